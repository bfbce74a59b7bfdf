/*
 * Radio-friend contract. It covers start-up, sending ordinary and headline messages, head and gift
 * data, personal gift tops, the jump feature and its toggles, limited headline config loading,
 * global-info processing, and room name and avatar lookups. The session returned by
 * getRadiofriendSession holds the related collections.
 */
using System.Threading.Tasks;
using LibCore.Network;
using LibCore.Service;
using PluginPb;
using ServiceApi.Hall.BaseMgr;
using ServiceApi.Hall.bean;

namespace ServiceApi.Hall
{
    public interface IRadioFriendService : IXService
    {
        IRadiofriendSession getRadiofriendSession();
        Task StartRadioFriend();
        Task<NetworkError> SendRadioFriendMsg(string strMsg, int ntype);
        /// <summary>
        /// couponUsedData defaults to null, so a caller can send a headline message without a
        /// coupon.
        /// </summary>
        Task<NetworkError> SendHeadRadioMsg(string strMsg, int nGold, bool isLimited, Pb.CouponUsedData couponUsedData = null);
        Task getHeadData();
        RadioFriendHeadData getHeadBase();
        Task getRadioGiftList();
        Task getMyGiftList(long playerId);
        bool IsEnableTiaoTiao();
        bool IsEnableTiaoTiaoScreen();
        /// <summary>
        /// Takes the player id and a create time as two longs.
        /// </summary>
        void onClickJump(long PlayID, long CreateTime);
        void GetJump();
        Task getPersonalGiftTop(long id);
        /// <summary>
        /// Takes a style bean and a zip URL, and LoadLimitedHeadlineConfAsync is followed here by a
        /// parameterless update call.
        /// </summary>
        Task LoadLimitedHeadlineConfAsync(LimitedHeadlineConfBean style, string zipUrl);
        Task UpdateLimitedHeadlineConfAsync();
        /// <summary>
        /// Both calls take the same BradetixGlobalInfo. The check returns bool and the processing
        /// returns nothing.
        /// </summary>
        bool IsFullWheatBroadcast(BradetixGlobalInfo globalInfo);
        void ProcessGlobalInfo(BradetixGlobalInfo globalInfo);
        string GetRoomAvatarUrl(long roomId);
        string GetRoomName(long roomId);
    }
}
