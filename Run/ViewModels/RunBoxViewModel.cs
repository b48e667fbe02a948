using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace Run.ViewModels
{
    /// <summary>
    /// Runs what the user typed: a program with its arguments, a file, a folder or an address.
    /// </summary>
    public class RunBoxViewModel : ObservableObject
    {
        private string message;

        public RunBoxViewModel()
        {
            RunCommand = new RelayCommand<string>(Run);
        }

        /// <summary>
        /// Runs the typed text; empty or white-space text runs nothing.
        /// </summary>
        public IRelayCommand<string> RunCommand { get; }

        /// <summary>
        /// Why the last run failed, or null after a run that started.
        /// </summary>
        public string Message
        {
            get => message;
            private set => SetProperty(ref message, value);
        }

        private void Run(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return;
            }
            var whole = text.Trim().Trim('"');
            var (program, arguments) = File.Exists(whole) || Directory.Exists(whole) ? (whole, string.Empty) : Split(text.Trim());
            try
            {
                Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = true })?.Dispose();
                Message = null;
            }
            catch (Exception e) when (e is Win32Exception || e is InvalidOperationException)
            {
                Message = $"Cannot run \"{program}\": {e.Message}";
            }
        }

        /// <summary>
        /// Splits the text at the first space outside quotes into the program (without its quotes) and its arguments.
        /// </summary>
        private static (string Program, string Arguments) Split(string text)
        {
            var quoted = false;
            for (var i = 0; i < text.Length; i++)
            {
                if (text[i] == '"')
                {
                    quoted = !quoted;
                }
                else if (text[i] == ' ' && !quoted)
                {
                    return (text[..i].Trim('"'), text[(i + 1)..].TrimStart());
                }
            }
            return (text.Trim('"'), string.Empty);
        }
    }
}
