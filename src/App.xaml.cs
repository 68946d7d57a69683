using System.Windows;

namespace AutoCompleteSelectedItem
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
