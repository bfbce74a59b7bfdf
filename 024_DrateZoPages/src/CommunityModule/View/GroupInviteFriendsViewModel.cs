/*
 * Lists the user's IM friends so that one can be invited to a community group or sent a share card
 * for it. The constructor keeps the GroupBean and fills FriendsList from the IM session's friend
 * list; SetData then switches the window into share mode. An invite first registers with the group
 * service and only then sends the invite card over IM, while a share sends the share card alone.
 * Either success sets the friend's InvitedSuccess flag, which raises a change notification for
 * that row.
 */
using LibCore;
using static LibCore.EventBus;
using LibCore.Service;
using ZalneRel.Utils;
using ZalneRel.Widget;
using PluginPb;
using ServiceApi.Community;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.WindowManager;
using ServiceApi.IM;
using ServiceApi.IM.bean;
using ServiceApi.Bean;
using Stylet;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Web.Security;
using System.Windows;
using System.Windows.Controls;
using ServiceApi.Nobility.Bean;
using ZalneRel.Widget.CustomToast;

namespace DrateZo.Pages.CommunityModule.View
{
    /// <summary>
    /// Wraps one FriendItem with a per-row flag recording whether the invite or share was sent; the
    /// flag starts false and notifies only when its value changes.
    /// </summary>
    class FriendItemBean : BaseBean
    {
        public bool _InvitedSuccess = false;

        public FriendItemBean(FriendItem friend)
        {
            Friend = friend;
        }

        public FriendItem Friend { get; }

        public bool InvitedSuccess
        {
            get { return _InvitedSuccess; }
            set
            {
                if (_InvitedSuccess == value) 
                    return;
                _InvitedSuccess = value;
                this.NotifyPropertyChanged("InvitedSuccess");
            }
        }
    }

    class GroupInviteFriendsViewModel : SingleViewModel
    {
        private ObservableCollection<FriendItemBean> _FriendsList = new ObservableCollection<FriendItemBean>();
        public ObservableCollection<FriendItemBean> FriendsList
        {
            get { return _FriendsList; }
            private set
            {
                if (object.Equals(_FriendsList, value))
                    return;
                _FriendsList = value;
                this.OnPropertyChanged("FriendsList");
            }
        }

        private bool _IsShareWin = false;
        public bool IsShareWin
        {
            get { return _IsShareWin; }
            set
            {
                if (_IsShareWin == value)
                    return;
                _IsShareWin = value;
                this.OnPropertyChanged("IsShareWin");
            }
        }

        private string _WinTitle = "圈子邀请";
        public string WinTitle
        {
            get { return _WinTitle; }
            set
            {
                if (string.Equals(_WinTitle, value, StringComparison.Ordinal))
                    return;
                _WinTitle = value;
                this.OnPropertyChanged("WinTitle");
            }
        }

        private string _CmdContent = "邀请";
        public string CmdContent
        {
            get { return _CmdContent; }
            set
            {
                if (string.Equals(_CmdContent, value, StringComparison.Ordinal))
                    return;
                _CmdContent = value;
                this.OnPropertyChanged("CmdContent");
            }
        }

        private string _CmdAlreadyContent = "已邀请";
        public string CmdAlreadyContent
        {
            get { return _CmdAlreadyContent; }
            set
            {
                if (string.Equals(_CmdAlreadyContent, value, StringComparison.Ordinal))
                    return;
                _CmdAlreadyContent = value;
                this.OnPropertyChanged("CmdAlreadyContent");
            }
        }

        private GroupBean GroupData;

        public GroupInviteFriendsViewModel(GroupBean bean)
        {
            // A group id of 0 or less leaves GroupData unset and the friend list empty.
            if (bean.Detail.GroupId <= 0)
            {
                return;
            }
            GroupData = bean;
            InitInviteFriendList(SC.Get<IIMService>().getIMSession().getFriendList());
        }

