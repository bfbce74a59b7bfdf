/*
 * Drives a voice engine that runs in a separate voice process, calling it through VoiceRpcClient.
 * The calls must come in order: init sets up the engine and the event handler, joinChannel starts
 * polling and enters the room, leaveChannel exits, and deinit tears everything down. Join results
 * come back through onJoinChannelSuccess or onJoinChannelFail, which settle the session's pending
 * join callback.
 */
using System;
using Fenverel.VoiceRpcClient;
using LibCore;
using LibCore.Service;
using ServiceApi.Live;
using ServiceApi.Room;
using ServiceImpl.Live;
using static ServiceApi.Room.RoomEvent;

namespace ALBENOR.VoiceService.Client.tencent
{
    /// <summary>
    /// GME V3的语音管理器：经语音进程的GMEAudioV3RPC初始化、进出房间、开关麦与设置音量，
    /// 事件由GMEEventHandlerV3回调。进房用会话里服务端下发的GME3Key。
    /// </summary>
    public class GMEManagerV3 : LiveManager
    {
        private const string TAG = "GMEManagerV3";
        private GMEEventHandlerV3 mEventHandler;
        /// <summary>
        /// Becomes true whenever the Init call returns a response; the response's Res code is only
        /// logged.
        /// </summary>
        private bool mIsInitEngine = false;

        public GMEManagerV3(LiveSession liveSession, LiveSetting liveSetting)
            : base(liveSession, liveSetting)
        {
        }

        /// <summary>
        /// base.init runs on every call, before the guard, even when engine setup is skipped.
        /// </summary>
        public override void init(long uid, AudioSdk.AudioSdkType type = AudioSdk.AudioSdkType.VstGme3, string token = "")
        {
            base.init(uid, type, token);
            // 只初始化一次，deinit后可重新初始化；没有AppId时不初始化，进房报-1
            if (mIsInitEngine || string.IsNullOrEmpty(TMGConstant.APP_ID_V3))
            {
                return;
            }
            mEventHandler = new GMEEventHandlerV3(this);
            VoiceRpcClient.Instance.OnVoicePushHandler += mEventHandler.OnEvent;
            // joinChannel derives its Uid the same way, from CreatPCAudioId(mUid).
            var openId = SC.Get<ILiveService>().CreatPCAudioId(mUid);
            // A missing RPC client gives a null response here, which leaves the engine marked as
            // not initialised.
            var res = VoiceRpcClient.Instance.GMEContextRPCV3?.Init(new Gmev3.InitRoomReq
            {
                SdkAppId = TMGConstant.APP_ID_V3,
                OpenId = openId.ToString(),
                AMEPropertiesAppId = CoreValue.Instance.AMEProperties.AppId,
                AMEPropertiesLicence = CoreValue.Instance.AMEProperties.Licence
            });
            mIsInitEngine = res != null;
            Log.L.info(TAG, $"init uid={uid} openId={openId} code={res?.Res}");
        }

        public override void deinit()
        {
            base.deinit();
            if (!mIsInitEngine)
            {
                return;
            }
            // Teardown runs in the reverse order of setup: stop polling, detach the push handler,
            // uninit, then clear the flag.
            EnginePollHelperV3.destroyEnginePollHelper();
            VoiceRpcClient.Instance.OnVoicePushHandler -= mEventHandler.OnEvent;
            VoiceRpcClient.Instance.GMEContextRPCV3?.Uninit(new Gmev3.NullReq());
            mIsInitEngine = false;
        }

