/*
 * Runs two async flows against the room's view-model state: GetGeniePlayerInfo and
 * Handle(SoltaLinStartEvent). GetGeniePlayerInfo requests the player's genie info, sets
 * MasterInfo.IsHasGenie, passes the current stage to the GenieStageInfo handler, and publishes an
 * intro check. The SoltaLin start handler first refreshes _cachedSoltaLinLoadInfo from a
 * RoomGameInfo request. That cache then drives a voice-mode check event and the game voice room
 * id. Next it seeds _soltaLinMuteStates with every player muted and syncs the player list to the
 * audio controller. It then either enters the game voice channel or applies mute states at once,
 * and finally turns the local microphone off.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media.Animation;
using System.Windows.Controls;
using System.Windows;
using LibCore;
using LibCore.Network;
using Pb;
using ServiceApi.Live;
using static ServiceApi.Live.LiveEvent;
using static LibCore.EventBus;
using ZalneRel.UIEvent;
using ZalneRel.Utils;
using static FentaVan.Event.Action.RoomAction;
using Protocol.Api;
using Stylet;
using LibCore.Service;
using ServiceApi;
using ServiceApi.App;
using ServiceApi.Egg;
using ServiceApi.Genie;
using ServiceApi.Gift;
using ServiceApi.Nobility;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using ServiceApi.User;
using Google.Protobuf.Collections;
using ServiceApi.Clan;
using ServiceApi.Game;
using ServiceApi.Game.bean;
using ServiceApi.InterProcess;
using ServiceImpl.Genie;
using ChorusGMESdkErrEvent = ServiceApi.Room.RoomEvent.ChorusGMESdkErrEvent;
using static ServiceApi.Game.GameEvent;
using VoiceSeatCallbackEvent = ServiceApi.InterProcess.InterProcessEvent.VoiceSeatCallbackEvent;
using ServiceApi.Game.GameDLLEvent;
using ServiceApi.User.Event;
using System.Threading.Tasks;
using TaldaTix;
using ServiceApi.Live.VoiceSdk;
using static ServiceApi.Nobility.NobilityEvent;
using static ServiceApi.Room.RoomEvent;
using static ServiceApi.User.Event.EventUser;
using static ServiceApi.InterProcess.InterProcessEvent;
using static ServiceApi.App.Event.OnOffEvent;
using LibCore.Network.Http;
using TopCloseEvent = ServiceApi.Room.RoomEvent.TopCloseEvent;
using Void = Pb.Void;
using GenieAvatarTurn = Pb.GenieAvatarTurn;
using GenieSkillUse = Pb.GenieSkillUse;

namespace FentaVan.RoomModule
{
    public partial class RoomViewModel : SingleViewModel, IHandle<LeftDownSpeakAction>,
        IHandle<LeftUpNoSpeakAction>,
        IHandle<RightDownSpeakAction>,
        IHandle<RightUpNoSpeakAction>,
        IHandle<OnSpeakerVolume>, IHandle<OpenNobilityDynamic>, IHandle<SetGameEvent>, IHandle<GsGamePlayerStatusEvent>,
        IHandle<LeaveRoomGameEvent>, IHandle<SetChairSpeakOnOffEvent>, IHandle<GameGetRoomBean>,
        IHandle<BroadcastEffectMood>, IHandle<SetRoomBanSpeakEvent>, IHandle<PlayChatEffectEvent>,
        IHandle<RoomGoldenToadBoxEvent>, IHandle<ChatCPDial>,
        IHandle<BroadcastJoinIntimateFansV2>, IHandle<RoomBannerWelfare>, IHandle<PkInviteInfo>, IHandle<PushGiftSkinChange>, IHandle<PkHostInfo>,
        IHandle<PKShareRoomEvent>, IHandle<DataSyncRequest>, IHandle<SingleLivePkInviteInfo>, IHandle<RoomPatternChangeEvent>,
        IHandle<PushCloudDiscoSceneInfo>, IHandle<BroadcastVoteInfo>, IHandle<PushSendTacitBox>, IHandle<PushExpireTacitBox>, IHandle<PushOpenTacitBox>,
        IHandle<TasteHammerIssue>, IHandle<SingleLiveOCPkInviteInfo>, IHandle<BroadcastCloseRoom>, IHandle<CloudDiscoRockBless>,
        IHandle<CloudDiscoNotAwardInfo>, IHandle<CloudDiscoAwardInfo>, IHandle<CloudDiscoInfo>, IHandle<PushCloudDiscoEnterRoom>,
        IHandle<PushCloudDiscoRule>, IHandle<IntimateFriendShowForm>, IHandle<ShortHostChanged>, IHandle<ChairShakeEvent>,
        IHandle<BroadcastChairMove>, IHandle<EnterRoomWelcomeEffectEvent>, IHandle<UserLeaveMicEvent>, IHandle<RoomTimerBombGame>,
        IHandle<TimerGiftRainPush>, IHandle<RedEnvelopeRainCountdownPush>, IHandle<ChairIconChanged>,
        IRoutingPro, IHandle<ActRoomEffectPush>, IHandle<BroadcastVirtualVestEnterRoom>, IHandle<StickerGiftBroadcast>,
        IHandle<OpenDoorGame>,
        IHandle<RoomBiggerThanGame>, IHandle<GameBehaviorGameOver>, IHandle<OneGameOverPunish>, IHandle<RoomGameWinPush>,
        IHandle<SendGiftEvent>, IHandle<RoomInteractionButton>, IHandle<TrueWordsAdventureGame>,
        IHandle<BroadcastGenieSitChair>, IHandle<GenieAvatarTurn>, IHandle<GenieSkillUse>, IHandle<GeniePlayerUsing>,
        IHandle<CheckPlayGenieIntroDuce>, IHandle<GenieSkillCancel>, IHandle<GenieStageInfo>,
        IHandle<ChairStateChangedEvent>, IHandle<ShowGenieSitChairVideo>, IHandle<GenieEquitiesChanged>, IHandle<OnOffUpdateEvent>,
        IHandle<SongChorusInvitePush>, IHandle<SongChorusRejectPush>, IHandle<SongChorusAcceptPush>,
        IHandle<SongChorusInfoPush>,
        IHandle<SongChorusEndPush>, IHandle<ChorusGMESdkErrEvent>, IHandle<PcSongChorusButton>, IHandle<BroadcastRoomBulletChat>,
        IHandle<PolestarCardPlayerUpgradePop>, IHandle<OpenTreasureBoxRes>, IHandle<BroadcastRoomWelcomeBanner>,
        IHandle<BroadcastPlayerLeave>,
        IHandle<PkInfo>, IHandle<SingleLiveOCPkInfo>, IHandle<SingleLivePkInfo>, IHandle<BroadcastMusicWorkEnterRoom>, IHandle<BroadcastGiftSpecialInteraction>,
        IHandle<VoiceSeatCallbackEvent>, IHandle<SoltaLinPushSelfEvent>, IHandle<SoltaLinPullOtherEvent>, IHandle<SoltaLinLoadInfoCacheEvent>,
        IHandle<SoltaLinStartEvent>, IHandle<SoltaLinEndEvent>, IHandle<JoinChannelSuccessEvent>,
        IHandle<ApplySoltaLinMuteStatesRequestEvent>,
        IHandle<SoltaLinH5OpenedEvent>,
        IHandle<ApiDataReadyEvent>,
        IHandle<OpenChannelInfoWindowRequestedEvent>,
        IHandle<ExitRoomRequestedEvent>

    {
        private async Task GetGeniePlayerInfo()
        {
            var res =
                await (new Protocol.Api.GeniePlayerInfo(new GeniePlayerInfoReq())).Execute<Pb.GeniePlayerInfoRes>();
            // On failure nothing is changed and only the error message is logged; IsHasGenie keeps
            // its previous value.
            if (res.IsSuccess)
            {
                // Protobuf messages format as JSON in ToString, so "{ }" means the server sent an
                // Info with no fields set; it is treated as empty and nothing is updated.
                if (res.Response.Info.ToString() == "{ }")
                {
                    Log.L.Error("InitGenieEgg data is empty", null);
                    return; 
                }

                // Any null along the chain makes FirstOrDefault's result null, so IsHasGenie is
                // true only when some item is marked used and has type GatAvatar.
                MasterInfo.IsHasGenie =
                    res.Response?.Info?.UsingItem?.UsingItem?.FirstOrDefault(t =>
                        t.IsUsed && t.ItemType == Pb.GenieItemType.GatAvatar) != null;
                // Routes the stage through the same Handle overload that receives pushed
                // GenieStageInfo events, so the local stage update and the pushed one take one
                // code path.
                Handle(res.Response.Info.CurGenieStage);
                // Published after IsHasGenie and the stage are set, so the intro check sees
                // current values; ShowCloseButton false is passed to its handler.
                EventBus.Publish(new CheckPlayGenieIntroDuce()
                   { 
                             ShowCloseButton = false,
                });
            }
            else
            {
                Log.L.Error("InitGenieEgg " + res.Error?.ErrorMsg, null);

            }
        }
        // The RoomGameInfo request is awaited before anything else, so the voice decisions below
        // use the freshest load info. If the request throws or returns no LukLoadInfo, whatever
        // was cached before stays in use.
        public async void Handle(SoltaLinStartEvent message)
        {
            Log.L.info(this, "SoltaLin 游戏开始");
            Log.L.info(this, "SoltaLin 游戏开始 - 缓存为空，主动请求 RoomGameInfo");
            try
            {
                var result = await (new Protocol.Api.RoomGameInfo(new RoomGameInfoReq())).Execute<RoomGameInfoRes>();
                // The null-conditionals cover a null result, a null Response and a missing
                // LukLoadInfo; in each case the cache is left untouched.
                if (result?.Response?.LukLoadInfo != null)
                {
                    // A new bean replaces the cache, copying only the SDK flag and the voice room
                    // id.
                    _cachedSoltaLinLoadInfo = new SoltaLinLoadInfoBean
                    {
                        GameVoiceSdk = result.Response.LukLoadInfo.GameVoiceSdk,
                        VoiceRoomId = result.Response.LukLoadInfo.VoiceRoomId
                    };
                    Log.L.info(this, $"SoltaLin 游戏开始 - 已获取 SoltaLinLoadInfo: GameVoiceSdk={_cachedSoltaLinLoadInfo.GameVoiceSdk}, VoiceRoomId={_cachedSoltaLinLoadInfo.VoiceRoomId}");
                }
            }
            catch (Exception e)
            {
                Log.L.error(this, $"SoltaLin 游戏开始 - 获取 RoomGameInfo 失败: {e.Message}");
            }

            // With no cache at all the game voice SDK is assumed off.
            bool isGameVoiceSdk = _cachedSoltaLinLoadInfo?.GameVoiceSdk ?? false;
            var playerIds = message?.Data?.PlayerIds;
            // playerIds may be null here; the event is published regardless.
            EventBus.Publish(new ServiceApi.Game.GameEvent.SoltaLinVoiceModeCheckEvent(isGameVoiceSdk, playerIds));

            // Null when nothing is cached; it is passed as is to TryEnterGameVoiceChannel and
            // ApplyMuteStates.
            var voiceRoomId = _cachedSoltaLinLoadInfo?.VoiceRoomId;

            var liveService = LibCore.Service.SC.Get<ILiveService>();
            var audioSdkType = LibCore.Service.SC.Get<IRoomService>()
                .GetRoomSession().GetAudioSdkSettings(AudioRoomType.Normal).SdkType;

            // ✅ 清理游戏用户状态缓存，准备存储新游戏的用户状态
            if (_soltaLinMuteStates == null)
                _soltaLinMuteStates = new Dictionary<long, bool>();

            // 初始化缓存：所有游戏玩家默认静音
            if (playerIds != null)
            {
                // Only missing players are added, so existing entries keep their state. For
                // example, {7:false} with players [7, 8] becomes {7:false, 8:true}; a repeated
                // start event does not re-mute player 7.
                foreach (var playerId in playerIds)
                {
                    if (!_soltaLinMuteStates.ContainsKey(playerId))
                        _soltaLinMuteStates[playerId] = true;
                }
            }

            // This method removes no entries, so the count can include players left over from
            // earlier games.
            Log.L.info(this, $"SoltaLin 游戏开始 - 初始化游戏用户状态缓存: {_soltaLinMuteStates.Count} 个玩家");

            // ✅ 立即同步游戏玩家列表到 RoomAudioCtrl
            var gamePlayerIds =
                playerIds != null ? System.Linq.Enumerable.ToList(playerIds) : null;
            // Passes null rather than an empty list when the event carries no player ids.
            SyncGamePlayersToAudioCtrl(gamePlayerIds);

            Log.L.info(this, $"SoltaLin 游戏开始 - 已同步游戏玩家列表到 RoomAudioCtrl，共 {gamePlayerIds?.Count ?? 0} 人");

            // ✅ 进入游戏语音房
            if (TryEnterGameVoiceChannel(voiceRoomId, "游戏开始"))
            {
                Log.L.info(this, "SoltaLin 游戏开始 - 已触发进入游戏语音房，等待进房完成");
            }
            else
            {
                // No channel switch is needed, so the cached mute states are applied right away;
                // the label only tags the log.
                ApplyMuteStates("游戏开始-无需切换房间", voiceRoomId);
            }

            // ✅ 自动关闭麦克风，等待游戏回调控制
            var audioConfig = liveService.GetLiveSession().GetRoomAudioConfig();
            // The mic is turned off only if the config says it is on. The config flag is updated
            // together with disableMic so it matches the real mic state.
            if (!audioConfig.IsMicMute)
            {
                liveService.disableMic();
                audioConfig.IsMicMute = true;
                Log.L.info(this, "SoltaLin 游戏开始 - 检测到麦克风已开启，自动关闭麦克风，等待游戏回调控制");
            }

            // This check only adds a log line, since the method ends here either way.
            if (_soltaLinVoiceChannelEntered)
            {
                Log.L.info(this, "SoltaLin 游戏开始 - 已在游戏语音房中");
                return;
            }
        }
    }
}
