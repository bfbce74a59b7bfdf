/*
 * Holds the crack-egg texts as plain strings and lists: the water, tool, name and unit texts, help
 * lines for the egg and for the award pool, and a list of EggHourInfo lines.
 */
using ServiceApi.Bean;

namespace ServiceApi.Egg
{
    public class CrackEggCopywritingCfg : BaseBean
    {
        public string GoldWaterName { get; set; }
        public string Tool { get; set; }
        public string blackGoldWaterName { get; set; }
        public string charmWaterName { get; set; }
        public string Name { get; set; }
        public string Unit { get; set; }
        public string EggChangeHappen { get; set; }
        /// <summary>
        /// The lists start empty rather than null, so they can be iterated before any data arrives.
        /// Assigning one through its setter replaces the whole list.
        /// </summary>
        public System.Collections.Generic.List<string> EggHelpInfo { get; set; } = new System.Collections.Generic.List<string>();
        public System.Collections.Generic.List<string> AwardPoolHelpInfo { get; set; } = new System.Collections.Generic.List<string>();
        public System.Collections.Generic.List<EggHourInfo> eggHourInfo { get; set; } = new System.Collections.Generic.List<EggHourInfo>();
    }

    /// <summary>
    /// The chat line of one hour of the crack-egg day.
    /// </summary>
    public class EggHourInfo
    {
        public string Content { get; set; }
    }
}
