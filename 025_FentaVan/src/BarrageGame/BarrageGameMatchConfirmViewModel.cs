/*
 * View model for the dialog shown once a match pairs this user with another player. It shows both
 * avatars, counts down to the server's deadline, and sends agree or refuse for the match session.
 * The constructor subscribes to the event bus, and OnClose unsubscribes. The three Handle methods
 * update the tips, or close the dialog on a refusal, a mutual agreement, a match success or
 * finish, or a game start. Each close path calls StopTime before RequestClose, so the countdown
 * task leaves the shared timer.
 */
using ServiceApi.Utils;
using System;
using System.Collections.Generic;
using BarrageGamePb;
using Stylet;

using LibCore;
using LibCore.Service;
using ServiceApi.Room;
using FentaVan.RoomModule;
using ZalneRel.CountDownTimer;
using ZalneRel.Widget.CustomToast;
using ServiceApi.User.Bean;

using LibCore.Network;
using ZalneRel.Utils;
using LibCoreUtils.Utils;
using Pb;
using ServiceApi.BarrageGame;
using ServiceApi.User;
using Fenverel.DongCha;
using ZalneRel;
using SexType = Pb.SexType;


namespace FentaVan.BarrageGame
{
    /// <summary>
    /// The window manager gets this type from BarrageGameMatchViewModel with a game id and the
    /// first GameMatchConfirmData. Later confirm, match and game-info events reach the Handle
    /// methods through the event bus.
    /// </summary>
    public class BarrageGameMatchConfirmViewModel : SingleViewIsCloseModel,IHandle<GameMatchData>, IHandle<GameMatchConfirmData>, IHandle<BarrageGameInfoEvent>
    {
        private long GameId
        {
            get => _GameId;
            set
            {
                if (_GameId == value)
                    return;
                _GameId = value;
                OnPropertyChanged(nameof(GameId));
            }
        }
        public string ChairIconUrl
        {
            get => _ChairIconUrl;
            set
            {
                if (string.Equals(_ChairIconUrl, value, StringComparison.Ordinal))
                    return;
                _ChairIconUrl = value;
                OnPropertyChanged(nameof(ChairIconUrl));
            }
        }
        public string TheOtherIconUrl
        {
            get => _TheOtherIconUrl;
            set
            {
                if(string.Equals(_TheOtherIconUrl, value, StringComparison.Ordinal))
                    return;
                _TheOtherIconUrl = value;
                OnPropertyChanged(nameof(TheOtherIconUrl));
            }
        }
        public SexType ChairIconSex
        {
            get => _ChairIconSex;
            set
            {
                if (_ChairIconSex == value)
                    return;
                _ChairIconSex = value;
                OnPropertyChanged(nameof(ChairIconSex));
            }
        }
        public SexType TheOtherSex
        {
            get => _TheOtherSex;
            set
            {
                if(_TheOtherSex == value)
                    return;
                _TheOtherSex = value;
                OnPropertyChanged(nameof(TheOtherSex));
            }
        }
        public long TimeCalc
        {
            get => _TimeCalc;
            set
            {
                if (_TimeCalc == value)
                    return;
                _TimeCalc = value;
                OnPropertyChanged(nameof(TimeCalc));
            }
        }
        public bool IsWaitingOtherConfirmIconTip
        {
            get => _IsWaitingOtherConfirmIconTip;
            set
            {
                if (_IsWaitingOtherConfirmIconTip == value)
                    return;
                _IsWaitingOtherConfirmIconTip = value;
                OnPropertyChanged(nameof(IsWaitingOtherConfirmIconTip));
            }
        }
        public bool IsShowOtherConfirmingTip
        {
            get => _IsShowOtherConfirmingTip;
            set
            {
                if (_IsShowOtherConfirmingTip == value)
                    return;
                _IsShowOtherConfirmingTip = value;
                OnPropertyChanged(nameof(IsShowOtherConfirmingTip));
            }
        }
        public bool IsShowButton
        {
            get => _IsShowButton;
            set
            {
                if (_IsShowButton == value)
                    return;
                _IsShowButton = value;
                OnPropertyChanged(nameof(IsShowButton));
            }
        }
        /// <summary>
        /// Looked up through the service locator on every access, so each report reads the current
        /// session's profile.
        /// </summary>
        public MasterProfile MasterProfile => SC.Get<IUserService>().getUserSession().GetMasterProfile();

