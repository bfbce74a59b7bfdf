/*
 * Acts as the client's user-facing module. Once started, it subscribes to the event bus and
 * registers itself as the handler for a set of "valdero." routing commands, and OnStop removes
 * those registrations. Routing commands reach OnRoutingProPush as a command id plus a URL-style
 * query string, which is parsed key by key and turned into window openings or further bus events.
 * Bus handlers react to login, logout, restart, on/off switch and server push messages, mostly by
 * opening windows through the window managers. Static helpers handle logout, restart and account
 * switching; Restart logs out, starts a launcher executable if one is found and then always shuts
 * the application down.
 */
using Aliyun.OSS.Util;
using Stylet;
using GrayscaleEffect;
using Google.Protobuf.Collections;
using LibCore;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel;
using ZalneRel.BlindDate;
using ZalneRel.Browser;
using ZalneRel.CommonControl;
using ZalneRel.SouvenirCard;
using ZalneRel.Utils;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using TorviVan.Nobility;
using DrateZo.Pages.BaseModule.NotifyIc;
using DrateZo.Pages.Intimate;
using DrateZo.Pages.NewPlayTogether;
using DrateZo.Pages.UserModule.HomePage;
using DrateZo.Pages.UserModule.HomePage.HonourMedalWall;
using DrateZo.Pages.UserModule.Monitor;
using DrateZo.Pages.UserModule.Setting;
using Protocol.Api.User;
using ServiceApi.App;
using ServiceApi.App.Event;
using ServiceApi.Effect;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.Genie;
using ServiceApi.HomePage;
using ServiceApi.IM;
using ServiceApi.InterProcess;
using ServiceApi.Intimate;
using ServiceApi.Live;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.User.Event;
using ServiceApi.VirtualRoom;
using ServiceApi.WindowManager;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using static ServiceApi.User.Event.EventUser;
using static ServiceApi.InterProcess.InterProcessEvent;
using static ServiceApi.Room.RoomEvent;
using static ServiceApi.App.Event.OnOffEvent;
using static ServiceApi.IM.Event.EventIM;
using static ServiceApi.App.Event.EventApp;
using Execute = Stylet.Execute;
using Timer = System.Timers.Timer;
using Vector = System.Windows.Vector;

namespace DrateZo.Pages.UserModule
{
    /// <summary>
    /// Each IHandle&lt;T&gt; interface lets the event bus deliver T to the matching Handle method
    /// once OnStart has called EventBus.Subscribe(this); IRoutingPro supplies OnRoutingProPush for
    /// the routing commands registered in OnStart.
    /// </summary>
    public class UserModule : IBaseModule, IHandle<BindingPhone>, IHandle<Restart>, IHandle<ExitApp>, IHandle<EvtShowGiftRankWindow>, IHandle<ShowWalletEvent>, IHandle<QueryMasterInfoEvent>, IHandle<EnterRoomCallBackEvent>, IHandle<StopWebSoundEvent>, IRoutingPro, IHandle<OnOffUpdateEvent>, IHandle<OnOffAllUpdate>, IHandle<ModifyAliasEventDone>, IHandle<QueryUserinfoResult>, IHandle<OffLogRestart>, IHandle<CertificationEvent>, IHandle<Pb.ActivitySuperParvenuPush>, IHandle<Pb.ActivitySuperParvenuFinallyAwardPush>, IHandle<Pb.BroadcastNewTogetherPlayOpenOrderDialog>, IHandle<Pb.SongListNoticeBroadcast>, IHandle<Pb.IntimateMonthlyThingPush>, IHandle<ReceiveWindowEvent>
    {
        private enum CertificationNoticeShowType
        {
            NONE_BUTTON,
            ONE_BUTTON_FOR_CANCEL,
            ONE_BUTTON_FOR_CONFIRM,
            TWO_BUTTON,
        }

        public static MzMessageBoxViewModel certificationTip = null;
        /// <summary>
        /// Pending room entry captured by Handle(EnterRoomCallBackEvent).
        /// Handle(QueryMasterInfoEvent) copies it into the EnterRoomEvent sent with LongLoginEnd,
        /// marks it isBlack and clears it, so each captured entry is forwarded at most once.
        /// </summary>
        public EnterRoomCallBackEvent m_isEnRoomData = null;
        /// <summary>
        /// Last known value of the MultiClientOnline switch. Handle(OnOffAllUpdate) sets it from
        /// the full switch list, and Handle(OnOffUpdateEvent) compares against it to detect a
        /// change.
        /// </summary>
        private bool MultiClientOnline { get; set; }

        /// <summary>
        /// Fallback browser height and width for the room_notice_web_view route, used when the
        /// route gives no pc_h or pc_w or they parse to 0.
        /// </summary>
        public static int DEFAULT_BROWSER_HIGHT = 605;
        public static int DEFAULT_BROWSER_WIDTH = 460;

        /// <summary>
        /// Starts the friend and home page services, subscribes the ban monitor and this module to
        /// the bus, then registers this instance for each routing command it answers; commands
        /// reach OnRoutingProPush only after this registration.
        /// </summary>
        public void OnStart()
        {
            Log.L.info("UserModule", "UserModule start");
            SC.Start(typeof(IIntiFriendService));
            SC.Start(typeof(ServiceApi.HomePage.IHomePageService));
            UserBanMonitor.GetInstance().Subscribe();
            EventBus.Subscribe(this);
            RoutingPro.AddRoutingServer("valdero.playerCard", this);
            RoutingPro.AddRoutingServer("valdero.velvevik", this);
            RoutingPro.AddRoutingServer("valdero.weekstar", this);
            RoutingPro.AddRoutingServer("valdero.rankPage", this);
            RoutingPro.AddRoutingServer("valdero.intimate_detail", this);
            RoutingPro.AddRoutingServer("valdero.profit", this);
            RoutingPro.AddRoutingServer("valdero.web", this);
            RoutingPro.AddRoutingServer("valdero.giftrank", this);
            RoutingPro.AddRoutingServer("valdero.playermaskcard", this);
            RoutingPro.AddRoutingServer("valdero.buynobility", this);
            RoutingPro.AddRoutingServer("valdero.driver", this);
            RoutingPro.AddRoutingServer("valdero.room_notice_web_view", this);
            RoutingPro.AddRoutingServer("valdero.personal_info", this);
            RoutingPro.AddRoutingServer("valdero.intimate_ceremony_msg", this);
            RoutingPro.AddRoutingServer("valdero.virtual_room", this);
            RoutingPro.AddRoutingServer("valdero.to_edit_role_card", this);
            RoutingPro.AddRoutingServer("valdero.to_model_apply", this);
            RoutingPro.AddRoutingServer("valdero.blind_date_card", this);
            RoutingPro.AddRoutingServer("valdero.player_vest_card", this);
            RoutingPro.AddRoutingServer("valdero.player_nobility", this);
            RoutingPro.AddRoutingServer("valdero.nobility_mainpage", this);
            RoutingPro.AddRoutingServer("valdero.shengjianka", this); // 声鉴卡 - 跳转钱包声鉴卡
            RoutingPro.AddRoutingServer("valdero.voiceCard", this);  // 声鉴卡 - 聊天室解锁，查看声鉴卡卡片
            RoutingPro.AddRoutingServer("valdero.honoreffectdialog", this);  // 荣耀特效详情弹窗
            RoutingPro.AddRoutingServer("valdero.voiceCardDetail", this); // 声鉴卡 - 点击声鉴卡按钮并调用福袋解锁接口返回后
        }

