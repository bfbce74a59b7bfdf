/*
 * Wraps a voice SDK that runs out of process and is reached through the gRPC stub
 * VoiceRpcClient.Instance.TrtcSDkRPC, so it can serve as the LiveManager for the live session.
 * Many overrides first call the LiveManager base member, then send the matching RPC built from
 * mLiveSession and ILiveService settings. Most setters run their work through
 * TaskService.JustOneTask. Some block on that task with Wait() so the caller sees the SDK result,
 * and others return at once. Events pushed from the voice process reach a TrtcEventHandler that
 * init subscribes and deinit removes, so init must run first. joinChannel and leaveChannel share
 * one semaphore so they never overlap, and onJoinChannelSuccess completes the join by resending
 * role and mic state.
 */
using LibGMESDK;
using System.IO;
using Grpc.Core;
using LibCore;
using LibCore.Service;
using Fenverel.VoiceRpcClient;
using Pb;
using ServiceApi.Live;
using UserRoleType = ServiceApi.Live.UserRoleType;
using ServiceApi.Live.VoiceSdk;
using TRTCSdk;
using System;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;
using TaskService=Fenverel.Utils.Thread.TaskService;

namespace ServiceImpl.Live.Audio
{
    /// <summary>
    /// Changes made through an override go to two places: the base class keeps its own state, and
    /// the SDK process gets an RPC. A new override that skips either one lets the two drift apart.
    /// </summary>
    public class TrtcAudioManager : LiveManager
    {
        private const string TAG = "TrtcAudioManager::";
        private const int LEAVE_CHANNEL_TIMEOUT_MS = 2000; // 2秒超时
        /// <summary>
        /// Fixed accompaniment id that startAccompany and stopAccompany pass to their Ex variants,
        /// so the stop call addresses the same track the start call opened. In startAccompanyEx it
        /// becomes MusicType 100.
        /// </summary>
        private const int DEFAULT_ACCOMPANY_ID = 100;

        // 串行执行joinChannel和leaveChannel
        private readonly SemaphoreSlim _channelOperationLock = new SemaphoreSlim(1, 1);

        private bool bInit;
        /// <summary>
        /// Created in init and subscribed to the push event there. deinit unsubscribes this same
        /// instance, so pair each init with exactly one deinit.
        /// </summary>
        private TrtcEventHandler trtcEventHandler;
        
        /// <summary>
        /// Starts as null. It is replaced on each voice-room join success in onJoinChannelSuccess:
        /// the old instance is released, swapped for a new one with count 0 and max 1, and then
        /// disposed.
        /// </summary>
        private SemaphoreSlim _IsLeaveChannelSuccessSignal;

        public TrtcAudioManager(LiveSession liveSession, LiveSetting liveSetting)
            : base(liveSession, liveSetting)
        {
        }

        #region LiveManager

        /// <summary>
        /// The log shows a null or empty token as it is and masks any other token as "***". The
        /// base class is always given an empty token, not the caller's.
        /// </summary>
        public override void init(long uid, AudioSdk.AudioSdkType type, string token = "")
        {
            Log.L.infoWithStackDepth(string.Format("init uid{0}, AudioSdk.AudioSdkType {1}, token {2}", uid, type, string.IsNullOrEmpty(token) ? token : "***"));
            base.init(uid, type, "");
            trtcEventHandler = new TrtcEventHandler(this);
            //显式建立gRPC引用
            Fenverel.VoiceRpcClient.VoiceRpcClient.Instance.OnVoicePushHandler += trtcEventHandler.OnEvent;
            // Only queues the mic and speaker list queries. init returns before
            // mLiveSession.MicList and SpeakerList are filled.
            updateAudioDevice();
        }

        public override void deinit()
        {
            Log.L.infoWithStackDepth("deinit");
            // The base is torn down before the push handler is removed, so events that arrive
            // during base.deinit still reach trtcEventHandler.
            base.deinit();
            Fenverel.VoiceRpcClient.VoiceRpcClient.Instance.OnVoicePushHandler -= trtcEventHandler.OnEvent;
        }
        
        public override void onLeaveChannelSuccess()
        {
            Log.L.info(TAG, "onLeaveChannelSuccess");
            base.onLeaveChannelSuccess();
        }

        public override async Task<bool> ChangeAudioProfileAsync(int type)
        {
            Log.L.infoWithStackDepth($"ChangeAudioProfileAsync method start type: {type}");
            // CurrentSettings may be null; in that case the room-type check is skipped and the
            // requested type is used unchanged.
            var setting= SC.Get<ILiveService>().CurrentSettings;
            // In the room's (Normal) channel where room quality is switched off, any requested profile is
            // forced to 3 before both the base call and the SDK call.
            if (setting != null && setting.RoomType == AudioRoomType.Normal)
            {
                var roominfo = SC.Get<global::ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
                if (!roominfo.RoomTrtcAudioQualityOnOff)
                {
                    //trtc降级到442
                    type = 3;
                }
            }
            await base.ChangeAudioProfileAsync(type);
            // The profile numbers the caller uses start at 1 and the SDK enum starts at 0, hence
            // type - 1. For example, the forced type 3 is sent as AudioProfileType value 2. The
            // method returns true whatever the RPC does.
            VoiceRpcClient.Instance.TrtcSDkRPC.setAudioProfile(new AudioProfile() { IType = (AudioProfileType)(type - 1)});
            Log.L.infoWithStackDepth($"ChangeAudioProfileAsync method end type: {type}");
            return true;
        }

        public override void onConnectLost()
        {
            Log.L.infoWithStackDepth("onConnectLost");
            base.onConnectLost();
        }

