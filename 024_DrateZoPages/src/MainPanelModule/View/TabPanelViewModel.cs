/*
 * Drives one hall tab in the main panel. SetData installs the tab's navigation entry (Data) and
 * its sections (TreeList). OnViewLoaded then builds the broadcast-friends model and the banner
 * browser once per data set, guarded by isInitBanner, which SetData and InitTreeList reset. Tree
 * expand and collapse events toggle each section's Expand flag, and the scroll handler tracks the
 * section at the top to drive a sticky header button. The header button and double-clicked headers
 * load rooms through IHallService and report how long that took. The instance subscribes to
 * EventBus when constructed and leaves it in CloseView, and its event handlers show or clear the
 * other-device login notice and hide the banner.
 */
using LibCore;
using LibCore.Service;
using DrateZo.Pages.BaseModule.NotifyIc;
using DrateZo.Pages.MainPanelModule.RadioFriend;
using DrateZo.Pages.MainPanelModule.item;
using DrateZo.Pages.UserModule;
using Protocol;
using ServiceApi.App.Event;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using ServiceApi.InterProcess;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.User.Event;
using ServiceApi.WindowManager;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Media;
using Application = System.Windows.Application;
using ZalneRel;
using ZalneRel.Utils;
using Fenverel.DongCha;
using ZalneRel.CefBrowser;
using ZalneRel.Widget;

