using System.Collections.Generic;
using ServiceApi.User.Bean;

namespace DrateZo.Pages.UserModule
{
    /// <summary>
    /// Orders the saved accounts of the login window: the last signed-in first.
    /// </summary>
    class ComparAccount : IComparer<AccountBean>
    {
        public int Compare(AccountBean x, AccountBean y)
        {
            return (y?.LastLoginTime ?? 0).CompareTo(x?.LastLoginTime ?? 0);
        }
    }
}
