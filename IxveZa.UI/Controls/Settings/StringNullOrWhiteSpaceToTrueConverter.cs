using System;

namespace IxveZa.UI.Controls.Settings
{
    /// <summary>
    /// Gives true for null, empty or white-space text and false otherwise; <see cref="Inverse"/> flips it.
    /// </summary>
    public class StringNullOrWhiteSpaceToTrueConverter : ValueConverter<string, bool>
    {
        public bool Inverse { get; set; }

        protected override bool Convert(string value, object parameter, string language) => string.IsNullOrWhiteSpace(value) != Inverse;

        protected override string ConvertBack(bool value, object parameter, string language) => throw new NotSupportedException();
    }
}
