/*
 * Three WPF converters turn bound values into element visibility. The first combines a daily CP
 * status, an enable flag and a formed status into one visibility. The second works in one of two
 * modes, depending on whether it gets three values or two. With three, it shows for a countdown
 * status with a CP relation; with two, it shows for an enabled, busy inviter. The third inverts a
 * visibility. Every failed type check or wrong value count falls through to Collapsed, so a
 * binding that is not ready yet hides the element instead of throwing.
 */
using ZalneRel;
using System;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Data;
using Google.Protobuf.Collections;
using LibCore;
using Pb;
using Protocol;
using Protocol.Api.UserStatus;
using ServiceApi;
using ServiceApi.DynConf;
using Stylet;
using Log;
using LibCore.Network;
using ServiceApi.Utils;
using ServiceApi.InterProcess;

namespace FentaVan.FirstCP.DailyCP
{
    public class DailyCpCanInvite2VisibilityConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Needs at least three values, and any beyond index 2 are ignored. Order matters:
            // index 0 is the info status, 1 is the enable flag and 2 is the formed status.
            if (values != null && values != DependencyProperty.UnsetValue && values.Length >= 3)
            {
                object statusBytes = values[0];
                if (statusBytes is DailyCPInfoStatus)
                {
                    DailyCPInfoStatus itemStatus = (DailyCPInfoStatus)statusBytes;
                    object enable = values[1];

                    if (enable is bool)
                    {
                        bool bEnable = (bool)enable;

                        object cpStatus = values[2];
                        if (cpStatus is DailyCPFormedStatus)
                        {
                            DailyCPFormedStatus bCpStatus = (DailyCPFormedStatus)cpStatus;

                            // The enable flag is checked only after all three types match, and a
                            // false flag overrides every status.
                            if (!bEnable)
                            {
                                return Visibility.Collapsed;
                            }
                            // A started formed status lets even the success status show: start
                            // plus success gives Visible.
                            if (bCpStatus == DailyCPFormedStatus.DailyCpformStatusStart && itemStatus == DailyCPInfoStatus.DailyCpinfostatusSuccess)
                            {
                                return Visibility.Visible;
                            }
                            else
                            {
                                switch (itemStatus)
                                {
                                    // Otherwise only the zero value of the status enum and success
                                    // stay hidden, and any other status value shows.
                                    case default(DailyCPInfoStatus):
                                    case DailyCPInfoStatus.DailyCpinfostatusSuccess:
                                        return Visibility.Collapsed;
                                    default:
                                        return Visibility.Visible;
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
    public class DailyCpInLove2VisibilityConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Three-value form: index 0 is the status, 1 is the CP-relation flag and 2 is the
            // enable flag. It gives Visible only for the countdown status with both flags true.
            // Any other status falls to the final Collapsed, because the two-value block below
            // needs a different length.
            if (values != null && values != DependencyProperty.UnsetValue && values.Length == 3)
            {
                object cpRelation = values[1];
                if (cpRelation is bool)
                {
                    bool bCpRelation = (bool)cpRelation;
                    object statusBytes = values[0];
                    if (statusBytes is DailyCPInfoStatus)
                    {
                        DailyCPInfoStatus itemStatus = (DailyCPInfoStatus)statusBytes;
                        if (itemStatus == DailyCPInfoStatus.DailyCpinfostatusCountdown)
                        {
                            object enable = values[2];

                            if (enable is bool)
                            {
                                bool bEnable = (bool)enable;
                                if (!bEnable)
                                {
                                    return Visibility.Collapsed;
                                }
                                if (!bCpRelation)
                                {
                                    return Visibility.Collapsed;
                                }
                                return Visibility.Visible;
                            }
                        }
                    }
                }
            }
            // Two-value form: index 0 is the enable flag and 1 is the inviter-busy flag. The
            // result is Visible only when both are true.
            if (values != null && values != DependencyProperty.UnsetValue && values.Length == 2)
            {
                object enable = values[0];
                if (enable is bool)
                {
                    bool bEnable = (bool)enable;
                    object inviterBusy = values[1];
                    if (inviterBusy is bool)
                    {
                        bool bInviterBusy = (bool)inviterBusy;
                        if (!bEnable)
                        {
                            return Visibility.Collapsed;
                        }
                        if (!bInviterBusy)
                        {
                            return Visibility.Collapsed;
                        }

                        return Visibility.Visible;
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
    public class VisibleReverseConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is Visibility)
            {
                var visible = (Visibility)value;
                // Only Collapsed maps to Visible, and both Visible and Hidden map to Collapsed, so
                // Hidden does not round-trip.
                return visible == Visibility.Collapsed ? Visibility.Visible : Visibility.Collapsed;
            }
            // A value that is not a Visibility is passed through unchanged, and ConvertBack also
            // returns its input as is.
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }
}
