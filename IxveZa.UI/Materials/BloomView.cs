/*
 * Shows a local HTML page from the app's Materials folder in a transparent WebView2 that ignores
 * pointer input, so it acts only as a backdrop.
 */
using System;
using System.IO;
using Microsoft.UI;
using Microsoft.UI.Xaml.Controls;

namespace IxveZa.UI.Materials
{
    public class BloomView : UserControl
    {
        public BloomView()
        {
            Content = new WebView2
            {
                DefaultBackgroundColor = Colors.Transparent,
                IsHitTestVisible = false,
                Source = new Uri(Path.Combine(AppContext.BaseDirectory, "Materials", "BloomView.html")),
            };
        }
    }
}
