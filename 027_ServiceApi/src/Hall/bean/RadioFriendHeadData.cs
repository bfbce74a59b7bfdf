using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    public class RadioFriendHeadData : BaseBean
    {
        public long Add_Gold { get; set; }
        public int AvailableCouponCount { get; set; }
        public long BaseGold { get; set; }
        public ServiceApi.Hall.bean.HeadlineCouponBean CurrentCoupon { get; set; }
        public long CurrentGold { get; set; }
        public System.Collections.Generic.List<ServiceApi.Hall.bean.HeadlineCouponBean> HeadlineCoupons { get; set; } = new System.Collections.Generic.List<ServiceApi.Hall.bean.HeadlineCouponBean>();
        public bool IsCouponEnabled { get; set; }
        public bool IsLimitStyleEnabled { get; set; }
        public bool IsLimited { get; set; }
        public System.Collections.Generic.List<long> HeadlinePricesV2 { get; set; } = new System.Collections.Generic.List<long>();
        public int WealthOrCharmLevelLimit { get; set; }
        /// <summary>
        /// Whether the master may see and grab the headline: the master's wealth or charm level reaches the limit.
        /// </summary>
        public bool CheckHeadLineAuthorization()
        {
            var master = LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
            return master != null && (master.WealthLevel >= WealthOrCharmLevelLimit || master.CharmLevel >= WealthOrCharmLevelLimit);
        }

        /// <summary>
        /// The limited style is on only while the limited-headline event runs (switched on, now between its start and
        /// end); once it is over, a headline is no longer sent as limited.
        /// </summary>
        public void UpdateLimitExpired()
        {
            var conf = LibCore.Service.SC.Get<ServiceApi.Hall.IRadioFriendService>().getRadiofriendSession().LimitedHeadlineConf;
            var now = LibCoreUtils.Utils.TimeUtil.ConvertDateTimeToTimestamp(LibCore.Network.NetworkTime.Instance.CurrentTime);
            IsLimitStyleEnabled = conf != null && conf.OnOff && conf.StartTime <= now && now < conf.EndTime;
            if (!IsLimitStyleEnabled)
            {
                IsLimited = false;
            }
        }
    }
}
