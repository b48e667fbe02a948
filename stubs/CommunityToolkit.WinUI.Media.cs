// Stand-in for CommunityToolkit.WinUI 7 (not served by any registry here): composition brush bases, BackdropBlurBrush and RadialGradientBrush. No effects library (Win2D) is available, so BackdropBlurBrush does not rebuild the blur effect itself (a renderer's job): its brush shows the backdrop, and Amount is held and rebuilds the brush on change.
using System.Numerics;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;
using Windows.UI;

namespace CommunityToolkit.WinUI.UI.Media
{
    public abstract class XamlCompositionEffectBrushBase : XamlCompositionBrushBase
    {
        private bool _isEnabled = true;
        private bool _connected;

        public bool IsEnabled { get => _isEnabled; set { if (_isEnabled != value) { _isEnabled = value; Refresh(); } } }

        protected abstract CompositionBrush CreateBrush(Compositor compositor);

        protected override void OnConnected()
        {
            _connected = true;
            var compositor = CompositionTarget.GetCompositorForCurrentThread();
            var old = CompositionBrush;
            CompositionBrush = IsEnabled ? CreateBrush(compositor) : compositor.CreateColorBrush(Colors.Transparent);
            old?.Dispose();
        }

        protected override void OnDisconnected()
        {
            _connected = false;
            CompositionBrush?.Dispose();
            CompositionBrush = null;
        }

        protected void Refresh()
        {
            if (_connected) OnConnected();
        }
    }

    public class BackdropBlurBrush : XamlCompositionEffectBrushBase
    {
        public static readonly DependencyProperty AmountProperty = DependencyProperty.Register(nameof(Amount), typeof(double), typeof(BackdropBlurBrush),
            new PropertyMetadata(0.0, (d, e) => ((BackdropBlurBrush)d).Refresh()));

        public double Amount { get => (double)GetValue(AmountProperty); set => SetValue(AmountProperty, value); }

        protected override CompositionBrush CreateBrush(Compositor compositor) => compositor.CreateBackdropBrush();
    }

    public abstract class CanvasBrushBase : XamlCompositionBrushBase
    {
        private bool _connected;

        protected CanvasBrushBase() { }

        protected abstract CompositionBrush CreateBrush(Compositor compositor);

        protected override void OnConnected()
        {
            _connected = true;
            var old = CompositionBrush;
            CompositionBrush = CreateBrush(CompositionTarget.GetCompositorForCurrentThread());
            old?.Dispose();
        }

        protected override void OnDisconnected()
        {
            _connected = false;
            CompositionBrush?.Dispose();
            CompositionBrush = null;
        }

        protected void Refresh()
        {
            if (_connected) OnConnected();
        }
    }

    public enum AlphaMode { Premultiplied, Straight }

    public class RadialGradientBrush : CanvasBrushBase
    {
        public static readonly DependencyProperty GradientStopsProperty = Register(nameof(GradientStops), (GradientStopCollection)null);
        public static readonly DependencyProperty AlphaModeProperty = Register(nameof(AlphaMode), AlphaMode.Premultiplied);
        public static readonly DependencyProperty ColorInterpolationModeProperty = Register(nameof(ColorInterpolationMode), ColorInterpolationMode.SRgbLinearInterpolation);
        public static readonly DependencyProperty CenterProperty = Register(nameof(Center), new Point(0.5, 0.5));
        public static readonly DependencyProperty GradientOriginProperty = Register(nameof(GradientOrigin), new Point(0.5, 0.5));
        public static readonly DependencyProperty RadiusXProperty = Register(nameof(RadiusX), 0.5);
        public static readonly DependencyProperty RadiusYProperty = Register(nameof(RadiusY), 0.5);
        public static readonly DependencyProperty SpreadMethodProperty = Register(nameof(SpreadMethod), GradientSpreadMethod.Pad);

        public RadialGradientBrush() => GradientStops = new GradientStopCollection();

        public GradientStopCollection GradientStops { get => (GradientStopCollection)GetValue(GradientStopsProperty); set => SetValue(GradientStopsProperty, value); }
        public AlphaMode AlphaMode { get => (AlphaMode)GetValue(AlphaModeProperty); set => SetValue(AlphaModeProperty, value); }
        public ColorInterpolationMode ColorInterpolationMode { get => (ColorInterpolationMode)GetValue(ColorInterpolationModeProperty); set => SetValue(ColorInterpolationModeProperty, value); }
        public Point Center { get => (Point)GetValue(CenterProperty); set => SetValue(CenterProperty, value); }
        public Point GradientOrigin { get => (Point)GetValue(GradientOriginProperty); set => SetValue(GradientOriginProperty, value); }
        public double RadiusX { get => (double)GetValue(RadiusXProperty); set => SetValue(RadiusXProperty, value); }
        public double RadiusY { get => (double)GetValue(RadiusYProperty); set => SetValue(RadiusYProperty, value); }
        public GradientSpreadMethod SpreadMethod { get => (GradientSpreadMethod)GetValue(SpreadMethodProperty); set => SetValue(SpreadMethodProperty, value); }

        private static DependencyProperty Register<T>(string name, T defaultValue) =>
            DependencyProperty.Register(name, typeof(T), typeof(RadialGradientBrush), new PropertyMetadata(defaultValue, (d, e) => ((RadialGradientBrush)d).Refresh()));

        /// <summary>
        /// The toolkit draws this gradient with Win2D onto a surface. Here it maps onto a
        /// composition radial gradient brush in relative coordinates. GradientOrigin becomes an
        /// offset from Center: origin (0.6, 0.5) with center (0.5, 0.5) gives (0.1, 0).
        /// </summary>
        protected override CompositionBrush CreateBrush(Compositor compositor)
        {
            var brush = compositor.CreateRadialGradientBrush();
            if (GradientStops != null)
            {
                foreach (var stop in GradientStops)
                {
                    var c = stop.Color;
                    if (AlphaMode == AlphaMode.Straight) c = Color.FromArgb(c.A, (byte)(c.R * c.A / 255), (byte)(c.G * c.A / 255), (byte)(c.B * c.A / 255));
                    brush.ColorStops.Add(compositor.CreateColorGradientStop((float)stop.Offset, c));
                }
            }
            brush.MappingMode = CompositionMappingMode.Relative;
            brush.EllipseCenter = new Vector2((float)Center.X, (float)Center.Y);
            brush.GradientOriginOffset = new Vector2((float)(GradientOrigin.X - Center.X), (float)(GradientOrigin.Y - Center.Y));
            brush.EllipseRadius = new Vector2((float)RadiusX, (float)RadiusY);
            // Reflect maps to Mirror, Repeat to Wrap, and Pad or any other value to Clamp.
            brush.ExtendMode = SpreadMethod switch
            {
                GradientSpreadMethod.Reflect => CompositionGradientExtendMode.Mirror,
                GradientSpreadMethod.Repeat => CompositionGradientExtendMode.Wrap,
                _ => CompositionGradientExtendMode.Clamp,
            };
            brush.InterpolationSpace = ColorInterpolationMode == ColorInterpolationMode.ScRgbLinearInterpolation ? CompositionColorSpace.RgbLinear : CompositionColorSpace.Rgb;
            return brush;
        }
    }
}
