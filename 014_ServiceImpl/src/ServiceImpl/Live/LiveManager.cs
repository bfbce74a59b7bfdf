/*
 * A base ILiveManager that keeps shared audio state without touching any SDK. That state lives
 * either in the common LiveSession or in a few private fields. Derived managers override a method,
 * call the base to keep this bookkeeping, then forward the request to their own SDK. The base
 * fully owns CurrentAccompanyType: starts set it to file, player or system, and stops clear it.
 * The player and system stops only clear their own kind, while the general stops clear any kind.
 * Queries that only an SDK can answer return neutral values here: 0, -1, true, an empty string, an
 * empty array or null.
 */
using ServiceApi.Live;
using System.Threading.Tasks;
using UserRoleType = ServiceApi.Live.UserRoleType;

namespace ServiceImpl.Live
{
    /// <summary>
    /// 各语音SDK管理器的基类：保存会话里共用的状态（角色、麦克风、音量、伴奏类型、连接），
    /// 子类先调基类再把同一请求交给语音进程里的SDK。基类自己不连SDK，查询类方法返回“无”。
    /// </summary>
    public abstract class LiveManager : ILiveManager
    {
        /// <summary>
        /// Shared session; the role, mic flag, volumes, audio profile and connection flag written
        /// here are seen by everything else holding the same LiveSession.
        /// </summary>
        protected readonly LiveSession mLiveSession;
        protected readonly LiveSetting mLiveSetting;
        //init时传入的用户ID
        protected long mUid;
        /// <summary>
        /// Never null, because init and renewToken both turn null into an empty string.
        /// </summary>
        protected string mToken = string.Empty;
        /// <summary>
        /// One field backs two pairs of methods. SetAccompanyVolumeAsync and
        /// adjustAudioMixingVolume write it; GetAccompanyVolumeAsync and getAudioMixingVolume read
        /// it. It starts at 0.
        /// </summary>
        private int mAudioMixingVolume;
        /// <summary>
        /// Kept only in this manager, not in the session, so another manager on the same session
        /// does not see it.
        /// </summary>
        private bool mMuteAllRemoteAudioStreams;

        protected LiveManager(LiveSession liveSession, LiveSetting liveSetting)
        {
            mLiveSession = liveSession;
            mLiveSetting = liveSetting;
        }

        /// <summary>
        /// Starts as NONE, which IsAccompanyPlayEnd reports as ended.
        /// </summary>
        public AccompanyType CurrentAccompanyType { get; protected set; } = AccompanyType.ACCOMPANY_TYPE_NONE;

        #region 初始化与频道
        /// <summary>
        /// Records only the uid and token; the SDK type is not used by the base, and the connection
        /// flag is left untouched.
        /// </summary>
        public virtual void init(long uid, AudioSdk.AudioSdkType type, string token = "")
        {
            mUid = uid;
            mToken = token ?? string.Empty;
        }

        /// <summary>
        /// Clears only the connection flag; the channel data in the session is kept until its reset
        /// is called.
        /// </summary>
        public virtual void deinit()
        {
            mLiveSession.setIsConnected(false);
        }

        public virtual void joinChannel() { }

        /// <summary>
        /// Leaving clears the accompaniment kind but not the connection flag. That flag is cleared
        /// in onLeaveChannelSuccess once the leave is confirmed.
        /// </summary>
        public virtual void leaveChannel()
        {
            CurrentAccompanyType = AccompanyType.ACCOMPANY_TYPE_NONE;
        }

        public virtual void onLeaveChannelSuccess()
        {
            mLiveSession.setIsConnected(false);
        }

        public virtual bool isConnected() { return mLiveSession.isConnected(); }

        /// <summary>
        /// A lost connection clears the same session flag that isConnected reads.
        /// </summary>
        public virtual void onConnectLost()
        {
            mLiveSession.setIsConnected(false);
        }

        public virtual void renewToken(string token)
        {
            mToken = token ?? string.Empty;
        }
        #endregion

        #region 角色与麦克风
        public virtual void enablePushStream(bool bEnable) { }

        /// <summary>
        /// The role is stored in the session, so iRole and any other manager sharing the session
        /// read it back.
        /// </summary>
        public virtual void switchRole(UserRoleType iRole)
        {
            mLiveSession.Role = iRole;
        }

        public virtual void setUserRole(UserRoleType iRole, string sUid, string sOpenId, TRTCSdk.UserType userType) { }

        public virtual UserRoleType iRole() { return mLiveSession.Role; }

        /// <summary>
        /// Always returns 0 in the base. enableMic, disableMic and EnableLocalMic all write the
        /// same session flag.
        /// </summary>
        public virtual int enableMic()
        {
            mLiveSession.IsMicrophoneOnOff = true;
            return 0;
        }

