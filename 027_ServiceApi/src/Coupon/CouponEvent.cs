namespace ServiceApi.Coupon
{
    /// <summary>
    /// The coupon events, each a nested class published on the event bus.
    /// </summary>
    public class CouponEvent
    {
        public class OnCouponListChanged
        {
        }
    }
}
