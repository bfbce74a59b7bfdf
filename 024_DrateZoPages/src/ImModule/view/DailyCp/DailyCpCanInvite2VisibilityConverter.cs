/*
 * Converts three bound values into a Visibility for the daily CP invite element: a CP info status,
 * a can-invite flag and a formed status. The element is shown only when inviting is allowed and
 * the CP state permits it.
 */
using Pb;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace DrateZo.Pages.ImModule.view.DailyCp
{
    public class DailyCpCanInvite2VisibilityConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Values past the third are ignored; fewer than three values, or any value of the
            // wrong type, falls through to Collapsed.
            if (values != null && values != DependencyProperty.UnsetValue && values.Length >= 3)
            {
                if (values[0] is DailyCPInfoStatus status && values[1] is bool canInvite
                    && values[2] is DailyCPFormedStatus formedStatus)
                {
                    if (!canInvite)
                    {
                        return Visibility.Collapsed;
                    }

                    // This pair is an exception to the switch below, where TODAY_FREE_COUPLE on
                    // its own hides the element.
                    if (formedStatus == DailyCPFormedStatus.SELF_BREAK_OFF_CP && status == DailyCPInfoStatus.TODAY_FREE_COUPLE)
                    {
                        return Visibility.Visible;
                    }
                    else
                    {
                        // When inviting is allowed, only the no-couple and free-couple statuses
                        // hide the element; every other status shows it.
                        switch (status)
                        {
                            case DailyCPInfoStatus.TODAY_NO_COUPLE:
                            case DailyCPInfoStatus.TODAY_FREE_COUPLE:
                                return Visibility.Collapsed;
                            default:
                                return Visibility.Visible;
                        }
                    }
                }
            }

            return Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            // One-way converter; a TwoWay binding would throw here.
            throw new NotImplementedException();
        }
    }
}
