/*
 * Runs the NERtc engine behind IAudioManager for voice rooms, karaoke accompaniment, chorus and
 * cross-room relay. A shared AudioServiceContext stores the last applied speaker and mic volumes,
 * mute flags, the requested role and whether accompaniment is playing. Several setters skip the
 * engine when a request matches the stored value, and they update that value only when the engine
 * succeeds. Init creates the engine, wires the event callback and resets the context. The guarded
 * methods return -1, false or an empty list when there is no engine. Accompaniment and mic-volume
 * changes re-evaluate the client role through SwitchRole.
 */
using AudioSdk;
using LibNERtcSDK;
using Fenverel.Utils.Log;
using Fenverel.VoiceProcess.Live.Nertc;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Voice;
using AudioDeviceInfo = AudioSdk.AudioDeviceInfo;

namespace Fenverel.VoiceProcess.Live.Nertc
{
    public class NertcAudioManager : IAudioManager
    {
        /// <summary>
        /// 网易的SDK
        /// </summary>
        public NertcEngine _nertcEng;

        /// <summary>
        /// VoiceService
        /// </summary>
        private readonly VoiceService _voiceService;
        /// <summary>
        /// AudioServiceContext
        /// </summary>
        private AudioServiceContext serviceContext = new AudioServiceContext();

        /// <summary>
        /// The numeric form of the openId passed to Init, or 0 when openId does not parse. It is
        /// handed to the event callback.
        /// </summary>
        private long _uid;

        public NertcAudioManager(VoiceService sve)
        {
            _voiceService = sve;
        }

        /// <summary>
        /// 初始化语音SDK
        /// </summary>
        /// <param name="sdkAppId"></param>
        /// <param name="openId"></param>
        /// <param name="logPath"></param>
        /// <returns></returns>
        public bool Init(string sdkAppId, string openId, string logPath)
        {
            // Logs go to a subfolder of logPath for this process and day, or to logPath itself if
            // that folder cannot be made.
            string currenLogPath = GetCurrentLogPath(logPath);
            LogService.Info($"NertcAudioManager.Init : sdkAppId:{sdkAppId} openId:{openId},logPath:{currenLogPath}");
            // A second Init releases the earlier engine with Uninit before a new one is created.
            if (_nertcEng != null)
            {
                _nertcEng.Uninit();
            }
            // If the parse fails, _uid is left at 0, and the callback receives 0.
            long.TryParse(openId, out _uid);
            _nertcEng = NertcEngine.CreateNertcEngine();
            _nertcEng.Init(sdkAppId, currenLogPath);
            // The event callback is bound to the voice service and to the user id parsed above.
            _nertcEng.setEventCallback(new NerctCallback(_voiceService, this._uid));
            serviceContext.Reset();
            return true;
        }

        public int SetParamters(string json)
        {
            // The engine is called without a null check, so Init must already have run.
            int res = _nertcEng.SetParamters(json);
            LogService.Info($"NertcAudioManager.SetParamters : json:{json} result:{res}");
            return res;
        }

        public int EnterRoom(string channelID, string token, long uid)
        {
            if (_nertcEng == null)
                return -1;
            // The context is reset first. Then the high-quality stereo profile and the audience
            // role are applied before joining. Their results are not checked; only the EnterRoom
            // status is returned.
            serviceContext.Reset();
            LogService.Info($"NertcAudioManager.EnterRoom : channelID:{channelID},uid:{uid}");
            setAudioProfile(AudioProfileType.AptQuality);
            setClientRole(false);
            return _nertcEng.EnterRoom(channelID, token, uid);
        }

        public void ExitRoom()
        {
            if (_nertcEng != null)
            {
                _nertcEng.ExitRoom();
            }
            LogService.Info($"NertcAudioManager.ExitRoom :");
        }

