// Stand-in for the part of Telerik UI for WPF that this program uses; reference the real library instead where it is had.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadListBox : ListBox
    {
        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadListBoxItem();
        }
    }

    public class RadListBoxItem : ListBoxItem
    {
    }

    public static class ParentOfTypeExtensions
    {
        public static T ParentOfType<T>(this DependencyObject element) where T : DependencyObject
        {
            for (var parent = VisualTreeHelper.GetParent(element); parent != null; parent = VisualTreeHelper.GetParent(parent))
            {
                if (parent is T)
                {
                    return (T)parent;
                }
            }
            return null;
        }
    }
}
