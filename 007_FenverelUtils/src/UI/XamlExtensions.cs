using System.Windows;
using System.Windows.Media;

namespace Fenverel.Utils.UI
{
    public static class XamlExtensions
    {
        /// <summary>The nearest element of type T above this one in the visual tree, or null.</summary>
        public static T VisualAncestor<T>(this DependencyObject element) where T : class
        {
            for (var current = element == null ? null : VisualTreeHelper.GetParent(element); current != null; current = VisualTreeHelper.GetParent(current))
            {
                if (current is T found)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>The first element of type T below this one in the visual tree (depth first), or null.</summary>
        public static T VisualDescendant<T>(this DependencyObject element) where T : class
        {
            if (element == null)
            {
                return null;
            }
            int count = VisualTreeHelper.GetChildrenCount(element);
            for (int i = 0; i < count; i++)
            {
                var child = VisualTreeHelper.GetChild(element, i);
                var found = child as T ?? VisualDescendant<T>(child);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>The nearest element of type T above this one in the logical tree, or null.</summary>
        public static T LogicalAncestor<T>(this DependencyObject element) where T : class
        {
            for (var current = element == null ? null : LogicalTreeHelper.GetParent(element); current != null; current = LogicalTreeHelper.GetParent(current))
            {
                if (current is T found)
                {
                    return found;
                }
            }
            return null;
        }
    }
}
