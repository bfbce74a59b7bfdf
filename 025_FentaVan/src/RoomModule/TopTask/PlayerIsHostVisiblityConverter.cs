/*
 * Turns a bound player id into a Visibility: the value's text is parsed as a long and checked
 * against the room session's chair list, and any value that is null, unparsable or unmatched
 * yields Collapsed. ConvertBack is not supported.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using LibCore.Service;
using ServiceApi.Room;
using ServiceApi.User.Bean;

namespace FentaVan.RoomModule.TopTask
{
    public class PlayerIsHostVisiblityConverter: IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null && long.TryParse(value.ToString(), out long id))
            {
                var chairBeans = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().mChairBeans;

                if (chairBeans.Count > 1)
                {
                    // Only the entry at index 1 is checked, so the list needs at least two
                    // entries. The id must equal that chair's player id and that player must have
                    // Is_presenter set; otherwise the result is Collapsed.
                    var hostBean = chairBeans[1];
                    if (hostBean.Chair?.Player != null)
                    {
                        if (hostBean.Chair.Player.PlayerId != id)
                        {
                            return Visibility.Collapsed;
                        }
                        if (hostBean.Chair.Player.Is_presenter)
                        {
                            return Visibility.Visible;
                        }
                    }
                }
            }
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
