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
            public string Content { get; set; }
            public ServiceApi.Community.TrendTagBean Tag { get; set; }
            public long AtId { get; set; }
            public string AtName { get; set; }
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
            public long AtId { get; set; }
            public string AtName { get; set; }
            public ServiceApi.Community.TrendTagBean Tag { get; set; }
            public string Content { get; set; }
        }
    }
}
