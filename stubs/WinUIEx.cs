// Stand-in for WinUIEx (not served by any registry here): WindowEx acting on the window's AppWindow and OverlappedPresenter, the Mica backdrop description, the window icon, and a metadata provider that answers null because the app's own type information holds the types it uses.
using System;
using Microsoft.UI.Composition.SystemBackdrops;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Windows.Graphics;
using Windows.UI;

namespace WinUIEx
{
    public class WindowEx : Window
    {
        private double _minWidth;
        private double _minHeight;
        private bool _isTitleBarVisible = true;
        private WinUIEx.SystemBackdrop _backdrop;
        private Icon _taskBarIcon;
        private UIElement _titleBar;

        public WindowEx() { }

        private OverlappedPresenter Overlapped => AppWindow.Presenter as OverlappedPresenter;
        private double Scale => Content?.XamlRoot?.RasterizationScale ?? 1.0;

        public object WindowContent { get => Content; set => Content = value as UIElement; }
        public double Width { get => AppWindow.Size.Width / Scale; set => Resize(value, Height); }
        public double Height { get => AppWindow.Size.Height / Scale; set => Resize(Width, value); }
        public double MinWidth { get => _minWidth; set { _minWidth = value; ApplyMinimumSize(); } }
        public double MinHeight { get => _minHeight; set { _minHeight = value; ApplyMinimumSize(); } }
        public bool IsResizable { get => Overlapped?.IsResizable ?? false; set { if (Overlapped is { } p) p.IsResizable = value; } }
        public bool IsMaximizable { get => Overlapped?.IsMaximizable ?? false; set { if (Overlapped is { } p) p.IsMaximizable = value; } }
        public bool IsMinimizable { get => Overlapped?.IsMinimizable ?? false; set { if (Overlapped is { } p) p.IsMinimizable = value; } }
        public bool IsAlwaysOnTop { get => Overlapped?.IsAlwaysOnTop ?? false; set { if (Overlapped is { } p) p.IsAlwaysOnTop = value; } }
        public bool IsTitleBarVisible { get => _isTitleBarVisible; set { _isTitleBarVisible = value; Overlapped?.SetBorderAndTitleBar(true, value); } }
        /// <summary>
        /// The value is only stored here, while WinUIEx uses it to save and restore the window's
        /// size and position between runs.
        /// </summary>
        public string PersistenceId { get; set; }
        public bool IsShownInSwitchers { get => AppWindow.IsShownInSwitchers; set => AppWindow.IsShownInSwitchers = value; }
        public AppWindowPresenter Presenter => AppWindow.Presenter;
        public AppWindowPresenterKind PresenterKind { get => AppWindow.Presenter.Kind; set => AppWindow.SetPresenter(value); }

        public WinUIEx.SystemBackdrop Backdrop
        {
            get => _backdrop;
            set
            {
                _backdrop = value;
                // Only Mica is mapped, and only its Kind is passed on. The tint, fallback and
                // opacity values of SystemBackdrop go unused here, whereas WinUIEx applies them to
                // its backdrop controller. Any other backdrop clears the system backdrop.
                base.SystemBackdrop = value is MicaSystemBackdrop mica ? new MicaBackdrop { Kind = mica.Kind } : null;
            }
        }

        public Icon TaskBarIcon
        {
            get => _taskBarIcon;
            set
            {
                _taskBarIcon = value;
                if (value != null) AppWindow.SetTaskbarIcon(value.Path);
            }
        }

        public UIElement TitleBar
        {
            get => _titleBar;
            set
            {
                _titleBar = value;
                ExtendsContentIntoTitleBar = value != null;
                SetTitleBar(value);
            }
        }

        private void Resize(double width, double height)
        {
            var scale = Scale;
            AppWindow.Resize(new SizeInt32((int)Math.Round(Math.Max(width, _minWidth) * scale), (int)Math.Round(Math.Max(height, _minHeight) * scale)));
        }

        private void ApplyMinimumSize()
        {
            if (Overlapped is not { } p) return;
            p.PreferredMinimumWidth = (int)Math.Ceiling(_minWidth * Scale);
            p.PreferredMinimumHeight = (int)Math.Ceiling(_minHeight * Scale);
        }
    }

    public abstract class SystemBackdrop
    {
        public Color DarkTintColor { get; set; } = Color.FromArgb(0xFF, 0x20, 0x20, 0x20);
        public Color LightTintColor { get; set; } = Color.FromArgb(0xFF, 0xF3, 0xF3, 0xF3);
        public Color DarkFallbackColor { get; set; } = Color.FromArgb(0xFF, 0x20, 0x20, 0x20);
        public Color LightFallbackColor { get; set; } = Color.FromArgb(0xFF, 0xF3, 0xF3, 0xF3);
        public double DarkTintOpacity { get; set; } = 0.8;
        public double LightTintOpacity { get; set; } = 0.5;
        public double DarkLuminosityOpacity { get; set; } = 1.0;
        public double LightLuminosityOpacity { get; set; } = 1.0;
        public abstract bool IsSupported { get; }
    }

    public class MicaSystemBackdrop : SystemBackdrop
    {
        public MicaKind Kind { get; set; }
        public override bool IsSupported => MicaController.IsSupported();
    }

    public class Icon
    {
        public Icon(string path) => Path = path;

        public string Path { get; }
    }
}

namespace WinUIEx.WinUIEx_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : CommunityToolkit.WinUI.UI.Controls.NullXamlMetaDataProvider { }
}
