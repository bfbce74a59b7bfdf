/*
 * Drives a voice-chat engine through a remote procedure call client for one live session, covering
 * engine setup, entering and leaving rooms, microphone and speaker control, per-user muting,
 * accompaniment playback, recording and chorus calls. init sets the app id and runs configEngine
 * once, which subscribes the event handler, initializes the engine context and pushes device lists
 * and volumes into the session. joinChannel waits on a semaphore that onJoinChannelSuccess creates
 * and onLeaveChannelSuccess or destroyTMGEngine releases, so a new room is entered only after the
 * previous leave has been confirmed. Most other overrides call the base class first and then
 * forward one request. Many of them hand back the reply's Res code.
 */
using LibGMESDK;
using ZalneRel.Widget.CustomToast;
using Fenverel.VoiceRpcClient;
using ServiceApi.Live;
using UserRoleType = ServiceApi.Live.UserRoleType;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using System;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;
namespace ServiceImpl.Live
{
    public class TMGManager : LiveManager
    {
        /// <summary>
        /// Created and subscribed to the client's push events in configEngine, and unsubscribed in
        /// destroyTMGEngine.
        /// </summary>
        TMGEventHandler mTMGEventHandler;
        private string mAppId;
        /// <summary>
        /// Guards configEngine against running twice and makes doJoin fail with -1 until the engine
        /// is initialized. destroyTMGEngine resets it to false.
        /// </summary>
        private bool mIsInitTMGEngine = false;
        /// <summary>
        /// Stays null until a join succeeds, then is created with count 0 and max 1. joinChannel
        /// awaits it so that a new join waits until onLeaveChannelSuccess or destroyTMGEngine
        /// releases it.
        /// </summary>
        private SemaphoreSlim mIsLeaveChannelSuccessSignal;
        /// <summary>
        /// Set to true in onJoinChannelSuccess for voice rooms and to false in
        /// onLeaveChannelSuccess. joinChannel reads it to decide whether it must request a leave
        /// before waiting.
        /// </summary>
        private bool mIsJoinedChanneld = false;
        public TMGManager(LiveSession liveSession, LiveSetting liveSetting)
            : base(liveSession, liveSetting)
        {
            Log.L.info(LiveConstant.TAG, "TMGManager Prepare");
            // Prepare is sent as soon as the manager is constructed, before init supplies the app
            // id.
            VoiceRpcClient.Instance.GMEContextRPC?.Prepare(new Voice.NullReq());
        }
        public override void init(long uid, AudioSdk.AudioSdkType type = AudioSdk.AudioSdkType.VstTencent, string token = "")
        {
            Log.L.info(LiveConstant.TAG, $"TMGManager Init uid={uid} app_id={mAppId}");
            // The base class receives an empty token whatever token the caller passed.
            base.init(uid, type, "");
            mAppId = TMGConstant.APP_ID;

            // A repeated init is harmless for the engine, because configEngine returns early once
            // mIsInitTMGEngine is set.
            configEngine();
        }
        private void configEngine()
        {
            // Setup is skipped when there is no app id or the engine is already initialized.
            if (string.IsNullOrEmpty(mAppId) || mIsInitTMGEngine)
            {
                return;
            }
            Log.L.info(LiveConstant.TAG, "configEngine TMG SDK configEngine, uid = " + mUid);
            VoiceRpcClient.Instance.GMEContextRPC?.SetLogPath(new Voice.SetLogPathReq { LogDir = LibCore.CoreValue.Instance.AppLogPath });
            VoiceRpcClient.Instance.GMEContextRPC?.SetAppVersion(new Voice.SetAppVersionReq { AppVersion = LibCore.CoreValue.Instance.VersionName });
            mTMGEventHandler = new TMGEventHandler(this);
            // This subscription is made once per engine lifetime. A second one can happen only
            // after destroyTMGEngine has unsubscribed and cleared the init flag.
            VoiceRpcClient.Instance.OnVoicePushHandler += mTMGEventHandler.OnEvent;
            VoiceRpcClient.Instance.GMEContextRPC?.SetRecvMixStreamCount(new Voice.SetRecvMixStreamCountReq() { NCount = TMGConstant.ROOM_RECV_MIX_STREAM_COUNT });
            // The engine identifies this user by the PC audio id derived from mUid, not by mUid
            // itself. doJoin and muteRemoteAudioStream use the same derivation.
            var userId = LibCore.Service.SC.Get<ILiveService>().CreatPCAudioId(mUid);

            var res = VoiceRpcClient.Instance.GMEContextRPC.Init(new Voice.InitRoomReq { SdkAppId = mAppId, OpenId = userId.ToString(), AMEPropertiesAppId = LibCore.CoreValue.Instance.AMEProperties.AppId, AMEPropertiesLicence = LibCore.CoreValue.Instance.AMEProperties.Licence });
            // These calls run after Init, so the session's device lists and the speaker and mic
            // volumes are read from, and applied to, the freshly initialized context.
            updateAudioDevice();
            setSpeakerVolume(mLiveSession.SpeakerVolume);
            setMicVolume(LibCore.Service.SC.Get<ILiveService>().CurrentSettings.MicrophoneVolume);
            // The flag is set only after all steps above have run. A join attempted before this
            // point fails in doJoin.
            mIsInitTMGEngine = true;
            Log.L.info(LiveConstant.TAG, "configEngine appId = " + mAppId + " mUserId: " + mUid + ",code:" + res.Res+",audioId:"+userId);
        }
        /// <summary>
        /// Declared async void, so callers cannot await it. Control returns to the caller at the
        /// first await, and doJoin runs later on the continuation.
        /// </summary>
        public override async void joinChannel()
        {
            base.joinChannel();
            // A non-null signal means a previous join succeeded and its leave has not yet been
            // confirmed. Because the signal starts at count 0, WaitAsync blocks until a release
            // arrives.
            if (mIsLeaveChannelSuccessSignal != null)
            {
                Log.L.info(LiveConstant.TAG, "mIsLeaveChannelSuccessSignal = " + mIsLeaveChannelSuccessSignal.CurrentCount);
                // A leave is requested only if still joined. Otherwise a leave is already in
                // flight and the code just waits for its confirmation.
                if (mIsJoinedChanneld)
                {
                    leaveChannel();
                }
                await mIsLeaveChannelSuccessSignal.WaitAsync();
            }
            // doJoin runs directly when no earlier join is outstanding.
            doJoin();
        }
        public void doJoin()
        {
            // The failure path reports error code -1 through onJoinChannelFail, which publishes
            // the fail event, fires the join callback once and shows a toast.
            if (!mIsInitTMGEngine || mLiveSession == null)
            {
                Log.L.error(LiveConstant.TAG, "joinChannel GMEContext  is null.");
                onJoinChannelFail(-1);
                return;
            }
        
            EnginePollHelper.createEnginePollHelper();

            // A permission key from the session decides how the room is entered. When the key is
            // null, the room is entered with the app id, the audio id and the fixed app key.
            // Otherwise the key's bytes go in the request Buffer, and no app id, uid or key fields
            // are set.
            var des = mLiveSession.getGMEPermissionKey(mLiveSession.GetKeyType());
            if (des == null)
            {
             

                string key = TMGConstant.APP_KEY;
                var audioId = LibCore.Service.SC.Get<ILiveService>().CreatPCAudioId(mUid);
                Log.L.info(LiveConstant.TAG, "joinChannel roomType = " + mLiveSession.getAudioProfile() + ", roomId = " + mLiveSession.getChannelId() + ", uid = " + mUid + ", audioId = " + audioId);
                // Both branches apply the stored audio-processing flags before EnterRoom, so they
                // take effect for the room being entered.
                ApplyLiveSetting();

                var res = VoiceRpcClient.Instance.GMEContextRPC?.EnterRoom(new Voice.EnterRoomReq
                {
                    AppId = Int32.Parse(mAppId),
                    Uid = audioId.ToString(),
                    RoomID = mLiveSession.getChannelId(),
                    Key = key,
                    GMERoomType = mLiveSession.getAudioProfile()
                });
                Log.L.info(LiveConstant.TAG, "EnterRoom : " + res.Res);
            }
            else
            {
           
                ApplyLiveSetting();
          
                var res =   VoiceRpcClient.Instance.GMEContextRPC?.EnterRoom(new Voice.EnterRoomReq()
                {
                    RoomID = mLiveSession.getChannelId(),
                    GMERoomType = mLiveSession.getAudioProfile(),
                    Buffer = Google.Protobuf.ByteString.CopyFrom(des)
                });
                Log.L.info(LiveConstant.TAG, "EnterRoom : " + res.Res);
            }
        }

