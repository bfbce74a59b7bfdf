/*
 * Holds two static wish-gift item collections and sends two analytics events about the wish
 * feature. Each event is built from the current room and the logged-in user's id, both fetched
 * from the service container at call time, so an event reports whatever room the session holds
 * when the method runs.
 */
using LibCore.Service;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WishGiftBean;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ServiceImpl.Wish
{
    public class WishService
    {

        public static ObservableCollection<WishSetGiftItemBean> WishItems { get; set; } = new ObservableCollection<WishSetGiftItemBean>();
        public static ObservableCollection<WishSetGiftItemBean> OldWishItems { get; set; } = new ObservableCollection<WishSetGiftItemBean>();


        public static void WishReportClickButton(int i)
        {
            RoomBaseInfo roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

            // The master profile is cast to UserBean to read its Id, and the button index i is
            // sent as a string.
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_xydButton",
                  new Dictionary<string, object> {
                { "room_id",roomBaseInfo.RoomId.ToString()},
                { "user_id",  ((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id.ToString()},
                { "button_type",i.ToString()},
                });
        }
        public static void WishReportDisplay()
        {
            RoomBaseInfo roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

            // capacity_type is "1" when the current user owns the room and "2" for anyone else.
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_display_xydWishlist",
                  new Dictionary<string, object> {
                { "user_id",  ((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id.ToString()},
                { "capacity_type",roomBaseInfo.IsRoomOwner?"1":"2"},
                });
        }
    }
}
