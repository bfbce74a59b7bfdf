using ServiceApi.Bean;

namespace ServiceApi.Intimate.Bean
{
    public class IntimateConfBean : BaseBean
    {
        public string AnimationSource { get; set; }
        public string ChairBackImage { get; set; }
        public string Effect_name_color { get; set; }
        public string Effect_text_color { get; set; }
        public string Enter_room_effect_pc { get; set; }
        public string ListHeadImageFrame { get; set; }
        public string ListValuesTextColor { get; set; }
        public string Name { get; set; }
        public string ZoneBackImage { get; set; }
        public string ZonePlayerNameColor { get; set; }
    }
}
