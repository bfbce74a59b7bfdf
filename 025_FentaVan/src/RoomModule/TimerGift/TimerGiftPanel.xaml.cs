/*
 * Runs one round of the timed gift rain in the room view. The panel is subscribed to the event bus
 * only while loaded. A TimerGiftRainPush resets the per-round state and may play a preview
 * animation until the rain phase starts. It then counts Ticking down while falling packets play.
 * Each opened packet arrives through Animation_Open, and from the second one on a reward request
 * is sent. When the countdown ends, a detail window may open, depending on who triggered the rain,
 * the click count and whether a reward reply already arrived. Closing, a red-envelope send
 * broadcast or CloseTimeRedRain hides the panel.
 */
using System;
using System.Threading.Tasks;
using static FentaVan.RoomModule.RoomView;
using Pb;
using static ServiceApi.Room.RoomEvent;
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Utils.WindowManager;
using FentaVan.TimerGift;
using Emoji.Wpf;

namespace FentaVan.RoomModule.TimerGift
{
    /// <summary>
    /// TimerGiftPanel.xaml 的交互逻辑
    /// </summary>
    public partial class TimerGiftPanel : UserControl, Stylet.IHandle<Pb.TimerGiftRainPush>, Stylet.IHandle<Pb.TimerGiftRainRewardRes>, Stylet.IHandle<Pb.BroadcastRedEnvelopeStatus>, Stylet.IHandle<ServiceApi.Room.RoomEvent.CloseTimeRedRain>
    {
        /// <summary>
        /// Packets opened this round; reset by each push.
        /// </summary>
        private int clickCount = 0;
        /// <summary>
        /// Becomes true after a reward request succeeds; Animation_Open then stops requesting.
        /// </summary>
        private bool isReward = false;
        /// <summary>
        /// Successful reward reply, passed to the detail window when the countdown ends.
        /// </summary>
        private TimerGiftRainRewardRes rewardRes = null;
        /// <summary>
        /// Set when a TimerGiftRainRewardRes arrives over the bus, which stops the end of the
        /// countdown from opening a second detail window.
        /// </summary>
        private bool isLastReward = false;

        public TimerGiftPanel()
        {
            InitializeComponent();
            Visibility = Visibility.Hidden;

            Unloaded += TimerGiftPanel_Unloaded;
            Loaded += TimerGiftPanel_Loaded;
        }


        private void TimerGiftPanel_Loaded(object sender, RoutedEventArgs e)
        {
            LibCore.EventBus.Subscribe(this);
        }

