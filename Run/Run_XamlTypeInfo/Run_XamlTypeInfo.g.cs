#pragma warning disable 1591

namespace Run.Run_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2306")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {

        private string[] _typeNameTable;

        private global::System.Type[] _typeTable;

        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;

        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>();

        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType>();

        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember>();

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType) {
                if (_xamlTypeCacheByType.TryGetValue(type, out xamlType)) {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByType(type);
                if (typeIndex != -1) {
                    xamlType = CreateXamlType(typeIndex);
                }
                global::Run.Run_XamlTypeInfo.XamlUserType xamlUserType = xamlType as global::Run.Run_XamlTypeInfo.XamlUserType;
                if (xamlType == null ||
                    xamlUserType != null &&
                    xamlUserType.IsReturnTypeStub &&
                    !xamlUserType.IsLocalType) { 
                    global::Microsoft.UI.Xaml.Markup.IXamlType otherProviderType = CheckOtherMetadataProvidersForType(type);
                    if (otherProviderType != null) {
                        if (otherProviderType.IsConstructible || xamlType == null) { 
                            xamlType = otherProviderType;
                        }
                    }
                }
                if (xamlType != null) {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName)) {
                return null;
            }
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType) {
                if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType)) {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByName(typeName);
                if (typeIndex != -1) {
                    xamlType = CreateXamlType(typeIndex);
                }
                global::Run.Run_XamlTypeInfo.XamlUserType xamlUserType = xamlType as global::Run.Run_XamlTypeInfo.XamlUserType;
                if (xamlType == null ||
                    xamlUserType != null &&
                    xamlUserType.IsReturnTypeStub &&
                    !xamlUserType.IsLocalType) { 
                    global::Microsoft.UI.Xaml.Markup.IXamlType otherProviderType = CheckOtherMetadataProvidersForName(typeName);
                    if (otherProviderType != null) {
                        if (otherProviderType.IsConstructible || xamlType == null) { 
                            xamlType = otherProviderType;
                        }
                    }
                }
                if (xamlType != null) {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName)) {
                return null;
            }
            global::Microsoft.UI.Xaml.Markup.IXamlMember xamlMember;
            lock (_xamlMembers) {
                if (_xamlMembers.TryGetValue(longMemberName, out xamlMember)) {
                    return xamlMember;
                }
                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember != null) {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
            }
            return xamlMember;
        }

