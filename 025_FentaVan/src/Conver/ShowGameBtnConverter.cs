/*
 * Decides the game button's visibility from two bound values, a NewRoomPattern and a bool flag.
 * Director and NineTenRoom rooms always show it. Other patterns show it only when the flag is true
 * and the room is not LoveRoom. Fewer than two values, or a first value that is not a pattern,
 * collapses it.
 */
using Pb;
using System;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.Conver {
    class ShowGameBtnConverter : IMultiValueConverter {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            if (values != null && values != DependencyProperty.UnsetValue && values.Length >= 2) {
                var patternValue = values[0];
                if (patternValue is NewRoomPattern) {
                    var roomType = (NewRoomPattern)patternValue;
                    var flagValue = values[1];
                    if (flagValue is bool && (bool)flagValue && (roomType != NewRoomPattern.LoveRoom)) {
                        return Visibility.Visible;
                    }
                    // Checked even when the flag is false or not a bool.
                    if (roomType == NewRoomPattern.Director || roomType == NewRoomPattern.NineTenRoom) {
                        return Visibility.Visible;
                    }
                }
            }
            return Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture) {
            return null;
        }
    }
}
