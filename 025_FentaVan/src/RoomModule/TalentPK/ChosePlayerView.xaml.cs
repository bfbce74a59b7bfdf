/*
 * Lets the host invite another room to a talent PK, either by a room id typed into this control
 * or, through the static PkInvite, by a player id from elsewhere. PkInvite calls TalentPKService,
 * and on success opens a PKInviteView owned by the room window, with the two players' icons. It
 * returns whether the invite went through. Button_Click closes the hosting window only on a true
 * result.
 */
using LibCore;
using LibCore.Service;
using ZalneRel.Widget.CustomMessageBox;
using FentaVan.RoomModule;
using Fenverel.Utils.UI;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.PKPattern.bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Utils;
using ServiceApi.WindowManager;
using ServiceImpl.PK;
using Stylet;
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using LibCore.Network;

namespace FentaVan.RoomModule.TalentPK
{
    /// <summary>
    /// ChosePlayerView.xaml 的交互逻辑
    /// </summary>
    public partial class ChosePlayerView : UserControl
    {
        public ChosePlayerView()
        {
            InitializeComponent();            
        }
             
        public class ChosePlayerViewMode
        {
            public AsyncObservableCollection<TalentPkPlayerBean> PkPlayers { get; set; }
        }

        /// <summary>
        /// Reports host event 5, then reads tbRoomId as a long and invites with player id 0. For
        /// example, "12345" invites room 12345, while "abc" or an empty box fails TryParse and
        /// shows the prompt toast instead. The surrounding window closes only when PkInvite returns
        /// true.
        /// </summary>
        private async void Button_Click(object sender, RoutedEventArgs e)
        {
            TalentPKService.ReportPKHostEvent(5);
            long roomId;
            if (long.TryParse(tbRoomId.Text, out roomId)) {
                if (await PkInvite(0, roomId))
                {
                    this.VisualAncestor<Window>()?.Close();
                }
                   
            }
            else
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("请输入需要邀请的房间Id");
            }
         

        }

        /// <summary>
        /// On success, builds the invite window from the response's InviteId, EndTime and Tip. The
        /// left icon starts as the room owner's icon from the room session. On failure, shows the
        /// error message if one exists. Returns false in every failure case, with or without a
        /// toast.
        /// </summary>
        public static async Task<bool> PkInvite(long playerId,long pRoomId) 
        {
            var result = await TalentPKService.PkInvite(playerId, pRoomId);
            if (result.IsSuccess)
            {
                var roomId = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId;
                var pkInviteView = new PKInviteView()
                {
                    InviteId = result.Response.InviteId,
                    EndTime = result.Response.EndTime,
                    Tip = result.Response.Tip,
                    LeftPlayerIcon = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomOwnerInfo().Icon,
                };
                // The left slot always belongs to the current room. If Players[0].RoomId equals
                // our room id, player 0 goes left and player 1 right; otherwise they swap. When
                // Players is null or does not hold exactly two entries, the owner icon stays on
                // the left and RightPlayerIcon is never set.
                if (result.Response.Players != null && result.Response.Players.Count == 2)
                {
                    if (result.Response.Players[0].RoomId == roomId) 
                    {
                        pkInviteView.LeftPlayerIcon = result.Response.Players[0].Icon.GetWebPicUrl();
                        pkInviteView.RightPlayerIcon = result.Response.Players[1].Icon.GetWebPicUrl();
                    }
                    else
                    {
                        pkInviteView.RightPlayerIcon = result.Response.Players[0].Icon.GetWebPicUrl();
                        pkInviteView.LeftPlayerIcon = result.Response.Players[1].Icon.GetWebPicUrl();
                    }
                }
                // Owner is the room window looked up by RoomViewModel's full name; if that lookup
                // is not a Window, the cast yields a null owner.
                pkInviteView.Owner = LibCore.Service.SC.Get<IMivaniaWindowManager>().GetRoomWindow(typeof(RoomViewModel).FullName) as Window;
                pkInviteView.Show();
                return true;
            }
            if (result.Error != null)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(result.Error.ErrorMsg);
            }

            return false;
        }
    }
}
