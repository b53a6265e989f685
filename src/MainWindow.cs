/*
 * The app's main window, a WindowEx subclass that App creates and activates.
 */
using WinUIEx;

namespace RyTuneX;

public sealed class MainWindow : WindowEx
{
}
