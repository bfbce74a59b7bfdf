/*
 * IM contract with role and window-type enums. The service hands out the session and sub-services
 * for friendship, TIM, sending and greetings. It also drives IM login by id, TIM enabling, unread
 * resets per conversation, fan list updates and the birthday lookup.
 */
using ServiceApi.IM.bean;

using Pb;

using System.Threading.Tasks;
using LibCore.Network;
using ServiceApi.Hall.bean;
using ServiceApi.Bean;
using LibCore.Service;

namespace ServiceApi.IM
{
    /// <summary>
    /// No explicit values, so NORMAL is 0, BOSS is 1 and PEIPEI is 2.
    /// </summary>
    public enum RoleType
    {
        NORMAL,
        BOSS,
        PEIPEI,
    }

    /// <summary>
    /// 打开聊天窗口的类型
    /// </summary>
    public enum OpenChatWindowType
    {
        /// <summary>
        /// 正常的聊天窗口
        /// </summary>
        NORMAL = 0,
        /// <summary>
        /// 通话记录打开客服的聊天窗口
        /// </summary>
        BILL = 0x1,
    }


    public interface IIMService : IXService
    {
        /// <summary>
        /// This accessor and the next four each return a contract from the BaseMgr namespace,
        /// written out with its full name.
        /// </summary>
        ServiceApi.IM.BaseMgr.IImSession getIMSession();
        ServiceApi.IM.BaseMgr.IFriendShipService GetFriendShipService();
        ServiceApi.IM.BaseMgr.ITIMService GetTIMService();
        ServiceApi.IM.BaseMgr.ISendMdorveTec GetSendMdorveTec();

        ServiceApi.IM.BaseMgr.ISayHelloService GetSayHelloService();
        /// <summary>
        /// Takes a bool, so the same call both enables and disables TIM.
        /// </summary>
        void EnableTIMService(bool enable);
        void LoginIM(long id);
        void ResetConvsUnreadMsgStatus(Conversation convs);
        void UpateFansList();
        /// <summary>
        /// 获取我是否关注的今日生日主播
        /// 如果有，则选中后面的，如果没有关注的生日主播，则选中第一个
        /// </summary>
        /// <returns></returns>
        Task GetBWBirthdayToday();

    }
}
