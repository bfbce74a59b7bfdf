/*
 * Keeps one shared helper whose System.Timers.Timer calls Poll on
 * VoiceRpcClient.Instance.GMEContextRPCV3 every 20 ms. createEnginePollHelper builds the helper on
 * first use and (re)starts its timer, and destroyEnginePollHelper stops it and drops the instance.
 * The static s_pollEnabled flag, set by pause and resume, gates each tick without stopping the
 * timer, so polling picks up again on the next tick after resume.
 */
using System;

namespace ServiceImpl.Live
{
    using Fenverel.VoiceRpcClient;

    public class EnginePollHelperV3
    {
        /// <summary>
        /// Period in milliseconds handed to each new timer; with AutoReset true, Elapsed keeps
        /// firing about every 20 ms until the timer is stopped.
        /// </summary>
        private static int INTERVAL_MS = 20;
        private static EnginePollHelperV3 s_enginePollHelper = null;
        //timer
        private System.Timers.Timer aTimer;
        private static Boolean s_pollEnabled = true;

        public static void createEnginePollHelper()
        {
            Log.L.info("tmg sdk 创建点播回调定时器1");
            // Reuses one helper across calls; each call replaces its timer with a new one.
            if (null == s_enginePollHelper)
            {
                Log.L.info("tmg sdk 创建点播回调定时器2");
                s_enginePollHelper = new EnginePollHelperV3();
            }

            s_enginePollHelper.startTimer();
        }

        public static void destroyEnginePollHelper()
        {
            if (null != s_enginePollHelper)
            {
                s_enginePollHelper.stopTimer();
                s_enginePollHelper = null;
            }
        }

        public static void pauseEnginePollHelper()
        {
            // Only sets the flag; the tick handler skips Poll while it is cleared.
            s_pollEnabled = false;
        }

        public static void resumeEnginePollHelper()
        {
            s_pollEnabled = true;
        }

        private EnginePollHelperV3()
        {

        }

        private void startTimer()
        {
            // A timer left from an earlier start is stopped and disposed first, so calling
            // createEnginePollHelper twice does not leave two timers polling.
            if (null != aTimer)
            {
                stopTimer();
            }
            aTimer = new System.Timers.Timer(INTERVAL_MS);
            aTimer.Elapsed += OnTimedEvent;
            aTimer.AutoReset = true;
            aTimer.Enabled = true;
        }

        /// <summary>
        /// Elapsed runs on a thread-pool thread, so a slow Poll may overlap the next tick. A null
        /// GMEContextRPCV3 makes the tick a no-op, and any exception from Poll is swallowed inside
        /// the callback.
        /// </summary>
        private void OnTimedEvent(System.Object source, System.Timers.ElapsedEventArgs e)
        {
            if (!s_pollEnabled)
            {
                return;
            }
            try
            {
                VoiceRpcClient.Instance.GMEContextRPCV3?.Poll(new Gmev3.NullReq());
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
