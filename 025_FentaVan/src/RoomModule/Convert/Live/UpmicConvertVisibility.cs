/*
 * Shows an element only while the current room is in auction pattern. It reads the pattern from
 * the room service on every conversion and ignores the bound value itself.
 */
using LibCore;
using LibCore.Service;
using FentaVan.RoomModule;
using Fenverel.Utils;
using Pb;
using Protocol;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using ServiceApi.Utils;
using System;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.RoomModule.Convert.Live
{
    class UpmicConvertVisibility : IValueConverter
    {
        /// <summary>
        /// 房间主要信息
        /// </summary>
        public RoomBaseInfo RoomBaseInfo
        {
            get
            {
                // The getter fetches this anew on each access, so each Convert call sees the
                // session's current base info.
                return SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            }
        }
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (RoomBaseInfo.RoomPattern!=NewRoomPattern.NrpAuction)
            {
                return Visibility.Hidden;
                // 隐藏，但是布局完整保存;
            }
            return Visibility.Visible;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // ConvertBack throws, so this converter suits only one-way bindings.
            throw new NotImplementedException();
        }
    }
}
