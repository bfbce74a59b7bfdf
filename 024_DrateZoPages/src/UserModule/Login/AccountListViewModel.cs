/*
 * Stylet screen that lists the saved accounts from the user session's account dictionary, sorted.
 * The hover handlers receive a Button as their parameter and show or hide it. Deleting asks for
 * confirmation first and then removes the account from both the dictionary and the visible list.
 */
using ZalneRel.Widget.CustomMessageBox;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.Login
{
    public class AccountListViewModel :Stylet.Screen
    {
        ObservableCollection<AccountBean> accountList;
        /// <summary>
        /// Re-fetched from the session on each access. Entries are keyed by account id, as the
        /// removal in DeleteAccount shows.
        /// </summary>
        private Dictionary<string, AccountBean> AccountDic => LibCore.Service.SC.Get<IUserService>().getUserSession().GetAccountDic();

        public ObservableCollection<AccountBean> AccountList { get => accountList; set { if (Equals(accountList, value)) return; accountList = value; OnPropertyChanged("AccountList"); } }

        
        public AccountListViewModel()
        {
            InitAccountList();
        }

        private void InitAccountList()
        {
            // A fresh collection is assigned on each init, which raises a change notification for
            // AccountList.
            AccountList = new ObservableCollection<AccountBean>();
            List<AccountBean> tempList = new List<AccountBean>();
            if (AccountDic.Count > 0) 
            {
                foreach (var item in AccountDic)
                {
                    tempList.Add(item.Value);
                }
                // Uses AccountBean's default comparison, so with two or more accounts it throws
                // InvalidOperationException unless AccountBean is comparable.
                tempList.Sort();
                foreach (var item in tempList)
                {
                    AccountList.Add(item);
                }

            }
        }

        public void ChooseAccount(object item)
        {
            // Throws InvalidCastException if the parameter is not an AccountBean.
            var accountBean = (AccountBean)item;
        }

        public void MouseEnterItem(object item)
        {
            // The parameter must be the Button itself, not the row, or the cast throws.
            var btn = (Button)item;
            btn.Visibility = Visibility.Visible;
        }

        public void MouseLeaveItem(object item)
        {
            Button btn = (Button)item;
            btn.Visibility = Visibility.Collapsed;
        }

        public void DeleteAccount(object item)
        {
            new MzMessageBoxViewModel.Builder("确认删除账号？", false)
                .Title("删除账号")
                .ButtomType(MessageBoxButton.YesNo)
                .ConfirmAction(() =>
                {
                    // The cast runs inside the confirm action, so it happens only after the user
                    // chooses Yes.
                    var accountBean = (AccountBean)item;
                    var accountId = accountBean.AccountId;
                    // Both the session dictionary and AccountList change here, so the row
                    // disappears at once.
                    AccountDic.Remove(accountId);
                    AccountList.Remove(accountBean);
                })
                .build()
                .ShowWindow();
        }
    }
}
