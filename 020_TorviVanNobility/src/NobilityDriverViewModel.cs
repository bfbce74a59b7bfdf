/*
 * Builds the mount list for the nobility settings panel and lets the user pick, equip or unequip
 * one mount. NobilityDriver is a bindable item that wraps one Pb.EffectConfig and adds ownership,
 * validity text, star slots, and selection and in-use flags. The view model's constructor reads
 * the driver configs and the master profile's effects once. It fills DriverList with every driver
 * and MyDriverList with clones of the owned ones, so the two tabs keep separate selection flags.
 * SelectCmd and OnTabSel keep SelectDriver in step with the visible tab. ConfirmCmd sends the
 * equip or unequip request for it and then mirrors the result into both lists, and GetDriver
 * either shows how to obtain it or publishes a routing event.
 */
using System;
using System.Linq;
using ZalneRel;
using LibCore;
using LibCore.Service;
using LibCore.Network;
using ZalneRel.Utils;
using ServiceApi.Bean;
using System.Collections.ObjectModel;
using Log;
using ServiceApi;
using Stylet;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Google.Protobuf.Collections;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using Protocol;
using ZalneRel.Widget.CustomToast;
using ServiceApi.Gift;
using ServiceApi.Nobility;
using ServiceApi.Effect;
using ZalneRel.Utils.WindowManager;

namespace TorviVan.Nobility
{
    //坐骑
    public class NobilityDriver : BaseBean
    {
        bool _isSelect;
        /// <summary>
        /// Tab选择状态
        /// </summary>
        public bool IsSelect
        {
            get { return _isSelect; }
            set
            {
                // Each setter in this class returns early on an equal value, so bindings get a
                // change notification only when the value really changes.
                if (_isSelect == value) return;
                _isSelect = value;
                NotifyPropertyChanged("IsSelect");
            }
        }

        Pb.EffectConfig _effect = null;
        /// <summary>
        /// 道具骑行
        /// </summary>
        public Pb.EffectConfig Effect
        {
            get { return _effect; }
            set
            {
                if (Equals(_effect, value)) return;
                _effect = value;
                NotifyPropertyChanged("Effect");
            }
        }

        int _nobilityId = 0;
        public int NobilityId
        {
            get { return _nobilityId; }
            set
            {
                if (_nobilityId == value) return;
                _nobilityId = value;
                NotifyPropertyChanged("NobilityId");
            }
        }

        bool _alreadyHad = false;
        /// <summary>
        /// 是否已拥有
        /// </summary>
        public bool AlreadyHad
        {
            get { return _alreadyHad; }
            set {
                if (_alreadyHad == value) return;
                _alreadyHad = value;
                NotifyPropertyChanged("AlreadyHad");
            }
        }

        /// <summary>
        /// Starts empty and gets one entry per star of the effect, so a view can show one star per
        /// item.
        /// </summary>
        ObservableCollection<int> _starList = new ObservableCollection<int>();
        /// <summary>
        /// 星星
        /// </summary>
        public ObservableCollection<int> StarList
        {
            get { return _starList; }
            set
            {
                if (Equals(_starList, value)) return;
                _starList = value;
                NotifyPropertyChanged("StarList");
            }
        }

        string _validTime;
        /// <summary>
        /// 有效时间
        /// </summary>
        public string ValidTime
        {
            get { return _validTime; }
            set
            {
                // Ordinal comparison, so only an exact text change raises a notification.
                if (string.Equals(_validTime, value, StringComparison.Ordinal)) return;
                _validTime = value;
                NotifyPropertyChanged("ValidTime");
            }
        }

        bool _isInUse;
        /// <summary>
        /// 块状态由骑行切换按钮切换，骑行系列必须是全部为false才能单个为true
        /// </summary>
        public bool IsInUse
        {
            get { return _isInUse; }
            set
            {
                if (_isInUse == value) return;
                _isInUse = value;
                NotifyPropertyChanged("IsInUse");
            }
        }

        /// <summary>
        /// 克隆
        /// </summary>
        /// <param name="driver"></param>
        public void Clone(NobilityDriver driver)
        {
            // Copies through the setters, so the target raises its own notifications. Effect and
            // StarList are reference assignments, so the clone shares those objects with the
            // source, while its bool, int and string values change independently afterwards.
            IsSelect = driver.IsSelect;
            Effect = driver.Effect;
            NobilityId = driver.NobilityId;
            AlreadyHad = driver.AlreadyHad;
            StarList = driver.StarList;
            ValidTime = driver.ValidTime;
            IsInUse = driver.IsInUse;
        }
    }