        public override int enableMic()
        {
            Log.L.infoWithStackDepth($"enableMic {mLiveSession.IsMicrophoneOnOff}, mLiveSession.getAudioProfile() {mLiveSession.getAudioProfile()}");
            base.enableMic();
            // The ?. on TrtcSDkRPC covers the whole chain: with no stub the value is null and ??
            // turns it into false. The session's profile number is cast to AudioProfileType
            // without any offset.
            bool value = VoiceRpcClient.Instance.TrtcSDkRPC?.enableLocalAudio(new EnableLocalAudioReq() { BEnable = true, Type = (AudioProfileType)mLiveSession.getAudioProfile() }).Res ?? false;
            // Returns -1 when there is no stub or the SDK reports false, and 0 otherwise. The
            // base.enableMic result is not used.
            if (value == false)
            {
                return -1;
            }
            return 0;
        }

        public override void disableMic()
        {
            Log.L.infoWithStackDepth($"disableMic {mLiveSession.IsMicrophoneOnOff}, mLiveSession.getAudioProfile() {mLiveSession.getAudioProfile()}");

            base.disableMic();
            // Runs on the calling thread without a task, and the SDK result is ignored, so
            // disableMic gives no sign of failure.
            VoiceRpcClient.Instance.TrtcSDkRPC?.enableLocalAudio(new EnableLocalAudioReq() { BEnable = false, Type = (AudioProfileType)mLiveSession.getAudioProfile() });
        }
        public override void enablePushStream(bool bEnable)
        {
            Log.L.infoWithStackDepth("enablePushStream: bEnable=" + bEnable);
            // An audience member who starts pushing is first switched to Anchor. Turning pushing
            // off leaves the role as it is and only sets the mic volume to 0 through
            // EnableLocalMic.
            if (mLiveSession.Role == UserRoleType.Audience && bEnable)
            {
                switchRole(UserRoleType.Anchor);
            }
            // EnableLocalMic controls the stream by recording volume (the configured level or 0),
            // not by enableLocalAudio.
            EnableLocalMic(bEnable);
        }

        #region switchRole

        public override void switchRole(UserRoleType iRole)
        {
            Log.L.infoWithStackDepth("switchRole: role=" + iRole);
            base.switchRole(iRole);
            // The SDK open id is derived from the local uid through CreatPCAudioId, the same way
            // joinChannel derives it. The user type is always sent as Self (the local user), whatever the role.
            setUserRole(iRole, mLiveSession.getUid().ToString(), SC.Get<ILiveService>().CreatPCAudioId(mLiveSession.getUid()).ToString(), UserType.Self);
        }

        public override void setUserRole(UserRoleType iRole, string sUid, string sOpenId, UserType userType)
        {
            Log.L.infoWithStackDepth($"setUserRole: role={iRole}" +
                                     $",uid={sUid}," +
                                     $"openid={sOpenId}," +
                                     $"userType={userType}");
            // The work is queued and not waited on, so setUserRole returns before the SDK has the
            // new role. The audio profile and UserSig are read from mLiveSession when the task
            // runs, not when the call was made.
            TaskService.JustOneTask(() =>
            {
                Log.L.infoWithStackDepth($"switchRole JustOneTask: role={iRole}," +
                                         $"uid={sUid}," +
                                         $"openid={sOpenId}," +
                                         $"userType={userType}");
                VoiceRpcClient.Instance.TrtcSDkRPC.setClientRole(new UsersRole()
                {
                    UserType = userType,
                    Config = new UserVoiceConfig()
                    {
                        IAudioType = (AudioProfileType)mLiveSession.getAudioProfile(),
                        IRole = (TRTCSdk.UserRoleType)iRole,
                        SOpenUid = sOpenId,
                        SUid = sUid,
                        UserSig = mLiveSession.UserSig,
                    }
                });
            });
        }
        #endregion switchRole

        #region 合唱

        public override void startAccompanyEx(string path, long id, string sMusicId, string sUserSig, bool isPublish = false, long lBzServerTime = 0, bool isShortFile = false, int loopCount = 0, int startTm = 0, int endTm = 0)
        {
            Log.L.infoWithStackDepth($"startAccompanyEx: path={path}"
                                         + $",id={id}," +
                                         $"sMusicId={sMusicId}," +
                                         $"sUserSig={(string.IsNullOrEmpty(sUserSig) ? sUserSig : "***")}," +
                                         $"isPublish={isPublish}," +
                                         $"lBzServerTime={lBzServerTime}," +
                                         $"isShortFile={isShortFile}," +
                                         $"loopCount={loopCount}," +
                                         $"startTm={startTm}," +
                                         $"endTm={endTm}");
            // The base call and the SDK call both run inside the queued task, and the caller does
            // not wait. Failures show only in the log of res.Res.
            TaskService.JustOneTask(() =>
            {
                Log.L.infoWithStackDepth($"JustOneTask startAccompanyEx: path={path}"
                                         + $",id={id}," +
                                         $"sMusicId={sMusicId}," +
                                         $"sUserSig={(string.IsNullOrEmpty(sUserSig) ? sUserSig : "***")}," +
                                         $"isPublish={isPublish}," +
                                         $"lBzServerTime={lBzServerTime}," +
                                         $"isShortFile={isShortFile}," +
                                         $"loopCount={loopCount}," +
                                         $"startTm={startTm}," +
                                         $"endTm={endTm}");
                base.startAccompanyEx(path, id, sMusicId, sUserSig, isPublish, lBzServerTime, isShortFile, loopCount, startTm, endTm);
                // The long id is cast to int before it becomes MusicType, the same way
                // seekAccompanyCurrentPosByTs does it. When sUserSig is null or empty, the
                // session's UserSig.SUserBgmSig is sent instead, which is what startAccompany
                // relies on when it passes "".
                IntRes res = VoiceRpcClient.Instance.TrtcSDkRPC.startAccompany(new StartAccompanyReq()
                {
                    EndTimeMS = endTm,
                    IType = (MusicType)(int)id,
                    IsShortFile = isShortFile,
                    LoopCount = loopCount,
                    Path = path,
                    Publish = isPublish,
                    StartTimeMS = startTm,
                    SMusicId = sMusicId,
                    BzServerTime = lBzServerTime,
                    SUserSig = string.IsNullOrEmpty(sUserSig) ? mLiveSession.UserSig.SUserBgmSig : sUserSig,
                });
                if (res != null)
                {
                    Log.L.infoWithStackDepth($"{nameof(startAccompanyEx)} :res = {res.Res}");
                }
            });
        }

