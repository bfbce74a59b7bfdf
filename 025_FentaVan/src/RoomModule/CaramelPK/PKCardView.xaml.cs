/*
 * Shows a player's profile card and lets the viewer go to that player's room. The constructor
 * starts loading the profile without waiting, so UserData is null until the query returns; the
 * card then binds to it and rewrites the icon into a head-image URL.
 */
using LibCore;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Newtonsoft.Json;
using Pb;
using ServiceApi.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using System;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.CaramelPK
{
    /// <summary>
    /// PKCardView.xaml 的交互逻辑
    /// </summary>
    public partial class PKCardView : Window
    {
        public UserBean UserData { get; set; }
        public PKCardView(long playerId)
        {
            InitializeComponent();
            Init(playerId);
        }

        private async void Init(long playerId)
        {
            var exp = ZalneRel.Utils.DescHelper.InitDescJson("Room", "PKCardView", "Init");
            UserData = await SC.Get<IUserService>().getProfileManager().QueryUserInfo(playerId, Pb.RequestSourceType.RstPk, false, exp, false);
            DataContext = UserData;
            UserData.Icon = PathData.getHeadImgUrl(UserData.Icon, 0, default(Pb.SexType));
        }

        private void Button_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void Button_Follow_Click(object sender, RoutedEventArgs e)
        {
            // If the button is clicked before the profile loads, UserData is null and the window
            // just closes. A RoomId of 0 is treated as offline; otherwise an enter-room event is
            // published. The window closes in every case.
            if (UserData != null)
            {
                if (UserData.RoomId == 0)
                {
                    MzToastViewModel.Show(MivaniaRs.Room_User_Not_Online, 3000);
                }
                else
                {
                    EventBus.Publish(new EnterRoomEvent(UserData.RoomId));
                }
            }
            Close();
        }
    }
}
