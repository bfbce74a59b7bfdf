/*
 * Provides the shell's command methods, each opening another window through the injected Stylet
 * window manager or acting through app-wide services. Most create a fresh view model per call.
 * SayHello also keeps the latest login view model in a field, replacing the previous one on each
 * call.
 */
using Stylet;
using DrateZo.Pages;
using DrateZo.Pages.MainPanelModule;
using ServiceApi.InterProcess;
using DrateZo.Pages.UserModule;
using DrateZo.Pages.Windows;
using ZalneRel;
using ZalneRel.Browser;

namespace DrateZo.Pages
{
    public class ShellViewModel : Screen
    {
        IWindowManager windowManager;
        UserLoginViewModel loginViewModel;
        public ShellViewModel(IWindowManager windowManager)
        {
            this.windowManager = windowManager;
        }

        public void SayHello()
        {
            loginViewModel = new UserLoginViewModel();
            windowManager.ShowWindow(loginViewModel);

        }

        public void MainPanel()
        {
            windowManager.ShowWindow(MainPanelViewModel.getInstance());
        }

        public void Setting()
        {
            this.windowManager.ShowWindow(new RunEvnViewModel());
        }

        public void Browser()
        {
            this.windowManager.ShowWindow(new ZalneRel.Browser.BrowserViewModel(ZalneRel.WebPageConst.RankTop, BrowserBindingMultiUrlType.NORMAL));
        }
        public void VisitingCard()
        {
            // Publishes a visiting card request with fixed arguments on the event bus instead of
            // opening a window directly, so its subscribers decide how it is shown.
            LibCore.EventBus.Publish(new InterProcessEvent.ShowVisitingCardEvent(1000150, null, "", true, false, true, true, Pb.VirtualRoomPattern.EmHeadKick, Pb.FriendOperSource.FosOther, true));
        }

        public void OpenMessageBoxView()
        {
        }

        public void OpenCrackEView()
        {
        }

        public void CefRunJs()
        {
            // Calls AppStart on the AppEventReporter module; no window is opened.
            LibCore.ModuleMgr.Get<AppEventReporter>().AppStart();
        }
        
        public void AddImage()
        {
            windowManager.ShowWindow( new AddImageTestViewModel());
        }
    }
}
