using System;
using System.Linq;
using Google.Protobuf;
using Xunit;

namespace Gmev3.Tests
{
    public class MessageTests
    {
        // Each message mixes a first-commit class with one built from proto/ (or with an enum or message
        // of the import-only declarations), so a wrong join between the two descriptors shows up here.
        [Fact]
        public void MessageOfEachNamespaceRoundTripsAndPrints()
        {
            IMessage[] messages =
            {
                new Voice.SvcPushMessage
                {
                    SvcName = "voicePush",
                    Msg = new Voice.SDKPushMessage { Type = Voice.SDKPushMsgType.Gmev3, EventType = 7, Data = "room", CallBackData = ByteString.CopyFromUtf8("cb") }
                },
                new Gmev3.InitRoomReq { SdkAppId = "1400", OpenId = "42", AMEPropertiesAppId = "ame" },
                new Gmev3.VoiceVolumeDataList { VUserList = { new Gmev3.VoiceVolumeData { SUserId = "42", IVolume = 30 } } },
                new AudioSdk.NetcNetworkQualityPb { Quality = { new AudioSdk.NetcUserNetworkQualityPb { Uid = 42, TxQuality = 1, RxQuality = 2 } } },
                new AudioSdk.AudioSdkCallBackData { Type = AudioSdk.AudioSdkCallBackType.CbJoinchannel, Code1 = 3, Msg1 = "joined" },
                new TRTCSdk.GetMicListRes { List = { new TRTCSdk.AudioDeviceInfo { DeviceName = "mic", DeviceID = "m1" } } },
                new TRTCSdkEvent.NetWorkingQualityResult
                {
                    LocalQuality = new TRTCSdkEvent.NetWorkingQualityItem { SUserId = "42", ITRTCQuality = TRTCSdkEvent.TRTCQuality.Good }
                },
            };
            foreach (var message in messages)
            {
                var back = message.Descriptor.Parser.ParseFrom(message.ToByteArray());
                Assert.Equal(message, back);
                Assert.Equal(message.ToString(), back.ToString());
            }
            Assert.Equal("{ \"svcName\": \"voicePush\", \"msg\": { \"type\": \"GMEV3\", \"eventType\": 7, \"data\": \"room\", \"callBackData\": \"Y2I=\" } }", messages[0].ToString());
            Assert.Contains("\"iTRTCQuality\": \"TRTCQuality_Good\"", messages[6].ToString());
            Assert.Contains("\"deviceName\": \"mic\"", messages[5].ToString());
        }

        // ToString reads every field through the descriptor the message's class names; printing each
        // message of the assembly with its default values shown reaches every field of every message.
        [Fact]
        public void EveryMessagePrints()
        {
            var all = typeof(Gmev3.InitRoomReq).Assembly.GetTypes()
                .Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract).ToList();
            Assert.True(all.Count > 190, all.Count.ToString());
            var withDefaults = new JsonFormatter(new JsonFormatter.Settings(true));
            foreach (var type in all)
            {
                var message = (IMessage)Activator.CreateInstance(type);
                Assert.Equal(type, message.Descriptor.ClrType);
                var printed = withDefaults.Format(message);
                Assert.All(message.Descriptor.Fields.InFieldNumberOrder().Where(f => !f.HasPresence), f => Assert.Contains("\"" + f.JsonName + "\":", printed));
            }
        }
    }
}
