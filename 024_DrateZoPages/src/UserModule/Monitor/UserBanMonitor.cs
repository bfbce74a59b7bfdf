/*
 * Turns server pushes about dropped connections, bans, logins from other devices and suspicious
 * logins into toasts, message boxes, logouts and account switches. One shared instance is used,
 * and it is attached to and detached from the event bus through Subscribe and UnSubscribe. The
 * disconnect code, ban type or device details of each push decide whether the session is logged
 * out, which tip the user sees and after what delay UserModule.SwitchAccount runs. Ban handling
 * can also leave the current room or show a second tip after rechecking the user's room, and
 * logins from a phone can publish a status event carrying the current room.
 */
using Service = LibCore.Service;
using LibCore;
using LibCoreUtils.Utils;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.App;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using static ServiceApi.User.Event.EventUser;
using Stylet;
using System;
using System.Threading.Tasks;
using System.Windows;

namespace DrateZo.Pages.UserModule.Monitor
{
    public class UserBanMonitor : IHandle<LongLoginPush>, IHandle<BroadcastBan>, IHandle<BroadcastRelogin>, IHandle<RemoteLogin>
    {
        /// <summary>
        /// Created during type initialization; GetInstance returns this same object on every call.
        /// </summary>
        private static UserBanMonitor instance = new UserBanMonitor();

        /// <summary>
        /// Resolved once, when the shared instance is constructed, so BtRoom later uses the Id of
        /// the profile object that was current at that moment.
        /// </summary>
        public ServiceApi.User.Bean.MasterProfile master = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();

        public static UserBanMonitor GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// Registers this object with the event bus so that its Handle methods can receive the
        /// pushes.
        /// </summary>
        public void Subscribe()
        {
            EventBus.Subscribe(this);
        }

        /// <summary>
        /// Removes the registration made by Subscribe.
        /// </summary>
        public void UnSubscribe()
        {
            EventBus.UnSubscribe(this);
        }
        /// <summary>
        /// 被断连之后处理
        /// </summary>
        public void Handle(LongLoginPush message)
        {
            Log.L.error("UserBanMonitor", $"[LOGOUT] Handle LongLoginPush: Code={message.Code}, Msg={message.ErrorMsg}");
            // Only code 13 sets this, and it makes ShowLongLoginFailedTip log out before it
            // switches accounts.
            bool logout = false;
            switch (message.Code)
            {
                case 37001:
                case 37003:
                case 37004:
                case 37005:
                case 37006:
                case 16666:
                    break;
                // Code 37002 returns at once, with no tip, no logout and no account switch.
                case 37002:
                    return;
                case 13:
                    logout = true;
                    break;
                // Code 14 replaces the server text with a fixed device-offline message. Every
                // other code keeps the server's ErrorMsg unchanged.
                case 14:
                    message.ErrorMsg = "您的设备已掉线！";
                    break;
                default:
                    break;
            }
            // Reached for every code except 37002. For example, code 37001 shows the pushed
            // message and then switches account 10 seconds later without logging out.
            ShowLongLoginFailedTip(message.ErrorMsg, logout);
        }

        /// <summary>
        /// This is async void, so the caller continues as soon as the first await yields and cannot
        /// wait for the switch.
        /// </summary>
        public async void ShowLongLoginFailedTip(string content, bool logout = false)
        {
            // The logout is awaited before the UI work is queued, so it has completed before the
            // toast appears.
            if (logout)
            {
                Log.L.error("UserBanMonitor", "[LOGOUT] 准备执行Logout (LongLoginPush)! Msg=" + content);
                await LibCore.Service.SC.Get<IUserService>().getLoginManager().Logout(LogoutType.LtNone);
            }
            Execute.OnUIThread(async () =>
            {
                // An empty message skips the toast, but the delayed account switch below still
                // runs.
                if (!string.IsNullOrEmpty(content))
                {
                    MzToastViewModel.Show(content, 3000);
                }
                // The switch runs 10 seconds after this point, whether or not a toast was shown.
                await Task.Delay(10000);
                UserModule.SwitchAccount();
            });
        }

