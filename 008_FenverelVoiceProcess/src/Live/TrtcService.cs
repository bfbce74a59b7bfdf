using Google.Protobuf;
using Grpc.Core;
using Newtonsoft.Json;
using ManageLiteAV;
using Fenverel.Utils;
using Fenverel.Utils.Thread;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using TRTCSdk;

using Log = Fenverel.Utils.Log;

namespace Fenverel.VoiceProcess.Live
{
    public class TrtcService : TRTCSdkRPC.TRTCSdkRPCBase, ITXMediaPreloadCallback
    {
        /// <summary>
        /// Prefix for most log lines from this class; it is a public static field that is not
        /// readonly.
        /// </summary>
        public static string LOGTAG = "TRTC.SDK:";

        #region sdk实例

        private ManageLiteAV.ITXCopyrightedMedia _iTXCopyrightedMedia = null;

        private ManageLiteAV.ITXCopyrightedMedia iTXCopyrightedMedia
        {
            get
            {
                lock (this)
                {
                    if (null == _iTXCopyrightedMedia)
                    {
                        _iTXCopyrightedMedia = ManageLiteAV.ITXCopyrightedMedia.CreateCopyRightMedia();
                    }

                    return _iTXCopyrightedMedia;
                }
            }
        }

        private bool initAME(string AMEPropertiesAppId, string AMEPropertiesLicence)
        {
            iTXCopyrightedMedia?.setCopyrightedLicense(AMEPropertiesAppId, AMEPropertiesLicence);
            return true;
        }

        /// <summary>
        /// The explicit interface members only forward to the public methods of the same name, so
        /// SDK callbacks and direct calls share one code path.
        /// </summary>
        void ITXMediaPreloadCallback.onPreloadStart(string musicId, string bitrateDefinition)
        {
            onPreloadStart(musicId, bitrateDefinition);
        }

        void ITXMediaPreloadCallback.onPreloadProgress(string musicId, string bitrateDefinition, float progress)
        {
            onPreloadProgress(musicId, bitrateDefinition, progress);
        }

        void ITXMediaPreloadCallback.onPreloadComplete(string musicId, string bitrateDefinition, int errorCode, string msg)
        {
            onPreloadComplete(musicId, bitrateDefinition, errorCode, msg);
        }

        /// <summary>
        /// Shared state for one musicId while it downloads: every concurrent DownloadMusicAsync
        /// caller for that id waits on the same manual-reset handle, so one Set in
        /// onPreloadComplete wakes them all. iCode and sErrorMsg are written before Set;
        /// lDownloadTick is when the preload began and lCheckTick is the time spent before it was
        /// requested.
        /// </summary>
        public class WaitItem
        {
            public EventWaitHandle handle = new EventWaitHandle(false, EventResetMode.ManualReset);
            public TRTCSdk.AMEError iCode = 0;
            public string sErrorMsg;
            public long lDownloadTick = 0;
            public long lCheckTick = 0;
        }

        /// <summary>
        /// Works out which parts of a song are on disk by probing the SDK cache folder for
        /// "&lt;musicId&gt;_audio{hi,default,lo,mi}_" files; any one of the four bitrate variants
        /// counts. Example: if only "42_audiolo_origin.m4a" and "42_audiohi_lyric.txt" exist, the
        /// result is HaveDefaul | HaveLyric | HaveOriginal.
        /// </summary>
        private AMEDonwloadResult checkDownloadResult(string musicId)
        {
            AMEDonwloadResult result = AMEDonwloadResult.HaveDefaul;
            // The cache path is built under the roaming AppData folder with Windows backslash
            // separators.
            String Path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\liteav\\copyright_music";
            if (File.Exists(Path + "\\" + musicId + "_audiohi_lyric.txt") ||
                File.Exists(Path + "\\" + musicId + "_audiodefault_lyric.txt") ||
                File.Exists(Path + "\\" + musicId + "_audiolo_lyric.txt") ||
                File.Exists(Path + "\\" + musicId + "_audiomi_lyric.txt"))
            {
                result |= AMEDonwloadResult.HaveLyric;

            }

            if (File.Exists(Path + "\\" + musicId + "_audiohi_origin.m4a") ||
                File.Exists(Path + "\\" + musicId + "_audiodefault_origin.m4a") ||
                File.Exists(Path + "\\" + musicId + "_audiolo_origin.m4a") ||
                File.Exists(Path + "\\" + musicId + "_audiomi_origin.m4a"))
            {
                result |= AMEDonwloadResult.HaveOriginal;
            }

            if (File.Exists(Path + "\\" + musicId + "_audiohi_background.m4a") ||
                File.Exists(Path + "\\" + musicId + "_audiodefault_background.m4a") ||
                File.Exists(Path + "\\" + musicId + "_audiolo_background.m4a") ||
                File.Exists(Path + "\\" + musicId + "_audiomi_background.m4a"))
            {
                result |= AMEDonwloadResult.HaveAccompany;
            }

            // If no flag was added the value is still the plain start value, so it is swapped for
            // HaveNone, which is the value DownloadMusicAsync compares against.
            if (AMEDonwloadResult.HaveDefaul == result)
            {
                result = AMEDonwloadResult.HaveNone;
            }

            return result;
        }


        /// <summary>
        /// Maps a musicId to its in-flight WaitItem and is always accessed under a lock on itself;
        /// an entry exists only between the first request for an id and the end of that request.
        /// </summary>
        private Dictionary<string, WaitItem> _eventWaitHandle = new Dictionary<string, WaitItem>();

        public async Task<TRTCSdk.AMEResult> DownloadMusicAsync(string musicId, string token)
        {
            WaitItem item = null;
            bool bContains = false;
            TRTCSdk.AMEResult result = null;
            Trace.WriteLine($"TRTC:DownloadMusicAsync({musicId}) begin:");
            await Task.Factory.StartNew(() =>
            {
                try
                {
                    Trace.WriteLine($"TRTC:DownloadMusicAsync({musicId}) 1:");
                    DateTime tDeBegin = System.DateTime.Now;
                    long lDownloadTick = tDeBegin.Ticks;
                    // A song already preloaded at "audio/default" returns at once with the files
                    // found on disk. No WaitItem is created, so item stays null and the finally
                    // block leaves the dictionary alone.
                    if (iTXCopyrightedMedia.isMusicPreload(musicId, "audio/default"))
                    {
                        Trace.WriteLine($"TRTC:onPreloadComplete({musicId}) End2，isMusicPreload=true, Tick={TimeSpan.FromTicks(System.DateTime.Now.Ticks - lDownloadTick).TotalSeconds}:");
                        Log.LogService.Info($"TRTC:onPreloadComplete({musicId}) End2，isMusicPreload=true, Tick={TimeSpan.FromTicks(System.DateTime.Now.Ticks - lDownloadTick).TotalSeconds}:");
                        result = new TRTCSdk.AMEResult
                        {
                            ErrorCode = TRTCSdk.AMEError.TxcopyrightedErrorNoError,
                            MusicId = musicId,
                            IResult = checkDownloadResult(musicId)
                        };
                        return;
                    }
                    // Only the first caller for a musicId creates the WaitItem and starts the
                    // preload; a concurrent caller for the same id finds bContains true and only
                    // waits on the shared handle.
                    lock (_eventWaitHandle)
                    {
                        bContains = _eventWaitHandle.ContainsKey(musicId);
                        if (false == bContains)
                        {
                            _eventWaitHandle[musicId] = new WaitItem();
                        }
                        item = _eventWaitHandle[musicId];
                    }
                    if (false == bContains)
                    {
                        item.lDownloadTick = System.DateTime.Now.Ticks;
                        // lCheckTick is the time taken from the start of this call through
                        // isMusicPreload and the dictionary lock, and it is only logged later.
                        item.lCheckTick = System.DateTime.Now.Ticks - lDownloadTick;
                        // The callback is registered before preloadMusic so that a completion
                        // arriving quickly can already find the WaitItem in onPreloadComplete.
                        iTXCopyrightedMedia.setMusicPreloadCallback(this);
                        iTXCopyrightedMedia?.preloadMusic(musicId, "audio/default", token);
                    }

                    // Twenty seconds with no completion callback is reported as a network failure
                    // with nothing downloaded.
                    if (false == item.handle.WaitOne(TimeSpan.FromSeconds(20)))
                    {
                        Log.LogService.Error($"DownloadMusicAsync( {musicId}) wait time out!");
                        result = new TRTCSdk.AMEResult { ErrorCode = TRTCSdk.AMEError.TxcopyrightedErrorNetFail, MusicId = musicId, IResult = AMEDonwloadResult.HaveNone };
                    }
                    else if (item.iCode == TRTCSdk.AMEError.TxcopyrightedErrorTokenFail)
                    {
                        // A token failure reports nothing available, even if files from an earlier
                        // download are still on disk.
                        result = new TRTCSdk.AMEResult { ErrorCode = TRTCSdk.AMEError.TxcopyrightedErrorTokenFail, MusicId = musicId, IResult = AMEDonwloadResult.HaveNone };
                    }
                    else if (item.iCode == TRTCSdk.AMEError.TxcopyrightedErrorTokenFail)
                    {
                        result = new TRTCSdk.AMEResult { ErrorCode = item.iCode, MusicId = musicId, IResult = AMEDonwloadResult.HaveLyric };
                    }
                    else if (item.iCode == TRTCSdk.AMEError.TxcopyrightedErrorAccompanimentNotExist)
                    {
                        // A song without an accompaniment track is still reported as a success,
                        // with lyric and original marked present.
                        result = new TRTCSdk.AMEResult { ErrorCode = TRTCSdk.AMEError.TxcopyrightedErrorNoError, MusicId = musicId, IResult = AMEDonwloadResult.HaveLyric | AMEDonwloadResult.HaveOriginal };
                    }
                    else
                    {
                        // For any other code the files on disk decide: if any part exists the code
                        // becomes NoError, otherwise the SDK code is passed on. Example: the SDK
                        // reports an error but a lyric file exists, so the result is NoError with
                        // HaveLyric set.
                        var download = checkDownloadResult(musicId);
                        result = new TRTCSdk.AMEResult
                        {
                            ErrorCode = download != AMEDonwloadResult.HaveNone ? TRTCSdk.AMEError.TxcopyrightedErrorNoError : item.iCode,
                            MusicId = musicId,
                            IResult = download
                        };
                    }
                    Trace.WriteLine($"TRTC:DownloadMusicAsync({musicId}) 2:");
                    return;
                }
                catch (System.Exception e)
                {
                    Log.LogService.Error($"DownloadMusicAsync( {musicId}) ,Exception,{e.Message}!");
                    Trace.WriteLine($"TRTC:DownloadMusicAsync({musicId}) 3:Exception,{e.Message}");
                    // An exception becomes Inner and IResult is left unset.
                    result = new TRTCSdk.AMEResult
                    {
                        ErrorCode = TRTCSdk.AMEError.TxcopyrightedErrorInner,
                        MusicId = musicId,
                    };
                    return;
                }
                finally
                {
                    // The entry is removed whenever this call created or joined one. Another
                    // waiter still holds its own reference to the same item, and a later request
                    // for the same id starts a new preload.
                    if (null != item)
                    {
                        lock (_eventWaitHandle)
                        {
                            if (_eventWaitHandle.ContainsKey(musicId))
                            {
                                _eventWaitHandle.Remove(musicId);
                            }
                        }
                    }
                }
            });
            Trace.WriteLine($"TRTC:DownloadMusicAsync({musicId}) end:");
            return result;
        }


