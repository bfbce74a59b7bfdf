/*
 * Turns engine event callbacks into push messages for the voice service. Each handled event is
 * packed as a protobuf payload: an AudioSdkCallBackData with two numeric codes and two strings, or
 * a dedicated message for network quality. That payload goes into an SDKPushMessage whose
 * EventType is the callback type's integer value, then into an SvcPushMessage named "voicePush",
 * and then to VoiceService.PushMessage. Events with empty handlers send nothing, and so does every
 * event while the service reference is null.
 */
using AudioSdk;
using Google.Protobuf;
using LibNERtcSDK;
using Fenverel.Utils.Log;

namespace Fenverel.VoiceProcess.Live.Nertc
{
    internal class NerctCallback : NerctEngineEventCallback
    {
        /// <summary>
        /// The field is public and writable, and setting it to null stops all pushes from this
        /// instance.
        /// </summary>
        public VoiceService _voiceService;
        /// <summary>
        /// This id is sent as the uid for local volume reports, because that engine callback
        /// carries no user id.
        /// </summary>
        private readonly long _uid;

        public NerctCallback(VoiceService sve, long uid)
        {
            _voiceService = sve;
            _uid = uid;
        }
        /// <summary>
        /// Codes and messages are optional. Any left out are sent as 0 and the empty string. Each
        /// call logs all five values before pushing.
        /// </summary>
        private void SendCallBack(AudioSdkCallBackType type, long code1 = 0, long code2 = 0, string msg1 = "", string msg2 = "")
        {
            if (_voiceService != null)
            {
                AudioSdkCallBackData data = new AudioSdkCallBackData
                {
                    Type = type,
                    Code1 = code1,
                    Code2 = code2,
                    Msg1 = msg1,
                    Msg2 = msg2
                };
                LogService.Info($"AudioManager.SendCallBack ,type::{type}: long code1={code1},long code2={code2},string msg1={msg1} ,string msg2={msg2}");
                Voice.SDKPushMessage sDKPushMessage = new Voice.SDKPushMessage
                {
                    Type = Voice.SDKPushMsgType.Allaudio,
                    EventType = (int)type,
                    CallBackData = data.ToByteString()
                };

                Voice.SvcPushMessage svcPushMessage = new Voice.SvcPushMessage
                {
                    SvcName = "voicePush",
                    Msg = sDKPushMessage
                };

                _voiceService.PushMessage(svcPushMessage);
            }
        }

        /// <summary>
        /// This overload is for events with their own protobuf message. The message is serialized
        /// into the CallBackData bytes, and only the type is logged.
        /// </summary>
        private void SendCallBack(AudioSdkCallBackType type, IMessage message)
        {
            if (_voiceService != null)
            {
                LogService.Info($"AudioManager.SendCallBack ,type::{type}:");
                Voice.SDKPushMessage sDKPushMessage = new Voice.SDKPushMessage
                {
                    Type = Voice.SDKPushMsgType.Allaudio,
                    EventType = (int)type,
                    CallBackData = message.ToByteString()
                };

                Voice.SvcPushMessage svcPushMessage = new Voice.SvcPushMessage
                {
                    SvcName = "voicePush",
                    Msg = sDKPushMessage
                };

                _voiceService.PushMessage(svcPushMessage);
            }
        }

        public void onAudioMixingStateChanged(uint state, uint error_code)
        {
        }

        public void onClientRoleChanged(NERtcClientRole oldRole, NERtcClientRole newRole)
        {
            SendCallBack(AudioSdkCallBackType.CbClientRoleChanged, (long)oldRole, (long)newRole);
        }

        public void onConnectionStateChange(NERtcConnectionStateType state, NERtcReasonConnectionChangedType reason)
        {
            SendCallBack(AudioSdkCallBackType.CbConnectionStateChange, (long)state, (long)reason);
        }

        public void onDisconnect(NERtcErrorCode reason)
        {
            SendCallBack(AudioSdkCallBackType.CbDisconnect, (long)reason);
        }

        public void onError(int error_code, string msg)
        {
            SendCallBack(AudioSdkCallBackType.CbError, error_code, 0, msg);
        }

