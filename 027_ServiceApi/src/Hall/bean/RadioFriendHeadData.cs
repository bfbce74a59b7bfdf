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
    }
}