        /// <summary>
        /// Shared timer instance; this dialog adds one task to it and must remove that task again,
        /// or the task keeps ticking after close.
        /// </summary>
        public ZalneRel.CountDownTimer.CountDownTimer CloseTimer = ZalneRel.CountDownTimer.CountDownTimer.Instance;
        public CountDownTask TimeTask;
        private BarrageGamePb.GameMatchConfirmData GameMatchConfirmData;
        private long _GameId;
        private string _ChairIconUrl;
        private string _TheOtherIconUrl;
        private SexType _ChairIconSex;
        private SexType _TheOtherSex;
        /// <summary>
        /// Shown until the first tick replaces it with the real remaining seconds.
        /// </summary>
        private long _TimeCalc = 15;
        private bool _IsWaitingOtherConfirmIconTip;
        private bool _IsShowOtherConfirmingTip;
        private bool _IsShowButton = true;
        public BarrageGameMatchConfirmViewModel(long gameId, BarrageGamePb.GameMatchConfirmData GameMatchConfirmData)
        {
            // Subscribing here means the instance receives events until OnClose unsubscribes it.
            LibCore.EventBus.Subscribe(this);
            // Must be stored before StartTime runs, because StartTime reads CountDown and
            // SessionId from this field.
            this.GameMatchConfirmData = GameMatchConfirmData;
            var chairs = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo();
            // Chair 1's player supplies the seated avatar and sex; when chair 1 has no player,
            // chair 0's player is used instead.
            var Chair = chairs.getChair(1);
            ChairIconUrl = Chair.Chair.Player != null ? Chair.Chair.Player.Icon : chairs.getChair(0).Chair.Player.Icon;
            ChairIconSex = Chair.Chair.Player != null ? Chair.Chair.Player.Sex : chairs.getChair(0).Chair.Player.Sex;
            TheOtherIconUrl = PathData.getHeadImgUrl(GameMatchConfirmData.TheOtherIcon, 4);
            IsShowButton = true;
            // The waiting icon tip stays on until the other player's status is agree.
            IsWaitingOtherConfirmIconTip = GameMatchConfirmData.TheOtherStatus != GameMatchConfirmStatus.GmcsAgree;
            // Shown only when this user already agreed and the other has not acted (None); for
            // example, self Agree with other Refuse gives false.
            IsShowOtherConfirmingTip = GameMatchConfirmData.SelfStatus == GameMatchConfirmStatus.GmcsAgree && GameMatchConfirmData.TheOtherStatus == GameMatchConfirmStatus.GmcsNone;
            StartTime();
            GameId = gameId;
            DongChaEventReporterService.ReportFenverelEvent("cl_danmu_game_popup_show", new Dictionary<string, object>() {
                {"record", "2" },
                {"user_id",MasterProfile.Id.ToString() },
        }, true);
        }
        public void StartTime()
        {
            // The server's CountDown value is turned into a DateTime deadline; the task then
            // reports the time left until it.
            var time = TimeUtil.GetDateTimeFrom1970Ticks(GameMatchConfirmData.CountDown);
            // The task is keyed by the match session id.
            TimeTask = new CountDownTask(GameMatchConfirmData.SessionId,time);
            TimeTask.TickAction = (t) => {
                SetTimeText(t);
            };
            // At the deadline the last value is shown, the task is removed, and the dialog closes
            // without sending a reply.
            TimeTask.CompletedAction = (t) => { SetTimeText(t); StopTime();RequestClose(); };
            CloseTimer.AppendTask(TimeTask);
        }
        private void SetTimeText(TimeSpan Time)
        {
            // Fractions are truncated, so 4.8 seconds left shows 4; any negative span is clamped
            // to 0.
            TimeCalc = (long)Time.TotalSeconds;
            if (TimeCalc <= 0)
                TimeCalc = 0;
        }
        public void StopTime()
        {
            if (CloseTimer != null && TimeTask != null)
                CloseTimer.RemoveTaskAsync(TimeTask);
        }
        /// <summary>
        /// Sends a refusal. On a network error a toast shows the message and the dialog stays open,
        /// so the user can retry. On success the buttons hide, the timer stops and the dialog
        /// closes.
        /// </summary>
        public async void RefuseGameMatchAsync()
        {
            DongChaEventReporterService.ReportFenverelEvent("cl_danmu_game_popup_click", new Dictionary<string, object>() {
                {"record", "3" },
                {"user_id",MasterProfile.Id.ToString() },
        }, true);
            var error = await BarrageGameService.AccectGameMatchAsync(GameMatchConfirmData.SessionId, GameMatchConfirmStatus.GmcsRefuse);
            // A default NetworkError means the request succeeded; any other value carries the
            // error message.
            if (error != default(NetworkError))
            {
                MzToastViewModel.Show(error.ErrorMsg, 3000);
                return;
            }
            IsShowButton = false;
            StopTime();
            RequestClose();
        }
        /// <summary>
        /// Sends an agreement. On success the buttons hide but the dialog stays open; it closes
        /// later, when a confirm message shows both sides agreed or another close event arrives.
        /// </summary>
        public async void AccectGameMatchAsync()
        {
            DongChaEventReporterService.ReportFenverelEvent("cl_danmu_game_popup_click", new Dictionary<string, object>() {
                {"record", "2" },
                 {"user_id",MasterProfile.Id.ToString() },
        }, true);
            var error = await BarrageGameService.AccectGameMatchAsync(GameMatchConfirmData.SessionId, GameMatchConfirmStatus.GmcsAgree);
            if (error != default(NetworkError))
            {
                MzToastViewModel.Show(error.ErrorMsg, 3000);
                return;
            }
            IsShowButton = false;
            // TheOtherStatus here comes from the data passed to the constructor; the tip appears
            // only if the other player had not acted at that time.
            IsShowOtherConfirmingTip = GameMatchConfirmData.TheOtherStatus == GameMatchConfirmStatus.GmcsNone;
        }
        /// <summary>
        /// Removes the countdown task and the event subscription whenever the dialog closes,
        /// whatever path closed it.
        /// </summary>
        protected override void OnClose()
        {
            StopTime();
            LibCore.EventBus.UnSubscribe(this);
            base.OnClose();
        }
        /// <summary>
        /// The checks run one after another with no early return, so the later tip updates still
        /// run after a close request. For example, self Agree and other Agree closes the dialog,
        /// then clears the waiting tip and hides the buttons.
        /// </summary>
        public void Handle(GameMatchConfirmData message)
        {
            if(message.TheOtherStatus == GameMatchConfirmStatus.GmcsRefuse || message.SelfStatus == GameMatchConfirmStatus.GmcsRefuse)
            {
                StopTime();
                RequestClose();
            }
            if (message.SelfStatus == GameMatchConfirmStatus.GmcsAgree && message.TheOtherStatus == GameMatchConfirmStatus.GmcsAgree)
            {
                StopTime();
                RequestClose();
            }
            if (message.TheOtherStatus == GameMatchConfirmStatus.GmcsAgree)
            {
                IsWaitingOtherConfirmIconTip = false;
            }
            if (message.SelfStatus == GameMatchConfirmStatus.GmcsAgree)
            {
                IsShowButton = false;
                // Like in AccectGameMatchAsync, this reads the stored construction data, not this
                // message.
                IsShowOtherConfirmingTip = GameMatchConfirmData.TheOtherStatus == GameMatchConfirmStatus.GmcsNone;
            }
        }



        /// <summary>
        /// A Failed status shows a toast and leaves the dialog open. A success or finish closes it,
        /// and other statuses are ignored.
        /// </summary>
        public void Handle(GameMatchData message)
        {
            switch (message.Status)
            {
                case GameMatchStatus.Failed:
                    MzToastViewModel.Show("", 3000); break;
                case GameMatchStatus.GmsSuccess:
                case GameMatchStatus.Finish:
                    StopTime();
                    RequestClose();
                    break;
            }
        }

        /// <summary>
        /// Once the game starts, the confirm dialog has no further use, so it closes.
        /// </summary>
        public void Handle(BarrageGameInfoEvent message)
        {
            if (message.Data.Status == GameStatus.Start)
            {
                StopTime();
                RequestClose();
            }
        }
    }
}
