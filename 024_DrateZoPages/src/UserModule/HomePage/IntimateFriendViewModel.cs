/*
 * Backs the window that shows one intimate friend: it holds that friend, the matching relationship
 * config and the state of an end-icon display switch, and turns user actions into service calls or
 * events. The constructor stores the friend and then InitData fills the config, switch and gift
 * details from services, so the friend must be non-null by then. Experience text and percent are
 * computed from TopFriend on every read, and its setter raises change notices for them. The
 * visiting card, store and dismiss actions close this window through CloseWindowCommand once their
 * work is done. The switch methods call the room service and, on success, report an event before
 * updating IsSwitchOn.
 */
using Log;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Browser;
using ZalneRel.IntimateCeremony;
using ZalneRel.Utils;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using LibCore;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility.Bean;
using Protocol.Api.UserStatus;
using ServiceApi.Gift.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using System.Diagnostics;
using LibCore.Network;
using ServiceApi.WindowManager;
using ServiceApi.User.Bean;
using ServiceApi.Intimate;
using ServiceApi.Intimate.Bean;
using Fenverel.DongCha;
using ServiceApi.App;
using ServiceApi.User;
using ServiceApi.Gift;

namespace DrateZo.Pages.UserModule.HomePage
{
    public class IntimateFriendViewModel : SingleViewModel
    {
        private IntiFriendBean _topFriend;
        public IntiFriendBean TopFriend
        {
            get { return _topFriend; }
            set
            {
                if (object.Equals(_topFriend, value)) return;
                _topFriend = value;
                // ExpString and ExpValuePercent are derived from TopFriend and have no setters of
                // their own, so bindings to them must be told to re-read whenever the friend is
                // replaced.
                OnPropertyChanged(nameof(ExpString));
                OnPropertyChanged(nameof(ExpValuePercent));
                OnPropertyChanged(nameof(TopFriend));
            }
        }

        private IntimateConfBean _intimateConf;
        public IntimateConfBean IntimateConf
        {
            get { return _intimateConf; }
            set
            {
                if (object.Equals(_intimateConf, value)) return;
                _intimateConf = value;
                OnPropertyChanged(nameof(IntimateConf));
            }
        }

        public ValueModel NewAuthOnOff
        {
            get
            {
                // Read from the app session on each access rather than cached; ShowIntimateStore
                // uses its Value to choose which store page to open.
                return SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.NewIntimateAuthOnOff];
            }
        }

        /// <summary>
        /// Set to true only in InitData when the friend has end-icon info; nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool _showSwitch;
        public bool ShowSwitch
        {
            get
            {
                return _showSwitch;
            }
            set
            {
                if (_showSwitch == value)
                {
                    return;
                }
                _showSwitch = value;
                OnPropertyChanged(nameof(ShowSwitch));
            }
        }

        private string _giftIcon;
        public string GiftIcon
        {
            get { return _giftIcon; }
            set
            {
                if (string.Equals(_giftIcon, value, StringComparison.Ordinal))
                {
                    return;
                }
                _giftIcon = value;
                OnPropertyChanged(nameof(GiftIcon));
            }
        }

        private string _giftName;
        public string GiftName
        {
            get { return _giftName; }
            set
            {
                if (string.Equals(_giftName, value, StringComparison.Ordinal))
                {
                    return;
                }
                _giftName = value;
                OnPropertyChanged(nameof(GiftName));
            }
        }

        /// <summary>
        /// The current user's profile, read fresh on each access; its Id goes into the switch
        /// report as user_id.
        /// </summary>
        private MasterProfile MasterProfile
        {
            get
            {
                return SC.Get<IUserService>().getUserSession().GetMasterProfile();
            }
        }

        public string ExpString
        {
            get
            {
                if (TopFriend == null)
                {
                    return string.Empty;
                }
                // A NextLevelExp of 0 is treated as the maximum level, which also keeps
                // ExpValuePercent from dividing by zero.
                if (TopFriend.NextLevelExp == 0)
                {
                    return "已满级";
                }
                // For example Exp 30 and NextLevelExp 120 give "30/120".
                return $"{TopFriend.Exp}/{TopFriend.NextLevelExp}";
            }
        }

        private bool _isSwitchOn;
        public bool IsSwitchOn
        {
            get
            {
                return _isSwitchOn;
            }
            set
            {
                if (_isSwitchOn == value)
                {
                    return;
                }
                _isSwitchOn = value;
                OnPropertyChanged(nameof(IsSwitchOn));
            }
        }

        public double ExpValuePercent
        {
            get
            {
                if (TopFriend == null)
                {
                    return 0;
                }
                if (TopFriend.NextLevelExp == 0)
                {
                    return 100;
                }
                // The cast keeps the division in floating point; with Exp 30 and NextLevelExp 120
                // this gives 0.25 * 100 = 25.
                return (double)TopFriend.Exp / TopFriend.NextLevelExp * 100;
            }
        }

        public IntimateFriendViewModel(IntiFriendBean topFriend)
        {
            // TopFriend must be set before InitData, which reads it to fetch the config and switch
            // state.
            TopFriend = topFriend;
            InitData();
        }

