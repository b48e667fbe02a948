using System;
using System.Reflection;
using Microsoft.UI.Xaml.Markup;

namespace Run.Tests
{
    /// <summary>
    /// Reads the names and types of a part's type table, so that a test can look every entry up.
    /// </summary>
    internal static class TypeTables
    {
        public static (string[] Names, Type[] Types) Of(Type metadataProvider)
        {
            var provider = metadataProvider.Assembly.GetType(metadataProvider.Namespace + ".XamlTypeInfoProvider", true);
            var instance = Activator.CreateInstance(provider, true);
            provider.GetMethod("InitTypeTables", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(instance, null);
            var field = (string name) => provider.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(instance);
            return ((string[])field("_typeNameTable"), (Type[])field("_typeTable"));
        }

        public static bool IsLocalType(IXamlType type) => (bool)type.GetType().GetProperty("IsLocalType").GetValue(type);
    }
}
