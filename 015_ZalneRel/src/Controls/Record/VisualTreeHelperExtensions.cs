/*
 * Walks up the visual tree from a starting object, that object included, and returns the first one
 * of type T, or null once the root is passed without a match.
 */
using System.Windows;
using System.Windows.Media;

namespace ZalneRel.Controls.Record
{
    public static class VisualTreeHelperExtensions
    {
        public static T FindAncestorOfType<T>(this DependencyObject current)
           where T : DependencyObject
        {
            do
            {
                if (current is T)
                {
                    return (T)current;
                }
                current = VisualTreeHelper.GetParent(current);
            }
            while (current != null);
            return null;
        }
    }

}
