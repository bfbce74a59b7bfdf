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
    }
}
