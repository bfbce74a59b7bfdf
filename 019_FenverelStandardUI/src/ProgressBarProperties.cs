/*
 * Attached properties for progress bars: a corner radius and a FrameworkElement slot named Child.
 * Both are plain stored values with no change callbacks.
 */
using System.Windows;

namespace Fenverel.StandardUI
{
    public class ProgressBarProperties
    {
        /// <summary>
        /// Defaults to a uniform -1 on every corner, instead of the zero that the other
        /// CornerRadius properties in this namespace fall back to.
        /// </summary>
        public static readonly DependencyProperty CornerRadiusProperty =
            DependencyProperty.RegisterAttached("CornerRadius", typeof(CornerRadius),
                typeof(ProgressBarProperties), new PropertyMetadata(new CornerRadius(-1)));

        public static CornerRadius GetCornerRadius(FrameworkElement obj)
        {
            return (CornerRadius)obj.GetValue(CornerRadiusProperty);
        }

        public static void SetCornerRadius(FrameworkElement obj, CornerRadius value)
        {
            obj.SetValue(CornerRadiusProperty, value);
        }

        /// <summary>
        /// Holds an element reference with a null default. Nothing here adds that element to the
        /// visual tree.
        /// </summary>
        public static readonly DependencyProperty ChildProperty = DependencyProperty.RegisterAttached("Child",
            typeof(FrameworkElement), typeof(ProgressBarProperties));

        public static FrameworkElement GetChild(FrameworkElement obj)
        {
            return (FrameworkElement)obj.GetValue(ChildProperty);
        }

        public static void SetChild(FrameworkElement obj, FrameworkElement value)
        {
            obj.SetValue(ChildProperty, value);
        }
    }
}
