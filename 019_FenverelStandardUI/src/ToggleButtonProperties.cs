/*
 * Attached properties for toggle buttons: a theme defaulting to ToggleButtonTheme.Purple, texts
 * for the on and off states, two highlight brushes and a corner radius. They only store values;
 * none has a change callback, so any effect depends entirely on whatever reads them.
 */
using System.Windows;
using System.Windows.Media;

namespace Fenverel.StandardUI
{
    public class ToggleButtonProperties
    {
        public static readonly DependencyProperty ThemeProperty = DependencyProperty.RegisterAttached("Theme",
            typeof(ToggleButtonTheme), typeof(ToggleButtonProperties), new PropertyMetadata(ToggleButtonTheme.Purple));

        public static ToggleButtonTheme GetTheme(FrameworkElement element)
        {
            return (ToggleButtonTheme)element.GetValue(ThemeProperty);
        }

        public static void SetTheme(FrameworkElement element, ToggleButtonTheme vale)
        {
            element.SetValue(ThemeProperty, vale);
        }

        /// <summary>
        /// Empty metadata gives a null default, so unset on or off text reads as null, not as an
        /// empty string.
        /// </summary>
        public static readonly DependencyProperty OnTextProperty =
            DependencyProperty.RegisterAttached("OnText", typeof(string), typeof(ToggleButtonProperties),
                new PropertyMetadata());

        public static string GetOnText(FrameworkElement element)
        {
            return (string)element.GetValue(OnTextProperty);
        }

        public static void SetOnText(FrameworkElement element, string val)
        {
            element.SetValue(OnTextProperty, val);
        }

        public static readonly DependencyProperty OffTextProperty =
            DependencyProperty.RegisterAttached("OffText", typeof(string), typeof(ToggleButtonProperties),
                new PropertyMetadata());

        public static string GetOffText(FrameworkElement element)
        {
            return (string)element.GetValue(OffTextProperty);
        }

        public static void SetOffText(FrameworkElement element, string val)
        {
            element.SetValue(OffTextProperty, val);
        }

        /// <summary>
        /// Both highlight brushes default to null explicitly, so a reader has to supply its own
        /// fallback when none is set. They accept any Brush type, unlike the SolidColorBrush-only
        /// properties in the list box item and combo box classes.
        /// </summary>
        public static readonly DependencyProperty HighLightBrushProperty =
            DependencyProperty.RegisterAttached("HighLightBrush", typeof(Brush), typeof(ToggleButtonProperties),
                new PropertyMetadata(null));

        public static Brush GetHighLightBrush(FrameworkElement element)
        {
            return (Brush)element.GetValue(HighLightBrushProperty);
        }

        public static void SetHighLightBrush(FrameworkElement element, Brush value)
        {
            element.SetValue(HighLightBrushProperty, value);
        }


        public static readonly DependencyProperty HighLightForegroundProperty =
            DependencyProperty.RegisterAttached("HighLightForeground", typeof(Brush), typeof(ToggleButtonProperties),
                new PropertyMetadata(null));

        public static Brush GetHighLightForeground(FrameworkElement element)
        {
            return (Brush)element.GetValue(HighLightForegroundProperty);
        }

        public static void SetHighLightForeground(FrameworkElement element, Brush value)
        {
            element.SetValue(HighLightForegroundProperty, value);
        }

        /// <summary>
        /// Defaults to a uniform radius of 2 on every corner, unlike the zero default of most
        /// CornerRadius properties here. It is registered under its own owner type, so it never
        /// shares values with the other CornerRadius properties.
        /// </summary>
        public static readonly DependencyProperty CornerRadiusProperty =
            DependencyProperty.RegisterAttached("CornerRadius", typeof(CornerRadius),
                typeof(ToggleButtonProperties),
                new PropertyMetadata(new CornerRadius(2)));

        public static CornerRadius GetCornerRadius(FrameworkElement element)
        {
            return (CornerRadius)element.GetValue(CornerRadiusProperty);
        }

        public static void SetCornerRadius(FrameworkElement element, CornerRadius value)
        {
            element.SetValue(CornerRadiusProperty, value);
        }
    }
}
