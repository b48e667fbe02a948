/*
 * Checks the generated XAML type information of the IxveZa UI library through its metadata
 * provider, and checks the library's value converters directly. One test walks the provider's name
 * and type tables entry by entry: a lookup by name must return the same cached object that lookups
 * by type and by name return again. The other tests look up single types and check activation,
 * base types, member kinds, attached properties, enum parsing and converter results. Tests that
 * need a provider each create a new one, so no lookup cache is shared between them.
 */
using System;
using System.Linq;
using IxveZa.UI.Controls.Settings;
using IxveZa.UI.Converters;
using IxveZa.UI.Icons;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Xunit;
using Provider = IxveZa.UI.IxveZa_UI_XamlTypeInfo.XamlMetaDataProvider;

namespace Run.Tests
{
    public class IxveZaUITests
    {
        // Entries marked as return-type stubs of other libraries are asked of WinUI's provider, which needs the Windows runtime.
        private static readonly int[] OtherLibraryStubs = { 20, 24, 32, 45, 55 };

        [Fact]
        public void EveryTableEntryIsFoundByNameAndByTypeAndCached()
        {
            // The two arrays run in parallel: names[i] is the full XAML name of types[i], so one
            // index checks both lookup paths for the same type.
            var (names, types) = TypeTables.Of(typeof(Provider));
            var provider = new Provider();
            // The count pins the table size, so a type added to or dropped from the library's XAML
            // fails here until this number and the skipped indices are updated.
            Assert.Equal(58, names.Length);
            // Except removes the five skipped indices, leaving 53 of the 58 entries checked.
            foreach (var i in Enumerable.Range(0, names.Length).Except(OtherLibraryStubs))
            {
                var byName = provider.GetXamlType(names[i]);
                Assert.True(byName != null, names[i]);
                Assert.Equal(names[i], byName.FullName);
                Assert.Equal(types[i], byName.UnderlyingType);
                // Same rather than Equal: the lookup by type and the second lookup by name must
                // return the very instance the first lookup returned, which shows the provider
                // caches each XAML type.
                Assert.Same(byName, provider.GetXamlType(types[i]));
                Assert.Same(byName, provider.GetXamlType(names[i]));
            }
        }

        [Fact]
        public void ConverterIsCreatedAndSetThroughItsTypeInformation()
        {
            // The converter is reached only by its XAML name, so creation and member access go
            // through the generated type information rather than the converter's own constructor.
            var type = new Provider().GetXamlType("IxveZa.UI.Controls.Settings.NullToTrueConverter");
            var converter = (IValueConverter)type.ActivateInstance();
            // Inverse starts false, so null converts to true.
            Assert.True((bool)converter.Convert(null, typeof(bool), null, ""));
            var inverse = type.GetMember("Inverse");
            Assert.Equal("Boolean", inverse.Type.FullName);
            // After Inverse is set through the member object, the answers flip: null now gives
            // false and the non-null "text" gives true.
            inverse.SetValue(converter, true);
            Assert.True((bool)inverse.GetValue(converter));
            Assert.False((bool)converter.Convert(null, typeof(bool), null, ""));
            Assert.True((bool)converter.Convert("text", typeof(bool), null, ""));
        }

