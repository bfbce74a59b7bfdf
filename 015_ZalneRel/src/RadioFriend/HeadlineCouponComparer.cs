/*
 * Orders headline coupons so available ones come first; coupons with the same availability sort by
 * ascending Gold, then by earlier ExpireTime.
 */
using System.Collections.Generic;
using ServiceApi.Hall.bean;

namespace ZalneRel.RadioFriend
{
    public class HeadlineCouponComparer : IComparer<HeadlineCouponBean>
    {
        public int Compare(HeadlineCouponBean x, HeadlineCouponBean y)
        {
            if (x.IsAvailable == y.IsAvailable)
            {
                int goldEquals = x.Gold - y.Gold;
                if (goldEquals == 0)
                {
                    return x.ExpireTime.CompareTo(y.ExpireTime);
                }
                return goldEquals;
            }
            // Availability differs here, so returning 1 when y is available places y ahead of x.
            if (y.IsAvailable == true)
            {
                return 1;
            }
            return -1;
        }
    }
}