        public async void BtRoom()
        {
            // Fetches a fresh profile for the master Id instead of using the RoomId held on the
            // master object.
            var userinfo = await Service.SC.Get<IUserService>().getProfileManager().QueryUserInfo(master.Id);
            // A failed query or a RoomId equal to the user's own Id leaves the room. Otherwise
            // it shows a type 3 tip, which IsKick excludes, so confirming does not log out.
            if (userinfo == null || userinfo.RoomId == master.Id)
            {
                EventBus.Publish(new LeaveRoomEvent("UserBanMonitor.BtRoom"));
            }
            else
            {
                ShowBTTip(3, "违规操作，您已被超级管理员禁止开房");
            }
        }
        /// <summary>
        /// Called only for ban type 18. Thread.Sleep runs before the first await, so the caller's
        /// thread waits 2 seconds before the logout starts. The account switch follows only once
        /// the logout has completed.
        /// </summary>
        private async void SwitchDown()
        {
            System.Threading.Thread.Sleep(2000);
            await Service.SC.Get<IUserService>().getLoginManager().Logout(LogoutType.LtNone);
            UserModule.SwitchAccount();
        }

        public void Handle(BroadcastBan message)
        {
            Log.L.error("UserBanMonitor", $"[LOGOUT] Handle BroadcastBan: BanType={message.BanType}, Status={message.Status}, Remark={message.Remark}");
            // Type 18 skips the penalty dialog: it shows the remark as a 1.5 second toast, then
            // SwitchDown logs out and switches account.
            if (message.BanType == 18) //强制退出
            {
                Log.L.error("UserBanMonitor", "[LOGOUT] 强制退出类型,准备执行Logout!");
                MzToastViewModel.Show(message.Remark, 1500);
                SwitchDown();
                return;
            }
            // Every other type, unknown ones included, first shows the remark in a penalty dialog.
            // Whether confirming that dialog logs out is decided by IsKick.
            ShowBTTip(message.BanType, message.Remark);
            switch (message.BanType)
            {
                case 1: //IP禁用
                case 2: //禁用
                case 4: //设备封禁
                case 5: //clientI永久封禁
                case 6:  //clientid 封设备
                case 8: //禁用议政
                case 9: //被锁定禁止禁封账号
                case 10: //禁止修改资料
                case 11: //禁止修改密码
                    break;
                // For type 3, BtRoom rechecks the user's room afterwards, so a second type 3
                // dialog may follow the first one.
                case 3:    // 禁止开房
                    BtRoom();
                    break;
                case 14:
                    break;
                default:
                    break;

            }
        }

        public void ShowBTTip(int type, string content)
        {
            // The confirm action runs when the user presses OK. Only the kick types log out and
            // switch account there.
            new MzMessageBoxViewModel.Builder(content, false).Title("处罚").ButtomType(MessageBoxButton.OK).ConfirmAction(() =>
            {
                if (IsKick(type))
                {
                    Service.SC.Get<IUserService>().getLoginManager().Logout(LogoutType.LtNone);
                    UserModule.SwitchAccount();
                }
            }).build().ShowWindow();

        }
        /// <summary>
        /// True only for types 1, 4, 5 and 6. For example, type 2 or 8 shows the same dialog, but
        /// confirming it keeps the session.
        /// </summary>
        public static bool IsKick(int banType)
        {
            return banType == 4 || banType == 1 || banType == 5 || banType == 6;
        }

