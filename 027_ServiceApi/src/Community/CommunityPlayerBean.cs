using ServiceApi.Bean;

namespace ServiceApi.Community
{
    public class CommunityPlayerBean : BaseBean
    {
        public long ID { get; set; }
        public string Name { get; set; }
    }
}
