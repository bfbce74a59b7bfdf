/*
 * Shows a mute tip only when the bound value is a true bool and CaramelPKService reports talent PK
 * as enabled. Any other value, including a non-bool or null, gives Collapsed.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using ServiceImpl.PK;

namespace FentaVan.RoomModule.CaramelPK
{
    public class MuteTipVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            bool isMute;
            bool isTalentPking;
            if (value is bool)
            {
                isMute = (bool)value;
                // The PK state is read from the service each time the binding converts, so a
                // change in that state alone does not re-run this converter.
                isTalentPking = CaramelPKService.IsTalentPKEnabled();
            }
            else
            {
                isTalentPking = false;
                isMute = false;
            }

            if (isTalentPking && isMute)
                return Visibility.Visible;

            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // ConvertBack throws, so this converter works only in one-way bindings.
            throw new NotImplementedException();
        }
    }
}
