/*
 * Polls a named shared-memory channel in a loop and turns each readable record into a
 * VideoFrameBuffer parsed from a protobuf VideoBuffer. Each frame is raised through Rendering at
 * roughly 17 ms intervals. Start guards against a second concurrent loop with IsRunning, and Stop
 * only clears that flag, so the loop exits at its next check. The loop ends by itself on an idle,
 * error or dispose request, or after more than 50 consecutive other non-readable reads, and then
 * raises Completed with the matching reason.
 */
using LibCore;
using Log;
using Fenverel.Utils.Channel;
using Fenverel.Utils.Thread;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using ShareMemoryVideo;

namespace ZalneRel.Controls
{
    public class ShareMemoeryRenderEngine
    {
        public event EventHandler<VideoFrameRenderingEventArgs> Rendering;
        public event EventHandler<MediaCompletedEventArgs> Completed;

        public string ChannelName { get; private set; }

        public bool IsRunning { get; private set; }

        /// <summary>
        /// Count of consecutive non-readable reads; a readable frame resets it to 0.
        /// </summary>
        int _retryTimes = 0;
        private ShareMemoryChannel _shareMemoryReader;
        public ShareMemoeryRenderEngine(string channelName)
        {
            ChannelName = channelName;
            _shareMemoryReader = new ShareMemoryChannel(ChannelName, 0L);
        }

        public async Task Start()
        {
            // Checking and setting IsRunning under the lock keeps two Start calls from both
            // starting the loop.
            lock (this)
            {
                if (IsRunning)
                {
                    DebugLog.WriteLine("已有任务正在执行，return");
                    return;
                }
                IsRunning = true;
            }
            _retryTimes = 0;
            DebugLog.WriteLine("开始通过共享内存获取数据");
            await TaskService.GiftPlayTask(() =>
            {
                DebugLog.WriteLine("开始通过共享内存获取数据_GiftPlayTask");
                // Stop may be called from another thread; the loop notices only at this check,
                // after its current read and sleep.
                while (IsRunning)
                {
                    var buffer = GetFrameBuffer();
                    if (buffer.State == ShareMemoryChannelState.Readable)
                    {
                        Rendering?.Invoke(this, new VideoFrameRenderingEventArgs(buffer));
                        _retryTimes = 0;
                        // 17 ms sleeps cap reads at about 58 per second.
                        Thread.Sleep(17);
                    }
                    else if (buffer.State == ShareMemoryChannelState.IdleRequest)
                    {// 程序无响应
                        Log.L.info("stop ShareMemoryChannelState.IdleRequest");
                        // Stop runs before Completed is raised, so a Start called from a Completed
                        // handler is not rejected as already running.
                        Stop();
                        FireCompleted(MediaCompletedReason.Auto);
                        break;
                    }
                    else if (buffer.State == ShareMemoryChannelState.Error)
                    {// 播放异常，可能程序被杀死
                        Log.L.warn("stop ShareMemoryChannelState.Error");
                        Stop();
                        FireCompleted(MediaCompletedReason.Error);
                        break;
                    }
                    else if (buffer.State == ShareMemoryChannelState.DisposeRequest)
                    {
                        Log.L.info("stop ShareMemoryChannelState.DisposeRequest");
                        Stop();
                        FireCompleted(MediaCompletedReason.Dispose);
                        break;
                    }
                    else if (buffer.State != ShareMemoryChannelState.Readable)
                    {
                        // 播放超时50次自动停止
                        _retryTimes++;
                        // The loop gives up on the 51st consecutive miss, after about 51 × 17 ms ≈
                        // 0.87 s of sleeping plus read time.
                        if (_retryTimes > 50)
                        {
                            Stop();
                            FireCompleted(MediaCompletedReason.TimeOut);
                            DebugLog.WriteLine("视频无法播放超时，不再播放");
                            break;
                        }
                        Thread.Sleep(17);
                    }
                }
            }, true);
        }

        /// <summary>
        /// Exceptions from subscribers are logged so they cannot end the loop's task with an error.
        /// </summary>
        private void FireCompleted(MediaCompletedReason reason)
        {
            try
            {
                Completed?.Invoke(this, new MediaCompletedEventArgs(reason));
            }
            catch (Exception ex)
            {
                Log.L.Error(ex);
            }
        }

        public void Stop()
        {
            DebugLog.WriteLine("ShareMemoeryRenderEngine Stop");
            IsRunning = false;
            _retryTimes = 0;
        }

        /// <summary>
        /// Reads without the flag set, then parses the bytes as a VideoBuffer and copies its pixels
        /// and text sprites into arrays. A parse or read exception is logged and
        /// VideoFrameBuffer.Default is returned.
        /// </summary>
        public VideoFrameBuffer GetFrameBuffer()
        {
            try
            {
                var shareBuffer = _shareMemoryReader.Read(false);
                if (shareBuffer.State == ShareMemoryChannelState.Readable)
                {
                    var buffer = ShareMemoryVideo.VideoBuffer.Parser.ParseFrom(shareBuffer.Data);
                    return new VideoFrameBuffer
                    {
                        Height = buffer.Height,
                        Width = buffer.Width,
                        Buffer = buffer.Buffer.ToByteArray(),
                        Pitch = buffer.Pitch,
                        State = shareBuffer.State,
                        TextSprites = buffer.TextSprites.ToArray(),
                        CanvasRect = buffer.CanvasRect,
                    };
                }
                else
                {
                    // Non-readable reads carry only the channel state, so Width, Height and Buffer
                    // are left at their defaults.
                    return new VideoFrameBuffer { State = shareBuffer.State };
                }
            }
            catch (Exception ex)
            {
                Log.L.Error(ex);
            }

            return VideoFrameBuffer.Default;
        }
    }
}
