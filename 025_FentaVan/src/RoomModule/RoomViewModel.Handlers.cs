using System;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using LibCore;
using LibCore.Service;
using Pb;
using ServiceApi.Game.bean;
using ServiceApi.Genie;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Utils;
using ServiceImpl.Genie;
using Stylet;
using TorviVan.Nobility;
using ZalneRel.Genie;
using ZalneRel.Widget.CustomMessageBox;
using FentaVan.Genie;
using FentaVan.RoomGame.GameOverPunish;
using FentaVan.RoomGame.OpenDoorGame;
using FentaVan.RoomGame.TimerBombGame;
using FentaVan.RoomGame.TrueWordsGame;
using FentaVan.RoomModule.RedRain;
using FentaVan.RoomModule.ScreenEffect;
using FentaVan.RoomModule.TimerGift;
using FentaVan.SongChorus;
using static FentaVan.Event.Action.RoomAction;
using static ServiceApi.App.Event.OnOffEvent;
using static ServiceApi.Game.GameEvent;
using static ServiceApi.Live.LiveEvent;
using static ServiceApi.Nobility.NobilityEvent;
using static ServiceApi.Room.RoomEvent;
using static ServiceApi.User.Event.EventUser;
using SetChairSpeakOnOffEvent = ServiceApi.Game.GameDLLEvent.SetChairSpeakOnOffEvent;
using GenieAvatarTurn = Pb.GenieAvatarTurn;
using GenieSkillUse = Pb.GenieSkillUse;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// The handlers of the room's events that no other piece of RoomViewModel holds.
    /// </summary>
    public partial class RoomViewModel : IHandle<ServiceApi.LuckyDraw.LuckyDrawEvent.LuckyDrawSignUpCountEvent>,
        IHandle<PushApplyPlayGame>, IHandle<BroadcastMatchDailyPlayerPush>, IHandle<ChorusTipEvent>,
        IHandle<BroadcastMatchWeekPlayerPush>, IHandle<ServiceApi.BarrageGame.BarrageGameInfoEvent>,
        IHandle<SouvenirCardPush>
    {
        #region 悬浮球：按住鼠标发言

        // Holding the chosen mouse button opens the seat's mic while "press mouse to speak" is the
        // speak mode; releasing it closes the mic again.
        public void Handle(LeftDownSpeakAction message)
        {
            MouseSpeakOnOff("左键", true);
        }

        public void Handle(LeftUpNoSpeakAction message)
        {
            MouseSpeakOnOff("左键", false);
        }

        public void Handle(RightDownSpeakAction message)
        {
            MouseSpeakOnOff("右键", true);
        }

        public void Handle(RightUpNoSpeakAction message)
        {
            MouseSpeakOnOff("右键", false);
        }

        private void MouseSpeakOnOff(string mouseInput, bool isSpeakOnOff)
        {
            if (RoomConfigInfo.PressMouseSpeakIsChecked && RoomConfigInfo.MouseInputString == mouseInput)
            {
                SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl().setChairSpeakOnOff(isSpeakOnOff);
            }
        }

        #endregion

        // The top mic seats' speaking bar shows the signed-in player's own volume.
        public void Handle(OnSpeakerVolume message)
        {
            if (message.getUid() == MasterInfo.getMyId())
            {
                BarMicVol = message.getVolume();
            }
        }

        // Someone opened a nobility: the room plays its open animation.
        public async void Handle(OpenNobilityDynamic message)
        {
            OpNobilityViewModel ??= new OpNobilityAnimationViewModel();
            await OpNobilityViewModel.UpData(message.m_data);
        }

        #region 房间游戏（游戏进程）

        // The game started in the room is kept on the room, where the midway-join check reads its type.
        public void Handle(SetGameEvent message)
        {
            if (message.m_data != null)
            {
                RoomBaseInfo.GameInfo = new GameInfoBean();
                RoomBaseInfo.GameInfo.SetData(message.m_data);
            }
        }

        public void Handle(GsGamePlayerStatusEvent message)
        {
            // The seats' game statuses are applied by the room's chair control, which takes the same event.
            Log.L.info(this, $"GsGamePlayerStatusEvent RoomStatus={message.m_RoomStatus}");
        }

        // The game asks to leave the room: the same path as the exit button.
        public void Handle(LeaveRoomGameEvent message)
        {
            ExecuteExitRoom();
        }

        // The game turns the player's seat mic on or off.
        public void Handle(SetChairSpeakOnOffEvent message)
        {
            SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl().setChairSpeakOnOff(message.m_isOn);
        }

        // The game window polls for the room it belongs to; it closes itself when the process id
        // or the pattern does not fit.
        public void Handle(GameGetRoomBean message)
        {
            EventBus.Publish(new GameSendRoomBean
            {
                GamePID = Process.GetCurrentProcess().Id,
                LockPassword = RoomBaseInfo.LockPassword,
                adminType = RoomBaseInfo.AdminType,
                Pattern = RoomBaseInfo.RoomPattern,
            });
        }

        // The game window asks for the room's data by type name; the room answers with its own.
        public void Handle(DataSyncRequest message)
        {
            if (message.m_data == typeof(ServiceApi.Room.Session.RoomBaseInfo).FullName)
            {
                EventBus.Publish(new DataSyncResponse
                {
                    DataTypeName = message.m_data,
                    Data = RoomBaseInfo,
                    SettingInfo = SettingInfo,
                });
            }
        }

        #endregion

        #region 麦位

        public void Handle(BroadcastChairMove message)
        {
            // The seats themselves follow the move through the live view model, which takes the same push.
            Log.L.info(this, $"BroadcastChairMove {message.FromChairId} -> {message.ToChairId}");
        }

        // The welcome effect of a player entering: the room's vibe effect, and the seated players'
        // chair effect (the room owner's seat only when the event includes it).
        public void Handle(EnterRoomWelcomeEffectEvent message)
        {
            if (_isForceStopWelcomeEffect)
            {
                return;
            }
            VibeEffectUrl = message.VibeSvgaUrl;
            var roomOwnerInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomOwnerInfo();
            foreach (ChairBean item in SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeansOnly())
            {
                if (item.Chair?.Player != null && (message.IncludeRoomOwner || !roomOwnerInfo.isRoomOwner(item.Chair.Player.PlayerId)))
                {
                    item.Chair.Player.WelcomeEffectUrl = message.ChairSvgaUrl;
                }
            }
        }

        // A player who left the mic has no seat left to play the welcome effect on, so the player
        // counts as finished in the current welcome queue.
        public void Handle(UserLeaveMicEvent message)
        {
            RoomBaseInfo.WelcomeEffectInfo.SetUserFinishOnCurrentQueue(message.UserId);
        }

        // A seated player's chair picture changed.
        public void Handle(ChairIconChanged message)
        {
            var player = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairByUid(message.m_data)?.Chair?.Player;
            if (player != null)
            {
                player.ChairPresenceIcon = string.IsNullOrEmpty(message.m_data2) ? string.Empty : PathData.getHeadImgUrl(message.m_data2, 2, SexType.Unknown);
            }
        }

        public void Handle(ChairStateChangedEvent message)
        {
            // The seats themselves follow the change through the live view model, which takes the same event.
            Log.L.info(this, $"ChairStateChangedEvent {message.ChairState} {message.FromChairId} -> {message.ToChairId}");
        }

        #endregion

        #region 房间特效与红包雨

        // The rain panels lie over the room and subscribe themselves once loaded; the push that
        // creates a panel is handed to it directly.
        public void Handle(TimerGiftRainPush message)
        {
            if (timerGiftPanel != null)
            {
                return;
            }
            timerGiftPanel = GetRoomOverlay<TimerGiftPanel>();
            timerGiftPanel?.Handle(message);
        }

        public void Handle(RedEnvelopeRainCountdownPush message)
        {
            if (redRainPanel != null)
            {
                return;
            }
            redRainPanel = GetRoomOverlay<RedRainPanel>();
            redRainPanel?.Handle(message);
        }

        // The public screen effect's view model subscribes itself when made; the push that makes
        // it is handed to it directly.
        public void Handle(ActRoomEffectPush message)
        {
            if (PublicScreenEffectViewModel != null)
            {
                return;
            }
            PublicScreenEffectViewModel = new PublicScreenEffectViewModel();
            PublicScreenEffectViewModel.Handle(message);
        }

        public void Handle(BroadcastVirtualVestEnterRoom message)
        {
            // The push carries no fields yet: nothing to show.
            Log.L.info(this, "BroadcastVirtualVestEnterRoom");
        }

        public void Handle(StickerGiftBroadcast message)
        {
            // The push carries no fields yet: the seats' stickers come with the seat data.
            Log.L.info(this, "StickerGiftBroadcast");
        }

        #endregion

        #region 房间互动游戏

        public void Handle(OpenDoorGame message)
        {
            GetRoomOverlay<OpenDoorView>()?.SetData(message);
        }

        public void Handle(RoomTimerBombGame message)
        {
            GetRoomOverlay<TimerBombView>()?.SetData(message);
        }

        public void Handle(TrueWordsAdventureGame message)
        {
            GetRoomOverlay<TrueWordsGameView>()?.SetData(message);
        }

        /// <summary>The room's bigger-than game as its pushes tell it.</summary>
        public FentaVan.RoomGame.BiggerThanGame.RoomBiggerThanGameModel BiggerThanGameModel { get; } = new FentaVan.RoomGame.BiggerThanGame.RoomBiggerThanGameModel();

        public void Handle(RoomBiggerThanGame message)
        {
            Log.L.info(this, $"RoomBiggerThanGame {message.GameKey} {message.GameStatus}");
            var model = BiggerThanGameModel;
            model.GameKey = message.GameKey;
            model.GameId = message.GameId;
            model.BossId = message.BossId;
            model.IsShowPunish = message.IsPunish;
            model.Initiate = ToBiggerThanPlayer(message.InitiatePlayerGameData, message);
            model.Joined = ToBiggerThanPlayer(message.JoinedPlayerGameData, message);
            model.IsAudience = model.Initiate?.Id != MasterInfo.getMyId() && model.Joined?.Id != MasterInfo.getMyId();
        }

        private static FentaVan.RoomGame.BiggerThanGame.Player ToBiggerThanPlayer(PlayerBiggerThanGameData data, RoomBiggerThanGame game)
        {
            var player = data?.Player?.Player;
            if (player == null) return null;
            return new FentaVan.RoomGame.BiggerThanGame.Player
            {
                Id = player.Id,
                PlayerName = player.Name,
                PlayerIcon = player.Icon,
                Sex = player.Sex,
                ChairId = (int)data.Player.Chair,
                Result = (int)data.Result,
                GameStatus = game.GameStatus,
                IsBoss = player.Id == game.BossId,
            };
        }

        // The round is over: the room's game no longer holds the players to their seats.
        public void Handle(GameBehaviorGameOver message)
        {
            RoomBaseInfo.RoomGameInfo = null;
        }

        public void Handle(OneGameOverPunish message)
        {
            GetRoomOverlay<PunishView>()?.SetData(message);
        }

        // The win notice: its title, text and button from the push; the button opens the push's route.
        public void Handle(RoomGameWinPush message)
        {
            new MzMessageBoxViewModel.Builder(message.Text, false)
                .Title(message.Title)
                .ButtomType(MessageBoxButton.OK)
                .Confirm(message.ButtonText)
                .ConfirmAction(() =>
                {
                    if (!string.IsNullOrEmpty(message.Router))
                    {
                        EventBus.Publish(new ZalneRel.Utils.RoutingEvent(message.Router));
                    }
                })
                .build()
                .ShowDialog();
        }

        public void Handle(RoomInteractionButton message)
        {
            // The push carries no fields yet: nothing to set.
            Log.L.info(this, "RoomInteractionButton");
        }

        // The room game views lie over the whole room window; each is added to the window's root
        // grid the first time it is needed and found there afterwards.
        private T GetRoomOverlay<T>() where T : FrameworkElement, new()
        {
            if (View is not RoomView roomView || roomView.Content is not Grid root)
            {
                return null;
            }
            var overlay = root.Children.OfType<T>().FirstOrDefault();
            if (overlay == null)
            {
                overlay = new T();
                Grid.SetRowSpan(overlay, Math.Max(1, root.RowDefinitions.Count));
                Grid.SetColumnSpan(overlay, Math.Max(1, root.ColumnDefinitions.Count));
                root.Children.Add(overlay);
            }
            return overlay;
        }

        #endregion

        #region 守护（精灵）

        public void Handle(BroadcastGenieSitChair message)
        {
            // The push carries no fields yet: the seat's genie comes with the seat data.
            Log.L.info(this, "BroadcastGenieSitChair");
        }

        // A player's genie avatar turns to show itself, or back.
        public void Handle(GenieAvatarTurn message)
        {
            var player = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairByUid(message.Player.Id)?.Chair?.Player;
            if (player != null)
            {
                player.GenieInfo.IsTurn = message.Status == AvatarTurnStatus.AtsTurn;
            }
        }

        // A player used a genie skill: the skill's cool-down on that player's seat.
        public void Handle(GenieSkillUse message)
        {
            var player = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairByUid(message.Player.Id)?.Chair?.Player;
            if (player != null)
            {
                player.GenieCdEnd = message.CdEnd;
            }
        }

        // The signed-in player's genie items in use, applied to the player's seat as the seat data
        // applies them.
        public void Handle(GeniePlayerUsing message)
        {
            var player = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairByUid(MasterInfo.getMyId())?.Chair?.Player;
            if (player != null)
            {
                player.GenieInfo.SetData(message.UsingItem, message.Status);
                player.GenieSkillInfo.SetData(message.UsingItem);
                player.IsShowGenie = message.IsShowChair && player.GenieInfo.Avatar != null;
                player.GenieCdEnd = message.CdEndAt;
                MasterInfo.IsShowGenie = player.IsShowGenie;
            }
        }

        // The genie introduction plays for a player with a genie until it has been watched to its end.
        public void Handle(CheckPlayGenieIntroDuce message)
        {
            if (!MasterInfo.IsHasGenie || CoreValue.Instance.UserSettings.GetStringValue("watchGenieIntroduce", "") == "true")
            {
                return;
            }
            ZalneRel.WindowManager.WindowManager.Show<GenieIntroduceView>(message.ShowCloseButton).Play();
        }

        // A cancelled skill takes its effect off the room: the backdrop or the theme icon it put up.
        public void Handle(GenieSkillCancel message)
        {
            Log.L.info(this, $"GenieSkillCancel {message.Type} {message.SkillId}");
            if (message.Type == GenieSkillType.GstBackdrop)
            {
                RoomBaseInfo.BackDropInfo.IsShowBackDrop = false;
            }
            else if (message.Type == GenieSkillType.GstThemeIcon)
            {
                RoomBaseInfo.ThemeIconInfo.IsShowThemeIcon = false;
            }
        }

        // The genie egg's stage: its name and its progress.
        public void Handle(GenieStageInfo message)
        {
            if (message == null)
            {
                return;
            }
            _genieInfoText = message.StageName;
            _genieEggValue = message.GiftCount > 0 ? (double)message.CurGiftCount / message.GiftCount : 0;
        }

        public void Handle(ShowGenieSitChairVideo message)
        {
            _isSitChairVideoPlaying = message.isVisible;
        }

        // The genie equities changed: the seated players' dynamic-name equity, as the seat data
        // works it out.
        public void Handle(GenieEquitiesChanged message)
        {
            var equities = SC.Get<IGenieService>().GetGenieAvatarLevelEquityInfo()?.Equities;
            foreach (ChairBean item in SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeansOnly())
            {
                var player = item.Chair?.Player;
                if (player?.GenieInfo?.Avatar != null)
                {
                    player.HasDynamicNameEquity = equities?.FirstOrDefault(t => t.EquityType == GenieAvatarLevelEquityType.GaletDynamicNickname && t.AttireIds.Contains(player.GenieInfo.Avatar.Id)) != null;
                }
            }
        }

        // The genie switch of the room.
        public void Handle(OnOffUpdateEvent message)
        {
            if (message.OnOffType == OnOffType.GenieOnOff)
            {
                RoomBaseInfo.IsGenieOnOff = message.IsEnable;
            }
        }

        #endregion

        #region 合唱

        // An invitation to sing along: the receive window with its countdown.
        public void Handle(SongChorusInvitePush message)
        {
            ZalneRel.WindowManager.WindowManager.Show<ReceiveInviteView>().SetData(new ReceiveInviteModel(message));
        }

        public void Handle(SongChorusRejectPush message)
        {
            // The push carries no fields yet: nothing to show.
            Log.L.info(this, "SongChorusRejectPush");
        }

        public void Handle(SongChorusAcceptPush message)
        {
            // The push carries no fields yet: nothing to show.
            Log.L.info(this, "SongChorusAcceptPush");
        }

        // The room service kept the chorus on RoomBaseInfo (RoomPush): the seat layout is built again, as the
        // chorus's end push does.
        public void Handle(SongChorusInfoPush message)
        {
            LibCore.EventBus.Publish(new SongChorusEvent());
        }

        // The chorus voice SDK failed a call.
        public void Handle(ChorusGMESdkErrEvent message)
        {
            Log.L.Error($"ChorusGMESdkErrEvent {message.API} ErrCode={message.ErrCode}", null);
        }

        // The chorus's tip for the player (the partner left or refused, the chorus could not start).
        public void Handle(ChorusTipEvent message)
        {
            ZalneRel.Widget.CustomToast.MzToastViewModel.Show(message.Tip, 3000);
        }

        public void Handle(PcSongChorusButton message)
        {
            // The push carries no fields yet: nothing to set.
            Log.L.info(this, "PcSongChorusButton");
        }

        #endregion

        #region 分阶段加载

        // The room's API data is ready: phase 2 builds the room's sub view models, once per room,
        // and phase 3 follows when it completes.
        public void Handle(ApiDataReadyEvent message)
        {
            if (_isCancelled || _phase2TriggeredRoomId == message.RoomId)
            {
                return;
            }
            _phase2TriggeredRoomId = message.RoomId;
            InitViewPhase2(message.RoomId).ContinueWith(OnInitViewPhase2Completed);
        }

        private async Task InitViewPhase2(long readyRoomId)
        {
            await InitViewPhase2_BottomOperation();
            await InitViewPhase2_RoomCritical(readyRoomId);
            await InitViewPhase2_LiveCritical();
            await InitViewPhase2_FlyToPitPosition();
            await InitViewPhase2_LiveViewLoadedActions();
            await InitViewPhase2_NonCritical();
        }

        #endregion

        // The sign-up count of the draw LuckyDrawModule.LaunchLuckDraw started: the countdown window where the
        // draw is started or cancelled shows it.
        public void Handle(ServiceApi.LuckyDraw.LuckyDrawEvent.LuckyDrawSignUpCountEvent message)
        {
            var startVm = SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().Show<FentaVan.LuckyDraw.LuckyDrawStartViewModel>();
            startVm?.SetData(message.GetSignUpCount(), message.GetEndTime());
        }

        // A boss asks to play (push 339): the pop-up at the room window's corner queues the request, the newest first.
        public void Handle(PushApplyPlayGame message)
        {
            SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().Show<BossWantPlayGame.BossWantPlayGamePopViewModel>().Enqueue(message);
        }

        // A daily CP order to grab: its tip window, one per match; the push that ends the match (CmdsCancel to
        // CmdsFail) closes that window (DailyCpTipWinViewModel's own handler) and opens none.
        public void Handle(BroadcastMatchDailyPlayerPush message)
        {
            if (message.MatchStatus >= ChatMatchDailyStatus.CmdsCancel)
                return;
            SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().ShowWithSymbolParam<FentaVan.FirstCP.DailyCpTipWinViewModel>(message.MatchId, message);
        }

        // A week CP order to grab, as the daily one: its tip window, one per match; the pushes that end the match
        // (ChatMwsCancel to ChatMwsFail) open none, and the timeout closes that window (its own handler).
        public void Handle(BroadcastMatchWeekPlayerPush message)
        {
            if (message.MatchStatus >= ChatMatchWeekStatus.ChatMwsCancel)
                return;
            SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().ShowWithSymbolParam<FentaVan.FirstCP.WeekCpTipWinViewModel>(message.MatchId, message);
        }

        // A barrage game's end (its game push) with the donut result: the result window, this room's side
        // against the other and the podium.
        public void Handle(ServiceApi.BarrageGame.BarrageGameInfoEvent message)
        {
            if (message.Data.Status == BarrageGamePb.GameStatus.End
                && message.Data.ResultType == BarrageGamePb.GameResultType.GrtDonut)
                SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().Show<FentaVan.BarrageGame.BarrageGameResultViewModel>(message);
        }

        // 小卡牌 (the souvenir card push): the card of its kind is drawn and uploaded.
        public void Handle(SouvenirCardPush message)
        {
            ZalneRel.SouvenirCard.SouvenirCardUpload.Upload(message);
        }
    }
}
