using System;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.RoomModule.Convert.Chorus
{
    /// <summary>
    /// Visible only for a non-chorus room with room type 0. With three values the pattern must also
    /// be NrpChorus. With four or more, values[3] must be a RoomBaseInfo that is neither a clan nor
    /// in clan mode, and the pattern is not checked. Anything else is Collapsed.
    /// </summary>
    public class ChorusOwnerLeaveConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // values is an array, so the UnsetValue comparison is never true. Unset elements fail
            // the type checks instead.
            if (values != null && values != DependencyProperty.UnsetValue && values.Length >= 3 && values[0] is Pb.NewRoomPattern pattern
                && values[1] is bool isChorus && values[2] is int roomType)
            {
                if (values.Length == 3)
                {
                    return pattern == Pb.NewRoomPattern.NrpChorus && !isChorus && roomType == 0 ? Visibility.Visible : Visibility.Collapsed;
                }
                else if (values.Length > 3)
                {
                    if (values[3] is ServiceApi.Room.Session.RoomBaseInfo roomInfo && !roomInfo.IsClan && roomInfo.ClanAttribute != Pb.ClanAttribute.ClanAttributeClanMode)
                    {
                        if (!isChorus && roomType == 0)
                        {
                            return Visibility.Visible;
                        }
                        else
                        {
                            return Visibility.Collapsed;
                        }
                    }
                }
            }
            return System.Windows.Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }
}
