/*
 * Opens one of two windows at launch, depending on whether a first-start marker file exists, and
 * forwards XAML type lookups to a metadata provider.
 */
using System;
using System.IO;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;

namespace Run
{
    public partial class App : Application, IXamlMetadataProvider
    {
        private readonly Run_XamlTypeInfo.XamlMetaDataProvider provider = new();
        private Window window;

        /// <summary>
        /// The marker sits in a Run folder under the user's LocalApplicationData; only whether the
        /// file exists is ever checked.
        /// </summary>
        public static string FirstStartMarker { get; } = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Run", "oobe.done");

        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            Resources.MergedDictionaries.Add(new XamlControlsResources());
            // OOBEPage writes this marker, so every launch after the welcome flow finishes opens
            // MainWindow directly.
            window = File.Exists(FirstStartMarker) ? new MainWindow() : new OOBEWindow();
            window.Activate();
        }

        public IXamlType GetXamlType(Type type) => provider.GetXamlType(type);

        public IXamlType GetXamlType(string fullName) => provider.GetXamlType(fullName);

        public XmlnsDefinition[] GetXmlnsDefinitions() => provider.GetXmlnsDefinitions();
    }
}
