/*
 * Holds no members; the type provider can still activate it by name.
 */
namespace RyTuneX.Helpers;

public class NavigationHelper
{
}