#nullable disable warnings
        private void InitTypeTables()
        {
            _typeNameTable = new string[81];
            _typeNameTable[0] = "Microsoft.UI.Xaml.Controls.XamlControlsResources";
            _typeNameTable[1] = "Microsoft.UI.Xaml.ResourceDictionary";
            _typeNameTable[2] = "Object";
            _typeNameTable[3] = "Boolean";
            _typeNameTable[4] = "Microsoft.UI.Xaml.Controls.PasswordBox";
            _typeNameTable[5] = "CommunityToolkit.WinUI.UI.Controls.DropShadowPanel";
            _typeNameTable[6] = "Microsoft.UI.Xaml.Controls.ContentControl";
            _typeNameTable[7] = "Double";
            _typeNameTable[8] = "Windows.UI.Color";
            _typeNameTable[9] = "System.ValueType";
            _typeNameTable[10] = "Microsoft.UI.Composition.DropShadow";
            _typeNameTable[11] = "Microsoft.UI.Composition.CompositionShadow";
            _typeNameTable[12] = "Microsoft.UI.Composition.CompositionObject";
            _typeNameTable[13] = "Microsoft.UI.Composition.CompositionBrush";
            _typeNameTable[14] = "IxveZa.UI.Icons.FluentSymbolIcon";
            _typeNameTable[15] = "Microsoft.UI.Xaml.Controls.Control";
            _typeNameTable[16] = "IxveZa.UI.Icons.FluentSymbol";
            _typeNameTable[17] = "System.Enum";
            _typeNameTable[18] = "Microsoft.UI.Xaml.Controls.ProgressRing";
            _typeNameTable[19] = "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings";
            _typeNameTable[20] = "Microsoft.UI.Xaml.DependencyObject";
            _typeNameTable[21] = "CommunityToolkit.WinUI.UI.Animations.Explicit";
            _typeNameTable[22] = "CommunityToolkit.WinUI.UI.Animations.AnimationDictionary";
            _typeNameTable[23] = "CommunityToolkit.WinUI.UI.Animations.AnimationSet";
            _typeNameTable[24] = "Microsoft.UI.Xaml.DependencyObjectCollection";
            _typeNameTable[25] = "Microsoft.UI.Xaml.UIElement";
            _typeNameTable[26] = "CommunityToolkit.WinUI.UI.Animations.OffsetAnimation";
            _typeNameTable[27] = "CommunityToolkit.WinUI.UI.Animations.ImplicitAnimation`2<String, System.Numerics.Vector3>";
            _typeNameTable[28] = "CommunityToolkit.WinUI.UI.Animations.Animation`2<String, System.Numerics.Vector3>";
            _typeNameTable[29] = "CommunityToolkit.WinUI.UI.Animations.Animation";
            _typeNameTable[30] = "System.Collections.Generic.IList`1<CommunityToolkit.WinUI.UI.Animations.IKeyFrame`1<System.Numerics.Vector3>>";
            _typeNameTable[31] = "CommunityToolkit.WinUI.UI.Animations.IKeyFrame`1<System.Numerics.Vector3>";
            _typeNameTable[32] = "String";
            _typeNameTable[33] = "System.Nullable`1<TimeSpan>";
            _typeNameTable[34] = "TimeSpan";
            _typeNameTable[35] = "System.Nullable`1<CommunityToolkit.WinUI.UI.Animations.EasingType>";
            _typeNameTable[36] = "CommunityToolkit.WinUI.UI.Animations.EasingType";
            _typeNameTable[37] = "System.Nullable`1<Microsoft.UI.Xaml.Media.Animation.EasingMode>";
            _typeNameTable[38] = "Microsoft.UI.Xaml.Media.Animation.EasingMode";
            _typeNameTable[39] = "CommunityToolkit.WinUI.UI.Animations.RepeatOption";
            _typeNameTable[40] = "Microsoft.UI.Composition.AnimationDelayBehavior";
            _typeNameTable[41] = "Run.Controls.APIBox";
            _typeNameTable[42] = "Microsoft.UI.Xaml.Controls.UserControl";
            _typeNameTable[43] = "Microsoft.UI.Xaml.Controls.TextBox";
            _typeNameTable[44] = "Microsoft.UI.Xaml.Controls.Button";
            _typeNameTable[45] = "Run.Controls.RunBox";
            _typeNameTable[46] = "Run.ViewModels.RunBoxViewModel";
            _typeNameTable[47] = "CommunityToolkit.Mvvm.ComponentModel.ObservableObject";
            _typeNameTable[48] = "WinUIEx.WindowEx";
            _typeNameTable[49] = "Microsoft.UI.Xaml.Window";
            _typeNameTable[50] = "WinUIEx.SystemBackdrop";
            _typeNameTable[51] = "Microsoft.UI.Windowing.AppWindow";
            _typeNameTable[52] = "WinUIEx.Icon";
            _typeNameTable[53] = "Microsoft.UI.Windowing.AppWindowPresenter";
            _typeNameTable[54] = "Microsoft.UI.Windowing.AppWindowPresenterKind";
            _typeNameTable[55] = "WinUIEx.MicaSystemBackdrop";
            _typeNameTable[56] = "Microsoft.UI.Composition.SystemBackdrops.MicaKind";
            _typeNameTable[57] = "Run.MainWindow";
            _typeNameTable[58] = "Run.OOBEWindow";
            _typeNameTable[59] = "Microsoft.UI.Xaml.Controls.RadioButton";
            _typeNameTable[60] = "IxveZa.UI.Controls.Toolkit.DropShadowPanel";
            _typeNameTable[61] = "CommunityToolkit.WinUI.UI.Media.RadialGradientBrush";
            _typeNameTable[62] = "CommunityToolkit.WinUI.UI.Media.CanvasBrushBase";
            _typeNameTable[63] = "Microsoft.UI.Xaml.Media.XamlCompositionBrushBase";
            _typeNameTable[64] = "Microsoft.UI.Xaml.Media.GradientStopCollection";
            _typeNameTable[65] = "CommunityToolkit.WinUI.UI.Media.AlphaMode";
            _typeNameTable[66] = "Microsoft.UI.Xaml.Media.ColorInterpolationMode";
            _typeNameTable[67] = "Windows.Foundation.Point";
            _typeNameTable[68] = "Microsoft.UI.Xaml.Media.GradientSpreadMethod";
            _typeNameTable[69] = "IxveZa.UI.Materials.BloomView";
            _typeNameTable[70] = "Microsoft.UI.Xaml.Controls.ProgressBar";
            _typeNameTable[71] = "Microsoft.UI.Xaml.Controls.Primitives.RangeBase";
            _typeNameTable[72] = "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings";
            _typeNameTable[73] = "Run.Pages.OOBEPage";
            _typeNameTable[74] = "Microsoft.UI.Xaml.Controls.Page";
            _typeNameTable[75] = "IxveZa.UI.Controls.Settings.SettingsBlockControl";
            _typeNameTable[76] = "Microsoft.UI.Xaml.FrameworkElement";
            _typeNameTable[77] = "Microsoft.UI.Xaml.Controls.IconElement";
            _typeNameTable[78] = "IxveZa.UI.Icons.FluentIconElement";
            _typeNameTable[79] = "Microsoft.UI.Xaml.Controls.PathIcon";
            _typeNameTable[80] = "Run.SettingsWindow";

            _typeTable = new global::System.Type[81];
            _typeTable[0] = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);
            _typeTable[1] = typeof(global::Microsoft.UI.Xaml.ResourceDictionary);
            _typeTable[2] = typeof(global::System.Object);
            _typeTable[3] = typeof(global::System.Boolean);
            _typeTable[4] = typeof(global::Microsoft.UI.Xaml.Controls.PasswordBox);
            _typeTable[5] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel);
            _typeTable[6] = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl);
            _typeTable[7] = typeof(global::System.Double);
            _typeTable[8] = typeof(global::Windows.UI.Color);
            _typeTable[9] = typeof(global::System.ValueType);
            _typeTable[10] = typeof(global::Microsoft.UI.Composition.DropShadow);
            _typeTable[11] = typeof(global::Microsoft.UI.Composition.CompositionShadow);
            _typeTable[12] = typeof(global::Microsoft.UI.Composition.CompositionObject);
            _typeTable[13] = typeof(global::Microsoft.UI.Composition.CompositionBrush);
            _typeTable[14] = typeof(global::IxveZa.UI.Icons.FluentSymbolIcon);
            _typeTable[15] = typeof(global::Microsoft.UI.Xaml.Controls.Control);
            _typeTable[16] = typeof(global::IxveZa.UI.Icons.FluentSymbol);
            _typeTable[17] = typeof(global::System.Enum);
            _typeTable[18] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing);
            _typeTable[19] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings);
            _typeTable[20] = typeof(global::Microsoft.UI.Xaml.DependencyObject);
            _typeTable[21] = typeof(global::CommunityToolkit.WinUI.UI.Animations.Explicit);
            _typeTable[22] = typeof(global::CommunityToolkit.WinUI.UI.Animations.AnimationDictionary);
            _typeTable[23] = typeof(global::CommunityToolkit.WinUI.UI.Animations.AnimationSet);
            _typeTable[24] = typeof(global::Microsoft.UI.Xaml.DependencyObjectCollection);
            _typeTable[25] = typeof(global::Microsoft.UI.Xaml.UIElement);
            _typeTable[26] = typeof(global::CommunityToolkit.WinUI.UI.Animations.OffsetAnimation);
            _typeTable[27] = typeof(global::CommunityToolkit.WinUI.UI.Animations.ImplicitAnimation<global::System.String, global::System.Numerics.Vector3>);
            _typeTable[28] = typeof(global::CommunityToolkit.WinUI.UI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>);
            _typeTable[29] = typeof(global::CommunityToolkit.WinUI.UI.Animations.Animation);
            _typeTable[30] = typeof(global::System.Collections.Generic.IList<global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<global::System.Numerics.Vector3>>);
            _typeTable[31] = typeof(global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<global::System.Numerics.Vector3>);
            _typeTable[32] = typeof(global::System.String);
            _typeTable[33] = typeof(global::System.Nullable<global::System.TimeSpan>);
            _typeTable[34] = typeof(global::System.TimeSpan);
            _typeTable[35] = typeof(global::System.Nullable<global::CommunityToolkit.WinUI.UI.Animations.EasingType>);
            _typeTable[36] = typeof(global::CommunityToolkit.WinUI.UI.Animations.EasingType);
            _typeTable[37] = typeof(global::System.Nullable<global::Microsoft.UI.Xaml.Media.Animation.EasingMode>);
            _typeTable[38] = typeof(global::Microsoft.UI.Xaml.Media.Animation.EasingMode);
            _typeTable[39] = typeof(global::CommunityToolkit.WinUI.UI.Animations.RepeatOption);
            _typeTable[40] = typeof(global::Microsoft.UI.Composition.AnimationDelayBehavior);
            _typeTable[41] = typeof(global::Run.Controls.APIBox);
            _typeTable[42] = typeof(global::Microsoft.UI.Xaml.Controls.UserControl);
            _typeTable[43] = typeof(global::Microsoft.UI.Xaml.Controls.TextBox);
            _typeTable[44] = typeof(global::Microsoft.UI.Xaml.Controls.Button);
            _typeTable[45] = typeof(global::Run.Controls.RunBox);
            _typeTable[46] = typeof(global::Run.ViewModels.RunBoxViewModel);
            _typeTable[47] = typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableObject);
            _typeTable[48] = typeof(global::WinUIEx.WindowEx);
            _typeTable[49] = typeof(global::Microsoft.UI.Xaml.Window);
            _typeTable[50] = typeof(global::WinUIEx.SystemBackdrop);
            _typeTable[51] = typeof(global::Microsoft.UI.Windowing.AppWindow);
            _typeTable[52] = typeof(global::WinUIEx.Icon);
            _typeTable[53] = typeof(global::Microsoft.UI.Windowing.AppWindowPresenter);
            _typeTable[54] = typeof(global::Microsoft.UI.Windowing.AppWindowPresenterKind);
            _typeTable[55] = typeof(global::WinUIEx.MicaSystemBackdrop);
            _typeTable[56] = typeof(global::Microsoft.UI.Composition.SystemBackdrops.MicaKind);
            _typeTable[57] = typeof(global::Run.MainWindow);
            _typeTable[58] = typeof(global::Run.OOBEWindow);
            _typeTable[59] = typeof(global::Microsoft.UI.Xaml.Controls.RadioButton);
            _typeTable[60] = typeof(global::IxveZa.UI.Controls.Toolkit.DropShadowPanel);
            _typeTable[61] = typeof(global::CommunityToolkit.WinUI.UI.Media.RadialGradientBrush);
            _typeTable[62] = typeof(global::CommunityToolkit.WinUI.UI.Media.CanvasBrushBase);
            _typeTable[63] = typeof(global::Microsoft.UI.Xaml.Media.XamlCompositionBrushBase);
            _typeTable[64] = typeof(global::Microsoft.UI.Xaml.Media.GradientStopCollection);
            _typeTable[65] = typeof(global::CommunityToolkit.WinUI.UI.Media.AlphaMode);
            _typeTable[66] = typeof(global::Microsoft.UI.Xaml.Media.ColorInterpolationMode);
            _typeTable[67] = typeof(global::Windows.Foundation.Point);
            _typeTable[68] = typeof(global::Microsoft.UI.Xaml.Media.GradientSpreadMethod);
            _typeTable[69] = typeof(global::IxveZa.UI.Materials.BloomView);
            _typeTable[70] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar);
            _typeTable[71] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase);
            _typeTable[72] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings);
            _typeTable[73] = typeof(global::Run.Pages.OOBEPage);
            _typeTable[74] = typeof(global::Microsoft.UI.Xaml.Controls.Page);
            _typeTable[75] = typeof(global::IxveZa.UI.Controls.Settings.SettingsBlockControl);
            _typeTable[76] = typeof(global::Microsoft.UI.Xaml.FrameworkElement);
            _typeTable[77] = typeof(global::Microsoft.UI.Xaml.Controls.IconElement);
            _typeTable[78] = typeof(global::IxveZa.UI.Icons.FluentIconElement);
            _typeTable[79] = typeof(global::Microsoft.UI.Xaml.Controls.PathIcon);
            _typeTable[80] = typeof(global::Run.SettingsWindow);
        }
