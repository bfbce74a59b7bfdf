namespace ServiceApi.Community
{
    /// <summary>
    /// The trend (community feed) events, each a nested class published on the event bus.
    /// </summary>
    public class TrendEvent
    {
        public class OnBtnRefreshEvent
        {
        }

        public class PublishTrendEvent
        {
        }

        public class RefreshTrendsMsgListEvent
        {
        }

        public class SelectDubVideoEvent
        {
        }

        public class SelectdTagEvent
        {
        }

        public class SetTrendDataEvent
        {
        }
    }
}
