/*
 * Drives a voice engine reached through a remote-call client, turning the live-manager lifecycle
 * into RPC requests. init sets up the RTC side, sets up the IM side only when a token is given,
 * and pushes recording parameters. Each init step that succeeds subscribes an event handler to the
 * client's push stream, and deinit unsubscribes those handlers and uninitialises the engine. A
 * semaphore links the rooms: joinChannel waits until the previous voice room has been left, and
 * onJoinChannelSuccess creates a fresh semaphore, fires the join callback once, and reapplies role
 * and microphone state. Most other overrides update the base class first and then forward to the
 * SDK RPC, which the null-conditional skips when AudioSdkRPC is null.
 */
using LibGMESDK;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Log;
using AudioSdk;
using System.Threading;
using ServiceApi.Live;
using UserRoleType = ServiceApi.Live.UserRoleType;
using LibCore;
using Service = LibCore.Service;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ZalneRel.TimeReport;
using LibCoreUtils.Utils;
using Fenverel.VoiceRpcClient;

namespace ServiceImpl.Live.Audio {
	public class AudioManager : LiveManager {

		public static string TAG = "AudioManager::";

		/// <summary>
		/// Created with count 0 and maximum 1 when a voice room is joined; joinChannel awaits it,
		/// and leaveChannel and onLeaveChannelSuccess release it. A null value means there is no
		/// earlier room to wait for.
		/// </summary>
		private SemaphoreSlim _IsLeaveChannelSuccessSignal;

		/// <summary>
		/// Subscribed only after the RTC Init call succeeds, so it stays null when Init fails.
		/// </summary>
		private AudioEventHandler _eventHandler;
		/// <summary>
		/// This handler and the next are created only when InitIM returns Res 0; deinit checks both
		/// for null before unsubscribing.
		/// </summary>
		private ChorusEventHandler _chorusEventHandler;
		private NERtcSnapshotTestHandler _nERtcSnapshotTestHandler;
		/// <summary>
		/// Must be set before InitRtcSdk runs, because that method sends it as InitReq.Type.
		/// </summary>
		AudioSdk.AudioSdkType _type;

		public AudioManager(LiveSession liveSession, LiveSetting liveSetting) : base(liveSession, liveSetting) {
		}

		public override void init(long uid, AudioSdk.AudioSdkType type, string token = "") {
			base.init(uid, type);
			_type = type;
			InitRtcSdk(uid);
			// With an empty token the IM side is skipped, so chorus and snapshot push events are
			// never handled.
			if (!string.IsNullOrEmpty(token)) {
				InitIMSdk(uid, token);
			}
			SetParamters();
		}

		/// <summary>
		/// A value of -1 disables audio recording, and any other value enables it with that value
		/// as RecordType. For example, 3 gives RecordAudioEnabled true and RecordType 3, while -1
		/// gives false and -1. The struct is sent as JSON.
		/// </summary>
		public void SetParamters() {
			int param = ZalneRel.WebPageConst.GetNERtcParamters();
			NERtcParameters parameters = new NERtcParameters() {
				RecordAudioEnabled = (param == -1) ? false : true,
				RecordType = param
			};

			VoiceRpcClient.Instance.AudioSdkRPC?.SetParamters(new AudioSdk.SetParamtersReq {
				Json = JsonUtils.Encode(parameters),
			});
		}

		private void InitIMSdk(long uid, string token) {
			// The IM app id comes from the same CreatPCAudioId mapping that produces the RTC open
			// id and the room uid.
			long imAppId = Service.SC.Get<ILiveService>().CreatPCAudioId(uid);
			var res = VoiceRpcClient.Instance.AudioSdkRPC?.InitIM(new AudioSdk.InitIMReq {
				Appid = imAppId.ToString(),
				AppKey = AudioSdkConstant.NertcIMAppKey,
				LogPath = CoreValue.Instance.AppLogPath,
				Token = token
			});

			if (res != null && res.Res == 0) {
				_chorusEventHandler = new ChorusEventHandler(this);
				_nERtcSnapshotTestHandler = new NERtcSnapshotTestHandler(this);
				VoiceRpcClient.Instance.OnVoicePushHandler += _chorusEventHandler.OnEvent;
				VoiceRpcClient.Instance.OnVoicePushHandler += _nERtcSnapshotTestHandler.OnEvent;
			}
		}