    /// <summary>
    /// Backs the two tabs of the mount view. Tab index 0 uses DriverList and index 1 uses
    /// MyDriverList, as SelectCmd and OnTabSel show.
    /// </summary>
    public class NobilityDriverViewModel : SubViewModel
    {
        /// <summary>
        /// Tab1数据
        /// </summary>
        AsyncObservableCollection<NobilityDriver> driverList;
        /// <summary>
        /// Holds one entry per driver effect config. MyDriverList holds separate clones of the
        /// owned entries, not the same objects.
        /// </summary>
        public AsyncObservableCollection<NobilityDriver> DriverList
        {
            get { return driverList; }
            set
            {
                if (Equals(driverList, value)) return;
                driverList = value;
                OnPropertyChanged("DriverList");
            }
        }

        /// <summary>
        /// session.GetMasterProfile()
        /// </summary>
        public MasterProfile Master
        {
            get {
                // Fetched from the user session on every read rather than cached, so the
                // constructor's several reads each go back to the session.
                return SC.Get<IUserService>().getUserSession().GetMasterProfile();
            }
        }

        /// <summary>
        /// Tab2数据
        /// </summary>
        AsyncObservableCollection<NobilityDriver> myDriverList;
        public AsyncObservableCollection<NobilityDriver> MyDriverList
        {
            get { return myDriverList; }
            set
            {
                if (Equals(myDriverList, value)) return;
                myDriverList = value;
                OnPropertyChanged("MyDriverList");
            }
        }

        /// <summary>
        /// 当前选中的坐骑
        /// </summary>
        NobilityDriver selectDriver;
        /// <summary>
        /// May point into either list, and OnTabSel resets it to null or to the flagged entry of
        /// the newly shown tab.
        /// </summary>
        public NobilityDriver SelectDriver
        {
            get { return selectDriver; }
            set
            {
                if (Equals(selectDriver, value)) return;
                selectDriver = value;
                OnPropertyChanged("SelectDriver");
            }
        }
        int tabSelectIndex;
        /// <summary>
        /// tab切换
        /// </summary>
        public int TabSelectIndex
        {
            get { return tabSelectIndex; }
            set
            {
                if (tabSelectIndex == value) return;
                tabSelectIndex = value;
                OnPropertyChanged("TabSelectIndex");
            }
        }

        public NobilityDriverViewModel()
        {
            // The effect info is read once here and reused for the in-use lookup and for each
            // validity-time calculation below.
            var c = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo();
            // The driver effect the master currently has equipped, or null when none is found; at
            // most one config matches it by Id.
            Pb.EffectConfig inUseEffectConf = c.GetInEffect(Master.Effects, Pb.EffectType.Driver);
            //加载Tab1
            DriverList = new AsyncObservableCollection<NobilityDriver>();
            //加载Tab2
            MyDriverList = new AsyncObservableCollection<NobilityDriver>();

            //根据服务器下发的EffectConfigs，将坐骑类型的筛选出来，并根据type给NobilityDriver
            foreach (var conf in SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetDriverEffectConfigs())
            {
                // Null configs and configs of any other effect type are skipped even though the
                // source is already the driver config list.
                if (conf != null && conf.Type == Pb.EffectType.Driver)
                {
                    // Unowned mounts keep this "not yet obtained" text; owned ones get it replaced
                    // by the computed validity time.
                    var driver = new NobilityDriver()
                    {
                        Effect = conf,
                        ValidTime = "暂未获得"
                    };

                    //检索筛选哪些正在使用的坐骑
                    if (inUseEffectConf != null && inUseEffectConf.Id == conf.Id)
                    {
                        driver.IsSelect = true;
                        driver.IsInUse = true;
                        // SelectDriver points at this DriverList entry; its clone in MyDriverList
                        // also starts with IsSelect and IsInUse set because Clone copies them.
                        SelectDriver = driver;
                    }
                    //检索筛选哪些已经拥有坐骑
                    if (this.Master.Effects != null && this.Master.Effects.Any(t => t.Id == conf.Id))
                    {
                        // Any has already ensured a match, so Single fails only if the profile
                        // holds more than one effect with this Id.
                        ServiceApi.Effect.Effect effect = this.Master.Effects.Single(t => t.Id == conf.Id);

                        //计算坐骑有效时间
                        driver.ValidTime = c.GetEffectValidTime(effect);
                        driver.AlreadyHad = true;
                        //Tab2数据独立freeze不能直接引用，clone
                    }

                    //数据预处理
                    driver.StarList.Clear();
                    // StarNum 3 yields items 0, 1 and 2. A StarNum of zero or less leaves the list
                    // empty.
                    for (int i = 0; i < conf.StarNum; i++)
                    {
                        driver.StarList.Add(i);
                    }

                    //完整的坐骑列表
                    DriverList.Add(driver);

                    //分离已经拥有的坐骑列表
                    if (driver.AlreadyHad)
                    {
                        // Cloned only after AlreadyHad, ValidTime and StarList are final, so the
                        // copy carries the complete state.
                        NobilityDriver free = new NobilityDriver();
                        free.Clone(driver);
                        MyDriverList.Add(free);
                    }
                }
            }
            //默认
            TabSelectIndex = 1;
        }

