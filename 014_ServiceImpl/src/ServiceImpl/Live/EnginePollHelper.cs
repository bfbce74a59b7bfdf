/*
 * Runs one shared repeating timer that asks the voice RPC client's GME context to poll about every
 * 66 ms. The static create and destroy methods manage that single instance, and create restarts
 * its timer on every call. Pause and resume only flip a static flag, so the timer keeps firing
 * while paused but each tick does nothing.
 */
using Voice;
using Fenverel.VoiceRpcClient;
using System;
using System.Threading;

namespace ServiceImpl.Live
{
    public class EnginePollHelper
    {
        private static int INTERVAL_MS = 66;
        private static EnginePollHelper s_enginePollHelper = null;
        private static bool s_pollEnabled = true;

        private System.Timers.Timer aTimer;

        public static void createEnginePollHelper()
        {
            Log.L.info("tmg sdk 创建处理回调定时器1");
            if (s_enginePollHelper == null)
            {
                Log.L.info("tmg sdk 创建处理回调定时器2");
                s_enginePollHelper = new EnginePollHelper();
            }
            // Runs even when the instance already exists; startTimer first stops the old timer, so
            // repeated calls never stack timers.
            s_enginePollHelper.startTimer();
        }

        public static void destroyEnginePollHelper()
        {
            if (s_enginePollHelper != null)
            {
                s_enginePollHelper.stopTimer();
                s_enginePollHelper = null;
            }
        }

        public static void pauseEnginePollHelper()
        {
            s_pollEnabled = false;
        }

        public static void resumeEnginePollHelper()
        {
            s_pollEnabled = true;
        }

        private EnginePollHelper() { }

        private void startTimer()
        {
            // Disposes any earlier timer so two timers never fire polls at once.
            if (aTimer != null) stopTimer();
            aTimer = new System.Timers.Timer(INTERVAL_MS);
            aTimer.Elapsed += OnTimedEvent;
            aTimer.AutoReset = true;
            aTimer.Enabled = true;
        }

        private void OnTimedEvent(Object source, System.Timers.ElapsedEventArgs e)
        {
            if (!s_pollEnabled) return;
            try
            {
                // The null-conditional call skips polling while GMEContextRPC is null, and
                // exceptions thrown synchronously are swallowed on the timer thread.
                VoiceRpcClient.Instance.GMEContextRPC?.PollAsync(new NullReq());
            }
            catch (Exception)
            {
            }
        }

        private void stopTimer()
        {
            aTimer.Stop();
            aTimer.Dispose();
        }
    }
}
