/*
 * Wraps a set of voice SDK managers behind one service that starts a separate voice process, talks
 * to it over gRPC, and joins and leaves voice channels for rooms. Per-room-type AudioSdkSettings
 * hold tokens, SDK type and voice profile; SwitchRoom exits the current room, picks the settings,
 * switches the SDK through LiveManagerSelector, builds ChannelOptions and joins. joinChannel
 * copies those options into the shared LiveSession before the active manager joins, and the
 * manager reports back through onJoinSuccess or onJoinFail, which raise JoinChannelCompleted. Most
 * other members forward to the active manager, mLiveManager, and return a fixed fallback when it
 * is null. That is the case until onStart links gRPC and whenever linking fails.
 */
using LibCore;
using LibCore.Service;
using Log;
using ZalneRel;
using Fenverel.DongCha;
using Fenverel.VoiceRpcClient;
using ServiceApi.Live;
using UserRoleType = ServiceApi.Live.UserRoleType;
using ServiceApi.Live.VoiceSdk;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using ServiceApi.User;
using Stylet;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using Protocol.Api.UserStatus;
using Protocol;
using Pb;
using Voice;
using LibCore.Network;
using ZalneRel.Widget.CustomMessageBox;
using TRTCSdk;

namespace ServiceImpl.Live
{
    /// <summary>
    /// Acts as the live service, a live manager facade, a handler for device, volume, mute and
    /// token events on the EventBus, and the join callback passed into the session.
    /// </summary>
    public class LiveSvr : AbsXService, ILiveService, ILiveManager, IHandle<LiveEvent.SelectMicDevEvent>,
        IHandle<LiveEvent.SelectSpeakerDevEvent>, IHandle<LiveEvent.UpdateOsAudioProcessingModeEvent>, IHandle<RoomEvent.ChangeRoomMicVolume>,
        IHandle<RoomEvent.ChangeRoomVoice>, IHandle<RoomEvent.ChangeRoomMicMute>, IHandle<ZenvalorTokenRes>, OnJoinCallback//订阅Event事件时用到，由内部实现，IEvent
    {
        /// <summary>
        /// Manager for the currently selected SDK; null until onStart links gRPC, and replaced by
        /// each successful SwitchLiveSDK.
        /// </summary>
        private LiveManager mLiveManager = null;
        /// <summary>
        /// Session shared with every manager the selector builds; joinChannel fills it and
        /// leaveChannel resets it.
        /// </summary>
        private LiveSession mLiveSession;
        private readonly LiveSetting mLiveSetting;
        /// <summary>
        /// Last options passed to joinChannel; the one-argument joinChannel overload reuses them.
        /// </summary>
        private ChannelOptions mChannelBuilder;
        private IUserService mUserService;
        /// <summary>
        /// Built with LIVE_SDK_NONE and no candidates so CreatPCAudioId and GetSDKType can read it
        /// before onStart; onStart replaces it once the RPC link is up.
        /// </summary>
        private LiveManagerSelector mLiveMgrSelector;
        /// <summary>
        /// Voice process started in onStart; OnEvent reports its Id, and a background task waits
        /// for it to exit.
        /// </summary>
        public Process VoiceProcess;
        /// <summary>
        /// Read through the room service on every access, so it follows whichever room session that
        /// service currently holds.
        /// </summary>
        public RoomBaseInfo RoomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
        IEnumerable<RoomVoiceSdkToken> CurrentVoiceSdkTokens = new List<RoomVoiceSdkToken>();//当前房间内的音频连接使用的SDK信息
        /// <summary>
        /// Keyed by user id; each list maps one SDK type to the open id that user has in that SDK,
        /// read by CreatPCAudioId.
        /// </summary>
        Dictionary<long, IList<PcVoiceOpenId>> PcVoiceOpenIds = new Dictionary<long, IList<PcVoiceOpenId>>();//保存配置进来的openid
        /// <summary>
        /// Filled lazily by GetAudioSdkSettings, at most one entry per AudioRoomType, and updated
        /// in place by Initialize.
        /// </summary>
        Dictionary<AudioRoomType, AudioSdkSettings> _audioSdkSettings = new Dictionary<AudioRoomType, AudioSdkSettings>();//当前可用的AudioSdk，根据房间类型
        /// <summary>
        /// SDK chosen by the last successful SwitchLiveSDK; joinChannel passes it to
        /// onInitLiveManager.
        /// </summary>
        private LiveSDKType _sdkType;
        /// <summary>
        /// Set just before the manager joins, and copied into JoinChannelCompleted as JoinStartedAt
        /// so listeners can time the join.
        /// </summary>
        private DateTime _joinChannelTime;
        public LiveSvr()
        {
            mLiveSession = new LiveSession();
            mLiveSetting = new LiveSetting();
            // An empty candidate list with LIVE_SDK_NONE means no SDK manager exists until
            // onStart.
            mLiveMgrSelector = new LiveManagerSelector(LiveSDKType.LIVE_SDK_NONE, new LiveSDKType[] { }, mLiveSession, mLiveSetting);
            // CurrentSettings starts non-null, so the first SwitchRoom always runs ExitRoom for
            // AudioRoomType.Normal before entering.
            CurrentSettings = new AudioSdkSettings(String.Empty, AudioRoomType.Normal);
        }

        public override bool enableAutoStart()
        {
            return false; //返回false 不需要RunConfig 自启动
        }


        /// <summary>
        /// Handles pushes from the voice process, subscribed in onStart only after gRPC links. Only
        /// pushes of type Error are reported, tagged with the voice process id; null pushes and all
        /// other types are dropped.
        /// </summary>
        public void OnEvent(SvcPushMessage data)
        {
            if (data == null || data.Msg == null)
            {
                return;
            }
            if (data.Msg.Type != SDKPushMsgType.Error)
            {
                return;
            }
            DongChaEventReporterService.ReportOperationEvent(VoiceProcess.Id.ToString(), "VoiceProcess", $"错误消息：{data.Msg.Data}");
        }


        /// <summary>
        /// async void, so callers cannot await startup: IsRunning and mLiveManager change only
        /// after LinkGRPC completes, possibly well after onStart returns.
        /// </summary>
        public override async void onStart()
        {
            base.onStart();
            string sPath = string.Empty;
            // The temp path handed to the voice process falls back to the application folder when
            // none is configured.
            if (string.IsNullOrEmpty(CoreValue.Instance.MizPCTempFilePath))
            {
                sPath = AppDomain.CurrentDomain.BaseDirectory;
            }
            else
            {
                sPath = CoreValue.Instance.MizPCTempFilePath;
            }
            mUserService = SC.Get<IUserService>();
            // Subscribes before the voice process starts, so the IHandle events arrive even if
            // startup fails; with no manager they only update session config.
            EventBus.Subscribe(this);
            int error = 0;
            string voicePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, $"Fenverel.VoiceProcess.exe");
            // A nonzero error means the process was not started; the branch below shows a dialog,
            // flags exit, and leaves mLiveManager null.
            VoiceProcess = VoiceRpcClient.Instance.CreateVoiceProcess(voicePath, sPath, out error);
            if (error != 0)
            {

                // Codes -1, -2 and -3 each pick a more specific message; any other nonzero code
                // keeps this generic one.
                string sErrMsg = "未知错误，请重启软件！";
                if (error == -1)
                {
                    sErrMsg = "无可用端口号，请重启计算机！";
                }
                else if (error == -2)
                {
                    sErrMsg = "关键文件丢失，请重装软件！";
                }
                else if (error == -3)
                {
                    sErrMsg = "启动语音进程失败，请重启计算机！";
                }
                DongChaEventReporterService.ReportOperationEvent(ReportRoomId.VOICE_PROCESS_ERR, "语音进程", $"启动语音进程失败error：{error}");
                Log.L.info(LiveConstant.TAG, $"创建语音进程失败errCode:{error}");
                ShowVoiceProcessError(sErrMsg);
                // Set before return, so startup ends here with IsRunning still false.
                CrashProxy.onExit = true;
                return;
            }
            // The watcher runs off the calling thread, since WaitForExit blocks; when the process
            // ends it publishes VoiceProcessExitEvent and flags the app to exit.
            Task.Run(() =>
            {
                System.Threading.Thread.Sleep(1000); //延迟以确保进程无法启动 避免主进程提前退出
                VoiceProcess?.WaitForExit();
                EventBus.Publish(new RoomEvent.VoiceProcessExitEvent());
                CrashProxy.onExit = true;
            });
            // Only a successful link builds the working selector. On failure every wrapper below
            // keeps taking its null-manager branch.
            if (await VoiceRpcClient.Instance.LinkGRPC())
            {
                VoiceRpcClient.Instance.OnVoicePushHandler += OnEvent;
                // LIVE_SDK_TENCENT is the default, and these four types are the only ones
                // SwitchLiveSDK can switch to later.
                mLiveMgrSelector = new LiveManagerSelector(LiveSDKType.LIVE_SDK_TENCENT, new LiveSDKType[] { LiveSDKType.LIVE_SDK_TENCENT, LiveSDKType.LIVE_SDK_NERTC, LiveSDKType.LIVE_TRTC, LiveSDKType.LIVE_SDK_GME_V3 }, mLiveSession, mLiveSetting);
                mLiveManager = mLiveMgrSelector.GetCurrentLiveManager();
                IsRunning = true;
            }
        }

