using System;
using LibCore.Network;

namespace FentaVan.Emoji
{
    /// <summary>
    /// The text of how long an emoji stays usable: activeTime is its end in seconds since 1970
    /// (below zero: no end); nowSeconds is the time to count from, 0 for the network time now.
    /// </summary>
    public static class ActiveTimeHelper
    {
        public static string GetActiveTimeText(long activeTime, long nowSeconds)
        {
            if (activeTime < 0)
                return "";
            long now = nowSeconds > 0 ? nowSeconds : NetworkTime.Instance.CurrentTimeMillisecs / 1000;
            var left = TimeSpan.FromSeconds(activeTime - now);
            if (left <= TimeSpan.Zero)
                return "已过期";
            if (left.TotalDays >= 1)
                return $"剩余{(int)left.TotalDays}天";
            if (left.TotalHours >= 1)
                return $"剩余{(int)left.TotalHours}小时";
            return $"剩余{Math.Max(1, (int)left.TotalMinutes)}分钟";
        }
    }
}
