namespace DrateZo.Pages.CommunityModule
{
    /// <summary>
    /// The community events the community service publishes and handles, each a nested class published on
    /// the event bus; the pages (024) handle them, so the class stays where both see it.
    /// </summary>
    public class EventCommunity
    {
        public class AddGroupPush
        {
            private readonly PluginPb.PlayerGroupListResPush m_data;

            public AddGroupPush(PluginPb.PlayerGroupListResPush p0)
            {
                m_data = p0;
            }

            public PluginPb.PlayerGroupListResPush getData()
            {
                return m_data;
            }
        }

        public class UpDataMyGroupEvent
        {
            public UpDataMyGroupEvent(long p0, bool p1)
            {
                m_data = p0;
                m_data2 = p1;
            }

            public long m_data { get; set; }
            public bool m_data2 { get; set; }
        }

        public class UpDataMyGroupEndEvent
        {
        }

        public class TrendsCheckNoPassEvent
        {
            public TrendsCheckNoPassEvent(long p0)
            {
                m_data = p0;
            }

            public long m_data { get; set; }
        }

        public class ShowGroupInfo
        {
            public ShowGroupInfo(long p0)
            {
                m_data = p0;
            }

            public long m_data { get; set; }
        }

        /// <summary>Opens the square's post window, with an optional @-player and topic.</summary>
        public class ShowFenverelBarSend
        {
            public long AtId { get; set; }
            public string AtName { get; set; }
            public long TagId { get; set; }
            public string Tname { get; set; }
        }

        public class PlayTogetherTab
        {
        }

        public class OnTrendTagEvent
        {
            private readonly ServiceApi.Community.TrendTagBean m_data;

            public OnTrendTagEvent(ServiceApi.Community.TrendTagBean p0)
            {
                m_data = p0;
            }

            public ServiceApi.Community.TrendTagBean getData()
            {
                return m_data;
            }
        }

        /// <summary>Whether the main panel shows the square (community) tab.</summary>
        public class ShowO2Bar
        {
            public ShowO2Bar(bool p0)
            {
                m_data = p0;
            }

            public bool m_data { get; set; }
        }

        /// <summary>A post was deleted; the lists drop it.</summary>
        public class OnDeleteTrend
        {
            public OnDeleteTrend(ServiceApi.Community.CommunityTrendBean p0)
            {
                m_data = p0;
            }

            public ServiceApi.Community.CommunityTrendBean m_data { get; set; }

            public ServiceApi.Community.CommunityTrendBean getData()
            {
                return m_data;
            }
        }
    

        /// <summary>The post editor's text box got (true) or lost (false) the focus.</summary>
        public class EnTextBox
        {
            public EnTextBox(bool p0)
            {
                m_data = p0;
            }

            public bool m_data { get; set; }
        }
    }
}
