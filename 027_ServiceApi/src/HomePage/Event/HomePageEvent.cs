namespace ServiceApi.HomePage.Event
{
    /// <summary>
    /// The home page events, each a nested class published on the event bus.
    /// </summary>
    public class HomePageEvent
    {
        public class HeadLinePkStartEvent
        {
        }

        public class SubscribeChannel
        {
        }

        public class UnSubscribeChannel
        {
        }
    }
}
