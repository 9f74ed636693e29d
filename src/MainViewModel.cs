/*
 * Holds no members or state; MainWindow creates one and exposes it as ViewModel.
 */
namespace TelerikWinUIApp18
{
    public class MainViewModel
    {
    }
}
