/*
 * View model for the matching window. It shows the elapsed match time as mm:ss, refreshed each
 * second from matchBeginTime, and a GameState the view switches on. Matches are started, restarted
 * or cancelled through BarrageGameService. Bus events end the match, mark a timeout, or hand over
 * to the confirm dialog when a match is found. The constructor subscribes to the bus and OnClose
 * unsubscribes; each close path stops the timer first.
 */
using ServiceApi.Utils;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using BarrageGamePb;
using LibCore.Network;
using Stylet;

using FentaVan.RoomModule;

using LibCoreUtils.Utils;
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using ServiceApi.User.Bean;
using ServiceApi.User;
using LibCore;
using LibCore.Service;
using ServiceApi.BarrageGame;
using Fenverel.DongCha;

namespace FentaVan.BarrageGame
{
    public class BarrageGameMatchViewModel : SingleViewIsCloseModel, IHandle<GameMatchConfirmData>, IHandle<GameMatchData>, IHandle<BarrageGameInfoEvent>
    {
        /// <summary>
        /// Raises Tick on the UI dispatcher once per second while started; each tick recomputes the
        /// text from the clock, not by counting ticks.
        /// </summary>
        DispatcherTimer timer = new DispatcherTimer();
        private string _MatchTime = "00:00";
        /// <summary>
        /// Unix seconds; set to now at construction, then replaced by ContinueGameMatch, a
        /// successful request, or a server StartAt.
        /// </summary>
        long matchBeginTime = 0;
        /// <summary>
        /// Stays 1 until a continue, restart or timeout supplies the real game id.
        /// </summary>
        long gameId = 1;
        private string _MatchDescribe;
        private bool _IsMatching;
        private GameState _GameState;
        public bool IsMatching
        {
            get => _IsMatching;
            set
            {
                if (_IsMatching == value)
                    return;
                _IsMatching = value;
                OnPropertyChanged(nameof(IsMatching));
            }
        }
        public string MatchTime
        {
            get => _MatchTime;
            set
            {
                if (string.Equals(_MatchTime, value, StringComparison.Ordinal))
                    return;
                _MatchTime = value;
                OnPropertyChanged(nameof(MatchTime));
            }
        }
        public string MatchDescribe
        {
            get => _MatchDescribe;
            set
            {
                if (string.Equals(_MatchDescribe, value, StringComparison.Ordinal))
                    return;
                _MatchDescribe = value;
                OnPropertyChanged(nameof(MatchDescribe));
            }
        }
        public GameState GameState
        {
            get => _GameState;
            set
            {
                if (_GameState == value)
                    return;
                _GameState = value;
                OnPropertyChanged(nameof(GameState));
            }
        }
        public MasterProfile MasterProfile => SC.Get<IUserService>().getUserSession().GetMasterProfile();
        public BarrageGameMatchViewModel()
        {
            LibCore.EventBus.Subscribe(this);
            timer.Tick += Timer_Tick;
            timer.Interval = new TimeSpan(0, 0, 0, 1);
            matchBeginTime = TimeUtil.GetCurrentTimeUnix();
        }
        /// <summary>
        /// Resumes a match already running on the server, using its begin time, without sending a
        /// new match request.
        /// </summary>
        public void ContinueGameMatch(long gameId, long matchBeginTime)
        {
            this.gameId = gameId;
            this.matchBeginTime = matchBeginTime;
            StartGameMatch();
        }
        public void RefuseGameMatching()
        {
            GameState = GameState.RefuseGameMatching;
        }
        private void StartTime()
        {
            timer.Start();
        }
        private void StopTime()
        {
            timer.Stop();
        }
        private void Timer_Tick(object sender, EventArgs e)
        {
            SetText();
        }
        private void SetText()
        {
            // Integer milliseconds divided by 1000 give whole seconds, minus the begin seconds.
            // For example, 1,000,125,500 ms against a begin of 1,000,000 gives 125, shown as
            // 02:05.
            var time = ExpandFunctionWPF.ToDouble((LibCore.Network.NetworkTime.Instance.CurrentTimeMillisecs / 1000) - matchBeginTime);
            // A begin time later than the network clock would give a negative value, so it shows
            // 00:00.
            if (time < 0)
                time = 0;
            MatchTime = string.Format("{0:00}:{1:00}", Math.Floor(time / 60), time % 60);
        }
        public void StartGameMatch()
        {
            // The popup-show event is reported only when matching starts from a stopped state, not
            // on repeated starts.
            if(!IsMatching)
            {
                DongChaEventReporterService.ReportFenverelEvent("cl_danmu_game_popup_show", new Dictionary<string, object>() {
                    {"record", "1" },
                    {"user_id",MasterProfile.Id.ToString() },
            }, true);
            }
            // Setting the text before starting the timer avoids showing a stale value for the
            // first second.
            SetText();
            IsMatching = true;
            StartTime();
            GameState = GameState.GameMatching;
        }
        /// <summary>
        /// Rematches the stored gameId with the timeout-rematch source, so it is meant for use
        /// after a timeout.
        /// </summary>
        public void PlayAgain()
        {
            DongChaEventReporterService.ReportFenverelEvent("cl_danmu_game_popup_click", new Dictionary<string, object>() {
                {"record", "4" },
                {"user_id",MasterProfile.Id.ToString() },
        }, true);
            ReStartGameMatch(gameId, GameMatchSource.GmsTimeoutRematch);
        }
        /// <summary>
        /// Resets the display, then requests a match. On success the begin time resets to now.
        /// Error code 800014 still starts matching but keeps the previous begin time. Any other
        /// error shows a toast, stops and closes the window.
        /// </summary>
        public async void ReStartGameMatch(long gameId, GameMatchSource gameMatchSource)
        {
            MatchTime = "00:00";
            this.gameId = gameId;
            var error = await BarrageGameService.GameMatchAsync(gameId, 0, gameMatchSource);
            if (error != default(NetworkError))
            {
                if(error.ErrorCode == 800014)
                {
                    StartGameMatch();
                }
                else
                {
                    MzToastViewModel.Show(error.ErrorMsg, 3000);
                    StopGameMatch();
                    RequestClose();
                    return;
                }
            }
            else
            {
                matchBeginTime = TimeUtil.GetCurrentTimeUnix();
                StartGameMatch();
            }
        }
        private void StopGameMatch()
        {
            IsMatching = false;
            StopTime();
        }