		private void InitRtcSdk(long uid) {
			string appId = AudioSdkConstant.NertcAppID;
			long audioId = Service.SC.Get<ILiveService>().CreatPCAudioId(mUid);
			var config = VoiceRpcClient.Instance.AudioSdkRPC?.Init(new AudioSdk.InitReq {
				SdkAppId = appId,
				OpenId = audioId.ToString(),
				LogPath = CoreValue.Instance.AppLogPath,
				Type = _type
			});
			// A null reply (no RPC client) or Res false stops here, so no event handler is
			// attached and the device lists are not filled.
			if (config == null || config.Res == false) {
				L.error(TAG, "AudioManager  初始化失败.");
				return;
			}

			_eventHandler = new AudioEventHandler(this);
			VoiceRpcClient.Instance.OnVoicePushHandler += _eventHandler.OnEvent;
			// Fills the session's MicList and SpeakerList from the engine.
			updateAudioDevice();
			L.info(TAG, string.Format("AgoraLiveManager::init done. Uid={0},openId={1}", uid, audioId));
		}

		public override void deinit() {
			base.deinit();
			L.info(TAG, "deinit");
			if (_chorusEventHandler != null) {
				VoiceRpcClient.Instance.OnVoicePushHandler -= _chorusEventHandler.OnEvent;
			}
			if (_nERtcSnapshotTestHandler != null) {
				VoiceRpcClient.Instance.OnVoicePushHandler -= _nERtcSnapshotTestHandler.OnEvent;
			}
			if (_eventHandler != null) {
				VoiceRpcClient.Instance.OnVoicePushHandler -= _eventHandler.OnEvent;
			}
			// Handlers are detached first, so events raised during Uninit no longer reach this
			// manager.
			VoiceRpcClient.Instance.AudioSdkRPC?.Uninit(new AudioSdk.NullReq());
		}

		/// <summary>
		/// Because this is async void, callers cannot await it; it returns to them at the first
		/// await while the previous room is still being left.
		/// </summary>
		public async override void joinChannel() {
			L.info(TAG, "joinChannel");
			base.joinChannel();
			if (_IsLeaveChannelSuccessSignal != null) {
				L.info(TAG, "_IsLeaveChannelSuccessSignal = " + _IsLeaveChannelSuccessSignal.CurrentCount);
				// Blocks until the previous room's leave releases the semaphore; a logged
				// CurrentCount of 1 means the release has already happened and the wait returns at
				// once.
				await _IsLeaveChannelSuccessSignal.WaitAsync();
				L.info($"[QPL]等待完成退房完成，耗时: " +
					$"{(DateTime.Now - ReportTimeBean.EnterRoomBeginTime).TotalMilliseconds} ms");
			}

			// Recording parameters are sent again before every entry, so they apply to each new
			// room.
			SetParamters();
			doJoin();
			L.info($"[QPL]joinChannel进房语音动作完成，耗时: " +
				$"{(DateTime.Now - ReportTimeBean.EnterRoomBeginTime).TotalMilliseconds} ms");

		}

		private void doJoin() {
			string rtmpKey = mLiveSession.GetNertcKey();
			L.info(TAG, "joinChannel roomType = " + mLiveSession.getAudioProfile() + ", roomId = " + mLiveSession.getChannelId() + ", uid = " + mUid);
			// Only the key's length is logged, with 0 when the key is null.
			L.debug(TAG, "joinChannel appKey length = " + (rtmpKey?.Length ?? 0));
			ApplyLiveSetting();
			long audioId = Service.SC.Get<ILiveService>().CreatPCAudioId(mUid);
			var res = VoiceRpcClient.Instance.AudioSdkRPC?.EnterRoom(new AudioSdk.EnterRoomReq {
				AppId = int.Parse("0"),
				Uid = audioId.ToString(),
				RoomID = mLiveSession.getChannelId(),
				Key = rtmpKey,
				GMERoomType = mLiveSession.getAudioProfile()
			});
			L.info(TAG, $"版本 EnterRoom : {res?.Res}  mUid:{mUid} audioId:{audioId}");
			// A null reply is reported as code -1; any non-zero Res is passed through unchanged to
			// onJoinChannelFail.
			if (res == null || res.Res != 0) {
				L.error(TAG, "joinChannel Call AgoraEngine.EnterRoom failed.");
				onJoinChannelFail(res?.Res ?? -1);
				return;
			}
		}

		private void ApplyLiveSetting() {
		}

