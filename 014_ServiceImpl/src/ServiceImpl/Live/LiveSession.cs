/*
 * Holds the current voice channel's state in one object shared by every SDK manager. That state
 * covers the channel id, audio uid, audio profile, connection flag, join callback, the per-SDK
 * credentials, role, mic flag, volumes and device lists. String setters turn null into an empty
 * string, so those getters never return null. GetRtcToken picks the credential that matches the
 * SDK in use. reset clears per-channel data after leaving but keeps the uid, audio profile,
 * volumes, device lists and the RoomAudioConfig.
 */
using LibGMESDK;
using ServiceApi.Live;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using UserRoleType = ServiceApi.Live.UserRoleType;

namespace ServiceImpl.Live
{
    /// <summary>
    /// 当前语音频道的会话：LiveSvr进频道前填入，各SDK的LiveManager共用
    /// </summary>
    public class LiveSession : ILiveSession
    {
        private string mChannelId = string.Empty;
        private long mUid;
        private int mAudioProfile;
        private bool mIsConnected;
        private OnJoinCallback mJoinCallback;
        private string mNertcKey = string.Empty;
        private long mNertcKeyExpireAt;
        /// <summary>
        /// Null until set and again after reset; getGMEPermissionKey treats null as having no key.
        /// </summary>
        private IDictionary<int, Google.Protobuf.ByteString> mGMEPermissionKey;
        private PermissionKeyType mKeyType;
        private string mGME3Key = string.Empty;
        /// <summary>
        /// One RoomAudioConfig for the life of the session; reset does not replace it.
        /// </summary>
        private readonly RoomAudioConfig mRoomAudioConfig = new RoomAudioConfig();

        /// <summary>
        /// The device lists are observable, so anything bound to them sees added and removed
        /// devices; reset does not clear them.
        /// </summary>
        public ObservableCollection<GMEAudioDeviceInfo> MicList { get; set; } = new ObservableCollection<GMEAudioDeviceInfo>();

        public ObservableCollection<GMEAudioDeviceInfo> SpeakerList { get; set; } = new ObservableCollection<GMEAudioDeviceInfo>();

        public int SpeakerVolume { get; set; }

        public int MicVolume { get; set; }

        //麦克风是否打开
        public bool IsMicrophoneOnOff { get; set; }

        public UserRoleType Role { get; set; }

        //TRTC签名
        public TRTCSdk.UserSig UserSig { get; set; }

        public string getChannelId() { return mChannelId; }

        /// <summary>
        /// Null becomes empty, so getChannelId never returns null.
        /// </summary>
        public void setChannelId(string channelId) { mChannelId = channelId ?? string.Empty; }

        //语音用的PC端ID（CreatPCAudioId的结果）
        public long getUid() { return mUid; }

        public void setUid(long uid) { mUid = uid; }

        public int getAudioProfile() { return mAudioProfile; }

        public void setAudioProfile(int audioProfile) { mAudioProfile = audioProfile; }

        public bool isConnected() { return mIsConnected; }

        public void setIsConnected(bool isConnected) { mIsConnected = isConnected; }

        public OnJoinCallback getJoinCallback() { return mJoinCallback; }

        /// <summary>
        /// The callback is cleared by reset, so it must be set again for each join.
        /// </summary>
        public void setJoinCallback(OnJoinCallback joinCallback) { mJoinCallback = joinCallback; }

        /// <summary>
        /// A null key becomes empty; the expiry is stored as given.
        /// </summary>
        public void SetNertcKey(string key, long expireAt)
        {
            mNertcKey = key ?? string.Empty;
            mNertcKeyExpireAt = expireAt;
        }

        public string GetNertcKey() { return mNertcKey; }

        /// <summary>
        /// Keeps the caller's dictionary itself rather than a copy, so later changes to it are seen
        /// here.
        /// </summary>
        public void setGMEPermissionKey(IDictionary<int, Google.Protobuf.ByteString> permissionKey) { mGMEPermissionKey = permissionKey; }

        //没有该类型的权限时为null，GME改用AppKey进房
        public byte[] getGMEPermissionKey(PermissionKeyType keyType)
        {
            Google.Protobuf.ByteString key;
            // The enum is looked up by its integer value, matching the int keys of the
            // server-supplied map.
            if (mGMEPermissionKey != null && mGMEPermissionKey.TryGetValue((int)keyType, out key))
            {
                // ToByteArray returns a new array on every call, so callers can change it without
                // touching the stored ByteString.
                return key.ToByteArray();
            }
            return null;
        }

        public void SetKeyType(PermissionKeyType keyType) { mKeyType = keyType; }

        public PermissionKeyType GetKeyType() { return mKeyType; }

        public void SetGME3Key(string key) { mGME3Key = key ?? string.Empty; }

        public string GetGME3Key() { return mGME3Key; }

        /// <summary>
        /// For example, LIVE_TRTC with no UserSig set gives an empty string. Any SDK type not
        /// listed, including other GME versions, also gives an empty string.
        /// </summary>
        public string GetRtcToken(LiveSDKType liveSDKType)
        {
            switch (liveSDKType)
            {
                case LiveSDKType.LIVE_SDK_NERTC:
                    return mNertcKey;
                case LiveSDKType.LIVE_SDK_GME_V3:
                    return mGME3Key;
                case LiveSDKType.LIVE_TRTC:
                    return UserSig?.SUserSig ?? string.Empty;
            }
            return string.Empty;
        }

        public RoomAudioConfig GetRoomAudioConfig() { return mRoomAudioConfig; }

        //离开频道后清空频道信息，设备与音量设置保留
        public void reset()
        {
            // Clears every per-channel field so nothing from the last channel leaks into the next
            // join.
            mChannelId = string.Empty;
            mIsConnected = false;
            mJoinCallback = null;
            mNertcKey = string.Empty;
            mNertcKeyExpireAt = 0;
            mGMEPermissionKey = null;
            // Goes back to the enum's default value, its zero member.
            mKeyType = default(PermissionKeyType);
            mGME3Key = string.Empty;
            UserSig = null;
            // The next channel starts as audience with the mic off until a role or mic call
            // changes it.
            Role = UserRoleType.Audience;
            IsMicrophoneOnOff = false;
        }
    }
}
