/*
 * Lists one group's pending join requests and lets the user page through, approve, reject or clear
 * them. The constructor sets the group ID, which starts an asynchronous fetch of the first page
 * from index 0. The returned page object is kept, and its collection is exposed for binding
 * through ApplyForUsers. Scrolling to the bottom requests the next page from the stored NextIndex
 * and appends its items to that same collection, so the bound list grows in place. Approve, reject
 * and clear call the group service and update local state only on success; any failure shows a
 * three-second toast.
 */
using System;
using ZalneRel.Utils;
using System.Windows;
using System.Windows.Controls;
using LibCore;
using LibCore.Service;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using ServiceApi.Community;
using ServiceApi.WindowManager;
using static ServiceApi.InterProcess.InterProcessEvent;
using LibCore.Network;
using Log;
using PluginPb;

namespace DrateZo.Pages.CommunityModule.View
{
    class GroupApplyForUsersViewModel : SingleViewModel
    {
        /// <summary>
        /// Set only from a fetched page, so it stays null until the first fetch succeeds.
        /// </summary>
        private AsyncObservableCollection<GroupApplyForInfoBean> _applyForUsers;
        public AsyncObservableCollection<GroupApplyForInfoBean> ApplyForUsers
        {
            get => _applyForUsers;
            private set
            {
                if (Object.Equals(_applyForUsers, value))
                    return;
                _applyForUsers = value;
                OnPropertyChanged("ApplyForUsers");
            }
        }

        private GroupBean _GroupBean;
        private long _CurGroupID;
        /// <summary>
        /// Last first-page result, whose collection and NextIndex are the paging state shared by
        /// refresh, clear and scroll loading; it is null until the first fetch returns.
        /// </summary>
        private GroupApplyForInfoList _applyForInfoList = null;

        public GroupApplyForUsersViewModel(long groupID, GroupBean groupBean)
        {
            // This runs before _GroupBean is assigned. Because _CurGroupID starts at 0, a group ID
            // of 0 triggers no fetch at all.
            SetGroupID(groupID);
            _GroupBean = groupBean;
        }

        public void SetGroupID(long groupID)
        {
            if (this._CurGroupID != groupID)
            {
                this._CurGroupID = groupID;
                // Only a changed ID reloads, so setting the same ID twice fetches once.
                RefreshApplyForUsersList();
            }
        }

        private async void RefreshApplyForUsersList()
        {
            GroupApplyForInfoList applyForInfoList = await SC.Get<IGroupService>().GetApplyForInfoList(_CurGroupID, 0);
            // On failure the previously bound list stays in place and only an error is logged.
            if (applyForInfoList == null)
            {
                Log.L.error("Community: RefreshApplyForUsersList failed. gourpID=" + _CurGroupID);
                return;
            }

            _applyForInfoList = applyForInfoList;
            ApplyForUsers = _applyForInfoList.ApplyForInfoList;
        }

        public void ClearApllyForUsersList()
        {
            // Skips the confirmation dialog when nothing is listed, including before the first
            // page has loaded.
            if (ApplyForUsers == null || ApplyForUsers.Count <= 0)
                return;

            new MzMessageBoxViewModel.Builder("确认清空所有的申请吗？", false).Title("提示").ButtomType(MessageBoxButton.OKCancel).ConfirmAction(async () =>
            {
                Log.L.info("你点击了清空所有的申请");

                NetworkError err = await SC.Get<IGroupService>().ClearApplyForInfoList(_CurGroupID);
                if (err != null)
                {
                    MzToastViewModel.Show("失败:" + err.ErrorMsg, 3 * 1000);
                    return;
                }
                else
                {
                    // This runs only after the server confirms the clear. The stored page object
                    // is cleared in place, and the group's pending count is set to 0.
                    _applyForInfoList.Clear();
                    if (_GroupBean != null)
                        _GroupBean.ApplyNum = 0;
                }
            }).build().ShowDialog();
        }

        public void ShowUserCard(object obj)
        {
            GroupApplyForInfoBean groupApplyForInfoBean = obj as GroupApplyForInfoBean;
            if (groupApplyForInfoBean != null)
            {
                // The card is opened through the event bus, and only the applicant's player ID is
                // passed.
                EventBus.Publish(new ShowVisitingCardEvent(groupApplyForInfoBean.MemberBean.PlayerId));
            }
        }

        public async void AgreeJoinRequest(object obj)
        {
            GroupApplyForInfoBean groupApplyForInfoBean = obj as GroupApplyForInfoBean;

            if (groupApplyForInfoBean != null)
            {
                // Uses the group ID stored in the request item, not _CurGroupID.
                NetworkError err = await SC.Get<IGroupService>().VerifyJoinRequest(
                    groupApplyForInfoBean.JoinInfo.GroupID, groupApplyForInfoBean.MemberBean.PlayerId, CommunityGroupOpt.CgoAllow);
                if (err != null)
                {
                    MzToastViewModel.Show("失败:" + err.ErrorMsg, 3 * 1000);
                    return;
                }
                else
                {
                    // The item is not removed from the list; only its VerifyResult changes.
                    groupApplyForInfoBean.VerifyResult = CommunityGroupOpt.CgoAllow;

                    // Approval lowers the group's pending-request count by one.
                    if (_GroupBean != null)
                        _GroupBean.ApplyNum--;
                }
            }
        }

        public async void RefuseJoinRequest(object obj)
        {
            GroupApplyForInfoBean groupApplyForInfoBean = obj as GroupApplyForInfoBean;

            if (groupApplyForInfoBean != null)
            {
                NetworkError err = await SC.Get<IGroupService>().VerifyJoinRequest(
                    groupApplyForInfoBean.JoinInfo.GroupID, groupApplyForInfoBean.MemberBean.PlayerId, CommunityGroupOpt.CgoReject);
                if (err != null)
                {
                    MzToastViewModel.Show("失败:" + err.ErrorMsg, 3 * 1000);
                    return;
                }
                else
                {
                    // Rejection marks the item but leaves ApplyNum unchanged.
                    groupApplyForInfoBean.VerifyResult = CommunityGroupOpt.CgoReject;
                }
            }
        }



        public async void ApplyForUsersList_OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // A NextIndex of -1 stops further loading, and a null page means the first fetch never
            // succeeded.
            if(_applyForInfoList == null || _applyForInfoList.NextIndex == -1)
            {
                return;
            }
            // The +1 tolerates rounding at the bottom. For example, offset 400 plus viewport 99 plus
            // 1 reaches an extent of 500 and triggers a load. Scrolling up never loads.
            if (e.VerticalChange > 0 && e.VerticalOffset + e.ViewportHeight + 1 >= e.ExtentHeight)
            {

                // Requests the page at the stored NextIndex for the current group.
                GroupApplyForInfoList applyForInfoList = await SC.Get<IGroupService>().GetApplyForInfoList(_CurGroupID, _applyForInfoList.NextIndex);
                if (applyForInfoList == null)
                {
                    Log.L.error("Community: Get next page ApplyForUsersList failed. gourpID=" + _CurGroupID + " NextIndex=" + _applyForInfoList.NextIndex);

                    return;
                }
                // Items are added one by one to the collection that is already bound, so the view
                // grows without ApplyForUsers being replaced.
                foreach (GroupApplyForInfoBean item in applyForInfoList.ApplyForInfoList)
                {
                    _applyForInfoList.ApplyForInfoList.Add(item);
                }
                // The index advances only after a successful fetch, so a failed request leaves it
                // unchanged and the next qualifying scroll asks for the same page again.
                _applyForInfoList.NextIndex = applyForInfoList.NextIndex;

            }

        }

    }
}