#nullable restore

        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null) { 
                InitTypeTables(); 
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if (0 == string.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null) { 
                InitTypeTables(); 
            }
            for (int i=0; i<_typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private object Activate_0_XamlControlsResources()
        {
            return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources();
        }

        private object Activate_5_DropShadowPanel()
        {
            return new global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel();
        }

        private object Activate_14_FluentSymbolIcon()
        {
            return new global::IxveZa.UI.Icons.FluentSymbolIcon();
        }

        private object Activate_18_ProgressRing()
        {
            return new global::Microsoft.UI.Xaml.Controls.ProgressRing();
        }

        private object Activate_22_AnimationDictionary()
        {
            return new global::CommunityToolkit.WinUI.UI.Animations.AnimationDictionary();
        }

        private object Activate_23_AnimationSet()
        {
            return new global::CommunityToolkit.WinUI.UI.Animations.AnimationSet();
        }

        private object Activate_26_OffsetAnimation()
        {
            return new global::CommunityToolkit.WinUI.UI.Animations.OffsetAnimation();
        }

        private object Activate_41_APIBox()
        {
            return new global::Run.Controls.APIBox();
        }

        private object Activate_45_RunBox()
        {
            return new global::Run.Controls.RunBox();
        }

        private object Activate_46_RunBoxViewModel()
        {
            return new global::Run.ViewModels.RunBoxViewModel();
        }

        private object Activate_48_WindowEx()
        {
            return new global::WinUIEx.WindowEx();
        }

        private object Activate_55_MicaSystemBackdrop()
        {
            return new global::WinUIEx.MicaSystemBackdrop();
        }

        private object Activate_57_MainWindow()
        {
            return new global::Run.MainWindow();
        }

        private object Activate_58_OOBEWindow()
        {
            return new global::Run.OOBEWindow();
        }

        private object Activate_60_DropShadowPanel()
        {
            return new global::IxveZa.UI.Controls.Toolkit.DropShadowPanel();
        }

        private object Activate_61_RadialGradientBrush()
        {
            return new global::CommunityToolkit.WinUI.UI.Media.RadialGradientBrush();
        }

        private object Activate_69_BloomView()
        {
            return new global::IxveZa.UI.Materials.BloomView();
        }

        private object Activate_70_ProgressBar()
        {
            return new global::Microsoft.UI.Xaml.Controls.ProgressBar();
        }

        private object Activate_73_OOBEPage()
        {
            return new global::Run.Pages.OOBEPage();
        }

        private object Activate_75_SettingsBlockControl()
        {
            return new global::IxveZa.UI.Controls.Settings.SettingsBlockControl();
        }

        private object Activate_78_FluentIconElement()
        {
            return new global::IxveZa.UI.Icons.FluentIconElement();
        }

        private object Activate_80_SettingsWindow()
        {
            return new global::Run.SettingsWindow();
        }

        // Add* methods.

        private void MapAdd_0_XamlControlsResources(object instance, object key, object item)
        {
            global::System.Collections.Generic.IDictionary<object, object> that = (global::System.Collections.Generic.IDictionary<object, object>)instance;
            object keykey = key;
            object itemitem = item;
            that.Add(keykey, itemitem);
        }


        private void VectorAdd_22_AnimationDictionary(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::CommunityToolkit.WinUI.UI.Animations.AnimationSet> that = (global::System.Collections.Generic.ICollection<global::CommunityToolkit.WinUI.UI.Animations.AnimationSet>)instance;
            global::CommunityToolkit.WinUI.UI.Animations.AnimationSet itemitem = (global::CommunityToolkit.WinUI.UI.Animations.AnimationSet)item;
            that.Add(itemitem);
        }

        private void VectorAdd_23_AnimationSet(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.DependencyObject> that = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.DependencyObject>)instance;
            global::Microsoft.UI.Xaml.DependencyObject itemitem = (global::Microsoft.UI.Xaml.DependencyObject)item;
            that.Add(itemitem);
        }

        private void VectorAdd_30_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<global::System.Numerics.Vector3>> that = (global::System.Collections.Generic.ICollection<global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<global::System.Numerics.Vector3>>)instance;
            global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<global::System.Numerics.Vector3> itemitem = (global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<global::System.Numerics.Vector3>)item;
            that.Add(itemitem);
        }

    }
}
#pragma warning restore 1591
