/*
 * Declares one attached CornerRadius for list boxes, registered under ListBoxProperties with a
 * zero default and plain get and set accessors.
 */
using System.Windows;

namespace Fenverel.StandardUI
{
    public static class ListBoxProperties
    {
        /// <summary>
        /// Independent of the item-level radius in ListBoxItemProperties, even though both are
        /// named CornerRadius.
        /// </summary>
        public static readonly DependencyProperty CornerRadiusProperty =
            DependencyProperty.RegisterAttached("CornerRadius", typeof(CornerRadius),
                typeof(ListBoxProperties));

        public static CornerRadius GetCornerRadius(FrameworkElement obj)
        {
            return (CornerRadius)obj.GetValue(CornerRadiusProperty);
        }

        public static void SetCornerRadius(FrameworkElement obj, CornerRadius value)
        {
            obj.SetValue(CornerRadiusProperty, value);
        }
    }
}
