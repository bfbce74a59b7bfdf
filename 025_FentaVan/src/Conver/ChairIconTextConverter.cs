/*
 * Turns a bool binding into a toggle caption: true yields "关闭上麦形象" and false yields "开启上麦形象".
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace FentaVan.Conver
{
    internal class ChairIconTextConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // value must be a boxed bool; null or any other type makes the cast throw.
            if ((bool)value)
            {
                return "关闭上麦形象";
            }
            return "开启上麦形象";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
