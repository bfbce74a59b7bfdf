using ServiceApi.Bean;

namespace ServiceApi.Community
{
    public class GroupBean : BaseBean
    {
        public int ApplyNum { get; set; }
        public PluginPb.GroupDetail Detail { get; set; }
        public bool IsOwner { get; set; }
        public string MemberNum { get; set; }
        public ServiceApi.Community.GroupType Type { get; set; }
        public int TrendNum { get; set; }
    }
}
