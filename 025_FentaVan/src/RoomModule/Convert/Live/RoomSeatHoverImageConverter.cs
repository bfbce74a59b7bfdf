/*
 * Chooses the hover image URI for a seat from its index and the current room pattern. Seat 8 gets
 * the boss hover image unless the room pattern is True. Every other case gets the ordinary user
 * hover image.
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
    internal class RoomSeatHoverImageConverter : IValueConverter
    {
        /// <summary>
        /// Each read of this property asks the room service again, so every conversion sees the
        /// current session's base info.
        /// </summary>
        public RoomBaseInfo RoomBaseInfo => Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string seatImagePath;
            // The value must be a boxed int. Because of the short-circuit, RoomBaseInfo is only
            // read when the seat index is 8.
            if ((int)value == 8
                && RoomBaseInfo.RoomPattern != NewRoomPattern.True)
            {
                seatImagePath = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Live/room_position_boss_hover.png";
            }
            else
            {
                seatImagePath = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Live/room_position_user_hover.png";
            }
            return seatImagePath;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // ConvertBack throws, so the binding must be one-way.
            throw new NotImplementedException();
        }
    }
}
