/*
 * Declares the operations a voice engine wrapper offers the voice process: engine setup and
 * teardown, device listing and choice, joining a room and choosing a role, mute and volume
 * control, accompaniment playback and recording, chorus, cross-room media relay and IM setup. Most
 * members report an int status or a bool. In the implementation shown, an int result of 0 means
 * success and -1 means no engine exists yet. Init has to come first, before the room, device and
 * volume calls.
 */
using AudioSdk;
using System.Collections.Generic;

namespace Fenverel.VoiceProcess.Live
{
    public interface IAudioManager
    {
        int SetParamters(string json);
        /// <summary>
        /// In the implementation shown, calling Init again releases the earlier engine, and openId
        /// is parsed as the numeric user id.
        /// </summary>
        bool Init(string sdkAppId, string openId, string logPath);
        bool Uninit();
        List<AudioDeviceInfo> GetMicList();
        List<AudioDeviceInfo> GetSpeakerList();
        int selectMic(string devID);
        int selectSpeaker(string devID);
        /// <summary>
        /// uid is the numeric user id in the channel. The result is the engine's status code.
        /// </summary>
        int EnterRoom(string channelID, string token, long uid);
        void ExitRoom();
        bool setChannelProfile(ChannelProfileType profile);
        /// <summary>
        /// b true asks for the anchor (broadcaster) role, and false asks for the audience role.
        /// </summary>
        int setClientRole(bool b);
        bool setPlaybackDeviceMute(bool mute);
        bool setRecordingDeviceMute(bool mute);
        bool muteAllRemoteAudioStreams(bool mute);
        bool muteRemoteAudioStream(long userId, bool mute);
        bool muteLocalAudioStream(bool mute);
        bool setPlaybackDeviceVolume(int volume);
        bool setRecordingDeviceVolume(int volume);
        bool setAudioProfile(AudioProfileType type);
        int enableLocalAudio(bool enabled);
        int startSystemAudioLoopbackCapture();
        int stopSystemAudioLoopbackCapture();

        int startAccompany(string path, int loop_count, bool replace, int cycle);
        int stopAccompany(int currentTimeMs);
        int StartMp3Record(string audioFilePathName);
        void StopMp3Record();
        int StartLrcRecord(string audioFilePathName);
        void StopLrcRecord();
        int startPlayAccompany(string playPath);
        int stopPlayAccompany();
        int StartChorusVocalAccompaniment(long openid, string receiver);
        int StartChorusWithOpenID(long openid, string receiver);
        int StopChorus();
        int StopChorusVocalAccompaniment();
        /// <summary>
        /// 开始跨房连麦
        /// </summary>
        /// <param name="uid"></param>
        /// <param name="token"></param>
        /// <param name="targetRoomdId"></param>
        /// <returns></returns>
        int StartChannelMediaRelay(long uid, string token, string targetRoomdId);
        /// <summary>
        /// 停止连麦
        /// </summary>
        /// <returns></returns>
        int StopChannelMediaRelay();

        int InitIM(string appkey, string appid, string token, string logPath);

        int SetRemoteMuteOperate(long uid, bool isMute);


    }
}
