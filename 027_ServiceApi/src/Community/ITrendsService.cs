/*
 * Community contract and its enums, covering tags, trend lists and details, comments, publish
 * permission, player message counts and lists, focus-friend notifications and group membership.
 * Tags and publish permission each come as a pair: an awaitable Querry/Query call and a
 * synchronous Get call. Most remote calls return either a NetworkError or a protobuf result
 * object. The enums give the editor mode for group info, the group kind, the message categories
 * and the trend list categories.
 */
using LibCore.Network;
using ServiceApi.Hall.bean;

using PluginPb;

using System.Collections.ObjectModel;
using System.Threading.Tasks;
using LibCore.Service;

using System.Collections.Generic;

namespace ServiceApi.Community
{
    /// <summary>
    /// Editor mode for group info, where FoundGroup is 0 and ChangeGroup is 1.
    /// </summary>
    public enum EditGroupInfoindowStyle
    {
        FoundGroup = 0,
        ChangeGroup = 1,
    }
    public enum GroupType
    {
        Common = 0,
        Clan = 1,
    }

    public interface ITrendsService : IXService
    {
        ObservableCollection<TrendTagBean> GetAllTags();
        Task<ObservableCollection<TrendTagBean>> QuerryAllTags();
        Task<TrendsListBean> GetTrends(TrendTagBean tag);
        /// <summary>
        /// GetTrendDetail has two overloads. This one takes a bean and returns only a NetworkError,
        /// while the next one takes a trend id and returns the full CommunityTrendsDetailRes.
        /// </summary>
        Task<NetworkError> GetTrendDetail(CommunityTrendBean trendBean);
        Task<CommunityTrendsDetailRes> GetTrendDetail(long trendId);
        Task<NetworkError> GetTrendComments(CommentList CommentBean);
        Task<TrendsListBean> GetUserTrendList(long ID, int Index);
        Task<CommunityPublishPermission> QueryCommunityPublishPermission();
        /// <summary>
        /// Synchronous counterpart of QueryCommunityPublishPermission, so it returns a value
        /// without being awaited.
        /// </summary>
        CommunityPublishPermission GetCommunityPublishPermission();
        Task<TrendsListBean> GetAppLastModList(AppHomeModItem ModelItem);
        Task<List<CommunityPlayerMsgRedPoint>> GetUnreadMsgCount();
        void ResetUnreadMsgState(CommunityPlayerMsgRedPointType redPointType);
        Task<CommunityPlayerMsgInfo> GetPlayerMsg(int index, CommunityMsgShowType type);
        Task<FocusFriendTrendsNotifyMsg> GetCommunityFocusFriendTrendsNotifyMsg(); 
        Task ClearCommunityFocusFriendTrendsNotifyMsg();
        Task<NetworkError> ClearPlayerMsg();
        Task<CommunityPlayerStatRes> GetPlayerTrendsCount(long user_id);
        CommunityTrendConfBean GetCommunityTrendConf();
        List<long> GetDongChaReportTrendIdCacheList();
        /// <summary>
        /// Reports its outcome as a bool, unlike the calls here that return NetworkError.
        /// </summary>
        Task<bool> LeaveGroup(long groupId, long playerId, CommunityGroupLeaveOpt opt);
        Task<CommunityGroupPlayerListRes> GetGroupPlayerList(long groupId, int index);
        Task<CommunityCreateOrUpdateGroupRes> CommunityCreateOrUpdateGroup(CommunityGroupInfoBean info);

    }
    public enum PlayerMsgCategoryType
    {
        None = 0,
        Like = 1,
        Comment = 2,
        Follow = 3,
    }

    public enum TrendsCategoryType
    {
        /// <summary>
        /// Values start at 7. The first five carry pb TrendsType names beside them, while
        /// UserDefine = 12 carries none.
        /// </summary>
        My = 7, //pb.type.TrendsType.PERSONAL
        Focus = 8, // pb.type.TrendsType.FOCUS
        New = 9, // pb.type.TrendsType.NEW
        Recommend = 10, // pb.type.TrendsType.RECOMMEND
        Hot = 11, // pb.type.TrendsType.HOT
        UserDefine = 12,
    }
}