        /// <summary>
        /// Sends three advanced parameters to the engine, each as the string "1" when its setting
        /// is on and "0" when it is off.
        /// </summary>
        private void ApplyLiveSetting()
        {
            Log.L.info(LiveConstant.TAG, "ApplyLiveSetting, AEC {0}, AGC {1},ANS {2}", mLiveSetting.IsOpenAEC(), mLiveSetting.IsOpenAGC(), mLiveSetting.IsOpenANS());

            VoiceRpcClient.Instance.GMEContextRPC?.SetAdvanceParameter(new Voice.SetAdvanceParameterReq
            {
                Key = "AECFlag",
                Value = mLiveSetting.IsOpenAEC() ? "1" : "0"
            });
            VoiceRpcClient.Instance.GMEContextRPC?.SetAdvanceParameter(new Voice.SetAdvanceParameterReq
            {
                Key = "AGCFlag",
                Value = mLiveSetting.IsOpenAGC() ? "1" : "0"
            });
            VoiceRpcClient.Instance.GMEContextRPC?.SetAdvanceParameter(new Voice.SetAdvanceParameterReq
            {
                Key = "ANSFlag",
                Value = mLiveSetting.IsOpenANS() ? "1" : "0"
            });
        }
        /// <summary>
        /// Only requests the exit. The joined flag and the leave signal change later, when
        /// onLeaveChannelSuccess runs.
        /// </summary>
        public override void leaveChannel()
        {
            Log.L.info(LiveConstant.TAG, "leaveChannel");
          
            base.leaveChannel();
            var gmeret = VoiceRpcClient.Instance.GMEContextRPC?.ExitRoom(new Voice.NullReq());
            // A nonzero exit result is only logged. The method neither throws nor retries.
            if (gmeret.Res != 0)
            {
                Log.L.error(LiveConstant.TAG, $"GMEContex.ExitRoom ret={gmeret.Res}");
            }
        }
        /// <summary>
        /// Handles a completed join. Outside a voice room it only marks the session connected and
        /// fires the join callback, then returns; in that case no leave signal is created, and the
        /// role, mic state and event are left alone.
        /// </summary>
        public void onJoinChannelSuccess()
        {
            var roomSession = LibCore.Service.SC.Get<IRoomService>().GetRoomSession();
            if (!roomSession.IsInVoiceRoom())
            {
                mLiveSession.setIsConnected(true);
                if (mLiveSession.getJoinCallback() != null)
                {
                    mLiveSession.getJoinCallback().onJoinSuccess();
                    // The callback is cleared after firing, so each join request is answered once.
                    mLiveSession.setJoinCallback(null);
                }
                return;
            }
            Log.L.info(LiveConstant.TAG, "onJoinChannelSuccess  channelId {0}", mLiveSession.getChannelId());
            // Releasing the old signal first wakes anything still waiting on it, before the field
            // is replaced with a fresh signal at count 0.
            mIsLeaveChannelSuccessSignal?.Release();
            mIsLeaveChannelSuccessSignal = new SemaphoreSlim(0, 1);
            mIsJoinedChanneld = true;
            mLiveSession.setIsConnected(true);
            if (mLiveSession.getJoinCallback() != null)
            {
                mLiveSession.getJoinCallback().onJoinSuccess();
                mLiveSession.setJoinCallback(null);
            }
            else { Log.L.error("mLiveSession.getJoinCallback() = null"); }
            // The role and mic state stored in the session are re-applied to the engine after
            // every successful voice-room join.
            switchRole(mLiveSession.Role);
            if (mLiveSession.IsMicrophoneOnOff)
            {
                enableMic();
            }
            else
            {
                disableMic();
            }
            LibCore.EventBus.Publish(new JoinChannelSuccessEvent(mLiveSession.getChannelId()));
        }
        /// <summary>
        /// The failure code is published on the event bus, passed to the join callback once (which
        /// is then cleared) and shown in a toast for 3000 ms.
        /// </summary>
        public void onJoinChannelFail(int errorCode)
        {
            Log.L.info(LiveConstant.TAG, "onJoinChannelFail  errorCode is {0}", errorCode);
            LibCore.EventBus.Publish(new JoinChannelFailEvent(mLiveSession.getChannelId(), errorCode.ToString()));
            if (mLiveSession.getJoinCallback() != null)
            {
                mLiveSession.getJoinCallback().onJoinFail(errorCode);
                mLiveSession.setJoinCallback(null);
            }
            MzToastViewModel.Show($"进入语音房失败:{errorCode}", 3000);
        }
        public override void onLeaveChannelSuccess()
        {
            Log.L.info(LiveConstant.TAG, "onLeaveChannelSuccess");
            base.onLeaveChannelSuccess();
            // Releasing wakes a joinChannel waiting on this signal. Setting the field to null then
            // makes the next joinChannel skip the wait entirely.
            mIsLeaveChannelSuccessSignal?.Release();
            mIsLeaveChannelSuccessSignal = null;
            mIsJoinedChanneld = false;
        }
        /// <summary>
        /// Always returns true once both calls finish. The engine's reply is not checked.
        /// </summary>
        public override async Task<bool> ChangeAudioProfileAsync(Int32 type)
        {
            Log.L.info(LiveConstant.TAG, $"TMGManager.changeAudioProfile type= {type}");
            await base.ChangeAudioProfileAsync(type);
            var gmeret = await VoiceRpcClient.Instance.GMERoomRPC?.ChangeRoomTypeAsync(new Voice.ChangeRoomTypeReq { RoomType = type });

            return true;
        }
        public override void onConnectLost()
        {
            Log.L.info(LiveConstant.TAG, "onConnectLost ");
            mLiveSession.setIsConnected(false);
        }
        public void onChangeRoomType(int roomType)
        {
            Log.L.info(LiveConstant.TAG, "onChangeRoomType  roomType is {0}", roomType);
        }
        /// <summary>
        /// Turns on both the capture device and sending. Only the capture-device result is
        /// returned; the send result is ignored.
        /// </summary>
        public override int enableMic()
        {
            Log.L.info(LiveConstant.TAG, "TMGManager.enableMic");
            base.enableMic();
            var ret = VoiceRpcClient.Instance.GMEAudioRPC?.EnableAudioCaptureDevice(new Voice.EnableAudioCaptureDeviceReq { Enable = true });
            VoiceRpcClient.Instance.GMEAudioRPC?.EnableAudioSend(new Voice.EnableAudioSendReq { Enable = true });

            return ret.Res;
        }
        /// <summary>
        /// Only stops sending and leaves the capture device state unchanged. muteLocalAudioStream
        /// relies on the same send switch.
        /// </summary>
        public override void disableMic()
        {
            Log.L.info(LiveConstant.TAG, "TMGManager.disableMic");
            base.disableMic();
            VoiceRpcClient.Instance.GMEAudioRPC?.EnableAudioSend(new Voice.EnableAudioSendReq { Enable = false });
        }
        public override void adjustAudioMixingVolume(int volume)
        {
      
            base.adjustAudioMixingVolume(volume);
            VoiceRpcClient.Instance.GMEAudioEffectRPC.SetAccompanyVolume(new Voice.SetAccompanyVolumeReq { Vol = volume });
        }
        /// <summary>
        /// The capture device is enabled only for the Anchor role. For example, switching to any
        /// other role turns capture off, and if the mic is not enabled, sending is stopped as well.
        /// </summary>
        public override void switchRole(UserRoleType toBroadcaster)
        {
            Log.L.info(LiveConstant.TAG, $"TMGManager.switchRole toBroadcaster={toBroadcaster}");
            base.switchRole(toBroadcaster);

            VoiceRpcClient.Instance.GMEAudioRPC?.EnableAudioCaptureDevice(new Voice.EnableAudioCaptureDeviceReq() { Enable = toBroadcaster == UserRoleType.Anchor });
            if (!isEnableMic())
            {
                disableMic();
            }
        }
        /// <summary>
        /// The base class gets empty music id and token values; only the engine request carries
        /// them. LoopCount is fixed at -1, and the cycle argument is sent as MsTime.
        /// </summary>
        public override void startAccompany(String path, bool loopback, bool replace, int cycle, string musicId = "", string token = "")
        {
            Log.L.info(LiveConstant.TAG, "TMGManager.startAccompany path=" + path);
            base.startAccompany(path, loopback, replace, cycle, "", "");
            VoiceRpcClient.Instance.GMEAudioEffectRPC.StartAccompany(new Voice.StartAccompanyReq { FilePath = path, LoopBack = loopback, LoopCount = -1, MsTime = cycle, MusicId = musicId, Token = token });
        }
        /// <summary>
        /// The caller's currentTimeMs is sent as the request's DuckerTime.
        /// </summary>
        public override void stopAccompany(int currentTimeMs)
        {
            Log.L.info(LiveConstant.TAG, "TMGManager.stopAccompany");
            base.stopAccompany(currentTimeMs);
            VoiceRpcClient.Instance.GMEAudioEffectRPC.StopAccompany(new Voice.StopAccompanyReq { DuckerTime = currentTimeMs });
        }

