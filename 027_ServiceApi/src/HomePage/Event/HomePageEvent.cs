/*
 * Groups home-page event payloads as nested classes. The two channel events take their prefix in
 * the constructor. The headline PK event gets its message by property assignment.
 */
namespace ServiceApi.HomePage.Event
{
    /// <summary>
    /// The home page events, each a nested class published on the event bus.
    /// </summary>
    public class HomePageEvent
    {
        public class HeadLinePkStartEvent
        {
            public Pb.HeadlinePkInfo Message { get; set; }
        }

        public class SubscribeChannel
        {
            public SubscribeChannel(Pb.ChannelPrefix channelPrefix)
            {
                ChannelPrefix = channelPrefix;
            }

            public Pb.ChannelPrefix ChannelPrefix { get; set; }
        }

        public class UnSubscribeChannel
        {
            public UnSubscribeChannel(Pb.ChannelPrefix channelPrefix)
            {
                ChannelPrefix = channelPrefix;
            }

            public Pb.ChannelPrefix ChannelPrefix { get; set; }
        }
    }
}
