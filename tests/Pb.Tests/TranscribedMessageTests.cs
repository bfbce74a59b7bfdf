using Google.Protobuf;
using Xunit;

namespace Pb.Tests
{
    /// <summary>
    /// Messages built from the descriptors the first commit's holders carry (017_Pb/proto/) must
    /// read back what they wrote and print through their runtime descriptors.
    /// </summary>
    public class TranscribedMessageTests
    {
        [Fact]
        public void TranscribedMessageHoldingFirstCommitMessageRoundTripsAndPrints()
        {
            // PAuthInfo is a first-commit class (src/PluginPb); PluginPlayer refers to it through
            // proto/existing/plugin_pb.decl.proto.
            var player = new PluginPb.PluginPlayer { Id = 9, Nickname = "n" };
            player.AuthInfo.Add(new PluginPb.PAuthInfo { Level = 2, Url = "u" });
            player.FlagsKv.Add(1, 5);

            var read = PluginPb.PluginPlayer.Parser.ParseFrom(player.ToByteArray());

            Assert.Equal(player, read);
            Assert.Equal(2, read.AuthInfo[0].Level);
            var text = read.ToString();
            Assert.Contains("\"authInfo\": [ { \"level\": 2, \"url\": \"u\" } ]", text);
            Assert.Contains("\"flagsKv\": { \"1\": 5 }", text);
        }
    }
}