        /// <summary>
        /// The dialog lives outside onStart: the async method then names no WPF type and loads where WPF is absent
        /// (Mono), as the voice process starts there too.
        /// </summary>
        private static void ShowVoiceProcessError(string sErrMsg)
        {
            // The confirm action publishes ExitApp, so closing the dialog with OK quits the
            // application.
            new MzMessageBoxViewModel.Builder(sErrMsg, false)
               .Title("错误")
               .ButtomType(MessageBoxButton.OK)
               .ConfirmAction(() =>
               {
                   Log.L.info("启动语音进程失败,点击确定");
                   EventBus.Publish(new ServiceApi.User.Event.EventUser.ExitApp());
               }).build().ShowDialog();
        }

        /// <summary>
        /// Requests the IM token for the user's mapped open id, taken from the session uid through
        /// CreatPCAudioId, and stores it on the room's base info. On failure it only logs, so
        /// NetIMToken stays empty and the next joinChannel asks again.
        /// </summary>
        private async Task SetZenvalorIMToken()
        {
            var ret = await new ZenvalorIMToken(new ZenvalorIMTokenReq() { PcOpenId = CreatPCAudioId(mLiveSession.getUid()) }).Execute<ZenvalorIMTokenRes>();
            if (ret.IsSuccess)
            {
                RoomBaseInfo.NetIMToken = ret.Response.ZenvalorImToken;
            }
            else
            {
                Log.L.Error($"网易IM获取Token失败：{ret.Error.ErrorMsg}");
            }
        }

        /// <summary>
        /// Unsubscribes before deinit so no event reaches a manager that is shutting down. Only the
        /// active manager is deinitialised here, not every manager the selector holds.
        /// </summary>
        public override void onStop()
        {
            base.onStop();
            EventBus.UnSubscribe(this);
            mLiveManager?.deinit();
            IsRunning = false;
        }

        /// <summary>
        /// base.onLogin runs only once a manager exists, so a login before gRPC links is ignored.
        /// </summary>
        public override void onLogin()
        {
            if (mLiveManager == null)
            {
                return;
            }
            base.onLogin();
            Log.L.info(LiveConstant.TAG, "onLogin TMG SDK configEngine, uid = " + mUserService.getUserSession().GetMasterProfile().Id);
        }

        /// <summary>
        /// Null-safe forward; the selector gets the uid, SDK type and IM token that joinChannel
        /// resolved.
        /// </summary>
        private void onInitLiveManager(long uid, LiveSDKType sdkType, string token)
        {
            mLiveMgrSelector?.InitLiveManager(uid, sdkType, token);
        }

        #region LiveManager

        #region Room Operation
        public AudioSdkSettings CurrentSettings { get; private set; }//当前房间类型

        /// <summary>
        /// Never returns null: an unknown room type gets a new entry with an empty room id, stored
        /// so later calls return the same object.
        /// </summary>
        public AudioSdkSettings GetAudioSdkSettings(AudioRoomType roomType)
        {
            if (!_audioSdkSettings.ContainsKey(roomType))
            {
                _audioSdkSettings[roomType] = new AudioSdkSettings(string.Empty, roomType);
            }
            return _audioSdkSettings[roomType];
        }

        /// <summary>
        /// Any VoiceSdkType outside these four cases maps to LIVE_SDK_NONE, which SwitchLiveSDK is
        /// then asked to switch to.
        /// </summary>
        public LiveSDKType ToLiveSDKType(VoiceSdkType voiceSdkType)
        {
            switch (voiceSdkType)
            {
                case VoiceSdkType.VstTencent:
                    return LiveSDKType.LIVE_SDK_TENCENT;
                case VoiceSdkType.VstZenvalor:
                    return LiveSDKType.LIVE_SDK_NERTC;
                case VoiceSdkType.VstTrtc:
                    return LiveSDKType.LIVE_TRTC;
                case VoiceSdkType.VstTencentV3:
                    return LiveSDKType.LIVE_SDK_GME_V3;
            }
            return LiveSDKType.LIVE_SDK_NONE;
        }

        /// <summary>
        /// Only records tokens, SDK type and voice profile for the room type; nothing is joined,
        /// and CurrentSettings is unchanged unless it is this same entry.
        /// </summary>
        public void Initialize(IEnumerable<VoiceSdkToken> voiceSdkTokens, VoiceSdkType sdkType, RoomVoice roomVoice, AudioRoomType audioRoomType)
        {
            var settings = GetAudioSdkSettings(audioRoomType);
            settings.SetSdkTokens(voiceSdkTokens);
            settings.SdkType = sdkType;
            settings.RoomVoice = roomVoice;
        }

