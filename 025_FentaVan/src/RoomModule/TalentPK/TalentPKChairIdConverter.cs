/*
 * One-way binding converter that adds 20 to an int chair id, so 3 becomes 23; any other value
 * passes through unchanged, and ConvertBack throws, which rules out two-way bindings.
 */
using System;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows;

namespace FentaVan.RoomModule.TalentPK
{
    public class TalentPKChairIdConverter: IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is int)
            {
                var chairId = (int)value;
                return chairId + 20;
            }
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
