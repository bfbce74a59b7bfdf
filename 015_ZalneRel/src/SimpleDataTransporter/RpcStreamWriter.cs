/*
 * Pushes protobuf messages from one process-wide queue into gRPC server streams. Producers call
 * Enqueue on the singleton from any thread. Each RegistyWriterAsync call runs a long-running loop
 * that drains the queue into its response stream and waits on an AutoResetEvent between batches.
 * All registered loops share the one queue, so each message goes to only one stream.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using Log;

namespace ZalneRel.SimpleDataTransporter
{

    public class WriteErrorEventArgs : EventArgs
    {
        public Exception Exception { get; private set; }

        public WriteErrorEventArgs(Exception exception)
        {
            Exception = exception;
        }
    }

    /// <summary>
    /// RPC流推送
    /// </summary>

    public class RpcStreamWriter
    {
        /// <summary>
        /// Decides for each dequeued message whether it is written; a false result drops that
        /// message.
        /// </summary>
        public delegate bool Filter(object t);
        public static RpcStreamWriter Instance => _instance.Value;

        private static readonly Lazy<RpcStreamWriter> _instance = new Lazy<RpcStreamWriter>(() =>
        {
            return new RpcStreamWriter();
        });

        public event EventHandler<WriteErrorEventArgs> WriteError;

        ConcurrentQueue<object> _msgQueue = new ConcurrentQueue<object>();
        AutoResetEvent _resetEvent = new AutoResetEvent(false);
        /// <summary>
        /// Setting this to false stops the loops, but a loop checks it only after it wakes, so a
        /// waiting loop ends on the next Enqueue.
        /// </summary>
        public bool IsRun { get; set; } = true;

        public void Enqueue<T>(T message) where T : IMessage<T>
        {
            _msgQueue.Enqueue(message);
            // An AutoResetEvent releases a single waiting loop per Set, and a Set with no waiter
            // stays signalled until a loop next waits.
            _resetEvent.Set();
        }

        /// <summary>
        /// StartNew with an async lambda yields a Task&lt;Task&gt;. Awaiting it gives the inner
        /// loop task, and Wait then blocks the calling thread until the loop returns.
        /// </summary>
        public async Task RegistyWriterAsync<T>(IServerStreamWriter<T> responseStream, Filter filter = null) where T : IMessage<T>
        {
            (await Task.Factory.StartNew(async () =>
            {
                while (IsRun)
                {
                    while (_msgQueue.Count > 0)
                    {
                        if (!_msgQueue.TryDequeue(out object t))
                            continue;
                        try
                        {
                            // On false, the already dequeued message is dropped and the loop goes
                            // back to waiting, even if more messages are still queued.
                            if (filter == null || filter(t))
                                await responseStream.WriteAsync((T)t);
                            else
                                break;
                        }
                        catch (Exception e)
                        {
                            // The failed message, including one of the wrong type for T, is lost.
                            // A wrong type keeps the loop serving this stream; any other failure ends it.
                            WriteError?.Invoke(this, new WriteErrorEventArgs(e));
                            L.error("推送数据错误", e);
                            if (e is InvalidCastException)
                                break;
                            return;
                        }
                    }
                    _resetEvent.WaitOne();
                }
            }, TaskCreationOptions.LongRunning)).Wait();
        }

    }

}
