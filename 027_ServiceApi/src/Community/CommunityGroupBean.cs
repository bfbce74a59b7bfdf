using ServiceApi.Bean;

namespace ServiceApi.Community
{
    /// <summary>
    /// A community group as the group rows show it.
    /// </summary>
    public class CommunityGroupInfoBean : BaseBean
    {
        public long Id { get; set; }
        public string Icon { get; set; }
        public string Name { get; set; }
        public string Introduction { get; set; }
        public int MemberNum { get; set; }
        public int TrendNum { get; set; }
        public bool IsAuditing { get; set; }
    }

    /// <summary>
    /// A group row of the community pages (recently seen, mine).
    /// </summary>
    public class CommunityGroupBean : BaseBean
    {
        public CommunityGroupInfoBean CommunityGroupInfo { get; set; }
    }
}
