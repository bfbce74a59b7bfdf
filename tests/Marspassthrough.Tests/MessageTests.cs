using Google.Protobuf;
using Marspassthrough;
using Xunit;

namespace Marspassthrough.Tests
{
    public class MessageTests
    {
        [Fact]
        public void MessageWithNestedMapEntriesRoundTripsAndPrints()
        {
            var req = new RegistPushActionReq();
            req.PushActionMap.Add(1001, MessagePushAction.SingleRoom);
            req.PushActionMap.Add(1002, MessagePushAction.MizPcAndSingleRoom);

            var parsed = RegistPushActionReq.Parser.ParseFrom(req.ToByteArray());

            Assert.Equal(req, parsed);
            Assert.Equal(MessagePushAction.MizPcAndSingleRoom, parsed.PushActionMap[1002]);
            Assert.Equal("{ \"pushActionMap\": { \"1001\": \"SingleRoom\", \"1002\": \"MizPcAndSingleRoom\" } }", parsed.ToString());
            // The first-commit holder registers the proto-built classes as well.
            Assert.Equal("{ }", new DisConnectReq().ToString());
        }
    }
}
