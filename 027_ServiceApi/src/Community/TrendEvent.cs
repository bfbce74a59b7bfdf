/*
 * Gathers the trend events as nested classes. Most carry their values in m_data and m_data2,
 * filled in argument order by a two-argument constructor, while the parameterless constructors
 * leave them at their defaults. The others use named properties set by object initializers, and
 * the empty classes signal by their type alone.
 */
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

        /// <summary>
        /// Holds the same four fields as SetTrendDataEvent: the content, the tag, and the AtId and
        /// AtName pair.
        /// </summary>
        public class PublishTrendEvent
        {
            public string Content { get; set; }
            public ServiceApi.Community.TrendTagBean Tag { get; set; }
            public long AtId { get; set; }
            public string AtName { get; set; }
        }

        public class RefreshTrendsMsgListEvent
        {
            public RefreshTrendsMsgListEvent()
            {
            }

            public RefreshTrendsMsgListEvent(PluginPb.CommunityPlayerMsgRedPointType p0, int p1)
            {
                m_data = p0;
                m_data2 = p1;
            }

            public PluginPb.CommunityPlayerMsgRedPointType m_data { get; set; }
            public int m_data2 { get; set; }
        }

        public class SelectDubVideoEvent
        {
        }

        public class SelectdTagEvent
        {
            public SelectdTagEvent()
            {
            }

            public SelectdTagEvent(System.Collections.Generic.List<ServiceApi.Community.TrendTagBean> p0, long p1)
            {
                m_data = p0;
                m_data2 = p1;
            }

            public System.Collections.Generic.List<ServiceApi.Community.TrendTagBean> m_data { get; set; }
            public long m_data2 { get; set; }

            /// <summary>
            /// Returns the list the event was built with, not a copy, so a handler that changes it
            /// changes the sender's list too.
            /// </summary>
            public System.Collections.Generic.List<ServiceApi.Community.TrendTagBean> GetTags()
            {
                return m_data;
            }
        }

        public class SetTrendDataEvent
        {
            public long AtId { get; set; }
            public string AtName { get; set; }
            public ServiceApi.Community.TrendTagBean Tag { get; set; }
            public string Content { get; set; }
        }

        /// <summary>A post was published; the lists showing new posts take it in.</summary>
        public class PublishTrendSucessEvent
        {
            /// <summary>
            /// The only constructor takes the trend, so every instance is built with one; a null
            /// argument is stored as given.
            /// </summary>
            public PublishTrendSucessEvent(ServiceApi.Community.CommunityTrendBean p0)
            {
                m_data = p0;
            }

            public ServiceApi.Community.CommunityTrendBean m_data { get; set; }

            public ServiceApi.Community.CommunityTrendBean GetCommunityTrend()
            {
                return m_data;
            }
        }

        /// <summary>A group was created; the community list reloads.</summary>
        public class FoundGroupCompletedEvent
        {
        }
    

        /// <summary>The groups picked for a post, and the group the picker started from.</summary>
        public class SelectdGroupEvent
        {
            /// <summary>
            /// There is no parameterless constructor. m_data holds the picked groups by reference,
            /// and m_data2 holds the id given second.
            /// </summary>
            public SelectdGroupEvent(System.Collections.Generic.List<PluginPb.GroupDetail> p0, long p1)
            {
                m_data = p0;
                m_data2 = p1;
            }

            public System.Collections.Generic.List<PluginPb.GroupDetail> m_data { get; set; }
            public long m_data2 { get; set; }
        }
    }
}
