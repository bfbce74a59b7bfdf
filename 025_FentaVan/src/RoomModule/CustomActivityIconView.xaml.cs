/*
 * Code-behind for an activity icon strip whose DataContext is a CustomActivityIconViewModel. It
 * supplies visibility helpers for auction-gift icons, and click handlers that report and route to
 * activity pages such as new star, wish, carnival party, star trip and daily CP. Mouse-wheel input
 * switches between icons. The carnival-party progress callback replaces the text layer of two SVGA
 * players and moves the main player between two looping frame ranges. It remembers the current
 * range in _lastProgressLevel so that repeated calls within the same range do not restart the
 * loop. GetGiftGrayClipRect shrinks a gray overlay's clip as progress rises.
 */
using LibCore;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Controls;
using Fenverel.DongCha;
using ZalneRel.Utils;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using ServiceImpl.Wish;
using FentaVan.RoomModule.Wish;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using Size = System.Windows.Size;
using Pb;
using UserControl = System.Windows.Controls.UserControl;
using ServiceApi.Room.Session;
namespace FentaVan.RoomModule
{
    public partial class CustomActivityIconView : UserControl
    {
        /// <summary>
        /// Starts at 0 before any progress call. It becomes 1 once the below-90 loop (frames 0–60)
        /// is set, and 2 once the 90–100 loop (frames 121–180) is set.
        /// </summary>
        private int _lastProgressLevel;

        /// <summary>
        /// Read from the room session on every access rather than cached, so it always reflects the
        /// current session.
        /// </summary>
        public RoomBaseInfo RoomBaseInfo
        {
            get
            {
                return SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            }
        }
        public CustomActivityIconView()
        {
            InitializeComponent();
        }

        //不展示竞拍礼物活动的头像icon
        public Visibility IsShowNormalActivityIcon(RoomSubInfoBean selData)
        {
            // Only auction-gift activities in the frozen or living state hide the normal icon.
            // Everything else, including a null selection, stays Visible, which is the complement
            // of IsShowAuctionGift for those two types.
            if (selData != null && selData.ActType == SubInfoActivityType.SbiatAuctionGift)
                if (selData?.AuctionGiftInfo != null && (selData.AuctionGiftInfo.AuctionType == Pb.AuctionGiftType.TypeFrozen || selData.AuctionGiftInfo.AuctionType == Pb.AuctionGiftType.TypeLiving))
                    return Visibility.Collapsed;
            return Visibility.Visible;
        }

        //只有冻结/存活展示竞拍礼物拍卖活动头像icon
        public Visibility IsShowAuctionGift(Pb.AuctionGiftType type)
        {
            if (type == Pb.AuctionGiftType.TypeFrozen || type == Pb.AuctionGiftType.TypeLiving)
                return Visibility.Visible;
            return Visibility.Collapsed;
        }

        /// <summary>
        /// 点击新星
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NewStarButton_Click(object sender, RoutedEventArgs e)
        {

            // The master profile is cast to UserBean to read its Id for the report. Routing to its
            // NewStarInfo URL happens only after the report call.
            var master = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_newstar_enter_click", new Dictionary<string, object>
            {
                {"user_id", ((UserBean)master).Id.ToString()},
                {"enter_name", "1"}
            }, true);

            EventBus.Publish(new RoutingEvent(master.NewStarInfo.RouteUrl));
        }