        public void onJoinChannel(ulong cid, ulong uid, NERtcErrorCode result, ulong elapsed)
        {
            // Code1 carries the channel id and Code2 the join result. The uid and the elapsed time
            // are not sent.
            SendCallBack(AudioSdkCallBackType.CbJoinchannel, (long)cid, (long)result);
        }

        public void onLeaveChannel(NERtcErrorCode result)
        {
            SendCallBack(AudioSdkCallBackType.CbLeaveChannel, (long)result);
        }

        public void onReconnectingStart(ulong cid, ulong uid)
        {
            SendCallBack(AudioSdkCallBackType.CbReConnectingStart, (long)cid, (long)uid);
        }

        public void onRejoinChannel(ulong cid, ulong uid, NERtcErrorCode result, ulong elapsed)
        {
            // Unlike the join event, Code2 here carries the uid, not the result.
            SendCallBack(AudioSdkCallBackType.CbReJoinChannel, (long)cid, (long)uid);
        }

        public void onReleasedHwResources(NERtcErrorCode result)
        {
        }

        public void onRemoteAudioVolumeIndication(AudioVolumeData[] speakers, uint speaker_number, int total_volume)
        {
            // One push is sent for each array entry, so three speakers give three separate
            // CbRemoteAudioVoluemIndication messages. speaker_number and total_volume are not
            // used.
            foreach (var item in speakers)
            {
                SendCallBack(AudioSdkCallBackType.CbRemoteAudioVoluemIndication, (long)item.uid, (long)item.volume);
            }
        }

        public void onUserAudioMute(int uid, bool mute)
        {
        }

        public void onUserAudioStart(ulong uid)
        {
        }

        public void onUserAudioStop(ulong uid)
        {
        }

        public void onUserJoined(ulong uid, string user_name)
        {
            SendCallBack(AudioSdkCallBackType.CbUserJoined, (long)uid, 0, user_name);
        }

        public void onUserLeft(ulong uid, NERtcSessionLeaveReason reason)
        {
            SendCallBack(AudioSdkCallBackType.CbUserLeft, (long)uid, (long)reason);
        }

        public void onUserVideoStart(ulong uid, NERtcVideoProfileType max_profile)
        {
        }

        public void onWarning(int warn_code, string msg)
        {
            SendCallBack(AudioSdkCallBackType.CbWarning, warn_code, 0, msg);
        }

        public void onLocalAudioVolumeIndication(int volume)
        {

            // Local volume uses the same type as remote volume, with this instance's uid as Code1.
            // A receiver can tell the two apart only by that uid.
            SendCallBack(AudioSdkCallBackType.CbRemoteAudioVoluemIndication, _uid, volume);
        }

        public void onMediaRelayStateChanged(NERtcChannelMediaRelayState state, string channel_name)
        {
            // Media relay state changes and events are only logged, not pushed.
            LogService.Info($"网易跨房连麦回调：" + state.ToString() + " channelName:" + channel_name);
        }

        public void onMediaRelayEvent(NERtcChannelMediaRelayEvent eve, string channel_name, NERtcErrorCode error)
        {
            LogService.Info($"网易跨房连麦回调事件：" + eve.ToString() + " Error:" + error.ToString() + " channelName:" + channel_name);
        }

        public void onNetworkQuality(NERtcNetworkQualityInfoProxy info)
        {
            // A null report is dropped. Otherwise all per-user entries go into one
            // NetcNetworkQualityPb, so two users give one push with two Quality items.
            if (info == null)
            {
                return;
            }

            NetcNetworkQualityPb netcNetworkQualityPb = new NetcNetworkQualityPb();

            foreach (NERtcUserNetworkQualityInfoProxy item in info.quality)
            {
                netcNetworkQualityPb.Quality.Add(new NetcUserNetworkQualityPb
                {
                    RxQuality = item.rx_quality,
                    TxQuality = item.tx_quality,
                    Uid = (long)item.uid
                });
            }
            SendCallBack(AudioSdkCallBackType.CbNetworkingQuality, netcNetworkQualityPb);
        }

        /// <summary>
        /// This explicit interface implementation forwards to the public method, which does
        /// nothing.
        /// </summary>
        void NerctEngineEventCallback.onUserAudioMute(int uid, bool mute)
        {
            onUserAudioMute(uid, mute);
        }
    }
}