        /// <summary>
        /// Same as the overload above, but takes RoomVoiceSdkToken items.
        /// </summary>
        public void Initialize(IEnumerable<RoomVoiceSdkToken> voiceSdkTokens, VoiceSdkType sdkType, RoomVoice roomVoice, AudioRoomType audioRoomType)
        {
            var settings = GetAudioSdkSettings(audioRoomType);
            settings.SetSdkTokens(voiceSdkTokens);
            settings.SdkType = sdkType;
            settings.RoomVoice = roomVoice;
        }
        /// <summary>
        /// Leaves the current room type's channel, then enters the target. It has no awaits, so it
        /// runs synchronously even though it is async void; exceptions from ExitRoom or EnterRoom
        /// surface on the synchronization context.
        /// </summary>
        public async void SwitchRoom(string targetRoomId, UserRoleType userRole, AudioRoomType targetRoomType, PermissionKeyType permissionKeyType = PermissionKeyType.Normal)
        {
            var settings = GetAudioSdkSettings(targetRoomType);
            // GetAudioSdkSettings creates a missing entry, so settings is not null here; a room
            // type that was never initialised enters with empty tokens.
            if (settings == null)
            {
                throw new InvalidOperationException("请先调用Initialize进行初始化");
            }
            if (CurrentSettings != null)
            {
                ExitRoom(CurrentSettings.RoomType);
            }
            CurrentSettings = settings;
            EnterRoom(targetRoomId, userRole, targetRoomType, permissionKeyType);
        }

        /// <summary>
        /// Order matters. The tokens must be current before CreateChannelOptions reads them, and
        /// SwitchLiveSDK must run before joinChannel so _sdkType and the selector's current type
        /// are the target's.
        /// </summary>
        private void EnterRoom(string roomId, UserRoleType userRole, AudioRoomType audioRoomType, PermissionKeyType permissionKeyType)
        {
            // Direct indexing is safe because SwitchRoom created this key through
            // GetAudioSdkSettings.
            CurrentSettings = _audioSdkSettings[audioRoomType];
            CurrentSettings.RoomId = roomId;
            SetCurrentVoiceSdkTokens(CurrentSettings.RoomVoiceSdkTokens);
            // Registers the user's per-SDK open ids under their uid, so CreatPCAudioId can map the
            // uid to the open id for the SDK chosen next.
            var openIds = CurrentSettings.RoomVoiceSdkTokens.Select(t => new PcVoiceOpenId() { OpenId = t.OpenId, SdkType = t.SdkType }).ToList();
            var uid = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            SC.Get<ILiveService>().SetPcVoiceOpenId(uid, openIds);
            SwitchLiveSDK(ToLiveSDKType(CurrentSettings.SdkType), false);
            var channelOptions = CreateChannelOptions(roomId, userRole, permissionKeyType);
            joinChannel(channelOptions, this);
            // joinChannel is async void and may still be awaiting the IM token, so this flag can
            // be set before the manager has been asked to join.
            CurrentSettings.IsInVoiceRoom = true;
        }

        /// <summary>
        /// Builds join options from CurrentSettings and the current tokens; credentials for an SDK
        /// are filled only when a token of that SDK type is present, otherwise those fields keep
        /// their defaults.
        /// </summary>
        private ChannelOptions CreateChannelOptions(string channelId, UserRoleType userRole, PermissionKeyType keyType = PermissionKeyType.Normal)
        {
            var uid = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            var channelOptions = new ChannelOptions()
            {
                ChannelId = channelId,
                Uid = uid,
                Role = userRole,
                RoomVoiceType = (int)CurrentSettings.RoomVoice + 1
            };
            // FirstOrDefault keeps only the first token per SDK type when duplicates are present.
            var zenvalorToken = GetCurrentVoiceSdkTokens().FirstOrDefault(t => t.SdkType == VoiceSdkType.VstZenvalor);
            if (zenvalorToken != null)
            {
                channelOptions.NertcKey = zenvalorToken.ZenvalorToken.Token;
                channelOptions.NertcKeyExpireAt = zenvalorToken.ZenvalorToken.ExpireAt;
            }
            var trtcToken = GetCurrentVoiceSdkTokens().FirstOrDefault(t => t.SdkType == VoiceSdkType.VstTrtc);
            if (trtcToken != null)
            {
                channelOptions.UserSig = new TRTCSdk.UserSig()
                {
                    SUserSig = trtcToken.UserSig,
                    SUserBgmSig = trtcToken.BgmUserSig
                };
            }
            var gmeToken = GetCurrentVoiceSdkTokens().FirstOrDefault(t => t.SdkType == VoiceSdkType.VstTencent);
            if (gmeToken != null)
            {
                channelOptions.GMEPermissionKey = gmeToken.GmeAuthList;
            }
            var trtcEnteToken = GetCurrentVoiceSdkTokens().FirstOrDefault(t => t.SdkType == VoiceSdkType.VstTencentV3);
            if (trtcEnteToken != null)
            {
                channelOptions.GME3Key = trtcEnteToken.GME3Key;
            }
            channelOptions.KeyType = (int)keyType;
            return channelOptions;
        }

        /// <summary>
        /// Clears the given room type's settings, stops recording and every accompaniment kind,
        /// then leaves the channel. leaveChannel also clears CurrentSettings, which is a different
        /// object when audioRoomType is not the current type.
        /// </summary>
        public void ExitRoom(AudioRoomType audioRoomType)
        {
            var settings = GetAudioSdkSettings(audioRoomType);
            settings.RoomId = string.Empty;
            settings.IsInVoiceRoom = false;
            StopRecord();
            StopSystemAccompany();
            StopPlayerAccompany();
            // 0 is passed as the current time in ms to stopAccompany.
            stopAccompany(0);
            leaveChannel();
        }


        #endregion
        public void deinit()
        {
            Log.L.info(LiveConstant.TAG, $"deinit...");
            // Deinitialises every manager the selector holds, not only the active one.
            mLiveMgrSelector?.DeinitLiveManagers();
        }

        /// <summary>
        /// Leaves through the manager directly, so unlike leaveChannel the session is not reset and
        /// CurrentSettings keeps its room id.
        /// </summary>
        public override void onLogout()
        {
            Log.L.info(LiveConstant.TAG, "onLogout");
            mLiveManager?.leaveChannel();
            deinit();
        }

        /// <summary>
        /// Overwritten by every joinChannel; the one-argument joinChannel overload rejoins with
        /// whatever was stored last.
        /// </summary>
        public void setChannelBuilder(ChannelOptions channelBuilder)
        {
            mChannelBuilder = channelBuilder;
        }

