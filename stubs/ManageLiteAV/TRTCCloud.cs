// Stand-in for ManageLiteAV's TRTC cloud (ITRTCCloud, devices, audio effects, callbacks): it keeps what the calls set and raises the callbacks on another thread, as the engine does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;

namespace ManageLiteAV
{
    public enum TRTCLogLevel { TRTCLogLevelVerbose = 0 }
    public enum TRTCRoleType { TRTCRoleAnchor = 20, TRTCRoleAudience = 21 }
    public enum TRTCAppScene { TRTCAppSceneVoiceChatRoom = 3 }
    public enum TRTCAudioQuality { TRTCAudioQualityDefault = 0, TRTCAudioQualitySpeech = 1, TRTCAudioQualityMusic = 3 }
    public enum TRTCVideoStreamType { TRTCVideoStreamTypeBig = 0 }
    public enum TXMediaDeviceType { TXMediaDeviceTypeMic = 0, TXMediaDeviceTypeSpeaker = 1 }
    public enum TXMediaDeviceState { TXMediaDeviceStateActive = 2 }
    public enum TRTCAudioRecordingContent { TRTCAudioRecordingContentAll = 0, TRTCAudioRecordingContentLocal = 1 }

    public struct TRTCParams
    {
        public uint sdkAppId;
        public string userId;
        public string userSig;
        public string strRoomId;
        public TRTCRoleType role;
    }

    public struct TRTCAudioRecordingParams
    {
        public string filePath;
        public TRTCAudioRecordingContent recordingContent;
    }

    public class TRTCVolumeInfo
    {
        public string userId;
        public uint volume;
    }

    public interface ITRTCCloudCallback
    {
        void onError(int errCode, string errMsg);
        void onEnterRoom(int result);
        void onExitRoom(int reason);
        void onSwitchRole(int errCode, string errMsg);
        void onUserVoiceVolume(TRTCVolumeInfo[] userVolumes, uint userVolumesCount, uint totalVolume);
        void onConnectOtherRoom(string userId, int errCode, string errMsg);
    }

    public interface ITXDeviceObserver
    {
        void onDeviceChanged(string deviceId, TXMediaDeviceType type, TXMediaDeviceState state);
    }

    public interface ITXMusicPlayObserver
    {
        void onStart(int id, int errCode);
        void onPlayProgress(int id, long curPtsMS, long durationMS);
        void onComplete(int id, int errCode);
    }

    public interface ITXUpdateNetworkTimeCallback
    {
        void onUpdateNetworkTime(int errCode, string errMsg);
    }

    public class TXLiteAVBase
    {
        static readonly TXLiteAVBase _instance = new TXLiteAVBase();
        static ITXUpdateNetworkTimeCallback _timeCallback;
        static long _offset = long.MinValue;

        public static TXLiteAVBase getInstance() => _instance;
        public static string getLiteAvSDKVersion() => "TRTC stand-in 1.0";
        public void setUpdateNetworkTimeCallback(ITXUpdateNetworkTimeCallback callback) { _timeCallback = callback; }

        /// <summary>Calibrates the network clock against this machine's clock and reports it done.</summary>
        public static void updateNetworkTime()
        {
            _offset = 0;
            var cb = _timeCallback;
            ThreadPool.QueueUserWorkItem(_ => cb?.onUpdateNetworkTime(0, "ok"));
        }

        /// <summary>Milliseconds since 1970 (UTC) once calibrated, else 0.</summary>
        public static long getNetworkTimestamp() => _offset == long.MinValue ? 0 : (long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalMilliseconds + _offset;
    }

    public class ITXDeviceCollection
    {
        readonly string[] _ids, _names;
        internal ITXDeviceCollection(string[] ids, string[] names) { _ids = ids; _names = names; }
        public uint getCount() => (uint)_ids.Length;
        public string getDevicePID(uint index) => _ids[index];
        public string getDeviceName(uint index) => _names[index];
    }

    public class ITXDeviceManager
    {
        static readonly string[][] Ids = { new[] { "{0.0.1.00000000}.default-mic" }, new[] { "{0.0.0.00000000}.default-speaker" } };
        static readonly string[][] Names = { new[] { "Default Microphone" }, new[] { "Default Speaker" } };
        ITXDeviceObserver _observer;
        readonly string[] _current = { Names[0][0], Names[1][0] };
        readonly bool[] _followDefault = { true, true };