        /// <summary>
        /// Undoes OnStart: unsubscribes the ban monitor and this module from the bus and removes
        /// routing registrations, after which bus events stop reaching this instance.
        /// </summary>
        public void OnStop()
        {
            UserBanMonitor.GetInstance().UnSubscribe();
            EventBus.UnSubscribe(this);
            RoutingPro.DelRoutingServer("valdero.playerCard", this);
            RoutingPro.DelRoutingServer("valdero.velvevik", this);
            RoutingPro.DelRoutingServer("valdero.weekstar", this);
            RoutingPro.DelRoutingServer("valdero.rankPage", this);
            RoutingPro.DelRoutingServer("valdero.intimate_detail", this);
            RoutingPro.DelRoutingServer("valdero.profit", this);
            RoutingPro.DelRoutingServer("valdero.web", this);
            RoutingPro.DelRoutingServer("valdero.playermaskcard", this);
            RoutingPro.DelRoutingServer("valdero.buynobility", this);
            RoutingPro.DelRoutingServer("valdero.driver", this);
            RoutingPro.DelRoutingServer("valdero.room_notice_web_view", this);
            RoutingPro.DelRoutingServer("valdero.personal_info", this);
            RoutingPro.DelRoutingServer("valdero.intimate_ceremony_msg", this);
            RoutingPro.DelRoutingServer("valdero.virtual_room", this);
            RoutingPro.DelRoutingServer("valdero.to_edit_role_card", this);
            RoutingPro.DelRoutingServer("valdero.to_model_apply", this);
            RoutingPro.DelRoutingServer("valdero.blind_date_card", this);
            RoutingPro.DelRoutingServer("valdero.player_vest_card", this);
            RoutingPro.DelRoutingServer("valdero.player_nobility", this);
            RoutingPro.DelRoutingServer("valdero.nobility_mainpage", this);
            RoutingPro.DelRoutingServer("valdero.shengjianka", this); // 声鉴卡
            RoutingPro.DelRoutingServer("valdero.voiceCard", this);  // 声鉴卡 - 聊天室解锁，查看声鉴卡卡片
            RoutingPro.DelRoutingServer("valdero.honoreffectdialog", this);  // 荣耀特效详情弹窗
            RoutingPro.DelRoutingServer("valdero.voiceCardDetail", this); // 声鉴卡 - 点击声鉴卡按钮并调用福袋解锁接口返回后
        }

