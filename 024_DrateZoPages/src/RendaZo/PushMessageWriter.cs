/*
 * Buffers pushed messages in a concurrent queue and writes them to one gRPC server stream at a
 * time. Enqueue adds a message and signals the current event. PreparingToWriteAsync runs the
 * consumer loop for a stream, filtered by service names. A later call swaps in a new event, which
 * ends the earlier loop, so the newest stream takes over the shared queue.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Grpc.Core;
using Marspassthrough;

namespace RendaZo {
    /// <summary>
    /// stream推送写入类
    /// </summary>
    public class PushMessageWriter {
        /// <summary>
        /// 消息队列
        /// </summary>
        private ConcurrentQueue<SvcPushedMessage> _messageQueue = new ConcurrentQueue<SvcPushedMessage>();

        /// <summary>
        /// 是否支持写入
        /// </summary>
        public bool IsEnabled {
            get;
            private set;
        } = true;

        /// <summary>
        /// 写入状态锁
        /// </summary>
        private AutoResetEvent _resetEvent = new AutoResetEvent(false);

        /// <summary>
        /// 监听的服务名
        /// </summary>
        public List<string> ServerNames {
            get;
            private set;
        } = new List<string>();

        public PushMessageWriter(int processId) {
            ProcessId = processId;
        }

        /// <summary>
        /// stream链接关闭时的事件
        /// </summary>
        public event EventHandler<EventArgs> Disconnected;

        /// <summary>
        /// 进程Id
        /// </summary>
        public int ProcessId {
            get;
            private set;
        }

        /// <summary>
        /// 准备写入
        /// </summary>
        /// <param name="serviceNames">要写入的服务名</param>
        /// <param name="streamWriter">stream</param>
        /// <returns></returns>
        public async Task PreparingToWriteAsync(IList<string> serviceNames, IServerStreamWriter<SvcPushedMessage> streamWriter) {
            var resetEvent = new AutoResetEvent(false);
            // The old event is replaced atomically and then Set, so a previous loop blocked on it
            // wakes, sees that _resetEvent has changed, and exits.
            Interlocked.Exchange(ref _resetEvent, resetEvent).Set();
            ServerNames = new List<string>(serviceNames);
            IsEnabled = true;
            // 3.3.0版本ETS不支持使用ThreadPool线程池中的线程，会提示Only one usage of each socket address is permitted
            (await Task.Factory.StartNew(async () => {
                while (IsEnabled && _resetEvent == resetEvent) {
                    while (_resetEvent == resetEvent && _messageQueue.TryDequeue(out var message)) {
                        // Messages for services not in ServerNames are dequeued and discarded, not
                        // requeued.
                        if (!ServerNames.Contains(message.SvcName)) {
                            continue;
                        }

                        try {
                            await streamWriter.WriteAsync(message);
                        } catch {
                            // A failed write ends the stream. The loop then exits without waiting
                            // for another Enqueue.
                            if (_resetEvent == resetEvent) {
                                IsEnabled = false;
                                Disconnected?.Invoke(this, new EventArgs());
                            }
                            break;
                        }
                    }

                    if (IsEnabled) {
                        // An AutoResetEvent remembers a Set that arrives before WaitOne, so a
                        // message enqueued between draining and waiting still wakes the loop.
                        resetEvent.WaitOne();
                    }
                }
            }, TaskCreationOptions.LongRunning)).Wait();
        }

        /// <summary>
        /// 内容入队
        /// </summary>
        /// <param name="message"></param>
        public void Enqueue(SvcPushedMessage message) {
            _messageQueue.Enqueue(message);
            // Messages enqueued while no loop is running stay queued and are written once the next
            // stream calls PreparingToWriteAsync.
            _resetEvent.Set();
        }
    }
}
