/*
 * Drives a user's home-page window: Init(playerId) fetches the profile, fills the title, icon,
 * sex, trend count and gray gift list, and builds child view models for user info, the info tab,
 * the gift wall, community and music works. Init and InitTrendsCountTitle are async void, so
 * nothing waits for them and properties are filled in at different times, possibly after the
 * window is already shown. The constructor subscribes to the event bus, Handle reacts to on/off
 * switch updates, and OnClose unsubscribes and closes the child view models. Extra views, such as
 * the full gray gift wall, are added as ContentControls to the view's ChildViewGrid, and
 * RemoveChildView clears them.
 */
using LibCore;
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using DrateZo.Pages.UserModule.HomePage.items;
using Pb;
using Protocol;
using PluginPb;
using ServiceApi.App;
using static ServiceApi.App.Event.OnOffEvent;
using ServiceApi.Community;
using ServiceApi.Gift;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Media.Animation;
using Stylet;
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.HomePage {
    /// <summary>
    /// IHandle&lt;OnOffUpdateEvent&gt; together with the EventBus.Subscribe call in the constructor
    /// is what routes on/off updates to Handle.
    /// </summary>
    class HomePageViewModel : SingleViewModel, IHandle<OnOffUpdateEvent> {

        private string title = string.Empty;
        private UserInfoViewModel userInfoModel;

        private InfoTabViewModel infoTabViewModel;

        private MusicWorkListViewModel musicWorkListViewModel;

        /// <summary>
        /// Matches the initial _TabIndex of 1, so the info tab is the one selected at start.
        /// onTabSel compares TabIndex with this value before replaying the top animation.
        /// </summary>
        private const int InfoTabViewModelIndex = 1;

        private UserCommunityViewModel communityViewModel;

        /// <summary>
        /// Filled by the last step of Init from IGiftService.GetGrayGift and handed to
        /// GrayGiftWallViewModel by ShowMoreGrayGift.
        /// </summary>
        private ObservableCollection<ServiceApi.Gift.Bean.Gift> _grayGiftWall;
        public ObservableCollection<ServiceApi.Gift.Bean.Gift> grayGiftWall {
            get => _grayGiftWall;
            set {
                if (object.Equals(_grayGiftWall, value))
                    return;
                _grayGiftWall = value;
                OnPropertyChanged("grayGiftWall");
            }
        }
        public UserInfoViewModel _UserInfoViewModel {
            get => userInfoModel;
            set {
                if (object.Equals(userInfoModel, value))
                    return;
                userInfoModel = value;
                OnPropertyChanged("_UserInfoViewModel");
            }
        }

        public InfoTabViewModel _InfoTabViewModel {
            get => infoTabViewModel;
            set {
                if (object.Equals(infoTabViewModel, value))
                    return;
                infoTabViewModel = value;
                OnPropertyChanged("_InfoTabViewModel");
            }
        }

        public MusicWorkListViewModel MusicWorkListModel {
            get => musicWorkListViewModel;
            set {
                if (object.Equals(musicWorkListViewModel, value))
                    return;
                musicWorkListViewModel = value;
                OnPropertyChanged("MusicWorkListModel");
            }
        }

        public UserCommunityViewModel _CommunityViewModel {
            get => communityViewModel;
            set {
                if (object.Equals(communityViewModel, value))
                    return;
                communityViewModel = value;
                OnPropertyChanged("_CommunityViewModel");
            }
        }

        public string Title {
            get => title;
            set {
                if (string.Equals(title, value, StringComparison.Ordinal))
                    return;
                title = value;
                OnPropertyChanged("Title");
            }
        }

        private UserBean player;
        public UserBean _Player {
            get => player;
            set {
                if (object.Equals(player, value))
                    return;
                player = value;
                OnPropertyChanged("_Player");
            }
        }

        private System.Windows.WindowState _windowState;
        public System.Windows.WindowState windowState {
            get => _windowState;
            set {
                if (_windowState == value)
                    return;
                _windowState = value;
                OnPropertyChanged("windowState");
            }
        }

        private System.Windows.Visibility _ShowCommunity = System.Windows.Visibility.Collapsed;
        public System.Windows.Visibility m_ShowCommunity {
            get => _ShowCommunity;
            set {
                if (_ShowCommunity == value)
                    return;
                _ShowCommunity = value;
                OnPropertyChanged("m_ShowCommunity");
            }
        }

        /// <summary>
        /// Read from the user session on every access, with no caching.
        /// </summary>
        public MasterProfile m_master => LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();

        /// <summary>
        /// Starts as the bare label, and InitTrendsCountTitle appends the count in parentheses once
        /// it is known.
        /// </summary>
        private string _TrendTitle = "动态";
        public string TrendTitle {
            get => _TrendTitle;
            set {
                if (string.Equals(_TrendTitle, value, StringComparison.Ordinal))
                    return;
                _TrendTitle = value;
                OnPropertyChanged("TrendTitle");
            }
        }

        private string _IconFullPath;
        public string IconFullPath {
            get => _IconFullPath;
            set {
                if (string.Equals(_IconFullPath, value, StringComparison.Ordinal))
                    return;
                _IconFullPath = value;
                OnPropertyChanged("IconFullPath");
            }
        }

        private bool _IsShowSubView;
        public bool IsShowSubView {
            get => _IsShowSubView;
            set {
                if (_IsShowSubView == value)
                    return;
                _IsShowSubView = value;
                OnPropertyChanged("IsShowSubView");
            }
        }

        private SexType _Sex;
        public SexType Sex {
            get => _Sex;
            set {
                if (_Sex == value)
                    return;
                _Sex = value;
                OnPropertyChanged("Sex");
            }
        }

        public int TabIndex {
            get => _TabIndex;
            set {
                if (_TabIndex == value)
                    return;
                _TabIndex = value;
                OnPropertyChanged("TabIndex");
            }
        }

        /// <summary>
        /// Taken from the app session when the view model is constructed, so WeekGiftOff reads the
        /// application's shared switch dictionary.
        /// </summary>
        private ServiceApi.App.BindableDictionary<OnOffType> _OnOffSet = LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList;

        public ServiceApi.App.BindableDictionary<OnOffType> m_OnOffSet {
            get => _OnOffSet;
            set {
                if (object.Equals(_OnOffSet, value))
                    return;
                _OnOffSet = value;
                // WeekGiftOff is computed from this dictionary, so it is re-announced whenever the
                // whole dictionary is replaced.
                OnPropertyChanged(nameof(WeekGiftOff));
                OnPropertyChanged(nameof(m_OnOffSet));
            }
        }

        /// <summary>
        /// True when the WeekGiftWallOnOff entry of the current switch set holds true.
        /// </summary>
        public bool WeekGiftOff => m_OnOffSet[OnOffType.WeekGiftWallOnOff].Value;

        private bool _IsShowWeekGiftPanel;
        public bool IsShowWeekGiftPanel {
            get => _IsShowWeekGiftPanel;
            set {
                if (_IsShowWeekGiftPanel == value)
                    return;
                _IsShowWeekGiftPanel = value;
                OnPropertyChanged("IsShowWeekGiftPanel");
            }
        }

        private int _LightCount = 0;
        public int LightCount {
            get => _LightCount;
            set {
                if (_LightCount == value)
                    return;
                _LightCount = value;
                OnPropertyChanged("LightCount");
            }
        }

        private bool _MusicWorkOnOff;
        public bool MusicWorkOnOff {
            get => _MusicWorkOnOff;
            set {
                if (_MusicWorkOnOff == value)
                    return;
                _MusicWorkOnOff = value;
                OnPropertyChanged("MusicWorkOnOff");
            }
        }

        /// <summary>
        /// Set by Init before InitTrendsCountTitle runs, because that method reads this field
        /// instead of taking a parameter. It stays 0 if Init returns early.
        /// </summary>
        private long PlayerId;
        private int _TabIndex = 1;

        /// <summary>
        /// Paired with UnSubscribe in OnClose. Without that call, the bus would keep delivering
        /// events to a closed page.
        /// </summary>
        public HomePageViewModel() {
            LibCore.EventBus.Subscribe(this);
        }

        protected override void OnViewLoaded() {
            base.OnViewLoaded();
        }

        /// <summary>
        /// A zero id is treated as a failed lookup: a 3-second toast is shown and no profile or
        /// child view model is created. Because the method is async void, callers cannot await it
        /// or catch its exceptions.
        /// </summary>
        public async void Init(long playerId) {
            if (playerId == 0) {
                MzToastViewModel.Show("网络错误，请重试", 3000);
                return;
            }
            PlayerId = playerId;

            string descJson = DescHelper.InitDescJson("MizPC", "HomePageViewModel", "Init");
            _Player = await LibCore.Service.SC.Get<IUserService>().getProfileManager().QueryUserInfo(playerId, RequestSourceType.RstSelfHome, desc: descJson);
            // For a deleted account, the window is closed before the dialog is shown, and none of
            // the child view models are built.
            if (_Player.Is_delete) {
                CloseWindow();
                new MzMessageBoxViewModel.Builder(content: "该账号已注销，暂无法查看").Title("该账号已注销").ButtomType(MessageBoxButton.OK).OKText("知道了").ConfirmAction(() => { }).build().ShowDialog();
                return;
            }
            // For example, a player named "Ann" gets the title "Ann的空间".
            Title = _Player.Name + "的空间";

            InitActionAsync(() => {
                _UserInfoViewModel = new UserInfoViewModel(_Player);
            });

            InitActionAsync(() => {
                _InfoTabViewModel = new InfoTabViewModel(_Player);
                AddChild(_InfoTabViewModel);
            });

            // The gift wall gets its parent and its initial show type before the light count is
            // awaited. IsShowWeekGiftPanel is still false at this point unless ShowWeekGiftPanel
            // has already run. The wall is added as a child only after LightCount is set.
            InitActionAsync(async () => {
                _GiftWallViewModel = new GiftWallViewModel(playerId);
                _GiftWallViewModel.Parent = this;
                _GiftWallViewModel.SetShowGiftType(IsShowWeekGiftPanel);
                int lightCount = await _GiftWallViewModel.GetLightCount();
                LightCount = lightCount;
                AddChild(_GiftWallViewModel);
            });

            IconFullPath = PathData.getHeadImgUrl(_Player.Icon, 0, _Player.Sex);
            this.Sex = _Player.Sex;

            // Not awaited, so the trend count request runs alongside the rest of Init. It relies
            // on PlayerId having been set above.
            InitTrendsCountTitle();
            MusicWorkOnOff = _Player.MusicWorkOnOff;

            // The music work list is built only when the player has music works switched on. An
            // existing instance is reused and re-initialised with the new player instead of being
            // replaced.
            InitActionAsync(() => {
                _CommunityViewModel = new UserCommunityViewModel(playerId);
                if (_Player.MusicWorkOnOff) {
                    if (MusicWorkListModel == null)
                        MusicWorkListModel = new MusicWorkListViewModel();
                    MusicWorkListModel.InitData(_Player);
                    AddChild(MusicWorkListModel);
                }
            });
            // The gray gift list is awaited last, after the other setup steps have been started.
            grayGiftWall = await LibCore.Service.SC.Get<IGiftService>().GetGrayGift(playerId);
        }

        /// <summary>
        /// Only changes the bound windowState property and raises its change notification.
        /// </summary>
        public void SmallWindow() {
            Log.L.debug("click SmallWindow");
            windowState = System.Windows.WindowState.Minimized;
        }

        /// <summary>
        /// Unsubscribing comes first so that no on/off event reaches a page that is being torn
        /// down. The friend-tip setting is reset to false on every close.
        /// </summary>
        protected override void OnClose() {
            LibCore.EventBus.UnSubscribe(this);
            _UserInfoViewModel?.Close();
            _CommunityViewModel?.onClose();
            LibCore.CoreValue.Instance.UserSettings.SetBoolValue(UserConstant.SHOW_ONCE_FRIEND_TIP, false);
            base.OnClose();
        }

        public void CloseWindow() {
            Log.L.debug(this, "click CloseWindow");
            RequestClose();
        }

        /// <summary>
        /// The local PlayerId hides the field. A non-numeric argument returns null. Otherwise the
        /// result is the full type name followed by the id, for example
        /// "DrateZo.Pages.UserModule.HomePage.HomePageViewModel" + "42" for an argument of 42.
        /// </summary>
        public string GetWindowSymbol(object arg) {
            long PlayerId;
            if (!long.TryParse(arg.ToString(), out PlayerId))
                return null;
            return typeof(HomePageViewModel).ToString() + PlayerId.ToString();
        }

        /// <summary>
        /// Marking the event handled keeps this selection change from bubbling up to outer
        /// selectors.
        /// </summary>
        public void onTabSel(object sender, SelectionChangedEventArgs e) {
            e.Handled = true;
            TabControl sd = sender as TabControl;
            // If Items is null, the lifted comparison null <= 0 is false, so the method continues
            // instead of returning.
            if (sd == null || sd.Items?.Count <= 0)
                return;
            TabItem item = sd.SelectedItem as TabItem;
            if (item != null) {
                // A header containing "动态" reports "selfDynamic01" with "0" when the community's
                // empty placeholder is collapsed, and "error" otherwise.
                if (item.Header != null && item.Header.ToString().Contains("动态") && _CommunityViewModel != null) {
                    LibCore.ModuleMgr.Get<AppEventReporter>().UserAction("selfDynamic01", _CommunityViewModel.m_ShowEmpty == System.Windows.Visibility.Collapsed ? "0" : "error");
                } else if (TabIndex == InfoTabViewModelIndex && _InfoTabViewModel != null) {
                    // Clearing and then restoring PlayTopSvga forces two change notifications,
                    // which restarts the top animation even though its value ends up the same.
                    var temp = _InfoTabViewModel.PlayTopSvga;
                    _InfoTabViewModel.PlayTopSvga = string.Empty;
                    _InfoTabViewModel.PlayTopSvga = temp;
                }
            }
        }

        /// <summary>
        /// A null response leaves the count at 0, giving "动态(0)". A TrendsNum of 5 gives "动态(5)".
        /// The two assignments each raise a change notification.
        /// </summary>
        public async void InitTrendsCountTitle() {
            int trendscount = 0;
            CommunityPlayerStatRes res = await LibCore.Service.SC.Get<ITrendsService>().GetPlayerTrendsCount(PlayerId);
            if (res != null)
                trendscount = res.TrendsNum;

            TrendTitle = "动态";
            TrendTitle += $"({trendscount})";
        }

        private bool _IsShowSkill = false;
        public bool IsShowSkill {
            get => _IsShowSkill;
            set {
                if (_IsShowSkill == value)
                    return;
                _IsShowSkill = value;
                OnPropertyChanged("IsShowSkill");
            }
        }

        /// <summary>
        /// Hides the sub-view area and removes every view placed in ChildViewGrid, such as the gray
        /// gift wall.
        /// </summary>
        public void onBtnBack() {
            IsShowSubView = false;
            RemoveChildView();
        }

        /// <summary>
        /// Does nothing when the attached view is not a HomePageView.
        /// </summary>
        public void RemoveChildView() {
            HomePageView homePageView = View as HomePageView;
            if (homePageView != null)
                homePageView.ChildViewGrid.Children.Clear();
        }

        /// <summary>
        /// Only the IntimateHomepageOnOff switch is handled, and only once the info tab exists.
        /// Every other switch type is ignored.
        /// </summary>
        public void Handle(OnOffUpdateEvent message) {
            if (message == null) return;
            if (message.OnOffType == OnOffType.IntimateHomepageOnOff && _InfoTabViewModel != null) {
                _InfoTabViewModel.InitIntiData();
            }
        }

        public GiftWallViewModel _GiftWallViewModel {
            get => giftWallViewModel;
            set {
                if (object.Equals(giftWallViewModel, value))
                    return;
                giftWallViewModel = value;
                OnPropertyChanged("_GiftWallViewModel");
            }
        }

        /// <summary>
        /// Each call adds another ContentControl to ChildViewGrid, and only RemoveChildView removes
        /// them. It does not set IsShowSubView. Nothing is shown when the view is not a
        /// HomePageView.
        /// </summary>
        public void ShowMoreGrayGift() {
            GrayGiftWallViewModel suitBackpackViewModel = new GrayGiftWallViewModel(grayGiftWall);
            suitBackpackViewModel.Parent = this;
            HomePageView homePageView = View as HomePageView;
            if (homePageView != null) {
                ContentControl contentControl = new ContentControl();
                // Stylet's View.SetModel lets Stylet locate and bind the view for the gray gift
                // wall model inside the ContentControl.
                Stylet.Xaml.View.SetModel(contentControl, suitBackpackViewModel);
                homePageView.ChildViewGrid.Children.Add(contentControl);
            }
        }

        /// <summary>
        /// Entries without BaseInfo are ignored. The detail window is modal and is owned by this
        /// page's window only when the view is a Window, so the call blocks until the window is
        /// closed.
        /// </summary>
        public void OpenGrayGiftDetail(GiftWallBean giftWallBean) {
            if (giftWallBean.BaseInfo == null)
                return;
            var detailView = new items.GiftSkinDetailView() { DataContext = giftWallBean };
            var mw = View as Window;
            if (mw != null)
                detailView.Owner = mw;
            detailView.ShowDialog();
        }

        /// <summary>
        /// Sets PopupUserControl to null, which raises its change notification.
        /// </summary>
        public void CloseGrayGiftDetail() {
            PopupUserControl = null;
        }

        private Screen _PopupUserControl;
        public Screen PopupUserControl {
            get => _PopupUserControl;
            set {
                if (object.Equals(_PopupUserControl, value))
                    return;
                _PopupUserControl = value;
                OnPropertyChanged("PopupUserControl");
            }
        }

        private GiftWallViewModel giftWallViewModel;

        /// <summary>
        /// Any non-empty type string shows the weekly gift panel, and null or empty hides it. Calls
        /// are ignored until Init has created the gift wall.
        /// </summary>
        public void ShowWeekGiftPanel(string type) {
            if (_GiftWallViewModel == null)
                return;
            IsShowWeekGiftPanel = !string.IsNullOrEmpty(type);
            _GiftWallViewModel.SetShowGiftType(IsShowWeekGiftPanel);
        }
    }
}
