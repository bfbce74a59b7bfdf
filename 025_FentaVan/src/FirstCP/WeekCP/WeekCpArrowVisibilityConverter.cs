/*
 * Maps a week CP status to an arrow's visibility. Only the over and normal statuses show the
 * arrow. Any other status, or a value of another type, collapses it, so an unbound or null source
 * hides the arrow. Converting back is not supported.
 */
using Pb;
using System;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.FirstCP.WeekCP
{
    /// <summary>
    /// 箭头可见性
    /// </summary>
    public class WeekCpArrowVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is WeekCPInfoStatus)
            {
                WeekCPInfoStatus itemStatus = (WeekCPInfoStatus)value;

                if (itemStatus == WeekCPInfoStatus.WeekcpinfostatusOver || itemStatus == WeekCPInfoStatus.WeekcpinfostatusNormal)
                {
                    return Visibility.Visible;
                }
            }
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
