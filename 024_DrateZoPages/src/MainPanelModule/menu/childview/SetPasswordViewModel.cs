using System;
using System.Timers;
using System.Windows;
using ServiceApi.User;
using LibCore;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using ZalneRel.Widget.CustomMessageBox;

namespace DrateZo.Pages.MainPanelModule.menu.childview
{
    public class SetPasswordViewModel : SingleViewModel
    {
        #region info start

        private WindowState _windowState;
        public WindowState windowState
        {
            get => _windowState;
            set
            {
                if (_windowState == value)
                    return;

                _windowState = value;
                // These change notifications use string literals, so the strings must be updated
                // if the property names are renamed.
                OnPropertyChanged("windowState");
            }
        }

        private string _Password;
        public string Password
        {
            get => _Password;
            set
            {
                if (string.Equals(_Password, value, System.StringComparison.Ordinal))
                    return;

                _Password = value;
                OnPropertyChanged("Password");
            }
        }

        private string _RePassword;
        public string RePassword
        {
            get => _RePassword;
            set
            {
                if (string.Equals(_RePassword, value, System.StringComparison.Ordinal))
                    return;

                _RePassword = value;
                OnPropertyChanged("RePassword");
            }
        }

        private string _selfId;
        public string selfId
        {
            get => _selfId;
            set
            {
                if (string.Equals(_selfId, value, System.StringComparison.Ordinal))
                    return;

                _selfId = value;
                OnPropertyChanged(nameof(selfId));
            }
        }

        #endregion end

        public SetPasswordViewModel()
        {
            // Built once from the product name and the master profile id and not refreshed later.
            // For example, product "App" and id 1001 give "AppID：1001".
            selfId = $"{CoreValue.Instance.ProductName}ID：{LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id.ToString()}";
        }

        /// <summary>
        /// Checks run in order and stop at the first failure. The empty check comes first, which
        /// also keeps the length test from reading a null. Next the length must be 6 to 12
        /// inclusive, so a 5-character password fails; only the length is checked, not the
        /// characters. Last, Password must match RePassword ordinally.
        /// </summary>
        public bool CanReSetPassword()
        {
            if (string.IsNullOrEmpty(Password))
            {
                MzToastViewModel.Show("请输入密码", View, 3000);
                return false;
            }
            if (Password.Length < 6 || Password.Length > 12)
            {
                MzToastViewModel.Show("请使用6~12位数字和字母组合", View, 3000);
                return false;
            }
            if (!string.Equals(Password, RePassword, System.StringComparison.Ordinal))
            {
                MzToastViewModel.Show("两次输入的密码不一致", View, 3000);
                return false;
            }

            return true;
        }

        public async void ReSetPassword()
        {
            // Nothing is sent unless validation passes, and the validation toast has already told
            // the user why.
            if (CanReSetPassword())
            {
                Log.L.info($"重设密码 ResetPassword");
                var error = await LibCore.Service.SC.Get<IUserService>().getLoginManager().ResetPsw(Password);

                if (error != null)
                {
                    new MzMessageBoxViewModel.Builder(error.ErrorMsg)
                        .Title("设置密码")
                        .build().ShowWindow();
                }
                else
                {
                    // Subscribers receive the new password before the confirmation box appears,
                    // whether or not the user then confirms.
                    EventBus.Publish(new ServiceApi.User.Event.EventUser.MasterPasswordChange { Password = Password });
                    new MzMessageBoxViewModel.Builder("修改成功，请重新登录！")
                 .Title("提示")
                 .ButtomType(MessageBoxButton.OK)
                 .ImageType(MessageBoxImage.Exclamation)
                 .ConfirmAction(() =>
                 {
                     // Logout and the account switch run only when the user confirms this box.
                     LibCore.Service.SC.Get<IUserService>().getLoginManager().Logout();
                     UserModule.UserModule.SwitchAccount();
                 })
                 .build().ShowWindow();
                }
            }
        }


        public void SmallWindow()
        {
            Log.L.debug("click SmallWindow");

            this.windowState = WindowState.Minimized;
        }

        public void CloseWindow()
        {
            Log.L.debug(this, "click CloseWindow");
            RequestClose();
        }

    }
}
