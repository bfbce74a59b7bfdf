/*
 * Builds a BitmapImage for a seat from its chair status plus optional image URIs and a flag.
 * values[0] is the status, values[1] is the image for an open seat, and values[2] is the image for
 * any other status. An optional bool in values[3] switches the fallback to the Domain chair images
 * from the V1 resource assembly. A URI string is chosen first, and a new BitmapImage is created
 * from it on every call.
 */
using LibCore;
using Pb;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media.Imaging;
using FentaVan.RoomModule.Convert.Live;

namespace FentaVan.RoomModule.Convert.Live
{
    public class RoomSeatImageMultiConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // This default sofa image is kept when fewer than three values arrive or values[0] is
            // not a ChairStatus. It is also kept for an open seat with no custom image and no true
            // flag.
            string seatImagePath = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Live/mzpc_room_seat_icon_sofa.png";
            if (values != null
                && values != DependencyProperty.UnsetValue
                && values.Length >= 3)
            {
                var temp = values[0];
                // The pattern match rejects null and unset entries, so the default sofa stays.
                if (temp is ChairStatus status)
                {
                    switch (status)
                    {
                        case ChairStatus.CsOpen:
                        {
                            if (values[1] != null
                                && values[1] != DependencyProperty.UnsetValue)
                            {
                                // The bound value's ToString is used as the URI, so it must be an
                                // absolute URI string. Otherwise the Uri constructor at the end
                                // throws.
                                seatImagePath = values[1].ToString();
                            }
                            else if (values.Length > 3 && values[3] is bool && (bool)values[3])
                            {
                                seatImagePath = "pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/RoomModule/Live/Domain_chair_open.png";
                            }

                            break;
                        }

                        // Every status other than CsOpen, including CsClose, takes this
                        // locked-seat path.
                        default:
                        {
                            if (values[2] != null
                                && values[2] != DependencyProperty.UnsetValue)
                            {
                                seatImagePath = values[2].ToString();
                            }
                            else if (values.Length > 3 && values[3] is bool && (bool)values[3])
                            {
                                seatImagePath = "pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/RoomModule/Live/Domain_chair_lock.png";
                            }
                            else
                            {
                                // With no custom lock image and no true flag, the plain lock icon
                                // is shown.
                                seatImagePath = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Live/mzpc_room_icon_lock.png";
                            }
                            break;
                        }
                    }
                }
            }
            // Exceptions from building the Uri or BitmapImage are not caught here.
            return new BitmapImage(new Uri(seatImagePath));
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            // ConvertBack throws, so the binding must be one-way.
            throw new NotImplementedException();
        }
    }
}
