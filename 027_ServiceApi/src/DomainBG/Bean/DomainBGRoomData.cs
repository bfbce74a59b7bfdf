using ServiceApi.Bean;

namespace ServiceApi.DomainBG.Bean
{
    /// <summary>
    /// The room's seat-realm (domain) background: the last realm broadcast, its resources and config.
    /// It shows while the broadcast names an effect and the config is loaded.
    /// </summary>
    public class DomainBGRoomData : BaseBean
    {
        public Pb.BroadcastChairRealmUpdate DomainBGData { get; set; }
        public DomainBGConfigBean BgConfigData { get; set; }
        public string BgConfigUrl { get; set; }
        public string BgStaticUrl { get; set; }
        public string BgPngUrl { get; set; }
        public string BgMp4Url { get; set; }
        public string LocMp4Url { get; set; }
        public bool IsShowDynamicBG { get; set; }

        public bool IsShowDomainBG => DomainBGData != null && DomainBGData.EffectId != 0 && BgConfigData != null;

        public void Clear()
        {
            DomainBGData = null;
            BgConfigData = null;
            BgConfigUrl = BgStaticUrl = BgPngUrl = BgMp4Url = LocMp4Url = null;
        }
    }
}
