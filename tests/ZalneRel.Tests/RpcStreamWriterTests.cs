using System;
using System.Threading.Tasks;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Xunit;
using ZalneRel.SimpleDataTransporter;

namespace ZalneRel.Tests
{
    /// <summary>
    /// 015's RpcStreamWriter, the queue 006's PushMessage call serves its stream from: a stream whose write fails (the
    /// client has gone) ends its loop, so the call returns and its thread takes no more messages.
    /// </summary>
    public class RpcStreamWriterTests
    {
        private class ClosedStream : IServerStreamWriter<StringValue>
        {
            public WriteOptions WriteOptions { get; set; }

            public Task WriteAsync(StringValue message)
            {
                throw new InvalidOperationException("Already finished.");
            }
        }

        [Fact]
        public async Task AWriterWhoseStreamFailsReturns()
        {
            var writer = new RpcStreamWriter();
            var call = Task.Run(() => writer.RegistyWriterAsync(new ClosedStream()));
            writer.Enqueue(new StringValue { Value = "push" });

            Assert.Same(call, await Task.WhenAny(call, Task.Delay(10000)));
        }
    }
}
