/*
 * Hosts the welcome page and reacts to its Done event by closing, and on a first start it also
 * opens the main window.
 */
using System.IO;
using Run.Pages;
using WinUIEx;

namespace Run
{
    public class OOBEWindow : WindowEx
    {
        public OOBEWindow()
        {
            Title = "Welcome to Run";
            Width = 640;
            Height = 480;
            IsResizable = false;
            // Read before the page can write the marker; if the marker already existed, finishing
            // only closes this window.
            var firstStart = !File.Exists(App.FirstStartMarker);
            var page = new OOBEPage();
            page.Done += (s, e) =>
            {
                if (firstStart)
                {
                    new MainWindow().Activate();
                }
                Close();
            };
            WindowContent = page;
        }
    }
}
