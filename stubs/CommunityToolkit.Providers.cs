// Stand-in for the XAML metadata providers of CommunityToolkit.WinUI 7 and CommunityToolkit.Labs TokenView (not served by any registry here): they answer null because the app's own type information holds the types it uses.
using System;
using Microsoft.UI.Xaml.Markup;

namespace CommunityToolkit.WinUI.UI.Controls
{
    public abstract class NullXamlMetaDataProvider : IXamlMetadataProvider
    {
        /// <summary>
        /// The toolkit's generated providers return type information for their library's own types;
        /// here lookups by type and by name always give null.
        /// </summary>
        public IXamlType GetXamlType(Type type) => null;
        public IXamlType GetXamlType(string fullName) => null;
        public XmlnsDefinition[] GetXmlnsDefinitions() => Array.Empty<XmlnsDefinition>();
    }
}

namespace CommunityToolkit.Labs.WinUI.TokenViewRns.CommunityToolkit_Labs_WinUI_TokenView_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : CommunityToolkit.WinUI.UI.Controls.NullXamlMetaDataProvider { }
}

namespace CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Core_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : NullXamlMetaDataProvider { }
}

namespace CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_DataGrid_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : NullXamlMetaDataProvider { }
}

namespace CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Input_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : NullXamlMetaDataProvider { }
}

namespace CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Layout_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : NullXamlMetaDataProvider { }
}

namespace CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Markdown_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : NullXamlMetaDataProvider { }
}

namespace CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Media_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : NullXamlMetaDataProvider { }
}
