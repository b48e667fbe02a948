/*
 * Wraps a single masked PasswordBox that prompts for an API key.
 */
using Microsoft.UI.Xaml.Controls;

namespace Run.Controls
{
    public class APIBox : UserControl
    {
        public APIBox()
        {
            Content = new PasswordBox { PlaceholderText = "API key" };
        }
    }
}
