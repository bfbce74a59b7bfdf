using System;

namespace LibCoreUtils.Utils
{
    public static class TimeUtil
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>Milliseconds since 1970 by the local clock.</summary>
        public static long GetLocalUnixTime()
        {
            return (long)(DateTime.UtcNow - Epoch).TotalMilliseconds;
        }

        /// <summary>Seconds since 1970 by the local clock.</summary>
        public static long GetCurrentTimeUnix()
        {
            return GetLocalUnixTime() / 1000;
        }

        /// <summary>Seconds since 1970 to a local time.</summary>
        public static DateTime GetDateTimeFrom1970Ticks(this long seconds)
        {
            return Epoch.AddSeconds(seconds).ToLocalTime();
        }

        /// <summary>A time to seconds since 1970.</summary>
        public static long ConvertDateTimeToTimestamp(this DateTime time)
        {
            return (long)(time.ToUniversalTime() - Epoch).TotalSeconds;
        }

        /// <summary>A time to milliseconds since 1970.</summary>
        public static long ConvertDateTimeToInt(DateTime time)
        {
            return (long)(time.ToUniversalTime() - Epoch).TotalMilliseconds;
        }

        /// <summary>A seconds-since-1970 string to a local time; an unreadable string gives the epoch.</summary>
        public static DateTime ConvertStringToDateTime(string timeStamp)
        {
            long.TryParse(timeStamp, out var seconds);
            return GetDateTimeFrom1970Ticks(seconds);
        }

        /// <summary>
        /// Today's times of day from begin and end; an end not after the begin falls on the next day.
        /// </summary>
        public static void GetCurrentValidTimeFromSpan(TimeSpan begin, TimeSpan end, out DateTime beginTime, out DateTime endTime)
        {
            beginTime = DateTime.Today.Add(begin);
            endTime = DateTime.Today.Add(end);
            if (endTime <= beginTime)
            {
                endTime = endTime.AddDays(1);
            }
        }

        /// <summary>
        /// A duration in seconds as days, hours and minutes, e.g. 90061 gives "1天1小时1分钟".
        /// </summary>
        public static string formatDeleteDuring(long seconds)
        {
            var span = TimeSpan.FromSeconds(seconds);
            var text = "";
            if (span.Days > 0) text += span.Days + "天";
            if (span.Hours > 0) text += span.Hours + "小时";
            if (span.Minutes > 0 || text.Length == 0) text += span.Minutes + "分钟";
            return text;
        }

        /// <summary>
        /// Time left until a seconds-since-1970 moment, rounded up in the given unit; past moments give 0.
        /// </summary>
        public static string GetCountDownStringFromTimestamp(long timestamp, CountDownUnitFlag unit)
        {
            var left = Math.Max(0, timestamp - GetCurrentTimeUnix());
            switch (unit)
            {
                case CountDownUnitFlag.Days:
                    return (long)Math.Ceiling(left / 86400.0) + "天";
                case CountDownUnitFlag.Hours:
                    return (long)Math.Ceiling(left / 3600.0) + "小时";
                case CountDownUnitFlag.Minutes:
                    return (long)Math.Ceiling(left / 60.0) + "分钟";
                default:
                    return left + "秒";
            }
        }
    }
}
