/*
 * Shows the finished-application window with the new group's icon and name. On confirm it
 * refreshes the user's group list through IGroupService, then publishes the completion events. It
 * subscribes to the event bus when built and unsubscribes only inside CloseWindow.
 */
using LibCore;
using LibCore.Service;
using ZalneRel.Utils;
using ServiceApi.Community;
using static ServiceApi.Community.TrendEvent;

namespace DrateZo.Pages.CommunityModule.Group
{
    /// <summary>
    /// 申请完成界面VM
    /// </summary>
    internal class CompleteGroupWinViewModel : SingleViewModel, Stylet.IHandle
    {

        private string _PicPath;

        public string PicPath
        {
            get => _PicPath;
            set
            {
                if (string.Equals(_PicPath, value, System.StringComparison.Ordinal))
                { return; }

                _PicPath = value;
                OnPropertyChanged("PicPath");
            }
        }

        private string _GroupName;

        public string GroupName
        {
            get => _GroupName;
            set
            {
                if (string.Equals(_GroupName, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _GroupName = value;
                OnPropertyChanged("GroupName");
            }
        }

        public CompleteGroupWinViewModel()
        {
            EventBus.Subscribe(this);
        }

        /// <summary>
        /// Copies only Icon and Name, and dereferences groupInfo, so it must not be null.
        /// </summary>
        public void SetData(CommunityGroupInfoBean groupInfo)
        {
            PicPath = groupInfo.Icon;
            GroupName = groupInfo.Name;
        }

        public void Ensure()
        {
            CloseWindow();
        }

        /// <summary>
        /// This is async void, so Ensure returns before the refresh completes. The two events are
        /// published only after UpDataMyGroupList finishes, so a ShowMyGroupViewModel handling
        /// UpDataMyGroupEndEvent reloads after the service list was updated.
        /// </summary>
        public async void CloseWindow()
        {
            // A hackish solution: update MyGroupList by ignoring the response code
            await SC.Get<IGroupService>().UpDataMyGroupList();

            EventBus.Publish(new FoundGroupCompletedEvent());

            //Ask my group screen to refresh item
            EventBus.Publish(new EventCommunity.UpDataMyGroupEndEvent());
            EventBus.UnSubscribe(this);

            RequestClose();
        }
    }

}
