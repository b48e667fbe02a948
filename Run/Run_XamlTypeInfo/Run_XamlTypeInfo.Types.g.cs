#pragma warning disable 1591

namespace Run.Run_XamlTypeInfo
{
    /// <summary>
    /// Main class for providing metadata for the app or library
    /// </summary>
    public sealed class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::Run.Run_XamlTypeInfo.XamlTypeInfoProvider _provider;

        private global::Run.Run_XamlTypeInfo.XamlTypeInfoProvider Provider => _provider ??= new global::Run.Run_XamlTypeInfo.XamlTypeInfoProvider();

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type) { return Provider.GetXamlTypeByType(type); }
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName) { return Provider.GetXamlTypeByName(fullName); }
        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions() { return new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0]; }
    }

    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Run.Run_XamlTypeInfo.XamlSystemBaseType xamlType = null;
            global::Run.Run_XamlTypeInfo.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];
            switch (typeIndex)
            {
            case 1: case 2: case 3: case 4: case 6: case 7: case 15: case 20: case 24: case 25: case 32: case 34:
            case 38: case 42: case 43: case 44: case 49: case 59: case 63: case 64: case 66: case 67: case 68: case 71:
            case 74: case 76: case 77: case 79: xamlType = new global::Run.Run_XamlTypeInfo.XamlSystemBaseType(typeName, type); break;
            case 0: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary")); userType.Activator = Activate_0_XamlControlsResources; userType.DictionaryAdd = MapAdd_0_XamlControlsResources; userType.AddMemberName("UseCompactResources"); xamlType = userType; break;
            case 5: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl")); userType.Activator = Activate_5_DropShadowPanel; userType.AddMemberName("BlurRadius"); userType.AddMemberName("ShadowOpacity"); userType.AddMemberName("IsMasked"); userType.AddMemberName("OffsetX"); userType.AddMemberName("OffsetY"); userType.AddMemberName("Color"); userType.AddMemberName("DropShadow"); userType.AddMemberName("Mask"); userType.AddMemberName("OffsetZ"); xamlType = userType; break;
            case 8: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType")); xamlType = userType; break;
            case 9: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); xamlType = userType; break;
            case 10: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Composition.CompositionShadow")); userType.SetIsReturnTypeStub(); xamlType = userType; break;
            case 11: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Composition.CompositionObject")); xamlType = userType; break;
            case 12: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); xamlType = userType; break;
            case 13: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Composition.CompositionObject")); xamlType = userType; break;
            case 14: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control")); userType.Activator = Activate_14_FluentSymbolIcon; userType.AddMemberName("Symbol"); xamlType = userType; break;
            case 16: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum")); userType.AddEnumValue("Settings", global::IxveZa.UI.Icons.FluentSymbol.Settings); userType.AddEnumValue("HandWave", global::IxveZa.UI.Icons.FluentSymbol.HandWave); xamlType = userType; break;
            case 17: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType")); xamlType = userType; break;
            case 18: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control")); userType.Activator = Activate_18_ProgressRing; userType.AddMemberName("IsIndeterminate"); userType.AddMemberName("IsActive"); userType.AddMemberName("Maximum"); userType.AddMemberName("Minimum"); userType.AddMemberName("TemplateSettings"); userType.AddMemberName("Value"); xamlType = userType; break;
            case 19: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject")); userType.SetIsReturnTypeStub(); xamlType = userType; break;
            case 21: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); userType.AddMemberName("Animations"); xamlType = userType; break;
            case 22: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); userType.Activator = Activate_22_AnimationDictionary; userType.CollectionAdd = VectorAdd_22_AnimationDictionary; xamlType = userType; break;
            case 23: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObjectCollection")); userType.Activator = Activate_23_AnimationSet; userType.CollectionAdd = VectorAdd_23_AnimationSet; userType.AddMemberName("IsSequential"); xamlType = userType; break;
            case 26: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.ImplicitAnimation`2<String, System.Numerics.Vector3>")); userType.Activator = Activate_26_OffsetAnimation; xamlType = userType; break;
            case 27: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation`2<String, System.Numerics.Vector3>")); userType.AddMemberName("ImplicitTarget"); xamlType = userType; break;
            case 28: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation")); userType.AddMemberName("KeyFrames"); userType.AddMemberName("From"); userType.AddMemberName("To"); xamlType = userType; break;
            case 29: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject")); userType.AddMemberName("Duration"); userType.AddMemberName("Delay"); userType.AddMemberName("EasingType"); userType.AddMemberName("EasingMode"); userType.AddMemberName("Repeat"); userType.AddMemberName("DelayBehavior"); xamlType = userType; break;
            case 30: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, null); userType.CollectionAdd = VectorAdd_30_IList; xamlType = userType; break;
            case 31: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, null); xamlType = userType; break;
            case 33: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); userType.SetBoxedType(GetXamlTypeByName("TimeSpan")); xamlType = userType; break;
            case 35: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); userType.SetBoxedType(GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.EasingType")); xamlType = userType; break;
            case 36: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum")); userType.AddEnumValue("Default", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Default); userType.AddEnumValue("Linear", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Linear); userType.AddEnumValue("Cubic", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Cubic); userType.AddEnumValue("Back", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Back); userType.AddEnumValue("Bounce", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Bounce); userType.AddEnumValue("Elastic", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Elastic); userType.AddEnumValue("Circle", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Circle); userType.AddEnumValue("Quadratic", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Quadratic); userType.AddEnumValue("Quartic", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Quartic); userType.AddEnumValue("Quintic", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Quintic); userType.AddEnumValue("Sine", global::CommunityToolkit.WinUI.UI.Animations.EasingType.Sine); xamlType = userType; break;
            case 37: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); userType.SetBoxedType(GetXamlTypeByName("Microsoft.UI.Xaml.Media.Animation.EasingMode")); xamlType = userType; break;
            case 39: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType")); xamlType = userType; break;
            case 40: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum")); userType.AddEnumValue("SetInitialValueAfterDelay", global::Microsoft.UI.Composition.AnimationDelayBehavior.SetInitialValueAfterDelay); userType.AddEnumValue("SetInitialValueBeforeDelay", global::Microsoft.UI.Composition.AnimationDelayBehavior.SetInitialValueBeforeDelay); xamlType = userType; break;
            case 41: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")); userType.Activator = Activate_41_APIBox; userType.SetIsLocalType(); xamlType = userType; break;
            case 45: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")); userType.Activator = Activate_45_RunBox; userType.AddMemberName("Text"); userType.AddMemberName("RunViewModel"); userType.SetIsLocalType(); xamlType = userType; break;
            case 46: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject")); userType.Activator = Activate_46_RunBoxViewModel; userType.SetIsLocalType(); xamlType = userType; break;
            case 47: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); xamlType = userType; break;
            case 48: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Window")); userType.Activator = Activate_48_WindowEx; userType.AddMemberName("WindowContent"); userType.AddMemberName("Height"); userType.AddMemberName("Width"); userType.AddMemberName("IsResizable"); userType.AddMemberName("IsMaximizable"); userType.AddMemberName("IsMinimizable"); userType.AddMemberName("IsTitleBarVisible"); userType.AddMemberName("Backdrop"); userType.AddMemberName("MinHeight"); userType.AddMemberName("MinWidth"); userType.AddMemberName("AppWindow"); userType.AddMemberName("TaskBarIcon"); userType.AddMemberName("Title"); userType.AddMemberName("TitleBar"); userType.AddMemberName("PersistenceId"); userType.AddMemberName("IsShownInSwitchers"); userType.AddMemberName("IsAlwaysOnTop"); userType.AddMemberName("Presenter"); userType.AddMemberName("PresenterKind"); xamlType = userType; break;
            case 50: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); userType.AddMemberName("DarkTintColor"); userType.AddMemberName("LightTintColor"); userType.AddMemberName("DarkFallbackColor"); userType.AddMemberName("LightFallbackColor"); userType.AddMemberName("DarkTintOpacity"); userType.AddMemberName("LightTintOpacity"); userType.AddMemberName("DarkLuminosityOpacity"); userType.AddMemberName("LightLuminosityOpacity"); xamlType = userType; break;
            case 51: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); userType.SetIsReturnTypeStub(); xamlType = userType; break;
            case 52: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); xamlType = userType; break;
            case 53: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object")); userType.SetIsReturnTypeStub(); xamlType = userType; break;
            case 54: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum")); userType.AddEnumValue("Default", global::Microsoft.UI.Windowing.AppWindowPresenterKind.Default); userType.AddEnumValue("CompactOverlay", global::Microsoft.UI.Windowing.AppWindowPresenterKind.CompactOverlay); userType.AddEnumValue("FullScreen", global::Microsoft.UI.Windowing.AppWindowPresenterKind.FullScreen); userType.AddEnumValue("Overlapped", global::Microsoft.UI.Windowing.AppWindowPresenterKind.Overlapped); xamlType = userType; break;
            case 55: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinUIEx.SystemBackdrop")); userType.Activator = Activate_55_MicaSystemBackdrop; userType.AddMemberName("Kind"); userType.AddMemberName("IsSupported"); xamlType = userType; break;
            case 56: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum")); userType.AddEnumValue("Base", global::Microsoft.UI.Composition.SystemBackdrops.MicaKind.Base); userType.AddEnumValue("BaseAlt", global::Microsoft.UI.Composition.SystemBackdrops.MicaKind.BaseAlt); xamlType = userType; break;
            case 57: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinUIEx.WindowEx")); userType.Activator = Activate_57_MainWindow; userType.SetIsLocalType(); xamlType = userType; break;
            case 58: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinUIEx.WindowEx")); userType.Activator = Activate_58_OOBEWindow; userType.SetIsLocalType(); xamlType = userType; break;
            case 60: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl")); userType.Activator = Activate_60_DropShadowPanel; userType.AddMemberName("BlurRadius"); userType.AddMemberName("IsMasked"); userType.AddMemberName("OffsetX"); userType.AddMemberName("OffsetY"); userType.AddMemberName("Color"); userType.AddMemberName("ShadowOpacity"); userType.AddMemberName("DropShadow"); userType.AddMemberName("Mask"); userType.AddMemberName("OffsetZ"); xamlType = userType; break;
            case 61: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.WinUI.UI.Media.CanvasBrushBase")); userType.Activator = Activate_61_RadialGradientBrush; userType.AddMemberName("GradientStops"); userType.AddMemberName("AlphaMode"); userType.AddMemberName("ColorInterpolationMode"); userType.AddMemberName("Center"); userType.AddMemberName("GradientOrigin"); userType.AddMemberName("RadiusX"); userType.AddMemberName("RadiusY"); userType.AddMemberName("SpreadMethod"); xamlType = userType; break;
            case 62: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Media.XamlCompositionBrushBase")); xamlType = userType; break;
            case 65: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum")); userType.AddEnumValue("Premultiplied", global::CommunityToolkit.WinUI.UI.Media.AlphaMode.Premultiplied); userType.AddEnumValue("Straight", global::CommunityToolkit.WinUI.UI.Media.AlphaMode.Straight); xamlType = userType; break;
            case 69: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")); userType.Activator = Activate_69_BloomView; xamlType = userType; break;
            case 70: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase")); userType.Activator = Activate_70_ProgressBar; userType.AddMemberName("IsIndeterminate"); userType.AddMemberName("ShowError"); userType.AddMemberName("ShowPaused"); xamlType = userType; break;
            case 72: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject")); userType.SetIsReturnTypeStub(); xamlType = userType; break;
            case 73: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page")); userType.Activator = Activate_73_OOBEPage; userType.SetIsLocalType(); xamlType = userType; break;
            case 75: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl")); userType.Activator = Activate_75_SettingsBlockControl; xamlType = userType; break;
            case 78: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.PathIcon")); userType.Activator = Activate_78_FluentIconElement; xamlType = userType; break;
            case 80: userType = new global::Run.Run_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinUIEx.WindowEx")); userType.Activator = Activate_80_SettingsWindow; userType.SetIsLocalType(); xamlType = userType; break;
            }
            return xamlType;
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::Run.Run_XamlTypeInfo.XamlMember xamlMember = null;
            switch (longMemberName)
            {
            case "Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "UseCompactResources", "Boolean") { Getter = get_0_XamlControlsResources_UseCompactResources, Setter = set_0_XamlControlsResources_UseCompactResources }; xamlMember.SetIsDependencyProperty(); break;
            case "CommunityToolkit.WinUI.UI.Controls.DropShadowPanel.BlurRadius": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "BlurRadius", "Double") { Getter = get_1_DropShadowPanel_BlurRadius, Setter = set_1_DropShadowPanel_BlurRadius }; xamlMember.SetIsDependencyProperty(); break;
            case "CommunityToolkit.WinUI.UI.Controls.DropShadowPanel.ShadowOpacity": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "ShadowOpacity", "Double") { Getter = get_2_DropShadowPanel_ShadowOpacity, Setter = set_2_DropShadowPanel_ShadowOpacity }; xamlMember.SetIsDependencyProperty(); break;
            case "CommunityToolkit.WinUI.UI.Controls.DropShadowPanel.IsMasked": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "IsMasked", "Boolean") { Getter = get_3_DropShadowPanel_IsMasked, Setter = set_3_DropShadowPanel_IsMasked }; xamlMember.SetIsDependencyProperty(); break;
            case "CommunityToolkit.WinUI.UI.Controls.DropShadowPanel.OffsetX": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "OffsetX", "Double") { Getter = get_4_DropShadowPanel_OffsetX, Setter = set_4_DropShadowPanel_OffsetX }; xamlMember.SetIsDependencyProperty(); break;
            case "CommunityToolkit.WinUI.UI.Controls.DropShadowPanel.OffsetY": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "OffsetY", "Double") { Getter = get_5_DropShadowPanel_OffsetY, Setter = set_5_DropShadowPanel_OffsetY }; xamlMember.SetIsDependencyProperty(); break;
            case "CommunityToolkit.WinUI.UI.Controls.DropShadowPanel.Color": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "Color", "Windows.UI.Color") { Getter = get_6_DropShadowPanel_Color, Setter = set_6_DropShadowPanel_Color }; xamlMember.SetIsDependencyProperty(); break;
            case "CommunityToolkit.WinUI.UI.Controls.DropShadowPanel.DropShadow": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "DropShadow", "Microsoft.UI.Composition.DropShadow") { Getter = get_7_DropShadowPanel_DropShadow }; xamlMember.SetIsReadOnly(); break;
            case "CommunityToolkit.WinUI.UI.Controls.DropShadowPanel.Mask": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "Mask", "Microsoft.UI.Composition.CompositionBrush") { Getter = get_8_DropShadowPanel_Mask, Setter = set_8_DropShadowPanel_Mask }; break;
            case "CommunityToolkit.WinUI.UI.Controls.DropShadowPanel.OffsetZ": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "OffsetZ", "Double") { Getter = get_9_DropShadowPanel_OffsetZ, Setter = set_9_DropShadowPanel_OffsetZ }; xamlMember.SetIsDependencyProperty(); break;
            case "IxveZa.UI.Icons.FluentSymbolIcon.Symbol": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "Symbol", "IxveZa.UI.Icons.FluentSymbol") { Getter = get_10_FluentSymbolIcon_Symbol, Setter = set_10_FluentSymbolIcon_Symbol }; xamlMember.SetIsDependencyProperty(); break;
            case "Microsoft.UI.Xaml.Controls.ProgressRing.IsIndeterminate": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "IsIndeterminate", "Boolean") { Getter = get_11_ProgressRing_IsIndeterminate, Setter = set_11_ProgressRing_IsIndeterminate }; xamlMember.SetIsDependencyProperty(); break;
            case "Microsoft.UI.Xaml.Controls.ProgressRing.IsActive": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "IsActive", "Boolean") { Getter = get_12_ProgressRing_IsActive, Setter = set_12_ProgressRing_IsActive }; xamlMember.SetIsDependencyProperty(); break;
            case "Microsoft.UI.Xaml.Controls.ProgressRing.Maximum": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "Maximum", "Double") { Getter = get_13_ProgressRing_Maximum, Setter = set_13_ProgressRing_Maximum }; xamlMember.SetIsDependencyProperty(); break;
            case "Microsoft.UI.Xaml.Controls.ProgressRing.Minimum": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "Minimum", "Double") { Getter = get_14_ProgressRing_Minimum, Setter = set_14_ProgressRing_Minimum }; xamlMember.SetIsDependencyProperty(); break;
            case "Microsoft.UI.Xaml.Controls.ProgressRing.TemplateSettings": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings") { Getter = get_15_ProgressRing_TemplateSettings }; xamlMember.SetIsReadOnly(); break;
            case "Microsoft.UI.Xaml.Controls.ProgressRing.Value": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "Value", "Double") { Getter = get_16_ProgressRing_Value, Setter = set_16_ProgressRing_Value }; xamlMember.SetIsDependencyProperty(); break;
            case "CommunityToolkit.WinUI.UI.Animations.Explicit.Animations": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "Animations", "CommunityToolkit.WinUI.UI.Animations.AnimationDictionary") { Getter = get_17_Explicit_Animations, Setter = set_17_Explicit_Animations }; xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.UIElement"); xamlMember.SetIsAttachable(); xamlMember.SetIsDependencyProperty(); break;
            case "CommunityToolkit.WinUI.UI.Animations.AnimationSet.IsSequential": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "IsSequential", "Boolean") { Getter = get_18_AnimationSet_IsSequential, Setter = set_18_AnimationSet_IsSequential }; break;
            case "CommunityToolkit.WinUI.UI.Animations.Animation`2<String, System.Numerics.Vector3>.KeyFrames": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "KeyFrames", "System.Collections.Generic.IList`1<CommunityToolkit.WinUI.UI.Animations.IKeyFrame`1<System.Numerics.Vector3>>") { Getter = get_19_Animation_KeyFrames, Setter = set_19_Animation_KeyFrames }; break;
            case "CommunityToolkit.WinUI.UI.Animations.Animation`2<String, System.Numerics.Vector3>.From": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "From", "String") { Getter = get_20_Animation_From, Setter = set_20_Animation_From }; break;
            case "CommunityToolkit.WinUI.UI.Animations.Animation`2<String, System.Numerics.Vector3>.To": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "To", "String") { Getter = get_21_Animation_To, Setter = set_21_Animation_To }; break;
            case "CommunityToolkit.WinUI.UI.Animations.Animation.Duration": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "Duration", "System.Nullable`1<TimeSpan>") { Getter = get_22_Animation_Duration, Setter = set_22_Animation_Duration }; break;
            case "CommunityToolkit.WinUI.UI.Animations.ImplicitAnimation`2<String, System.Numerics.Vector3>.ImplicitTarget": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "ImplicitTarget", "String") { Getter = get_23_ImplicitAnimation_ImplicitTarget, Setter = set_23_ImplicitAnimation_ImplicitTarget }; break;
            case "CommunityToolkit.WinUI.UI.Animations.Animation.Delay": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "Delay", "System.Nullable`1<TimeSpan>") { Getter = get_24_Animation_Delay, Setter = set_24_Animation_Delay }; break;
            case "CommunityToolkit.WinUI.UI.Animations.Animation.EasingType": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "EasingType", "System.Nullable`1<CommunityToolkit.WinUI.UI.Animations.EasingType>") { Getter = get_25_Animation_EasingType, Setter = set_25_Animation_EasingType }; break;
            case "CommunityToolkit.WinUI.UI.Animations.Animation.EasingMode": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "EasingMode", "System.Nullable`1<Microsoft.UI.Xaml.Media.Animation.EasingMode>") { Getter = get_26_Animation_EasingMode, Setter = set_26_Animation_EasingMode }; break;
            case "CommunityToolkit.WinUI.UI.Animations.Animation.Repeat": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "Repeat", "CommunityToolkit.WinUI.UI.Animations.RepeatOption") { Getter = get_27_Animation_Repeat, Setter = set_27_Animation_Repeat }; break;
            case "CommunityToolkit.WinUI.UI.Animations.Animation.DelayBehavior": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "DelayBehavior", "Microsoft.UI.Composition.AnimationDelayBehavior") { Getter = get_28_Animation_DelayBehavior, Setter = set_28_Animation_DelayBehavior }; break;
            case "Run.Controls.RunBox.Text": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "Text", "String") { Getter = get_29_RunBox_Text, Setter = set_29_RunBox_Text }; xamlMember.SetIsDependencyProperty(); break;
            case "Run.Controls.RunBox.RunViewModel": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "RunViewModel", "Run.ViewModels.RunBoxViewModel") { Getter = get_30_RunBox_RunViewModel, Setter = set_30_RunBox_RunViewModel }; xamlMember.SetIsDependencyProperty(); break;
            case "WinUIEx.WindowEx.WindowContent": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "WindowContent", "Object") { Getter = get_31_WindowEx_WindowContent, Setter = set_31_WindowEx_WindowContent }; break;
            case "WinUIEx.WindowEx.Height": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "Height", "Double") { Getter = get_32_WindowEx_Height, Setter = set_32_WindowEx_Height }; break;
            case "WinUIEx.WindowEx.Width": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "Width", "Double") { Getter = get_33_WindowEx_Width, Setter = set_33_WindowEx_Width }; break;
            case "WinUIEx.WindowEx.IsResizable": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "IsResizable", "Boolean") { Getter = get_34_WindowEx_IsResizable, Setter = set_34_WindowEx_IsResizable }; break;
            case "WinUIEx.WindowEx.IsMaximizable": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "IsMaximizable", "Boolean") { Getter = get_35_WindowEx_IsMaximizable, Setter = set_35_WindowEx_IsMaximizable }; break;
            case "WinUIEx.WindowEx.IsMinimizable": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "IsMinimizable", "Boolean") { Getter = get_36_WindowEx_IsMinimizable, Setter = set_36_WindowEx_IsMinimizable }; break;
            case "WinUIEx.WindowEx.IsTitleBarVisible": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "IsTitleBarVisible", "Boolean") { Getter = get_37_WindowEx_IsTitleBarVisible, Setter = set_37_WindowEx_IsTitleBarVisible }; break;
            case "WinUIEx.WindowEx.Backdrop": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "Backdrop", "WinUIEx.SystemBackdrop") { Getter = get_38_WindowEx_Backdrop, Setter = set_38_WindowEx_Backdrop }; break;
            case "WinUIEx.WindowEx.MinHeight": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "MinHeight", "Double") { Getter = get_39_WindowEx_MinHeight, Setter = set_39_WindowEx_MinHeight }; break;
            case "WinUIEx.WindowEx.MinWidth": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "MinWidth", "Double") { Getter = get_40_WindowEx_MinWidth, Setter = set_40_WindowEx_MinWidth }; break;
            case "WinUIEx.WindowEx.AppWindow": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "AppWindow", "Microsoft.UI.Windowing.AppWindow") { Getter = get_41_WindowEx_AppWindow }; xamlMember.SetIsReadOnly(); break;
            case "WinUIEx.WindowEx.TaskBarIcon": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "TaskBarIcon", "WinUIEx.Icon") { Getter = get_42_WindowEx_TaskBarIcon, Setter = set_42_WindowEx_TaskBarIcon }; break;
            case "WinUIEx.WindowEx.Title": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "Title", "String") { Getter = get_43_WindowEx_Title, Setter = set_43_WindowEx_Title }; break;
            case "WinUIEx.WindowEx.TitleBar": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "TitleBar", "Microsoft.UI.Xaml.UIElement") { Getter = get_44_WindowEx_TitleBar, Setter = set_44_WindowEx_TitleBar }; break;
            case "WinUIEx.WindowEx.PersistenceId": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "PersistenceId", "String") { Getter = get_45_WindowEx_PersistenceId, Setter = set_45_WindowEx_PersistenceId }; break;
            case "WinUIEx.WindowEx.IsShownInSwitchers": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "IsShownInSwitchers", "Boolean") { Getter = get_46_WindowEx_IsShownInSwitchers, Setter = set_46_WindowEx_IsShownInSwitchers }; break;
            case "WinUIEx.WindowEx.IsAlwaysOnTop": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "IsAlwaysOnTop", "Boolean") { Getter = get_47_WindowEx_IsAlwaysOnTop, Setter = set_47_WindowEx_IsAlwaysOnTop }; break;
            case "WinUIEx.WindowEx.Presenter": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "Presenter", "Microsoft.UI.Windowing.AppWindowPresenter") { Getter = get_48_WindowEx_Presenter }; xamlMember.SetIsReadOnly(); break;
            case "WinUIEx.WindowEx.PresenterKind": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "PresenterKind", "Microsoft.UI.Windowing.AppWindowPresenterKind") { Getter = get_49_WindowEx_PresenterKind, Setter = set_49_WindowEx_PresenterKind }; break;
            case "WinUIEx.MicaSystemBackdrop.Kind": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "Kind", "Microsoft.UI.Composition.SystemBackdrops.MicaKind") { Getter = get_50_MicaSystemBackdrop_Kind, Setter = set_50_MicaSystemBackdrop_Kind }; break;
            case "WinUIEx.MicaSystemBackdrop.IsSupported": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "IsSupported", "Boolean") { Getter = get_51_MicaSystemBackdrop_IsSupported }; xamlMember.SetIsReadOnly(); break;
            case "WinUIEx.SystemBackdrop.DarkTintColor": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "DarkTintColor", "Windows.UI.Color") { Getter = get_52_SystemBackdrop_DarkTintColor, Setter = set_52_SystemBackdrop_DarkTintColor }; break;
            case "WinUIEx.SystemBackdrop.LightTintColor": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "LightTintColor", "Windows.UI.Color") { Getter = get_53_SystemBackdrop_LightTintColor, Setter = set_53_SystemBackdrop_LightTintColor }; break;
            case "WinUIEx.SystemBackdrop.DarkFallbackColor": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "DarkFallbackColor", "Windows.UI.Color") { Getter = get_54_SystemBackdrop_DarkFallbackColor, Setter = set_54_SystemBackdrop_DarkFallbackColor }; break;
            case "WinUIEx.SystemBackdrop.LightFallbackColor": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "LightFallbackColor", "Windows.UI.Color") { Getter = get_55_SystemBackdrop_LightFallbackColor, Setter = set_55_SystemBackdrop_LightFallbackColor }; break;
            case "WinUIEx.SystemBackdrop.DarkTintOpacity": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "DarkTintOpacity", "Double") { Getter = get_56_SystemBackdrop_DarkTintOpacity, Setter = set_56_SystemBackdrop_DarkTintOpacity }; break;
            case "WinUIEx.SystemBackdrop.LightTintOpacity": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "LightTintOpacity", "Double") { Getter = get_57_SystemBackdrop_LightTintOpacity, Setter = set_57_SystemBackdrop_LightTintOpacity }; break;
            case "WinUIEx.SystemBackdrop.DarkLuminosityOpacity": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "DarkLuminosityOpacity", "Double") { Getter = get_58_SystemBackdrop_DarkLuminosityOpacity, Setter = set_58_SystemBackdrop_DarkLuminosityOpacity }; break;
            case "WinUIEx.SystemBackdrop.LightLuminosityOpacity": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "LightLuminosityOpacity", "Double") { Getter = get_59_SystemBackdrop_LightLuminosityOpacity, Setter = set_59_SystemBackdrop_LightLuminosityOpacity }; break;
            case "IxveZa.UI.Controls.Toolkit.DropShadowPanel.BlurRadius": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "BlurRadius", "Double") { Getter = get_60_DropShadowPanel_BlurRadius, Setter = set_60_DropShadowPanel_BlurRadius }; xamlMember.SetIsDependencyProperty(); break;
            case "IxveZa.UI.Controls.Toolkit.DropShadowPanel.IsMasked": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "IsMasked", "Boolean") { Getter = get_61_DropShadowPanel_IsMasked, Setter = set_61_DropShadowPanel_IsMasked }; xamlMember.SetIsDependencyProperty(); break;
            case "IxveZa.UI.Controls.Toolkit.DropShadowPanel.OffsetX": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "OffsetX", "Double") { Getter = get_62_DropShadowPanel_OffsetX, Setter = set_62_DropShadowPanel_OffsetX }; xamlMember.SetIsDependencyProperty(); break;
            case "IxveZa.UI.Controls.Toolkit.DropShadowPanel.OffsetY": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "OffsetY", "Double") { Getter = get_63_DropShadowPanel_OffsetY, Setter = set_63_DropShadowPanel_OffsetY }; xamlMember.SetIsDependencyProperty(); break;
            case "IxveZa.UI.Controls.Toolkit.DropShadowPanel.Color": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "Color", "Windows.UI.Color") { Getter = get_64_DropShadowPanel_Color, Setter = set_64_DropShadowPanel_Color }; xamlMember.SetIsDependencyProperty(); break;
            case "IxveZa.UI.Controls.Toolkit.DropShadowPanel.ShadowOpacity": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "ShadowOpacity", "Double") { Getter = get_65_DropShadowPanel_ShadowOpacity, Setter = set_65_DropShadowPanel_ShadowOpacity }; xamlMember.SetIsDependencyProperty(); break;
            case "IxveZa.UI.Controls.Toolkit.DropShadowPanel.DropShadow": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "DropShadow", "Microsoft.UI.Composition.DropShadow") { Getter = get_66_DropShadowPanel_DropShadow }; xamlMember.SetIsReadOnly(); break;
            case "IxveZa.UI.Controls.Toolkit.DropShadowPanel.Mask": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "Mask", "Microsoft.UI.Composition.CompositionBrush") { Getter = get_67_DropShadowPanel_Mask, Setter = set_67_DropShadowPanel_Mask }; break;
            case "IxveZa.UI.Controls.Toolkit.DropShadowPanel.OffsetZ": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "OffsetZ", "Double") { Getter = get_68_DropShadowPanel_OffsetZ, Setter = set_68_DropShadowPanel_OffsetZ }; xamlMember.SetIsDependencyProperty(); break;
            case "CommunityToolkit.WinUI.UI.Media.RadialGradientBrush.GradientStops": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "GradientStops", "Microsoft.UI.Xaml.Media.GradientStopCollection") { Getter = get_69_RadialGradientBrush_GradientStops, Setter = set_69_RadialGradientBrush_GradientStops }; xamlMember.SetIsDependencyProperty(); break;
            case "CommunityToolkit.WinUI.UI.Media.RadialGradientBrush.AlphaMode": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "AlphaMode", "CommunityToolkit.WinUI.UI.Media.AlphaMode") { Getter = get_70_RadialGradientBrush_AlphaMode, Setter = set_70_RadialGradientBrush_AlphaMode }; xamlMember.SetIsDependencyProperty(); break;
            case "CommunityToolkit.WinUI.UI.Media.RadialGradientBrush.ColorInterpolationMode": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "ColorInterpolationMode", "Microsoft.UI.Xaml.Media.ColorInterpolationMode") { Getter = get_71_RadialGradientBrush_ColorInterpolationMode, Setter = set_71_RadialGradientBrush_ColorInterpolationMode }; xamlMember.SetIsDependencyProperty(); break;
            case "CommunityToolkit.WinUI.UI.Media.RadialGradientBrush.Center": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "Center", "Windows.Foundation.Point") { Getter = get_72_RadialGradientBrush_Center, Setter = set_72_RadialGradientBrush_Center }; xamlMember.SetIsDependencyProperty(); break;
            case "CommunityToolkit.WinUI.UI.Media.RadialGradientBrush.GradientOrigin": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "GradientOrigin", "Windows.Foundation.Point") { Getter = get_73_RadialGradientBrush_GradientOrigin, Setter = set_73_RadialGradientBrush_GradientOrigin }; xamlMember.SetIsDependencyProperty(); break;
            case "CommunityToolkit.WinUI.UI.Media.RadialGradientBrush.RadiusX": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "RadiusX", "Double") { Getter = get_74_RadialGradientBrush_RadiusX, Setter = set_74_RadialGradientBrush_RadiusX }; xamlMember.SetIsDependencyProperty(); break;
            case "CommunityToolkit.WinUI.UI.Media.RadialGradientBrush.RadiusY": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "RadiusY", "Double") { Getter = get_75_RadialGradientBrush_RadiusY, Setter = set_75_RadialGradientBrush_RadiusY }; xamlMember.SetIsDependencyProperty(); break;
            case "CommunityToolkit.WinUI.UI.Media.RadialGradientBrush.SpreadMethod": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "SpreadMethod", "Microsoft.UI.Xaml.Media.GradientSpreadMethod") { Getter = get_76_RadialGradientBrush_SpreadMethod, Setter = set_76_RadialGradientBrush_SpreadMethod }; xamlMember.SetIsDependencyProperty(); break;
            case "Microsoft.UI.Xaml.Controls.ProgressBar.IsIndeterminate": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "IsIndeterminate", "Boolean") { Getter = get_77_ProgressBar_IsIndeterminate, Setter = set_77_ProgressBar_IsIndeterminate }; xamlMember.SetIsDependencyProperty(); break;
            case "Microsoft.UI.Xaml.Controls.ProgressBar.ShowError": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "ShowError", "Boolean") { Getter = get_78_ProgressBar_ShowError, Setter = set_78_ProgressBar_ShowError }; xamlMember.SetIsDependencyProperty(); break;
            case "Microsoft.UI.Xaml.Controls.ProgressBar.ShowPaused": xamlMember = new global::Run.Run_XamlTypeInfo.XamlMember(this, "ShowPaused", "Boolean") { Getter = get_79_ProgressBar_ShowPaused, Setter = set_79_ProgressBar_ShowPaused }; xamlMember.SetIsDependencyProperty(); break;
            }
            return xamlMember;
        }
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

    internal class XamlUserType : global::Run.Run_XamlTypeInfo.XamlSystemBaseType
    {
        private global::Run.Run_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private global::Microsoft.UI.Xaml.Markup.IXamlType _baseType;
        private global::Microsoft.UI.Xaml.Markup.IXamlType _boxedType;
        private bool _isReturnTypeStub;
        private bool _isLocalType;
        private global::System.Collections.Generic.Dictionary<string, string> _memberNames;
        private global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(global::Run.Run_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Microsoft.UI.Xaml.Markup.IXamlType baseType) : base(fullName, fullType) { _provider = provider; _baseType = baseType; }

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
        override public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { return _boxedType; } }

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
            if (BoxedType != null) { return BoxedType.CreateFromString(input); }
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

        public global::Run.Run_XamlTypeInfo.Activator Activator { get; set; }
        public global::Run.Run_XamlTypeInfo.AddToCollection CollectionAdd { get; set; }
        public global::Run.Run_XamlTypeInfo.AddToDictionary DictionaryAdd { get; set; }
        public global::Run.Run_XamlTypeInfo.CreateFromStringMethod CreateFromStringMethod { get; set; }

        public void SetBoxedType(global::Microsoft.UI.Xaml.Markup.IXamlType boxedType) { _boxedType = boxedType; }
        public void SetIsReturnTypeStub() { _isReturnTypeStub = true; }
        public void SetIsLocalType() { _isLocalType = true; }
        public void AddMemberName(string shortName) { (_memberNames ??= new global::System.Collections.Generic.Dictionary<string, string>()).Add(shortName, FullName + "." + shortName); }
        public void AddEnumValue(string name, object value) { (_enumValues ??= new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.OrdinalIgnoreCase)).Add(name, value); }
    }

    internal class XamlMember : global::Microsoft.UI.Xaml.Markup.IXamlMember
    {
        private global::Run.Run_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private string _name;
        private string _typeName;
        private string _targetTypeName;

        public XamlMember(global::Run.Run_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName) { _provider = provider; _name = name; _typeName = typeName; }

        public string Name { get { return _name; } }
        public global::Microsoft.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }
        public global::Microsoft.UI.Xaml.Markup.IXamlType TargetType { get { return _provider.GetXamlTypeByName(_targetTypeName); } }
        public bool IsAttachable { get; private set; }
        public bool IsDependencyProperty { get; private set; }
        public bool IsReadOnly { get; private set; }
        public global::Run.Run_XamlTypeInfo.Getter Getter { get; set; }
        public global::Run.Run_XamlTypeInfo.Setter Setter { get; set; }

        public void SetTargetTypeName(string targetTypeName) { _targetTypeName = targetTypeName; }
        public void SetIsAttachable() { IsAttachable = true; }
        public void SetIsDependencyProperty() { IsDependencyProperty = true; }
        public void SetIsReadOnly() { IsReadOnly = true; }

        public object GetValue(object instance) { if (Getter == null) { throw new global::System.InvalidOperationException("GetValue"); } return Getter(instance); }
        public void SetValue(object instance, object value) { if (Setter == null) { throw new global::System.InvalidOperationException("SetValue"); } Setter(instance, value); }
    }
}

#pragma warning restore 1591