        public List<AudioDeviceInfo> GetMicList()
        {
            List<AudioDeviceInfo> ret = new List<AudioDeviceInfo>();
            if (_nertcEng == null)
                return ret;
            // Each SDK device is copied into the AudioSdk type by ID and name. A null array gives
            // an empty list.
            LibNERtcSDK.AudioDeviceInfo[] devParams = null;
            devParams = _nertcEng.GetMicList();
            if (devParams != null)
            {
                foreach (var devParam in devParams)
                {
                    AudioDeviceInfo devInfo = new AudioDeviceInfo() { DeviceID = devParam.pDeviceID, DeviceName = devParam.pDeviceName };
                    ret.Add(devInfo);
                }
            }
            LogService.Info($"NertcAudioManager.GetMicList : devList.count:{ret.Count}");
            return ret;
        }

        public List<AudioDeviceInfo> GetSpeakerList()
        {
            List<AudioDeviceInfo> ret = new List<AudioDeviceInfo>();
            if (_nertcEng == null)
                return ret;
            // Same conversion as GetMicList, for playback devices.
            LibNERtcSDK.AudioDeviceInfo[] devParams = null;
            devParams = _nertcEng.GetSpeakerList();
            if (devParams != null)
            {
                foreach (var devParam in devParams)
                {
                    AudioDeviceInfo devInfo = new AudioDeviceInfo() { DeviceID = devParam.pDeviceID, DeviceName = devParam.pDeviceName };
                    ret.Add(devInfo);
                }
            }
            LogService.Info($"NertcAudioManager.GetSpeakerList : devList.count:{ret.Count}");
            return ret;
        }

