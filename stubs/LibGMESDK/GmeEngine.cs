// Stand-in for the GME voice engine's state, shared by the LibGMESDK and LibGMESDKV3 stand-ins: keeps what the calls set and queues the events Poll delivers.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;

namespace GmeStandIn
{
    internal class GmeEngine
    {
        public const int OK = 0;
        public const int Fail = -1;
        public const int EnterRoom = 1, ExitRoom = 2, ChangeRoomType = 21, RoomSharing = 23, UserVolumes = 1020, AccompanyFinish = 1090;

        public static readonly string[] MicIds = { "{0.0.1.00000000}.default-mic" };
        public static readonly string[] SpeakerIds = { "{0.0.0.00000000}.default-speaker" };

        public Action<int, string> Callback;
        readonly ConcurrentQueue<KeyValuePair<int, string>> _events = new ConcurrentQueue<KeyValuePair<int, string>>();
        readonly HashSet<string> _blackList = new HashSet<string>();
        readonly Dictionary<string, string> _params = new Dictionary<string, string>();

        public string Version;
        public string AppId, OpenId, RoomId, LogPath = "", AppVersion, Sharing;
        public bool Inited, Entered, Paused, CaptureOn, SendOn, PlayOn, RecvOn, LoopBack;
        public int RoomType, MicVolume = 100, SpeakerVolume = 100, MixCount = 6, LogWrite, LogPrint, HardwareDelay, VoiceType;
        public string Mic = MicIds[0], Speaker = SpeakerIds[0], RecordPath, LrcPath;
        public string AccompanyPath, Chorus;
        public bool AccompanyLoopBack;
        public int AccompanyVolume = 100, AccompanyOffset;
        DateTime _accompanyStart;

        public GmeEngine(string version) { Version = version; }

        void Raise(int type, string data) { _events.Enqueue(new KeyValuePair<int, string>(type, data)); }
        static string Result(int result, string extra = "") => "{\"result\":" + result + ",\"error_info\":\"" + (result == OK ? "" : "failed") + "\"" + extra + "}";

        public int Init(string appId, string openId)
        {
            if (string.IsNullOrEmpty(appId) || string.IsNullOrEmpty(openId)) return Fail;
            AppId = appId; OpenId = openId; Inited = true;
            return OK;
        }

        public int Uninit()
        {
            if (Entered) Exit();
            Inited = false; Callback = null;
            return OK;
        }

        /// <summary>Delivers the queued events to the callback on the caller's thread, as the engine does in Poll.</summary>
        public void Poll()
        {
            if (Paused) return;
            // While the microphone sends in a room, each poll reports the local user's volume.
            if (Entered && CaptureOn && SendOn)
                Raise(UserVolumes, "[{\"openid\":\"" + OpenId + "\",\"volume\":" + MicVolume + "}]");
            while (_events.TryDequeue(out var e))
                Callback?.Invoke(e.Key, e.Value);
        }

        public int Enter(string roomId, bool authorized, int roomType)
        {
            int res = Inited && authorized && !string.IsNullOrEmpty(roomId) ? OK : Fail;
            if (res == OK) { RoomId = roomId; RoomType = roomType; Entered = true; }
            Raise(EnterRoom, Result(res));
            return res;
        }

        public int Exit()
        {
            if (!Entered) return Fail;
            StopAccompany(0);
            Entered = false; CaptureOn = SendOn = false; RoomId = null;
            Raise(ExitRoom, Result(OK));
            return OK;
        }

        public int ChangeType(int roomType)
        {
            int res = Entered ? OK : Fail;
            if (res == OK) RoomType = roomType;
            Raise(ChangeRoomType, Result(res, ",\"new_room_type\":" + RoomType));
            return res;
        }

        public int StartSharing(string roomId, string openId)
        {
            int res = Entered && !string.IsNullOrEmpty(roomId) && !string.IsNullOrEmpty(openId) ? OK : Fail;
            if (res == OK) Sharing = roomId;
            Raise(RoomSharing, Result(res));
            return res;
        }

        public int StopSharing() { int res = Sharing != null ? OK : Fail; Sharing = null; return res; }

        public void SetParam(string key, string value) { _params[key] = value; }

        public int Black(string openId, bool add)
        {
            if (string.IsNullOrEmpty(openId)) return Fail;
            return (add ? _blackList.Add(openId) : _blackList.Remove(openId)) ? OK : Fail;
        }

        public bool MicOn => CaptureOn && SendOn;

        public int Select(bool mic, string id)
        {
            if (Array.IndexOf(mic ? MicIds : SpeakerIds, id) < 0) return Fail;
            if (mic) Mic = id; else Speaker = id;
            return OK;
        }

        public static int Volume(int vol, ref int field)
        {
            if (vol < 0 || vol > 200) return Fail;
            field = vol;
            return OK;
        }

        /// <summary>The level the device reports: the set volume while the stream runs, else 0.</summary>
        public int Level(bool running, int volume) => Entered && running ? volume / 2 : 0;

        public int StartRecord(string path, ref string field)
        {
            if (string.IsNullOrEmpty(path) || !Entered) return Fail;
            field = path;
            // This stub writes an empty file and records no audio into it.
            File.WriteAllBytes(path, new byte[0]);
            return OK;
        }

        public int StartAccompany(string path, bool loopBack, int msTime)
        {
            if (string.IsNullOrEmpty(path) || !(File.Exists(path) || path.Contains("://"))) return Fail;
            AccompanyPath = path; AccompanyLoopBack = loopBack; AccompanyOffset = msTime;
            _accompanyStart = DateTime.UtcNow;
            return OK;
        }

        /// <summary>Ends the accompaniment and reports its end, as a file that finished playing does.</summary>
        public int StopAccompany(int duckerTime)
        {
            if (AccompanyPath == null) return Fail;
            Raise(AccompanyFinish, "{\"result\":0,\"file_path\":\"" + AccompanyPath.Replace("\\", "\\\\") + "\"}");
            AccompanyPath = null;
            return OK;
        }

        /// <summary>
        /// The played time here is wall-clock time since the start or the last seek, not the
        /// playback position.
        /// </summary>
        public int PlayedMs => AccompanyPath == null ? 0 : AccompanyOffset + (int)(DateTime.UtcNow - _accompanyStart).TotalMilliseconds;

        /// <summary>
        /// The total time here comes from the file's byte count, not from the media's duration as
        /// the SDK reports it.
        /// </summary>
        public int TotalMs => AccompanyPath != null && File.Exists(AccompanyPath) ? (int)(new FileInfo(AccompanyPath).Length / 16) : 0;

        public int Seek(uint ms)
        {
            if (AccompanyPath == null) return Fail;
            AccompanyOffset = (int)ms; _accompanyStart = DateTime.UtcNow;
            return OK;
        }
    }
}
