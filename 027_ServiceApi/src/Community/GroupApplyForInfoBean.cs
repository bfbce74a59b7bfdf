using ServiceApi.Bean;

namespace ServiceApi.Community
{
    /// <summary>
    /// One request to join a group, read from the server's verify item.
    /// </summary>
    public class GroupApplyForInfoBean : BaseBean
    {
        public GroupApplyForInfoBean(PluginPb.VerifyItem item)
        {
            Item = item;
            MemberBean = new GroupMemberBean(item.BaseInfo ?? new PluginPb.MemberBaseInfo());
            JoinInfo = new GroupJoinInfoBean { GroupID = item.Info?.GroupId ?? 0 };
        }

        public PluginPb.VerifyItem Item { get; set; }
        public PluginPb.CommunityGroupOpt VerifyResult { get; set; }
        public GroupMemberBean MemberBean { get; set; }
        public GroupJoinInfoBean JoinInfo { get; set; }
    }

    /// <summary>The group a join request is for.</summary>
    public class GroupJoinInfoBean
    {
        public long GroupID { get; set; }
    }
}
