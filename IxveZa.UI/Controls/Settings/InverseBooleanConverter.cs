/*
 * Negates a bound bool both ways, so two-way bindings round-trip: true becomes false and back.
 */
namespace IxveZa.UI.Controls.Settings
{
    public class InverseBooleanConverter : ValueConverter<bool, bool>
    {
        protected override bool Convert(bool value, object parameter, string language) => !value;

        protected override bool ConvertBack(bool value, object parameter, string language) => !value;
    }
}
