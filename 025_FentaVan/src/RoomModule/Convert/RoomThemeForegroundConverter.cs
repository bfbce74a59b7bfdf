/*
 * Picks the room foreground brush from two bound booleans, isNight and isKnights. The color named
 * colorBlack is used when either flag is true. The color named colorWhite is used when both are
 * false, when fewer than two values are bound, or when either value is not a bool. A new
 * SolidColorBrush is built on every call, and converting back throws.
 */
using System;
using System.Windows.Data;
using System.Windows.Media;

namespace FentaVan.RoomModule.Convert
{
    /// <summary>
    /// 房间主题前景色转换器
    /// </summary>
    class RoomThemeForegroundConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            Color colorWhite = Color.FromRgb(216, 217, 216);
            // The names stand as given, but the RGB values are what is actually drawn: this one is
            // not black.
            Color colorBlack = Color.FromRgb(227, 150, 250);

            if (values != null && values != System.Windows.DependencyProperty.UnsetValue && values.Length >= 2)
            {
                if (values[0] is bool)
                {
                    bool isNight = (bool)values[0];

                    if (values[1] is bool)
                    {
                        bool isKnights = (bool)values[1];

                        // Example: isNight false and isKnights true selects colorBlack, and only
                        // false with false keeps colorWhite.
                        if (!isNight && !isKnights)
                        {
                            return new SolidColorBrush(colorWhite);
                        }
                        else
                        {
                            return new SolidColorBrush(colorBlack);
                        }
                    }
                }
            }

            // Fallback for missing, unset or non-bool inputs, giving the same color as the
            // false/false case.
            return new SolidColorBrush(colorWhite);
        }
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
