using Pb;

namespace ServiceApi.TacitBox.Bean
{
    /// <summary>
    /// The gift box limits from the box config: most gifts and kinds in one box, the gold range of a box.
    /// </summary>
    public class TelremexCfgTacitBoxBaseBean
    {
        public long Max_num { get; set; }
        public long Max_kind_of_num { get; set; }
        public long Max_gold { get; set; }
        public long Min_gold { get; set; }

        public TelremexCfgTacitBoxBaseBean(TelremexCfgTacitBoxBaseConf data)
        {
            this.Max_num = data.MaxNum;
            this.Max_kind_of_num = data.MaxKindOfNum;
            this.Max_gold = data.MaxGold;
            this.Min_gold = data.MinTotalGold;
        }
    }
}
