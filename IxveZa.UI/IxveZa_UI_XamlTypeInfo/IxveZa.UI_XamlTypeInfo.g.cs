namespace IxveZa.UI.IxveZa_UI_XamlTypeInfo
{
    partial class XamlTypeInfoProvider
    {
        /// <summary>
        /// Creates a XamlMember based on the supplied longMemberName; returns null if there is no such member.
        /// </summary>
        private Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;
            
            switch(longMemberName)
            {
                case "IxveZa.UI.Controls.Settings.NullToTrueConverter.Inverse":
                    {
                        xamlMember = new XamlMember(this, "Inverse", "Boolean");
                        xamlMember.Getter = get_0_NullToTrueConverter_Inverse;
                        xamlMember.Setter = set_0_NullToTrueConverter_Inverse;
                        break;
                    }
                case "IxveZa.UI.Controls.Settings.StringNullOrWhiteSpaceToTrueConverter.Inverse":
                    {
                        xamlMember = new XamlMember(this, "Inverse", "Boolean");
                        xamlMember.Getter = get_1_StringNullOrWhiteSpaceToTrueConverter_Inverse;
                        xamlMember.Setter = set_1_StringNullOrWhiteSpaceToTrueConverter_Inverse;
                        break;
                    }
                case "IxveZa.UI.Controls.Settings.SettingsDisplayControl.SettingsActionableElement":
                    {
                        xamlMember = new XamlMember(this, "SettingsActionableElement", "Microsoft.UI.Xaml.FrameworkElement");
                        xamlMember.Getter = get_2_SettingsDisplayControl_SettingsActionableElement;
                        xamlMember.Setter = set_2_SettingsDisplayControl_SettingsActionableElement;
                        break;
                    }
                case "IxveZa.UI.Controls.Settings.SettingsDisplayControl.Icon":
                    {
                        xamlMember = new XamlMember(this, "Icon", "Microsoft.UI.Xaml.Controls.IconElement");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_3_SettingsDisplayControl_Icon;
                        xamlMember.Setter = set_3_SettingsDisplayControl_Icon;
                        break;
                    }
                case "IxveZa.UI.Controls.Settings.SettingsDisplayControl.AdditionalDescriptionContent":
                    {
                        xamlMember = new XamlMember(this, "AdditionalDescriptionContent", "Microsoft.UI.Xaml.FrameworkElement");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_4_SettingsDisplayControl_AdditionalDescriptionContent;
                        xamlMember.Setter = set_4_SettingsDisplayControl_AdditionalDescriptionContent;
                        break;
                    }
                case "IxveZa.UI.Controls.Settings.SettingsDisplayControl.Title":
                    {
                        xamlMember = new XamlMember(this, "Title", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_5_SettingsDisplayControl_Title;
                        xamlMember.Setter = set_5_SettingsDisplayControl_Title;
                        break;
                    }
                case "IxveZa.UI.Controls.Settings.SettingsDisplayControl.Description":
                    {
                        xamlMember = new XamlMember(this, "Description", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_6_SettingsDisplayControl_Description;
                        xamlMember.Setter = set_6_SettingsDisplayControl_Description;
                        break;
                    }
                case "Microsoft.UI.Xaml.Controls.Expander.Header":
                    {
                        xamlMember = new XamlMember(this, "Header", "Object");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_7_Expander_Header;
                        xamlMember.Setter = set_7_Expander_Header;
                        break;
                    }
                case "Microsoft.UI.Xaml.Controls.Expander.ExpandDirection":
                    {
                        xamlMember = new XamlMember(this, "ExpandDirection", "Microsoft.UI.Xaml.Controls.ExpandDirection");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_8_Expander_ExpandDirection;
                        xamlMember.Setter = set_8_Expander_ExpandDirection;
                        break;
                    }
                case "Microsoft.UI.Xaml.Controls.Expander.HeaderTemplate":
                    {
                        xamlMember = new XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_9_Expander_HeaderTemplate;
                        xamlMember.Setter = set_9_Expander_HeaderTemplate;
                        break;
                    }
                case "Microsoft.UI.Xaml.Controls.Expander.HeaderTemplateSelector":
                    {
                        xamlMember = new XamlMember(this, "HeaderTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_10_Expander_HeaderTemplateSelector;
                        xamlMember.Setter = set_10_Expander_HeaderTemplateSelector;
                        break;
                    }
                case "Microsoft.UI.Xaml.Controls.Expander.IsExpanded":
                    {
                        xamlMember = new XamlMember(this, "IsExpanded", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_11_Expander_IsExpanded;
                        xamlMember.Setter = set_11_Expander_IsExpanded;
                        break;
                    }
                case "Microsoft.UI.Xaml.Controls.Expander.TemplateSettings":
                    {
                        xamlMember = new XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings");
                        xamlMember.Getter = get_12_Expander_TemplateSettings;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "IxveZa.UI.Controls.Settings.SettingsBlockControl.SettingsActionableElement":
                    {
                        xamlMember = new XamlMember(this, "SettingsActionableElement", "Microsoft.UI.Xaml.FrameworkElement");
                        xamlMember.Getter = get_13_SettingsBlockControl_SettingsActionableElement;
                        xamlMember.Setter = set_13_SettingsBlockControl_SettingsActionableElement;
                        break;
                    }
                case "IxveZa.UI.Controls.Settings.SettingsBlockControl.ExpandableContent":
                    {
                        xamlMember = new XamlMember(this, "ExpandableContent", "Microsoft.UI.Xaml.FrameworkElement");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_14_SettingsBlockControl_ExpandableContent;
                        xamlMember.Setter = set_14_SettingsBlockControl_ExpandableContent;
                        break;
                    }
                case "IxveZa.UI.Controls.Settings.SettingsBlockControl.AdditionalDescriptionContent":
                    {
                        xamlMember = new XamlMember(this, "AdditionalDescriptionContent", "Microsoft.UI.Xaml.FrameworkElement");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_15_SettingsBlockControl_AdditionalDescriptionContent;
                        xamlMember.Setter = set_15_SettingsBlockControl_AdditionalDescriptionContent;
                        break;
                    }
                case "IxveZa.UI.Controls.Settings.SettingsBlockControl.Title":
                    {
                        xamlMember = new XamlMember(this, "Title", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_16_SettingsBlockControl_Title;
                        xamlMember.Setter = set_16_SettingsBlockControl_Title;
                        break;
                    }
                case "IxveZa.UI.Controls.Settings.SettingsBlockControl.Description":
                    {
                        xamlMember = new XamlMember(this, "Description", "String");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_17_SettingsBlockControl_Description;
                        xamlMember.Setter = set_17_SettingsBlockControl_Description;
                        break;
                    }
                case "IxveZa.UI.Controls.Settings.SettingsBlockControl.Icon":
                    {
                        xamlMember = new XamlMember(this, "Icon", "Microsoft.UI.Xaml.Controls.IconElement");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_18_SettingsBlockControl_Icon;
                        xamlMember.Setter = set_18_SettingsBlockControl_Icon;
                        break;
                    }
                case "IxveZa.UI.Controls.Settings.SettingsBlockControl.IsClickable":
                    {
                        xamlMember = new XamlMember(this, "IsClickable", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_19_SettingsBlockControl_IsClickable;
                        xamlMember.Setter = set_19_SettingsBlockControl_IsClickable;
                        break;
                    }
                case "IxveZa.UI.Controls.Toolkit.DropShadowPanel.DropShadow":
                    {
                        xamlMember = new XamlMember(this, "DropShadow", "Microsoft.UI.Composition.DropShadow");
                        xamlMember.Getter = get_20_DropShadowPanel_DropShadow;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "IxveZa.UI.Controls.Toolkit.DropShadowPanel.Mask":
                    {
                        xamlMember = new XamlMember(this, "Mask", "Microsoft.UI.Composition.CompositionBrush");
                        xamlMember.Getter = get_21_DropShadowPanel_Mask;
                        xamlMember.Setter = set_21_DropShadowPanel_Mask;
                        break;
                    }
                case "IxveZa.UI.Controls.Toolkit.DropShadowPanel.BlurRadius":
                    {
                        xamlMember = new XamlMember(this, "BlurRadius", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_22_DropShadowPanel_BlurRadius;
                        xamlMember.Setter = set_22_DropShadowPanel_BlurRadius;
                        break;
                    }
                case "IxveZa.UI.Controls.Toolkit.DropShadowPanel.Color":
                    {
                        xamlMember = new XamlMember(this, "Color", "Windows.UI.Color");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_23_DropShadowPanel_Color;
                        xamlMember.Setter = set_23_DropShadowPanel_Color;
                        break;
                    }
                case "IxveZa.UI.Controls.Toolkit.DropShadowPanel.OffsetX":
                    {
                        xamlMember = new XamlMember(this, "OffsetX", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_24_DropShadowPanel_OffsetX;
                        xamlMember.Setter = set_24_DropShadowPanel_OffsetX;
                        break;
                    }
                case "IxveZa.UI.Controls.Toolkit.DropShadowPanel.OffsetY":
                    {
                        xamlMember = new XamlMember(this, "OffsetY", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_25_DropShadowPanel_OffsetY;
                        xamlMember.Setter = set_25_DropShadowPanel_OffsetY;
                        break;
                    }
                case "IxveZa.UI.Controls.Toolkit.DropShadowPanel.OffsetZ":
                    {
                        xamlMember = new XamlMember(this, "OffsetZ", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_26_DropShadowPanel_OffsetZ;
                        xamlMember.Setter = set_26_DropShadowPanel_OffsetZ;
                        break;
                    }
                case "IxveZa.UI.Controls.Toolkit.DropShadowPanel.ShadowOpacity":
                    {
                        xamlMember = new XamlMember(this, "ShadowOpacity", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_27_DropShadowPanel_ShadowOpacity;
                        xamlMember.Setter = set_27_DropShadowPanel_ShadowOpacity;
                        break;
                    }
                case "IxveZa.UI.Controls.Toolkit.DropShadowPanel.IsMasked":
                    {
                        xamlMember = new XamlMember(this, "IsMasked", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_28_DropShadowPanel_IsMasked;
                        xamlMember.Setter = set_28_DropShadowPanel_IsMasked;
                        break;
                    }
                case "Microsoft.UI.Xaml.Controls.WebView2.DefaultBackgroundColor":
                    {
                        xamlMember = new XamlMember(this, "DefaultBackgroundColor", "Windows.UI.Color");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_29_WebView2_DefaultBackgroundColor;
                        xamlMember.Setter = set_29_WebView2_DefaultBackgroundColor;
                        break;
                    }
                case "Microsoft.UI.Xaml.Controls.WebView2.Source":
                    {
                        xamlMember = new XamlMember(this, "Source", "System.Uri");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_30_WebView2_Source;
                        xamlMember.Setter = set_30_WebView2_Source;
                        break;
                    }
                case "Microsoft.UI.Xaml.Controls.WebView2.CanGoBack":
                    {
                        xamlMember = new XamlMember(this, "CanGoBack", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_31_WebView2_CanGoBack;
                        xamlMember.Setter = set_31_WebView2_CanGoBack;
                        break;
                    }
                case "Microsoft.UI.Xaml.Controls.WebView2.CanGoForward":
                    {
                        xamlMember = new XamlMember(this, "CanGoForward", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_32_WebView2_CanGoForward;
                        xamlMember.Setter = set_32_WebView2_CanGoForward;
                        break;
                    }
                case "Microsoft.UI.Xaml.Controls.WebView2.CoreWebView2":
                    {
                        xamlMember = new XamlMember(this, "CoreWebView2", "Microsoft.Web.WebView2.Core.CoreWebView2");
                        xamlMember.Getter = get_33_WebView2_CoreWebView2;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "CommunityToolkit.WinUI.UI.Media.BackdropBlurBrush.Amount":
                    {
                        xamlMember = new XamlMember(this, "Amount", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_34_BackdropBlurBrush_Amount;
                        xamlMember.Setter = set_34_BackdropBlurBrush_Amount;
                        break;
                    }
                case "CommunityToolkit.WinUI.UI.Media.XamlCompositionEffectBrushBase.IsEnabled":
                    {
                        xamlMember = new XamlMember(this, "IsEnabled", "Boolean");
                        xamlMember.Getter = get_35_XamlCompositionEffectBrushBase_IsEnabled;
                        xamlMember.Setter = set_35_XamlCompositionEffectBrushBase_IsEnabled;
                        break;
                    }
                case "Windows.UI.Color.A":
                    {
                        xamlMember = new XamlMember(this, "A", "Byte");
                        xamlMember.Getter = get_36_Color_A;
                        xamlMember.Setter = set_36_Color_A;
                        break;
                    }
                case "Windows.UI.Color.R":
                    {
                        xamlMember = new XamlMember(this, "R", "Byte");
                        xamlMember.Getter = get_37_Color_R;
                        xamlMember.Setter = set_37_Color_R;
                        break;
                    }
                case "Windows.UI.Color.G":
                    {
                        xamlMember = new XamlMember(this, "G", "Byte");
                        xamlMember.Getter = get_38_Color_G;
                        xamlMember.Setter = set_38_Color_G;
                        break;
                    }
                case "Windows.UI.Color.B":
                    {
                        xamlMember = new XamlMember(this, "B", "Byte");
                        xamlMember.Getter = get_39_Color_B;
                        xamlMember.Setter = set_39_Color_B;
                        break;
                    }
                case "IxveZa.UI.Icons.FluentSymbolIcon.Symbol":
                    {
                        xamlMember = new XamlMember(this, "Symbol", "IxveZa.UI.Icons.FluentSymbol");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_40_FluentSymbolIcon_Symbol;
                        xamlMember.Setter = set_40_FluentSymbolIcon_Symbol;
                        break;
                    }
                case "Microsoft.UI.Xaml.Controls.Primitives.ComboBoxHelper.KeepInteriorCornersSquare":
                    {
                        xamlMember = new XamlMember(this, "KeepInteriorCornersSquare", "Boolean");
                        xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.Controls.ComboBox");
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_41_ComboBoxHelper_KeepInteriorCornersSquare;
                        xamlMember.Setter = set_41_ComboBoxHelper_KeepInteriorCornersSquare;
                        break;
                    }
                case "Microsoft.UI.Xaml.Media.RadialGradientBrush.GradientStops":
                    {
                        xamlMember = new XamlMember(this, "GradientStops", "Windows.Foundation.Collections.IObservableVector`1<Microsoft.UI.Xaml.Media.GradientStop>");
                        xamlMember.Getter = get_42_RadialGradientBrush_GradientStops;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Microsoft.UI.Xaml.Media.RadialGradientBrush.Center":
                    {
                        xamlMember = new XamlMember(this, "Center", "Windows.Foundation.Point");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_43_RadialGradientBrush_Center;
                        xamlMember.Setter = set_43_RadialGradientBrush_Center;
                        break;
                    }
                case "Microsoft.UI.Xaml.Media.RadialGradientBrush.GradientOrigin":
                    {
                        xamlMember = new XamlMember(this, "GradientOrigin", "Windows.Foundation.Point");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_44_RadialGradientBrush_GradientOrigin;
                        xamlMember.Setter = set_44_RadialGradientBrush_GradientOrigin;
                        break;
                    }
                case "Microsoft.UI.Xaml.Media.RadialGradientBrush.InterpolationSpace":
                    {
                        xamlMember = new XamlMember(this, "InterpolationSpace", "Microsoft.UI.Composition.CompositionColorSpace");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_45_RadialGradientBrush_InterpolationSpace;
                        xamlMember.Setter = set_45_RadialGradientBrush_InterpolationSpace;
                        break;
                    }
                case "Microsoft.UI.Xaml.Media.RadialGradientBrush.MappingMode":
                    {
                        xamlMember = new XamlMember(this, "MappingMode", "Microsoft.UI.Xaml.Media.BrushMappingMode");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_46_RadialGradientBrush_MappingMode;
                        xamlMember.Setter = set_46_RadialGradientBrush_MappingMode;
                        break;
                    }
                case "Microsoft.UI.Xaml.Media.RadialGradientBrush.RadiusX":
                    {
                        xamlMember = new XamlMember(this, "RadiusX", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_47_RadialGradientBrush_RadiusX;
                        xamlMember.Setter = set_47_RadialGradientBrush_RadiusX;
                        break;
                    }
                case "Microsoft.UI.Xaml.Media.RadialGradientBrush.RadiusY":
                    {
                        xamlMember = new XamlMember(this, "RadiusY", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_48_RadialGradientBrush_RadiusY;
                        xamlMember.Setter = set_48_RadialGradientBrush_RadiusY;
                        break;
                    }
                case "Microsoft.UI.Xaml.Media.RadialGradientBrush.SpreadMethod":
                    {
                        xamlMember = new XamlMember(this, "SpreadMethod", "Microsoft.UI.Xaml.Media.GradientSpreadMethod");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_49_RadialGradientBrush_SpreadMethod;
                        xamlMember.Setter = set_49_RadialGradientBrush_SpreadMethod;
                        break;
                    }
                case "Microsoft.UI.Xaml.Controls.AnimatedIcon.Source":
                    {
                        xamlMember = new XamlMember(this, "Source", "Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_50_AnimatedIcon_Source;
                        xamlMember.Setter = set_50_AnimatedIcon_Source;
                        break;
                    }
                case "Microsoft.UI.Xaml.Controls.AnimatedIcon.FallbackIconSource":
                    {
                        xamlMember = new XamlMember(this, "FallbackIconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_51_AnimatedIcon_FallbackIconSource;
                        xamlMember.Setter = set_51_AnimatedIcon_FallbackIconSource;
                        break;
                    }
                case "Microsoft.UI.Xaml.Controls.AnimatedIcon.MirroredWhenRightToLeft":
                    {
                        xamlMember = new XamlMember(this, "MirroredWhenRightToLeft", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_52_AnimatedIcon_MirroredWhenRightToLeft;
                        xamlMember.Setter = set_52_AnimatedIcon_MirroredWhenRightToLeft;
                        break;
                    }
                case "Microsoft.UI.Xaml.Controls.AnimatedIcon.State":
                    {
                        xamlMember = new XamlMember(this, "State", "String");
                        xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.SetIsAttachable();
                        xamlMember.Getter = get_53_AnimatedIcon_State;
                        xamlMember.Setter = set_53_AnimatedIcon_State;
                        break;
                    }
                case "Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedChevronDownSmallVisualSource.Markers":
                    {
                        xamlMember = new XamlMember(this, "Markers", "System.Collections.Generic.IReadOnlyDictionary`2<String, Double>");
                        xamlMember.Getter = get_54_AnimatedChevronDownSmallVisualSource_Markers;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedSettingsVisualSource.Markers":
                    {
                        xamlMember = new XamlMember(this, "Markers", "System.Collections.Generic.IReadOnlyDictionary`2<String, Double>");
                        xamlMember.Getter = get_55_AnimatedSettingsVisualSource_Markers;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "CommunityToolkit.WinUI.UI.Controls.DropShadowPanel.Color":
                    {
                        xamlMember = new XamlMember(this, "Color", "Windows.UI.Color");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_56_DropShadowPanel_Color;
                        xamlMember.Setter = set_56_DropShadowPanel_Color;
                        break;
                    }
                case "CommunityToolkit.WinUI.UI.Controls.DropShadowPanel.ShadowOpacity":
                    {
                        xamlMember = new XamlMember(this, "ShadowOpacity", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_57_DropShadowPanel_ShadowOpacity;
                        xamlMember.Setter = set_57_DropShadowPanel_ShadowOpacity;
                        break;
                    }
                case "CommunityToolkit.WinUI.UI.Controls.DropShadowPanel.DropShadow":
                    {
                        xamlMember = new XamlMember(this, "DropShadow", "Microsoft.UI.Composition.DropShadow");
                        xamlMember.Getter = get_58_DropShadowPanel_DropShadow;
                        xamlMember.SetIsReadOnly();
                        break;
                    }
                case "CommunityToolkit.WinUI.UI.Controls.DropShadowPanel.Mask":
                    {
                        xamlMember = new XamlMember(this, "Mask", "Microsoft.UI.Composition.CompositionBrush");
                        xamlMember.Getter = get_59_DropShadowPanel_Mask;
                        xamlMember.Setter = set_59_DropShadowPanel_Mask;
                        break;
                    }
                case "CommunityToolkit.WinUI.UI.Controls.DropShadowPanel.BlurRadius":
                    {
                        xamlMember = new XamlMember(this, "BlurRadius", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_60_DropShadowPanel_BlurRadius;
                        xamlMember.Setter = set_60_DropShadowPanel_BlurRadius;
                        break;
                    }
                case "CommunityToolkit.WinUI.UI.Controls.DropShadowPanel.OffsetX":
                    {
                        xamlMember = new XamlMember(this, "OffsetX", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_61_DropShadowPanel_OffsetX;
                        xamlMember.Setter = set_61_DropShadowPanel_OffsetX;
                        break;
                    }
                case "CommunityToolkit.WinUI.UI.Controls.DropShadowPanel.OffsetY":
                    {
                        xamlMember = new XamlMember(this, "OffsetY", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_62_DropShadowPanel_OffsetY;
                        xamlMember.Setter = set_62_DropShadowPanel_OffsetY;
                        break;
                    }
                case "CommunityToolkit.WinUI.UI.Controls.DropShadowPanel.OffsetZ":
                    {
                        xamlMember = new XamlMember(this, "OffsetZ", "Double");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_63_DropShadowPanel_OffsetZ;
                        xamlMember.Setter = set_63_DropShadowPanel_OffsetZ;
                        break;
                    }
                case "CommunityToolkit.WinUI.UI.Controls.DropShadowPanel.IsMasked":
                    {
                        xamlMember = new XamlMember(this, "IsMasked", "Boolean");
                        xamlMember.SetIsDependencyProperty();
                        xamlMember.Getter = get_64_DropShadowPanel_IsMasked;
                        xamlMember.Setter = set_64_DropShadowPanel_IsMasked;
                        break;
                    }
            }
            return xamlMember;
        }
    }
}
