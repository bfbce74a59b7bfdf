/*
 * Multi-binding converter that decides whether a rank element is shown. It expects a bool show
 * flag, a long rank and a long rank change, and returns Visible only when the flag is set, the
 * rank is zero or more and the change is zero or negative. Any other input logs its values and
 * yields Collapsed; converting back is not supported.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace DrateZo.Pages.UserModule.HomePage
{
    public class RankVisiblityConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Only the first three values are read; any further values are ignored.
            if (values != null && values != DependencyProperty.UnsetValue && values.Length > 2)
            {
                var showRankValue = values[0];
                var rankValue = values[1];
                var rankChangeValue = values[2];
                // The checks match exact boxed types, so a rank bound as an int fails the long
                // test and falls through to the logging path.
                if (showRankValue is bool && rankValue is long && rankChangeValue is long)
                {
                    var showRank = (bool)showRankValue;
                    var rank = (long)rankValue;
                    var rankChange = (long)rankChangeValue;
                    // For example, show true, rank 3, change -1 gives Visible; the same with
                    // change 2, or rank -1, gives Collapsed.
                    if (rank >= 0 && showRank && rankChange <= 0)
                    {
                        return Visibility.Visible;
                    }
                    return Visibility.Collapsed;
                }
            }

            // Builds a diagnostic string holding the count and each value so the unexpected input
            // can be traced in the log.
            string str;
            if (values == null)
            {
                str = "is null";
            }
            else
            {
                str = "values.Length=" + values.Length;
                for (var i = 0; i < values.Length; i++)
                {
                    str += " " + values[i];
                }
            }
            Log.L.error($"勋章模块 RankVisiblityConverter {str}");

            return Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
