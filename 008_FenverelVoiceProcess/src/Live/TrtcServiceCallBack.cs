using Google.Protobuf;
using ManageLiteAV;
using Fenverel.Utils.Log;
using TRTCSdkEvent;
using Voice;

namespace Fenverel.VoiceProcess.Live
{
    /// <summary>
    /// TRTC's callback: turns the engine's events into TRTCSdkEvent messages pushed on "voicePush"
    /// (type Trtc, the event number in EventType, the message in CallBackData), as NerctCallback and
    /// TMGEventHandlerV3 do for their engines. The main cloud's instance reports the room; the BGM
    /// sub-cloud's instance (isMain false) only releases the join wait and reports its music.
    /// </summary>
    public class TrtcServiceCallBack : ITRTCCloudCallback, ITXDeviceObserver, ITXMusicPlayObserver, ITXUpdateNetworkTimeCallback
    {
        private readonly bool _isMain;
        private readonly VoiceService _voiceService;
        private readonly TrtcService _trtcService;

        public TrtcServiceCallBack(bool isMain, VoiceService voiceService, TrtcService trtcService)
        {
            _isMain = isMain;
            _voiceService = voiceService;
            _trtcService = trtcService;
        }

        private void Push(TrtcCallBackEvent type, IMessage message)
        {
            _voiceService?.PushMessage(new SvcPushMessage
            {
                SvcName = "voicePush",
                Msg = new SDKPushMessage { Type = SDKPushMsgType.Trtc, EventType = (int)type, CallBackData = message.ToByteString() }
            });
        }

        public void onError(int errCode, string errMsg)
        {
            LogService.Error($"{TrtcService.LOGTAG}onError({_isMain}):{errCode},{errMsg}");
            if (_isMain) Push(TrtcCallBackEvent.ErrorMsg, new ErrorMsgResult { ICode = errCode, SErrorMsg = errMsg ?? "" });
        }

        /// <summary>
        /// result above 0 is the time the join took, below 0 an error. Either way the waiting join
        /// (main or BGM cloud) is released.
        /// </summary>
        public void onEnterRoom(int result)
        {
            LogService.Info($"{TrtcService.LOGTAG}onEnterRoom({_isMain}):{result}");
            _trtcService.setEntryRoomResult(result);
            if (_isMain) Push(TrtcCallBackEvent.EntryRoom, new EntryRoomResult { IResult = result });
        }

        public void onExitRoom(int reason)
        {
            if (_isMain) Push(TrtcCallBackEvent.ExitRoom, new ExitRoomResult { IResult = reason });
        }

        public void onSwitchRole(int errCode, string errMsg)
        {
            if (_isMain) Push(TrtcCallBackEvent.SwitchRole, new SwitchRoleResult { IErrorCode = errCode, SErrorMsg = errMsg ?? "" });
        }

        public void onUserVoiceVolume(TRTCVolumeInfo[] userVolumes, uint userVolumesCount, uint totalVolume)
        {
            if (!_isMain) return;
            var result = new UserVoiceVolumeResult { ITottalVolume = (int)totalVolume };
            for (int i = 0; i < userVolumesCount && i < userVolumes.Length; i++)
            {
                result.VUserList.Add(new UserVoiceVolumeItem { SUserId = userVolumes[i].userId ?? "", IVolume = (int)userVolumes[i].volume });
            }
            Push(TrtcCallBackEvent.UserVoiceVolume, result);
        }

        public void onConnectOtherRoom(string userId, int errCode, string errMsg)
        {
            _trtcService.SetConnectOtherRoomResult(userId, errCode, errMsg);
        }

        public void onDeviceChanged(string deviceId, TXMediaDeviceType type, TXMediaDeviceState state)
        {
            Push(TrtcCallBackEvent.DeivceChange, new DeivceChangeResult { IDeviceType = (int)type, SDeviceId = deviceId ?? "", IDeviceChangeType = (int)state });
        }

        public void onUpdateNetworkTime(int errCode, string errMsg)
        {
            LogService.Info($"{TrtcService.LOGTAG}onUpdateNetworkTime:{errCode},{errMsg}");
        }

        public void onStart(int id, int errCode)
        {
            Push(TrtcCallBackEvent.MusicStart, new MusicStartResult { Id = id, IErrorCode = errCode });
        }

        /// <summary>
        /// Progress carries the (server time, network time) pair the lead singer took at
        /// startAccompany, so listeners can line up their playback.
        /// </summary>
        public void onPlayProgress(int id, long curPtsMS, long durationMS)
        {
            Push(TrtcCallBackEvent.MusicPlayProgress, new MusicPlayProgressResult
            {
                Id = id,
                ICurPtsMS = (int)curPtsMS,
                IDurationMS = (int)durationMS,
                LNtpTimeTs = _trtcService.lNtpTimeStamp,
                LServerTimeTs = _trtcService.lPlayMusicServerTimeStamp
            });
        }

        public void onComplete(int id, int errCode)
        {
            Push(TrtcCallBackEvent.MusicComplete, new MusicCompleteResult { Id = id, IErrorCode = errCode });
        }
    }
}
