/*
 * Maps a daily CP status to an arrow's visibility. Only the over and in-CP statuses show the
 * arrow. Every other status, or a value that is not that status type, collapses it, so an unbound
 * source hides the arrow. Converting back is not supported.
 */
using Pb;
using System;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.FirstCP.DailyCP
{
    /// <summary>
    /// 箭头可见性
    /// </summary>
    public class DailyCpArrowVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is DailyCPInfoStatus)
            {
                DailyCPInfoStatus itemStatus = (DailyCPInfoStatus)value;

                if (itemStatus == DailyCPInfoStatus.DailyCpinfostatusOver || itemStatus == DailyCPInfoStatus.DcpisInCp)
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
