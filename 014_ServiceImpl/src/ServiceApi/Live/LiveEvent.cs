/*
 * Groups the payload classes that voice SDK handlers publish and listeners receive; LiveEvent
 * itself holds no state. Most payloads are fixed by their constructor. Volume, network quality,
 * music progress and device choices have public setters or fields, so a publisher can fill them in
 * after construction. LiveDisconnect carries no data and signals only by its type.
 */
using System.Collections.Generic;

namespace ServiceApi.Live
{
    /// <summary>
    /// 语音事件：由各SDK的事件处理器经EventBus发出
    /// </summary>
    public class LiveEvent
    {
        //说话音量，uid为房间内用户ID
        public class OnSpeakerVolume
        {
            public long mUid;
            public int mVolume;
            /// <summary>
            /// Not set by the constructor; stays at its default unless the publisher assigns it.
            /// </summary>
            public VoiceSdk.AudioRoomType AudioRoomType;
            /// <summary>
            /// Null unless the publisher assigns it after construction.
            /// </summary>
            public string ChannelId;

            public OnSpeakerVolume(long uid, int volume)
            {
                mUid = uid;
                mVolume = volume;
            }

            //发出时的用户ID
            public long OriginalUid { get { return mUid; } }

            public long getUid() { return mUid; }

            public int getVolume() { return mVolume; }

            /// <summary>
            /// True only for a volume above zero, so 0 or a negative value counts as silent.
            /// </summary>
            public bool hasSound() { return mVolume > 0; }
        }

        //远端用户静音/取消静音
        public class OnRemoteAudioMute
        {
            private readonly bool mMuted;

            public OnRemoteAudioMute(long uid, bool muted)
            {
                OriginalUid = uid;
                mMuted = muted;
            }

            /// <summary>
            /// Set once in the constructor and read-only afterwards.
            /// </summary>
            public long OriginalUid { get; }

            public bool isMuted() { return mMuted; }
        }

        //远端用户离开频道
        public class OnUserOffline
        {
            private readonly long mUid;

            public OnUserOffline(long uid)
            {
                mUid = uid;
            }

            public long getUid() { return mUid; }
        }

        //网络质量：本地与各远端（按openid）
        public class OnNetworkQuality
        {
            public NetworkQualityType LocalNetworkQuality { get; set; }

            /// <summary>
            /// Starts as an empty dictionary, so readers can enumerate it without a null check
            /// unless a publisher replaces it with null.
            /// </summary>
            public Dictionary<string, NetworkQualityType> RemoteNetworkQualityDic { get; set; } = new Dictionary<string, NetworkQualityType>();

            /// <summary>
            /// Null until a publisher sets it.
            /// </summary>
            public NetWorkParams NetWorkParams { get; set; }
        }

        //麦位上的用户有声音
        public class onPlaySound
        {
            /// <summary>
            /// Keeps the given seat player object as is; no null check.
            /// </summary>
            public onPlaySound(ServiceApi.Room.Bean.ScenePlayer chair)
            {
                Chair = chair;
            }

            public ServiceApi.Room.Bean.ScenePlayer Chair { get; }
        }

        //语音连接断开
        public class LiveDisconnect
        {
        }

        //语音进程推送的用户音量（Json）
        public class UserVolume
        {
            public string OpenId { get; set; }

            public int Volume { get; set; }
        }

        //伴奏播放进度（毫秒）
        public class MusicPlayProgressEvent
        {
            public int id { get; set; }

            public long Duration { get; set; }

            /// <summary>
            /// The spelling Postion is part of the public name and must stay as it is for existing
            /// callers.
            /// </summary>
            public long Postion { get; set; }

            public long lNtpTimestamp { get; set; }

            public long lServerTimestamp { get; set; }
        }

        //选择麦克风，空为跟随系统
        public class SelectMicDevEvent
        {
            public SelectMicDevEvent(string devID)
            {
                DevID = devID;
            }

            /// <summary>
            /// Has a public setter, so a handler can still change the device id after the event is
            /// created.
            /// </summary>
            public string DevID { get; set; }
        }

        //选择扬声器，空为跟随系统
        public class SelectSpeakerDevEvent
        {
            public SelectSpeakerDevEvent(string devID)
            {
                DevID = devID;
            }

            public string DevID { get; set; }
        }

        //系统音频处理模式（设置页列表下标）
        public class UpdateOsAudioProcessingModeEvent
        {
            /// <summary>
            /// The index is stored unchecked; RoomAudioConfig.OsAudioProcessingMode uses the same 0
            /// to 2 list indices.
            /// </summary>
            public UpdateOsAudioProcessingModeEvent(int mode)
            {
                Mode = mode;
            }

            public int Mode { get; set; }
        }
    }
}