        /// <summary>
        /// Returns 0 even when the engine reports a failure. A nonzero result is only logged, and
        /// the same pattern holds for the three methods that follow.
        /// </summary>
        public override Int32 StartPlayerAccompany(String playerExePath, String mediaFilePath)
        {
            Log.L.info(LiveConstant.TAG, "TMGManager.StartPlayerAccompany processPath=" + playerExePath + " filePath=" + mediaFilePath);
            base.StartPlayerAccompany(playerExePath, mediaFilePath);

            var ret = VoiceRpcClient.Instance.GMEAudioEffectRPC.StartPlayerAccompany(new Voice.StartPlayerAccompanyReq { PlayerExePath = playerExePath, MediaFilePath = mediaFilePath });
            if (ret.Res != 0)
            {
                Log.L.error(LiveConstant.TAG, $"StartPlayerAccompany failed.Result={ret.Res} playerExePath={playerExePath}");
            }
            return 0;
        }
        public override Int32 StopPlayerAccompany()
        {
            Log.L.info(LiveConstant.TAG, "TMGManager.StopPlayerAccompany");
            base.StopPlayerAccompany();
            var ret = VoiceRpcClient.Instance.GMEAudioEffectRPC.StopPlayerAccompany(new Voice.NullReq());
            if (ret.Res != 0)
            {
                Log.L.error(LiveConstant.TAG, $"StopPlayerAccompany failed.Result={ret.Res}");
            }
            return 0;
        }

