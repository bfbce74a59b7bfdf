/*
 * Plays a list of timed key frames on a background thread and reports frame changes through
 * events. A generator supplies the frames, the total duration and a repeat count; it comes from a
 * GIF, an XML file or the caller. Start sets the status to Running and launches a thread that
 * polls a stopwatch about every 10 ms. HandleCurrentFrame compares the elapsed time with the
 * current frame's window to raise events and advance the index, and TimerTick wraps around or
 * completes at the end of the list. Stop resets the index and the stopwatch.
 */
using System;
using System.Diagnostics;
using System.Threading;

namespace ZalneRel.Anim
{
    /// <summary>
    /// Carries the frame that has just started or stopped showing.
    /// </summary>
    public class KeyFrameEventArgs : EventArgs
    {
        public KeyFrameEventArgs(KeyFrame keyFrame)
        {
            Frame = keyFrame;
        }
        public KeyFrame Frame { get; private set; }
    }
    /// <summary>
    /// The events are public delegate fields invoked from the timer thread, so handlers that touch
    /// WPF elements have to marshal to the UI thread themselves.
    /// </summary>
    public class KeyFramesClockController
    {
        /// <summary>
        /// 某一帧开始显示后触发的事件
        /// </summary>
        public EventHandler<KeyFrameEventArgs> FramePlayingEvent;
        /// <summary>
        /// 某一帧完成显示后触发的事件
        /// </summary>
        public EventHandler<KeyFrameEventArgs> FrameStopedEvent;
        /// <summary>
        /// 整个动画时钟完成的事件
        /// </summary>
        public EventHandler ClockCompleted;

        private KeyFramesGenerator _framesGenerator;

        private ClockStatus _clockStatus;

        /// <summary>
        /// Created on the timer thread's first tick and cleared by StopTimer, so each start
        /// measures time from its first tick.
        /// </summary>
        private Stopwatch _StartTime;

        /// <summary>
        /// Elapsed time of the current pass, taken once per tick so both HandleCurrentFrame calls
        /// in a tick see the same value.
        /// </summary>
        private TimeSpan _DurationToStart;

        /// <summary>
        /// Position in the generator's frame list. It can equal FrameCount briefly after the last
        /// frame stops, before TimerTick wraps or completes.
        /// </summary>
        private int _ShowingFrameIndex;

        private Thread _TimerThread;
        public ClockStatus Status { get { return _clockStatus; } }

        /// <summary>
        /// Remaining passes, where uint.MaxValue means loop forever. It stays 1 when no generator
        /// is given.
        /// </summary>
        private uint _repeatCount = 1;

        /// <summary>
        /// Leaves the controller without frames; they can be supplied later through Start(path,
        /// isGif).
        /// </summary>
        public KeyFramesClockController() { }
        /// <summary>
        /// 构造时钟控制器
        /// </summary>
        /// <param name="FilePath">xml或gif路径</param>
        /// <param name="startWhenInit">是否自动播放</param>
        /// <param name="isGif">是否是gif图片</param>
        public KeyFramesClockController(string FilePath, bool startWhenInit, bool isGif = false)
        {
            if (isGif)
            {
                _framesGenerator = new GifKeyFramesGenerator(FilePath);
            }
            else
            {
                _framesGenerator = new XmlKeyFramesGenerator(FilePath);
            }
            _repeatCount = _framesGenerator.RepeateCount;

            if (startWhenInit)
            {
                this.Start();
            }
        }

        /// <summary>
        /// 构造一个连续播放的gif动图
        /// </summary>
        public KeyFramesClockController(string gif_path)
        {
            _framesGenerator = new GifKeyFramesGenerator(gif_path);
            _repeatCount = _framesGenerator.RepeateCount;
            this.Start();
        }

        /// <summary>
        /// Uses a caller-built generator and does not start. Null is accepted, in which case there
        /// are no frames and the repeat count stays 1.
        /// </summary>
        public KeyFramesClockController(KeyFramesGenerator keyFramesGenerator)
        {
            _framesGenerator = keyFramesGenerator;
            if (_framesGenerator != null)
            {
                _repeatCount = _framesGenerator.RepeateCount;
            }
        }

        /// <summary>
        /// 开始动画
        /// </summary>
        public bool Start()
        {
            // Returns false while already running. Otherwise Stop clears the previous pass first.
            // The status is set to Running before the thread starts, because TimerTick loops only
            // while it is Running.
            if (_clockStatus == ClockStatus.Running)
            {
                return false;
            }
            this.Stop();
            this._clockStatus = ClockStatus.Running;
            this.StartTimer();

            return true;
        }

        /// <summary>
        /// 通过指定xml文件开始动画
        /// </summary>
        /// <param name="xmlFilePath">帧信息文件</param>
        public bool Start(string xmlFilePath, bool isGif = false)
        {
            if (this._clockStatus == ClockStatus.Running)
            {
                return false;
            }
            // Stopping first aborts and waits for the old timer thread before the generator is
            // replaced.
            this.Stop();
            if (isGif)
            {
                this._framesGenerator = new GifKeyFramesGenerator(xmlFilePath);
            }
            else
            {
                this._framesGenerator = new XmlKeyFramesGenerator(xmlFilePath);
            }
            this._repeatCount = this._framesGenerator.RepeateCount;
            this._clockStatus = ClockStatus.Running;
            this.StartTimer();
            return true;
        }
        /// <summary>
        /// 停止动画
        /// </summary>
        public void Stop()
        {
            // The status changes first so that a timer thread that is not aborted leaves its loop;
            // completion calls Stop from the timer thread itself. The shown frame is then marked
            // not showing; when the index has run past the end, that is the last frame. Finally
            // the index returns to 0.
            this._clockStatus = ClockStatus.Stoped;
            this.StopTimer();
            KeyFrame showingFrame = this.GetShowingFrame();
            if (showingFrame != null)
            {
                showingFrame.IsShowing = false;
            }
            this._ShowingFrameIndex = 0;
        }
        public TimeSpan TotoalDuration
        {
            get
            {
                if (_framesGenerator != null)
                {
                    return _framesGenerator.TotoalDuration;
                }
                return TimeSpan.Zero;
            }
        }
        #region time
        private void StartTimer()
        {
            // A second thread is not started while the first is still alive.
            if (this._TimerThread != null && this._TimerThread.IsAlive)
            {
                return;
            }
            this._TimerThread = new Thread(this.TimerTick);
            // Background, so it does not keep the process alive.
            this._TimerThread.IsBackground = true;
            this._TimerThread.Start();
        }

