/*
 * View model for a driver list window that shows the drivers a user owns next to the full
 * catalogue of driver effects. When the view loads, InitDriverList rebuilds both lists and, if the
 * user owns any driver, picks the Self or Other tab by whether the user is the logged-in one. Tab
 * changes go through CheckedTab, which clears the selection and, on the Self tab, preselects the
 * driver the logged-in user has equipped. Equip and unequip send a UseEffect request and then
 * rebuild the lists, whatever the outcome. The profile and effect lookups are re-read from the
 * service locator on every access.
 */
using ServiceApi.Effect;
using LibCore.Network;
using System.Linq;
using System;
using ServiceApi.User.Bean;
using Pb;
using ZalneRel.Widget.CustomToast;
using ZalneRel.Utils;
using LibCore;
using ServiceApi.User;
using ServiceApi.Room;
using ZalneRel.WindowManager;
using Protocol.Api.UserStatus;

namespace DrateZo.Pages.UserModule.HomePage
{
    public class DriverListViewModel: StyletManagedWindow
    {
        private ServiceApi.User.Bean.MedalBean selectedDriver;
        private ServiceApi.User.Bean.UserBean user;
        private bool isSelf;
        private bool isShowDriverPanel;
        private TabTypes tabType;
        /// <summary>
        /// Drivers the viewed user owns, shown on the Self and Other tabs.
        /// </summary>
        private AsyncObservableCollection<ServiceApi.User.Bean.MedalBean> driverList = new AsyncObservableCollection<ServiceApi.User.Bean.MedalBean>();
        /// <summary>
        /// Catalogue of every driver effect, shown on the All tab.
        /// </summary>
        private AsyncObservableCollection<ServiceApi.User.Bean.MedalBean> allDriverList = new AsyncObservableCollection<ServiceApi.User.Bean.MedalBean>();

        /// <summary>
        /// Shown as a dialog without an owner window.
        /// </summary>
        public override WindowShowMode WindowShowMode => WindowShowMode.DialogNoOwner;

        public AsyncObservableCollection<ServiceApi.User.Bean.MedalBean> DriverList { get => driverList; set { if (object.Equals(driverList, value)) return; driverList = value; OnPropertyChanged(nameof(DriverList)); } }

        public AsyncObservableCollection<ServiceApi.User.Bean.MedalBean> AllDriverList { get => allDriverList; set { if (object.Equals(allDriverList, value)) return; allDriverList = value; OnPropertyChanged(nameof(AllDriverList)); } }

        /// <summary>
        /// The detail panel opens only for a non-null selection outside the Other tab. For example,
        /// picking a driver on the Self tab opens it, while null or the Other tab closes it.
        /// </summary>
        public ServiceApi.User.Bean.MedalBean SelectedDriver { get => selectedDriver; set { if (object.Equals(selectedDriver, value)) return; SetAndNotify(ref selectedDriver, value); IsShowDriverPanel = (value != null) && (this.tabType != TabTypes.Other); SetLostDisplyTime(); OnPropertyChanged(nameof(SelectedDriver)); } }

        /// <summary>
        /// Also raises a change for userDriver, since that value is derived from User.Effects.
        /// </summary>
        public UserBean User { get => user; set { if (object.Equals(user, value)) return; user = value; OnPropertyChanged(nameof(userDriver));  OnPropertyChanged(nameof(User)); } }

        public bool IsSelf { get => isSelf; private set { if (isSelf == value) return; isSelf = value; OnPropertyChanged(nameof(IsSelf)); } }

        public bool IsShowDriverPanel { get => isShowDriverPanel; set { if (isShowDriverPanel == value) return; isShowDriverPanel = value; OnPropertyChanged(nameof(IsShowDriverPanel)); }}

        /// <summary>
        /// Each access goes through the service locator, so it reflects the session at that moment.
        /// </summary>
        private MasterProfile masterProfile => LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();

        private EffectConfig masterDriver => LibCore.Service.SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetInEffect(masterProfile.Effects, EffectType.Driver);

        private EffectConfig userDriver => LibCore.Service.SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetInEffect(User.Effects, EffectType.Driver);
        public DriverListViewModel(UserBean user) 
        {
            this.User = user;
            // Compares the viewed user with the session user, and the result decides the lost-time
            // display and the default tab.
            this.IsSelf = masterProfile.Id == User.Id;
        }

        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
            InitDriverList();
        }

