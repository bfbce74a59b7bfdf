using LibCoreUtils.Audio;
using System;
using System.IO;
using System.Windows.Threading;

namespace ZalneRel.Browser
{
    /// <summary>
    /// Records the default microphone into a wav file under the temp folder, ticking the elapsed
    /// seconds and stopping by itself at the given maximum.
    /// </summary>
    public class SoundRecord
    {
        private AudioDeviceCapture _capture;
        private DispatcherTimer _timer;
        private string _filePath;
        private int _seconds;
        private Action _onStopped;

        public bool IsRecording => _capture != null;

        /// <summary>
        /// Code 0 when the microphone opened; onTick gets the whole seconds recorded, onStopped
        /// runs once when the recording ends, by StopRecording or at maxSec.
        /// </summary>
        public BinderResult StartRecording(int maxSec, Action<int> onTick, Action onStopped)
        {
            if (_capture != null)
                return new BinderResult { Code = BinderResult.RESULT_ERROR, Msg = "正在录音中" };
            _filePath = Path.Combine(Path.GetTempPath(), "record_" + Guid.NewGuid().ToString("N") + ".wav");
            var capture = new AudioDeviceCapture();
            if (!capture.Start(string.Empty, _filePath))
                return new BinderResult { Code = BinderResult.RESULT_ERROR, Msg = "未检测到可用的麦克风" };
            _capture = capture;
            _seconds = 0;
            _onStopped = onStopped;
            _timer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(1) };
            _timer.Tick += (s, e) =>
            {
                _seconds++;
                onTick?.Invoke(_seconds);
                if (maxSec > 0 && _seconds >= maxSec)
                    StopRecording(true);
            };
            _timer.Start();
            return new BinderResult { Code = BinderResult.RESULT_OK };
        }

        /// <summary>
        /// Ends the recording; keepFile false deletes what was recorded.
        /// </summary>
        public void StopRecording(bool keepFile)
        {
            if (_capture == null) return;
            _timer.Stop();
            _capture.Stop();
            _capture = null;
            if (!keepFile)
            {
                File.Delete(_filePath);
                _filePath = null;
            }
            var onStopped = _onStopped;
            _onStopped = null;
            onStopped?.Invoke();
        }

        public string GetFilePath()
        {
            return _filePath;
        }

        public int GetSeconds()
        {
            return _seconds;
        }
    }
}
