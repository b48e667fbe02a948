/*
 * Path-based icon whose Data is replaced with the symbol's geometry on each Symbol set; the
 * constructor starts at Settings so Data is filled from the start.
 */
using Microsoft.UI.Xaml.Controls;

namespace IxveZa.UI.Icons
{
    public class FluentIconElement : PathIcon
    {
        private FluentSymbol _symbol;

        public FluentIconElement()
        {
            Symbol = FluentSymbol.Settings;
        }

        public FluentSymbol Symbol
        {
            get => _symbol;
            set
            {
                _symbol = value;
                Data = FluentSymbolData.GetGeometry(value);
            }
        }
    }
}
