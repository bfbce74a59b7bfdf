/*
 * Drives a window that lists players of the MengXin hall with their names masked, next to a
 * flow-card counter and a feed of earnings messages. On load it subscribes to EventBus and starts
 * three server requests (Refresh, GetCardInfo, GetMsgList), which fill separate properties of the
 * CTOTingViewModel held as DataContext. The Handle methods apply the same kinds of update when the
 * server pushes events. Clicking a player does one of three things: it opens the unlock task page,
 * it checks with the server and opens the embedded CtoImView chat panel, or it closes that panel.
 * Web popups are published as ShowWebBrowserEvent after SetShowWebBrowserEventPostion places them
 * over this window.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using GrayscaleEffect;
using LibCore;
using LibCoreUtils.Utils;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using static FentaVan.Event.Action.RoomAction;
using Fenverel.Utils;
using Protocol.Api.User;
using Pb;
using LibCore.Service;
using LibCore.Network;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using Alert = ZalneRel.Widget.CustomToast.MzToastViewModel;
using ZalneRel.WindowManager;
using static ServiceApi.InterProcess.InterProcessEvent;

namespace FentaVan.CTO
{
    /// <summary>
    /// CTOMengXinView.xaml 的交互逻辑
    /// </summary>
    public partial class CTOMengXinView : ManagedWindow,Stylet.IHandle<CTOFlowCardInfoRes>,Stylet.IHandle<BroadcastCTOUnlockState>,Stylet.IHandle<BroadcastCTOTingData>,Stylet.IHandle<CTOImSendedEvent>
    {
        /// <summary>
        /// Typed view of the view model created in the constructor. Every handler below reads and
        /// writes state through it, so it is null only if DataContext is replaced with another
        /// type.
        /// </summary>
        public CTOTingViewModel Data => DataContext as CTOTingViewModel;

        public CTOMengXinView()
        {
            InitializeComponent();
            // The view model is set before Loaded can fire, so the loaders and handlers always
            // find Data non-null.
            DataContext = new CTOTingViewModel();
            Loaded += CTOMengXinView_Loaded;
            Unloaded += CTOMengXinView_Unloaded;
        }


        /// <summary>
        /// Unsubscribing stops pushed events from reaching the view once it leaves the visual tree,
        /// and Loaded subscribes again if the view comes back.
        /// </summary>
        private void CTOMengXinView_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        private void CTOMengXinView_Loaded(object sender, RoutedEventArgs e)
        {
            // Subscribing first lets events that arrive while the requests below are in flight
            // still update Data. The three calls are started without awaiting, so their replies
            // may land in any order. Order does not matter because each writes different
            // view-model properties: the list and flush state, the card counts, and the message
            // feed.
            EventBus.Subscribe(this);
            Refresh();
            GetCardInfo();
            GetMsgList();
        }

        /// <summary>
        /// Asks the server for the MengXin hall list. Refresh_Click passes isFlush true to request
        /// a new set of players, and false just reads the current one. On success the whole
        /// TingPlayers collection is replaced rather than edited, so bindings pick up one new list.
        /// On failure the server message is shown as a toast for 3000 ms and Data is left
        /// unchanged.
        /// </summary>
        private async Task Refresh(bool isFlush = false)
        {
            NetworkResult<CTOTingDataRes> result = await new CTOTingData(new CTOTingDataReq()
            {
                CtoType = CTOTingType.CtottMengXin,
                IsFlush = isFlush,
            }).Execute<CTOTingDataRes>();
            if (result.IsSuccess)
            {
                Data.RefNumber = result.Response.RemainFlushTimes;
                Data.IsUnlock = result.Response.IsUnlock;
                
                Data.CanFlush = result.Response.CanFlush;
                var tingPlayers = new List<TingPlayer>();
                TingPlayer player;
                foreach (var t in result.Response.PlayerList)
                {
                    // The unlock state of the whole response decides masking, not a per-player
                    // flag. When unlocked, each name shows its first character plus three stars,
                    // so "Alice" becomes "A***". When locked, every name shows as "****".
                    if (result.Response.IsUnlock)
                    {
                        player = new TingPlayer()
                        {
                            CanSendIm = t.CanSendIm,
                            Icon =PathData.GetWebPicUrl(t.Icon),
                            Id = t.PlayerId,
                            IsOnline = t.IsOnline,
                            Name = t.Name.FirstOrDefault() + "***",
                            Sex = t.Sex,
                            Source = t.ChannelName,
                            IsUnlock = true,
                        };
                        tingPlayers.Add(player);
                    }
                    else
                    {
                        tingPlayers.Add(new TingPlayer()
                        {
                            CanSendIm = t.CanSendIm,
                            Icon = PathData.GetWebPicUrl(t.Icon),
                            Id = t.PlayerId,
                            IsOnline = t.IsOnline,
                            Name = "****",
                            Sex = t.Sex,
                            Source = t.ChannelName,
                            IsUnlock = false,
                        });
                    }

                    
                }
                Data.TingPlayers = new ObservableCollection<TingPlayer>(tingPlayers);
            }

            else
            {
                Alert.Show(result.Error.ErrorMsg,this,3000);
            }
        }


        /// <summary>
        /// Loads the flow-card count and the remaining chat count. Handle(CTOFlowCardInfoRes)
        /// writes the same two fields when the server pushes them.
        /// </summary>
        private async Task GetCardInfo()
        {
            var result = await new CTOFlowCardInfo(new CTOFlowCardInfoReq()).Execute<CTOFlowCardInfoRes>();
            if (result.IsSuccess)
            {
                Data.FlowCardNum = result.Response.FlowCardNum;
                Data.ChatTimes = result.Response.ChatTimes;
            }
            else
            {
                Alert.Show(result.Error.ErrorMsg, this, 3000);
            }
        }

        /// <summary>
        /// Fetches only messages of the from-MengXin type and renders each as font-tag markup: the
        /// model's first Unicode character and "***" in one colour, then fixed earnings text in
        /// another. The list is rebuilt from scratch on each call.
        /// </summary>
        private async Task GetMsgList()
        {
            var result = await new CTOMsgList(new CTOMsgListReq()
            {
                MsgType = CTOMsgType.CtomtFromMengXin
            }).Execute<CTOMsgListRes>();
            if (result.IsSuccess)
            {
                var msgs = new List<TingMsg>();
                foreach (var t in result.Response.List)
                {
                    msgs.Add(new TingMsg()
                    {
                        ModelId = t.ModelInfo.Id,
                        ModelIcon = PathData.GetWebPicUrl(t.ModelInfo.Icon),
                        ModelSex = t.ModelInfo.Sex,
                        MsgContent = $"<font color=\"#CC1D1445\">{t.ModelInfo.Name.GetFirstUnicodeCharacter()}***</font> <font color=\"#FFFF5F75\">通过萌新大厅获得收益</font>"
                    });
                }
                Data.TingMsgList = new ObservableCollection<TingMsg>(msgs);
            }
            else
            {
                Alert.Show(result.Error.ErrorMsg, this, 3000);
            }
        }

        /// <summary>
        /// Any sex other than Male maps to the girl icon, so unexpected values also fall back to
        /// it.
        /// </summary>
        public string GetSexIcon(SexType sex)
        {
            if (sex == SexType.Male)
            {
                return "/MivaniaPcResource;component/Resources/NewPlayTogether/public_icon_boy.png";
            }
            return "/MivaniaPcResource;component/Resources/NewPlayTogether/public_icon_girl.png";
        }

        public Brush GetOnlineBackground(bool isOnline)
        {
            if (isOnline)
                return BrushParser.GetBrush("#79FFC9");
            return BrushParser.GetBrush("#F4F4FB");
        }

        /// <summary>
        /// The refresh button shows only when the hall is unlocked and the server still allows
        /// flushing. If either flag is false, the button is collapsed.
        /// </summary>
        public Visibility GetRefreshVisibility(bool isUnlock,bool canFlush)
        {
            if (isUnlock && canFlush )
                return Visibility.Visible;
            return Visibility.Collapsed;
        }

        /// <summary>
        /// The player is marked selected before branching. A locked player opens the unlock task
        /// page. An unlocked player with CanSendIm first asks the server whether chat is allowed;
        /// only then does it show the IM panel, start CtoImView for that player and report a click
        /// event. An unlocked player without CanSendIm hides and closes the panel.
        /// Handle(CTOImSendedEvent) clears CanSendIm after a message is sent, which sends later
        /// clicks on that player down the closing branch.
        /// </summary>
        private async void OpenIm_Click(object sender, RoutedEventArgs e)
        {
            var player = (sender as FrameworkElement)?.DataContext as TingPlayer;
            if (player != null)
            {
                player.IsSelected = true;
                if(!player.IsUnlock)
                {
                    UnLock_Click(null,null);
                }
                else if (player.CanSendIm)
                {
                    var result = await new CTOCheckIfCanChat(new CTOCheckIfCanChatReq()
                    {
                        CtoType = CTOTingType.CtottMengXin,PlayerId = player.Id
                    }).Execute<CTOCheckIfCanChatRes>();
                    if (result.IsSuccess)
                    {
                        Data.IsShowImPanle = true;
                        CtoImView.InitPlayer(player,CTOTingType.CtottMengXin);
                        Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_private_button_click", new Dictionary<string, object>() { { "hall_type", ((int)CTOTingType.CtottMengXin).ToString() } }, true);
                    }
                    else
                    {
                        Alert.Show(result.Error.ErrorMsg, this, 3000);
                    }
                    
                }
                else
                {
                    Data.IsShowImPanle = false;
                    CtoImView.CloseView();
                }
            }
        }

        /// <summary>
        /// Places a popup centred horizontally over this window and 50 px below its top. If any
        /// edge would fall outside the work area, it is centred on the work area instead. Example:
        /// Left 100, Width 800 and a popup width of 375 give 100 + 425/2 = 312 with integer
        /// division. In the fallback, a 1920 by 1040 work area and a 375 by 490 popup give 772 and
        /// 275. SetPos is set so the receiver uses these values.
        /// </summary>
        private void SetShowWebBrowserEventPostion(ShowWebBrowserEvent showWebBrowserEvent)
        {
            var workingWidth = SystemParameters.WorkArea.Width;
            var workingHeight = SystemParameters.WorkArea.Height;
            int posLeft = (int)Left + ((int)Width - showWebBrowserEvent.Width) / 2;
            int posTop = (int)Top + 50;
            if (posLeft + showWebBrowserEvent.Width > workingWidth || posLeft < 0 || posTop + showWebBrowserEvent.Height > workingHeight || posTop < 0)
            {
                posLeft = (int)(workingWidth - showWebBrowserEvent.Width) / 2;
                posTop = (int)(workingHeight - showWebBrowserEvent.Height) / 2;
            }
            showWebBrowserEvent.SetPos = true;
            showWebBrowserEvent.PosLeft = posLeft;
            showWebBrowserEvent.PosTop = posTop;
        }

        /// <summary>
        /// Opens the pop-task page for this hall type as a 335 by 428 web popup with no title bar
        /// and no taskbar entry. It is positioned before it is published on the EventBus.
        /// </summary>
        private void OpenPoptask_Click(object sender, RoutedEventArgs e)
        {
            string url = WebPageConst.GetPoptaskUrl($"{(int)CTOTingType.CtottMengXin}");
            var showWebBrowserEvent = new ShowWebBrowserEvent()
            {
                SymbolParam = url,
                Url = url,
                BindingType = 0,
                SetWebStyle = true,
                IsHideTitleBar = true,
                Height=428,
                Width = 335,
                ShowInTaskBar = false,
                ShowType = ShowBrowserType.NoGeneralView,
                CloseWhenLeaveRoom = false
            };
            SetShowWebBrowserEventPostion(showWebBrowserEvent);
            EventBus.Publish(showWebBrowserEvent);
        }

        private void OpenCtoRule_Click(object sender, RoutedEventArgs e)
        {
            var url = WebPageConst.GetCtoRuleUrl();
            // The window returned is cast to CtoRuleView so the rule URL can be handed to it after
            // it is shown.
            ManagedWindow win =WindowManager.Show<CtoRuleView>(this);
            (win as CtoRuleView).SetUrl(url);
        }

        /// <summary>
        /// The refresh-click event is reported only while RefNumber is above zero, but the flush
        /// request is sent whenever CanFlush is true. The chat panel is closed in every branch
        /// because the player list may change.
        /// </summary>
        private void Refresh_Click(object sender, RoutedEventArgs e)
        {
            if (Data.CanFlush)
            {
                if(Data.RefNumber>0)
                {
                    Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_refresh_button_click", new Dictionary<string, object>() { { "hall_type", ((int)CTOTingType.CtottMengXin).ToString() } }, true);
                }

                Refresh(true);
            }
            else
            {
                Alert.Show("刷新次数不足", this, 3000);
            }
            CtoImView.CloseView();
        }

        /// <summary>
        /// Opens the hall's task list page as a 375 by 490 popup. OpenIm_Click also calls this with
        /// null arguments, which this method never reads.
        /// </summary>
        private void UnLock_Click(object sender, RoutedEventArgs e)
        {
            var url = WebPageConst.GetCtoTasklistUrl($"{(int)CTOTingType.CtottMengXin}");
            var showWebBrowserEvent = new ShowWebBrowserEvent()
            {
                SymbolParam = url,
                Url = url,
                BindingType = 0,
                SetWebStyle = true, 
                Height=490,
                Width = 375,
            };
            SetShowWebBrowserEventPostion(showWebBrowserEvent);
            EventBus.Publish(showWebBrowserEvent);
        }

        /// <summary>
        /// Server push carrying the same two counters that GetCardInfo loads.
        /// </summary>
        public void Handle(CTOFlowCardInfoRes message)
        {
            Data.FlowCardNum = message.FlowCardNum;
            Data.ChatTimes = message.ChatTimes;
        }

        /// <summary>
        /// Applies only to this hall. It takes the new unlock flag at once and then reloads the
        /// list, the cards and the messages, since unlocking changes name masking and counts.
        /// </summary>
        public void Handle(BroadcastCTOUnlockState message)
        {
            if (message.CtoType == CTOTingType.CtottMengXin)
            {
                Data.IsUnlock = message.IsUnlock;
                Refresh();
                GetCardInfo();
                GetMsgList();
            }
        }

        public void Handle(BroadcastCTOTingData message)
        {
            // RefNumber is taken from every such broadcast, before the hall-type and device check
            // below.
            Data.RefNumber = message.RemainFlushTimes;
            // Updates made from a PC (the refresh this view already applied) are ignored here. The
            // list is rebuilt with the same masking rules as Refresh.
            if (message.CtoType == CTOTingType.CtottMengXin && message.OptDevice != DeviceType.DtWindowsPc)
            {
                Data.IsUnlock = message.IsUnlock;
                Data.CanFlush = message.CanFlush;
                var tingPlayers = new List<TingPlayer>();
                foreach (var t in message.PlayerList)
                {
                    if (message.IsUnlock)
                    {
                        tingPlayers.Add(new TingPlayer()
                        {
                            CanSendIm = t.CanSendIm,
                            Icon = PathData.GetWebPicUrl(t.Icon),
                            Id = t.PlayerId,
                            IsOnline = t.IsOnline,
                            Name = t.Name.FirstOrDefault() + "***",
                            Sex = t.Sex,
                            Source = t.ChannelName,
                            IsUnlock = true,
                        });
                    }
                    else
                    {
                        tingPlayers.Add(new TingPlayer()
                        {
                            CanSendIm = t.CanSendIm,
                            Icon = PathData.GetWebPicUrl(t.Icon),
                            Id = t.PlayerId,
                            IsOnline = t.IsOnline,
                            Name = "****",
                            Sex = t.Sex,
                            Source = t.ChannelName,
                            IsUnlock = false,
                        });
                    }

                    
                }
                Data.TingPlayers = new ObservableCollection<TingPlayer>(tingPlayers);
            }
            
        }
        /// <summary>
        /// Runs after a message is sent to a player, matched by BossId against the player Id. It
        /// clears CanSendIm and the selection so that player cannot be messaged again from this
        /// list. An id not in the list is ignored.
        /// </summary>
        public void Handle(CTOImSendedEvent message)
        {
            var player = Data.TingPlayers.FirstOrDefault(t => t.Id == message.BossId);

            if (player != null)
            {
                player.CanSendIm = false;
                player.IsSelected = false;
            }
        }

        private void bd_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Wired to a Border in the player item template. OpenIm_Click finds the player through
            // the sender's DataContext, so the Border behaves the same as a button.
            OpenIm_Click(sender, e);
        }

        /// <summary>
        /// Works like OpenCtoRule_Click, but loads the hall rule URL and also sets the window
        /// title.
        /// </summary>
        private void Relu_Click(object sender, RoutedEventArgs e)
        {
            string url = WebPageConst.GetCtoDTRule();
            var win = WindowManager.Show<CtoRuleView>(this);
            win.Title = "大厅规则";
            win.SetUrl(url);
        }
    }
}