        /// <summary>
        /// Asks the SDK for a playable URI into a 1024-character buffer at "audio/default". When
        /// the SDK call returns true and a token is given, "&amp;ptoken=&lt;token&gt;" is appended.
        /// With no instance the bool? is null and counts as false, so the empty string is returned
        /// as is.
        /// </summary>
        public string GenMusicURI(string musicId, TRTCSdk.AMEMusicType aMEMusicType, string sToken)
        {
            string ret = "";
            bool? bIsEcnrypted = iTXCopyrightedMedia?.genMusicURI(musicId, (int)aMEMusicType, "audio/default", ref ret, 1024);
            if ((bIsEcnrypted ?? false) && !String.IsNullOrEmpty(sToken))
            {
                ret = ret + "&ptoken=" + sToken;
            }
            return ret;
        }

        /// <summary>
        /// Only traced; download progress has no other effect.
        /// </summary>
        public void onPreloadStart(string musicId, string bitrateDefinition)
        {
            Trace.WriteLine($"TRTC:onPreloadStart({musicId} ,{bitrateDefinition})");
        }

        public void onPreloadProgress(string musicId, string bitrateDefinition, float progress)
        {
            Trace.WriteLine($"TRTC:onPreloadProgress({musicId} ,{bitrateDefinition},{progress})");
        }

        /// <summary>
        /// Finishes a download wait. If no WaitItem exists for the id (an already preloaded song,
        /// or a waiter that timed out and removed its entry) the callback is ignored.
        /// </summary>
        public void onPreloadComplete(string musicId, string bitrateDefinition, int errorCode, string msg)
        {
            Trace.WriteLine($"TRTC:onPreloadComplete({musicId}) Begin:");
            WaitItem item = null;
            lock (_eventWaitHandle)
            {
                if (_eventWaitHandle.ContainsKey(musicId))
                {
                    item = _eventWaitHandle[musicId];
                }
            }
            if (null == item)
            {
                Trace.WriteLine($"TRTC:onPreloadComplete({musicId}) End 1:");
                return;
            }
            // The code and message are stored before Set so that a woken DownloadMusicAsync reads
            // the final values.
            item.iCode = (TRTCSdk.AMEError)errorCode;
            item.sErrorMsg = msg;
            item.handle.Set();
            Trace.WriteLine($"TRTC:onPreloadComplete({musicId}) End2，code={errorCode},Msg={msg}," +
                $" Check Tick={TimeSpan.FromTicks(item.lCheckTick).TotalSeconds}" +
                $" Download Tick={TimeSpan.FromTicks(System.DateTime.Now.Ticks - item.lDownloadTick).TotalSeconds}");
            Log.LogService.Info($"TRTC:onPreloadComplete({musicId})，code={errorCode},Msg={msg}," +
                $" Check Tick={TimeSpan.FromTicks(item.lCheckTick).TotalSeconds}" +
                $" Download Tick={TimeSpan.FromTicks(System.DateTime.Now.Ticks - item.lDownloadTick).TotalSeconds}");
        }

        /// <summary>
        /// The main instance is the SDK share instance; the BGM instance is a sub cloud created
        /// from it and exists only while the user is lead singer.
        /// </summary>
        private ITRTCCloud _MainTRTCCloud = null;
        private ITRTCCloud _BgmTRTCClound = null;

        /// <summary>
        /// Obtains the share instance on first access under lock(this). uninit sets the field back
        /// to null after destroying the instance, so the next access obtains a new one. Because of
        /// this, a null check on the property also creates the instance.
        /// </summary>
        private ITRTCCloud MainTRTCCloud
        {
            get
            {
                lock (this)
                {
                    if (null == _MainTRTCCloud)
                    {
                        _MainTRTCCloud = ITRTCCloud.getTRTCShareInstance();
                    }
                    return _MainTRTCCloud;
                }
            }
        }

        /// <summary>
        /// Plain property with no lazy creation: enableBGMCloud sets it and exitBGMRoom clears it,
        /// so callers must handle null.
        /// </summary>
        private ITRTCCloud BgmTRTCClound
        {
            get
            {
                return _BgmTRTCClound;
            }
            set
            {
                _BgmTRTCClound = value;
            }
        }

        #endregion sdk实例
        /// <summary>
        /// mainCallBack (constructed with true) serves the main instance, network time and device
        /// events; subCallBack (false) serves the BGM instance and all music observers.
        /// </summary>
        private readonly VoiceService voiceService;
        private TrtcServiceCallBack mainCallBack { get; set; }
        private TrtcServiceCallBack subCallBack;


        #region 房间信息
        /// <summary>
        /// Set from the request's SDK config in enterRoom and reused when the BGM instance enters
        /// the same room.
        /// </summary>
        public uint sdkAppId = 0;
        /// <summary>
        /// The local user's role, audio type, open id and signatures. resetDate sets it to null,
        /// which is why the getters below check for null.
        /// </summary>
        private UserVoiceConfig selfVoiceConfig = new UserVoiceConfig
        {
            IRole = UserRoleType.Anchor,
            IAudioType = AudioProfileType.RvStandard,
        };
        /// <summary>
        /// Room joined by enterRoom. A non-empty value that differs from the next request's room
        /// causes exitRoom before re-entry.
        /// </summary>
        private string strCurrentRoomId = "";

        /// <summary>
        /// Falls back to Anchor when no config is held.
        /// </summary>
        public UserRoleType SelfRole
        {
            get
            {
                if (null == selfVoiceConfig)
                {
                    return UserRoleType.Anchor;
                }
                return selfVoiceConfig.IRole;
            }
        }

        /// <summary>
        /// Returns "" when no config is held, which affects the StartsWith test in
        /// MuteBGMAudioStream.
        /// </summary>
        public string sUserOpenId
        {
            get
            {
                if (null != selfVoiceConfig)
                {
                    return selfVoiceConfig.SOpenUid;
                }
                return "";
            }
        }

        /// <summary>
        /// Derives the numeric uid from the open id via UserIdSwitch.GetUid and returns it as a
        /// string.
        /// </summary>
        public string sUserId
        {
            get
            {
                return Fenverel.Utils.UserIdSwitch.GetUid(this.sUserOpenId).ToString();
            }
        }


        /// <summary>
        /// Carries SUserSig for the main instance and SUserBgmSig for the BGM instance; enterRoom
        /// replaces it from the request.
        /// </summary>
        public UserSig UserSig { get; set; } = new UserSig();

        private string sLogDir = "";
        private string secretKey = "";
        /// <summary>
        /// enable2Channel forces music quality in startLocalAudio; enableAEC picks the on or off 3A
        /// settings in Set3AAudio.
        /// </summary>
        private bool enable2Channel = true;
        private bool enableAEC = true;
        /// <summary>
        /// Stays 0 (skip hardware 3A) until UpdateAudioChannelConfig sets it.
        /// </summary>
        private int osAudioProcessingMode;

        public bool bInRoom { get; set; } = false;
        /// <summary>
        /// Open id of the current lead singer, set by setClientRole for UserType.LeadSinger; its
        /// "_bgm" stream is muted or unmuted on role changes.
        /// </summary>
        private string sLeadSingerOpenUid = "";
        /// <summary>
        /// Kilobits passed to setAudioQualityEx in startLocalAudio; UpdateAudioChannelConfig can
        /// change it.
        /// </summary>
        private int bitrate = 128;

        /// <summary>
        /// Replaced wholesale from request.VSubscriptSEIConfig in enterRoom when the request
        /// carries it.
        /// </summary>
        public List<string> vNeedSubscriptStreamConfig = new List<string>();

        #endregion 房间信息


        #region  Callback 实例

        /// <summary>
        /// Manual-reset handle shared by main and BGM room entries: entryTRTCRoom resets it before
        /// each enterRoom and waits on it, and setEntryRoomResult sets it.
        /// </summary>
        private EventWaitHandle handleEntryRoom = new EventWaitHandle(false, EventResetMode.ManualReset);

        #endregion  Callback 实例
        public String sCurrentPlayMusicId { get; set; }
        /// <summary>
        /// Server time and SDK network timestamp recorded when the lead singer starts a new
        /// accompaniment; stopAccompany and resetDate put both back to 0.
        /// </summary>
        public long lPlayMusicServerTimeStamp { get; set; } = 0;
        public long lNtpTimeStamp { get; set; } = 0;

        #region 初始化/逆初始化
        /// <summary>
        /// Stores the key and log folder, then configures the main instance: log compression off,
        /// log folder set, mainCallBack attached for network time, device and room events, volume
        /// evaluation every 500 ms, and verbose logging. It returns true only if an instance was
        /// obtained; exceptions are caught and give false. The mic and speaker ids are only logged
        /// here.
        /// </summary>
        private async Task<bool> init(string sAppId, string sSecretKey, string sMicID, string sSpeakerId, string sLogPath)
        {
            Trace.WriteLine($"TRTC:init begin:sAppId={sAppId},sSecretKey=***,sMicID={sMicID},sSpeakerId={sSpeakerId},sLogPath={sLogPath}");
            Log.LogService.Info(LOGTAG + $"init(appid,key,{sMicID},{sSpeakerId},{sLogPath})");
            bool bRet = false;
            try
            {
                secretKey = sSecretKey;
                sLogDir = sLogPath;
                await TaskService.JustOneTask(() =>
                {
                    var logLevel = TRTCLogLevel.TRTCLogLevelVerbose;
                    
                    if (null != MainTRTCCloud)
                    {
                        MainTRTCCloud.setLogCompressEnabled(false);
                        if (null != MainTRTCCloud)
                        {
                            Log.LogService.Info("TRTC.SDK version : " + MainTRTCCloud.getSDKVersion() + $",TXLiteAVBase SDK version:{ TXLiteAVBase.getLiteAvSDKVersion()}");
                            MainTRTCCloud.setLogDirPath(sLogDir);
                            TXLiteAVBase.getInstance()?.setUpdateNetworkTimeCallback(this.mainCallBack);
                            MainTRTCCloud.getDeviceManager()?.setDeviceObserver(mainCallBack);
                            MainTRTCCloud.setConsoleEnabled(false);
                            MainTRTCCloud.addCallback(this.mainCallBack);
                            MainTRTCCloud.enableAudioVolumeEvaluation(500);
                           
                            MainTRTCCloud.setLogLevel(logLevel);
                            bRet = true;
                        }
                        else
                        {
                            Log.LogService.Error("TRTC.SDK,get Trtc instance error.");
                        }
                    }
                });
            }
            catch (System.Exception)
            {
            }
            Trace.WriteLine($"TRTC:init End");
            return bRet;
        }

