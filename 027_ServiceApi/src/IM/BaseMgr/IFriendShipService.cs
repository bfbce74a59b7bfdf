/*
 * Friendship contract covering database init per user, remote alias and follow changes that return
 * NetworkError, synchronous alias and user-info updates, adding strangers, and an intimate-friend
 * fetch.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using LibCore.Network;
using ServiceApi.IM.Event;
using Pb;
using Protocol;
using ServiceApi.IM.bean;

namespace ServiceApi.IM.BaseMgr
{
    /// <summary>
    /// Predicate delegate that receives a MailMsg and returns bool.
    /// </summary>
    public delegate bool FilterMailMsgDelegate(MailMsg msg);
    public interface IFriendShipService
    {
        Task InitDb(long userId);
        Task<NetworkError> modifyFriendName(long id, string alias);

        /// <summary>
        /// 关注或取消关注
        /// </summary>
        Task<NetworkError> modifyFriendShip(long id, OperType typ, FriendOperSource source);
        /// <summary>
        /// Synchronous, and returns bool, whereas modifyFriendName is awaited and returns a
        /// NetworkError.
        /// </summary>
        bool UpdateAlias(long id, string name);
        void UpdateUserInfo(EventIM.QueryUserinfoResult message);
        void AddFtStranger(List<FriendItem> friendItems);
        /// <summary>
        /// Takes the id as a string, yet returns intimate friends keyed by ulong.
        /// </summary>
        Task<Dictionary<ulong, IntimateFriend>> UpdateIntimateListAsync(string id);
    }
}
