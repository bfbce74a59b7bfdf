/*
 * Backs a system-settings screen with bindable toggles whose values live in several stores: the
 * SystemConfig and CoreValue singletons, per-user local settings, the current account, and
 * server-side privacy and setting switches. The constructor seeds the startup flag, asks the user
 * service to refresh settings, starts an asynchronous fetch of the privacy switch, and builds the
 * log folder path. Most setters persist at once and raise change notification. The server-backed
 * switches are written instead by handler methods (OnCallMessage, OnStrangerHelloOnOffChanged).
 * These read the already-updated bound value, send it, and flip it back if the request fails.
 */
using CustomToast = ZalneRel.Widget.CustomToast;
using System;
using System.IO;
using LibCore;
using LibCore.Service;
using Protocol.Api.User;
using Stylet;
using ZalneRel.Widget;
using ServiceApi.User.Bean;
using ServiceApi.User;
using Pb;
using ServiceApi.App;
using ServiceApi.User.Event;
using ServiceApi.InterProcess;

namespace DrateZo.Pages.UserModule.Setting
{
    class SystemSettingViewModel : Screen
    {
        /// <summary>
        /// Local copy of the startup flag only. The IsStartPowerOn setter notifies but never writes
        /// SystemConfig; StartedPowerOnMeth and UnStartedPowerOnMeth do that.
        /// </summary>
        private bool isStartPowerOn;
        /// <summary>
        /// Mirrors the server's StrangerHelloSwitch value, with 1 meaning true. It is filled by
        /// UpdateSwitch and inverted again when a change request fails.
        /// </summary>
        private bool isStrangerHelloOn;
        private bool isDomianBgOnOff;
        private string logPath;

        public SystemSettingViewModel()
        {
            IsStartPowerOn = SystemConfig.Instance.IsStartedPowerOn;
            // The returned value is discarded, so the constructor does not wait for this refresh
            // to finish.
            SC.Get<IUserService>().UpdateSettingAsync();
            // Being async void, UpdateSwitch runs only up to its first await before the
            // constructor goes on. IsStrangerHelloOn and IsDomianBgOnOff are set later and reach
            // the view through change notification.
            UpdateSwitch();
            // 日志路径：temp/log
            LogPath = System.IO.Path.Combine(
                LibCore.CoreValue.Instance.MizPCTempFilePath,
                "log");
            
        }
        /// <summary>
        /// Loads the two switches that have no direct backing store. If the privacy request fails,
        /// the stranger flag keeps its current value (false at first), but the domain background
        /// flag is still read from local settings.
        /// </summary>
        private async void UpdateSwitch()
        {
            var res = await new PrivacySetting(new PrivacySettingReq()).Execute<PrivacySettingRes>(true);
            if (res.IsSuccess)
            {
                // Only the first StrangerHelloSwitch entry counts and other privacy types are
                // ignored; an OnOffVal of 1 maps to true, any other value to false.
                foreach (var item in res.Response.OnOffList)
                {
                    if (item.OnOffType == PrivacyType.StrangerHelloSwitch)
                    {
                        IsStrangerHelloOn = item.OnOffVal == 1;
                        break;
                    }
                }
            }

            // Falls back to false when the key has never been stored.
            IsDomianBgOnOff = LibCore.CoreValue.Instance.UserSettings.GetBoolValue(UserConstant.DOMAIN_BG_ON_OFF, false);
        }

        public bool IsStartPowerOn
        {
            get
            {
                return this.isStartPowerOn;
            }
            set
            {
                // The equality guard skips redundant PropertyChanged events. The same pattern is
                // used by every setter below.
                if (this.isStartPowerOn == value)
                {
                    return;
                }
                this.isStartPowerOn = value;
                this.OnPropertyChanged("IsStartPowerOn");
            }
        }

        /// <summary>
        /// 其他人打招呼时是否免打扰
        /// </summary>
        public bool IsStrangerHelloOn
        {
            get
            {
                return this.isStrangerHelloOn;
            }
            set
            {
                if (this.isStrangerHelloOn == value)
                {
                    return;
                }
                this.isStrangerHelloOn = value;
                this.OnPropertyChanged("IsStrangerHelloOn");
            }
        }

