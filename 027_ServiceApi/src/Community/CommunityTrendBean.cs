using ServiceApi.Bean;

namespace ServiceApi.Community
{
    public class CommunityTrendBean : BaseBean
    {
        public PluginPb.CommentList Comments { get; set; }
        public long ID { get; set; }
        public bool IsGaveLike { get; set; }
        public PluginPb.Publisher Publisher { get; set; }
    }
}
