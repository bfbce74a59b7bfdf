/*
 * A dialog window that asks for an SMS code tied to the recharge limit. The get-code button sends
 * SendReChargeLimitCode and, on success, starts a one-minute countdown in the shared
 * CountDownTimer, keyed by this window's hash code. The OK button sends the typed code with
 * VerifyReChargeLimitCode and closes with DialogResult true on success. SmsCodeModel is the
 * DataContext holding the message, phone and countdown state, and ArgsCache supplies its reusable
 * change-event arguments. The countdown task is removed when the window unloads.
 */
using ZalneRel.CountDownTimer;
using ZalneRel.Widget.CustomToast;
using Protocol.Api.User;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace TorviVan.Nobility
{
    public partial class SmsCodeView : ZalneRel.WindowManager.ManagedWindow
    {
        /// <summary>
        /// Fetched from the user session on every read.
        /// </summary>
        public ServiceApi.User.Bean.MasterProfile MasterProfile
        {
            get
            {
                return LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
            }
        }

        private SmsCodeModel Data = new SmsCodeModel();

        /// <summary>
        /// The phone text becomes null when the profile has no bound phone info.
        /// </summary>
        public SmsCodeView(string msg)
        {
            InitializeComponent();
            Data.Msg = msg;
            Data.PhoneNumberText = MasterProfile.BindPhoneInfo?.Phone;
            DataContext = Data;
            // Removing the timer task on unload stops its callbacks from touching the model after
            // the window is gone.
            Unloaded += SmsCodeView_Unloaded;
        }

        private void SmsCodeView_Unloaded(object sender, RoutedEventArgs e)
        {
            // This builds the same key string that BtnGetCode_Click uses, so the matching task is
            // found.
            string key = this.GetHashCode().ToString();
            CountDownTimer.Instance.RemoveTaskFromId(key);
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }

        private void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }

        private async void BtnOk_Click(object sender, RoutedEventArgs e)
        {
            // The code is sent exactly as typed, with no empty check or trimming; the server
            // decides if it is valid.
            string code = TextBoxSmsCode.Text;
            var request = new VerifyReChargeLimitCode(new Pb.VerifyReChargeLimitCodeReq()
            {
                PlayerId = MasterProfile.Id,
                Code = code
            });
            var calbeDexResult = await request.Execute<Pb.VerifyReChargeLimitCodeRes>(true);
            if (calbeDexResult.IsSuccess)
            {
                this.DialogResult = true;
                this.Close();
            }
            else
            {
                // On failure the window stays open; if Error is null, the toast gets a null
                // message.
                MzToastViewModel.Show(calbeDexResult.Error?.ErrorMsg, 3000);
            }
        }

        private async void BtnGetCode_Click(object sender, RoutedEventArgs e)
        {
            var request = new SendReChargeLimitCode(new Pb.SendReChargeLimitCodeReq()
            {
                PlayerId = MasterProfile.Id,
            });
            var calbeDexResult = await request.Execute<Pb.SendReChargeLimitCodeRes>(true);
            if (calbeDexResult.IsSuccess)
            {
                // Switching IsCountDown first changes the button label from the fixed prompt to
                // the countdown text.
                Data.IsCountDown = true;

                string key = this.GetHashCode().ToString();
                // Any earlier task under this key is removed first, so repeated sends never run
                // two countdowns for one window.
                CountDownTimer.Instance.RemoveTaskFromId(key);
                var task = new CountDownTask(key, DateTime.Now.AddMinutes(1));
                task.TickAction = (timeCd) =>
                {
                    // Shows the two-digit seconds part of the remaining time; for example, 42
                    // seconds left gives "42s后重发".
                    Data.CountDownText = timeCd.ToString("ss") + "s后重发";
                };
                task.CompletedAction = (timeCd) =>
                {
                    // When the minute ends, the label returns to the prompt and the task is taken
                    // out of the timer.
                    Data.IsCountDown = false;
                    Data.CountDownText = string.Empty;
                    CountDownTimer.Instance.RemoveTaskFromId(key);
                };
                CountDownTimer.Instance.AppendTask(task);

            }
            else
            {

                MzToastViewModel.Show(calbeDexResult.Error?.ErrorMsg, 3000);
            }
        }

        /// <summary>
        /// While counting down it returns the countdown text; otherwise it returns the fixed
        /// "获取验证码" prompt.
        /// </summary>
        public string GetSmsCodeText(bool isCountDown, string countDownText)
        {
            if (isCountDown)
            {
                return countDownText;
            }

            return "获取验证码";
        }
    }


    /// <summary>
    /// Bound state for the SMS dialog. Each setter returns early when the value is unchanged and
    /// otherwise raises PropertyChanged with a cached argument object.
    /// </summary>
    public class SmsCodeModel : INotifyPropertyChanged
    {
        #region NotifyProperty

        private bool _isCountDown;
        public bool IsCountDown
        {
            get
            {
                return _isCountDown;
            }
            set
            {
                if (_isCountDown == value)
                {
                    return;
                }
                _isCountDown = value;
                OnPropertyChanged(ArgsCache.IsCountDown);
            }
        }

        private string _countDownText;
        public string CountDownText
        {
            get
            {
                return _countDownText;
            }
            set
            {
                // Ordinal comparison treats two nulls as equal, so clearing an already empty value
                // raises nothing.
                if (string.Equals(_countDownText, value, StringComparison.Ordinal))
                {
                    return;
                }
                _countDownText = value;
                OnPropertyChanged(ArgsCache.CountDownText);
            }
        }
        private string _msg;
        public string Msg
        {
            get
            {
                return _msg;
            }
            set
            {
                if (string.Equals(_msg, value, StringComparison.Ordinal))
                {
                    return;
                }
                _msg = value;
                OnPropertyChanged(ArgsCache.Msg);
            }
        }

        private string _phoneNumberText;
        public string PhoneNumberText
        {
            get
            {
                return _phoneNumberText;
            }
            set
            {
                if (string.Equals(_phoneNumberText, value, StringComparison.Ordinal))
                {
                    return;
                }
                _phoneNumberText = value;
                OnPropertyChanged(ArgsCache.PhoneNumberText);
            }
        }

        #endregion

        /// <summary>
        /// The attribute targets the compiler-generated delegate field, so subscribers are not
        /// serialized with the model.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }

    /// <summary>
    /// Holds one shared PropertyChangedEventArgs per property so notifications allocate nothing.
    /// Each name must match its property exactly, or bindings will not update.
    /// </summary>
    internal static class ArgsCache
    {
        internal static readonly PropertyChangedEventArgs CountDownText = new PropertyChangedEventArgs("CountDownText");
        internal static readonly PropertyChangedEventArgs IsCountDown = new PropertyChangedEventArgs("IsCountDown");
        internal static readonly PropertyChangedEventArgs Msg = new PropertyChangedEventArgs("Msg");
        internal static readonly PropertyChangedEventArgs PhoneNumberText = new PropertyChangedEventArgs("PhoneNumberText");
    }
}