		public override void leaveChannel() {
			L.info(TAG, "leaveChannel");
			base.leaveChannel();
			// The chorus is stopped according to the user's current role in it before the room is
			// exited; a user with any other role stops nothing.
			SongChorusInfo chorusInfo = Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().SongChorusInfo;
			if (chorusInfo != null) {
				if (chorusInfo.CurrentUserType == SongChorusUserType.Leader) {
					StopChorus();
				}
				if (chorusInfo.CurrentUserType == SongChorusUserType.Accompaniment) {
					StopChorusVocalAccompaniment();
				}
			}
			VoiceRpcClient.Instance.AudioSdkRPC?.ExitRoom(new AudioSdk.NullReq());
			// Releasing wakes any joinChannel that is waiting; clearing the field means the next
			// joinChannel will not wait until a new room creates a new semaphore.
			_IsLeaveChannelSuccessSignal?.Release();
			_IsLeaveChannelSuccessSignal = null;
		}

		public void onJoinChannelSuccess() {
			// Outside a voice room the method only marks the session connected and fires the
			// callback once; it creates no semaphore and applies no role or microphone state.
			if (!Service.SC.Get<IRoomService>().GetRoomSession().IsInVoiceRoom()) {
				mLiveSession.setIsConnected(true);
				if (mLiveSession.getJoinCallback() != null) {
					mLiveSession.getJoinCallback().onJoinSuccess();
					mLiveSession.setJoinCallback(null);
				}
				return;
			}
			L.info(TAG, "onJoinChannelSuccess  channelId {0}", mLiveSession.getChannelId());

			// Any old semaphore is released before it is replaced, so a join still waiting on it
			// is not left blocked; the new one starts at 0 so the next join waits for this room's
			// leave.
			_IsLeaveChannelSuccessSignal?.Release();
			_IsLeaveChannelSuccessSignal = new SemaphoreSlim(0, 1);

			mLiveSession.setIsConnected(true);
			if (mLiveSession.getJoinCallback() != null) {
				mLiveSession.getJoinCallback().onJoinSuccess();
				// 清除回调，不再回调joinSuccess，避免进其他房间也回调joinSuccess。
				mLiveSession.setJoinCallback(null);
			}
			// Role is applied before the microphone because switchRole can itself call disableMic.
			switchRole(mLiveSession.Role);
			// 加入房间成功后，采用用户设置的参数更新SDK
			if (mLiveSession.IsMicrophoneOnOff) {
				enableMic();
			} else {
				disableMic();
			}
			LibCore.EventBus.Publish(new JoinChannelSuccessEvent(mLiveSession.getChannelId()));
		}

		public void onJoinChannelFail(int errorCode) {
			L.info(TAG, "onJoinChannelFail  errorCode is {0}", errorCode);
			// The callback is cleared after use, so only the first failure reaches it.
			if (mLiveSession.getJoinCallback() != null) {
				mLiveSession.getJoinCallback().onJoinFail(errorCode);
				mLiveSession.setJoinCallback(null);
			}
		}

		public override void onLeaveChannelSuccess() {
			L.info(TAG, "onLeaveChannelSuccess");
			base.onLeaveChannelSuccess();
			// The semaphore may already be null if leaveChannel has run, in which case this
			// release does nothing.
			_IsLeaveChannelSuccessSignal?.Release();
		}

		public async override Task<bool> ChangeAudioProfileAsync(int type) {
			//调用父类接口
			await base.ChangeAudioProfileAsync(type);

			// Any profile value not listed keeps AptNone.
			var rtType = AudioSdk.AudioProfileType.AptNone;
			// For example, AUDIO_PROFILE_STANDARD maps to AptMedium; the result returned is the
			// SDK's Res, not the base call's result.
			if (type == LiveConstant.AUDIO_PROFILE_FLUENCY) {
				rtType = AudioSdk.AudioProfileType.AptGame;
			} else if (type == LiveConstant.AUDIO_PROFILE_STANDARD) {
				rtType = AudioSdk.AudioProfileType.AptMedium;
			} else if (type == LiveConstant.AUDIO_PROFILE_HIGHQUALITY) {
				rtType = AudioSdk.AudioProfileType.AptQuality;
			}

			return (VoiceRpcClient.Instance.AudioSdkRPC?.setAudioProfile(new AudioSdk.setAudioProfileReq {
				Type = rtType
			})).Res;
		}

		public override void onConnectLost() {
			L.info(TAG, "onConnectLost ");
			// Only the connected flag changes; the engine itself is not asked to reconnect.
			mLiveSession.setIsConnected(false);
		}

		public void onChangeRoomType(int roomType) {
			L.info(TAG, "onChangeRoomType  roomType is {0}", roomType);
		}

