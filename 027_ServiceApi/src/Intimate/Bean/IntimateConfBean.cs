/*
 * Holds one intimacy type's display settings as strings, filled from a Pb.IntimateConfExt by
 * IntimateConfBeanCover. That method overwrites all eleven properties on every call, so nothing
 * from an earlier config survives.
 */
using ServiceApi.Bean;

namespace ServiceApi.Intimate.Bean
{
    public class IntimateConfBean : BaseBean
    {
        public string AnimationSource { get; set; }
        public string ChairBackImage { get; set; }
        public string Effect_name_color { get; set; }
        public string Effect_text_color { get; set; }
        public string Effect_text { get; set; }
        public string Enter_room_effect_pc { get; set; }
        public string ListHeadImageFrame { get; set; }
        public string ListValuesTextColor { get; set; }
        public string Name { get; set; }
        public string ZoneBackImage { get; set; }
        public string ZonePlayerNameColor { get; set; }

        /// <summary>
        /// Takes the PC pictures and the colours of one intimacy type's config.
        /// </summary>
        public void IntimateConfBeanCover(Pb.IntimateConfExt conf)
        {
            // conf must not be null; reading conf.Name would throw.
            Name = conf.Name;
            // Only the four picture fields go through PathData.GetWebPicUrl. Enter_room_effect_pc,
            // the colours and the text are copied unchanged, without passing through it.
            AnimationSource = ServiceApi.Utils.PathData.GetWebPicUrl(conf.AnimationSourceUrlPc);
            ChairBackImage = ServiceApi.Utils.PathData.GetWebPicUrl(conf.OnChairBackImageUrlPc);
            ZoneBackImage = ServiceApi.Utils.PathData.GetWebPicUrl(conf.ZoneBackImageUrlPc);
            ListHeadImageFrame = ServiceApi.Utils.PathData.GetWebPicUrl(conf.ListHeadImageFrameUrlPc);
            Enter_room_effect_pc = conf.EnterRoomEffectPc;
            Effect_name_color = conf.EffectNameColor;
            Effect_text_color = conf.EffectTextColor;
            Effect_text = conf.EffectText;
            ListValuesTextColor = conf.ListValuesTextColor;
            ZonePlayerNameColor = conf.ZonePlayerNameColor;
        }
    }
}
