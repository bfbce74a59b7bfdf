using System.Threading.Tasks;
using LibCore.Network;
using Pb;
using LibCore.Service;

namespace ServiceApi.FirstCP
{
    /// <summary>
    /// Chat ids are strings paired with a ChatCPType. SendGiftAsync takes an int gift id while the
    /// Is* checks take long, so widen a sent gift id before checking it. The Is* checks are
    /// synchronous, and every other member returns a Task.
    /// </summary>
    public interface IFirstCPService : IXService
    {
        /// <summary>
        /// 拉取绑定消息命令
        /// </summary>
        /// <param name="cpType"></param>
        /// <returns></returns>
        Task<NetworkError> GetOrderAsync(string id, ChatCPType cpType);
        /// <summary>
        /// 绑定cp消息操作命令
        /// </summary>
        /// <param name="type"></param>
        /// <param name="id"></param>
        /// <param name="cpType"></param>
        /// <returns></returns>
        Task<CPChatOptRes> SetOrderOptAsync(CPChatOptType type, string id, ChatCPType cpType);
        /// <summary>
        /// 绑定桃花 送礼命令
        /// </summary>
        /// <param name="RecvID"></param>
        /// <param name="GiftID"></param>
        /// <param name="Num"></param>
        /// <param name="CallID"> 礼物激活ID(需要用到时传值,不需要用到的用null) </param>
        /// <returns></returns>
        Task<NetworkError> SendGiftAsync(long RecvID, int GiftID, int Num, string CallID);

        /// <summary>
        /// CP桃花查看是否过期，是否是双头主
        /// </summary>
        /// <param name="id"></param>
        /// <param name="cpType"></param>
        /// <returns></returns>
        Task<ChatCPEnd> GetChatIsEnd(string id, ChatCPType cpType);
        /// <summary>
        /// CP送第一次是否付费过
        /// </summary>
        /// <returns></returns>
        Task<ChatFirstPayCP> GetCPChatStatus();
        /// <summary>
        /// 上报服务器确认消息已经收到
        /// </summary>
        Task<NetworkError> ConfirmReceivedPushAsync(int cmdId, string id);

        /// <summary>
        /// 判断是否为cp的CP_GIFT_ID礼物
        /// </summary>
        /// <param name="giftId"></param>
        /// <returns></returns>
        bool IsCpGift(long giftId);
        /// <summary>
        /// 判断是不是cp主
        /// </summary>
        /// <returns></returns>
        bool IsCpPlayer(long playerId);
        /// <summary>
        /// 判断是boss送cp专属桃花且未绑定cp的礼物
        /// </summary>
        /// <param name="giftId"></param>
        /// <returns></returns>
        bool IsBossNotBindCpChatDcpttFlowerGift(long giftId);

        /// <summary>
        /// 判断是玩家送cp专属桃花的礼物
        /// </summary>
        /// <param name="giftId"></param>
        /// <returns></returns>
        bool IsPlayerCpChatDcpttFlowerGift(long giftId);

        /// <summary>
        /// 判断是boss送801免费桃花礼物
        /// </summary>
        /// <param name="giftId"></param>
        /// <returns></returns>
        bool IsBossFreeChatDcpttFlowerGift(long giftId);

        /// <summary>
        /// 判断是boss送802付费桃花礼物
        /// </summary>
        /// <param name="giftId"></param>
        /// <returns></returns>
        bool IsBossPayChatDcpttFlowerGift(long giftId);

    }
}