		public override int enableMic() {
			base.enableMic();
			// The saved volume is applied through setMicVolume and then sent again directly; -1 is
			// returned when that second call reports Res false.
			int val = Service.SC.Get<ILiveService>().CurrentSettings.MicrophoneVolume;
			setMicVolume(val);
			if (!(VoiceRpcClient.Instance.AudioSdkRPC?.setRecordingDeviceVolume(new AudioSdk.IntReq {
				Req = val
			})).Res) {
				return -1;
			}

			return 0;
		}

		public override void disableMic() {
			base.disableMic();

			// The microphone is turned off by setting the recording volume to 0;
			// muteLocalAudioStream is not used.
			VoiceRpcClient.Instance.AudioSdkRPC?.setRecordingDeviceVolume(new AudioSdk.IntReq {
				Req = 0
			});
		}

		public override void adjustAudioMixingVolume(int volume) {
		}

		public override void switchRole(UserRoleType iRole) {
			base.switchRole(iRole);
			// Audience maps to false and every other role maps to true.
			VoiceRpcClient.Instance.AudioSdkRPC?.setClientRole(new AudioSdk.BoolReq {
				B = iRole == UserRoleType.Audience ? false : true
			});
			// 这里强制同步麦克风开关
			if (!isEnableMic()) {
				disableMic();
			}
		}

		//------------------------------伴奏-------------------------------------

		public override void startAccompany(string path, bool loopback, bool replace, int cycle, string musicId = "", string token = "") {
			// cycle is sent as MsTime, and LoopCount is always -1 whatever the caller passes;
			// musicId and token are not forwarded to the base or the SDK.
			L.info(TAG, "startAccompany path=" + path);
			base.startAccompany(path, loopback, replace, cycle);
			VoiceRpcClient.Instance.AudioSdkRPC?.startAccompany(new AudioSdk.StartAccompanyReq {
				FilePath = path,
				LoopBack = loopback,
				LoopCount = -1,
				MsTime = cycle,
			});
		}

		public override void stopAccompany(int currentTimeMs) {
			L.info(TAG, "stopAccompany");
			base.stopAccompany(currentTimeMs);
			// The caller's playback position is forwarded to the engine together with the stop.
			VoiceRpcClient.Instance.AudioSdkRPC?.stopAccompany(new AudioSdk.IntReq { Req = currentTimeMs });
		}

		public override int StartPlayerAccompany(string playerExePath, string mediaFilePath) {
			base.StartPlayerAccompany(playerExePath, mediaFilePath);
			// Only the player executable path reaches the SDK, and 0 is returned whatever the RPC
			// reports.
			VoiceRpcClient.Instance.AudioSdkRPC?.startPlayAccompany(new AudioSdk.StringReq { Req = playerExePath });
			return 0;
		}

		public override int StopPlayerAccompany() {
			base.StopPlayerAccompany();
			VoiceRpcClient.Instance.AudioSdkRPC?.stopPlayAccompany(new AudioSdk.NullReq());
			return 0;
		}

		public override int StartSystemAccompany() {
			base.StartSystemAccompany();
			// Starts capture of the system audio output as accompaniment; the matching stop call
			// is StopSystemAccompany.
			VoiceRpcClient.Instance.AudioSdkRPC?.startSystemAudioLoopbackCapture(new AudioSdk.NullReq());
			return 0;
		}

		public override int StopSystemAccompany() {
			base.StopSystemAccompany();
			VoiceRpcClient.Instance.AudioSdkRPC?.stopSystemAudioLoopbackCapture(new AudioSdk.NullReq());
			return 0;
		}

		public override void stopPlayerAccompany() {
		}

		//---------------------------音量设置

		public override void setSpeakerVolume(int volume) {
			L.info(TAG, "setSpeakerVolume volume: {0}", volume);
			base.setSpeakerVolume(volume);
			// The engine receives the raw value; getSpeakerVolume reads the session's stored value
			// instead of querying the SDK.
			VoiceRpcClient.Instance.AudioSdkRPC?.setPlaybackDeviceVolume(new AudioSdk.IntReq {
				Req = volume
			});
		}

		public override int getSpeakerVolume() {
			return mLiveSession.SpeakerVolume;
		}

		public override int getAudioMixingVolume() {
			//NOT SUPPORT NOW
			return -1;
		}

		public override int getMicVolume() {
			// Read from the saved settings, the same value that enableMic applies.
			return Service.SC.Get<ILiveService>().CurrentSettings.MicrophoneVolume;
		}

