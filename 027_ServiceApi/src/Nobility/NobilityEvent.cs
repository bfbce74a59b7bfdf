namespace ServiceApi.Nobility
{
    /// <summary>
    /// The nobility events, each a nested class published on the event bus.
    /// </summary>
    public class NobilityEvent
    {
        public class AfterUpdateNobilityEvent
        {
        }

        public class ColseNobilityWebViewEvent
        {
        }

        public class OpenNobilityDynamic
        {
            public OpenNobilityDynamic()
            {
            }

            public OpenNobilityDynamic(Pb.NobilityDynamic data)
            {
                m_data = data;
            }

            public Pb.NobilityDynamic m_data { get; set; }
        }

        public class OpenNobilityEvent
        {
            public OpenNobilityEvent()
            {
            }

            public OpenNobilityEvent(ServiceApi.Nobility.ShowGuideType p0, int p1)
            {
                m_data = p0;
                m_data2 = p1;
            }

            public ServiceApi.Nobility.ShowGuideType m_data { get; set; }
            public int m_data2 { get; set; }
        }

        public class OpenNobilityWinEvent
        {
        }

        public class ShowNobilityProtectCardEvent
        {
        }

        public class UpdateMask
        {
            public UpdateMask()
            {
            }

            public UpdateMask(Pb.NoticeUpdateMask data)
            {
                m_data = data;
            }

            public Pb.NoticeUpdateMask m_data { get; set; }
        }

        public class UpdatePrivilege
        {
            public UpdatePrivilege()
            {
            }

            public UpdatePrivilege(Pb.UpdatePrivilege data)
            {
                m_data = data;
            }

            public Pb.UpdatePrivilege m_data { get; set; }
        }
    }
}
