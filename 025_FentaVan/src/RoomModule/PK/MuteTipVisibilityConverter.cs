/*
 * Turns a bound mute flag into the visibility of a mute tip: the tip shows only when PK is enabled
 * and the value is a boolean true, while any other value, null included, counts as not muted.
 */
using ServiceImpl.PK;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.RoomModule.PK
{
    public class MuteTipVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var isMute = false;
            if (value is bool)
            {
                isMute = (bool)value;
            }
            if (PKService.IsPkEnabled() 
                && (isMute))
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
