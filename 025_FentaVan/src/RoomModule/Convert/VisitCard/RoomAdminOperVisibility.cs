/*
 * Decides whether admin operations appear on a user's visit card. The user whose id equals the
 * room id is always hidden. Inside a normal virtual room, a viewer who is a virtual-room admin
 * sees the operations exactly when the target user allows admin operation. Other viewers in a
 * virtual room only see targets who are in this room. Outside that admin branch, the viewer must
 * own the room or be an admin.
 */
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Data;
using ZalneRel.ShareMemory;
using ServiceApi.User.Bean;

namespace FentaVan.RoomModule.Convert.VisitCard
{
    public class RoomAdminOperVisibility : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var user = value as UserBean;

            if (user == null) return Visibility.Collapsed;

            // The entry whose user id matches the room id is never offered admin operations.
            if (user.Id == LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId)
            {
                return Visibility.Collapsed;
            }

            var roomBaseInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().
                   GetRoomBaseInfo();

            // 虚拟房内房管点击 - 优先检查虚拟房管理
            if (ShareMemoryService.Current.VirtualRoomState.IsInVirtualRoomData(Pb.VirtualRoomPattern.NormalVroom) &&
                LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetMasterInfo().IsVirtualRoomAdmin())
            {
                // This branch returns before the owner or admin gate, so a virtual-room admin
                // needs no further room permission.
                if (user.IsAllowAdminOperation)
                {
                    return Visibility.Visible;
                }
                else
                {
                    return Visibility.Collapsed;
                }
            }

            // 虚拟房内点击
            if (ShareMemoryService.Current.VirtualRoomState.IsInVirtualRoomData(Pb.VirtualRoomPattern.NormalVroom))
            {
                // 先排除不在虚拟房的人
                if (user.RoomId <= 0 || user.RoomId != roomBaseInfo.RoomId)
                {
                    return Visibility.Collapsed;
                }
            }

            // Final gate: visibility requires ownership of the current room or admin status in it.
            if (!LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession()
                        .isSelfRoom() && !LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession()
                        .GetMasterInfo().IsAdmin)
            {
                return Visibility.Collapsed;
            }

            return Visibility.Visible;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only one-way bindings are supported; writing back throws.
            throw new NotImplementedException();
        }
    }
}
