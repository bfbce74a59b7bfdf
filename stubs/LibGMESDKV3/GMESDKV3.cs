// Stand-in for LibGMESDKV3's static API (GMEContextV3, GMERoomV3, GMEAudioV3, GMEAudioEffectV3) and its callback, enums and device info.
using GmeStandIn;

namespace LibGMESDKV3
{
    public enum GMERoomType { ITMG_ROOM_TYPE_FLUENCY = 1, ITMG_ROOM_TYPE_STANDARD = 2, ITMG_ROOM_TYPE_HIGHQUALITY = 3 }

    public enum GMELogLevel { TMG_LOG_LEVEL_NONE = 0, TMG_LOG_LEVEL_ERROR = 1, TMG_LOG_LEVEL_INFO = 2, TMG_LOG_LEVEL_DEBUG = 3, TMG_LOG_LEVEL_VERBOSE = 4 }

    public enum GMEVoiceType { ITMG_VOICE_TYPE_ORIGINAL_SOUND = 0 }

    public enum GMEEventType
    {
        ITMG_MAIN_EVENT_TYPE_ENTER_ROOM = GmeEngine.EnterRoom,
        ITMG_MAIN_EVENT_TYPE_EXIT_ROOM = GmeEngine.ExitRoom,
        ITMG_MAIN_EVENT_TYPE_CHANGE_ROOM_TYPE = GmeEngine.ChangeRoomType,
        ITMG_MAIN_EVENT_TYPE_ROOM_SHARING_START = GmeEngine.RoomSharing,
        SPEAK_VOLUME_UPDATE = GmeEngine.UserVolumes,
        ITMG_MAIN_EVENT_TYPE_ACCOMPANY_FINISH = GmeEngine.AccompanyFinish,
    }

    public interface GMECallback
    {
        void OnEvent(GMEEventType eventType, string data);
    }

    public class GMEAudioDeviceInfo
    {
        public string pDeviceID;
        public string pDeviceName;
    }

    public static class GMEContextV3
    {
        internal static readonly GmeEngine E = new GmeEngine("GME stand-in 3");

        public static int Init(string sdkAppId, string openId) => E.Init(sdkAppId, openId);
        public static int Uninit() => E.Uninit();
        public static void SetGMECallback(GMECallback callback) { E.Callback = callback == null ? null : (System.Action<int, string>)((t, d) => callback.OnEvent((GMEEventType)t, d)); }
        public static void Poll() => E.Poll();
        public static int Pause() { E.Paused = true; return GmeEngine.OK; }
        public static int Resume() { E.Paused = false; return GmeEngine.OK; }
        public static void Prepare() { }
        public static int EnterRoom(int appId, string uid, string roomId, string key, GMERoomType roomType)
            => E.Enter(roomId, appId.ToString() == E.AppId && uid == E.OpenId && !string.IsNullOrEmpty(key), (int)roomType);
        /// <summary>
        /// Any non-empty auth buffer lets this stub enter the room. The GME service checks the
        /// buffer on entry and fails with one that is not valid.
        /// </summary>
        public static int EnterRoom(string roomId, sbyte[] authBuffer, GMERoomType roomType) => E.Enter(roomId, authBuffer != null && authBuffer.Length > 0, (int)roomType);
        public static int ExitRoom() => E.Exit();
        public static bool IsRoomEntered() => E.Entered;
        public static string GetSDKVersion() => E.Version;
        public static string GetLogPath() => E.LogPath;
        public static int SetLogPath(string logDir) { if (string.IsNullOrEmpty(logDir)) return GmeEngine.Fail; E.LogPath = logDir; return GmeEngine.OK; }
        public static int SetLogLevel(GMELogLevel levelWrite, GMELogLevel levelPrint) { E.LogWrite = (int)levelWrite; E.LogPrint = (int)levelPrint; return GmeEngine.OK; }
        public static void SetAppVersion(string appVersion) { E.AppVersion = appVersion; }
        public static void SetAdvanceParameter(string key, string value) => E.SetParam(key, value);
        public static int SetRecvMixStreamCount(int count) { if (count <= 0) return GmeEngine.Fail; E.MixCount = count; return GmeEngine.OK; }
    }

    public static class GMERoomV3
    {
        static GmeEngine E => GMEContextV3.E;
        public static int ChangeRoomType(GMERoomType roomType) => E.ChangeType((int)roomType);
        public static int GetRoomType() => E.Entered ? E.RoomType : 0;
        public static int StartRoomSharing(string roomId, string openId) => E.StartSharing(roomId, openId);
        public static int StopRoomSharing() => E.StopSharing();
    }

