/*
 * Drives the settings window. The constructor builds one child view model per settings tab and
 * registers two of them as children. It also subscribes to the event bus and seeds the visibility
 * and tip-count state from the master profile and persisted configuration. SwitchSetting moves the
 * tab selection, OnViewLoaded decides whether the clan signature tab is created, and Handle lowers
 * the settings tip count when a RemoveTip event names the system-message tip. OnClose
 * unsubscribes, writes or removes the per-user Run registry entry to match IsStartedPowerOn,
 * closes the voice and greeting children and clears the persisted tip flag. SystemConfig is a
 * process-wide singleton whose properties read and write values through CoreValue setting stores.
 */
using ZalneRel.Utils;
using DrateZo.Pages.UserModule.Setting;
using ServiceApi.InterProcess;
using ServiceApi.User;
using Stylet;
using System;
using Microsoft.Win32;
using System.Windows;
using ServiceApi.App;
using ServiceApi.User.Bean;
using ServiceApi.User.Event;
using Log;
using System.Diagnostics;
using ServiceApi.IM;
using LibCore;
using LibCore.Service;
using LibCoreUtils.WebView;
using System.Windows.Interop;

namespace DrateZo.Pages.UserModule
{
   

    /// <summary>
    /// Implements IHandle&lt;EventUser.RemoveTip&gt; so the event bus subscription made in the
    /// constructor routes RemoveTip messages to Handle until OnClose unsubscribes.
    /// </summary>
    class SettingViewModel:SingleViewModel, IHandle<EventUser.RemoveTip>
    {
        private SystemSettingViewModel systemSettingViewModel;
        private VoiceSettingViewModel voiceSettingViewModel;
        private SayHelloSettingViewModel sayHelloSettingViewModel;
        private BindPhoneViewModel bindPhoneViewModel;
        private HotKeySettingViewModel hotKeySettingViewModel;
        private SoundPromptViewModel soundPromptViewModel;
        private FriendSettingViewModel friendSettingViewModel;
        private PersonalInfoSettingViewModel personalInfoSettingViewModel;
        private PersonalTagSettingView personalTagSettingView;
        private PreferencesViewModel preferencesViewModel;
        /// <summary>
        /// Badge count for the system settings tab: raised by one in the constructor while the
        /// persisted tip flag is set, and lowered by one for each matching RemoveTip event.
        /// </summary>
        private int sysSettingTipCount;
        /// <summary>
        /// Controls whether the clan signature tab is shown; decided in OnViewLoaded.
        /// </summary>
        private bool isShowPersonalTag;
        private int selectedIndex;

        /// <summary>
        /// Each child view model property uses the same pattern: the private setter skips
        /// notification when the same instance is assigned again, and only this class can assign
        /// it.
        /// </summary>
        public SystemSettingViewModel SystemSettingViewModel
        {
            get
            {
                return systemSettingViewModel;
            }
            private set
            {
                if (Equals(systemSettingViewModel, value))
                {
                    return;
                }
                systemSettingViewModel = value;
                OnPropertyChanged("SystemSettingViewModel");
            }
        }
        public VoiceSettingViewModel VoiceSettingViewModel 
        {
            get
            {
                return voiceSettingViewModel;
            }
            private set
            {
                if (Equals(voiceSettingViewModel, value))
                {
                    return;
                }
                voiceSettingViewModel = value;
                OnPropertyChanged("VoiceSettingViewModel");
            } 
        }
        public SayHelloSettingViewModel SayHelloSettingViewModel { get
            {
                return sayHelloSettingViewModel;
            }
            private set
            {
                if (Equals(sayHelloSettingViewModel, value))
                {
                    return;
                }
                sayHelloSettingViewModel = value;
                OnPropertyChanged("SayHelloSettingViewModel");
            }

        }
        public BindPhoneViewModel BindPhoneViewModel
        {
            get
            {
                return bindPhoneViewModel;
            }
            private set
            {
                if (Equals(bindPhoneViewModel, value))
                {
                    return;
                }
                bindPhoneViewModel = value;
                OnPropertyChanged("BindPhoneViewModel");
            }
        }
        public HotKeySettingViewModel HotKeySettingViewModel
        {
            get
            {
                return hotKeySettingViewModel;
            }
            private set
            {
                if (Equals(hotKeySettingViewModel, value))
                {
                    return;
                }
                hotKeySettingViewModel = value;
                OnPropertyChanged("HotKeySettingViewModel");
            }

        }
        public SoundPromptViewModel SoundPromptViewModel
        {
            get
            {
                return soundPromptViewModel;
            }
            private set
            {
                if (Equals(soundPromptViewModel, value))
                {
                    return;
                }
                soundPromptViewModel = value;
                OnPropertyChanged("SoundPromptViewModel");
            }

        }
        public FriendSettingViewModel FriendSettingViewModel
        {
            get
            {
                return friendSettingViewModel;
            }
            private set
            {
                if (Equals(friendSettingViewModel, value))
                {
                    return;
                }
                friendSettingViewModel = value;
                OnPropertyChanged("FriendSettingViewModel");
            }
        }
        public PersonalInfoSettingViewModel PersonalInfoSettingViewModel
        {
          get => personalInfoSettingViewModel;
          private set
            {
                if (Equals(personalInfoSettingViewModel, value))
                {
                    return;
                }
                personalInfoSettingViewModel = value;
                OnPropertyChanged("PersonalInfoSettingViewModel");
            }
        }

