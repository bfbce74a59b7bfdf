/*
 * Chooses an image URI for a week CP entry from its status and a progress fraction. Countdown
 * steps through progress bands: a static image, then four animations, then a final static image.
 * The normal and over statuses share one entrance icon, and anything else yields an empty string.
 */
using Pb;
using System;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.FirstCP.WeekCP
{
    /// <summary>
    /// icon
    /// </summary>
    public class WeekCpIconConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Needs exactly two values, in order: the status, then the progress as a double. Any
            // other count or type returns an empty string.
            if (values != null && values != DependencyProperty.UnsetValue && values.Length == 2)
            {
                object status = values[0];
                if (status is WeekCPInfoStatus)
                {
                    WeekCPInfoStatus itemStatus = (WeekCPInfoStatus)status;
                    object progress = values[1];
                    if (progress is double)
                    {
                        double prog = (double)progress;

                        switch (itemStatus)
                        {
                            case WeekCPInfoStatus.WeekcpinfostatusCountdown:
                                // The bands are half-open steps of 0.2 from 0 to 1. For example,
                                // 0.5 falls in [0.4,0.6) and gets love2, and exactly 0.8 gets
                                // love4. Negative values, NaN and values of 1 or more skip every
                                // band.
                                if (prog >= 0 && prog < 0.2)
                                {
                                    return "pack://application:,,,/MivaniaPcResource;component/Resources/WeekCP/cp_love0.png";
                                }
                                if (prog >= 0.2 && prog < 0.4)
                                {
                                    return "pack://application:,,,/MivaniaPcResource;component/Resources/WeekCP/love1.svga";
                                }
                                if (prog >= 0.4 && prog < 0.6)
                                {
                                    return "pack://application:,,,/MivaniaPcResource;component/Resources/WeekCP/love2.svga";
                                }
                                if (prog >= 0.6 && prog < 0.8)
                                {
                                    return "pack://application:,,,/MivaniaPcResource;component/Resources/WeekCP/love3.svga";
                                }
                                if (prog >= 0.8 && prog < 1)
                                {
                                    return "pack://application:,,,/MivaniaPcResource;component/Resources/WeekCP/love4.svga";
                                }
                                // Reached when no band matched, so it covers both completed
                                // progress and out-of-range input.
                                return "pack://application:,,,/MivaniaPcResource;component/Resources/WeekCP/cp_love6.png";
                            case WeekCPInfoStatus.WeekcpinfostatusNormal:
                            case WeekCPInfoStatus.WeekcpinfostatusOver:
                                // These URIs point into a different resource assembly and folder
                                // from those of the daily converter.
                                return "pack://application:,,,/MivaniaPcResource;component/Resources/WeekCP/cp_icon_entrance_conduct.png";
                            default:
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
