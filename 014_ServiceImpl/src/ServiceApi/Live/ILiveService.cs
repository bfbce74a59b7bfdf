/*
 * ILiveService extends ILiveManager with a service lifecycle: Initialize from voice-SDK tokens,
 * SwitchRoom, ExitRoom and deinit. It also gives access to the session, the settings, the channel
 * options, the SDK type and the per-room audio settings. ILiveSession holds the observable
 * microphone and speaker lists and volumes, plus token, channel and room-audio lookups.
 * ILiveSetting exposes on/off flags for ANS, AGC and AEC. NetworkQualityType grades quality from
 * Excellent to Down, with Unknown at 0.
 */
using LibGMESDK;
using System;
using Pb;
using ServiceApi.Live.VoiceSdk;
using ServiceApi.Room.BaseMgr;
using ServiceApi.Room.Session;

namespace ServiceApi.Live
{
    /// <summary>
    /// 直播服务接口类
    /// </summary>
	public interface ILiveService: ILiveManager
	{
        void deinit();
        void setChannelBuilder(ChannelOptions channelBuilder);
        ChannelOptions getChannelBuilder();
        ILiveSession GetLiveSession();
        ILiveSetting GetLiveSetting();
        bool SwitchLiveSDK(LiveSDKType sdkType,bool isSub);
        long CreatPCAudioId(long uid);
        /// <summary>
        /// 根据声音id 反算出uid
        /// 
        ///       algorithm:
        ///       1 直接检查 id 作为uid 是否在nim房间中
        ///       2 若不存在基数, 则检查是否为sid
        /// </summary>
        /// <param name="id">声音id </param>
        /// <returns>这里选择 0 作为不存的值, 因为可以规避循环判断(例如存在 Uid(id)  == 0) ;
        ///          原则上这里应该返回 -1 作为不存在的值</returns>
        long GetUid(long id);
        
        /// <summary>
        /// For a string argument, overload resolution picks this method; a long goes to
        /// GetUid(long), whose documented not-found value is 0.
        /// </summary>
        long GetUid(string sid);
        LiveSDKType GetSDKType();
        bool IsFirstJoinChannel();
        DateTime GetJoinChannelTime();
        ILiveManager GetManager();
        bool IsRunning { get; }

        #region 房间间共享语音 t62 adjust

        void SetCurrentVoiceSdkTokens(System.Collections.Generic.IEnumerable<RoomVoiceSdkToken> sdkTokens);

        System.Collections.Generic.IEnumerable<RoomVoiceSdkToken> GetCurrentVoiceSdkTokens();

        void SetPcVoiceOpenId(long uid, System.Collections.Generic.IList<Pb.PcVoiceOpenId> voiceOpenIds);

        void RemovePcVoiceOpenId(long uid);

        void ClearPcVoiceOpenId();

        void AddAudioBlackExemptionList(string targetOpenID);

        #endregion

        /// <summary>
        /// The event holds a reference to each subscriber, so a handler stays reachable from the
        /// service until it is removed.
        /// </summary>
        event EventHandler<JoinChannelEventArgs> JoinChannelCompleted;

        AudioSdkSettings GetAudioSdkSettings(AudioRoomType roomType);

        AudioSdkSettings CurrentSettings { get; }

        void SwitchRoom(string targetRoomId, UserRoleType userRole, AudioRoomType targetRoomType, PermissionKeyType permissionKeyType = default(PermissionKeyType));

        void Initialize(System.Collections.Generic.IEnumerable<Pb.VoiceSdkToken> voiceSdkTokens, Pb.VoiceSdkType sdkType, Pb.RoomVoice roomVoice, AudioRoomType audioRoomType);

        /// <summary>
        /// The two Initialize overloads differ only in the token element type, so a bare null first
        /// argument makes the call ambiguous and will not compile.
        /// </summary>
        void Initialize(System.Collections.Generic.IEnumerable<RoomVoiceSdkToken> voiceSdkTokens, Pb.VoiceSdkType sdkType, Pb.RoomVoice roomVoice, AudioRoomType audioRoomType);

        void ExitRoom(AudioRoomType audioRoomType);

        int GetHardWareDelay();
    }

    /// <summary>
    /// 直播Session管理类，预留类
    /// </summary>
    public interface ILiveSession
    {
        /// <summary>
        /// The setter replaces the whole collection, and CollectionChanged fires only for changes
        /// within one instance, so views watching the old list see nothing when it is swapped.
        /// </summary>
        System.Collections.ObjectModel.ObservableCollection<GMEAudioDeviceInfo> MicList { get; set; }

        System.Collections.ObjectModel.ObservableCollection<GMEAudioDeviceInfo> SpeakerList { get; set; }

        int SpeakerVolume { get; set; }

        int MicVolume { get; set; }

        string GetRtcToken(LiveSDKType liveSDKType);

        string getChannelId();

        RoomAudioConfig GetRoomAudioConfig();
    }

    /// <summary>
    /// 语音设置类，预留接口
    /// </summary>
    public interface ILiveSetting
	{
        bool IsOpenANS();
        void SetANSFlag(bool open);
        bool IsOpenAGC();
        void SetAGCFlag(bool open);
        bool IsOpenAEC();
        void SetAECFlag(bool open);
    }

    public interface OnJoinCallback
	{
         void onJoinSuccess();
         void onJoinFail(int code);
    }

    public enum NetworkQualityType
    {
        Unknown = 0,
        Excellent = 1,
        Good = 2,
        Poor = 3,
        Bad = 4,
        VeryBad = 5,
        Down = 6
    }
}
