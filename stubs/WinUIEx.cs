// Stand-in for the WinUIEx library, which no registry here serves: the types the app's
// type-information table names, with their bases and constructors only.
using Microsoft.UI.Xaml;

namespace WinUIEx
{
    public class WindowEx : Window
    {
    }

    public class Icon
    {
    }

    public enum WindowState
    {
    }

    public class SystemBackdrop
    {
    }
}
