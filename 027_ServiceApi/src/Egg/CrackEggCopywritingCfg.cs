using ServiceApi.Bean;

namespace ServiceApi.Egg
{
    public class CrackEggCopywritingCfg : BaseBean
    {
        public string GoldWaterName { get; set; }
        public string Tool { get; set; }
        public string blackGoldWaterName { get; set; }
        public string charmWaterName { get; set; }
    }
}