        /// <summary>
        /// Clears per-room state, including selfVoiceConfig, so SelfRole falls back to Anchor until
        /// a new config is stored.
        /// </summary>
        private void resetDate()
        {
            selfVoiceConfig = null;
            strCurrentRoomId = "";
            UserSig = new UserSig();
            lNtpTimeStamp = 0;
            lPlayMusicServerTimeStamp = 0;
            sCurrentPlayMusicId = "";
            secretKey = "";
        }

        /// <summary>
        /// Leaves the room, destroys the share instance and clears state. The field is set to null
        /// after destroyTRTCShareInstance so the MainTRTCCloud getter obtains a fresh instance next
        /// time. Errors are caught and give false.
        /// </summary>
        private async Task<bool> uninit()
        {
            Log.LogService.Info("TRTC:" + LOGTAG + $"uninit");
            bool bRet = false;
            try
            {
                await exitRoom(new IntReq(), null);
                if (null != MainTRTCCloud)
                {
                    await TaskService.JustOneTask(() =>
                    {
                        ITRTCCloud.destroyTRTCShareInstance();
                        _MainTRTCCloud = null;
                    });
                }
                resetDate();
                bRet = true;
            }
            catch
            {
            }
            return bRet;
        }

        #endregion 初始化/逆初始化
        /// <summary>
        /// Builds both callback objects once; they outlive the SDK instances that uninit and
        /// exitBGMRoom destroy.
        /// </summary>
        public TrtcService(VoiceService sev)
        {
            voiceService = sev;
            mainCallBack = new TrtcServiceCallBack(true, voiceService, this);
            subCallBack = new TrtcServiceCallBack(false, voiceService, this);
        }

        /// <summary>
        /// Enters a room on the given instance and blocks up to 15 s for setEntryRoomResult; a
        /// timeout is only logged and the caller carries on. It is used for both the main and the
        /// BGM instance, with the voice-chat-room scene.
        /// </summary>
        private void entryTRTCRoom(ITRTCCloud tRTCCloud, string sRoomId, string sOpenUid, string sUserSig, uint iAppId, UserRoleType iRoleType)
        {
            if (null == tRTCCloud)
            {
                Log.LogService.Error("TRTC:" + LOGTAG + $" entryTRTCRoom  tRTCCloud=null.({sRoomId})");
                return;
            }

            TRTCParams trtcParams = new TRTCParams();
            trtcParams.sdkAppId = iAppId;
            trtcParams.userId = sOpenUid;
            trtcParams.strRoomId = sRoomId;
            // UserRoleType.Anchor enters as a TRTC audience member; every other role enters as a
            // TRTC anchor, which matches the switchRole calls in setClientRole.
            trtcParams.role = iRoleType == UserRoleType.Anchor ?
                TRTCRoleType.TRTCRoleAudience : TRTCRoleType.TRTCRoleAnchor;
            trtcParams.userSig = sUserSig;
            Trace.WriteLine($"TRTC:entryTRTCRoom begin:{sRoomId},{sOpenUid},{sUserSig},{iAppId},{iRoleType}");
            // Reset before enterRoom so that a Set left over from an earlier entry cannot satisfy
            // this wait.
            handleEntryRoom.Reset();
            tRTCCloud?.enterRoom(ref trtcParams, TRTCAppScene.TRTCAppSceneVoiceChatRoom);
            if (false == handleEntryRoom.WaitOne(TimeSpan.FromSeconds(15)))
            {
                Log.LogService.Error($"{LOGTAG}" + "Wait entry result time out[15s]." + $"({strCurrentRoomId})");
            }
        }

        /// <summary>
        /// Called with the entry result; the code is not inspected. It releases the waiting
        /// entryTRTCRoom first, then applies the hardware and 3A settings to both instances. Both
        /// helpers accept a null BGM instance.
        /// </summary>
        public void setEntryRoomResult(int iCode)
        {
            handleEntryRoom.Set();
            SetHardwareAudio(MainTRTCCloud);
            SetHardwareAudio(BgmTRTCClound);
            Set3AAudio(MainTRTCCloud);
            Set3AAudio(BgmTRTCClound);
        }

        /// <summary>
        /// Full room entry: exit a different current room, tear down any existing instance through
        /// uninit, store the new config, create log folders, initialise, set the AME licence,
        /// calibrate network time, and enter as the main user. Res is 0 whenever this point is
        /// reached, since an entry timeout is only logged.
        /// </summary>
        public override async Task<IntRes> enterRoom(EnterRoomReq request, ServerCallContext context)
        {
            // A clone is logged with the SDK key and AME licence blanked, so those values do not
            // appear in the trace.
            var logRequest = request.Clone();
            if (null != logRequest.CTrtcSdkConfig)
            {
                logRequest.CTrtcSdkConfig.SKey = "";
            }
            if (null != logRequest.CAmeConfig)
            {
                logRequest.CAmeConfig.SLicence = "";
            }
            Trace.WriteLine($"TRTC:enterRoom begin:{JsonConvert.SerializeObject(logRequest)}");
            Log.LogService.Info(LOGTAG + $"EntryRoom({request.SRoomID})");
            IntRes intRes = new IntRes { Res = -1 };
            // Re-entering the same room skips this exit, but uninit below still exits and destroys
            // the instance.
            if (false == String.IsNullOrEmpty(strCurrentRoomId) && request.SRoomID != strCurrentRoomId)
            {
                await exitRoom(new IntReq(), context);
            }
            enable2Channel = request.Enable2Channel;
            enableAEC = request.EnableAEC;
            // uninit calls resetDate, which nulls selfVoiceConfig and the room id, so the config,
            // room id and signatures must be assigned after this call and not before.
            await uninit();
            if (null != request.CVoiceCofig)
            {
                selfVoiceConfig = request.CVoiceCofig;
            }
            else
            {
                selfVoiceConfig = new UserVoiceConfig { IRole = UserRoleType.Anchor, IAudioType = AudioProfileType.RvStandard };
            }
            strCurrentRoomId = request.SRoomID;
            UserSig = request.UserSig;
            selfVoiceConfig.UserSig = UserSig;

            sdkAppId = (uint)request.CTrtcSdkConfig.IAppId;
            if (null != request.VSubscriptSEIConfig)
            {
                vNeedSubscriptStreamConfig = request.VSubscriptSEIConfig.ToList();
            }

            // Logs go to SLogPath\<openId>, one folder per user, and both levels are created when
            // missing.
            if (false == Directory.Exists(request.SLogPath))
            {
                Directory.CreateDirectory(request.SLogPath);
            }
            if (false == Directory.Exists(request.SLogPath + "\\" + selfVoiceConfig.SOpenUid))
            {
                Directory.CreateDirectory(request.SLogPath + "\\" + selfVoiceConfig.SOpenUid);
            }

            await init(request.CTrtcSdkConfig.IAppId.ToString(), request.CTrtcSdkConfig.SKey, request.CDeviceConfig.Mic.PMicID, request.CDeviceConfig.Speaker.PSpeakerID, request.SLogPath + "\\" + selfVoiceConfig.SOpenUid);

            initAME(request.CAmeConfig.SAppId, request.CAmeConfig.SLicence);
            await TaskService.JustOneTask(() =>
            {
                // 此接口为尝试为TRTCSDK进行本地时间校准，这个过程需要占用 1~3KB/s 的上下行带宽。业务侧可以不调用此接口，调用后会增加额外的上下行流量消耗，建议有 “TRTC音视频房间 / TRTC语音通话房间 / TRTC互动直播房间” 的业务调用。
                TXLiteAVBase.updateNetworkTime();
                // SelfRole is read from the config stored above, so the entry role follows the
                // request's CVoiceCofig or the Anchor default.
                entryTRTCRoom(MainTRTCCloud, strCurrentRoomId, selfVoiceConfig.SOpenUid, UserSig.SUserSig
                   , sdkAppId, SelfRole);
            });
            bInRoom = true;
            intRes.Res = 0;
            Trace.WriteLine($"TRTC:enterRoom End:{JsonConvert.SerializeObject(intRes)}");
            return intRes;
        }

        /// <summary>
        /// Leaves the room on the BGM instance, destroys it through the main instance that created
        /// it, and clears the field; it does nothing when no BGM instance exists.
        /// </summary>
        private void exitBGMRoom()
        {
            if (null != BgmTRTCClound)
            {
                BgmTRTCClound.exitRoom();
                MainTRTCCloud?.destroySubCloud(BgmTRTCClound);
                BgmTRTCClound = null;
            }
        }

        /// <summary>
        /// The BGM instance leaves before the main instance that owns it.
        /// </summary>
        public override async Task<IntRes> exitRoom(IntReq request, ServerCallContext context)
        {
            Trace.WriteLine($"TRTC:exitRoom begin:{JsonConvert.SerializeObject(request)}");
            Log.LogService.Info(LOGTAG + $"exitRoom({strCurrentRoomId})");
            await TaskService.JustOneTask(() =>
            {
                exitBGMRoom();
                MainTRTCCloud?.exitRoom();
            });
            // Because the getter creates the instance on demand, -1 here and false in the similar
            // checks below only appear when getTRTCShareInstance yields null.
            IntRes intRes = new IntRes { Res = null == MainTRTCCloud ? -1 : 0 };
            Trace.WriteLine($"TRTC:exitRoom end:{JsonConvert.SerializeObject(intRes)}");
            return intRes;
        }


