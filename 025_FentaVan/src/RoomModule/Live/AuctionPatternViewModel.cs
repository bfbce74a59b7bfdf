/*
 * Drives the auction room mode. On construction it loads the pattern config, the gift config and
 * the initial auction, then sorts the inherited Chairs into a host chair, a sell chair and the
 * chairs in between. The event handlers for rank, result, state, config and bidding update the
 * auction data held in the room pattern session or in m_AuctionBean. They also set the svga paths
 * that the bound view plays. The button handlers open windows or send system-bid and end-auction
 * requests. The animation handlers only act when View is an AuctionPatternView, and they pass it
 * avatar brushes before setting the svga path.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel;
using ZalneRel.UIEvent;
using ZalneRel.Utils;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomMessageBox;
using FentaVan.RoomPatternModule;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.RoomPattern;
using ServiceApi.RoomPattern.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using ServiceApi.WindowManager;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Image = System.Windows.Controls.Image;
using CustomToast = ZalneRel.Widget.CustomToast;

namespace FentaVan.RoomModule.Live
{
    public class AuctionPatternViewModel : PatternBaseViewModel, IHandle<AuctionRankEvent>, IHandle<AuctionResultEvent>, IHandle<AuctionStateEvent>, IHandle<AuctionConfigEvent>, IHandle<AuctionBiddingPriceEvent> ,IHandle<AuctionBiddingSystemEvent>, IHandle<AuctionBiddingArtificialEvent>
    {
        /// <summary>
        /// Path of the svga for the artificial-bidding rank animations. The handler sets it to ""
        /// before each new path, so the ordinal-equality setter still raises a change when the same
        /// rank repeats.
        /// </summary>
        private string _showAuction = "";

        /// <summary>
        /// Path of the countdown or kill svga. It is cleared to "" between uses so that the same
        /// path can be set again and play again.
        /// </summary>
        private string _showDown = "";

        private string _playerIcon;
        public string m_PlayerIcon
        {
            get { return _playerIcon; }
            set { if (string.Equals(_playerIcon, value, StringComparison.Ordinal)) { return; } _playerIcon = value; OnPropertyChanged(nameof(m_PlayerIcon)); }
        }

        private string _giftIcon;
        public string m_GiftIcon
        {
            get { return _giftIcon; }
            set { if (string.Equals(_giftIcon, value, StringComparison.Ordinal)) { return; } _giftIcon = value; OnPropertyChanged(nameof(m_GiftIcon)); }
        }

        public string m_ShowAuction
        {
            get { return _showAuction; }
            set { if (string.Equals(_showAuction, value, StringComparison.Ordinal)) { return; } _showAuction = value; OnPropertyChanged(nameof(m_ShowAuction)); }
        }

        public string m_ShowDown
        {
            get { return _showDown; }
            set { if (string.Equals(_showDown, value, StringComparison.Ordinal)) { return; } _showDown = value; OnPropertyChanged(nameof(m_ShowDown)); }
        }

        /// <summary>
        /// Timestamp of the last rank event that was applied. It starts at 0, so the first event
        /// with a non-negative timestamp is accepted.
        /// </summary>
        private long m_StampTime = 0;

        private InitAuctionBean _auctionBean;
        public InitAuctionBean m_AuctionBean
        {
            get { return _auctionBean; }
            set { if (Equals(_auctionBean, value)) { return; } _auctionBean = value; OnPropertyChanged(nameof(m_AuctionBean)); }
        }

        /// <summary>
        /// Set in InitData from the initial auction target type. It stays false when that auction
        /// could not be fetched.
        /// </summary>
        private bool _isService = false;
        public bool m_isService { get => _isService; set { if (_isService == value) { return; } _isService = value; OnPropertyChanged(nameof(m_isService)); } }

        public MasterProfile Master
        {
            get { return SC.Get<IUserService>().getUserSession().GetMasterProfile(); }
        }

        public RoomPatternSession m_SessionBean
        {
            get { return SC.Get<IRoomPatternService>().GetSession(); }
        }

        /// <summary>
        /// Returns the session's own rank collection, not a copy. UpRank replaces its first three
        /// items in place.
        /// </summary>
        public ObservableCollection<AuctionRankBean> m_Rank
        {
            get { return m_SessionBean.InitAuction.Rank; }
        }

        /// <summary>
        /// Chairs with ids 2 to 6. The host chair (id 1) and the sell chair (id 7) are kept in
        /// their own collections.
        /// </summary>
        private ObservableCollection<ChairBean> _chair = new ObservableCollection<ChairBean>();
        public ObservableCollection<ChairBean> m_Chair
        {
            get { return _chair; }
            set { if (Equals(_chair, value)) { return; } _chair = value; OnPropertyChanged(nameof(m_Chair)); }
        }

        private ObservableCollection<ChairBean> _mianChair = new ObservableCollection<ChairBean>();
        public ObservableCollection<ChairBean> m_MianChair
        {
            get { return _mianChair; }
            set { if (Equals(_mianChair, value)) { return; } _mianChair = value; OnPropertyChanged(nameof(m_MianChair)); }
        }

        private ObservableCollection<ChairBean> _sellChair = new ObservableCollection<ChairBean>();
        public ObservableCollection<ChairBean> m_SellChair
        {
            get { return _sellChair; }
            set { if (Equals(_sellChair, value)) { return; } _sellChair = value; OnPropertyChanged(nameof(m_SellChair)); }
        }

        public MasterInfo m_MasterInfo
        {
            get { return SC.Get<IRoomService>().GetRoomSession().GetMasterInfo(); }
        }

        public RoomBaseInfo m_RoomInfo
        {
            get { return SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo(); }
        }

        private bool _bShowDown = false;
        public bool m_bShowDown
        {
            get { return _bShowDown; }
            set { if (_bShowDown == value) { return; } _bShowDown = value; OnPropertyChanged(nameof(m_bShowDown)); }
        }

        public ChairBean CompereChair
        {
            get { return SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().GetCompereChair(); }
        }

        /// <summary>
        /// A single player shared by the start sound and the result sounds.
        /// </summary>
        ZalneRel.Utils.SoundUtils SoundPlayer = new ZalneRel.Utils.SoundUtils();

        /// <summary>
        /// Animation paths are resolved against the application base directory when the object is
        /// built.
        /// </summary>
        string m_WinSvga = Path.Combine(AppDomain.CurrentDomain.BaseDirectory,"MateAnimation\\auction_success_animation.svga");

        string m_DownSvga = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MateAnimation\\auction_countdown.svga");

        string m_OneSvga = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MateAnimation\\duodebangshou.svga");

        string m_KillSvga = Path.Combine(AppDomain.CurrentDomain.BaseDirectory,"MateAnimation\\miaoshale.svga");

        string m_BackKillSvga = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MateAnimation\\fansha.svga");

        string m_On1 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MateAnimation\\no_1.svga");

        string m_On2 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MateAnimation\\no_2.svga");

        string m_On3 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MateAnimation\\no_3.svga");

        /// <summary>
        /// Re-entry guard for onBtnAuctionExceed. It is set before the hint dialog opens and
        /// cleared on every way out, so a second click does nothing while the dialog or the request
        /// is still pending.
        /// </summary>
        private bool m_isOnbtn = false;

        /// <summary>
        /// The three button animation paths are bindable, but this class never reassigns them.
        /// </summary>
        private string _btn1 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory,"MateAnimation\\btn_click_chaota.svga");

        public string m_Btn1
        {
            get { return _btn1; }
            set { if (string.Equals(_btn1, value, StringComparison.Ordinal)) { return; } _btn1 = value; OnPropertyChanged(nameof(m_Btn1)); }
        }

        private string _btn2 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MateAnimation\\btn_setup_auction.svga");
        public string m_Btn2
        {
            get { return _btn2; }
            set { if (string.Equals(_btn2, value, StringComparison.Ordinal)) { return; } _btn2 = value; OnPropertyChanged(nameof(m_Btn2)); }
        }

        private string _btn3 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MateAnimation\\btn_setup_auction2.svga");

        public string m_Btn3
        {
            get { return _btn3; }
            set { if (string.Equals(_btn3, value, StringComparison.Ordinal)) { return; } _btn3 = value; OnPropertyChanged(nameof(m_Btn3)); }
        }

        /// <summary>
        /// InitData is async void and is not awaited. The constructor returns before the configs
        /// load and before the chair collections fill.
        /// </summary>
        public AuctionPatternViewModel()
        {
            InitData();
        }

        /// <summary>
        /// The order is server config, then gift config, then the initial auction. The chair split
        /// at the end runs even when the auction fetch returns null.
        /// </summary>
        private async void InitData()
        {
            //获取服务器配置信息
            await SC.Get<IRoomPatternService>().GetPatternConfig();
            //更新礼物配置
            await SC.Get<IRoomPatternService>().UpGiftConfig();
            //开播时拍卖数据
            m_AuctionBean = await SC.Get<IRoomPatternService>().GetInitAuction();
            if (m_AuctionBean == null)
            {
                CustomToast.MzToastViewModel.Show("获取竞拍失败", 3000);
            }
            else
            {
                m_isService = m_AuctionBean.Target.Type == AuctionType.AtService;
            }

            // For example, chairs with ids 1 to 7 go like this: id 1 is flagged IsHost and goes to
            // m_MianChair, id 7 is flagged IsSell and goes to m_SellChair, and ids 2 to 6 go to
            // m_Chair. Entries with a null Chair, and ids outside 1 to 7, are placed nowhere.
            foreach (ChairBean item in Chairs)
            {
                if(item.Chair != null)
                {
                    if (item.Chair.ChairId == 1)
                    {
                        item.IsHost = true;
                        m_MianChair.Add(item);
                    }
                    else if (item.Chair.ChairId == 7)
                    {
                        item.IsSell = true;
                        m_SellChair.Add(item);
                    }
                }
                
                if (item.Chair != null && item.Chair.ChairId > 1 && item.Chair.ChairId < 7)
                    m_Chair.Add(item);
            }
        }

        public void GiftListSelChanged(object item, SelectionChangedEventArgs e)
        {
            // Marks the selection event handled whenever an item was added, so it does not bubble
            // further.
            if (e != null && e.AddedItems.Count > 0)
            {
                e.Handled = true;
                var res = e.AddedItems[0];
            }
        }

        /// <summary>
        /// Stale rank events are dropped. Equal timestamps pass. For example, with m_StampTime at
        /// 100, an event stamped 99 is ignored and one stamped 100 is applied.
        /// </summary>
        public void Handle(AuctionRankEvent message)
        {
            if (message.m_data != null)
            {
                if (m_StampTime > message.m_data.TimeStamp)
                    return;

                m_StampTime = message.m_data.TimeStamp;
                UpRank(message.m_data.Rank);
            }
        }

        /// <summary>
        /// Rebuilds exactly three podium slots. When the rank collection has fewer than three
        /// items, nothing changes. If the list has two entries, slots 0 and 1 take their data and
        /// slot 2 becomes an empty bean with Rank 3. Entries past the third are ignored.
        /// </summary>
        private void UpRank(Google.Protobuf.Collections.RepeatedField<Pb.AuctionRank> list)
        {
            if (m_Rank.Count < 3)
                return;
            for (int i = 0; i < 3; i++)
            {
                if(i < list.Count)
                {
                    AuctionRankBean temp = new AuctionRankBean();
                    temp.SetData(list[i]);
                    // Assigning through the indexer replaces the item, so the bound view sees a
                    // replace notification for that slot.
                    m_Rank[i] = temp;
                }
                else
                {
                    m_Rank[i] = new AuctionRankBean();
                    m_Rank[i].Rank = i+1;
                }        
            }
        }

        /// <summary>
        /// PlaySvga is async void, so this handler returns before the animation sequence ends.
        /// </summary>
        public void Handle(AuctionResultEvent message)
        {
            if (message.m_data == null)
                return;

            AuctionResultBean temp = new AuctionResultBean(message.m_data);
            PlaySvga(temp);
        }

        /// <summary>
        /// On success the timeline is: win animation at 0 s, sound at 0.5 s, result window at 2.5
        /// s, and the animation cleared at 3 s by publishing an empty path. On failure the sound
        /// and the failure window follow at once, with no animation.
        /// </summary>
        private async void PlaySvga(AuctionResultBean temp)
        {
            if (temp.Is_success)
            {
                LibCore.EventBus.Publish(new GiftPlaySvgaEvent(m_WinSvga));

                await Task.Delay(500);
                SoundPlayer.PlaySound(PathData.GetWebPicUrl(temp.Url), 2);

                await Task.Delay(2000);
                AuctionResultViewModel viewmocel = SC.Get<IMivaniaWindowManager>().Show<AuctionResultViewModel>();
                if (viewmocel != null)
                    viewmocel.InitData(temp);

                await Task.Delay(500);
                LibCore.EventBus.Publish(new GiftPlaySvgaEvent(""));
            }
            else
            {
                SoundPlayer.PlaySound(PathData.GetWebPicUrl(temp.Url), 2);
                AuctionResultFailureViewModel viewmocel = SC.Get<IMivaniaWindowManager>().Show<AuctionResultFailureViewModel>();
                if (viewmocel != null)
                    viewmocel.InitData(temp);
            }
        }

        /// <summary>
        /// 点击拍卖说明
        /// </summary>
        public void onBtnAuctionMsg()
        {
            if (m_AuctionBean != null)
            {
                SC.Get<IMivaniaWindowManager>().Show<AuctionInformationViewModel>(m_AuctionBean.Target);
            }
        }

        /// <summary>
        /// 点击抄底按钮
        /// </summary>
        public async void onBtnAuctionExceed()
        {
            if (m_isOnbtn)
                return;
            m_isOnbtn = true;
            // The hint-tip setting is stored as true before the dialog opens, whatever the user
            // then chooses.
            LibCore.CoreValue.Instance.UserSettings.SetBoolValue(UserConstant.AUCTION_HINT_TIP, true);
            var viewModel = new AuctionHintViewModel();
            ZalneRel.BaseMgr.WindowManager.ShowDialog(viewModel);
            // Cancelling the hint dialog clears the guard and sends nothing.
            if (!viewModel.m_isOK)
            {
                m_isOnbtn = false;
                return;
            }
               
            if (m_AuctionBean == null || m_AuctionBean.Target == null)
            {
                m_isOnbtn = false;
                return;
            }
            
            // The bid is sent with price 0 and BiddingType.BtSystem. No amount is worked out here.
            // A null NetworkError means success.
            NetworkError ns = await SC.Get<IRoomPatternService>().SendAuctionPrice(0, BiddingType.BtSystem, m_AuctionBean.Target.Auction_id);
            if (ns != null)
            {
                CustomToast.MzToastViewModel.Show("竞价失败：" + ns.ErrorMsg, 3000);
                Log.L.info("竞价失败：" + ns.ErrorMsg);
            }
            else
            {
                Log.L.info("竞价成功");
            }
            m_isOnbtn = false;
        }
        /// <summary>
        /// 点击进入拍卖弹窗
        /// </summary>
        public void onBtnAuctionIn()
        {
            if (m_AuctionBean == null)
                return;
            // Only service and gift auction types open a window. Any other type does nothing.
            // Target is not null-checked here.
            if (m_AuctionBean.Target.Type == AuctionType.AtService)
            {
                SC.Get<IMivaniaWindowManager>().Show<AuctionBiddingViewModel>(m_AuctionBean.Target);
            }
            else if (m_AuctionBean.Target.Type == AuctionType.AtGift)
            {
                SC.Get<IMivaniaWindowManager>().Show<GiftAuctionBiddingViewModel>();
            }          
        }
        /// <summary>
        /// 点击设置
        /// </summary>
        public void onBtnAuctionSet()
        {
            SC.Get<IMivaniaWindowManager>().Show<PatternSettingViewModel>();
        }

        /// <summary>
        /// 播放开始的动画
        /// </summary>
        public async void playStart()
        {
            if (m_MasterInfo.IsPresenter && m_MasterInfo.ChairID == 1)
            {
                SC.Get<IMivaniaWindowManager>().Show<AuctionInformationViewModel>(m_AuctionBean.Target);
            }
            m_bShowDown = true;
            m_ShowDown = m_DownSvga;
            await Task.Delay(3000);

            SoundPlayer.PlaySound(PathData.GetWebPicUrl(m_AuctionBean.StartUrl), 2);
            await Task.Delay(1000);

            m_ShowDown = "";
            m_bShowDown = false;         
        }

        /// <summary>
        /// Events are ignored until InitData has set m_AuctionBean. State is assigned only after
        /// the comparison, so the check sees the previous state and the start animation fires once
        /// per AsSetting to AsOnStart change. Price, target and URL are copied first, so playStart
        /// reads the new StartUrl.
        /// </summary>
        public void Handle(AuctionStateEvent message)
        {
            if (message.m_data != null)
            {
                if (m_AuctionBean != null)
                {
                    m_AuctionBean.Price = message.m_data.Price;
                    m_AuctionBean.Target.SetData(message.m_data.Target);
                    m_AuctionBean.StartUrl = message.m_data.Url;
                    if (m_AuctionBean.State == AuctionState.AsSetting && message.m_data.State == AuctionState.AsOnStart)
                    {
                        playStart();
                    }
                    m_AuctionBean.State = message.m_data.State;
                }
                   
            }
        }

        /// <summary>
        /// Publishes a visiting-card request for the buyer in the clicked rank entry. A null entry
        /// is ignored.
        /// </summary>
        public void HeadMouseDown(AuctionRankBean data)
        {
            if (data != null)
            {
                LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(data.Buy_player.Id));
            }
        }

        /// <summary>
        /// 点击结束竞拍
        /// </summary>
        public void onBtnEnd()
        {
            // Ending is offered only while the auction is AsOnStart. The auction id is read when
            // the confirm button runs, not when the dialog opens. A non-null result shows a
            // failure toast.
            if (m_AuctionBean == null || m_AuctionBean.Target == null || m_AuctionBean.State != AuctionState.AsOnStart)
                return;
            new MzMessageBoxViewModel.Builder("是否结束拍卖？")
           .Title("拍卖")
           .ButtomType(MessageBoxButton.YesNo)
           .ConfirmAction(async () =>
           {
               Log.L.info("点击结束拍卖");
               var ns = await SC.Get<IRoomPatternService>().EndRoomAuction(m_AuctionBean.Target.Auction_id);
               if (ns != null)
               {
                   CustomToast.MzToastViewModel.Show("结束失败：" + ns.ErrorMsg, 3000);
               }
           })
           .build()
           .ShowWindow();
        }

        /// <summary>
        /// A config change only reloads the gift config. The pattern config is not fetched again.
        /// </summary>
        public async void Handle(AuctionConfigEvent message)
        {
            await SC.Get<IRoomPatternService>().UpGiftConfig();
        }

        public void onBtnAsk()
        {
            Log.L.info(this, "点击拍卖说明 ");

            // The rule URL is passed both as SymbolParam and as Url, with BindingType 0.
            string url = WebPageConst.GetAuctionRuleWebUrl();

            EventBus.Publish(new ShowWebBrowserEvent()
            {
                SymbolParam = url,
                Url = url,
                BindingType = 0
            });
        }

        #region 竞价
        /// <summary>
        /// The new price is written to the session's InitAuction, not to m_AuctionBean. A null
        /// session drops it.
        /// </summary>
        public void Handle(AuctionBiddingPriceEvent message)
        {
            if (m_SessionBean != null)
            {
                m_SessionBean.InitAuction.Price = message.Price;
            }
        }

        public void Handle(AuctionBiddingSystemEvent message)
        {
            // The bidding message is forwarded before the view check, so it is published even when
            // no AuctionPatternView is attached.
            LibCore.EventBus.Publish(new AuctionMsgEvent(message.m_data.Msg));
            
            AuctionPatternView view = View as AuctionPatternView;
            if (view == null)
                return;

            // Avatar size in pixels for the kill animations. The artificial ranks use 118.
            int ImageHeight = 104;
            if (message.m_data.Type == SurpassType.SurpassTypeKill || message.m_data.Type == SurpassType.SurpassTypeKillBack)
            {
                // The replacement function is only registered here. It builds brushes for the
                // current and the previous player's avatars, keyed by element names in the svga,
                // whenever the player calls it.
                view.Play_CountDown.SetReplaceItemFunc(() => {
                    Dictionary<string, VisualBrush> dir = new Dictionary<string, VisualBrush>();
                    VisualBrush brush = new VisualBrush(GetHeadImage(message.m_data.Cur_player.Player_icon, ImageHeight)) { Stretch = Stretch.None };
                    dir.Add("victory1_headpor", brush);
                    VisualBrush brushs = new VisualBrush(GetHeadImage(message.m_data.Old_player.Player_icon, ImageHeight)) { Stretch = Stretch.None };
                    dir.Add("victory2_fail_headpor", brushs);
                    return dir;
                });

                // The path is cleared first so that a repeated kill of the same kind still raises
                // a change and replays.
                m_ShowDown = "";
                if (message.m_data.Type == SurpassType.SurpassTypeKill)
                {
                    m_ShowDown = m_KillSvga;
                }
                else
                {
                    m_ShowDown = m_BackKillSvga;
                }
            }
            else if (message.m_data.Type == SurpassType.SurpassKillNil)
            {
                Dictionary<string, VisualBrush> dir = new Dictionary<string, VisualBrush>();
                VisualBrush brush = new VisualBrush(GetHeadImage(message.m_data.Cur_player.Player_icon, ImageHeight)) { Stretch = Stretch.None };
                dir.Add("from_avatar", brush);
                m_ShowDown = "";

                m_ShowDown = m_OneSvga;
            }

        }

        //create圆角头像
        private Image GetHeadImage(string url, int HeadHeight)
        {
            Image headImage = new Image()
            {
                Width = HeadHeight,
                Height = HeadHeight,
                Clip = new RectangleGeometry()
                {
                    RadiusX = HeadHeight/2,
                    RadiusY = HeadHeight/2,
                    Rect = new Rect(0, 0, HeadHeight, HeadHeight)
                }
            };
            try
            {
                if (url != null)
                {
                    headImage.Source = new BitmapImage(new Uri(url, UriKind.RelativeOrAbsolute));
                }
            }
            catch
            {
                // A malformed URI is logged and swallowed, and the caller still gets the empty
                // circular image.
                Log.L.info("拍卖模式创建头像失败" + url);
            }


            return headImage;
        }

        /// <summary>
        /// Does nothing when the data is null or View is not an AuctionPatternView.
        /// </summary>
        public void Handle(AuctionBiddingArtificialEvent message)
        {
            if (message.m_data == null)
                return;
            AuctionPatternView view = View as AuctionPatternView;
            if (view == null)
                return;
            BroadcastAuctionBiddingArtificial temp = message.m_data;
            // The avatar URL comes from PathData.getHeadImgUrl with the player icon, 4 and
            // SexType.Unknown. It is drawn at 118 px under the element key the rank svga expects.
            view.Play_Auction.SetReplaceItemFunc(() => {
                Dictionary<string, VisualBrush> dir = new Dictionary<string, VisualBrush>();
                VisualBrush brush = new VisualBrush(GetHeadImage(PathData.getHeadImgUrl(temp.Player.Icon, 4, SexType.Unknown), 118)) { Stretch = Stretch.None };
                dir.Add("ranking_list_headpor", brush);
                return dir;
            });


            // Cleared before the switch so that the same rank replays. Any other TranscendType
            // leaves the path empty, so no rank animation is set.
            m_ShowAuction = "";
            switch (message.m_data.Type)
            {
                case TranscendType.TranscendFirst:
                    m_ShowAuction = m_On1;
                    break;
                case TranscendType.TranscendSecond:
                    m_ShowAuction = m_On2;
                    break;
                case TranscendType.TranscendThird:
                    m_ShowAuction = m_On3;
                    break;
            }
        }
        #endregion
    }
}
