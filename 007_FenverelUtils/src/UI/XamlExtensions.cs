/*
 * Extension methods that search WPF element trees by type. The ancestor searches climb parent
 * links and never return the starting element. VisualAncestor prefers the visual parent and falls
 * back to the logical one through GetParent, while LogicalAncestor uses logical parents only.
 * VisualDescendant searches depth-first and does test the starting element.
 */
using System.Windows;
using System.Windows.Media;

namespace Fenverel.Utils.UI
{
    /// <summary>Walks the visual and logical trees from an element to the nearest ancestor or descendant of a type.</summary>
    public static class XamlExtensions
    {
        public static T VisualAncestor<T>(this DependencyObject element) where T : class
        {
            // A null element gives null without throwing.
            var current = element == null ? null : GetParent(element);
            while (current != null)
            {
                if (current is T found)
                    return found;
                current = GetParent(current);
            }
            return null;
        }

        public static T LogicalAncestor<T>(this DependencyObject element) where T : class
        {
            var current = element == null ? null : LogicalTreeHelper.GetParent(element);
            while (current != null)
            {
                if (current is T found)
                    return found;
                current = LogicalTreeHelper.GetParent(current);
            }
            return null;
        }

        public static T VisualDescendant<T>(this DependencyObject element) where T : class
        {
            if (element == null)
                return null;
            if (element is T self)
                return self;
            (element as FrameworkElement)?.ApplyTemplate();
            // VisualTreeHelper accepts only Visual or Visual3D, so any other node ends the search
            // on this branch.
            if (!(element is Visual) && !(element is System.Windows.Media.Media3D.Visual3D))
                return null;
            // Children are tried in index order, and a match deep in an earlier child wins over
            // any later sibling.
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
            {
                var found = VisualDescendant<T>(VisualTreeHelper.GetChild(element, i));
                if (found != null)
                    return found;
            }
            return null;
        }

        private static DependencyObject GetParent(DependencyObject element)
        {
            if (element is Visual || element is System.Windows.Media.Media3D.Visual3D)
                return VisualTreeHelper.GetParent(element) ?? LogicalTreeHelper.GetParent(element);
            return LogicalTreeHelper.GetParent(element);
        }
    }
}