        public void Handle(BroadcastRelogin message)
        {
            // Whether multi-client online is switched on in the app's on/off list. It is read once
            // and used by both checks below.
            var exitsOn = Service.SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.MultiClientOnline].Value;
            // Pushes that carry this device's own Id are ignored by both blocks.
            if (message.DeviceId != CoreValue.Instance.DeviceId)
            {
                // In effect, a login elsewhere ends this session if it is another PC, if multi-place
                // login is off, or if it is not multi-client.
                if (message.DeviceType == DeviceType.DtWindowsPc || !exitsOn || (!message.MultiClient && exitsOn))
                {
                    // LoginAt is converted from ticks counted since 1970. A login on today's
                    // calendar date shows only hours and minutes; any other day shows month-day
                    // plus time.
                    var loginTime = TimeUtil.GetDateTimeFrom1970Ticks(message.LoginAt);
                    string time = string.Empty;
                    if (loginTime.Year == DateTime.Now.Year && loginTime.Month == DateTime.Now.Month && loginTime.Day == DateTime.Now.Day)
                    {
                        time = loginTime.ToString("HH:mm");
                    }
                    else
                    {
                        time = loginTime.ToString("MM-dd HH:mm");
                    }
                    Log.L.info("收到异地登录推送，退出登录" + time);
                    // Queued before the dialog, so the account switch happens 10 seconds later
                    // even if the dialog is never answered. Pressing OK calls SwitchAccount as
                    // well.
                    Execute.OnUIThread(async () =>
                    {
                        await Task.Delay(10000);
                        UserModule.SwitchAccount();
                    });
                    // Defaults for an account-password login. SMS, guest, phone-password, WeChat
                    // and QQ replace them; the other listed types and any unlisted type keep them.
                    string way = "账号密码";
                    string str = "你的密码已经泄露，请尽快登录氧气修改登录密码";
                    switch (message.LoginType)
                    {
                        case ClientLoginType.CltSms:
                            way = "短信";
                            str = "请勿泄露短信验证码，以防账号被盗";
                            break;
                        case ClientLoginType.CltNative:
                            way = "账号密码";
                            break;
                        case ClientLoginType.CltGuest:
                            way = "切换账号";
                            str = "请注意你的账号保护，如不告诉其他人账号密码，短信验证码等~";
                            break;
                        case ClientLoginType.CltPhonePassword:
                            way = "手机密码登录";
                            str = "请勿泄露短信验证码，以防账号被盗";
                            break;
                        case ClientLoginType.CltWeixin:
                            way = "微信登录";
                            str = "你的微信/QQ/苹果账号密码可能已经泄露，请尽快登录修改密码";
                            break;
                        case ClientLoginType.CltQq:
                            way = "QQ登录";
                            str = "你的微信/QQ/苹果账号密码可能已经泄露，请尽快登录修改密码";
                            break;
                        case ClientLoginType.CTtLoginGAmssion:
                            break;
                        case ClientLoginType.CltApple:
                            break;
                        case ClientLoginType.CTtLoginSinaweiBO:
                            break;
                    }
                    // The text combines the formatted login time, the login way and the warning
                    // chosen above.
                    new MzMessageBoxViewModel.Builder($"你的氧气账号于{time}在另外一台windows设备上通过{way}登录。如果这不是你的操作，{str}。", false).
                                Title("异常登录提示").
                                ButtomType(MessageBoxButton.OK).
                                OKText("知道了").
                                ConfirmAction(() =>
                                {
                                    UserModule.SwitchAccount();

                                }).build().ShowDialog();
                }
            }
            // Runs even after the logout branch above. With multi-place login on, an iOS or
            // Android login reports the current room.
            if (message.DeviceId != CoreValue.Instance.DeviceId && exitsOn)
            {
                if (message.DeviceType == DeviceType.DtIosPhone || message.DeviceType == DeviceType.DtAndroidPhone)
                {
                    // The room Id is read from the current session profile at this moment, not
                    // from the master field.
                    long rid = Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().RoomId;
                    EventBus.Publish(new OtherDeviceStatusEvent(true, (int)message.DeviceType, rid));
                }
            }
        }

        public void Handle(RemoteLogin message)
        {
            // Unlike BroadcastRelogin, this warning is shown only when the push names this
            // device's own Id.
            if (message.DeviceId != CoreValue.Instance.DeviceId)
                return;
            new MzMessageBoxViewModel.Builder("您的账号于 " + message.TimeAt + " 使用新设备登录且多次输入密码错误，如非本人操作，请尽快修改密码", false).
                       Title("异常提醒").
                       ButtomType(MessageBoxButton.OK).
                       ConfirmAction(() =>
                       {
                           // Confirming only writes a log line; no logout or account switch
                           // follows.
                           Log.L.info("你点击了yes");
                       }).build().ShowWindow();
        }
    }
}