        public ChannelOptions getChannelBuilder()
        {
            return mChannelBuilder;
        }
        #region Llive
        /// <summary>
        /// Asks the selector for a manager of sdkType. Only on success are CurrentSettings.SdkType,
        /// _sdkType and mLiveManager updated together; on failure all three keep their previous
        /// values and false is returned. isSub is not read.
        /// </summary>
        public bool SwitchLiveSDK(LiveSDKType sdkType, bool isSub)
        {
            Log.L.Info($"{LiveConstant.TAG} SwitchLivesSDK {sdkType}");
            if (mLiveMgrSelector == null)
            {
                Log.L.error(LiveConstant.TAG, $"SwitchLivesSDK  mLiveMgrSelector == null");
                return false;
            }
            var livemanager = mLiveMgrSelector.SwitchToLiveManager(sdkType);
            if (livemanager == null)
            {
                Log.L.error(LiveConstant.TAG, $"SwitchLivesSDK to {sdkType} failed.");

                return false;
            }
            // Casts the enum's numeric value directly rather than going through a mapping like
            // ToLiveSDKType.
            CurrentSettings.SdkType = (VoiceSdkType)sdkType;
            _sdkType = sdkType;
            mLiveManager = livemanager;
            return true;
        }
        /// <summary>
        /// 由外部传入，为了能支持切换Tks
        /// </summary>
        /// <param name="voiceSdkTokens"></param>
        public void SetCurrentVoiceSdkTokens(IEnumerable<RoomVoiceSdkToken> voiceSdkTokens)
        {
            // Stores the sequence as given; a lazily evaluated sequence is re-enumerated by each
            // FirstOrDefault in CreateChannelOptions.
            CurrentVoiceSdkTokens = voiceSdkTokens;
        }
        public IEnumerable<RoomVoiceSdkToken> GetCurrentVoiceSdkTokens()
        {
            return CurrentVoiceSdkTokens;
        }

        /// <summary>
        /// Replaces any earlier list for the uid rather than merging, then logs each type/open id
        /// pair.
        /// </summary>
        public void SetPcVoiceOpenId(long uid, IList<PcVoiceOpenId> voiceOpenIds)
        {
            PcVoiceOpenIds[uid] = voiceOpenIds;
            string str = "";
            foreach (var openid in voiceOpenIds)
            {
                str += $"type={openid.SdkType},openid={openid.OpenId};";
            }
            Log.L.info($"uid={uid}=>{str}");

        }
        public void RemovePcVoiceOpenId(long uid)
        {
            PcVoiceOpenIds.Remove(uid);
        }
        public void ClearPcVoiceOpenId()
        {
            PcVoiceOpenIds.Clear();
        }
        #endregion

        #region 进入退出频道

        #region 进入成功

        /// <summary>
        /// 加入频道成功：参数说明
        /// </summary>
        public event EventHandler<JoinChannelEventArgs> JoinChannelCompleted;

        /// <summary>
        /// Copies the options into the shared session and starts the manager's join. It returns
        /// early on null options or a null session; the join outcome comes back later through
        /// joinCallback, which EnterRoom passes as this. Being async void, the caller continues at
        /// the first await.
        /// </summary>
        private async void joinChannel(ChannelOptions channelOptions, OnJoinCallback joinCallback)
        {
            if (channelOptions == null)
            {
                return;
            }
            if (mLiveSession == null)
            {
                Log.L.error(LiveConstant.TAG, "mLiveSession = null" + mUserService.getUserSession().GetMasterProfile().Id);
                return;
            }

            Log.L.info(LiveConstant.TAG, "joinChannel configEngine TMG SDK configEngine, uid = " + mUserService.getUserSession().GetMasterProfile().Id);
            Log.L.info(LiveConstant.TAG, "joinChannel(uid:{0},roomId:{1},master:{2},roomType:{3})", channelOptions.Uid, channelOptions.ChannelId, channelOptions.Role, channelOptions.RoomVoiceType);

            // The IM token is fetched only when missing; once stored it is reused for every later
            // join in this room session.
            if (string.IsNullOrEmpty(RoomBaseInfo.NetIMToken))
            {
                await SetZenvalorIMToken();
            }
            // The session uid is the SDK-specific open id, not the account uid.
            // Handle(ZenvalorTokenRes) compares incoming tokens against it.
            var openid = CreatPCAudioId(channelOptions.Uid);
            // Runs before the session fields below are set, with _sdkType from the SwitchLiveSDK
            // call in EnterRoom.
            onInitLiveManager(channelOptions.Uid, _sdkType, RoomBaseInfo.NetIMToken);
            setChannelBuilder(channelOptions);
            mLiveSession.SetNertcKey(channelOptions.NertcKey, channelOptions.NertcKeyExpireAt);
            mLiveSession.setJoinCallback(joinCallback);
            mLiveSession.setChannelId(channelOptions.ChannelId);
            mLiveSession.setUid(openid);
            mLiveSession.Role = channelOptions.Role;
            mLiveSession.setAudioProfile(channelOptions.RoomVoiceType);
            mLiveSession.setGMEPermissionKey(channelOptions.GMEPermissionKey);
            mLiveSession.SetKeyType((PermissionKeyType)channelOptions.KeyType);
            mLiveSession.UserSig = channelOptions.UserSig;
            mLiveSession.SetGME3Key(channelOptions.GME3Key);
            // Stamped just before the manager join, so the time excludes the IM token fetch above.
            _joinChannelTime = DateTime.Now;
            mLiveManager?.joinChannel();
        }

        public DateTime GetJoinChannelTime()
        {
            return _joinChannelTime;
        }
        /// <summary>
        /// FOR 4.14.8B2
        /// </summary>
        /// <param name="joinCallback"></param>
        private void joinChannel(OnJoinCallback joinCallback)
        {
            joinChannel(mChannelBuilder, joinCallback);
        }


        #endregion


        #region 退出频道
        /// <summary>
        /// Leaves through the active manager, then resets the session, so its uid and keys are
        /// empty until the next joinChannel.
        /// </summary>
        public void leaveChannel()
        {
            mLiveManager?.leaveChannel();
            mLiveSession.reset();
            // Out of the channel, the current room type's settings no longer name it, as after ExitRoom
            // (RoomSession.IsInVoiceRoom reads them); the next SwitchRoom names the channel it joins.
            CurrentSettings.RoomId = string.Empty;
            CurrentSettings.IsInVoiceRoom = false;
        }
        #endregion

        #endregion

        #region 上下麦

        public virtual void enablePushStream(bool bEnable)
        {
            mLiveManager?.enablePushStream(bEnable);
        }
        /// <summary>
        /// Adds the target to the audio exemption list before sharing starts; returns 0 without
        /// touching the list when there is no manager.
        /// </summary>
        public async Task<int> StartRoomSharingAsync(string targetRoomID, string targetOpenID)
        {
            if (mLiveManager == null)
            {
                return 0;
            }
            AddAudioBlackExemptionList(targetOpenID);
            return await mLiveManager.StartRoomSharingAsync(targetRoomID, targetOpenID);
        }

