/*
 * Handles two jobs: voice-stream control for the SoltaLin game, and the room-exit request. The
 * SoltaLin part keeps shared state: `_soltaLinMuteStates` (uid to muted flag),
 * `_cachedSoltaLinLoadInfo` and `_soltaLinVoiceChannelEntered`. Opening the H5 page fetches the
 * room game info, and a mid-game join then seeds the map, syncs players to the audio control and
 * tries to enter the game voice room. Pull events and apply requests replay the whole map through
 * ApplyMuteStates, and the end event clears it. The exit flow runs a chain of guards and modal
 * dialogs, guarded by `_isExitRoomInProgress`, before LeaveRoom.
 */
using ZalneRel.Animation;
using ZalneRel.RoomGame;
using ZalneRel.UIEvent;
using ZalneRel.Utils;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using static FentaVan.Event.Action.RoomAction;
using FentaVan.RoomModule.Bottom;
using FentaVan.RoomModule.Emoji;
using FentaVan.RoomModule.Live;
using FentaVan.RoomModule.PK;
using FentaVan.SongChorus;
using Pb;
using Protocol.Api;
using static ServiceApi.App.Event.OnOffEvent;
using ServiceApi.Game;
using ServiceApi.Game.bean;
using ServiceApi.InterProcess;
using ServiceApi.Live;
using ServiceApi.Live.VoiceSdk;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.BaseMgr;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using static ServiceApi.User.Event.EventUser;
using Stylet;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using GenieAvatarTurn = Pb.GenieAvatarTurn;
using GenieSkillUse = Pb.GenieSkillUse;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// 房间demo
    /// </summary>
    public partial class RoomViewModel : SingleViewModel,
        IHandle<LeftDownSpeakAction>,
        IHandle<LeftUpNoSpeakAction>,
        IHandle<RightDownSpeakAction>,
        IHandle<RightUpNoSpeakAction>,
        IHandle<ServiceApi.Live.LiveEvent.OnSpeakerVolume>,
        IHandle<ServiceApi.Nobility.NobilityEvent.OpenNobilityDynamic>,
        IHandle<GameEvent.SetGameEvent>,
        IHandle<GameEvent.GsGamePlayerStatusEvent>,
        IHandle<GameEvent.LeaveRoomGameEvent>,
        IHandle<ServiceApi.Game.GameDLLEvent.SetChairSpeakOnOffEvent>,
        IHandle<GameEvent.GameGetRoomBean>,
        IHandle<Pb.BroadcastEffectMood>,
        IHandle<ServiceApi.Room.RoomEvent.SetRoomBanSpeakEvent>,
        IHandle<ServiceApi.Room.RoomEvent.PlayChatEffectEvent>,
        IHandle<ServiceApi.Room.RoomEvent.RoomGoldenToadBoxEvent>,
        IHandle<ChatCPDial>,
        IHandle<BroadcastJoinIntimateFansV2>,
        IHandle<RoomBannerWelfare>,
        IHandle<PkInviteInfo>,
        IHandle<PushGiftSkinChange>,
        IHandle<PkHostInfo>,
        IHandle<GameEvent.PKShareRoomEvent>,
        IHandle<GameEvent.DataSyncRequest>,
        IHandle<SingleLivePkInviteInfo>,
        IHandle<RoomPatternChangeEvent>,
        IHandle<PushCloudDiscoSceneInfo>,
        IHandle<BroadcastVoteInfo>,
        IHandle<PushSendTacitBox>,
        IHandle<PushExpireTacitBox>,
        IHandle<PushOpenTacitBox>,
        IHandle<TasteHammerIssue>,
        IHandle<SingleLiveOCPkInviteInfo>,
        // 系统关播
        IHandle<BroadcastCloseRoom>,
        IHandle<CloudDiscoRockBless>,
        IHandle<CloudDiscoNotAwardInfo>,
        IHandle<CloudDiscoAwardInfo>,
        IHandle<CloudDiscoInfo>,
        IHandle<PushCloudDiscoEnterRoom>,
        IHandle<PushCloudDiscoRule>,
        // 亲密好友申请展示
        IHandle<IntimateFriendShowForm>,
        IHandle<LibCore.Network.Http.ShortHostChanged>,
        IHandle<ChairShakeEvent>,
        IHandle<BroadcastChairMove>,
        IHandle<EnterRoomWelcomeEffectEvent>,
        IHandle<UserLeaveMicEvent>,
        // 礼物雨推送
        IHandle<TimerGiftRainPush>,

        // 红包雨倒计时推送
        IHandle<RedEnvelopeRainCountdownPush>,

        // 守护头像变化推送
        IHandle<ChairIconChanged>,

        // 路由代理接口
        IRoutingPro,

        // 人气礼物特效推送
        IHandle<ActRoomEffectPush>,

        // 虚拟马甲进房广播
        IHandle<BroadcastVirtualVestEnterRoom>,

        IHandle<StickerGiftBroadcast>,

        // 游戏开门通知推送
        IHandle<OpenDoorGame>,
        IHandle<RoomTimerBombGame>,
        IHandle<RoomBiggerThanGame>,

        // 本轮游戏结束推送
        IHandle<GameBehaviorGameOver>,
        IHandle<OneGameOverPunish>,
        IHandle<RoomGameWinPush>,

        // 礼物进度条
        IHandle<InterProcessEvent.SendGiftEvent>,

        // 获取是否特殊礼物
        IHandle<RoomInteractionButton>,

        // 勇闯西游
        IHandle<TrueWordsAdventureGame>,

        // 守护进房广播
        IHandle<BroadcastGenieSitChair>,
        // 神灯功能相关推送
        IHandle<GenieAvatarTurn>,
        IHandle<GenieSkillUse>,
        IHandle<GeniePlayerUsing>,
        IHandle<CheckPlayGenieIntroDuce>,
        IHandle<GenieSkillCancel>,
        IHandle<GenieStageInfo>,
        IHandle<ChairStateChangedEvent>,
        IHandle<ShowGenieSitChairVideo>,
        IHandle<ServiceImpl.Genie.GenieEquitiesChanged>,
        // 独家计划开关状态变化
        IHandle<OnOffUpdateEvent>,
        // 房间合唱演唱即将开始提示
        IHandle<SongChorusInvitePush>,
        IHandle<SongChorusRejectPush>,
        IHandle<SongChorusAcceptPush>,

        //房间合唱相关推送
        IHandle<SongChorusInfoPush>,
        IHandle<SongChorusEndPush>,
        IHandle<ChorusGMESdkErrEvent>,

        IHandle<PcSongChorusButton>,

        // 房间评论推送
        IHandle<BroadcastRoomBulletChat>,

        // 极星卡 - 阅历弹窗推送
        IHandle<PolestarCardPlayerUpgradePop>,

        // 开宝箱返回
        IHandle<OpenTreasureBoxRes>,

        // pc房间欢迎banner推送
        IHandle<BroadcastRoomWelcomeBanner>,

        // 用户房间掉线推送
        IHandle<BroadcastPlayerLeave>,

        // C/O PK 广播推送
        IHandle<PkInfo>,
        IHandle<SingleLiveOCPkInfo>,
        IHandle<SingleLivePkInfo>,

        // 音乐作品房进房广播
        IHandle<BroadcastMusicWorkEnterRoom>,

        // 礼物线
        IHandle<BroadcastGiftSpecialInteraction>,

        // 语音席位推送
        IHandle<InterProcessEvent.VoiceSeatCallbackEvent>,

        // 降龙推送
        IHandle<GameEvent.SoltaLinPushSelfEvent>,

        // 降龙拉流
        IHandle<GameEvent.SoltaLinPullOtherEvent>,

        // 降龙预缓存
        IHandle<GameEvent.SoltaLinLoadInfoCacheEvent>,

        // 降龙游戏开始
        IHandle<GameEvent.SoltaLinStartEvent>,

        // 降龙游戏结束
        IHandle<GameEvent.SoltaLinEndEvent>,

        // 进房成功
        IHandle<JoinChannelSuccessEvent>,

        // 应用静音状态请求
        IHandle<ApplySoltaLinMuteStatesRequestEvent>,

        // 降龙游戏 H5 打开
        IHandle<GameEvent.SoltaLinH5OpenedEvent>,

        // API数据就绪
        IHandle<ApiDataReadyEvent>,

        //请求打开房间信息窗口
        IHandle<OpenChannelInfoWindowRequestedEvent>,

        // 请求退出房间
        IHandle<ExitRoomRequestedEvent>
    {
        // A static field, so one value is shared by every RoomViewModel instance, and it starts as
        // true for the whole process.
        public static bool IsFirstLoaded = true;

        // Only acts when all three checks below pass. It then caches the load info, marks each
        // started player as pulled, tells the game-specific handler and the audio control who the
        // players are, and moves voice into the game room. Whichever branch runs, it ends by
        // forcing the microphone off.
        private void HandleMidwayJoinSoltaLin(TaldaTix.RoomGameInfoRes roomGameInfoRes)
        {
            // A null response returns before any shared state is touched, so an earlier mute map
            // and cached load info are left as they were.
            if (roomGameInfoRes == null) return;

            // The property is read once into a local. The null-conditional chain makes isSoltaLin
            // false when either the base info or its GameInfo is null, so that case also ends at
            // the guard below.
            var roomBaseInfo = RoomBaseInfo;

            // 1. 检查是否为降龙游戏
            bool isSoltaLin = roomBaseInfo?.GameInfo?.GameType == TaldaTix.GMGameType.GmgtSoltaLin;

            // 2. 检查是否在游戏进行中 (GM_GAME_PK)
            // Pb.GMRoomStatusType 枚举定义：GM_GAME_JOIN=1, GM_GAME_PK=2, GM_GAME_END=3
            bool isGameInProgress = roomGameInfoRes.RoomStatus == TaldaTix.GMRoomStatusType.GrstPlaying;

            // 降龙游戏加载信息存在
            bool isLuckLoadComplete = roomGameInfoRes.LukLoadInfo != null;

            // All three conditions are required: a GmgtSoltaLin room, the PK status, and load info
            // present. A missing LukLoadInfo returns here, so the code below may dereference it
            // without checks.
            if (!isSoltaLin || !isGameInProgress || !isLuckLoadComplete)
            {
                return;
            }

            Log.L.info(this, $"检测到中途加入降龙游戏 - 房间状态: {roomGameInfoRes.RoomStatus}, 玩家数: {roomGameInfoRes.LukPlayerStatus?.Count ?? 0}");

            // 3. 预缓存降龙游戏信息
            _cachedSoltaLinLoadInfo = new ServiceApi.Game.bean.SoltaLinLoadInfoBean
            {
                GameVoiceSdk = roomGameInfoRes.LukLoadInfo.GameVoiceSdk,
                VoiceRoomId = roomGameInfoRes.LukLoadInfo.VoiceRoomId
            };

            // 4. 检查观众投票模式（GameVoiceSdk = true 表示观众投票模式）
            // 获取游戏中玩家列表（状态为 GM_PLAYER_GAMING）
            var gamePlayerIds = roomGameInfoRes.LukPlayerStatus?
                .Where(p => p.Value == TaldaTix.GMPlayerStatusType.GpstStart)
                .Select(p => p.Key)
                .ToList();

            // ========== 抽象化游戏特定逻辑 - 游戏玩家检测 ==========
            // 通过事件广播，将游戏玩家检测逻辑委托给游戏特定处理器
            LibCore.EventBus.Publish(new ServiceApi.Game.GameEvent.SoltaLinVoiceModeCheckEvent(
                roomGameInfoRes.LukLoadInfo.GameVoiceSdk,
                gamePlayerIds));

            // 初始化游戏用户状态缓存
            if (_soltaLinMuteStates == null)
            {
                // The map is created only if it is absent. Entries written earlier by pull events
                // survive, because the game-end handler is the only place shown that sets it back
                // to null.
                _soltaLinMuteStates = new Dictionary<long, bool>();
            }

            // 游戏玩家默认设置为拉流（muted=false）
            if (gamePlayerIds != null)
            {
                // gamePlayerIds is null when LukPlayerStatus is null, and empty when no player has
                // the GpstStart status. In both cases this loop adds nothing.
                foreach (var playerId in gamePlayerIds)
                {
                    // Existing entries win over the default. Example: the map holds {5: true} and
                    // the started players are [5, 7]. The result is {5: true, 7: false}, so player
                    // 5 stays muted by its earlier pull event and only player 7 is newly pulled.
                    if (!_soltaLinMuteStates.ContainsKey(playerId))
                    {
                        _soltaLinMuteStates[playerId] = false;
                    }
                }
            }

            // This count covers every uid in the map, including audience entries recorded by pull
            // events, so it can be larger than the number of game players.
            Log.L.info(this, $"中途加入游戏 - 初始化游戏用户状态缓存: {_soltaLinMuteStates.Count} 个玩家");

            // 5. 中途加入游戏：同步游戏玩家列表到 RoomAudioCtrl
            // 这样自动静音逻辑才知道哪些用户是游戏玩家
            SyncGamePlayersToAudioCtrl(gamePlayerIds);

            // The same list, or null, goes to the audio control. A null list logs a count of 0,
            // the same as an empty one.
            Log.L.info(this, $"中途加入游戏 - 已同步游戏玩家列表到 RoomAudioCtrl，共 {gamePlayerIds?.Count ?? 0} 人");

            // 6. 尝试进入游戏语音房，无需切换时直接应用静音状态
            string targetChannelId = roomGameInfoRes.LukLoadInfo.VoiceRoomId;
            // A true result means a channel switch was started. Applying the states now would act
            // before the join completes, so they wait in the map for the apply-request handler. A
            // false result applies them at once against the target id.
            if (TryEnterGameVoiceChannel(targetChannelId, "中途加入游戏"))
            {
                Log.L.info(this, "中途加入游戏 - 已触发进入游戏语音房，等待进房完成");
            }
            else
            {
                ApplyMuteStates("中途加入游戏-无需切换房间", targetChannelId);
            }

            // 双重保险：确保从非游戏房进入游戏时同时关闭麦克风
            var liveService = LibCore.Service.SC.Get<ServiceApi.Live.ILiveService>();
            // The microphone check runs after either branch above, so a mid-game join always ends
            // with the mic off.
            var audioConfig = liveService.GetLiveSession().GetRoomAudioConfig();
            // Both the service call and the config flag are set. Later readers of IsMicMute then
            // see the same state as the live service, and a second call with the mic already off
            // skips the disable.
            if (!audioConfig.IsMicMute)
            {
                liveService.disableMic();
                audioConfig.IsMicMute = true;
                Log.L.info(this, "中途加入游戏 - 自动关闭麦克风");
            }
        }

        /// <summary>
        /// 统一的拉流控制处理器
        /// 接收拉流事件，记录用户状态到单一 Dictionary，然后执行拉流控制
        /// 这是拉流控制的唯一入口，所有拉流检查都在这里统一处理
        /// </summary>
        /// <param name="message">拉流事件消息</param>
        public void Handle(GameEvent.SoltaLinPullOtherEvent message)
        {
            // A null message is dropped before the map is created or anything is applied.
            if (message == null) return;

            var liveService = LibCore.Service.SC.Get<ServiceApi.Live.ILiveService>();
            var roomService = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>();

            long uid = message.UserId;
            // The stored value is the inverse of the pull flag. IsPull = true gives muted = false
            // (stream pulled), and IsPull = false gives muted = true.
            bool muted = !message.IsPull;

            // 语音SDK类型
            var voiceSdkSettings = roomService.GetRoomSession().GetAudioSdkSettings(AudioRoomType.Normal);
            var voiceSdkType = voiceSdkSettings.SdkType;

            // 检查游戏是否启用语音
            var gameVoiceSdk = _cachedSoltaLinLoadInfo?.GameVoiceSdk ?? false;
            // With no cached load info, gameVoiceSdk becomes false and voiceRoomId null. That null
            // is passed straight to ApplyMuteStates below.
            var voiceRoomId = _cachedSoltaLinLoadInfo?.VoiceRoomId;

            // ========== 统一的拉流控制记录逻辑 ==========
            // 所有拉流检查都在这里统一处理，记录到单一 Dictionary
            // 拉流控制在 ApplyMuteStates 中统一执行

            // 初始化静音状态缓存
            if (_soltaLinMuteStates == null)
            {
                // Created lazily because the game-end handler sets the map to null. A pull event
                // after a game ended starts a fresh map.
                _soltaLinMuteStates = new Dictionary<long, bool>();
            }

            // 记录用户的静音状态到缓存（单一Dictionary）
            // 游戏玩家：pull=true -> 按拉流状态执行（false=拉流=解除静音, true=不拉流=继续静音）
            // 观众：pull=false -> 静音（true）
            _soltaLinMuteStates[uid] = muted;

            // The map entry is written before this try. A failure while applying is only logged,
            // and the recorded state stays for the next apply.
            try
            {
                Log.L.info(this, $"SoltaLin 拉流控制 - 更新状态缓存: uid={uid}, muted={muted}");
                // Every cached uid is replayed, not only the one from this event. One pull event
                // therefore re-applies the full set, so states that were skipped earlier catch up
                // here.
                ApplyMuteStates("拉流回调，根据最新游戏用户拉流状态进行全控制", voiceRoomId);
            }
            catch (Exception ex)
            {
                Log.L.error(this, $"SoltaLin 应用静音状态请求 - 执行状态缓存失败: {ex.Message}");
            }
        }

        #region SoltaLin 进房成功事件处理器

        /// <summary>
        /// 进房成功处理
        /// 如果 SoltaLin 静音状态缓存存在，记录日志
        /// </summary>
        /// <param name="message">进房成功事件消息</param>
        public void Handle(ServiceApi.Room.RoomEvent.JoinChannelSuccessEvent message)
        {
            // 检查是否有未应用的 SoltaLin 静音状态缓存
            if (_soltaLinMuteStates != null && _soltaLinMuteStates.Count > 0)
            {
                // Only logs; applying the states is left to the separate
                // ApplySoltaLinMuteStatesRequestEvent.
                Log.L.info(this, $"SoltaLin 进房成功 - 等待 onJoinSuccess 完成，状态缓存数量: {_soltaLinMuteStates.Count}");
            }
        }

        /// <summary>
        /// 应用静音状态请求处理
        /// </summary>
        /// <param name="message">应用静音状态请求事件消息</param>
        public void Handle(ServiceApi.Room.RoomEvent.ApplySoltaLinMuteStatesRequestEvent message)
        {
            // Without cached states there is nothing to replay, so the request is dropped
            // silently. This covers a request that arrives before any player was recorded or after
            // the game-end handler cleared the map.
            if (_soltaLinMuteStates == null || _soltaLinMuteStates.Count == 0)
            {
                return;
            }

            Log.L.info(this, $"SoltaLin 应用静音状态请求 - 按状态缓存执行 {_soltaLinMuteStates.Count} 个用户的拉流控制");

            try
            {
                // The channel id comes from the request message rather than from
                // `_cachedSoltaLinLoadInfo`. The states are applied to the channel that was just
                // joined.
                ApplyMuteStates("进房完成-onJoinSuccess后", message.ChannelId);

                Log.L.info(this, "SoltaLin 应用静音状态请求 - 拉流控制状态执行完成");
            }
            catch (Exception ex)
            {
                Log.L.error(this, $"SoltaLin 应用静音状态请求 - 执行状态缓存失败: {ex.Message}");
            }
        }
        #endregion

        #region SoltaLin H5 打开事件处理器

        /// <summary>
        /// 降龙游戏 H5 打开事件处理
        /// 用于处理中途加入游戏的情况
        /// </summary>
        /// <param name="message">降龙游戏 H5 打开事件</param>
        public async void Handle(ServiceApi.Game.GameEvent.SoltaLinH5OpenedEvent message)
        {
            // An async void handler: an exception escaping it would go to the synchronization
            // context rather than to a caller. The try below therefore reduces any request or
            // processing failure to a log line.
            Log.L.info(this, "收到 SoltaLinH5OpenedEvent，检查是否需要处理中途加入游戏");

            try
            {
                // 调用 RoomGameInfo API 获取游戏信息
                var roomGameInfoRes = await new Protocol.Api.RoomGameInfo(new TaldaTix.RoomGameInfoReq()).Execute<TaldaTix.RoomGameInfoRes>(true);

                // A missing wrapper and a missing Response are both treated as a failed fetch, and
                // the mid-game join check is skipped.
                if (roomGameInfoRes != null && roomGameInfoRes.Response != null)
                {
                    // 如果检测到中途加入游戏，进入游戏语音模式
                    HandleMidwayJoinSoltaLin(roomGameInfoRes.Response);
                }
                else
                {
                    Log.L.info(this, "SoltaLinH5Opened - 获取游戏信息失败，跳过中途加入游戏处理");
                }
            }
            catch (System.Exception ex)
            {
                Log.L.error(this, "SoltaLinH5Opened - 处理中途加入游戏失败: " + ex.Message);
            }
        }
        #endregion

        #region 降龙游戏结束事件处理

        /// <summary>
        /// 处理降龙游戏结束事件
        /// 退出游戏语音房，切换回房间语音频道
        /// </summary>
        /// <param name="message">降龙游戏结束事件</param>
        public void Handle(ServiceApi.Game.GameEvent.SoltaLinEndEvent message)
        {
            // A null message skips the reset entirely, so the flag, the map and the player list
            // keep their game values.
            if (message == null) return;

            try
            {
                // The entered flag and the mute map are cleared together. After this, apply
                // requests return early because the map is null, and the next pull event starts a
                // new map.
                _soltaLinVoiceChannelEntered = false;
                // 清空语音模式检查缓存
                _soltaLinMuteStates = null;

                Log.L.info(this, $"SoltaLin 游戏结束 - RoomId={message?.Data?.RoomId}，已重置语音房标记并清空所有缓存状态");

                // 清空 RoomAudioCtrl 中的游戏玩家列表
                // 这样游戏结束后，自动静音逻辑才会将所有用户静音
                SyncGamePlayersToAudioCtrl(null);

                // SyncGamePlayersToAudioCtrl received null just above, which empties the player
                // list held by the audio control.
                Log.L.info(this, $"SoltaLin 游戏结束 - 已清空 RoomAudioCtrl 中的游戏玩家列表");

                // 如果使用游戏语音房，发布事件切换回房间频道
                if (_cachedSoltaLinLoadInfo != null &&
                    _cachedSoltaLinLoadInfo.GameVoiceSdk &&
                    !string.IsNullOrWhiteSpace(_cachedSoltaLinLoadInfo.VoiceRoomId))
                {
                    Log.L.info(this, $"SoltaLin 游戏结束 - 退出游戏语音房，切换回房间语音频道");
                    // `_cachedSoltaLinLoadInfo` is not cleared here, so this check reads the
                    // values of the game that just ended. The event is published with an empty
                    // channel id and false, which the log describes as switching back to the room
                    // voice channel.
                    LibCore.EventBus.Publish(new ServiceApi.Game.GameEvent.EnterSubChannel(string.Empty, false));
                }
                else
                {
                    // Games without game voice, or with a blank voice room id, never left the room
                    // channel, so nothing is published.
                    Log.L.info(this, $"SoltaLin 游戏结束 - 无需切换语音房");
                }
            }
            catch (Exception ex)
            {
                // Any exception in the cleanup is logged with its stack trace. Steps that ran
                // before the failure stay applied.
                Log.L.error(this, $"SoltaLin 游戏结束处理失败: {ex.Message}\n{ex.StackTrace}");
            }
        }

        #endregion

        #region 请求打开房间信息窗口

        /// <summary>
        /// 处理 OpenChannelInfoWindowRequestedEvent 事件，打开房间信息窗口
        /// </summary>
        /// <param name="message">请求打开房间信息窗口事件</param>
        public void Handle(ServiceApi.Room.RoomEvent.OpenChannelInfoWindowRequestedEvent message)
        {
            // The request event carries no data that is used; it only triggers the window.
            OpenChannelInfoWindow();
        }

        #endregion

        #region 退出房间请求事件

        // Forwards the request to ExecuteExitRoom, which does its own duplicate-run check.
        public void Handle(ExitRoomRequestedEvent message)
        {
            ExecuteExitRoom();
        }

        // Runs the guards in a fixed order, and the first one that blocks stops the exit. Each
        // early return resets `_isExitRoomInProgress` to 0 so a later request can run. Only the
        // final LeaveRoom path leaves it at 1. Every dialog is modal, so the locals set in its
        // callbacks are read after it closes.
        private void ExecuteExitRoom()
        {
            // CompareExchange writes 1 only when the flag is 0 and returns the old value. A
            // non-zero result means a run is already active. That can happen while one of the
            // modal dialogs below is open, since ShowDialog keeps handling messages.
            if (System.Threading.Interlocked.CompareExchange(ref _isExitRoomInProgress, 1, 0) != 0)
            {
                Log.L.info("[进房优化] 旧窗口退房已在执行，忽略重复 ExecuteExitRoom");
                return;
            }

            Log.L.info(this, "ExecuteExitRoom");

            // When the room game service handles the leave itself, the flag is reset and none of
            // the room checks below run.
            if (RoomGameService.LeaveRoom())
            {
                System.Threading.Interlocked.Exchange(ref _isExitRoomInProgress, 0);
                return;
            }

            // These three objects are fetched once and used by every check below without null
            // checks.
            RoomBaseInfo roomBaseInfo = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            MasterInfo masterInfo = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
            MasterProfile masterProfile = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
            // An active CP call blocks the exit with a toast, and no dialog is shown.
            if (roomBaseInfo.IsCPPlay)
            {
                Log.L.info("正在CP通话中，禁止选择说话模式");
                MzToastViewModel.Show("通话中，禁止操作", 3000);
                System.Threading.Interlocked.Exchange(ref _isExitRoomInProgress, 0);
                return;
            }

            // The `as` cast gives null for any pattern view model that is not a blind-date room,
            // and the check is then skipped. A false result from ExitRoomMicTip cancels the exit.
            var blindDateViewModel = LiveViewModel?.PatternBaseViewModel as FentaVan.RoomModule.Live.BlindDateViewModel;
            if (blindDateViewModel != null && !blindDateViewModel.ExitRoomMicTip())
            {
                System.Threading.Interlocked.Exchange(ref _isExitRoomInProgress, 0);
                return;
            }

            // Applies only to the carnival party's own player. breadkWhile starts as true and only
            // Confirm sets it to false, so Cancel or closing the box ends the exit.
            if (roomBaseInfo.CarnivalPartyInfo.IsShowCarnivalParty && masterProfile.Id == roomBaseInfo.CarnivalPartyInfo.PlayerId)
            {
                bool breadkWhile = true;
                new MzMessageBoxViewModel.Builder("退出房间 <font color=\"#FFAE7AFF\" >狂欢派对</font> 将会结束哦（若多端登录则需全部退房）", true)
                   .Title("提示")
                   .ImageType(MessageBoxImage.None)
                   .ButtomType(MessageBoxButton.OKCancel)
                   .ConfirmAction(() =>
                   {
                       breadkWhile = false;
                   })
                   .build()
                   .ShowDialog();

                if (breadkWhile)
                {
                    System.Threading.Interlocked.Exchange(ref _isExitRoomInProgress, 0);
                    return;
                }
            }

            // The wedding-hall branch and the else branch are mutually exclusive. The single-live
            // and stay-up-late checks below never run in a wedding hall.
            if (roomBaseInfo.RoomPattern == NewRoomPattern.WeddingHall)
            {
                // Linking mic as room owner, or being the linked player, always ends the exit
                // after an OK-only notice.
                if ((roomBaseInfo.IsLinkMicing && masterInfo.IsRoomOwner) || roomBaseInfo.LinkMicPlayerId == masterProfile.Id)
                {
                    new MzMessageBoxViewModel.Builder("正在连麦，挂断后可退出房间", false)
                       .Title("温馨提示")
                       .ButtomType(MessageBoxButton.OK)
                       .Confirm("知道了")
                       .build()
                       .ShowDialog();

                    System.Threading.Interlocked.Exchange(ref _isExitRoomInProgress, 0);
                    return;
                }
                //婚礼上麦时
                foreach (ChairBean item in LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeansOnly())
                {
                    // Chairs 1 and 6 are the ones checked. Example: if the user sits on chair 6,
                    // Confirm publishes DropMicEvent, yet the method returns either way. The user
                    // has to request the exit again after leaving the mic.
                    if (item.Chair.ChairId == 1 || item.Chair.ChairId == 6)
                    {
                        if (item.Chair.Player?.PlayerId == masterInfo.getMyId())
                        {
                            new MzMessageBoxViewModel.Builder("退出房间后即默认为停止互动，确定要退出房间吗？", false)
                               .Title("达人模式互动中")
                               .ButtomType(MessageBoxButton.YesNo)
                               .ImageType(MessageBoxImage.Exclamation)
                               .ImageType(MessageBoxImage.None)
                               .Confirm("确定")
                               .CancelText("取消")
                               .ConfirmAction(() =>
                               {
                                   LibCore.EventBus.Publish(new DropMicEvent());
                               })
                               .build()
                               .ShowDialog();
                            System.Threading.Interlocked.Exchange(ref _isExitRoomInProgress, 0);
                            return;
                        }
                    }
                }

            }
            else
            {
                // 单人脱口秀占麦不能返回房间
                if (masterInfo.IsOnSingleLive && masterInfo.SingleLivePlayerId == masterProfile.Id)
                {
                    // The confirm dialog may drop the mic, but the exit stops regardless of the
                    // answer.
                    SingleLiveExitConfirm();
                    System.Threading.Interlocked.Exchange(ref _isExitRoomInProgress, 0);
                    return;
                }
                //熬夜夜话占麦时
                if (roomBaseInfo.RoomPattern == NewRoomPattern.StayUpLate)
                {
                    // Same check on chairs 1 and 6 as in the wedding hall, but
                    // SingleLiveExitConfirm supplies the dialog.
                    foreach (ChairBean item in LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeansOnly())
                    {
                        if (item.Chair.ChairId == 1 || item.Chair.ChairId == 6)
                        {
                            if (item.Chair.Player?.PlayerId == masterInfo.getMyId())
                            {
                                SingleLiveExitConfirm();
                                System.Threading.Interlocked.Exchange(ref _isExitRoomInProgress, 0);
                                return;
                            }
                        }
                    }
                }

            }

            if (masterInfo.IsDragonShowing)
            {
                // While the dragon effect is showing, the exit is refused with a toast and no
                // dialog.
                MzToastViewModel.Show("龙珠正在展示...", 3000);
                System.Threading.Interlocked.Exchange(ref _isExitRoomInProgress, 0);
                return;
            }

            // 解散 Pc房粉丝召回功能
            if (roomBaseInfo.PcRoomFansRecall && roomBaseInfo.FansRecallingId > 0)
            {
                var message = "退出房间后，将不能正常召唤粉丝进房哦～";
                // Only the "留下" action sets the cancel flag. Confirm first publishes
                // CancelFansRecallEvent and then lets the exit continue, and closing the box
                // without either action also continues, unlike the carnival check.
                bool isFansCancel = false;
                new MzMessageBoxViewModel.Builder(message, false)
                   .Title("提示")
                   .ButtomType(MessageBoxButton.YesNo)
                   .ImageType(MessageBoxImage.Exclamation) // 感叹号
                   .Confirm("退出")
                   .CancelText("留下")
                   .ConfirmAction(() =>  // 确定退出房间
                   {
                       LibCore.EventBus.Publish(new CancelFansRecallEvent(isEixt: true));
                       isFansCancel = false;
                   })
                   .NegativeAction(() => // 留下
                   {
                       isFansCancel = true;
                   })
                   .build()
                   .ShowDialog();

                if (isFansCancel)
                {
                    System.Threading.Interlocked.Exchange(ref _isExitRoomInProgress, 0);
                    return;
                }
            }

            if (roomBaseInfo.IsInMobaGameTeam)
            {
                bool isCancel = false;
                new MzMessageBoxViewModel.Builder("你当前在车队上是否退出房间", false)
                   .Title("提示")
                   .ButtomType(MessageBoxButton.YesNo)
                   .Confirm("确认")
                   .CancelText("取消")
                   .ConfirmAction(() =>  // 确定退出房间
                   {
                       // Confirming changes the shared room base info before the leave actually
                       // happens, so the team flag is false even if a later check cancels the
                       // exit.
                       roomBaseInfo.IsInMobaGameTeam = false;

                   })
                   .NegativeAction(() => // 取消
                   {
                       isCancel = true;
                   })
                   .build()
                   .ShowDialog();

                // Only the negative action sets isCancel. A close that runs neither action
                // proceeds with the exit.
                if (isCancel)
                {
                    System.Threading.Interlocked.Exchange(ref _isExitRoomInProgress, 0);
                    return;
                }
            }

            // 合唱相关的状态判断
            var masterId = masterProfile.Id;
            // Any chorus role other than None shows the chorus exit dialog. Only an explicit false
            // result stops the exit.
            if (roomBaseInfo.IdentityInChorus(masterId) != SongChorusUserType.None)
            {
                var isConfirm = ZalneRel.WindowManager.WindowManager.ShowDialog<ExitSongChorusToastView>();
                if (isConfirm == false)
                {
                    System.Threading.Interlocked.Exchange(ref _isExitRoomInProgress, 0);
                    return;
                }
            }

            // The last guard passes the message to the room module service. A true result means
            // the user backed out.
            if (LibCore.Service.SC.Get<IRoomModuleService>().IsCancelLeaveRoom("退出房间后您的马甲将会失效哦!"))
            {
                System.Threading.Interlocked.Exchange(ref _isExitRoomInProgress, 0);
                return;
            }

            // The exit flag stays at 1 from here; nothing in this method resets it after this
            // call.
            LibCore.Service.SC.Get<IRoomModuleService>().LeaveRoom(null);
        }

        // Returns nothing to its callers, which return right after it whatever the user picks.
        // Confirm only publishes DropMicEvent.
        private void SingleLiveExitConfirm()
        {
            new MzMessageBoxViewModel.Builder("您还在互动中,是否结束互动？", false)
                .Title("提示")
                .ButtomType(MessageBoxButton.YesNo)
                .ImageType(MessageBoxImage.Exclamation)
                .Confirm("确定")
                .CancelText("取消")
                .ConfirmAction(() =>
                {
                    LibCore.EventBus.Publish(new DropMicEvent());
                })
                .build()
                .ShowDialog();
        }

        #endregion

        #region 特效消息事件

        /// <summary>
        /// 隐藏特效
        /// </summary>
        /// <param name="callback"></param>
        private void HideChatEffect(Object callback)
        {
            // Works in two phases, as a timer callback. If the effect is collapsed, the tick only
            // makes it visible. Any later tick takes the else branch. UI changes are wrapped in
            // Execute.OnUIThread.
            if (_PlayChat != null && _PlayChat.Visibility == Visibility.Collapsed)
            {
                Execute.OnUIThread(() =>
                {
                    _PlayChat.Visibility = Visibility.Visible;
                });
            }
            else
            {
                // The timer is disposed and the field cleared before the UI reset is queued. The
                // hide branch therefore runs once per timer, and a new effect has to create a new
                // timer.
                _ChatEffectTimer.Dispose();
                _ChatEffectTimer = null;
                Execute.OnUIThread(() =>
                {
                    this._PlayChat.SourceUri = string.Empty;
                    this._PlayChat.Visibility = Visibility.Collapsed;
                    // The flag is reset in the same UI callback that clears the source and
                    // collapses the element, so none of the three is seen changing without the
                    // others.
                    IsPlayChatEffect = false;
                });
            }
        }
        #endregion

    }
}
