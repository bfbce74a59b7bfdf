/*
 * Attached properties for list box items: a background brush for the mouse-over state and a corner
 * radius. Neither has change logic or explicit metadata, so the brush defaults to null and the
 * radius to zero on all four corners.
 */
using System.Windows;
using System.Windows.Media;

namespace Fenverel.StandardUI
{
    public static class ListBoxItemProperties
    {
        /// <summary>
        /// Declared as SolidColorBrush, so SetValue refuses gradient or image brushes for this
        /// property.
        /// </summary>
        public static readonly DependencyProperty MouseOverBackgroundProperty =
            DependencyProperty.RegisterAttached("MouseOverBackground", typeof(SolidColorBrush),
                typeof(ListBoxItemProperties));

        public static SolidColorBrush GetMouseOverBackground(FrameworkElement obj)
        {
            return (SolidColorBrush)obj.GetValue(MouseOverBackgroundProperty);
        }

        public static void SetMouseOverBackground(FrameworkElement obj, SolidColorBrush value)
        {
            obj.SetValue(MouseOverBackgroundProperty, value);
        }

        public static readonly DependencyProperty CornerRadiusProperty =
            DependencyProperty.RegisterAttached("CornerRadius", typeof(CornerRadius),
                typeof(ListBoxItemProperties));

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