        /// <summary>
        /// Adds entries to the room's exemption list, skipping duplicates, which also covers a
        /// second call for the same target.
        /// </summary>
        public void AddAudioBlackExemptionList(string targetOpenID)
        {
            var list = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().AudioBlackExemptionList;

            void InnerAdd(string uid)
            {
                if (!list.Contains(uid))
                {
                    list.Add(uid);
                }
            }

            // A numeric id is added twice when its mapping differs: for "12345" with a mapped open
            // id 67890 the list gets "67890" and "12345"; with no mapping only "12345" is added
            // once. A non-numeric id is added as given.
            if (long.TryParse(targetOpenID, out long nVal))
            {
                InnerAdd(CreatPCAudioId(nVal).ToString());
            }
            InnerAdd(targetOpenID);
        }

        /// <summary>
        /// Clears the whole exemption list, not only the entries added for the last target.
        /// </summary>
        public async Task<int> StopRoomSharingAsync()
        {
            if (mLiveManager == null)
            {
                return 0;
            }
            SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().AudioBlackExemptionList.Clear();
            return await mLiveManager.StopRoomSharingAsync();
        }

        public void switchRole(UserRoleType iRole)
        {
            mLiveManager?.switchRole(iRole);
        }

        /// <summary>
        /// With no manager the role reads as Audience.
        /// </summary>
        public UserRoleType iRole()
        {
            if (mLiveManager == null)
            {
                return UserRoleType.Audience;
            }
            return mLiveManager.iRole();
        }
        /// <summary>
        /// -1 stands for the missing manager; otherwise the manager's own result is returned.
        /// </summary>
        public int enableMic()
        {
            return mLiveManager?.enableMic() ?? -1;
        }

        public virtual bool isEnableMic()
        {
            if (mLiveManager == null)
            {
                return false;
            }
            return mLiveManager.isEnableMic();
        }

        public void disableMic()
        {
            mLiveManager?.disableMic();
        }

        public async Task<bool> ChangeAudioProfileAsync(int type)
        {
            if (mLiveManager == null)
            {
                return false;
            }
            return await mLiveManager.ChangeAudioProfileAsync(type);
        }

        /// <summary>
        /// Reads NONE when there is no manager, so callers see no accompaniment playing.
        /// </summary>
        public AccompanyType CurrentAccompanyType
        {
            get
            {
                if (mLiveManager != null)
                {
                    return mLiveManager.CurrentAccompanyType;
                }
                return AccompanyType.ACCOMPANY_TYPE_NONE;
            }
        }

        #endregion

        /// <summary>
        /// Set true only after gRPC links in onStart and false in onStop; a failed startup leaves
        /// it false.
        /// </summary>
        public bool IsRunning { get; private set; } = false;

        /// <summary>
        /// The push stream is switched on before the accompaniment starts, so the accompaniment is
        /// published; both calls do nothing without a manager.
        /// </summary>
        public void startAccompany(string path, bool loopback, bool replace, int cycle, string musicId, string token)
        {
            enablePushStream(true);
            mLiveManager?.startAccompany(path, loopback, replace, cycle, musicId, token);
        }

        public void stopAccompany(int currentTimeMs)
        {
            if (mLiveManager == null)
            {
                return;
            }
            mLiveManager.stopAccompany(currentTimeMs);
        }

        /// <summary>
        /// Returns 0 without a manager, the same value as the manager may return, so 0 alone does
        /// not show that playback started.
        /// </summary>
        public int StartPlayerAccompany(string playerExePath, string mediaFilePath)
        {
            if (mLiveManager != null)
            {
                enablePushStream(true);
                return mLiveManager.StartPlayerAccompany(playerExePath, mediaFilePath);
            }
            return 0;
        }

        public int StopPlayerAccompany()
        {
            if (mLiveManager != null)
            {
                return mLiveManager.StopPlayerAccompany();
            }
            return 0;
        }

        public int StartSystemAccompany()
        {
            if (mLiveManager != null)
            {
                enablePushStream(true);
                return mLiveManager.StartSystemAccompany();
            }
            return 0;
        }

        public int StopSystemAccompany()
        {
            if (mLiveManager != null)
            {
                return mLiveManager.StopSystemAccompany();
            }
            return 0;
        }

        public void renewToken(string token)
        {
            mLiveManager?.renewToken(token);
        }

        public void setMicVolume(int volume)
        {
            Log.L.info($"volume={volume}");
            mLiveManager?.setMicVolume(volume);
        }

        public bool isConnected()
        {
            if (mLiveManager == null)
            {
                return false;
            }
            return mLiveManager.isConnected();
        }

        public void onConnectLost()
        {
            mLiveManager?.onConnectLost();
        }

        /// <summary>
        /// Always returns 0, whatever the manager does and even when it is null.
        /// </summary>
        public int pauseAccompany()
        {
            mLiveManager?.pauseAccompany();
            return 0;
        }

        public int resumeAccompany()
        {
            if (mLiveManager == null)
            {
                return 0;
            }
            return mLiveManager.resumeAccompany();
        }

        public void setSpeakerVolume(int volume)
        {
            mLiveManager?.setSpeakerVolume(volume);
        }

        public void adjustAudioMixingVolume(int volume)
        {
            mLiveManager?.adjustAudioMixingVolume(volume);
        }

        public void enableInEarMonitoring(bool enabled)
        {
            mLiveManager?.enableInEarMonitoring(enabled);
        }

        public void muteLocalAudioStream(bool muted)
        {
            mLiveManager?.muteLocalAudioStream(muted);
        }

        public void muteRemoteAudioStream(long uid, bool muted, bool isPC = true)
        {
            mLiveManager?.muteRemoteAudioStream(uid, muted, isPC);
        }

        public void muteAllRemoteAudioStreams(bool muted)
        {
            mLiveManager?.muteAllRemoteAudioStreams(muted);
        }
        public bool IsMuteAllRemoteAudioStreams()
        {
            if (mLiveManager == null)
            {
                return false;
            }
            return mLiveManager.IsMuteAllRemoteAudioStreams();
        }

        public void enableLastmileTest()
        {
            mLiveManager?.enableLastmileTest();
        }

        public void disableLastmileTest()
        {
            mLiveManager?.disableLastmileTest();
        }

        public void setSoundType(int type)
        {
            mLiveManager?.setSoundType(type);
        }

        /// <summary>
        /// Without a manager this returns a one-element array holding 0.
        /// </summary>
        public int[] getSoundType()
        {
            if (mLiveManager != null)
            {
                return mLiveManager.getSoundType();
            }
            return new int[1];
        }

        public ILiveSession GetLiveSession()
        {
            return mLiveSession;
        }