        /// <summary>
        /// 战队个性签名
        /// </summary>
        public PersonalTagSettingView PersonalTagSettingView
        {
            get => personalTagSettingView;
            // Assigned only in OnViewLoaded when the signature tab applies, and set back to null
            // in OnClose, so it stays null for users who do not get that tab.
            private set
            {
                if (Equals(personalTagSettingView, value))
                {
                    return;
                }
                personalTagSettingView = value;
                OnPropertyChanged("PersonalTagSettingView");
            }
        }
        /// <summary>
        /// 偏好设置
        /// </summary>
        public PreferencesViewModel PreferencesModel
        {
            get => preferencesViewModel; 
            private set
            {
                if (Equals(preferencesViewModel, value))
                {
                    return;
                }
                preferencesViewModel = value;
                OnPropertyChanged("PreferencesModel");
            }
        }

        /// <summary>
        /// Resolved through the service locator on every read rather than stored in a field.
        /// </summary>
        public MasterProfile Master => SC.Get<IUserService>().getUserSession().GetMasterProfile();

        /// <summary>
        /// Starts Collapsed through its backing field and is set in the constructor from a bit test
        /// on Master.Flag.
        /// </summary>
        public Visibility ShowSayHelloSettingPage
        {
            get => showSayHelloSettingPage;
            set
            {
                if (showSayHelloSettingPage == value)
                {
                    return;
                }
                showSayHelloSettingPage = value;
                OnPropertyChanged("ShowSayHelloSettingPage");
            }
        }

        public int SysSettingTipCount
        {
            get
            {
                return sysSettingTipCount;
            }
            set
            {
                if (sysSettingTipCount == value)
                {
                    return;
                }
                sysSettingTipCount = value;
                OnPropertyChanged("SysSettingTipCount");
            }
        }

        /// <summary>
        /// Starts Collapsed; within this class, SetShowVoiceTip is the only caller that changes it,
        /// and only to Visible.
        /// </summary>
        public Visibility ShowVoiceTip
        {
            get => showVoiceTip;
            set
            {
                if (showVoiceTip == value)
                {
                    return;
                }
                showVoiceTip = value;
                OnPropertyChanged("ShowVoiceTip");
            }
        }

        public bool IsShowPersonalTag
        {
            get
            {
                return isShowPersonalTag;
            }
            set
            {
                if (isShowPersonalTag == value)
                {
                    return;
                }
                isShowPersonalTag = value;
                OnPropertyChanged("IsShowPersonalTag");
            }
        }

        /// <summary>
        /// Feature switch table from the app session, looked up with ShowClanSign in OnViewLoaded
        /// to decide whether the signature tab appears.
        /// </summary>
        public BindableDictionary<Pb.OnOffType> OnOffSet => SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;