		private int UIVolumeToSDKVolume(int uiVolume) {
			// An identity mapping, so a UI volume of 80 becomes an SDK volume of 80.
			return uiVolume;
		}

		public override void setMicVolume(int volume) {
			base.setMicVolume(volume);
			VoiceRpcClient.Instance.AudioSdkRPC?.setRecordingDeviceVolume(new AudioSdk.IntReq {
				Req = volume,
			});
		}

		public override int pauseAccompany() {
			// Only base state changes; -1 is returned whatever base returns. The same applies to
			// resumeAccompany.
			base.pauseAccompany();
			return -1;
		}

		public override int resumeAccompany() {
			base.resumeAccompany();
			return -1;
		}

		// Accompany ~

		public override void enableInEarMonitoring(bool enabled) {
			base.enableInEarMonitoring(enabled);
		}

		public override void muteLocalAudioStream(bool muted) {
			base.muteLocalAudioStream(muted);
			VoiceRpcClient.Instance.AudioSdkRPC?.muteLocalAudioStream(new AudioSdk.BoolReq {
				B = muted
			});
		}

		public override void muteAllRemoteAudioStreams(bool muted) {
			base.muteAllRemoteAudioStreams(muted);
			VoiceRpcClient.Instance.AudioSdkRPC?.muteAllRemoteAudioStreams(new AudioSdk.BoolReq {
				B = muted
			});
		}

		public override void enableLastmileTest() {
		}

		public override void disableLastmileTest() {
		}

		public override void setSoundType(int type) {
			L.info(TAG, "setSoundType enabled: %d", type);
		}

		public override int[] getSoundType() {
			return new int[] { };
		}

		private void initSpeaker() {
			L.info(TAG, "initSpeaker");
		}

		// sigle mute
		public override void muteRemoteAudioStream(long uid, bool muted, bool isPC = true) {
			// The base class always receives isPC true, whatever the caller passed.
			base.muteRemoteAudioStream(uid, muted, true);
			L.info(TAG, "muteRemoteAudioStream uid: {0}, muted: {1}", uid, muted);
			long audio_id;
			/// NERTC暂时不支持mute PC端，所以需要替换内部ID
			if (isPC) {
				audio_id = Service.SC.Get<ILiveService>().CreatPCAudioId(uid);
			} else {
				audio_id = uid;
			}
			VoiceRpcClient.Instance.AudioSdkRPC?.muteRemoteAudioStream(new AudioSdk.muteRemoteAudioStreamReq {
				Id = audio_id,
				B = muted
			});
		}

		public override void selectMic(string micId) {
			VoiceRpcClient.Instance.AudioSdkRPC?.SelectMic(new AudioSdk.SelectMicReq {
				PMicID = micId
			});
		}

		public override void selectSpeaker(string speakerId) {
			VoiceRpcClient.Instance.AudioSdkRPC?.SelectSpeaker(new AudioSdk.SelectSpeakerReq {
				PSpeakerID = speakerId
			});
		}

		public override int StartRecord(string path, bool isRemote = true, bool isMic = true) {
			var result = VoiceRpcClient.Instance.AudioSdkRPC?.StartMp3Record(new AudioSdk.StringReq {
				Req = path
			});
			// isRemote and isMic are not sent; the SDK's result code is returned.
			return result.Res;
		}

		public override bool StopRecord() {
			VoiceRpcClient.Instance.AudioSdkRPC?.StopMp3Record(new AudioSdk.NullReq());
			return true;
		}

		public override void updateAudioDevice() {
			GetMicList();
			GetSpeakerList();
		}

		private void GetMicList() {
			var result = VoiceRpcClient.Instance.AudioSdkRPC?.GetMicList(new AudioSdk.GetMicListReq());
			// When the list is null, the session's previous MicList is kept.
			if (result.List == null) {
				return;
			}
			ObservableCollection<GMEAudioDeviceInfo> s = new ObservableCollection<GMEAudioDeviceInfo>();
			foreach (var item in result.List) {
				GMEAudioDeviceInfo gMEAudioDeviceInfo = new GMEAudioDeviceInfo {
					pDeviceID = item.DeviceID,
					pDeviceName = item.DeviceName
				};
				s.Add(gMEAudioDeviceInfo);
			}
			// A new collection replaces the old one rather than the old one being edited in place.
			mLiveSession.MicList = s;
			L.info(TAG, "GetMicList {0}", result.List.Count);
		}