        private void InitData()
        {
            // TopFriend.Type2 is read here before any null check, so InitData requires a non-null
            // friend.
            IntimateConf = SC.Get<IIntiFriendService>().GetIntimateConf(TopFriend.Type2);
            if (TopFriend.ICEndIconInfo != null)
            {
                // Only a Switch value of exactly 1 counts as on; any other value, or no icon info,
                // leaves the switch off.
                IsSwitchOn = TopFriend.ICEndIconInfo.Switch == 1;
            }
            else
            {
                IsSwitchOn = false;
            }
            if (TopFriend?.ICEndIconInfo != null)
            {
                ShowSwitch = true;
                // If no gift matches GiftId, the null-conditional reads leave GiftName and
                // GiftIcon null.
                var giftData = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(TopFriend.ICEndIconInfo.GiftId);
                GiftName = giftData?.Name;
                GiftIcon = giftData?.mGiftIcon;
            }
        }

        public void ShowVisitingCard(long id)
        {
            // Ids of zero or below are ignored and leave this window open.
            if (id <= 0)
            {
                return;
            }
            EventBus.Publish(new ShowVisitingCardEvent(id, null, "", true, false, true, true, 0, Pb.FriendOperSource.FosOther, true));
            CloseWindowCommand();
        }

        public void ShowEditViewCommand()
        {
            if (TopFriend != null)
            {
                // Opens the title edit window with this friend and config; this window stays open
                // behind it.
                SC.Get<IMivaniaWindowManager>().Show<IntimateNameEditViewModel>(TopFriend, IntimateConf);
            }
        }

        public void ShowIntimateStore(long id)
        {
            if (id <= 0)
            {
                return;
            }
            // When the flag is on, a routing event opens the new store page and the id is not
            // used; otherwise a browser window opens the friend background page for this id.
            if (NewAuthOnOff.Value)
            {
                EventBus.Publish(new RoutingEvent(IntiData.NewStoreUrl, null, null));
            }
            else
            {
                WindowManager.Show<BrowserViewModel>(WebPageConst.GetFriendBackground(id), BrowserBindingMultiUrlType.NORMAL);
            }
            CloseWindowCommand();
        }

        public async void DismissIntimateCommand(long id)
        {
            DeleteIntimateFriend intimateFriendDialog = new DeleteIntimateFriend();
            intimateFriendDialog.SetData(TopFriend.PlayName);
            // The service is called only when the confirmation dialog returns true; cancelling
            // does nothing.
            if (intimateFriendDialog.ShowDialog() == true)
            {
                var res = await SC.Get<IIntiFriendService>().DismissIntimate(id);
                // A non-null result carries the error; null means the dismissal succeeded.
                if (res != null)
                {
                    MzToastViewModel.Show(res.ErrorMsg, 3000);
                }
                else
                {
                    // The friend bean is marked as deleted before the window closes.
                    TopFriend.IsDelete = true;
                    MzToastViewModel.Show($"解除成功!", 3000);
                    CloseWindowCommand();
                }
            }
        }

        public void CloseWindowCommand()
        {
            // Closing is skipped when no view is attached, and any exception from RequestClose is
            // logged instead of thrown, so the actions that call this last cannot fail here.
            if (View != null)
            {
                try
                {
                    RequestClose();
                }
                catch (Exception e)
                {
                    L.info(this, "关闭挚友信息异常 e = {0}", e.ToString());
                }
            }
        }

        public async void SwitchOnIcEndIcon()
        {
            // Without icon info there is no Icid to send, so nothing happens.
            if (TopFriend?.ICEndIconInfo == null)
            {
                return;
            }
            var res = await VirtualRoomService.ICSetEndIconShow(TopFriend.ICEndIconInfo.Icid, true);
            // The event report and the switch update happen only on success; on failure the switch
            // keeps its old value and the error is shown.
            if (res.IsSuccess)
            {
                //埋点
                SenSwitchDongCha("1");
                IsSwitchOn = true;
            }
            else
            {
                MzToastViewModel.Show(res.ErrorMessage, 3000);
            }
        }

        public async void SwitchOffIcEndIcon()
        {
            if (TopFriend?.ICEndIconInfo == null)
            {
                return;
            }
            // Mirrors SwitchOnIcEndIcon with false and report value "2".
            var res = await VirtualRoomService.ICSetEndIconShow(TopFriend.ICEndIconInfo.Icid, false);
            if (res.IsSuccess)
            {
                //埋点
                SenSwitchDongCha("2");
                IsSwitchOn = false;
            }
            else
            {
                MzToastViewModel.Show(res.ErrorMessage, 3000);
            }
        }

        public void SenSwitchDongCha(string isShow)
        {
            // Reads TopFriend.ICEndIconInfo.Icid without a null check; both callers return early
            // when that info is missing.
            var myData = new Dictionary<string, object>()
                {
                    { "isShow", isShow},
                    { "user_id", MasterProfile.Id.ToString()},
                    { "order_id", TopFriend.ICEndIconInfo.Icid.ToString()}
                };
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_vowShow_zy", myData, true);
        }
    }
}