        private Visibility showSayHelloSettingPage = Visibility.Collapsed;

        private Visibility showVoiceTip = Visibility.Collapsed;

        /// <summary>
        /// Zero-based tab position bound by the view; SwitchSetting maps setting types onto it.
        /// </summary>
        public int SetSelectedIndex
        {
            get
            {
                return selectedIndex;
            }
            set
            {
                if (selectedIndex == value)
                {
                    return;
                }
                selectedIndex = value;
                OnPropertyChanged("SetSelectedIndex");
            }
        }


        public WebViewRuntimeType iWebKernal
        {
            get { return _iWebKernal; }
            set
            {
                if (_iWebKernal == value)
                {
                    return;
                }
                SetAndNotify(ref _iWebKernal, value);
                OnPropertyChanged("iWebKernal");
            }
        }
        /// <summary>
        /// Defaults to the Cef runtime until iWebKernal is assigned.
        /// </summary>
        WebViewRuntimeType _iWebKernal = WebViewRuntimeType.Cef;
        /// <summary>
        /// Maps a setting type to a tab index; for example, VoiceSettingEnum selects index 4. Only
        /// PersonalInfoSettingEnum also notifies its child through TabSelected, and the
        /// null-conditional call tolerates a missing child.
        /// </summary>
        public void SwitchSetting(SettingType settingType)
        {
            switch (settingType)
            {
                case SettingType.PersonalInfoSettingEnum:
                    SetSelectedIndex = 0;
                    PersonalInfoSettingViewModel?.TabSelected();
                    break;
                case SettingType.SystemSettingEnum:
                    SetSelectedIndex = 1;
                    break;
                case SettingType.ChangePhonePage:
                    SetSelectedIndex = 2;
                    break;
                case SettingType.ChangePasswordPage:
                    SetSelectedIndex = 3;
                    break;
                case SettingType.VoiceSettingEnum:
                    SetSelectedIndex = 4;
                    break;
                // These types, and any type not listed, leave the current selection unchanged.
                case SettingType.HotKeySettingEnum:
                case SettingType.SyncTimeSettingPage:
                case SettingType.FaceSettingPage:
                    break;
            }
        }

        public SettingViewModel()
        {
            // Registers with the event bus so RemoveTip events reach Handle from construction
            // onward.
            EventBus.Subscribe(this);
            // Requests the greeting content list; the null-conditional call skips the request when
            // no say-hello service is returned.
            SC.Get<IIMService>().GetSayHelloService()?.GetGreetContentList();
            SystemSettingViewModel = new SystemSettingViewModel();
            VoiceSettingViewModel = new VoiceSettingViewModel();
            SayHelloSettingViewModel = new SayHelloSettingViewModel();
            BindPhoneViewModel = new BindPhoneViewModel();
            HotKeySettingViewModel = new HotKeySettingViewModel();
            SoundPromptViewModel = new SoundPromptViewModel();
            FriendSettingViewModel = new FriendSettingViewModel();
            PersonalInfoSettingViewModel = new PersonalInfoSettingViewModel();
            PreferencesModel = new PreferencesViewModel();
            // Only PreferencesModel and PersonalInfoSettingViewModel go through AddChild;
            // VoiceSettingViewModel and SayHelloSettingViewModel are closed directly in OnClose
            // instead.
            AddChild(PreferencesModel);
            // Masks Master.Flag with the constant: any nonzero result shows the greeting settings
            // page, and zero hides it.
            ShowSayHelloSettingPage = (Master.Flag & 68719476736L) != 0 ? Visibility.Visible : Visibility.Collapsed;
            AddChild(PersonalInfoSettingViewModel);
            // The persisted flag defaults to true, so the first opening shows the tip; OnClose
            // clears the flag, so later openings start at zero.
            if (SystemConfig.Instance.SysMsgNoticeSettingTip)
            {
                // The prefix increment already sets the property and raises the notification. The
                // outer assignment then passes the same value and returns early, so the net effect
                // is one step up, for example from 0 to 1.
                SysSettingTipCount = ++SysSettingTipCount;
            }
        }

