/*
 * Maps a bound flag to one of two background image pack URIs: null or true gives the matching
 * background, and false gives the match-failure image. A non-null value must be a bool, or the
 * cast throws. ConvertBack throws, so only one-way bindings work.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace FentaVan.BarrageGame
{
    public class BackGroundImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            //正在匹配
            if (value == null || (bool)value)
                return "pack://application:,,,/MivaniaPcResource;component/Resources/BarrageGame/game_matching_bg.png";
            return "pack://application:,,,/MivaniaPcResource;component/Resources/BarrageGame/match_fail.png";
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
