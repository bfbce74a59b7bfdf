/*
 * Shows one community group's details and its paged member list in a window, and lets the user
 * leave, disband, kick, invite friends, follow a member into a room or open a member's card.
 * Either constructor sets GroupId, gets GroupData from the caller or from the server, and starts
 * the first member page. SetGroupInfoShow then derives the option label and the "members/limit"
 * text from GroupData. Member pages are appended to GroupMemberList, with GroupMemberPageIndex as
 * the cursor and OnScrollChanged driving the loads. Leave, disband and kick all go through
 * LeaveGroup, which asks for confirmation first and closes the window on success; clan groups get
 * no option menu or leave action.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomMessageBox;
using Pb;
using Protocol.Api;
using ServiceApi.Community;
using ServiceApi.WindowManager;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.IM;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using Stylet;
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using ServiceApi.Nobility.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ZalneRel.Widget.CustomToast;
using GroupDetail = PluginPb.GroupDetail;

namespace DrateZo.Pages.CommunityModule.View
{
    public class GroupInfoViewModel : ZalneRel.AbstractMivaniaWindow
    {
        private ObservableCollection<GroupMemberBean> _groupMemberList = new ObservableCollection<GroupMemberBean>();

        public ObservableCollection<GroupMemberBean> GroupMemberList
        {
            get { return _groupMemberList; }
            set
            {
                if (Equals(_groupMemberList, value))
                {
                    return;
                }
                this._groupMemberList = value;
                OnPropertyChanged("GroupMemberList");
            }
        }
        
        /// <summary>
        /// Paging cursor for GetGroupMemberNextPage: it starts at 0 and is replaced by the server's
        /// NextIndex after each page, and once it is negative OnScrollChanged stops asking for
        /// more.
        /// </summary>
        public int GroupMemberPageIndex = 0;

        public long GroupId = 0;


        private GroupMemberBean _Master;

        public GroupMemberBean Master
        {
            get => _Master;
            set
            {
                if (Equals(_Master, value)) return;
                _Master = value;
                OnPropertyChanged(nameof(Master));
            }
        }



        private long _MenuPopup_isOpen;
        public long MenuPopup_isOpen
        {
            get => _MenuPopup_isOpen;
            set
            {
                if (_MenuPopup_isOpen == value)
                    return;
                _MenuPopup_isOpen = value;
                OnPropertyChanged("MenuPopup_isOpen");
            }
        }
        private string _MumberOnline;

        public string MumberOnline
        {
            get => _MumberOnline;
            set
            {
                if (string.Equals(_MumberOnline, value, StringComparison.Ordinal))
                    return;
                _MumberOnline = value;
                OnPropertyChanged("MumberOnline");
            }
        }
        private string _OptionDescribe;

        public string OptionDescribe
        {
            get => _OptionDescribe;
            set
            {
                if (string.Equals(_OptionDescribe, value, StringComparison.Ordinal))
                    return;
                _OptionDescribe = value;
                OnPropertyChanged("OptionDescribe");
            }
        }

        private GroupBean _GroupData;

        public GroupBean GroupData
        {
            get => _GroupData;
            set
            {
                if (Equals(_GroupData, value)) return;
                _GroupData = value;
                OnPropertyChanged(nameof(GroupData));
            }
        }

        /// <summary>
        /// Starts GetGroupInfo and the first member page without awaiting either, so the two
        /// requests run side by side; the labels are only set once GetGroupInfo succeeds.
        /// </summary>
        public GroupInfoViewModel(long id)
        {
            GroupId = id;
            GetGroupInfo();
            GetGroupMemberNextPage();
        }

        /// <summary>
        /// Uses the caller's bean, so the labels can be shown at once without a group-info request.
        /// </summary>
        public GroupInfoViewModel(GroupBean data)
        {
            GroupId = data.Detail.GroupId;
            if (data != null)
                GroupData = data;
            else
                GetGroupInfo();
            SetGroupInfoShow();
            GetGroupMemberNextPage();
        }

        /// <summary>
        /// Appends the group id to the type name, giving one signature per group: group 42 and
        /// group 43 produce two different keys.
        /// </summary>
        public override string SignWindow()
        {
            return typeof(GroupInfoViewModel).ToString() + GroupId;
        }
        
        /// <summary>
        /// Builds a fresh GroupBean from the server response and fills the option label and member
        /// count from it; a failed call is only logged and GroupData stays as it was.
        /// </summary>
        private async void GetGroupInfo()
        {
            var req = new PluginPb.CommunityGroupInfoReq
            {
                GroupId = GroupId
            };
            var rs = await new CommunityGroupInfo(req).Execute<PluginPb.CommunityGroupInfoRes>(true);
            if (rs.IsSuccess && rs.Response != null)
            {
                GroupData = new GroupBean();
                GroupData.Detail = new GroupDetail(rs.Response.BaseDetail);
                GroupData.Master = new GroupMemberBean(rs.Response.OwnerInfo);
                // The user owns the group when their own profile id equals the returned owner's
                // player id; this flag picks disband over leave in SetGroupInfoShow and
                // MenuHandle.
                GroupData.IsOwner = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id == rs.Response.OwnerInfo.PlayerId;
                GroupData.MemberNum = rs.Response.MemberNum;
                GroupData.TrendNum = rs.Response.TrendNum;
                // A nonzero clan id marks the group as a clan, and for a clan BtnOptionClick and
                // MenuHandle return without doing anything.
                if (GroupData.Detail.ClanId != 0)
                {
                    GroupData.Type = GroupType.Clan;
                }
                SetGroupInfoShow();
            }
            else
            {
                Log.L.info(string.Format("GetGroupInfo failed:{0}",rs.Error));
            }
        }

        /// <summary>
        /// Requires GroupData to be set. It clears the count text so no stale value shows while the
        /// limit request runs, and gives owners the disband label and everyone else the leave
        /// label.
        /// </summary>
        private async void SetGroupInfoShow()
        {
            MumberOnline = "";
            OptionDescribe = "退出圈子";
            if (GroupData.IsOwner)
                OptionDescribe = "解散圈子";

            var rs = await new CommunityGroupLimit(new PluginPb.CommunityGroupLimitReq()).Execute<PluginPb.CommunityGroupLimitRes>(true);
            if (rs.Error == null)
            {
                // For example, 12 members and a limit of 500 give "12/500"; if the limit call
                // returns an error, the text stays empty.
                MumberOnline =  $"{GroupData.MemberNum}/{rs.Response.MaxGroupMemberNum}";
            }
        }

        /// <summary>
        /// Set around the member request so that OnScrollChanged starts no second page while one is
        /// in flight.
        /// </summary>
        private bool _isLoadingMembers;

        private async void GetGroupMemberNextPage()
        {
            _isLoadingMembers = true;
            var result = await SC.Get<ITrendsService>().GetGroupPlayerList(GroupId, GroupMemberPageIndex);
            // Cleared whatever the result. After a null result the cursor is unchanged, so the
            // next qualifying scroll asks for the same page again.
            _isLoadingMembers = false;
            if (result != null)
            {
                GroupMemberPageIndex = result.NextIndex;

                foreach (PluginPb.CommunityGroupPlayerItem item in result.Item)
                {
                    // Each member keeps the room id from its list item, and FollowRoom uses that
                    // id to enter the member's room.
                    GroupMemberBean member = new GroupMemberBean(item.Info,item.RoomId);
                    GroupMemberList.Add(member);
                }
            }
        }

        public void OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // Loads more only on a real scroll (more than 6 px) that ends within 8 px of the
            // bottom, only while the cursor is not negative and no page is in flight.
            if (!_isLoadingMembers && Math.Abs(e.VerticalChange) > 6 && e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight) < 8 && GroupMemberPageIndex > -1)
            {
                GetGroupMemberNextPage();
            }
        }      

        /// <summary>
        /// Toggles the menu popup on the bound view; it does nothing while GroupData is null or
        /// when the group is a clan.
        /// </summary>
        public void BtnOptionClick()
        {
            if (GroupData == null || GroupData.Type == GroupType.Clan)
                return;
            (View as GroupInfoView).MenuPopup.IsOpen = !(View as GroupInfoView).MenuPopup.IsOpen;
        }

        /// <summary>
        /// player_name only changes the kick text. RemoveMember passes no name, so kicking player
        /// 123 reads "确定要踢出 (ID 123) 吗？". Nothing is sent unless the user confirms the box.
        /// </summary>
        private void LeaveGroup( long player_id, PluginPb.CommunityGroupLeaveOpt opt, string player_name = "")
        {
                string content = "确定要离开" + GroupData.Detail.GroupName + "吗？";
                if (opt == PluginPb.CommunityGroupLeaveOpt.GloDisband)
                {
                    content = "确定要解散" + GroupData.Detail.GroupName + "吗？";
                }
                else if (opt == PluginPb.CommunityGroupLeaveOpt.GloKick)
                {
                    content =
                        $"确定要踢出 {player_name}(ID {player_id}) 吗？";
                }
                new MzMessageBoxViewModel.Builder(content)
                    .Title("提示")
                    .ButtomType(MessageBoxButton.YesNo)
                    .ImageType(MessageBoxImage.Exclamation)
                    .ConfirmAction(async () =>
                    {
                        // One service call covers all three options; opt decides whether player_id
                        // leaves, disbands the group or is kicked.
                        var rs = await SC.Get<ITrendsService>().LeaveGroup(GroupId, player_id, opt);
                        if (rs == true)
                        {
                            // On success the toast is shown and this window asks to close; on
                            // failure the window stays open.
                            MzToastViewModel.Show("操作成功！", ((Screen)this).View, 3000);
                            ((Screen)this).RequestClose();
                        }
                        else
                        {
                            MzToastViewModel.Show("操作失败！", ((Screen)this).View, 3000);
                        }
                    }).build().ShowWindow();                           
        }

              
        public void MenuHandle()
        {
            if (GroupData == null || GroupData.Type == GroupType.Clan)
                return;

            // Leaving and disbanding both act on the current user's own id; the owner disbands,
            // everyone else leaves.
            long player_id = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            PluginPb.CommunityGroupLeaveOpt opt = GroupData.IsOwner ? PluginPb.CommunityGroupLeaveOpt.GloDisband : PluginPb.CommunityGroupLeaveOpt.GloLeave;
            LeaveGroup(player_id, opt);          
        }

        public void InviteFriend()
        {
            // Opens the invite window with this group's bean; GroupInviteFriendsViewModel returns
            // early if the group id is not positive.
            SC.Get<IMivaniaWindowManager>().Show<GroupInviteFriendsViewModel>(GroupData);
        }

        public void FollowRoom(object sender)
        {
            GroupMemberBean user = sender as GroupMemberBean;
            if (user == null)
                return;
            // Publishes an enter-room event with the member's room id and player id; a sender that
            // is not a GroupMemberBean is ignored.
            EventBus.Publish(new EnterRoomEvent(user.RoomId, user.PlayerId, user.Name, false, false));
        }

        public void RemoveMember(object sender)
        {
            GroupMemberBean user = sender as GroupMemberBean;
            if (user == null)
            {
                // A sender that is not a GroupMemberBean gets a failure toast instead of a
                // confirmation box.
                MzToastViewModel.Show("移除失败", View, 3000);
                return;
            }

            LeaveGroup(user.PlayerId, PluginPb.CommunityGroupLeaveOpt.GloKick);   
        }

        public void ShowVisitingCard(object sender)
        {
            if (sender == null)
                return;

            long targetUid = 0;
            // If the sender's text is not a number, targetUid stays 0 and the event is still
            // published with 0.
            long.TryParse(sender.ToString(), out targetUid);

            EventBus.Publish(new ShowVisitingCardEvent(targetUid, null, "", showMbtn: true, showQz: false,
                friendOperSource: FriendOperSource.FosCommunity, isRoomAdmin: true));

        }
    }
}
