/*
 * Holds a theme configuration. setData copies the content URL, flag and URL from a Pb.ThemeConfig.
 * ResPath, ContentBean and Router_draw are left to other code.
 */
using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class ThemeConfigBean : BaseBean
    {
        public string Content_url { get; set; }
        public string Flag { get; set; }
        public string ResPath { get; set; }
        public string Url { get; set; }
        public ServiceApi.Room.Bean.RoomPendantContentBean ContentBean { get; set; }

        /// <summary>
        /// A null config throws NullReferenceException.
        /// </summary>
        public void setData(Pb.ThemeConfig config)
        {
            Content_url = config.ContentUrl;
            Flag = config.Flag;
            Url = config.Url;
        }
        public string Router_draw { get; set; }
    }
}
