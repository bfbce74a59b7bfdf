/*
 * Drives one voice-recording control. StartRecording captures the chosen microphone into a wav
 * file while a half-second timer updates the shown seconds, and ImmediaStop ends the capture and
 * stores its whole-second length. PlayRecord and StopPlaying go through the shared SoundUtils
 * player, tracking the playing url so that only that sound's end event resets the state.
 * EncodeWavToAAC and ToUpload turn the wav into an uploaded file whose addresses land in
 * RemoteUrlWithoutCDN and RemoteUrlCDN. InitData must run before uploading for its upload type to
 * be used, and Close releases the timer and the recorder.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Threading;
using LibCore;
using LibCore.Service;
using LibCoreUtils.Audio;
using LibCoreUtils.Utils;
using ServiceApi.FileUpload;
using ServiceApi.User;
using ServiceApi.Utils;
using Stylet;
using ZalneRel.Utils;

namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    /// One voice recording of the player's profile (voice card, profile voice): records from the chosen microphone to a
    /// wav file, stops by itself at MaxRecordSec, plays the recording or the voice already saved, and encodes and
    /// uploads it. VoiceBtnStatu tells the state: VBS_NORMAL idle, VBS_ING recording, VBS_RECORDED recorded,
    /// VBS_PLAYERD playing.
    /// </summary>
    public class UserVoiceItemViewModel : PropertyChangedBase
    {
        /// <summary>
        /// Every recording goes to the same UserVoice.wav and UserVoice.aac in the temp folder, so
        /// each new recording or encode overwrites the last one.
        /// </summary>
        private const string VoiceName = "UserVoice";

        /// <summary>
        /// A shared player whose SoundEndEvent reports the end of every sound, which is why
        /// playingUrl is kept and checked.
        /// </summary>
        private readonly SoundUtils soundPlayer = SoundUtils.Instance;
        private AudioDeviceCapture devCapture;
        /// <summary>
        /// Created on the first recording and reused after that; Close unhooks it and drops it.
        /// </summary>
        private DispatcherTimer recordTimer;
        /// <summary>
        /// Set by InitData. When it is null, ToUpload uses a plain Voice-type callback data
        /// instead.
        /// </summary>
        private UploadCallbackUserData callbackUserData;
        private string playingUrl;

        private VoiceBtnStatus voiceBtnStatu = VoiceBtnStatus.VBS_NORMAL;
        private string recordingShowSecond = "0";
        /// <summary>
        /// Length of the new recording, set when ImmediaStop ends it. OriginVoiceSecond holds the
        /// saved voice's length, and PlayRecord picks one of the two by comparing the url with
        /// OriginVoiceUrl.
        /// </summary>
        private int voiceSecond;
        private int originVoiceSecond;
        private string originVoiceUrl;
        private string voiceWavLocalFilePath;
        private string remoteUrlWithoutCDN;
        private string remoteUrlCDN;
        private bool isUploading;
        private bool canEdit = true;

        public double MaxRecordSec { get; set; } = 60;
        public double MinRecordSec { get; set; }

        /// <summary>Called when the recording stopped by itself at MaxRecordSec.</summary>
        public Action OnStopRecordingCallback { get; set; }

        public VoiceBtnStatus VoiceBtnStatu
        {
            get => voiceBtnStatu;
            set => SetAndNotify(ref voiceBtnStatu, value);
        }

        /// <summary>Whole seconds recorded so far, as shown.</summary>
        public string RecordingShowSecond
        {
            get => recordingShowSecond;
            set => SetAndNotify(ref recordingShowSecond, value);
        }

        public int VoiceSecond
        {
            get => voiceSecond;
            set => SetAndNotify(ref voiceSecond, value);
        }

        public int OriginVoiceSecond
        {
            get => originVoiceSecond;
            set => SetAndNotify(ref originVoiceSecond, value);
        }

        public string OriginVoiceUrl
        {
            get => originVoiceUrl;
            set => SetAndNotify(ref originVoiceUrl, value);
        }

        public string VoiceWavLocalFilePath
        {
            get => voiceWavLocalFilePath;
            set => SetAndNotify(ref voiceWavLocalFilePath, value);
        }

        public string RemoteUrlWithoutCDN
        {
            get => remoteUrlWithoutCDN;
            set => SetAndNotify(ref remoteUrlWithoutCDN, value);
        }

        public string RemoteUrlCDN
        {
            get => remoteUrlCDN;
            set => SetAndNotify(ref remoteUrlCDN, value);
        }

        public bool IsUploading
        {
            get => isUploading;
            set => SetAndNotify(ref isUploading, value);
        }

        public bool CanEdit
        {
            get => canEdit;
            set => SetAndNotify(ref canEdit, value);
        }

        public void InitData(UploadCallbackUserData callbackData)
        {
            callbackUserData = callbackData;
            ResetStatus();
        }

        /// <summary>Back to idle: no recording kept, the saved voice (OriginVoiceUrl) stays.</summary>
        public void ResetStatus()
        {
            StopTimer();
            VoiceBtnStatu = VoiceBtnStatus.VBS_NORMAL;
            RecordingShowSecond = "0";
            VoiceSecond = 0;
            // An empty path makes PlayRecord fall back to OriginVoiceUrl and makes EncodeWavToAAC
            // return null. The file itself stays on disk.
            VoiceWavLocalFilePath = "";
            RemoteUrlWithoutCDN = "";
            RemoteUrlCDN = "";
        }

        public void StartRecording()
        {
            // Stops any playback first, so the status leaves VBS_PLAYERD before it becomes
            // VBS_ING.
            StopPlaying();
            if (devCapture == null)
            {
                devCapture = new AudioDeviceCapture();
            }
            VoiceWavLocalFilePath = Path.Combine(CoreValue.Instance.AppTempImagePath, $"{VoiceName}.wav");
            // The microphone the user picked in settings; an empty id is passed on as is when none
            // was picked.
            string deviceId = CoreValue.Instance.UserSettings.GetStringValue(UserConstant.KEY_MIC_DEVICE_ID, "");
            // On failure the path is cleared, so an earlier recording at the same path is no
            // longer played or uploaded.
            if (!devCapture.StartByID(deviceId, VoiceWavLocalFilePath))
            {
                Log.L.error("UserVoiceItemViewModel: recording did not start, DevID:" + deviceId);
                VoiceWavLocalFilePath = "";
                VoiceBtnStatu = VoiceBtnStatus.VBS_NORMAL;
                return;
            }
            // A new recording makes the addresses of any earlier upload stale.
            RemoteUrlWithoutCDN = "";
            RemoteUrlCDN = "";
            RecordingShowSecond = "0";
            VoiceBtnStatu = VoiceBtnStatus.VBS_ING;
            if (recordTimer == null)
            {
                recordTimer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(500) };
                recordTimer.Tick += RecordTimer_Tick;
            }
            recordTimer.Start();
        }

        private void RecordTimer_Tick(object sender, EventArgs e)
        {
            if (devCapture == null)
            {
                return;
            }
            // Example with the default MaxRecordSec of 60: at 59,800 ms the display shows 59 and
            // recording goes on. The first tick at or after 60,000 ms stops the timer, so the stop
            // can come up to 500 ms late.
            double seconds = devCapture.RecodedTimsCount / 1000;
            RecordingShowSecond = ((int)seconds).ToString();
            if (seconds >= MaxRecordSec)
            {
                // Only the timer stops here. The recorder keeps running and the status stays
                // VBS_ING until ImmediaStop is called, which the callback's handler can do.
                StopTimer();
                OnStopRecordingCallback?.Invoke();
            }
        }

        /// <summary>Stops recording or playing at once; a recording keeps its file and its length.</summary>
        public void ImmediaStop()
        {
            StopTimer();
            if (VoiceBtnStatu == VoiceBtnStatus.VBS_ING && devCapture != null)
            {
                // Read before Stop and cut to whole seconds; for example, 12,700 ms gives 12.
                VoiceSecond = (int)(devCapture.RecodedTimsCount / 1000);
                devCapture.Stop();
                // If the capture wrote no file, the control goes back to idle instead of offering
                // a recording.
                VoiceBtnStatu = File.Exists(VoiceWavLocalFilePath) ? VoiceBtnStatus.VBS_RECORDED : VoiceBtnStatus.VBS_NORMAL;
            }
            else if (VoiceBtnStatu == VoiceBtnStatus.VBS_PLAYERD)
            {
                StopPlaying();
            }
        }

        /// <summary>Plays url, or else the recording, or else the saved voice.</summary>
        public async void PlayRecord(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                // With no url given, the new recording wins over the saved voice.
                url = File.Exists(VoiceWavLocalFilePath) ? VoiceWavLocalFilePath : OriginVoiceUrl;
            }
            if (string.IsNullOrEmpty(url))
            {
                return;
            }
            // The status to restore if playing fails. When a sound is already playing, this falls
            // back to VBS_NORMAL rather than VBS_PLAYERD.
            var lastStatus = VoiceBtnStatu == VoiceBtnStatus.VBS_PLAYERD ? VoiceBtnStatus.VBS_NORMAL : VoiceBtnStatu;
            playingUrl = url;
            // Removing before adding keeps exactly one subscription, however often PlayRecord is
            // called.
            soundPlayer.SoundEndEvent -= SoundPlayer_SoundEndEvent;
            soundPlayer.SoundEndEvent += SoundPlayer_SoundEndEvent;
            VoiceBtnStatu = VoiceBtnStatus.VBS_PLAYERD;
            // Any url other than OriginVoiceUrl, including one passed in, is given VoiceSecond as
            // its length.
            int seconds = url == OriginVoiceUrl ? OriginVoiceSecond : VoiceSecond;
            if (!await soundPlayer.PlaySound(url, seconds))
            {
                soundPlayer.SoundEndEvent -= SoundPlayer_SoundEndEvent;
                VoiceBtnStatu = lastStatus;
            }
        }

        private void SoundPlayer_SoundEndEvent(string url)
        {
            // Ends of sounds other than the last one started here are ignored.
            if (url != playingUrl)
            {
                return;
            }
            soundPlayer.SoundEndEvent -= SoundPlayer_SoundEndEvent;
            // The end may be reported off the UI thread, so the bound status is changed on the UI
            // thread.
            Execute.OnUIThread(() =>
            {
                // Skipped if the status has moved on in the meantime, for example to recording.
                if (VoiceBtnStatu == VoiceBtnStatus.VBS_PLAYERD)
                {
                    VoiceBtnStatu = File.Exists(VoiceWavLocalFilePath) ? VoiceBtnStatus.VBS_RECORDED : VoiceBtnStatus.VBS_NORMAL;
                }
            });
        }

        public void StopPlaying()
        {
            if (VoiceBtnStatu != VoiceBtnStatus.VBS_PLAYERD)
            {
                return;
            }
            // Unhooking before StopSound means an end report for this sound that arrives later is
            // not handled here.
            soundPlayer.SoundEndEvent -= SoundPlayer_SoundEndEvent;
            soundPlayer.StopSound(playingUrl ?? "");
            VoiceBtnStatu = File.Exists(VoiceWavLocalFilePath) ? VoiceBtnStatus.VBS_RECORDED : VoiceBtnStatus.VBS_NORMAL;
        }

        /// <summary>Encodes the recording to AAC beside it; the AAC file's path, or null when it failed.</summary>
        public async Task<string> EncodeWavToAAC()
        {
            if (string.IsNullOrEmpty(VoiceWavLocalFilePath) || !File.Exists(VoiceWavLocalFilePath))
            {
                return null;
            }
            string aacPath = Path.Combine(CoreValue.Instance.AppTempImagePath, $"{VoiceName}.aac");
            // Returns the fixed aac path on success, or null when encoding failed or no recording
            // exists.
            return await VideoUtils.EncodeWavToAAC(VoiceWavLocalFilePath, aacPath) ? aacPath : null;
        }

        /// <summary>Uploads the file; on success RemoteUrlWithoutCDN holds its address and RemoteUrlCDN the address to play.</summary>
        public async Task<bool> ToUpload(string localPath)
        {
            if (string.IsNullOrEmpty(localPath) || !File.Exists(localPath))
            {
                return false;
            }
            IsUploading = true;
            try
            {
                // An empty url counts as a failed upload.
                string url = await SC.Get<IFileUploadService>().Upload(localPath, callbackUserData ?? new UploadCallbackUserData(MinoZa.UploadType.Voice), false, true);
                if (string.IsNullOrEmpty(url))
                {
                    Log.L.error("UserVoiceItemViewModel: upload failed, err:" + callbackUserData?.ErrorText);
                    return false;
                }
                RemoteUrlWithoutCDN = url;
                // The playable address is derived from the raw one by PathData.GetWebPicUrl.
                RemoteUrlCDN = PathData.GetWebPicUrl(url);
                return true;
            }
            finally
            {
                // Runs on every exit, including an exception from Upload, which still propagates
                // to the caller.
                IsUploading = false;
            }
        }

        private void StopTimer()
        {
            recordTimer?.Stop();
        }

        /// <summary>Ends recording and playing and lets go of the recorder.</summary>
        public void Close()
        {
            // Stops while devCapture is still set, so a recording in progress is ended and its
            // length kept.
            ImmediaStop();
            if (recordTimer != null)
            {
                recordTimer.Tick -= RecordTimer_Tick;
                recordTimer = null;
            }
            // The next StartRecording builds a fresh recorder.
            devCapture = null;
        }
    }

    /// <summary>What the upload of a voice card recording tells the server's callback.</summary>
    public class VoiceCardV2CallbackUserData : UploadCallbackUserData
    {
        /// <summary>
        /// When passed to InitData, this makes ToUpload send the VoiceCardV2 type with userData
        /// instead of the plain Voice fallback.
        /// </summary>
        public VoiceCardV2CallbackUserData(string userData) : base(MinoZa.UploadType.VoiceCardV2, userData)
        {
        }
    }

    /// <summary>What the upload of the profile voice tells the server's callback.</summary>
    public class UserVoiceCallbackUserData : UploadCallbackUserData
    {
        public UserVoiceCallbackUserData(string userData) : base(MinoZa.UploadType.UserVoice, userData)
        {
        }
    }
}