        public override Int32 StartSystemAccompany()
        {
            Log.L.info(LiveConstant.TAG, "TMGManager.StartSystemAccompany");
            base.StartSystemAccompany();
            var ret = VoiceRpcClient.Instance.GMEAudioEffectRPC.StartSystemAccompany(new Voice.NullReq());
            if (ret.Res != 0)
            {
                Log.L.error(LiveConstant.TAG, $"StartSystemAccompany failed.Result={ret.Res}");
            }
            return 0;
        }
        public override Int32 StopSystemAccompany()
        {
            Log.L.info(LiveConstant.TAG, "TMGManager.StopSystemAccompany");
            base.StopSystemAccompany();
            var ret = VoiceRpcClient.Instance.GMEAudioEffectRPC.StopSystemAccompany(new Voice.NullReq());
            if (ret.Res != 0)
            {
                Log.L.error(LiveConstant.TAG, $"StopSystemAccompany failed.Result={ret.Res}");
            }
            return 0;
        }

        /// <summary>
        /// Unlike StopPlayerAccompany, this version skips the base class and ignores the engine's
        /// result.
        /// </summary>
        public override void stopPlayerAccompany()
        {
            Log.L.info(LiveConstant.TAG, "TMGManager.stopPlayerAccompany");
            VoiceRpcClient.Instance.GMEAudioEffectRPC.StopPlayerAccompany(new Voice.NullReq());
        }
        public override void setSpeakerVolume(int volume)
        {
            Log.L.info(LiveConstant.TAG, "adjustPlaybackSignalVolume volume: {0}", volume);
            base.setSpeakerVolume(volume);
            VoiceRpcClient.Instance.GMEAudioRPC?.SetSpeakerVolume(new Voice.SetSpeakerVolumeReq() { Vol = volume });
        }

