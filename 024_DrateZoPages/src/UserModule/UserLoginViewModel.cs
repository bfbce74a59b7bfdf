/*
 * Runs the login window: it fills the form from saved accounts, checks input, and starts
 * account/password, SMS-code, third-party-token and multi-account logins through the user
 * service's login manager. Four panel visibility properties describe the screen, and each SwitchTo
 * method assigns all four, so exactly one of login, loading, account-select or new-device-check
 * panels is shown. Most attempts show the loading panel before awaiting the service and return to
 * a form panel on failure; success for password and SMS logins is not handled in those methods,
 * while NavHall runs on the LongLoginEnd message or directly after a third-party long login. Two
 * DispatcherTimers drive the 60-second resend countdowns, and the instance is subscribed to the
 * event bus in its constructor until OnClosing removes it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Protocol;
using Protocol.Api;
using DrateZo.Pages.UpgradeModule;
using ServiceApi;
using ServiceApi.User;
using ServiceApi.Utils;
using Pb;
using DrateZo.Pages.BaseModule.NotifyIc;
using System.Collections.ObjectModel;
using ServiceApi.User.Bean;
using DrateZo.Pages.Windows;
using LibCore;
using ZalneRel;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using DrateZo.Pages.MainPanelModule;
using DrateZo.Pages.MainPanelModule.menu.childview;
using ServiceApi.User.Event;
using Stylet;
using UauthPb;
using Fenverel.GenericServiceRpc;
using ZalneRel.Browser;
using ZalneRel.Utils;
using LibCore.Network;
using MizPC.StartupReport;
using static ZalneRel.BaseMgr;
using LibCoreUtils.Utils;
using ZalneRel.TimeReport;
using Fenverel.DongCha;
using Application = System.Windows.Application;

namespace DrateZo.Pages.UserModule
{
    /// <summary>
    /// Receives four EventUser messages through the event bus subscription made in the constructor;
    /// each Handle method only changes panels or starts a login step, so the class acts as the
    /// single target that login results are routed back to.
    /// </summary>
    public class UserLoginViewModel : SingleViewModel,
        IHandle<EventUser.LoginFromThirdPart>,
        IHandle<EventUser.SelectAccountToLogin>,
        IHandle<EventUser.LongLoginEnd>,
        IHandle<EventUser.SwitchToLoginPage>
    {
        /// <summary>
        /// Static, so the desktop-launch timing is reported at most once per process even when
        /// another instance of this view model is created and loaded.
        /// </summary>
        private static bool _desktopLaunchLoginWindowReported;
        // 时间验证弹窗显示状态
        private static bool _isTimeValidationPopupShowing = false;
        
        #region 

        /// <summary>
        /// 需要最小化
        /// </summary>
        private WindowState _windowState;
        /// <summary>
        /// Bound to the window's state; SmallWindow sets it to Minimized, and the equality check
        /// keeps a repeated click from raising PropertyChanged a second time.
        /// </summary>
        public WindowState windowState {
            get {
                return this._windowState;
            }
            set {
                if ((this._windowState == value)) {
                    return;
                }
                this._windowState = value;
                this.OnPropertyChanged("windowState");
            }
        }

        public Visibility IsTestRnv
        {
            get => Visibility.Collapsed;

            set
            {
                if (this.IsTestRnv == value)
                    return;

                OnPropertyChanged("IsTestRnv");
            }
        }

        private string _TestNameLogin;
        public string TestNameLogin {
            get {
                return this._TestNameLogin;
            }
            set {
                if (string.Equals(this._TestNameLogin, value, System.StringComparison.Ordinal)) {
                    return;
                }
                this._TestNameLogin = value;
                this.OnPropertyChanged("TestNameLogin");
            }
        }

        //账户列表是否打开
        private bool _AccountListVisiblity;
        public bool AccountListVisiblity
        {
            get => _AccountListVisiblity;
            set
            {
                if (this._AccountListVisiblity == value)
                    return;
                this._AccountListVisiblity = value;
                this.OnPropertyChanged("AccountListVisiblity");
            }
        }

        //用户账户信息
        private Dictionary<string, AccountBean> AccountDic
        {
            get
            {
                // Fetched from the user session on every read rather than cached, so each access
                // sees the current dictionary keyed by account id; NameTxtChanged reads it up to
                // three times in one call.
                return LibCore.Service.SC.Get<IUserService>().getUserSession().GetAccountDic();
            }
        }

        /// <summary>
        /// InitAccountList always assigns a new collection, so the reference check lets the change
        /// notice through and the view rebinds; DeleteAccount removes items from it in place
        /// instead.
        /// </summary>
        private ObservableCollection<AccountBean> _AccountItemList;
        public ObservableCollection<AccountBean> AccountItemList
        {
            get
            {
                return _AccountItemList;
            }
            set
            {
                if (ReferenceEquals(_AccountItemList, value))
                    return;
                _AccountItemList = value;
                OnPropertyChanged("AccountItemList");
            }
        }

        /// <summary>
        /// 多账户列表对象
        /// </summary>
        private ObservableCollection<SelectAccountBean> _SelectAccountToLoginList;
        /// <summary>
        /// Created on the first SelectAccountToLogin message and cleared and refilled in place
        /// afterwards, so the view keeps one collection; InitSelectItem searches it by id.
        /// </summary>
        public ObservableCollection<SelectAccountBean> SelectAccountToLoginList
        {
            get
            {
                return _SelectAccountToLoginList;
            }
            set
            {
                if (ReferenceEquals(_SelectAccountToLoginList, value))
                    return;
                _SelectAccountToLoginList = value;
                OnPropertyChanged("SelectAccountToLoginList");
            }
        }

        /// <summary>
        /// 选中的账号
        /// </summary>
        private long _SelectedBindingAccountForLogin;
        /// <summary>
        /// Id of the chosen bound account; 0 means nothing is chosen, which LoginWithNewToken
        /// rejects with a toast before any request.
        /// </summary>
        public long SelectedBindingAccountForLogin
        {
            get
            {
                return _SelectedBindingAccountForLogin;
            }
            set
            {
                if (_SelectedBindingAccountForLogin == value)
                    return;
                _SelectedBindingAccountForLogin = value;
                OnPropertyChanged("SelectedBindingAccountForLogin");
            }
        }

        /// <summary>
        /// 账户列表是否前台显示
        /// </summary>
        private long _AccountListIsOpen;
        /// <summary>
        /// Typed as long, but this class stores only 0 (list closed) and 1 (list open) in it;
        /// OpenAccountList also reads the same value as a DateTime tick count.
        /// </summary>
        public long AccountListIsOpen
        {
            get
            {
                return _AccountListIsOpen;
            }
            set
            {
                if (_AccountListIsOpen == value)
                    return;
                _AccountListIsOpen = value;
                OnPropertyChanged("AccountListIsOpen");
            }
        }


        /// <summary>
        /// Built from the startup directory, so the image path does not depend on the process's
        /// current working directory.
        /// </summary>
        private string _backgroundImg = PathData.StartUpDirectory + "Resources/UserModule/mzpc_login_bg1.png";
        public string BackgroundImg
        {
            get
            {
                return _backgroundImg;
            }
            set
            {
                if (string.Equals(_backgroundImg, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                _backgroundImg = value;
                OnPropertyChanged("BackgroundImg");
            }
        }

        /// <summary>
        /// 头像路径
        /// </summary>
        private AccountBean _account;
        /// <summary>
        /// The account the form is first filled from: the top entry after sorting in
        /// InitAccountList, or a blank AccountBean when nothing is saved, so start() can read its
        /// members without a null check.
        /// </summary>
        public AccountBean Account
        {
            get
            {
                return this._account;
            }
            set
            {
                if (object.Equals(this._account, value))
                    return;
                this._account = value;
                this.OnPropertyChanged("Account");
            }
        }

        private string _Icon;
        public string Icon
        {
            get
            {
                return this._Icon;
            }
            set
            {
                if (string.Equals(this._Icon, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this._Icon = value;
                this.OnPropertyChanged("Icon");
            }
        }

        private string _Name;
        /// <summary>
        /// Raises CanLogin before Name so anything listening for the login-enabled state
        /// re-evaluates whenever the account text changes; Password and IsAgree raise it the same
        /// way.
        /// </summary>
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if (string.Equals(this._Name, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this._Name = value;
                this.OnPropertyChanged("CanLogin");
                this.OnPropertyChanged("Name");
            }
        }

        private SexType _Sex;
        public SexType Sex
        {
            get
            {
                return this._Sex;
            }
            set
            {
                if (this._Sex == value)
                    return;
                this._Sex = value;
                this.OnPropertyChanged("Sex");
            }
        }

        private string _PhoneNum;
        public string PhoneNum
        {
            get
            {
                return this._PhoneNum;
            }
            set
            {
                if (string.Equals(this._PhoneNum, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this._PhoneNum = value;
                this.OnPropertyChanged("PhoneNum");
            }
        }

        private string _SmsCode;
        public string SmsCode
        {
            get
            {
                return this._SmsCode;
            }
            set
            {
                if (string.Equals(this._SmsCode, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this._SmsCode = value;
                this.OnPropertyChanged("SmsCode");
            }
        }

        private string _Password;
        public string Password
        {
            get
            {
                return this._Password;
            }
            set
            {
                if (string.Equals(this._Password, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this._Password = value;
                this.OnPropertyChanged("CanLogin");
                this.OnPropertyChanged("Password");
            }
        }

        private string _IDHint;
        public string IDHint
        {
            get
            {
                return this._IDHint;
            }
            set
            {
                if (string.Equals(this._IDHint, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this._IDHint = value;
                this.OnPropertyChanged("IDHint");
            }
        }

        private string _PhoneNumHint;
        public string PhoneNumHint
        {
            get
            {
                return this._PhoneNumHint;
            }
            set
            {
                if (string.Equals(this._PhoneNumHint, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this._PhoneNumHint = value;
                this.OnPropertyChanged("PhoneNumHint");
            }
        }

        private string _PasswordHint;
        public string PasswordHint
        {
            get
            {
                return this._PasswordHint;
            }
            set
            {
                if (string.Equals(this._PasswordHint, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this._PasswordHint = value;
                this.OnPropertyChanged("PasswordHint");
            }
        }

        private string _SmsCodeHint;
        public string SmsCodeHint
        {
            get
            {
                return this._SmsCodeHint;
            }
            set
            {
                if (string.Equals(this._SmsCodeHint, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this._SmsCodeHint = value;
                this.OnPropertyChanged("SmsCodeHint");
            }
        }

        private string _AccountName;
        public string AccountName
        {
            get
            {
                return this._AccountName;
            }
            set
            {
                if (string.Equals(this._AccountName, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this._AccountName = value;
                this.OnPropertyChanged("AccountName");
            }
        }

        /// <summary>
        /// Passed to the login manager together with IsAutoLogin. The form derives it from whether
        /// a password is present; through the commands below, AutoLogin also turns saving on and
        /// UnRememberPsw also turns auto login off.
        /// </summary>
        private bool _IsSaveAccount;
        public bool IsSaveAccount
        {
            get
            {
                return this._IsSaveAccount;
            }
            set
            {
                if (this._IsSaveAccount == value)
                    return;
                this._IsSaveAccount = value;
                this.OnPropertyChanged("IsSaveAccount");
            }
        }

        private bool _IsAutoLogin;
        public bool IsAutoLogin
        {
            get
            {
                return this._IsAutoLogin;
            }
            set
            {
                if (this._IsAutoLogin == value)
                    return;
                this._IsAutoLogin = value;
                this.OnPropertyChanged("IsAutoLogin");
            }
        }

        private Visibility _ShowAgreement;
        /// <summary>
        /// 是否显示用户协议
        /// </summary>
        public Visibility ShowAgreement
        {
            get
            {
                return this._ShowAgreement;
            }
            set
            {
                if (this._ShowAgreement == value)
                    return;
                this._ShowAgreement = value;
                this.OnPropertyChanged("ShowAgreement");
            }
        }

        private Visibility _ShowAgreeAgrementTipPic;
        public Visibility ShowAgreeAgrementTipPic
        {
            get
            {
                return this._ShowAgreeAgrementTipPic;
            }
            set
            {
                if (this._ShowAgreeAgrementTipPic == value)
                    return;
                this._ShowAgreeAgrementTipPic = value;
                this.OnPropertyChanged("ShowAgreeAgrementTipPic");
            }
        }

        private bool _IsAgree;
        public bool IsAgree
        {
            get
            {
                return this._IsAgree;
            }
            set
            {
                if (this._IsAgree == value)
                    return;
                this._IsAgree = value;
                this.OnPropertyChanged("CanLogin");
                this.OnPropertyChanged("IsAgree");
            }
        }

        /// <summary>
        /// True only for a snapshot build running outside the Product environment; start() then
        /// turns on IsDevLogin, and LoginById calls DevLogin only when both flags hold.
        /// </summary>
        public bool IsInSnapshot
        {
            get { return CoreValue.Instance.IsSnapshot && (CoreValue.Instance.RunEnv != RunEnv.Product); }
        }

        private bool _IsDevLogin;
        /// <summary>
        /// When set, LoginById skips CanLogin and requires only a non-blank Name, so no password or
        /// agreement check applies.
        /// </summary>
        public bool IsDevLogin
        {
            get
            {
                return _IsDevLogin;
            }
            set
            {
                if (this._IsDevLogin == value)
                    return;
                this._IsDevLogin = value;
                this.OnPropertyChanged("IsDevLogin");
            }
        }

        private bool _isShowPwd;
        public bool isShowPwd
        {
            get
            {
                return this._isShowPwd;
            }
            set
            {
                if (this._isShowPwd == value)
                    return;
                this._isShowPwd = value;
                this.OnPropertyChanged("isShowPwd");
            }
        }

        private bool _CanGetSmsCode;
        /// <summary>
        /// Enables the SMS-code button; PhoneTxtChanged sets it from the phone length and countdown
        /// state, WaitSmsCodeInput clears it, and the timer sets it again when the countdown
        /// reaches zero.
        /// </summary>
        public bool CanGetSmsCode
        {
            get
            {
                return this._CanGetSmsCode;
            }
            set
            {
                if (this._CanGetSmsCode == value)
                    return;
                this._CanGetSmsCode = value;
                this.OnPropertyChanged("CanGetSmsCode");
            }
        }

        private Visibility _LoginPanelVisi;
        public Visibility LoginPanelVisi
        {
            get
            {
                return this._LoginPanelVisi;
            }
            set
            {
                if (this._LoginPanelVisi == value)
                    return;
                this._LoginPanelVisi = value;
                this.OnPropertyChanged("LoginPanelVisi");
            }
        }

        private Visibility _HeadIconVisibility;
        public Visibility HeadIconVisibility
        {
            get
            {
                return this._HeadIconVisibility;
            }
            set
            {
                if (this._HeadIconVisibility == value)
                    return;
                this._HeadIconVisibility = value;
                this.OnPropertyChanged("HeadIconVisibility");
            }
        }

        /// <summary>
        /// Starts true; ShowAnomalyLoginVisibility copies its argument here, showing the phone
        /// display before a new-device code is requested and hiding it once a countdown begins.
        /// </summary>
        private bool _ShowMsgPhone = true;
        public bool ShowMsgPhone
        {
            get
            {
                return this._ShowMsgPhone;
            }
            set
            {
                if (this._ShowMsgPhone == value)
                    return;
                this._ShowMsgPhone = value;
                this.OnPropertyChanged("ShowMsgPhone");
            }
        }

        private Visibility _LoadingPanel;
        public Visibility LoadingPanel
        {
            get
            {
                return this._LoadingPanel;
            }
            set
            {
                if (this._LoadingPanel == value)
                    return;
                this._LoadingPanel = value;
                this.OnPropertyChanged("LoadingPanel");
            }
        }

        private Visibility _SelectAccountPanelVisi;
        public Visibility SelectAccountPanelVisi
        {
            get
            {
                return this._SelectAccountPanelVisi;
            }
            set
            {
                if (this._SelectAccountPanelVisi == value)
                    return;

                this._SelectAccountPanelVisi = value;
                this.OnPropertyChanged("SelectAccountPanelVisi");
            }
        }

        private Visibility _AnomalyLoginPanelVisibility;
        public Visibility AnomalyLoginPanelVisibility
        {
            get
            {
                return this._AnomalyLoginPanelVisibility;
            }
            set
            {
                if (this._AnomalyLoginPanelVisibility == value)
                    return;

                this._AnomalyLoginPanelVisibility = value;
                this.OnPropertyChanged("AnomalyLoginPanelVisibility");
            }
        }

        /// <summary>
        /// 0 selects the account/password tab and any other value the SMS tab; Login and
        /// TabSelectChanged branch on it, and start() resets it to 0.
        /// </summary>
        private int _PageIndex;
        public int PageIndex
        {
            get
            {
                return this._PageIndex;
            }
            set
            {
                if (this._PageIndex == value)
                    return;
                this._PageIndex = value;
                this.OnPropertyChanged("PageIndex");
            }
        }

        private string _Tips;
        public string Tips
        {
            get
            {
                return this._Tips;
            }
            set
            {
                if (string.Equals(this._Tips, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this._Tips = value;
                this.OnPropertyChanged("Tips");
            }
        }

        private string _LogMsg;
        public string LogMsg
        {
            get
            {
                return this._LogMsg;
            }
            set
            {
                if (string.Equals(this._LogMsg, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this._LogMsg = value;
                this.OnPropertyChanged("LogMsg");
            }
        }

        private string _GetMsgBtn;
        public string GetMsgBtn
        {
            get
            {
                return this._GetMsgBtn;
            }
            set
            {
                if (string.Equals(this._GetMsgBtn, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this._GetMsgBtn = value;
                this.OnPropertyChanged("GetMsgBtn");
            }
        }

        private string _ReGetMsgBtn;
        public string ReGetMsgBtn
        {
            get
            {
                return this._ReGetMsgBtn;
            }
            set
            {
                if (string.Equals(this._ReGetMsgBtn, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this._ReGetMsgBtn = value;
                this.OnPropertyChanged("ReGetMsgBtn");
            }
        }

        private string _MsgPhone;
        public string MsgPhone
        {
            get
            {
                return this._MsgPhone;
            }
            set
            {
                if (string.Equals(this._MsgPhone, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this._MsgPhone = value;
                this.OnPropertyChanged("MsgPhone");
            }
        }

        /// <summary>
        /// 是否为切换账号
        /// </summary>
        private bool IsSwitchAccount
        {
            // Stored in CoreSettings rather than a field, so the value outlives this instance;
            // start() reads it to decide on auto login and then clears it.
            get
            {
                return CoreValue.Instance.CoreSettings.GetBoolValue("IsSwitchAccount", false);
            }
            set
            {
                if (IsSwitchAccount == value)
                    return;
                CoreValue.Instance.CoreSettings.SetBoolValue("IsSwitchAccount", value);
                this.OnPropertyChanged("IsSwitchAccount");
            }
        }

        private string _GetSmsCodeTip;
        public string GetSmsCodeTip
        {
            get
            {
                return this._GetSmsCodeTip;
            }
            set
            {
                if (string.Equals(this._GetSmsCodeTip, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this._GetSmsCodeTip = value;
                this.OnPropertyChanged("GetSmsCodeTip");
            }
        }

        private string _RemoteLoginTip;
        public string RemoteLoginTip
        {
            get
            {
                return this._RemoteLoginTip;
            }
            set
            {
                if (string.Equals(this._RemoteLoginTip, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this._RemoteLoginTip = value;
                this.OnPropertyChanged("RemoteLoginTip");
            }
        }

        /// <summary>
        /// User id taken from the anomaly-login error; both the resend-code and confirm-code
        /// requests on the new-device panel send it.
        /// </summary>
        private long _userId;
        private DispatcherTimer GetSmsCodeTimer;
        /// <summary>
        /// Phone number the last code was requested for; PhoneTxtChanged compares against it to
        /// decide whether to restore the first-time button label.
        /// </summary>
        private string LastPhoneNum;
        private DispatcherTimer GetAnomalySmsCodeTimer;
        /// <summary>
        /// Seconds left on each countdown; reset to 60 whenever a countdown starts and lowered by
        /// one on each one-second tick.
        /// </summary>
        private int GetSmsCodeTimeLimit = 60;
        private int GetAnomalySmsCodeTimeLimit = 60;
        #endregion

        /// <summary>
        /// The Subscribe call is what routes EventUser messages to the Handle methods; the matching
        /// OnClosing call removes it, so both must stay paired.
        /// </summary>
        public UserLoginViewModel()
        {
            //从启动到登录界面的计时统计
            ClientStartupReport.UpdateTimestamp(ClientStartupReport.StepEnum.ShowLoginPage);
            GeneralKeyDownProcess = false;
            EventBus.Subscribe(this);
            
        }
        /// <summary>
        /// Sequence on load: report timing, fire the upgrade check without awaiting it, record the
        /// startup-to-login span, and only then call start(), which may itself launch an auto
        /// login.
        /// </summary>
        protected override void OnViewLoaded() 
        { 
            base.OnViewLoaded();
            ReportDesktopLaunchLoginWindowShown();
            
            // 记录启动时间
            var ttTimeDiff=DateTime.Now-Process.GetCurrentProcess().StartTime;
            Log.L.info($"[TX]_登录页出现时间={ttTimeDiff.TotalSeconds :F3}");
            
            CheckUpgradeAsync();
            // This span is measured from StartTime.LoginStart rather than the process start, so it
            // and the logged figure above can differ.
            LibCore.CoreValue.Instance.StartTime.RepList.Add(new LibCore.AppStartRepData
            {
                TimeSpan = (long)(DateTime.Now - LibCore.CoreValue.Instance.StartTime.LoginStart).TotalMilliseconds,
                Type = "1-1",
                Msg = "打开程序到登录界面"
            });

            start();
        }

        /// <summary>
        /// After the static flag is set later calls return at once. Elapsed milliseconds are
        /// formatted without decimals, so 1234.6 ms is sent as "1235".
        /// </summary>
        private void ReportDesktopLaunchLoginWindowShown()
        {
            if (_desktopLaunchLoginWindowReported)
            {
                return;
            }

            _desktopLaunchLoginWindowReported = true;
            var loginWindowShownMsElapsed = (DateTime.Now - CoreValue.Instance.StartTime.LoginStart).TotalMilliseconds;
            var loginWindowShownMs = loginWindowShownMsElapsed.ToString("F0");
            var teachEvent = new Dictionary<string, object>
            {
                ["window_name"] = "登录窗口",
                ["control_name"] = "userloginview",
                ["trigger_timing"] = "桌面图标启动到登录窗口显示",
                ["time"] = loginWindowShownMs,
                ["datacontext_count"] = "",
                ["user_id"] = "0",
                ["message"] = ClientStartupReport.AppendStartupTypeToMessage("launch_source=desktop_icon"),
                ["is_turning"] = "1"
            };

            DongChaEventReporterService.ReportTeachEvent("cl_usr_window_loaded_time", teachEvent, true);
        }

        /// <summary>
        /// 检查版本更新
        /// </summary>
        private async void CheckUpgradeAsync()
        {
            // The method is async void, so callers cannot await it; this try block catches
            // failures from connecting the generic service or checking for upgrades and logs them
            // instead of letting them reach the dispatcher. The service is connected before the
            // check runs.
            try
            {
                await LibCore.Service.SC.Get<IGenericService>().Connect();
                var upgradeModel = await UpgradeModule.UpgradeModule.CheckUpgradeAsync(0);
                Log.L.info(JsonUtils.Encode(upgradeModel));
            }
            catch (Exception e)
            {
                Log.L.error("启动程序CheckUpgradeAsync错误" + e.Message);
            }
        }
        /// <summary>
        /// 销毁view
        /// </summary>
        protected override void OnClose()
        {
            // Detaches both tick handlers and drops the timers, so the next countdown start in
            // this instance builds a fresh timer and a closed view no longer receives tick
            // callbacks into this object.
            base.OnClose();
            if (GetSmsCodeTimer != null)
            {
                GetSmsCodeTimer.Tick -= UpdateGetSmsCodeTip;
                GetSmsCodeTimer = null;
            }
            if (GetAnomalySmsCodeTimer != null)
            {
                GetAnomalySmsCodeTimer.Tick -= UpdateAnomalyGetSmsCodeTip;
                GetAnomalySmsCodeTimer = null;
            }
        }

        #region 页面切换
        /// <summary>
        /// 登录页面状态
        /// </summary>
        public void SwitchToStartLogin()
        {
            // Each of the four SwitchTo methods assigns every panel property, so any one of them
            // fully replaces the previous panel state regardless of which panel was showing.
            LoginPanelVisi = Visibility.Visible;
            HeadIconVisibility = Visibility.Visible;
            LoadingPanel = Visibility.Hidden;
            SelectAccountPanelVisi = Visibility.Hidden;
            AnomalyLoginPanelVisibility = Visibility.Collapsed;
        }
        /// <summary>
        /// 登录中页面状态
        /// </summary>
        public void SwitchToLogining()
        {
            // The loading panel takes the form's place while the head icon stays visible.
            LoginPanelVisi = Visibility.Hidden;
            HeadIconVisibility = Visibility.Visible;
            LoadingPanel = Visibility.Visible;
            SelectAccountPanelVisi = Visibility.Hidden;
            AnomalyLoginPanelVisibility = Visibility.Collapsed;
        }
        /// <summary>
        /// 跳转到选择账号登录专用登录页面状态
        /// </summary>
        public void SwitchToSelectAccountToLogin()
        {
            // The only panel state that hides the head icon; InitSelectItem writes the selected
            // account's icon and name while this panel is up.
            LoginPanelVisi = Visibility.Hidden;
            HeadIconVisibility = Visibility.Hidden;
            LoadingPanel = Visibility.Hidden;
            SelectAccountPanelVisi = Visibility.Visible;
            AnomalyLoginPanelVisibility = Visibility.Collapsed;
        }

        /// <summary>
        /// 跳转到异常登录登录页面状态
        /// </summary>
        public void SwitchToAnomalyLoginToLogin()
        {
            // Entered after an ERROR_ANOMALY_LOGIN result that carries OffTime; OnBtnReturn and
            // BackPreviousStep leave it through SwitchToStartLogin.
            LoginPanelVisi = Visibility.Hidden;
            HeadIconVisibility = Visibility.Visible;
            LoadingPanel = Visibility.Hidden;
            SelectAccountPanelVisi = Visibility.Hidden;
            AnomalyLoginPanelVisibility = Visibility.Visible;
        }

        #endregion

        /// <summary>
        /// 开始登录前的 操作
        /// </summary>
        private void start()
        {
            // Order matters: InitAccountList must run before Account is read below, because it
            // supplies either the top saved account or a blank one.
            this.AccountListVisiblity = false;
            this.PageIndex = 0;

            this.InitAccountList();

            this.SwitchToStartLogin();

            this.InitLocalDebugServer();

            // Falls back to the packaged default head image when the saved account has no icon.
            this.Icon = string.IsNullOrEmpty(Account.Icon) ?
                "pack://application:,,,/MizPcResource;component/Resources/UserModule/user_login_head.png" : Account.Icon;
            this.Sex = Account.Sex;
            // A blank AccountBean can hold a null AccountId; mapping it to an empty string keeps
            // the hint check and CanLogin on their empty-string path.
            this.Name = (Account.AccountId == null) ? "" : Account.AccountId;
            this.Password = Account.Password;
            // Saving is inferred from whether a password was stored with the account, not read
            // from a separate flag.
            this.IsSaveAccount = !string.IsNullOrEmpty(Password);
            this.IsAutoLogin = Account.IsAutoLogin;
            this.IsAgree = Account.IsAgreeAgreement;

            if (IsInSnapshot)
                this.IsDevLogin = true;
            
            // 切换账号标记
            if (IsAutoLogin && !IsSwitchAccount)
            {
                // Auto login runs only when the account is marked for it and this start is not an
                // account switch; passing false makes LoginById do its own clock check.
                LoginById(false);
            }
            // Cleared whether or not auto login ran, so the switch flag affects a single start and
            // the saved auto-login setting applies again next time.
            IsSwitchAccount = false;
            if (string.IsNullOrEmpty(Name))
            {
                this.IDHint = "请输入" + CoreValue.Instance.ProductName + "ID/手机号码";
            }
            this.PhoneNumHint = "请输入手机号码";
            this.SmsCodeHint = "请输入验证码";
            if (string.IsNullOrEmpty(Password))
            {
                this.PasswordHint = "请输入密码";
            }
            GetSmsCodeTip = "获取验证码";

  
            // The agreement reminder starts hidden; CanLogin and LoginBySmsCode show it when
            // IsAgree is false, and AgreeAgreement hides it again.
            ShowAgreeAgrementTipPic = Visibility.Hidden;
        }

        /// <summary>
        /// 获取服务器信息
        /// </summary>
        private async void InitLocalDebugServer()
        {
            // Fire-and-forget from start(); only non-Product builds with local debugging enabled
            // await the remote debug service setup, and other builds return at once.
            if (CoreValue.Instance.RunEnv != RunEnv.Product
                &&
                LocalDebugManager.IsEnableLocalDebug)
            {
                await LocalDebugManager.InitRemoteDebugServiceAsync();
            }
        }
        /// <summary>
        /// 用户id
        /// </summary>
        public void NameTxtChanged()
        {
            // A typed id matching a saved account fills in its stored password and icon; any other
            // text clears the password and restores the default icon. IsSaveAccount then follows
            // whether a password is present.
            if (string.IsNullOrEmpty(Name))
            {
                IDHint = "请输入" + CoreValue.Instance.ProductName + "ID/手机号码";
                return;
            }
            // Each AccountDic read here goes back to the user session, so the lookup and both
            // reads use whatever dictionary the session holds at that moment.
            if (this.AccountDic.ContainsKey(Name))
            {
                Password = AccountDic[Name].Password;
                Icon = AccountDic[Name].Icon;
            }
            else
            {
                Icon = "pack://application:,,,/MizPcResource;component/Resources/UserModule/user_login_head.png";
                Password = "";
            }
            this.IsSaveAccount = !string.IsNullOrEmpty(Password);

        }

        /// <summary>
        /// 手机号
        /// </summary>
        public void PhoneTxtChanged()
        {
            // Clearing the field only refreshes the hint; CanGetSmsCode keeps its previous value.
            if (string.IsNullOrEmpty(PhoneNum))
            {
                this.PhoneNumHint = "请输入手机号码";
                return;
            }

            // Enabled only at exactly 11 characters and only when no countdown is running; with no
            // timer created yet, length alone decides.
            if (GetSmsCodeTimer != null)
                CanGetSmsCode = PhoneNum.Length == 11 && !GetSmsCodeTimer.IsEnabled;
            else
                CanGetSmsCode = PhoneNum.Length == 11;

            // A new number after a finished countdown replaces "重新获取" with the first-time label
            // "获取验证码"; re-entering the same number keeps the resend wording.
            if (CanGetSmsCode && !PhoneNum.Equals(LastPhoneNum))
                GetSmsCodeTip = "获取验证码";
        }
        /// <summary>
        /// 验证码
        /// </summary>
        public void SmsCodeChanged()
        {
            // Resets the code hint only while the phone field is empty; otherwise the method
            // changes nothing.
            if (string.IsNullOrEmpty(PhoneNum))
            {
                this.SmsCodeHint = "请输入验证码";
                return;
            }

        }

        /// <summary>
        /// 能否登录
        /// </summary>
        private bool CanLogin
        {
            // Not a pure query: each read first clears Tips, then writes the first failing reason.
            // Checks run name, password, agreement, so an empty name hides a password problem, and
            // a missing agreement shows the tip picture instead of text.
            get
            {
                Tips = "";
                if (string.IsNullOrEmpty(Name))
                {
                    Tips = "账号不能为空";
                    return false;
                }
                if (string.IsNullOrEmpty(Password))
                {
                    Tips = "密码不能为空";
                    return false;
                }

                //用户协议 只显示账户密码 登录时执行
                if (!IsAgree)
                {
                    ShowAgreeAgrementTipPic = Visibility.Visible;
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Opens the agreement page in the in-app browser window; ShowPrivacyAgreement does the
        /// same for the privacy page.
        /// </summary>
        public void ShowServiceAgreement()
        {
            ZalneRel.WindowManager.WindowManager.Show<BrowserViewModel>(WebPageConst.UserAgreement,BrowserBindingMultiUrlType.NORMAL);
        }

        public void ShowPrivacyAgreement()
        {
            ZalneRel.WindowManager.WindowManager.Show<BrowserViewModel>(WebPageConst.PrivacyAgreement,BrowserBindingMultiUrlType.NORMAL);
        }

        /// <summary>
        /// 登录前验证本地时间与北京时间的一致性
        /// </summary>
        private void ValidateTimeBeforeLogin()
        {
            // Only warns and never blocks: nothing is returned, and both the popup path and any
            // exception let the calling login continue.
            try
            {
                // 如果已经显示过时间验证弹窗，直接跳过
                if (_isTimeValidationPopupShowing)
                {
                    Log.L.info("时间验证弹窗已在显示中，跳过重复验证");
                    return;
                }

                DateTime localTime = DateTime.Now;
                DateTime beijingTime = NetworkTime.Instance.CurrentBeijingTime;

                // 计算时间差（分钟）
                TimeSpan timeDifference = localTime - beijingTime;
                // Absolute value then truncation to whole minutes, so fast and slow clocks count
                // alike; 5.9 minutes becomes 5 and passes, 6.2 becomes 6 and triggers the warning.
                int timeDifferenceMinutes = (int)Math.Abs(timeDifference.TotalMinutes);

                Log.L.info($"时间验证 - 本地时间: {localTime:yyyy-MM-dd HH:mm:ss}, 服务器北京时间: {beijingTime:yyyy-MM-dd HH:mm:ss}, 差值: {timeDifferenceMinutes}分钟");

                // 如果时间相差5分钟以上，显示提醒
                if (timeDifferenceMinutes > 5)
                {
                    // The static flag is set before the background task starts, so a second login
                    // during the delay is skipped by the check above; the dialog's confirm action
                    // or a display failure clears it.
                    Log.L.warn($"时间校验失败，本地时间与北京时间相差{timeDifferenceMinutes}分钟");
                    
                    // 标记弹窗已显示
                    _isTimeValidationPopupShowing = true;
                    
                    // 异步显示提醒，不阻止登录
                    Task.Run(async () => 
                    {
                        // Task.Run moves the wait off the calling thread; the reminder itself
                        // marshals back to the UI dispatcher, so the login below is not held up.
                        await ShowTimeAdjustmentReminderAsync(localTime, beijingTime);
                    });
                }
            }
            catch (Exception ex)
            {
                Log.L.error("时间验证异常: " + ex.Message);
                // 验证异常时不阻止登录
            }
        }

        /// <summary>
        /// 显示要求校准时间的异步提醒
        /// </summary>
        /// <param name="localTime"></param>
        /// <param name="beijingTime"></param>
        private async Task ShowTimeAdjustmentReminderAsync(DateTime localTime, DateTime beijingTime)
        {
            // Awaiting the BeginInvoke operation finishes when the queued delegate has run at
            // Background priority; the flag stays set until the confirm action runs or this catch
            // resets it.
            try
            {
                // 在UI线程显示弹窗
                await Application.Current.Dispatcher.BeginInvoke((Action)(() =>
                {
                    new MzMessageBoxViewModel.Builder(
                        $"检测到您的本地时间与网络时间不同步，\n" +
                        $"本地时间：{localTime:yyyy-MM-dd HH:mm:ss}\n" +
                        $"网络时间：{beijingTime:yyyy-MM-dd HH:mm:ss}\n\n" +
                        $"这可能会影响您的登录体验。\n\n" +
                        $"建议您：\n" +
                        $"1. 检查系统时间设置\n" +
                        $"2. 开启自动同步网络时间\n" +
                        $"3. 调整到正确的时区\n\n" +
                        $"调整完成后请重新尝试登录。", false)
                        .Title("时间校准提醒")
                        .ImageType(MessageBoxImage.Exclamation)
                        .ButtomType(MessageBoxButton.OK)
                        .ConfirmAction(() => 
                        {
                            // 用户点击确定后重置标记
                            _isTimeValidationPopupShowing = false;
                        })
                        .build().ShowWindow();
                }), System.Windows.Threading.DispatcherPriority.Background);
            }
            catch (Exception ex)
            {
                Log.L.error("显示时间校准提醒失败: " + ex.Message);
                // 发生异常时也重置标记
                _isTimeValidationPopupShowing = false;
            }
        }



        /// <summary>
        /// 账户密码登录
        /// </summary>
        /// <param name="skipTimeValidation">是否跳过时间验证（具体是点击登录时跳过）</param>
        private async void LoginById(bool skipTimeValidation=false)
        {
            
            // Shared by the login button, which passes true because Login already checked the
            // clock, and by start() and ChooseAccount, which pass false so auto login is also
            // checked.
            Log.L.info("账号密码登录");
            
            // 只有不是通过点击登录按钮调用时才进行时间验证，避免重复验证
            if (!skipTimeValidation)
            {
                ValidateTimeBeforeLogin();
            }

            // Dev login needs only a non-blank Name; the regular path goes through CanLogin, which
            // sets Tips or the agreement picture when it fails.
            if (IsDevLogin)
            {
                if (string.IsNullOrWhiteSpace(Name))
                    return;
            }
            else
            {
                if (!CanLogin)
                    return;
            }
            
            // 登录耗时统计
            ClientStartupReport.UpdateTimestamp(ClientStartupReport.StepEnum.ShowLoginPageFinish);
            SwitchToLogining();

            // An 11-character name that parses as a long is treated as a phone number (type 2);
            // anything else is an id (type 1). "12345678901" gives 2, while "12345" and
            // "1234567890a" give 1.
            var isPhoneNumber = long.TryParse(Name, out var accountId);
            var loginType = Name.Length != 11 || !isPhoneNumber ? 1 : 2;
            var isTimeOutEnable = false;
            
            // Id logins stamp the login start time, while phone logins reset the timing record
            // instead.
            CoreValue.Instance.StartTime.IsId = loginType == 1;
            //开始计时
            if (CoreValue.Instance.StartTime.IsId)
                CoreValue.Instance.StartTime.OnLoginTime = DateTime.Now;
            else
                CoreValue.Instance.StartTime.ReSet();

            NetworkError error = null;
            // Retry point for the expired-login dialog below; isTimeOutEnable keeps its value
            // across the jump, so the repeated request sends true.
            requestLogin:
            // 本地开发登录
            if (IsDevLogin && IsInSnapshot)
                error = await LibCore.Service.SC.Get<IUserService>().getLoginManager().DevLogin(loginType, Name, IsSaveAccount, IsAutoLogin);
            else
                error = await LibCore.Service.SC.Get<IUserService>().getLoginManager().requestToken(loginType, Name, Password, IsSaveAccount, IsAutoLogin, isTimeOutEnable);

            // A null error means the request succeeded; this method then takes no further step and
            // leaves the loading panel showing.
            if (error != null)
            {
                // The form is restored first, so every branch below, including the early returns,
                // leaves the login panel visible unless it switches again.
                SwitchToStartLogin();

                switch (error.ErrorType)
                {
                    case ErrorType.ERROR_NETWORK:
                        error.ErrorMsg = "网络超时，请检查网络。";
                        break;
                    //账户过期
                    case ErrorType.ERROR_OFF_LOGIN:
                        // Modal dialog; if the user does not choose OK, the loading panel returns
                        // and the request repeats with isTimeOutEnable set, otherwise the method
                        // stops on the login form.
                        var offLoginTipWin = new OffLoginTipWin();
                        offLoginTipWin.SetTip1Text(Name, error.OffTime);
                        offLoginTipWin.ShowDialog();

                        if (!offLoginTipWin.IsOK)
                        {
                            isTimeOutEnable = true;
                            SwitchToLogining();
                            goto requestLogin;
                        }

                        return;
                    //实名认证账户不能登录
                    case ErrorType.RelAccountOut:
                        new MzMessageBoxViewModel.Builder("账号登录异常，请使用短信验证码登录或者联系客服", false)
                            .Title("登录")
                            .ImageType(MessageBoxImage.None)
                            .build()
                            .ShowWindow();
                        return;
                    //异常登录
                    case ErrorType.ERROR_ANOMALY_LOGIN:
                        // Without OffTime, code 2 shows a lockout dialog and any other code simply
                        // returns to the form; with OffTime present it becomes MsgPhone on the
                        // new-device panel.
                        if (string.IsNullOrEmpty(error.OffTime))
                        {
                            if (error.ErrorCode == 2)
                            {
                                new MzMessageBoxViewModel.Builder
                               ("您输入密码错误次数过多，账号已被锁定。请联系官方客服", false)
                           .Title("账号保护").ButtomType(MessageBoxButton.OK)
                           .ConfirmAction(() =>
                           {
                               Log.L.info("你点击了yes");
                           })
                           .build()
                           .ShowDialog();
                            }

                            return;
                        }

                        if (error.ErrorCode == 2)
                        {
                            RemoteLoginTip = "您输入密码错误次数过多，账号已被锁定。您可通过短信验证登录或联系官方客服";
                        }
                        else if (error.ErrorCode == 1)
                        {
                            RemoteLoginTip = "你正在一台新设备登录氧气，为保障账号安全，请进行安全验证";
                        }

                        MsgPhone = error.OffTime;
                        // Keeps the account id for the later send-code and confirm-code requests
                        // made from the new-device panel.
                        _userId = error.UserID;

                        SwitchToAnomalyLoginToLogin();
                        // true shows the phone display, since no code has been requested yet for
                        // this attempt.
                        ShowAnomalyLoginVisibility(true);

                        return;
                }

                // Reached for ERROR_NETWORK, whose message was replaced above, and for every error
                // type without its own case.
                new MzMessageBoxViewModel.Builder
                            (error.ErrorMsg, false)
                        .Title("登录")
                        .ImageType(MessageBoxImage.None)
                        .build()
                        .ShowWindow();
            }
        }

        /// <summary>
        /// 手机号登录
        /// </summary>
        private async void LoginBySmsCode()
        {
            // Timing is reset before validation, so even a rejected attempt clears the previous
            // record. Checks go phone, code, agreement, and each failure stops before any request.
            CoreValue.Instance.StartTime.ReSet();
            if (string.IsNullOrEmpty(PhoneNum))
            {
                MzToastViewModel.Show("请输入手机号",
                    base.View, 3000);
                return;
            }

            if (string.IsNullOrEmpty(SmsCode))
            {
                MzToastViewModel.Show("请输入验证码",
                    base.View, 3000);
                return;
            }

            if (!IsAgree)
            {
                ShowAgreeAgrementTipPic = Visibility.Visible;
                return;
            }
            
            // 登录耗时统计
            ClientStartupReport.UpdateTimestamp(ClientStartupReport.StepEnum.ShowLoginPageFinish);

            Log.L.info("短信登录");

            SwitchToLogining();

            // On success nothing more happens here; on failure a null ErrorMsg becomes an empty
            // toast, the code and message are logged, and the form returns.
            var error = await LibCore.Service.SC.Get<IUserService>().getLoginManager()
                .LoginBySmsCode(PhoneNum, SmsCode);
            if (error != null)
            {
                MzToastViewModel.Show(error.ErrorMsg??"",
                    base.View, 3000);
                Log.L.info($"验证码登录失败:{error.ErrorCode} {error.ErrorMsg}");
                SwitchToStartLogin();
                    
            }
        }

        /// <summary>
        /// 点击登录按钮(账号密码登录、手机号登录)
        /// </summary>
        public void Login()
        {
            // The clock check runs once here and the click time is restarted; PageIndex then picks
            // the flow, and the id flow gets true so it does not check again.
            Log.L.info("点击登录按钮");

            // 点击登录时的时间验证
            ValidateTimeBeforeLogin();

            StartLoginPerformanceReport();

            if (this.PageIndex == 0)
            {
                // 已经执行了时间验证，传入跳过标记
                LoginById(true);
            }
            else
            {
                // 短信验证码登录
                LoginBySmsCode();
            }
        }

        /// <summary>
        /// Re-entry guard: set before the await and cleared after it, so clicks while a send
        /// request is pending are ignored.
        /// </summary>
        private bool isGetSmsCodeClick;
        /// <summary>
        /// 获取验证码
        /// </summary>
        public async void GetSmsCode()
        {
            if (isGetSmsCodeClick)
                return;

            isGetSmsCodeClick = true;

            // Country is fixed at 86 and PhoneNo is sent as typed; LastPhoneNum is recorded before
            // the request, so it changes even when the send fails.
            var req = new GetSmsCodeReq
            {
                Country = 86,
                PhoneNo = PhoneNum
            };
            LastPhoneNum = PhoneNum;

            var result = await new GetSmsCode(req).Execute<GetSmsCodeRes>();
            if (!result.IsSuccess)
            {
                MzToastViewModel.Show($"获取验证码失败：{result.Error}",
                    base.View, 3000);
                Log.L.info($"获取验证码失败:res:{result.Response} err:{result.Error}");
            }
            else
            {
                MzToastViewModel.Show("验证码已发送，请注意查收",
                    base.View, 3000);
                // The countdown starts only after a successful send; a failure leaves
                // CanGetSmsCode as it was so the user can try again.
                WaitSmsCodeInput();
            }

            isGetSmsCodeClick = false;
        }

        /// <summary>
        /// 开启获取验证码间隔(60秒)
        /// </summary>
        private void WaitSmsCodeInput()
        {
            // The timer is created once and reused; later calls reset the count and restart it.
            // Starting at 60 shows "60s后重新获取", and the 60th one-second tick brings the count to 0.
            CanGetSmsCode = false;

            if (GetSmsCodeTimer == null)
            {
                GetSmsCodeTimer = new DispatcherTimer();
                GetSmsCodeTimer.Tick += UpdateGetSmsCodeTip;
                GetSmsCodeTimer.Interval = TimeSpan.FromSeconds(1);
            }

            GetSmsCodeTimeLimit = 60;
            GetSmsCodeTip = $"{GetSmsCodeTimeLimit}s后重新获取";
            GetSmsCodeTimer.Start();
        }
        
        /// <summary>
        /// 计时器触发执行的方法
        /// </summary>
        private void UpdateGetSmsCodeTip(object sender, EventArgs e)
        {
            // Reaching 0 re-enables the button and stops the timer but keeps it for reuse; after
            // 59 ticks the tip reads "1s后重新获取".
            GetSmsCodeTimeLimit--;
            if (GetSmsCodeTimeLimit == 0)
            {
                CanGetSmsCode = true;
                GetSmsCodeTip = "重新获取";
                GetSmsCodeTimer.Stop();
            }
            else
            {
                GetSmsCodeTip = $"{GetSmsCodeTimeLimit}s后重新获取";
            }

        }

        /// <summary>
        /// 异常登录登录验证码
        /// </summary>
        private void WaitAnomalySmsCodeInput()
        {
            // Same pattern as WaitSmsCodeInput, but ReGetMsgBtn shows only the number; a timer
            // discarded at the end of a countdown is rebuilt here.
            CanGetAnomalySmsCode = false;

            if (GetAnomalySmsCodeTimer == null)
            {
                GetAnomalySmsCodeTimer = new DispatcherTimer();
                GetAnomalySmsCodeTimer.Tick += UpdateAnomalyGetSmsCodeTip;
                GetAnomalySmsCodeTimer.Interval = TimeSpan.FromSeconds(1);
            }

            GetAnomalySmsCodeTimeLimit = 60;
            ReGetMsgBtn = $"{GetAnomalySmsCodeTimeLimit}";
            GetAnomalySmsCodeTimer.Start();
        }

        /// <summary>
        /// 异常登录计时器触发执行的方法
        /// </summary>
        private void UpdateAnomalyGetSmsCodeTip(object sender, EventArgs e)
        {
            // At 0 the timer is stopped and discarded, and the label is still updated afterwards,
            // so it ends at "0".
            GetAnomalySmsCodeTimeLimit--;

            if (GetAnomalySmsCodeTimeLimit == 0)
            {
                CanGetAnomalySmsCode = true;

                GetAnomalySmsCodeTimer.Stop();
                GetAnomalySmsCodeTimer = null;
            }

            ReGetMsgBtn = $"{GetAnomalySmsCodeTimeLimit}";
        }

        private bool _CanGetAnomalySmsCode;

        /// <summary>
        /// Enables the new-device panel's resend button; cleared whenever a countdown starts and
        /// set again when it reaches zero.
        /// </summary>
        public bool CanGetAnomalySmsCode
        {
            get
            {
                return _CanGetAnomalySmsCode;
            }

            set
            {
                if (_CanGetAnomalySmsCode == value)
                {
                    return;
                }

                _CanGetAnomalySmsCode = value;
                OnPropertyChanged("CanGetAnomalySmsCode");
            }
        }

        /// <summary>
        /// 跳转到多账户选择的方法(使用新token)
        /// </summary>
        public async void LoginWithNewToken()
        {
            // 0 means no bound account was chosen, so no request or report is made.
            if (SelectedBindingAccountForLogin == 0)
            {
                MzToastViewModel.Show("请选择账号",
                    base.View, 3000);
                return;
            }

            // Sent before StartLoginPerformanceReport resets LoginBtnClickTime, so the span runs
            // from the earlier login click.
            ReportLoginWithNewTokenNewTime();
            StartLoginPerformanceReport();

            SwitchToLogining();

            // Captured before the loop so the long login afterwards uses the account chosen at the
            // start.
            var selectBindingAccount = SelectedBindingAccountForLogin;
            var isTimeOutEnable = false;

            NetworkError res;
            // Repeats token creation while the server answers ERROR_OFF_LOGIN: OK in the dialog
            // returns to the select panel, anything else retries with isTimeOutEnable true.
            // Success or any other error leaves the loop.
            while (true)
            {
                res = await LibCore.Service.SC.Get<IUserService>().getLoginManager()
                    .CreateNewToken(SelectedBindingAccountForLogin, isTimeOutEnable);

                if (res == null || res.ErrorType != ErrorType.ERROR_OFF_LOGIN)
                    break;

                var offLoginTipWin = new OffLoginTipWin();
                var account = SelectedBindingAccountForLogin;
                offLoginTipWin.SetTip1Text(account.ToString(), res.OffTime);
                offLoginTipWin.ShowDialog();

                if (offLoginTipWin.IsOK)
                {
                    SwitchToSelectAccountToLogin();
                    return;
                }

                isTimeOutEnable = true;
            }

            // A non-null result here is some other error; on success a long login follows with the
            // current token header and the captured account id.
            if (res != null)
            {
                MzToastViewModel.Show(res.ErrorMsg,
                    base.View, 3000);
                SwitchToSelectAccountToLogin();
            }
            else
            {
                var error = await LibCore.Service.SC.Get<IUserService>().getLoginManager().LongLogin(
                    AppOptionHeaders.Token, selectBindingAccount);
                if (error != null)
                {
                    MzToastViewModel.Show(error.ErrorMsg,
                        base.View, 3000);
                    SwitchToSelectAccountToLogin();
                }
            }
        }

        /// <summary>
        /// 上报选择唯一账户登录到进入大厅时间
        /// </summary>
        private void ReportLoginWithNewTokenNewTime()
        {
            // Milliseconds since the stored login click, converted without a format, so fractional
            // digits are included in the sent value.
            var ts = (DateTime.Now - ReportTimeBean.LoginBtnClickTime).TotalMilliseconds.ToString();
            var teachEvent = new Dictionary<string, object>
            {
                ["window_name"] = "登录窗口",
                ["control_name"] = "mainview",
                ["trigger_timing"] = "登录按钮到多账号选择确定前",
                ["time"] = ts,
                ["datacontext_count"] = "",
                ["user_id"] = CoreValue.Instance.UserID.ToString(),
                ["message"] = ""
            };

            DongChaEventReporterService.ReportTeachEvent("cl_usr_window_muticonfirm_time", teachEvent, true);
        }

        /// <summary>
        /// 跳转到上一步
        /// </summary>
        public void BackPreviousStep()
        {
            SwitchToStartLogin();
        }

        /// <summary>
        /// 忘记密码
        /// </summary>
        public void ForgetPsw()
        {
            Log.L.info("click forgetPsw");
            // When Show returns a view model its Address is also set to the same page; a null
            // return is skipped. Register does the same with its own page.
            var bm = ZalneRel.WindowManager.WindowManager.Show<BrowserViewModel>(WebPageConst.UserForgetPassword,BrowserBindingMultiUrlType.NORMAL);


            if (bm != null)
            {
                bm.Address = WebPageConst.UserForgetPassword;
            }
        }

        /// <summary>
        /// 注册
        /// </summary>
        public void Register()
        {
            Log.L.info("click register");
            var bm = ZalneRel.WindowManager.WindowManager.Show<BrowserViewModel>(WebPageConst.UserRegister,BrowserBindingMultiUrlType.NORMAL);
            
            if (bm != null)
            {
                bm.Address = WebPageConst.UserRegister;
            }
        }

        /// <summary>
        /// 不保存密码
        /// </summary>
        public void UnRememberPsw()
        {
            // Turning off saving also turns off auto login; AutoLogin conversely turns saving on.
            IsSaveAccount = false;
            UnAutoLogin();
        }

        /// <summary>
        /// 保存密码
        /// </summary>
        public void RememberPsw()
        {
            IsSaveAccount = true;
        }

        /// <summary>
        /// 自动登录
        /// </summary>
        public void UnAutoLogin()
        {
            IsAutoLogin = false;
        }

        /// <summary>
        /// 自动登录
        /// </summary>
        public void AutoLogin()
        {
            IsAutoLogin = true;
            RememberPsw();
        }

        /// <summary>
        /// 不同意用户协议登录
        /// </summary>
        public void UnAgreeAgreement()
        {
            IsAgree = false;
        }

        /// <summary>
        /// 同意用户协议
        /// </summary>
        public void AgreeAgreement()
        {
            // Also hides the reminder picture that CanLogin or LoginBySmsCode showed.
            IsAgree = true;
            ShowAgreeAgrementTipPic = Visibility.Hidden;
        }
        /// <summary>
        /// 界面最小化
        /// </summary>
        public void SmallWindow()
        {
            Log.L.debug("click SmallWindow");
            windowState = WindowState.Minimized;
        }
        /// <summary>
        /// 关闭窗口
        /// </summary>
        public void CloseWindow()
        {
            Log.L.debug(this, "click CloseWindow");
            // The tray icon is disposed before shutting down the whole application, not just this
            // window.
            NotifyIconManager.Instance.Dispose();
            Application.Current.Shutdown();
        }
        /// <summary>
        /// 跳转到大厅
        /// </summary>
        public void NavHall()
        {
            //登录结束耗时统计
            var isAutoLogin = IsAutoLogin;
            // Auto-login state is passed as 1 or 0 with the finish timestamp.
            ClientStartupReport.UpdateTimestamp(ClientStartupReport.StepEnum.LoginFinish,isAutoLogin?1:0);

            Log.L.info("IWindowManager ShowWindow type=MainPanelModule.MainPanelViewModel");
            // The main panel comes from its shared instance; the form is then reset and this
            // window closed only when a view is attached.
            ZalneRel.BaseMgr.WindowManager.ShowWindow(MainPanelViewModel.getInstance());
            SwitchToStartLogin();

            if (this.View != null)
            {
                this.RequestClose();
            }
        }

        public void TabSelectChanged(object sender, RoutedEventArgs e)
        {
            // Returning to the id tab re-runs NameTxtChanged so the password and icon match the
            // typed id again.
            if (PageIndex == 0)
            {
                NameTxtChanged();
            }
        }

        /// <summary>
        /// 初始化帐户名列表
        /// </summary>
        private void InitAccountList()
        {
            // Closes the list and rebuilds AccountItemList from scratch, so repeated calls do not
            // duplicate entries.
            this.AccountListIsOpen = 0;

            this.AccountItemList = new ObservableCollection<AccountBean>();
            List<AccountBean> sortList = new List<AccountBean>();


            if (AccountDic.Count > 0)
            {
                foreach (var item in AccountDic)
                {
                    sortList.Add(item.Value);
                }

                // Order comes from ComparAccount; the first item after sorting becomes Account and
                // fills the form in start().
                sortList.Sort(new ComparAccount());

                foreach (var item in sortList)
                {
                    AccountItemList.Add(item);
                }
                Account = AccountItemList[0];
            }
            else
            {
                // With no saved accounts a blank bean keeps start() from reading through a null
                // Account.
                Account = new AccountBean();
            }
        }
/// <summary>
/// 账户列表项目绑定的方法
/// </summary>
/// <param name="item"></param>
        public void ChooseAccount(object item)
        {
            // The cast throws InvalidCastException if the item is not an AccountBean. The form
            // copies the chosen account, the list closes, and an account marked for auto login
            // logs in at once with the clock check.
            var account = (AccountBean)item;
            this.Name = account.AccountId;
            this.Password = account.Password;
            this.IsSaveAccount = !string.IsNullOrEmpty(Password);
            this.IsAutoLogin = account.IsAutoLogin;
            this.IsAgree = account.IsAgreeAgreement;
            this.AccountListIsOpen = 0;

            if (IsAutoLogin)
            {
                LoginById(false);
            }
        }
        private void InitSelectItem(long id)
        {
            // Stops at the first matching id; with no match nothing changes, including
            // SelectedBindingAccountForLogin.
            foreach (SelectAccountBean selAccount in SelectAccountToLoginList)
            {
                if (selAccount.Id == id)
                {
                    Icon = selAccount.Icon;
                    AccountName = selAccount.Name;
                    SelectedBindingAccountForLogin = id;
                    selAccount.IsChecked = true;
                    break;
                }
            }
        }

        /// <summary>
        /// 多账户选择RadioButton被点击
        /// </summary>
        public void SelectedAccount(object sender, RoutedEventArgs e)
        {
            // Clicks arrive either from the RadioButton or from its surrounding Border, whose
            // DockPanel child holds the RadioButton as its third child; any other shape is
            // ignored.
            RadioButton rb = sender as RadioButton;
            if (rb == null)
            {
                Border border = sender as Border;
                if (border == null)
                    return;
                DockPanel dockPanel = border.Child as DockPanel;
                if (dockPanel == null)
                    return;
                rb = dockPanel.Children[2] as RadioButton;
                if (rb == null)
                    return;
            }
            long item = 0;
            // An unparsable parameter leaves 0, and InitSelectItem then looks for an account with
            // id 0.
            long.TryParse(rb.CommandParameter.ToString(), out item);
            long id = item;
            InitSelectItem(id);
        }

        /// <summary>
        /// 删除账户
        /// </summary>
        public void DeleteAccount(object item)
        {
            // Nothing changes until the user confirms: then the account is removed from storage
            // and from the list, the list closes, and if it is the one in the form the name and
            // password are cleared.
            new MzMessageBoxViewModel.Builder
                                ("确认删除账号？", false)
                            .Title("删除账号")
                            .ButtomType(MessageBoxButton.YesNo)
                            .ConfirmAction(() =>
                            {
                                Log.L.info("你点击了 是");
                                var account = (AccountBean)item;
                                var accountId = account.AccountId;
                                LibCore.Service.SC.Get<IUserService>().getAccountManager().removeAccount(accountId);
                                this.AccountItemList.Remove(account);
                                // 关闭列表
                                this.AccountListIsOpen = 0;
                                if (this.Name == accountId)
                                {
                                    Name = "";
                                    Password = "";
                                }
                            })
                            .build()
                            .ShowWindow();
        }

        /// <summary>
        /// 账户列表
        /// </summary>
        public void OpenAccountList()
        {
            // AccountListIsOpen is read as ticks; while it holds 0 or 1 the DateTime lies at the
            // start of year 1, so the span is far above 200 ms and the list opens.
            var time = new DateTime();
            time = DateTime.Now.ToLocalTime();

            DateTime dt = new DateTime(this.AccountListIsOpen);
            TimeSpan subTime = time.Subtract(dt);

            if (subTime.TotalMilliseconds > 200)
            {
                this.AccountListIsOpen = 1;
            }
        }

        /// <summary>
        /// 显示和隐藏密码
        /// </summary>
        public void ShowHidePwd()
        {
            isShowPwd = !isShowPwd;
        }

        /// <summary>
        /// 账户列表  鼠标进入 item触发
        /// </summary>
        /// <param name="item"></param>
        public void MouseEnterItem(object item)
        {
            ((Button)item).Visibility = Visibility.Visible;
        }

        /// <summary>
        /// 账户列表  鼠标离开 item触发
        /// </summary>
        /// <param name="item"></param>
        public void MouseLeaveItem(object item)
        {
            ((Button)item).Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// 测试登录
        /// </summary>
        public void testLogin()
        {

        }

        /// <summary>
        /// 1  开放测试账号
        /// </summary>
        public void isOpenTestLogin()
        {
            if (CoreValue.Instance.RunEnv == RunEnv.Debug || CoreValue.Instance.RunEnv == RunEnv.Test)
            {
                IsTestRnv = Visibility.Collapsed;
            }
            else
            {
                IsTestRnv = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// 进入环境设置页面
        /// </summary>
        public void RunvSetClicked()
        {
            // The environment window opens only in test environments; elsewhere the click does
            // nothing.
            if (LibCore.CoreValue.Instance.IsTestEnv())
            {
                ZalneRel.BaseMgr.WindowManager.ShowWindow(new RunEvnViewModel());
            }
        }

        //登录
        public void Handle(EventUser.LoginFromThirdPart message)
        {
            // The session is flagged new or not before any token check. An empty token returns to
            // the form; otherwise binding ids are fetched by blocking on .Result, and the long
            // login starts only when that returns no error.
            if (message != null)
            {
                Log.L.info("处理LoginFromThirdPart事件");
                LibCore.Service.SC.Get<IUserService>().getUserSession().SetIsNew(message.IsNew);
                if (string.IsNullOrEmpty(message.Token))
                {

                    SwitchToStartLogin();
                }
                else
                {
                    var bindingMsg = LibCore.Service.SC.Get<IUserService>().getLoginManager()
                        .GetBindPhoneIds(message.Token, 4).Result;
                    if (bindingMsg != null)
                    {
                        MzToastViewModel.Show(bindingMsg.ErrorMsg,
                                       base.View, 3000);
                    }
                    else
                    {
                        ThirdPartLongLogin(message.Token);
                    }
                }
            }
        }

        /// <summary>
        /// 长连接登录
        /// </summary>
        /// <param name="third_token"></param>
        public async void ThirdPartLongLogin(string third_token)
        {
            // 时间验证
            ValidateTimeBeforeLogin();
            
            // The click time is restarted here even though no login button was pressed, so the
            // reported span starts at the token handoff.
            StartLoginPerformanceReport();
            
            SwitchToLogining();

            // The loading panel is shown first and immediately undone for an empty token.
            if (string.IsNullOrEmpty(third_token))
            {
                SwitchToStartLogin();
            }
            else
            {
                // Account id 0 is passed with the third-party token; on success the hall opens
                // directly instead of waiting for a LongLoginEnd message.
                var error = await LibCore.Service.SC.Get<IUserService>().getLoginManager()
                    .LongLogin(third_token, 0);
                if (error == null)
                {
                    var accountBean = new AccountBean()
                    {
                        LoginType = 3
                    };
                    var userId = ((UserBean)LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id;
                    accountBean.AccountId = userId.ToString() ?? "";
                    accountBean.Icon = ((UserBean)LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()).Icon;
                    accountBean.IsAutoLogin = false;
                    accountBean.Sex = ((UserBean)LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()).Sex;
                    NavHall();
                }
                else
                {
                    SwitchToStartLogin();
                    MzToastViewModel.Show(error.ErrorMsg,
                       base.View, 3000);

                }
            }
        }

        /// <summary>
        /// Counterpart of the constructor's Subscribe.
        /// </summary>
        public void OnClosing()
        {
            EventBus.UnSubscribe(this);
        }

        private void StartLoginPerformanceReport()
        {
            // The static ReportTimeBean values are readable by other code; LongLinkLoginMode is
            // emptied so a new attempt does not carry the previous mode.
            ReportTimeBean.LoginBtnClickTime = DateTime.Now;
            ReportTimeBean.EnableLoginPerformanceReport = true;
            ReportTimeBean.LongLinkLoginMode = string.Empty;
        }

        
        /// <summary>
        /// 切换唯一账号授权成功通知
        /// </summary>
        /// <param name="message"></param>
        public void Handle(EventUser.SelectAccountToLogin message)
        {
            // An existing list is cleared in place so the view's binding stays on the same
            // collection.
            if (message == null)
                return;
            var bindingAccounts = message.GetAccountList();

            if (this.SelectAccountToLoginList == null)
            {
                this.SelectAccountToLoginList = new ObservableCollection<SelectAccountBean>();
            }
            else
            {
                this.SelectAccountToLoginList.Clear();
            }


            // The first account is checked and selected; an empty array leaves the list empty and
            // the selection unchanged.
            for (int i = 0; i < bindingAccounts.Length; i++)
            {
                var selectAccount = new SelectAccountBean(bindingAccounts[i]);

                this.SelectAccountToLoginList.Add(selectAccount);
                if (i == 0)
                {
                    selectAccount.IsChecked = true;
                    this.InitSelectItem(selectAccount.Id);
                }
            }

            // With exactly one account it logs in directly. LoginWithNewToken returns at its first
            // await, so the switch below still runs while that request is pending.
            if (this.SelectAccountToLoginList.Count == 1)
            {
                this.SelectedBindingAccountForLogin = this.SelectAccountToLoginList[0].Id;
                this.LoginWithNewToken();
            }

            //跳到绑定账户选择界面
            this.SwitchToSelectAccountToLogin();
        }

        /// <summary>
        /// 长连接登录完成
        /// </summary>
        /// <param name="message"></param>
        public void Handle(EventUser.LongLoginEnd message)
        {
            // Opens the hall once the long connection login has finished.
            NavHall();
        }

        public void Handle(EventUser.SwitchToLoginPage message)
        {
            SwitchToStartLogin();
        }

        /// <summary>
        /// 弹出要跳转的窗口
        /// </summary>
        public void ShowTestWeb()
        {
            string url = WebPageConst.GetTsetWebUrl();
            Log.L.info("打开测试网络网页，url=" + url);
            BrowserViewModel bm = ZalneRel.WindowManager.WindowManager.Show<BrowserViewModel>(url,BrowserBindingMultiUrlType.NORMAL);


            if (bm != null)
            {
                bm.Address = url;
            }
        }
        

        /// <summary>
        /// 获取验证码
        /// </summary>
        public async void OnBtnGetAnomalyLoginMsg()
        {
            // The countdown starts and the phone display hides before the request; on success
            // WaitAnomalySmsCodeInput runs again, resetting the count to 60 when the send
            // completes.
            Log.L.info("点击获取验证码");

            WaitAnomalySmsCodeInput();
            ShowAnomalyLoginVisibility(false);

            // Uses _userId saved from the anomaly error.
            var result = await new GetRemoteLoginSendCode(new RemoteLoginSendCodeReq()
            { UserId = this._userId }).Execute<RemoteLoginSendCodeRes>();

            if (!result.IsSuccess)
            {
                MzToastViewModel.Show($"获取验证码失败：{result.Error}",
                    base.View, 3000);
                Log.L.info($"获取验证码失败:res:{result.Response} err:{result.Error}");
            }
            else
            {
                MzToastViewModel.Show("验证码已发送，请注意查收",
                    base.View, 3000);
                WaitAnomalySmsCodeInput();
            }
        }

        /// <summary>
        /// Equivalent to ShowMsgPhone = isGet.
        /// </summary>
        public void ShowAnomalyLoginVisibility(bool isGet)
        {
            if (isGet)
            {
                ShowMsgPhone = true;
            }
            else
            {
                ShowMsgPhone = false;
            }

        }

        /// <summary>
        /// 返回
        /// </summary>
        public void OnBtnReturn()
        {
            SwitchToStartLogin();
        }

        /// <summary>
        /// 异常登录验证码
        /// </summary>
        public async void OnBtnSendAnomalyLoginMsg()
        {
            // An empty code is rejected locally before any request is sent.
            if (string.IsNullOrEmpty(LogMsg))
            {
                MzToastViewModel.Show("请输入验证码",
                    base.View, 3000);
                return;
            }


            var result = await new GetRemoteLoginConfirmCode(new RemoteLoginConfirmCodeReq()
            { Code = this.LogMsg, UserId = this._userId }).Execute<RemoteLoginConfirmCodeRes>();

            if (!result.IsSuccess)
            {
                MzToastViewModel.Show($"验证码错误：{result.Error}",
                    base.View, 3000);
                Log.L.info($"异地登录验证码验证失败:res:{result.Response} err:{result.Error}");
            }
            else
            {
                SwitchToLogining();

                // Logs in with the token and user id returned by the confirm call; on failure the
                // countdown restarts and the phone display hides, with no panel switch made here.
                var res = await LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getLoginManager().LongLogin(result.Response.Res.LoginToken, result.Response.Res.UserId);

                if(res != null)
                {
                    MzToastViewModel.Show(res.ErrorMsg,
                        base.View, 3000);
                    Log.L.info("异地登录长连接连接失败:res:" + res.ErrorMsg + " ");

                    WaitAnomalySmsCodeInput();
                    ShowAnomalyLoginVisibility(false);
                }
            }
        }

        public void OnBtnTest()
        {
            ShowTestWeb();
        }

        /// <summary>
        /// 点击提交反馈
        /// </summary>
        public void OnBtnFeedBack()
        {
            // NoLogin marks the feedback as sent before login. With a UserLoginView the typed
            // account is required and copied into the feedback; without one the dialog opens with
            // no account.
            FeedBackViewModel vm = new FeedBackViewModel();
            UserLoginView ulv = this.View as UserLoginView;
            vm.NoLogin = true;
            if (ulv is null)
            {
                ZalneRel.BaseMgr.WindowManager.ShowDialog(vm);
            }
            else
            {
                if (string.IsNullOrEmpty(ulv.TextBox_Account.Text))
                {
                    MzMessageBoxViewModel memsgVm=null;
                    // memsgVm is declared before the builder so the confirm lambda can close the
                    // same box once it is built.
                    memsgVm = new MzMessageBoxViewModel.Builder("请输入帐号后再重新提交反馈", false)
                        .Title("提示").ButtomType(MessageBoxButton.OK)
                        .ConfirmAction(() =>
                        {
                            memsgVm?.RequestClose();
                        }).build();
                   
                    memsgVm.ShowWindow();
                    return;
                }
                vm.Account = ulv.TextBox_Account.Text;

                ZalneRel.BaseMgr.WindowManager.ShowDialog(vm);
            }

        }



    }
}