        public void selectMic(string micId)
        {
            mLiveManager?.selectMic(micId);
        }

        public void selectSpeaker(string speakerId)
        {
            mLiveManager?.selectSpeaker(speakerId);
        }

        public void updateAudioDevice()
        {
            mLiveManager?.updateAudioDevice();
        }

        public int getSpeakerVolume()
        {
            if (mLiveManager == null)
            {
                return 0;
            }
            return mLiveManager.getSpeakerVolume();
        }

        public int getAudioMixingVolume()
        {
            if (mLiveManager == null)
            {
                return 0;
            }
            return mLiveManager.getAudioMixingVolume();
        }

        public int getMicVolume()
        {
            if (mLiveManager == null)
            {
                return 0;
            }
            return mLiveManager.getMicVolume();
        }

        public ILiveSetting GetLiveSetting()
        {
            return mLiveSetting;
        }

        /// <summary>
        /// The main client turns the room's mic volume down (0) and back to the stored one (SayHello settings);
        /// the stored volume stays as it is.
        /// </summary>
        public void Handle(RoomEvent.ChangeRoomMicVolume message)
        {
            setMicVolume(message.GetMicVolume());
        }

        /// <summary>
        /// The room's voice (speaker) volume, lowered and put back by the quick-text player (CTOSetQuickTextView).
        /// </summary>
        public void Handle(RoomEvent.ChangeRoomVoice message)
        {
            setSpeakerVolume(message.GetVoiceVolume());
        }

        /// <summary>
        /// Mutes or unmutes the room's outgoing voice; the mic's seat state stays as it is.
        /// </summary>
        public void Handle(RoomEvent.ChangeRoomMicMute message)
        {
            muteLocalAudioStream(message.bMute);
        }

        /// <summary>
        /// Forwards the device to the manager, then stores it in the session's audio config even
        /// when there is no manager.
        /// </summary>
        public void Handle(LiveEvent.SelectMicDevEvent message)
        {
            selectMic(message.DevID);
            mLiveSession.GetRoomAudioConfig().MicDeviceID = message.DevID;
        }
        /// <summary>
        /// A non-empty id is selected as given. An empty one picks a per-SDK default taken from the
        /// room's AudioSdkSettings rather than CurrentSettings, and the session stores the id left
        /// in message.DevID afterwards.
        /// </summary>
        public void Handle(LiveEvent.SelectSpeakerDevEvent message)
        {
            if (!string.IsNullOrEmpty(message.DevID))
            {
                selectSpeaker(message.DevID);
            }
            else
            {
                switch (SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().AudioSdkSettings.SdkType)
                {
                    //"通过设置为\"auto\"或者自动设置会导致切换不到声卡，设置为设备列表里为空时也不会设置默认设备"
                    case VoiceSdkType.VstTrtc:
                        message.DevID = "";
                        selectSpeaker(message.DevID);
                        Log.L.info("SelectSpeakerDevEvent selectSpeaker:" + message.DevID);
                        break;
                    case VoiceSdkType.VstTencent:
                    case VoiceSdkType.VstTencentV3:
                        // The message is changed in place: "0" is selected, then DevID goes back
                        // to empty, so the session records an empty speaker id.
                        message.DevID = "0";
                        selectSpeaker(message.DevID);
                        Log.L.info("SelectSpeakerDevEvent selectSpeaker:" + message.DevID);
                        message.DevID = "";
                        break;
                    //"截至2020.12.15，网易保证切换到虚拟设备上时，停止管理 游戏语音网易一直保持上一次的默认设置，就是虚拟设备，这样能避免和游戏播放冲突"
                    case VoiceSdkType.VstZenvalor:
                        // As above, the auto device name is selected, but the session keeps an
                        // empty id so the choice stays a default rather than a fixed device.
                        message.DevID = "nertc-audio-device-auto";
                        selectSpeaker(message.DevID);
                        Log.L.info("SelectSpeakerDevEvent selectSpeaker:" + message.DevID);
                        message.DevID = "";
                        break;
                    default:
                        break;
                }
            }
            mLiveSession.GetRoomAudioConfig().SpeakerDeviceID = message.DevID;
        }

        /// <summary>
        /// The mode is stored in the session config always, but sent to the voice process only
        /// while a manager exists. The request also carries the channel count, AEC flag and a
        /// bitrate of 192 when high bitrate is on, otherwise 128.
        /// </summary>
        public void Handle(LiveEvent.UpdateOsAudioProcessingModeEvent message)
        {
            mLiveSession.GetRoomAudioConfig().OsAudioProcessingMode = message.Mode;
            Log.L.info($"UpdateOsAudioProcessingModeEvent Mode:{message.Mode}");
            if (mLiveManager != null)
            {
                var roomAudioConfig = mLiveSession.GetRoomAudioConfig();
                VoiceRpcClient.Instance?.TrtcSDkRPC?.UpdateAudioChannelConfig(new UpdateAudioChannelConfigReq()
                {
                    Enable2Channel = roomAudioConfig.IsEnable2Channel,
                    EnableAEC = roomAudioConfig.IsEnableAEC,
                    Bitrate = roomAudioConfig.IsHightBitrate ? 192 : 128,
                    OsAudioProcessingMode = message.Mode
                });
            }
        }

        #region 混音录制
        public int StartRecord(string path, bool isRemote = true, bool isMic = true)
        {
            if (mLiveManager == null)
            {
                return 0;
            }
            return mLiveManager.StartRecord(path, isRemote, isMic);
        }

        public bool StopRecord()
        {
            if (mLiveManager == null)
            {
                return false;
            }
            return mLiveManager.StopRecord();
        }

        #endregion

        #region 网易IM 退出频道自定义类

        /// <summary>
        /// Maps an account uid to its open id for the selector's current SDK type. It falls back to
        /// the uid when the uid has no registered list, when the list has no entry for that SDK, or
        /// when the type is not one of the four cases. For example, uid 1001 registered with
        /// VstTrtc open id 5001 returns 5001 under LIVE_TRTC and 1001 under LIVE_SDK_NERTC.
        /// </summary>
        public long CreatPCAudioId(long uid)
        {
            // Reads the selector's type, not _sdkType, so the result follows the last
            // SwitchToLiveManager.
            var livemanagerType = mLiveMgrSelector.GetCurrentLiveSDKType();
            if (PcVoiceOpenIds.ContainsKey(uid))
            {
                var openid = uid;
                PcVoiceOpenId setting;
                switch (livemanagerType)
                {
                    case LiveSDKType.LIVE_SDK_TENCENT:
                        setting = PcVoiceOpenIds[uid].FirstOrDefault(t => t.SdkType == VoiceSdkType.VstTencent);
                        if (setting != null) openid = setting.OpenId;
                        break;
                    case LiveSDKType.LIVE_SDK_NERTC:
                        setting = PcVoiceOpenIds[uid].FirstOrDefault(t => t.SdkType == VoiceSdkType.VstZenvalor);
                        if (setting != null) openid = setting.OpenId;
                        break;
                    case LiveSDKType.LIVE_TRTC:
                        setting = PcVoiceOpenIds[uid].FirstOrDefault(t => t.SdkType == VoiceSdkType.VstTrtc);
                        if (setting != null) openid = setting.OpenId;
                        break;
                    case LiveSDKType.LIVE_SDK_GME_V3:
                        setting = PcVoiceOpenIds[uid].FirstOrDefault(t => t.SdkType == VoiceSdkType.VstTencentV3);
                        if (setting != null) openid = setting.OpenId;
                        break;
                    default:
                        break;
                }
                Log.L.info($"uid={uid},Ret = {openid},sdkType={livemanagerType}");
                return openid;
            }
            else
            {
                Log.L.info($"队列没包含 uid={uid},Ret = {uid},sdkType={livemanagerType}");
                return uid;
            }
        }