        /// <summary>
        /// Called after construction. True switches to share mode and the share title; false keeps
        /// the invite title and only clears IsShareWin.
        /// </summary>
        public void SetData(bool isShare)
        {
            IsShareWin = isShare;
            if (isShare)
            {
                WinTitle = "分享";
            }
        }

        /// <summary>
        /// Clears first, so a repeated call replaces the rows rather than appending to them; a null
        /// list leaves FriendsList empty.
        /// </summary>
        private void InitInviteFriendList(ObservableCollection<FriendItem> friends)
        {
            FriendsList.Clear();
            if (friends == null)
            {
                return;
            }
            foreach (var item in friends)
            {
                FriendItemBean bean = new FriendItemBean(item);
                FriendsList.Add(bean);
            }
        }

        public void ShowUserCard(Object obj)
        {
            FriendItemBean bean = obj as FriendItemBean;
            if (bean != null)
            {
                long id = 0;
                // Friend ids are strings, and one that does not parse as a long is logged and
                // shows no card.
                if (!long.TryParse(bean.Friend.Id, out id))
                {
                    Log.L.error("ShowUserCard " + bean.Friend.Id + " 转为整数失败。");
                    return;
                }
                EventBus.Publish(new ShowVisitingCardEvent(
                         id, null, "", showMbtn: true, showQz: false,
                         friendOperSource: Pb.FriendOperSource.FosCommunity, isRoomAdmin: true
                    ));
            }
        }

        /// <summary>
        /// Selects which IM card sendMessage sends.
        /// </summary>
        private enum Msg
        {
            InviteMsg = 0,
            ShareMsg = 1
        }

        public async void InviteFriend(Object obj)
        {
            FriendItemBean bean = obj as FriendItemBean;
            if (bean != null)
            {
                long id = 0;
                if (!long.TryParse(bean.Friend.Id, out id))
                {
                    Log.L.error("InviteFriend " + bean.Friend.Id + " 转为整数失败。");
                    return;
                }
                // A non-null result is an error: its message is shown as a toast and no IM card is
                // sent, so InvitedSuccess keeps its value.
                var err = await SC.Get<IGroupService>().InviteJoinGroup(GroupData.Detail.GroupId, id);
                if (err != null)
                {
                    MzToastViewModel.Show(err.ErrorMsg, View, 3000);
                    return;
                }
                // The row flag is set only after the group service has accepted the invite.
                bean.InvitedSuccess = await sendMessage(bean.Friend, Msg.InviteMsg);
            }
        }

        public async void ShareFriend(Object obj)
        {
            FriendItemBean bean = obj as FriendItemBean;
            if (bean != null)
            {
                // A share goes straight to the IM card, with no group-service call.
                bean.InvitedSuccess = await sendMessage(bean.Friend, Msg.ShareMsg);
            }
        }

        /// <summary>
        /// Looks up the friend's conversation by id and sends either the invite card or the share
        /// card, carrying the group's id, name and image. It returns true once the send call has
        /// been issued.
        /// </summary>
        private async Task<bool> sendMessage(FriendItem friend, Msg msg_type)
        {
            Conversation cc = await SC.Get<IIMService>().GetTIMService().GetConversation(friend.Id);
            if (msg_type == Msg.InviteMsg)
            {
                SC.Get<IIMService>().GetSendMdorveTec().SendGroupInviteMessage(cc, GroupData.Detail.GroupId, GroupData.Detail.GroupName, GroupData.Detail.GroupImg);
            }
            else if (msg_type == Msg.ShareMsg)
            {
                SC.Get<IIMService>().GetSendMdorveTec().SendGroupShareMessage(cc, GroupData.Detail.GroupId, GroupData.Detail.GroupName, GroupData.Detail.GroupImg);
            }
            return true;
        }

        public void ApplyForUsersList_OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            if (e.VerticalChange > 0)
            {
                double offsetY = e.VerticalOffset + e.VerticalChange + 1;
                double viewHeight = e.ExtentHeight;
            }
        }
    }
}
