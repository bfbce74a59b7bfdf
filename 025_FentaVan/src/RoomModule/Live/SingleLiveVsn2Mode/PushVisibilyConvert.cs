/*
 * Turns a program type value into a visibility for a WPF binding: only the Plan and Regress types
 * show the bound element, every other type collapses it, and converting back is not supported.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using static Pb.RoomProgramItem.Types;

namespace FentaVan.RoomModule.Live.SingleLiveVsn2Mode
{
    public class PushVisibilyConvert : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Both sides are compared as int, so the bound value must be a boxed int or an enum
            // backed by int.
            if ((int)value == (int)EProgramType.Plan || (int)value == (int)EProgramType.Regress)
            {
                return Visibility.Visible;
            }
            else
            {
                return Visibility.Collapsed;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
