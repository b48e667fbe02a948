/*
 * Draws a composition drop shadow behind its content by attaching a sprite visual to a template
 * Border that is sized to match the content. Shadow dependency properties are copied onto a single
 * DropShadow; IsMasked chooses whether the shadow takes its shape from an explicit Mask brush,
 * from the content's alpha mask, or stays rectangular. The template is loaded from the XAML string
 * in the constructor; OnApplyTemplate then wires the sprite visual and the size tracking, and the
 * mask is refreshed after template, content, Mask, IsMasked and content Loaded changes.
 */
using System.Numerics;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;

namespace IxveZa.UI.Controls.Toolkit
{
    public class DropShadowPanel : ContentControl
    {
        /// <summary>
        /// The Border comes before the ContentPresenter in the Grid so the shadow renders
        /// underneath the content; both share the content alignments so they line up.
        /// </summary>
        private const string TemplateXaml =
            "<ControlTemplate xmlns=\"http://schemas.microsoft.com/winfx/2006/xaml/presentation\" xmlns:x=\"http://schemas.microsoft.com/winfx/2006/xaml\" TargetType=\"ContentControl\">" +
            "<Grid Background=\"{TemplateBinding Background}\">" +
            "<Border x:Name=\"ShadowElement\" HorizontalAlignment=\"{TemplateBinding HorizontalContentAlignment}\" VerticalAlignment=\"{TemplateBinding VerticalContentAlignment}\"/>" +
            "<ContentPresenter x:Name=\"ContentElement\" Content=\"{TemplateBinding Content}\" ContentTemplate=\"{TemplateBinding ContentTemplate}\" ContentTransitions=\"{TemplateBinding ContentTransitions}\" HorizontalAlignment=\"{TemplateBinding HorizontalContentAlignment}\" VerticalAlignment=\"{TemplateBinding VerticalContentAlignment}\"/>" +
            "</Grid></ControlTemplate>";

        /// <summary>
        /// Defaults are blur 9, full opacity, no offset and black; all route to UpdateShadow.
        /// </summary>
        public static readonly DependencyProperty BlurRadiusProperty = DependencyProperty.Register(nameof(BlurRadius), typeof(double), typeof(DropShadowPanel), new PropertyMetadata(9.0, OnShadowPropertyChanged));
        public static readonly DependencyProperty ShadowOpacityProperty = DependencyProperty.Register(nameof(ShadowOpacity), typeof(double), typeof(DropShadowPanel), new PropertyMetadata(1.0, OnShadowPropertyChanged));
        public static readonly DependencyProperty OffsetXProperty = DependencyProperty.Register(nameof(OffsetX), typeof(double), typeof(DropShadowPanel), new PropertyMetadata(0.0, OnShadowPropertyChanged));
        public static readonly DependencyProperty OffsetYProperty = DependencyProperty.Register(nameof(OffsetY), typeof(double), typeof(DropShadowPanel), new PropertyMetadata(0.0, OnShadowPropertyChanged));
        public static readonly DependencyProperty OffsetZProperty = DependencyProperty.Register(nameof(OffsetZ), typeof(double), typeof(DropShadowPanel), new PropertyMetadata(0.0, OnShadowPropertyChanged));
        public static readonly DependencyProperty ColorProperty = DependencyProperty.Register(nameof(Color), typeof(Color), typeof(DropShadowPanel), new PropertyMetadata(Colors.Black, OnShadowPropertyChanged));
        public static readonly DependencyProperty IsMaskedProperty = DependencyProperty.Register(nameof(IsMasked), typeof(bool), typeof(DropShadowPanel), new PropertyMetadata(false, (d, e) => ((DropShadowPanel)d).UpdateMask()));

        /// <summary>
        /// Created once and re-parented under whichever Border the current template provides.
        /// </summary>
        private readonly SpriteVisual _shadowVisual;
        private Border _shadowElement;
        private ContentPresenter _contentElement;
        private CompositionBrush _mask;

        public DropShadowPanel()
        {
            // The compositor of this element's own visual creates both the sprite and the shadow,
            // so they share one compositor.
            var compositor = ElementCompositionPreview.GetElementVisual(this).Compositor;
            _shadowVisual = compositor.CreateSpriteVisual();
            DropShadow = compositor.CreateDropShadow();
            _shadowVisual.Shadow = DropShadow;
            IsTabStop = false;
            HorizontalContentAlignment = HorizontalAlignment.Left;
            VerticalContentAlignment = VerticalAlignment.Top;
            // Setting Template here lets OnApplyTemplate find the named parts; UpdateShadow then
            // pushes the defaults, since no change callback fires for them.
            Template = (ControlTemplate)XamlReader.Load(TemplateXaml);
            UpdateShadow();
        }

        /// <summary>
        /// Exposed so callers can reach the shadow directly, but any shadow property change
        /// overwrites its BlurRadius, Opacity, Offset and Color.
        /// </summary>
        public DropShadow DropShadow { get; }