        /// <summary>
        /// 唤起
        /// </summary>
        public void SetShowVoiceTip(bool b)
        {
            // A false argument or a missing voice child does nothing, so this method never hides
            // the tip.
            if (!b||VoiceSettingViewModel==null)
            {
                return;
            }
            // Sets the tip on both this view model's tab and the voice child's page.
            ShowVoiceTip = Visibility.Visible;
            VoiceSettingViewModel.ShowTip = Visibility.Visible;
        }
        protected override void OnViewLoaded()
        {
            // Both conditions must hold: the master's clan must exist and mark the user as a
            // signature member, and the ShowClanSign switch must be on. A null Clan makes the
            // first test false.
            if (Master.Clan?.IsSignMember == true && OnOffSet[Pb.OnOffType.ShowClanSign].Value)
            {
                IsShowPersonalTag = true;
                // Built here rather than in the constructor because it is placed into the loaded
                // View; the cast requires View to be a SettingView exposing
                // PersonalTagContentControl.
                PersonalTagSettingView = new PersonalTagSettingView();
                // SetData fills the new view before it is placed into the content control.
                PersonalTagSettingView.SetData();
                (this.View as SettingView).PersonalTagContentControl.Content = PersonalTagSettingView;
            }
            else
            {
                IsShowPersonalTag = false;
            }
    
            // Base handling runs only after the tab state has been decided.
            base.OnViewLoaded();
        }
        /// <summary>
        /// Registers the running executable to start at logon. The value name is the file name
        /// after the last backslash and the value data is the full path, so C:\App\x.exe gives the
        /// name x.exe. With no backslash, LastIndexOf returns -1 and the whole path becomes the
        /// name.
        /// </summary>
        private void StartUpWithSystemPowerOn()
        {
            string p = Process.GetCurrentProcess().MainModule.FileName;
            string strName = p.Substring(p.LastIndexOf("\\") + 1);
            try
            {
                RegistryKey register = Registry.CurrentUser.OpenSubKey(
                    @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);
                // When the per-user Run key cannot be opened, the code creates or opens the key
                // under LocalMachine and writes the same value there. Any exception, such as
                // missing write access, is caught and logged.
                if (register == null)
                {
                    register = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
                    register.SetValue(strName, p);

                }
                else
                {
                    register.SetValue(strName, p);
                }
            }
            catch(Exception e)
            {
                L.info(LogLevel.ERROR,e);
            }
        }

        /// <summary>
        /// Removes the Run value using the same naming rule as StartUpWithSystemPowerOn, touching
        /// only the CurrentUser key. If the value does not exist, DeleteValue throws and the
        /// exception is caught and logged.
        /// </summary>
        private void UnStartUpWithSystemPowerOn()
        {
            string p = Process.GetCurrentProcess().MainModule.FileName;
            string strName = p.Substring(p.LastIndexOf("\\") + 1);
            try
            {
                RegistryKey register = Registry.CurrentUser.OpenSubKey(
                    @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);
                if (register != null)
                {
                    register.DeleteValue(strName);

                }
            }
            catch (Exception e)
            {
                L.info(LogLevel.ERROR, e);
            }
        }

        /// <summary>
        /// The registry is made to follow whatever IsStartedPowerOn holds at the moment of closing,
        /// and the voice and greeting children are closed before base handling.
        /// </summary>
        protected override void OnClose()
        {
            EventBus.UnSubscribe(this);
            if (SystemConfig.Instance.IsStartedPowerOn)
            {
                StartUpWithSystemPowerOn();
            }
            else
            {
                UnStartUpWithSystemPowerOn();
            }
            // The constructor always assigns both children, so they are non-null here unless they
            // have been replaced.
            VoiceSettingViewModel.Close();
            SayHelloSettingViewModel.Close();
            PersonalTagSettingView = null;
            // Clearing the persisted flag stops the constructor from raising the tip count on
            // later openings.
            SystemConfig.Instance.SysMsgNoticeSettingTip = false;
            base.OnClose();
        }

