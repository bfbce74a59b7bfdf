/*
 * Picks an image URI for a daily CP entry from its status and a progress fraction. Countdown walks
 * progress bands to a static or animated image. The over and in-CP statuses share one entrance
 * icon. Every other status, or malformed input, yields an empty string.
 */
using Pb;
using System;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.FirstCP.DailyCP
{
    /// <summary>
    /// icon
    /// </summary>
    public class DailyCpIconConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Needs exactly two values: the status first, then the progress as a double. A
            // progress bound as an int fails the type test.
            if (values != null && values != DependencyProperty.UnsetValue && values.Length == 2)
            {
                object status = values[0];
                if (status is DailyCPInfoStatus)
                {
                    DailyCPInfoStatus itemStatus = (DailyCPInfoStatus)status;
                    object progress = values[1];
                    if (progress is double)
                    {
                        double prog = (double)progress;

                        switch (itemStatus)
                        {
                            case DailyCPInfoStatus.DailyCpinfostatusCountdown:
                                // The bands are half-open: [0,0.2) gives cp_love0, [0.2,0.4) gives
                                // love1 and [0.4,1) gives love2, so 0.45 lands in the third.
                                // Progress of 1 or more, a negative value or NaN fails every test
                                // and falls through to cp_love6.
                                if (prog >= 0 && prog < 0.2)
                                {
                                    return "pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/DailyCp/cp_love0.png";
                                }
                                if (prog >= 0.2 && prog < 0.4)
                                {
                                    return "pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/DailyCp/love1.svga";
                                }
                                if (prog >= 0.4 && prog < 1)
                                {
                                    return "pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/DailyCp/love2.svga";
                                }
                                return "pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/DailyCp/cp_love6.png";
                            case DailyCPInfoStatus.DcpisInCp:
                            case DailyCPInfoStatus.DailyCpinfostatusOver:
                                return "pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/DailyCp/cp_icon_entrance_conduct.png";
                            default:
                                // Returns an empty string rather than null, so the target gets an
                                // empty source for statuses it does not handle.
                                return string.Empty;
                        }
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