        /// <summary>
        /// UID规则互转
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public long GetUid(long id)
        {
            return Fenverel.Utils.UserIdSwitch.GetUid(id);

        }
        /// <summary>
        /// UID规则互转
        /// </summary>
        /// <param name="sid"></param>
        /// <returns></returns>
        public long GetUid(string sid)
        {
            return Fenverel.Utils.UserIdSwitch.GetUid(sid);
        }

        #endregion

        #region 录制歌句 parma

        public int StartLrcRecord(string path)
        {
            if (mLiveManager == null)
            {
                return 0;
            }
            return mLiveManager.StartLrcRecord(path);
        }

        public bool StopLrcRecord()
        {
            if (mLiveManager == null)
            {
                return false;
            }
            return mLiveManager.StopLrcRecord();
        }

        #endregion

        #region 上麦自定义参数

        public LiveSDKType GetSDKType()
        {
            return mLiveMgrSelector.GetCurrentLiveSDKType();
        }

        public ILiveManager GetManager()
        {
            return mLiveManager;
        }

        public int StopChorus()
        {
            if (mLiveManager == null)
            {
                return 0;
            }
            return mLiveManager.StopChorus();
        }

        public int StopChorusVocalAccompaniment()
        {
            if (mLiveManager == null)
            {
                return 0;
            }
            return mLiveManager.StopChorusVocalAccompaniment();
        }

        public int StartChorusVocalAccompaniment(string openid)
        {
            if (mLiveManager == null)
            {
                return 0;
            }
            return mLiveManager.StartChorusVocalAccompaniment(openid);
        }

        public int StartChorusWithOpenID(string openid)
        {
            if (mLiveManager == null)
            {
                return 0;
            }
            return mLiveManager.StartChorusWithOpenID(openid);
        }

        public int RemoveAudioBlackList(string openid)
        {
            if (mLiveManager == null)
            {
                return 0;
            }
            return mLiveManager.RemoveAudioBlackList(openid);
        }
        //房间管理切换到下麦没有用服务器下发的状态，所以只能UI轮询
        //PS 由于本地听听的机制S结尾的openid才轮询有效（轮询的是自己的状态）
        public int GetMicState(string ID = "")
        {
            if (mLiveManager == null)
            {
                return 0;
            }
            return mLiveManager.GetMicState(ID);
        }

        #endregion
        #region 房间分享
        /// <summary>
        /// Takes only tokens for a Windows PC device whose open id matches the session uid, the
        /// mapped open id set by joinChannel; tokens for other devices or users are ignored.
        /// </summary>
        public void Handle(ZenvalorTokenRes message)
        {
            if (message != null && message.DeviceType == DeviceType.DtWindowsPc && message.OpenId == mLiveSession.getUid())
            {
                mLiveSession.SetNertcKey(message.Token, message.ExpireAt);
            }
        }
        public int AddAudioBlackList(string openId)
        {
            if (mLiveManager == null)
            {
                return 0;
            }
            return mLiveManager.AddAudioBlackList(openId);
        }

        /// <summary>
        /// Reads the selector's flag directly; before onStart this comes from the selector built
        /// with LIVE_SDK_NONE.
        /// </summary>
        public bool IsFirstJoinChannel()
        {
            return mLiveMgrSelector.IsFirstJoinChannel;
        }

        public async Task<int> SetRemoteMuteOperateAsync(long uid, bool isMute)
        {
            if (mLiveManager == null)
            {
                return -1;
            }
            return await mLiveManager.SetRemoteMuteOperateAsync(uid, isMute);
        }
        /// <summary>
        /// （重录回调获取播放进度）获取伴奏文件当前播放的进度
        /// </summary>
        /// <returns>成功则返回当前时间戳，失败返回-1。</returns>
        public async Task<long> GetAccompanyFileCurrentPlayedTimeByMs()
        {
            if (mLiveManager == null)
            {
                return -1;
            }
            return await mLiveManager.GetAccompanyFileCurrentPlayedTimeByMs();
        }

        /// <summary>
        /// ()获取伴奏文件当前播放的进度
        /// </summary>
        /// <param name="openId">歌词发起者的openId</param>
        /// <returns>成功则返回当前时间戳，失败返回-1。</returns>
        public async Task<long> GetAccompanyFileCurrentPlayedTimeByMs2(string openId)
        {
            if (mLiveManager == null)
            {
                return -1;
            }
            return await mLiveManager.GetAccompanyFileCurrentPlayedTimeByMs2(openId);
        }

        /// <summary>
        /// （自研SDK开始播放KTV音频）开始播放一首 KTV 人声音乐，结果会通过回调通知
        /// </summary>
        /// <param name="musicId">歌曲ID</param>
        /// <param name="token">下载相应信息的Token, 每位房主拥有自己的token</param>
        /// <param name="startTime">开始播放时间（单位毫秒）</param>
        /// <param name="isOriginal">使用原唱的标识</param>
        /// <returns></returns>
        public async Task<int> StartPlayKTVMusicAsync(string musicId, string token, int startTime, bool isOriginal)
        {
            if (mLiveManager == null)
            {
                return -1;
            }
            return await mLiveManager.StartPlayKTVMusicAsync(musicId, token, startTime, isOriginal);
        }

        /// <summary>
        /// （自研SDK获取伴奏音量）获取本地音频的播放音量
        /// </summary>
        /// <returns> 0：成功。 
        /// -1：获取失败
        /// >-1：本地混音音乐的采集和播放音量，默认值为 100，范围【0，100】</returns>
        public async Task<int> GetAccompanyVolumeAsync()
        {
            if (mLiveManager == null)
            {
                return -1;
            }
            return await mLiveManager.GetAccompanyVolumeAsync();
        }