        public override void stopAccompanyEx(long id)
        {
            Log.L.infoWithStackDepth($"stopAccompanyEx: id={id}");
            TaskService.JustOneTask(() =>
            {
                Log.L.infoWithStackDepth($"{nameof(stopAccompanyEx)}: id= {id}");
                base.stopAccompanyEx(id);
                // Unlike startAccompanyEx, the id is sent as a plain long in LongReq, not as
                // MusicType.
                IntRes res = VoiceRpcClient.Instance.TrtcSDkRPC.stopAccompany(new LongReq() { Req = id });
                //测试下来要为了 兼容以前的逻辑，不能抛异常
                if (res != null)
                {
                    Log.L.infoWithStackDepth($"{nameof(stopAccompanyEx)} :res = {res.Res}");
                }
            });
        }

        public override bool setLocalAccompanyVolume(long id, int iVolume)
        {
            Log.L.infoWithStackDepth($"setLocalAccompanyVolume: id={id}, iVolume={iVolume}");
            bool bRet = false;
            // bRet is written inside the lambda. The Wait() makes the caller block until the task
            // finishes, so the value read at the return is the SDK's answer.
            TaskService.JustOneTask(() =>
            {
                base.setLocalAccompanyVolume(id, iVolume);
                try
                {
                    // Returns false when the client, the stub or the response is null, or when the
                    // RPC throws, because RPC exceptions are caught and logged here. An exception
                    // from the base call is outside the try and comes back through Wait as an
                    // AggregateException.
                    BoolRes res = VoiceRpcClient.Instance?.TrtcSDkRPC?.setLocalAccompanyVolume(new MusicVolumeReq() { IMusicId = id, IVolume = iVolume });
                    if (res != null)
                    {
                        bRet = res.Res;
                    }
                }
                catch (Exception e)
                {
                    Log.L.error(TAG, $"{nameof(setLocalAccompanyVolume)} failed: " + e.Message);
                }
            }).Wait();
            
            return bRet;
        }

        public override Task<int> GetAccompanyVolumeAsync()
        {
            Log.L.infoWithStackDepth($"setLocalAccompanyVolume");
            // Only the base value is returned; the SDK is not asked.
            return base.GetAccompanyVolumeAsync();
        }

        public override bool setRemoteAccompanyVolume(long id, int iVolume)
        {
            Log.L.infoWithStackDepth($"setRemoteAccompanyVolume: id={id}, iVolume={iVolume}");
            bool bRet = false;
            // Works the same way as setLocalAccompanyVolume, but for the volume remote listeners
            // hear: it blocks, returns the SDK's BoolRes, and falls back to false.
            TaskService.JustOneTask(() =>
            {
                base.setRemoteAccompanyVolume(id, iVolume);
                try
                {
                    BoolRes res = VoiceRpcClient.Instance?.TrtcSDkRPC?.setRemoteAccompanyVolume(new MusicVolumeReq() { IMusicId = id, IVolume = iVolume });
                    if (res != null)
                    {
                        bRet = res.Res;
                    }
                }
                catch (Exception e)
                {
                    Log.L.error(TAG, $"{nameof(setRemoteAccompanyVolume)} failed: " + e.Message);
                };
            }).Wait();
            return bRet;
        }
        #endregion 合唱

        #region 音量

        public override void setSpeakerVolume(int volume)
        {
            Log.L.info(TAG, "setSpeakerVolume volume: {0}", volume);
            // Blocks until both the base update and the playback device RPC have run.
            TaskService.JustOneTask(() =>
            {
                base.setSpeakerVolume(volume);
                VoiceRpcClient.Instance.TrtcSDkRPC.setPlaybackDeviceVolume(new IntReq() { Req = volume });
            }).Wait();
        }

        public override int getSpeakerVolume()
        {
            //直接使用缓存值
            Log.L.infoWithStackDepth($"getSpeakerVolume mLiveSession.SpeakerVolume {mLiveSession.SpeakerVolume}");
            // muteAllRemoteAudioStreams sets the device volume to 0 without changing this cached
            // value, so unmuting can put the earlier level back.
            return mLiveSession.SpeakerVolume;
        }
        
        public override int getMicVolume()
        {
            //直接使用缓存值
            int micVolume = SC.Get<ILiveService>().CurrentSettings.MicrophoneVolume;
            Log.L.infoWithStackDepth($"getMicVolume micVolume {micVolume}");
            return micVolume;
        }

        public override void setMicVolume(int volume)
        {
            Log.L.infoWithStackDepth($"setMicVolume volume={volume}");
            // Blocks the caller. It sets the recording volume and then pushes the room audio
            // channel config again, so every volume change also sends the stereo, AEC, bitrate and
            // OS processing settings.
            TaskService.JustOneTask(() =>
            {
                Log.L.infoWithStackDepth($"setMicVolume JustOneTask volume={volume}");
                base.setMicVolume(volume);
                VoiceRpcClient.Instance.TrtcSDkRPC?.setRecordingDeviceVolume(new IntReq() { Req = volume });
                // Bitrate is 192 when IsHightBitrate is set and 128 otherwise.
                // GetRoomAudioConfig() is called once for each field.
                VoiceRpcClient.Instance?.TrtcSDkRPC.UpdateAudioChannelConfig(new UpdateAudioChannelConfigReq() { Enable2Channel = mLiveSession.GetRoomAudioConfig().IsEnable2Channel, EnableAEC = mLiveSession.GetRoomAudioConfig().IsEnableAEC, Bitrate = mLiveSession.GetRoomAudioConfig().IsHightBitrate ? 192 : 128, OsAudioProcessingMode = mLiveSession.GetRoomAudioConfig().OsAudioProcessingMode });
            }).Wait();
        }

