/*
 * Shows a Fluent symbol as a 24×24 path inside a Viewbox, filled with the control's Foreground.
 * The Symbol dependency property and OnApplyTemplate both call UpdateSymbol, which sets the path
 * geometry only once the template part exists, so a Symbol set before the template applies is
 * picked up when it does.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Shapes;

namespace IxveZa.UI.Icons
{
    public class FluentSymbolIcon : Control
    {
        private const string TemplateXaml =
            "<ControlTemplate xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\" xmlns:x=\"http://schemas.microsoft.com/winfx/2006/xaml\" TargetType=\"Control\">" +
            "<Viewbox><Path x:Name=\"SymbolPath\" Width=\"24\" Height=\"24\" Fill=\"{TemplateBinding Foreground}\"/></Viewbox>" +
            "</ControlTemplate>";

        /// <summary>
        /// Default is Settings; since no change callback fires for the default, template
        /// application supplies its geometry.
        /// </summary>
        public static readonly DependencyProperty SymbolProperty = DependencyProperty.Register(nameof(Symbol), typeof(FluentSymbol), typeof(FluentSymbolIcon), new PropertyMetadata(FluentSymbol.Settings, (d, e) => ((FluentSymbolIcon)d).UpdateSymbol()));

        private Path _path;

        public FluentSymbolIcon()
        {
            Width = 24;
            Height = 24;
            IsTabStop = false;
            Template = (ControlTemplate)XamlReader.Load(TemplateXaml);
        }

        public FluentSymbol Symbol
        {
            get => (FluentSymbol)GetValue(SymbolProperty);
            set => SetValue(SymbolProperty, value);
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            _path = GetTemplateChild("SymbolPath") as Path;
            UpdateSymbol();
        }

        private void UpdateSymbol()
        {
            if (_path != null) _path.Data = FluentSymbolData.GetGeometry(Symbol);
        }
    }
}
