/*
 * Builds a small settings window entirely in code: a WindowEx with a Mica backdrop whose content
 * is a heading above one clickable settings block, and clicking that block opens the welcome
 * window again.
 */
using IxveZa.UI.Controls.Settings;
using IxveZa.UI.Icons;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using WinUIEx;

namespace Run
{
    public class SettingsWindow : WindowEx
    {
        public SettingsWindow()
        {
            Title = "Run settings";
            Width = 520;
            Height = 320;
            Backdrop = new MicaSystemBackdrop();
            var welcome = new SettingsBlockControl
            {
                Icon = new FluentIconElement { Symbol = FluentSymbol.HandWave },
                Title = "Welcome",
                Description = "Show the welcome window again",
                IsClickable = true
            };
            // Each click builds and activates a new OOBEWindow, so repeated clicks open several
            // welcome windows instead of bringing one back.
            welcome.Click += (s, e) => new OOBEWindow().Activate();
            WindowContent = new StackPanel
            {
                Padding = new Thickness(24),
                Spacing = 16,
                Children =
                {
                    new TextBlock { Text = "Settings", FontSize = 28, FontWeight = FontWeights.SemiBold },
                    welcome
                }
            };
        }
    }
}