        /// <summary>
        /// Lists microphones by index, returning each device's PID and name in SDK order; with no
        /// instance the list is empty.
        /// </summary>
        public override async Task<GetMicListRes> getMicList(GetMicListReq request, ServerCallContext context)
        {
            Trace.WriteLine($"TRTC:getMicList begin:{JsonConvert.SerializeObject(request)}");
            GetMicListRes res = new GetMicListRes();
            await TaskService.JustOneTask(() =>
            {
                var allMic = MainTRTCCloud?.getDeviceManager().getDevicesList(TXMediaDeviceType.TXMediaDeviceTypeMic);

                if (null != allMic)
                {
                    for (uint i = 0; i < allMic.getCount(); i++)
                    {
                        res.List.Add(new AudioDeviceInfo
                        {
                            DeviceID = allMic.getDevicePID(i),
                            DeviceName = allMic.getDeviceName(i),
                        });
                        Log.LogService.Info(LOGTAG + $"Mic DeviceList=>" + allMic.getDevicePID(i) + "," + allMic.getDeviceName(i));
                    }
                }
            });
            Trace.WriteLine($"TRTC:getMicList end:{JsonConvert.SerializeObject(res)}");
            return res;
        }

        public override async Task<GetSpeakerListRes> getSpeakerList(GetSpeakerListReq request, ServerCallContext context)
        {
            Trace.WriteLine($"TRTC:getSpeakerList begin:{JsonConvert.SerializeObject(request)}");
            GetSpeakerListRes res = new GetSpeakerListRes();
            await TaskService.JustOneTask(() =>
            {
                var allSpeaker = MainTRTCCloud?.getDeviceManager().getDevicesList(TXMediaDeviceType.TXMediaDeviceTypeSpeaker);

                if (null != allSpeaker)
                {
                    for (uint i = 0; i < allSpeaker.getCount(); i++)
                    {
                        res.List.Add(new AudioDeviceInfo
                        {
                            DeviceID = allSpeaker.getDevicePID(i),
                            DeviceName = allSpeaker.getDeviceName(i),
                        });
                        Log.LogService.Info(LOGTAG + $"Speaker DeviceList=>" + allSpeaker.getDevicePID(i) + "," + allSpeaker.getDeviceName(i));
                    }
                }
            });
            Trace.WriteLine($"TRTC:getSpeakerList end:{JsonConvert.SerializeObject(res)}");
            return res;
        }

        /// <summary>
        /// Matches the requested PID without regard to case and selects the device by its name,
        /// which is what setCurrentDevice takes; the first match wins and Res stays false if none
        /// matches.
        /// </summary>
        public override async Task<BoolRes> selectMic(SelectMic request, ServerCallContext context)
        {
            Trace.WriteLine($"TRTC:selectMic begin:{JsonConvert.SerializeObject(request)}");
            BoolRes res = new BoolRes { Res = false };
            Log.LogService.Info(LOGTAG + "select Mic=>" + request.PMicID);
            await TaskService.JustOneTask(() =>
            {
                var allMic = MainTRTCCloud?.getDeviceManager().getDevicesList(TXMediaDeviceType.TXMediaDeviceTypeMic);
                string sMicId = request.PMicID.ToLower();
                if (null != allMic)
                {
                    for (uint i = 0; i < allMic.getCount(); i++)
                    {
                        if (sMicId == allMic.getDevicePID(i).ToLower())
                        {
                            MainTRTCCloud?.getDeviceManager().setCurrentDevice(TXMediaDeviceType.TXMediaDeviceTypeMic, allMic.getDeviceName(i));
                            res.Res = true;
                            Log.LogService.Info(LOGTAG + "Mic=>" + request.PMicID + "," + allMic.getDeviceName(i) + " selected");
                            break;
                        }
                    }
                }
                if (false == res.Res)
                {
                    Log.LogService.Error(LOGTAG + "select Mic=>" + request.PMicID + ",Not find");
                }
            });
            Trace.WriteLine($"TRTC:selectMic end:{JsonConvert.SerializeObject(res)}");
            return res;
        }

        /// <summary>
        /// An empty id turns on following the system default speaker and also selects the first
        /// listed speaker; Res is true even if the list is empty. A non-empty id turns following
        /// off and needs an exact, case-sensitive PID match.
        /// </summary>
        public override async Task<BoolRes> selectSpeaker(SelectSpeaker request, ServerCallContext context)
        {
            Trace.WriteLine($"TRTC:selectSpeaker begin:{JsonConvert.SerializeObject(request)}");
            BoolRes res = new BoolRes { Res = false };

            await TaskService.JustOneTask(() =>
            {
                Log.LogService.Info(LOGTAG + "select Speaker=>" + request.PSpeakerID);
                // 获取speaker列表
                if (String.IsNullOrEmpty(request.PSpeakerID))
                {
                    // 空的话，选系统默认喇叭
                    MainTRTCCloud?.getDeviceManager().enableFollowingDefaultAudioDevice(TXMediaDeviceType.TXMediaDeviceTypeSpeaker, true);
                    var g = MainTRTCCloud?.getDeviceManager().getDevicesList(TXMediaDeviceType.TXMediaDeviceTypeSpeaker);
                    if (null != g)
                    {
                        if (g.getCount() > 0)
                        {
                            MainTRTCCloud?.getDeviceManager().setCurrentDevice(TXMediaDeviceType.TXMediaDeviceTypeSpeaker, g.getDeviceName(0));
                            Log.LogService.Info(LOGTAG + "Speaker=>" + request.PSpeakerID + "," + g.getDeviceName(0) + " selected");
                        }
                    }
                    res.Res = true;
                    Log.LogService.Info(LOGTAG + "Speaker=>" + "Enable following system default audio device");
                }
                else
                {
                    // 不空的话，进行匹配
                    MainTRTCCloud?.getDeviceManager().enableFollowingDefaultAudioDevice(TXMediaDeviceType.TXMediaDeviceTypeSpeaker, false);
                    var g = MainTRTCCloud?.getDeviceManager().getDevicesList(TXMediaDeviceType.TXMediaDeviceTypeSpeaker);
                    if (null != g)
                    {
                        for (uint i = 0; i < g.getCount(); i++)
                        {
                            if (request.PSpeakerID == g.getDevicePID(i))
                            {
                                MainTRTCCloud?.getDeviceManager().setCurrentDevice(TXMediaDeviceType.TXMediaDeviceTypeSpeaker, g.getDeviceName(i));
                                res.Res = true;
                                Log.LogService.Info(LOGTAG + "Speaker=>" + request.PSpeakerID + "," + g.getDeviceName(i) + " selected");
                                break;
                            }
                        }
                    }
                    if (false == res.Res)
                    {
                        Log.LogService.Error(LOGTAG + "Speaker=>" + request.PSpeakerID + ",Not find");
                    }
                }

            });
            Trace.WriteLine($"TRTC:selectSpeaker end:{JsonConvert.SerializeObject(res)}");
            return res;
        }

        /// <summary>
        /// Three-state value: Default 0, UnMute 1, Mute 2.
        /// </summary>
        enum AudioState
        {
            Mute = 2,
            UnMute = 1,
            Default = 0
        }

        /// <summary>
        /// Acts only on ids ending in "_bgm". An id starting with the local open id is always
        /// muted, so a lead singer never hears their own BGM stream through the main instance. When
        /// sUserOpenId is "", StartsWith("") is true and every "_bgm" stream is muted.
        /// </summary>
        public void MuteBGMAudioStream(string sUid, bool bMute)
        {
            if (!sUid.EndsWith("_bgm"))
            {
                return;
            }

            if (sUid.StartsWith(sUserOpenId))
            {
                // 如果是LeadSinger本人的话，那音频流肯定是Mute的
                bMute = true;
            }
            Trace.WriteLine($"TRTC:MuteBGMAudioStream :sUid={sUid},bMute={bMute}");
            Log.LogService.Info($"TRTC:MuteBGMAudioStream :sUid={sUid},bMute={bMute}");
            MainTRTCCloud.muteRemoteAudio(sUid, bMute);
        }

        /// <summary>
        /// Acts only on ids ending in "_robot"; the mute flag is passed through unchanged to the
        /// main instance.
        /// </summary>
        public void MuteRobotAudioStream(string sUid, bool bMute)
        {
            if (!sUid.EndsWith("_robot"))
            {
                return;
            }
            Trace.WriteLine($"TRTC:MuteBGMAudioStream :sUid={sUid},bMute={bMute}");
            Log.LogService.Info($"TRTC:MuteBGMAudioStream :sUid={sUid},bMute={bMute}");
            MainTRTCCloud.muteRemoteAudio(sUid, bMute);
        }

        /// <summary>
        /// Replaces any existing BGM instance with a new sub cloud of the main instance that joins
        /// the current room as "&lt;openId&gt;_bgm" using the BGM signature. Automatic receiving of
        /// remote audio and video is turned off so this instance only publishes. The field is
        /// assigned before entryTRTCRoom, so setEntryRoomResult also applies its settings to it.
        /// After entry it enables black stream, chorus with audioSource 1 and low latency, then
        /// starts local audio.
        /// </summary>
        private void enableBGMCloud(string sOpenUid, string sUserSig, UserRoleType userRoleType)
        {
            exitBGMRoom();
            BgmTRTCClound = MainTRTCCloud.createSubCloud();
            BgmTRTCClound?.addCallback(subCallBack);
            BgmTRTCClound?.setLogDirPath(sLogDir);
            BgmTRTCClound?.setDefaultStreamRecvMode(false, false);

            string sUid = sOpenUid + "_bgm";
            entryTRTCRoom(BgmTRTCClound, this.strCurrentRoomId, sUid, sUserSig, sdkAppId, userRoleType);
            BgmTRTCClound?.callExperimentalAPI("{\"api\":\"enableBlackStream\",\"params\": {\"enable\":true}}");
            BgmTRTCClound?.callExperimentalAPI("{\"api\":\"enableChorus\",\"params\":{\"enable\":1,\"audioSource\":1}}");

            BgmTRTCClound?.callExperimentalAPI("{\"api\":\"setLowLatencyModeEnabled\",\"params\":{\"enable\":true}}");
            Trace.WriteLine($"TRTC:setClientRole sub intance entry room :{strCurrentRoomId}，{sUid},{sUserSig},{sdkAppId},{userRoleType}");
            startLocalAudio(BgmTRTCClound);
        }

