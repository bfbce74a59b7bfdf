namespace ServiceApi.Gift.Bean
{
    /// <summary>
    /// What a coupon takes off a gift's price, and the price left to pay.
    /// </summary>
    public class GiftCouponInfo
    {
        public int Discount { get; set; }
        public int DiscountPrice { get; set; }
    }
}
