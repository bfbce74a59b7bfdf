/*
 * Maps daily CP state to Visibility, with the shape of the input chosen by how many values are
 * bound, and flips a Visibility for reverse bindings. Three values mean status, CP-player flag and
 * invisible flag; two values mean permission and invisible flag. Any other count or type yields
 * Collapsed.
 */
using Pb;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace DrateZo.Pages.ImModule.view.DailyCp
{
    public class DailyCpInLove2VisibilityConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            {
                // 判断是否是CP本人；判断能否查看本人房间资料卡
                if (values != null && values != DependencyProperty.UnsetValue && values.Length == 3)
                {
                    // In the three-value form, index 1 is the CP-player flag and index 2 the
                    // invisible flag; a type mismatch here falls past the two-value check, because
                    // that check needs exactly two values.
                    if (values[1] is bool isCpPlayer)
                    {
                        if (values[0] is DailyCPInfoStatus status && status == DailyCPInfoStatus.DcpisInCp)
                        {
                            if (values[2] is bool isImInvisible)
                            {
                                // Visible only when the status is DcpisInCp and both flags are
                                // true; for example isImInvisible=false gives Collapsed whatever
                                // isCpPlayer is.
                                return !isImInvisible  ? Visibility.Collapsed : isCpPlayer ? Visibility.Visible : Visibility.Collapsed;
                            }
                        }
                    }
                }
            }

            // 判断是否有拒绝查看房间资料卡的权限
            if (values != null && values != DependencyProperty.UnsetValue && values.Length == 2)
            {
                if (values[0] is bool hasPower && values[1] is bool isImInvisible)
                {
                    // Both flags must be true: hasPower=true with isImInvisible=false gives
                    // Collapsed.
                    return !hasPower || !isImInvisible ? Visibility.Collapsed : Visibility.Visible;
                }
            }

            return Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Inverts a Visibility: Collapsed becomes Visible, while Visible and Hidden both become
    /// Collapsed.
    /// </summary>
    public class VisibleReverseConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is Visibility visibility)
            {
                return visibility == Visibility.Collapsed ? Visibility.Visible : Visibility.Collapsed;
            }

            // Values that are not a Visibility pass through unchanged.
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Returns the input as is, without inverting it back.
            return value;
        }
    }
}