        private void TimerGiftPanel_Unloaded(object sender, RoutedEventArgs e)
        {
            LibCore.EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// Round from the latest push, sent back in every reward request.
        /// </summary>
        private int RoundId { get; set; }

        /// <summary>
        /// Remaining rain seconds, decremented once per second by the push handler.
        /// </summary>
        public int Ticking
        {
            get { return (int)GetValue(TickingProperty); }
            set { SetValue(TickingProperty, value); }
        }

        public static readonly DependencyProperty TickingProperty =
           DependencyProperty.Register("Ticking", typeof(int), typeof(TimerGiftPanel), new PropertyMetadata(0));

        /// <summary>
        /// Preview animation address; clearing it to empty ends the preview.
        /// </summary>
        public string SvgaUrl
        {
            get { return (string)GetValue(SvgaUrlProperty); }
            set { SetValue(SvgaUrlProperty, value); }
        }

        public static readonly DependencyProperty SvgaUrlProperty =
            DependencyProperty.Register("SvgaUrl", typeof(string), typeof(TimerGiftPanel), new PropertyMetadata(null));


        private ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo =>
           LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();

        public async void Handle(TimerGiftRainPush message)
        {
            // CheckValid returns true when the push must be ignored.
            if (CheckValid()) return;
            clickCount = 0;
            isReward = false;
            isLastReward = false;
            rewardRes = null;
            RoundId = message.RoundId;
            var endTime = LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(message.EndTime);
            // Seconds left until the round's end time, measured against network time rather than
            // the local clock.
            double validTime = (endTime - LibCore.Network.NetworkTime.Instance.CurrentTime).TotalSeconds;
            if (validTime <= 0)
            {
                return;
            }
            Visibility = Visibility.Visible;
            // Time before the rain phase, capped at ShowTime. For example, validTime 20,
            // RedBagTime 10 and ShowTime 5 give wait 10, capped to 5.
            double wait = validTime - message.RedBagTime;
            if (wait > 0)
            {
                if (wait >= message.ShowTime)
                {
                    wait = message.ShowTime;
                }
                SvgaUrl = ServiceApi.Utils.PathData.GetWebPicUrl(message.ShowUrl);
                await Task.Delay(TimeSpan.FromSeconds(wait));
                SvgaUrl = string.Empty;
            }

            // Rain length is RedBagTime unless less time remains. For example, validTime 7 with
            // RedBagTime 10 gives 7 seconds; wait was then negative, so no preview played.
            int validSecond = (int)message.RedBagTime;
            if (validTime < message.RedBagTime)
            {
                validSecond = (int)validTime;
            }

            Animation.Icon = ServiceApi.Utils.PathData.GetWebPicUrl(message.PcUrl);
            Animation.IsPlay = true;
            Ticking = validSecond;
            while (Ticking > 0)
            {
                await Task.Delay(TimeSpan.FromSeconds(1));
                Ticking -= 1;
            }
            Animation.IsPlay = false;
            Visibility = Visibility.Hidden;
            // With no room window open, no detail window is shown.
            if (ZalneRel.Utils.WindowManager.WindowHelper.GetWindow<RoomView>() == null) return;
            //不是个人获奖者 且点击小于两次 打开记录详情
            if (message.TriggerPlayerId != ((ServiceApi.User.Bean.UserBean)LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile()).Id && clickCount < 2)
            {
                // Null model: another player triggered the rain and this user opened fewer than
                // two packets.
                ZalneRel.WindowManager.WindowManager.Show<TimerGiftRainDetail>().SetData(new TimerGiftRainDetailModel(null));
            }
            else if (!isLastReward)
            {
                // Otherwise, unless the reward reply already opened the detail window, show it
                // with rewardRes, which stays null if no request succeeded.
                ZalneRel.WindowManager.WindowManager.Show<TimerGiftRainDetail>().SetData(new TimerGiftRainDetailModel(rewardRes));
            }
        }

        public void Handle(TimerGiftRainRewardRes message)
        {
            if (CheckValid()) return;
            // Set even when the room window is absent, so the countdown end then shows nothing
            // either.
            isLastReward = true;
            //个人获奖者 展示奖励详情面板
            if (ZalneRel.Utils.WindowManager.WindowHelper.GetWindow<RoomView>() == null) return;
            ZalneRel.WindowManager.WindowManager.Show<TimerGiftRainDetail>().SetData(new TimerGiftRainDetailModel(message));
        }

        /// <summary>
        /// Returns true (skip) when the room pattern is not one of the five listed, or when a
        /// barrage or red envelope is in progress.
        /// </summary>
        private bool CheckValid()
        {
            if (RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.PatternOfDating
                || RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.NrpFreeNeon
                || RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.NrpGame
                || RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.PatternOfCp
                || RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.PatternOfAllTeacher)
            {
                if (RoomBaseInfo.IsBarrageIng || RoomBaseInfo.IsRedEnvelopeIng)
                {
                    return true;
                }
                return false;
            }
            return true;
        }

        private void Animation_Open(object sender, EventArgs e)
        {
            // The first opened packet is only counted; reward requests start from the second one
            // while isReward is still false.
            clickCount++;
            if (clickCount > 1 && !isReward)
            {
                TimerGiftRainReward(true);
            }
        }

        private async void TimerGiftRainReward(bool isReceive)
        {
            // IsReceive is true from a packet click and false from the close button.
            TimerGiftRainRewardReq req = new TimerGiftRainRewardReq
            {
                RoundId = RoundId,
                IsReceive = isReceive
            };
            var result = await new Protocol.Api.UserStatus.TimerGiftRainReward(req).Execute<TimerGiftRainRewardRes>();
            if (result.IsSuccess)
            {
                rewardRes = result.Response;
                isReward = true;
            }
            else
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(result.Error.ErrorMsg);
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            //关闭
            SvgaUrl = string.Empty;
            Animation.IsPlay = false;
            Visibility = Visibility.Hidden;
            // Fire-and-forget: the panel is hidden before the request completes.
            TimerGiftRainReward(false);
        }

        public void Handle(BroadcastRedEnvelopeStatus message)
        {
            // Only the send type of red-envelope broadcast hides the panel; other types are
            // ignored.
            if (message.Type == BroadcastRedEnvelopeType.BretSend)
            {
                //关闭
                SvgaUrl = string.Empty;
                Animation.IsPlay = false;
                Visibility = Visibility.Hidden;
            }
        }

        public void Handle(CloseTimeRedRain message)
        {
            SvgaUrl = string.Empty;
            Animation.IsPlay = false;
            Visibility = Visibility.Hidden;
        }
    }
}
