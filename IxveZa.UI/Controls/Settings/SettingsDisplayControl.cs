/*
 * Builds a three-column settings row in code: an optional icon, a stacked title, description and
 * extra content, and an optional action element on the right. Every property change, dependency or
 * plain, funnels into UpdateView, which copies all values into the fixed child presenters at once
 * and collapses the icon and description when they have nothing to show.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace IxveZa.UI.Controls.Settings
{
    public class SettingsDisplayControl : UserControl
    {
        public static readonly DependencyProperty IconProperty = DependencyProperty.Register(nameof(Icon), typeof(IconElement), typeof(SettingsDisplayControl), new PropertyMetadata(null, OnViewPropertyChanged));
        public static readonly DependencyProperty TitleProperty = DependencyProperty.Register(nameof(Title), typeof(string), typeof(SettingsDisplayControl), new PropertyMetadata(null, OnViewPropertyChanged));
        public static readonly DependencyProperty DescriptionProperty = DependencyProperty.Register(nameof(Description), typeof(string), typeof(SettingsDisplayControl), new PropertyMetadata(null, OnViewPropertyChanged));
        public static readonly DependencyProperty AdditionalDescriptionContentProperty = DependencyProperty.Register(nameof(AdditionalDescriptionContent), typeof(FrameworkElement), typeof(SettingsDisplayControl), new PropertyMetadata(null, OnViewPropertyChanged));

        /// <summary>
        /// Right margin of 16 separates the icon from the text column; collapsed whenever Icon is
        /// null.
        /// </summary>
        private readonly ContentPresenter _iconPresenter = new() { VerticalAlignment = VerticalAlignment.Center, Margin = new Thickness(0, 0, 16, 0) };
        private readonly TextBlock _titleText = new() { TextWrapping = TextWrapping.Wrap };
        /// <summary>
        /// Dimmed to 0.7 opacity and collapsed until a non-empty Description arrives.
        /// </summary>
        private readonly TextBlock _descriptionText = new() { TextWrapping = TextWrapping.Wrap, Opacity = 0.7, Visibility = Visibility.Collapsed };
        private readonly ContentPresenter _additionalPresenter = new();
        private readonly ContentPresenter _actionPresenter = new() { VerticalAlignment = VerticalAlignment.Center, Margin = new Thickness(16, 0, 0, 0) };
        /// <summary>
        /// Plain field rather than a dependency property; its setter calls UpdateView itself to
        /// push the value into the action presenter.
        /// </summary>
        private FrameworkElement _settingsActionableElement;

        public SettingsDisplayControl()
        {
            // Title, description and additional content stack vertically in the middle column.
            var texts = new StackPanel { VerticalAlignment = VerticalAlignment.Center };
            texts.Children.Add(_titleText);
            texts.Children.Add(_descriptionText);
            texts.Children.Add(_additionalPresenter);
            // Column 0 (auto) holds the icon, column 1 (star) takes all remaining width for the
            // text, column 2 (auto) holds the action; 48 is the minimum row height.
            var grid = new Grid { MinHeight = 48, Padding = new Thickness(16, 8, 16, 8) };
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            // The icon presenter keeps the default column 0, so it needs no SetColumn call.
            Grid.SetColumn(texts, 1);
            Grid.SetColumn(_actionPresenter, 2);
            grid.Children.Add(_iconPresenter);
            grid.Children.Add(texts);
            grid.Children.Add(_actionPresenter);
            Content = grid;
        }

        public IconElement Icon
        {
            get => (IconElement)GetValue(IconProperty);
            set => SetValue(IconProperty, value);
        }

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public string Description
        {
            get => (string)GetValue(DescriptionProperty);
            set => SetValue(DescriptionProperty, value);
        }

        public FrameworkElement AdditionalDescriptionContent
        {
            get => (FrameworkElement)GetValue(AdditionalDescriptionContentProperty);
            set => SetValue(AdditionalDescriptionContentProperty, value);
        }

        public FrameworkElement SettingsActionableElement
        {
            get => _settingsActionableElement;
            set
            {
                _settingsActionableElement = value;
                UpdateView();
            }
        }

        private static void OnViewPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => ((SettingsDisplayControl)d).UpdateView();

        /// <summary>
        /// Rewrites every child each time rather than just the changed property, so any single
        /// change brings the whole row in line. Example: Description null or "" gives empty text
        /// and a collapsed block, while " " stays visible, since only null or empty collapses it.
        /// </summary>
        private void UpdateView()
        {
            _iconPresenter.Content = Icon;
            _iconPresenter.Visibility = Icon == null ? Visibility.Collapsed : Visibility.Visible;
            _titleText.Text = Title ?? string.Empty;
            _descriptionText.Text = Description ?? string.Empty;
            _descriptionText.Visibility = string.IsNullOrEmpty(Description) ? Visibility.Collapsed : Visibility.Visible;
            _additionalPresenter.Content = AdditionalDescriptionContent;
            _actionPresenter.Content = _settingsActionableElement;
        }
    }
}