        public virtual void disableMic()
        {
            mLiveSession.IsMicrophoneOnOff = false;
        }

        public virtual bool isEnableMic() { return mLiveSession.IsMicrophoneOnOff; }

        public virtual int EnableLocalMic(bool isEnable)
        {
            mLiveSession.IsMicrophoneOnOff = isEnable;
            return 0;
        }

        /// <summary>
        /// The ID argument is not used; the result is 1 when the session mic flag is on, otherwise
        /// 0.
        /// </summary>
        public virtual int GetMicState(string ID) { return mLiveSession.IsMicrophoneOnOff ? 1 : 0; }
        #endregion

        #region 伴奏
        /// <summary>
        /// True only when no accompaniment of any kind is recorded. For example, after
        /// StartSystemAccompany it stays false until StopSystemAccompany or a general stop runs.
        /// </summary>
        public virtual Task<bool> IsAccompanyPlayEnd() { return Task.FromResult(CurrentAccompanyType == AccompanyType.ACCOMPANY_TYPE_NONE); }
        public virtual Task<long> GetAccompanyFileTotalTimeByMs() { return Task.FromResult(0L); }
        public virtual Task<long> GetAccompanyFileCurrentPlayedTimeByMs() { return Task.FromResult(0L); }
        public virtual Task<long> GetAccompanyFileTotalTimeByMs(string sFilePath) { return Task.FromResult(0L); }
        public virtual Task<long> GetAccompanyFileCurrentPlayedTimeByMs(long id) { return Task.FromResult(0L); }
        public virtual Task<long> GetAccompanyFileCurrentPlayedTimeByMs2(string openId = "") { return Task.FromResult(0L); }
        public virtual Task<int> GetAccompanyVolumeAsync() { return Task.FromResult(mAudioMixingVolume); }

        public virtual Task<int> SetAccompanyVolumeAsync(int vol)
        {
            mAudioMixingVolume = vol;
            return Task.FromResult(0);
        }

        /// <summary>
        /// The arguments are not used by the base; only the kind is set to file.
        /// </summary>
        public virtual void startAccompany(string path, bool loopback, bool replace, int cycle, string musicId = "", string token = "")
        {
            CurrentAccompanyType = AccompanyType.ACCOMPANY_TYPE_MFILE;
        }

        /// <summary>
        /// Clears the kind unconditionally, so it also ends a player or system accompaniment,
        /// unlike the kind-specific stops below.
        /// </summary>
        public virtual void stopAccompany(int currentTimeMs)
        {
            CurrentAccompanyType = AccompanyType.ACCOMPANY_TYPE_NONE;
        }

        public virtual void startAccompanyEx(string path, long id, string sMusicId, string sUserSig, bool isPublish = false, long lBzServerTime = 0L,
            bool isShortFile = false, int loopCount = 0, int startTm = 0, int endTm = 0)
        {
            CurrentAccompanyType = AccompanyType.ACCOMPANY_TYPE_MFILE;
        }

        public virtual void stopAccompanyEx(long id)
        {
            CurrentAccompanyType = AccompanyType.ACCOMPANY_TYPE_NONE;
        }

        public virtual void seekAccompanyCurrentPosByTs(long id, long pos) { }
        public virtual bool setLocalAccompanyVolume(long id, int iVolume) { return true; }
        public virtual bool setRemoteAccompanyVolume(long id, int iVolume) { return true; }
        /// <summary>
        /// Returns -1 because the base cannot play anything.
        /// </summary>
        public virtual Task<int> StartPlayKTVMusicAsync(string musicId, string token, int startTime, bool isOriginal) { return Task.FromResult(-1); }

        public virtual int StartPlayerAccompany(string playerExePath, string mediaFilePath)
        {
            CurrentAccompanyType = AccompanyType.ACCOMPANY_TYPE_PLAYER;
            return 0;
        }

        /// <summary>
        /// Delegates to stopPlayerAccompany, so overriding that method changes both entry points.
        /// </summary>
        public virtual int StopPlayerAccompany()
        {
            stopPlayerAccompany();
            return 0;
        }

        /// <summary>
        /// Clears the kind only when it is the player. For example, if a file accompaniment is
        /// running, MFILE is kept.
        /// </summary>
        public virtual void stopPlayerAccompany()
        {
            if (CurrentAccompanyType == AccompanyType.ACCOMPANY_TYPE_PLAYER)
            {
                CurrentAccompanyType = AccompanyType.ACCOMPANY_TYPE_NONE;
            }
        }

        public virtual int StartSystemAccompany()
        {
            CurrentAccompanyType = AccompanyType.ACCOMPANY_TYPE_SYSTEM;
            return 0;
        }

