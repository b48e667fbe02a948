#pragma warning disable 1591, 1573, 0114, 0108, 0162, 8600, 8602, 8603, CS0436

namespace Run.Run_XamlTypeInfo
{
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Data;
    using Microsoft.UI.Xaml.Media;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Controls.Primitives;
    using Microsoft.UI.Xaml.Input;
    using Microsoft.UI.Xaml.Interop;
    using Microsoft.UI.Xaml.Markup;
    using Microsoft.UI.Xaml.Media.Imaging;
    using Microsoft.UI.Xaml.Media.Media3D;
    using System;
    using System.CodeDom.Compiler;

    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {

            get
            {
               if (_otherProviders == null)
                {
                    global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> otherProviders = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider p;
                    p = new global::CommunityToolkit.Labs.WinUI.TokenViewRns.CommunityToolkit_Labs_WinUI_TokenView_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(p);
                    p = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Core_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(p);
                    p = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_DataGrid_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(p);
                    p = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Input_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(p);
                    p = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Layout_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(p);
                    p = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Markdown_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(p);
                    p = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Media_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(p);
                    p = new global::IxveZa.UI.IxveZa_UI_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(p);
                    p = new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider();
                    otherProviders.Add(p);
                    p = new global::WinUIEx.WinUIEx_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(p);
                    _otherProviders = otherProviders;
                }
                return _otherProviders;
            }
        }
        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlTypeToReturn = null;
            foreach(global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(typeName);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    xamlTypeToReturn = xamlType;
                }
            }
            return xamlTypeToReturn;
        }
        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlTypeToReturn = null;
            foreach(global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(type);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    xamlTypeToReturn = xamlType;
                }
            }
            return xamlTypeToReturn;
        }
        private object get_0_XamlControlsResources_UseCompactResources(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources;
        }
        private void set_0_XamlControlsResources_UseCompactResources(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources = (global::System.Boolean) Value;
        }
        private object get_1_DropShadowPanel_BlurRadius(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).BlurRadius;
        }
        private void set_1_DropShadowPanel_BlurRadius(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).BlurRadius = (global::System.Double) Value;
        }
        private object get_2_DropShadowPanel_ShadowOpacity(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).ShadowOpacity;
        }
        private void set_2_DropShadowPanel_ShadowOpacity(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).ShadowOpacity = (global::System.Double) Value;
        }
        private object get_3_DropShadowPanel_IsMasked(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).IsMasked;
        }
        private void set_3_DropShadowPanel_IsMasked(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).IsMasked = (global::System.Boolean) Value;
        }
        private object get_4_DropShadowPanel_OffsetX(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).OffsetX;
        }
        private void set_4_DropShadowPanel_OffsetX(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).OffsetX = (global::System.Double) Value;
        }
        private object get_5_DropShadowPanel_OffsetY(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).OffsetY;
        }
        private void set_5_DropShadowPanel_OffsetY(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).OffsetY = (global::System.Double) Value;
        }
        private object get_6_DropShadowPanel_Color(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).Color;
        }
        private void set_6_DropShadowPanel_Color(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).Color = (global::Windows.UI.Color) Value;
        }
        private object get_7_DropShadowPanel_DropShadow(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).DropShadow;
        }
        private object get_8_DropShadowPanel_Mask(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).Mask;
        }
        private void set_8_DropShadowPanel_Mask(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).Mask = (global::Microsoft.UI.Composition.CompositionBrush) Value;
        }
        private object get_9_DropShadowPanel_OffsetZ(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).OffsetZ;
        }
        private void set_9_DropShadowPanel_OffsetZ(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DropShadowPanel)instance).OffsetZ = (global::System.Double) Value;
        }
        private object get_10_FluentSymbolIcon_Symbol(object instance)
        {
            return ((global::IxveZa.UI.Icons.FluentSymbolIcon)instance).Symbol;
        }
        private void set_10_FluentSymbolIcon_Symbol(object instance, object Value)
        {
            ((global::IxveZa.UI.Icons.FluentSymbolIcon)instance).Symbol = (global::IxveZa.UI.Icons.FluentSymbol) Value;
        }
        private object get_11_ProgressRing_IsIndeterminate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate;
        }
        private void set_11_ProgressRing_IsIndeterminate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate = (global::System.Boolean) Value;
        }
        private object get_12_ProgressRing_IsActive(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive;
        }
        private void set_12_ProgressRing_IsActive(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive = (global::System.Boolean) Value;
        }
        private object get_13_ProgressRing_Maximum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum;
        }
        private void set_13_ProgressRing_Maximum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum = (global::System.Double) Value;
        }
        private object get_14_ProgressRing_Minimum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum;
        }
        private void set_14_ProgressRing_Minimum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum = (global::System.Double) Value;
        }
        private object get_15_ProgressRing_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).TemplateSettings;
        }
        private object get_16_ProgressRing_Value(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value;
        }
        private void set_16_ProgressRing_Value(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value = (global::System.Double) Value;
        }
        private object get_17_Explicit_Animations(object instance)
        {
            return global::CommunityToolkit.WinUI.UI.Animations.Explicit.GetAnimations((global::Microsoft.UI.Xaml.UIElement)instance);
        }
        private void set_17_Explicit_Animations(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.UI.Animations.Explicit.SetAnimations((global::Microsoft.UI.Xaml.UIElement)instance, (global::CommunityToolkit.WinUI.UI.Animations.AnimationDictionary) Value);
        }
        private object get_18_AnimationSet_IsSequential(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Animations.AnimationSet)instance).IsSequential;
        }
        private void set_18_AnimationSet_IsSequential(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Animations.AnimationSet)instance).IsSequential = (global::System.Boolean) Value;
        }
        private object get_19_Animation_KeyFrames(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>)instance).KeyFrames;
        }
        private void set_19_Animation_KeyFrames(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>)instance).KeyFrames = (global::System.Collections.Generic.IList<global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<global::System.Numerics.Vector3>>) Value;
        }
        private object get_20_Animation_From(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>)instance).From;
        }
        private void set_20_Animation_From(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>)instance).From = (global::System.String) Value;
        }
        private object get_21_Animation_To(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>)instance).To;
        }
        private void set_21_Animation_To(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>)instance).To = (global::System.String) Value;
        }
        private object get_22_Animation_Duration(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).Duration;
        }
        private void set_22_Animation_Duration(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).Duration = (global::System.Nullable<global::System.TimeSpan>) Value;
        }
        private object get_23_ImplicitAnimation_ImplicitTarget(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Animations.ImplicitAnimation<global::System.String, global::System.Numerics.Vector3>)instance).ImplicitTarget;
        }
        private void set_23_ImplicitAnimation_ImplicitTarget(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Animations.ImplicitAnimation<global::System.String, global::System.Numerics.Vector3>)instance).ImplicitTarget = (global::System.String) Value;
        }
        private object get_24_Animation_Delay(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).Delay;
        }
        private void set_24_Animation_Delay(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).Delay = (global::System.Nullable<global::System.TimeSpan>) Value;
        }
        private object get_25_Animation_EasingType(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).EasingType;
        }
        private void set_25_Animation_EasingType(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).EasingType = (global::System.Nullable<global::CommunityToolkit.WinUI.UI.Animations.EasingType>) Value;
        }
        private object get_26_Animation_EasingMode(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).EasingMode;
        }
        private void set_26_Animation_EasingMode(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).EasingMode = (global::System.Nullable<global::Microsoft.UI.Xaml.Media.Animation.EasingMode>) Value;
        }
        private object get_27_Animation_Repeat(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).Repeat;
        }
        private void set_27_Animation_Repeat(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).Repeat = (global::CommunityToolkit.WinUI.UI.Animations.RepeatOption) Value;
        }
        private object get_28_Animation_DelayBehavior(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).DelayBehavior;
        }
        private void set_28_Animation_DelayBehavior(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).DelayBehavior = (global::Microsoft.UI.Composition.AnimationDelayBehavior) Value;
        }
        private object get_29_RunBox_Text(object instance)
        {
            return ((global::Run.Controls.RunBox)instance).Text;
        }
        private void set_29_RunBox_Text(object instance, object Value)
        {
            ((global::Run.Controls.RunBox)instance).Text = (global::System.String) Value;
        }
        private object get_30_RunBox_RunViewModel(object instance)
        {
            return ((global::Run.Controls.RunBox)instance).RunViewModel;
        }
        private void set_30_RunBox_RunViewModel(object instance, object Value)
        {
            ((global::Run.Controls.RunBox)instance).RunViewModel = (global::Run.ViewModels.RunBoxViewModel) Value;
        }
        private object get_31_WindowEx_WindowContent(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).WindowContent;
        }
        private void set_31_WindowEx_WindowContent(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).WindowContent = (global::System.Object) Value;
        }
        private object get_32_WindowEx_Height(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).Height;
        }
        private void set_32_WindowEx_Height(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).Height = (global::System.Double) Value;
        }
        private object get_33_WindowEx_Width(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).Width;
        }
        private void set_33_WindowEx_Width(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).Width = (global::System.Double) Value;
        }
        private object get_34_WindowEx_IsResizable(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).IsResizable;
        }
        private void set_34_WindowEx_IsResizable(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).IsResizable = (global::System.Boolean) Value;
        }
        private object get_35_WindowEx_IsMaximizable(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).IsMaximizable;
        }
        private void set_35_WindowEx_IsMaximizable(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).IsMaximizable = (global::System.Boolean) Value;
        }
        private object get_36_WindowEx_IsMinimizable(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).IsMinimizable;
        }
        private void set_36_WindowEx_IsMinimizable(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).IsMinimizable = (global::System.Boolean) Value;
        }
        private object get_37_WindowEx_IsTitleBarVisible(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).IsTitleBarVisible;
        }
        private void set_37_WindowEx_IsTitleBarVisible(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).IsTitleBarVisible = (global::System.Boolean) Value;
        }
        private object get_38_WindowEx_Backdrop(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).Backdrop;
        }
        private void set_38_WindowEx_Backdrop(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).Backdrop = (global::WinUIEx.SystemBackdrop) Value;
        }
        private object get_39_WindowEx_MinHeight(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).MinHeight;
        }
        private void set_39_WindowEx_MinHeight(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).MinHeight = (global::System.Double) Value;
        }
        private object get_40_WindowEx_MinWidth(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).MinWidth;
        }
        private void set_40_WindowEx_MinWidth(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).MinWidth = (global::System.Double) Value;
        }
        private object get_41_WindowEx_AppWindow(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).AppWindow;
        }
        private object get_42_WindowEx_TaskBarIcon(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).TaskBarIcon;
        }
        private void set_42_WindowEx_TaskBarIcon(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).TaskBarIcon = (global::WinUIEx.Icon) Value;
        }
        private object get_43_WindowEx_Title(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).Title;
        }
        private void set_43_WindowEx_Title(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).Title = (global::System.String) Value;
        }
        private object get_44_WindowEx_TitleBar(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).TitleBar;
        }
        private void set_44_WindowEx_TitleBar(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).TitleBar = (global::Microsoft.UI.Xaml.UIElement) Value;
        }
        private object get_45_WindowEx_PersistenceId(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).PersistenceId;
        }
        private void set_45_WindowEx_PersistenceId(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).PersistenceId = (global::System.String) Value;
        }
        private object get_46_WindowEx_IsShownInSwitchers(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).IsShownInSwitchers;
        }
        private void set_46_WindowEx_IsShownInSwitchers(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).IsShownInSwitchers = (global::System.Boolean) Value;
        }
        private object get_47_WindowEx_IsAlwaysOnTop(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).IsAlwaysOnTop;
        }
        private void set_47_WindowEx_IsAlwaysOnTop(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).IsAlwaysOnTop = (global::System.Boolean) Value;
        }
        private object get_48_WindowEx_Presenter(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).Presenter;
        }
        private object get_49_WindowEx_PresenterKind(object instance)
        {
            return ((global::WinUIEx.WindowEx)instance).PresenterKind;
        }
        private void set_49_WindowEx_PresenterKind(object instance, object Value)
        {
            ((global::WinUIEx.WindowEx)instance).PresenterKind = (global::Microsoft.UI.Windowing.AppWindowPresenterKind) Value;
        }
        private object get_50_MicaSystemBackdrop_Kind(object instance)
        {
            return ((global::WinUIEx.MicaSystemBackdrop)instance).Kind;
        }
        private void set_50_MicaSystemBackdrop_Kind(object instance, object Value)
        {
            ((global::WinUIEx.MicaSystemBackdrop)instance).Kind = (global::Microsoft.UI.Composition.SystemBackdrops.MicaKind) Value;
        }
        private object get_51_MicaSystemBackdrop_IsSupported(object instance)
        {
            return ((global::WinUIEx.SystemBackdrop)(global::WinUIEx.MicaSystemBackdrop)instance).IsSupported;
        }
        private object get_52_SystemBackdrop_DarkTintColor(object instance)
        {
            return ((global::WinUIEx.SystemBackdrop)instance).DarkTintColor;
        }
        private void set_52_SystemBackdrop_DarkTintColor(object instance, object Value)
        {
            ((global::WinUIEx.SystemBackdrop)instance).DarkTintColor = (global::Windows.UI.Color) Value;
        }
        private object get_53_SystemBackdrop_LightTintColor(object instance)
        {
            return ((global::WinUIEx.SystemBackdrop)instance).LightTintColor;
        }
        private void set_53_SystemBackdrop_LightTintColor(object instance, object Value)
        {
            ((global::WinUIEx.SystemBackdrop)instance).LightTintColor = (global::Windows.UI.Color) Value;
        }
        private object get_54_SystemBackdrop_DarkFallbackColor(object instance)
        {
            return ((global::WinUIEx.SystemBackdrop)instance).DarkFallbackColor;
        }
        private void set_54_SystemBackdrop_DarkFallbackColor(object instance, object Value)
        {
            ((global::WinUIEx.SystemBackdrop)instance).DarkFallbackColor = (global::Windows.UI.Color) Value;
        }
        private object get_55_SystemBackdrop_LightFallbackColor(object instance)
        {
            return ((global::WinUIEx.SystemBackdrop)instance).LightFallbackColor;
        }
        private void set_55_SystemBackdrop_LightFallbackColor(object instance, object Value)
        {
            ((global::WinUIEx.SystemBackdrop)instance).LightFallbackColor = (global::Windows.UI.Color) Value;
        }
        private object get_56_SystemBackdrop_DarkTintOpacity(object instance)
        {
            return ((global::WinUIEx.SystemBackdrop)instance).DarkTintOpacity;
        }
        private void set_56_SystemBackdrop_DarkTintOpacity(object instance, object Value)
        {
            ((global::WinUIEx.SystemBackdrop)instance).DarkTintOpacity = (global::System.Double) Value;
        }
        private object get_57_SystemBackdrop_LightTintOpacity(object instance)
        {
            return ((global::WinUIEx.SystemBackdrop)instance).LightTintOpacity;
        }
        private void set_57_SystemBackdrop_LightTintOpacity(object instance, object Value)
        {
            ((global::WinUIEx.SystemBackdrop)instance).LightTintOpacity = (global::System.Double) Value;
        }
        private object get_58_SystemBackdrop_DarkLuminosityOpacity(object instance)
        {
            return ((global::WinUIEx.SystemBackdrop)instance).DarkLuminosityOpacity;
        }
        private void set_58_SystemBackdrop_DarkLuminosityOpacity(object instance, object Value)
        {
            ((global::WinUIEx.SystemBackdrop)instance).DarkLuminosityOpacity = (global::System.Double) Value;
        }
        private object get_59_SystemBackdrop_LightLuminosityOpacity(object instance)
        {
            return ((global::WinUIEx.SystemBackdrop)instance).LightLuminosityOpacity;
        }
        private void set_59_SystemBackdrop_LightLuminosityOpacity(object instance, object Value)
        {
            ((global::WinUIEx.SystemBackdrop)instance).LightLuminosityOpacity = (global::System.Double) Value;
        }
        private object get_60_DropShadowPanel_BlurRadius(object instance)
        {
            return ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).BlurRadius;
        }
        private void set_60_DropShadowPanel_BlurRadius(object instance, object Value)
        {
            ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).BlurRadius = (global::System.Double) Value;
        }
        private object get_61_DropShadowPanel_IsMasked(object instance)
        {
            return ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).IsMasked;
        }
        private void set_61_DropShadowPanel_IsMasked(object instance, object Value)
        {
            ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).IsMasked = (global::System.Boolean) Value;
        }
        private object get_62_DropShadowPanel_OffsetX(object instance)
        {
            return ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).OffsetX;
        }
        private void set_62_DropShadowPanel_OffsetX(object instance, object Value)
        {
            ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).OffsetX = (global::System.Double) Value;
        }
        private object get_63_DropShadowPanel_OffsetY(object instance)
        {
            return ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).OffsetY;
        }
        private void set_63_DropShadowPanel_OffsetY(object instance, object Value)
        {
            ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).OffsetY = (global::System.Double) Value;
        }
        private object get_64_DropShadowPanel_Color(object instance)
        {
            return ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).Color;
        }
        private void set_64_DropShadowPanel_Color(object instance, object Value)
        {
            ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).Color = (global::Windows.UI.Color) Value;
        }
        private object get_65_DropShadowPanel_ShadowOpacity(object instance)
        {
            return ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).ShadowOpacity;
        }
        private void set_65_DropShadowPanel_ShadowOpacity(object instance, object Value)
        {
            ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).ShadowOpacity = (global::System.Double) Value;
        }
        private object get_66_DropShadowPanel_DropShadow(object instance)
        {
            return ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).DropShadow;
        }
        private object get_67_DropShadowPanel_Mask(object instance)
        {
            return ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).Mask;
        }
        private void set_67_DropShadowPanel_Mask(object instance, object Value)
        {
            ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).Mask = (global::Microsoft.UI.Composition.CompositionBrush) Value;
        }
        private object get_68_DropShadowPanel_OffsetZ(object instance)
        {
            return ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).OffsetZ;
        }
        private void set_68_DropShadowPanel_OffsetZ(object instance, object Value)
        {
            ((global::IxveZa.UI.Controls.Toolkit.DropShadowPanel)instance).OffsetZ = (global::System.Double) Value;
        }
        private object get_69_RadialGradientBrush_GradientStops(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Media.RadialGradientBrush)instance).GradientStops;
        }
        private void set_69_RadialGradientBrush_GradientStops(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Media.RadialGradientBrush)instance).GradientStops = (global::Microsoft.UI.Xaml.Media.GradientStopCollection) Value;
        }
        private object get_70_RadialGradientBrush_AlphaMode(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Media.RadialGradientBrush)instance).AlphaMode;
        }
        private void set_70_RadialGradientBrush_AlphaMode(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Media.RadialGradientBrush)instance).AlphaMode = (global::CommunityToolkit.WinUI.UI.Media.AlphaMode) Value;
        }
        private object get_71_RadialGradientBrush_ColorInterpolationMode(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Media.RadialGradientBrush)instance).ColorInterpolationMode;
        }
        private void set_71_RadialGradientBrush_ColorInterpolationMode(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Media.RadialGradientBrush)instance).ColorInterpolationMode = (global::Microsoft.UI.Xaml.Media.ColorInterpolationMode) Value;
        }
        private object get_72_RadialGradientBrush_Center(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Media.RadialGradientBrush)instance).Center;
        }
        private void set_72_RadialGradientBrush_Center(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Media.RadialGradientBrush)instance).Center = (global::Windows.Foundation.Point) Value;
        }
        private object get_73_RadialGradientBrush_GradientOrigin(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Media.RadialGradientBrush)instance).GradientOrigin;
        }
        private void set_73_RadialGradientBrush_GradientOrigin(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Media.RadialGradientBrush)instance).GradientOrigin = (global::Windows.Foundation.Point) Value;
        }
        private object get_74_RadialGradientBrush_RadiusX(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Media.RadialGradientBrush)instance).RadiusX;
        }
        private void set_74_RadialGradientBrush_RadiusX(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Media.RadialGradientBrush)instance).RadiusX = (global::System.Double) Value;
        }
        private object get_75_RadialGradientBrush_RadiusY(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Media.RadialGradientBrush)instance).RadiusY;
        }
        private void set_75_RadialGradientBrush_RadiusY(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Media.RadialGradientBrush)instance).RadiusY = (global::System.Double) Value;
        }
        private object get_76_RadialGradientBrush_SpreadMethod(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Media.RadialGradientBrush)instance).SpreadMethod;
        }
        private void set_76_RadialGradientBrush_SpreadMethod(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Media.RadialGradientBrush)instance).SpreadMethod = (global::Microsoft.UI.Xaml.Media.GradientSpreadMethod) Value;
        }
        private object get_77_ProgressBar_IsIndeterminate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).IsIndeterminate;
        }
        private void set_77_ProgressBar_IsIndeterminate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).IsIndeterminate = (global::System.Boolean) Value;
        }
        private object get_78_ProgressBar_ShowError(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowError;
        }
        private void set_78_ProgressBar_ShowError(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowError = (global::System.Boolean) Value;
        }
        private object get_79_ProgressBar_ShowPaused(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowPaused;
        }
        private void set_79_ProgressBar_ShowPaused(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowPaused = (global::System.Boolean) Value;
        }
    }
}