        /// <summary>
        /// Returns the value cached in the session rather than querying the engine, whereas
        /// getAudioMixingVolume asks the engine every time.
        /// </summary>
        public override int getSpeakerVolume()
        {
            return mLiveSession.SpeakerVolume;
        }

        public override int getAudioMixingVolume()
        {
            return VoiceRpcClient.Instance.GMEAudioEffectRPC.GetAccompanyVolume(new Voice.NullReq()).Res;
        }

        /// <summary>
        /// Reads the mic volume from the current settings, which is the same source configEngine
        /// uses to set the initial mic volume.
        /// </summary>
        public override int getMicVolume()
        {
            return LibCore.Service.SC.Get<ILiveService>().CurrentSettings.MicrophoneVolume;
        }
        public override void setMicVolume(int volume)
        {
            base.setMicVolume(volume);
            VoiceRpcClient.Instance.GMEAudioRPC?.SetMicVolume(new Voice.SetMicVolumeReq() { Vol = volume });
        }

        public override Int32 pauseAccompany()
        {
            Log.L.info(LiveConstant.TAG, "TMGManager.pauseAccompany");
            base.pauseAccompany();
            var ret = VoiceRpcClient.Instance.GMEAudioEffectRPC.PauseAccompany(new Voice.NullReq());
           return ret.Res;
        }

        public override Int32 resumeAccompany()
        {
            Log.L.info(LiveConstant.TAG, "TMGManager.resumeAccompany");
            base.resumeAccompany();
            var ret = VoiceRpcClient.Instance.GMEAudioEffectRPC.ResumeAccompany(new Voice.NullReq());
            return ret.Res;
        }



        public override void enableInEarMonitoring(bool enabled)
        {
            base.enableInEarMonitoring(enabled);
            VoiceRpcClient.Instance.GMEAudioRPC?.EnableLoopBack(new Voice.EnableLoopBackReq() { Enable = enabled });
        }

        /// <summary>
        /// GME's send switch is also the mic's (disableMic): unmuting sends again only while the mic is on.
        /// </summary>
        public override void muteLocalAudioStream(bool muted)
        {
            base.muteLocalAudioStream(muted);
            VoiceRpcClient.Instance.GMEAudioRPC?.EnableAudioSend(new Voice.EnableAudioSendReq { Enable = !muted && isEnableMic() });
        }

        public override void muteAllRemoteAudioStreams(bool muted)
        {
            Log.L.info(LiveConstant.TAG, $"muteAllRemoteAudioStreams muted: {muted}");
            base.muteAllRemoteAudioStreams(muted);
            // Muting all remote audio turns off both the playback device and receiving, and
            // unmuting turns both back on.
            SetSpeakerOnOff(!muted);
        }

        private void SetSpeakerOnOff(bool enabled)
        {
            VoiceRpcClient.Instance.GMEAudioRPC?.EnableAudioPlayDevice(new Voice.EnableAudioPlayDevicetReq() { Enable = enabled });
            VoiceRpcClient.Instance.GMEAudioRPC?.EnableAudioRecv(new Voice.EnableAudioRecvReq() { Enable = enabled });
        }
        /// <summary>
        /// The two last-mile test overrides do nothing for this engine.
        /// </summary>
        public override void enableLastmileTest()
        {
        }
        public override void disableLastmileTest()
        {
        }
        /// <summary>
        /// Forwards the type straight to the engine without calling the base class or checking the
        /// result.
        /// </summary>
        public override void setSoundType(int type)
        {
            Log.L.info(LiveConstant.TAG, $"setSoundType type: {type}");
            VoiceRpcClient.Instance.GMEAudioEffectRPC.SetVoiceType(new Voice.SetVoiceTypeReq() { VoiceType = type });
        }

