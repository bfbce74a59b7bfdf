/*
 * Code-behind for one row of a likes list. The click handlers read the CommunityPlayerBean from
 * the clicked button's DataContext and then either enter that player's room or open their home
 * page. When the mouse leaves a head label bound to a FriendItem, a close-visiting-card action is
 * published. The row also supplies the square head animation URI for a positive room id.
 */
using LibCore;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using static DrateZo.Pages.MainPanelModule.MainPanelAction;
using DrateZo.Pages.UserModule;
using Pb;
using ServiceApi.Community;
using ServiceApi.IM.bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using System;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DrateZo.Pages.CommunityModule.Item
{
    public partial class DynamicLikelistItemView
    {
        public DynamicLikelistItemView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The player's profile is queried asynchronously to get a current room id. A positive id
        /// publishes an EnterRoomEvent with that room and the player's id and name; otherwise a
        /// toast message is shown.
        /// </summary>
        private async void FollowRoom(object sender, RoutedEventArgs e)
        {
            Button btn = sender as Button;
            var comBean = btn?.DataContext as CommunityPlayerBean;
            if (comBean == null) return;
            long UserId = comBean.ID;
            
            var userInfoModel = await SC.Get<IUserService>().getProfileManager().QueryUserInfo(UserId);
            if (userInfoModel.RoomId > 0)
            {
                 EventBus.Publish(new EnterRoomEvent(userInfoModel.RoomId, userInfoModel.Id, userInfoModel.Name));
            }
            else
            {
                MzToastViewModel.Show("他已离开房间。");
            }
        }

        // 跳转个人主页
        private void ShowVelveVik(object sender, RoutedEventArgs e)
        {
            Button btn = sender as Button;
            var comBean = btn?.DataContext as CommunityPlayerBean;
            if (comBean == null) return;
            
            UserModule.UserModule.ShowHomePage(comBean.ID);
           
        }
        
        private void Im_item_Head_MouseLeave(object sender, MouseEventArgs e)
        {
            var item_Head = sender as Label;
            if (item_Head == null) return;

            if (item_Head.DataContext is FriendItem friend)
            {
                EventBus.Publish(new CloseVisitingCardAction());
            }
        }
        private void HeadMouseEnter(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Only a positive room id returns the animation URI, while 0 or a negative id returns an
        /// empty string.
        /// </summary>
        public string GetIsInRoomSvga(long roomId)
        {
            if (roomId <= 0) return string.Empty;
            return "pack://application:,,,/MizPcResource;Component/Resources/MainPanelModule/Square/head_square.svga";
        }
    }
}