        public override void joinChannel()
        {
            base.joinChannel();
            if (!mIsInitEngine)
            {
                Log.L.error(TAG, "joinChannel engine not init.");
                onJoinChannelFail(-1);
                return;
            }
            // 引擎事件只在Poll时送出
            EnginePollHelperV3.createEnginePollHelper();
            var openId = SC.Get<ILiveService>().CreatPCAudioId(mUid);
            int appId;
            // If APP_ID_V3 is not a number, TryParse leaves appId at 0; Init sends the same id as
            // text.
            int.TryParse(TMGConstant.APP_ID_V3, out appId);
            var res = VoiceRpcClient.Instance.GMEContextRPCV3?.EnterRoom(new Gmev3.EnterRoomReq
            {
                AppId = appId,
                Uid = openId.ToString(),
                RoomID = mLiveSession.getChannelId(),
                Key = mLiveSession.GetGME3Key(),
                GMERoomType = mLiveSession.getAudioProfile()
            });
            Log.L.info(TAG, $"EnterRoom roomId={mLiveSession.getChannelId()} code={res?.Res}");
            // 进房结果由ITMG_MAIN_EVENT_TYPE_ENTER_ROOM事件回调，请求本身失败时直接报失败
            if (res == null || res.Res != 0)
            {
                // A null response is reported as -1; otherwise the non-zero Res code is reported.
                onJoinChannelFail(res?.Res ?? -1);
            }
        }

        public override void leaveChannel()
        {
            base.leaveChannel();
            // This is sent whether or not the engine was initialised or a room was entered.
            VoiceRpcClient.Instance.GMEContextRPCV3?.ExitRoom(new Gmev3.NullReq());
        }

        public void onJoinChannelSuccess()
        {
            Log.L.info(TAG, $"onJoinChannelSuccess channelId {mLiveSession.getChannelId()}");
            // The session is marked connected before the callback runs, and the callback is
            // cleared before it is invoked, so it fires only once.
            mLiveSession.setIsConnected(true);
            var joinCallback = mLiveSession.getJoinCallback();
            mLiveSession.setJoinCallback(null);
            joinCallback?.onJoinSuccess();
            // After that, the role and the mic state stored in the session are reapplied to the
            // engine.
            switchRole(mLiveSession.Role);
            if (mLiveSession.IsMicrophoneOnOff)
            {
                enableMic();
            }
            else
            {
                disableMic();
            }
            EventBus.Publish(new JoinChannelSuccessEvent(mLiveSession.getChannelId()));
        }

        public void onJoinChannelFail(int errorCode)
        {
            Log.L.info(TAG, $"onJoinChannelFail errorCode={errorCode}");
            var joinCallback = mLiveSession.getJoinCallback();
            mLiveSession.setJoinCallback(null);
            // A failure leaves the connected flag as it was; it only takes and clears the pending
            // callback.
            joinCallback?.onJoinFail(errorCode);
        }

        public void onChangeRoomType(int roomType)
        {
            Log.L.info(TAG, $"onChangeRoomType roomType={roomType}");
            // joinChannel sends getAudioProfile() as GMERoomType.
            mLiveSession.setAudioProfile(roomType);
        }

        public override int enableMic()
        {
            base.enableMic();
            // Returns -1 when the RPC client or its response is missing.
            return VoiceRpcClient.Instance.GMEContextRPCV3?.EnableMic(new Gmev3.EnableMicReq { Enable = true })?.Res ?? -1;
        }

        public override void disableMic()
        {
            base.disableMic();
            VoiceRpcClient.Instance.GMEContextRPCV3?.EnableMic(new Gmev3.EnableMicReq { Enable = false });
        }

        /// <summary>
        /// The engine's mic switch (as disableMic): unmuting turns it on again only while the mic is on.
        /// </summary>
        public override void muteLocalAudioStream(bool muted)
        {
            base.muteLocalAudioStream(muted);
            // Example: unmuting while the mic is off sends false, and muting always sends false.
            VoiceRpcClient.Instance.GMEContextRPCV3?.EnableMic(new Gmev3.EnableMicReq { Enable = !muted && isEnableMic() });
        }

        public override void setSpeakerVolume(int volume)
        {
            base.setSpeakerVolume(volume);
            // The volume is passed through unchanged; no range is checked here.
            VoiceRpcClient.Instance.GMEContextRPCV3?.SetSpeakerVolume(new Gmev3.SetSpeakerVolumeReq { Vol = volume });
        }

        public override void setMicVolume(int volume)
        {
            base.setMicVolume(volume);
            VoiceRpcClient.Instance.GMEContextRPCV3?.SetMicVolume(new Gmev3.SetMicVolumeReq { Vol = volume });
        }
    }
}
