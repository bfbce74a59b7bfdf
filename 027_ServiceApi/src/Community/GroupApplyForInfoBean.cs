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
        }

        public PluginPb.VerifyItem Item { get; set; }
        public PluginPb.CommunityGroupOpt VerifyResult { get; set; }
    }
}
