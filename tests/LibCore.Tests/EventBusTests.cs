using System.Collections.Generic;
using Stylet;
using Xunit;

namespace LibCore.Tests
{
    public class EventBusTests
    {
        private class Ping { }

        private class LoudPing : Ping { }

        private class Listener : IHandle<Ping>
        {
            public readonly List<Ping> Received = new List<Ping>();

            public void Handle(Ping message) => Received.Add(message);
        }

        [Fact]
        public void PublishedEventReachesHandlersOfItsChannelOnly()
        {
            // As the programs' bootstrappers do: the bus publishes through the container's aggregator.
            EventBus.Setup(new EventAggregator());
            var everywhere = new Listener();
            var interProcess = new Listener();
            EventBus.Subscribe(everywhere);
            EventBus.Subscribe(interProcess, "InterProcess");

            var loud = new LoudPing();
            EventBus.Publish(loud);
            EventBus.Publish(new Ping(), "InterProcess");

            Assert.Same(loud, Assert.Single(everywhere.Received));
            Assert.Single(interProcess.Received);

            EventBus.UnSubscribe(everywhere);
            EventBus.Publish(new Ping());
            Assert.Single(everywhere.Received);
        }
    }
}
