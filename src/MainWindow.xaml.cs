using Microsoft.UI.Xaml;

namespace TelerikWinUIApp18
{
    /// <summary>
    /// The app's main window, bound to its MainViewModel.
    /// </summary>
    public sealed partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.ViewModel = new MainViewModel();
        }

        public MainViewModel ViewModel { get; set; }
    }
}