        /// <summary>
        /// When IsMasked is true, a non-null Mask takes precedence over any alpha mask derived from
        /// Content.
        /// </summary>
        public CompositionBrush Mask
        {
            get => _mask;
            set
            {
                _mask = value;
                UpdateMask();
            }
        }

        public double BlurRadius
        {
            get => (double)GetValue(BlurRadiusProperty);
            set => SetValue(BlurRadiusProperty, value);
        }

        public double ShadowOpacity
        {
            get => (double)GetValue(ShadowOpacityProperty);
            set => SetValue(ShadowOpacityProperty, value);
        }

        public double OffsetX
        {
            get => (double)GetValue(OffsetXProperty);
            set => SetValue(OffsetXProperty, value);
        }

        public double OffsetY
        {
            get => (double)GetValue(OffsetYProperty);
            set => SetValue(OffsetYProperty, value);
        }

        public double OffsetZ
        {
            get => (double)GetValue(OffsetZProperty);
            set => SetValue(OffsetZProperty, value);
        }

        public Color Color
        {
            get => (Color)GetValue(ColorProperty);
            set => SetValue(ColorProperty, value);
        }

        public bool IsMasked
        {
            get => (bool)GetValue(IsMaskedProperty);
            set => SetValue(IsMaskedProperty, value);
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // Detaches the sprite and size handler from the previous template parts before looking
            // up new ones, so a reapplied template leaves no stale visual or subscription.
            if (_shadowElement != null) ElementCompositionPreview.SetElementChildVisual(_shadowElement, null);
            if (_contentElement != null) _contentElement.SizeChanged -= OnContentSizeChanged;
            _shadowElement = GetTemplateChild("ShadowElement") as Border;
            _contentElement = GetTemplateChild("ContentElement") as ContentPresenter;
            if (_shadowElement != null) ElementCompositionPreview.SetElementChildVisual(_shadowElement, _shadowVisual);
            if (_contentElement != null) _contentElement.SizeChanged += OnContentSizeChanged;
            UpdateMask();
        }

        protected override void OnContentChanged(object oldContent, object newContent)
        {
            base.OnContentChanged(oldContent, newContent);
            // Drops a pending Loaded subscription on the outgoing content so its later load cannot
            // refresh the mask for content no longer shown.
            if (oldContent is FrameworkElement oldElement) oldElement.Loaded -= OnContentLoaded;
            UpdateMask();
        }

        private static void OnShadowPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => ((DropShadowPanel)d).UpdateShadow();

        private void UpdateShadow()
        {
            DropShadow.BlurRadius = (float)BlurRadius;
            DropShadow.Opacity = (float)ShadowOpacity;
            // Doubles are narrowed to float for the composition API; OffsetZ fills the third
            // vector component.
            DropShadow.Offset = new Vector3((float)OffsetX, (float)OffsetY, (float)OffsetZ);
            DropShadow.Color = Color;
        }

        /// <summary>
        /// Sizes both the Border and the sprite to the content, e.g. content of 120×40 gives a
        /// 120×40 shadow area; the sprite gets its size only here.
        /// </summary>
        private void OnContentSizeChanged(object sender, SizeChangedEventArgs e)
        {
            _shadowElement.Width = e.NewSize.Width;
            _shadowElement.Height = e.NewSize.Height;
            _shadowVisual.Size = new Vector2((float)e.NewSize.Width, (float)e.NewSize.Height);
        }

        /// <summary>
        /// One-shot handler: it unsubscribes itself and refreshes the mask only if the element that
        /// loaded is still the Content.
        /// </summary>
        private void OnContentLoaded(object sender, RoutedEventArgs e)
        {
            ((FrameworkElement)sender).Loaded -= OnContentLoaded;
            if (ReferenceEquals(sender, Content)) UpdateMask();
        }

        /// <summary>
        /// Order matters: IsMasked false clears the mask, then an explicit Mask wins, then the
        /// content type decides. Content of any type not listed gets a null mask.
        /// </summary>
        private void UpdateMask()
        {
            if (!IsMasked)
            {
                DropShadow.Mask = null;
                return;
            }

            if (_mask != null)
            {
                DropShadow.Mask = _mask;
                return;
            }

            switch (Content)
            {
                case IAlphaMaskProvider provider:
                    // Providers that ask to wait get a null mask until loaded; removing before
                    // adding keeps at most one subscription when UpdateMask runs repeatedly before
                    // the load.
                    if (provider.WaitUntilLoaded && provider is FrameworkElement element && !element.IsLoaded)
                    {
                        DropShadow.Mask = null;
                        element.Loaded -= OnContentLoaded;
                        element.Loaded += OnContentLoaded;
                    }
                    else
                    {
                        DropShadow.Mask = provider.GetAlphaMask();
                    }
                    break;
                case TextBlock textBlock:
                    DropShadow.Mask = textBlock.GetAlphaMask();
                    break;
                case Image image:
                    DropShadow.Mask = image.GetAlphaMask();
                    break;
                case Shape shape:
                    DropShadow.Mask = shape.GetAlphaMask();
                    break;
                default:
                    DropShadow.Mask = null;
                    break;
            }
        }
    }
}
