#pragma warning disable 1591

namespace IxveZa.UI.IxveZa_UI_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 1.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {
        private string[] _typeNameTable;
        private global::System.Type[] _typeTable;
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType result;

            lock(_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByType.TryGetValue(type, out result))
                {
                    return result;
                }

                int index = LookupTypeIndexByType(type);
                if (index != -1)
                {
                    result = CreateXamlType(index);
                }

                XamlUserType xut = result as XamlUserType;

                if (result == null || 
                    (xut != null && xut.IsReturnTypeStub && !xut.IsLocalType))
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType result2 = CheckOtherMetadataProvidersForType(type);
                    if (result2 != null)
                    {
                        if (result2.IsConstructible || result == null)
                        {
                            result = result2;
                        }
                    }
                }

                if (result != null)
                {
                    _xamlTypeCacheByName.Add(result.FullName, result);
                    _xamlTypeCacheByType.Add(result.UnderlyingType, result);
                }
            }
            return result;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType result;

            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }

            lock(_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByName.TryGetValue(typeName, out result))
                {
                    return result;
                }

                int index = LookupTypeIndexByName(typeName);
                if (index != -1)
                {
                    result = CreateXamlType(index);
                }


                XamlUserType xut = result as XamlUserType;

                if (result == null ||
                    (xut != null && xut.IsReturnTypeStub && !xut.IsLocalType))
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType result2 = CheckOtherMetadataProvidersForName(typeName);
                    if (result2 != null)
                    {
                        if (result2.IsConstructible || result == null)
                        {
                            result = result2;
                        }
                    }
                }

                if (result != null)
                {
                    _xamlTypeCacheByName.Add(result.FullName, result);
                    _xamlTypeCacheByType.Add(result.UnderlyingType, result);
                }
            }

            return result;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlMember result;

            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }

            lock (_xamlMembers)
            {
                if (_xamlMembers.TryGetValue(longMemberName, out result))
                {
                    return result;
                }
                
                result = CreateXamlMember(longMemberName);

                if (result != null)
                {
                    _xamlMembers.Add(longMemberName, result);
                }
            }

            return result;
        }

        private void InitTypeTables()
        {
            _typeNameTable = new string[58];
            _typeNameTable[0] = "IxveZa.UI.Controls.Settings.InverseBooleanConverter";
            _typeNameTable[1] = "IxveZa.UI.Controls.Settings.ValueConverter`2<Boolean, Boolean>";
            _typeNameTable[2] = "Object";
            _typeNameTable[3] = "IxveZa.UI.Controls.Settings.NullToTrueConverter";
            _typeNameTable[4] = "IxveZa.UI.Controls.Settings.ValueConverter`2<Object, Boolean>";
            _typeNameTable[5] = "Boolean";
            _typeNameTable[6] = "IxveZa.UI.Controls.Settings.StringNullOrWhiteSpaceToTrueConverter";
            _typeNameTable[7] = "IxveZa.UI.Controls.Settings.ValueConverter`2<String, Boolean>";
            _typeNameTable[8] = "IxveZa.UI.Controls.Settings.SettingsDisplayControl";
            _typeNameTable[9] = "Microsoft.UI.Xaml.Controls.UserControl";
            _typeNameTable[10] = "Microsoft.UI.Xaml.FrameworkElement";
            _typeNameTable[11] = "Microsoft.UI.Xaml.Controls.IconElement";
            _typeNameTable[12] = "String";
            _typeNameTable[13] = "Microsoft.UI.Xaml.Controls.Expander";
            _typeNameTable[14] = "Microsoft.UI.Xaml.Controls.ContentControl";
            _typeNameTable[15] = "Microsoft.UI.Xaml.Controls.ExpandDirection";
            _typeNameTable[16] = "System.Enum";
            _typeNameTable[17] = "System.ValueType";
            _typeNameTable[18] = "Microsoft.UI.Xaml.DataTemplate";
            _typeNameTable[19] = "Microsoft.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[20] = "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings";
            _typeNameTable[21] = "Microsoft.UI.Xaml.DependencyObject";
            _typeNameTable[22] = "IxveZa.UI.Controls.Settings.SettingsBlockControl";
            _typeNameTable[23] = "IxveZa.UI.Controls.Toolkit.DropShadowPanel";
            _typeNameTable[24] = "Microsoft.UI.Composition.DropShadow";
            _typeNameTable[25] = "Microsoft.UI.Composition.CompositionShadow";
            _typeNameTable[26] = "Microsoft.UI.Composition.CompositionObject";
            _typeNameTable[27] = "Microsoft.UI.Composition.CompositionBrush";
            _typeNameTable[28] = "Double";
            _typeNameTable[29] = "Windows.UI.Color";
            _typeNameTable[30] = "Microsoft.UI.Xaml.Controls.WebView2";
            _typeNameTable[31] = "System.Uri";
            _typeNameTable[32] = "Microsoft.Web.WebView2.Core.CoreWebView2";
            _typeNameTable[33] = "IxveZa.UI.Materials.BloomView";
            _typeNameTable[34] = "IxveZa.UI.Converters.BooleanToVisibilityConverter";
            _typeNameTable[35] = "CommunityToolkit.WinUI.UI.Media.BackdropBlurBrush";
            _typeNameTable[36] = "CommunityToolkit.WinUI.UI.Media.XamlCompositionEffectBrushBase";
            _typeNameTable[37] = "Microsoft.UI.Xaml.Media.XamlCompositionBrushBase";
            _typeNameTable[38] = "Byte";
            _typeNameTable[39] = "IxveZa.UI.Icons.FluentSymbolIcon";
            _typeNameTable[40] = "Microsoft.UI.Xaml.Controls.Control";
            _typeNameTable[41] = "IxveZa.UI.Icons.FluentSymbol";
            _typeNameTable[42] = "Microsoft.UI.Xaml.Controls.Primitives.ComboBoxHelper";
            _typeNameTable[43] = "Microsoft.UI.Xaml.Controls.ComboBox";
            _typeNameTable[44] = "Microsoft.UI.Xaml.Media.RadialGradientBrush";
            _typeNameTable[45] = "Windows.Foundation.Collections.IObservableVector`1<Microsoft.UI.Xaml.Media.GradientStop>";
            _typeNameTable[46] = "Microsoft.UI.Xaml.Media.GradientStop";
            _typeNameTable[47] = "Windows.Foundation.Point";
            _typeNameTable[48] = "Microsoft.UI.Composition.CompositionColorSpace";
            _typeNameTable[49] = "Microsoft.UI.Xaml.Media.BrushMappingMode";
            _typeNameTable[50] = "Microsoft.UI.Xaml.Media.GradientSpreadMethod";
            _typeNameTable[51] = "Microsoft.UI.Xaml.Controls.AnimatedIcon";
            _typeNameTable[52] = "Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2";
            _typeNameTable[53] = "Microsoft.UI.Xaml.Controls.IconSource";
            _typeNameTable[54] = "Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedChevronDownSmallVisualSource";
            _typeNameTable[55] = "System.Collections.Generic.IReadOnlyDictionary`2<String, Double>";
            _typeNameTable[56] = "Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedSettingsVisualSource";
            _typeNameTable[57] = "CommunityToolkit.WinUI.UI.Controls.DropShadowPanel";

            _typeTable = new global::System.Type[58];
            _typeTable[0] = typeof(global::IxveZa.UI.Controls.Settings.InverseBooleanConverter);
            _typeTable[1] = typeof(global::IxveZa.UI.Controls.Settings.ValueConverter<bool, bool>);
            _typeTable[2] = typeof(global::System.Object);
            _typeTable[3] = typeof(global::IxveZa.UI.Controls.Settings.NullToTrueConverter);
            _typeTable[4] = typeof(global::IxveZa.UI.Controls.Settings.ValueConverter<object, bool>);
            _typeTable[5] = typeof(global::System.Boolean);
            _typeTable[6] = typeof(global::IxveZa.UI.Controls.Settings.StringNullOrWhiteSpaceToTrueConverter);
            _typeTable[7] = typeof(global::IxveZa.UI.Controls.Settings.ValueConverter<string, bool>);
            _typeTable[8] = typeof(global::IxveZa.UI.Controls.Settings.SettingsDisplayControl);
            _typeTable[9] = typeof(global::Microsoft.UI.Xaml.Controls.UserControl);
            _typeTable[10] = typeof(global::Microsoft.UI.Xaml.FrameworkElement);
            _typeTable[11] = typeof(global::Microsoft.UI.Xaml.Controls.IconElement);
            _typeTable[12] = typeof(global::System.String);
            _typeTable[13] = typeof(global::Microsoft.UI.Xaml.Controls.Expander);
            _typeTable[14] = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl);
            _typeTable[15] = typeof(global::Microsoft.UI.Xaml.Controls.ExpandDirection);
            _typeTable[16] = typeof(global::System.Enum);
            _typeTable[17] = typeof(global::System.ValueType);
            _typeTable[18] = typeof(global::Microsoft.UI.Xaml.DataTemplate);
            _typeTable[19] = typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[20] = typeof(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings);
            _typeTable[21] = typeof(global::Microsoft.UI.Xaml.DependencyObject);
            _typeTable[22] = typeof(global::IxveZa.UI.Controls.Settings.SettingsBlockControl);
            _typeTable[23] = typeof(global::IxveZa.UI.Controls.Toolkit.DropShadowPanel);
            _typeTable[24] = typeof(global::Microsoft.UI.Composition.DropShadow);
            _typeTable[25] = typeof(global::Microsoft.UI.Composition.CompositionShadow);
            _typeTable[26] = typeof(global::Microsoft.UI.Composition.CompositionObject);
            _typeTable[27] = typeof(global::Microsoft.UI.Composition.CompositionBrush);
            _typeTable[28] = typeof(global::System.Double);
            _typeTable[29] = typeof(global::Windows.UI.Color);
            _typeTable[30] = typeof(global::Microsoft.UI.Xaml.Controls.WebView2);
            _typeTable[31] = typeof(global::System.Uri);
            _typeTable[32] = typeof(global::Microsoft.Web.WebView2.Core.CoreWebView2);
            _typeTable[33] = typeof(global::IxveZa.UI.Materials.BloomView);
            _typeTable[34] = typeof(global::IxveZa.UI.Converters.BooleanToVisibilityConverter);
            _typeTable[35] = typeof(global::CommunityToolkit.WinUI.UI.Media.BackdropBlurBrush);
            _typeTable[36] = typeof(global::CommunityToolkit.WinUI.UI.Media.XamlCompositionEffectBrushBase);
            _typeTable[37] = typeof(global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase);
            _typeTable[38] = typeof(global::System.Byte);
            _typeTable[39] = typeof(global::IxveZa.UI.Icons.FluentSymbolIcon);
            _typeTable[40] = typeof(global::Microsoft.UI.Xaml.Controls.Control);
            _typeTable[41] = typeof(global::IxveZa.UI.Icons.FluentSymbol);
            _typeTable[42] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ComboBoxHelper);
            _typeTable[43] = typeof(global::Microsoft.UI.Xaml.Controls.ComboBox);
            _typeTable[44] = typeof(global::Microsoft.UI.Xaml.Media.RadialGradientBrush);
            _typeTable[45] = typeof(global::Windows.Foundation.Collections.IObservableVector<global::Microsoft.UI.Xaml.Media.GradientStop>);
            _typeTable[46] = typeof(global::Microsoft.UI.Xaml.Media.GradientStop);
            _typeTable[47] = typeof(global::Windows.Foundation.Point);
            _typeTable[48] = typeof(global::Microsoft.UI.Composition.CompositionColorSpace);
            _typeTable[49] = typeof(global::Microsoft.UI.Xaml.Media.BrushMappingMode);
            _typeTable[50] = typeof(global::Microsoft.UI.Xaml.Media.GradientSpreadMethod);
            _typeTable[51] = typeof(global::Microsoft.UI.Xaml.Controls.AnimatedIcon);
            _typeTable[52] = typeof(global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2);
            _typeTable[53] = typeof(global::Microsoft.UI.Xaml.Controls.IconSource);
            _typeTable[54] = typeof(global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedChevronDownSmallVisualSource);
            _typeTable[55] = typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, double>);
            _typeTable[56] = typeof(global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedSettingsVisualSource);
            _typeTable[57] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if(_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if (0 == global::System.String.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for(int i=0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i; 
                }
            }
            return -1;
        }

        private object Activate_0_InverseBooleanConverter() { return new global::IxveZa.UI.Controls.Settings.InverseBooleanConverter(); }
        private object Activate_3_NullToTrueConverter() { return new global::IxveZa.UI.Controls.Settings.NullToTrueConverter(); }
        private object Activate_6_StringNullOrWhiteSpaceToTrueConverter() { return new global::IxveZa.UI.Controls.Settings.StringNullOrWhiteSpaceToTrueConverter(); }
        private object Activate_8_SettingsDisplayControl() { return new global::IxveZa.UI.Controls.Settings.SettingsDisplayControl(); }
        private object Activate_13_Expander() { return new global::Microsoft.UI.Xaml.Controls.Expander(); }
        private object Activate_22_SettingsBlockControl() { return new global::IxveZa.UI.Controls.Settings.SettingsBlockControl(); }
        private object Activate_23_DropShadowPanel() { return new global::IxveZa.UI.Controls.Toolkit.DropShadowPanel(); }
        private object Activate_30_WebView2() { return new global::Microsoft.UI.Xaml.Controls.WebView2(); }
        private object Activate_33_BloomView() { return new global::IxveZa.UI.Materials.BloomView(); }
        private object Activate_34_BooleanToVisibilityConverter() { return new global::IxveZa.UI.Converters.BooleanToVisibilityConverter(); }
        private object Activate_35_BackdropBlurBrush() { return new global::CommunityToolkit.WinUI.UI.Media.BackdropBlurBrush(); }
        private object Activate_39_FluentSymbolIcon() { return new global::IxveZa.UI.Icons.FluentSymbolIcon(); }
        private object Activate_44_RadialGradientBrush() { return new global::Microsoft.UI.Xaml.Media.RadialGradientBrush(); }
        private object Activate_51_AnimatedIcon() { return new global::Microsoft.UI.Xaml.Controls.AnimatedIcon(); }
        private object Activate_54_AnimatedChevronDownSmallVisualSource() { return new global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedChevronDownSmallVisualSource(); }
        private object Activate_56_AnimatedSettingsVisualSource() { return new global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedSettingsVisualSource(); }
        private object Activate_57_DropShadowPanel() { return new global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel(); }
        private void VectorAdd_45_IObservableVector(object instance, object item) { var collection = (global::System.Collections.Generic.ICollection<Microsoft.UI.Xaml.Media.GradientStop>)instance; var newItem = (global::Microsoft.UI.Xaml.Media.GradientStop)item; collection.Add(newItem);  }
    }
}

#pragma warning restore 1591
