/*
 * Shows an element only when the bound GameState equals the state named by the converter
 * parameter. A null parameter means StartGameMatch, and a null value returns 0, not a Visibility.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.BarrageGame
{
    public class MatchGameStateConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
                return 0;

            if (parameter == null)
                parameter = GameState.StartGameMatch;
            // A parameter that does not parse leaves result at the enum's default value, which is
            // then compared as usual.
            System.Enum.TryParse(parameter.ToString(), out GameState result);
            if (result == (GameState)value)
                return Visibility.Visible;
            else
                return Visibility.Collapsed;
        }
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