        /// <summary>
        /// Returns a fixed list of 13 sound-type values in this order, which the caller can offer
        /// for setSoundType.
        /// </summary>
        public override int[] getSoundType()
        {
            return new int[] { (int)EnumSoundType.DEFAULT, (int)EnumSoundType.CHILD, (int)EnumSoundType.FATTIE,
                      (int)EnumSoundType.GANJUE, (int)EnumSoundType.GENTLEMAN, (int)EnumSoundType.KINDERGARTEN,
                      (int)EnumSoundType.KING, (int)EnumSoundType.LOLI, (int)EnumSoundType.SISTER, (int)EnumSoundType.SOPRANO,
                      (int)EnumSoundType.WARMFLOW, (int)EnumSoundType.ELECTRIC, (int)EnumSoundType.UNCLE };
        }
        /// <summary>
        /// Does the same as SetSpeakerOnOff(true), turning playback and receiving on together.
        /// </summary>
        private void initSpeaker()
        {
            Log.L.info(LiveConstant.TAG, "initSpeaker");
            VoiceRpcClient.Instance.GMEAudioRPC?.EnableAudioPlayDevice(new Voice.EnableAudioPlayDevicetReq() { Enable = true });
            VoiceRpcClient.Instance.GMEAudioRPC?.EnableAudioRecv(new Voice.EnableAudioRecvReq() { Enable = true });
        }
        public override void muteRemoteAudioStream(long uid, bool muted, bool isPC = true)
        {
            // A uid on the room's exemption list, compared as its decimal string, is left
            // untouched. Neither the base class nor the engine is called for it.
            var isExempt = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().AudioBlackExemptionList.Contains(uid.ToString());
            if (isExempt)
            {
                return;
            }
            // The base class always receives isPC as true, whatever the caller passed.
            base.muteRemoteAudioStream(uid, muted, true);
            Log.L.info(LiveConstant.TAG, "muteRemoteAudioStream uid: {0}, muted: {1}", uid, muted);
            long openId;
            // PC users are identified to the engine by their derived audio id, and other users by
            // their raw uid.
            if (isPC)
            {
                openId = LibCore.Service.SC.Get<ILiveService>().CreatPCAudioId(uid);
            }
            else
            {
                openId = uid;
            }
            if (muted)
            {
                VoiceRpcClient.Instance.GMEAudioRPC?.AddAudioBlackList(new Voice.AddAudioBlackListReq() { OpenId = openId.ToString() });
            }
            else
            {
                // Unmuting removes both the derived audio id and openId, so an entry added under
                // either form is cleared. For example, isPC=false with uid 42 removes
                // CreatPCAudioId(42) and "42"; with isPC=true the same id is removed twice.
                var userid = LibCore.Service.SC.Get<ILiveService>().CreatPCAudioId(uid);
                VoiceRpcClient.Instance.GMEAudioRPC?.RemoveAudioBlackList(new Voice.RemoveAudioBlackListReq() { OpenId = userid.ToString() });
                VoiceRpcClient.Instance.GMEAudioRPC?.RemoveAudioBlackList(new Voice.RemoveAudioBlackListReq() { OpenId = openId.ToString() });
            }

        }

        public override void selectMic(string micId)
        {
            Log.L.info(LiveConstant.TAG, $"SelectMic MicID={micId}");
            VoiceRpcClient.Instance.GMEAudioRPC?.SelectMic(new Voice.SelectMicReq() { PMicID = micId });
        }

        public override void selectSpeaker(string speakerId)
        {
            Log.L.info(LiveConstant.TAG, $"selectSpeaker SpeakerID=" + speakerId);
            VoiceRpcClient.Instance.GMEAudioRPC?.SelectSpeaker(new Voice.SelectSpeakerReq() { PSpeakerID = speakerId });
        }
        /// <summary>
        /// The base class is torn down before the engine is destroyed.
        /// </summary>
        public override void deinit()
        {
            base.deinit();
            Log.L.info(LiveConstant.TAG, "deinit");
            destroyTMGEngine();
        }