        /// <summary>
        /// 点击希冀邀请
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WishTipButton_Click(object sender, RoutedEventArgs e)
        {
            CustomActivityIconViewModel model = DataContext as CustomActivityIconViewModel;
            if (model != null)
            {
                // The wish window is owned by the room window so that it centers over it. The
                // click is reported with code 2 for the room owner and 3 for anyone else.
                var send = new WishShowView
                {
                    Owner = SC.Get<IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window,
                    WindowStartupLocation = WindowStartupLocation.CenterOwner
                };

                send.Show();
                WishService.WishReportClickButton(model.RoomBaseInfo.IsRoomOwner ? 2 : 3);
            }
        }
        private void IconList_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            CustomActivityIconViewModel model = DataContext as CustomActivityIconViewModel;
            if (model != null)
            {
                // Set on the preview (tunnelling) event, so the view model sees the flag before
                // the click reaches the icon itself.
                model.IsMouseClickTriggered = true;
            }
        }

        /// <summary>
        /// 嘉年华活动点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CarnivalPartyButton_Click(object sender, RoutedEventArgs e)
        {
            // 获取嘉年华数据
            var selData = (DataContext as CustomActivityIconViewModel)?.SelData;
            // The method stops silently at any missing piece: no selection, no carnival info on
            // the selection, no party bean in the room info, or a blank URL.
            var carnivalInfo = selData?.CarnivalPartyInfo;
            if (carnivalInfo == null)
            {
                return;
            }

            // 获取嘉年华地址
            var carnivalPartyBean = RoomBaseInfo?.CarnivalPartyInfo?.CarnivalPartyBean;
            if (carnivalPartyBean == null)
            {
                return;
            }

            // 根据用户角色选择进入地址
            var url = carnivalInfo.IsPresenterView 
                ? carnivalPartyBean.HostUrl 
                : carnivalPartyBean.RankUrl;

            // Presenters go to the host URL and everyone else to the rank URL. An empty or
            // whitespace result publishes nothing.
            if (string.IsNullOrWhiteSpace(url))
            {
                return;
            }

            // 发送路由事件
            EventBus.Publish(new RoutingEvent(url));
        }

        /// <summary>
        /// 嘉年华活动更新进度回调
        /// </summary>
        /// <param name="progress"></param>
        public async void SetCarnivalPartyCallback(int progress, string fontColor, bool isShowReward = false, bool isPresenterView = false)
        {
            // A missing colour falls back to white text.
            if (string.IsNullOrEmpty(fontColor))
            {
                fontColor = "#ffffff";
            }
            // In reward mode only the bottom reward player's text is replaced, using 16-pt text
            // under the key "entrance_started_text". The method returns before any loop or
            // _lastProgressLevel change.
            if (isShowReward)
            {
                SvgaCarnivalPartyRewardBottom.SetReplaceItemFunc(() =>
                {
                    Dictionary<string, VisualBrush> dic = new Dictionary<string, VisualBrush>();

                    // The presenter view shows no text. Otherwise, for example, progress 75
                    // renders as "75%".
                    var _processString = isPresenterView ? "" : progress.ToString() + "%";

                    var textBrush = new VisualBrush(CreateNewControlHelper.GetNameImage(_processString, TextAlignment.Center, fontColor, 16, 6, true))
                    {
                        Stretch = Stretch.None
                    };
                    dic["entrance_started_text"] = textBrush;
                    return dic;
                });
                return;
            }
             
            // The main player's text is replaced under "entrance_text" at size 22. This happens on
            // every non-reward call, even when the loop below is left unchanged.
            SvgaCarnivalParty.SetReplaceItemFunc(() =>
            {
                Dictionary<string, VisualBrush> dic = new Dictionary<string, VisualBrush>();
                var _processString = isPresenterView ? "" : progress.ToString() + "%";

                var textBrush = new VisualBrush(CreateNewControlHelper.GetNameImage(_processString, TextAlignment.Center, fontColor, 22, 2, true))
                {
                    Stretch = Stretch.None
                };
                dic["entrance_text"] = textBrush;
                return dic;
            });

            // Below 90, a call at level 1 changes nothing more. From level 2, frames 181–240 play
            // once; from level 0, frames 0–240 play once. After 500 ms, frames 0–60 loop and the
            // level becomes 1.
            if (progress < 90)
            {
                // 不在特定进度范围内时,如果动画不在播放中就播放
                if (_lastProgressLevel == 1)
                    return;
                else if (_lastProgressLevel == 2) SvgaCarnivalParty.SetFragmentLoop(181, 240, 1);
                else SvgaCarnivalParty.SetFragmentLoop(0, 240, 1);
                // The loop is set 500 ms after the one-shot fragment starts. Because the method is
                // async void, the caller does not wait for this delay.
                await Task.Delay(500);
                // 设置要播放的片段,开始帧编号,结束帧编号, 循环次数(设定Int32.MaxValue 为重复播放至结束后停止）
                SvgaCarnivalParty.SetFragmentLoop(0, 60, Int32.MaxValue);
                _lastProgressLevel = 1;
            }
            else if (progress <= 100)
            {
                // For progress 90 to 100 inclusive, a call at level 2 changes nothing more. From
                // level 1, frames 61–120 play once; from level 0, frames 0–120 play once. Then
                // frames 121–180 loop. Progress above 100 matches neither branch and leaves the
                // loop and level unchanged.
                if (_lastProgressLevel == 2)
                    return;
                else if (_lastProgressLevel == 1) SvgaCarnivalParty.SetFragmentLoop(61, 120, 1);
                else SvgaCarnivalParty.SetFragmentLoop(0, 120, 1);
                await Task.Delay(500);

                // 设置要播放的片段,开始帧编号,结束帧编号, 循环次数(设定Int32.MaxValue 为重复播放至结束后停止）
                SvgaCarnivalParty.SetFragmentLoop(121, 180, Int32.MaxValue);
                _lastProgressLevel = 2;
            }
        }
        public Rect GetGiftGrayClipRect(long processNum, CarnivalPartyProcess process)
        {
            // The overlay is 53 wide and 35 tall.
            int clipHeight = 35;
            Rect allRect = new Rect(0, 0, 53, clipHeight);
            // During CppIng or CppTimeEnd, the clip height shrinks with progress. For example,
            // processNum 40 gives 40/100*35 = 14, so the clip is 53x21. At 100 or more, a
            // zero-size Rect hides the overlay. Every other state keeps the full 53x35.
            if (process == CarnivalPartyProcess.CppIng || process == CarnivalPartyProcess.CppTimeEnd)
            {
                if (processNum >= 100)
                    return new Rect();
                // 计算矩形剪切区域，左边距不变，顶部高度发生变化
                double processValue = (processNum / 100.0) * clipHeight;
                return new Rect(new Point(0, 0), new Size(53, clipHeight - processValue));
            }
            return allRect;
        }
        protected override void OnMouseWheel(MouseWheelEventArgs e)
        {
            base.OnMouseWheel(e);
            CustomActivityIconViewModel model = DataContext as CustomActivityIconViewModel;
            if (model != null)
            {
                // Wheel up (positive Delta) switches left. Wheel down, or a zero Delta, switches
                // right.
                if (e.Delta > 0)
                {
                    model.IconSwitchLeftCommand();
                }
                else
                {
                    model.IconSwitchRightCommand();
                }
            }
        }

        /// <summary>
        /// 打开每日CP信息页面
        /// </summary>
        /// <param name="cPInfoActivityBean"></param>
        public void OpenDailyCPInfo(DailyCPInfoActivityBean cPInfoActivityBean)
        {
            // The URL is built from the CP id with a fixed second argument "5". It is then opened
            // through the event bus in a 375x812 web window.
            var url = WebPageConst.GetDailyCpUrl(cPInfoActivityBean.CpId, 5.ToString());

            var eventData = new ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent
            {
                SymbolParam = url,
                Url = url,
                BindingType = 0,
                SetWebStyle = true,
                Height = 812,
                Width = 375
            };
            EventBus.Publish(eventData);
        }

        private void StarTrip_Click(object sender, RoutedEventArgs e)
        {
            // The clicked element's own DataContext is used, not the control's view model, because
            // each star-trip item carries its own StarTripNoticeInfo and entry route.
            var el = sender as FrameworkElement;
            if (el != null)
            {
                var model = el.DataContext as StarTripNoticeInfo;
                if (model != null)
                {
                    EventBus.Publish(new RoutingEvent(model.EntryRouter));
                }
            }
        }
    }
}
