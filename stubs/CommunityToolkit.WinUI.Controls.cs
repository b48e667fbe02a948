// Stand-in for CommunityToolkit.WinUI 7 (not served by any registry here): DropShadowPanel, a ContentControl that casts a composition drop shadow kept in step with its properties.
using System.Numerics;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Hosting;
using Windows.UI;

namespace CommunityToolkit.WinUI.UI.Controls
{
    public class DropShadowPanel : ContentControl
    {
        public static readonly DependencyProperty BlurRadiusProperty = Register(nameof(BlurRadius), 9.0);
        public static readonly DependencyProperty ShadowOpacityProperty = Register(nameof(ShadowOpacity), 1.0);
        public static readonly DependencyProperty OffsetXProperty = Register(nameof(OffsetX), 0.0);
        public static readonly DependencyProperty OffsetYProperty = Register(nameof(OffsetY), 0.0);
        public static readonly DependencyProperty OffsetZProperty = Register(nameof(OffsetZ), 0.0);
        public static readonly DependencyProperty ColorProperty = Register(nameof(Color), Colors.Black);
        public static readonly DependencyProperty IsMaskedProperty = Register(nameof(IsMasked), true);

        private readonly SpriteVisual _visual;
        private CompositionBrush _mask;

        public DropShadowPanel()
        {
            var compositor = ElementCompositionPreview.GetElementVisual(this).Compositor;
            DropShadow = compositor.CreateDropShadow();
            _visual = compositor.CreateSpriteVisual();
            _visual.Shadow = DropShadow;
            ElementCompositionPreview.SetElementChildVisual(this, _visual);
            SizeChanged += (s, e) => _visual.Size = new Vector2((float)e.NewSize.Width, (float)e.NewSize.Height);
            UpdateShadow();
        }

        public DropShadow DropShadow { get; }
        public CompositionBrush Mask { get => _mask; set { _mask = value; UpdateShadow(); } }
        public double BlurRadius { get => (double)GetValue(BlurRadiusProperty); set => SetValue(BlurRadiusProperty, value); }
        public double ShadowOpacity { get => (double)GetValue(ShadowOpacityProperty); set => SetValue(ShadowOpacityProperty, value); }
        public double OffsetX { get => (double)GetValue(OffsetXProperty); set => SetValue(OffsetXProperty, value); }
        public double OffsetY { get => (double)GetValue(OffsetYProperty); set => SetValue(OffsetYProperty, value); }
        public double OffsetZ { get => (double)GetValue(OffsetZProperty); set => SetValue(OffsetZProperty, value); }
        public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
        public bool IsMasked { get => (bool)GetValue(IsMaskedProperty); set => SetValue(IsMaskedProperty, value); }

        private static DependencyProperty Register<T>(string name, T defaultValue) =>
            DependencyProperty.Register(name, typeof(T), typeof(DropShadowPanel), new PropertyMetadata(defaultValue, (d, e) => ((DropShadowPanel)d).UpdateShadow()));

        private void UpdateShadow()
        {
            DropShadow.BlurRadius = (float)BlurRadius;
            DropShadow.Opacity = (float)ShadowOpacity;
            DropShadow.Offset = new Vector3((float)OffsetX, (float)OffsetY, (float)OffsetZ);
            DropShadow.Color = Color;
            // With IsMasked set, the toolkit takes the mask from the content's own alpha (text,
            // image or shape). This stub uses only the brush assigned to Mask from code, so no
            // mask applies until that is set.
            DropShadow.Mask = IsMasked ? _mask : null;
        }
    }
}
