using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    public class MeWoPhotoBean : BaseBean
    {
        public int Height { get; set; }
        public bool IsVideo { get; set; }
        public string OriginUrl { get; set; }
        public long PhotoId { get; set; }
        public string PhotoUrl { get; set; }
        public int Width { get; set; }
    }
}