        /// <summary>
        /// （自研SDK设置伴奏音量）设置播放 KTV 人声音乐时的音量。
        /// </summary>
        /// <param name="vol">音量</param>
        /// <returns> 小于0：失败
        /// 0：成功； </returns>
        public async Task<int> SetAccompanyVolumeAsync(int vol)
        {
            if (mLiveManager == null)
            {
                return -1;
            }
            return await mLiveManager.SetAccompanyVolumeAsync(vol);
        }

        /// <summary>
        /// （自研SDK断句）判断伴奏是否播放完毕
        /// </summary>
        /// <returns>播放完成(如果当前伴奏进度相较于上次一直没有更新, 则判断微伴奏已播完)返回True，反之则返回False。</returns>
        public async Task<bool> IsAccompanyPlayEnd()
        {
            if (mLiveManager == null)
            {
                return false;
            }
            return await mLiveManager.IsAccompanyPlayEnd();
        }

        public async Task<long> GetAccompanyFileTotalTimeByMs()
        {
            if (mLiveManager == null)
            {
                return -1;
            }
            return await mLiveManager.GetAccompanyFileTotalTimeByMs();
        }

        public int EnableLocalMic(bool isEnable)
        {
            if (mLiveManager == null)
            {
                return -1;
            }
            return mLiveManager.EnableLocalMic(isEnable);
        }

        public int NeonStartRecord(string audioPath, int sampleRate = 48000, int channels = 2, bool recordLocalMic = true, bool recordRemote = false, bool recordAccompany = true)
        {
            if (mLiveManager == null)
            {
                return -1;
            }
            return mLiveManager.NeonStartRecord(audioPath, sampleRate, channels, recordLocalMic, recordRemote, recordAccompany);
        }

        public async Task<long> GetAccompanyFileTotalTimeByMs(string sFilePath)
        {
            if (mLiveManager == null)
            {
                return -1;
            }
            return await mLiveManager.GetAccompanyFileTotalTimeByMs(sFilePath);
        }

        public async Task<long> GetAccompanyFileCurrentPlayedTimeByMs(long id)
        {
            if (mLiveManager == null)
            {
                return -1;
            }
            return await mLiveManager.GetAccompanyFileCurrentPlayedTimeByMs(id);
        }

        public void startAccompanyEx(string path, long id, string sMusicId, string sUserSig, bool isPublish = false, long lBzServerTime = 0, bool isShortFile = false, int loopCount = 0, int startTm = 0, int endTm = 0)
        {
            if (mLiveManager == null)
            {
                return;
            }
            mLiveManager.startAccompanyEx(path, id, sMusicId, sUserSig, isPublish, lBzServerTime, isShortFile, loopCount, startTm, endTm);
        }

        public void stopAccompanyEx(long id)
        {
            if (mLiveManager == null)
            {
                return;
            }
            mLiveManager.stopAccompanyEx(id);
        }

        /// <summary>
        /// Returns a null Task, not a completed one, when there is no manager, so callers must
        /// check for null before awaiting.
        /// </summary>
        public Task<AMEResult> DownloadMusicAsync(string musicId, string token)
        {
            if (mLiveManager == null)
            {
                return null;
            }
            return mLiveManager.DownloadMusicAsync(musicId, token);
        }

        public string GenMusicURI(string musicId, AMEMusicType aMEMusicType, string sToken)
        {
            if (mLiveManager == null)
            {
                return null;
            }
            return mLiveManager.GenMusicURI(musicId, aMEMusicType, sToken);
        }

        public bool setLocalAccompanyVolume(long id, int iVolume)
        {
            if (mLiveManager == null)
            {
                return false;
            }
            return mLiveManager.setLocalAccompanyVolume(id, iVolume);
        }

        public bool setRemoteAccompanyVolume(long id, int iVolume)
        {
            if (mLiveManager == null)
            {
                return false;
            }
            return mLiveManager.setRemoteAccompanyVolume(id, iVolume);
        }

        public long getNetworkTimestamp()
        {
            if (mLiveManager == null)
            {
                return 0;
            }
            return mLiveManager.getNetworkTimestamp();
        }

        public void seekAccompanyCurrentPosByTs(long id, long pos)
        {
            if (mLiveManager == null)
            {
                return;
            }
            mLiveManager.seekAccompanyCurrentPosByTs(id, pos);
        }

        public void setUserRole(UserRoleType iRole, string sUid, string sOpenId, UserType userType)
        {
            if (mLiveManager == null)
            {
                return;
            }
            mLiveManager.setUserRole(iRole, sUid, sOpenId, userType);
        }

        /// <summary>
        /// Like DownloadMusicAsync, a missing manager yields a null Task rather than a result.
        /// </summary>
        public Task<int> GetRoomTypeAsync()
        {
            if (mLiveManager == null)
            {
                return null;
            }
            return mLiveManager.GetRoomTypeAsync();
        }

        /// <summary>
        /// Join callback from the manager. It first reapplies the stored hardware delay, then
        /// raises JoinChannelCompleted with the room id, room type, settings and the join start
        /// time; with CurrentSettings null nothing is raised.
        /// </summary>
        public void onJoinSuccess()
        {

            if (CurrentSettings != null)
            {
                SetHardWareDelay(HardWareDelay);
                JoinChannelCompleted?
                    .Invoke(this,
                        new JoinChannelEventArgs(CurrentSettings.RoomId,
                            CurrentSettings.RoomType,
                            CurrentSettings,
                            true, 0) { JoinStartedAt = _joinChannelTime });
            }
        }

        /// <summary>
        /// Raises JoinChannelCompleted with success false and the manager's code; unlike
        /// onJoinSuccess, the hardware delay is not reapplied.
        /// </summary>
        public void onJoinFail(int code)
        {
            if (CurrentSettings != null)
            {
                JoinChannelCompleted?.Invoke(this,
                    new JoinChannelEventArgs(
                        CurrentSettings.RoomId,
                        CurrentSettings.RoomType,
                        CurrentSettings, false, code) { JoinStartedAt = _joinChannelTime });
            }
        }

        /// <summary>
        /// The value is saved before the null check, so it persists even without a manager, and
        /// onJoinSuccess applies it once a channel is joined. Without a manager it returns -1.
        /// </summary>
        public int SetHardWareDelay(int delay)
        {
            //这方法有异步执行， 可能在进入房间之前调用 ，所以先保存
            HardWareDelay = delay;
            if (mLiveManager == null)
            {
                return -1;
            }
            return mLiveManager.SetHardWareDelay(delay);
        }

        public int GetHardWareDelay()
        {
            return HardWareDelay;
        }

        /// <summary>
        /// Backed by CoreSettings under the key "HardWareDelay", so it survives restarts; an unset
        /// key reads as 150.
        /// </summary>
        private int HardWareDelay
        {
            get
            {
                return CoreValue.Instance.CoreSettings.GetIntValue("HardWareDelay", 150);
            }

            set
            {
                CoreValue.Instance.CoreSettings.SetIntValue("HardWareDelay", value);
            }
        }

        #endregion 房间分享

        #endregion

    }
}
