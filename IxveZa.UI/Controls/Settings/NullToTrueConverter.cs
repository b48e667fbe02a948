using System;

namespace IxveZa.UI.Controls.Settings
{
    /// <summary>
    /// Gives true for null and false otherwise; <see cref="Inverse"/> flips it.
    /// </summary>
    public class NullToTrueConverter : ValueConverter<object, bool>
    {
        public bool Inverse { get; set; }

        protected override bool Convert(object value, object parameter, string language) => (value == null) != Inverse;

        protected override object ConvertBack(bool value, object parameter, string language) => throw new NotSupportedException();
    }
}