        /// <summary>
        /// Clears only a system accompaniment and returns 0 either way.
        /// </summary>
        public virtual int StopSystemAccompany()
        {
            if (CurrentAccompanyType == AccompanyType.ACCOMPANY_TYPE_SYSTEM)
            {
                CurrentAccompanyType = AccompanyType.ACCOMPANY_TYPE_NONE;
            }
            return 0;
        }

        public virtual int pauseAccompany() { return 0; }
        public virtual int resumeAccompany() { return 0; }
        /// <summary>
        /// The result task holds null, so callers must handle a missing AMEResult.
        /// </summary>
        public virtual Task<TRTCSdk.AMEResult> DownloadMusicAsync(string musicId, string token) { return Task.FromResult<TRTCSdk.AMEResult>(null); }
        public virtual string GenMusicURI(string musicId, TRTCSdk.AMEMusicType aMEMusicType, string sToken) { return string.Empty; }
        #endregion

        #region 音量与设备
        /// <summary>
        /// Speaker and mic volumes are stored in the session, where other managers can read them.
        /// </summary>
        public virtual void setSpeakerVolume(int volume) { mLiveSession.SpeakerVolume = volume; }
        public virtual int getSpeakerVolume() { return mLiveSession.SpeakerVolume; }
        public virtual void adjustAudioMixingVolume(int volume) { mAudioMixingVolume = volume; }
        public virtual int getAudioMixingVolume() { return mAudioMixingVolume; }
        public virtual void setMicVolume(int volume) { mLiveSession.MicVolume = volume; }
        public virtual int getMicVolume() { return mLiveSession.MicVolume; }
        public virtual void enableInEarMonitoring(bool enabled) { }
        public virtual void muteLocalAudioStream(bool muted) { }
        public virtual void muteRemoteAudioStream(long uid, bool muted, bool isPC = true) { }
        /// <summary>
        /// Only remembers the flag for IsMuteAllRemoteAudioStreams; no stream is affected by the
        /// base.
        /// </summary>
        public virtual void muteAllRemoteAudioStreams(bool muted) { mMuteAllRemoteAudioStreams = muted; }
        public virtual bool IsMuteAllRemoteAudioStreams() { return mMuteAllRemoteAudioStreams; }
        public virtual void enableLastmileTest() { }
        public virtual void disableLastmileTest() { }
        public virtual void setSoundType(int type) { }
        public virtual int[] getSoundType() { return new int[0]; }
        /// <summary>
        /// Stores the type as the session audio profile, which GetRoomTypeAsync later returns.
        /// </summary>
        public virtual Task<bool> ChangeAudioProfileAsync(int type)
        {
            mLiveSession.setAudioProfile(type);
            return Task.FromResult(true);
        }
        public virtual void updateAudioDevice() { }
        public virtual void selectMic(string micId) { }
        public virtual void selectSpeaker(string speakerId) { }
        public virtual int SetHardWareDelay(int delay) { return 0; }
        #endregion

        #region 录音与合唱
        public virtual int StartRecord(string path, bool isRemote = true, bool isMic = true) { return 0; }
        public virtual bool StopRecord() { return true; }
        /// <summary>
        /// Returns -1 because the base does not support lyric recording; the matching StopLrcRecord
        /// returns false.
        /// </summary>
        public virtual int StartLrcRecord(string path) { return -1; }
        public virtual bool StopLrcRecord() { return false; }
        //录制需要所选SDK支持，基类不支持
        public virtual int NeonStartRecord(string audioPath, int sampleRate = 48000, int channels = 2, bool recordLocalMic = true, bool recordRemote = false, bool recordAccompany = true) { return -1; }
        public virtual int StopChorus() { return 0; }
        public virtual int StopChorusVocalAccompaniment() { return 0; }
        public virtual int StartChorusVocalAccompaniment(string openid) { return 0; }
        public virtual int StartChorusWithOpenID(string openid) { return 0; }
        public virtual int AddAudioBlackList(string openId) { return 0; }
        public virtual int RemoveAudioBlackList(string openid = "") { return 0; }
        #endregion

        #region 房间间共享语音
        /// <summary>
        /// The room-sharing calls do nothing in the base and report 0.
        /// </summary>
        public virtual Task<int> StartRoomSharingAsync(string targetRoomID, string targetOpenID) { return Task.FromResult(0); }
        public virtual Task<int> StopRoomSharingAsync() { return Task.FromResult(0); }
        public virtual Task<int> SetRemoteMuteOperateAsync(long uid, bool isMute) { return Task.FromResult(0); }
        #endregion

        public virtual long getNetworkTimestamp() { return 0; }
        /// <summary>
        /// Returns whatever profile was last set through ChangeAudioProfileAsync or directly on the
        /// session, and 0 if none was set.
        /// </summary>
        public virtual Task<int> GetRoomTypeAsync() { return Task.FromResult(mLiveSession.getAudioProfile()); }
    }
}
