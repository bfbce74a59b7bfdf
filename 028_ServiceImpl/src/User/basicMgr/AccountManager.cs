/*
 * Keeps the session's account dictionary and a JSON copy of it in core settings in step.
 * InitAccountDic fills the session dictionary from the saved JSON. AddAccount and removeAccount
 * change the dictionary and write it back through AccountList, whose setter is gated by
 * SetAddAccountEnable. The manager subscribes to the event bus in its constructor and stays
 * subscribed until UnRegistEvent is called. While subscribed, icon and password change events
 * update the current account and re-save it through AddAccount.
 */
using ServiceApi.User.BaseMgr;
using ServiceApi.User.Bean;
using ServiceApi.User.Event;
using ServiceApi.Utils;
using Log;
using Fenverel.Utils;
using Pb;
using Stylet;
using System;
using System.Collections.Generic;
using LibCore;
using LibCoreUtils.Utils;
using ServiceApi.User;
using MasterIconChange = ServiceApi.User.Event.EventUser.MasterIconChange;
using MasterPasswordChange = ServiceApi.User.Event.EventUser.MasterPasswordChange;

namespace ServiceImpl.User.basicMgr
{
    public class AccountManager : IAccountManager,
        IHandle<MasterIconChange>, IHandle<MasterPasswordChange>
    {
        private UserSession mUserSession;
        /// <summary>
        /// When false, writes to AccountList are dropped, so account changes then live only in the
        /// session dictionary until the flag is turned back on.
        /// </summary>
        private bool _bSaveAccountEnable = true;

        public AccountManager(UserSession userSession)
        {
            this.mUserSession = userSession;
            EventBus.Subscribe(this);
        }

        public void UnRegistEvent()
        {
            EventBus.UnSubscribe(this);
        }

        public string AccountList
        {
            get
            {
                // Returns an empty string when nothing has been saved, which InitAccountDic treats
                // as no accounts.
                return CoreValue.Instance.CoreSettings.GetStringValue(UserConstant.ACCOUNT_LIST, "");
            }

            set
            {
                if (_bSaveAccountEnable)
                    CoreValue.Instance.CoreSettings.SetStringValue(UserConstant.ACCOUNT_LIST, value);
            }
        }

        public void InitAccountDic()
        {
            string jsonAccounts = AccountList;
            if (!String.IsNullOrEmpty(jsonAccounts))
            {
                // Decoded pairs are added with Add, so this expects a session dictionary that does
                // not already hold these ids.
                var dictionary_tmp = JsonUtils.DecodeObj<Dictionary<string, AccountBean>>(jsonAccounts);
                foreach (var pair in dictionary_tmp)
                {
                    mUserSession.GetAccountDic().Add(pair.Key, pair.Value);
                }

            }
        }

        /// <summary>
        /// 设置添加账号是否可用
        /// </summary>
        /// <param name="bEnable"></param>
        public void SetAddAccountEnable(bool bEnable)
        {
            _bSaveAccountEnable = bEnable;
        }


        /// <summary>
        /// 添加新的账号到账号列表
        /// </summary>
        /// <param name="account">新的账号</param>
        /// <returns></returns>
        public void AddAccount(AccountBean account)
        {
            if (account == null || String.IsNullOrEmpty(account.AccountId))
                return;
            // The login type is taken from the account even when that id already exists, and it
            // decides below whether the list is saved.
            mUserSession.CurrentLoginType = account.LoginType;
            if (!mUserSession.GetAccountDic().ContainsKey(account.AccountId))
            {
                mUserSession.GetAccountDic().Add(account.AccountId, account);
            }
            else
            {
                // An existing id is removed and added again, so the stored bean is replaced by the
                // one passed in.
                mUserSession.GetAccountDic().Remove(account.AccountId);
                mUserSession.GetAccountDic().Add(account.AccountId, account);
            }
            if (mUserSession.CurrentLoginType != (int)AccountType.Local)//非游客模式下缓存账号信息，游客模式使用账号密码缓存
                AccountList = JsonUtils.Encode(mUserSession.GetAccountDic());

        }

        public void removeAccount(string id)
        {
            if (mUserSession.GetAccountDic().ContainsKey(id))
            {
                mUserSession.GetAccountDic().Remove(id);
            }

            // Unlike AddAccount, the list is saved whatever the login type, and also when the id
            // was not present.
            AccountList = JsonUtils.Encode(mUserSession.GetAccountDic());
        }

        public void Handle(MasterIconChange message)
        {
            // Icon and sex are copied from the master profile into the current account before it
            // is re-saved, and that re-save also sets CurrentLoginType from the account.
            mUserSession.GetCurrentAccount().Icon =
                 PathData.getHeadImgUrl(mUserSession.GetMasterProfile().Icon, 0, SexType.Female);
            mUserSession.GetCurrentAccount().Sex = mUserSession.GetMasterProfile().Sex;
            AddAccount(mUserSession.GetCurrentAccount());
        }

        public void Handle(MasterPasswordChange message)
        {
            // Only an account that already stores a password gets the new one; an account without
            // a password is neither changed nor saved.
            if (String.IsNullOrEmpty(mUserSession.GetCurrentAccount().Password))
            {
                return;
            }

            mUserSession.GetCurrentAccount().Password = message.Password;
            AddAccount(mUserSession.GetCurrentAccount());
        }
    }
}