        /// <summary>
        /// 设置Tab1和2的SelectDriver的切换状态并设定selectDriver
        /// </summary>
        public void SelectCmd(NobilityDriver driver)
        {
            if (driver == null) return;
            // Only the list of the current tab gets its IsSelect flags rewritten; the other tab
            // keeps its previous selection.
            switch (TabSelectIndex)
            {
                case 0:
                    foreach (var d1 in DriverList)
                    {
                        // Matching by Effect.Id rather than by reference lets a driver from either
                        // list select its counterpart here. Exactly the matching entry ends up
                        // true.
                        d1.IsSelect = d1.Effect.Id == driver.Effect.Id;
                    }
                    break;
                case 1:
                    foreach (var d2 in MyDriverList)
                    {
                        d2.IsSelect = d2.Effect.Id == driver.Effect.Id;
                    }
                    break;
            }
            // Set even when TabSelectIndex is neither 0 nor 1, in which case no flags change.
            SelectDriver = driver;
        }

        /// <summary>
        /// 确定切换坐骑
        /// </summary>
        public async void ConfirmCmd()
        {
            // A missing selection or a non-positive effect Id returns without any message; an
            // unowned mount shows a toast instead.
            if (SelectDriver == null || SelectDriver.Effect.Id <= 0)
            { 
                return;
            }
            else if (!SelectDriver.AlreadyHad)
            {
                MzToastViewModel.Show("请选择已经获得的坐骑", 3000);
                return;
            }

            // Copied to a local before the await so that a tab switch during the request, which
            // can change SelectDriver, does not change which mount gets updated.
            var selectDriver = SelectDriver;
            // Toggles the mount: an in-use mount is unequipped and any other owned mount is
            // equipped.
            NetworkError error = await SC.Get<IEffectService>().SetEffect(selectDriver.Effect.Id, selectDriver.IsInUse ? Pb.EffectUseType.EutUnequip : Pb.EffectUseType.EutEquip);
            if (error != null)
            {
                MzToastViewModel.Show(error.ErrorMsg, 3000);
            }
            else
            {
                //全排斥正确，因为每次只能单选一个骑行
                bool setOnOrOff = !selectDriver.IsInUse;
                // setOnOrOff was taken before either loop changes the selected entry's IsInUse.
                // For example, equipping B while A is in use sets B true and A false in both
                // lists, and unequipping A leaves every entry false.
                foreach (var driver in DriverList)
                {
                    driver.IsInUse = driver.Effect.Id == selectDriver.Effect.Id ? setOnOrOff : false;
                }
                foreach (var driver in MyDriverList)
                {
                    driver.IsInUse = driver.Effect.Id == selectDriver.Effect.Id ? setOnOrOff : false;
                }
                MzToastViewModel.Show("设置成功", 3000);
            }
        }

        /// <summary>
        /// 获取骑行
        /// </summary>
        public void GetDriver()
        {
            // With a selection, either toasts the config's GetMethod text when no route is set, or
            // publishes a routing event.
            if (SelectDriver == null) return;
            string route = SelectDriver.Effect.RouterUrl;
            if (string.IsNullOrEmpty(route))
            {
                MzToastViewModel.Show(SelectDriver.Effect.GetMethod, 3000);
            }
            else
            {
                // The second argument tags the source as the runtime type name plus ":GetDriver".
                LibCore.EventBus.Publish(new RoutingEvent(route, this.GetType().Name + ":" + "GetDriver"));
                return;
            }
        }

        public void OnTabSel(object sender, SelectionChangedEventArgs e)
        {
            // Marking the event handled stops this SelectionChanged from bubbling further up the
            // tree.
            e.Handled = true;

            var b = sender as TabControl;
            if (b != null)
            {
                // Acts only when something was deselected and that item is not a NobilityDriver.
                // This skips the first selection, which removes nothing, and selection changes
                // that bubble up from the mount lists inside the tabs.
                if (e.RemovedItems?.Count > 0 && !(e.RemovedItems[0] is NobilityDriver))
                {
                    // Cleared first, so a tab with no flagged entry leaves SelectDriver null. The
                    // index comes straight from the TabControl rather than from TabSelectIndex.
                    SelectDriver = null;
                    //选择，筛选
                    switch (b.SelectedIndex)
                    {
                        case 0:
                            foreach (var driver in DriverList)
                            {
                                //由变更筛选选定
                                if (driver.IsSelect)
                                {
                                    SelectDriver = driver;
                                    break;
                                }
                            }
                            break;
                        case 1:
                            foreach (var driver in MyDriverList)
                            {
                                //由变更筛选选定
                                if (driver.IsSelect)
                                {
                                    SelectDriver = driver;
                                    break;
                                }
                            }
                            break;
                    }
                }
            }
        }
        public void onBtnClose()
        {
            // Closes the hosting NobilitySettingView window if one is open, then runs the view
            // model's own close handling.
            Window window = WindowHelper.GetWindow<NobilitySettingView>();
            if (window != null)
            {
                window.Close();
            }
            this.OnClose();
        }
    }
}