        public void setDeviceObserver(ITXDeviceObserver observer) { _observer = observer; }
        /// <summary>
        /// The device lists are fixed at one microphone and one speaker, unlike the SDK, which
        /// enumerates the machine's real audio devices.
        /// </summary>
        public ITXDeviceCollection getDevicesList(TXMediaDeviceType type) => new ITXDeviceCollection(Ids[(int)type], Names[(int)type]);
        public void enableFollowingDefaultAudioDevice(TXMediaDeviceType type, bool enable) { _followDefault[(int)type] = enable; }

        /// <summary>Selects the device with this name and reports it active.</summary>
        public int setCurrentDevice(TXMediaDeviceType type, string deviceName)
        {
            int i = Array.IndexOf(Names[(int)type], deviceName);
            if (i < 0) return -1;
            _current[(int)type] = deviceName;
            var obs = _observer;
            string id = Ids[(int)type][i];
            ThreadPool.QueueUserWorkItem(_ => obs?.onDeviceChanged(id, type, TXMediaDeviceState.TXMediaDeviceStateActive));
            return 0;
        }
    }

    public class AudioMusicParam
    {
        public int id;
        public string path;
        public int loopCount;
        public bool publish;
        public bool isShortFile;
        public int startTimeMS;
        public int endTimeMS;

        public AudioMusicParam(int id, string path)
        {
            this.id = id;
            this.path = path;
        }
    }

    public class ITXAudioEffectManager
    {
        class Music { public AudioMusicParam Param; public DateTime Start; public int PlayoutVolume = 100, PublishVolume = 100; }
        readonly Dictionary<int, ITXMusicPlayObserver> _observers = new Dictionary<int, ITXMusicPlayObserver>();
        readonly Dictionary<int, Music> _playing = new Dictionary<int, Music>();

        public void setMusicObserver(int id, ITXMusicPlayObserver observer)
        {
            lock (this) { if (observer == null) _observers.Remove(id); else _observers[id] = observer; }
        }

        ITXMusicPlayObserver Observer(int id) { lock (this) return _observers.TryGetValue(id, out var o) ? o : null; }

        /// <summary>Starts the music when its file exists and reports the start (error -1 when missing) and the first progress.</summary>
        public void startPlayMusic(AudioMusicParam param)
        {
            int code = File.Exists(param.path) ? 0 : -1;
            if (code == 0) lock (this) _playing[param.id] = new Music { Param = param, Start = DateTime.UtcNow };
            var obs = Observer(param.id);
            long duration = getMusicDurationInMS(param.path);
            // Progress is reported once, at the start position, and no onComplete follows when the
            // music reaches its end, unlike the SDK, which reports progress repeatedly during
            // playback and completion when it finishes; only stopPlayMusic raises onComplete here.
            ThreadPool.QueueUserWorkItem(_ =>
            {
                obs?.onStart(param.id, code);
                if (code == 0) obs?.onPlayProgress(param.id, param.startTimeMS, duration);
            });
        }

        /// <summary>Stops the music and reports it complete.</summary>
        public void stopPlayMusic(int id)
        {
            bool was;
            lock (this) was = _playing.Remove(id);
            var obs = Observer(id);
            if (was) ThreadPool.QueueUserWorkItem(_ => obs?.onComplete(id, 0));
        }

        /// <summary>
        /// Volumes are only stored; no audio is played or published.
        /// </summary>
        public void setMusicPlayoutVolume(int id, int volume) { lock (this) if (_playing.TryGetValue(id, out var m)) m.PlayoutVolume = volume; }
        public void setMusicPublishVolume(int id, int volume) { lock (this) if (_playing.TryGetValue(id, out var m)) m.PublishVolume = volume; }

        public int getMusicCurrentPosInMS(int id)
        {
            lock (this) return _playing.TryGetValue(id, out var m) ? m.Param.startTimeMS + (int)(DateTime.UtcNow - m.Start).TotalMilliseconds : -1;
        }

        /// <summary>The length of the file at 16 bytes a millisecond (128 kbit/s), or -1 when it is missing.</summary>
        public int getMusicDurationInMS(string path) => File.Exists(path) ? (int)(new FileInfo(path).Length / 16) : -1;

        public void seekMusicToPosInTime(int id, int pts)
        {
            lock (this) if (_playing.TryGetValue(id, out var m)) { m.Param.startTimeMS = pts; m.Start = DateTime.UtcNow; }
        }
    }

    public class ITRTCCloud
    {
        static ITRTCCloud _shared;
        readonly List<ITRTCCloudCallback> _callbacks = new List<ITRTCCloudCallback>();
        readonly ITXDeviceManager _devices = new ITXDeviceManager();
        readonly ITXAudioEffectManager _effects = new ITXAudioEffectManager();
        readonly List<string> _experimental = new List<string>();
        readonly HashSet<string> _mutedRemote = new HashSet<string>();
        Timer _volumeTimer;
        TRTCParams _params;
        bool _inRoom, _localAudio, _muteAll, _recvAudio = true, _console;
        int _captureVolume = 100, _playoutVolume = 100;
        TRTCAudioQuality _quality;
        TRTCLogLevel _logLevel;
        string _logDir, _loopbackPath, _otherRoom, _recordPath;

