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

        /// <summary>
        /// Closes the nobility web page of the player the nobility push is for.
        /// </summary>
        public class ColseNobilityWebViewEvent
        {
            public Pb.NobilityDynamic m_data { get; set; }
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

        /// <summary>
        /// Opens the nobility window on a guide, offering ranks from the lower limit up.
        /// </summary>
        public class OpenNobilityEvent
        {
            private readonly ShowGuideType showType;
            private readonly int lowerLimit;

            public OpenNobilityEvent(ShowGuideType showType, int lowerLimit)
            {
                this.showType = showType;
                this.lowerLimit = lowerLimit;
            }

            public ShowGuideType GetShowType() { return showType; }
            public int GetLowerLimit() { return lowerLimit; }
        }

        /// <summary>
        /// Opens the nobility window on the privilege the player asked for.
        /// </summary>
        public class OpenNobilityWinEvent
        {
            private readonly Pb.PrivilegeType showType;

            public OpenNobilityWinEvent(Pb.PrivilegeType showType)
            {
                this.showType = showType;
            }

            public Pb.PrivilegeType GetShowType() { return showType; }
        }

        /// <summary>
        /// Shows the protect card of a noble's entry: the driver (the noble who entered) and the nobility.
        /// </summary>
        public class ShowNobilityProtectCardEvent
        {
            public ShowNobilityProtectCardEvent()
            {
            }

            public ShowNobilityProtectCardEvent(int driverId, int nobilityId)
            {
                DriverId = driverId;
                NobilityId = nobilityId;
            }

            public int DriverId { get; set; }
            public int NobilityId { get; set; }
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

        public class UpdateNoticeNobility
        {
            public UpdateNoticeNobility()
            {
            }

            public UpdateNoticeNobility(Pb.NoticeNobility data)
            {
                m_data = data;
            }

            public Pb.NoticeNobility m_data { get; set; }
        }
    }
}
