/*
 * Declares a behavior for NavigationView controls that adds no members.
 */
using Microsoft.UI.Xaml.Controls;
using Microsoft.Xaml.Interactivity;

namespace RyTuneX.Behaviors;

public class NavigationViewHeaderBehavior : Behavior<NavigationView>
{
}
