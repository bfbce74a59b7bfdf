/*
 * Turns a list item and its owning collection into a 1-based position string for display. IndexOf
 * is resolved at run time through dynamic, so the collection type is not fixed. An unset or
 * disconnected collection gives an empty string. An item at index 2 shows as "3", and a missing
 * item whose IndexOf returns -1 shows as "0".
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media.Effects;

namespace FentaVan.RoomModule.Convert.Chorus
{
    public class IndexConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null || values == DependencyProperty.UnsetValue || values.Length < 2
                || values[1] == DependencyProperty.UnsetValue || values[1] == BindingOperations.DisconnectedSource)
            {
                return string.Empty;
            }
            var songItem = values[0];
            dynamic dynamicCollection = values[1];

            return (dynamicCollection.IndexOf(songItem) + 1) + "";
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
