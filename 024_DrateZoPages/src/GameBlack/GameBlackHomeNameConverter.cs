/*
 * Chooses a home name from two bound values. A non-empty string in the first slot wins; otherwise
 * the second value is passed through, or an empty string if it is null. Any other number of values
 * gives an empty string, so ["", "Lobby"] gives "Lobby". ConvertBack throws, so the binding must
 * be one-way.
 */
using System;
using LibCore;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace DrateZo.Pages.GameBlack
{
    /// <summary>
    /// 游戏主页拼接名称转换器
    /// </summary>
    public class GameBlackHomeNameConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values != null &&
                values != DependencyProperty.UnsetValue &&
                values.Length == 2)
            {
                if (values[0] is string str && !string.IsNullOrEmpty(str))
                {
                    return str;
                }
                else
                {
                    return values[1] == null ? string.Empty : values[1];
                }
            }

            return string.Empty;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
