/*
 * Listens on the app-wide event bus for requests to open windows and turns each one into a
 * window-manager call, a web-browser window, a JavaScript callback or a message box. It also
 * registers for one RoutingPro push command and republishes it as a gift-card event. Most handlers
 * return quietly on a null message or on data they cannot use. The async handlers fetch from the
 * server before opening anything, and show nothing when the fetch fails.
 */
using System;
using LibCore;
using LibCore.Service;
using ServiceApi.WindowManager;
using DrateZo.Pages.UserModule;
using DrateZo.Pages.ImModule;
using DrateZo.Pages.MainPanelModule.RadioFriend;
using Stylet;
using ServiceApi.App.Event;
using DrateZo.Pages.ImModule.SysMsgNotice;
using ZalneRel.Browser;
using ZalneRel.WindowManager;
using ZalneRel.CefBrowser;
using System.Windows;
using static ServiceApi.InterProcess.InterProcessEvent;
using DrateZo.Pages.MainPanelModule.menu.childview;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Room;
using Pb;
using Protocol.Api;
using DrateZo.Pages.UserModule.HomePage.HonourMedalWall;
using Protocol;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomMessageBox;

namespace DrateZo.EventProxyModule
{
    /// <summary>
    /// Routes app-wide show-window events to their windows, and receives "valdero.noticegift" pushes
    /// from RoutingPro; it only acts between OnStart and OnStop.
    /// </summary>
    class EventProxyModule : IBaseModule, IHandle<ShowHomePageEvent>, IHandle<ShowChatWindowEvent>, IHandle<ShowSettingViewEvent>, IHandle<ShowSysMsgWinEvent>, IHandle<ShowRadioFriendViewEvent>, IHandle<ShowMyRadioGiftWinEvent>, IHandle<ShowSendRadioWinEvent>, IHandle<ShowPrivacySettingWinEvent>, IHandle<ShowWebBrowserEvent>, IHandle<ShowBuyRoomThemeEvent>, IHandle<H5CallBackEvent>, IHandle<ShowHonourMedalEvent>, IHandle<ShowWarningTips>, IHandle<ShowRoleCardEvent>, IHandle<ShowEditRoleCardEvent>, IRoutingPro
    {
        public void OnStart()
        {
            EventBus.Subscribe(this);
            RoutingPro.AddRoutingServer("valdero.noticegift", this);
        }

        public void OnStop()
        {
            EventBus.UnSubscribe(this);
            RoutingPro.DelRoutingServer("valdero.noticegift", this);
        }

        //执行查看个人资料
        public void Handle(ShowHomePageEvent message)
        {
            if (message == null)
            {
                return;
            }

            UserModule.ShowHomePage(message.id);
        }

        //执行聊天
         public void Handle(ShowChatWindowEvent message)
        {
            if (message == null)
                return;
            // The main window is activated before the id is checked, so a non-positive id still
            // brings it forward but opens no chat.
            EventBus.Publish(new EventApp.ActivationMainWin());
            long id = message.m_data;
            if (id > 0)
            {
                ImModule.ShowChatWindow(id.ToString(), message.m_data2, message.m_data3, "InterProcessEvent.ShowChatWindowEvent");
            }
        }

        //激活个性设置窗口
        public void Handle(ShowSettingViewEvent message)
        {
            // Show returns the view model, or null, which skips the tab switch.
            SettingViewModel SettingView = SC.Get<IMivaniaWindowManager>().Show<SettingViewModel>();
            if (SettingView != null)
            {
                SettingView.SwitchSetting(message.GetId());
            }
        }

        //打开射友界面
        public void Handle(ShowRadioFriendViewEvent message)
        {
            // When a view model is returned, its index is set from the event's m_data.
            RadioFriendViewModel radioView = SC.Get<IMivaniaWindowManager>().Show<RadioFriendViewModel>();
            if (radioView != null)
            {
                radioView.setIndex(message.m_data);
            }
        }

        //打开射友礼物界面
        public void Handle(ShowMyRadioGiftWinEvent message)
        {
            MyRadioGiftViewModel widget = SC.Get<IMivaniaWindowManager>().Show<MyRadioGiftViewModel>();
        }
        //打开抢头条（发送头条）界面，房间与电台的抢头条按钮发出
        public void Handle(ShowSendRadioWinEvent message)
        {
            SC.Get<IMivaniaWindowManager>().Show<RadioHeadlinesViewModel>();
        }
        /// <summary>
        /// Only "valdero.noticegift" is handled; any other command id is ignored.
        /// </summary>
        public void OnRoutingProPush(string cmdID, string message)
        {
            if (cmdID == "valdero.noticegift")
            {
                EventBus.Publish(new ShowCustomGiftCardEvent(message));
            }
        }
        //系统通知
        public void Handle(ShowSysMsgWinEvent message)
        {

            SC.Get<IMivaniaWindowManager>().Show<SysMsgViewModel>();
        }

        //打开隐私设置界面
        public void Handle(ShowPrivacySettingWinEvent message)
        {
            SC.Get<IMivaniaWindowManager>().Show<PrivacySettingViewModel>();
        }

