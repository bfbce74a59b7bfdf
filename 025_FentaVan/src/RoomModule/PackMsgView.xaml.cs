/*
 * Code-behind for the room's message bar: its buttons open popups or publish event-bus messages,
 * and a new-year activity tile shows a countdown or status text. It also shows or hides the
 * pattern-specific buttons and supplies helpers that pick button images and a fury animation's
 * visibility for the room pattern. The view listens on the event bus only while it is loaded. The
 * activity and pattern handlers do nothing until OnBusinessReady has run once, which reads the
 * room session for the tile and the buttons. Countdown tasks for the tile are keyed by an id
 * unique to each instance.
 */
using LibCore;
using LibCoreUtils.Utils;
using Log;
using ZalneRel;
using ZalneRel.CountDownTimer;
using ZalneRel.Utils;
using MivaniaPcResource.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Pb;
using ServiceApi.InterProcess;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.WindowManager;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;
using ZalneRel.Controls;
using Service = LibCore.Service;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// 直播间是否显示活动图标
    /// </summary>
    public partial class PackMsgView : UserControl, Stylet.IHandle<SubInfoActivity>, Stylet.IHandle<RefreshActivityIconEvent>, Stylet.IHandle<RoomPatternChangeEvent>
    {
        /// <summary>
        /// Key for this view's countdown task, shared by NewYearAct and the red-envelope push
        /// handler so both address the same task.
        /// </summary>
        private string id = Guid.NewGuid().ToString();
        /// <summary>
        /// Set once by OnBusinessReady and never cleared; until then the room session is not read
        /// and bus events that would touch the tile or the buttons are dropped.
        /// </summary>
        private bool _isBusinessReady = false;
        public PackMsgView()
        {
            InitializeComponent();
            // Subscription follows the visual tree: subscribe on Loaded, unsubscribe on Unloaded,
            // so a reloaded view subscribes again.
            this.Loaded += PackMsgView_Loaded;
            this.Unloaded += PackMsgView_Unloaded;
        }

        private void PackMsgView_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        private void PackMsgView_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
        }

        public void OnBusinessReady()
        {
            // Repeat calls return early, so the tile and the buttons are set up only once per
            // instance.
            if (_isBusinessReady)
                return;
            _isBusinessReady = true;
            NewYearAct();
            // The initial pattern comes from the room session's base info; later changes arrive
            // through RoomPatternChangeEvent.
            ShowPatternButtons(Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern);
        }

        // 模式 (the singer picker) shows in show rooms and 头饰 (the head wear) in disco rooms, by
        // the room pattern's visibility rule.
        private void ShowPatternButtons(NewRoomPattern pattern)
        {
            var rule = new Convert.Live.RoomPatternVisibilityConverter();
            // The converter parameter names the pattern group the button belongs to, and its
            // result is cast straight to a Visibility.
            ShowModeBtn.Visibility = (Visibility)rule.Convert(pattern, null, "show", null);
            BtnHeadWear.Visibility = (Visibility)rule.Convert(pattern, null, "CloudDisco", null);
        }

        public void Handle(RoomPatternChangeEvent message)
        {
            if (_isBusinessReady)
                Dispatcher.Invoke(() => ShowPatternButtons(message.RoomPattern));
        }
        private RoomSubInfoBean newYearBean = null;
        private void NewYearAct()
        {
            try
            {
                // Only the first new-year sub info is used; with none the tile is collapsed.
                newYearBean = Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomSubInfo().GetNewYearSubInfo().FirstOrDefault();
                if (newYearBean != null)
                {
                    gridNewYesr.Visibility = Visibility.Visible;
                    // A missing image URL falls back to the bundled background picture.
                    if (!string.IsNullOrEmpty(newYearBean.ImageUrl))
                        imgNewYear.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(newYearBean.ImageUrl));
                    else
                        LoadImageHelper.SetImagePath(imgNewYear, "Resources/RoomModule/newyearbak.png");

                    // The activity payload is parsed as a SubInfoCountDown message; a parse
                    // failure lands in the catch below.
                    var ActData = SubInfoCountDown.Parser.ParseFrom(newYearBean.ActData.ActData);
                    if (ActData != null)
                    {
                        if (ActData.CurStatus == RedEnvelopeStatus.ResBegin)
                        {
                            // RemainTime goes through GetDateTimeFrom1970Ticks to form the
                            // countdown target. Each tick writes minutes and two-digit seconds, so
                            // 5 min 7 s shows "5:07"; the Minutes component drops whole hours, so
                            // 1 h 5 min 7 s also shows "5:07".
                            CountDownTimer.Instance.AppendTask(new CountDownTask(id, LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(ActData.RemainTime))
                            {
                                TickAction = (t) =>
                                {
                                    lblTime.Text = string.Format("{0}:{1}", t.Minutes, t.ToString("ss"));
                                },
                                CompletedAction = (t) =>
                                {
                                    lblTime.Text = "计算中...";
                                }
                            });
                        }
                        else if (ActData.CurStatus == RedEnvelopeStatus.ResAward || ActData.CurStatus == RedEnvelopeStatus.ActSoon)
                        {
                            // Award and upcoming states show the "calculating" text in place of a
                            // countdown.
                            lblTime.Text = "计算中...";
                        }
                        else if (ActData.CurStatus == RedEnvelopeStatus.ResEnd)
                        {
                            // Only ResEnd hides the tile here; any other status leaves it visible
                            // with its current text.
                            gridNewYesr.Visibility = Visibility.Collapsed;
                        }
                    }
                }
                else
                {
                    gridNewYesr.Visibility = Visibility.Collapsed;
                }
            }
            catch (Exception ex)
            {
                // Any failure while reading or parsing is only logged at debug level; the tile
                // keeps whatever state it had reached.
                L.debug("新年活动异常:" + ex.Message);
            }
        }

        private void GameBlackSendNameView_Loaded(object sender, RoutedEventArgs e)
        {

        }

        // The emoji button opens the emoji board, which closes its popup once an emoji is sent.
        private void BtnEmojiBoard_Click(object sender, RoutedEventArgs e)
        {
            var emoji = (DataContext as PackMsgViewModel)?.EmojiViewModel;
            emoji?.SetEmojiPopup(EmojiBoardPop);
            // The board loads the emoji config (and whether the seated player's skill tab shows) as
            // it opens.
            _ = emoji?.Init();
            EmojiBoardPop.IsOpen = true;
        }

        // The activity center button opens the activity list; the click stops the center's bubble
        // background, and the list's showing is reported.
        private void ActivityCenterButton_Click(object sender, RoutedEventArgs e)
        {
            var center = (DataContext as PackMsgViewModel)?.ActivityCenterViewModel;
            center?.SetIsClicked();
            center?.RepActivity();
            ActivityPop.IsOpen = true;
        }

        // The gift button opens the room's gift board (GiftBoardViewModel handles the action).
        private void BtnGiftBoard_Click(object sender, RoutedEventArgs e)
        {
            EventBus.Publish(new FentaVan.Event.Action.RoomAction.OpenGiftBoardAction());
        }

        // The red envelope button goes the way a page's red envelope link goes
        // (GiftBoardViewModel's "valdero.red_envelope").
        private void BtnRedEnvelop_Click(object sender, RoutedEventArgs e)
        {
            EventBus.Publish(new RoutingEvent("valdero://www.valdero.com?dyaction=red_envelope"));
        }

        //活动状态
        public void Handle(SubInfoActivity message)
        {
            // Pushes that arrive before OnBusinessReady are dropped.
            if (!_isBusinessReady)
                return;
            // Only red-envelope pushes affect this button; other activity types are ignored.
            if (message != null && message.ActType == SubInfoActivityType.SbiatRedEnvelope)
            {
                try
                {
                    // The push carries the same countdown payload as the session data and is
                    // handled the same way, except that every status other than begin, award or
                    // soon collapses the tile.
                    var ab = SubInfoCountDown.Parser.ParseFrom(message.ActData);
                    if (ab != null)
                    {
                        if (ab.CurStatus == RedEnvelopeStatus.ResBegin)
                        {
                            CountDownTimer.Instance.AppendTask(new CountDownTask(id, LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(ab.RemainTime))
                            {
                                TickAction = (t) =>
                                {
                                    lblTime.Text = string.Format("{0}:{1}", t.Minutes, t.ToString("ss"));
                                },
                                CompletedAction = (t) =>
                                {
                                    lblTime.Text = "计算中...";
                                }
                            });
                        }
                        else if (ab.CurStatus == RedEnvelopeStatus.ResAward || ab.CurStatus == RedEnvelopeStatus.ActSoon)
                        {
                            // Set through the Dispatcher because the text change must happen on
                            // the UI thread.
                            this.Dispatcher.Invoke(() =>
                            {
                                lblTime.Text = "计算中...";
                            });

                        }
                        else
                        {
                            this.Dispatcher.Invoke(() =>
                            {
                                gridNewYesr.Visibility = Visibility.Collapsed;
                            });
                        }
                    }
                }
                catch (Exception ex)
                {
                    L.debug("新年活动状态推送异常：" + ex.Message);
                }

            }
        }

        /// <summary>
        /// 新年活动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GridNewYesr_Click(object sender, RoutedEventArgs e)
        {
            // Clicks do nothing until NewYearAct has found an activity with a link URL.
            if (this.newYearBean != null)
            {
                if (string.IsNullOrEmpty(this.newYearBean.Url))
                    return;
                // URLs containing "dyaction" go to the in-app router as a RoutingEvent; all others
                // open in a web window.
                string url = ReplaceWebFrom.ReplaceFromID(this.newYearBean.Url, "1");
                if (url.IndexOf("dyaction") != -1)
                {
                    try
                    {
                        System.Uri u = new System.Uri(url);
                        // The dyaction value is read, but every value takes the default branch, so
                        // the whole URL is published. A URL that fails to parse is dropped
                        // silently, and either way the method returns without opening a web
                        // window.
                        System.Collections.Specialized.NameValueCollection qscoll = System.Web.HttpUtility.ParseQueryString(u.Query);
                        string action = qscoll.Get("dyaction");
                        switch (action)
                        {
                            default:
                                EventBus.Publish(new ZalneRel.Utils.RoutingEvent(url));
                                break;
                        }
                    }
                    catch
                    {
                    }
                    return;
                }
                // Other links are sent over the bus to open a web window 477 wide and 900 high,
                // with the URL also passed as the symbol parameter.
                InterProcessEvent.ShowWebBrowserEvent result = new InterProcessEvent.ShowWebBrowserEvent();
                result.SymbolParam = url;
                result.Url = url;
                result.Height = 900;
                result.Width = 477;
                result.SetWebStyle = true;
                result.BindingType = 0;
                EventBus.Publish(result);
            }
        }

        public void Handle(RefreshActivityIconEvent message)
        {
            if (!_isBusinessReady)
                return;
            // A refresh rebuilds the tile from the room session, appending a new countdown task
            // when the activity is running.
            NewYearAct();
        }

        private void ActivityPopup_Opened(object sender, EventArgs e)
        {
            if (sender is Popup popup)
            {
                // The display report is sent only when the popup's DataContext is a
                // PackMsgViewModel; it carries the id and name of the activity on show.
                if (popup.DataContext is PackMsgViewModel model)
                {
                    Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_ActivityDisplay",
                        new Dictionary<string, object> { { "mark_id", model.DisplayActivityId.ToString() }, { "mark_name", model.DisplayActivityName } }, true);
                }
            }
        }

        /// <summary>
        /// Each button-image helper passes its own bundled pack URI as the default to GetBossImage.
        /// </summary>
        public string GetBtnChatImage(NewRoomPattern roomPattern, bool isOnBoss, string bossImage)
        {
            const string defaultImage = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Msg/mzpc_room_btn_cat_1.png";
            return GetBossImage(roomPattern, isOnBoss, bossImage, defaultImage);
        }

        public string GetBtnWeekStarImage(NewRoomPattern roomPattern, bool isOnBoss, string bossImage)
        {
            const string defaultImage = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Msg/mzpc_room_btn_star_1.png";
            return GetBossImage(roomPattern, isOnBoss, bossImage, defaultImage);
        }

        public string GetBtnGiftImage(NewRoomPattern roomPattern, bool isOnBoss, string bossImage)
        {
            const string defaultImage = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Msg/mzpc_room_btn_gift_1.png";
            return GetBossImage(roomPattern, isOnBoss, bossImage, defaultImage);
        }

        public string GetBtnSingImage(NewRoomPattern roomPattern, bool isOnBoss, string bossImage)
        {
            const string defaultImage = "pack://application:,,,/MivaniaPcResource;component/Resources/SingList/roompage_icon_music.png";
            return GetBossImage(roomPattern, isOnBoss, bossImage, defaultImage);
        }

        public string GetBossImage(NewRoomPattern roomPattern, bool isOnBoss, string bossImage, string defaultImage)
        {
            string image = defaultImage;
            // Boss art replaces the default only when the room is on boss, a boss image is given,
            // and the pattern is Cp, CpVoice or Dating; Dating with an empty boss image, for
            // example, returns the default.
            if (isOnBoss && !string.IsNullOrEmpty(bossImage))
            {
                switch (roomPattern)
                {
                    case NewRoomPattern.NewRoomPatternCp:
                    case NewRoomPattern.NewRoomPatternCpVoice:
                    case NewRoomPattern.NewRoomPatternDating:
                        image = bossImage;
                        break;
                }
            }

            return image;
        }

        public Visibility GetRoomBossFurySvgaVisibility(NewRoomPattern roomPattern, bool isOnRoomBoss, bool isFury)
        {
            // Visible only when both flags are true and the pattern is one of the same three
            // patterns GetBossImage uses; every other case is collapsed.
            if (isOnRoomBoss && isFury)
            {
                switch (roomPattern)
                {
                    case NewRoomPattern.NewRoomPatternCp:
                    case NewRoomPattern.NewRoomPatternCpVoice:
                    case NewRoomPattern.NewRoomPatternDating:
                        return Visibility.Visible;
                }
            }

            return Visibility.Collapsed;
        }
    }
}
