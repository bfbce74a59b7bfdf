/*
 * Declares a single attached Theme property for scroll viewers, which reads as
 * ScrollViewerTheme.Custom when an element sets nothing. The accessors only forward to GetValue
 * and SetValue.
 */
using System.Windows;
using System.Windows.Controls;

namespace Fenverel.StandardUI
{
    public static class ScrollViewerProperties
    {
        public static readonly DependencyProperty ThemeProperty = DependencyProperty.RegisterAttached("Theme",
            typeof(ScrollViewerTheme), typeof(ScrollViewerProperties), new PropertyMetadata(ScrollViewerTheme.Custom));

        public static ScrollViewerTheme GetTheme(FrameworkElement element)
        {
            return (ScrollViewerTheme)element.GetValue(ThemeProperty);
        }

        public static void SetTheme(FrameworkElement element, ScrollViewerTheme theme)
        {
            element.SetValue(ThemeProperty, theme);
        }
    }
}
