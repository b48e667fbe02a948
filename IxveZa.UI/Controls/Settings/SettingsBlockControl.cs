/*
 * Wraps one shared settings row in whichever host its properties call for: an Expander when
 * ExpandableContent is set, a stretched Button when IsClickable is true, or the bare row
 * otherwise. Icon, Title, Description and AdditionalDescriptionContent are forwarded into the row
 * as they change, while ExpandableContent and IsClickable rebuild the host through
 * UpdateLayoutMode. The same row instance is reused across rebuilds, so it is detached from the
 * old host before being placed in a new one.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace IxveZa.UI.Controls.Settings
{
    public class SettingsBlockControl : UserControl
    {
        public static readonly DependencyProperty IconProperty = DependencyProperty.Register(nameof(Icon), typeof(IconElement), typeof(SettingsBlockControl), new PropertyMetadata(null, OnRowPropertyChanged));
        public static readonly DependencyProperty TitleProperty = DependencyProperty.Register(nameof(Title), typeof(string), typeof(SettingsBlockControl), new PropertyMetadata(null, OnRowPropertyChanged));
        public static readonly DependencyProperty DescriptionProperty = DependencyProperty.Register(nameof(Description), typeof(string), typeof(SettingsBlockControl), new PropertyMetadata(null, OnRowPropertyChanged));
        public static readonly DependencyProperty AdditionalDescriptionContentProperty = DependencyProperty.Register(nameof(AdditionalDescriptionContent), typeof(FrameworkElement), typeof(SettingsBlockControl), new PropertyMetadata(null, OnRowPropertyChanged));
        public static readonly DependencyProperty ExpandableContentProperty = DependencyProperty.Register(nameof(ExpandableContent), typeof(FrameworkElement), typeof(SettingsBlockControl), new PropertyMetadata(null, OnLayoutPropertyChanged));
        public static readonly DependencyProperty IsClickableProperty = DependencyProperty.Register(nameof(IsClickable), typeof(bool), typeof(SettingsBlockControl), new PropertyMetadata(false, OnLayoutPropertyChanged));

        /// <summary>
        /// The single row shown in every layout mode; UpdateLayoutMode moves this same instance
        /// between hosts, and all forwarded values live on it.
        /// </summary>
        private readonly SettingsDisplayControl _row = new();

        public SettingsBlockControl()
        {
            // Puts the bare row in Content at once, since both layout properties start at their
            // defaults (null and false) and no change callback fires for defaults.
            UpdateLayoutMode();
        }

        /// <summary>
        /// Raised only in clickable mode, from the Button's Click, with this control as sender.
        /// </summary>
        public event RoutedEventHandler Click;

        public IconElement Icon
        {
            get => (IconElement)GetValue(IconProperty);
            set => SetValue(IconProperty, value);
        }

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public string Description
        {
            get => (string)GetValue(DescriptionProperty);
            set => SetValue(DescriptionProperty, value);
        }

        public FrameworkElement AdditionalDescriptionContent
        {
            get => (FrameworkElement)GetValue(AdditionalDescriptionContentProperty);
            set => SetValue(AdditionalDescriptionContentProperty, value);
        }

        public FrameworkElement ExpandableContent
        {
            get => (FrameworkElement)GetValue(ExpandableContentProperty);
            set => SetValue(ExpandableContentProperty, value);
        }

        public bool IsClickable
        {
            get => (bool)GetValue(IsClickableProperty);
            set => SetValue(IsClickableProperty, value);
        }

        /// <summary>
        /// Not a dependency property: it passes straight through to the row, so it survives layout
        /// rebuilds without any forwarding.
        /// </summary>
        public FrameworkElement SettingsActionableElement
        {
            get => _row.SettingsActionableElement;
            set => _row.SettingsActionableElement = value;
        }

        /// <summary>
        /// Icon, Title and Description are matched explicitly; any other property registered with
        /// this callback lands in the final branch, which here means AdditionalDescriptionContent.
        /// </summary>
        private static void OnRowPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var row = ((SettingsBlockControl)d)._row;
            if (e.Property == IconProperty) row.Icon = (IconElement)e.NewValue;
            else if (e.Property == TitleProperty) row.Title = (string)e.NewValue;
            else if (e.Property == DescriptionProperty) row.Description = (string)e.NewValue;
            else row.AdditionalDescriptionContent = (FrameworkElement)e.NewValue;
        }

        private static void OnLayoutPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => ((SettingsBlockControl)d).UpdateLayoutMode();

        private void UpdateLayoutMode()
        {
            // An element can have only one parent, so the row is cleared out of the previous
            // Expander or Button before it is placed in a new host; otherwise it would still
            // belong to the old host.
            if (Content is Expander oldExpander)
            {
                oldExpander.Header = null;
                oldExpander.Content = null;
            }
            else if (Content is Button oldButton)
            {
                oldButton.Content = null;
            }
            Content = null;

            // ExpandableContent wins over IsClickable: with both set, the row becomes the Expander
            // header and Click is never raised.
            if (ExpandableContent != null)
            {
                Content = new Expander
                {
                    Header = _row,
                    Content = ExpandableContent,
                    HorizontalAlignment = HorizontalAlignment.Stretch,
                    HorizontalContentAlignment = HorizontalAlignment.Stretch,
                };
            }
            else if (IsClickable)
            {
                var button = new Button
                {
                    Content = _row,
                    HorizontalAlignment = HorizontalAlignment.Stretch,
                    HorizontalContentAlignment = HorizontalAlignment.Stretch,
                };
                // A new Button and handler are made on every rebuild; the previous Button, with
                // its handler, is simply dropped.
                button.Click += (s, e) => Click?.Invoke(this, e);
                Content = button;
            }
            else
            {
                Content = _row;
            }
        }
    }
}
