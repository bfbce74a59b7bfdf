/*
 * Shows the intimate fan group panel: the host's header info (icon, group name, card name, audit
 * status) and the list of fans. On Loaded it chooses the arrow image from the room template and
 * pattern, then pages through IntimateFansHostView into info and fanslist, which are bound in the
 * constructor. The edit button opens EditFansCardView, and a successful rename shows the new name
 * as pending audit.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using LibCore.Network;
using LibCoreUtils.Utils;
using ZalneRel.Utils.WindowManager;
using Pb;
using Protocol.Api.User;
using ServiceApi.Bean;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Utils;

namespace FentaVan.RoomModule.Live.SingleLiveVsn2Mode
{
    using System.Collections.ObjectModel;

    /// <summary>
    /// FansGuardView.xaml 的交互逻辑
    /// </summary>
    public partial class FansGuardView : UserControl
    {
        /// <summary>
        /// Bound to GridInfo and updated in place, so the header refreshes through its own property
        /// notifications.
        /// </summary>
        public HostBaseInfo info = new HostBaseInfo();
        /// <summary>
        /// Bound to BrList. InitData clears it and appends each page's fans.
        /// </summary>
        public ObservableCollection<GuardFansInfo> fanslist = new ObservableCollection<GuardFansInfo>();
        public FansGuardView()
        {
            InitializeComponent();
            GridInfo.DataContext = info;
            BrList.DataContext = fanslist;
        }
        public void InitUI()
        {
            // The top arrow is used for the default template or three-member rooms, and the left
            // arrow otherwise.
            if(info.RoomBaseInfo.SingleLiveTplType == SingleLiveTplType.LiveTplDefault || info.RoomBaseInfo.RoomPattern == NewRoomPattern.NewRoomThreeMember)
            {
                imgSharpTop.Visibility = System.Windows.Visibility.Visible;
                imgSharpLeft.Visibility = System.Windows.Visibility.Collapsed;
            }
            else
            {
                imgSharpTop.Visibility = System.Windows.Visibility.Collapsed;
                imgSharpLeft.Visibility = System.Windows.Visibility.Visible;
            }
        }
        
        /// <summary>
        /// Starts at index 0 and repeats the request with each response's NextIndex, until that
        /// index is negative or a request fails. Clearing the list first stops a reload from
        /// duplicating fans.
        /// </summary>
        private async void InitData()
        {
            fanslist.Clear();
            int index = 0;
            while (index > -1)
            {
                IntimateFansHostViewReq req = new IntimateFansHostViewReq();
                req.Index = index;
                // In three-member rooms a non-owner requests the owner's group as a fans view.
                // Otherwise the request carries only the index.
                if (info.RoomBaseInfo.RoomPattern == NewRoomPattern.NewRoomThreeMember && !info.RoomBaseInfo.IsRoomOwner)
                {
                    req.HostId = info.RoomBaseInfo.OwnerPlayer.PlayerId;
                    req.ViewType = IntimateFansHostViewType.IfhvtFansView;
                }
                var r = await new IntimateFansHostView(req).Execute<IntimateFansHostViewRes>();
                if (!r.IsSuccess)
                {
                    break;
                }
                // The header fields are rewritten from every page's HostInfo.
                info.Icon = ServiceApi.Utils.PathData.getHeadImgUrl(r.Response.HostInfo.Icon, 1);
                info.GroupName = r.Response.HostInfo.PlayerName + " 粉丝团";
                info.Sex = r.Response.HostInfo.Sex;
                IntimateFansCardSetting cardSetting = r.Response.CardSetting;
                // Status 1 shows the pending AuditName as "审核中"; any other value shows the
                // approved CardName as "已通过".
                if (cardSetting.Status == 1)
                {
                    info.CardName = cardSetting.AuditName;
                    info.Status = "审核中";
                }
                else
                {
                    info.CardName = cardSetting.CardName;
                    info.Status = "已通过";
                }
                foreach (var t in r.Response.FanList)
                {
                    GuardFansInfo fansInfo = new GuardFansInfo(t);
                    // Each fan row shows the approved CardName, even while a new name is under
                    // audit.
                    fansInfo.CardName = r.Response.CardSetting.CardName;
                    fanslist.Add(fansInfo);
                }
                // A negative NextIndex ends the loop.
                index = r.Response.NextIndex;
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            InitUI();
            // InitData is async void and is not awaited, so the list fills after Loaded returns.
            InitData();
        }
        private void Button_Click_Close(object sender, RoutedEventArgs e)
        {
            // Closes the nearest Popup ancestor, if there is one.
            var p = Fenverel.Utils.UI.XamlExtensions.VisualAncestor<Popup>(this);
            if(p != null)
                p.IsOpen = false;
        }

        private void Button_Click_Edit(object sender, RoutedEventArgs e)
        {
            // Opens a modal dialog owned by the RoomView window, seeded with the name currently
            // shown.
            var win = new EditFansCardView(info.CardName);
            win.Owner = WindowHelper.GetWindow<RoomView>();
            win.NewCardNameEvent += new EditFansCardView.NewCardNameHandler(CardNameChage);
            win.ShowDialog();
        }

        /// <summary>
        /// The saved name has not been approved yet, so the status is set to "审核中".
        /// </summary>
        private void CardNameChage(string name)
        {
            info.CardName = name;
            info.Status = "审核中";
        }
    }
}