		private void GetSpeakerList() {
			var result = VoiceRpcClient.Instance.AudioSdkRPC?.GetSpeakerList(new AudioSdk.GetSpeakerListReq());
			// As with the microphones, a null list leaves the previous SpeakerList in place.
			if (result.List == null) {
				return;
			}

			ObservableCollection<GMEAudioDeviceInfo> s = new ObservableCollection<GMEAudioDeviceInfo>();
			foreach (var item in result.List) {
				GMEAudioDeviceInfo gMEAudioDeviceInfo = new GMEAudioDeviceInfo {
					pDeviceID = item.DeviceID,
					pDeviceName = item.DeviceName
				};
				s.Add(gMEAudioDeviceInfo);
			}
			mLiveSession.SpeakerList = s;
			L.info(TAG, "GetSpeakerList {0}", result.List.Count);
		}

		public override int StartLrcRecord(string path) {
			var result = VoiceRpcClient.Instance.AudioSdkRPC?.StartLrcRecord(new AudioSdk.StringReq {
				Req = path
			});
			return result.Res;
		}

		public override bool StopLrcRecord() {
			VoiceRpcClient.Instance.AudioSdkRPC?.StopLrcRecord(new AudioSdk.NullReq());
			return true;
		}

		public override int StopChorus() {
			var result = VoiceRpcClient.Instance.AudioSdkRPC?.StopChorus(new AudioSdk.NullReq());
			return result.Res;
		}

		public override int StopChorusVocalAccompaniment() {
			var result = VoiceRpcClient.Instance.AudioSdkRPC?.StopChorusVocalAccompaniment(new AudioSdk.NullReq());
			return result.Res;
		}

		public override int StartChorusVocalAccompaniment(string openid) {
			long id;
			// openid must parse as a long; for example "12345" sends Uid 12345 and Receiver
			// "12345", while "abc" returns -1 without calling the SDK.
			if (long.TryParse(openid, out id)) {
				var result = VoiceRpcClient.Instance.AudioSdkRPC?.StartChorusVocalAccompaniment(new AudioSdk.StartChorusReq {
					Uid = id,
					Receiver = openid
				});
				return result.Res;
			}
			return -1;
		}

		public override int StartChorusWithOpenID(string openid) {
			long id;
			// Uses the same parsing rule as StartChorusVocalAccompaniment, returning -1 for an id
			// that is not numeric.
			if (long.TryParse(openid, out id)) {
				var result = VoiceRpcClient.Instance.AudioSdkRPC?.StartChorusWithOpenID(new AudioSdk.StartChorusReq {
					Uid = id,
					Receiver = openid
				});
				return result.Res;
			}
			return -1;
		}

		public override int RemoveAudioBlackList(string openid) {
			return -1;
		}

		public override int GetMicState(string ID) {
			return 0;
		}

		public override async Task<int> StartRoomSharingAsync(string targetRoomID, string targetOpenID) {
			// The token is the session's NERTC token and Uid is the current user's mapped audio
			// id; targetOpenID is not sent. The method awaits nothing, so it runs to completion
			// synchronously.
			AudioSdk.StartRoomSharingReq req = new StartRoomSharingReq() {
				Token = Service.SC.Get<ILiveService>().GetLiveSession().GetRtcToken(LiveSDKType.LIVE_SDK_NERTC),
				TargetRoomId = targetRoomID,
				Uid = Service.SC.Get<ILiveService>().CreatPCAudioId(Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id)
			};

			var result = VoiceRpcClient.Instance.AudioSdkRPC?.StartRoomSharing(req);
			return result.Res;
		}

		public async override Task<int> StopRoomSharingAsync() {

			// The stop call is awaited, unlike the start call, which blocks.
			var result = await VoiceRpcClient.Instance.AudioSdkRPC?.StopRoomSharingAsync(new AudioSdk.StopRoomSharingReq());
			return result.Res;
		}

		public override int AddAudioBlackList(string openId) {
			return 0;
		}

		/// <summary>
		/// Set or clean the mute operation to remote user.
		/// </summary>
		/// <param name="isMute"></param>
		/// <returns></returns>
		public async override Task<int> SetRemoteMuteOperateAsync(long uid, bool isMute) {
			// uid is sent as given, without the CreatPCAudioId mapping that muteRemoteAudioStream
			// applies to PC users.
			var result = await VoiceRpcClient.Instance.AudioSdkRPC?.SetRemoteMuteOperateAsync(new AudioSdk.SetRemoteMuteOperateReq {
				IsMute = isMute,
				Uid = uid
			});
			return result.Res;
		}
	}
}