        public static ITRTCCloud getTRTCShareInstance()
        {
            lock (typeof(ITRTCCloud)) return _shared ?? (_shared = new ITRTCCloud());
        }

        public static void destroyTRTCShareInstance()
        {
            lock (typeof(ITRTCCloud)) { _shared?.exitRoom(); _shared = null; }
        }

        public ITRTCCloud createSubCloud() => new ITRTCCloud();
        public void destroySubCloud(ITRTCCloud cloud) { cloud?.exitRoom(); }

        void Raise(Action<ITRTCCloudCallback> action)
        {
            ITRTCCloudCallback[] cbs;
            lock (_callbacks) cbs = _callbacks.ToArray();
            ThreadPool.QueueUserWorkItem(_ => { foreach (var cb in cbs) action(cb); });
        }

        public void addCallback(ITRTCCloudCallback callback) { lock (_callbacks) if (!_callbacks.Contains(callback)) _callbacks.Add(callback); }
        public string getSDKVersion() => TXLiteAVBase.getLiteAvSDKVersion();
        /// <summary>
        /// The flag is ignored, whereas the SDK uses it to turn log compression on or off.
        /// </summary>
        public void setLogCompressEnabled(bool enabled) { }
        public void setLogDirPath(string path) { _logDir = path; }
        public void setConsoleEnabled(bool enabled) { _console = enabled; }
        public void setLogLevel(TRTCLogLevel level) { _logLevel = level; }
        public ITXDeviceManager getDeviceManager() => _devices;
        public ITXAudioEffectManager getAudioEffectManager() => _effects;
        /// <summary>
        /// The video flag is dropped, since this stub keeps no video state.
        /// </summary>
        public void setDefaultStreamRecvMode(bool autoRecvAudio, bool autoRecvVideo) { _recvAudio = autoRecvAudio; }
        /// <summary>
        /// The JSON is only kept and "{}" comes back; the SDK instead acts on the command the JSON
        /// names.
        /// </summary>
        public string callExperimentalAPI(string json) { lock (_experimental) _experimental.Add(json); return "{}"; }

        /// <summary>Joins when app id, user, room and signature are all given: onEnterRoom gets the elapsed milliseconds (above 0), else an error (below 0) after onError.</summary>
        public void enterRoom(ref TRTCParams param, TRTCAppScene scene)
        {
            var start = DateTime.UtcNow;
            bool ok = param.sdkAppId != 0 && !string.IsNullOrEmpty(param.userId) && !string.IsNullOrEmpty(param.strRoomId) && !string.IsNullOrEmpty(param.userSig);
            if (ok) { _params = param; _inRoom = true; }
            Raise(cb =>
            {
                if (!ok) cb.onError(-1, "invalid enter-room parameters");
                cb.onEnterRoom(ok ? Math.Max(1, (int)(DateTime.UtcNow - start).TotalMilliseconds) : -1);
            });
        }

        public void exitRoom()
        {
            if (!_inRoom) return;
            _inRoom = false; _localAudio = false; _otherRoom = null;
            Raise(cb => cb.onExitRoom(0));
        }

        public void switchRole(TRTCRoleType role)
        {
            bool ok = _inRoom;
            if (ok) _params.role = role;
            Raise(cb => cb.onSwitchRole(ok ? 0 : -1, ok ? "" : "not in room"));
        }

        /// <summary>Every interval, while in the room, reports the local user's volume: the capture volume while local audio runs, else 0.</summary>
        public void enableAudioVolumeEvaluation(uint interval)
        {
            _volumeTimer?.Dispose();
            _volumeTimer = interval == 0 ? null : new Timer(_ =>
            {
                if (!_inRoom) return;
                // The reported level is the capture volume setting (0 to 150) and not measured
                // loudness, and only the local user is listed, unlike the SDK, which measures
                // speech volume for local and remote users.
                uint v = _localAudio ? (uint)_captureVolume : 0;
                var info = new[] { new TRTCVolumeInfo { userId = _params.userId, volume = v } };
                Raise(cb => cb.onUserVoiceVolume(info, 1, v));
            }, null, interval, interval);
        }

