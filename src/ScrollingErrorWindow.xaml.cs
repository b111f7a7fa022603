using System.Windows;

namespace LoadProfileGenerator {
    public partial class ScrollingErrorWindow : Window {
        /// <summary>
        ///     Initializes a new instance of the <see cref="ScrollingErrorWindow" /> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="header">The header.</param>
        public ScrollingErrorWindow(string message, string header = "Error") {
            // InitializeComponent must run first, since MessageTextBlock does not exist until the XAML
            // is loaded.
            InitializeComponent();
            MessageTextBlock.Text = message;
            // This replaces the XAML title, so the caller's header always wins.
            Title = header;
        }

        private void CloseButtonClick(object sender, RoutedEventArgs e) => Close();

        /// <summary>
        /// This copies the whole message, even parts scrolled out of view.
        /// </summary>
        private void CopyToClipboard(object sender, RoutedEventArgs e) => Clipboard.SetText(MessageTextBlock.Text);
    }
}
