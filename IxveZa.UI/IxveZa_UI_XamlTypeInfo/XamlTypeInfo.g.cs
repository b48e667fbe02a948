#pragma warning disable 1591

namespace IxveZa.UI.IxveZa_UI_XamlTypeInfo
{
    /// <summary>
    /// Main class for providing metadata for the app or library
    /// </summary>
    public sealed class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private XamlTypeInfoProvider _provider;

        private XamlTypeInfoProvider Provider => _provider ??= new XamlTypeInfoProvider();

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type) { return Provider.GetXamlTypeByType(type); }
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName) { return Provider.GetXamlTypeByName(fullName); }
        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions() { return new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0]; }
    }

    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember>();

        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders => _otherProviders ??= new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>
        {
            new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Core_XamlTypeInfo.XamlMetaDataProvider(),
            new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider(),
        };

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName) { return CheckOtherMetadataProviders(p => p.GetXamlType(typeName)); }
        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type) { return CheckOtherMetadataProviders(p => p.GetXamlType(type)); }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProviders(global::System.Func<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider, global::Microsoft.UI.Xaml.Markup.IXamlType> lookup)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType foundXamlType = null;
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = lookup(xmp);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible) { return xamlType; }
                    foundXamlType = xamlType;
                }
            }
            return foundXamlType;
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            XamlSystemBaseType xamlType = null;
            XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
                case 2: case 5: case 9: case 10: case 11: case 12: case 14: case 18: case 19: case 21: case 28: case 31:
                case 37: case 38: case 40: case 43: case 46: case 47: case 49: case 50: case 53: xamlType = new XamlSystemBaseType(typeName, type); break;
                case 0: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("IxveZa.UI.Controls.Settings.ValueConverter`2<Boolean, Boolean>")); userType.Activator = Activate_0_InverseBooleanConverter; userType.SetIsLocalType(); xamlType = userType; break;
                case 1: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); userType.SetIsLocalType(); xamlType = userType; break;
                case 3: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("IxveZa.UI.Controls.Settings.ValueConverter`2<Object, Boolean>")); userType.Activator = Activate_3_NullToTrueConverter; userType.AddMemberName("Inverse"); userType.SetIsLocalType(); xamlType = userType; break;
                case 4: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); userType.SetIsLocalType(); xamlType = userType; break;
                case 6: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("IxveZa.UI.Controls.Settings.ValueConverter`2<String, Boolean>")); userType.Activator = Activate_6_StringNullOrWhiteSpaceToTrueConverter; userType.AddMemberName("Inverse"); userType.SetIsLocalType(); xamlType = userType; break;
                case 7: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); userType.SetIsLocalType(); xamlType = userType; break;
                case 8: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")); userType.Activator = Activate_8_SettingsDisplayControl; userType.AddMemberName("SettingsActionableElement"); userType.AddMemberName("Icon"); userType.AddMemberName("AdditionalDescriptionContent"); userType.AddMemberName("Title"); userType.AddMemberName("Description"); userType.SetIsLocalType(); xamlType = userType; break;
                case 13: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl")); userType.Activator = Activate_13_Expander; userType.AddMemberName("Header"); userType.AddMemberName("ExpandDirection"); userType.AddMemberName("HeaderTemplate"); userType.AddMemberName("HeaderTemplateSelector"); userType.AddMemberName("IsExpanded"); userType.AddMemberName("TemplateSettings"); xamlType = userType; break;
                case 15: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum")); userType.AddEnumValue("Down", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Down); userType.AddEnumValue("Up", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Up); xamlType = userType; break;
                case 16: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType")); xamlType = userType; break;
                case 17: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); xamlType = userType; break;
                case 20: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject")); userType.SetIsReturnTypeStub(); xamlType = userType; break;
                case 22: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")); userType.Activator = Activate_22_SettingsBlockControl; userType.AddMemberName("SettingsActionableElement"); userType.AddMemberName("ExpandableContent"); userType.AddMemberName("AdditionalDescriptionContent"); userType.AddMemberName("Title"); userType.AddMemberName("Description"); userType.AddMemberName("Icon"); userType.AddMemberName("IsClickable"); userType.SetIsLocalType(); xamlType = userType; break;
                case 23: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl")); userType.Activator = Activate_23_DropShadowPanel; userType.AddMemberName("DropShadow"); userType.AddMemberName("Mask"); userType.AddMemberName("BlurRadius"); userType.AddMemberName("Color"); userType.AddMemberName("OffsetX"); userType.AddMemberName("OffsetY"); userType.AddMemberName("OffsetZ"); userType.AddMemberName("ShadowOpacity"); userType.AddMemberName("IsMasked"); userType.SetIsLocalType(); xamlType = userType; break;
                case 24: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Composition.CompositionShadow")); userType.SetIsReturnTypeStub(); xamlType = userType; break;
                case 25: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Composition.CompositionObject")); xamlType = userType; break;
                case 26: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); xamlType = userType; break;
                case 27: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Composition.CompositionObject")); xamlType = userType; break;
                case 29: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType")); userType.AddMemberName("A"); userType.AddMemberName("R"); userType.AddMemberName("G"); userType.AddMemberName("B"); xamlType = userType; break;
                case 30: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement")); userType.Activator = Activate_30_WebView2; userType.AddMemberName("DefaultBackgroundColor"); userType.AddMemberName("Source"); userType.AddMemberName("CanGoBack"); userType.AddMemberName("CanGoForward"); userType.AddMemberName("CoreWebView2"); xamlType = userType; break;
                case 32: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); userType.SetIsReturnTypeStub(); xamlType = userType; break;
                case 33: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")); userType.Activator = Activate_33_BloomView; userType.SetIsLocalType(); xamlType = userType; break;
                case 34: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); userType.Activator = Activate_34_BooleanToVisibilityConverter; userType.SetIsLocalType(); xamlType = userType; break;
                case 35: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Media.XamlCompositionEffectBrushBase")); userType.Activator = Activate_35_BackdropBlurBrush; userType.AddMemberName("Amount"); xamlType = userType; break;
                case 36: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Media.XamlCompositionBrushBase")); userType.AddMemberName("IsEnabled"); xamlType = userType; break;
                case 39: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control")); userType.Activator = Activate_39_FluentSymbolIcon; userType.AddMemberName("Symbol"); userType.SetIsLocalType(); xamlType = userType; break;
                case 41: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum")); userType.AddEnumValue("Settings", global::IxveZa.UI.Icons.FluentSymbol.Settings); userType.AddEnumValue("HandWave", global::IxveZa.UI.Icons.FluentSymbol.HandWave); userType.SetIsLocalType(); xamlType = userType; break;
                case 42: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); userType.AddMemberName("KeepInteriorCornersSquare"); xamlType = userType; break;
                case 44: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Media.XamlCompositionBrushBase")); userType.Activator = Activate_44_RadialGradientBrush; userType.AddMemberName("GradientStops"); userType.AddMemberName("Center"); userType.AddMemberName("GradientOrigin"); userType.AddMemberName("InterpolationSpace"); userType.AddMemberName("MappingMode"); userType.AddMemberName("RadiusX"); userType.AddMemberName("RadiusY"); userType.AddMemberName("SpreadMethod"); xamlType = userType; break;
                case 45: userType = new XamlUserType(this, typeName, type, null); userType.CollectionAdd = VectorAdd_45_IObservableVector; userType.SetIsReturnTypeStub(); xamlType = userType; break;
                case 48: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum")); userType.AddEnumValue("Auto", global::Microsoft.UI.Composition.CompositionColorSpace.Auto); userType.AddEnumValue("Hsl", global::Microsoft.UI.Composition.CompositionColorSpace.Hsl); userType.AddEnumValue("Rgb", global::Microsoft.UI.Composition.CompositionColorSpace.Rgb); userType.AddEnumValue("HslLinear", global::Microsoft.UI.Composition.CompositionColorSpace.HslLinear); userType.AddEnumValue("RgbLinear", global::Microsoft.UI.Composition.CompositionColorSpace.RgbLinear); xamlType = userType; break;
                case 51: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement")); userType.Activator = Activate_51_AnimatedIcon; userType.AddMemberName("Source"); userType.AddMemberName("FallbackIconSource"); userType.AddMemberName("MirroredWhenRightToLeft"); userType.AddMemberName("State"); xamlType = userType; break;
                case 52: userType = new XamlUserType(this, typeName, type, null); xamlType = userType; break;
                case 54: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); userType.Activator = Activate_54_AnimatedChevronDownSmallVisualSource; userType.AddMemberName("Markers"); xamlType = userType; break;
                case 55: userType = new XamlUserType(this, typeName, type, null); userType.SetIsReturnTypeStub(); xamlType = userType; break;
                case 56: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); userType.Activator = Activate_56_AnimatedSettingsVisualSource; userType.AddMemberName("Markers"); xamlType = userType; break;
                case 57: userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl")); userType.Activator = Activate_57_DropShadowPanel; userType.AddMemberName("Color"); userType.AddMemberName("ShadowOpacity"); userType.AddMemberName("DropShadow"); userType.AddMemberName("Mask"); userType.AddMemberName("BlurRadius"); userType.AddMemberName("OffsetX"); userType.AddMemberName("OffsetY"); userType.AddMemberName("OffsetZ"); userType.AddMemberName("IsMasked"); xamlType = userType; break;
            }
            return xamlType;
        }

        private object get_0_NullToTrueConverter_Inverse(object instance) { return ((global::IxveZa.UI.Controls.Settings.NullToTrueConverter)instance).Inverse; }
        private void set_0_NullToTrueConverter_Inverse(object instance, object Value) { ((global::IxveZa.UI.Controls.Settings.NullToTrueConverter)instance).Inverse = (global::System.Boolean)Value; }
        private object get_1_StringNullOrWhiteSpaceToTrueConverter_Inverse(object instance) { return ((global::IxveZa.UI.Controls.Settings.StringNullOrWhiteSpaceToTrueConverter)instance).Inverse; }
        private void set_1_StringNullOrWhiteSpaceToTrueConverter_Inverse(object instance, object Value) { ((global::IxveZa.UI.Controls.Settings.StringNullOrWhiteSpaceToTrueConverter)instance).Inverse = (global::System.Boolean)Value; }
        private object get_2_SettingsDisplayControl_SettingsActionableElement(object instance) { return ((global::IxveZa.UI.Controls.Settings.SettingsDisplayControl)instance).SettingsActionableElement; }
        private void set_2_SettingsDisplayControl_SettingsActionableElement(object instance, object Value) { ((global::IxveZa.UI.Controls.Settings.SettingsDisplayControl)instance).SettingsActionableElement = (global::Microsoft.UI.Xaml.FrameworkElement)Value; }
        private object get_3_SettingsDisplayControl_Icon(object instance) { return ((global::IxveZa.UI.Controls.Settings.SettingsDisplayControl)instance).Icon; }
        private void set_3_SettingsDisplayControl_Icon(object instance, object Value) { ((global::IxveZa.UI.Controls.Settings.SettingsDisplayControl)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value; }
        private object get_4_SettingsDisplayControl_AdditionalDescriptionContent(object instance) { return ((global::IxveZa.UI.Controls.Settings.SettingsDisplayControl)instance).AdditionalDescriptionContent; }
        private void set_4_SettingsDisplayControl_AdditionalDescriptionContent(object instance, object Value) { ((global::IxveZa.UI.Controls.Settings.SettingsDisplayControl)instance).AdditionalDescriptionContent = (global::Microsoft.UI.Xaml.FrameworkElement)Value; }
        private object get_5_SettingsDisplayControl_Title(object instance) { return ((global::IxveZa.UI.Controls.Settings.SettingsDisplayControl)instance).Title; }
        private void set_5_SettingsDisplayControl_Title(object instance, object Value) { ((global::IxveZa.UI.Controls.Settings.SettingsDisplayControl)instance).Title = (global::System.String)Value; }
        private object get_6_SettingsDisplayControl_Description(object instance) { return ((global::IxveZa.UI.Controls.Settings.SettingsDisplayControl)instance).Description; }
        private void set_6_SettingsDisplayControl_Description(object instance, object Value) { ((global::IxveZa.UI.Controls.Settings.SettingsDisplayControl)instance).Description = (global::System.String)Value; }
        private object get_7_Expander_Header(object instance) { return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).Header; }
        private void set_7_Expander_Header(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.Expander)instance).Header = (global::System.Object)Value; }
        private object get_8_Expander_ExpandDirection(object instance) { return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).ExpandDirection; }
        private void set_8_Expander_ExpandDirection(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.Expander)instance).ExpandDirection = (global::Microsoft.UI.Xaml.Controls.ExpandDirection)Value; }
        private object get_9_Expander_HeaderTemplate(object instance) { return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplate; }
        private void set_9_Expander_HeaderTemplate(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value; }
        private object get_10_Expander_HeaderTemplateSelector(object instance) { return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplateSelector; }
        private void set_10_Expander_HeaderTemplateSelector(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value; }
        private object get_11_Expander_IsExpanded(object instance) { return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).IsExpanded; }
        private void set_11_Expander_IsExpanded(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.Expander)instance).IsExpanded = (global::System.Boolean)Value; }
        private object get_12_Expander_TemplateSettings(object instance) { return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).TemplateSettings; }
        private object get_13_SettingsBlockControl_SettingsActionableElement(object instance) { return ((global::IxveZa.UI.Controls.Settings.SettingsBlockControl)instance).SettingsActionableElement; }
        private void set_13_SettingsBlockControl_SettingsActionableElement(object instance, object Value) { ((global::IxveZa.UI.Controls.Settings.SettingsBlockControl)instance).SettingsActionableElement = (global::Microsoft.UI.Xaml.FrameworkElement)Value; }
        private object get_14_SettingsBlockControl_ExpandableContent(object instance) { return ((global::IxveZa.UI.Controls.Settings.SettingsBlockControl)instance).ExpandableContent; }
        private void set_14_SettingsBlockControl_ExpandableContent(object instance, object Value) { ((global::IxveZa.UI.Controls.Settings.SettingsBlockControl)instance).ExpandableContent = (global::Microsoft.UI.Xaml.FrameworkElement)Value; }
        private object get_15_SettingsBlockControl_AdditionalDescriptionContent(object instance) { return ((global::IxveZa.UI.Controls.Settings.SettingsBlockControl)instance).AdditionalDescriptionContent; }
        private void set_15_SettingsBlockControl_AdditionalDescriptionContent(object instance, object Value) { ((global::IxveZa.UI.Controls.Settings.SettingsBlockControl)instance).AdditionalDescriptionContent = (global::Microsoft.UI.Xaml.FrameworkElement)Value; }
        private object get_16_SettingsBlockControl_Title(object instance) { return ((global::IxveZa.UI.Controls.Settings.SettingsBlockControl)instance).Title; }
        private void set_16_SettingsBlockControl_Title(object instance, object Value) { ((global::IxveZa.UI.Controls.Settings.SettingsBlockControl)instance).Title = (global::System.String)Value; }
        private object get_17_SettingsBlockControl_Description(object instance) { return ((global::IxveZa.UI.Controls.Settings.SettingsBlockControl)instance).Description; }
        private void set_17_SettingsBlockControl_Description(object instance, object Value) { ((global::IxveZa.UI.Controls.Settings.SettingsBlockControl)instance).Description = (global::System.String)Value; }
        private object get_18_SettingsBlockControl_Icon(object instance) { return ((global::IxveZa.UI.Controls.Settings.SettingsBlockControl)instance).Icon; }
        private void set_18_SettingsBlockControl_Icon(object instance, object Value) { ((global::IxveZa.UI.Controls.Settings.SettingsBlockControl)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value; }
        private object get_19_SettingsBlockControl_IsClickable(object instance) { return ((global::IxveZa.UI.Controls.Settings.SettingsBlockControl)instance).IsClickable; }
        private void set_19_SettingsBlockControl_IsClickable(object instance, object Value) { ((global::IxveZa.UI.Controls.Settings.SettingsBlockControl)instance).IsClickable = (global::System.Boolean)Value; }
        private object get_20_DropShadowPanel_DropShadow(object instance) { return ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).DropShadow; }
        private object get_21_DropShadowPanel_Mask(object instance) { return ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).Mask; }
        private void set_21_DropShadowPanel_Mask(object instance, object Value) { ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).Mask = (global::Microsoft.UI.Composition.CompositionBrush)Value; }
        private object get_22_DropShadowPanel_BlurRadius(object instance) { return ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).BlurRadius; }
        private void set_22_DropShadowPanel_BlurRadius(object instance, object Value) { ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).BlurRadius = (global::System.Double)Value; }
        private object get_23_DropShadowPanel_Color(object instance) { return ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).Color; }
        private void set_23_DropShadowPanel_Color(object instance, object Value) { ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).Color = (global::Windows.UI.Color)Value; }
        private object get_24_DropShadowPanel_OffsetX(object instance) { return ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).OffsetX; }
        private void set_24_DropShadowPanel_OffsetX(object instance, object Value) { ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).OffsetX = (global::System.Double)Value; }
        private object get_25_DropShadowPanel_OffsetY(object instance) { return ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).OffsetY; }
        private void set_25_DropShadowPanel_OffsetY(object instance, object Value) { ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).OffsetY = (global::System.Double)Value; }
        private object get_26_DropShadowPanel_OffsetZ(object instance) { return ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).OffsetZ; }
        private void set_26_DropShadowPanel_OffsetZ(object instance, object Value) { ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).OffsetZ = (global::System.Double)Value; }
        private object get_27_DropShadowPanel_ShadowOpacity(object instance) { return ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).ShadowOpacity; }
        private void set_27_DropShadowPanel_ShadowOpacity(object instance, object Value) { ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).ShadowOpacity = (global::System.Double)Value; }
        private object get_28_DropShadowPanel_IsMasked(object instance) { return ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).IsMasked; }
        private void set_28_DropShadowPanel_IsMasked(object instance, object Value) { ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).IsMasked = (global::System.Boolean)Value; }
        private object get_29_WebView2_DefaultBackgroundColor(object instance) { return ((global::Microsoft.UI.Xaml.Controls.WebView2)instance).DefaultBackgroundColor; }
        private void set_29_WebView2_DefaultBackgroundColor(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.WebView2)instance).DefaultBackgroundColor = (global::Windows.UI.Color)Value; }
        private object get_30_WebView2_Source(object instance) { return ((global::Microsoft.UI.Xaml.Controls.WebView2)instance).Source; }
        private void set_30_WebView2_Source(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.WebView2)instance).Source = (global::System.Uri)Value; }
        private object get_31_WebView2_CanGoBack(object instance) { return ((global::Microsoft.UI.Xaml.Controls.WebView2)instance).CanGoBack; }
        private void set_31_WebView2_CanGoBack(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.WebView2)instance).CanGoBack = (global::System.Boolean)Value; }
        private object get_32_WebView2_CanGoForward(object instance) { return ((global::Microsoft.UI.Xaml.Controls.WebView2)instance).CanGoForward; }
        private void set_32_WebView2_CanGoForward(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.WebView2)instance).CanGoForward = (global::System.Boolean)Value; }
        private object get_33_WebView2_CoreWebView2(object instance) { return ((global::Microsoft.UI.Xaml.Controls.WebView2)instance).CoreWebView2; }
        private object get_34_BackdropBlurBrush_Amount(object instance) { return ((global::CommunityToolkit.WinUI.UI.Media.BackdropBlurBrush)instance).Amount; }
        private void set_34_BackdropBlurBrush_Amount(object instance, object Value) { ((global::CommunityToolkit.WinUI.UI.Media.BackdropBlurBrush)instance).Amount = (global::System.Double)Value; }
        private object get_35_XamlCompositionEffectBrushBase_IsEnabled(object instance) { return ((global::CommunityToolkit.WinUI.UI.Media.XamlCompositionEffectBrushBase)instance).IsEnabled; }
        private void set_35_XamlCompositionEffectBrushBase_IsEnabled(object instance, object Value) { ((global::CommunityToolkit.WinUI.UI.Media.XamlCompositionEffectBrushBase)instance).IsEnabled = (global::System.Boolean)Value; }
        private object get_36_Color_A(object instance) { return ((global::Windows.UI.Color)instance).A; }
        private void set_36_Color_A(object instance, object Value) { global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Windows.UI.Color>(instance).A = (global::System.Byte)Value; }
        private object get_37_Color_R(object instance) { return ((global::Windows.UI.Color)instance).R; }
        private void set_37_Color_R(object instance, object Value) { global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Windows.UI.Color>(instance).R = (global::System.Byte)Value; }
        private object get_38_Color_G(object instance) { return ((global::Windows.UI.Color)instance).G; }
        private void set_38_Color_G(object instance, object Value) { global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Windows.UI.Color>(instance).G = (global::System.Byte)Value; }
        private object get_39_Color_B(object instance) { return ((global::Windows.UI.Color)instance).B; }
        private void set_39_Color_B(object instance, object Value) { global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Windows.UI.Color>(instance).B = (global::System.Byte)Value; }
        private object get_40_FluentSymbolIcon_Symbol(object instance) { return ((global::IxveZa.UI.Icons.FluentSymbolIcon)instance).Symbol; }
        private void set_40_FluentSymbolIcon_Symbol(object instance, object Value) { ((global::IxveZa.UI.Icons.FluentSymbolIcon)instance).Symbol = (global::IxveZa.UI.Icons.FluentSymbol)Value; }
        private object get_41_ComboBoxHelper_KeepInteriorCornersSquare(object instance) { return global::Microsoft.UI.Xaml.Controls.Primitives.ComboBoxHelper.GetKeepInteriorCornersSquare((global::Microsoft.UI.Xaml.Controls.ComboBox)instance); }
        private void set_41_ComboBoxHelper_KeepInteriorCornersSquare(object instance, object Value) { global::Microsoft.UI.Xaml.Controls.Primitives.ComboBoxHelper.SetKeepInteriorCornersSquare((global::Microsoft.UI.Xaml.Controls.ComboBox)instance, (global::System.Boolean)Value); }
        private object get_42_RadialGradientBrush_GradientStops(object instance) { return ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).GradientStops; }
        private object get_43_RadialGradientBrush_Center(object instance) { return ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).Center; }
        private void set_43_RadialGradientBrush_Center(object instance, object Value) { ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).Center = (global::Windows.Foundation.Point)Value; }
        private object get_44_RadialGradientBrush_GradientOrigin(object instance) { return ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).GradientOrigin; }
        private void set_44_RadialGradientBrush_GradientOrigin(object instance, object Value) { ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).GradientOrigin = (global::Windows.Foundation.Point)Value; }
        private object get_45_RadialGradientBrush_InterpolationSpace(object instance) { return ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).InterpolationSpace; }
        private void set_45_RadialGradientBrush_InterpolationSpace(object instance, object Value) { ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).InterpolationSpace = (global::Microsoft.UI.Composition.CompositionColorSpace)Value; }
        private object get_46_RadialGradientBrush_MappingMode(object instance) { return ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).MappingMode; }
        private void set_46_RadialGradientBrush_MappingMode(object instance, object Value) { ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).MappingMode = (global::Microsoft.UI.Xaml.Media.BrushMappingMode)Value; }
        private object get_47_RadialGradientBrush_RadiusX(object instance) { return ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).RadiusX; }
        private void set_47_RadialGradientBrush_RadiusX(object instance, object Value) { ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).RadiusX = (global::System.Double)Value; }
        private object get_48_RadialGradientBrush_RadiusY(object instance) { return ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).RadiusY; }
        private void set_48_RadialGradientBrush_RadiusY(object instance, object Value) { ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).RadiusY = (global::System.Double)Value; }
        private object get_49_RadialGradientBrush_SpreadMethod(object instance) { return ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).SpreadMethod; }
        private void set_49_RadialGradientBrush_SpreadMethod(object instance, object Value) { ((global::Microsoft.UI.Xaml.Media.RadialGradientBrush)instance).SpreadMethod = (global::Microsoft.UI.Xaml.Media.GradientSpreadMethod)Value; }
        private object get_50_AnimatedIcon_Source(object instance) { return ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).Source; }
        private void set_50_AnimatedIcon_Source(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).Source = (global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2)Value; }
        private object get_51_AnimatedIcon_FallbackIconSource(object instance) { return ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).FallbackIconSource; }
        private void set_51_AnimatedIcon_FallbackIconSource(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).FallbackIconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value; }
        private object get_52_AnimatedIcon_MirroredWhenRightToLeft(object instance) { return ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).MirroredWhenRightToLeft; }
        private void set_52_AnimatedIcon_MirroredWhenRightToLeft(object instance, object Value) { ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).MirroredWhenRightToLeft = (global::System.Boolean)Value; }
        private object get_53_AnimatedIcon_State(object instance) { return global::Microsoft.UI.Xaml.Controls.AnimatedIcon.GetState((global::Microsoft.UI.Xaml.DependencyObject)instance); }
        private void set_53_AnimatedIcon_State(object instance, object Value) { global::Microsoft.UI.Xaml.Controls.AnimatedIcon.SetState((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.String)Value); }
        private object get_54_AnimatedChevronDownSmallVisualSource_Markers(object instance) { return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedChevronDownSmallVisualSource)instance).Markers; }
        private object get_55_AnimatedSettingsVisualSource_Markers(object instance) { return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedSettingsVisualSource)instance).Markers; }
        private object get_56_DropShadowPanel_Color(object instance) { return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).Color; }
        private void set_56_DropShadowPanel_Color(object instance, object Value) { ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).Color = (global::Windows.UI.Color)Value; }
        private object get_57_DropShadowPanel_ShadowOpacity(object instance) { return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).ShadowOpacity; }
        private void set_57_DropShadowPanel_ShadowOpacity(object instance, object Value) { ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).ShadowOpacity = (global::System.Double)Value; }
        private object get_58_DropShadowPanel_DropShadow(object instance) { return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).DropShadow; }
        private object get_59_DropShadowPanel_Mask(object instance) { return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).Mask; }
        private void set_59_DropShadowPanel_Mask(object instance, object Value) { ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).Mask = (global::Microsoft.UI.Composition.CompositionBrush)Value; }
        private object get_60_DropShadowPanel_BlurRadius(object instance) { return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).BlurRadius; }
        private void set_60_DropShadowPanel_BlurRadius(object instance, object Value) { ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).BlurRadius = (global::System.Double)Value; }
        private object get_61_DropShadowPanel_OffsetX(object instance) { return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).OffsetX; }
        private void set_61_DropShadowPanel_OffsetX(object instance, object Value) { ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).OffsetX = (global::System.Double)Value; }
        private object get_62_DropShadowPanel_OffsetY(object instance) { return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).OffsetY; }
        private void set_62_DropShadowPanel_OffsetY(object instance, object Value) { ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).OffsetY = (global::System.Double)Value; }
        private object get_63_DropShadowPanel_OffsetZ(object instance) { return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).OffsetZ; }
        private void set_63_DropShadowPanel_OffsetZ(object instance, object Value) { ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).OffsetZ = (global::System.Double)Value; }
        private object get_64_DropShadowPanel_IsMasked(object instance) { return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).IsMasked; }
        private void set_64_DropShadowPanel_IsMasked(object instance, object Value) { ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).IsMasked = (global::System.Boolean)Value; }
    }

    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate void AddToDictionary(object instance, object key, object item);
    internal delegate object CreateFromStringMethod(string args);
    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    internal class XamlSystemBaseType : global::Microsoft.UI.Xaml.Markup.IXamlType
    {
        private string _fullName;
        private global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType) { _fullName = fullName; _underlyingType = underlyingType; }

        public string FullName { get { return _fullName; } }
        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
        virtual public bool IsArray { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsCollection { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsConstructible { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsDictionary { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsMarkupExtension { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsBindable { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsReturnTypeStub { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsLocalType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { throw new global::System.NotImplementedException(); } }
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public void AddToMap(object instance, object key, object item) { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object item) { throw new global::System.NotImplementedException(); }
        virtual public void RunInitializer() { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
    }

    internal class XamlUserType : XamlSystemBaseType
    {
        private XamlTypeInfoProvider _provider;
        private global::Microsoft.UI.Xaml.Markup.IXamlType _baseType;
        private bool _isReturnTypeStub;
        private bool _isLocalType;
        private global::System.Collections.Generic.Dictionary<string, string> _memberNames;
        private global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Microsoft.UI.Xaml.Markup.IXamlType baseType) : base(fullName, fullType) { _provider = provider; _baseType = baseType; }

        override public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        override public bool IsArray { get { return false; } }
        override public bool IsCollection { get { return CollectionAdd != null; } }
        override public bool IsConstructible { get { return Activator != null; } }
        override public bool IsDictionary { get { return DictionaryAdd != null; } }
        override public bool IsMarkupExtension { get { return false; } }
        override public bool IsBindable { get { return false; } }
        override public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }
        override public bool IsLocalType { get { return _isLocalType; } }
        override public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty { get { return null; } }
        override public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { return null; } }
        override public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { return null; } }
        override public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { return null; } }

        override public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            string longName;
            return _memberNames != null && _memberNames.TryGetValue(name, out longName) ? _provider.GetMemberByLongName(longName) : null;
        }

        override public object ActivateInstance() { return Activator(); }
        override public void AddToMap(object instance, object key, object item) { DictionaryAdd(instance, key, item); }
        override public void AddToVector(object instance, object item) { CollectionAdd(instance, item); }
        override public void RunInitializer() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle); }

        override public object CreateFromString(string input)
        {
            if (CreateFromStringMethod != null) { return CreateFromStringMethod(input); }
            if (_enumValues == null) { throw new global::System.ArgumentException(input, FullName); }
            long value = 0;
            foreach (string valuePart in input.Split(','))
            {
                object partValue;
                long partNumber;
                if (_enumValues.TryGetValue(valuePart.Trim(), out partValue)) { value |= global::System.Convert.ToInt64(partValue); }
                else if (long.TryParse(valuePart.Trim(), out partNumber)) { value |= partNumber; }
                else { throw new global::System.ArgumentException(input, FullName); }
            }
            return global::System.Enum.ToObject(UnderlyingType, value);
        }

        public Activator Activator { get; set; }
        public AddToCollection CollectionAdd { get; set; }
        public AddToDictionary DictionaryAdd { get; set; }
        public CreateFromStringMethod CreateFromStringMethod { get; set; }

        public void SetIsReturnTypeStub() { _isReturnTypeStub = true; }
        public void SetIsLocalType() { _isLocalType = true; }
        public void AddMemberName(string shortName) { (_memberNames ??= new global::System.Collections.Generic.Dictionary<string, string>()).Add(shortName, FullName + "." + shortName); }
        public void AddEnumValue(string name, object value) { (_enumValues ??= new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.OrdinalIgnoreCase)).Add(name, value); }
    }

    internal class XamlMember : global::Microsoft.UI.Xaml.Markup.IXamlMember
    {
        private XamlTypeInfoProvider _provider;
        private string _name;
        private string _typeName;
        private string _targetTypeName;

        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName) { _provider = provider; _name = name; _typeName = typeName; }

        public string Name { get { return _name; } }
        public global::Microsoft.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }
        public global::Microsoft.UI.Xaml.Markup.IXamlType TargetType { get { return _provider.GetXamlTypeByName(_targetTypeName); } }
        public bool IsAttachable { get; private set; }
        public bool IsDependencyProperty { get; private set; }
        public bool IsReadOnly { get; private set; }
        public Getter Getter { get; set; }
        public Setter Setter { get; set; }

        public void SetTargetTypeName(string targetTypeName) { _targetTypeName = targetTypeName; }
        public void SetIsAttachable() { IsAttachable = true; }
        public void SetIsDependencyProperty() { IsDependencyProperty = true; }
        public void SetIsReadOnly() { IsReadOnly = true; }

        public object GetValue(object instance) { if (Getter == null) { throw new global::System.InvalidOperationException("GetValue"); } return Getter(instance); }
        public void SetValue(object instance, object value) { if (Setter == null) { throw new global::System.InvalidOperationException("SetValue"); } Setter(instance, value); }
    }
}

#pragma warning restore 1591
