/*
 * Declares the voice-channel contract. IChannelBuilder exposes the parameters for a channel: id,
 * uid, type, room type, broadcaster flag and two keys. ILiveManager groups the operations on a
 * channel: leaving, stream pushing, role changes, microphone and speaker control, accompaniment
 * playback, recording, chorus, muting, device selection and cross-room voice sharing. UserRoleType
 * is what switchRole and setUserRole take and what iRole returns, and AccompanyType is what
 * CurrentAccompanyType reports. The accompaniment time and volume queries and the room-sharing
 * calls return Tasks for callers to await. The other calls are synchronous and report status as an
 * int or a bool, or return nothing.
 */
using Pb;

namespace ServiceApi.Live
{
    /// <summary>
    /// 直播服务构建器,包括声网所需要的参数
    /// </summary>
    public interface IChannelBuilder
    {
        string channelId();
        long uid();
        string type();
        int roomType();
        bool isBroadcaster();
        string dynamicKey();
        string permissionKey();
    }

    /// <summary>
    /// 直播服务管理器，主要用于声网快直播的服务管理（创建/加入/离开房间，切换主播，开启推流）
    /// </summary>
    public interface ILiveManager
    {
        void leaveChannel();
        void enablePushStream(bool bEnable);
        void switchRole(UserRoleType iRole);
        void setUserRole(UserRoleType iRole,string sUid,string sOpenId,TRTCSdk.UserType userType);
        UserRoleType iRole();
        AccompanyType CurrentAccompanyType { get; }
        int enableMic();
        void disableMic();
        bool isEnableMic();
       
        /// <summary>
        /// These queries return Tasks, so a caller awaits the value instead of blocking. The
        /// overloads below differ only by taking a file path, an id or an openId.
        /// </summary>
        System.Threading.Tasks.Task<bool> IsAccompanyPlayEnd();
        System.Threading.Tasks.Task<long> GetAccompanyFileTotalTimeByMs();
        System.Threading.Tasks.Task<long> GetAccompanyFileCurrentPlayedTimeByMs();
        System.Threading.Tasks.Task<long> GetAccompanyFileTotalTimeByMs(string sFilePath);
        System.Threading.Tasks.Task<long> GetAccompanyFileCurrentPlayedTimeByMs(long id);
        /// <summary>
        /// A call with no argument passes the empty string. C# takes that default from the
        /// declaration the call binds to, so a call through this interface uses this default, not
        /// one set on the implementing class.
        /// </summary>
        System.Threading.Tasks.Task<long> GetAccompanyFileCurrentPlayedTimeByMs2(string openId = "");
        System.Threading.Tasks.Task<int> GetAccompanyVolumeAsync();
        System.Threading.Tasks.Task<int> SetAccompanyVolumeAsync(int vol);
        /// <summary>
        /// loopback, replace and cycle must always be supplied; only musicId and token may be
        /// omitted.
        /// </summary>
        void startAccompany(string path, bool loopback, bool replace, int cycle,string musicId = "",string token = "");
        void stopAccompany(int currentTimeMs);