        [Fact]
        public void UserTypesKnowBaseMembersAndMarks()
        {
            var provider = new Provider();
            var block = provider.GetXamlType(typeof(SettingsBlockControl));
            Assert.Equal("Microsoft.UI.Xaml.Controls.UserControl", block.BaseType.FullName);
            Assert.True(block.IsConstructible);
            Assert.True(TypeTables.IsLocalType(block));
            var title = block.GetMember("Title");
            Assert.Equal("String", title.Type.FullName);
            // Title must report a dependency property while SettingsActionableElement must not, so
            // the type information has to tell the two kinds of member apart.
            Assert.True(title.IsDependencyProperty);
            Assert.False(title.IsReadOnly);
            var actionable = block.GetMember("SettingsActionableElement");
            Assert.False(actionable.IsDependencyProperty);
            // An unknown member name gives null rather than an exception.
            Assert.Null(block.GetMember("NoSuchMember"));

            var panel = provider.GetXamlType("IxveZa.UI.Controls.Toolkit.DropShadowPanel");
            Assert.True(panel.GetMember("DropShadow").IsReadOnly);
            // Writing the read-only DropShadow member must throw InvalidOperationException instead
            // of doing nothing.
            Assert.Throws<InvalidOperationException>(() => panel.GetMember("DropShadow").SetValue(null, null));

            // ComboBoxHelper belongs to WinUI rather than the library, yet the provider answers
            // for it as a non-constructible, non-local type whose attached property targets
            // ComboBox.
            var helper = provider.GetXamlType("Microsoft.UI.Xaml.Controls.Primitives.ComboBoxHelper");
            Assert.False(helper.IsConstructible);
            Assert.False(TypeTables.IsLocalType(helper));
            var corners = helper.GetMember("KeepInteriorCornersSquare");
            Assert.True(corners.IsAttachable);
            Assert.Equal("Microsoft.UI.Xaml.Controls.ComboBox", corners.TargetType.FullName);

            // The color is boxed first. Because Color is a struct, SetValue can change only a
            // boxed copy, and the assertion reads back from that same box.
            object color = Windows.UI.Color.FromArgb(0, 1, 2, 3);
            var alpha = provider.GetXamlType("Windows.UI.Color").GetMember("A");
            alpha.SetValue(color, (byte)128);
            Assert.Equal((byte)128, alpha.GetValue(color));
        }

        [Fact]
        public void EnumValuesAreCreatedFromStrings()
        {
            var symbol = new Provider().GetXamlType(typeof(FluentSymbol));
            Assert.Equal("System.Enum", symbol.BaseType.FullName);
            Assert.Equal(FluentSymbol.HandWave, symbol.CreateFromString("HandWave"));
            // Parsing ignores case and surrounding blanks and also accepts the numeric value, so
            // "1" gives HandWave, while an unknown name throws ArgumentException.
            Assert.Equal(FluentSymbol.HandWave, symbol.CreateFromString(" handwave "));
            Assert.Equal(FluentSymbol.HandWave, symbol.CreateFromString("1"));
            Assert.Throws<ArgumentException>(() => symbol.CreateFromString("Sparkle"));
        }

        [Fact]
        public void BooleanConvertersConvertBothWays()
        {
            IValueConverter inverse = new InverseBooleanConverter();
            Assert.False((bool)inverse.Convert(true, typeof(bool), null, ""));
            Assert.True((bool)inverse.ConvertBack(false, typeof(bool), null, ""));

            IValueConverter visibility = new BooleanToVisibilityConverter();
            Assert.Equal(Visibility.Visible, visibility.Convert(true, typeof(Visibility), null, ""));
            Assert.Equal(Visibility.Collapsed, visibility.Convert(false, typeof(Visibility), null, ""));
            // ConvertBack returns a boxed bool, so it is compared with the boxed true and false.
            Assert.Equal(true, visibility.ConvertBack(Visibility.Visible, typeof(bool), null, ""));
            Assert.Equal(false, visibility.ConvertBack(Visibility.Collapsed, typeof(bool), null, ""));
        }

        /// <summary>
        /// Each row gives the text, Inverse and the expected result. Without Inverse, only null,
        /// empty or white-space text gives true. With Inverse set, the answers flip, so " \t" gives
        /// false and "text" gives true.
        /// </summary>
        [Theory]
        [InlineData(null, false, true)]
        [InlineData("", false, true)]
        [InlineData(" \t", false, true)]
        [InlineData("text", false, false)]
        [InlineData(" \t", true, false)]
        [InlineData("text", true, true)]
        public void StringNullOrWhiteSpaceToTrue(string text, bool inverse, bool expected)
        {
            IValueConverter converter = new StringNullOrWhiteSpaceToTrueConverter { Inverse = inverse };
            Assert.Equal(expected, converter.Convert(text, typeof(bool), null, ""));
        }
    }
}
