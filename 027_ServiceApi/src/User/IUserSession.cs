/*
 * Declares read access to the logged-in user's profile, flags, token and accounts, with setToken
 * and SetIsNew as the matching writers. It also declares LoginType, whose explicit values start at
 * 1, so zero matches no member.
 */
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using Pb;
using ServiceApi.User.Bean;

namespace ServiceApi.User
{
    /// <summary>
    /// Session层是当前登陆用户用属性的一层接口
    /// </summary>
    public interface IUserSession
    {
        /// <summary>
        /// 获取用户的主资料
        /// </summary>
        /// <returns></returns>
        MasterProfile GetMasterProfile();

        /// <summary>
        /// 获取用户的标记信息
        /// </summary>
        /// <returns></returns>
        FlagInfo GetFlagInfo();

        /// <summary>
        /// 拿到切换账号的列表，key是账号，value是AccountBean
        /// </summary>
        /// <returns></returns>
        Dictionary<string, AccountBean> GetAccountDic();

        string getToken();

        void SetIsNew(bool is_new);

        /// <summary>
        /// 是否为登陆用户
        /// </summary>
        /// <param name="playerId"></param>
        /// <returns></returns>
        bool isSelf(long playerId);

        /// <summary>
        /// Returns one AccountBean, the same bean type held as values in GetAccountDic.
        /// </summary>
        AccountBean GetCurrentAccount();

        bool IsNew();

        void SendUserLocation(JObject jobject);
        void setToken(string token);

    }

    public enum LoginType
    {
        ID = 1,
        PHONE = 2,
        THIRD = 3,
        SMSCODE = 4
    };
}
