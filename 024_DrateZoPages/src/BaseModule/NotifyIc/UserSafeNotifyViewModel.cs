/*
 * A popup shown for a given user with that user's head image. It closes itself five seconds after
 * its view loads, or at once through the close button.
 */
using System;
using System.Threading.Tasks;
using ZalneRel.Utils;
using ServiceApi.User.Bean;
using ServiceApi.Utils;

namespace DrateZo.Pages.BaseModule.NotifyIc
{
    public class UserSafeNotifyViewModel : SingleViewModel
    {
        private UserBean _user;
        private string _imageForHead;
        private string _txtOtherLoginTip;

        /// <summary>
        ///     提示登录的用户
        /// </summary>
        public UserBean User
        {
            get => _user;
            set
            {
                if (Equals(_user, value)) return;
                _user = value;
                OnPropertyChanged();
            }
        }

        public string ImageForHead
        {
            get => _imageForHead;
            set
            {
                // The two-argument string.Equals compares ordinally, like the other setters.
                if (string.Equals(_imageForHead, value))
                    return;
                _imageForHead = value;
                OnPropertyChanged();
            }
        }

        public string TxtOtherLoginTip
        {
            get => _txtOtherLoginTip;
            set
            {
                if (string.Equals(_txtOtherLoginTip, value, StringComparison.Ordinal))
                    return;
                _txtOtherLoginTip = value;
                OnPropertyChanged();
            }
        }

        public UserSafeNotifyViewModel(UserBean userBean)
        {
            User = userBean;
            // userBean must not be null, because its Icon is read at once; PathData turns that
            // icon into the head image path.
            ImageForHead = PathData.getHeadImgUrl(User.Icon);
        }

        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
            // Unlike SingNotifyViewModel, the countdown starts when the view loads, not at
            // construction.
            AutoClose();
        }

        public async void AutoClose()
        {
            await Task.Delay(TimeSpan.FromSeconds(5));
            // The caller does not wait for this; the delay keeps running even after an earlier
            // close, so RequestClose is still called when it ends.
            RequestClose();
        }

        public void BtnClose()
        {
            // This closes at once, but a pending AutoClose will still call RequestClose later.
            RequestClose();
        }
    }
}
