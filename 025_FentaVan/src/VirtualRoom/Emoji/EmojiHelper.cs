/*
 * Turns a future moment, given in seconds and compared against network time, into a short Chinese
 * countdown such as "2天3小时", or an empty string once that moment has passed.
 */
using System;
using System.Text;
using LibCore;
using LibCore.Network;

namespace FentaVan.VirtualRoom.Emoji
{
    public class EmojiHelper
    {
        /// <summary>
        /// 获取表情活跃时间文本。
        /// </summary>
        public static string GetActiveTimeText(long activeTime)
        {
            if (activeTime < 0)
            {
                return string.Empty;
            }
            // Network time comes in milliseconds, so dividing by 1000 puts it in the same seconds
            // unit as activeTime.
            var now = NetworkTime.Instance.CurrentTimeMillisecs / 1000;
            var ts = TimeSpan.FromSeconds(activeTime - now);
            if (ts.TotalSeconds < 0)
            {
                return string.Empty;
            }
            StringBuilder result = new StringBuilder();
            if (ts.Days > 0)
            {
                result.Append(ts.Days).Append("天");
            }
            if (ts.Hours > 0)
            {
                result.Append(ts.Hours).Append("小时");
            }

            // Minutes appear only when less than an hour remains, and anything under a minute
            // shows as "1分钟". For example, 90061 s left gives "1天1小时", and 30 s gives "1分钟".
            if (ts.Days == 0 && ts.Hours == 0)
            {
                if (ts.Minutes > 0)
                {
                    result.Append(ts.Minutes).Append("分钟");
                }
                else
                {
                    result.Append("1分钟");
                }
            }

            return result.ToString();
        }
    }
}
