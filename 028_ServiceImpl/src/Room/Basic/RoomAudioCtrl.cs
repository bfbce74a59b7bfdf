/*
 * Manages the local user's voice-channel state for a room. It joins the room's audio channel on
 * entry, leaves it on exit, and reacts to seat, mute, volume, setting and game sub-channel events
 * by changing role, mic and remote streams through the live service. Join results arrive through
 * the live service's JoinChannelCompleted event, which caches a metric context and then calls
 * onJoinSuccess or onJoinFail. Both of those record a join snapshot, which is guarded by its own
 * lock and handed out only as copies. They then report metrics, building a context from the
 * snapshot when none is pending. Seat callbacks lead into updateMasterAudio and
 * updateRemoteAudioState, which skip players in the current game list so the game controls their
 * streams.
 */
using LibCore;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using Protocol.Api.UserStatus;
using RoomVoiceSdkToken = Pb.RoomVoiceSdkToken;
using ServiceApi.Game;
using GameDLLEvent = ServiceApi.Game.GameDLLEvent;
using ServiceApi.Live;
using ServiceApi.Live.VoiceSdk;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.BaseMgr;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceImpl.Report;
using ServiceImpl.Room.Basic.Chair.RoomPattern;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ServiceImpl.Room.Basic
{
    /// <summary>
    /// The constructor subscribes to the event bus, so the Handle methods receive room, live and
    /// game events for as long as the instance lives; seat changes arrive through the
    /// IChairObserver callbacks.
    /// </summary>
    public class RoomAudioCtrl : BaseCtrl, IRoomAudioCtrl, IChairObserver, OnJoinCallback, Stylet.IHandle<RoomEvent.RoomSettingEvent>, Stylet.IHandle<LiveEvent.OnSpeakerVolume>, Stylet.IHandle<LiveEvent.OnRemoteAudioMute>, Stylet.IHandle<GameEvent.EnterSubChannel>, Stylet.IHandle<RoomEvent.ChangeChannelEvent>
    {
        public const string TAG = "RoomAudio";
        /// <summary>
        /// A traditional game sub-channel id is left-padded with zeros to this many characters
        /// before it is appended to the room id; for example "42" becomes "000042".
        /// </summary>
        public const int GAME_SUB_CHANNEL_ID_LENGTH = 6;

        /// <summary>
        /// Holds the fields of one join-completion callback so TryReportJoinMetrics can report
        /// them; it is stored in _pendingAudioJoinMetricContext and read once by
        /// TakePendingAudioJoinMetricContext.
        /// </summary>
        private sealed class AudioJoinMetricContext
        {
            public string SessionId { get; set; }
            public string RoomId { get; set; }
            public string ChannelId { get; set; }
            public Pb.VoiceSdkType SdkType { get; set; }
            public DateTime JoinStartedAt { get; set; }
        }

        /// <summary>
        /// Fetched once in the constructor; several methods below fetch ILiveService from the
        /// container again instead of using this field.
        /// </summary>
        private ILiveService mLiveService = null;
        private BaseChairPattern mChairPattern { get; set; }
        /// <summary>
        /// Null, or the list of players whose remote streams are left to the game; the reference
        /// passed to SetCurrentGamePlayers is stored as given, so later changes to that list are
        /// seen here.
        /// </summary>
        private List<long> _currentGamePlayers = null;
        /// <summary>
        /// Ids the game has muted, tracked through UpdateGameMutedUser; cleared when
        /// SetCurrentGamePlayers receives a null or empty list.
        /// </summary>
        private HashSet<long> _gameMutedUsers = new HashSet<long>();
        /// <summary>
        /// Null until a join starts or completes, and null again after onLeaveRoom; read and
        /// written only under _audioJoinSnapshotLock.
        /// </summary>
        private AudioJoinSnapshot _currentAudioJoinSnapshot = null;
        private readonly object _audioJoinSnapshotLock = new object();
        private readonly object _audioJoinMetricContextLock = new object();
        /// <summary>
        /// Set by each join-completion callback, taken and cleared by TryReportJoinMetrics, and
        /// cleared on leave; a newer callback overwrites one that was never used.
        /// </summary>
        private AudioJoinMetricContext _pendingAudioJoinMetricContext = null;
        /// <summary>
        /// The integer value of the last type SwitchAudioLiveSdkType switched to successfully,
        /// starting at 0; TryReportJoinMetrics uses it only when the callback context carries
        /// VstNone.
        /// </summary>
        int sdkType = 0;

        public RoomAudioCtrl()
        {
            EventBus.Subscribe(this);
            mLiveService = LibCore.Service.SC.Get<ILiveService>();
            // Removing the handler before adding it keeps this instance attached to the event only
            // once.
            mLiveService.JoinChannelCompleted -= SdkController_JoinChannelCompleted;
            mLiveService.JoinChannelCompleted += SdkController_JoinChannelCompleted;
        }

        /// <summary>
        /// Returns a copy made under the lock, so callers can read the fields while join callbacks
        /// keep changing the stored snapshot; null when nothing has been recorded since the last
        /// leave.
        /// </summary>
        public AudioJoinSnapshot GetCurrentAudioJoinSnapshot()
        {
            lock (_audioJoinSnapshotLock)
            {
                if (_currentAudioJoinSnapshot == null)
                {
                    return null;
                }

                return CloneAudioJoinSnapshot(_currentAudioJoinSnapshot);
            }
        }

        private void SdkController_JoinChannelCompleted(object sender, JoinChannelEventArgs e)
        {
            // Only joins for the Normal audio room type are handled here; completions for any
            // other room type are ignored.
            if (e.RoomType != AudioRoomType.Normal) return;
            Log.L.info($"[KJT]点击进房到SdkController_JoinChannelCompleted，耗时: {(DateTime.Now - ZalneRel.TimeReport.ReportTimeBean.EnterRoomBeginTime).TotalMilliseconds} ms");

            // This must come before the success and failure branches, because both call
            // TryReportJoinMetrics, which takes the context cached here.
            CacheAudioJoinMetricContext(e);

            if (e.IsSuccess)
            {
                this.onJoinSuccess();
            }
            else
            {
                this.onJoinFail(e.ErrorCode);
            }
        }

        /// <summary>
        /// Missing ids become empty strings and missing SDK settings become VstNone, so
        /// TryReportJoinMetrics can compare session ids without null checks and fall back to the
        /// sdkType field.
        /// </summary>
        private void CacheAudioJoinMetricContext(JoinChannelEventArgs e)
        {
            if (e == null)
            {
                return;
            }

            var context = new AudioJoinMetricContext
            {
                SessionId = e.SessionId ?? string.Empty,
                RoomId = e.RoomId ?? string.Empty,
                ChannelId = e.RoomId ?? string.Empty,
                SdkType = e.SdkSettings?.SdkType ?? Pb.VoiceSdkType.VstNone,
                JoinStartedAt = e.JoinStartedAt
            };

            lock (_audioJoinMetricContextLock)
            {
                _pendingAudioJoinMetricContext = context;
            }
        }

        /// <summary>
        /// Any value other than the four listed, including VstNone, maps to LIVE_SDK_NONE.
        /// </summary>
        private LiveSDKType ConvertToLiveSDKType(Pb.VoiceSdkType voiceSdkType)
        {
            switch (voiceSdkType)
            {
                case Pb.VoiceSdkType.Zego: return LiveSDKType.Zego;
                case Pb.VoiceSdkType.Baidu: return LiveSDKType.Baidu;
                case Pb.VoiceSdkType.VstTencent: return LiveSDKType.LIVE_SDK_TENCENT;
                case Pb.VoiceSdkType.Volcengine: return LiveSDKType.Volcengine;
                default: return LiveSDKType.LIVE_SDK_NONE;
            }
        }
        /// <summary>
        /// 开关RTC服务商
        /// </summary>
        /// <param name="type">开关类型，带返回值</param>
        /// <returns></returns>
        public bool SwitchAudioLiveSdkType(Pb.VoiceSdkType type)
        {
            // When a session exists, the requested type is stored in the room settings before the
            // other checks, so it stays recorded even when the method returns false.
            if (getRoomSession() != null)
                getRoomSession().GetRoomBaseInfo().AudioSdkSettings.SdkType = type;
            // Returns false when there is no session, the room has not been entered, a CP call is
            // in progress, or the user is not in a voice room; in none of these cases is the
            // channel touched.
            if (getRoomSession() == null || !getRoomSession().isEnterRoom())
            {
                return false;
            }
            if (getRoomSession().GetRoomBaseInfo().IsCPPlay)
            {
                return false;
            }
            if (!getRoomSession().IsInVoiceRoom())
            {
                return false;
            }

            // The channel is left before the SDK switch, so a failed switch returns false without
            // rejoining any channel here.
            mLiveService.leaveChannel();
            if (!mLiveService.SwitchLiveSDK(ConvertToLiveSDKType(type), false))
            {
                Log.L.error(LiveConstant.TAG, $"SwitchAudioLiveSdkType failed. new Type={type}");
                return false;
            }
            // Recorded only after a successful switch, as the SDK type fallback for metrics.
            sdkType = (int)type;
            // Rejoins as audience; updateMasterAudio then restores push and mic state if the user
            // is on a seat.
            mLiveService.SwitchRoom(getRoomSession().GetRoomBaseInfo().RoomId.ToString(),
                LiveConstant.USER_ROLE_AUDIENCE, AudioRoomType.Normal, PermissionKeyType.Normal);
            updateMasterAudio();
            return true;
        }

        public override void onEnterRoom(Pb.EnterRoomRes response)
        {
            Log.L.info($"[KJT]进房语音onEnterRoom开始时间，耗时: {(DateTime.Now - ZalneRel.TimeReport.ReportTimeBean.EnterRoomBeginTime).TotalMilliseconds}ms");
            updateMasterAudio();
            // On a rejoin the existing channel is kept, unless the GME key was updated; in that
            // case the code falls through to initialize and rejoin.
            if (getRoomSession().isRejoin() && !getRoomSession().isUpdateGMEKey())
            {
                Log.L.info(TAG, "Rejoin room,Return...");
                return;
            }
            Log.L.info(TAG, "Join channel on enter room");
            // A CP call blocks the join entirely and shows a toast, after updateMasterAudio has
            // already returned early for the same reason.
            if (getRoomSession().GetRoomBaseInfo().IsCPPlay)
            {
                Log.L.info("正在CP通话中，禁止选择说话模式");
                MzToastViewModel.Show("通话中，禁止操作", 3000);
                return;
            }
            // The SDK is initialized from the enter-room response's tokens, type and voice before
            // any other live call in this path.
            mLiveService.Initialize(response.VoiceTokens, response.SdkType, response.Voice, AudioRoomType.Normal);
            // For an IM call the SDK is initialized but no channel is joined and no join snapshot
            // or start metric is recorded.
            if (getRoomSession().GetRoomBaseInfo().IsImCall) return;
            // The mic is disabled before joining, so the user enters the channel silent.
            mLiveService.disableMic();
            // The snapshot start is recorded before the join so that a later completion finds
            // StartedAt and the SDK type from this response.
            UpdateAudioJoinSnapshotStarted(response);
            var audioSdkSettings = mLiveService.GetAudioSdkSettings(AudioRoomType.Normal);
            if (audioSdkSettings != null)
            {
                // Puts the reporter's current session id on the settings used for this join.
                audioSdkSettings.EntranceMetricSessionId = RoomProcessReporter.Instance.SessionId;
            }
            RoomProcessReporter.Instance.Report_AudioJoinStart();
            // Always joins as audience; broadcasting is enabled later by updateMasterAudio when
            // the user is seated and allowed to speak.
            mLiveService.SwitchRoom(getRoomSession().GetRoomBaseInfo().RoomId.ToString(),
                LiveConstant.USER_ROLE_AUDIENCE, AudioRoomType.Normal, PermissionKeyType.Normal);

            Log.L.info($"[KJT]进房语音onEnterRoom结束时间，耗时: {(DateTime.Now - ZalneRel.TimeReport.ReportTimeBean.EnterRoomBeginTime).TotalMilliseconds}ms");
        }

        public override void onLeaveRoom()
        {
            // The snapshot and the pending context are cleared before the voice-room check, so
            // they are reset even when no channel is left.
            ResetAudioJoinSnapshot();
            lock (_audioJoinMetricContextLock)
            {
                _pendingAudioJoinMetricContext = null;
            }

            if (!LibCore.Service.SC.Get<IRoomService>().GetRoomSession().IsInVoiceRoom())
            {
                return;
            }
            Log.L.info(TAG, "onLeaveRoom");
            if (mLiveService == null)
            {
                return;
            }
            // All three accompaniment kinds are stopped before the channel is left.
            mLiveService.StopSystemAccompany();
            mLiveService.StopPlayerAccompany();
            mLiveService.stopAccompany(0);
            mLiveService.leaveChannel();
        }

        public void onJoinSuccess()
        {
            // The snapshot is marked completed before metrics are reported, so the fallback
            // context built from it carries the result.
            UpdateAudioJoinSnapshotCompleted(true, 0);
            TryReportJoinMetrics(true, 0);
            // During a CP call the room's mic is forced off in both the live config and the room
            // settings, and no speaker or mic restore runs.
            if (getRoomSession().GetRoomBaseInfo().IsCPPlay)
            {
                mLiveService.GetLiveSession().GetRoomAudioConfig().IsMicMute = true;
                mRoomSession.GetRoomBaseInfo().AudioSdkSettings.IsMicrophoneOnOff = false;
            }
            else
            {
                Log.L.info(TAG, "onJoinSuccess");
                ApplyCriticalRemoteAudioReadyState();
                // Asks for the mute states to be applied for the channel that was just joined.
                EventBus.Publish(new RoomEvent.ApplySoltaLinMuteStatesRequestEvent(mLiveService.GetLiveSession().getChannelId()));
                // The task is discarded, so onJoinSuccess returns without waiting for mic
                // restoration or the audio profile report.
                _ = ApplyDeferredAudioPostJoinStateAsync();
            }
        }

        /// <summary>
        /// Restores the speaker side first: device, saved volume and the global speaker mute, so
        /// remote audio matches the user's settings as soon as the join succeeds.
        /// </summary>
        private void ApplyCriticalRemoteAudioReadyState()
        {
            RestoreSpeakerSelection();
            mLiveService.setSpeakerVolume(mLiveService.GetLiveSession().GetRoomAudioConfig().SpeakerVolume);
            mLiveService.muteAllRemoteAudioStreams(mLiveService.GetLiveSession().GetRoomAudioConfig().IsSpeakerMute);
        }

        private async System.Threading.Tasks.Task ApplyDeferredAudioPostJoinStateAsync()
        {
            RestoreMicSelection();
            RestoreMicStateAfterJoin();

            // Owners, room managers and presenters count as admins for the profile report, which
            // changes the profile for the VstTencent and Baidu types only when this flag is true.
            var isOwnerOrAdmin = getMasterInfo().IsOwnerOrRoomManager || getMasterInfo().IsPresenter;
            await ChangeAudioProfileReportAsync(
                getRoomSession().GetRoomBaseInfo().RoomId.ToString(),
                isOwnerOrAdmin,
                getRoomSession().GetRoomBaseInfo().RoomVoice);
        }

        private void RestoreSpeakerSelection()
        {
            // A saved speaker device always wins. Otherwise a fixed default id is chosen from the
            // room's SDK type, and any type not listed selects nothing.
            var speakerId = mLiveService.GetLiveSession().GetRoomAudioConfig().SpeakerDeviceID;
            if (!string.IsNullOrEmpty(speakerId))
            {
                mLiveService.selectSpeaker(speakerId);
                return;
            }

            switch (LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().AudioSdkSettings.SdkType)
            {
                case Pb.VoiceSdkType.Zego:
                    speakerId = "nertc-audio-device-auto";
                    mLiveService.selectSpeaker(speakerId);
                    Log.L.info(TAG, "onEnterRoom selectSpeaker:" + speakerId);
                    break;
                case Pb.VoiceSdkType.VstTencent:
                case Pb.VoiceSdkType.Baidu:
                    speakerId = "0";
                    mLiveService.selectSpeaker(speakerId);
                    Log.L.info(TAG, "onEnterRoom selectSpeaker:" + speakerId);
                    break;
                case Pb.VoiceSdkType.Volcengine:
                    speakerId = "";
                    mLiveService.selectSpeaker(speakerId);
                    Log.L.info(TAG, "onEnterRoom selectSpeaker:" + speakerId);
                    break;
            }
        }

        private void RestoreMicSelection()
        {
            string mic = mLiveService.GetLiveSession().GetRoomAudioConfig().MicDeviceID;
            // A mic device is selected only when one was saved; otherwise the SDK's current mic
            // stays.
            if (!string.IsNullOrEmpty(mic))
            {
                mLiveService.selectMic(mic);
            }
        }

        private void RestoreMicStateAfterJoin()
        {
            // For Zego a muted config sets the mic volume to 0 instead of disabling the mic; an
            // unmuted config sets the saved volume and enables the mic. Other types only set the
            // volume and leave mic enablement as it is.
            if (getRoomSession().GetRoomBaseInfo().VoiceSdkType is Pb.VoiceSdkType.Zego)
            {
                if (mLiveService.GetLiveSession().GetRoomAudioConfig().IsMicMute)
                {
                    mLiveService.setMicVolume(0);
                }
                else
                {
                    mLiveService.setMicVolume(mLiveService.GetLiveSession().GetRoomAudioConfig().MicVolume);
                    mLiveService.enableMic();
                }
            }
            else
            {
                mLiveService.setMicVolume(mLiveService.GetLiveSession().GetRoomAudioConfig().MicVolume);
            }
        }

        public void onJoinFail(int code)
        {
            // The snapshot and metrics are updated before the toast and the log, as on success.
            UpdateAudioJoinSnapshotCompleted(false, code);
            TryReportJoinMetrics(false, code);
            EventBus.Publish(new RoomEvent.MzToastEvent(string.Format("进入房间频道错误：{0}", code)));
            Log.L.error(TAG, string.Format("进入频道错误，JoinChannel failed:{0}", code));
        }

        /// <summary>
        /// Takes the pending context, which also clears it, so each callback reports at most once;
        /// if none is pending it builds one from the snapshot. Contexts from another reporter
        /// session are dropped; for example, a callback with session "A" arriving while the
        /// reporter is on "B" is only logged.
        /// </summary>
        private void TryReportJoinMetrics(bool isSuccess, int errorCode)
        {
            var context = TakePendingAudioJoinMetricContext();
            if (context == null)
            {
                context = BuildFallbackAudioJoinMetricContext();
            }

            if (context == null)
            {
                return;
            }

            var currentSessionId = RoomProcessReporter.Instance.SessionId ?? string.Empty;
            // The comparison is ordinal, and null ids have already been turned into empty strings,
            // so two missing session ids count as a match.
            if (!string.Equals(context.SessionId, currentSessionId, StringComparison.Ordinal))
            {
                Log.L.info(TAG, $"检测到 stale metrics callback，跳过埋点写入: callbackSessionId={context.SessionId}, currentSessionId={currentSessionId}, roomId={context.RoomId}, channelId={context.ChannelId}, sdkType={context.SdkType}, errorCode={errorCode}");
                return;
            }

            // A blank channel id falls back to the channel currently held by the live session.
            var channelId = !string.IsNullOrWhiteSpace(context.ChannelId)
                ? context.ChannelId
                : mLiveService.GetLiveSession().getChannelId();
            // VstNone in the context falls back to the type last set by SwitchAudioLiveSdkType,
            // which may be 0 when no switch has happened.
            var joinSdkType = context.SdkType != Pb.VoiceSdkType.VstNone ? context.SdkType : (Pb.VoiceSdkType)sdkType;

            if (isSuccess)
            {
                // Audio-join-complete is reported only when the join-success report returns true.
                if (RoomProcessReporter.Instance.TryReportJoinSouccess(mLiveService.IsFirstJoinChannel(), channelId, context.JoinStartedAt, (int)joinSdkType, context.SessionId))
                {
                    RoomProcessReporter.Instance.TryReportAudioJoinComplete(context.SessionId);
                }
                return;
            }

            RoomProcessReporter.Instance.TryReportJoinFail(mLiveService.IsFirstJoinChannel(), channelId, context.JoinStartedAt, (int)joinSdkType, errorCode, context.SessionId);
        }

        /// <summary>
        /// Reading and clearing happen under one lock, so two concurrent callers cannot both
        /// receive the same context.
        /// </summary>
        private AudioJoinMetricContext TakePendingAudioJoinMetricContext()
        {
            lock (_audioJoinMetricContextLock)
            {
                var context = _pendingAudioJoinMetricContext;
                _pendingAudioJoinMetricContext = null;
                return context;
            }
        }

        /// <summary>
        /// Returns null when no snapshot exists. A blank snapshot channel falls back to the room
        /// id. StartedAt is DateTime.MinValue when the snapshot was created at completion without a
        /// recorded start.
        /// </summary>
        private AudioJoinMetricContext BuildFallbackAudioJoinMetricContext()
        {
            var snapshot = GetCurrentAudioJoinSnapshot();
            if (snapshot == null)
            {
                return null;
            }

            return new AudioJoinMetricContext
            {
                SessionId = snapshot.SessionId ?? string.Empty,
                RoomId = snapshot.RoomId ?? string.Empty,
                ChannelId = !string.IsNullOrWhiteSpace(snapshot.ChannelId) ? snapshot.ChannelId : snapshot.RoomId,
                SdkType = snapshot.SdkType,
                JoinStartedAt = snapshot.StartedAt
            };
        }

        private void UpdateAudioJoinSnapshotStarted(Pb.EnterRoomRes response)
        {
            lock (_audioJoinSnapshotLock)
            {
                // Replaces any earlier snapshot. The channel id is set to the room id string, the
                // same id onEnterRoom passes to SwitchRoom. If the session or base info is null,
                // both ids become null.
                _currentAudioJoinSnapshot = new AudioJoinSnapshot
                {
                    RoomId = getRoomSession()?.GetRoomBaseInfo()?.RoomId.ToString(),
                    ChannelId = getRoomSession()?.GetRoomBaseInfo()?.RoomId.ToString(),
                    SessionId = RoomProcessReporter.Instance.SessionId,
                    RoomType = AudioRoomType.Normal,
                    SdkType = response?.SdkType ?? Pb.VoiceSdkType.VstNone,
                    IsStarted = true,
                    IsCompleted = false,
                    IsSuccess = false,
                    ErrorCode = 0,
                    StartedAt = DateTime.Now,
                    CompletedAt = DateTime.MinValue
                };
            }
        }

        private void UpdateAudioJoinSnapshotCompleted(bool isSuccess, int errorCode)
        {
            lock (_audioJoinSnapshotLock)
            {
                // When no start was recorded, for example on a rejoin that skipped onEnterRoom's
                // join path, a snapshot is created here with StartedAt set to DateTime.MinValue.
                if (_currentAudioJoinSnapshot == null)
                {
                    _currentAudioJoinSnapshot = new AudioJoinSnapshot
                    {
                        RoomId = getRoomSession()?.GetRoomBaseInfo()?.RoomId.ToString(),
                        ChannelId = mLiveService?.GetLiveSession()?.getChannelId(),
                        SessionId = RoomProcessReporter.Instance.SessionId,
                        RoomType = AudioRoomType.Normal,
                        SdkType = getRoomSession()?.GetRoomBaseInfo()?.VoiceSdkType ?? Pb.VoiceSdkType.VstNone,
                        StartedAt = DateTime.MinValue
                    };
                }

                // Overwrites the channel with the one the live session reports after the join,
                // which may differ from the room id recorded at start.
                _currentAudioJoinSnapshot.ChannelId = mLiveService?.GetLiveSession()?.getChannelId();
                _currentAudioJoinSnapshot.IsStarted = true;
                _currentAudioJoinSnapshot.IsCompleted = true;
                _currentAudioJoinSnapshot.IsSuccess = isSuccess;
                _currentAudioJoinSnapshot.ErrorCode = errorCode;
                _currentAudioJoinSnapshot.CompletedAt = DateTime.Now;
            }
        }

        private void ResetAudioJoinSnapshot()
        {
            lock (_audioJoinSnapshotLock)
            {
                _currentAudioJoinSnapshot = null;
            }
        }

        /// <summary>
        /// A field-by-field copy, so callers cannot change the stored snapshot; the caller must
        /// pass a non-null value, and any new AudioJoinSnapshot field must be added here as well.
        /// </summary>
        private static AudioJoinSnapshot CloneAudioJoinSnapshot(AudioJoinSnapshot snapshot)
        {
            return new AudioJoinSnapshot
            {
                RoomId = snapshot.RoomId,
                ChannelId = snapshot.ChannelId,
                SessionId = snapshot.SessionId,
                RoomType = snapshot.RoomType,
                SdkType = snapshot.SdkType,
                IsStarted = snapshot.IsStarted,
                IsCompleted = snapshot.IsCompleted,
                IsSuccess = snapshot.IsSuccess,
                ErrorCode = snapshot.ErrorCode,
                StartedAt = snapshot.StartedAt,
                CompletedAt = snapshot.CompletedAt
            };
        }

        public void setChairPattern(BaseChairPattern chairPattern)
        {
            mChairPattern = chairPattern;
        }

        public void onSitChair(long targetPlayerId, int chairId, string permissionKey)
        {
            // Only logs; sitting down causes no audio change in this method.
            if (isMaster(targetPlayerId))
                Log.L.info(this, "onSitChair, master is on  chair {0}", getMasterInfo().IsOnChair);
        }

        public void onLeaveChair(long targetPlayerId, int chairId, string permissionKey)
        {
            // Leaving a seat drops only the local user to audience; other players leaving change
            // nothing here.
            if (isMaster(targetPlayerId)) leaveChair();
        }

        public void onMoveChair(int fromChairId, int toChairId)
        {
        }

        public void onSpeakOnOff(bool speakOnOff)
        {
            updateMasterAudio();
        }

        public void onChairPlayerChange(bool isMasterChanged, bool otherDevice = false)
        {
            // Local audio is re-evaluated only when the local user's seat changed, and otherDevice
            // is passed through so mic re-sync with the server is skipped. Remote stream state is
            // refreshed for every seat either way.
            if (isMasterChanged)
            {
                updateMasterAudio(otherDevice);
            }
            updateRemoteAudioState();
        }

        public void onChairMute(bool isMute, long playerId)
        {
            // A mute on the user's own seat re-evaluates local audio; for another player it sets
            // the stream whose third argument is true, the high-protection stream per the comments
            // in updateRemoteAudioState.
            if (isMaster(playerId))
            {
                updateMasterAudio();
            }
            else
            {
                mLiveService.muteRemoteAudioStream(playerId, isMute, true);
            }
        }

        public void onChairOpened(int chairId, bool open)
        {
        }
        //是否是自己
        private bool isMaster(long playerId)
        {
            // Compares with the id of the logged-in user's profile.
            return playerId == LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
        }
        /// <summary>
        /// 被禁言自动切换本地音频，禁语判断，调用该方法切换本地音频禁语
        /// </summary>
        /// <param name="otherDevice">true标识多设备重新选音</param>
        public void updateMasterAudio(bool otherDevice = false)
        {

            // The exits come in order: CP call, missing live service or room session, not in a
            // voice room, then no master info; any of them leaves audio unchanged.
            if (getRoomSession().GetRoomBaseInfo().IsCPPlay)
            {
                return;
            }
            if (mLiveService == null || mRoomSession == null)
            {
                Log.L.error(TAG, "mLiveService or mRoomSession is null. mLiveService = " + mLiveService + ", mRoomSession = " + mRoomSession);
                return;
            }
            if (!LibCore.Service.SC.Get<IRoomService>().GetRoomSession().IsInVoiceRoom())
            {
                return;
            }
            if (getMasterInfo() == null)
            {
                Log.L.error(TAG, "updateMasterAudio, getMasterInfo() is null");
                return;
            }

            Log.L.info(TAG, "updateMasterAudio isOnChair:{0},IsBanSpeak:{1},IsSpeakOn:{2}"
                , getMasterInfo().IsOnChair, getMasterInfo().IsBanSpeak, getMasterInfo().IsSpeakOnOff);
            if (getMasterInfo().IsOnChair)  //上麦
            {
                // A seated user who is banned from speaking stops pushing audio but keeps the
                // current mic state.
                if (getMasterInfo().IsBanSpeak) // 禁言，需要切换到观众
                {
                    mLiveService.enablePushStream(false);
                }
                else
                {
                    // Pushing starts only when the saved config is unmuted; the mic itself is then
                    // reconciled by SwitchMicFromRoomAudioConfig whether or not push was enabled.
                    if (!LibCore.Service.SC.Get<ILiveService>().GetLiveSession().GetRoomAudioConfig().IsMicMute)// 自由模式下的开麦
                    {
                        mLiveService.enablePushStream(true);
                    }
                    SwitchMicFromRoomAudioConfig(otherDevice);
                }
            }
            else    //下麦
            {
                // Off a seat, the user becomes audience through leaveChair.
                leaveChair();
            }
        }

        /// <summary>
        /// Runs without being awaited by updateMasterAudio, which returns before the server request
        /// below completes.
        /// </summary>
        private async void SwitchMicFromRoomAudioConfig(bool otherDevice = false)
        {
            bool isMicMute = mLiveService.GetLiveSession().GetRoomAudioConfig().IsMicMute;
            // 修正麦克风开关和本地设置语音开关不一致的情况
            if (isMicMute != !getRoomSession().GetMasterInfo().IsSpeakOnOff && !otherDevice)
            {
                Log.L.info(TAG, "SwitchMicFromRoomAudioConfig : IsMicMute {0}", isMicMute);
                var result = await new Protocol.Api.UserStatus.SetChairSpeakOnOff(
                    new Pb.ChairSpeakOnOffReq
                    {
                        ChairSpeakOnoff = !isMicMute
                    }).Execute<Pb.ChairSpeakOnOffRes>(true);
                if (!result.IsSuccess)
                {
                    Log.L.error(TAG, "SwitchMicFromRoomAudioConfig Fail");
                }
            }
            bool isGlobalMicOpen = getRoomSession().GetRoomConfigInfo().FreeSpeakIsChecked;
            bool isSpeakOnOff = getRoomSession().GetMasterInfo().IsSpeakOnOff;

            GameDLLEvent.MicStatusChangeEvent ev = new GameDLLEvent.MicStatusChangeEvent();
            long UserId = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            // 1 means room owner, 2 means admin, and 0 means anyone else; owner is checked first,
            // so an owner who is also an admin reports 1.
            int UserType = 0;
            if (LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomOwnerInfo().isRoomOwner(UserId))
            {
                UserType = 1;
            }
            else if (LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetSettingInfo().IsAdmin(UserId))
            {
                UserType = 2;
            }

            //全局开关，语音开关，本地语音开关都开启的话开麦
            if (isSpeakOnOff && isGlobalMicOpen && !isMicMute)
            {
                mLiveService.enableMic();
                ev.InitValue(true, UserId, UserType);
            }
            else
            {
                mLiveService.disableMic();
                ev.InitValue(false, UserId, UserType);
            }
            EventBus.Publish(ev);
        }

        private void leaveChair()
        {
            // In a CP call nothing changes. Otherwise the accompany flag is cleared even when the
            // user is not in a voice room, before the role and mic are reset.
            if (getRoomSession().GetRoomBaseInfo().IsCPPlay)
            {
                return;
            }
            mRoomSession.GetMasterInfo().AccompanyOnoff = false;
            if (!LibCore.Service.SC.Get<IRoomService>().GetRoomSession().IsInVoiceRoom())
            {
                return;
            }
            // Switching to audience comes first, then the mic and all three accompaniment kinds
            // are stopped.
            mLiveService.switchRole(LiveConstant.USER_ROLE_AUDIENCE);
            mLiveService.disableMic();
            mLiveService.stopAccompany(0);
            mLiveService.StopPlayerAccompany();
            mLiveService.StopSystemAccompany();
        }

        /// <summary>
        /// NrpFreeNeon rooms never use the standard profile. Skylar gets high quality and anything else
        /// gets fluency. In other patterns, Unknown or Standard voice maps to standard.
        /// </summary>
        public static int roomPatternToAudioProfile(Pb.NewRoomPattern pattern, Pb.RoomVoice voice)
        {
            if (pattern == Pb.NewRoomPattern.NrpFreeNeon)
            {
                if (voice == Pb.RoomVoice.Skylar)
                {
                    return LiveConstant.AUDIO_PROFILE_HIGHQUALITY;
                }
                return LiveConstant.AUDIO_PROFILE_FLUENCY;
            }

            if (voice == Pb.RoomVoice.Unknown || voice == Pb.RoomVoice.Standard)
                return LiveConstant.AUDIO_PROFILE_STANDARD;

            // Outside NrpFreeNeon, Skylar also gets high quality and every remaining voice gets
            // fluency.
            if (voice == Pb.RoomVoice.Skylar)
            {
                return LiveConstant.AUDIO_PROFILE_HIGHQUALITY;
            }
            return LiveConstant.AUDIO_PROFILE_FLUENCY;
        }

        private void updateRemoteAudioState()
        {
            Log.L.info(TAG, "updateRemoteAudioState");

            // Visits every seat; empty seats, the user's own seat and game players are skipped
            // inside the per-seat overload.
            var beans = getRoomSession().GetChairsInfo().getChairBeans();
            foreach (var bean in beans)
            {
                updateRemoteAudioState(bean.Chair);
            }
        }

        /// <summary>
        /// 麦位不允麦上玩家发言，屏蔽该玩家的语音流
        /// 高保护用户要屏蔽低保护用户
        /// </summary>
        /// <param name="chair"></param>
        private void updateRemoteAudioState(ServiceApi.Room.Bean.Chair chair)
        {
            // Empty seats and the user's own seat need no remote stream control.
            if (chair.Player == null || isMaster(chair.Player.PlayerId)) { return; }

            // Streams of players in the current game are left to the game, so seat bans and chorus
            // rules are not applied to them.
            if(_currentGamePlayers != null && _currentGamePlayers.Contains(chair.Player.PlayerId))
            {
                Log.L.info(TAG, $"[Game] 跳过游戏玩家 {chair.Player.PlayerId} 的自动拉流控制，由游戏H5控制");
                return;
            }

            // For Volcengine both the high-protection and low-protection streams are set, and the
            // global speaker mute also mutes them. Other types set only the high-protection stream
            // and ignore the global speaker mute here.
            if (LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetAudioSdkSettings(AudioRoomType.Normal).SdkType == Pb.VoiceSdkType.Volcengine)
            {
                if (chair.Player.ChairBanSpeak || LibCore.Service.SC.Get<ILiveService>().GetLiveSession().GetRoomAudioConfig().IsSpeakerMute)//禁止上麦玩家发言 || 全局关闭语音
                {
                    mLiveService.muteRemoteAudioStream(chair.Player.PlayerId, true, true); //拉高保护流
                    mLiveService.muteRemoteAudioStream(chair.Player.PlayerId, true, false); //拉低保护流
                }
                else
                {
                    mLiveService.muteRemoteAudioStream(chair.Player.PlayerId, false, true);
                    mLiveService.muteRemoteAudioStream(chair.Player.PlayerId, false, false);
                }
                return;
            }

            RoomBaseInfo roomInfo = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            MasterInfo masterInfo = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
            // A high-protection listener (the accompaniment) mutes a low-protection singer (the leader)
            // in a chorus. Every other pair is unmuted unless the seat is banned from speaking.
            bool isHighBelowLow = roomInfo.IdentityInChorus(masterInfo.getMyId()) == SongChorusUserType.Accompaniment
                && roomInfo.IdentityInChorus(chair.Player.PlayerId) == SongChorusUserType.Leader;
            // A seat ban or the accompaniment-hears-leader case mutes the stream; every other
            // seated player is unmuted.
            if (chair.Player.ChairBanSpeak || isHighBelowLow)//禁止上麦玩家发言 || 高保护屏蔽低保护
            {
                mLiveService.muteRemoteAudioStream(chair.Player.PlayerId, true, true); //高低都拉
            }
            else
            {
                mLiveService.muteRemoteAudioStream(chair.Player.PlayerId, false, true);//高拉
            }
        }

        public void Handle(LiveEvent.OnSpeakerVolume ev)
        {
            // Volume reports from other audio room types are ignored; a report with sound counts
            // as that user speaking.
            if (ev.AudioRoomType != AudioRoomType.Normal) return;
            muteUserNotOnChair(ev.OriginalUid, ev.hasSound());
        }

        public void Handle(LiveEvent.OnRemoteAudioMute ev)
        {
            // A remote unmute is treated as having sound, and there is no room-type filter on this
            // path.
            muteUserNotOnChair(ev.OriginalUid, !ev.isMuted());
        }

        private void muteUserNotOnChair(long uid, bool hasSound)
        {
            // The SDK uid is mapped to a player id; the two can differ, and both are checked
            // against the link-mic player and used when muting.
            var playerId = LibCore.Service.SC.Get<ILiveService>().GetUid(uid);

            long linkMicId = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().LinkMicPlayerId;
            if (linkMicId == uid || linkMicId == playerId)
            {
                return;
            }
            var audioSettings = LibCore.Service.SC.Get<ILiveService>().CurrentSettings;
            // Nothing is muted while the active live settings are for a LinkAudio room, during a
            // CP call, or in a RoomShare virtual room.
            if (audioSettings != null && audioSettings.RoomType == AudioRoomType.LinkAudio) return;

            if (mRoomSession.GetRoomBaseInfo().IsCPPlay || ZalneRel.ShareMemory.ShareMemoryService.Current.VirtualRoomState.IsInVirtualRoomData(Pb.VirtualRoomPattern.RoomShare))
            {
                return;
            }

            // A negative chair id means the speaker is not seated. Exempt uids are matched by
            // their string form; anyone else is muted, with the third argument true only when the
            // uid differs from the mapped player id. For example, uid 9001 mapped to player 123
            // with no seat gives muteRemoteAudioStream(9001, true, true).
            if (mRoomSession.GetChairsInfo().findChairIdByPlayerId(playerId) < 0 && hasSound)
            {
                if (LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().AudioBlackExemptionList.Contains(uid.ToString()))
                {
                    Log.L.debug(TAG, "{0} is roomsharing ,skip!", playerId);
                }
                else
                {
                    Log.L.warn(TAG, "{0} is not On Chair!!!!", playerId);
                    mLiveService.muteRemoteAudioStream(uid, true, uid != playerId);
                }
            }
            // A seated player with sound gets a play-sound event for their seat's player; an
            // unseated speaker finds no seat, so no event is sent.
            if (hasSound)
            {
                ScenePlayer chair = mRoomSession.GetChairsInfo().findChairIdByPlayer(playerId)?.Player;
                if (chair != null)
                {
                    EventBus.Publish(new LiveEvent.onPlaySound(chair));
                }
            }
        }

        public void Handle(RoomEvent.RoomSettingEvent roomSettingEvent)
        {
            // The profile comes from the event's pattern and voice; the returned task is not
            // awaited.
            if (roomSettingEvent != null)
                mLiveService.ChangeAudioProfileAsync(roomPatternToAudioProfile(roomSettingEvent.GetRoomPattern(), roomSettingEvent.GetVoice()));
        }

        /// <summary>
        /// An empty channel id returns to the room's own channel; a non-empty id moves to a game or
        /// SoltaLin sub-channel. Runs without being awaited, so the token requests below finish
        /// after the handler returns to the publisher.
        /// </summary>
        public async void Handle(GameEvent.EnterSubChannel message)
        {
            if (message == null) return;
            // A null current channel is treated as empty, so an empty requested id with no current
            // channel is not taken as the same channel.
            var currentChannelId = LibCore.Service.SC.Get<ILiveService>().getChannelBuilder().ChannelId ?? "";
            if (currentChannelId.Equals(message.ChannelId))
            {
                return;
            }

            // 获取房间基础信息
            var roomBaseInfo = getRoomSession().GetRoomBaseInfo();

            if (String.IsNullOrEmpty(message.ChannelId)) // 离开子房间
            {
                // Already on the room's channel, so there is nothing to leave or rejoin.
                if (currentChannelId.Equals(getRoomSession().GetRoomBaseInfo().RoomId.ToString()))
                {
                    return;
                }
                Log.L.info(TAG, "Leave channel by GameEvent.EnterSubChannel: join room channel");
                mLiveService.leaveChannel();
                Log.L.info(TAG, "Rejoin room channel by GameEvent.EnterSubChannel");
                
                if (roomBaseInfo.VoiceSdkType == Pb.VoiceSdkType.VstTencent)
                {
                    // 回到普通房请求普通房Token
                    Log.L.info(TAG, $"SoltaLin - 请求回到普通房Token，SDK类型: {roomBaseInfo.VoiceSdkType}, 频道ID: {getRoomSession().GetRoomBaseInfo().RoomId}");
                    // The token request is awaited after the channel has been left; if it fails,
                    // the stored tokens are kept and used.
                    var getTokenResult = await new VoiceSdk(new Pb.VoiceSdkReq
                    {
                        VroomId = getRoomSession().GetRoomBaseInfo().RoomId.ToString()
                    }).Execute<Pb.VoiceSdkRes>(true);
                    
                    if (getTokenResult.IsSuccess && getTokenResult.Response.VoiceTokens != null && getTokenResult.Response.VoiceTokens.Count > 0)
                    {
                        var tokens = getTokenResult.Response.VoiceTokens.Select(v => (RoomVoiceSdkToken)v).ToList();
                        roomBaseInfo.AudioSdkSettings.SetSdkTokens(tokens);
                        Log.L.info(TAG, $"SoltaLin - Token置换成功，Token数量: {tokens.Count}");
                    }
                    else
                    {
                        Log.L.error(TAG, "SoltaLin - Token置换失败，使用原有Token");
                    }
                }
                
                // 重新进入子房需要先把属性设置一遍
                if (getRoomSession().GetRoomBaseInfo().RoomId != 0)
                {
                    LibCore.Service.SC.Get<ILiveService>().Initialize(roomBaseInfo.AudioSdkSettings.RoomVoiceSdkTokens, roomBaseInfo.VoiceSdkType, roomBaseInfo.RoomVoice, AudioRoomType.Normal);
                    // The saved mute state decides the role: muted users rejoin as audience and
                    // unmuted users as broadcaster.
                    if (LibCore.Service.SC.Get<ILiveService>().GetLiveSession().GetRoomAudioConfig().IsMicMute)
                    {
                        LibCore.Service.SC.Get<ILiveService>().SwitchRoom(getRoomSession().GetRoomBaseInfo().RoomId.ToString(),
                            LiveConstant.USER_ROLE_AUDIENCE, AudioRoomType.Normal, PermissionKeyType.Normal);
                    }
                    else
                    {
                        LibCore.Service.SC.Get<ILiveService>().SwitchRoom(getRoomSession().GetRoomBaseInfo().RoomId.ToString(),
                            LiveConstant.USER_ROLE_BROADCASTER, AudioRoomType.Normal, PermissionKeyType.Normal);
                    }
                }
            }
            else
            {
                string targetChannelId;
                
                // 检查是否为SoltaLin语音房间
                if (message.IsSoltaLinVoiceRoom)
                {
                    // SoltaLin语音房间：直接使用ChannelId，不需要拼接
                    targetChannelId = message.ChannelId;
                    Log.L.info(TAG, "SoltaLin voice room detected: " + targetChannelId);
                }
                else
                {
                    // 传统游戏子房间：需要拼接房间ID前缀
                    for (var i = GAME_SUB_CHANNEL_ID_LENGTH - message.ChannelId.Length; i > 0; i--)
                    {
                        message.ChannelId = "0" + message.ChannelId;
                    }
                    targetChannelId = getRoomSession().GetRoomBaseInfo().RoomId.ToString() + message.ChannelId;
                    Log.L.info(TAG, "Traditional game sub-channel detected: " + targetChannelId);
                }

                Log.L.info(TAG, "Leave channel by GameEvent.EnterSubChannel: join sub channel");
                // The channel is left only after the target id is computed, and for SoltaLin rooms
                // before the token request.
                mLiveService.leaveChannel();
                
                if (message.IsSoltaLinVoiceRoom) 
                {
                    // SoltaLin语音房间：先获取token，再进入频道
                    Log.L.info(TAG, $"SoltaLin - 请求虚拟房Token，SDK类型: {roomBaseInfo.VoiceSdkType}, 频道ID: {targetChannelId}");
                    var getTokenResult = await new VoiceSdk(new Pb.VoiceSdkReq
                    {
                        VroomId = targetChannelId
                    }).Execute<Pb.VoiceSdkRes>(true);  // 请求语音SDK Token
                    
                    if (getTokenResult.IsSuccess && getTokenResult.Response.VoiceTokens != null && getTokenResult.Response.VoiceTokens.Count > 0)
                    {
                        var tokens = getTokenResult.Response.VoiceTokens.Select(v => (RoomVoiceSdkToken)v).ToList();
                        roomBaseInfo.AudioSdkSettings.SetSdkTokens(tokens);
                        Log.L.info(TAG, $"SoltaLin - Token置换成功，Token数量: {tokens.Count}");
                    }
                    else
                    {
                        Log.L.error(TAG, "SoltaLin - Token置换失败，使用原有Token");
                        // 继续执行，使用原有Token
                    }
                    
                    Log.L.info(TAG, "Join sub channel by GameEvent.EnterSubChannel: " + targetChannelId);
                    // 重新进入子房需要先把属性设置一遍
                    LibCore.Service.SC.Get<ILiveService>().Initialize(roomBaseInfo.AudioSdkSettings.RoomVoiceSdkTokens, roomBaseInfo.VoiceSdkType, roomBaseInfo.RoomVoice, AudioRoomType.Normal);
                    // 游戏里强制当主播，支持游戏说话
                    LibCore.Service.SC.Get<ILiveService>().SwitchRoom(targetChannelId, LiveConstant.USER_ROLE_BROADCASTER, AudioRoomType.Normal, PermissionKeyType.Normal);
                }
                else
                {
                    // 传统游戏子房间：直接进入
                    Log.L.info(TAG, "Join sub channel by GameEvent.EnterSubChannel: " + targetChannelId);
                    // 重新进入子房需要先把属性设置一遍
                    LibCore.Service.SC.Get<ILiveService>().Initialize(roomBaseInfo.AudioSdkSettings.RoomVoiceSdkTokens, roomBaseInfo.VoiceSdkType, roomBaseInfo.RoomVoice, AudioRoomType.Normal);
                    // 游戏里强制当主播，支持游戏说话
                    LibCore.Service.SC.Get<ILiveService>().SwitchRoom(targetChannelId, LiveConstant.USER_ROLE_BROADCASTER, AudioRoomType.Normal, PermissionKeyType.Wolf);
                }
            }
        }

        public void Handle(RoomEvent.ChangeChannelEvent message)
        {
            // The tokens are stored even during a CP call, but the channel is switched only
            // outside one, always as audience.
            getRoomSession().GetRoomBaseInfo().AudioSdkSettings.SetSdkTokens(message.SdkTokens);
            if (getRoomSession().GetRoomBaseInfo().IsCPPlay)
            {
                return;
            }
            LibCore.Service.SC.Get<ILiveService>().SwitchRoom(message.ChannelId, LiveConstant.USER_ROLE_AUDIENCE, AudioRoomType.Normal, PermissionKeyType.Normal);
        }

        /// <summary>
        /// Called statically after a join. The profile comes from the room's current pattern and
        /// the voice passed in, while the quality label comes from the room's stored RoomVoice. How
        /// the result is checked and reported depends on the room's SDK type.
        /// </summary>
        public static async System.Threading.Tasks.Task ChangeAudioProfileReportAsync(string roomId, bool isOwnerOrAdmin, Pb.RoomVoice voice)
        {
            var roomVoice = roomPatternToAudioProfile(LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern, voice);
            var strRoomVoice = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomVoice == Pb.RoomVoice.Skylar
                ? "天籁音质" : "娱乐音质";
            if (LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().VoiceSdkType == Pb.VoiceSdkType.Zego) //网易判断连麦是否成功
            {
                var result = await LibCore.Service.SC.Get<ILiveService>().ChangeAudioProfileAsync(roomVoice);
                // For Zego, only a failed profile change is reported, and the room's SdkVoice is
                // overwritten with a fixed label.
                if (!result)
                {
                    LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().SdkVoice = "未知";
                    DongChaEventReporterService.ReportFenverelEvent("cl_sys_room_voice_type_event", new Dictionary<string, Object>
                    {
                        {"sdk_voice_type", strRoomVoice},
                        {"service_voice_type", strRoomVoice},
                        {"sdk_type","网易"},
                        {"room_id",roomId}
                    });
                }
            }
            else if (LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().VoiceSdkType == Pb.VoiceSdkType.VstTencent|| LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().VoiceSdkType == Pb.VoiceSdkType.Baidu) //腾讯和百度判断是否成功
            {
                // For VstTencent and Baidu, only owners, managers and presenters change the
                // profile; others leave the SDK's profile as it is.
                if (isOwnerOrAdmin)
                {
                    await LibCore.Service.SC.Get<ILiveService>().ChangeAudioProfileAsync(roomVoice);

                    var actVal = await LibCore.Service.SC.Get<ILiveService>().GetRoomTypeAsync();
                    // The SDK's room type is read back and compared with the requested profile;
                    // only a mismatch is recorded in SdkVoice and reported.
                    if (actVal != roomVoice)
                    {
                        var str = actVal - 1 == 2 ? "天籁音质" : "娱乐音质";
                        LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().SdkVoice = str;
                        DongChaEventReporterService.ReportFenverelEvent("cl_sys_room_voice_type_event", new Dictionary<string, Object>
                        {
                            {"sdk_voice_type", str},
                            {"service_voice_type", strRoomVoice},
                            {"sdk_type","腾讯"},
                            {"room_id",roomId}
                        });
                    }   
                }
            }
            else //直接设置完事
            {
                // Any other SDK type just changes the profile without checking the result.
                await LibCore.Service.SC.Get<ILiveService>().ChangeAudioProfileAsync(roomVoice);
            }
        }

        public void SetCurrentGamePlayers(List<long> gamePlayers)
        {
            // A null or empty list turns off game control of streams and also forgets every game
            // mute; a non-empty list keeps the existing mute set.
            _currentGamePlayers = gamePlayers;

            // 输出详细日志
            if (gamePlayers != null && gamePlayers.Count > 0)
            {
                Log.L.info(TAG, $"[Game] 设置游戏玩家列表，共 {gamePlayers.Count} 人: {string.Join(",", gamePlayers)}");
            }
            else
            {
                Log.L.info(TAG, "[Game] 清空游戏玩家列表");
                // 清空游戏禁麦状态
                _gameMutedUsers.Clear();
            }
        }
        //记录游戏中通过setRemoteAudioTracksEnable禁麦的玩家Id
        public void UpdateGameMutedUser(long uid, bool muted)
        {
            // Uses set semantics: muting twice records one entry, and unmuting an id that is not
            // present does nothing.
            if (muted)
            {
                _gameMutedUsers.Add(uid);
            }
            else
            {
                _gameMutedUsers.Remove(uid);
            }
        }
        //判断Id是否被游戏禁麦
        public bool IsGameMuted(long uid)
        {
            return _gameMutedUsers.Contains(uid);
        }
    }
}
