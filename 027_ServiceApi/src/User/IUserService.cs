using LibCore.Network;
using LibCore.Service;
using Newtonsoft.Json.Linq;
using Pb;
using ServiceApi.User.BaseMgr;
using ServiceApi.User.Bean;
using ServiceApi.InterProcess;
using System.Threading.Tasks;

namespace ServiceApi.User
{
    /// <summary>
    /// 用户中心服务
    /// </summary>
    public interface IUserService : IXService
    {
        /// <summary>
        /// 获取用户的会话，所有用户数据都从这边拿
        /// </summary>
        /// <returns></returns>
        IUserSession getUserSession();

        /// <summary>
        /// 获取账号管理器
        /// </summary>
        /// <returns></returns>
        IAccountManager getAccountManager();

        /// <summary>
        /// 获取登陆管理器
        /// </summary>
        /// <returns></returns>
        ILoginManager getLoginManager();

        /// <summary>
        /// 获取个人档案管理器
        /// </summary>
        /// <returns></returns>
        IProfileManager getProfileManager();

        /// <summary>
        /// 获取反馈意见服务
        /// </summary>
        /// <returns></returns>
        IFeedBackService getFeedBackService();

        /// <summary>
        /// Exposed as a property, unlike the getter methods on this service.
        /// </summary>
        RealCDNNameConfig RealCDNNameConfig { get; }
        /// <summary>
        /// 是否已经登陆
        /// </summary>
        /// <returns></returns>
        bool isLogined();

        

        /// <summary>
        /// 发起更新时间请求，同步为服务器时间
        /// </summary>
        /// <returns></returns>
        Task<NetworkError> SyncTime();

        /// <summary>
        /// 订阅消息频道
        /// </summary>
        /// <param name="prefix">消息频道</param>
        /// <returns></returns>
        Task<bool> SubscribeChannel(ChannelPrefix prefix);

        /// <summary>
        /// 取消订阅消息频道
        /// </summary>
        /// <param name="prefix">消息频道</param>
        /// <returns></returns>
        Task<bool> UnsubscribeChannel(ChannelPrefix prefix);

        /// <summary>
        /// Fetches settings from the server; SetSettingAsync changes one switch by type.
        /// </summary>
        Task<NetworkError> UpdateSettingAsync();

        Task<NetworkError> SetSettingAsync(SettingType type, bool b);

        /// <summary>
        /// 获取设置的二级开关进度
        /// </summary>
        /// <returns></returns>
        UserBean.SettingOnOffSetBean GetSettingOnOffList();
       
        /// <summary>
        /// Card task list for the given player.
        /// </summary>
        Task<ListCardTaskRes> ListCardTaskAsync(long playerId);

        /// <summary>
        /// 校验橙子账号是否绑定
        /// </summary>
        /// <returns></returns>
        Task<bool> VerifyBindNeon();

        /// <summary>
        /// 设置频道行
        /// </summary>
        /// <param name="info"></param>
        void SetPkHeadLineInfo(HeadlinePkInfo info);
    }

}
