using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class BaseDecorateItemBean : BaseBean
    {
        public double AnimationDuration { get; set; }
        public string AnimationUrl { get; set; }
        public string BgVideoUrl { get; set; }
        public string Color { get; set; }
        public string HighlightColor { get; set; }
        public string NewBgVideoUrl { get; set; }
        public string ImageUrl { get; set; }
        public string ChairImageUrl { get; set; }
        /// <summary>
        /// The moving background to show: the new background video when the decorate has one, else the older one.
        /// </summary>
        public string PreferredDynamicUrl => string.IsNullOrWhiteSpace(NewBgVideoUrl) ? BgVideoUrl : NewBgVideoUrl;
    }
}
