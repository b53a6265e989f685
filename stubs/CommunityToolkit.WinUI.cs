// Stand-in for the CommunityToolkit.WinUI packages (Behaviors, Controls, Extensions), which no
// registry here serves: the types the app's type-information table names, with their bases and
// constructors only.
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Markup;
using Microsoft.Xaml.Interactivity;

namespace CommunityToolkit.WinUI.Behaviors
{
    public abstract class BehaviorBase<T> : Behavior<T>
    {
    }

    public class StackedNotificationsBehavior : BehaviorBase<InfoBar>
    {
    }
}

namespace CommunityToolkit.WinUI.Controls
{
    public class SettingsCard : ButtonBase
    {
    }

    public class SettingsExpander : Control
    {
    }

    public enum ContentAlignment
    {
    }
}

namespace CommunityToolkit.WinUI
{
    public class BitmapIconExtension : MarkupExtension
    {
    }

    public abstract class TextIconExtension : MarkupExtension
    {
    }

    public class FontIconExtension : TextIconExtension
    {
    }
}
