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

        public MeWoPhotoBean()
        {
        }

        /// <summary>
        /// A photo as the server lists it: its address, used for the shown and the full picture.
        /// </summary>
        public MeWoPhotoBean(string url)
        {
            PhotoUrl = url;
            OriginUrl = url;
        }
    }
}
