/*
 * Fans out pushed messages to gRPC server streams grouped by service name. PushMessage only
 * enqueues, and a thread started in the constructor dequeues each message, finds the writers
 * registered under its SvcName and writes to them one after another. RegistMsgPush adds a writer
 * for each requested name, then keeps its streaming call open until the service is disposed or
 * that writer fails. The dictionary and each writer list have their own locks, and the dictionary
 * lock is taken first when both are held.
 */
using Grpc.Core;
using Newtonsoft.Json;
using Fenverel.Utils;
using Fenverel.Utils.Log;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using Voice;
using static Voice.Voice;

namespace Fenverel.VoiceProcess
{
    public class VoiceService : VoiceBase, IDisposable
    {
        static Stopwatch _watch = new Stopwatch();
        bool IsDisposed = false;
        static int MSG_QUEUE_MAX_COUNT = 100;
        // 消息推送线程
        Thread _thPushMsg = null;

        bool _pushMsgStarted;
        /// <summary>
        /// A name's list is created on its first registration and stays even after all its writers
        /// are removed.
        /// </summary>
        Dictionary<string, List<SvrStreamWriterObj>> _svcMsgPushStreamReceiverList = new Dictionary<string, List<SvrStreamWriterObj>>();
        ConcurrentQueue<SvcPushMessage> _msgWaitForPush = new ConcurrentQueue<SvcPushMessage>();

        public VoiceService()
        {
            // 启动消息推送线程
            StartPushMsgThread();
        }

        void StartPushMsgThread()
        {
            if (_thPushMsg == null)
            {
                _pushMsgStarted = true;
                _thPushMsg = new Thread(DoPushMsgWork);
                _thPushMsg.Start();
            }
        }

        /// <summary>
        /// Sleeps 1 ms only when the queue is empty, so queued messages are sent back to back.
        /// </summary>
        async void DoPushMsgWork()
        {
            while (_pushMsgStarted)
            {
                SvcPushMessage pushedMsg = null;

                if (_msgWaitForPush.TryDequeue(out pushedMsg))
                {
                    if (pushedMsg != null)
                    {
                        List<SvrStreamWriterObj> writerList = null;
                        lock (_svcMsgPushStreamReceiverList)
                        {
                            // For a name nobody registered, writerList stays null and WriteMsg
                            // drops the message.
                            _svcMsgPushStreamReceiverList.TryGetValue(pushedMsg.SvcName, out writerList);
                        }
                        WriteMsg(writerList, pushedMsg);
                    }
                }
                else
                {
                    await Task.Delay(1);
                }
            }
        }
        /// <summary>
        /// Pairs a stream with a flag that WriteMsg clears on failure and RegistMsgPush polls.
        /// </summary>
        class SvrStreamWriterObj
        {
            public SvrStreamWriterObj(IServerStreamWriter<SvcPushMessage> writer)
            {
                streamWriter = writer;
                valid = true;
            }
            public IServerStreamWriter<SvcPushMessage> streamWriter { get; }
            public bool valid { get; set; }
        }
        void WriteMsg(List<SvrStreamWriterObj> streamWriterList, SvcPushMessage pushedMsg)
        {
            if (streamWriterList == null)
            {
                return;
            }
            _watch.Restart();

            // Held for the whole pass, so a registration can't add to the list while it is
            // iterated or pruned.
            lock (streamWriterList)
            {
                foreach (var streamWriterObj in streamWriterList)
                {
                    try
                    {
                        lock (streamWriterObj)
                        {
                            // Wait makes each write finish before the next starts, so one slow
                            // stream delays every later writer and message.
                            streamWriterObj.streamWriter.WriteAsync(pushedMsg).Wait();
                        }
                    }
                    catch (Exception e)
                    {
                        LogService.Error("推送错误,错误：" + e.Message);
                        // A failed stream is removed from the list after this pass; the flag also
                        // ends that subscriber's RegistMsgPush loop.
                        streamWriterObj.valid = false;
                    }
                }
                streamWriterList.RemoveAll(w => !w.valid);
            }
            _watch.Stop();
        }

        public void Dispose()
        {
            // Makes every RegistMsgPush wait loop exit on its next check.
            IsDisposed = true;
        }

        public async override Task RegistMsgPush(RegistPushReq request, IServerStreamWriter<SvcPushMessage> responseStream, ServerCallContext context)
        {
            SvrStreamWriterObj rm = null;
            if (responseStream != null)
            {
                foreach (string serviceName in request.ServiceNames)
                {
                    lock (_svcMsgPushStreamReceiverList)
                    {
                        if (!_svcMsgPushStreamReceiverList.ContainsKey(serviceName))
                        {
                            _svcMsgPushStreamReceiverList[serviceName] = new List<SvrStreamWriterObj>();
                        }
                        List<SvrStreamWriterObj> sslist = _svcMsgPushStreamReceiverList[serviceName];
                        // A new wrapper is made for each name, so rm ends as the one for the last
                        // name and only that one is watched below.
                        rm = new SvrStreamWriterObj(responseStream);
                        lock (sslist)
                        {
                            sslist.Add(rm);
                        }
                    }
                }
            }
            // Returning ends the streaming call; with a null stream or no names rm stays null, so
            // it returns at once.
            while (!IsDisposed && rm != null && rm.valid)
            {
                await Task.Delay(100);
            }
        }

        public void PushMessage(SvcPushMessage pushedMsg)
        {
            _msgWaitForPush.Enqueue(pushedMsg);
        }
    }
}