        /// <summary>
        /// enableAEC switches echo cancellation, noise suppression and gain control together, at
        /// level 100 or off at 0, and sets the stereo-3A private config to "1" or "0" to match.
        /// </summary>
        private void Set3AAudio(ITRTCCloud iTRTCCloud)
        {
            if (enableAEC)
            {
                iTRTCCloud?.callExperimentalAPI("{\"api\":\"enableAudioAEC\",\"params\":{\"enable\":1,\"level\":100}}");
                iTRTCCloud?.callExperimentalAPI("{\"api\":\"enableAudioANS\",\"params\":{\"enable\":1,\"level\":100}}");
                iTRTCCloud?.callExperimentalAPI("{\"api\":\"enableAudioAGC\",\"params\":{\"enable\":1,\"level\":100}}");
                iTRTCCloud?.callExperimentalAPI("{\"api\":\"setPrivateConfig\",\"params\":{\"configs\":[{\"key\":\"Liteav.Audio.common.disable.stereo.3a.processing\",\"value\":\"1\",\"default\":\"1\"}]}}");
            }
            else
            {
                iTRTCCloud?.callExperimentalAPI("{\"api\":\"enableAudioAEC\",\"params\":{\"enable\":0,\"level\":0}}");
                iTRTCCloud?.callExperimentalAPI("{\"api\":\"enableAudioANS\",\"params\":{\"enable\":0,\"level\":0}}");
                iTRTCCloud?.callExperimentalAPI("{\"api\":\"enableAudioAGC\",\"params\":{\"enable\":0,\"level\":0}}");
                iTRTCCloud?.callExperimentalAPI("{\"api\":\"setPrivateConfig\",\"params\":{\"configs\":[{\"key\":\"Liteav.Audio.common.disable.stereo.3a.processing\",\"value\":\"0\",\"default\":\"0\"}]}}");
            }
        }
        /// <summary>
        /// Writes hardware 3A = "0" first as a baseline, then lets the mode overload override it.
        /// Example: mode 1 writes "0" then "1"; mode 0 leaves "0" in place.
        /// </summary>
        private void SetHardwareAudio(ITRTCCloud iTRTCCloud)
        {
            string sValue = "0";
            iTRTCCloud?.callExperimentalAPI("{\"api\":\"setPrivateConfig\",\"params\":{\"configs\":[{\"key\":\"Liteav.Audio.windows.hardware.3a.enabled\",\"value\":\"" + sValue + "\",\"default\":\"0\"}]}}");
            Log.LogService.Info($"{LOGTAG}" + "Liteav.Audio.windows.hardware.3a.enabled,default setting hardware value is 0");
            
            // Apply configuration based on OS audio processing mode
            SetHardwareAudio(iTRTCCloud, osAudioProcessingMode);
        }
        
        /// <summary>
        /// Mode 1 writes "1", mode 2 writes "0", mode 0 writes nothing, and -1 or any other value
        /// only logs the OS platform. A null instance only logs.
        /// </summary>
        private void SetHardwareAudio(ITRTCCloud iTRTCCloud, int mode)
        {
            if (iTRTCCloud == null)
            {
                Log.LogService.Info($"{LOGTAG}" + "iTRTCCloud == null");
                return;
            }
            
            string sValue = "0";
            
            switch (mode)
            {
                case 0: // Skip
                    Log.LogService.Info($"{LOGTAG}" + "OS Audio Processing Mode is 0, skipping hardware 3A configuration");
                    break;
                    
                case 1: // Force Win11 logic
                    sValue = "1";
                    iTRTCCloud?.callExperimentalAPI("{\"api\":\"setPrivateConfig\",\"params\":{\"configs\":[{\"key\":\"Liteav.Audio.windows.hardware.3a.enabled\",\"value\":\"" + sValue + "\",\"default\":\"0\"}]}}");
                    Log.LogService.Info($"{LOGTAG}" + "OS Audio Processing Mode is 1 (Force Win11 logic), setting hardware 3A to 1");
                    break;
                    
                case 2: // Force Win10 logic
                    sValue = "0";
                    iTRTCCloud?.callExperimentalAPI("{\"api\":\"setPrivateConfig\",\"params\":{\"configs\":[{\"key\":\"Liteav.Audio.windows.hardware.3a.enabled\",\"value\":\"" + sValue + "\",\"default\":\"0\"}]}}");
                    Log.LogService.Info($"{LOGTAG}" + "OS Audio Processing Mode is 2 (Force Win10 logic), setting hardware 3A to 0");
                    break;
                    
                case -1:
                default:
                    var osVersion = Environment.OSVersion;
                    Log.LogService.Info($"{LOGTAG}Non-Windows OS detected: {osVersion.Platform}, skipping hardware 3A configuration");
                    break;
            }
        }

        /// <summary>
        /// 3A settings and the bitrate are applied before audio starts. With bitrate 128 the
        /// doubled braces of the interpolated string produce
        /// {"api":"setAudioQualityEx","params":{"bitrate":128}}. Quality is Music when
        /// enable2Channel is set, otherwise it comes from the stored audio type (None gives Speech,
        /// anything else Music), and Default when no config exists.
        /// </summary>
        private void startLocalAudio(ITRTCCloud iTRTCCloud)
        {
            Set3AAudio(iTRTCCloud);

            iTRTCCloud?.callExperimentalAPI($"{{\"api\":\"setAudioQualityEx\",\"params\":{{\"bitrate\":{bitrate}}}}}");
            
            if (enable2Channel)
            {
                iTRTCCloud?.startLocalAudio(TRTCAudioQuality.TRTCAudioQualityMusic);
            }
            else if (null != selfVoiceConfig)
            {
                iTRTCCloud?.startLocalAudio(ToTrtcAudioQuality(selfVoiceConfig.IAudioType));
            }
            else
            {
                iTRTCCloud?.startLocalAudio(TRTCAudioQuality.TRTCAudioQualityDefault);
            }
        }

        /// <summary>
        /// Self requests change our own role and rebuild the stream setup. LeadSinger requests only
        /// remember the current lead singer's open id, used later to mute or unmute their "_bgm"
        /// stream.
        /// </summary>
        public override async Task<BoolRes> setClientRole(UsersRole request, ServerCallContext context)
        {
            Trace.WriteLine($"TRTC:setClientRole begin:{JsonConvert.SerializeObject(request)}");
            BoolRes res = new BoolRes { Res = false };
            // Self role change: with no config the request fails; otherwise the config is
            // replaced, and only an actual role change triggers SDK calls.
            if (UserType.Self == request.UserType)
            {
                if (null == request.Config)
                {
                    return res;
                }
                await TaskService.JustOneTask(() =>
                {
                    try
                    {
                        // The old role is read before selfVoiceConfig is replaced, because
                        // SelfRole reads from that config.
                        UserRoleType iBeforeRole = SelfRole;
                        if (null != request.Config)
                        {
                            selfVoiceConfig = request.Config;
                        }
                        else
                        {
                            selfVoiceConfig = new UserVoiceConfig { IRole = UserRoleType.Anchor, IAudioType = AudioProfileType.RvStandard };
                        }
                        Log.LogService.Info($"{LOGTAG}.setClientRole : role={request.Config.IRole},AudioProfile={request.Config.IAudioType},before role={iBeforeRole}");
                        // If the role is unchanged, the new config (for example a different audio
                        // type) is still stored and Res is true, but no SDK call is made.
                        if (iBeforeRole != request.Config.IRole)
                        {
                            // Every role except lead singer leaves the BGM sub-room; a lead singer
                            // keeps it until enableBGMCloud replaces it.
                            if (UserRoleType.AnchorLeadSinger != request.Config.IRole)
                            {
                                // 修改成别的，退出自己的BGM频道。因为这个房间只有LeadSinger需要使用
                                exitBGMRoom();
                            }
                            // Becoming Anchor turns off black stream, chorus and low latency,
                            // drops to a TRTC audience member and stops the microphone.
                            if (UserRoleType.Anchor == request.Config.IRole)
                            {
                                MainTRTCCloud.callExperimentalAPI("{\"api\":\"enableBlackStream\",\"params\": {\"enable\":false}}");
                                MainTRTCCloud?.callExperimentalAPI("{\"api\":\"enableChorus\",\"params\":{\"enable\":0,\"audioSource\":0}}");

                                MainTRTCCloud?.callExperimentalAPI("{\"api\":\"setLowLatencyModeEnabled\",\"params\":{\"enable\":0}}");

                                MainTRTCCloud?.switchRole(TRTCRoleType.TRTCRoleAudience);

                                MainTRTCCloud?.stopLocalAudio();

                                // A former chorus singer mutes the lead singer's BGM stream and
                                // unmutes the room's robot stream, "<roomId>_robot".
                                if (iBeforeRole == UserRoleType.AnchorChorus)
                                {
                                    // 如果是从合唱者变成主播
                                    // 就取消接收LeadSinger的音频流
                                    // 和取消接收机器人的音频流
                                    if (!string.IsNullOrEmpty(this.sLeadSingerOpenUid))
                                    {
                                        MuteBGMAudioStream(this.sLeadSingerOpenUid + "_bgm", true);
                                    }
                                    MuteRobotAudioStream(this.strCurrentRoomId + "_robot", false);
                                }
                            }
                            else
                            {

                                // Every other role, including UserRoleType.Audience, becomes a
                                // TRTC anchor before its role-specific settings are applied.
                                MainTRTCCloud?.switchRole(TRTCRoleType.TRTCRoleAnchor);

                                // The lead singer enables chorus on the main instance with
                                // audioSource 0 and low latency, then creates the BGM instance.
                                // SelfRole already returns the new role here, so the BGM instance
                                // also enters as a TRTC anchor.
                                if (UserRoleType.AnchorLeadSinger == request.Config.IRole)
                                {
                                    // 如果是切换到LeadSinger
                                    MainTRTCCloud?.callExperimentalAPI("{\"api\":\"enableChorus\",\"params\":{\"enable\":1,\"audioSource\":0}}");                                    

                                    MainTRTCCloud?.callExperimentalAPI("{\"api\":\"setLowLatencyModeEnabled\",\"params\":{\"enable\":true}}");

                                    enableBGMCloud(this.selfVoiceConfig.SOpenUid, this.UserSig.SUserBgmSig, this.SelfRole);
                                }
                                else if (UserRoleType.AnchorChorus == request.Config.IRole)
                                {
                                    // 如果是切换到合唱者
                                    MainTRTCCloud?.callExperimentalAPI("{\"api\":\"enableChorus\",\"params\":{\"enable\":1,\"audioSource\":0}}");

                                    MainTRTCCloud?.callExperimentalAPI("{\"api\":\"setLowLatencyModeEnabled\",\"params\":{\"enable\":true}}");
                                    if (!string.IsNullOrEmpty(this.sLeadSingerOpenUid))
                                    {
                                        MuteBGMAudioStream(this.sLeadSingerOpenUid + "_bgm", true);
                                    }
                                }
                                else if (UserRoleType.Audience == request.Config.IRole)
                                {
                                    // 如果是切换到RemoteView
                                    MainTRTCCloud?.callExperimentalAPI("{\"api\":\"enableBlackStream\",\"params\": {\"enable\":false}}");

                                    MainTRTCCloud?.callExperimentalAPI("{\"api\":\"enableChorus\",\"params\":{\"enable\":0,\"audioSource\":0}}");

                                    MainTRTCCloud?.callExperimentalAPI("{\"api\":\"setLowLatencyModeEnabled\",\"params\":{\"enable\":false}}");

                                    if (!string.IsNullOrEmpty(this.sLeadSingerOpenUid))
                                    {
                                        MuteBGMAudioStream(this.sLeadSingerOpenUid + "_bgm", false);
                                    }
                                }
                            }
                        }

                        res.Res = true;
                    }
                    catch
                    {
                        // Any exception inside the role switch gives Res false; steps already
                        // taken are not undone.
                        res.Res = false;
                    }

                });
            }
            else if (UserType.LeadSinger == request.UserType)
            {
                // Only stores the lead singer's open id for later mute decisions; Res stays false
                // for this branch.
                this.sLeadSingerOpenUid = request.Config.SOpenUid;
            }

            Trace.WriteLine($"TRTC:setClientRole end:{JsonConvert.SerializeObject(res)}");
            return res;
        }