        private void destroyTMGEngine()
        {
            try
            {
                Log.L.info(LiveConstant.TAG, "destroyTMGEngine");
                // The poll helper created in doJoin is destroyed here, and the init flag is
                // cleared so a later init can run configEngine again.
                EnginePollHelper.destroyEnginePollHelper();
                mIsInitTMGEngine = false;
                VoiceRpcClient.Instance.GMEContextRPC?.Uninit(new Voice.NullReq());
                // A joinChannel still waiting on the leave signal is released so it does not block
                // forever. The release happens only when the count is 0, which keeps the count
                // within its maximum of 1.
                if (mIsLeaveChannelSuccessSignal?.CurrentCount < 1)
                {
                    mIsLeaveChannelSuccessSignal?.Release();
                }
                VoiceRpcClient.Instance.OnVoicePushHandler -= mTMGEventHandler.OnEvent;
                Log.L.info(LiveConstant.TAG, "destroyTMGEngine done");
            }
            catch (Exception e)
            {
                Log.L.Error(LiveConstant.TAG, e);
            }
        }
        public override void updateAudioDevice()
        {
            Log.L.info(LiveConstant.TAG, "updateAudioDevice");
            GetMicList();
            GetSpeakerList();
        }
        /// <summary>
        /// Asks the engine for the device count, then requests that many entries. The result is put
        /// in a new collection that replaces the session's MicList instead of modifying the old
        /// one.
        /// </summary>
        private void GetMicList()
        {
            Log.L.info(LiveConstant.TAG, "GetMicList begin");
            ObservableCollection<GMEAudioDeviceInfo> tValue = new ObservableCollection<GMEAudioDeviceInfo>();

            var count = VoiceRpcClient.Instance.GMEAudioRPC?.GetMicListCount(new Voice.GetMicListCountReq());
            var micList = VoiceRpcClient.Instance.GMEAudioRPC?.GetMicList(new Voice.GetMicListReq { NCount = count.Res });
            foreach (var item in micList.List)
            {
                var info = new GMEAudioDeviceInfo
                {
                    pDeviceID = item.DeviceID,
                    pDeviceName = item.DeviceName

                };
                tValue.Add(info);
            }
            mLiveSession.MicList = tValue;
            Log.L.info(LiveConstant.TAG, "GetMicList Count={0}", tValue.Count);
        }
        /// <summary>
        /// Follows the same count-then-list pattern as GetMicList, replacing the session's
        /// SpeakerList with a new collection.
        /// </summary>
        private void GetSpeakerList()
        {
            Log.L.info(LiveConstant.TAG, "GetSpeakerList begin");
            ObservableCollection<GMEAudioDeviceInfo> tValue = new ObservableCollection<GMEAudioDeviceInfo>();
            var count = VoiceRpcClient.Instance.GMEAudioRPC?.GetSpeakerListCount(new Voice.GetSpeakerListCountReq());
            var speakerList = VoiceRpcClient.Instance.GMEAudioRPC?.GetSpeakerList(new Voice.GetSpeakerListReq { NCount = count.Res });
            foreach (var item in speakerList.List)
            {
                var info = new GMEAudioDeviceInfo
                {
                    pDeviceID = item.DeviceID,
                    pDeviceName = item.DeviceName

                };
                tValue.Add(info);
            }
            mLiveSession.SpeakerList = tValue;
            Log.L.info(LiveConstant.TAG, "GetSpeakerList Count={0}", tValue.Count);
        }

        private static void onLog(string format)
        {
            Log.L.info("RecorderMP3::", format);
        }
        #region 合唱
        public override int StartRecord(string path, bool isRemote = true, bool isMic=true)
        {
            var ret = VoiceRpcClient.Instance.GMEAudioRPC?.StartRecord(new Voice.StartRecordReq() { AudioFilePathName = path ,IsRemote=isRemote,IsMic=isMic});

            return ret.Res;
        }

        /// <summary>
        /// Returns true whatever the engine replies, and StopLrcRecord below does the same.
        /// </summary>
        public override bool StopRecord()
        {
            var ret= VoiceRpcClient.Instance.GMEAudioRPC?.StopRecord(new Voice.StopRecordReq() );

            return true;

        }
        public override int StartLrcRecord(string path)
        {
            var ret = VoiceRpcClient.Instance.GMEAudioRPC?.StartLrcRecord(new Voice.StartLrcRecordReq() { AudioFilePathName = path });

            return ret.Res;
        }

        public override bool StopLrcRecord()
        {
            var ret = VoiceRpcClient.Instance.GMEAudioRPC?.StopLrcRecord(new Voice.StopLrcRecordReq());

            return true;

        }
        public override int StopChorus()
        {
            var ret = VoiceRpcClient.Instance.GMERoomRPC?.StopChorus(new Voice.StopChorusReq());
            return ret.Res;
        }

        public override int StopChorusVocalAccompaniment()
        {
            var ret = VoiceRpcClient.Instance.GMERoomRPC?.StopChorusVocalAccompaniment(new Voice.StopChorusVocalAccompanimentReq());
            return ret.Res;
        }

        public override int StartChorusVocalAccompaniment(string openid)
        {
            var ret = VoiceRpcClient.Instance.GMERoomRPC?.StartChorusVocalAccompaniment(new Voice.StartChorusVocalAccompanimentReq() { Openid = openid });
            return ret.Res;
        }

        public override int StartChorusWithOpenID(string openid)
        {
            var ret = VoiceRpcClient.Instance.GMERoomRPC?.StartChorusWithOpenID(new Voice.StartChorusWithOpenIDReq() { Openid = openid });
            return ret.Res;
        }
        public override int AddAudioBlackList(string openid)
        {
            var ret = VoiceRpcClient.Instance.GMEAudioRPC?.AddAudioBlackList(new Voice.AddAudioBlackListReq() { OpenId = openid });
            return ret.Res;
        }