        /// <summary>
        /// 关闭或者开启远端播放
        /// </summary>
        /// <param name="mute"></param>
        /// <returns></returns>
        public bool muteAllRemoteAudioStreams(bool mute)
        {
            if (_nertcEng == null)
                return false;

            // Muting all remote audio works through the playback device volume. Muting sets the
            // device to 0 but leaves the stored SpeakerVolume alone, so unmuting can restore it.
            // Example: with SpeakerVolume 60, mute true sets the device to 0, and a later mute
            // false sets it back to 60. A request that matches the current flag returns true
            // without calling the engine.
            if (mute != serviceContext.IsSpeakerMute)
            {
                if (mute)
                {
                    // The flag changes only if the engine accepts the zero volume, so a refused
                    // mute is tried again on the next call.
                    if (_nertcEng.setPlaybackDeviceVolume(0))
                    {
                        serviceContext.IsSpeakerMute = mute;
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    // When there is no stored speaker volume to restore, unmuting only clears the
                    // flag and leaves the device level as it is.
                    if (serviceContext.SpeakerVolume > 0)
                    {
                        if (_nertcEng.setPlaybackDeviceVolume(serviceContext.SpeakerVolume))
                        {
                            serviceContext.IsSpeakerMute = mute;
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        serviceContext.IsSpeakerMute = mute;
                        return true;
                    }
                }
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// 开启或者停止推送mic数据
        /// </summary>
        /// <param name="mute"></param>
        /// <returns></returns>
        public bool muteLocalAudioStream(bool mute)
        {
            if (_nertcEng == null)
            {
                return false;
            }

            // The flag changes only when the engine accepts the call, so a refused mute is sent
            // again when it is retried.
            if (mute == serviceContext.IsLocalAudioStreamDisabled)
            {
                return true;
            }
            bool res = _nertcEng.muteLocalAudioStream(mute);
            if (res)
            {
                serviceContext.IsLocalAudioStreamDisabled = mute;
            }
            return res;
        }

        /// <summary>
        ///  开启或者停止接收mic数据
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="mute"></param>
        /// <returns></returns>
        public bool muteRemoteAudioStream(long userId, bool mute)
        {
            if (_nertcEng == null)
                return false;
            // Only one remote user, the current chair user, is tracked. A different userId
            // replaces it and takes the shared SpeakerVolume, or 0 when muting.
            if (serviceContext.CurrentChairUser.UserId == userId)
            {
                // Both branches store 0 when muting. Unmuting copies the shared SpeakerVolume.
                if (mute && serviceContext.CurrentChairUser.SpeakerVolume==0)
                {
                    serviceContext.CurrentChairUser.SpeakerVolume = 0;
                }
                else
                {
                    serviceContext.CurrentChairUser.SpeakerVolume = mute ? 0 : serviceContext.SpeakerVolume;
                }
            }
            else
            {
                serviceContext.CurrentChairUser.UserId = userId;
                serviceContext.CurrentChairUser.SpeakerVolume = mute ? 0 : serviceContext.SpeakerVolume;
            }

            // The engine only ever gets 0 or 100 as the per-user signal volume, depending on
            // whether the stored value is zero. Example: with SpeakerVolume 80, mute false stores
            // 80 and sends 100. With SpeakerVolume 0, unmuting still sends 0.
            int res = _nertcEng.adjustUserPlaybackSignalVolume(userId, (serviceContext.CurrentChairUser.SpeakerVolume == 0 ? 0 : 100));
            LogService.Info($"adjustUserPlaybackSignalVolume:{mute} res:{res},SpeakerVolume={serviceContext.CurrentChairUser.SpeakerVolume}");
            if (res != 0)
            {
                // Clearing the tracked id on failure makes the next call for this user take the
                // replace branch, which sets both fields again.
                serviceContext.CurrentChairUser.UserId = 0;
                return false;
            }
            return true;
        }

        /// <summary>
        /// 选择麦克风
        /// </summary>
        /// <param name="devID"></param>
        /// <returns></returns>
        public int selectMic(string devID)
        {
            if (_nertcEng == null)
                return -1;

            return _nertcEng.selectMic(devID);
        }

        /// <summary>
        /// 选择扬声器
        /// </summary>
        /// <param name="devID"></param>
        /// <returns></returns>
        public int selectSpeaker(string devID)
        {
            if (_nertcEng == null)
                return -1;

            return _nertcEng.selectSpeaker(devID);
        }

        /// <summary>
        /// 设置音频场景PROFILE_LIVE_VOICE / PROFILE_VOIP
        /// </summary>
        /// <param name="profile"></param>
        /// <returns></returns>
        public bool setChannelProfile(ChannelProfileType profile)
        {
            if (_nertcEng == null)
                return false;

            return _nertcEng.setChannelProfile(profile);
        }

        /// <summary>
        /// 设置音频角色 CLIENT_ROLE_BROADCASTER / CLIENT_ROLE_AUDIENCE
        /// </summary>
        /// <param name="b"></param>
        /// <returns></returns>
        public int setClientRole(bool b)
        {
            // The requested role is remembered only when the engine accepts it. SwitchRole reads
            // it later to decide whether it may change the role.
            int res = InnerSetClientRole(b);
            if (res == 0)
            {
                serviceContext.IsAnchorRole = b;
            }
            return res;
        }
        /// <param name="isAnchor">true 主播</param>
        /// <returns></returns>
        public int InnerSetClientRole(bool isAnchor)
        {
            if (_nertcEng == null)
                return -1;
            // The engine status is returned as is; 0 means success.
            int res = _nertcEng.setClientRole(isAnchor);
            LogService.Info($"[网易]切换角色:{isAnchor},res:{res}");

            // On success a role notice is pushed to the voice service as event 101 on the
            // "SnapshotTest" service. Its Data is "True" or "False", from bool.ToString.
            if (res == 0)
            {
                SvcPushMessage push = new SvcPushMessage();
                push.SvcName = "SnapshotTest";
                push.Msg = new SDKPushMessage();
                push.Msg.EventType = 101;
                push.Msg.Data = isAnchor.ToString();
                push.Msg.Type = SDKPushMsgType.Nertc;
                _voiceService.PushMessage(push);
            }

            return res;
        }

        /// <summary>
        /// 关闭或者打开所有的远端音频数据播放
        /// </summary>
        /// <param name="mute"></param>
        /// <returns></returns>
        public bool setPlaybackDeviceMute(bool mute)
        {
            if (_nertcEng == null)
                return false;

            return _nertcEng.setPlaybackDeviceMute(mute);
        }

        /// <summary>
        /// 设置扬声器音量
        /// </summary>
        /// <param name="volume"></param>
        /// <returns></returns>
        public bool setPlaybackDeviceVolume(int volume)
        {
            if (_nertcEng == null)
                return false;
            // Skips the engine when the volume equals the stored one. The value is stored only
            // after the engine accepts it, so muteAllRemoteAudioStreams can restore it later.
            if (volume == serviceContext.SpeakerVolume)
                return true;

            if (_nertcEng.setPlaybackDeviceVolume(volume))
            {
                serviceContext.SpeakerVolume = volume;
                return true;
            }
            return false;

        }

        /// <summary>
        /// 关闭或者打开mic
        /// </summary>
        /// <param name="mute"></param>
        /// <returns></returns>
        public bool setRecordingDeviceMute(bool mute)
        {
            if (_nertcEng == null)
                return false;
            LogService.Info($"setRecordingDeviceMute:{mute}");
            return _nertcEng.setRecordingDeviceMute(mute);
        }

        /// <summary>
        /// 设置音量
        /// </summary>
        /// <param name="volume"></param>
        /// <returns></returns>
        public bool setRecordingDeviceVolume(int volume)
        {
            if (_nertcEng == null)
                return false;
            // Uses the same caching as setPlaybackDeviceVolume, for the mic. A changed mic volume
            // also re-evaluates the role.
            if (serviceContext.MicrophoneVolume == volume)
                return true;

            bool res = _nertcEng.setRecordingDeviceVolume(volume);
            if (res)
            {
                LogService.Info($"setRecordingDeviceVolume:{volume}");
                serviceContext.MicrophoneVolume = volume;
                SwitchRole();
            }
            return res;
        }

        /// <summary>
        /// 开启或者关闭本地音频数据输出
        /// </summary>
        /// <param name="enabled"></param>
        /// <returns></returns>
        public int enableLocalAudio(bool enabled)
        {
            if (_nertcEng == null)
                return -1;

            return _nertcEng.enableLocalAudio(enabled);
        }

        /// <summary>
        /// 销毁对象
        /// </summary>
        /// <returns></returns>
        public bool Uninit()
        {
            if (_nertcEng == null)
                return false;

            // Calls DeInit and then Uninit on the engine. The reference is kept rather than set to
            // null.
            _nertcEng.DeInit();
            _nertcEng.Uninit();
            return true;
        }

        /// <summary>
        /// 设置音频属性
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public bool setAudioProfile(AudioProfileType type)
        {
            if (_nertcEng == null)
                return false;

            // Unknown profile types fall to the default case: standard-extend quality with the
            // entertainment scenario, unlike AptGame, which uses speech.
            LibNERtcSDK.NERtcAudioProfileType ptype = NERtcAudioProfileType.kNERtcAudioProfileStandardExtend;
            LibNERtcSDK.NERtcAudioScenarioType stype = NERtcAudioScenarioType.kNERtcAudioScenarioSpeech;
            switch (type)
            {
                case AudioProfileType.AptMedium:
                    ptype = NERtcAudioProfileType.kNERtcAudioProfileStandardStereo;
                    stype = NERtcAudioScenarioType.KNERtcAudioScenarioEntertainment;
                    break;
                case AudioProfileType.AptQuality:
                    ptype = NERtcAudioProfileType.kNERtcAudioProfileHighQualityStereo;
                    stype = NERtcAudioScenarioType.KNERtcAudioScenarioEntertainment;
                    break;
                case AudioProfileType.AptGame:
                    ptype = NERtcAudioProfileType.kNERtcAudioProfileStandardExtend;
                    stype = NERtcAudioScenarioType.kNERtcAudioScenarioSpeech;
                    break;
                default:
                    ptype = NERtcAudioProfileType.kNERtcAudioProfileStandardExtend;
                    stype = NERtcAudioScenarioType.KNERtcAudioScenarioEntertainment;
                    break;
            }

            // Returns true only when the engine reports 0.
            int res = _nertcEng.setAudioProfile(ptype, stype);
            LogService.Info($"NertcAudioManager.setAudioProfile :ProType ={ptype},ScType ={stype}, res ={res}");
            return res == 0;
        }

        /// <summary>
        /// 开启Mp3录制(录制耳返)
        /// </summary>
        /// <param name="audioFilePathName"></param>
        /// <returns></returns>
        public int StartMp3Record(string audioFilePathName)
        {
            // The recording, accompaniment, chorus and relay methods use the engine without a null
            // check, so they need a prior Init.
            return _nertcEng.startMp3Record(audioFilePathName);
        }

        /// <summary>
        /// 停止Mp3录制(录制耳返)
        /// </summary>
        public void StopMp3Record()
        {
            _nertcEng.stopMp3Record();
        }

        /// <summary>
        /// 开启Lrc录制(录制耳返)
        /// </summary>
        /// <param name="audioFilePathName"></param>
        /// <returns></returns>
        public int StartLrcRecord(string audioFilePathName)
        {
            return _nertcEng.startAudioRecording(audioFilePathName);
        }

        /// <summary>
        /// 停止Lrc录制(录制耳返)
        /// </summary>
        public void StopLrcRecord()
        {
            _nertcEng.stopAudioRecording();
        }

        public int startAccompany(string path, int loop_count, bool replace, int cycle)
        {
            // On success the accompaniment flag is set and the role is re-evaluated. System
            // loopback capture and hardware playback share this flag, so stopping any of them
            // clears it.
            int ret = _nertcEng.startAccompany(path, loop_count, replace, cycle);
            if (ret == 0)
            {
                serviceContext.IsAccompanimentPlaying = true;
                SwitchRole();
            }
            return ret;
        }


        public int stopAccompany(int currentTimeMs)
        {
            int ret = _nertcEng.stopAccompany();
            if (ret == 0)
            {
                serviceContext.IsAccompanimentPlaying = false;
                SwitchRole();
            }
            return ret;
        }

        public int startSystemAudioLoopbackCapture()
        {
            // Loopback capture counts as accompaniment for the role decision.
            int ret = _nertcEng.startSystemAudioLoopbackCapture();
            if (ret == 0)
            {
                serviceContext.IsAccompanimentPlaying = true;
                SwitchRole();
            }
            return ret;
        }

        public int stopSystemAudioLoopbackCapture()
        {
            int ret = _nertcEng.stopSystemAudioLoopbackCapture();
            if (ret == 0)
            {
                serviceContext.IsAccompanimentPlaying = false;
                SwitchRole();
            }
            return ret;

        }
        /// <summary>
        /// 开启伴奏播放(硬放)
        /// </summary>
        /// <param name="playPath"></param>
        /// <returns></returns>
        public int startPlayAccompany(string playPath)
        {
            // Local (hardware) playback also sets the shared accompaniment flag and re-evaluates
            // the role.
            int ret = _nertcEng.startPlayAccompany(playPath);
            if (ret == 0)
            {
                serviceContext.IsAccompanimentPlaying = true;
                SwitchRole();
            }
            return ret;
        }

        public int stopPlayAccompany()
        {
            int ret = _nertcEng.stopPlayAccompany();
            if (ret == 0)
            {
                serviceContext.IsAccompanimentPlaying = false;
                SwitchRole();
            }
            return 0;
        }

        /// <summary>
        /// Acts only while the last accepted role request was anchor. It applies the context's
        /// expected role through InnerSetClientRole, which leaves IsAnchorRole unchanged, so a
        /// later SwitchRole can switch back to anchor.
        /// </summary>
        private void SwitchRole()
        {
            if (serviceContext.IsAnchorRole)
            {
                var isAnchor = serviceContext.IsAnchorRoleExpected();
                InnerSetClientRole(isAnchor);
            }
        }

        public int InitIM(string appkey, string appid, string token, string logPath)
        {
            string currenLogPath = GetCurrentLogPath(logPath);
            // null is passed first, and then a new chorus callback bound to the voice service is
            // set.
            _nertcEng.SetChorusHandler(null);
            _nertcEng.SetChorusHandler(new NERtcChorusCallback(_voiceService));
            // The arguments are reordered for the engine: appkey, log path, appid, token.
            return _nertcEng.InitNIM(appkey, currenLogPath, appid, token);
        }

        private string GetCurrentLogPath(string logPath)
        {

            try
            {
                // Builds logPath/Nertc/<process id>_<yyyyMMdd> and creates it when missing, so
                // each process and day gets its own folder.
                string curLogFilePath = Path.Combine(logPath, $"Nertc/{Process.GetCurrentProcess().Id.ToString()}_{DateTime.Now.ToString("yyyyMMdd")}");
                if (!Directory.Exists(curLogFilePath))
                {
                    Directory.CreateDirectory(curLogFilePath);
                }
                return curLogFilePath;
            }
            catch (Exception)
            {
                // Any failure falls back to logPath unchanged, for example a null logPath that
                // makes Path.Combine throw.
                return logPath;
            }
        }
        /// <summary>
        /// 停止合唱
        /// </summary>
        /// <returns></returns>
        public int StopChorus()
        {
            LogService.Info($"StopChorus");
            // The chorus methods log and forward to the engine, returning its status unchanged.
            return _nertcEng.StopChorus();
        }
        /// <summary>
        /// 开始合唱 唱主 伴奏
        /// </summary>
        /// <param name="openid"></param>
        /// <returns></returns>
        public int StartChorusVocalAccompaniment(long openid, string receiver)
        {
            LogService.Info($"StartChorusVocalAccompaniment:openid:{openid}  receiver:{receiver}");
            return _nertcEng.StartChorusVocalAccompaniment(openid, receiver);
        }
        /// <summary>
        /// 开始合唱 唱副
        /// </summary>
        /// <param name="openid"></param>
        /// <returns></returns>
        public int StartChorusWithOpenID(long openid, string receiver)
        {
            LogService.Info($"StartChorusWithOpenID:openid:{openid}  receiver:{receiver}");
            return _nertcEng.StartChorusWithOpenID(openid, receiver);
        }
        /// <summary>
        /// 停止唱合唱的伴奏
        /// </summary>
        /// <returns></returns>
        public int StopChorusVocalAccompaniment()
        {
            LogService.Info($"StopChorusVocalAccompaniment");
            return _nertcEng.StopChorusVocalAccompaniment();
        }

        /// <summary>
        /// 开始跨房间连麦
        /// </summary>
        /// <param name="targetRoomId"></param>
        /// <returns></returns>
        public int StartChannelMediaRelay(long ownerUid, string OwnerToken, string targetRoomId)
        {
            // Forwards the three values as given, then logs and returns the engine status.
            var ret= _nertcEng.startChannelMediaRelay(ownerUid, OwnerToken, targetRoomId);
            LogService.Info($"[网易]开始跨房连麦：{ret}");
            return ret;
        }

        /// <summary>
        /// 停止连麦
        /// </summary>
        /// <returns></returns>
        public int StopChannelMediaRelay()
        {
            return _nertcEng.stopChannelMediaRelay();
        }

        public int SetRemoteMuteOperate(long uid, bool isMute)
        {
            // Forwards the remote mute request for uid and returns the engine status.
            return _nertcEng.SetRemoteMuteOperate(uid, isMute);
        }
    }
}
