/*
 * Carries one coupon as plain auto-properties: its config and instance ids, discount type, unit
 * and amounts, the FullMoney/SubMoney threshold pair, its ValidTime to ExpireTime window, status
 * and jump target. None of its setters raise change notifications.
 */
using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    public class CouponInfoBean : BaseBean
    {
        public long CfgId { get; set; }
        public Pb.CouponDiscountUnit CouponUnit { get; set; }
        public int Discount { get; set; }
        public long DiscountGold { get; set; }
        public Pb.CouponDiscountType DiscountType { get; set; }
        public string DiscountUnit { get; set; }
        public System.DateTime ExpireTime { get; set; }
        public int FullMoney { get; set; }
        public long Id { get; set; }
        public Pb.CouponJumpType JumpType { get; set; }
        public string Name { get; set; }
        public Pb.CouponStatus Status { get; set; }
        public int SubMoney { get; set; }
        public string UsingRemark { get; set; }
        public System.DateTime ValidTime { get; set; }
    }
}
