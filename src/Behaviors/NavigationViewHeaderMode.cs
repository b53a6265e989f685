/*
 * An enum that declares no named values; its default is zero.
 */
namespace RyTuneX.Behaviors;

public enum NavigationViewHeaderMode
{
}
