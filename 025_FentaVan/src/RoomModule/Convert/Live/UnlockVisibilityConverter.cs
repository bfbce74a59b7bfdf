/*
 * Shows an unlock element only for closed chairs. The single-value Convert checks the chair status
 * alone. The array overload also requires an unlock switch, but it is not part of IValueConverter,
 * so a plain binding through this converter calls only the single-value method.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.RoomModule.Convert.Live
{
    internal class UnlockVisibilityConverter : IValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // values[0]: 解锁开关, values[1]: chairStatus
            bool unlockEnabled = (bool)values[0];
            // Both entries are unboxed directly, so a short array or a wrongly typed entry throws.
            Pb.ChairStatus status = (Pb.ChairStatus)values[1];
            if (unlockEnabled && status == Pb.ChairStatus.CsClose)
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The value must be a boxed ChairStatus. Any status other than CsClose, including
            // CsOpen, collapses the element.
            if ((Pb.ChairStatus)value == Pb.ChairStatus.CsClose)
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // ConvertBack throws, so the binding must be one-way.
            throw new NotImplementedException();
        }
    }
}