        /// <summary>
        /// Mutes or unmutes all remote audio on the main instance only; the BGM instance is not
        /// touched.
        /// </summary>
        public override async Task<BoolRes> setPlaybackDeviceMute(BoolReq request, ServerCallContext context)
        {
            Trace.WriteLine($"TRTC:setPlaybackDeviceMute begin:{JsonConvert.SerializeObject(request)}");
            Log.LogService.Info($"{LOGTAG}.setPlaybackDeviceMute : {request.B}");
            await TaskService.JustOneTask(() =>
            {
                MainTRTCCloud?.muteAllRemoteAudio(request.B);
            });
            BoolRes res = new BoolRes { Res = null == MainTRTCCloud ? false : true };
            Trace.WriteLine($"TRTC:setPlaybackDeviceMute end:{JsonConvert.SerializeObject(res)}");
            return res;
        }

        /// <summary>
        /// Playout volume goes to both instances so BGM and main playback follow the same level.
        /// </summary>
        public override async Task<BoolRes> setPlaybackDeviceVolume(IntReq request, ServerCallContext context)
        {
            Trace.WriteLine($"TRTC:setPlaybackDeviceVolume begin:{JsonConvert.SerializeObject(request)}");
            Log.LogService.Info($"{LOGTAG}.setPlaybackDeviceVolume : {request.Req}");
            await TaskService.JustOneTask(() =>
            {
                BgmTRTCClound?.setAudioPlayoutVolume(request.Req);
                MainTRTCCloud?.setAudioPlayoutVolume(request.Req);
            });
            BoolRes res = new BoolRes { Res = null == MainTRTCCloud ? false : true };
            Trace.WriteLine($"TRTC:setPlaybackDeviceVolume end:{JsonConvert.SerializeObject(res)}");
            return res;
        }

        /// <summary>
        /// Capture volume goes to both instances; Res is always true.
        /// </summary>
        public override async Task<BoolRes> setRecordingDeviceVolume(IntReq request, ServerCallContext context)
        {
            Trace.WriteLine($"TRTC:setRecordingDeviceVolume begin:{JsonConvert.SerializeObject(request)}");

            Log.LogService.Info($"{LOGTAG}.setRecordingDeviceVolume : {request.Req}");
            await TaskService.JustOneTask(() =>
            {
                BgmTRTCClound?.setAudioCaptureVolume(request.Req);
                MainTRTCCloud?.setAudioCaptureVolume(request.Req);
            });
            BoolRes res = new BoolRes { Res = true };
            Trace.WriteLine($"TRTC:setRecordingDeviceVolume end:{JsonConvert.SerializeObject(res)}");
            return res;
        }

        /// <summary>
        /// On the BGM instance the user's "_bgm" stream is muted, and on the main instance the
        /// user's own stream, with the same flag for both.
        /// </summary>
        public override async Task<BoolRes> muteRemoteAudioStream(muteRemoteAudioStreamReq request, ServerCallContext context)
        {
            Trace.WriteLine($"TRTC:muteRemoteAudioStream begin:{JsonConvert.SerializeObject(request)}");
            BoolRes res = new BoolRes { Res = null == MainTRTCCloud ? false : true };
            await TaskService.JustOneTask(() =>
            {
                BgmTRTCClound?.muteRemoteAudio(request.UserId + "_bgm", request.BMute);
                MainTRTCCloud?.muteRemoteAudio(request.UserId, request.BMute);
                
            });
            res = new BoolRes { Res = null == MainTRTCCloud ? false : true };
            Trace.WriteLine($"TRTC:muteRemoteAudioStream end:{JsonConvert.SerializeObject(res)}");
            return res;
        }

        public override async Task<BoolRes> muteLocalAudioStream(BoolReq request, ServerCallContext context)
        {
            Trace.WriteLine($"TRTC:muteLocalAudioStream begin:{JsonConvert.SerializeObject(request)}");
            await TaskService.JustOneTask(() =>
            {
            });
            BoolRes res = new BoolRes { Res = null == MainTRTCCloud ? false : true };
            Trace.WriteLine($"TRTC:muteLocalAudioStream end:{JsonConvert.SerializeObject(res)}");
            return res;
        }

        /// <summary>
        /// Applies the same all-remote mute flag to both instances.
        /// </summary>
        public override async Task<BoolRes> muteAllRemoteAudioStreams(BoolReq request, ServerCallContext context)
        {
            Trace.WriteLine($"TRTC:muteAllRemoteAudioStreams begin:{JsonConvert.SerializeObject(request)}");
            Log.LogService.Info($"{LOGTAG}.muteAllRemoteAudioStreams :{request.B}");
            await TaskService.JustOneTask(() =>
            {
                BgmTRTCClound?.muteAllRemoteAudio(request.B);
                MainTRTCCloud?.muteAllRemoteAudio(request.B);
            });
            BoolRes res = new BoolRes { Res = null == MainTRTCCloud ? false : true };
            Trace.WriteLine($"TRTC:muteAllRemoteAudioStreams end:{JsonConvert.SerializeObject(res)}");
            return res;
        }

        /// <summary>
        /// Starting runs startLocalAudio on both instances, so both get the current 3A, bitrate and
        /// quality settings; stopping stops both. A missing BGM instance is skipped by the null
        /// checks.
        /// </summary>
        public override async Task<BoolRes> enableLocalAudio(EnableLocalAudioReq request, ServerCallContext context)
        {
            Trace.WriteLine($"TRTC:enableLocalAudio begin:{JsonConvert.SerializeObject(request)}");
            Log.LogService.Info($"{LOGTAG}.enableLocalAudio :{request.BEnable}");
            await TaskService.JustOneTask(() =>
            {
                if (request.BEnable)
                {
                    startLocalAudio(MainTRTCCloud);
                    startLocalAudio(BgmTRTCClound);
                }
                else
                {
                    MainTRTCCloud?.stopLocalAudio();
                    BgmTRTCClound?.stopLocalAudio();
                }
            });
            BoolRes res = new BoolRes { Res = null == MainTRTCCloud ? false : true };
            Trace.WriteLine($"TRTC:enableLocalAudio end:{JsonConvert.SerializeObject(res)}");
            return res;
        }

        /// <summary>
        /// Only AudioProfileType.None maps to speech quality; every other profile maps to music
        /// quality.
        /// </summary>
        private TRTCAudioQuality ToTrtcAudioQuality(AudioProfileType type)
        {
            switch (type)
            {
                case AudioProfileType.None:
                    return TRTCAudioQuality.TRTCAudioQualitySpeech;
                default:
                    return TRTCAudioQuality.TRTCAudioQualityMusic;
            }
        }

        /// <summary>
        /// Applies the quality to both instances at once and stores the type, which startLocalAudio
        /// uses later only when enable2Channel is false.
        /// </summary>
        public override async Task<BoolRes> setAudioProfile(AudioProfile request, ServerCallContext context)
        {
            await TaskService.JustOneTask(() =>
            {
                var profile = ToTrtcAudioQuality(request.IType);
                MainTRTCCloud?.setAudioQuality(profile);
                BgmTRTCClound?.setAudioQuality(profile);
                if (null != selfVoiceConfig)
                {
                    selfVoiceConfig.IAudioType = request.IType;
                }
            });

            BoolRes res = new BoolRes { Res = null == MainTRTCCloud ? false : true };
            Trace.WriteLine($"TRTC:setAudioProfile end:{JsonConvert.SerializeObject(res)}");
            return res;
        }

        public override async Task<IntRes> startAccompany(StartAccompanyReq request, ServerCallContext context)
        {
            Trace.WriteLine($"TRTC:startAccompany begin 0:{JsonConvert.SerializeObject(request)}");
            Log.LogService.Info($"TRTC:startAccompany begin 0:{JsonConvert.SerializeObject(request)}");
            // Only the lead singer records timing, and only when the server time differs from the
            // last one, so a repeated request keeps the first SDK network timestamp.
            if (lPlayMusicServerTimeStamp != request.BzServerTime && SelfRole == UserRoleType.AnchorLeadSinger)
            {
                lPlayMusicServerTimeStamp = request.BzServerTime;
                lNtpTimeStamp = TXLiteAVBase.getNetworkTimestamp();
            }

            await TaskService.JustOneTask(() =>
            {
                // The current music id is blank while playback is switched and set again after the
                // start calls.
                sCurrentPlayMusicId = "";
                // The music type is used as the playback id, so stop, observer, volume and
                // position calls all address music by that same integer.
                AudioMusicParam audioMusicParam = new AudioMusicParam((int)request.IType, request.Path);
                audioMusicParam.endTimeMS = (int)request.EndTimeMS;
                audioMusicParam.isShortFile = request.IsShortFile;
                audioMusicParam.loopCount = (int)request.LoopCount;
                audioMusicParam.publish = request.Publish;
                audioMusicParam.startTimeMS = (int)request.StartTimeMS;

                // Observers for this id are cleared on both instances first, so that only the
                // instance that actually plays reports back through subCallBack.
                BgmTRTCClound?.getAudioEffectManager().setMusicObserver((int)request.IType, null); // 先释放Observer
                MainTRTCCloud?.getAudioEffectManager().setMusicObserver((int)request.IType, null);// 先释放Observer

                // The lead singer plays through the BGM instance and only when it exists; everyone
                // else plays through the main instance. Any music already playing under the same
                // id is stopped first.
                if (SelfRole == UserRoleType.AnchorLeadSinger)
                {
                    if (null != BgmTRTCClound)
                    {
                        Trace.WriteLine($"TRTC:startAccompany begin 1:，Using BgmTRTCClound,{JsonConvert.SerializeObject(request)}");
                        BgmTRTCClound?.getAudioEffectManager()?.stopPlayMusic((int)request.IType);
                        BgmTRTCClound?.getAudioEffectManager().setMusicObserver((int)request.IType, this.subCallBack);
                        BgmTRTCClound?.getAudioEffectManager()?.startPlayMusic(audioMusicParam);
                    }
                }
                else
                {
                    Trace.WriteLine($"TRTC:startAccompany begin 1:Using MainTRTCCloud,{JsonConvert.SerializeObject(request)}");
                    MainTRTCCloud?.getAudioEffectManager()?.stopPlayMusic((int)request.IType);
                    MainTRTCCloud?.getAudioEffectManager().setMusicObserver((int)request.IType, this.subCallBack);
                    MainTRTCCloud?.getAudioEffectManager()?.startPlayMusic(audioMusicParam);
                }
                sCurrentPlayMusicId = request.SMusicId;
            });

            IntRes intRes = new IntRes { Res = null == MainTRTCCloud ? -1 : 0 };
            Trace.WriteLine($"TRTC:startAccompany end:{JsonConvert.SerializeObject(intRes)}");
            return intRes;
        }

