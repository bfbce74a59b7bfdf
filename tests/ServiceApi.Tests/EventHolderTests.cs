using System.Collections.Generic;
using LibCore;
using ServiceApi.Game;
using Stylet;
using Xunit;

namespace ServiceApi.Tests
{
    public class EventHolderTests
    {
        private class StatusListener : IHandle<GameEvent.GsGamePlayerStatusEvent>
        {
            public GameEvent.GsGamePlayerStatusEvent Received;

            public void Handle(GameEvent.GsGamePlayerStatusEvent message) => Received = message;
        }

        [Fact]
        public void GamePlayerStatusPushReachesTheRoomsHandler()
        {
            // As the game push does: the players' statuses go out on the bus, and the room's seats
            // read each seated player's status from m_data.
            EventBus.Setup(new EventAggregator());
            var listener = new StatusListener();
            EventBus.Subscribe(listener);

            EventBus.Publish(new GameEvent.GsGamePlayerStatusEvent(new Dictionary<long, int> { [42] = 3 }, 2, ""));

            Assert.NotNull(listener.Received);
            Assert.True(listener.Received.m_data.TryGetValue(42, out var status));
            Assert.Equal(3, status);
            Assert.Equal(2, listener.Received.m_RoomStatus);
            EventBus.UnSubscribe(listener);
        }
    }
}
