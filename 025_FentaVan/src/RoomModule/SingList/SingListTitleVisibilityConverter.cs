/*
 * Multi-value converter for a sing-list title: the values are a SingListStatus and a bool, and the
 * title is hidden only when the status is not Start and the bool is true.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.RoomModule.SingList
{
    public class SingListTitleVisibilityConverter : IMultiValueConverter
    {
        /// <summary>
        /// A Start status always shows the title, whatever the bool. A wrong value count, a
        /// non-status first value or a second value that is not true also give Visible. Examples:
        /// (Start, true) is Visible, (other, true) is Collapsed and (other, false) is Visible.
        /// </summary>
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            //根据对象，添加控制
            if (values is { Length: 2 } && values[0] is Pb.SingListStatus status
            )
            {
                if (status == Pb.SingListStatus.SingListStatusStart)
                {
                    return Visibility.Visible;
                }
                else if (values[1] is bool notify && notify)
                {
                    return Visibility.Collapsed;
                }
                else
                {
                    return Visibility.Visible;
                }

            }

            return Visibility.Visible;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
