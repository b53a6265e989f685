/*
 * Declares a Page subclass that adds no members of its own.
 */
using Microsoft.UI.Xaml.Controls;

namespace RyTuneX.Views;

public sealed class SettingsPage : Page
{
}
