using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Globalization;

namespace FentaVan.FirstCP
{
    class AppTypeToVisbilityConverter : IValueConverter
    {

        public object Convert(object value, Type targetType,
    object parameter, CultureInfo culture)
        {
            Pb.Application app = (Pb.Application)value;

            // Only AppFenverel shows the "AppFenverel" element and only AppFish shows "AppFish". Every other
            // pairing collapses. The cast throws if value is not a Pb.Application.
            if (app == Pb.Application.AppFenverel)
            {
                if ((string)parameter == "AppFenverel")
                {
                    return Visibility.Visible;
                }
            }
            else if (app == Pb.Application.AppFish)
            {
                if ((string)parameter == "AppFish")
                {
                    return Visibility.Visible;
                }


            }


            return Visibility.Collapsed;

        }

        public object ConvertBack(object value, Type targetTypes,
            object parameter, CultureInfo culture)
        {
            // Used only for one-way bindings.
            throw new NotImplementedException();
        }
    }
}