        public override int RemoveAudioBlackList(string openid)
        {
            var ret = VoiceRpcClient.Instance.GMEAudioRPC?.RemoveAudioBlackList(new Voice.RemoveAudioBlackListReq() { OpenId = openid });
            return ret.Res;
        }
        

        public override int GetMicState(string ID="")
        {
            var b = new Voice.GetMicStateReq();
            b.ID = ID;
            var ret = VoiceRpcClient.Instance.GMEAudioRPC?.GetMicState(b);
            return ret.Res;
        }
        public override async System.Threading.Tasks.Task<int> StartRoomSharingAsync(string targetRoomID, string targetOpenID)
        {
            
            var ret = await VoiceRpcClient.Instance.GMERoomRPC?.StartRoomSharingAsync(new Voice.StartRoomSharingReq() { RoomId =targetRoomID,OpenId =targetOpenID});
            return ret.Res;
        }

        public override async System.Threading.Tasks.Task<int> StopRoomSharingAsync()
        {
            var ret = await VoiceRpcClient.Instance.GMERoomRPC?.StopRoomSharingAsync(new Voice.StopRoomSharingReq());
            return ret.Res;
        }

        /// <summary>
        /// Runs synchronously despite being async. The raw uid string is used as the blacklist id,
        /// unlike muteRemoteAudioStream, which maps PC users to their derived audio id.
        /// </summary>
        public override async System.Threading.Tasks.Task<int> SetRemoteMuteOperateAsync(long uid, bool isMute)
        {
            if (isMute)
            {
              return    AddAudioBlackList(uid.ToString());
            }
            return RemoveAudioBlackList(uid.ToString());

        }

        public override async Task<long> GetAccompanyFileCurrentPlayedTimeByMs()
        {
            var ret = await VoiceRpcClient.Instance.GMEAudioEffectRPC.GetAccompanyFileCurrentPlayedTimeByMsAsync(new Voice.NullReq());

            return ret.Res;
        }

        public override async Task<int> StartPlayKTVMusicAsync(string musicId, string token, int startTime, bool isOriginal)
        {
            // The local Environment.TickCount at request time is sent along with the start
            // position.
            var ret = await VoiceRpcClient.Instance.GMEAudioEffectRPC.StartPlayKTVMusicAsync(new Voice.StartPlayKTVMusicReq { MusicId = musicId, Token = token, StartTime = startTime, IsOriginal = isOriginal, TickCount = Environment.TickCount });
            Log.L.info(LiveConstant.TAG, $"TMGManager.StartPlayKTVMusicAsync musicId={musicId}, ret={ret.Res}");
            return ret.Res;
        }

        public override async Task<long> GetAccompanyFileCurrentPlayedTimeByMs2(string openId)
        {
            var ret = await VoiceRpcClient.Instance.GMEAudioEffectRPC.GetAccompanyFileCurrentPlayedTimeByMs2Async(new Voice.CurrentPlayedTimeByMsReq { OpenId = openId });
            System.Diagnostics.Trace.WriteLine($"GetAccompanyFileCurrentPlayedTimeByMs2 {ret}" );
            // Adds the local milliseconds elapsed since the reply's TickCount to the reported
            // position. For example, Time=10000 with TickCount=500000, read when
            // Environment.TickCount is 500120, gives 10120.
            return ret.Time + Environment.TickCount - ret.TickCount;
        }

        public override async Task<int> GetAccompanyVolumeAsync()
        {
             var ret = await VoiceRpcClient.Instance.GMEAudioEffectRPC.GetAccompanyVolumeAsync(new Voice.NullReq());

            return ret.Res;
        }

        public override async Task<int> SetAccompanyVolumeAsync(int vol)
        {
            var ret= await VoiceRpcClient.Instance.GMEAudioEffectRPC.SetAccompanyVolumeAsync(new Voice.SetAccompanyVolumeReq() { Vol = vol });

            return ret.Res;
        }

        public override async Task<bool> IsAccompanyPlayEnd()
        {
            var ret = await VoiceRpcClient.Instance.GMEAudioEffectRPC.IsAccompanyPlayEndAsync(new Voice.NullReq());

            return ret.Res;
        }

        public override async Task<long> GetAccompanyFileTotalTimeByMs()
        {
            var ret = await VoiceRpcClient.Instance.GMEAudioEffectRPC.GetAccompanyFileTotalTimeByMsAsync(new Voice.NullReq());

            return ret.Res;
        }

        public override async Task<int> GetRoomTypeAsync()
        {
        
            var ret = await VoiceRpcClient.Instance.GMERoomRPC.GetRoomTypeAsync(new Voice.GetRoomTypeReq());
            return ret.Res;
        }

        /// <summary>
        /// The delay is forwarded unchanged, and the engine's result code is returned.
        /// </summary>
        public override int SetHardWareDelay(int delay)
        {
            var ret = VoiceRpcClient.Instance.GMERoomRPC.SetHardWareDelay(new Voice.SetHardWareDelayReq() { Delay = delay});
            return ret.Res;
        }

        #endregion
    }
}