        //打开H5地址
        public void Handle(ShowWebBrowserEvent message)
        {
            WebBrowserHelper.ShowWebBrowser(message);
        }

        //打开房间页面
        public void Handle(ShowBuyRoomThemeEvent message)
        {
            if (string.IsNullOrEmpty(message.Url))
            {
                return;
            }
            // The browser window gets the black window style and a fixed size of 334×398. Its
            // minimums are set to the same values, so it cannot be shrunk below that size.
            BrowserViewModel browser = WindowManager.Show<BrowserViewModel>(message.Url, BrowserBindingMultiUrlType.NORMAL);
            if (browser != null && browser.View != null)
            {
                Window view = browser.View as Window;
                if (view != null)
                {
                    view.Style = (Style)view.FindResource("MizWindowBlackStyle");
                    view.MinWidth = 334;
                    view.MinHeight = 398;
                    view.Height = 398;
                    view.Width = 334;
                }
            }
        }

        public void Handle(H5CallBackEvent message)
        {
            if (message == null || string.IsNullOrEmpty(message.Url))
            {
                return;
            }
            try
            {
                // The callback only reaches a browser window already registered under the event's
                // Url. Otherwise nothing is called.
                BrowserView browserView = SC.Get<IMivaniaWindowManager>().GetView(message.Url) as BrowserView;
                if (browserView != null)
                {
                    BrowserControl cef = browserView.GetCefBrowser();
                    string args = "";
                    if (message.m_data2 != null)
                    {
                        foreach (var arg in message.m_data2)
                        {
                            // Backslashes are doubled before quotes are escaped, so the backslash
                            // added before a quote is not doubled again. Example: arguments a'b
                            // and 5 give h5Callback('a\'b','5'). A null argument gives '', and a
                            // null or empty m_data2 gives h5Callback().
                            string value = arg?.ToString().Replace("\\", "\\\\").Replace("'", "\\'");
                            args += $"'{value}',";
                        }
                        args = args.TrimEnd(',');
                    }
                    string js = $"h5Callback({args});";
                    cef?.CallJs(js);
                }
            }
            catch (Exception ex)
            {
                // Only the stack trace is logged, not the exception message.
                Log.L.error("H5CallBackEvent错误：" + ex.StackTrace);
            }
        }

        //打开勋章墙
       public async void Handle(ShowHonourMedalEvent message)
        {
            if (message == null)
            {
                return;
            }
            var desc = DescHelper.InitDescJson("MizPc", "EventProxyModule", "Handle", "", "");
            // The wall opens only for a user returned with a positive Id. A null result makes the
            // comparison false.
            UserBean playeruser = await SC.Get<IUserService>().getProfileManager().QueryUserInfo(message.PlayerId, default(RequestSourceType),false,desc);
            if (playeruser?.Id>0)
            {
                HonourMedalViewModel honourMedalWall = SC.Get<IMivaniaWindowManager>().Show<HonourMedalViewModel>();
                if (honourMedalWall!=null)
                {
                    honourMedalWall.InitData(playeruser);
                }
            }
        }

        //打开角色卡名片页面，页面里的编辑经路由 valdero.to_edit_role_card 打开编辑窗口
        public void Handle(ShowRoleCardEvent message)
        {
            var url = ZalneRel.WebPageConst.GetRoleCardRoleCardUrl();
            // The window's width and height are read from the page URL's pc_w and pc_h parameters.
            EventBus.Publish(new ShowWebBrowserEvent
            {
                Url = url,
                Width = ZalneRel.WebPageConst.GetUrlParamValue(url, "pc_w"),
                Height = ZalneRel.WebPageConst.GetUrlParamValue(url, "pc_h"),
                SetWebStyle = true,
            });
        }

        //打开角色卡编辑窗口，显示服务器上的卡片
        public async void Handle(ShowEditRoleCardEvent message)
        {
            var result = await new Protocol.Api.User.RoleCardDetail(new RoleCardDetailReq { CartType = message.CardType }).Execute<RoleCardDetailRes>();
            // On failure, the error code and message are logged and no edit window opens.
            if (!result.IsSuccess)
            {
                Log.L.error(string.Format("{0},{1}", result.Error.ErrorCode, result.Error.ErrorMsg));
                return;
            }
            // The entrance type comes from the event, and the card fields come from the server
            // response.
            var data = new RoleCardModelBean { EntranceType = message.EntranceType };
            data.SetData(result.Response);
            WindowManager.Show<DrateZo.Pages.RoleCard.RoleCardEditView>().SetData(data);
        }

        public void Handle(ShowWarningTips message)
        {
            if (message == null)
            {
                return;
            }
            // The warning box has a single OK button labelled with the event's title and tips.
            new MzMessageBoxViewModel.Builder(message.Tips)
                .Title(message.Title)
                .ImageType(MessageBoxImage.Warning)
                .ButtomType(MessageBoxButton.OK)
                .Confirm("确定")
                .build().ShowWindow();
        }
    }
}
