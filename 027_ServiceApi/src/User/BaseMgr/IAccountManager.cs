/*
 * Declares adding an account, removing one by string id, initialising the account dictionary and
 * toggling whether accounts may be added.
 */
using ServiceApi.User.Bean;

namespace ServiceApi.User.BaseMgr
{

    /// <summary>
    /// 用户账户管理，包括添加账户、切换账户
    /// </summary>
    public interface IAccountManager
    {
        void AddAccount(AccountBean account);

        void removeAccount(string id);

        void InitAccountDic();

        void SetAddAccountEnable(bool bEnable);

    }
}
