using LibCore.Service;
using LibCoreUtils.Utils;
using ServiceApi.User;
using ServiceApi.User.Bean;
using Stylet;
using DrateZo.Pages.MainPanelModule.View;

namespace DrateZo.Pages.MainPanelModule
{
    /// <summary>
    /// The main panel (MainPanelView), shown once login ends (UserLoginViewModel.NavHall): one
    /// instance for the process, its tabs' view models in TabItemViewList.
    /// </summary>
    public class MainPanelViewModel : Screen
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
            TabItemViewList.Add(new AppMainPanelViewModel());
        }

        /// <summary>
        /// The logged-in player.
        /// </summary>
        public MasterProfile master
        {
            get { return SC.Get<IUserService>().getUserSession().GetMasterProfile(); }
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
    }
}