        public override int pauseAccompany()
        {
            Log.L.infoWithStackDepth($"pauseAccompany");
            // Only the base state is changed; the SDK is not asked to pause. The method returns 0
            // at once, before the queued task runs.
            TaskService.JustOneTask(() =>
            {
                Log.L.infoWithStackDepth($"JustOneTask pauseAccompany");
                base.pauseAccompany();
                //trtc当前的GME版本没有提供JNI的接口类停用
            });
            return 0;
        }

        public override int resumeAccompany()
        {
            Log.L.infoWithStackDepth($"resumeAccompany");
            // Only the queued base call runs, and the method returns -1 at once without waiting
            // for it.
            TaskService.JustOneTask(() =>
            {
                Log.L.infoWithStackDepth($"JustOneTask resumeAccompany");
                base.resumeAccompany();
                //trtc当前的GME版本没有提供JNI的接口类停用
            });
            return -1;
        }
        #endregion 音量

        #region 耳返

        public override void enableInEarMonitoring(bool enabled)
        {
            Log.L.infoWithStackDepth($"enableInEarMonitoring{enabled}");
            // Only the base class handles this; nothing is sent to the SDK.
            base.enableInEarMonitoring(enabled);
        }

        #endregion 耳返

        #region 远端语音相关

        public override void muteLocalAudioStream(bool muted)
        {
            // Runs on the calling thread with no task and no log, and the RPC result is ignored.
            base.muteLocalAudioStream(muted);
            VoiceRpcClient.Instance.TrtcSDkRPC?.muteLocalAudioStream(new BoolReq() { B = muted });
        }

        public override void muteAllRemoteAudioStreams(bool muted)
        {
            Log.L.infoWithStackDepth($"muteAllRemoteAudioStreams muted={muted}");
            // Queued and not waited on, so the effect comes after the method returns.
            TaskService.JustOneTask(() =>
            {
                Log.L.infoWithStackDepth($"JustOneTask muteAllRemoteAudioStreams muted={muted}");
                base.muteAllRemoteAudioStreams(muted);
                VoiceRpcClient.Instance.TrtcSDkRPC.muteAllRemoteAudioStreams(new BoolReq() { B = muted });
                // Muting also sets the playback device to 0, and unmuting sends the cached speaker
                // volume back. For example, with SpeakerVolume 60: mute sends 0, unmute sends 60.
                // If the cached volume is 0, unmute sends nothing and the device stays at 0.
                if (muted)
                {
                    VoiceRpcClient.Instance.TrtcSDkRPC.setPlaybackDeviceVolume(new IntReq() { Req = 0 });
                    return;
                }
                if (getSpeakerVolume() > 0)
                {
                    VoiceRpcClient.Instance.TrtcSDkRPC?.setPlaybackDeviceVolume(new IntReq() { Req = getSpeakerVolume() });
                }
            });
        }

        public override void muteRemoteAudioStream(long uid, bool muted, bool isPC = true)
        {
            Log.L.infoWithStackDepth($"muteRemoteAudioStream uid={uid},isPC={isPC}," +
                                     $" muted={muted}");
            TaskService.JustOneTask(() =>
            {
                base.muteRemoteAudioStream(uid, muted, isPC);
                Log.L.info(TAG, "muteRemoteAudioStream uid: {0}, muted: {1}", uid, muted);
                // PC users are addressed by the id CreatPCAudioId gives, the same mapping
                // joinChannel uses for the local open id. When isPC is false the uid is sent as it
                // is, which is the path SetRemoteMuteOperateAsync takes.
                long userId = isPC ? SC.Get<ILiveService>().CreatPCAudioId(uid) : uid;
                VoiceRpcClient.Instance.TrtcSDkRPC.muteRemoteAudioStream(new muteRemoteAudioStreamReq() { UserId = userId.ToString(), BMute = muted });
            });
        }

        #endregion

        #region 设备

        public override void selectMic(string micId)
        {
            Log.L.infoWithStackDepth("selectMic micId=" + micId);
            // No base call and no wait. An RPC exception is logged, not thrown, and the room audio
            // config's MicDeviceID, which joinChannel reads, is not changed here.
            TaskService.JustOneTask(() =>
            {
                try
                {
                    VoiceRpcClient.Instance?.TrtcSDkRPC?.selectMic(new SelectMic() { PMicID = micId });
                }
                catch (Exception e)
                {
                    Log.L.error(TAG, $"{nameof(selectMic)} failed: " + e.Message);
                }
            });
        }

        public override void selectSpeaker(string speakerId)
        {
            Log.L.infoWithStackDepth("selectSpeaker speakerId=" + speakerId);
            // Same pattern as selectMic: queued, RPC exceptions logged, and SpeakerDeviceID in the
            // room audio config is left as it is.
            TaskService.JustOneTask(() =>
            {
                try
                {
                    VoiceRpcClient.Instance?.TrtcSDkRPC?.selectSpeaker(new SelectSpeaker() { PSpeakerID = speakerId });
                }
                catch (Exception e)
                {
                    Log.L.error(TAG, $"{nameof(selectSpeaker)} failed: " + e.Message);
                }
            });
        }

        public override void updateAudioDevice()
        {
            Log.L.infoWithStackDepth("updateAudioDevice");
            // The two queries run as separate queued tasks, and there is no promise that mic
            // finishes before speaker.
            getMicList();
            getSpeakerList();
        }

