/*
 * Decides whether a week CP element is visible from at least five bound values plus an optional
 * sixth. The five are a status, a TimeSpan, an int duration in seconds and two flags; the sixth is
 * a Visibility. A Visible sixth value or a false first flag hides the element. Countdown then
 * always shows. Normal and over show while eight minutes minus the TimeSpan exceeds the duration.
 */
using Pb;
using System;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.FirstCP.WeekCP
{
    /// <summary>
    /// 一周CP可见性控制器
    /// </summary>
    public class WeekCpStatusVisiblityConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Unlike the daily variant, extra values are allowed so that the optional sixth can be
            // bound. Values past index 5 are ignored.
            if (values != null && values != DependencyProperty.UnsetValue && values.Length >= 5)
            {
                object status = values[0];
                if (status is WeekCPInfoStatus)
                {
                    WeekCPInfoStatus itemStatus = (WeekCPInfoStatus)status;
                    object fast = values[1];
                    if (fast is TimeSpan)
                    {
                        TimeSpan itemFast = (TimeSpan)fast;
                        object duration = values[2];
                        if (duration is int)
                        {
                            int itemDuration = (int)duration;
                            object enable = values[3];
                            if (enable is bool)
                            {
                                bool bEnable = (bool)enable;
                                object enable1 = values[4];
                                if (enable1 is bool)
                                {
                                    // A missing sixth value becomes null, which fails the
                                    // Visibility check and adds no restriction. Hidden or
                                    // Collapsed in that slot also adds none.
                                    object value = values.Length > 5 ? values[5] : null;
                                    if (value is Visibility)
                                    {
                                        Visibility visibility = (Visibility)value;
                                        if (visibility == Visibility.Visible)
                                        {
                                            // This check runs before the enable flag, so a Visible
                                            // sixth value suppresses the element whatever the
                                            // status or flags.
                                            return Visibility.Collapsed;
                                        }
                                    }
                                    if (!bEnable)
                                    {
                                        return Visibility.Collapsed;
                                    }
                                    switch (itemStatus)
                                    {
                                        case WeekCPInfoStatus.WeekcpinfostatusNormal:
                                        case WeekCPInfoStatus.WeekcpinfostatusOver:
                                            // A negative duration hides the element before any
                                            // time arithmetic.
                                            if (itemDuration < 0)
                                            {
                                                return Visibility.Collapsed;
                                            }

                                            // Worked example: a TimeSpan of 6 min 30 s leaves
                                            // 90000 ms. A duration of 60 gives 60000, so Visible.
                                            // A duration of 90 gives 90000, which is not greater,
                                            // so Collapsed.
                                            if ((TimeSpan.FromMinutes(8) - itemFast).TotalMilliseconds > (itemDuration * 1000))
                                            {
                                                return Visibility.Visible;
                                            }
                                            return Visibility.Collapsed;
                                        case WeekCPInfoStatus.WeekcpinfostatusCountdown:
                                            return Visibility.Visible;
                                        default:
                                            return Visibility.Collapsed;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