        /// <summary>
        /// Reports the click, then asks the server to cancel. On error the window stays open with
        /// the message in a toast; on success matching stops and the window closes.
        /// </summary>
        public async void CancelGameMatch()
        {
            DongChaEventReporterService.ReportFenverelEvent("cl_danmu_game_popup_click", new Dictionary<string, object>() {
                {"record", "1" },
                {"user_id",MasterProfile.Id.ToString() },
        }, true);

            var error = await BarrageGameService.CancelGameMatchAsync();
            if (error != default(NetworkError))
            {
                MzToastViewModel.Show(error.ErrorMsg, 3000);
                return;
            }
            StopGameMatch();
            RequestClose();
            MzToastViewModel.Show("", 3000);
        }
        /// <summary>
        /// Closes the window locally without cancelling on the server; IsMatching keeps its value.
        /// </summary>
        public void OnRetract()
        {
            StopTime();
            RequestClose();
        }
        /// <summary>
        /// A timeout switches to the timeout state and a cancel or finish closes the window. A
        /// Matching status only moves the begin time to the server's StartAt, and other statuses
        /// are ignored.
        /// </summary>
        public void Handle(GameMatchData message)
        {
            if (message.Status == GameMatchStatus.GmsTimeOut)
            {
                GameMatchTimeOut(message.GameId);
                return;
            }
            if(message.Status == GameMatchStatus.GmsCancel || message.Status == GameMatchStatus.Finish)
            {
                StopGameMatch();
                RequestClose();
                return;
            }
            if (message.Status == GameMatchStatus.GmsMatching)
                matchBeginTime = message.StartAt;
        }
        /// <summary>
        /// The popup-show event is reported only on the first switch into the timeout state, so
        /// repeated timeout messages do not report again. The gameId is kept so PlayAgain can
        /// rematch it.
        /// </summary>
        public void GameMatchTimeOut(long gameId)
        {
            if(GameState != GameState.GameMatchTimeOut)
                DongChaEventReporterService.ReportFenverelEvent("cl_danmu_game_popup_show", new Dictionary<string, object>() {
                    {"record", "3" },
                    {"user_id",MasterProfile.Id.ToString() },
            }, true);
            this.gameId = gameId;
            GameState = GameState.GameMatchTimeOut;
            IsMatching = false;
            StopTime();
        }

        // A match found: the confirm window of this game takes over from the match window.
        public void Handle(GameMatchConfirmData message)
        {
            // Stops the timer before closing, then passes this model's gameId and the message to
            // the window manager to open the confirm dialog.
            StopGameMatch();
            RequestClose();
            SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().Show<BarrageGameMatchConfirmViewModel>(gameId, message);
        }

        /// <summary>
        /// Stops the timer and drops the bus subscription whatever path closed the window.
        /// </summary>
        protected override void OnClose()
        {
            StopTime();
            LibCore.EventBus.UnSubscribe(this);
            base.OnClose();
        }

        /// <summary>
        /// A started game ends the matching phase, so the window closes.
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