        /// <summary>
        /// Ignores null messages. Only the system-message setting tip type lowers the count, by one
        /// per event, using the same pattern as the constructor's increment.
        /// </summary>
        public void Handle(EventUser.RemoveTip message)
        {

            if (message == null)
            {
                return;
            }
            if (message.GetTipType().Equals(UserConstant.SYS_MSG_NOTICE_SETTING_TIP))
            {
                SysSettingTipCount = --SysSettingTipCount;
            }
        }
    }

    /// <summary>
    /// Singleton facade over persisted settings: each property reads or writes a CoreValue store on
    /// every access, with no local caching. Startup and notice flags use CoreSettings, while the
    /// quick-buy count, greeting word and agreement flag use UserSettings.
    /// </summary>
    public class SystemConfig
    {
        public static SystemConfig Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Defaults to true when unset, so OnClose registers start at logon unless the setting has
        /// been turned off.
        /// </summary>
        public bool IsStartedPowerOn
        {
            get
            {
                return CoreValue.Instance.CoreSettings.GetBoolValue(UserConstant.STARTED_POWER_ON_FIELD, true);
            }
            set { CoreValue.Instance.CoreSettings.SetBoolValue(UserConstant.STARTED_POWER_ON_FIELD, value); }
        }

        public bool EnableSysMsgNotice
        {
            get
            {
                return CoreValue.Instance.CoreSettings.GetBoolValue(UserConstant.ENABLE_SYS_MSG_NOTICE, true);
            }
            set { CoreValue.Instance.CoreSettings.SetBoolValue(UserConstant.ENABLE_SYS_MSG_NOTICE, value); }
        }

        /// <summary>
        /// Defaults to true, so the tip appears until OnClose writes false.
        /// </summary>
        public bool SysMsgNoticeSettingTip
        {
            get
            {
                return CoreValue.Instance.CoreSettings.GetBoolValue(UserConstant.SYS_MSG_NOTICE_SETTING_TIP, true);
            }
            set { CoreValue.Instance.CoreSettings.SetBoolValue(UserConstant.SYS_MSG_NOTICE_SETTING_TIP, value); }
        }

        /// <summary>
        /// 快速下单最后一次购买的榔子数量
        /// </summary>
        public int LastQuickBuyHammerNum
        {
            get
            {
                return CoreValue.Instance.UserSettings.GetIntValue(UserConstant.LAST_QUICK_BUY_HAMMER_NUM, 0);
            }
            // Each write is logged before it is stored; reads default to 0 when the value is
            // unset.
            set
            {
                Log.L.info(" systemConfig  LastQuickBuyHammerNum = " + value);
                 CoreValue.Instance.UserSettings.SetIntValue(UserConstant.LAST_QUICK_BUY_HAMMER_NUM, value);
            }
        }

        /// <summary>
        /// 语聊打招呼快捷文字
        /// </summary>
        public string SayHelloQuickWord
        {
            get
            {
                return CoreValue.Instance.UserSettings.GetStringValue(UserConstant.SAY_HELLO_QUICK_WORD, "");
            }
            // Logs the new text before storing it.
            set
            {
                Log.L.info(" systemConfig  SayHelloQuickWord = " + value);
                CoreValue.Instance.UserSettings.SetStringValue(UserConstant.SAY_HELLO_QUICK_WORD, value);
            }
        }

        /// <summary>
        /// 是否同意管理协议
        /// </summary>
        public bool IsAgreeAgreement
        {
            get
            {
                // Defaults to false, so the agreement counts as not accepted until it is set.
                return CoreValue.Instance.UserSettings.GetBoolValue(UserConstant.AGREE_AGREEMENT, false);
            }
            set
            {
                CoreValue.Instance.UserSettings.SetBoolValue(UserConstant.AGREE_AGREEMENT, value);
            }
        }

        /// <summary>
        /// Eagerly created static instance returned by Instance.
        /// </summary>
        private static readonly SystemConfig instance = new SystemConfig();

    }
}
