/*
 * Drives a window that shows one hall's players (the CtottYouZhi type) and its income messages,
 * keeping a CTOTingViewModel as DataContext in step with the server. On load it subscribes to the
 * event bus and starts three requests: player list, card info and message list. Each request
 * writes its own properties of the view model. Broadcasts received through the Handle methods
 * update the same properties while the window is loaded. Clicks open the IM panel after a server
 * check, or publish web-popup events for unlock, task and rule pages.
 */
using LibCore;
using LibCore.Network;
using LibCoreUtils.Utils;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using static FentaVan.Event.Action.RoomAction;
using Fenverel.DongCha;
using Fenverel.Utils;
using Pb;
using Protocol.Api.User;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;

namespace FentaVan.CTO
{
    /// <summary>
    /// CTOYouzhiView.xaml 的交互逻辑
    /// </summary>
    public partial class CTOYouzhiView : ManagedWindow,
        IHandle<CTOFlowCardInfoRes>,
        IHandle<BroadcastCTOUnlockState>,
        IHandle<BroadcastCTOTingData>,
        IHandle<CTOImSendedEvent>
    {
        /// <summary>
        /// The "as" cast returns null if DataContext is ever replaced by another type; every method
        /// here relies on the constructor's instance.
        /// </summary>
        public CTOTingViewModel Data
        {
            get
            {
                return this.DataContext as CTOTingViewModel;
            }
        }

        public CTOYouzhiView()
        {
            InitializeComponent();
            // Set before Loaded fires, so Data is non-null when the load handler and the event bus
            // handlers run.
            this.DataContext = new CTOTingViewModel();
            Loaded += CTOMengXinView_Loaded;
            Unloaded += CTOMengXinView_Unloaded;
        }

        private void CTOMengXinView_Unloaded(object sender, RoutedEventArgs e)
        {
            // Pairs with the Subscribe in Loaded so an unloaded window stops receiving Handle
            // calls.
            LibCore.EventBus.UnSubscribe(this);
        }

        private void CTOMengXinView_Loaded(object sender, RoutedEventArgs e)
        {
            // Subscribing before the requests start means broadcasts that arrive while they are in
            // flight are still handled.
            LibCore.EventBus.Subscribe(this);
            // The three requests are started without awaiting, so they can finish in any order;
            // this is harmless because each one writes different Data properties.
            Refresh();
            GetCardInfo();
            GetMsgList();
        }

        /// <summary>
        /// isFlush is passed straight into the request: Refresh_Click sends true, while load and
        /// unlock broadcasts use the default false.
        /// </summary>
        private async Task Refresh(bool isFlush = false)
        {
            var response = await new Protocol.Api.User.CTOTingData(new CTOTingDataReq()
            {
                CtoType = CTOTingType.CtottYouZhi,
                IsFlush = isFlush,
            }).Execute<CTOTingDataRes>();
            if (response.IsSuccess)
            {
                Data.RefNumber = response.Response.RemainFlushTimes;
                Data.IsUnlock = response.Response.IsUnlock;
                Data.CanFlush = response.Response.CanFlush;

                List<TingPlayer> list = new List<TingPlayer>();
                // Names are masked according to the response's unlock flag: unlocked gives the
                // first character plus "***" (for example "Alice" becomes "A***"), and locked
                // gives "****".
                foreach (var item in response.Response.PlayerList)
                {
                    if (response.Response.IsUnlock)
                    {
                        var player = new TingPlayer()
                        {
                            CanSendIm = item.CanSendIm,
                            Icon = PathData.GetWebPicUrl(item.Icon),
                            Id = item.PlayerId,
                            IsOnline = item.IsOnline,
                            Name = string.Format("{0}***", item.Name.FirstOrDefault()),
                            Sex = item.Sex,
                            Source = item.ChannelName,
                            IsUnlock = true,
                        };
                        list.Add(player);
                    }
                    else
                    {

                        list.Add(new TingPlayer()
                        {
                            CanSendIm = item.CanSendIm,
                            Icon = PathData.GetWebPicUrl(item.Icon),
                            Id = item.PlayerId,
                            IsOnline = item.IsOnline,
                            Name = "****",
                            Sex = item.Sex,
                            Source = item.ChannelName,
                            IsUnlock = false,
                        });
                    }
                }
                // Assigning a new collection, rather than changing the old one, replaces the whole
                // bound list in one step.
                Data.TingPlayers = new ObservableCollection<TingPlayer>(list);
            }
            else
            {
                MzToastViewModel.Show(response.Error.ErrorMsg, this, 3000);
            }
        }

        /// <summary>
        /// Fills the same two fields that Handle(CTOFlowCardInfoRes) later overwrites from pushes.
        /// </summary>
        private async Task GetCardInfo()
        {
            var response = await new Protocol.Api.User.CTOFlowCardInfo(new CTOFlowCardInfoReq()).Execute<CTOFlowCardInfoRes>();
            if (response.IsSuccess)
            {
                Data.FlowCardNum = response.Response.FlowCardNum;
                Data.ChatTimes = response.Response.ChatTimes;
            }
            else
            {
                MzToastViewModel.Show(response.Error.ErrorMsg, this, 3000);
            }
        }

        private async Task GetMsgList()
        {
            var response = await new Protocol.Api.User.CTOMsgList(new CTOMsgListReq()
            {
                MsgType = CTOMsgType.CtomtFromYouZhi
            }).Execute<CTOMsgListRes>();
            if (response.IsSuccess)
            {
                List<TingMsg> list = new List<TingMsg>();
                foreach (var item in response.Response.List)
                {
                    list.Add(new TingMsg()
                    {
                        ModelId = item.ModelInfo.Id,
                        ModelIcon = PathData.GetWebPicUrl(item.ModelInfo.Icon),
                        ModelSex = item.ModelInfo.Sex,
                       MsgContent = "<font color=\"#CC1D1445\">" + item.ModelInfo.Name.GetFirstUnicodeCharacter() + "***</font> " + "<font color=\"#FFFF5F75\">通过优质大厅获得收益</font>",
                    });
                }
                Data.TingMsgList = new ObservableCollection<TingMsg>(list);
            }
            else
            {
                MzToastViewModel.Show(response.Error.ErrorMsg, this, 3000);
            }
        }

        /// <summary>
        /// Any value other than Male, including unknown, gets the girl icon.
        /// </summary>
        public String GetSexIcon(SexType sex)
        {
            if (sex == SexType.Male)
            {
                return "/MivaniaPcResource;component/Resources/NewPlayTogether/public_icon_boy.png";
            }
            else
            {
                return "/MivaniaPcResource;component/Resources/NewPlayTogether/public_icon_girl.png";
            }
        }

        public Brush GetOnlineBackground(bool isOnline)
        {
            if (isOnline == false)
            {
                return BrushParser.GetBrush("#F4F4FB");
            }
            else
            {
                return BrushParser.GetBrush("#79FFC9");
            }
        }

        /// <summary>
        /// The refresh button is shown only when the hall is unlocked and the server allows a
        /// flush; if either is false it collapses.
        /// </summary>
        public Visibility GetRefreshVisibility(bool isUnlock, bool canFlush)
        {
            if (isUnlock && canFlush)
            {
                return Visibility.Visible;
            }
            else
            {
                return Visibility.Collapsed;
            }
        }

        /// <summary>
        /// The row is marked selected before branching. Locked rows open the unlock page. Rows that
        /// can be messaged go through a server check before the IM panel opens. All other rows
        /// close the panel.
        /// </summary>
        private async void OpenIm_Click(object sender, RoutedEventArgs e)
        {
            var element = sender as FrameworkElement;
            if (element != null)
            {
                var vm = element.DataContext;
                var data = vm as TingPlayer;
                if (data != null)
                {
                    data.IsSelected = true;

                    if (!data.IsUnlock)
                    {
                        // UnLock_Click never reads its arguments, so nulls are enough here.
                        UnLock_Click(null, null);
                    }
                    else if (data.CanSendIm)
                    {
                        var response = await new Protocol.Api.User.CTOCheckIfCanChat(new CTOCheckIfCanChatReq
                        {
                            CtoType = CTOTingType.CtottYouZhi,
                            PlayerId = data.Id
                        }).Execute<CTOCheckIfCanChatRes>();

                        if (response.IsSuccess)
                        {
                            //打开IM面板
                            Data.IsShowImPanle = true;
                            // The hall type is handed to the IM view so that its later requests
                            // target this hall.
                            CtoImView.InitPlayer(data, CTOTingType.CtottYouZhi);

                            DongChaEventReporterService.ReportFenverelEvent("cl_usr_private_button_click", new
                                Dictionary<String, Object>()
                                {
                                    { "hall_type", "2" },
                                }, true);
                        }
                        else
                        {
                            MzToastViewModel.Show(response.Error.ErrorMsg, this, 3000);
                        }
                    }
                    else
                    {
                        Data.IsShowImPanle = false;
                        CtoImView.CloseView();
                    }
                }
            }
        }

        private void SetShowWebBrowserEventPostion(ShowWebBrowserEvent showWebBrowserEvent)
        {
            //这里是设置web浏览器弹出框的位置
            var screenWidth = SystemParameters.WorkArea.Width;
            var screenHeight = SystemParameters.WorkArea.Height;
            // Centres the popup over this window, 50 px below its top. For example, with Left=100,
            // Width=800 and a popup width of 375, left = 100 + 425/2 = 312 under integer division.
            var left = (int)Left + ((int)Width - showWebBrowserEvent.Width) / 2;
            var top = (int)Top + 50;
            // If any edge falls outside the work area, the popup is centred on the work area
            // instead.
            if (left + showWebBrowserEvent.Width > screenWidth || left < 0 || top + showWebBrowserEvent.Height > screenHeight || top < 0)
            {
                // The cast applies after the division. For example, with a 1920-wide work area and
                // a 375-wide popup, (1920-375)/2 = 772.5, which becomes 772.
                left = (int)(screenWidth - showWebBrowserEvent.Width) / 2;
                top = (int)(screenHeight - showWebBrowserEvent.Height) / 2;
            }
            // SetPos tells the receiver of the event to use PosLeft and PosTop instead of its own
            // placement.
            showWebBrowserEvent.SetPos = true;
            showWebBrowserEvent.PosLeft = left;
            showWebBrowserEvent.PosTop = top;
        }

        private void OpenPoptask_Click(object sender, RoutedEventArgs e)
        {
            var symbolParam = WebPageConst.GetPoptaskUrl("2");
            // A 335x428 popup with a hidden title bar and no taskbar entry;
            // CloseWhenLeaveRoom=false keeps it open when the user leaves the room.
            var data = new ShowWebBrowserEvent() { SymbolParam = symbolParam, Url = symbolParam, BindingType = 0, SetWebStyle = true, IsHideTitleBar = true, Height = 428, Width = 335, ShowInTaskBar = false, ShowType = ShowBrowserType.Popup, CloseWhenLeaveRoom = false };
            this.SetShowWebBrowserEventPostion(data);
            EventBus.Publish(data);
        }

        private void OpenCtoRule_Click(object sender, RoutedEventArgs e)
        {
            var symbolParam = WebPageConst.GetCtoRuleUrl();
            // The rule window is shown with this window passed as its owner, and its URL is set
            // afterwards.
            var windowView = ZalneRel.WindowManager.WindowManager.Show<CtoRuleView>(this);
            windowView.SetUrl(symbolParam);
        }

        private void Refresh_Click(object sender, RoutedEventArgs e)
        {
            if (Data.CanFlush)
            {
                // The click is reported only while refreshes remain, but the flush request is
                // still sent whenever CanFlush is true, so the server decides what a zero count
                // means.
                if (Data.RefNumber > 0)
                {
                    DongChaEventReporterService.ReportFenverelEvent("cl_usr_refresh_button_click", new
                    Dictionary<String, Object>()
                    {
                        { "hall_type", "2" },
                    }, true);
                }
                Refresh(true);
            }
            else
            {
                MzToastViewModel.Show("刷新次数不足", this, 3000);
            }
            // The IM panel is closed on every refresh click, whether or not a refresh was
            // requested, because the player it was opened for may be replaced.
            CtoImView.CloseView();
        }

        private void UnLock_Click(object sender, RoutedEventArgs e)
        {
            var symbolParam = WebPageConst.GetCtoTasklistUrl("2");
            // Same positioning as the task popup but larger (375x490), with only the style
            // properties set here.
            var data = new ShowWebBrowserEvent() { SymbolParam = symbolParam, Url = symbolParam, BindingType = 0, SetWebStyle = true, Height = 490, Width = 375 };
            this.SetShowWebBrowserEventPostion(data);
            EventBus.Publish(data);
        }

        /// <summary>
        /// Pushed card counts overwrite whatever GetCardInfo last wrote.
        /// </summary>
        public void Handle(CTOFlowCardInfoRes message)
        {
            Data.FlowCardNum = message.FlowCardNum;
            Data.ChatTimes = message.ChatTimes;
        }

        public void Handle(BroadcastCTOUnlockState message)
        {
            // Unlock broadcasts for other hall types are ignored; for this hall, IsUnlock is set
            // at once so bindings switch before the three reloads complete.
            if (message.CtoType == CTOTingType.CtottYouZhi)
            {
                Data.IsUnlock = message.IsUnlock;
                Refresh();
                GetCardInfo();
                GetMsgList();
            }
        }

        public void Handle(BroadcastCTOTingData message)
        {
            // RefNumber is taken from every broadcast, before the hall-type and device filter
            // below, so broadcasts for other halls also change it.
            Data.RefNumber = message.RemainFlushTimes;
            // Updates made from a PC (the refresh this view already applied) are not applied to the
            // player list.
            if (message.CtoType == CTOTingType.CtottYouZhi && message.OptDevice != DeviceType.DtWindowsPc)
            {
                // Builds the list with the same masking rules as Refresh, but uses the broadcast's
                // fields.
                Data.IsUnlock = message.IsUnlock;
                Data.CanFlush = message.CanFlush;
                List<TingPlayer> list = new List<TingPlayer>();
                foreach (var item in message.PlayerList)
                {
                    if (message.IsUnlock)
                    {
                        list.Add(new TingPlayer()
                        {
                            CanSendIm = item.CanSendIm,
                            Icon = PathData.GetWebPicUrl(item.Icon),
                            Id = item.PlayerId,
                            IsOnline = item.IsOnline,
                            Name = string.Format("{0}***", item.Name.FirstOrDefault()),
                            Sex = item.Sex,
                            Source = item.ChannelName,
                            IsUnlock = true,
                        });
                    }
                    else
                    {
                        list.Add(new TingPlayer()
                        {
                            CanSendIm = item.CanSendIm,
                            Icon = PathData.GetWebPicUrl(item.Icon),
                            Id = item.PlayerId,
                            IsOnline = item.IsOnline,
                            Name = "****",
                            Sex = item.Sex,
                            Source = item.ChannelName,
                            IsUnlock = false,
                        });
                    }
                }
                Data.TingPlayers = new ObservableCollection<TingPlayer>(list);
            }
        }

        public void Handle(CTOImSendedEvent message)
        {
            // Matches on BossId against the player Id; if no player matches, nothing changes.
            var info = Data.TingPlayers.FirstOrDefault(t => t.Id == message.BossId);

            if (info != null)
            {
                // Once a message has been sent, that player can no longer be messaged and is
                // deselected.
                info.CanSendIm = false;
                info.IsSelected = false;
            }
        }

        private void bd_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // The mouse event args are forwarded as the RoutedEventArgs, which OpenIm_Click does
            // not read; only the sender's DataContext matters.
            OpenIm_Click(sender, e);
        }

        private void Relu_Click(object sender, RoutedEventArgs e)
        {
            var symbolParam = WebPageConst.GetCtoDTRule();
            var windowView = ZalneRel.WindowManager.WindowManager.Show<CtoRuleView>(this);
            // Differs from OpenCtoRule_Click only in its URL and in setting the window title
            // before loading.
            windowView.Title = "大厅规则";
            windowView.SetUrl(symbolParam);
        }
    }
}
