/*
 * Chooses the normal seat image for a seat index from the current room pattern. The checks run in
 * order. Cloud-disco rooms give seat 8 a boss seat and every other index an empty disco seat.
 * Next, seat 8 gets the sofa8 image unless the pattern is True. Then seat 2 in a Kitten room gets
 * the caretaker image. Anything else gets the default sofa.
 */
using LibCore;
using Pb;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using System;
using System.Globalization;
using System.Windows.Data;
using Service = LibCore.Service;

namespace FentaVan.RoomModule.Convert.Live
{
    internal class RoomSeatImageConverter : IValueConverter
    {
        /// <summary>
        /// Each read goes through the room service again, so a single Convert may fetch the session
        /// info several times as it walks the branches.
        /// </summary>
        public RoomBaseInfo RoomBaseInfo => Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string seatImagePath;
            // The disco checks must come before the seat-8 check. Because NrpCloudDisco is not
            // True, seat 8 in a disco room would otherwise get the sofa8 image. Example: seat 8 in
            // disco gives disco_seat_boss, and seat 3 in disco gives disco_seat_null.
            if ((int)value == 8 && RoomBaseInfo.RoomPattern == NewRoomPattern.NrpCloudDisco)
            {
                seatImagePath = "pack://application:,,,/MivaniaPcResource;component/Resources/Disco/disco_seat_boss.png";
            }
            else if (RoomBaseInfo.RoomPattern == NewRoomPattern.NrpCloudDisco)
            {
                seatImagePath = "pack://application:,,,/MivaniaPcResource;component/Resources/Disco/disco_seat_null.png";
            }
            else if (((int)value == 8
                && RoomBaseInfo.RoomPattern != NewRoomPattern.True))
            {
                seatImagePath = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Live/mzpc_room_seat_icon_sofa8.png";
            }
            else if ((int)value == 2 && RoomBaseInfo.RoomPattern == NewRoomPattern.Kitten)
            {
                seatImagePath = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Live/room_position_caretaker_normal.png";
            }
            else
            {
                seatImagePath = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Live/mzpc_room_seat_icon_sofa.png";
            }
            return seatImagePath;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Binding.DoNothing keeps the source seat index unchanged.
            return Binding.DoNothing;
        }
    }
}
