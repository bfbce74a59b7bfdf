/*
 * Plays an animated WebP in real time. Decode runs on a task, pulls each frame from the native
 * decoder that the base class Open created, waits until the frame's timestamp, and raises
 * FrameArrived with a pointer to the decoded pixels. Play starts that task only from the Stopped
 * state. Stop cancels the shared token, blocks on decodeEvent until Decode has exited, and then
 * Cleanup deletes the decoder and frees the input buffer.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

// ReSharper disable once CheckNamespace
namespace ZalneRel.Controls.WebPPlayer
{
    public class RealTimeWebPPlayer : WebPPlayerBase
    {
        /// <summary>
        /// Starts signalled. Play resets it and Decode sets it as its last step, so it tells
        /// whether the decode loop has finished.
        /// </summary>
        private readonly AutoResetEvent decodeEvent = new AutoResetEvent(true);
        private CancellationTokenSource decodeTokenSource;
        /// <summary>
        /// Counts completed passes through the animation and is compared with loopCount, where 0
        /// means repeat until cancelled.
        /// </summary>
        private int loopTimes;

        /// <summary>
        /// The pointer refers to the native decoder's canvas, so handlers must copy the pixels
        /// before returning.
        /// </summary>
        public event Action<IntPtr> FrameArrived;

        ~RealTimeWebPPlayer()
        {
            decodeEvent.Dispose();
        }

        public override void Play()
        {
            if (Status == PlayerStatus.Stopped)
            {
                decodeTokenSource = new CancellationTokenSource();
                // Reset before the task starts, and the task always runs Decode, so the event is
                // set whenever the loop ends and Stop's wait returns.
                Status = PlayerStatus.Playing;
                decodeEvent.Reset();

                var decodeTask = new Task(Decode);
                decodeTask.Start();
            }
        }

        public override void Stop()
        {
            if (Status == PlayerStatus.Playing)
            {
                decodeTokenSource?.Cancel();
                // Waits for the decode loop to exit before the decoder is deleted.
                decodeEvent.WaitOne();
                Cleanup();
            }
        }

        protected override void Cleanup()
        {
            if (decoder != IntPtr.Zero)
            {
                WebPInterop.WebPAnimDecoderDelete(decoder);
                decoder = IntPtr.Zero;

                base.Cleanup();
                Status = PlayerStatus.Stopped;
            }
        }

        /// <summary>
        /// Runs loopCount passes over the frames, or runs endlessly when loopCount is 0, until a
        /// decode failure or Stop cancels the token. Each pass restarts its own clock.
        /// </summary>
        private async void Decode()
        {
            loopTimes = 0;
            while (loopCount == 0 || loopTimes < loopCount)
            {
                var startTime = Environment.TickCount;
                while (WebPInterop.WebPAnimDecoderHasMoreFrames(decoder) != 0)
                {
                    if (WebPInterop.WebPAnimDecoderGetNext(decoder, out var buffer, out var timestamp) != 0)
                    {
                        // The timestamp is in milliseconds from the start of the pass. With 30 ms
                        // elapsed and a timestamp of 100, the loop delays 70 ms before raising the
                        // frame.
                        var currentTs = Environment.TickCount - startTime;
                        if (currentTs < timestamp)
                        {
                            try
                            {
                                // A cancellation during the delay is swallowed, so the frame is
                                // still raised and the check below ends the loop.
                                await Task.Delay(timestamp - currentTs, decodeTokenSource.Token);
                            }
                            catch (OperationCanceledException)
                            {

                            }
                        }
                        else
                        {
                            startTime = Environment.TickCount - currentTs;
                        }

                        FrameArrived?.Invoke(buffer);
                        if (decodeTokenSource.IsCancellationRequested)
                        {
                            break;
                        }
                    }
                    else
                    {
                        // A failed decode cancels the token, so the outer loop exits instead of
                        // resetting and decoding again.
                        decodeTokenSource.Cancel();
                        break;
                    }
                }

                if (decodeTokenSource.IsCancellationRequested)
                {
                    break;
                }

                // Rewinds to the first frame for the next pass.
                WebPInterop.WebPAnimDecoderReset(decoder);
                loopTimes++;
            }

            Status = PlayerStatus.Stopped;
            decodeEvent.Set();
        }
    }
}