        private void getMicList()
        {
            Log.L.infoWithStackDepth("getMicList");
            TaskService.JustOneTask(() =>
            {
                try
                {
                    GetMicListRes res = VoiceRpcClient.Instance?.TrtcSDkRPC?.getMicList(new GetMicListReq());
                    // A null response or list leaves the existing mLiveSession.MicList as it was,
                    // so an earlier list survives a failed query.
                    if (res == null || res.List == null)
                    {
                        Log.L.warn(TAG, $"{nameof(getMicList)} returned null");
                        return;
                    }

                    // A new collection is built and assigned whole instead of editing the old one.
                    // Code holding the previous instance does not see the new devices.
                    ObservableCollection<GMEAudioDeviceInfo> micDeviceList = new ObservableCollection<GMEAudioDeviceInfo>();
                    foreach (var item in res.List)
                    {
                        micDeviceList.Add(new GMEAudioDeviceInfo() { pDeviceID = item.DeviceID, pDeviceName = item.DeviceName });
                    }
                    mLiveSession.MicList = micDeviceList;
                    Log.L.info(TAG, string.Format("GetMicList count: {0}", res.List.Count));
                }
                catch (Exception e)
                {
                    Log.L.error(TAG, $"{nameof(getMicList)} failed: " + e.Message);
                }
            });
        }

        private void getSpeakerList()
        {
            Log.L.infoWithStackDepth("getSpeakerList");
            TaskService.JustOneTask(() =>
            {
                try
                {
                    GetSpeakerListRes res = VoiceRpcClient.Instance?.TrtcSDkRPC?.getSpeakerList(new GetSpeakerListReq());
                    // A null response or list keeps the previous SpeakerList, as in getMicList.
                    if (res == null || res.List == null)
                    {
                        Log.L.warn(TAG, $"{nameof(getSpeakerList)} returned null");
                        return;
                    }

                    // Each SDK entry is copied into a GMEAudioDeviceInfo with only its id and
                    // name, and the collection is then swapped in whole.
                    ObservableCollection<GMEAudioDeviceInfo> speakerDeviceList = new ObservableCollection<GMEAudioDeviceInfo>();
                    foreach (var item in res.List)
                    {
                        speakerDeviceList.Add(new GMEAudioDeviceInfo() { pDeviceID = item.DeviceID, pDeviceName = item.DeviceName });
                    }
                    mLiveSession.SpeakerList = speakerDeviceList;
                    Log.L.info(TAG, string.Format("GetSpeakerList count: {0}", res.List.Count));
                }
                catch (Exception e)
                {
                    Log.L.error(TAG, $"{nameof(getSpeakerList)} failed: " + e.Message);
                }
            });
        }

        #endregion

        #region 接口

        public override Task<bool> IsAccompanyPlayEnd()
        {
            Log.L.infoWithStackDepth(nameof(IsAccompanyPlayEnd));
            // Always reports true without asking the SDK.
            return Task.FromResult(true);
        }

        public override int EnableLocalMic(bool isEnable)
        {
            Log.L.infoWithStackDepth($"EnableLocalMic {isEnable}");
            // For example, with a configured MicrophoneVolume of 80: enabling sets 80 and
            // disabling sets 0. setMicVolume blocks, so the volume has been applied when this
            // returns 0.
            var vol = isEnable ? SC.Get<ILiveService>().CurrentSettings.MicrophoneVolume : 0;
            setMicVolume(vol);
            return 0;
        }

        public override void joinChannel()
        {
            Log.L.infoWithStackDepth("joinChannel - waiting for lock");
            // Wait() blocks the calling thread until any leaveChannel in progress releases the
            // lock. The lock is held through enterRoom and the volume RPCs, and the finally block
            // frees it even if building the request throws.
            _channelOperationLock.Wait();
            try
            {
                Log.L.infoWithStackDepth("joinChannel - lock acquired, executing");
                {
                    // Any Role above 0 joins as Anchor and anything else joins as Audience. SUid
                    // is the raw uid and SOpenUid is its CreatPCAudioId mapping. Mic and speaker
                    // ids come from the room audio config, not from selectMic or selectSpeaker.
                    TRTCSdk.EnterRoomReq req = new TRTCSdk.EnterRoomReq()
                    {
                        Type = AudioSdkType.VstTrtc,
                        CTrtcSdkConfig = new TrtcSdkConfig()
                        {
                            IAppId = TrtcSDKConfig.SDKAPPID,
                            IBizId = TrtcSDKConfig.BIZID,
                            SKey = TrtcSDKConfig.SecretKey
                        },
                        CAmeConfig = new AmeSdkConfig()
                        {
                            SAppId = AmeSDKConfig.AppId,
                            SLicence = AmeSDKConfig.Licence
                        },
                        CDeviceConfig = new DeviceConfig()
                        {
                            Mic = new SelectMic()
                            {
                                PMicID = mLiveSession.GetRoomAudioConfig().MicDeviceID
                            },
                            Speaker = new SelectSpeaker()
                            {
                                PSpeakerID = mLiveSession.GetRoomAudioConfig().SpeakerDeviceID
                            }
                        },
                        CVoiceCofig = new UserVoiceConfig()
                        {
                            IAudioType = (AudioProfileType)mLiveSession.getAudioProfile(),
                            IRole = mLiveSession.Role >0? TRTCSdk.UserRoleType.Anchor:TRTCSdk.UserRoleType.Audience,
                            SOpenUid = SC.Get<ILiveService>().CreatPCAudioId(mLiveSession.getUid()).ToString(),
                            SUid = mLiveSession.getUid().ToString(),
                            UserSig = mLiveSession.UserSig,
                        },
                        UserSig = mLiveSession.UserSig,
                        SRoomID = mLiveSession.getChannelId(),
                        SLogPath = Path.Combine(CoreValue.Instance.AppLogPath, "TRTC"),
                        Enable2Channel = mLiveSession.GetRoomAudioConfig().IsEnable2Channel,
                        EnableAEC = mLiveSession.GetRoomAudioConfig().IsEnableAEC,
                    };
                    //接收拉流
                    req.VSubscriptSEIConfig.Add("_robot");
                    // Runs directly on the calling thread, unlike leaveChannel's queued task, and
                    // does not call base.joinChannel. The result is only logged; the connected
                    // flag and the join callback are set in onJoinChannelSuccess.
                    IntRes res = VoiceRpcClient.Instance.TrtcSDkRPC.enterRoom(req);
                    // The cached speaker volume is applied right after entering the room.
                    VoiceRpcClient.Instance.TrtcSDkRPC.setPlaybackDeviceVolume(new IntReq() { Req = mLiveSession.SpeakerVolume }); //播放语音
                    // With the mic off the recording volume is 0 whatever is configured. For
                    // example, mic on with 80 configured gives 80, and mic off gives 0. The same
                    // expression is worked out again for the RPC below.
                    int iVolume = mLiveSession.IsMicrophoneOnOff ? SC.Get<ILiveService>().CurrentSettings.MicrophoneVolume : 0;
                    Log.L.infoWithStackDepth($"IsMicMute={!mLiveSession.IsMicrophoneOnOff},MicVolume={SC.Get<ILiveService>().CurrentSettings.MicrophoneVolume} ==> result iVolume={iVolume},uid={req.CVoiceCofig.SUid},openId={req.CVoiceCofig.SOpenUid}");
                    VoiceRpcClient.Instance.TrtcSDkRPC?.setRecordingDeviceVolume(new IntReq() { Req = mLiveSession.IsMicrophoneOnOff ? SC.Get<ILiveService>().CurrentSettings.MicrophoneVolume : 0 });
                    if (res != null)
                    {
                        Log.L.info(string.Format("{0} joinChannel,{1},result={2}", TAG, mLiveSession.getChannelId(), res.Res));
                    }

                    Log.L.infoWithStackDepth("joinChannel - completed");
                }
            }
            finally
            {
                _channelOperationLock.Release();
                Log.L.infoWithStackDepth("joinChannel - lock released");
            }
        }

