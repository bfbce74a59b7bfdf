/*
 * Multi-binding converter that gives Visibility.Visible only when exactly three values are bound,
 * each is a bool and all are true, and Collapsed in every other case. ConvertBack throws, so the
 * converter works one way only.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.RoomModule
{
    public class SongWaitListEnabledConverter : IMultiValueConverter
    {
        #region IMultiValueConverter 成员

        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (values != null)
            {
                if (values != DependencyProperty.UnsetValue)
                {
                    // Any other count, or any value that is null or not a bool, falls through to
                    // Collapsed; {true, true, false} also gives Collapsed.
                    if (values.Length == 3)
                    {
                        if (values[0] is bool && values[1] is bool && values[2] is bool)
                        {
                            bool b0 = (bool)values[0];
                            bool b1 = (bool)values[1];
                            bool b2 = (bool)values[2];
                            if (b0 && b1 && b2)
                            {
                                return Visibility.Visible;
                            }
                        }
                    }
                }
                             
            }
            return Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            // Throws NotImplementedException, so any binding that tries to write back through this
            // converter fails.
            throw new NotImplementedException();
        }

        #endregion
    }
}
