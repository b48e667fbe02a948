/*
 * Tests the Run app in two areas. The first is its generated XAML type information, reached
 * through the app's metadata provider: every table entry must resolve by type and then by name to
 * one cached object, and chosen types must report their base types, attached and dependency
 * properties, collections and nullable parsing. The second is RunBoxViewModel, which starts
 * programs from typed text. The run tests write a small shell script into a new temporary folder
 * whose name contains a space, run it through the view model and then poll for the file the script
 * writes, since starting a process does not wait for it to finish.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using CommunityToolkit.WinUI.UI.Animations;
using Run.ViewModels;
using Xunit;
using Provider = Run.Run_XamlTypeInfo.XamlMetaDataProvider;

namespace Run.Tests
{
    public class RunTests
    {
        // Entries marked as return-type stubs of other libraries are asked of WinUI's provider, which needs the Windows runtime.
        private static readonly int[] OtherLibraryStubs = { 10, 19, 51, 53, 72 };

        [Fact]
        public void EveryTableEntryIsFoundByNameAndByTypeAndCached()
        {
            var (names, types) = TypeTables.Of(typeof(Provider));
            var provider = new Provider();
            // Skipping the five indices of OtherLibraryStubs leaves 76 of the 81 entries checked.
            Assert.Equal(81, names.Length);
            foreach (var i in Enumerable.Range(0, names.Length).Except(OtherLibraryStubs))
            {
                // Here the lookup goes by type first and by name second, the reverse of the
                // library test, so the two test classes between them cover both orders of filling
                // the cache.
                var byType = provider.GetXamlType(types[i]);
                Assert.True(byType != null, names[i]);
                Assert.Equal(names[i], byType.FullName);
                Assert.Same(byType, provider.GetXamlType(names[i]));
            }
        }

        [Fact]
        public void ViewModelIsActivatedThroughTheTypeInformation()
        {
            var type = new Provider().GetXamlType("Run.ViewModels.RunBoxViewModel");
            Assert.IsType<RunBoxViewModel>(type.ActivateInstance());
            Assert.Equal("CommunityToolkit.Mvvm.ComponentModel.ObservableObject", type.BaseType.FullName);
            Assert.True(TypeTables.IsLocalType(type));
        }

        [Fact]
        public void MembersCarryTheirMarks()
        {
            var provider = new Provider();
            // Explicit.Animations is registered as an attached dependency property holding an
            // AnimationDictionary, and the type information must report UIElement as the type it
            // attaches to.
            var animations = provider.GetXamlType("CommunityToolkit.WinUI.UI.Animations.Explicit").GetMember("Animations");
            Assert.True(animations.IsAttachable);
            Assert.True(animations.IsDependencyProperty);
            Assert.Equal("Microsoft.UI.Xaml.UIElement", animations.TargetType.FullName);
            Assert.Equal("CommunityToolkit.WinUI.UI.Animations.AnimationDictionary", animations.Type.FullName);

            var text = provider.GetXamlType("Run.Controls.RunBox").GetMember("Text");
            Assert.True(text.IsDependencyProperty);
            Assert.Equal("String", text.Type.FullName);

            var window = provider.GetXamlType("Run.MainWindow");
            Assert.Equal("WinUIEx.WindowEx", window.BaseType.FullName);
            Assert.True(window.BaseType.GetMember("AppWindow").IsReadOnly);
            // WindowEx.Width is a plain property that resizes the AppWindow, not a dependency
            // property, and the type information must say so.
            Assert.False(window.BaseType.GetMember("Width").IsDependencyProperty);

            Assert.True(provider.GetXamlType("CommunityToolkit.WinUI.UI.Animations.AnimationSet").IsCollection);
            Assert.True(provider.GetXamlType("Microsoft.UI.Xaml.Controls.XamlControlsResources").IsDictionary);
        }

        [Fact]
        public void NullableTypesCreateTheirValueFromStrings()
        {
            // The name uses the CLR form of a generic type with its backtick arity. BoxedType
            // gives the inner enum, and CreateFromString parses the text into that enum's value.
            var easing = new Provider().GetXamlType("System.Nullable`1<CommunityToolkit.WinUI.UI.Animations.EasingType>");
            Assert.Equal("CommunityToolkit.WinUI.UI.Animations.EasingType", easing.BoxedType.FullName);
            Assert.Equal(EasingType.Cubic, easing.CreateFromString("Cubic"));
        }

        [Fact]
        public void RunStartsAQuotedProgramWithItsArguments()
        {
            // The space in the folder name puts a space in the script path, which is what makes
            // quoting and the existing-path check matter.
            var folder = Directory.CreateTempSubdirectory("run box ");
            var script = WriteScript(folder, "#!/bin/sh\necho \"$1\" > \"$2\"\n");
            var output = Path.Combine(folder.FullName, "out.txt");
            var viewModel = new RunBoxViewModel();

            // Trimming the spaces and outer quotes leaves no existing path, so the text is split
            // at the first space outside quotes. That gives the script path without its quotes as
            // the program and ran "output" as the arguments, and the script writes its first
            // argument into the file named by the second.
            viewModel.RunCommand.Execute($"  \"{script}\" ran \"{output}\"");

            Assert.Null(viewModel.Message);
            // SpinUntil polls for up to 10000 ms because the script runs on its own. Checking the
            // content as well as existence avoids passing on a file that is not yet written.
            Assert.True(SpinWait.SpinUntil(() => File.Exists(output) && File.ReadAllText(output) == "ran\n", 10000));
            folder.Delete(true);
        }

        [Fact]
        public void RunStartsAnExistingPathWithSpacesTypedWithoutQuotes()
        {
            var folder = Directory.CreateTempSubdirectory("run box ");
            // The script writes out.txt next to itself through $0, so it needs no arguments.
            var script = WriteScript(folder, "#!/bin/sh\necho ran > \"$(dirname \"$0\")/out.txt\"\n");
            var output = Path.Combine(folder.FullName, "out.txt");
            var viewModel = new RunBoxViewModel();

            // The unquoted path with spaces exists as a file, so Run takes it whole as the program
            // with no arguments instead of splitting it at its first space.
            viewModel.RunCommand.Execute(script);

            Assert.Null(viewModel.Message);
            Assert.True(SpinWait.SpinUntil(() => File.Exists(output) && File.ReadAllText(output) == "ran\n", 10000));
            folder.Delete(true);
        }

        [Fact]
        public void MissingProgramLeavesAMessageAndEmptyTextRunsNothing()
        {
            var viewModel = new RunBoxViewModel();
            // The text is not an existing path, so it splits into the program
            // "no-such-program-for-run" and the argument "--flag". Starting that program fails,
            // and Message names the program in quotes.
            viewModel.RunCommand.Execute("no-such-program-for-run --flag");
            Assert.Contains("\"no-such-program-for-run\"", viewModel.Message);
            var message = viewModel.Message;

            // White-space and null text return before anything runs, so Message keeps the very
            // same string instance, which Assert.Same checks.
            viewModel.RunCommand.Execute("   ");
            viewModel.RunCommand.Execute(null);

            Assert.Same(message, viewModel.Message);
        }

        private static string WriteScript(DirectoryInfo folder, string text)
        {
            var script = Path.Combine(folder.FullName, "write it.sh");
            File.WriteAllText(script, text);
            // On Unix the script needs the owner's execute permission before it can be started
            // directly. On Windows no mode is set.
            if (!OperatingSystem.IsWindows()) File.SetUnixFileMode(script, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
            return script;
        }
    }
}
