using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace IxveZa.UI.Converters
{
    /// <summary>
    /// Gives Visible for true and Collapsed for false, and back.
    /// </summary>
    public class BooleanToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language) => value is true ? Visibility.Visible : Visibility.Collapsed;

        public object ConvertBack(object value, Type targetType, object parameter, string language) => value is Visibility.Visible;
    }
}
