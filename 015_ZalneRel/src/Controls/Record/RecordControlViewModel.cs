/*
 * Holds one voice clip's state. Record starts a fresh recording capped at MaxRecordSec, and the
 * recorder's callback keeps RecordSec updated. StopRecord ends it. Play plays the local recording
 * if its file exists, otherwise OriginVoiceUrl. Upload sends the local file, adopts the returned
 * address as OriginVoiceUrl, deletes the local file and tells UploadCompleteAct. A new recording
 * exists only while the recorder's path points at an existing file, so deleting that file returns
 * the model to the uploaded clip.
 */
using LibCore;
using LibCore.Service;
using MinoZa;
using ServiceApi.FileUpload;
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using ZalneRel.Browser;
using ZalneRel.Widget.CustomToast;

namespace ZalneRel.Controls.Record
{
    /// <summary>
    /// Record, listen again and upload one voice clip for RecordControlView. Source is the clip
    /// already uploaded; a new recording replaces it only once uploaded.
    /// </summary>
    public class RecordControlViewModel : Stylet.PropertyChangedBase
    {
        /// <summary>Told the uploaded clip's address and length; true when the owner took it.</summary>
        public delegate Task<bool> UploadCompleteDelegate(string url, int sec);

        public event UploadCompleteDelegate UploadCompleteAct;

        private readonly SoundRecord _soundRecord = new SoundRecord();
        private readonly MediaPlayer _player = new MediaPlayer();
        private int _voiceSec;

        public RecordControlViewModel()
        {
            // When playback reaches its end by itself, IsPlaying is reset and listeners are told.
            _player.MediaEnded += (s, e) => StopPlay();
        }

        public Window Window { get; set; }

        public double MaxRecordSec { get; set; }

        public int MinRecordSec { get; set; }

        /// <summary>The uploaded clip played when nothing new was recorded.</summary>
        public string OriginVoiceUrl { get; set; }

        public bool IsRecording => _soundRecord.IsRecording;

        public bool IsPlaying { get; private set; }

        public int RecordSec { get; private set; }

        public void UpdataSource(string url)
        {
            OriginVoiceUrl = url;
        }

        public void UpdateVoiceSec(int sec)
        {
            _voiceSec = sec;
        }

        public void ShowToast(string msg)
        {
            MzToastViewModel.Show(msg);
        }

        public void Record()
        {
            StopPlay();
            // Playback and any ongoing recording are ended first, so the new recording starts
            // alone from RecordSec 0.
            _soundRecord.StopRecording(false);
            RecordSec = 0;
            // MaxRecordSec is truncated to whole seconds, e.g. 59.9 becomes 59. The first callback
            // stores the elapsed seconds, and the second raises IsRecording's change.
            var result = _soundRecord.StartRecording((int)MaxRecordSec, sec => RecordSec = sec, () => NotifyOfPropertyChange(nameof(IsRecording)));
            if (result.Code != BinderResult.RESULT_OK)
                ShowToast(result.Msg);
            // Raised whether or not the start succeeded, so the view rereads IsRecording either
            // way.
            NotifyOfPropertyChange(nameof(IsRecording));
        }

        public void StopRecord()
        {
            if (!_soundRecord.IsRecording) return;
            _soundRecord.StopRecording(true);
        }

        /// <summary>Drops the new recording; the uploaded clip stays the one to play.</summary>
        public void ResetState()
        {
            StopPlay();
            _soundRecord.StopRecording(false);
            DeleteRecording();
            RecordSec = 0;
        }

        public void Play()
        {
            // Nothing plays while recording.
            if (_soundRecord.IsRecording) return;
            // A new local recording wins over the uploaded clip. Either a file path or a URL is
            // accepted by the relative-or-absolute Uri.
            string path = HasRecording() ? _soundRecord.GetFilePath() : OriginVoiceUrl;
            if (string.IsNullOrEmpty(path)) return;
            _player.Open(new Uri(path, UriKind.RelativeOrAbsolute));
            _player.Play();
            IsPlaying = true;
            NotifyOfPropertyChange(nameof(IsPlaying));
        }

        public void StopPlay()
        {
            _player.Stop();
            // Close releases the opened media so the next Play can open another source.
            _player.Close();
            IsPlaying = false;
            NotifyOfPropertyChange(nameof(IsPlaying));
        }

        /// <summary>
        /// 1 when there is nothing new to upload and the window may close, 0 otherwise; an upload
        /// hands its result to UploadCompleteAct, whose owner closes the window.
        /// </summary>
        public async Task<int> Upload()
        {
            // Recording and playback are ended before the file is checked and sent.
            StopRecord();
            StopPlay();
            if (!HasRecording())
            {
                // With nothing new but an uploaded clip, 1 lets the caller close. With neither, a
                // toast asks the user to record first.
                if (!string.IsNullOrEmpty(OriginVoiceUrl)) return 1;
                ShowToast("请先录制声音");
                return 0;
            }
            // A clip shorter than MinRecordSec, e.g. 2 s against 3, is refused with a toast and
            // kept for another try.
            if (RecordSec < MinRecordSec)
            {
                ShowToast($"录音时间不能少于{MinRecordSec}秒");
                return 0;
            }
            FileUploadCompletedData data = await SC.Get<IFileUploadService>().UploadAsync(_soundRecord.GetFilePath(), new RecordCallBackUserData(UploadType.RoleCardVoice));
            // Failure is either a reported error or no remote address. The local file is kept so
            // the user can upload again.
            if (!string.IsNullOrEmpty(data.Error) || string.IsNullOrEmpty(data.CallbackUserData?.RemoteFileUrl))
            {
                Log.L.Error("record upload failed: " + data.Error);
                ShowToast("上传失败，请重试");
                return 0;
            }
            // On success the uploaded address becomes the clip to play and its length is kept. The
            // local file is deleted, so HasRecording turns false.
            OriginVoiceUrl = data.CallbackUserData.RemoteFileUrl;
            _voiceSec = RecordSec;
            DeleteRecording();
            if (UploadCompleteAct != null)
                await UploadCompleteAct(OriginVoiceUrl, _voiceSec);
            return 0;
        }

        private bool HasRecording()
        {
            string path = _soundRecord.GetFilePath();
            // A path alone is not enough: the file must still exist, and DeleteRecording is what
            // removes it.
            return !string.IsNullOrEmpty(path) && File.Exists(path);
        }

        private void DeleteRecording()
        {
            string path = _soundRecord.GetFilePath();
            if (!string.IsNullOrEmpty(path) && File.Exists(path))
                File.Delete(path);
        }
    }
}