        /// <summary>
        /// Clears the play id and both timestamps before stopping, then stops the given id on both
        /// instances, since either one may be playing it.
        /// </summary>
        public override async Task<IntRes> stopAccompany(LongReq request, ServerCallContext context)
        {
            sCurrentPlayMusicId = "";
            lPlayMusicServerTimeStamp = 0;
            lNtpTimeStamp = 0;
            Log.LogService.Info($"TRTC:stopAccompany begin:{JsonConvert.SerializeObject(request)}");
            Trace.WriteLine($"TRTC:stopAccompany begin:{JsonConvert.SerializeObject(request)}");
            await TaskService.JustOneTask(() =>
            {
                Log.LogService.Info($"{LOGTAG}.stopAccompany :id={request.Req} ");
                MainTRTCCloud?.getAudioEffectManager()?.stopPlayMusic((int)request.Req);
                BgmTRTCClound?.getAudioEffectManager()?.stopPlayMusic((int)request.Req);
            });
            IntRes intRes = new IntRes { Res = null == MainTRTCCloud ? -1 : 0 };
            Trace.WriteLine($"TRTC:stopAccompany end:{JsonConvert.SerializeObject(intRes)}");
            return intRes;
        }

        /// <summary>
        /// Local playout volume goes to whichever instance plays the music: BGM for the lead
        /// singer, main for others.
        /// </summary>
        public override async Task<BoolRes> setLocalAccompanyVolume(MusicVolumeReq request, ServerCallContext context)
        {
            Trace.WriteLine($"TRTC:setLocalAccompanyVolume begin:{JsonConvert.SerializeObject(request)}");
            Log.LogService.Info($"TRTC:setLocalAccompanyVolume begin:{JsonConvert.SerializeObject(request)}");
            await TaskService.JustOneTask(() =>
            {
                if (SelfRole == UserRoleType.AnchorLeadSinger)
                {
                    BgmTRTCClound?.getAudioEffectManager().setMusicPlayoutVolume((int)request.IMusicId, (int)request.IVolume);
                }
                else
                {
                    MainTRTCCloud?.getAudioEffectManager().setMusicPlayoutVolume((int)request.IMusicId, (int)request.IVolume);
                }
            });
            BoolRes res = new BoolRes { Res = null == MainTRTCCloud ? false : true };
            Trace.WriteLine($"TRTC:setLocalAccompanyVolume end:{JsonConvert.SerializeObject(res)}");
            return res;
        }

        /// <summary>
        /// Publish volume is set on the BGM instance for the lead singer and always on the main
        /// instance.
        /// </summary>
        public override async Task<BoolRes> setRemoteAccompanyVolume(MusicVolumeReq request, ServerCallContext context)
        {
            Trace.WriteLine($"TRTC:setRemoteAccompanyVolume begin:{JsonConvert.SerializeObject(request)}");
            Log.LogService.Info($"TRTC:setRemoteAccompanyVolume begin:{JsonConvert.SerializeObject(request)}");
            await TaskService.JustOneTask(() =>
            {
                if (SelfRole == UserRoleType.AnchorLeadSinger)
                {
                    BgmTRTCClound?.getAudioEffectManager().setMusicPublishVolume((int)request.IMusicId, (int)request.IVolume);
                }
                MainTRTCCloud?.getAudioEffectManager().setMusicPublishVolume((int)request.IMusicId, (int)request.IVolume);
            });
            BoolRes res = new BoolRes { Res = null == MainTRTCCloud ? false : true };
            Trace.WriteLine($"TRTC:setRemoteAccompanyVolume end:{JsonConvert.SerializeObject(res)}");
            return res;
        }

        /// <summary>
        /// Reads the position from the instance that plays the music; it stays 0 when that instance
        /// or its effect manager is missing.
        /// </summary>
        public override async Task<LongRes> getAccompanyFileCurrentPlayedTimeByMs(LongReq request, ServerCallContext context)
        {
            int pos = 0;
            if (SelfRole == UserRoleType.AnchorLeadSinger)
            {
                if ((null != BgmTRTCClound) && (null != BgmTRTCClound.getAudioEffectManager()))
                {
                    pos = BgmTRTCClound.getAudioEffectManager().getMusicCurrentPosInMS((int)request.Req);
                }
            }
            else
            {
                if ((null != MainTRTCCloud) && (null != MainTRTCCloud.getAudioEffectManager()))
                {
                    pos = MainTRTCCloud.getAudioEffectManager().getMusicCurrentPosInMS((int)request.Req);
                }
            }
            LongRes res = new LongRes { Res = null == MainTRTCCloud ? -1 : pos };

            return res;
        }

        /// <summary>
        /// Looks up the duration by the request string, always on the main instance.
        /// </summary>
        public override async Task<LongRes> getAccompanyFileTotalTimeByMs(StringReq request, ServerCallContext context)
        {
            int? iLen = 0;
            await TaskService.JustOneTask(() =>
            {
                iLen = MainTRTCCloud?.getAudioEffectManager()?.getMusicDurationInMS(request.Req);
                Log.LogService.Info($"{LOGTAG}.getAccompanyFileCurrentPlayedTimeByMs :id={request.Req},pos={iLen.Value} ");
            });

            return new LongRes { Res = null == MainTRTCCloud ? -1 : iLen.Value };
        }

        /// <summary>
        /// Seeks on the BGM instance for the lead singer and the main instance for a chorus singer;
        /// any other role seeks nothing. AllType seeks both music ids 1 and 0 to the same position.
        /// Res is always 0.
        /// </summary>
        public override Task<IntRes> seekAccompanyCurrentPosByTs(AccompanyPosSetReq request, ServerCallContext context)
        {
            ITRTCCloud tc = null;
            if (SelfRole == UserRoleType.AnchorLeadSinger)
            {
                tc = BgmTRTCClound;
            }
            else if (SelfRole == UserRoleType.AnchorChorus)
            {
                tc = MainTRTCCloud;
            }
            if (null != tc)
            {
                if (request.IType == MusicType.AllType)
                {
                    tc.getAudioEffectManager().seekMusicToPosInTime(1, (int)request.Pos);
                    tc.getAudioEffectManager().seekMusicToPosInTime(0, (int)request.Pos);
                }
                else
                {
                    tc.getAudioEffectManager().seekMusicToPosInTime((int)request.IType, (int)request.Pos);
                }
            }

            return Task.FromResult<IntRes>(new IntRes { Res = 0 });
        }

        /// <summary>
        /// Messages longer than 1000 characters are refused. The limit counts characters, while the
        /// SDK gets bytes from Encoding.Default, so multi-byte text can exceed 1000 bytes: 600
        /// two-byte characters pass the check as 1200 bytes.
        /// </summary>
        public override Task<BoolRes> sendCustomCmdMsg(CustomMessageReq request, ServerCallContext context)
        {
            BoolRes boolRes = new BoolRes { Res = false };

            if (null != request && null != MainTRTCCloud)
            {
                if (request.Msg.Length > 1000)
                {
                    Log.LogService.Error($"{LOGTAG} sendCustomCmdMsg,send data lenght  more than 1000!");
                }
                else
                {
                    byte[] buf = System.Text.Encoding.Default.GetBytes(request.Msg);
                    boolRes.Res = MainTRTCCloud.sendCustomCmdMsg((uint)request.Cmd, buf, (uint)buf.Length, request.Reliable, request.Ordered);
                }
            }

            return Task.FromResult<BoolRes>(boolRes);
        }

        /// <summary>
        /// Returns the SDK's network-calibrated timestamp, which enterRoom requests through
        /// updateNetworkTime.
        /// </summary>
        public override Task<LongRes> getNetworkTimestamp(IntReq request, ServerCallContext context)
        {
            long lRet = TXLiteAVBase.getNetworkTimestamp();
            return Task.FromResult<LongRes>(new LongRes { Res = lRet });
        }

        /// <summary>
        /// SEI messages go out only from a lead singer through the BGM instance, with a repeat
        /// count of 1; any other role, or no BGM instance, gives false.
        /// </summary>
        public override async Task<BoolRes> sendSEIMsg(StringReq request, ServerCallContext context)
        {
            BoolRes res = new BoolRes { Res = false };
            await TaskService.JustOneTask(() =>
            {
                if (SelfRole != UserRoleType.AnchorLeadSinger)
                {
                    Trace.WriteLine($"TRTC:sendSEIMsg end: Role not AnchorLeadSinger,don't  send seimsg!");
                    return;
                }

                if (null != BgmTRTCClound && SelfRole == UserRoleType.AnchorLeadSinger)
                {
                    byte[] buf = System.Text.Encoding.Default.GetBytes(request.Req);
                    bool bRet = BgmTRTCClound.sendSEIMsg(buf, buf.Length, 1);
                    res.Res = bRet;
                }

                if (false == res.Res)
                {
                    Log.LogService.Error($"{LOGTAG} sendSEIMsg return false");
                }
            });
            return res;
        }

