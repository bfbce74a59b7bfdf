/*
 * A view model for a match card popup. It subscribes to the event bus. When a show-card event
 * arrives, it copies both players' names, head images and sexes into bindable properties, along
 * with the background, text colour and duration for the card type. It then shows the card and
 * starts a one-second timer. Each tick counts AnimationTime down by one, and at zero the card is
 * hidden and the timer stopped. Closing unhooks the timer and leaves the bus.
 */
using LibCore;
using ZalneRel;
using Pb;
using ServiceApi.MateModel;
using static ServiceApi.MateModel.MateModelEvent;
using ServiceApi.Utils;
using ServiceImpl.Room.Basic;
using Stylet;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Threading;
using static ServiceApi.Effect.IEffectService;

namespace FentaVan.RoomModule.Live
{
    public class MateModelCardViewModel : SubViewModel, IHandle<ShowMateCardEvent>
    {
        private bool showMateCard = false;
        public bool ShowMateCard
        {
            get => showMateCard;
            set
            {
                if (showMateCard == value) return;
                showMateCard = value;
                OnPropertyChanged(nameof(ShowMateCard));
            }
        }

        private string backGroudImg;
        public string BackGroudImg
        {
            get => backGroudImg;
            set
            {
                if (backGroudImg == value) return;
                backGroudImg = value;
                OnPropertyChanged(nameof(BackGroudImg));
            }
        }

        private string player1Name;
        public string Player1Name
        {
            get => player1Name;
            set
            {
                if (player1Name == value) return;
                player1Name = value;
                OnPropertyChanged(nameof(Player1Name));
            }
        }

        private string player1Icon;
        public string Player1Icon
        {
            get => player1Icon;
            set
            {
                if (player1Icon == value) return;
                player1Icon = value;
                OnPropertyChanged(nameof(Player1Icon));
            }
        }

        private SexType player1Sex;
        public SexType Player1Sex
        {
            get => player1Sex;
            set
            {
                if (player1Sex == value) return;
                player1Sex = value;
                OnPropertyChanged(nameof(Player1Sex));
            }
        }

        private SexType player2Sex;
        public SexType Player2Sex
        {
            get => player2Sex;
            set
            {
                if (player2Sex == value) return;
                player2Sex = value;
                OnPropertyChanged(nameof(Player2Sex));
            }
        }

        private string player2Name;
        public string Player2Name
        {
            get => player2Name;
            set
            {
                if (player2Name == value) return;
                player2Name = value;
                OnPropertyChanged(nameof(Player2Name));
            }
        }

        private string player2Icon;
        public string Player2Icon
        {
            get => player2Icon;
            set
            {
                if (player2Icon == value) return;
                player2Icon = value;
                OnPropertyChanged(nameof(Player2Icon));
            }
        }

        private string textColor = "#FFFFFF";
        public string TextColor
        {
            get => textColor;
            set
            {
                if (textColor == value) return;
                textColor = value;
                OnPropertyChanged(nameof(TextColor));
            }
        }

        /// <summary>
        /// This holds the remaining seconds and is counted down by the timer. It is unsigned, so it
        /// stops at zero rather than going negative.
        /// </summary>
        private ulong animationTime;
        public ulong AnimationTime
        {
            get => animationTime;
            set
            {
                if (animationTime == value) return;
                animationTime = value;
                OnPropertyChanged(nameof(AnimationTime));
            }
        }

        private DispatcherTimer CloseCardTimer = new DispatcherTimer();
        /// <summary>
        /// The tick interval in seconds. Each tick takes one unit off AnimationTime, so
        /// AnimationTime is in seconds.
        /// </summary>
        int TIME_SPAN = 1;//计时器间隔
        public MateModelCardViewModel()
        {
            // A load-time report is sent only while the room view is not yet flagged as first
            // loaded.
            if (!RoomViewModel.IsFirstLoaded)
            {
                DateTime DT1 = DateTime.Now;
                // CurrentDispatcher belongs to the constructing thread, so the report runs only if
                // that thread pumps a dispatcher loop. Input priority puts it behind pending
                // layout and render work.
                Dispatcher.CurrentDispatcher.BeginInvoke(new Action(() =>
                {
                    // The elapsed milliseconds, sent as a string, measure how long the queue took
                    // to reach input-priority work after construction.
                    var time = (DateTime.Now - DT1).TotalMilliseconds.ToString();
                    var par = new Dictionary<string, object>
                    {
                        { "window_name", "房间窗口" },
                        { "control_name","MateModelCardViewModel"},
                        { "trigger_timing", "房间交友卡片加载完成，这是旧版" },
                        { "time", time },
                        { "datacontext_count", ""},
                        { "user_id", CoreValue.Instance.UserID.ToString()},
                        { "message", "" },
                        { "is_turning","1"}
                    };
                    Fenverel.DongCha.DongChaEventReporterService.ReportTeachEvent("cl_usr_window_loaded_time", par, true);
                }), DispatcherPriority.Input);
            }
            // The subscription is what lets Handle receive show-card events; OnClose removes it.
            LibCore.EventBus.Subscribe(this);
            CloseCardTimer.Tick += CloseCardTimeEvent;
        }

        protected override void OnClose()
        {
            base.OnClose();
            // The tick handler is detached and the timer stopped, so no countdown runs against a
            // closed view model.
            CloseCardTimer.Tick -= CloseCardTimeEvent;
            CloseCardTimer.Stop();
            LibCore.EventBus.UnSubscribe(this);
        }

        private void CloseCardTimeEvent(object sender, EventArgs e)
        {
            // AnimationTime is decremented first and then checked. With 5 the card closes on the
            // fifth tick; with 0 it closes on the first tick, one second after showing.
            if (AnimationTime > 0)
                AnimationTime--;
            if (AnimationTime <= 0)
            {
                CloseMateCardView();
            }
        }

        private void UpdateView(MateRoomMatch match)
        {
            // The background, text colour and duration are all looked up by the match's card type.
            BackGroudImg = MateAnimationData.MateCardBackGroudImg[match.CardType];
            Player1Name = match.Player1Name;
            Player1Icon = PathData.getHeadImgUrl(match.Player1Icon);
            Player1Sex = match.Player1Sex;
            Player2Sex = match.Player2Sex;
            Player2Name = match.Player2Name;
            Player2Icon = PathData.getHeadImgUrl(match.Player2Icon);
            TextColor = MateAnimationData.TextColor[match.CardType];
            // The duration is converted from milliseconds to whole seconds by integer division.
            // For example 5500 gives 5 and 800 gives 0, so the card closes on the first tick.
            AnimationTime = MateAnimationData.AnimationTime[match.CardType] / 1000;
        }

        private void ShowCard()
        {
            ShowMateCard = true;
            // The interval is set on every show before Start, so the countdown uses whole-second
            // ticks.
            CloseCardTimer.Interval = TimeSpan.FromSeconds(TIME_SPAN);
            CloseCardTimer.Start();
        }

        public void Handle(ShowMateCardEvent message)
        {
            // A null message is ignored. The match it returns is used without a null check.
            if (message == null) return;
            UpdateView(message.GetMateRoomMatch());
            ShowCard();
        }

        /// <summary>
        /// This is public, so the view can close the card early. Resetting AnimationTime and
        /// stopping the timer leaves no countdown running.
        /// </summary>
        public void CloseMateCardView()
        {
            ShowMateCard = false;
            AnimationTime = 0;
            CloseCardTimer.Stop();
        }
    }
}
