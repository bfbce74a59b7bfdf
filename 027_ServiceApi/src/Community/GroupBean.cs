/*
 * Describes one community group. The list-item constructor fills it through Updata, while the
 * parameterless one leaves Detail and Master null and the counts at zero.
 */
using ServiceApi.Bean;

namespace ServiceApi.Community
{
    public class GroupBean : BaseBean
    {
        public int ApplyNum { get; set; }
        public PluginPb.GroupDetail Detail { get; set; }
        public bool IsOwner { get; set; }
        public int MemberNum { get; set; }
        public ServiceApi.Community.GroupType Type { get; set; }
        public int TrendNum { get; set; }

        public GroupBean()
        {
        }

        public GroupBean(PluginPb.GroupListItem item)
        {
            Updata(item);
        }

        /// <summary>
        /// Takes the group's detail and counts from a group list entry.
        /// </summary>
        public void Updata(PluginPb.GroupListItem item)
        {
            // ApplyNum, Type and Master are not touched here, so they keep any value set before.
            Detail = item.BaseDetail;
            MemberNum = item.MemberNum;
            TrendNum = item.TrendNum;
            IsOwner = item.IsOwner;
        }

        public GroupMemberBean Master { get; set; }
    }
}
