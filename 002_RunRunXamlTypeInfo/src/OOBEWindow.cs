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
            var page = new OOBEPage();
            page.Done += (s, e) =>
            {
                new MainWindow().Activate();
                Close();
            };
            WindowContent = page;
        }
    }
}