        /// <summary>
        /// Logs out without shutting down, looks for an executable to relaunch and starts it, then
        /// shuts the application down in the finally block, so the app exits whether or not a
        /// relaunch target was found and even if an exception was thrown.
        /// </summary>
        public static void Restart()
        {
            try
            {
                Log.L.info("退出当前版本");
                // Logout is async void, so this call returns at its first await and the launcher
                // search below runs without waiting for the logout to finish.
                Logout(Pb.LogoutType.LtNone, false);
                // Search order is launch.exe in the parent of the base directory, then launch.exe
                // two levels up, then mizpc.exe in the base directory itself; the first that
                // exists is started, and if none exists nothing is started before shutdown.
                string path = Path.Combine(new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory).Parent.FullName, "launch.exe");
                Log.L.info("重启最新版本" + path);
                if (!File.Exists(path))
                {
                    path = Path.Combine(new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory).Parent.Parent.FullName, "launch.exe");
                }
                Log.L.info("重启最新版本" + path);
                if (!File.Exists(path))
                {
                    path = Path.Combine(new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory).FullName, "mizpc.exe");
                }
                if (File.Exists(path))
                {
                    Process.Start(path);
                }
            }
            catch (Exception ex)
            {
                Log.L.error("重启客户端失败：" + ex.Message);
            }
            finally
            {
                Application.Current.Shutdown();
            }
        }

        /// <summary>
        /// Sets the IsSwitchAccount flag in core settings, then polls the current room id every 50
        /// ms until it drops to 0 or about one second has passed, and finally calls Restart.
        /// Example: if the room id stays non-zero, the loop ends after roughly twenty 50 ms delays,
        /// once TickCount passes the deadline.
        /// </summary>
        public static async void SwitchAccount()
        {
            CoreValue.Instance.CoreSettings.SetBoolValue("IsSwitchAccount", true);
            // info is fetched once, so the loop sees the room id change only if it is written on
            // this same RoomBaseInfo object.
            RoomBaseInfo info = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

            // Environment.TickCount counts milliseconds, so the deadline is one second from now.
            int stopTickCount = Environment.TickCount + 1000;
            while (info.RoomId > 0)
            {
                await Task.Delay(50);
                if (Environment.TickCount > stopTickCount)
                {
                    break;
                }
            }
            Restart();
        }

        /// <summary>
        /// Only acts when the current account already has auto-login on: passing false turns it off
        /// and re-saves the account through AddAccount, while passing true, or having no account or
        /// no auto-login, changes nothing.
        /// </summary>
        public static void ModifyAutoLogin(bool isAutoLogin)
        {
            var account = SC.Get<IUserService>().getUserSession().GetCurrentAccount();
            if (account != null && account.IsAutoLogin)
            {
                account.IsAutoLogin = isAutoLogin;
                SC.Get<IUserService>().getAccountManager().AddAccount(account);
            }
        }

        /// <summary>
        /// Uploads pending exception data, runs the login manager's logout on a pool thread,
        /// disposes the tray icon and, by default, shuts the application down. Restart passes
        /// isShutdown false so it can start the launcher before it shuts down itself.
        /// </summary>
        public static async void Logout(Pb.LogoutType type = Pb.LogoutType.LtNone, bool isShutdown = true)
        {
            await ExceptionOperator.Upload();

            // The semaphore starts at 0 with a maximum of 1; the background logout releases it
            // when it completes, and WaitAsync(300) waits for that release for at most 300 ms
            // before the tray icon is disposed.
            SemaphoreSlim signal = new SemaphoreSlim(0, 1);
            await Task.Run(async () =>
            {
                await SC.Get<IUserService>().getLoginManager().Logout(type);
                signal.Release();
            });
            await signal.WaitAsync(300);
            NotifyIconManager.Instance.Dispose();
            if (isShutdown)
            {
                Application.Current.Shutdown();
            }
        }

        /// <summary>
        /// Used by the velvevik route: gets the home page window, closes its sub views and
        /// initialises it for the given player; when Show returns null the initialisation is
        /// skipped.
        /// </summary>
        public static void ShowHomePage(long playerId)
        {
            HomePageViewModel windowViewModel = SC.Get<IMivaniaWindowManager>().Show<HomePageViewModel>();
            if (windowViewModel != null)
            {
                windowViewModel.OnlyCloseSubModel();
                windowViewModel.Init(playerId);
            }
            SC.Get<IMivaniaWindowManager>().Show<HomePageViewModel>();
        }

        /// <summary>
        /// Shows the big picture window with PicType.VelveVik as both symbol and parameter, then
        /// sets the picture URL on it; a null view model means nothing is set.
        /// </summary>
        public static void ShowBigPicture(string bigPicIcon)
        {
            BigPicViewModel bigPicViewModel = SC.Get<IMivaniaWindowManager>().ShowWithSymbolParam<BigPicViewModel>(PicType.VelveVik, PicType.VelveVik);
            if (bigPicViewModel != null)
            {
                bigPicViewModel.SetBigPicUrl(bigPicIcon);
            }
        }


        /// <summary>
        /// Chooses the reaction by notice type: a toast shown for 3000 ms, the real-name tip
        /// window, or a forced logout followed by SwitchAccount, which ends in Restart. Any other
        /// notice type does nothing.
        /// </summary>
        public static void ShowCertificationNotice(RepeatedField<Pb.ButtonType> btntype, string noticeMsg, Pb.NoticeType ntcType)
        {
            switch (ntcType)
            {
                case Pb.NoticeType.NtToast:
                    MzToastViewModel.Show(noticeMsg, 3000);
                    break;
                case Pb.NoticeType.NtCertify:
                    SC.Get<IMivaniaWindowManager>().Show<RealNameTipViewModel>();
                    break;
                case Pb.NoticeType.NtForceLogout:
                    SC.Get<IUserService>().getLoginManager().Logout();
                    SwitchAccount();
                    break;
            }
        }

        /// <summary>
        /// Opens the user certification page as a modal browser dialog with normal URL binding,
        /// logging the URL first.
        /// </summary>
        public static void ShowCertificationH5Page()
        {
            Log.L.info("IWindowManager ShowWindow type=Browser.BrowserViewModel url=" + WebPageConst.UserCertification);
            BaseMgr.WindowManager.ShowDialog(new BrowserViewModel(WebPageConst.UserCertification, BrowserBindingMultiUrlType.NORMAL));
        }

        ///回调
        public void Handle(BindingPhone message)
        {
            // Builds an OK/Cancel message box; only the confirm action does anything, publishing
            // ShowWebBrowserEvent for the phone-binding page with web styling enabled. No cancel
            // action is set here.
            string phone = "您的手机号未绑定手机";
            new MzMessageBoxViewModel.Builder(phone, false).Title("提示").ButtomType(MessageBoxButton.OKCancel).OKText("前往绑定")
                .ConfirmAction(() =>
                {
                    EventBus.Publish(new ShowWebBrowserEvent
                    {
                        Url = WebPageConst.BindingPhone,
                        BindingType = 0,
                        Title = "绑定手机",
                        SetWebStyle = true
                    });
                })
                .build().ShowWindow();
        }

        /// <summary>
        /// A Restart event goes through SwitchAccount, so the IsSwitchAccount flag is set and the
        /// room gets up to one second to clear before the app restarts.
        /// </summary>
        public void Handle(Restart message)
        {
            SwitchAccount();
        }


        /// <summary>
        /// Shuts down at once, without the logout that Logout and Restart perform.
        /// </summary>
        public void Handle(ExitApp message)
        {
            Application.Current.Shutdown();
        }

        /// <summary>
        /// Dispatches on the exact command id. message is a query string such as
        /// playId=123&amp;maskname=x, and each branch reads only the keys it needs with
        /// HttpUtility.ParseQueryString, which yields null for a missing key. Keys that fail to
        /// parse either end the branch or fall back to 0, depending on the branch. Unknown command
        /// ids do nothing.
        /// </summary>
        public void OnRoutingProPush(string cmdID, string message)
        {
            if (cmdID == "valdero.playerCard")
            {
                //跳转用户名片
                string playId = HttpUtility.ParseQueryString(message)["playId"];
                // playerCard opens the visiting card only when playId is present and parses as a
                // long; otherwise the route is ignored. Example: playId=12345 publishes
                // ShowVisitingCardEvent for player 12345 with no mask.
                if (!String.IsNullOrEmpty(playId))
                {
                    long playerId;
                    if (long.TryParse(playId, out playerId))
                    {
                        EventBus.Publish(new ShowVisitingCardEvent(playerId, null, "", true, false, true));
                    }
                }
            }
            else if (cmdID == "valdero.velvevik")
            {
                //跳转米窝
                string playId = HttpUtility.ParseQueryString(message)["playId"];
                if (!String.IsNullOrEmpty(playId))
                {
                    long playerId;
                    if (long.TryParse(playId, out playerId))
                    {
                        // Same playId check as playerCard, but opens the home page window instead
                        // of the card.
                        ShowHomePage(playerId);
                    }
                }
            }
            else if (cmdID == "valdero.rankPage")
            {
                EventBus.Publish(new ShowRadioFriendViewEvent(RadioIndex.Ranking));
            }
            else if (cmdID == "valdero.weekstar")
            {
                // Setting Address after Show points the returned browser at the weekly ranking URL
                // whether or not Show already loaded it.
                BrowserViewModel navigator = ZalneRel.WindowManager.WindowManager.Show<BrowserViewModel>(WebPageConst.RankWeek, BrowserBindingMultiUrlType.NORMAL);
                if (navigator != null)
                {
                    navigator.Address = WebPageConst.RankWeek;
                }
            }
            else if (cmdID == "valdero.intimate_detail")
            {
                ZalneRel.WindowManager.WindowManager.Show<BrowserViewModel>(WebPageConst.BestFriend, BrowserBindingMultiUrlType.NORMAL);
            }
            else if (cmdID == "valdero.profit")
            {
                // The profit route opens the wallet at its default page.
                ShowWallet(WebPageConst.MyWallet());
            }
            else if (cmdID == "valdero.shengjianka")
            {
                // 声鉴卡展示 - 跳转钱包声鉴卡
                ShowVoiceCardView();
            }
            else if (cmdID == "valdero.voiceCardDetail")
            {
                // 声鉴卡 - 点击声鉴卡按钮并调用福袋解锁接口返回后
                ShowVoiceCardDetailView();
            }
            else if (cmdID == "valdero.voiceCard")
            {
                // 声鉴卡 - 聊天室解锁，查看声鉴卡卡片
                ShowVoiceCardRecordView();
            }
            else if (cmdID == "valdero.web")
            {
                // The web route needs a url key; without it nothing happens. Each size key is
                // looked up first in the decoded message and, when absent there, in the query of
                // the target url, so a route-level value takes precedence over one embedded in the
                // page URL.
                string url = HttpUtility.ParseQueryString(message)["url"];
                if (!String.IsNullOrEmpty(url))
                {
                    int pc_h = 0, pc_w = 0;
                    string decodeMessageUrl = HttpUtils.DecodeUri(message);
                    string unEncodeUrl = HttpUtils.DecodeUri(url);
                    // unEncodeUrl must be an absolute URI, because the Uri constructor throws for
                    // anything else and nothing in this method catches it.
                    string queryStr = new Uri(unEncodeUrl).Query;

                    string pc_h_str = HttpUtility.ParseQueryString(decodeMessageUrl)["pc_h"];
                    if (string.IsNullOrEmpty(pc_h_str))
                    {
                        pc_h_str = HttpUtility.ParseQueryString(queryStr)["pc_h"];
                    }
                    // A missing or non-numeric pc_h or pc_w leaves the value at 0. Example: the
                    // message has no pc_h but the url carries pc_h=500, so pc_h becomes 500.
                    int.TryParse(pc_h_str, out pc_h);

                    string pc_w_str = HttpUtility.ParseQueryString(decodeMessageUrl)["pc_w"];
                    if (string.IsNullOrEmpty(pc_w_str))
                    {
                        pc_w_str = HttpUtility.ParseQueryString(queryStr)["pc_w"];
                    }
                    int.TryParse(pc_w_str, out pc_w);

                    WebStyle webStyle = new WebStyle();
                    // Height and width are applied together or not at all: pc_h=500 with no pc_w
                    // keeps the WebStyle defaults for both.
                    if (pc_h != 0 && pc_w != 0)
                    {
                        webStyle.Height = pc_h;
                        webStyle.Width = pc_w;
                    }

                    string pc_max_w_str = HttpUtility.ParseQueryString(decodeMessageUrl)["pc_max_w"];
                    if (string.IsNullOrEmpty(pc_max_w_str))
                    {
                        pc_max_w_str = HttpUtility.ParseQueryString(queryStr)["pc_max_w"];
                    }
                    int pc_max_w;
                    int.TryParse(pc_max_w_str, out pc_max_w);

                    string pc_max_h_str = HttpUtility.ParseQueryString(decodeMessageUrl)["pc_max_h"];
                    if (string.IsNullOrEmpty(pc_max_h_str))
                    {
                        pc_max_h_str = HttpUtility.ParseQueryString(queryStr)["pc_max_h"];
                    }
                    int pc_max_h;
                    int.TryParse(pc_max_h_str, out pc_max_h);
                    // The maximum sizes apply independently of each other, each only when it
                    // parsed to a positive number.
                    if (pc_max_h > 0)
                    {
                        webStyle.MaxHeight = pc_max_h;
                    }
                    if (pc_max_w > 0)
                    {
                        webStyle.MaxWidth = pc_max_w;
                    }
                    // hyaline=1 in the decoded message shows the page as a topmost secondary
                    // browser that closes when the room is left, passing only width and height
                    // from webStyle. Otherwise a resizable BrowserViewModel opens with the full
                    // webStyle, including any maximum size.
                    if (HttpUtility.ParseQueryString(decodeMessageUrl)["hyaline"] == "1")
                    {
                        EventBus.Publish(new ShowWebBrowserEvent
                        {
                            SymbolParam = url,
                            Url = url,
                            BindingType = 0,
                            ShowType = ShowBrowserType.ShowSecondarySub,
                            SetWebStyle = true,
                            Width = webStyle.Width,
                            Height = webStyle.Height,
                            CloseWhenLeaveRoom = true,
                            Topmost = true,
                        });
                    }
                    else
                    {
                        BrowserViewModel navigator = ZalneRel.WindowManager.WindowManager.Show<BrowserViewModel>(url, webStyle, BrowserBindingMultiUrlType.NORMAL);
                        if (navigator != null)
                        {
                            navigator.Address = url;
                            navigator.SetWebStyle(ResizeMode.CanResize);
                        }
                    }
                }
            }
            else if (cmdID == "valdero.giftrank")
            {
                // The gift rank route returns quietly when giftid is missing and logs an error
                // when it is not a long. Any exception while opening the window is logged instead
                // of propagating.
                try
                {
                    string giftIdStr = HttpUtility.ParseQueryString(message)["giftid"];
                    string giftName = HttpUtility.ParseQueryString(message)["giftname"];
                    if (string.IsNullOrEmpty(giftIdStr))
                    {
                        return;
                    }

                    long giftId = 0;
                    if (!long.TryParse(giftIdStr, out giftId))
                    {
                        Log.L.error("OnRoutingProPush " + giftIdStr + "，转为整型错误.");
                        return;
                    }

                    ShowGiftRankWindow(giftId, giftName);
                }
                catch (Exception e)
                {
                    Log.L.error(this, string.Format("ShowGiftRankWindow failed. Ex={0}", e));
                }
            }
            // This if begins a second chain rather than continuing the else-if chain above; every
            // branch tests a distinct command id, so at most one branch still runs per call.
            if (cmdID == "valdero.playermaskcard")
            {
                string playId = HttpUtility.ParseQueryString(message)["playId"];
                string maskName = HttpUtility.ParseQueryString(message)["maskname"];
                string privilegetype = HttpUtility.ParseQueryString(message)["privilegetype"];
                string maskid = HttpUtility.ParseQueryString(message)["maskid"];
                if (!String.IsNullOrEmpty(playId))
                {
                    long playerId;
                    if (long.TryParse(playId, out playerId))
                    {
                        // A mask is attached only when maskname is non-empty; this route fixes
                        // MaskIconId at 1, while the vest card route uses 100.
                        MaskInfoBean mask = new MaskInfoBean() { MaskName = maskName, MaskId = maskid, MaskIconId = 1 };
                        EventBus.Publish(new ShowVisitingCardEvent(playerId, string.IsNullOrEmpty(maskName) ? null : mask, "", true, false, true));
                    }
                }
            }
            else if (cmdID == "valdero.buynobility")
            {
                string nobilityIdstr = HttpUtility.ParseQueryString(message)["nobilityid"];
                int nobilityId;
                // buynobility does nothing when nobilityid is missing or not an int.
                if (int.TryParse(nobilityIdstr, out nobilityId))
                {
                    SC.Get<ServiceApi.Nobility.INobilityModuleService>().ShowOpenNobilityWinById(nobilityId);
                }
            }
            else if (cmdID == "valdero.driver")
            {
                // If a nobility settings window is already registered, it is shown and asked to
                // show its driver view, and the route ends when ShowDriverWin returns true.
                // Otherwise the standalone driver window opens with tab index 1 selected.
                var lastNobilitySybol = SC.Get<IMivaniaWindowManager>().GetWindowSymbolManager()
                    .GetWindowSymbol<NobilitySettingViewModel>();
                if (SC.Get<IMivaniaWindowManager>().GetViewModel(lastNobilitySybol) is NobilitySettingViewModel)
                {
                    var settingViewModel = SC.Get<IMivaniaWindowManager>().Show<NobilitySettingViewModel>();
                    if (settingViewModel != null && settingViewModel.ShowDriverWin())
                        return;
                }

                var driverWinViewModel = SC.Get<IMivaniaWindowManager>().Show<DriverWinViewModel>();
                if (driverWinViewModel != null)
                {
                    driverWinViewModel.NobilityDriverVm.TabSelectIndex = 1;
                }
            }
            else if (cmdID == "valdero.room_notice_web_view")
            {
                // show_in_task_bar defaults to shown: only the exact value 0 hides the window from
                // the task bar, and that same case hides the title bar.
                string show_in_task_bar = HttpUtility.ParseQueryString(message)["show_in_task_bar"];
                var isShowInTaskBar = string.IsNullOrEmpty(show_in_task_bar) || show_in_task_bar != "0";
                var isHideTitleBar = !isShowInTaskBar;

                if (HttpUtility.ParseQueryString(message)["hyaline"] == "1")
                {
                    // In the hyaline case pc_h and pc_w are read from the message first and from
                    // the url string second. A height of 0 becomes 605; any other height gets 30
                    // added when the task bar entry is hidden. A width of 0 becomes 460. Example:
                    // pc_h=400 with show_in_task_bar=0 gives 430, and with the task bar shown it
                    // stays 400.
                    string url = HttpUtility.ParseQueryString(message)["url"];
                    if (!String.IsNullOrEmpty(url))
                    {
                        int pc_h = 0, pc_w = 0;

                        string pc_h_str = HttpUtility.ParseQueryString(message)["pc_h"];
                        if (string.IsNullOrEmpty(pc_h_str))
                        {
                            pc_h_str = HttpUtility.ParseQueryString(url)["pc_h"];
                        }
                        int.TryParse(pc_h_str, out pc_h);

                        string pc_w_str = HttpUtility.ParseQueryString(message)["pc_w"];
                        if (string.IsNullOrEmpty(pc_w_str))
                        {
                            pc_w_str = HttpUtility.ParseQueryString(url)["pc_w"];
                        }
                        int.TryParse(pc_w_str, out pc_w);

                        if (pc_h == 0)
                        {
                            pc_h = DEFAULT_BROWSER_HIGHT;
                        }
                        else if(!isShowInTaskBar)
                        {
                            pc_h += 30;
                        }

                        if (pc_w == 0)
                        {
                            pc_w = DEFAULT_BROWSER_WIDTH;
                        }

                        // This page opens as a topmost secondary browser that stays open after
                        // leaving the room, unlike the hyaline branch of the web route.
                        EventBus.Publish(new ShowWebBrowserEvent
                        {
                            SymbolParam = url,
                            Url = url,
                            BindingType = 0,
                            ShowType = ShowBrowserType.ShowSecondarySub,
                            Width = pc_w,
                            Height = pc_h,
                            SetWebStyle = true,
                            Topmost = true,
                            CloseWhenLeaveRoom = false,
                            ShowInTaskBar = isShowInTaskBar,
                            IsHideTitleBar = isHideTitleBar,
                        });
                    }
                }
                else
                {
                    string url = HttpUtility.ParseQueryString(message)["url"];
                    // _cus_gamemode is read from the url's own query string. The value 1 opens the
                    // page as an in-room game; any other value opens it as an in-room web page.
                    string game_mode_str = HttpUtility.ParseQueryString(url)["_cus_gamemode"];
                    
                    
                    // pc_pos comes from the message in both branches, and only the exact value
                    // center requests a centered position.
                    string pc_pos = HttpUtility.ParseQueryString(message)["pc_pos"];
                    if (game_mode_str == "1")
                    {
                        string game_type_str = "";
                        // Game type and minimum SDK version are passed as raw strings, so a
                        // missing key yields null; a missing or non-numeric _cus_gameid gives game
                        // id 0.
                        game_type_str = HttpUtility.ParseQueryString(url)["_cus_gametype"];
                        
                        string game_min_ver_str = "0";
                        game_min_ver_str = HttpUtility.ParseQueryString(url)["_cus_minsdk"];
                        

                        string game_id_str = HttpUtility.ParseQueryString(url)["_cus_gameid"];
                        int game_id;
                        int.TryParse(game_id_str, out game_id);

                        string game_name = "网页游戏";
                        EventBus.Publish(new OpenGameInRoomEvent()
                        {
                            GameMode = "1",
                            GameId = game_id,
                            GameType = game_type_str,
                            GameName = game_name,
                            MinSdkVersion = game_min_ver_str,
                            Url = url,
                            IsPosCenter = pc_pos == "center"
                        });
                    }
                    else
                    {
                        if (!String.IsNullOrEmpty(url))
                        {
                            // The maximum height comes from pc_max_h, or is 697 when that key is
                            // missing or not an int. pc_h 0 becomes 605; any other value gets 30
                            // added; then the result is capped at the maximum. Width is always 460
                            // and minimum height 460. Example: pc_h=680 gives 710, capped to 697;
                            // pc_h=300 gives 330.
                            const int defaultMinHeight = 460;
                            int maxHeight = 697;
                            if (!int.TryParse(HttpUtility.ParseQueryString(message)["pc_max_h"], out maxHeight))
                            {
                                maxHeight = 697;
                            }

                            int pc_h = 0;

                            string pc_h_str = HttpUtility.ParseQueryString(message)["pc_h"];
                            int.TryParse(pc_h_str, out pc_h);

                            if (pc_h == 0)
                            {
                                pc_h = DEFAULT_BROWSER_HIGHT;
                            }
                            else
                            {
                                //默认超出30，外部没提供时，允许超出
                                pc_h += 30;
                            }
                            int pc_w = DEFAULT_BROWSER_WIDTH;
                            
                            if (pc_h > maxHeight)
                            {
                                pc_h = maxHeight;
                            }
                            EventBus.Publish(new OpenGameInRoomEvent()
                            {
                                Url = url,
                                Width = pc_w,
                                Height = pc_h,
                                MinHeight = defaultMinHeight,
                                MaxHeight = maxHeight,
                                IsPosCenter = pc_pos == "center"
                            });
                        }
                    }
                }
            }
            else if (cmdID == "valdero.personal_info")
            {
                // Opens the settings window and switches to the personal info page; a null result
                // skips the switch.
                var settingViewModel = SC.Get<IMivaniaWindowManager>().Show<SettingViewModel>();
                settingViewModel?.SwitchSetting(SettingType.PersonalInfoSettingEnum);
            }
            else if (cmdID == "valdero.intimate_ceremony_msg")
            {
                // icid and invite_type are forwarded as raw strings and may be null.
                string icid = HttpUtility.ParseQueryString(message)["icid"];
                string inviteType = HttpUtility.ParseQueryString(message)["invite_type"];
                EventBus.Publish(new ShowIntimateCeremonyMsgEvent(icid, inviteType));
            }
            else if (cmdID == "valdero.virtual_room")
            {
                // roompattern and enterRoomWay default to 0 when missing or non-numeric and are
                // cast straight to their enums; roomid is passed on as a string without checks.
                string id = HttpUtility.ParseQueryString(message)["roomid"];
                int tag;
                int.TryParse(HttpUtility.ParseQueryString(message)["roompattern"], out tag);
                Pb.VirtualRoomPattern pattern = (Pb.VirtualRoomPattern)tag;

                int way;
                int.TryParse(HttpUtility.ParseQueryString(message)["enterRoomWay"], out way);

                EventBus.Publish(new EnterVirtualRoomEvent(id, pattern, false, (Pb.EnterVirtualRoomWay)way));
            }
            else if (cmdID == "valdero.to_edit_role_card")
            {
                // The role card editor opens only when uid equals the logged-in player's id as
                // text and typeid parses as an int; a route aimed at another user is ignored.
                string uid = HttpUtility.ParseQueryString(message)["uid"];
                string typeid = HttpUtility.ParseQueryString(message)["typeid"];
                long loginId = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
                int tag;
                if (uid == loginId.ToString() && int.TryParse(typeid, out tag))
                {
                    EventBus.Publish(new ShowEditRoleCardEvent((Pb.RoleCardType)tag));
                }
            }
            else if (cmdID == "valdero.to_model_apply")
            {
                // source is forwarded unchanged and may be null.
                string data = HttpUtility.ParseQueryString(message)["source"];
                EventBus.Publish(new ShowPlayerEntranceEvent(data));
            }
            else if (cmdID == "valdero.blind_date_card")
            {
                // 处理盲盒卡片跳转
                ProcessBlindDateCard(message);
            }
            else if (cmdID == "valdero.player_vest_card")
            {
                ProcessPlayerVestCard(message);
            }
            else if (cmdID == "valdero.player_nobility")
            {
                // A missing or non-numeric source becomes 0 before the cast to BuyNobilitySource;
                // InitData is skipped if no settings window is returned.
                string source = HttpUtility.ParseQueryString(message)["source"];
                int buyNobilitySource;
                int.TryParse(source, out buyNobilitySource);
                var wind = SC.Get<IMivaniaWindowManager>().Show<NobilitySettingViewModel>();
                wind?.InitData((Pb.BuyNobilitySource)buyNobilitySource);
            }
            else if (cmdID == "valdero.nobility_mainpage")
            {
                // The main page route calls the same method as buynobility, with id 0.
                SC.Get<ServiceApi.Nobility.INobilityModuleService>().ShowOpenNobilityWinById(0);
            }
            else if (cmdID == "valdero.honoreffectdialog")
            {
                // 处理荣耀特效详情弹窗
                string playerIdStr = HttpUtility.ParseQueryString(message)["playerid"];
                // type selects where the honour details come from: 1 reads the gift config, 2 the
                // genie attire config, and any other value, including a missing or non-numeric
                // type left at 0, the effect config.
                string effectIdStr = HttpUtility.ParseQueryString(message)["effectid"];
                string honorDec = HttpUtility.ParseQueryString(message)["honordec"];
                string typeStr = HttpUtility.ParseQueryString(message)["type"];
                int type = 0;
                if (!string.IsNullOrEmpty(typeStr))
                {
                    int.TryParse(typeStr, out type);
                }
                
                Log.L.info($"OnRoutingProPush honoreffectdialog playerid={playerIdStr} effectid={effectIdStr} honordec={honorDec} type={type}");
                int effectId;
                // Without a numeric effectid nothing is shown, and only an error is logged.
                if (!string.IsNullOrEmpty(effectIdStr) && int.TryParse(effectIdStr, out effectId))
                {
                    // 查找对应的荣耀配置或礼物配置
                    MedalBean medalInfo = null;
                    long currentUserId = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
                    long targetPlayerId = 0;
                    if (!string.IsNullOrEmpty(playerIdStr))
                    {
                        long.TryParse(playerIdStr, out targetPlayerId);
                    }
                    // isSelf is true when playerid is absent, not a long, 0, or the logged-in
                    // user's id. It is passed to the detail window and, for effects, decides
                    // whether the user's own medal data is used.
                    bool isSelf = targetPlayerId == 0 || targetPlayerId == currentUserId;
                    
                    // 根据 type 获取对应的配置
                    switch (type)
                    {
                        case 1: // type = 1 时为荣耀礼物配置
                            // Gift source: the medal is built from the gift config, with the gift
                            // icon used for both static and dynamic image and GetWay as the
                            // privilege text.
                            var gift = SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo().GetGift(effectId);
                            if (gift != null)
                            {
                                medalInfo = new MedalBean()
                                {
                                    IsInitFromEffect = true,
                                    Id = effectId,
                                    MedalName = gift.Name,
                                    PicId = gift.mGiftIcon,
                                    DynamicImg = gift.mGiftIcon,
                                    Description = gift.Description,
                                    EffectDecOwn = honorDec ?? "",
                                    EffectPrivilege = gift.GetWay ?? "",
                                };
                                Log.L.info($"从礼物配置加载荣耀详情: giftId={effectId} name={gift.Name}");
                            }
                            else
                            {
                                Log.L.warn($"未找到对应的礼物配置 giftId={effectId}");
                            }
                            break;
                        case 2: // type = 2 时为荣耀幻化配置
                            var genieBaseInfo = SC.Get<ServiceApi.Genie.IGenieService>().GetGenieBaseInfo();
                            // Genie source: an avatar item takes its picture from the first colour
                            // config and leaves the dynamic image empty, while other items use the
                            // attire static image for both fields. The privilege text shows the
                            // genie's power value.
                            if (genieBaseInfo != null && genieBaseInfo.Genies != null && genieBaseInfo.Genies.ContainsKey(effectId))
                            {
                                var genieInfo = genieBaseInfo.Genies[effectId];
                                string picUrl = "";
                                string dynamicImg = "";
                                string levelName = "";
                                
                                if (genieInfo.AttireType == Pb.GenieItemType.GatAvatar && genieInfo.AvatarConf != null)
                                {
                                    if (genieInfo.AvatarConf.ColorConf.Count > 0)
                                        picUrl = ServiceApi.Utils.PathData.GetWebPicUrl(genieInfo.AvatarConf.ColorConf[0].StaticImgUrl) ?? "";
                                    levelName = genieInfo.AvatarConf.LevelName ?? "";
                                }
                                else if (genieInfo.AttireConf != null)
                                {
                                    picUrl = ServiceApi.Utils.PathData.GetWebPicUrl(genieInfo.AttireConf.StaticImgUrl) ?? "";
                                    dynamicImg = ServiceApi.Utils.PathData.GetWebPicUrl(genieInfo.AttireConf.StaticImgUrl) ?? "";
                                    levelName = genieInfo.AttireConf.LevelName ?? "";
                                }
                                medalInfo = new MedalBean()
                                {
                                    IsInitFromEffect = true,
                                    Id = effectId,
                                    MedalName = genieInfo.AttireName,
                                    PicId = picUrl,
                                    DynamicImg = dynamicImg,
                                    Description = levelName,
                                    EffectDecOwn = honorDec ?? "",
                                    EffectPrivilege = $"灵力值: {genieInfo.Power}"
                                };
                                Log.L.info($"从幻化配置加载荣耀详情: genieId={effectId} name={genieInfo.AttireName} imageUrl={picUrl}");
                            }
                            else
                            {
                                Log.L.warn($"未找到对应的幻化配置 genieId={effectId}");
                            }
                            break;
                        case 3: //默认按荣耀特效
                        default:
                            // 默认按荣耀特效
                            var effectConfig = SC.Get<ServiceApi.Effect.IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(effectId);
                            if (effectConfig != null)
                            {
                                // 当前用户自己拥有该荣耀特效时使用自己的数据, 否则使用特效的原始配置信息
                                if (isSelf)
                                {
                                    // For the user's own view, a medal already in the master
                                    // profile's effects with the same id is reused as is, so its
                                    // data wins over the config, and honordec is not applied to
                                    // it.
                                    var hasEffect = ServiceApi.Room.ConvertUtils.GetHonourInEffects(
                                        SC.Get<IUserService>().getUserSession().GetMasterProfile().Effects);
                                    if (hasEffect != null)
                                    {
                                        foreach (var e in hasEffect)
                                        {
                                            if (e.Id == effectConfig.Id)
                                            {
                                                medalInfo = e;
                                                break;
                                            }
                                        }
                                    }
                                }

                                // Fallback medal built from the effect config; a non-empty
                                // honordec replaces the config's own description text.
                                if (medalInfo == null)
                                {
                                    medalInfo = new MedalBean()
                                    {
                                        IsInitFromEffect = true,
                                        Id = effectId,
                                        MedalName = effectConfig.Name,
                                        PicId = effectConfig.Url,
                                        DynamicImg = effectConfig.PcUrl2,
                                        Description = effectConfig.EffectDesc,
                                        EffectDecOwn = string.IsNullOrEmpty(honorDec) ? effectConfig.EffectDec : honorDec,
                                        EffectPrivilege = effectConfig.EffectPrivilege
                                    };
                                }
                                Log.L.info($"从特效配置加载荣耀详情: effectId={effectId} name={effectConfig.Name}");
                            }
                            else
                            {
                                Log.L.warn($"未找到对应的特效配置 effectId={effectId}");
                            }
                            break;
                    }
                    
                    // The detail window is keyed by a fixed symbol and gets the medal and isSelf
                    // as parameters. When no config was found, a 3000 ms toast says the honour
                    // information has expired.
                    if (medalInfo != null)
                    {
                        SC.Get<IMivaniaWindowManager>()
                            .ShowWithSymbolParam<HonourDetailViewModel>("HonourDetailViewModel",
                                medalInfo, isSelf);
                    }
                    else
                    {
                        Log.L.warn($"未找到对应的荣耀配置 effectId={effectId} type={type}");
                        MzToastViewModel.Show("该荣耀信息已过期", 3000);
                    }
                }
                else
                {
                    Log.L.error("路由参数错误 effectIdStr=" + effectIdStr);
                }
            }
        }

        /// <summary>
        /// 显示声鉴卡 - 跳转钱包声鉴卡
        /// </summary>
        private static async Task ShowVoiceCardView()
        {
            // Opens the voice card window first, then asks the server for the audit detail. The
            // result is stored on the master profile only when the call succeeds and belongs to
            // the logged-in player. InitData runs with the profile either way, so a failed request
            // leaves whatever data the profile already held.
            var vm = SC.Get<IMivaniaWindowManager>().Show<VoiceCardWinViewModel>();
            if (vm != null)
            {
                var user = SC.Get<IUserService>().getUserSession().GetMasterProfile();
                var resp = await new UserAuditDetail(new Pb.UserAuditDetailReq()).Execute<Pb.UserAuditDetailRes>();
                if (resp.IsSuccess && resp.Response.PlayerId == user.Id)
                {
                    // 记录声鉴卡解锁项
                    user.MyUserAudit.setData(resp.Response);
                }
                vm.InitData(user);
            }
        }
        
        /// <summary>
        /// 显示声鉴卡记录
        /// </summary>
        private static async Task ShowVoiceCardRecordView()
        {
            try
            {
                // Any exception while opening or loading the record window is logged and reported
                // with a 3000 ms toast.
                var viewModel = SC.Get<IMivaniaWindowManager>().Show<VoiceCardRecordViewModel>();
                if (viewModel != null)
                {
                    await viewModel.InitData();
                }
            }
            catch (Exception e)
            {
                Log.L.error($"ShowVoiceCardRecordView failed: {e}");
                MzToastViewModel.Show("声鉴卡数据加载失败", 3000);
            }
        }
        
        /// <summary>
        /// 声鉴卡 - 点击声鉴卡按钮并调用福袋解锁接口返回后
        /// </summary>
        private static async void ShowVoiceCardDetailView()
        {
            try
            {
                // The static setting is applied before the view model is constructed, and InitData
                // for the logged-in player is awaited before ShowWindow, so the window opens with
                // its data already loaded. A failure is logged and reported with a toast.
                VoiceCardInfoViewModel.SetNextInstanceFromIM(false);
                var viewModel = new VoiceCardInfoViewModel();
                if (viewModel != null)
                {
                    var userProfile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
                    await viewModel.InitData(userProfile.Id);
                    BaseMgr.WindowManager.ShowWindow(viewModel);
                    Log.L.info("声鉴卡卡片窗口已打开");
                }
            }
            catch (Exception e)
            {
                Log.L.error($"ShowVoiceCardDetailView failed: {e}");
                MzToastViewModel.Show("声鉴卡数据加载失败", 3000);
            }
        }

        /// <summary>
        /// Builds a vest mask for the visiting card: playid is parsed as an int and expiretimeat as
        /// a long, each 0 when missing or invalid. The mask id is a fixed display text, and the
        /// vest image key is turned into a web picture URL.
        /// </summary>
        private void ProcessPlayerVestCard(string message)
        {
            string playid = HttpUtility.ParseQueryString(message)["playid"];
            string cardname = HttpUtility.ParseQueryString(message)["cardname"];
            string vestname = HttpUtility.ParseQueryString(message)["vestname"];
            string vestimg = HttpUtility.ParseQueryString(message)["vestimg"];
            string validtime = HttpUtility.ParseQueryString(message)["validtime"];
            string expiretimeat = HttpUtility.ParseQueryString(message)["expiretimeat"];
            int playerId;
            int.TryParse(playid, out playerId);
            long expireTimeAt;
            long.TryParse(expiretimeat, out expireTimeAt);
            var maskInfo = new MaskInfoBean()
            {
                MaskId = "神秘ID",
                MaskName = vestname,
                MaskIcon = ServiceApi.Utils.PathData.GetWebPicUrl(vestimg),
                IsUseVest = true,
                PlayerId = playerId,
                VestValidTime = expireTimeAt,
                MaskIconId = 100 // 马甲神秘用户固定使用100资源
            };
            EventBus.Publish(new ShowVisitingCardEvent(playerId, maskInfo, "", true, false, true));
        }

        /// <summary>
        /// async void, so the router's call returns at the first await; the burst card window opens
        /// only after both avatar images have been converted to local paths, one after the other.
        /// Ids, time and sex values default to 0 when missing or invalid.
        /// </summary>
        private async void ProcessBlindDateCard(string message)
        {
            string cardurl = HttpUtility.ParseQueryString(message)["cardurl"];
            string fromid = HttpUtility.ParseQueryString(message)["fromid"];
            string fromicon = HttpUtility.ParseQueryString(message)["fromicon"];
            string fromname = HttpUtility.ParseQueryString(message)["fromname"];
            string toid = HttpUtility.ParseQueryString(message)["toid"];
            string toicon = HttpUtility.ParseQueryString(message)["toicon"];
            string toname = HttpUtility.ParseQueryString(message)["toname"];
            string time = HttpUtility.ParseQueryString(message)["time"];
            string text = HttpUtility.ParseQueryString(message)["message"];
            string namecolor = HttpUtility.ParseQueryString(message)["namecolor"];
            string fromsex = HttpUtility.ParseQueryString(message)["fromsex"];
            string tosex = HttpUtility.ParseQueryString(message)["tosex"];

            int fromId;
            int.TryParse(fromid, out fromId);
            int toId;
            int.TryParse(toid, out toId);
            long dateTime;
            long.TryParse(time, out dateTime);
            int fromSex;
            int.TryParse(fromsex, out fromSex);
            int toSex;
            int.TryParse(tosex, out toSex);

            // Head images are requested with unknown sex, while the parsed sex values are stored
            // separately on the card; the time value is converted by
            // TimeUtil.GetDateTimeFrom1970Ticks and shown in yyyy.MM.dd form.
            var card = new BurstCardModel
            {
                LeftUserId = fromId,
                LeftUserIcon = await ImageUtils.ToLocalPath(ServiceApi.Utils.PathData.getHeadImgUrl(fromicon, (int)Pb.UserScene.RoomScene, Pb.SexType.Unknown)),
                LeftUserName = fromname,
                RightUserId = toId,
                RightUserIcon = await ImageUtils.ToLocalPath(ServiceApi.Utils.PathData.getHeadImgUrl(toicon, (int)Pb.UserScene.RoomScene, Pb.SexType.Unknown)),
                RightUserName = toname,
                HandText = text,
                ImageUrl = ServiceApi.Utils.PathData.GetWebPicUrl(cardurl),
                IsShowSaveImage = true,
                NameColor = namecolor,
                LeftUserSex = (Pb.SexType)fromSex,
                RightUserSex = (Pb.SexType)toSex,
                DateTimeText = TimeUtil.GetDateTimeFrom1970Ticks(dateTime).ToString("yyyy.MM.dd")
            };
            ZalneRel.WindowManager.WindowManager.Show<BurstCardImageWindow>().SetData(card, CardDisplaySource.PrivateMessage);
        }

        /// <summary>
        /// Bus route to the gift ranking window, sharing ShowGiftRankWindow with the giftrank
        /// routing command.
        /// </summary>
        public void Handle(EvtShowGiftRankWindow message)
        {
            ShowGiftRankWindow(message.GiftID, message.GiftName);
        }

        /// <summary>
        /// The ranking URL is built from both gift id and name; the browser opens with GIFT_RANK
        /// binding and its Address is set to that URL.
        /// </summary>
        private void ShowGiftRankWindow(long giftId, string giftName)
        {
            string url = WebPageConst.GiftRankList(giftId, giftName);
            var navigator = ZalneRel.WindowManager.WindowManager.Show<BrowserViewModel>(url, BrowserBindingMultiUrlType.GIFT_RANK);
            if (navigator != null)
            {
                navigator.Address = url;
            }
        }

        /// <summary>
        /// Opens the wallet browser with CHARGE_MYWALLET binding and navigates it to the URL
        /// carried by the event.
        /// </summary>
        public void Handle(ShowWalletEvent message)
        {
            var navigator = ZalneRel.WindowManager.WindowManager.Show<BrowserViewModel>(message.Url, BrowserBindingMultiUrlType.CHARGE_MYWALLET);
            if (navigator != null)
            {
                navigator.Address = message.Url;
            }
        }

        /// <summary>
        /// Unlike Handle(ShowWalletEvent), the window is opened with the default wallet page and
        /// then navigated to url by setting Address; the profit route passes the default wallet
        /// page itself.
        /// </summary>
        public void ShowWallet(string url)
        {
            var navigator = ZalneRel.WindowManager.WindowManager.Show<BrowserViewModel>(WebPageConst.MyWallet(), BrowserBindingMultiUrlType.CHARGE_MYWALLET);
            if (navigator != null)
            {
                navigator.Address = url;
            }
        }

        /// <summary>
        /// Needs a token and a positive master id, otherwise returns. For a non-game query it
        /// resets the current room id to 0. A pending room entry from m_isEnRoomData is copied into
        /// an EnterRoomEvent and cleared, and everything is then published as LongLoginEnd.
        /// </summary>
        public void Handle(QueryMasterInfoEvent message)
        {
            if (message == null)
                return;
            // 开始登陆后，利用token，查询用户信息
            string token = SC.Get<IUserService>().getUserSession().getToken();
            long UserId = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            if (string.IsNullOrEmpty(token) || UserId <= 0)
            {
                return;
            }

            if (!message.IsGame)
            {
                SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId = 0;
            }

            EnterRoomEvent en = null;
            if (m_isEnRoomData != null)
            {
                // Marking the stored event isBlack means that, if the same object arrives again,
                // Handle(EnterRoomCallBackEvent) skips it.
                m_isEnRoomData.isBlack = true;
                en = new EnterRoomEvent();
                en.FollowID = m_isEnRoomData.mFollowId;
                en.FollowName = m_isEnRoomData.mFollowName;
                en.IsDispatchRoom = m_isEnRoomData.isDis;
                en.RoomID = m_isEnRoomData.mRoomId;
                m_isEnRoomData = null;
            }
            Log.L.info("发送QueryMaster数据");
            EventBus.Publish(new LongLoginEnd(UserId, token, message.IsGame, en));
        }

        public void Handle(EnterRoomCallBackEvent message)
        {
            // Keeps an entry only when it is not marked isBlack and none is pending; later ones
            // are dropped until QueryMasterInfoEvent consumes the stored one. The toast has empty
            // text and lasts 6000 ms.
            if (!message.isBlack && m_isEnRoomData == null)
            {
                Log.L.info("收到切换房间重启消息：" + message.mRoomId);
                m_isEnRoomData = message;
                MzToastViewModel.Show("", 6000);
            }
        }

        public void Handle(StopWebSoundEvent message)
        {
            // StopSound is marshalled to the UI thread and given an empty name.
            Execute.OnUIThread(() =>
            {
                SoundUtils.Instance.StopSound("");
            });
        }

        public void Handle(OnOffAllUpdate message)
        {
            // Refreshes the cached switch from the full switch list, without the change check done
            // in Handle(OnOffUpdateEvent).
            MultiClientOnline = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.MultiClientOnline].Value;
        }

        public void Handle(OnOffUpdateEvent message)
        {
            if (message.OnOffType == Pb.OnOffType.MultiClientOnline)
            {
                // The kick toast appears only when the value actually changed and the user is in a
                // room (room id not 0), whichever direction the change went.
                bool hasChange = MultiClientOnline != message.IsEnable;
                MultiClientOnline = message.IsEnable;
                if (hasChange && SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId != 0)
                {
                    MzToastViewModel.Show("当前账号在其他手机或pc上登入，已被踢出聊天室", 3000);
                }
            }
            if (message.OnOffType == Pb.OnOffType.HeadlinePkOnOff)
            {
                // The headline PK switch is written straight onto the room's PK headline info.
                SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().PKHeadLineInfo.IsOnOff = message.IsEnable;
            }
        }

        public void Handle(ModifyAliasEventDone message)
        {
            // Both friend-ship updates are skipped when GetFriendShipService returns null.
            SC.Get<IIMService>().GetFriendShipService()?.UpdateAlias(message.Id, message.Name);
        }

        public void Handle(QueryUserinfoResult message)
        {
            SC.Get<IIMService>().GetFriendShipService()?.UpdateUserInfo(message);
        }

        /// <summary>
        /// Same logout sequence as Logout, capped at 300 ms, followed by Restart, which makes its
        /// own logout call before relaunching and shutting down.
        /// </summary>
        public async void Handle(OffLogRestart message)
        {
            SemaphoreSlim signal = new SemaphoreSlim(0, 1);
            await Task.Run(async () =>
            {
                await SC.Get<IUserService>().getLoginManager().Logout(Pb.LogoutType.LtNone);
                signal.Release();
            });
            await signal.WaitAsync(300);
            Restart();
        }

        public void Handle(CertificationEvent message)
        {
            // A missing message or payload is ignored; otherwise the payload's button style, text
            // and notice type go to ShowCertificationNotice.
            if (message == null || message.Data == null)
            {
                return;
            }
            ShowCertificationNotice(message.Data.ButtonStyle, message.Data.Msg, message.Data.NoticeType);
        }

        public void Handle(Pb.ActivitySuperParvenuPush message)
        {
            // Opens the super parvenu window and passes it the push as received.
            var superParvenuView = ZalneRel.WindowManager.WindowManager.Show<SuperParvenuView>();
            superParvenuView.SetData(message);
        }

        public void Handle(Pb.ActivitySuperParvenuFinallyAwardPush message)
        {
            // The final award push is ignored when null.
            if (message == null)
            {
                return;
            }

            var superParvenuGiftView = ZalneRel.WindowManager.WindowManager.Show<SuperParvenuGiftView>();
            superParvenuGiftView.SetData(message);
        }

        public void Handle(Pb.BroadcastNewTogetherPlayOpenOrderDialog message)
        {
            Log.L.info("收到提醒开启约会服务推送");
            // The open-order reminder appears only when the push carries more than two icons. A
            // stored BroadcastNewTogetherPlayOpenOrderDialog value that parses as a time from
            // today suppresses it; an empty, unparsable or earlier value lets the window show.
            if (message.IconList.Count > 2)
            {
                var openTimestampString = CoreValue.Instance.UserSettings.GetStringValue("BroadcastNewTogetherPlayOpenOrderDialog", "");
                if (!string.IsNullOrEmpty(openTimestampString))
                {
                    if (DateTime.TryParse(openTimestampString, out var openDatetime))
                    {
                        if (openDatetime.Date == DateTime.Now.Date)
                        {
                            Log.L.info("收到提醒开启约会服务推送-已经勾选过了今日不再提醒，不弹窗口");
                            return;
                        }
                    }
                }

                ZalneRel.WindowManager.WindowManager.Show<OpenOrderAlerts>()
                    .SetData(new OpenOrderAlertsModel(message));
                Log.L.info("收到提醒开启约会服务推送-弹窗口");
            }
        }

        public void Handle(Pb.SongListNoticeBroadcast message)
        {
            // The push itself is handed to the window manager as the sing notice window's
            // parameter.
            SC.Get<IMivaniaWindowManager>().Show<SingNotifyViewModel>(message);
        }

        public void Handle(Pb.IntimateMonthlyThingPush message)
        {
            // The push itself is handed to the window manager as the completed-thing window's
            // parameter.
            SC.Get<IMivaniaWindowManager>().Show<IntimateMonthlyThingCompletedViewModel>(message);
        }

        // 房间进程推送的新人接待邀请：弹出接待窗口，点击进入房间进入该房间
        public void Handle(ReceiveWindowEvent message)
        {
            SC.Get<IMivaniaWindowManager>().Show<NewUserReceiveWindowViewModel>(message.GetMsg());
        }
    }
}
