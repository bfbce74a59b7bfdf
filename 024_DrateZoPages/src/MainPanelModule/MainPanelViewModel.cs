using System.Linq;
using LibCore.Service;
using LibCoreUtils.Utils;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using Stylet;
using DrateZo.Pages.ImModule.viewmodel;
using DrateZo.Pages.MainPanelModule.menu;
using DrateZo.Pages.MainPanelModule.View;

namespace DrateZo.Pages.MainPanelModule
{
    /// <summary>
    /// The main panel (MainPanelView), shown once login ends (UserLoginViewModel.NavHall): one
    /// instance for the process, its tabs' view models in TabItemViewList.
    /// </summary>
    public class MainPanelViewModel : Screen, IHandle<HallEvent.HallListDataIsOKEvent>
    {
        /// <summary>
        /// Width of the app main view that the expanded style adds beside the panel.
        /// </summary>
        public const double AppMainViewWidth = 346d;

        public static MainPanelViewModel getInstance()
        {
            return Singleton<MainPanelViewModel>.getInstance();
        }

        public MainPanelViewModel()
        {
            foreach (var tab in new[] { AppMainPanel, HallTab, FamilyTab, ImPage })
            {
                TabItemViewList.Add(tab);
            }
            LibCore.EventBus.Subscribe(this);
            LoadHallTab();
        }

        /// <summary>The app hall beside the tabs (its square is the community tab SelectIssueTabEvent selects).</summary>
        public Screen AppMainPanel { get; } = new AppMainPanelViewModel();

        /// <summary>The hall's first head tab with its radio board (TabFrist).</summary>
        public Screen HallTab { get; } = new TabPanelViewModel();

        /// <summary>The family tab (TabFamily).</summary>
        public Screen FamilyTab { get; } = new TabFamilyViewModel();

        /// <summary>The private-chat page (imTab).</summary>
        public Screen ImPage { get; } = new ImPageViewModel();

        /// <summary>The system menu (menuPopup, opened by MenuBtn).</summary>
        public SysMenuViewModel SysMenu { get; } = new SysMenuViewModel();

        /// <summary>
        /// The hall tab gets the first head tab of the navigation bar that HallService loads at login
        /// (it publishes HallListDataIsOKEvent once the tab's expanded sections have their rooms).
        /// </summary>
        private void LoadHallTab()
        {
            var tab = SC.Get<IHallService>().getRoomSession().getHallTabItem().FirstOrDefault();
            if (tab != null)
            {
                ((TabPanelViewModel)HallTab).SetData(tab, this);
            }
        }

        public void Handle(HallEvent.HallListDataIsOKEvent message)
        {
            LoadHallTab();
        }

        private string _searchText;

        /// <summary>
        /// The search box's text (SearchText): each change asks the hall service for the players it names.
        /// </summary>
        public string SearchText
        {
            get { return _searchText; }
            set
            {
                _searchText = value;
                OnPropertyChanged(nameof(SearchText));
                if (!string.IsNullOrWhiteSpace(value))
                {
                    SC.Get<IHallService>().GetSearchPlayers(value.Trim());
                }
            }
        }

        /// <summary>The hall session's search list (MainSearchListView).</summary>
        public AsyncObservableCollection<HallRoomItem> SearchList => SC.Get<IHallService>().getRoomSession().getHallSearchList();

        /// <summary>
        /// A row of MainSearchListView: the player's page opens, as from a room of the hall tab.
        /// </summary>
        public void ShowVelveVik(HallRoomItem item)
        {
            ((TabPanelViewModel)HallTab).ShowVelveVik(item);
        }

        /// <summary>
        /// MenuBtn: the system menu opens in menuPopup.
        /// </summary>
        public void ShowMenu()
        {
            var popup = ((MainPanelView)View).menuPopup;
            SysMenu.SetMenuPop(popup);
            popup.IsOpen = true;
        }

        /// <summary>
        /// The logged-in player.
        /// </summary>
        public MasterProfile master
        {
            get { return SC.Get<IUserService>().getUserSession().GetMasterProfile(); }
        }

        /// <summary>
        /// The logged-in player's head picture (MasterHead's image; the default photo when the player has none).
        /// </summary>
        public string MasterHeadImage
        {
            get { return ServiceApi.Utils.PathData.getHeadImgUrl(master.Icon, 1, master.Sex); }
        }

        /// <summary>The view models of the panel's tabs.</summary>
        public BindableCollection<Screen> TabItemViewList { get; } = new BindableCollection<Screen>();

        /// <summary>
        /// The panel's selected tab changed (MainPanelView's tab control).
        /// </summary>
        public void onTabSel()
        {
            Log.L.info("MainPanelViewModel", "onTabSel");
        }

        /// <summary>
        /// The pointer entered a player's head in a tab: the hover window is placed beside the panel.
        /// </summary>
        public void HeadMouseEnter(object item)
        {
            (View as MainPanelView)?.SetHoverWindowPosition();
        }

        /// <summary>
        /// MasterHead (the player's head): the player's own home page.
        /// </summary>
        public void ShowMyHomePage()
        {
            UserModule.UserModule.ShowHomePage(master.Id);
        }
    }
}