        public override void leaveChannel()
        {
            Log.L.infoWithStackDepth("leaveChannel - waiting for lock");
            _channelOperationLock.Wait();
            try
            {
                Log.L.infoWithStackDepth("leaveChannel - lock acquired, executing");
                // base.leaveChannel and exitRoom run in the queued task while this thread waits
                // with the lock held, so a joinChannel cannot start until the exit has finished.
                TaskService.JustOneTask(() =>
                {
                    base.leaveChannel();
                    try
                    {
                        // exitRoom exceptions are logged and swallowed. An exception from
                        // base.leaveChannel comes back through Wait, and the finally block still
                        // releases the lock.
                        IntRes res = VoiceRpcClient.Instance?.TrtcSDkRPC?.exitRoom(new IntReq());
                        if (res != null)
                        {
                            Log.L.info(string.Format("{0} leaveChannel,{1},result={2}", TAG, mLiveSession.getChannelId(), res.Res));
                        }
                    }
                    catch (Exception e)
                    {
                        Log.L.error(TAG, "exitRoom failed: " + e.Message);
                    }
                }).Wait();
                Log.L.infoWithStackDepth("leaveChannel - completed");
            }
            finally
            {
                _channelOperationLock.Release();
                Log.L.infoWithStackDepth("leaveChannel - lock released");
            }
        }

        /// <summary>
        /// 获取音乐文件的总字节数 
        /// </summary>
        /// <param name="sFilePath">音乐文件的绝对路径</param>
        /// <returns>返回总的时长</returns>
        public override Task<long> GetAccompanyFileTotalTimeByMs(string sFilePath)
        {
            // The RPC result is only logged from the queued task. The returned task is completed
            // at once with 0.
            TaskService.JustOneTask(() =>
            {
                LongRes res = VoiceRpcClient.Instance.TrtcSDkRPC.getAccompanyFileTotalTimeByMs(new StringReq() { Req = sFilePath });
                if (res != null)
                {
                    Log.L.info(string.Format("{0} leaveChannel,{1},result={2}", TAG, mLiveSession.getChannelId(), res.Res));
                }
            });

            return Task.FromResult(0L);
        }

        /// <summary>
        /// isMainTogether  false 文件Id 要大于100(这是一个标识) ,如果是true  则音乐文件ID = MusicID
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public override Task<long> GetAccompanyFileCurrentPlayedTimeByMs(long id)
        {
            // Runs on the calling thread and returns the SDK value in a completed task, or 0 when
            // the response is null.
            LongRes res = VoiceRpcClient.Instance.TrtcSDkRPC.getAccompanyFileCurrentPlayedTimeByMs(new LongReq() { Req = id });
            if (res != null)
            {
                return Task.FromResult(res.Res);
            }
            return Task.FromResult(0L);
        }

        public override string GenMusicURI(string musicId, AMEMusicType aMEMusicType, string sToken)
        {
            // Synchronous. Returns null when VoiceRpcClient.Instance is null, and otherwise the
            // SDK's Res string.
            string res = VoiceRpcClient.Instance?.TrtcSDkRPC.AMEGenMusicURI(new AMEGenMusicURIReq() { SMusicId = musicId, IType = aMEMusicType, SToken = sToken }).Res;
            return res;
        }

        public override async Task<AMEResult> DownloadMusicAsync(string musicId, string token)
        {
            // Awaits the RPC's async call and passes its AMEResult back unchanged.
            AMEResult aMEResult = await VoiceRpcClient.Instance?.TrtcSDkRPC.AMEDownloadMusicAsyncAsync(new AMEDownloadReq() { SMusicId = musicId, SToken = token });
            return aMEResult;
        }

        /// <summary>
        /// 获取伴音的时间戳（手游直播后台以后在切换PC麦时需要它作为参考）
        /// </summary>
        /// <returns></returns>
        public override long getNetworkTimestamp()
        {
            // Returns 0 when the client or response is null.
            var res = VoiceRpcClient.Instance?.TrtcSDkRPC.getNetworkTimestamp(new IntReq());
            if (res != null)
            {
                return res.Res;
            }
            return 0;
        }

