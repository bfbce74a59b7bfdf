using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Google.Protobuf;
using LibCore;
using Marspassthrough;
using Stylet;
using Xunit;
using ZalneRel.Transporter;

namespace ZalneRel.Tests
{
    public class EventBusMessageObserverTests
    {
        private class Received : IHandle<object>
        {
            public readonly List<object> Messages = new List<object>();
            public void Handle(object message) { Messages.Add(message); }
        }

        /// <summary>An event push as another process's EventBusMsgPushManager sends it.</summary>
        private static SvcPushedMessage Push(object message)
        {
            var eventBusMsg = new EventBusMessage
            {
                Type = message.GetType().Assembly.FullName + ";" + message.GetType(),
                OriginSrc = "MizPC",
                MsgPayload = ByteString.CopyFrom(LibCoreUtils.Utils.JsonUtils.Encode(message), Encoding.Unicode)
            };
            return new SvcPushedMessage { SvcName = "EventBus", EventTypeName = message.GetType().ToString(), MsgPayload = eventBusMsg.ToByteString() };
        }

        /// <summary>
        /// A pushed event of the program's own is read onto the inter-process channel; a push naming one of the
        /// framework's types (a list, an address) is no event and is not read.
        /// </summary>
        [Fact]
        public void Only_event_types_of_the_programs_own_assemblies_are_read_from_a_push()
        {
            var read = new Received();
            EventBus.Setup(new EventAggregator());
            EventBus.Subscribe(read, "InterProcess");
            try
            {
                using (var observer = new EventBusMessageObserver())
                {
                    observer.OnPushMsg(Push(new ZalneRel.Utils.RoutingEvent("mizpc://room/7", "test")));
                    observer.OnPushMsg(Push(new List<int> { 1, 2 }));
                    observer.OnPushMsg(Push(new Uri("http://127.0.0.1/")));
                }
            }
            finally
            {
                EventBus.Setup(null);
            }

            Assert.Equal(new[] { typeof(ZalneRel.Utils.RoutingEvent) }, read.Messages.Select(m => m.GetType()));
            Assert.Equal("mizpc://room/7", ((ZalneRel.Utils.RoutingEvent)read.Messages[0]).Url);
        }
    }
}
