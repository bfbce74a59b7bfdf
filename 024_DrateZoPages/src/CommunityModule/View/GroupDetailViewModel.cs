/*
 * Backs the group detail window. It exposes the group bean for binding, turns an avatar click into
 * a visiting-card event, and opens the invite-friends window for the same group.
 */
using LibCore.Service;
using ServiceApi.Community;
using Stylet;
using ServiceApi.WindowManager;
using LibCore;
using static ServiceApi.InterProcess.InterProcessEvent;

namespace DrateZo.Pages.CommunityModule.View
{
    /// <summary>
    /// 群详情 视图模型
    /// </summary>
    public class GroupDetailViewModel : Screen
    {
        private GroupBean _GroupData;
        public GroupBean GroupData
        {
            get => _GroupData;
            set
            {
                if (object.Equals(_GroupData, value))
                    return;
                _GroupData = value;
                OnPropertyChanged("GroupData");
            }
        }

        public GroupDetailViewModel(GroupBean bean)
        {
            GroupData = bean;
        }

        //点击头像 显示名片
        public void ShowVisitingCard(object sender)
        {
            if (sender == null)
                return;

            long uid = 0;
            // The sender's text must parse as a long. Otherwise TryParse leaves uid at 0, and a
            // card event for ID 0 is still published.
            long.TryParse(sender.ToString(), out uid);

            EventBus.Publish(new ShowVisitingCardEvent(uid));
        }

        // 邀请入群
        public void InviteFriend()
        {
            // Passes the whole group bean to the invite window, so the invite window works on this
            // same group.
            SC.Get<IMivaniaWindowManager>().Show<GroupInviteFriendsViewModel>(GroupData);
        }
    }
}
