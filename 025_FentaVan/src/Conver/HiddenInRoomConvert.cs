/*
 * Hides players who entered a room in stealth. A ScenePlayer whose nobility info marks stealth
 * entry is collapsed unless it is the current user, or the current user is in their own room or is
 * a room admin. Any other value, including null, stays visible.
 */
using LibCore;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using System;
using System.Windows;
using System.Windows.Data;
using Service = LibCore.Service;

namespace FentaVan.Conver {
    class HiddenInRoomConvert : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            // The current user's profile is fetched before the type check, so this lookup runs on
            // every call.
            var selfUser = Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
            ScenePlayer scenePlayer = value as ScenePlayer;
            if (scenePlayer != null && scenePlayer.RoomNobilityInfoBean.IsStealthEnter
                && scenePlayer.PlayerId != selfUser.Id
                && !Service.SC.Get<IRoomService>().GetRoomSession().isSelfRoom()
                && !Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsAdmin) {
                return Visibility.Collapsed;
            }
            return Visibility.Visible;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            return (ServiceApi.InterProcess.RadioIndex)value;
        }
    }
}
