/*
 * Command entry control with a text box, a Run button and a red message line under both. Typed
 * text flows into the Text dependency property, and values set on Text from outside flow back into
 * the box. Enter or the button passes Text to the attached view model's RunCommand. The view
 * model's Message is shown below and refreshed whenever it raises a change.
 */
using System.ComponentModel;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Run.ViewModels;
using Windows.System;

namespace Run.Controls
{
    public class RunBox : UserControl
    {
        /// <summary>
        /// The change callback copies outside assignments back into the inner TextBox.
        /// </summary>
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register(
            nameof(Text), typeof(string), typeof(RunBox), new PropertyMetadata(string.Empty, (d, e) => ((RunBox)d).OnTextChanged((string)e.NewValue)));

        /// <summary>
        /// The change callback moves the PropertyChanged subscription from the old view model to
        /// the new one.
        /// </summary>
        public static readonly DependencyProperty RunViewModelProperty = DependencyProperty.Register(
            nameof(RunViewModel), typeof(RunBoxViewModel), typeof(RunBox), new PropertyMetadata(null, (d, e) => ((RunBox)d).OnRunViewModelChanged((RunBoxViewModel)e.OldValue, (RunBoxViewModel)e.NewValue)));

        private readonly TextBox box;
        private readonly TextBlock message;

        public RunBox()
        {
            box = new TextBox { PlaceholderText = "Type a program, file, folder or address" };
            message = new TextBlock { Foreground = new SolidColorBrush(Colors.IndianRed), TextWrapping = TextWrapping.Wrap, Margin = new Thickness(0, 8, 0, 0), Visibility = Visibility.Collapsed };
            var button = new Button { Content = "Run", Margin = new Thickness(8, 0, 0, 0) };
            // Each edit is pushed into Text; OnTextChanged then finds the strings equal and leaves
            // the box alone, so the two handlers do not loop.
            box.TextChanged += (s, e) => Text = box.Text;
            box.KeyDown += OnKeyDown;
            button.Click += (s, e) => Execute();
            var grid = new Grid();
            grid.ColumnDefinitions.Add(new ColumnDefinition());
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            Grid.SetColumn(button, 1);
            Grid.SetRow(message, 1);
            Grid.SetColumnSpan(message, 2);
            grid.Children.Add(box);
            grid.Children.Add(button);
            grid.Children.Add(message);
            Content = grid;
        }

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        public RunBoxViewModel RunViewModel
        {
            get => (RunBoxViewModel)GetValue(RunViewModelProperty);
            set => SetValue(RunViewModelProperty, value);
        }

        private void OnTextChanged(string text)
        {
            // A null Text is shown as empty, and the box is written only when it differs, which
            // stops the round trip with the TextChanged handler.
            if (box.Text != (text ?? string.Empty))
            {
                box.Text = text ?? string.Empty;
            }
        }

        private void OnRunViewModelChanged(RunBoxViewModel oldValue, RunBoxViewModel newValue)
        {
            if (oldValue != null)
            {
                // Unsubscribing keeps a replaced view model from still updating this control's
                // message.
                oldValue.PropertyChanged -= OnViewModelPropertyChanged;
            }
            if (newValue != null)
            {
                newValue.PropertyChanged += OnViewModelPropertyChanged;
            }
            // Refreshes at once so a Message the new view model already holds appears without
            // waiting for a change event, and a null view model clears it.
            ShowMessage();
        }

        private void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // A null or empty property name means all properties changed, so it is treated like a
            // Message change.
            if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == nameof(RunBoxViewModel.Message))
            {
                ShowMessage();
            }
        }

        private void ShowMessage()
        {
            message.Text = RunViewModel?.Message ?? string.Empty;
            // The second row's height is Auto, so collapsing an empty message removes the gap
            // below the box.
            message.Visibility = message.Text.Length == 0 ? Visibility.Collapsed : Visibility.Visible;
        }

        private void OnKeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (e.Key == VirtualKey.Enter)
            {
                // Marking Enter as handled keeps it from also reaching other handlers after the
                // command runs.
                e.Handled = true;
                Execute();
            }
        }

        /// <summary>
        /// Does nothing while no view model is attached.
        /// </summary>
        private void Execute() => RunViewModel?.RunCommand.Execute(Text);
    }
}