        /// <summary>
        /// gRPC entry point that delegates to DownloadMusicAsync and returns its result unchanged.
        /// </summary>
        public override async Task<TRTCSdk.AMEResult> AMEDownloadMusicAsync(AMEDownloadReq request, ServerCallContext context)
        {
            Trace.WriteLine($"TRTC:AMEDownloadMusicAsync begin:{JsonConvert.SerializeObject(request)}");
            var res = await DownloadMusicAsync(request.SMusicId, request.SToken);
            Trace.WriteLine($"TRTC:AMEDownloadMusicAsync end:{JsonConvert.SerializeObject(res)}");
            return res;
        }

        /// <summary>
        /// gRPC entry point for GenMusicURI; the URI is computed synchronously and wrapped in a
        /// finished task.
        /// </summary>
        public override Task<StringRes> AMEGenMusicURI(AMEGenMusicURIReq request, ServerCallContext context)
        {
            Trace.WriteLine($"TRTC:AMEGenMusicURI begin:{JsonConvert.SerializeObject(request)}");
            string res = GenMusicURI(request.SMusicId, request.IType, request.SToken);
            var ret = Task.FromResult(new StringRes { Res = res });
            Trace.WriteLine($"TRTC:AMEGenMusicURI end:{JsonConvert.SerializeObject(res)}");
            return ret;
        }


        /// <summary>
        /// Starts the remote big stream for the user with a null window handle, so no window is
        /// given for drawing.
        /// </summary>
        public void startRemoteView(string sUid)
        {
            // 启动远端画面显示
            Log.LogService.Info("startRemoteView " + sUid);
            MainTRTCCloud?.startRemoteView(sUid, ManageLiteAV.TRTCVideoStreamType.TRTCVideoStreamTypeBig, IntPtr.Zero);
        }

        public void stopRemoteView(string sUid)
        {
            Log.LogService.Info("stopRemoteView " + sUid);
            MainTRTCCloud?.stopRemoteView(sUid, ManageLiteAV.TRTCVideoStreamType.TRTCVideoStreamTypeBig);
        }

        /// <summary>
        /// Captures system audio from the given player executable through loopback; the media file
        /// path is only logged.
        /// </summary>
        public override Task<IntRes> StartPlayerAccompany(StartPlayerAccompanyReq request, ServerCallContext context)
        {
            Log.LogService.Info("TRTC:StartPlayerAccompany::" + request.PlayerExePath + "," + request.MediaFilePath);
            MainTRTCCloud?.startSystemAudioLoopback(request.PlayerExePath);
            return Task.FromResult<IntRes>(new IntRes { Res = 0 });
        }

        public override Task<IntRes> StopPlayerAccompany(NullReq request, ServerCallContext context)
        {
            Log.LogService.Info("TRTC:StopPlayerAccompany");
            MainTRTCCloud?.stopSystemAudioLoopback();
            return Task.FromResult<IntRes>(new IntRes { Res = 0 });
        }

        /// <summary>
        /// IsRemote records local and remote audio together, otherwise local audio only. The SDK's
        /// return code is passed through, and -1 is returned when no instance exists.
        /// </summary>
        public override Task<IntRes> StartRecord(StartRecordReq request, ServerCallContext context)
        {
            Log.LogService.Info($"TRTC:StartRecord{request.Path}--{request.IsRemote}");
            ManageLiteAV.TRTCAudioRecordingParams param = new ManageLiteAV.TRTCAudioRecordingParams()
            {
                filePath = request.Path,
                recordingContent = request.IsRemote ? ManageLiteAV.TRTCAudioRecordingContent.TRTCAudioRecordingContentAll : ManageLiteAV.TRTCAudioRecordingContent.TRTCAudioRecordingContentLocal
            };
            if (MainTRTCCloud != null)
            {
                int ret = MainTRTCCloud.startAudioRecording(ref param);
                return Task.FromResult<IntRes>(new IntRes { Res = ret });
            }
            return Task.FromResult<IntRes>(new IntRes { Res = -1 });
        }

        public override Task<VoidRes> StopRecord(NullReq request, ServerCallContext context)
        {
            Log.LogService.Info($"TRTC:StopRecord");
            MainTRTCCloud?.stopAudioRecording();
            return Task.FromResult(new VoidRes());
        }

        /// <summary>
        /// Stores the channel, 3A, bitrate and OS-processing settings for later audio starts and
        /// re-applies only the hardware mode, on the main instance. The 3A and bitrate changes take
        /// effect at the next startLocalAudio or room entry.
        /// </summary>
        public override Task<VoidRes> UpdateAudioChannelConfig(UpdateAudioChannelConfigReq request, ServerCallContext context)
        {
            if (request != null)
            {
                enable2Channel = request.Enable2Channel;
                enableAEC = request.EnableAEC;
                bitrate = request.Bitrate;
                osAudioProcessingMode = request.OsAudioProcessingMode;
                Log.LogService.Info($"{LOGTAG}UpdateAudioChannelConfig: enable2Channel={enable2Channel}, enableAEC={enableAEC}, bitrate={bitrate}, osAudioProcessingMode={osAudioProcessingMode}");
                
                // Reapply hardware audio configuration if TRTC instance exists
                SetHardwareAudio(MainTRTCCloud, osAudioProcessingMode);
            }
            return Task.FromResult(new VoidRes());
        }

        #region 跨房连麦

        /// <summary>
        /// Serialized by Newtonsoft into {"strRoomId":...,"userId":...} and passed to
        /// connectOtherRoom.
        /// </summary>
        public class ConnectOtherRoomParam
        {
            public string strRoomId { get; set; }
            public string userId { get; set; }
        }

        /// <summary>
        /// One pending cross-room connection: iCode stays -1 until SetResult. Free sets the handle
        /// before disposing it so any waiter is released. WaitOne(int) takes milliseconds and
        /// returns false after Free or if the handle is disposed during the wait.
        /// </summary>
        public class ConnectOtherRoomResult
        {
            private EventWaitHandle _eventWaitHandle { get; set; } = new EventWaitHandle(false, EventResetMode.ManualReset);
            public int iCode { get; set; } = -1;

            public void SetResult(int iCode)
            {
                this.iCode = iCode;
                _eventWaitHandle?.Set();
            }

            public void Free()
            {
                try
                {
                    if (_eventWaitHandle != null)
                    {
                        _eventWaitHandle?.Set();
                        _eventWaitHandle?.Dispose();
                        _eventWaitHandle = null;
                    }
                }
                catch { }
            }

            public bool WaitOne(int lSec)
            {
                try
                {
                    if (_eventWaitHandle != null)
                    {
                        return _eventWaitHandle.WaitOne(lSec);
                    }
                    return false;
                }
                catch
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Pending cross-room results keyed by target open id; access is mostly under a lock on the
        /// dictionary itself.
        /// </summary>
        private Dictionary<string, ConnectOtherRoomResult> _vConnectOtherRoomEventHandle = new Dictionary<string, ConnectOtherRoomResult>();

        /// <summary>
        /// Callback side of StartRoomSharing: it stores the code and wakes the waiter for that
        /// user, and ignores ids with no pending entry.
        /// </summary>
        public void SetConnectOtherRoomResult(string userId, int iCode, string sMsg)
        {
            Log.LogService.Info($"跨房连麦结果, {userId},{iCode},{sMsg}");
            lock (_vConnectOtherRoomEventHandle)
            {
                if (_vConnectOtherRoomEventHandle.ContainsKey(userId))
                {
                    _vConnectOtherRoomEventHandle[userId].SetResult(iCode);
                }
            }
        }

        /// <summary>
        /// Becomes a TRTC anchor, asks the SDK to connect to the target room and waits up to 1000
        /// ms for the result code. It returns -1 on timeout.
        /// </summary>
        public override Task<IntRes> StartRoomSharing(StartRoomSharingReq request, ServerCallContext context)
        {
            MainTRTCCloud?.switchRole(TRTCRoleType.TRTCRoleAnchor);

            Log.LogService.Info("Uid=" + request.TargetOpenId + ",TargetRoomId=" + request.TargetRoomId);
            long iUid = 0;
            // A target open id that is not a non-zero long is logged and sent as user 0; for
            // example "abc" becomes userId "0".
            if (false == long.TryParse(request.TargetOpenId, out iUid) || 0 == iUid)
            {
                Log.LogService.Error("解析OpenId错误:OpenId= " + request.TargetOpenId);
            }
            var parammeters = new ConnectOtherRoomParam
            {
                strRoomId = request.TargetRoomId.ToString(),
                userId = iUid.ToString()
            };
            string param = JsonConvert.SerializeObject(parammeters);
            if (_vConnectOtherRoomEventHandle.ContainsKey(request.TargetOpenId ?? ""))
            {
                Log.LogService.Error("跨房连麦，已存在TargetRoomId=" + request.TargetRoomId + ",TargetOpenId=" + request.TargetOpenId + "连麦");
            }
            // A second request for the same target overwrites the earlier entry. The entry is
            // registered before connectOtherRoom so a fast callback can find it.
            var connectOtherRoomResult = new ConnectOtherRoomResult();
            lock (_vConnectOtherRoomEventHandle)
            {
                _vConnectOtherRoomEventHandle[request.TargetOpenId ?? ""] = connectOtherRoomResult;
            }
            MainTRTCCloud?.connectOtherRoom(param);
            if (false == connectOtherRoomResult.WaitOne(1000))
            {
                Log.LogService.Error("跨房连麦超时");
            }
            int iCode = connectOtherRoomResult.iCode;
            // Free and Remove happen under the lock so SetConnectOtherRoomResult cannot set a
            // handle that has already been disposed.
            lock (_vConnectOtherRoomEventHandle)
            {
                connectOtherRoomResult.Free();
                _vConnectOtherRoomEventHandle.Remove(request.TargetOpenId ?? "");
            }
            return Task.FromResult<IntRes>(new IntRes { Res = iCode });
        }

        /// <summary>
        /// Disconnects, then frees every pending result so any StartRoomSharing still waiting
        /// returns at once with its current code.
        /// </summary>
        public override Task<IntRes> StopRoomSharing(StopRoomSharingReq request, ServerCallContext context)
        {
            Log.LogService.Info("停止跨房连麦");
            MainTRTCCloud?.disconnectOtherRoom();
            lock (_vConnectOtherRoomEventHandle)
            {
                foreach (var item in _vConnectOtherRoomEventHandle)
                {
                    item.Value.Free();
                }
                _vConnectOtherRoomEventHandle.Clear();
            }
            return Task.FromResult<IntRes>(new IntRes { Res = 0 });
        }

        #endregion
    }
}
