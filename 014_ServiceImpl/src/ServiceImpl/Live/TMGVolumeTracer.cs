/*
 * Polls every tracked id's receive level on a repeating 300 ms timer and raises OnVolumeHandler
 * with the id and level. StartTrace empties the set before starting, so ids must be added after
 * it; StopTrace stops the timer, then empties the set. The set doubles as the lock, so adding or
 * removing an id waits while a tick is making its calls.
 */
using System;
using System.Collections.Generic;
using System.Timers;

namespace ServiceImpl.Live
{
    // 需要实时获取音量情况
    // https://cloud.tencent.com/document/product/1047/31112#2.2.-.E8.BF.9C.E7.A8.8B.E9.9F.B3.E9.87.8F.E5.9D.87.E8.A1.A1.EF.BC.88.E4.BB.85.E9.99.90.E8.AF.AD.E6.8A.A5.E6.97.B6.E4.BD.BF.E7.94.A8.EF.BC.89
    // 目前我们需要获取的是其他人的远程音量，每300ms查询一次

    internal class TMGVolumeTracer
    {
        private const int TRACE_INTERVAL = 300;

        private System.Timers.Timer timer;
        private ISet<String> traceOpenIds = new HashSet<String>();

        public delegate void OnVolume(String uid, int volume);

        public event OnVolume OnVolumeHandler;

        public TMGVolumeTracer()
        {
            timer = new System.Timers.Timer(TRACE_INTERVAL);
            timer.Elapsed += OnTick;
        }

        public void AddOpenId(String openId)
        {
            lock (traceOpenIds)
            {
                traceOpenIds.Add(openId);
            }
        }

        public void RemoveOpenId(String openId)
        {
            lock (traceOpenIds)
            {
                traceOpenIds.Remove(openId);
            }
        }

        public void StartTrace()
        {
            lock (traceOpenIds)
            {
                traceOpenIds.Clear();
            }

            timer.Start();
        }

        public void StopTrace()
        {
            timer.Stop();

            lock (traceOpenIds)
            {
                traceOpenIds.Clear();
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread; one failing call ends the tick for the remaining ids, and
        /// the error is swallowed, so the next tick retries all of them.
        /// </summary>
        private void OnTick(object sender, EventArgs args)
        {
            try
            {
                lock (traceOpenIds)
                {
                    foreach (var openId in traceOpenIds)
                    {
                        var res = Fenverel.VoiceRpcClient.VoiceRpcClient.Instance.GMEAudioRPC.GetRecvStreamLevel(new Voice.GetRecvStreamLevelReq()
                        {
                            OpenId = openId
                        });

                        // Handlers run while the set is still locked.
                        OnVolumeHandler?.Invoke(openId, res.Res);

                    }
                }

            }
            catch
            {

            }
        }
    }
}
