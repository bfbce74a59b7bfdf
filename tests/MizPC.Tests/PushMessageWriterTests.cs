using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Grpc.Core;
using Marspassthrough;
using Xunit;

namespace MizPC.Tests
{
    public class PushMessageWriterTests
    {
        /// <summary>A push stream as the gRPC server hands it to RegistMsgPush; a closed one fails its writes.</summary>
        private class PushStream : IServerStreamWriter<SvcPushedMessage>
        {
            public readonly List<SvcPushedMessage> Written = new List<SvcPushedMessage>();
            public volatile bool Closed;
            public WriteOptions WriteOptions { get; set; }

            public Task WriteAsync(SvcPushedMessage message)
            {
                if (Closed)
                {
                    var failed = new TaskCompletionSource<bool>();
                    failed.SetException(new RpcException(new Status(StatusCode.Cancelled, "stream closed")));
                    return failed.Task;
                }
                lock (Written) Written.Add(message);
                return Task.CompletedTask;
            }

            public int Count { get { lock (Written) return Written.Count; } }
        }

        /// <summary>
        /// A process that registers its push stream again (MarsPassthroughService.RegistMsgPush, same process id) after
        /// its first stream closed: the next message goes to the new stream and the first call ends; when the new
        /// stream closes, its failed write ends that call too.
        /// </summary>
        [Fact]
        public async Task ReregisteredPushStreamGetsTheMessageAndEachCallEnds()
        {
            var writer = new RendaZo.PushMessageWriter(70011);
            var first = new PushStream { Closed = true };
            var second = new PushStream();
            var firstCall = Task.Run(() => writer.PreparingToWriteAsync(new[] { "EventBus" }, first));
            await Task.Delay(300);
            var secondCall = Task.Run(() => writer.PreparingToWriteAsync(new[] { "EventBus" }, second));
            await Task.Delay(300);

            writer.Enqueue(new SvcPushedMessage { SvcName = "EventBus", EventTypeName = "RoomEvent" });

            Assert.True(SpinWait.SpinUntil(() => second.Count == 1, 5000));
            Assert.Same(firstCall, await Task.WhenAny(firstCall, Task.Delay(5000)));
            Assert.True(writer.IsEnabled);

            second.Closed = true;
            writer.Enqueue(new SvcPushedMessage { SvcName = "EventBus", EventTypeName = "RoomEvent" });
            Assert.Same(secondCall, await Task.WhenAny(secondCall, Task.Delay(5000)));
            Assert.False(writer.IsEnabled);
        }
    }
}
