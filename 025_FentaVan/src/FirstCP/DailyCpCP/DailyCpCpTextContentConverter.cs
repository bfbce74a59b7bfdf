/*
 * Turns a daily CP status and a TimeSpan into label text. The over and in-CP statuses show the
 * fixed week-CP label, and countdown shows the TimeSpan as mm:ss. Any other status, or malformed
 * input, gives an empty string.
 */
using Pb;
using System;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.FirstCP.DailyCpCP
{
    /// <summary>
    /// CP倒计时文本显示转化器
    /// </summary>
    public class DailyCpCpTextContentConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Needs exactly two values, with the status first.
            if (values != null && values != DependencyProperty.UnsetValue && values.Length == 2)
            {
                object status = values[0];
                if (status is DailyCPInfoStatus)
                {
                    DailyCPInfoStatus itemStatus = (DailyCPInfoStatus)status;
                    object fast = values[1];
                    if (fast is TimeSpan)
                    {
                        TimeSpan itemFast = (TimeSpan)fast;
                        if (itemStatus == DailyCPInfoStatus.DailyCpinfostatusOver || itemStatus == DailyCPInfoStatus.DcpisInCp)
                        {
                            return "一周CP";
                        }
                        else if (itemStatus == DailyCPInfoStatus.DailyCpinfostatusCountdown)
                        {
                            // Uses only the Minutes and Seconds components, each left-padded to
                            // two digits, so 3 min 7 s gives 03:07. Hours are not part of the
                            // text.
                            return string.Format("{0}:{1}", itemFast.Minutes.ToString().PadLeft(2,'0'),itemFast.Seconds.ToString().PadLeft(2, '0'));
                        }
                        return string.Empty;
                    }
                }
            }
            return string.Empty;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
