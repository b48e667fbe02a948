/*
 * Builds the main window as a fixed-size, non-maximizable Mica window. A centered RunBox with its
 * own new view model shares one grid cell with a settings button pinned to the top right.
 */
using IxveZa.UI.Icons;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Run.Controls;
using Run.ViewModels;
using WinUIEx;

namespace Run
{
    public class MainWindow : WindowEx
    {
        public MainWindow()
        {
            Title = "Run";
            Width = 560;
            Height = 200;
            IsMaximizable = false;
            Backdrop = new MicaSystemBackdrop();
            var settings = new Button
            {
                Content = new FluentSymbolIcon { Symbol = FluentSymbol.Settings, Width = 16, Height = 16 },
                HorizontalAlignment = HorizontalAlignment.Right,
                VerticalAlignment = VerticalAlignment.Top
            };
            // Each click opens a new, separate settings window.
            settings.Click += (s, e) => new SettingsWindow().Activate();
            WindowContent = new Grid
            {
                Padding = new Thickness(16),
                Children =
                {
                    new RunBox { RunViewModel = new RunBoxViewModel(), VerticalAlignment = VerticalAlignment.Center },
                    settings
                }
            };
        }
    }
}