        public void startLocalAudio(TRTCAudioQuality quality) { _quality = quality; _localAudio = true; }
        public void stopLocalAudio() { _localAudio = false; }
        public void setAudioQuality(TRTCAudioQuality quality) { _quality = quality; }
        public void setAudioCaptureVolume(int volume) { _captureVolume = Math.Max(0, Math.Min(150, volume)); }
        public void setAudioPlayoutVolume(int volume) { _playoutVolume = Math.Max(0, Math.Min(150, volume)); }
        public void muteAllRemoteAudio(bool mute) { _muteAll = mute; }
        public void muteRemoteAudio(string userId, bool mute) { if (mute) _mutedRemote.Add(userId); else _mutedRemote.Remove(userId); }

        /// <summary>Custom commands need the room and the anchor role; ids run 1 to 10, at most 1000 bytes.</summary>
        public bool sendCustomCmdMsg(uint cmdId, byte[] data, uint dataSize, bool reliable, bool ordered)
            => _inRoom && _params.role == TRTCRoleType.TRTCRoleAnchor && cmdId >= 1 && cmdId <= 10 && dataSize <= 1000;

        public bool sendSEIMsg(byte[] data, int dataSize, int repeatCount) => _inRoom && _localAudio && dataSize > 0 && repeatCount > 0;

        /// <summary>
        /// Both remote-view calls do nothing, whereas the SDK renders the remote user's video into
        /// the given view.
        /// </summary>
        public void startRemoteView(string userId, TRTCVideoStreamType streamType, IntPtr view) { }
        public void stopRemoteView(string userId, TRTCVideoStreamType streamType) { }
        /// <summary>
        /// Only the path is kept; no system audio is captured or mixed in, as the SDK would do.
        /// </summary>
        public void startSystemAudioLoopback(string path) { _loopbackPath = path; }
        public void stopSystemAudioLoopback() { _loopbackPath = null; }

        public int startAudioRecording(ref TRTCAudioRecordingParams param)
        {
            if (string.IsNullOrEmpty(param.filePath)) return -1;
            // The file is created empty and no audio is ever written to it, unlike the SDK, which
            // records the call's audio into it until stopAudioRecording.
            File.WriteAllBytes(param.filePath, new byte[0]);
            _recordPath = param.filePath;
            return 0;
        }

        public void stopAudioRecording() { _recordPath = null; }

        /// <summary>Connects to the room the JSON names and reports it for the user it names; only from inside a room.</summary>
        public void connectOtherRoom(string param)
        {
            string user = Regex.Match(param ?? "", "\"userId\"\\s*:\\s*\"([^\"]*)\"").Groups[1].Value;
            string room = Regex.Match(param ?? "", "\"strRoomId\"\\s*:\\s*\"([^\"]*)\"").Groups[1].Value;
            int code = _inRoom && room != "" && user != "" ? 0 : -1;
            if (code == 0) _otherRoom = room;
            Raise(cb => cb.onConnectOtherRoom(user, code, code == 0 ? "" : "cannot connect"));
        }

        public void disconnectOtherRoom() { _otherRoom = null; }
    }

    public interface ITXMediaPreloadCallback
    {
        void onPreloadStart(string musicId, string bitrateDefinition);
        void onPreloadProgress(string musicId, string bitrateDefinition, float progress);
        void onPreloadComplete(string musicId, string bitrateDefinition, int errorCode, string msg);
    }

    /// <summary>The copyrighted-media module: it keeps the licence, and its licence check always refuses, so no music is ever preloaded.</summary>
    public class ITXCopyrightedMedia
    {
        /// <summary>The licence-failure code of the copyrighted-music engine (TXCopyrightedErrorLicenseFail).</summary>
        const int LicenseFail = -8;
        string _appId, _licence;
        ITXMediaPreloadCallback _callback;

        public static ITXCopyrightedMedia CreateCopyRightMedia() => new ITXCopyrightedMedia();
        public void setCopyrightedLicense(string appId, string licence) { _appId = appId; _licence = licence; }
        public void setMusicPreloadCallback(ITXMediaPreloadCallback callback) { _callback = callback; }
        public bool isMusicPreload(string musicId, string bitrateDefinition) => false;

        public void preloadMusic(string musicId, string bitrateDefinition, string token)
        {
            var cb = _callback;
            string msg = string.IsNullOrEmpty(_licence) ? "no licence" : "licence refused for app " + _appId;
            ThreadPool.QueueUserWorkItem(_ =>
            {
                cb?.onPreloadStart(musicId, bitrateDefinition);
                cb?.onPreloadComplete(musicId, bitrateDefinition, LicenseFail, msg);
            });
        }

        public bool genMusicURI(string musicId, int musicType, string bitrateDefinition, ref string uri, int uriLength)
        {
            uri = "";
            return false;
        }
    }
}
