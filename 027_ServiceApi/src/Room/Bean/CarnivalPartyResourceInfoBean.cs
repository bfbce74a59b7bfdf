using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// The carnival party's resources: image and animation URLs by their resource key, and its base.json.
    /// </summary>
    public class CarnivalPartyResourceInfoBean : BaseBean
    {
        public string PCBackground { get; set; }
        public string ChairHeadEffectSvga { get; set; }
        public string MarqueeSvga { get; set; }
        public string EntranceSvga { get; set; }
        public string EntranceStartedPng { get; set; }
        public string EntranceStartedSvga { get; set; }
        public string EntranceGiftGrayPng { get; set; }
        public string EntranceGiftBrightPng { get; set; }
        public string PopStartBgPng { get; set; }
        public string PopEndRewardBgPng { get; set; }
        public string PopEndDefaultBgPng { get; set; }
        public string PopClosePng { get; set; }
        public string PopSendGiftPng { get; set; }
        public CarnivalPartyResourceInfoBaseJsonBean BaseJson { get; set; }
    }

    /// <summary>
    /// The colours the carnival party's base.json gives.
    /// </summary>
    public class CarnivalPartyResourceInfoBaseJsonBean
    {
        public string MarqueeTextColor { get; set; }
        public string MarqueeNameColor { get; set; }
    }
}
