namespace ServiceApi.DynConf.Bean
{
    /// <summary>
    /// The dynamic config RebirthWealthLevel, read from its JSON.
    /// </summary>
    public class RebirthWealthLevel
    {
        public System.Collections.Generic.List<string> IconUrls { get; set; } = new System.Collections.Generic.List<string>();
        public System.Collections.Generic.List<string> NumberUrls { get; set; } = new System.Collections.Generic.List<string>();
        public System.Collections.Generic.List<string> TalkSvgaUrls { get; set; } = new System.Collections.Generic.List<string>();

        /// <summary>
        /// The icon of a rebirth stage; empty for a stage the config does not list.
        /// </summary>
        public string GetIconUrl(int stage)
        {
            return ItemAt(IconUrls, stage);
        }

        /// <summary>
        /// The picture of one digit (0 to 9) of the rebirth level.
        /// </summary>
        public string GetNumberUrl(int digit)
        {
            return ItemAt(NumberUrls, digit);
        }

        /// <summary>
        /// The chat animation of a rebirth stage.
        /// </summary>
        public string GetTalkSvgaUrl(int stage)
        {
            return ItemAt(TalkSvgaUrls, stage);
        }

        private static string ItemAt(System.Collections.Generic.List<string> list, int index)
        {
            return list != null && index >= 0 && index < list.Count ? list[index] : string.Empty;
        }
    }
}