namespace DrateZo.Pages.MainPanelModule.View {
    class TabPanelViewModel : Screen,
        IHandle<EventUser.OtherDeviceStatusEvent>,
        IHandle<EventUser.UserInfoLoadCompleteEvent>,
        IHandle<EventApp.CloseBannerEvent> {
        #region 字段

        /// <summary>
        /// Null until a SetData overload runs. OnViewLoaded and InitTreeList do nothing with a null
        /// value.
        /// </summary>
        public Pb.BarIndexEntry Data;
        ObservableCollection<HallTreeItem> _treeList = new ObservableCollection<HallTreeItem>();
        /// <summary>
        /// Index into TreeList of the section currently at the top of the scrolled tree. -1 means
        /// none has been tracked yet, and onBtnTreeTopBtn ignores clicks until the scroll handler
        /// sets it.
        /// </summary>
        int Top_index = -1;
        string _topBtnName;
        bool _topBtnExpand;
        /// <summary>
        /// The last TreeView that raised a scroll change. When the header button collapses a
        /// section, the view scrolls this tree back.
        /// </summary>
        TreeView showTempTreeView = null;
        bool isDbClick = false;
        /// <summary>
        /// Scroll offset recorded at the moment a new section became the top one. Collapsing from
        /// the header button returns to 30 pixels above it.
        /// </summary>
        public double VerticalOffset;
        /// <summary>
        /// Set by SetData and cleared by CloseView. HeadMouseEnter forwards to it, so it needs
        /// SetData to have run first.
        /// </summary>
        private MainPanelViewModel MainView;
        public DateTime BeforeLoadTime = DateTime.Now;
        public bool IsFirstLoad = true;
        private HallRadioFriendViewModel _RadioFriendModel;
        #endregion

        #region 属性

        public ObservableCollection<HallTreeItem> TreeList {
            get { return _treeList; }
            set {
                if (Equals(_treeList, value)) {
                    return;
                }

                _treeList = value;
                OnPropertyChanged(nameof(TreeList));
            }
        }

        public string TopBtnName {
            get { return _topBtnName; }
            set {
                if (string.Equals(_topBtnName, value, StringComparison.Ordinal)) {
                    return;
                }

                _topBtnName = value;
                OnPropertyChanged(nameof(TopBtnName));
            }
        }

        public bool TopBtnExpand {
            get { return _topBtnExpand; }
            set {
                if (_topBtnExpand == value) {
                    return;
                }

                _topBtnExpand = value;
                OnPropertyChanged(nameof(TopBtnExpand));
            }
        }

        public HallRadioFriendViewModel RadioFriendModel {
            get => _RadioFriendModel;
            set {
                if (object.Equals(_RadioFriendModel, value)) {
                    return;
                }

                _RadioFriendModel = value;
                OnPropertyChanged(nameof(RadioFriendModel));
            }
        }

        // 是否已被其它设备登录了
        private bool _isOtherLogin;
        /// <summary>
        /// These two texts double as state: the device-status handler compares OtherLoginText
        /// against them to know which device's notice is showing.
        /// </summary>
        private const string TXTANDAROD = "你已在Android手机登录";
        private const string TXTIPHONE = "你已在IPhone手机登录";
        public bool IsOtherLogin {
            get { return _isOtherLogin; }
            set {
                if (_isOtherLogin == value) {
                    return;
                }

                _isOtherLogin = value;
                OnPropertyChanged(nameof(IsOtherLogin));
            }
        }
        

        // 显示头部banner
        private bool _is_show_banner;

        public bool Is_show_banner {
            get { return _is_show_banner; }
            set {
                if (_is_show_banner == value) {
                    return;
                }
                _is_show_banner = value;
                OnPropertyChanged(nameof(Is_show_banner));
            }
        }

        // 显示头部广播交友
        private bool _is_show_radio;

        public bool Is_show_radio {
            get { return _is_show_radio; }
            set {
                if (_is_show_radio == value) {
                    return;
                }
                _is_show_radio = value;
                OnPropertyChanged(nameof(Is_show_radio));
            }
        }

        private string _OtherLoginText = "";

        public string OtherLoginText {
            get { return _OtherLoginText; }
            set {
                if (string.Equals(_OtherLoginText, value, StringComparison.Ordinal)) {
                    return;
                }

                _OtherLoginText = value;
                OnPropertyChanged(nameof(OtherLoginText));
            }
        }

        /// <summary>
        /// Makes OnViewLoaded build the banner and broadcast-friends entry only once per data set.
        /// SetData and InitTreeList clear it so the next load rebuilds them.
        /// </summary>
        private bool isInitBanner = false;
        /// <summary>
        /// Index of the banner module currently loaded, matched against CloseBannerEvent. It is 0
        /// when no banner was loaded, because a module with index 0 never loads one.
        /// </summary>
        private int banerIndex = 0;

        #endregion
        public TabPanelViewModel() {
            // Subscribes for the three IHandle events. CloseView is the matching unsubscribe and
            // must be called to stop delivery.
            EventBus.Subscribe(this);
        }

        public void CloseView() {
            EventBus.UnSubscribe(this);
            this.MainView = null;
            base.OnClose();
        }

        /// <summary>
        /// For each module in Data, "broadcast_friend" creates a fresh HallRadioFriendViewModel and
        /// shows the radio entry. A "banner" module with a non-zero Index replaces BannerGrid's
        /// content with a new browser. Example: a banner module with Index 5 sets banerIndex to 5
        /// and loads BannerWeb followed by "/5".
        /// </summary>
        protected override void OnViewLoaded() {
            if (isInitBanner) {
                return;
            }
            isInitBanner = true;
            if (Data != null) {
                foreach (Pb.ModIndexEntry Mod in Data.Mods) {
                    if (Mod.DataSourceAttribute == "broadcast_friend") {
                        this.RadioFriendModel = new HallRadioFriendViewModel();
                        this.Is_show_radio = true;
                    } else if (Mod.DataSourceAttribute == "banner") {
                        if (Mod.Index != 0) {
                            banerIndex = Mod.Index;
                            // The banner is built only when the attached view is a TabPanelView.
                            // Otherwise banerIndex is still recorded, but no browser is created.
                            TabPanelView tabView = this.View as TabPanelView;
                            if (tabView != null) {
                                tabView.BannerGrid.Children.Clear();
                                BrowserControl bw = new BrowserControl();
                                tabView.BannerGrid.Children.Add(bw);
                                bw.IsChannelSubscribe = false;
                                // The handler is attached before Address is set, so the first
                                // loading change is seen. It then overrides the true set just
                                // below, hiding the banner while the page loads.
                                bw.LoadingStateChanged += Bw_LoadingStateChanged;
                                bw.Address = $"{WebPageConst.BannerWeb}/{Mod.Index}";
                                this.Is_show_banner = true;

                            }
                        }
                    }
                }
            }
            base.OnViewLoaded();
        }

        /// <summary>
        /// 广播交友点击
        /// </summary>
        public void RadioFriendCK() {
            Log.L.info(this, $"点击主面板广播交友：");
            var vm = SC.Get<IMivaniaWindowManager>().Show<RadioFriend.RadioFriendViewModel>();
            if (vm != null) {
                vm.setIndex(RadioIndex.RadioFriend);
            }
        }

        private void Bw_LoadingStateChanged(object sender, ZalneRel.CefBrowser.LoadingStateChangedEventArgs e) {
            // Shows the banner only while the page is not loading. A CloseBannerEvent can still
            // hide it afterwards.
            Is_show_banner = !e.IsLoading;
        }

        /// <summary>
        /// 设置数据
        /// </summary>
        /// <param name="data"></param>
        public void SetData(Pb.BarIndexEntry data, MainPanelViewModel win) {

            // This overload rebuilds TreeList from the entry's modules. It does not call
            // OnViewLoaded; the banner is built at the next view load because InitTreeList resets
            // the guard.
            this.MainView = win;
            Data = data;
            InitTreeList();
        }

        /// <summary>
        /// 设置数据: the hall service's head tab. HallService builds it from the navigation entry
        /// (its name, index, banner and broadcast-friends flags, its sections) and has loaded the rooms
        /// of the sections it expanded, so the tab shows the service's sections themselves.
        /// </summary>
        public void SetData(HallTabItem tab, MainPanelViewModel win) {
            this.MainView = win;
            // Builds a synthetic navigation entry so OnViewLoaded can treat this tab like a
            // server-provided one. Only the radio and banner modules are added, because the
            // sections come ready-made from the tab.
            Data = new Pb.BarIndexEntry { Name = tab.TabName ?? "", Index = tab.Bar_index };
            if (tab.Is_show_radio) {
                Data.Mods.Add(new Pb.ModIndexEntry { DataSourceAttribute = "broadcast_friend" });
            }
            if (tab.Is_show_banner) {
                Data.Mods.Add(new Pb.ModIndexEntry { DataSourceAttribute = "banner", Index = tab.Banner_index });
            }
            // Cleared so that a CloseBannerEvent aimed at the previous tab's banner cannot match
            // before a new banner loads.
            banerIndex = 0;
            // Takes the tab's own collection instance, not a copy, so section and room changes
            // made through either reference are seen by both.
            TreeList = tab.TreeList;
            // Lets the next OnViewLoaded call build this tab's banner and radio entry again.
            isInitBanner = false;
            if (View != null) {
                // The view is already on screen: its banner and broadcast-friends entry are built now.
                OnViewLoaded();
            }
        }

        /// <summary>
        /// 初始化List
        /// </summary>
        public void InitTreeList() {
            if (Data == null) {
                return;
            }
            banerIndex = 0;
            // Clears the existing collection in place rather than assigning a new one, so no
            // TreeList change notification is raised here.
            TreeList.Clear();
            foreach (Pb.ModIndexEntry Mod in Data.Mods) {
                // These two modules are rendered by OnViewLoaded above the tree, so they never
                // become sections. Every other module becomes a HallTreeItem carrying the bar
                // index.
                if (Mod.DataSourceAttribute == "broadcast_friend" ||
                    Mod.DataSourceAttribute == "banner") {
                    continue;
                }
                TreeList.Add(new HallTreeItem(Mod, Data.Index));
            }
            isInitBanner = false;
        }

        /// <summary>
        /// 展开事件
        /// </summary>
        public void TreeIsExpanded(object sender, RoutedEventArgs e) {
            HallTreeItem item = null;
            TreeViewItem temp = e.OriginalSource as TreeViewItem;
            if (temp != null) {
                // Containers whose ActualHeight is exactly 68 are left alone. Only other
                // containers have their section's Expand flag set to match the tree.
                if (temp.ActualHeight != 68) {
                    item = (temp.DataContext as HallTreeItem);
                }

                if (item != null) {
                    item.Expand = true;
                }
            }
        }

        /// <summary>
        /// 收缩事件
        /// </summary>
        public void TreeNoExpanded(object sender, RoutedEventArgs e) {
            HallTreeItem item = null;
            TreeViewItem temp = e.OriginalSource as TreeViewItem;
            if (temp != null) {
                // Same height test as the expand handler, so the two handlers act on the same
                // containers.
                if (temp.ActualHeight != 68) {
                    item = (temp.DataContext as HallTreeItem);
                }

                if (item != null) {
                    item.Expand = false;
                }
            }
        }

        /// <summary>
        /// 滚动事件
        /// </summary>
        public void TreeList_OnScrollChanged(object sender, ScrollChangedEventArgs e) {
            // Marked handled so the scroll change does not bubble further.
            e.Handled = true;
            TreeView tree = sender as TreeView;
            if (tree != null) {
                int nTopIndex = 0;
                try {
                    showTempTreeView = tree;
                    // The top section is the last index whose container sits at or above the
                    // tree's top edge. Containers that are not realized come back null and are
                    // skipped. Example: offsets of -300, -20 and 150 for items 0 to 2 give index
                    // 1.
                    for (var i = 0; i < tree.Items.Count; i++) {
                        TreeViewItem item = (TreeViewItem)tree.ItemContainerGenerator.ContainerFromIndex(i);
                        if (item != null) {
                            var posTreeView = VisualTreeHelper.GetOffset(item);
                            if (posTreeView.Y <= 0) {
                                nTopIndex = i;
                            }
                        }
                    }

                    // The header changes only when the top index moves, stays within TreeList, and
                    // that section shows its name. The scroll offset is captured only at that
                    // moment.
                    if (Top_index != nTopIndex && TreeList.Count > nTopIndex && TreeList[nTopIndex].Name_is_visible) {
                        TopBtnName = TreeList[nTopIndex].TreeItemName;
                        TopBtnExpand = TreeList[nTopIndex].Expand;
                        Top_index = nTopIndex;
                        VerticalOffset = e.VerticalOffset;
                    }
                }
                catch (Exception err) {
                    // Any failure while walking containers is logged with the index reached and
                    // then swallowed.
                    Log.L.error($"主界面TreeList_OnScrollChanged nTopIndex={nTopIndex}，Error={err.ToString()}");
                }
            }
        }

        /// <summary>
        /// 头顶btn点击事件
        /// </summary>
        public async void onBtnTreeTopBtn() {
            //头部header被点
            if (Top_index < 0 || Top_index >= TreeList.Count) {
                return;
            }
            var model = TreeList[Top_index];
            // The toggle starts from TopBtnExpand, not model.Expand, and writes the result to
            // both, so the header and the section end up in the same state.
            TopBtnExpand = model.Expand = !TopBtnExpand;
            if (TopBtnExpand) {
                var watch = new Stopwatch();
                watch.Start();
                // The room count is taken before and after the fetch, and the report carries both
                // together with the elapsed milliseconds.
                var oldCount = model.HallRoomItemList?.Count.ToString();
                await SC.Get<IHallService>().getTreeItemData(model);
                watch.Stop();
                var time = watch.ElapsedMilliseconds.ToString();
                var report = new Dictionary<string, object> {
                    ["window_name"] = "主窗口",
                    ["control_name"] = $"treeview barIndex:{model.BarIndex}",
                    ["trigger_timing"] = "展开频道刷新：" + model.TreeItemName,
                    ["time"] = time,
                    ["datacontext_count"] = model.HallRoomItemList?.Count.ToString(),
                    ["user_id"] = CoreValue.Instance.UserID.ToString(),
                    ["message"] = "oldCount " + oldCount,
                    ["is_turning"] = "1"
                };
                DongChaEventReporterService.ReportTeachEvent("cl_usr_window_loaded_time", report);
            }
            else {
                if (showTempTreeView != null) {
                    // The tree's ScrollViewer is reached through its automation scroll pattern.
                    // The view then returns to 30 pixels above the offset recorded when this
                    // section reached the top.
                    var automationPeer = new TreeViewAutomationPeer(showTempTreeView);
                    var scrollPattern = (ScrollViewerAutomationPeer)automationPeer.GetPattern(PatternInterface.Scroll);
                    var scrollViewer = (ScrollViewer)scrollPattern.Owner;
                    scrollViewer.ScrollToVerticalOffset(this.VerticalOffset - 30);
                }
            }
        }

        public async Task RefreshList() {
            // Expanded sections are refreshed one at a time, each fetch awaited before the next
            // starts. Collapsed sections are not refetched.
            foreach (HallTreeItem item in TreeList) {
                if (item.Expand) {
                    await SC.Get<IHallService>().getTreeItemData(item);
                }
            }
        }

        /// <summary>
        /// 进入房间
        /// </summary>
        public void EnRoomWindow(object sender, RoutedEventArgs e) {
            // Handled first so the click does not reach outer handlers. The room id comes from the
            // item's data context, and the room is entered through an event on the bus.
            e.Handled = true;
            MainRoomItemView item = sender as MainRoomItemView;
            if (item != null) {
                var hallModel = (item.DataContext as HallRoomItem);
                EventBus.Publish(new RoomEvent.EnterRoomEvent(hallModel.RoomID));
            }
        }

        /// <summary>
        /// header被双击
        /// </summary>
        public async void HeaderClicked(object sender, RoutedEventArgs e) {
            e.Handled = true;
            // Ignores double-clicks while an earlier one is still being handled.
            if (isHeaderClicked) {
                return;
            }
            var item = sender as TreeViewItem;
            HallTreeItem hallModel = null;
            if (item != null) {
                // Uses the same height rule as the expand handlers: a 68-high container gives no
                // section, and nothing happens.
                if (item.ActualHeight != 68) {
                    // 顶头上的Item
                    hallModel = item.DataContext as HallTreeItem;
                }
            }
            if (hallModel != null) {
                isHeaderClicked = true;
                // Only a change to expanded triggers a fetch and a timing report; collapsing just
                // flips the flag.
                hallModel.Expand = !hallModel.Expand;
                Stopwatch watch = new Stopwatch();
                if (hallModel.Expand) {
                    watch.Start();
                    string oldCount = hallModel.HallRoomItemList?.Count.ToString();
                    await SC.Get<IHallService>().getTreeItemData(hallModel);
                    watch.Stop();
                    string time = watch.ElapsedMilliseconds.ToString();
                    var report = new Dictionary<string, object> {
                        ["window_name"] = "主窗口",
                        ["control_name"] = $"treeview barIndex:{hallModel.BarIndex}",
                        ["trigger_timing"] = "展开频道刷新：" + hallModel.TreeItemName,
                        ["time"] = time,
                        ["datacontext_count"] = hallModel.HallRoomItemList?.Count.ToString(),
                        ["user_id"] = CoreValue.Instance.UserID.ToString(),
                        ["message"] = "oldCount " + oldCount,
                        ["is_turning"] = "1"
                    };
                    DongChaEventReporterService.ReportTeachEvent("cl_usr_window_loaded_time", report);

                }
                
                // The guard stays set through the fetch and 500 ms more, so repeat double-clicks
                // in that window are dropped.
                await Task.Delay(500);
                isHeaderClicked = false;
            }
        }

        private bool isHeaderClicked;

        /// <summary>
        /// 免费咪窝点击
        /// </summary>
        /// <param name="item"></param>
        public void ShowVelveVik(ServiceApi.Hall.bean.HallRoomItem item) {
            Log.L.info("点击主面板，显示咪窝");
            if (item != null) {
                // Opens the home page for the clicked room's id. A null item does nothing.
                UserModule.UserModule.ShowHomePage(item.RoomID);
            }

        }

        public void HeadMouseEnter(Object item) {
            // Forwards to the main panel.
            MainView.HeadMouseEnter(item);
        }
        #region 互斥设备登录

        public void Handle(EventUser.OtherDeviceStatusEvent message) {
            // Status true shows the notice for the reported device type. ShowOtherLogin ignores
            // types other than 20 and 40 and clears the notice for them.
            if (message.Status) {
                ShowOtherLogin(message.DeviceType);
            }
            else {
                // The event's PlayerId is compared with the master profile's RoomId, not its Id.
                var id = ((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).RoomId;
                // The notice is cleared only when the logout matches the device whose text is
                // showing. Example: type 20 clears the Android notice but leaves the iPhone one.
                if (message.DeviceType == 20 && OtherLoginText == TXTANDAROD && message.PlayerId == id) {
                    // 表示手机退出了独占登录
                    ShowOtherLogin(0);
                }

                if (message.DeviceType == 40 && OtherLoginText == TXTIPHONE && message.PlayerId == id) {
                    //表示手机退出了独占登录
                    ShowOtherLogin(0);
                }
            }
        }

        /// <summary>
        /// 处理用户信息加载完成事件
        /// </summary>
        /// <param name="message">用户信息加载完成事件</param>
        public void Handle(EventUser.UserInfoLoadCompleteEvent message) {
            Log.L.info("TabPanelViewModel收到用户信息加载完成事件，状态: " + (message.IsSuccess ? "成功" : "失败"));

            // Both outcomes run the same check; only the log line differs.
            if (message.IsSuccess) {
                Log.L.info("TabPanelViewModel开始执行延迟的多端登录检查");
                // 用户信息加载完成后，才能安全地进行多端登录检查
                // 这避免了在Session未初始化时访问GetMasterProfile()的问题
                CheckMultiLogin();
            }
            else {
                Log.L.warn("TabPanelViewModel用户信息加载失败，跳过多端登录检查: " + message.ErrorMessage);
                CheckMultiLogin();
            }
        }

        /// <summary>
        /// 展现设备登录status是否展示
        /// </summary>
        /// <param name="type"></param>
        private async void ShowOtherLogin(int type) {
            try {
                // Types 20 and 40 set the flag and text first, then query the own profile and open
                // the safety prompt with the matching tip. Any other value, 0 included, clears
                // both.
                if (type == 20 || type == 40) {
                    this.IsOtherLogin = true;
                    OtherLoginText = type == 20 ? TXTANDAROD : TXTIPHONE;
                    // 用户可能和我在不同服，这时候也需要刷数据
                    var uId = ((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id;
                    // The description JSON only tags this request with its module and method
                    // names.
                    string descjson = ZalneRel.Utils.DescHelper.InitDescJson("DrateZo", "MainPanelModule", "ShowOtherLogin", "", "");
                    UserBean info = await SC.Get<IUserService>().getProfileManager().QueryUserInfo(uId, Pb.RequestSourceType.RstBase, false, descjson);
                    var model = SC.Get<IMivaniaWindowManager>().Show<UserSafeNotifyViewModel>(info);
                    model.TxtOtherLoginTip = type == 20 ? TXTANDAROD : TXTIPHONE;
                    return;
                }

                OtherLoginText = "";
                this.IsOtherLogin = false;
            } catch (Exception) {
                return;
            }
        }

        /// <summary>
        /// 检查多端登录
        /// </summary>
        private async void CheckMultiLogin() {
            // The login manager's result is passed on unchanged as the device type that
            // ShowOtherLogin understands.
            var type = await SC.Get<IUserService>().getLoginManager().IsMultiLogin();
            ShowOtherLogin(type);
        }

        #endregion

        /// <summary>
        /// 处理关闭banner事件
        /// </summary>
        public void Handle(EventApp.CloseBannerEvent message) {
            // Hides the banner only if the event names the banner this tab loaded. Example: with
            // banner 5 loaded, index 5 hides it and index 3 is ignored.
            if (banerIndex == message.index) {
                this.Is_show_banner = false;
            }
        }
    }
}
