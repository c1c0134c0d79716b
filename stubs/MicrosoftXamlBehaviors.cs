// Stand-in for Microsoft.Xaml.Behaviors, the WPF behaviors library (its package is not served here):
// only the triggers the XAML declares and the action the preloader constructs.
using System.Collections.Generic;
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/xaml/behaviors", "Microsoft.Xaml.Behaviors")]

namespace Microsoft.Xaml.Behaviors
{
    public static class Interaction
    {
        public static readonly DependencyProperty TriggersProperty =
            DependencyProperty.RegisterAttached("Triggers", typeof(List<EventTrigger>), typeof(Interaction));

        public static List<EventTrigger> GetTriggers(DependencyObject obj)
        {
            if (obj.GetValue(TriggersProperty) is not List<EventTrigger> triggers)
                obj.SetValue(TriggersProperty, triggers = new List<EventTrigger>());
            return triggers;
        }
    }

    public class EventTrigger
    {
        public string EventName { get; set; }
    }
}

namespace Microsoft.Xaml.Behaviors.Media
{
    public class PlaySoundAction
    {
    }
}
