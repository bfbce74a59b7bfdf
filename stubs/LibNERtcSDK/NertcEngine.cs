// Stand-in for LibNERtcSDK's NertcEngine and its callbacks: it keeps what the calls set and raises the callbacks on another thread, as the engine does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace LibNERtcSDK
{
    public enum NERtcErrorCode { kNERtcNoError = 0, kNERtcErrInvalidParam = 1, kNERtcErrInvalidState = 2 }
    public enum NERtcClientRole { kNERtcClientRoleBroadcaster = 0, kNERtcClientRoleAudience = 1 }
    public enum NERtcConnectionStateType { kNERtcConnectionStateDisconnected = 1, kNERtcConnectionStateConnected = 3 }
    public enum NERtcReasonConnectionChangedType { kNERtcReasonConnectionChangedLeaveChannel = 1, kNERtcReasonConnectionChangedJoinSucceed = 4 }
    public enum NERtcSessionLeaveReason { kNERtcSessionLeaveNormal = 0 }
    public enum NERtcVideoProfileType { kNERtcVideoProfileLowest = 0 }
    public enum NERtcChannelMediaRelayState { kNERtcChannelMediaRelayStateIdle = 0, kNERtcChannelMediaRelayStateRunning = 2 }
    public enum NERtcChannelMediaRelayEvent { kNERtcChannelMediaRelayEventDisconnect = 0, kNERtcChannelMediaRelayEventConnected = 1 }
    public enum NERtcAudioProfileType { kNERtcAudioProfileStandardExtend = 2, kNERtcAudioProfileStandardStereo = 3, kNERtcAudioProfileHighQualityStereo = 5 }
    public enum NERtcAudioScenarioType { kNERtcAudioScenarioSpeech = 1, KNERtcAudioScenarioEntertainment = 2 }

    public class AudioDeviceInfo
    {
        public string pDeviceID;
        public string pDeviceName;
    }

    public class AudioVolumeData
    {
        public ulong uid;
        public uint volume;
    }

    public class NERtcUserNetworkQualityInfoProxy
    {
        public ulong uid;
        public int tx_quality;
        public int rx_quality;
    }

    public class NERtcNetworkQualityInfoProxy
    {
        public NERtcUserNetworkQualityInfoProxy[] quality;
    }

    public interface INERtcChorusCallback
    {
        void OnEvent(int event_type, string data);
    }

    public interface NerctEngineEventCallback
    {
        void onJoinChannel(ulong cid, ulong uid, NERtcErrorCode result, ulong elapsed);
        void onLeaveChannel(NERtcErrorCode result);
        void onConnectionStateChange(NERtcConnectionStateType state, NERtcReasonConnectionChangedType reason);
        void onClientRoleChanged(NERtcClientRole oldRole, NERtcClientRole newRole);
        void onUserAudioMute(int uid, bool mute);
        void onAudioMixingStateChanged(uint state, uint error_code);
        void onLocalAudioVolumeIndication(int volume);
        void onMediaRelayStateChanged(NERtcChannelMediaRelayState state, string channel_name);
        void onMediaRelayEvent(NERtcChannelMediaRelayEvent eve, string channel_name, NERtcErrorCode error);
    }

    public class NertcEngine
    {
        const int OK = 0, Fail = -1;
        /// <summary>Chorus events of the IM module: started and stopped.</summary>
        const int ChorusStart = 3, ChorusStop = 6;
        const uint MixingFinished = 1;
        static readonly string[] MicIds = { "{0.0.1.00000000}.default-mic" }, SpeakerIds = { "{0.0.0.00000000}.default-speaker" };

        NerctEngineEventCallback _callback;
        INERtcChorusCallback _chorus;
        string _appKey, _logPath, _channel, _mic = MicIds[0], _speaker = SpeakerIds[0], _mp3Path, _recordPath, _accompany, _relayRoom, _imAccount;
        ulong _uid;
        bool _inited, _inRoom, _anchor, _localMuted, _playMuted, _recMuted, _localAudio = true, _loopback;
        int _playVolume = 100, _recVolume = 100;
        long _chorusWith;
        NERtcAudioProfileType _profile;
        NERtcAudioScenarioType _scenario;
        AudioSdk.ChannelProfileType _channelProfile;
        readonly Dictionary<long, int> _userVolumes = new Dictionary<long, int>();
        readonly HashSet<long> _remoteMuted = new HashSet<long>();
        readonly Dictionary<string, string> _parameters = new Dictionary<string, string>();

        public static NertcEngine CreateNertcEngine() => new NertcEngine();

        void Raise(Action<NerctEngineEventCallback> action)
        {
            var cb = _callback;
            if (cb != null) ThreadPool.QueueUserWorkItem(_ => action(cb));
        }

        static AudioDeviceInfo[] Devices(string[] ids, string kind)
        {
            var list = new AudioDeviceInfo[ids.Length];
            for (int i = 0; i < ids.Length; i++) list[i] = new AudioDeviceInfo { pDeviceID = ids[i], pDeviceName = "Default " + kind };
            return list;
        }

        public int Init(string appKey, string logPath)
        {
            if (string.IsNullOrEmpty(appKey)) return Fail;
            _appKey = appKey; _logPath = logPath; _inited = true;
            return OK;
        }

        public void DeInit() { if (_inRoom) ExitRoom(); _chorus = null; _imAccount = null; }
        public void Uninit() { _inited = false; _callback = null; }
        public void setEventCallback(NerctEngineEventCallback callback) { _callback = callback; }

        /// <summary>Keeps each "key":value pair of the JSON object; 0 when the text is an object.</summary>
        public int SetParamters(string json)
        {
            // The text is split at commas and colons, not parsed as JSON. A nested object, or a
            // string that holds a comma or colon, is stored in pieces, unlike in the engine.
            if (string.IsNullOrEmpty(json) || !json.Trim().StartsWith("{")) return Fail;
            foreach (var pair in json.Trim('{', '}', ' ').Split(','))
            {
                var kv = pair.Split(new[] { ':' }, 2);
                if (kv.Length == 2) _parameters[kv[0].Trim(' ', '"')] = kv[1].Trim(' ', '"');
            }
            return OK;
        }

        /// <summary>Joins when initialised, with a channel name and a uid: onJoinChannel gets the channel id (the name's number, or its hash) and the result.</summary>
        public int EnterRoom(string channel, string token, long uid)
        {
            var start = DateTime.UtcNow;
            var result = !_inited ? NERtcErrorCode.kNERtcErrInvalidState
                : string.IsNullOrEmpty(channel) || uid <= 0 ? NERtcErrorCode.kNERtcErrInvalidParam : NERtcErrorCode.kNERtcNoError;
            if (result == NERtcErrorCode.kNERtcNoError) { _channel = channel; _uid = (ulong)uid; _inRoom = true; }
            ulong cid = ulong.TryParse(channel, out var n) ? n : (ulong)(uint)(channel ?? "").GetHashCode();
            ulong u = (ulong)uid;
            Raise(cb =>
            {
                cb.onJoinChannel(cid, u, result, (ulong)(DateTime.UtcNow - start).TotalMilliseconds);
                if (result == NERtcErrorCode.kNERtcNoError)
                    cb.onConnectionStateChange(NERtcConnectionStateType.kNERtcConnectionStateConnected, NERtcReasonConnectionChangedType.kNERtcReasonConnectionChangedJoinSucceed);
            });
            return (int)result;
        }

        public void ExitRoom()
        {
            if (!_inRoom) return;
            _inRoom = false; _channel = null; _relayRoom = null;
            Raise(cb =>
            {
                cb.onLeaveChannel(NERtcErrorCode.kNERtcNoError);
                cb.onConnectionStateChange(NERtcConnectionStateType.kNERtcConnectionStateDisconnected, NERtcReasonConnectionChangedType.kNERtcReasonConnectionChangedLeaveChannel);
            });
        }

        public AudioDeviceInfo[] GetMicList() => Devices(MicIds, "Microphone");
        public AudioDeviceInfo[] GetSpeakerList() => Devices(SpeakerIds, "Speaker");
        public int selectMic(string id) { if (Array.IndexOf(MicIds, id) < 0) return Fail; _mic = id; return OK; }
        public int selectSpeaker(string id) { if (Array.IndexOf(SpeakerIds, id) < 0) return Fail; _speaker = id; return OK; }
        public bool setChannelProfile(AudioSdk.ChannelProfileType profile) { if (_inRoom) return false; _channelProfile = profile; return true; }

        /// <summary>Sets the role; in a room the change is reported through onClientRoleChanged.</summary>
        public int setClientRole(bool anchor)
        {
            if (!_inited) return Fail;
            var oldRole = _anchor ? NERtcClientRole.kNERtcClientRoleBroadcaster : NERtcClientRole.kNERtcClientRoleAudience;
            var newRole = anchor ? NERtcClientRole.kNERtcClientRoleBroadcaster : NERtcClientRole.kNERtcClientRoleAudience;
            _anchor = anchor;
            if (_inRoom && oldRole != newRole) Raise(cb => cb.onClientRoleChanged(oldRole, newRole));
            return OK;
        }

        static bool Volume(int volume, ref int field) { if (volume < 0 || volume > 400) return false; field = volume; return true; }
        public bool setPlaybackDeviceVolume(int volume) => Volume(volume, ref _playVolume);

        /// <summary>Sets the capture volume; in a room, with the microphone sending, the new level is reported as the local volume.</summary>
        public bool setRecordingDeviceVolume(int volume)
        {
            if (!Volume(volume, ref _recVolume)) return false;
            // This stub raises the value just set, once. The engine reports measured capture
            // levels over time, not the configured volume.
            if (_inRoom && _anchor && _localAudio && !_localMuted && !_recMuted) Raise(cb => cb.onLocalAudioVolumeIndication(volume));
            return true;
        }

        public bool setPlaybackDeviceMute(bool mute) { _playMuted = mute; return true; }
        public bool setRecordingDeviceMute(bool mute) { _recMuted = mute; return true; }
        public bool muteLocalAudioStream(bool mute) { _localMuted = mute; return _inited; }
        public int enableLocalAudio(bool enabled) { _localAudio = enabled; return OK; }

        public int adjustUserPlaybackSignalVolume(long uid, int volume)
        {
            if (!_inRoom || uid <= 0 || volume < 0 || volume > 400) return Fail;
            _userVolumes[uid] = volume;
            return OK;
        }

        public int setAudioProfile(NERtcAudioProfileType profile, NERtcAudioScenarioType scenario)
        {
            if (_inRoom) return Fail;
            _profile = profile; _scenario = scenario;
            return OK;
        }

        static int StartFile(string path, ref string field)
        {
            if (string.IsNullOrEmpty(path)) return Fail;
            // The file is created empty and nothing is ever written to it, whereas the engine
            // records audio into it.
            File.WriteAllBytes(path, new byte[0]);
            field = path;
            return OK;
        }

        public int startMp3Record(string path) => StartFile(path, ref _mp3Path);
        public void stopMp3Record() { _mp3Path = null; }
        public int startAudioRecording(string path) => StartFile(path, ref _recordPath);
        public void stopAudioRecording() { _recordPath = null; }

        public int startAccompany(string path, int loopCount, bool replace, int cycle)
        {
            // This stub ignores loopCount, replace and cycle and plays nothing.
            // onAudioMixingStateChanged therefore comes only from stopAccompany, never when the
            // file ends as it does in the engine.
            if (!_inRoom || !File.Exists(path)) return Fail;
            _accompany = path;
            return OK;
        }

        /// <summary>Stops the accompaniment and reports the mixing finished.</summary>
        public int stopAccompany()
        {
            if (_accompany == null) return Fail;
            _accompany = null;
            Raise(cb => cb.onAudioMixingStateChanged(MixingFinished, 0));
            return OK;
        }

        public int startPlayAccompany(string path) => startAccompany(path, 1, false, 1);
        public int stopPlayAccompany() => stopAccompany();
        public int startSystemAudioLoopbackCapture() { if (!_inRoom) return Fail; _loopback = true; return OK; }
        public int stopSystemAudioLoopbackCapture() { if (!_loopback) return Fail; _loopback = false; return OK; }

        public void SetChorusHandler(INERtcChorusCallback handler) { _chorus = handler; }

        /// <summary>Logs in to the IM module that carries chorus signalling; 0 with app key, app id and token.</summary>
        public int InitNIM(string appKey, string logPath, string appId, string token)
        {
            if (string.IsNullOrEmpty(appKey) || string.IsNullOrEmpty(appId) || string.IsNullOrEmpty(token)) return Fail;
            _imAccount = appId;
            return OK;
        }

        int Chorus(long openId, string receiver, int eventType)
        {
            if (_imAccount == null || !_inRoom || openId <= 0) return Fail;
            var cb = _chorus;
            ThreadPool.QueueUserWorkItem(_ => cb?.OnEvent(eventType, "{\"openid\":" + openId + ",\"receiver\":\"" + receiver + "\"}"));
            return OK;
        }

        public int StartChorusVocalAccompaniment(long openId, string receiver) { int res = Chorus(openId, receiver, ChorusStart); if (res == OK) _chorusWith = openId; return res; }
        public int StartChorusWithOpenID(long openId, string receiver) => StartChorusVocalAccompaniment(openId, receiver);
        public int StopChorus() { if (_chorusWith == 0) return Fail; int res = Chorus(_chorusWith, "", ChorusStop); _chorusWith = 0; return res; }
        public int StopChorusVocalAccompaniment() => StopChorus();

        /// <summary>Relays this room's media to the target room; the relay state and event are reported.</summary>
        public int startChannelMediaRelay(long uid, string token, string targetRoomId)
        {
            if (!_inRoom || uid <= 0 || string.IsNullOrEmpty(targetRoomId)) return Fail;
            _relayRoom = targetRoomId;
            Raise(cb =>
            {
                cb.onMediaRelayStateChanged(NERtcChannelMediaRelayState.kNERtcChannelMediaRelayStateRunning, targetRoomId);
                cb.onMediaRelayEvent(NERtcChannelMediaRelayEvent.kNERtcChannelMediaRelayEventConnected, targetRoomId, NERtcErrorCode.kNERtcNoError);
            });
            return OK;
        }

        public int stopChannelMediaRelay()
        {
            if (_relayRoom == null) return Fail;
            string room = _relayRoom;
            _relayRoom = null;
            Raise(cb => cb.onMediaRelayStateChanged(NERtcChannelMediaRelayState.kNERtcChannelMediaRelayStateIdle, room));
            return OK;
        }

        public int SetRemoteMuteOperate(long uid, bool isMute)
        {
            if (!_inRoom || uid <= 0) return Fail;
            if (isMute) _remoteMuted.Add(uid); else _remoteMuted.Remove(uid);
            return OK;
        }
    }
}
