/*
 * Declares two attached properties that button styles can read from any FrameworkElement: a corner
 * radius with a zero default, and a theme that falls back to ButtonTheme.Purple when unset. Each
 * Get/Set pair only forwards to GetValue and SetValue, with no change callbacks.
 */
using System.Windows;

namespace Fenverel.StandardUI
{
    public static class ButtonProperties
    {
        /// <summary>
        /// Registered under ButtonProperties, so it is a separate property from the other
        /// CornerRadius attached properties in this namespace and never shares their values.
        /// </summary>
        public static readonly DependencyProperty CornerRadiusProperty =
            DependencyProperty.RegisterAttached("CornerRadius", typeof(CornerRadius),
                typeof(ButtonProperties));

        public static CornerRadius GetCornerRadius(FrameworkElement obj)
        {
            return (CornerRadius)obj.GetValue(CornerRadiusProperty);
        }

        public static void SetCornerRadius(FrameworkElement obj, CornerRadius value)
        {
            obj.SetValue(CornerRadiusProperty, value);
        }

        public static readonly DependencyProperty ThemeProperty = DependencyProperty.RegisterAttached("Theme",
            typeof(ButtonTheme), typeof(ButtonProperties), new PropertyMetadata(ButtonTheme.Purple));

        public static ButtonTheme GetTheme(FrameworkElement element)
        {
            return (ButtonTheme)element.GetValue(ThemeProperty);
        }

        public static void SetTheme(FrameworkElement element, ButtonTheme vale)
        {
            element.SetValue(ThemeProperty, vale);
        }
    }
}
