/*
 * Welcome page with a rounded card holding a title, a short instruction and a Get started button.
 * The card is centered over a BloomView and lifted by a drop shadow. Clicking the button records
 * the first start by writing an empty marker file, then raises Done for the hosting window.
 */
using System;
using System.IO;
using IxveZa.UI.Controls.Toolkit;
using IxveZa.UI.Materials;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace Run.Pages
{
    public class OOBEPage : Page
    {
        public OOBEPage()
        {
            var start = new Button { Content = "Get started", Margin = new Thickness(0, 8, 0, 0) };
            start.Click += OnGetStarted;
            // The background is the theme's card brush when app resources hold it as a Brush;
            // otherwise it is white at alpha 0xCC, about 80% opaque.
            var card = new Border
            {
                CornerRadius = new CornerRadius(8),
                Padding = new Thickness(32),
                MaxWidth = 480,
                Background = Application.Current.Resources.TryGetValue("CardBackgroundFillColorDefaultBrush", out var found) && found is Brush brush
                    ? brush
                    : new SolidColorBrush(ColorHelper.FromArgb(0xCC, 0xFF, 0xFF, 0xFF)),
                Child = new StackPanel
                {
                    Spacing = 12,
                    Children =
                    {
                        new TextBlock { Text = "Welcome to Run", FontSize = 28, FontWeight = FontWeights.SemiBold },
                        new TextBlock { Text = "Type a program, file, folder or web address and press Enter to open it.", TextWrapping = TextWrapping.Wrap },
                        start
                    }
                }
            };
            // BloomView is added first, so it draws behind the shadowed card in the same grid
            // cell.
            Content = new Grid
            {
                Children =
                {
                    new BloomView(),
                    new DropShadowPanel
                    {
                        BlurRadius = 24,
                        ShadowOpacity = 0.4,
                        OffsetY = 4,
                        HorizontalAlignment = HorizontalAlignment.Center,
                        VerticalAlignment = VerticalAlignment.Center,
                        Content = card
                    }
                }
            };
        }

        public event EventHandler Done;

        private void OnGetStarted(object sender, RoutedEventArgs e)
        {
            // The Run folder may not exist yet, and the file write would fail without it;
            // CreateDirectory returns quietly when the folder is already there.
            Directory.CreateDirectory(Path.GetDirectoryName(App.FirstStartMarker));
            File.WriteAllText(App.FirstStartMarker, string.Empty);
            // Raised only after the marker is written, so a handler that opens MainWindow runs
            // with first start already recorded.
            Done?.Invoke(this, EventArgs.Empty);
        }
    }
}
