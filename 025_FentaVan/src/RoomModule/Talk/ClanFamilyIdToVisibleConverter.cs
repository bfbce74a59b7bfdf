/*
 * One-way multi-value converter that turns a flag and an id into Visibility. The result is Visible
 * only when the first value is a boolean true and the second is a positive long.
 */
namespace FentaVan.RoomModule.Talk
{
    using System;
    using System.Globalization;
    using System.Windows;
    using System.Windows.Data;

    /// <summary>
    /// Description for ClanFamilyIdToVisibleConverter.
    /// </summary>
    public class ClanFamilyIdToVisibleConverter : IMultiValueConverter
    {
        /// <summary>
        /// Convert
        /// </summary>
        /// <param name="values">object[]</param>
        /// <param name="targetType">Type</param>
        /// <param name="parameter">object</param>
        /// <param name="culture">CultureInfo</param>
        /// <returns>object</returns>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Needs at least two values; a null array, UnsetValue or fewer values give Collapsed.
            if (values != null && values != DependencyProperty.UnsetValue && values.Length >= 2)
            {
                object obj = values[0];
                if (obj is bool && (bool)obj)
                {
                    obj = values[1];
                    // The id must be boxed as a long. For example, (true, 5L) gives Visible, while
                    // (true, 5) holding an int, or (true, 0L), gives Collapsed.
                    if (obj is long)
                    {
                        long id = (long)obj;
                        if (id > 0)
                        {
                            return Visibility.Visible;
                        }

                        return Visibility.Collapsed;
                    }
                }
            }

            return Visibility.Collapsed;
        }

        /// <summary>
        /// ConvertBack
        /// </summary>
        /// <param name="value">object</param>
        /// <param name="targetTypes">Type[]</param>
        /// <param name="parameter">object</param>
        /// <param name="culture">CultureInfo</param>
        /// <returns>object[]</returns>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            // Converting back is not supported, so bindings using this converter must stay
            // one-way.
            throw new NotSupportedException();
        }
    }
}
