// Stand-in for Microsoft.Xaml.Interactivity (the XAML Behaviors library), which no registry here
// serves: the types the app's type-information table names, with their bases and constructors only.
using Microsoft.UI.Xaml;

namespace Microsoft.Xaml.Interactivity
{
    public static class Interaction
    {
    }

    public sealed class BehaviorCollection : DependencyObjectCollection
    {
    }

    public abstract class Behavior : DependencyObject
    {
    }

    public abstract class Behavior<T> : Behavior
    {
    }
}
