/*
 * Turns a PK status into a Visibility for bindings: only SlopPking shows the element, and
 * punishment, any other status or a non-status value collapses it.
 */
using Pb;
using System;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.RoomModule.CaramelPK
{
    public class PkStatusToVisConver : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is SingleLiveOCPkStatus status)
            {
                switch (status)
                {
                    case SingleLiveOCPkStatus.SlopPking:
                        return Visibility.Visible;
                    case SingleLiveOCPkStatus.SlopmPunishment:
                        return Visibility.Collapsed;
                }
            }
            return Visibility.Collapsed;
        }

        /// <summary>
        /// Converting back is not supported; only one-way bindings work.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