        public override void seekAccompanyCurrentPosByTs(long id, long pos)
        {
            Log.L.infoWithStackDepth($"{nameof(seekAccompanyCurrentPosByTs)} id={id},pos={pos}");
            // The id is cast through int to MusicType the same way startAccompanyEx does, so a
            // seek reaches the track started with that id.
            VoiceRpcClient.Instance?.TrtcSDkRPC.seekAccompanyCurrentPosByTs(new AccompanyPosSetReq() { IType = (MusicType)(int)id, Pos = pos });
        }

        #endregion

        /// <summary>
        /// Callback for joining the channel successfully
        /// </summary>
        public void onJoinChannelSuccess()
        {
            Log.L.infoWithStackDepth($"onJoinChannelSuccess mLiveSession.IsMicrophoneOnOff={mLiveSession.IsMicrophoneOnOff},mLiveSession.Role={mLiveSession.Role},mLiveSession.getChannelId()={mLiveSession.getChannelId()}");
            // The session is marked connected before any callback runs, so callbacks already see
            // the connected state.
            mLiveSession.setIsConnected(true);
            if (mLiveSession.getJoinCallback() != null)
            {
                mLiveSession.getJoinCallback().onJoinSuccess();
                // The callback is cleared after use, so a later success or failure event does not
                // fire it again.
                mLiveSession.setJoinCallback(null);
            }
            // Only run the following logic for voice room
            if (!SC.Get<global::ServiceApi.Room.IRoomService>().GetRoomSession().IsInVoiceRoom())
            {
                return;
            }
            Log.L.info(TAG, "onJoinChannelSuccess for voice room, channelId: {0}", mLiveSession.getChannelId());
            // Any waiter on the old signal is released before it is swapped for a new one with
            // count 0, and the old one is disposed only after the swap, so the field never holds a
            // disposed instance.
            _IsLeaveChannelSuccessSignal?.Release();
            var old = _IsLeaveChannelSuccessSignal;
            _IsLeaveChannelSuccessSignal = new SemaphoreSlim(0, 1);
            old?.Dispose();

            // Sends the session's role and mic state again now that the room has been entered.
            // switchRole queues the role change, and enableMic or disableMic send the local audio
            // state.
            switchRole(mLiveSession.Role);
            if (mLiveSession.IsMicrophoneOnOff)
            {
                enableMic();
            }
            else
            {
                disableMic();
            }
            EventBus.Publish(new global::ServiceApi.Room.RoomEvent.JoinChannelSuccessEvent( mLiveSession.getChannelId()));
        }

        //Callback for failing to join the channel
        public void onJoinChannelFail(int errorCode)
        {
            // Only the pending join callback is told and cleared. The connected flag is not
            // changed.
            Log.L.info(TAG, "onJoinChannelFail  errorCode is {0}", errorCode);
            if (mLiveSession.getJoinCallback() != null)
            {
                mLiveSession.getJoinCallback().onJoinFail(errorCode);
                mLiveSession.setJoinCallback(null);
            }
        }

        #region 好声音

        /// <summary>
        /// 注意 停止播放器的伴唱
        /// </summary>
        public override int StopPlayerAccompany()
        {
            Log.L.infoWithStackDepth("StopPlayerAccompany");
            base.StopPlayerAccompany();
            // Stops the same SDK player that StartPlayerAccompany and StartSystemAccompany start.
            // The RPC result is ignored and 0 is returned.
            VoiceRpcClient.Instance?.TrtcSDkRPC?.StopPlayerAccompany(new NullReq());
            return 0;
        }

        /// <summary>
        /// 注意 这个只是启动了伴唱的进程 startPCAccompany 这个才是启动伴唱
        /// </summary>
        /// <param name="playerProcessPath"></param>
        /// <param name="mediaFilePath"></param>
        /// <returns></returns>
        public override int StartPlayerAccompany(string playerProcessPath, string mediaFilePath = "")
        {
            Log.L.infoWithStackDepth("StartPlayerAccompany playerProcessPath=" + playerProcessPath);
            base.StartPlayerAccompany(playerProcessPath, mediaFilePath);
            // Returns the SDK's Res as an int, or 0 when there is no client or stub.
            return (int)(VoiceRpcClient.Instance?.TrtcSDkRPC?.StartPlayerAccompany(new StartPlayerAccompanyReq() { MediaFilePath = mediaFilePath, PlayerExePath = playerProcessPath }).
                Res??0);
        }

        public override int StartSystemAccompany()
        {
            Log.L.infoWithStackDepth("StartSystemAccompany");
            base.StartSystemAccompany();
            // Uses the same StartPlayerAccompany RPC with an empty request, with no player path
            // and no media file.
            return (int)(VoiceRpcClient.Instance?.TrtcSDkRPC?.StartPlayerAccompany(new StartPlayerAccompanyReq()).Res?? 0);
        }

        public override int StopSystemAccompany()
        {
            Log.L.infoWithStackDepth("StopSystemAccompany");
            base.StopSystemAccompany();
            // Same stop RPC as StopPlayerAccompany, so either stop ends whichever start was used.
            VoiceRpcClient.Instance?.TrtcSDkRPC?.StopPlayerAccompany(new NullReq());
            return 0;
        }

        public override void startAccompany(string path, bool loopback, bool replace, int cycle, string musicId = "", string token = "")
        {
            Log.L.info(TAG, "startAccompany path=" + path);
            // The base gets an empty musicId and token. loopback, replace and cycle reach only the
            // base and are not sent to the SDK.
            base.startAccompany(path, loopback, replace, cycle, "", "");

            // Sends track 100 with publish on, no loop and no time window. The empty sig makes
            // startAccompanyEx use the session's BGM sig.
            startAccompanyEx(path, DEFAULT_ACCOMPANY_ID, "", "", true, 0, false, 0, 0, 0);
        }

