/*
 * Attached properties for combo box styling: a theme defaulting to ComboBoxTheme.Light, a popup
 * background brush and a corner radius. Values are only stored and read through GetValue and
 * SetValue, and no change callbacks run, so any visual effect depends entirely on whatever reads
 * them.
 */
using System.Windows;
using System.Windows.Media;

namespace Fenverel.StandardUI
{
    public static class ComboboxProperties
    {
        public static readonly DependencyProperty ThemeProperty = DependencyProperty.RegisterAttached("Theme",
            typeof(ComboBoxTheme), typeof(ComboboxProperties), new PropertyMetadata(ComboBoxTheme.Light));

        public static ComboBoxTheme GetTheme(FrameworkElement element)
        {
            return (ComboBoxTheme)element.GetValue(ThemeProperty);
        }

        public static void SetTheme(FrameworkElement element, ComboBoxTheme vale)
        {
            element.SetValue(ThemeProperty, vale);
        }

        /// <summary>
        /// Typed as SolidColorBrush, so SetValue rejects gradient or image brushes for this
        /// property. With no metadata given, the default is null.
        /// </summary>
        public static readonly DependencyProperty PopupBackgroundProperty =
            DependencyProperty.RegisterAttached("PopupBackground", typeof(SolidColorBrush),
                typeof(ComboboxProperties));

        /// <summary>
        /// Unlike the theme and radius accessors, these take any DependencyObject, so the popup
        /// background can be attached in XAML to elements that are not FrameworkElements.
        /// </summary>
        public static SolidColorBrush GetPopupBackground(DependencyObject obj)
        {
            return (SolidColorBrush)obj.GetValue(PopupBackgroundProperty);
        }

        public static void SetPopupBackground(DependencyObject obj, SolidColorBrush value)
        {
            obj.SetValue(PopupBackgroundProperty, value);
        }

        public static readonly DependencyProperty CornerRadiusProperty =
            DependencyProperty.RegisterAttached("CornerRadius", typeof(CornerRadius),
                typeof(ComboboxProperties));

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
