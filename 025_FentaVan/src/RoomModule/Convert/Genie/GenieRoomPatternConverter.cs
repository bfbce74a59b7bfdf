/*
 * Decides whether the genie element is visible. It reads the current room's base info from the
 * room service and checks the bound room pattern. Clan rooms accept more patterns than other
 * rooms, and a blind-date switch can also make the element visible.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.RoomModule.Convert.Genie
{
    /// <summary>
    /// 房间主题是否是小精灵转换器
    /// </summary>
    public class GenieRoomPatternConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is Pb.NewRoomPattern)
            {
                Pb.NewRoomPattern newRoomPattern = (Pb.NewRoomPattern)value;

                // The room info is fetched from the service on every conversion rather than bound,
                // so a change to it is only seen when the pattern binding updates.
                ServiceApi.Room.Session.RoomBaseInfo roomBaseInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
                // Clan rooms show the genie for KTV and message genie or MV patterns; other rooms
                // show it for KtvGenie only.
                if (roomBaseInfo.IsClan)
                {
                    if (newRoomPattern == Pb.NewRoomPattern.RoompatternKtvGenie || newRoomPattern == Pb.NewRoomPattern.RoompatternMsgGenie || 
                        newRoomPattern == Pb.NewRoomPattern.RoompatternKtvMv || newRoomPattern == Pb.NewRoomPattern.RoompatternMsgMv)
                    {
                        return Visibility.Visible;
                    }
                }
                else
                {
                    if (newRoomPattern == Pb.NewRoomPattern.RoompatternKtvGenie)
                    {
                        return Visibility.Visible;
                    }
                }
                // This applies to clan and non-clan rooms alike: ChangeTreasure shows the genie
                // only while BlindDateGenieOnOff is true.
                if (roomBaseInfo.BlindDateGenieOnOff && newRoomPattern == Pb.NewRoomPattern.RoompatternChangeTreasure)
                {
                    return Visibility.Visible;
                }
            }
            // Also returned when the value is not a NewRoomPattern.
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