        public override void stopAccompany(int currentTimeMs)
        {
            Log.L.info(TAG);

            // currentTimeMs reaches only the base; the SDK stop is sent for track 100 only.
            base.stopAccompany(currentTimeMs);

            stopAccompanyEx(DEFAULT_ACCOMPANY_ID);
        }

        #endregion

        #region 录音和收听房间分享

        public override int StartRecord(string path, bool isRemote = true, bool isMic = true)
        {
            Log.L.infoWithStackDepth("StartRecord");
            // The base always gets isRemote and isMic as true. The SDK gets the caller's isRemote,
            // and isMic is not sent to it.
            base.StartRecord(path, isRemote: true, isMic: true);
            IntRes res=VoiceRpcClient.Instance?.TrtcSDkRPC?.StartRecord(new StartRecordReq() { Path = path, IsRemote = isRemote });
            if(res!=null && res.Res != 0)
            {
                // A non-zero SDK code is logged as a recording failure and returned to the caller
                // as it is.
                Log.L.Error($"录音返回失败：code ={res.Res}");
            }
            return (int)res.Res;
        }

        public override bool StopRecord()
        {
            Log.L.infoWithStackDepth("StopRecord");
            base.StopRecord();
            // Returns true without checking the SDK result.
            VoiceRpcClient.Instance?.TrtcSDkRPC?.StopRecord(new NullReq());
            return true;
        }

        public override Task<int> StartRoomSharingAsync(string targetRoomID, string targetOpenID)
        {
            Log.L.infoWithStackDepth("StartRoomSharingAsync targetRoomID=" + targetRoomID + ",targetOpenID=" + targetOpenID);
            base.StartRoomSharingAsync(targetRoomID, targetOpenID);
            // The base task is not awaited. The SDK call runs on the calling thread and its result
            // comes back in a completed task, or 0 when the client, stub or response is null.
            return Task.FromResult((int)(VoiceRpcClient.Instance?.TrtcSDkRPC?.StartRoomSharing(new StartRoomSharingReq() { TargetRoomId = targetRoomID, TargetOpenId = targetOpenID })?.Res ?? 0));
        }

        public override Task<int> StopRoomSharingAsync()
        {
            Log.L.infoWithStackDepth("StopRoomSharingAsync");
            // No base call. Always returns 0.
            VoiceRpcClient.Instance?.TrtcSDkRPC?.StopRoomSharing(new StopRoomSharingReq());
            return Task.FromResult(0);
        }

        #endregion 录音和收听房间分享

        #region 语音黑名单

        public override Task<int> SetRemoteMuteOperateAsync(long uid, bool isMute)
        {
            Log.L.infoWithStackDepth($"SetRemoteMuteOperateAsync uid={uid},isMute={isMute}");
            base.SetRemoteMuteOperateAsync(uid, isMute);
            // isPC is false, so the uid is used as the SDK user id without CreatPCAudioId. The
            // mute is queued, so the 0 returned comes before it is applied.
            muteRemoteAudioStream(uid, isMute, false);
            return Task.FromResult(0);
        }

        /// <summary>
        /// 添加语音黑名单
        /// </summary>
        /// <param name="openId"></param>
        /// <returns></returns>
        public override int AddAudioBlackList(string openId)
        {
            Log.L.infoWithStackDepth($"AddAudioBlackList openId={openId}");
            long uid = 0;
            // openId must parse as a long. For example, "12345" mutes uid 12345, and text that
            // does not parse logs an error and returns -1. Unlike RemoveAudioBlackList, base is
            // not called first.
            if (long.TryParse(openId, out uid))
            {
                Task<int> task = SetRemoteMuteOperateAsync(uid, true);
                // The task is already complete, so Wait returns at once with 0.
                task.Wait();
                return task.Result;
            }
            else
            {
                Log.L.Error("Uid 解析转化错误,"+ openId);
            }
            return -1;
        }

        /// <summary>
        /// 移除语音黑名单
        /// </summary>
        /// <param name="openId"></param>
        /// <returns></returns>
        public override int RemoveAudioBlackList(string openId)
        {
            Log.L.infoWithStackDepth($"RemoveAudioBlackList openId={openId}");
            // The base is told before the parse, so it sees openId even when parsing fails and -1
            // is returned.
            base.RemoveAudioBlackList(openId);
            long uid = 0;
            if (long.TryParse(openId, out uid))
            {
                Task<int> task = SetRemoteMuteOperateAsync(uid, false);
                task.Wait();
                return task.Result;
            }
            else
            {
                Log.L.Error("Uid 解析转化错误," + openId);
            }
            return -1;
        }

        #endregion 语音黑名单

        public override int  StartChorusVocalAccompaniment(string openid)
        {
            // Passes straight to the base with no SDK call.
            return base.StartChorusVocalAccompaniment(openid);
        }

        public override int StartChorusWithOpenID(string openid)
        {
            // Publishes the chorus start stage event with an empty first id and the given openid
            // before the base starts the chorus.
            EventBus.Publish(new global::ServiceApi.Room.RoomEvent.ChorusStageChangeEvent(ChorusOptType.CotStart, "",openid));
            return base.StartChorusWithOpenID(openid);
        }

        public override int StopChorus()
        {
            // Publishes a fixed tip text event before the base stops the chorus.
            EventBus.Publish(new global::ServiceApi.Room.RoomEvent.ChorusTipEvent("合唱已停止"));
            return base.StopChorus();
        }

        public override int StopChorusVocalAccompaniment()
        {
            // Calls this class's StopChorus, so the tip event is published and base.StopChorus
            // runs before the base vocal accompaniment stop.
            StopChorus();
            return base.StopChorusVocalAccompaniment();
        }

        #endregion
    }
}