        private void StopTimer()
        {
            if (this._TimerThread != null)
            {
                try
                {
                    // A thread cannot abort and join itself. When this runs on the timer thread,
                    // it only drops the reference, and the loop ends because the status is no
                    // longer Running.
                    if (this._TimerThread.IsAlive && this._TimerThread.ManagedThreadId != Thread.CurrentThread.ManagedThreadId)
                    {
                        this._TimerThread.Abort();
                        this._TimerThread.Join();
                    }
                    this._TimerThread = null;
                }
                catch (ThreadAbortException)
                {

                }
                catch (Exception ex)
                {
                    Log.L.debug(ex.Message);
                }
                // Dropping the stopwatch makes the next tick create a fresh one, so a restart
                // counts from zero.
                if (this._StartTime != null)
                {
                    this._StartTime.Stop();
                    this._StartTime = null;
                    this._DurationToStart = TimeSpan.Zero;
                }
            }
        }

        private void TimerTick()
        {
            try
            {
                while (this._clockStatus == ClockStatus.Running)
                {
                    if (this._StartTime == null)
                    {
                        this._StartTime = new Stopwatch();
                        this._StartTime.Start();
                    }
                    _DurationToStart = this._StartTime.Elapsed;

                    var oldIndex = this._ShowingFrameIndex;
                    this.HandleCurrentFrame();

                    // Example: frames span 0-100 and 100-200 ms. At elapsed 103 the first call
                    // stops frame 0 and moves to index 1, and the call below starts frame 1 in the
                    // same tick.
                    if (oldIndex != _ShowingFrameIndex)
                    {
                        if (this._ShowingFrameIndex >= this._framesGenerator.FrameCount)
                        {
                            // With a count of 1 this was the last pass, so ClockCompleted fires
                            // and Stop ends the loop. Otherwise the index wraps, a finite count
                            // drops by one, and the stopwatch restarts so frame times count from
                            // zero again; a count of 3 gives three passes.
                            if (this._repeatCount != uint.MaxValue && this._repeatCount - 1 == 0)
                            {
                                ClockCompleted?.Invoke(this, new EventArgs());
                                this.Stop();
                                return;
                            }
                            else
                            {
                                this._ShowingFrameIndex = 0;
                                if (this._repeatCount != uint.MaxValue)
                                {
                                    this._repeatCount--;
                                }
                                this._StartTime.Reset();
                                this._StartTime.Restart();
                                this._DurationToStart = this._StartTime.Elapsed;
                            }
                        }
                        this.HandleCurrentFrame();
                    }

                    // Frame changes can therefore arrive up to one sleep interval late, plus
                    // scheduling delay.
                    Thread.Sleep(10);
                }
            }
            catch (ThreadAbortException)
            {

            }
            catch (Exception ex)
            {
                // Other errors are logged and end the thread. The status is not changed here, so
                // it remains Running until Stop is called.
                Log.L.debug(ex.Message);
            }
        }

        private void HandleCurrentFrame()
        {
            KeyFrame keyFrame = this.GetShowingFrame();
            if (keyFrame != null)
            {
                // Checked before the start condition, so a frame whose window has already passed
                // is stopped and skipped even if it never raised the playing event.
                if (this._DurationToStart.TotalMilliseconds >= keyFrame.StopTimeMillsec)
                {
                    FrameStopedEvent?.Invoke(this, new KeyFrameEventArgs(keyFrame));
                    this._ShowingFrameIndex += 1;
                    keyFrame.IsShowing = false;
                }
                else if (this._DurationToStart.TotalMilliseconds >= keyFrame.StartTimeMillsec
                    && !keyFrame.IsShowing)
                {
                    // Rewinding lets the same stream be read again on every pass of a repeating
                    // animation.
                    if (keyFrame.ImageStream != null && keyFrame.ImageStream.CanSeek)
                    {
                        keyFrame.ImageStream.Seek(0, System.IO.SeekOrigin.Begin);
                    }

                    FramePlayingEvent?.Invoke(this, new KeyFrameEventArgs(keyFrame));
                    // Later ticks inside the same window then do not raise the playing event
                    // again.
                    keyFrame.IsShowing = true;
                }
            }
        }

        private KeyFrame GetShowingFrame()
        {
            if (this._framesGenerator == null || this._framesGenerator.FrameCount <= 0)
            {
                return null;
            }
            // Clamps the index into 0..FrameCount-1; for example, FrameCount 5 with index 5
            // returns frame 4.
            int index = this._ShowingFrameIndex >= 0 ? this._ShowingFrameIndex : 0;
            index = index >= this._framesGenerator.FrameCount ? this._framesGenerator.FrameCount - 1 : index;
            return this._framesGenerator.GetKeyFrames()[index];
        }
        #endregion

    }
}
