/*
 * Exposes an audio SDK over gRPC by forwarding each remote call to one IAudioManager instance held
 * in a field. Init must run first: it checks the request and, for the VstZenvalor type only,
 * builds a NertcAudioManager that every later call uses. Every other method checks that manager
 * for null and returns a fixed fallback (false, -1, an empty list or an empty reply) with an error
 * log when it is missing. Manager results are passed back as they are, turned from an int status
 * into a bool by testing for zero, or copied into reply messages, and each call is logged with the
 * SDK type.
 */
using AudioSdk;
using Grpc.Core;
using Fenverel.Utils.Log;
using Fenverel.VoiceProcess.Live.Nertc;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Fenverel.VoiceProcess.Live
{
    /// <summary>
    /// Almost every override has the same shape: check _audioManager, make one manager call, log
    /// the request and result tagged with _sdkType, and wrap the result in the reply type the RPC
    /// base class defines.
    /// </summary>
    public class AudioSdkService : AudioSdkRPC.AudioSdkRPCBase
    {
        /// <summary>
        /// Assigned only in Init when the type is VstZenvalor, and replaced on each such Init. It
        /// stays null until then, and every other method checks that null state before making any
        /// call.
        /// </summary>
        private IAudioManager _audioManager;
        /// <summary>
        /// Written by every Init that passes validation, even one that creates no manager, so log
        /// tags can name a type that differs from the manager in use. It is read only in log lines.
        /// </summary>
        private AudioSdkType _sdkType;

        /// <summary>
        /// Kept only to pass into each NertcAudioManager that Init creates. No method here calls it
        /// directly.
        /// </summary>
        private readonly VoiceService _voiceService;

        public AudioSdkService(VoiceService sev)
        {
            _voiceService = sev;
        }

        private readonly AudioInfo _info = new AudioInfo();

        /// <summary>
        /// Returns false without touching any state if OpenId or SdkAppId is null or empty, or if
        /// Type is VstNone. Otherwise it returns true, including for a type other than VstZenvalor,
        /// where no manager is built and _audioManager keeps whatever it held before.
        /// </summary>
        public override async Task<BoolRes> Init(InitReq request, ServerCallContext context)
        {
            if (string.IsNullOrEmpty(request.OpenId)
                || string.IsNullOrEmpty(request.SdkAppId)
                || request.Type == AudioSdkType.VstNone)
            {
                return new BoolRes() { Res = false };

            }

            // Set before the type branch, so a valid request of any type changes the log tag, even
            // one that builds no manager.
            _sdkType = request.Type;

            if (request.Type == AudioSdkType.VstZenvalor)
            {
                // The old manager is uninitialised before the field is overwritten, so two
                // managers are never live at once through this field. The double semicolon is only
                // an empty statement.
                if (_audioManager != null)
                {
                    _audioManager.Uninit(); ;
                }

                _audioManager = new NertcAudioManager(_voiceService);

                // LogPath is passed on as received. It is not checked for empty here, unlike
                // OpenId and SdkAppId.
                _audioManager.Init(request.SdkAppId, request.OpenId, request.LogPath);

            }
            // The whole request is logged through its ToString, with every field included.
            LogService.Info($"Net:AudioSdkService.({_sdkType})Init : {request.ToString()}");

            return new BoolRes() { Res = true };
        }

        /// <summary>
        /// Always returns true. The manager's Uninit is called, but the field is left set, so the
        /// null checks in later calls still pass and those calls go to the same instance until Init
        /// replaces it.
        /// </summary>
        public override async Task<BoolRes> Uninit(NullReq request, ServerCallContext context)
        {
            if (_audioManager != null)
            {
                _audioManager.Uninit();
            }

            LogService.Info($"Net:AudioSdkService.({_sdkType})Uninit : {request.ToString()}");
            return new BoolRes() { Res = true };
        }
        
        /// <summary>
        /// Returns 1 when Uid is not a 64-bit integer, -1 when there is no manager, and otherwise
        /// whatever the manager's EnterRoom returns. The parse is tried first, so a bad Uid gives 1
        /// even when no manager exists.
        /// </summary>
        public override async Task<IntRes> EnterRoom(EnterRoomReq request, ServerCallContext context)
        {
            int res = 0;
            long uid = 0;
            // For example, "12345" gives uid 12345. "abc", "1.5" and "9223372036854775808" (one
            // past long.MaxValue) all fail, so res becomes 1 and the manager is not called.
            if (!long.TryParse(request.Uid, out uid))
            {
                LogService.Info($"Net:EnterRoom.  {request.Uid} ,转为整型失败。");
                res = 1;
            }
            else if(_audioManager !=null)
            {
                res = _audioManager.EnterRoom(request.RoomID, request.Key, uid);
            }
            else
            {
                res = -1;
            }

            // The log uses a clone with Key replaced by "***", so the real key is never written to
            // the log and the caller's request object is left unchanged.
            var logRequest = request.Clone();
            logRequest.Key = "***";
            LogService.Info($"Net:AudioSdkService.({_sdkType})EnterRoom : {logRequest.ToString()}=>res:{res.ToString()}");
            return new IntRes() { Res = res };
        }

        /// <summary>
        /// Returns 0 whenever a manager exists, without checking any outcome of its ExitRoom, and
        /// -1 only when there is none.
        /// </summary>
        public override async Task<IntRes> ExitRoom(NullReq request, ServerCallContext context)
        {
            int res = 0;
            if (_audioManager != null)
            {
                _audioManager.ExitRoom();
            }
            else
            {
                res = -1;
            }
            LogService.Info($"Net:AudioSdkService.({_sdkType})ExitRoom : {request.ToString()}=>res:{res.ToString()}");
            return new IntRes() { Res = res };
        }
        

        /// <summary>
        /// With no manager it returns an empty list and logs an error, so the caller cannot tell
        /// "not initialised" apart from "no microphones".
        /// </summary>
        public override async Task<GetMicListRes> GetMicList(GetMicListReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:GetMicList:调用前未实例化SDK");
                return new GetMicListRes();
            }
            List<AudioDeviceInfo> tmpNerList = null;
            tmpNerList = _audioManager.GetMicList();

            GetMicListRes GetMicListRes = new GetMicListRes();
            // A null list from the manager also gives an empty reply, not an error.
            if (tmpNerList != null)
            {
                foreach (var i in tmpNerList)
                {
                    // Only DeviceID and DeviceName are copied into a new message for each entry,
                    // so the reply holds no objects taken from the manager's list. Order is kept.
                    var tmpAdi = new AudioDeviceInfo()
                    {
                        DeviceID = i.DeviceID,
                        DeviceName = i.DeviceName
                    };
                    GetMicListRes.List.Add(tmpAdi);
                }
            }

            LogService.Info($"AudioSdkService.({_sdkType})GetMicList : {request.ToString()}=>res:{GetMicListRes.ToString()}");
            return GetMicListRes;
        }
        
        /// <summary>
        /// Works like GetMicList with the manager's speaker list. Both a missing manager and a null
        /// list give an empty reply.
        /// </summary>
        public override async Task<GetSpeakerListRes> GetSpeakerList(GetSpeakerListReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:GetSpeakerList:调用前未实例化SDK");
                return new GetSpeakerListRes();
            }
            List<AudioDeviceInfo> tmpNerList = null;
            tmpNerList = _audioManager.GetSpeakerList();

            GetSpeakerListRes getSpeakerListRes = new GetSpeakerListRes();
            if (tmpNerList != null)
            {
                foreach (var i in tmpNerList)
                {
                    var tmpAdi = new AudioDeviceInfo()
                    {
                        DeviceID = i.DeviceID,
                        DeviceName = i.DeviceName
                    };
                    getSpeakerListRes.List.Add(tmpAdi);
                }
            }

            LogService.Info($"Net:AudioSdkService.({_sdkType})GetSpeakerList : {request.ToString()}=>res:{getSpeakerListRes.ToString()}");
            return getSpeakerListRes;
        }
        
        /// <summary>
        /// Sends the single flag to the manager and returns its bool as is. A missing manager also
        /// gives false, so false can mean either outcome.
        /// </summary>
        public override async Task<BoolRes> muteAllRemoteAudioStreams(BoolReq request, ServerCallContext context)
        {
            bool Result = false;
            if (_audioManager == null)
            {
                LogService.Error("muteAllRemoteAudioStreams:调用前未实例化SDK");
                return new BoolRes() { Res = false };
            }
            Result = _audioManager.muteAllRemoteAudioStreams(request.B);

            LogService.Info($"Net:AudioSdkService.({_sdkType})muteAllRemoteAudioStreams : {request.B}=>res:{Result.ToString()}");
            return new BoolRes() { Res = Result };
        }
        
        /// <summary>
        /// Same shape as muteAllRemoteAudioStreams, applied to the local stream with the request's
        /// flag.
        /// </summary>
        public override async Task<BoolRes> muteLocalAudioStream(BoolReq request, ServerCallContext context)
        {
            bool Result = false;
            if (_audioManager == null)
            {
                LogService.Error("Net:muteLocalAudioStream:调用前未实例化SDK");
                return new BoolRes() { Res = false };
            }
            Result = _audioManager.muteLocalAudioStream(request.B);

            LogService.Info($"Net:AudioSdkService.({_sdkType})muteLocalAudioStream : {request.B}=>res:{Result.ToString()}");
            return new BoolRes() { Res = Result };
        }
        
        /// <summary>
        /// Passes the remote Id and the flag from the request unchanged. The id is not checked or
        /// converted here, unlike Uid in EnterRoom.
        /// </summary>
        public override async Task<BoolRes> muteRemoteAudioStream(muteRemoteAudioStreamReq request, ServerCallContext context)
        {
            bool Result = false;
            if (_audioManager == null)
            {
                LogService.Error("Net:muteRemoteAudioStream:调用前未实例化SDK");
                return new BoolRes() { Res = false };
            }
            Result = _audioManager.muteRemoteAudioStream(request.Id, request.B);

            LogService.Info($"Net:AudioSdkService.({_sdkType})muteRemoteAudioStream : {request.ToString()}=>res:{Result.ToString()}");
            return new BoolRes() { Res = Result };
        }
        
        /// <summary>
        /// The manager returns an int status, and only 0 counts as success. For example, 0 gives
        /// Res true, while 1 or -1 gives false.
        /// </summary>
        public override async Task<BoolRes> SelectMic(SelectMicReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:SelectMic:调用前未实例化SDK");
                return new BoolRes() { Res = false };
            }
            // The raw status is logged before it is turned into a bool, so the log keeps the error
            // code the reply drops.
            int Result = _audioManager.selectMic(request.PMicID);

            LogService.Info($"Net:AudioSdkService.({_sdkType})SelectMic : {request.ToString()}=>res:{Result}");
            return new BoolRes() { Res = (Result == 0) };
        }

        /// <summary>
        /// Same 0-means-success mapping as SelectMic, using the speaker id from the request.
        /// </summary>
        public override async Task<BoolRes> SelectSpeaker(SelectSpeakerReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:SelectSpeaker:调用前未实例化SDK");
                return new BoolRes() { Res = false };
            }
            int Result = _audioManager.selectSpeaker(request.PSpeakerID);

            LogService.Info($"Net:AudioSdkService.({_sdkType})SelectSpeaker : {request.ToString()}=>res:{Result}");
            return new BoolRes() { Res = (Result == 0) };
        }
        
        /// <summary>
        /// The role arrives as a bool and goes to the manager as is. The int status maps to true
        /// only when it is 0.
        /// </summary>
        public override async Task<BoolRes> setClientRole(BoolReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:setClientRole:调用前未实例化SDK");
                return new BoolRes() { Res = false };
            }
            int Result = _audioManager.setClientRole(request.B);

            LogService.Info($"Net:AudioSdkService.({_sdkType})setClientRole : {request.B}=>res:{Result}");
            return new BoolRes() { Res = (Result == 0) };
        }


        #region 设置音频参数

        /// <summary>
        /// Unlike the selection methods, the manager returns a bool here, and it is passed back
        /// without mapping.
        /// </summary>
        public override async Task<BoolRes> setPlaybackDeviceMute(BoolReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:setPlaybackDeviceMute:调用前未实例化SDK");
                return new BoolRes() { Res = false };
            }
            bool Result = false;
            Result = _audioManager.setPlaybackDeviceMute(request.B);

            LogService.Info($"Net:AudioSdkService.({_sdkType})setPlaybackDeviceMute : {request.B}=>res:{Result.ToString()}");
            return new BoolRes() { Res = Result };
        }

        /// <summary>
        /// The volume int goes to the manager with no range check or clamping here. Any value the
        /// caller sends, including a negative one, reaches the manager.
        /// </summary>
        public override async Task<BoolRes> setPlaybackDeviceVolume(IntReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:setPlaybackDeviceVolume:调用前未实例化SDK");
                return new BoolRes() { Res = false };
            }
            bool Result = false;
            Result = _audioManager.setPlaybackDeviceVolume(request.Req);

            LogService.Info($"AudioSdkService.({_sdkType})setPlaybackDeviceVolume : {request.Req}=>res:{Result.ToString()}");
            return new BoolRes() { Res = Result };
        }

        /// <summary>
        /// Same as setPlaybackDeviceMute, with the flag sent to the recording device call.
        /// </summary>
        public override async Task<BoolRes> setRecordingDeviceMute(BoolReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:setRecordingDeviceMute:调用前未实例化SDK");
                return new BoolRes() { Res = false };
            }
            bool Result = false;
            Result = _audioManager.setRecordingDeviceMute(request.B);

            LogService.Info($"Net:AudioSdkService.({_sdkType})setRecordingDeviceMute : {request.B}=>res:{Result.ToString()}");
            return new BoolRes() { Res = Result };
        }

        /// <summary>
        /// Same as setPlaybackDeviceVolume: the int is passed through unchecked, and the manager's
        /// bool is returned as is.
        /// </summary>
        public override async Task<BoolRes> setRecordingDeviceVolume(IntReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:setRecordingDeviceVolume:调用前未实例化SDK");
                return new BoolRes() { Res = false };
            }
            bool Result = false;
            Result = _audioManager.setRecordingDeviceVolume(request.Req);

            LogService.Info($"AudioSdkService.({_sdkType})setRecordingDeviceVolume : {request.Req}=>res:{Result.ToString()}");
            return new BoolRes() { Res = Result };
        }

        /// <summary>
        /// The request's Type is passed to the manager as received, and the manager's bool is
        /// returned.
        /// </summary>
        public override async Task<BoolRes> setAudioProfile(setAudioProfileReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:setAudioProfile:调用前未实例化SDK");
                return new BoolRes() { Res = false };
            }
            bool Result = false;
            Result = _audioManager.setAudioProfile(request.Type);

            LogService.Info($"Net:AudioSdkService.({_sdkType})setAudioProfile : {request.ToString()}=>res:{Result.ToString()}");
            return new BoolRes() { Res = Result };
        }

        /// <summary>
        /// Uses the int-status mapping: the reply is true only when the manager returns 0.
        /// </summary>
        public override async Task<BoolRes> enableLocalAudio(BoolReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:enableLocalAudio:调用前未实例化SDK");
                return new BoolRes() { Res = false };
            }
            int Result = _audioManager.enableLocalAudio(request.B);

            LogService.Info($"Net:AudioSdkService.({_sdkType})enableLocalAudio : {request.B}=>res:{Result}");
            return new BoolRes() { Res = (Result == 0) };
        }

        #endregion

        #region 配乐相关

        /// <summary>
        /// Returns the manager's int status unchanged. A missing manager gives -1, which a caller
        /// cannot tell apart from a manager that itself returns -1.
        /// </summary>
        public override async Task<IntRes> startSystemAudioLoopbackCapture(NullReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:startSystemAudioLoopbackCapture:调用前未实例化SDK");
                return new IntRes() { Res = -1 };
            }
            int Result = _audioManager.startSystemAudioLoopbackCapture();

            LogService.Info($"Net:AudioSdkService.({_sdkType})startSystemAudioLoopbackCapture :  res:{Result}");

            return new IntRes() { Res = Result };
        }

        /// <summary>
        /// Same -1 fallback and pass-through as the start call.
        /// </summary>
        public override async Task<IntRes> stopSystemAudioLoopbackCapture(NullReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:stopSystemAudioLoopbackCapture:调用前未实例化SDK");
                return new IntRes() { Res = -1 };
            }
            int Result = _audioManager.stopSystemAudioLoopbackCapture();

            LogService.Info($"Net:AudioSdkService.({_sdkType})stopSystemAudioLoopbackCapture :  res:{Result}");
            return new IntRes() { Res = Result };
        }


        

        /// <summary>
        /// All four request fields (FilePath, LoopCount, LoopBack, MsTime) go to the manager in
        /// that order with no checks. The int result is returned unchanged.
        /// </summary>
        public override async Task<IntRes> startAccompany(StartAccompanyReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:startAccompany:调用前未实例化SDK");
                return new IntRes() { Res = -1 };
            }
            int Result = _audioManager.startAccompany(request.FilePath, request.LoopCount, request.LoopBack, request.MsTime);

            LogService.Info($"Net:AudioSdkService.({_sdkType})startAccompany : req.{request.ToString()} res:{Result}");

            return new IntRes() { Res = Result };
        }

        /// <summary>
        /// The int from the request goes to the manager unchanged. A missing manager gives -1.
        /// </summary>
        public override async Task<IntRes> stopAccompany(IntReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:stopAccompany:调用前未实例化SDK");
                return new IntRes() { Res = -1 };
            }
            int Result = _audioManager.stopAccompany(request.Req);

            LogService.Info($"Net:AudioSdkService.({_sdkType})stopAccompany : req:{request.Req} res:{Result}");

            return new IntRes() { Res = Result };
        }

        /// <summary>
        /// The request's one string goes to the manager as is, and the status is returned
        /// unchanged.
        /// </summary>
        public override async Task<IntRes> StartLrcRecord(StringReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:StartLrcRecord:调用前未实例化SDK");
                return new IntRes() { Res = -1 };
            }
            int Result = _audioManager.StartLrcRecord(request.Req);

            LogService.Info($"Net:AudioSdkService.({_sdkType})StartLrcRecord : req:{request.Req} res:{Result}");

            return new IntRes() { Res = Result };
        }

        /// <summary>
        /// The reply carries no result, so a missing manager and a finished stop look the same to
        /// the caller. Only the error log tells them apart.
        /// </summary>
        public override async Task<VoidRes> StopLrcRecord(NullReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:StopLrcRecord:调用前未实例化SDK");
                return new VoidRes() { };
            }
            _audioManager.StopLrcRecord();

            LogService.Info($"AudioSdkService.({_sdkType})StopLrcRecord : ");

            return new VoidRes() { };
        }

        /// <summary>
        /// Same pattern as StartLrcRecord: the string goes to the manager as is, and the status
        /// comes back unchanged.
        /// </summary>
        public override async Task<IntRes> StartMp3Record(StringReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:StartMp3Record:调用前未实例化SDK");
                return new IntRes() { Res = -1 };
            }
            int Result = _audioManager.StartMp3Record(request.Req);

            LogService.Info($"Net:AudioSdkService.({_sdkType})StartMp3Record : req:{request.Req} res:{Result}");
            return new IntRes() { Res = Result };
        }

        /// <summary>
        /// Like StopLrcRecord, the caller gets an empty reply whether or not a manager existed.
        /// </summary>
        public override async Task<VoidRes> StopMp3Record(NullReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:StopMp3Record:调用前未实例化SDK");
                return new VoidRes() { };
            }
            _audioManager.StopMp3Record();
            LogService.Info("Net:StopMp3Record");

            return new VoidRes() { };
        }
        


        //播放伴奏音
        public override async Task<IntRes> startPlayAccompany(StringReq request, ServerCallContext context)
        {
            // Returns -1 without a manager, otherwise the manager's status for the string in the
            // request.
            if (_audioManager == null)
            {
                LogService.Error("Net:startPlayAccompany:调用前未实例化SDK");
                return new IntRes() { Res = -1 };
            }

            int Result = _audioManager.startPlayAccompany(request.Req);

            // This log line has no "AudioSdkService.(type)" tag, unlike most others in this class,
            // so the SDK type is missing from it.
            LogService.Info(String.Format("Net:AudioSdkService(request={0})=>Result={1}", request.Req, Result));
            return new IntRes() { Res = Result };
        }

        //停止播放伴奏音
        public override async Task<VoidRes> stopPlayAccompany(NullReq request, ServerCallContext context)
        {
            // The empty reply gives no status, and a missing manager shows only in the error log.
            if (_audioManager == null)
            {
                LogService.Error("Net:stopPlayAccompany:调用前未实例化SDK");
                return new VoidRes() { };
            }
            _audioManager.stopPlayAccompany();
            LogService.Info("Net:stopPlayAccompany");

            return new VoidRes() { };
        }

        //合唱  播放伴奏同时可以收到同屋其他人演唱声音
        public override async Task<IntRes> StartChorusVocalAccompaniment(StartChorusReq request, ServerCallContext context)
        {
            // Uid and Receiver are passed from the request as they are. The int status is returned
            // unchanged, with -1 when there is no manager.
            if (_audioManager == null)
            {
                LogService.Error("Net:StartChorusVocalAccompaniment:调用前未实例化SDK");
                return new IntRes() { Res = -1 };
            }

            int Result = _audioManager.StartChorusVocalAccompaniment(request.Uid, request.Receiver);
            LogService.Info(String.Format("Net:StartChorusVocalAccompaniment(uid={0},Receiver={1})=>Result={2}", request.Uid, request.Receiver, Result));
            return new IntRes() { Res = Result };
        }
        
        /// <summary>
        /// Takes the same request type and fields as StartChorusVocalAccompaniment but calls a
        /// different manager method. The two differ only on the manager side.
        /// </summary>
        public override async Task<IntRes> StartChorusWithOpenID(StartChorusReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:StartChorusWithOpenID:调用前未实例化SDK");
                return new IntRes() { Res = -1 };
            }

            int Result = _audioManager.StartChorusWithOpenID(request.Uid, request.Receiver);
            LogService.Info(String.Format("Net:StartChorusWithOpenID(uid={0},Receiver={1})=>Result={2}", request.Uid, request.Receiver, Result));
            return new IntRes() { Res = Result };
        }
        
        /// <summary>
        /// Returns the manager's status unchanged, or -1 with no manager.
        /// </summary>
        public override async Task<IntRes> StopChorus(NullReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:StopChorus:调用前未实例化SDK");
                return new IntRes() { Res = -1 };
            }
            int Result = _audioManager.StopChorus();
            LogService.Info(String.Format("Net:StopChorus()=>Result={0}", Result));
            return new IntRes() { Res = Result };
        }

        /// <summary>
        /// Same as StopChorus, calling the manager's stop for the vocal accompaniment path.
        /// </summary>
        public override async Task<IntRes> StopChorusVocalAccompaniment(NullReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:StopChorusVocalAccompaniment:调用前未实例化SDK");
                return new IntRes() { Res = -1 };
            }
            int Result = _audioManager.StopChorusVocalAccompaniment();
            LogService.Info(String.Format("Net:StopChorusVocalAccompaniment()=>Result={0}", Result));
            return new IntRes() { Res = Result };
        }

        /// <summary>
        /// Needs the manager from Init, since it is reached only through _audioManager. AppKey,
        /// Appid, Token and LogPath go to the manager in that order.
        /// </summary>
        public override async Task<IntRes> InitIM(InitIMReq request, ServerCallContext context)
        {
            if (_audioManager == null)
            {
                LogService.Error("Net:InitIM:调用前未实例化SDK");
                return new IntRes() { Res = -1 };
            }
            int Result = _audioManager.InitIM(request.AppKey, request.Appid, request.Token, request.LogPath);
            // Only Appid and LogPath are logged, and AppKey and Token are left out of the log
            // line.
            LogService.Info(String.Format("Net:InitIM(Appid={0},LogPath={1})=>Result={2}", request.Appid, request.LogPath, Result));
            return new IntRes() { Res = Result };
        }

        #endregion


        #region 房间间共享

        //开启跨频道媒体流转发。
        public override async Task<IntRes> StartRoomSharing(StartRoomSharingReq request, ServerCallContext context)
        {
            // The RPC is named StartRoomSharing but calls the manager's StartChannelMediaRelay
            // with Uid, Token and TargetRoomId. The status is returned unchanged.
            if (_audioManager == null)
            {
                LogService.Error("Net:StartRoomSharing:调用前未实例化SDK");
                return new IntRes() { Res = -1 };
            }
            int Result = _audioManager.StartChannelMediaRelay(request.Uid,request.Token,request.TargetRoomId);
            // The literal "***" fills the token slot in the log, so the real token is never
            // formatted into it.
            LogService.Info(String.Format("Net:StartRoomSharing(Uid={0},Token={1},TargetRoomId={2})=>Result={3}", request.Uid, "***", request.TargetRoomId, Result));

            return new IntRes() { Res = Result };
        }

        //停止频道媒体流转发。
        public override async Task<IntRes> StopRoomSharing(StopRoomSharingReq request, ServerCallContext context)
        {
            // Calls the manager's StopChannelMediaRelay. The request fields are not read.
            if (_audioManager == null)
            {
                LogService.Error("Net:StopRoomSharing:调用前未实例化SDK");
                return new IntRes() { Res = -1 };
            }
            int Result = _audioManager.StopChannelMediaRelay();
            LogService.Info(String.Format("Net:StopRoomSharing()=>Result={0}", Result));

            return new IntRes() { Res = Result };
        }

        #endregion

        #region 演唱

        //设置同屋其他人静音
        public override async Task<IntRes> SetRemoteMuteOperate(SetRemoteMuteOperateReq request, ServerCallContext context)
        {
            // Uid and IsMute go to the manager unchanged. The int status comes back as is, with -1
            // when there is no manager.
            if (_audioManager == null)
            {
                LogService.Error("Net:SetRemoteMuteOperate:调用前未实例化SDK");
                return new IntRes() { Res = -1 };
            }
            int Result = _audioManager.SetRemoteMuteOperate(request.Uid, request.IsMute);
            LogService.Info(String.Format("Net:SetRemoteMuteOperate(uid={0},isMute={1})=>Result={2}", request.Uid, request.IsMute, Result));

            return new IntRes() { Res = Result };
        }

        /// <summary>
        /// 设置自定义参数
        /// </summary>
        public override async Task<IntRes> SetParamters(SetParamtersReq request, ServerCallContext context)
        {
            // The Json string goes to the manager verbatim, with no parsing or checking here. The
            // same text is also written to the log in full.
            if (_audioManager == null)
            {
                LogService.Error("Net:SetParamters:调用前未实例化SDK");
                return new IntRes() { Res = -1 };
            }
            int Result = _audioManager.SetParamters(request.Json);
            LogService.Info(String.Format("Net:SetParamters({0})=>Result={1}", request.Json, Result));

            return new IntRes() { Res = Result };
        }

        #endregion
    }
}