    public static class GMEAudioV3
    {
        static GmeEngine E => GMEContextV3.E;
        static GMEAudioDeviceInfo[] List(string[] ids, int count, string kind)
        {
            var list = new GMEAudioDeviceInfo[System.Math.Max(0, System.Math.Min(count, ids.Length))];
            for (int i = 0; i < list.Length; i++) list[i] = new GMEAudioDeviceInfo { pDeviceID = ids[i], pDeviceName = "Default " + kind };
            return list;
        }
        public static int EnableMic(bool enable) { E.CaptureOn = E.SendOn = enable; return GmeEngine.OK; }
        public static int EnableSpeaker(bool enable) { E.PlayOn = E.RecvOn = enable; return GmeEngine.OK; }
        public static int EnableAudioCaptureDevice(bool enable) { E.CaptureOn = enable; return GmeEngine.OK; }
        public static int EnableAudioPlayDevice(bool enable) { E.PlayOn = enable; return GmeEngine.OK; }
        public static int EnableAudioSend(bool enable) { E.SendOn = enable; return GmeEngine.OK; }
        public static int EnableAudioRecv(bool enable) { E.RecvOn = enable; return GmeEngine.OK; }
        public static int EnableLoopBack(bool enable) { E.LoopBack = enable; return GmeEngine.OK; }
        public static bool IsAudioCaptureDeviceEnabled() => E.CaptureOn;
        public static bool IsAudioPlayDeviceEnabled() => E.PlayOn;
        public static bool IsAudioSendEnabled() => E.SendOn;
        public static bool IsAudioRecvEnabled() => E.RecvOn;
        public static int GetMicState() => E.MicOn ? 1 : 0;
        public static int GetMicState(string deviceId) => deviceId == E.Mic && E.MicOn ? 1 : 0;
        public static int GetSpeakerState() => E.PlayOn && E.RecvOn ? 1 : 0;
        public static int SetMicVolume(int vol) => GmeEngine.Volume(vol, ref E.MicVolume);
        public static int GetMicVolume() => E.MicVolume;
        public static int SetSpeakerVolume(int vol) => GmeEngine.Volume(vol, ref E.SpeakerVolume);
        public static int GetSpeakerVolume() => E.SpeakerVolume;
        public static int GetMicLevel() => E.Level(E.MicOn, E.MicVolume);
        public static int GetSpeakerLevel() => E.Level(E.PlayOn && E.RecvOn, E.SpeakerVolume);
        public static int GetRecvStreamLevel(string openId) => string.IsNullOrEmpty(openId) ? 0 : E.Level(E.RecvOn, E.SpeakerVolume);
        public static int GetMicListCount() => GmeEngine.MicIds.Length;
        public static int GetSpeakerListCount() => GmeEngine.SpeakerIds.Length;
        public static GMEAudioDeviceInfo[] GetMicList(int count) => List(GmeEngine.MicIds, count, "Microphone");
        public static GMEAudioDeviceInfo[] GetSpeakerList(int count) => List(GmeEngine.SpeakerIds, count, "Speaker");
        public static int SelectMic(string micId) => E.Select(true, micId);
        public static int SelectSpeaker(string speakerId) => E.Select(false, speakerId);
        public static int AddAudioBlackList(string openId) => E.Black(openId, true);
        public static int RemoveAudioBlackList(string openId) => E.Black(openId, false);
        public static int StartRecord(string path, bool isRemote) => E.StartRecord(path, ref E.RecordPath);
        public static void StopRecord() { E.RecordPath = null; }
        public static int StartLrcRecord(string path) => E.StartRecord(path, ref E.LrcPath);
        public static void StopLrcRecord() { E.LrcPath = null; }
    }

    public static class GMEAudioEffectV3
    {
        static GmeEngine E => GMEContextV3.E;
        /// <summary>
        /// This stub drops loopCount, whereas GME plays the file loopCount times and loops without
        /// end on -1.
        /// </summary>
        public static int StartAccompany(string path, bool loopBack, int loopCount, int msTime) => E.StartAccompany(path, loopBack, msTime);
        public static int StopAccompany(int duckerTime) => E.StopAccompany(duckerTime);
        public static bool IsAccompanyPlayEnd() => E.AccompanyPath == null;
        /// <summary>
        /// In this stub, pause and resume only report whether an accompaniment is set, and nothing
        /// is paused. GME stops and continues the accompaniment's playback.
        /// </summary>
        public static int PauseAccompany() => E.AccompanyPath == null ? GmeEngine.Fail : GmeEngine.OK;
        public static int ResumeAccompany() => E.AccompanyPath == null ? GmeEngine.Fail : GmeEngine.OK;
        public static int GetAccompanyFileCurrentPlayedTimeByMs() => E.PlayedMs;
        public static int GetAccompanyFileTotalTimeByMs() => E.TotalMs;
        public static int SetAccompanyFileCurrentPlayedTimeByMs(uint ms) => E.Seek(ms);
        public static int SetAccompanyVolume(int vol) => GmeEngine.Volume(vol, ref E.AccompanyVolume);
        public static int GetAccompanyVolume() => E.AccompanyVolume;
        public static int SetVoiceType(GMEVoiceType type) { E.VoiceType = (int)type; return GmeEngine.OK; }
        public static int StartPlayerAccompany(string playerExePath) => E.StartAccompany(playerExePath, true, 0);
        public static int StopPlayerAccompany() => E.StopAccompany(0);
        public static int StartSystemAccompany() => E.Entered ? GmeEngine.OK : GmeEngine.Fail;
        public static int StopSystemAccompany() => GmeEngine.OK;
    }
}
