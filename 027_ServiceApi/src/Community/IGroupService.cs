/*
 * Declares an asynchronous group service contract covering join applications, joining, inviting,
 * collecting and listing groups; action methods report their outcome as a NetworkError, while
 * queries return result objects.
 */
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using LibCore.Network;
using PluginPb;

namespace ServiceApi.Community
{
    public interface IGroupService : LibCore.Service.IXService
    {
        /// <summary>
        /// Returns the group's join applications as a single list object, selected by group ID and
        /// an int index.
        /// </summary>
        Task<GroupApplyForInfoList> GetApplyForInfoList(long groupID,int index);

        Task<NetworkError> ClearApplyForInfoList(long groupID);

        Task<NetworkError> VerifyJoinRequest(long groupID, long playerID, CommunityGroupOpt optType);

        Task<NetworkError> CollectGroup(long groupID, int opt);

        /// <summary>
        /// Unlike ImmediateJoinGroup, this call also passes an application message string.
        /// </summary>
        Task<NetworkError> JoinGroup(long groupID, string apply_msg);

        Task<NetworkError> ImmediateJoinGroup(long groupID);

        Task<NetworkError> InviteJoinGroup(long groupID, long userID);

        //获取我加入的的所有群
        Task<ObservableCollection<GroupBean>> GetMyGroupList();

        //更新群列表
        Task<NetworkError> UpDataMyGroupList();

        //通过ID获取群对象
        Task<GroupBean> GetMyGroupBean(long id);

        //获取当前游戏的Bean
        Task<SkillInteractionBean> GetMySkillInteractionInfo();

        Task<CommunityPlayerGroupListRes> GetGroups(CommunityPlayerGroupType type, long playerid, int index);
    }
}