        // t62 兼容旧方法
        void startAccompanyEx(string path, long id, string sMusicId, string sUserSig,
            bool isPublish = false, // 播放产生的声音是否推送给远端
            long lBzServerTime = 0L,
            bool isShortFile = false, // 是否为点点歌曲
            int loopCount = 0,// 小于0表示无限循环, loopCount出自KTVSong
            int startTm = 0, // 起播时间 单位（ms）
            int endTm = 0  // 结束时间 单位（ms）
        );
        /// <summary>
        /// stopAccompanyEx, seekAccompanyCurrentPosByTs and both accompany volume setters take the
        /// same long id parameter as startAccompanyEx.
        /// </summary>
        void stopAccompanyEx(long id);
        void seekAccompanyCurrentPosByTs(long id, long pos );
        /// <summary>
        /// The local and remote accompany volume setters return bool, while setSpeakerVolume and
        /// setMicVolume return nothing.
        /// </summary>
        bool setLocalAccompanyVolume(long id, int iVolume);
        bool setRemoteAccompanyVolume(long id,int iVolume);
        System.Threading.Tasks.Task<int> StartPlayKTVMusicAsync(string musicId, string token, int startTime, bool isOriginal);
        /// <summary>
        /// Player and system accompaniment come as start/stop pairs that return int status codes;
        /// AccompanyType has matching PLAYER and SYSTEM members.
        /// </summary>
        int StartPlayerAccompany(string playerExePath,string mediaFilePath);
        int StopPlayerAccompany();
        int StartSystemAccompany();
        int StopSystemAccompany();
        bool isConnected();
        void onConnectLost();
        int pauseAccompany();
        int resumeAccompany();
        void setSpeakerVolume(int volume);
        int getSpeakerVolume();
        void adjustAudioMixingVolume(int volume);
        int getAudioMixingVolume();
        void setMicVolume(int volume);
        int getMicVolume();
        void enableInEarMonitoring(bool enabled);
        void muteLocalAudioStream(bool muted);
        /// <summary>
        /// isPC defaults to true, so a caller wanting the false case must pass it explicitly.
        /// </summary>
        void muteRemoteAudioStream(long uid, bool muted, bool isPC = true);
        void muteAllRemoteAudioStreams(bool muted);
        bool IsMuteAllRemoteAudioStreams();
        void enableLastmileTest();
        void disableLastmileTest();
        void setSoundType(int type);
        int[] getSoundType();
        System.Threading.Tasks.Task<bool> ChangeAudioProfileAsync(int type);
        void renewToken(string token);
        //////////////////////////////优化改动(刷新音频设备列表)////////////////////////////////
        void updateAudioDevice();
        void selectMic(string micId);
        /// <summary>
        /// 返回麦克风的状态码
        /// </summary>
        /// <param name="ID"></param>
        /// <returns>
        ///     0:表示声音接口调用成功
        ///     false：1 表示(声音接口调用失败,麦克风没有打开)
        ///     false：2 表示(声音接口调用失败,麦克风设备名字为空或被禁用)
        ///     false：-3表示(声音接口调用失败,麦克风正由其他程序独占使用)
        ///     false：-4表示( ITMG_VOICE_JOIN_ENABLE_AEC_CPU_MIN  Speex Aec需要CPU支持,不符合最低规格要求, 同时Speex AEC会强制启用ANS功能, 防止频繁对milClient
        ///  *						   进行EnableMic操作时程序带来的奔溃:  0xC0000005(全局操作FD_SET))
        ///     false：-5表示(ITMG_VOICE_JOIN_INIT_WASAPI_FAILED  Windows平台适用,WASAPI音频恢复接口初始失败)
        ///     false：-99 表示(其他错误,可能程序内部发生异常)
        /// </returns>
        int GetMicState(string ID);
        void selectSpeaker(string speakerId);
        //////////////////////////////优化改动(刷新音频设备列表)////////////////////////////////
        int StartRecord(string path, bool isRemote = true, bool isMic = true);
        bool StopRecord();
        int StartLrcRecord(string path);
        bool StopLrcRecord();
        int StopChorus();
        int StopChorusVocalAccompaniment();
        int StartChorusVocalAccompaniment(string openid);
        int StartChorusWithOpenID(string openid);
        int AddAudioBlackList(string openId);
        /// <summary>
        /// openid defaults to the empty string, so RemoveAudioBlackList() compiles with no
        /// argument; AddAudioBlackList has no such default.
        /// </summary>
        int RemoveAudioBlackList(string openid = "");

        // 房屋间共享语音
        System.Threading.Tasks.Task<int> StartRoomSharingAsync(string targetRoomID , string targetOpenID );
        System.Threading.Tasks.Task<int> StopRoomSharingAsync();
        System.Threading.Tasks.Task<int> SetRemoteMuteOperateAsync(long uid , bool isMute);
        System.Threading.Tasks.Task<TRTCSdk.AMEResult> DownloadMusicAsync(string musicId, string token);
        /// <summary>
        /// Unlike DownloadMusicAsync, this takes an AMEMusicType alongside the musicId and token
        /// and returns synchronously.
        /// </summary>
        string GenMusicURI(string musicId, TRTCSdk.AMEMusicType aMEMusicType, string sToken);

        long getNetworkTimestamp();
        System.Threading.Tasks.Task<int> GetRoomTypeAsync();
        int SetHardWareDelay(int delay);
    }

    /// <summary>
    /// The values 0 to 3 are explicit, so stored or transmitted role integers keep their meaning if
    /// members are reordered.
    /// </summary>
    public enum UserRoleType
    {
        Audience = 0,// 房主
        Anchor = 1,// 主持人
        AnchorLeadSinger = 2,//主唱
        AnchorChorus = 3//和唱
    };

    /// <summary>
    /// 伴奏类型
    /// </summary>
    public enum AccompanyType
    {
        /// <summary>
        /// The values are 0, 1, 2 and 4; no member has the value 3.
        /// </summary>
        ACCOMPANY_TYPE_NONE = 0,
        ACCOMPANY_TYPE_SYSTEM = 1,
        ACCOMPANY_TYPE_PLAYER = 2,
        ACCOMPANY_TYPE_MFILE = 4
    };
}