        public bool IsDomianBgOnOff
        {
            get
            {
                return this.isDomianBgOnOff;
            }
            set
            {
                if (this.isDomianBgOnOff == value)
                {
                    return;
                }
                this.isDomianBgOnOff = value;
                this.OnPropertyChanged("IsDomianBgOnOff");
            }
        }

        public string LogPath
        {
            get
            {
                return this.logPath;
            }
            set
            {
                // Ordinal comparison, so two nulls count as equal and raise no notification.
                if (string.Equals(this.logPath, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.logPath = value;
                this.OnPropertyChanged("LogPath");
            }
        }

        /// <summary>
        /// Fetched fresh from the user service on each read, with no notification from this class.
        /// OnCallMessage reads and flips CPMessage through it.
        /// </summary>
        public UserBean.SettingOnOffSetBean SettingOnOffSet
        {
            get
            {
                return SC.Get<IUserService>().GetSettingOnOffList();
            }
        }

        /// <summary>
        /// Read through the app session on every access; nothing here raises change notification
        /// for it.
        /// </summary>
        public BindableDictionary<OnOffType> OnOffSet
        {
            get
            {
                return SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;
            }
        }

        /// <summary>
        /// 是否显示系统消息提醒设置提示
        /// </summary>
        public bool ShowSysMsgNoticeSettingTip
        {
            get
            {
                return SystemConfig.Instance.SysMsgNoticeSettingTip;
            }
            set
            {
                // Compares against the value stored in SystemConfig, not a local field, so the
                // guard reflects the persisted state.
                if (ShowSysMsgNoticeSettingTip == value)
                {
                    return;
                }
                SystemConfig.Instance.SysMsgNoticeSettingTip = value;
                OnPropertyChanged(nameof(ShowSysMsgNoticeSettingTip));
            }
        }

        /// <summary>
        /// 开启系统消息提醒
        /// </summary>
        public bool OpenSysMsgNotice
        {
            get
            {
                return SystemConfig.Instance.EnableSysMsgNotice;
            }
            set
            {
                if (OpenSysMsgNotice == value)
                {
                    return;
                }
                SystemConfig.Instance.EnableSysMsgNotice = value;
                // The first change to the notice setting also retires its hint: the tip flag is
                // cleared in config, and a RemoveTip event with the tip key is published for other
                // listeners. After that, later toggles skip this block.
                if(ShowSysMsgNoticeSettingTip)
                {
                    ShowSysMsgNoticeSettingTip = false;
                    EventBus.Publish(new EventUser.RemoveTip(UserConstant.SYS_MSG_NOTICE_SETTING_TIP));
                }
                OnPropertyChanged(nameof(OpenSysMsgNotice));
            }
        }

        /// <summary>
        /// Writes the persisted startup flag. These two methods are the only code shown that
        /// changes SystemConfig.IsStartedPowerOn.
        /// </summary>
        public void StartedPowerOnMeth()
        {
            SystemConfig.Instance.IsStartedPowerOn = true;
        }

        public void UnStartedPowerOnMeth()
        {
            SystemConfig.Instance.IsStartedPowerOn = false;
        }

        /// <summary>
        /// 账户免登录
        /// </summary>
        public bool IsAutoLogin
        {
            get
            {
                // Read straight from the current account each time, so the view sees whatever the
                // setter finally stored.
                return SC.Get<IUserService>().getUserSession().GetCurrentAccount().IsAutoLogin;
            }
            set
            {
                if (this.IsAutoLogin == value)
                {
                    return;
                }
                // Auto-login can only be enabled when the account has a stored password; without
                // one the flag is forced to false, and the account is re-saved through AddAccount
                // in both cases. Example: no password and value true leaves IsAutoLogin false, yet
                // OnPropertyChanged still fires, so the bound control re-reads false.
                if (!string.IsNullOrEmpty(SC.Get<IUserService>().getUserSession().GetCurrentAccount().Password))
                {
                    SC.Get<IUserService>().getUserSession().GetCurrentAccount().IsAutoLogin = value;
                    SC.Get<IUserService>().getAccountManager().AddAccount(SC.Get<IUserService>().getUserSession().GetCurrentAccount());
                }
                else
                {
                    SC.Get<IUserService>().getUserSession().GetCurrentAccount().IsAutoLogin = false;
                    SC.Get<IUserService>().getAccountManager().AddAccount(SC.Get<IUserService>().getUserSession().GetCurrentAccount());
                }
                OnPropertyChanged(nameof(IsAutoLogin));
            }
        }

        /// <summary>
        /// 账户是否有设置密码
        /// </summary>
        public bool HasPassword
        {
            get
            {
                return !string.IsNullOrEmpty(SC.Get<IUserService>().getUserSession().GetCurrentAccount().Password);
            }
        }

        /// <summary>
        /// 是否启用硬件加速
        /// </summary>
        public bool IsEnableHardwareAccerate
        {
            get
            {
                return CoreValue.Instance.IsEnableHardwareAccerate;
            }
            set
            {
                if (this.IsEnableHardwareAccerate == value)
                {
                    return;
                }
                CoreValue.Instance.IsEnableHardwareAccerate = value;
                // The flag is stored at once, but the toast (shown for 3000 ms) tells the user it
                // takes effect only after the program restarts.
                CustomToast.MzToastViewModel.Show("设置成功，重启软件后生效！",3000);
                OnPropertyChanged(nameof(IsEnableHardwareAccerate));
            }
        }

        /// <summary>
        /// 是否启用ali DNS
        /// </summary>
        public bool UseAliDNS
        {
            get
            {
                return CoreValue.Instance.UseAliDns;
            }
            set
            {
                if (this.UseAliDNS == value)
                {
                    return;
                }
                CoreValue.Instance.UseAliDns = value;
                OnPropertyChanged(nameof(UseAliDNS));
            }
        }

        /// <summary>
        /// Called after the bound CPMessage value has already changed, and sends that value. On a
        /// non-null error it inverts CPMessage and shows the server's message, returning the switch
        /// to its prior state.
        /// </summary>
        public async void OnCallMessage()
        {
            var error = await SC.Get<IUserService>().SetSettingAsync(SettingType.CpMessage, SettingOnOffSet.CPMessage);

            if(error!=null)
            {
                SettingOnOffSet.CPMessage = !SettingOnOffSet.CPMessage;
                CustomToast.MzToastViewModel.Show("设置失败，请重试：" + error.ErrorMsg, 3000);
            }
        }

        /// <summary>
        /// Persists the already-bound flag locally first, then publishes an inter-process event
        /// carrying the same value.
        /// </summary>
        public void OnDomainOnOffChanged()
        {
            LibCore.CoreValue.Instance.UserSettings.SetBoolValue(UserConstant.DOMAIN_BG_ON_OFF, IsDomianBgOnOff);
            EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.DomainOnOffEvent(IsDomianBgOnOff));
        }

        public void OpenLogPath()
        {
            try
            {
                // A missing folder is created first, so explorer always has a directory to open.
                // Any IO or process failure is only logged.
                if (Directory.Exists(LogPath))
                {
                    System.Diagnostics.Process.Start("explorer.exe", LogPath);
                }
                else
                {
                    Directory.CreateDirectory(LogPath);
                    System.Diagnostics.Process.Start("explorer.exe", LogPath);
                }
            }
            catch (Exception e)
            {
                Log.L.error("DebugShowAllPaths 失败: " + e.Message);
            }
        }

        /// <summary>
        /// Sends 1 for true and 0 for false. On failure the message is shown and logged, then the
        /// flag is inverted, which raises notification and reverts the toggle.
        /// </summary>
        public async void OnStrangerHelloOnOffChanged()
        {
            var req = new ChangePrivacyReq();
            req.OnOff = new PrivacyTypeVal();
            req.OnOff.OnOffType = PrivacyType.StrangerHelloSwitch;
            req.OnOff.OnOffVal = IsStrangerHelloOn ? 1 : 0;
            var res = await new ChangePrivacy(req).Execute<ChangePrivacyRes>(true);
            if (!res.IsSuccess)
            {
                // The ?? keeps the toast from receiving a null message.
                CustomToast.MzToastViewModel.Show(res.Error.ErrorMsg ?? "", 2000);
                Log.L.error("打招呼防打扰开关失败：" + res.Error.ErrorMsg);
                IsStrangerHelloOn = !IsStrangerHelloOn;
            }
        }
    }
}