        public void InitDriverList()
        {
            AllDriverList.Clear();
            // Keeps only Driver-type entries, each copied into an Effect that carries just its Id,
            // before ConvertUtils turns them into MedalBean rows.
            var effectList = new AsyncObservableCollection<ServiceApi.Effect.Effect>
                (
                LibCore.Service.SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectList().Values
                .Where(T => T.Type == EffectType.Driver)
                .Select(T => new ServiceApi.Effect.Effect() { Id = T.Id })
                .OrderBy(T => T.Sort)
                .ThenBy(T => T.Id)
            );
            AllDriverList = ConvertUtils.GetDriverInEffects(effectList);

            DriverList.Clear();
            // When this returns null, DriverList stays empty and no tab is switched below.
            var effects = ConvertUtils.GetDriverInEffects(User.Effects);
            if (effects != null)
            {
                foreach (var effectItem in effects)
                {
                    //当前用户非自己则不显示勋章时间
                    if (!IsSelf)
                        effectItem.LostTime = "";
                    // Every row is stamped with the viewed user's Id.
                    effectItem.UserId = User.Id;
                    DriverList.Add(effectItem);
                }
            }

            // A tab is chosen only when the user owns at least one driver and the view is a
            // DriverListView.
            if (DriverList.Count > 0)
            {
                DriverListView mainView = this.View as DriverListView;
                if (mainView != null)
                {
                    mainView.radioAll.IsChecked = false;
                    if (IsSelf)
                    {
                        tabType = TabTypes.Self;
                        mainView.radioSelf.IsChecked = true;
                        return;
                    }

                    mainView.radioOther.IsChecked = true;
                    // The panel is hidden on the Other tab, which matches the rule in the
                    // SelectedDriver setter.
                    IsShowDriverPanel = false;
                    tabType = TabTypes.Other;
                }
            }
        }

        private void SetLostDisplyTime()
        {
            // Only the All tab shows "暂未获得" ("not yet obtained") as the lost display time.
            if (SelectedDriver != null && tabType == TabTypes.All)
            {
                SelectedDriver.LostDisplyTime = "暂未获得";
            }
        }

        public void CheckedTab(TabTypes tabType)
        {
            // The selection is cleared while the old tab is still current, and only then is the
            // new tab applied.
            this.SelectedDriver = null;
            IsShowDriverPanel = false;
            this.tabType = tabType;
            SetIsInUser();
        }

        private void SetIsInUser()
        {
            // Looks up the session user's equipped driver by Id among the viewed user's drivers
            // and marks it as in use.
            if (this.tabType == TabTypes.Self && masterDriver != null)
            {
                SelectedDriver = DriverList.FirstOrDefault(t => t.Id == masterDriver.Id);
                if (SelectedDriver != null)
                {
                    SelectedDriver.IsInUse = true;
                }
            }
        }
        public void GetUserDriver() 
        {
            // SelectedDriver must be non-null. Without a router URL, the GetMethod text is shown
            // as a 3-second toast; otherwise a routing event is published.
            if (string.IsNullOrEmpty(SelectedDriver.RouterUrl))
            {
                MzToastViewModel.Show(SelectedDriver.GetMethod, 3000);
                return;
            }
            EventBus.Publish(new RoutingEvent(SelectedDriver.RouterUrl, null, null));
        }

        //设置坐骑
        public async void SetUserDriver() 
        {
            // Equip request for the selected driver. The method is async void, so callers cannot
            // await it or see its exceptions.
            DataFunction<UseEffectReq> useEffectReq = new UseEffect(new UseEffectReq() { Id = SelectedDriver.Id, UseType = EffectUseType.EutEquip });
            var res = await useEffectReq.Execute<UseEffectRes>(true);
            // A failure shows the server's error message as a 3-second toast. Success clears
            // IsInUse on every current row.
            if (!res.IsSuccess)
            {
                MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
            }
            else 
            {
                foreach (var item in DriverList)
                {
                    item.IsInUse = false;
                }
            }
            // Rebuilt after success or failure, then the equipped driver is marked again if the
            // Self tab is active.
            InitDriverList();
            SetIsInUser();
        }

        //取消坐骑
        public async void UnSetUserDriver()
        {
            // Same flow as SetUserDriver, but with the unequip use type, and no flags are cleared
            // on success.
            DataFunction<UseEffectReq> useEffectReq = new UseEffect(new UseEffectReq() { Id = SelectedDriver.Id, UseType = EffectUseType.EutUnequip });
            var res = await useEffectReq.Execute<UseEffectRes>(true);
            if (!res.IsSuccess)
            {
                MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
            }

            InitDriverList();
            //更新数据
            SetIsInUser();
        }

        public void Close() 
        {
            // Asks the Stylet conductor to close this window.
            this.RequestClose();
        }
    }
}
