/*
 * Shows an element only when the bound ShowOrderType equals the member named by the converter
 * parameter, so one converter serves a separate element for each show mode.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.Conver {
    public class ShowTypeVisbilityConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            // As in the label converters, a null or non-enum value throws at this cast.
            Pb.ShowOrderType? item = (Pb.ShowOrderType)value;
            // The parameter must be non-null and is compared by its string form. Parameter
            // "SotSong" with value SotSong gives Visible, and with value SotBomb gives Collapsed.
            switch (parameter.ToString()) {
                case "SotBomb":
                    if (item == Pb.ShowOrderType.SotBomb) {
                        return Visibility.Visible;
                    } else {
                        return Visibility.Collapsed;
                    }
                case "SotSong":
                    if (item == Pb.ShowOrderType.SotSong) {
                        return Visibility.Visible;
                    } else {
                        return Visibility.Collapsed;
                    }
                case "SotSpeak":
                    if (item == Pb.ShowOrderType.SotSpeak) {
                        return Visibility.Visible;
                    } else {
                        return Visibility.Collapsed;
                    }
                case "SotChorus":
                    if (item == Pb.ShowOrderType.SotChorus) {
                        return Visibility.Visible;
                    } else {
                        return Visibility.Collapsed;
                    }
            }
            // Parameters that name no listed member fall through to Collapsed.
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            return null;
        }
    }
}
