/*
 * Creates the view model, preselects its first item and makes it the data context; the button
 * click clears both the autocomplete's selected item and its typed search text.
 */
using System.Windows;
using System.Windows.Controls;

namespace AutoCompleteSelectedItem
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        #region Constructors

        public MainWindow()
        {
            this.InitializeComponent();
            ViewModel viewModel = new ViewModel();
            // Reading Collection builds its 900 items first, so index 0 exists.
            viewModel.MySelectedItem = viewModel.Collection[0];
            this.DataContext = viewModel;
        }
        #endregion

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.autoComplete.SelectedItem = null;
            this.autoComplete.SearchText = string.Empty;
        }
    }
}
