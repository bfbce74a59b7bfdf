/*
 * Checks whether a wealth level and a charm level fall within optional bounds, then combines the
 * two checks with AND or OR as the range specifies.
 */
using System.Windows.Controls;

namespace ZalneRel.Utils
{
    public class FilterUtil
    {
        /// <summary>
        /// 检查判断区间并不保证判断符合正常逻辑
        /// </summary>
        /// <param name="wealthLevel"></param>
        /// <param name="charmLevel"></param>
        /// <param name="range"></param>
        /// <returns></returns>
        public static bool IsWealthAndCharmLevelInRange(int wealthLevel, int charmLevel, WealthAndCharmRange range)
        {
            // A bound of -1 is skipped, so each side passes unless a bound that is set excludes
            // it. With MinWealthLevel 10, MaxCharmLevel 5, the others -1, wealth 3 and charm 4,
            // wealth fails and charm passes: IsAnd false gives true and IsAnd true gives false.
            bool wealthLevelInRange = true;
            bool charmLevelInRange = true;

            if ((range.MinWealthLevel != -1 && wealthLevel < range.MinWealthLevel) ||
                (range.MaxWealthLevel != -1 && wealthLevel > range.MaxWealthLevel))
            {
                wealthLevelInRange = false;
            }

            if ((range.MinCharmLevel != -1 && charmLevel < range.MinCharmLevel) ||
                (range.MaxCharmLevel != -1 && charmLevel > range.MaxCharmLevel))
            {
                charmLevelInRange = false;
            }

            if (!range.IsAnd) return wealthLevelInRange || charmLevelInRange;

            return wealthLevelInRange && charmLevelInRange;
        }


        /// <summary>
        /// All four bounds default to 0, which admits only level 0; set a bound to -1 to leave that
        /// side open.
        /// </summary>
        public class WealthAndCharmRange
        {
            public int MinWealthLevel { get; set; }

            public int MaxWealthLevel { get; set; }

            public int MinCharmLevel { get; set; }

            public int MaxCharmLevel { get; set; }

            /// <summary>
            /// 判断财富魅力点是否再区间 
            /// </summary>
            public bool IsAnd { get; set; }

        }
    }
}
