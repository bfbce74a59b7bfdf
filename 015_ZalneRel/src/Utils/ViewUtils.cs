using System.Windows;
using System.Windows.Media;

namespace ZalneRel.Utils
{
    public static class ViewUtils
    {
        /// <summary>
        /// The first element of type T below parent in the visual tree, breadth first; null when
        /// there is none.
        /// </summary>
        public static T FindChild<T>(this DependencyObject parent) where T : DependencyObject
        {
            return GetChildObject<T>(parent, null);
        }

        /// <summary>
        /// The element's type and name, then those of each visual parent up to the root, one a line.
        /// </summary>
        public static string GetVisualStackTrace(this DependencyObject element)
        {
            var lines = new System.Text.StringBuilder();
            for (var current = element; current != null; current = current is Visual ? VisualTreeHelper.GetParent(current) : null)
            {
                lines.AppendLine(current.GetType().FullName + ((current as FrameworkElement)?.Name is string name && name.Length > 0 ? " " + name : ""));
            }
            return lines.ToString();
        }

        /// <summary>
        /// The first element of type T below parent in the visual tree whose Name is name (any
        /// name when name is empty), breadth first.
        /// </summary>
        public static T GetChildObject<T>(DependencyObject parent, string name) where T : DependencyObject
        {
            if (parent == null)
            {
                return null;
            }
            var queue = new System.Collections.Generic.Queue<DependencyObject>();
            queue.Enqueue(parent);
            while (queue.Count > 0)
            {
                var current = queue.Dequeue();
                int count = VisualTreeHelper.GetChildrenCount(current);
                for (int i = 0; i < count; i++)
                {
                    var child = VisualTreeHelper.GetChild(current, i);
                    if (child is T found && (string.IsNullOrEmpty(name) || (child as FrameworkElement)?.Name == name))
                    {
                        return found;
                    }
                    queue.Enqueue(child);
                }
            }
            return null;
        }
    }
}
