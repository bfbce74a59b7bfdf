/*
 * Runs the client's sign-in in two stages. A first request (id/phone, SMS, dev or bound-account
 * login) returns a login token, and LongLogin exchanges that token for an authorized session over
 * the long link. A background task then loads the profile, writes the account history and starts
 * dependent services. requestToken and DevLogin stash a PendingAccountInfo;
 * LoadUserDataInBackground, or its failure handler in LongLogin, writes it to AccountManager, and
 * Logout discards it. A one-permit semaphore keeps LongLogin single-entry, and named mutexes
 * refuse a second login of the same account. MarsService.IsLoginAuthed is the shared flag that
 * LongLogin, ReportConnectStatus and the push handler set and clear.
 */
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel;
using ZalneRel.RequestCache;
using ZalneRel.TimeReport;
using Fenverel.DongCha;
using Fenverel.GenericServiceRpc;
using Protocol.Api;
using Protocol.Api.User;
using Protocol.Api.UserStatus;
using ServiceApi.IM;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.User.Event;
using ServiceApi.Utils;
using ServiceImpl.Room.Basic;
using ServiceImpl.User.basicMgr;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using static LibCore.SysSettingIni;
using static LibCore.Network.InsightConfig;
using static ServiceApi.User.Event.EventUser;
using Marspassthrough;
using Newtonsoft.Json;
using ALBENOR.VoiceService.Client;
using Fenverel.Utils;

namespace ServiceImpl.User
{
    /// <summary>
    /// 用户会话管理
    /// </summary>
    public class LoginManager : ILoginManager, ISvcPushMsgObserver
    {
        private const string TAG = "UserService_LoginManager";
        private UserSession mMasterSession;
        /// <summary>
        /// Receives the AccountBean built by AddAccountBean once the profile has been loaded after
        /// login.
        /// </summary>
        private AccountManager AccountManager;
        /// <summary>
        /// One delegate instance is kept so LongLogin can remove and re-add the same handler (never
        /// doubling the subscription) and Logout can remove exactly that instance.
        /// </summary>
        private MarsCallback.ReportConnectStatusHandler mReportConnectStatusHandler;
        /// <summary>
        /// Login details waiting to be written to account history. They are set after a successful
        /// login chain and consumed either by LoadUserDataInBackground or by the catch around it in
        /// LongLogin; Logout clears them.
        /// </summary>
        private PendingAccountInfo mPendingAccountInfo;
        /// <summary>
        /// Named mutex keyed by app name and account id, replaced by a new object on every
        /// requestToken; owning it is what refuses a second login of the same id.
        /// </summary>
        private Mutex _mtx;
        /// <summary>
        /// Named mutex keyed only by the numeric id, so unlike _mtx it does not depend on the app
        /// name; it is taken in LongLogin only when an id is passed.
        /// </summary>
        private Mutex _mtx2;
        private Mutex _mtx3;
        /// <summary>
        /// Minimum gap between relogins triggered by long_status 4, compared against
        /// _lastReconnectTime in ReportConnectStatus.
        /// </summary>
        private const int MIN_RECONNECT_INTERVAL_MS = 2000;
        /// <summary>
        /// Used only as the lower bound of the waited time printed when the long link does not come
        /// back before login.
        /// </summary>
        private const int LOGIN_LONG_LINK_CONNECT_TIMEOUT_MS = 3000;
        /// <summary>
        /// Polling step and the two wait budgets for EnsureLongLinkReadyForLoginAsync: 1200 ms
        /// after a soft reconnect and 1800 ms after a forced one, so about 3000 ms at most before
        /// LongLogin goes ahead anyway.
        /// </summary>
        private const int LOGIN_LONG_LINK_POLL_INTERVAL_MS = 100;
        private const int LOGIN_LONG_LINK_FIRST_RETRY_WAIT_MS = 1200;
        private const int LOGIN_LONG_LINK_SECOND_RETRY_WAIT_MS = 1800;
        /// <summary>
        /// A single permit, taken with a zero timeout in LongLogin, so an overlapping call returns
        /// an error at once instead of queuing behind the running one.
        /// </summary>
        private readonly SemaphoreSlim _longLoginSemaphore = new SemaphoreSlim(1, 1);
        /// <summary>
        /// MinValue makes the first status-4 relogin always pass the interval check.
        /// </summary>
        private DateTime _lastReconnectTime = DateTime.MinValue;

        /// <summary>
        /// Registers for push messages at construction, so OnPushMsg can run as soon as the object
        /// exists; the MarsCallback status handler is only hooked later, by a successful LongLogin.
        /// </summary>
        public LoginManager(UserSession userSession, AccountManager accountManager)
        {
            mMasterSession = userSession;
            AccountManager = accountManager;
            mReportConnectStatusHandler = new MarsCallback.ReportConnectStatusHandler(ReportConnectStatusWrapper);
            ConnectionManager.Instance.PushedDataObserverMgr.RegistPushMsgObserver(this);
        }

        /// <summary>
        /// OnPushMsg drops any pushed message whose SvcName differs from this value.
        /// </summary>
        public string ServiceName => "svcdt";
        /// <summary>
        /// Derives the password key from the time. The milliseconds become whole seconds; because
        /// &amp; binds before |, the first line is (seconds &amp; 0xFFFFFFFF) | 0xff, which keeps
        /// the low 32 bits and forces the low eight bits on. The seed is then XOR-mixed with its
        /// own right shifts (20 and 12, then 7 and 4). Element 0 is the key in decimal and element
        /// 1 its sign. Two calls within the same second give the same pair.
        /// </summary>
        static string[] GetSecretKeyAndSign(long curTime)
        {
            long seed = (curTime / 1000) & 0xFFFFFFFF | 0xff;
            seed ^= seed >> 20 ^ seed >> 12;
            long secretKey = seed ^ (seed >> 7) ^ (seed >> 4);
            var array = new[] { secretKey.ToString(), null };
            var sign = GetSign(secretKey);
            array[1] = sign;
            return array;
        }
        /// <summary>
        /// Formats the key as lowercase hex, appends a fixed suffix and returns the MD5 digest of
        /// that text through the library helper.
        /// </summary>
        static string GetSign(long key)
        {
            return LibCoreUtils.Utils.Encryption.EncryptWithMD5(string.Format("{0:x}{1}", key, "<SIGN_SALT>"));
        }
        /// <summary>
        /// 请求单点登录token
        /// </summary>
        public async Task<NetworkError> requestToken(int loginType, string id, string password, bool isSave, bool isAutoLogin, bool isOffLogin)
        {
            // Encrypts the password with a time-derived key and runs the id/phone login. On
            // success it stores the account details for saving after the profile loads; on failure
            // it returns the error and stores nothing.
            Log.L.info("登录：获取token");
            //先加个锁，防止因为点击或其他原因导致登录按钮重复点击发送登录请求
            _mtx = new Mutex(false, "Logined_" + GetInstance().GetAppName() + "_" + id);
            // The mutex name joins the app name and the account id, so two instances of the same
            // app cannot sign the same id in at once. AbandonedMutexException means an earlier
            // owner, for example a process that exited, ended without releasing; the catch then
            // repeats the 1 ms wait once.
            try
            {
                // A 1 ms wait fails fast with a duplicate-login error when another holder owns the
                // name. Ownership is not released anywhere in this class, so after this point the
                // name stays held by the thread that took it.
                if (!_mtx.WaitOne(1))
                {
                    return new NetworkError(ErrorType.ERROR_BIZ, -1, "请勿重复登录同一账号，" + id, 0);
                }
            }
            catch (AbandonedMutexException)
            {
                //重建mutex同步对象
                if (!_mtx.WaitOne(1))
                {
                    return new NetworkError(ErrorType.ERROR_BIZ, -1, "请勿重复登录同一账号，" + id, 0);
                }
            }
            // Null is the success value for every login method in this class.
            NetworkError err = null;
            // The same network-synchronized milliseconds drive the key derivation and the Time
            // field inside the payload. The password message also carries a random value from 0 to
            // 999; it is serialized, XXTEA-encrypted with element 0 of the pair as key and
            // Base64-encoded, and element 1 is sent as the sign.
            var timestamp = NetworkTime.Instance.CurrentTimeMillisecs;
            // 获取时间戳
            string[] secretKeyAndSign = GetSecretKeyAndSign(timestamp);
            // 加密密码
            string encryptPsw = Convert.ToBase64String(XXTEA.Encrypt(new UauthPb.UauthLoginPassword()
            {
                Password = password,
                Rand = new Random().Next(1000),
                Time = timestamp,
            }.ToByteArray(), secretKeyAndSign[0]));
            // 获取签名
            string sign = secretKeyAndSign[1];
            // Only the lengths of the ciphertext and the sign are logged, not their content.
            Log.L.info(string.Format("登录：enryptPsw:{0} key:{1} sign:{2}", encryptPsw?.Length, secretKeyAndSign[0], sign?.Length));
            //添加loginType的值完成登录切换,loginType为1：ID或手机或邮箱登录 ，2：手机登录 
            if (loginType == 1 || loginType == 2)
            {
                // Types 1 and 2 share one request; type 2 also sends the configured country code
                // (see LoginByIdOrPhone).
                err = await LoginByIdOrPhone(id, encryptPsw, sign, loginType, isOffLogin);
            }
            else
            {
                // Any other type, for example 3, ends here with code -99999 and no network call.
                err = new NetworkError(ErrorType.ERROR_BIZ, -99999, "错误登录(LoginType = " + loginType.ToString() + ")", 0);
            }

            if (err != null)
            {
                Log.L.error(string.Format("Login Failed. LoginType={0}, id={1} Error={2} ErrorCode={3}", 
                    loginType, id, err.ErrorMsg, err.ErrorCode));
            }
            else
            {
                // 延迟保存账号信息，等到 Player 获取完成后一次性保存
                mPendingAccountInfo = new PendingAccountInfo
                {
                    LoginType = loginType,
                    AccountId = id,
                    Password = password,
                    IsSave = isSave,
                    IsAutoLogin = isAutoLogin
                };
                // LongLogin has already started the background load by this point; that load reads
                // mPendingAccountInfo only after awaiting GetMasterPlayer. The plain password
                // stays in this object until it is written or cleared.
                Log.L.info(string.Format("保存待处理账号信息: AccountId={0}, LoginType={1}", id, loginType));
            }
            return err;
        }
        /// <summary>
        /// Builds the history entry from the current master profile, so it must run after
        /// UpdateMasterProfile to pick up the loaded icon and sex. With isSave false the password
        /// is blanked and auto-login is forced off, whatever isAutoLogin says.
        /// </summary>
        private void AddAccountBean(int loginType, string id, string password, bool isSave, bool isAutoLogin)
        {
            AccountBean account = new AccountBean();
            account.LoginType = loginType;
            account.AccountId = id;
            account.IsAgreeAgreement = true;  //之前是根据每天判断，现在改版了，之后统一弹窗
            account.LastLoginTime = TimeUtil.GetLocalUnixTime();
            // The icon URL is built from the profile icon, with 0 and Male passed as the extra
            // arguments to getHeadImgUrl.
            account.Icon = PathData.getHeadImgUrl(mMasterSession.GetMasterProfile().Icon, 0, Pb.SexType.Male);
            account.Sex = mMasterSession.GetMasterProfile().Sex;
            if (isSave)
            {
                account.Password = password;
                account.IsAutoLogin = isAutoLogin;
            }
            else
            {
                account.Password = "";     // 不保存密码,顺带把自动登录关闭
                account.IsAutoLogin = false;
            }
            AccountManager.AddAccount(account);
        }
        /// <summary>
        /// id或手机登录
        /// </summary>
        private async Task<NetworkError> LoginByIdOrPhone(string id, string password, string sign, int loginType, bool isOffLogin)
        {
            // Sends the short login and records its time as step 1-2-1. It then screens the
            // response's Extends map before moving on to LongLogin; unless isOffLogin is true,
            // each of the three screens below ends the login with a business error.
            Log.L.info("登录：LoginByIdOrPhone");
            UauthPb.IdOrPhoneLoginReq req = new UauthPb.IdOrPhoneLoginReq();
            req.Password = password;
            req.Sign = sign;
            req.Value = id;
            // The country code defaults to 86 when the ini has no value; only loginType 2 sends
            // it, and type 1 sends 0.
            int countryCode = ((IniFile)SysSettingIni.getInstance()).ReadInt(IniFile.SYSTEM, IniFile.AREACODE, 86);
            req.Country = loginType == 2 ? countryCode : 0; 
            Log.L.info(TAG, "requestToken id = {0}", req.Value);
            // RepWatch is one shared stopwatch restarted for each timed step; every step appends
            // one AppStartRepData with its own type code.
            LibCore.CoreValue.Instance.StartTime.RepWatch.Restart();
            var result = await new GetIdOrPhoneLogin(req).Execute<UauthPb.CommonSignInRes>(true);
            LibCore.CoreValue.Instance.StartTime.RepWatch.Stop();
            LibCore.CoreValue.Instance.StartTime.RepList.Add(new LibCore.AppStartRepData()
            {
                TimeSpan = LibCore.CoreValue.Instance.StartTime.RepWatch.ElapsedMilliseconds,
                Type = "1-2-1",
                Msg = "接口-GetIdOrPhoneLogin"
            });
            var msg = result.Response;
            var err = result.Error;
            if (result.IsSuccess)
            {
                Log.L.info(TAG, "shortLoginResult  :" + result);
                // strvalue is reused for each lookup. TryGetValue sets it to null when a key is
                // missing, and IsNullOrEmpty treats that as absent.
                string strvalue = string.Empty;
                result.Response.Extends.TryGetValue("isApplyLogoff", out strvalue);
                // An isApplyLogoff value of "1" gives code -1 with an empty message and the
                // logoffExpired value in OffTime. The phone case below instead puts the phone
                // value in the message and passes the user id.
                if (!string.IsNullOrEmpty(strvalue) && strvalue == "1")
                {
                    if (!isOffLogin)
                    {
                        NetworkError ret = new NetworkError(ErrorType.ERROR_BIZ, -1, "", 0);
                        result.Response.Extends.TryGetValue("logoffExpired", out ret.OffTime);//因为不通的原因报错的处理，实际只需要到offtime
                        return ret;
                    }
                }
                result.Response.Extends.TryGetValue("phone", out strvalue);
                // A non-empty phone entry also stops the login here, carrying the value as the
                // message and the user id.
                if (!string.IsNullOrEmpty(strvalue))
                {
                    if (!isOffLogin)
                    {
                        NetworkError ret = new NetworkError(ErrorType.ERROR_BIZ, -1, strvalue, result.Response.UserId);
                        result.Response.Extends.TryGetValue("logoffExpired", out ret.OffTime);//因为不通的原因报错的处理，实际只需要到offtime
                        return ret;
                    }
                }
                result.Response.Extends.TryGetValue("verify_type", out strvalue);
                // verify_type becomes the error code (for example "2" gives 2, and text that does
                // not parse gives 0). In this case OffTime carries mask_phone instead of an
                // expiry.
                if (!string.IsNullOrEmpty(strvalue))
                {
                    if (!isOffLogin)
                    {
                        int type = 0;
                        int.TryParse(strvalue, out type);
                        NetworkError ret = new NetworkError(ErrorType.ERROR_BIZ, type, strvalue, result.Response.UserId);
                        result.Response.Extends.TryGetValue("mask_phone", out ret.OffTime);
                        return ret;
                    }
                }
                // The chain reaches here when none of the three keys is set or isOffLogin is true;
                // the user id is passed on, so LongLogin also takes the per-id mutex.
                return await LongLogin(msg.LoginToken, msg.UserId);
            }
            else
            {
                Log.L.error(TAG, "short login error : " + err.ToString());
                return err;
            }
        }

        /// <summary>
        /// 登陆手机号密码登录 
        /// 提供给RegisterManager 注册成功之后的调用
        /// </summary>
        private async Task<NetworkError> LoginPhonePsw(string phoneNum, string password)
        {
            // The phone number is written to the profile before the request, so it stays set even
            // if login fails. The number is always prefixed with 86, and no id is passed to
            // LongLogin, so the per-id mutex is skipped.
            mMasterSession.GetMasterProfile().PhoneNum = phoneNum;
            var result = await new GetLoginWithPhonePassword(new Pb.LoginWithPhonePasswordReq()
            {
                PhoneNo = "86" + phoneNum,
                Password = password
            }).Execute<Pb.LoginWithPhonePasswordRes>(true);
            if (result.IsSuccess)
            {
                Log.L.info(UserLog.LOGIN, " LoginPhonePsw success result = {0} .", result.Response.ToString());
                return await LongLogin(result.Response.LoginToken);
            }
            else
            {
                Log.L.error(TAG, "short login error : " + result.Error.ToString());
                return result.Error;
            }
        }
        /// <summary>
        /// Puts the token in the request headers, then takes one of three paths. With loginType 3,
        /// binding open and no phone bound, it asks the UI to bind a phone. With one or more bound
        /// accounts, it asks the user to pick one. With an empty list, it goes straight to
        /// LongLogin.
        /// </summary>
        public async Task<NetworkError> GetBindPhoneIds(string token, int loginType = 1)
        {
            AppOptionHeaders.Token = token;
            NetworkResult<Pb.ShowBindPhoneIdsRes> bindPhoneIdRes = await new ShowBindPhoneIds(new Pb.ShowBindPhoneIdsReq()).Execute<Pb.ShowBindPhoneIdsRes>(true);
            if (bindPhoneIdRes.IsSuccess)
            {
                if (bindPhoneIdRes.Response.IsOpen && !bindPhoneIdRes.Response.IsBindPhone && loginType == 3)
                {
                    // Both events are published and the call returns without LongLogin; the
                    // returned error is the request's, which is null after a success.
                    EventBus.Publish(new SwitchToLoginPage());
                    EventBus.Publish(new BindingPhone());
                    return bindPhoneIdRes.Error;
                }
                if (bindPhoneIdRes.Response.List.Count > 0)
                {
                    // The bound accounts are copied into an array for the selection event; this
                    // branch, even with a single account, also returns without calling LongLogin.
                    Pb.BindPhonePlayer[] playres = new Pb.BindPhonePlayer[bindPhoneIdRes.Response.List.Count];
                    bindPhoneIdRes.Response.List.CopyTo(playres, 0);
                    EventBus.Publish(new SelectAccountToLogin(playres));
                }
                else
                {
                    // 获取绑定账号接口开启,但是没账号,还是可以进入房间(或者没有开启绑定账号)
                    return await LongLogin(token);
                }
            }
            else
            {
                // On failure nothing changes apart from the header set above; the request error is
                // returned.
                Log.L.info(string.Format("获取绑定账号出错：GetBindPhoneIds {0}, {1}, {2}", bindPhoneIdRes.Response.IsOpen, bindPhoneIdRes.Response.ChangePower, bindPhoneIdRes.Response));
            }
            return bindPhoneIdRes.Error;
        }

        /// <summary>
        /// Exchanges the current token for one issued for the given id. On success the new key
        /// replaces AppOptionHeaders.Token, unless the account is pending deletion and isOffLogin
        /// is false; then the header is kept and an error carrying LogoffExpired is returned.
        /// LongLogin is not called here.
        /// </summary>
        public async Task<NetworkError> CreateNewToken(long id, bool isOffLogin)
        {
            var result = await new CreateNewToken(new Pb.CreateNewTokenReq()
            {
                Id = id
            }).Execute<Pb.CreateNewTokenRes>(true);
            if (result.IsSuccess)
            {
                if (result.Response.IsApplyLogoff)
                {
                    if (!isOffLogin)
                    {
                        return new NetworkError(ErrorType.ERROR_BIZ, -1, "", 0) { OffTime = result.Response.LogoffExpired };
                    }
                }
                AppOptionHeaders.Token = result.Response.Key;
            }
            return result.Error;
        }

        /// <summary>
        /// 长登陆
        /// </summary>
        public async Task<NetworkError> LongLogin(string token, long id = 0)
        {
            // Returns null on success, including when the session is already authorized, and an
            // error otherwise. WaitAsync(0) takes the only permit without waiting, so a concurrent
            // call gets "in progress" at once.
            Log.L.info("登录：LongLogin");
            
            // 防止重复调用LongLogin
            if (!await _longLoginSemaphore.WaitAsync(0))
            {
                Log.L.info(TAG, "Another LongLogin is in progress, skip");
                return new NetworkError(ErrorType.ERROR_BIZ, -1, "登录正在进行中", 0);
            }
            
            // The finally block releases the permit on every path, including early returns and
            // exceptions.
            try
            {
                //如果是断线重会，LongLogin以前已经Login成功过，不要再重复Login了,
                if (MarsService.IsLoginAuthed)
                {
                    // A relogin that arrives after a completed login succeeds without sending
                    // another Login request.
                    Log.L.info(TAG, "Had Logined before");
                    return null;
                }
                // id is 0 for calls from LoginPhonePsw, GetBindPhoneIds and ReportConnectStatus,
                // so only id/phone and dev logins take this per-id mutex.
                if (id > 0)
                {
                    // The name has no app prefix, unlike the one in requestToken; it follows the
                    // same 1 ms wait and abandoned-mutex retry.
                    _mtx2 = new Mutex(false, string.Format("Logined_{0}", id));
                    try
                    {
                        if (!_mtx2.WaitOne(1))
                        {
                            MarsService.IsLoginAuthed = false;
                            return new NetworkError(ErrorType.ERROR_BIZ, -1, string.Format("请勿重复登录同一账号，{0}", id), 0);
                        }
                    }
                    catch (AbandonedMutexException)
                    {
                        //重建mutex同步对象
                        if (!_mtx2.WaitOne(1))
                        {
                            MarsService.IsLoginAuthed = false;
                            return new NetworkError(ErrorType.ERROR_BIZ, -1, string.Format("请勿重复登录同一账号，{0}", id), 0);
                        }
                    }
                }
                Log.L.info(TAG, "Do LongLogin:" + MarsService.IsLoginAuthed);
                AppOptionHeaders.Token = token;
                // This step never fails the login: LongLogin continues even if the link is still
                // down after about 3 s and leaves the timeout to the Login request.
                await EnsureLongLinkReadyForLoginAsync();
                Pb.LoginReq req = new Pb.LoginReq();
                req.Key = token;
                req.DeviceId = CoreValue.Instance.DeviceId;
                // The client identifies itself as a Windows PC, one of the two device types
                // IsMultiLogin counts.
                req.DeviceType = Pb.DeviceType.DtWindowsPc;
                LibCore.CoreValue.Instance.StartTime.RepWatch.Restart();
                var test = new Protocol.Api.UserStatus.Login(req);
                // The time since the login button click is used only for the log line below.
                TimeSpan ts123 = DateTime.Now - ReportTimeBean.LoginBtnClickTime;
                Log.L.Info("记录时间点：Login API调用前的时间 " + ts123.TotalMilliseconds);
                // Recorded as step 1-2-2 in the startup report.
                var loginRes = await test.Execute<Pb.LoginRes>(true);
                LibCore.CoreValue.Instance.StartTime.RepWatch.Stop();
                LibCore.CoreValue.Instance.StartTime.RepList.Add(new LibCore.AppStartRepData()
                {
                    TimeSpan = LibCore.CoreValue.Instance.StartTime.RepWatch.ElapsedMilliseconds,
                    Type = "1-2-2",
                    Msg = "接口-Login"
                });
                if (loginRes.IsSuccess)
                {
                    TimeSpan ts = DateTime.Now - ReportTimeBean.LoginBtnClickTime;
                    Log.L.Info("记录时间点：Login API调用完成后的时间 " + ts.TotalMilliseconds);
                    //启动时的长登陆回调验证没有登陆账户ID
                    long accountId = loginRes.Response.AccountId;
                    // With accountId 0 the success block is skipped and the method falls through
                    // to return loginRes.Error, which is null for a successful request, without
                    // setting IsLoginAuthed.
                    Log.L.info(TAG, "long login : " + accountId);
                    if (accountId != 0)
                    {
                        _mtx3 = new Mutex(false, string.Format("Logined_{0}", accountId));
                        // Removing before adding leaves exactly one subscription, however many
                        // times login succeeds.
                        MarsCallback.ReportConnectStatusEvent -= mReportConnectStatusHandler;
                        MarsCallback.ReportConnectStatusEvent += mReportConnectStatusHandler;
                        CoreValue.Instance.UserID = accountId.ToString();
                        // The flag is set before LongLoginEnd is published and before the
                        // background load starts, so status reports arriving meanwhile see an
                        // authorized session and skip relogin.
                        MarsService.IsLoginAuthed = true;
                        ConnectionManager.Instance.VerifyAuthorization(token);
                        ConnectionManager.Instance.SetLoginUserId(accountId);
                        mMasterSession.setToken(token);
                        // 只更新基本ID信息，其他数据延后加载
                        mMasterSession.GetMasterProfile().SetID(accountId);
                        Log.L.info($"gll[GetPlayer]:Task<NetworkError> LongLogin(string token, long id = {id})");
                        // Listeners get the id and token now, while the profile still holds only
                        // the id.
                        EventBus.Publish(new LongLoginEnd(accountId, token, false, null));
                        DongChaEventReporterService.ReportFenverelEvent("cl_usr_user_login_user", new Dictionary<string, object>
                        {
                            ["description"] = "登录"
                        }, true);

                        // 异步加载用户数据，不阻塞登录主流程
                        _ = Task.Run(async () =>
                        {
                            // Fire-and-forget: LongLogin returns null before the profile, history
                            // and services are ready. UserInfoLoadCompleteEvent, from the
                            // background task or from this catch with false, tells listeners when
                            // that work is done.
                            try
                            {
                                await LoadUserDataInBackground(accountId, token);
                            }
                            catch (Exception ex)
                            {
                                Log.L.error("Background user data loading failed: " + ex.Message);
                                
                                // 异常情况下也要尝试保存账号信息到 AccountHistory
                                if (mPendingAccountInfo != null)
                                {
                                    Log.L.info("异常情况下保存延迟账号信息: AccountId=" + mPendingAccountInfo.AccountId);
                                    try
                                    {
                                        // On failure the history is still written, from whatever
                                        // the profile holds at that moment; if
                                        // LoadUserDataInBackground had already saved it, the field
                                        // is null and this is skipped.
                                        AddAccountBean(mPendingAccountInfo.LoginType, mPendingAccountInfo.AccountId, 
                                            mPendingAccountInfo.Password, mPendingAccountInfo.IsSave, mPendingAccountInfo.IsAutoLogin);
                                        mPendingAccountInfo = null;
                                        Log.L.info("异常情况下账号信息保存完成");
                                    }
                                    catch (Exception addEx)
                                    {
                                        Log.L.error("异常情况下保存账号信息失败: " + addEx.Message);
                                    }
                                }
                                
                                // 只有在出现异常时才发布失败事件，会强制退出登录
                                EventBus.Publish(new UserInfoLoadCompleteEvent(false, ex.Message));
                                Log.L.info("异常情况下用户信息加载完成事件已发送，错误: " + ex.Message);
                            }
                        });

                        return null;
                    }
                }
                else
                {
                    Log.L.error(TAG, "long login fail: " + loginRes.Error?.ToString());
                    MarsService.IsLoginAuthed = false;
                    if (loginRes.Error != null)
                    {
                        //重复登陆：37001 限制时间内数量超限：37002 限制时间、限制数量超限：37003 1天限制次数超限：37004 数量超限：37005 分钟限制次数超限：37006
                        //登陆超时（登录信息过期）
                        if (loginRes.Error.ErrorCode == 37001 || loginRes.Error.ErrorCode == 37004 || loginRes.Error.ErrorCode == 37003 ||
                            loginRes.Error.ErrorCode == 37002 || loginRes.Error.ErrorCode == 37006 || loginRes.Error.ErrorCode == 37005
                            || loginRes.Error.ErrorCode == 16666) //验证失败，token过期权限不足
                        {
                            // For codes 37001 to 37006 and 16666 the client logs itself out, which
                            // clears the pending account, caches and session token, and then
                            // publishes LongLoginPush with the code. Any other code is only
                            // returned.
                            Log.L.error(TAG, $"[LOGOUT] 长登录失败自动登出! ErrorCode={loginRes.Error.ErrorCode}, ErrorMsg={loginRes.Error.ErrorMsg}");
                            await Logout(Pb.LogoutType.LtNone);
                            EventBus.Publish(new LongLoginPush(loginRes.Error.ErrorCode, loginRes.Error.ErrorMsg));
                        }
                    }
                }
                // Reached on failure, and also on success when accountId is 0.
                return loginRes.Error;
            }
            finally
            {
                _longLoginSemaphore.Release();
            }
        }

        /// <summary>
        /// Gives the long link a chance to come up before the Login request: first a plain connect
        /// polled for 1200 ms, then a disconnect and connect polled for 1800 ms. Exceptions are
        /// logged and swallowed, so the caller always continues.
        /// </summary>
        private async Task EnsureLongLinkReadyForLoginAsync()
        {
            try
            {
                // Performance events are sent only when reporting is enabled and a click time has
                // been recorded; MinValue means no click was recorded.
                bool needReport = ReportTimeBean.EnableLoginPerformanceReport && ReportTimeBean.LoginBtnClickTime != DateTime.MinValue;
                if (MarsService.LongLinkIsConnected())
                {
                    if (needReport)
                    {
                        // An elapsed time of 0 marks the case where the link was already up.
                        ReportLongLinkLoginActivity("长链接可用-直接登录", 0);
                    }
                    return;
                }
                DateTime reconnectBeginTime = DateTime.Now;
                Log.L.info(TAG, "Long link unavailable before LongLogin. Try reconnect immediately.");

                if (await TryConnectLongLinkAsync(false, LOGIN_LONG_LINK_FIRST_RETRY_WAIT_MS))
                {
                    if (needReport)
                    {
                        ReportLongLinkLoginActivity("长链接失活-重连后登录", (long)(DateTime.Now - reconnectBeginTime).TotalMilliseconds);
                    }
                    return;
                }

                Log.L.info(TAG, "Long link still unavailable after soft reconnect. Try force reconnect.");
                if (await TryConnectLongLinkAsync(true, LOGIN_LONG_LINK_SECOND_RETRY_WAIT_MS))
                {
                    if (needReport)
                    {
                        ReportLongLinkLoginActivity("长链接失活-重连后登录", (long)(DateTime.Now - reconnectBeginTime).TotalMilliseconds);
                    }
                    return;
                }

                // When both attempts time out this is about 1200 + 1800 = 3000 ms plus call
                // overhead. The log prints at least 3000, while the report gets the measured
                // value.
                long waitedMs = (long)(DateTime.Now - reconnectBeginTime).TotalMilliseconds;
                Log.L.warn(TAG, $"Long link not recovered within pre-login wait. waited_ms={Math.Max(waitedMs, LOGIN_LONG_LINK_CONNECT_TIMEOUT_MS)}, continue LongLogin and let Mars timeout handle it.");
                if (needReport)
                {
                    ReportLongLinkLoginActivity("长链接失活-继续长登录", waitedMs);
                }
            }
            catch (Exception ex)
            {
                Log.L.error(TAG, "EnsureLongLinkReadyForLoginAsync failed, continue LongLogin. ex=" + ex.Message);
            }
        }

        /// <summary>
        /// Starts a connect, after a disconnect when forced, and polls every 100 ms until the link
        /// is up or waitMs has passed. If the connect throws, it returns false without waiting.
        /// With 1200 the loop checks at 0, 100, ... 1100 ms, and one last check after the final
        /// sleep decides the result.
        /// </summary>
        private async Task<bool> TryConnectLongLinkAsync(bool forceReconnect, int waitMs)
        {
            try
            {
                if (forceReconnect)
                {
                    MarsService.DisConnect();
                }
                MarsService.Connect();
            }
            catch (Exception ex)
            {
                Log.L.error(TAG, $"TryConnectLongLinkAsync failed. force={forceReconnect} ex={ex.Message}");
                return false;
            }

            for (int waitedMs = 0; waitedMs < waitMs; waitedMs += LOGIN_LONG_LINK_POLL_INTERVAL_MS)
            {
                if (MarsService.LongLinkIsConnected())
                {
                    Log.L.info(TAG, $"Long link recovered before LongLogin. force={forceReconnect} waited_ms={waitedMs}");
                    return true;
                }
                await Task.Delay(LOGIN_LONG_LINK_POLL_INTERVAL_MS);
            }
            return MarsService.LongLinkIsConnected();
        }

        /// <summary>
        /// Stores the mode on ReportTimeBean and sends it as performance type 1-2-5; negative
        /// durations are clamped to 0.
        /// </summary>
        private void ReportLongLinkLoginActivity(string loginMode, long elapsedMilliseconds)
        {
            ZalneRel.TimeReport.ReportTimeBean.LongLinkLoginMode = loginMode;
            DongChaEventReporterService.ReportTeachEvent("cl_usr_pc_performance", new Dictionary<string, object>
            {
                ["performance_type"] = "1-2-5",
                ["performance_time"] = Math.Max(0, elapsedMilliseconds).ToString(),
                ["msg"] = loginMode,
                ["performance_id"] = LibCore.CoreValue.Instance.StartTime.Id
            }, true);
        }

        /// <summary>
        /// 异步加载用户数据，避免长时间 HTTP 调用阻塞登录主流程
        /// </summary>
        /// <param name="accountId">用户ID</param>
        /// <param name="token">登录token</param>
        private async Task LoadUserDataInBackground(long accountId, string token)
        {
            // 获取用户钱包信息（异步）
            SC.Get<IUserService>().getProfileManager().GetMoneyInfo();

            // 新增：把本机硬件信息写入日志
            Task.Run(() => {
                // Hardware reporting runs on its own task and is not awaited, so it does not hold
                // up the profile load; ReporterPcInfo swallows its own exceptions.
                ReporterPcInfo(accountId);
            });

            // Times the profile request as step 1-2-3. A null player leaves the profile unchanged,
            // and every later step still runs.
            LibCore.CoreValue.Instance.StartTime.RepWatch.Restart();

            // 新增：Player信息获取（主要的HTTP调用）
            var player = await SC.Get<IUserService>().getProfileManager().GetMasterPlayer();

            if (player != null)
            {
                SC.Get<IUserService>().getProfileManager().UpdateMasterProfile(player);
            }
            LibCore.CoreValue.Instance.StartTime.RepWatch.Stop();
            LibCore.CoreValue.Instance.StartTime.RepList.Add(new LibCore.AppStartRepData()
            {
                TimeSpan = LibCore.CoreValue.Instance.StartTime.RepWatch.ElapsedMilliseconds,
                Type = "1-2-3",
                Msg = "UpdateMasterProfile 更新个人数据"
            });
            
            // 在个人信息OK了之后再写入AccountHistory，避免保存不完整的数据
            if (mPendingAccountInfo != null)
            {
                // History is written even when the player request failed. The field is then
                // cleared, so the catch in LongLogin will not write it a second time if a later
                // step throws.
                Log.L.info("开始保存延迟账号信息: AccountId=" + mPendingAccountInfo.AccountId + ", Player获取状态: " + (player != null ? "成功" : "失败"));
                AddAccountBean(mPendingAccountInfo.LoginType, mPendingAccountInfo.AccountId, 
                    mPendingAccountInfo.Password, mPendingAccountInfo.IsSave, mPendingAccountInfo.IsAutoLogin);
                mPendingAccountInfo = null;
                Log.L.info("账号信息保存完成，头像URL: " + mMasterSession.GetMasterProfile().Icon);
            }

            //发送用户信息加载完成事件，通知登录流程可以继续
            await SC.Get<IIMService>().GetFriendShipService().InitDb(accountId);
            // Published only after the friend database is initialised; its success flag reflects
            // only whether the player was fetched.
            EventBus.Publish(new UserInfoLoadCompleteEvent((player != null), player == null ? "获取用户信息失败" : null));
            Log.L.info("用户信息加载完成事件已发送，状态: " + (player != null ? "成功" : "失败"));

            // The WebView core type is refreshed after each login and then reported with the login
            // operation.
            WebPageConst.UpdateWebViewCoreType();

            DongChaEventReporterService.ReportTeachEvent("cl_sys_user_webview_user", new Dictionary<string, object>()
            {
                { "oper_type", "登录" },
                { "core_type", LibCoreUtils.WebView.WebBrowserInstallerManager.RuntimeType.ToString() },
            }, true);


            // 初始化通用服务
            await SC.Get<IGenericService>().Init(true);
            // Runs only after the generic service init has completed.
            RequestCacheHelper.DownLoadRequestCacheConfig();

            // 异步下载字幕敏感词
            _ = Task.Run(async () => {
                // The sensitive-word download has its own catch, so its failure is only logged and
                // never reaches the failure handler in LongLogin.
                try
                {
                    var subtitleSensitiveWordsCtrl = new ServiceImpl.Room.Basic.SubtitleSensitiveWordsCtrl();
                    await subtitleSensitiveWordsCtrl.DownloadSensitiveWordsAsync();
                }
                catch (Exception ex)
                {
                    Log.L.error("下载字幕敏感词失败: " + ex.Message);
                }
            });

            // These last two steps are skipped if any earlier awaited step throws; in that case
            // the catch in LongLogin publishes the failure event instead.
            ServiceCenter.Instance.onLogin();
            LibCore.CoreValue.Instance.CoreSettings.SetLongValue("LastUserId", accountId);
        }

        /// <summary>
        /// Snapshot runs skip hardware collection but still report install info. The empty catch
        /// drops any failure from this method without logging it.
        /// </summary>
        private void ReporterPcInfo(long lId)
        {
            try
            {
                if (!CoreValue.Instance.IsSnapshot)
                {
                    Computer computer = new Computer();
                    ModuleMgr.Get<AppEventReporter>().UserAction("fenverelPcInfo2020", lId.ToString(),
                        computer.CpuID, computer.TotalPhysicalMemory, computer.DiskID, computer.DiskSize.ToString());
                    LibCore.GlobalParams.getInstance().onActive(computer.MacAddress, computer.Monitor);
                    Log.L.info("PC信息：cpu：" + computer.CpuID + "，内存：" + computer.TotalPhysicalMemory + 
                    "，硬盘：" + computer.DiskID + ",硬盘大小：" + computer.DiskSize.ToString());
                    var allDrives = DriveInfo.GetDrives();
                    StringBuilder sb = new StringBuilder();
                    foreach (var d in allDrives)
                    {
                        // Each fixed drive that is ready adds its name, total and free size in GB,
                        // followed by a space; removable or not-ready drives are left out.
                        if (d.DriveType == DriveType.Fixed && d.IsReady)
                        {
                            sb.Append(d.Name);
                            sb.Append("总容量:");
                            sb.Append(Computer.ToGB(d.TotalSize));
                            sb.Append(",可用容量:");
                            sb.Append(Computer.ToGB(d.TotalFreeSpace));
                            sb.Append(" ");
                        }
                    }

                    var controllers = Computer.GetVideoController();
                    string gpu = string.Empty;
                    foreach (var item in controllers)
                    {
                        // Each video controller adds its two tuple fields, each followed by a
                        // space.
                        gpu += item.Item1 + " " + item.Item2 + " ";
                    }

                    // memory is sent as the raw figure with a GB suffix. memory_adjusted is the
                    // same value through Convert.ToInt32, which rounds half to even, so 15.5 gives
                    // 16 and 16.5 also gives 16.
                    double tpm = HardwareManager.GetTotalPhysicalMemory();

                    DongChaEventReporterService.ReportTeachEvent("cl_sys_user_device_user", new Dictionary<string, object>()
                    {
                        { "cpu", computer.CpuID },
                        { "memory", $"{tpm}GB" },
                        { "disk", $"[{computer.DiskID}] " + sb.ToString() },
                        { "dpi", Computer.GetDPI() },
                        { "gpu", gpu },
                        { "memory_adjusted", Convert.ToInt32(tpm) },
                    }, true);
                }

                ReportInstallInfo();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 读取并上报install_record.json中的安装信息
        /// </summary>
        private void ReportInstallInfo()
        {
            try
            {
                // InstallPath is read as the path of the install record file itself.
                string installRecordPath = CoreValue.Instance.InstallPath;
                
                if (System.IO.File.Exists(installRecordPath))
                {
                    List<InstallInfo> installInfoList = null;
                    string jsonContent = System.IO.File.ReadAllText(installRecordPath, Encoding.UTF8);

                    try
                    {
                        // A parse failure leaves the list null and falls through to the warning
                        // branch, which still resets the file.
                        installInfoList = JsonUtils.DecodeObj<List<InstallInfo>>(jsonContent);
                    }
                    catch (Exception ex)
                    {
                        Log.L.error("读取安装信息失败：" + ex.Message);
                    }

                    if (installInfoList != null && installInfoList.Count > 0)
                    {
                        // 过滤掉可能为null的元素
                        var validItems = installInfoList.Where(x => x != null).ToList();
                        
                        // 静默安装按错误码去重只取最后一条，非静默安装全部上报
                        var silentItems = validItems.Where(x => x.InstallMode == "silent").ToList();
                        var previewItems = validItems.Where(x => x.InstallMode != "silent").ToList();
                        // Silent entries are grouped by error code (null counts as empty) and only
                        // the last entry of each group is kept, in file order; every other entry
                        // is kept. For example silent [A:e1, B:e1, C:null] plus preview D yields
                        // B, C, D.
                        var itemsToReport = silentItems
                            .GroupBy(x => x.ErrorCode ?? "")
                            .Select(g => g.Last())
                            .ToList()
                            .Concat(previewItems)
                            .ToList();
                        
                        foreach (var item in itemsToReport)
                        {
                            // 确保关键字段不为null
                            if (item != null)
                            {
                                var reportData = new Dictionary<string, object>()
                                {
                                    { "installDate", item.InstallDate ?? "" },
                                    { "status", item.Status ?? "" },
                                    { "version", item.Version ?? "" },
                                    { "installPath", item.InstallPath ?? "" },
                                    { "errorMessage", item.ErrorMessage ?? "" },
                                    { "errorCode", item.ErrorCode ?? ""},
                                    { "remarks", "" }, // 固定为空字符串，因为InstallInfo类已去除remarks字段
                                    { "installMode", item.InstallMode ?? "" },
                                    { "user_id", CoreValue.Instance.UserID.ToString() }
                                };
                                DongChaEventReporterService.ReportTeachEvent("cl_sys_install_status_user", reportData, true);
                                Log.L.info("安装信息上报成功：InstallDate=" + item.InstallDate + ", Status=" + item.Status + ", Version=" + item.Version);
                            }
                        }
                        
                        Log.L.info("安装信息上报完成，已清空文件：" + installRecordPath);
                    }
                    else
                    {
                        Log.L.warn("安装信息列表为空或解析失败，文件内容：" + jsonContent);
                    }
                    // The file is reset to an empty JSON array whenever it was read, whether or
                    // not anything was reported, so no entry is sent twice; UTF8Encoding(true)
                    // writes a byte-order mark.
                    System.IO.File.WriteAllText(installRecordPath, "[]", new System.Text.UTF8Encoding(true));
                }
                else
                {
                    Log.L.warn("安装信息文件不存在：" + installRecordPath);
                }
            }
            catch (Exception ex)
            {
                Log.L.error("读取或上报安装信息失败：" + ex.Message);
            }
        }

        /// <summary>
        /// Matches the void MarsCallback delegate. The returned task is discarded, which is why
        /// ReportConnectStatus catches its own exceptions.
        /// </summary>
        private void ReportConnectStatusWrapper(int status, int long_status)
        {
            ReportConnectStatus(status, long_status);
        }

        /// <summary>
        /// A long_status of 4 triggers a relogin with the session token only if at least 2000 ms
        /// have passed since the last attempt, the session is not already authorized, and both
        /// UserID and token are known. Any other value, or an exception, clears IsLoginAuthed. For
        /// example, a status-4 report 1500 ms after the previous relogin is skipped, while one at
        /// 2500 ms goes ahead.
        /// </summary>
        private async Task ReportConnectStatus(int status, int long_status)
        {
            try
            {
                if (long_status == 4) //4: 连接正在重新建立。长连接可用，但是与Principal服务器网络连接断了，已经失去了授权。
                {
                    // 防止频繁重连
                    double timeSinceLastReconnect = (DateTime.Now - _lastReconnectTime).TotalMilliseconds;
                    if (timeSinceLastReconnect < MIN_RECONNECT_INTERVAL_MS)
                    {
                        Log.L.info(TAG, $"Reconnect too frequent, skip. Interval={timeSinceLastReconnect}ms");
                        return;
                    }
                    
                    // 如果已经认证成功，不需要重连
                    if (MarsService.IsLoginAuthed)
                    {
                        Log.L.info(TAG, "Already authenticated, skip reconnect");
                        return;
                    }
                    
                    if (!string.IsNullOrEmpty(CoreValue.Instance.UserID) && !string.IsNullOrEmpty(mMasterSession.getToken()))
                    {
                        // The time is stamped before awaiting LongLogin, so reports within 2000 ms
                        // of the start are throttled while the relogin runs; the semaphore in
                        // LongLogin rejects any overlap that remains.
                        _lastReconnectTime = DateTime.Now;
                        Log.L.info(TAG, "Try to relogin LongLogin. ID=" + CoreValue.Instance.UserID);
                        await LongLogin(mMasterSession.getToken());
                    }
                }
                else
                {
                    MarsService.IsLoginAuthed = false;
                }
            }
            catch (Exception ex)
            {
                Log.L.error(TAG, "ReportConnectStatus failed: " + ex.Message);
                MarsService.IsLoginAuthed = false;
            }
        }

        /// <summary>
        /// The pending history and caches are cleared and the status handler is removed before the
        /// server call, so no relogin fires during teardown. The Logout request's result is
        /// ignored, and the method always returns true.
        /// </summary>
        public async Task<bool> Logout(Pb.LogoutType type = Pb.LogoutType.LtNone)
        {
            Log.L.info(TAG, "Logout");
            // 清理待处理账号信息
            if (mPendingAccountInfo != null)
            {
                Log.L.info("清理待处理账号信息: AccountId=" + mPendingAccountInfo.AccountId);
                mPendingAccountInfo = null;
            }
            ServiceCenter.Instance.onLogout();//清除各种缓存数据，避免再次登录的时候数据缓存异常
            MarsCallback.ReportConnectStatusEvent -= mReportConnectStatusHandler;
            await new Protocol.Api.UserStatus.Logout(new Pb.LogoutReq()
            {
                Key = mMasterSession.getToken(),
                LogoutType = type
            }).Execute<Pb.LogoutRes>(true);
            // The transport is dropped after the request, then listeners are notified and the
            // session is reset and its token emptied.
            ConnectionManager.Instance.TransporterManager.Disconnect();

            EventBus.Publish(new LogoutEvent());
            mMasterSession.reset();
            mMasterSession.setToken("");

            return true;
        }
        /// <summary>
        /// 是否多地登录
        /// </summary>
        public async Task<int> IsMultiLogin()
        {
            Log.L.info(TAG, "UserConInfoList");


            //判断本机是否已经登录
            var result = await new UserConInfoList(new Pb.UserConInfoListReq()).Execute<Pb.UserConInfoListRes>(true);
            // Returns 0 when the request fails or when no Windows PC or assistant connection is
            // listed; otherwise it returns the DeviceType value of the last matching entry.
            int res = 0;
            if (result.IsSuccess)
            {
                foreach (var info in result.Response.List)
                {
                    if (info.DeviceType == Pb.DeviceType.DtWindowsPc ||
                        info.DeviceType == Pb.DeviceType.DtWindowsAssistant)
                    {
                        res = (int)info.DeviceType;
                    }
                }
                return res;
            }
            return res;
        }

        /// <summary>
        /// 重设密码
        /// </summary>
        public async Task<NetworkError> ResetPsw(string password)
        {
            // Sends the new password as given, without the encryption applied in requestToken;
            // returns null on success.
            var result = await new ChangePasswd(new Pb.ChangePasswdReq()
            {
                Value = password,
            }).Execute<Pb.ChangePasswdRes>(true);
            if (result.IsSuccess)
            {
                Log.L.info(TAG, "ResetPsw Success");
            }
            else
            {
                Log.L.info(TAG, "重设密码错误 err = {0}", result.Error.ToString());
            }
            return result.Error;
        }

        /// <summary>
        /// 获验证码
        /// </summary>
        public async Task<NetworkError> GetSmsCode()
        {
            // Only the error is returned; the response body is not read.
            var result = await new GetSmsCode(new UauthPb.GetSmsCodeReq()).Execute<Pb.ChangePasswdRes>(true);
            if (result.IsSuccess)
            {
                Log.L.info(TAG, "GetSmsCode Success");
            }
            else
            {
                Log.L.info(TAG, "GetSmsCode err = {0}", result.Error.ToString());
            }
            return result.Error;
        }

        /// <summary>
        /// 登陆手机短信验证码登录
        /// </summary>
        public async Task<NetworkError> LoginBySmsCode(string phoneNum, string code)
        {
            UauthPb.LoginWithPhoneSMSReq req = new UauthPb.LoginWithPhoneSMSReq();
            // The phone is always prefixed with 86, and the device type is the raw value 90, as in
            // DevLogin.
            req.Phone = ("86"+ phoneNum);
            req.SmsCode = code;
            req.DeviceType = 90;
            req.DeviceId = LibCore.CoreValue.Instance.DeviceId;
            int channelid = 9999;
            // Channel is set only when ChannelName parses as an integer; otherwise the request
            // leaves the field unset.
            if (int.TryParse(LibCore.CoreValue.Instance.ChannelName, out channelid))
            {
                req.Channel = channelid;
            }

            var result = await new GetLoginWithPhoneSMS(req).Execute<UauthPb.CommonSignInRes>(true);
            if (!result.IsSuccess)
            {
                Log.L.info(string.Format("验证码登录失败:res:{0} err:{1}", result.Response, result.Error));
                return result.Error;
            }

            // GetBindPhoneIds runs with loginType left at 1, so its bind-phone prompt, which needs
            // type 3, never fires on this path.
            return await SC.Get<IUserService>().getLoginManager().GetBindPhoneIds(result.Response.LoginToken);
        }

        /// <summary>
        /// Opens the auction record page as a topmost popup by publishing a browser event; the URL
        /// is also used as SymbolParam.
        /// </summary>
        public static void ShowBlackWhaleH5()
        {
            string url = WebPageConst.GetAuctionRecordWebUrl();
            Log.L.info("打开房间拍卖纪录:url=" + url);
            LibCore.EventBus.Publish(new ShowWebBrowserEvent()
            {
                SymbolParam = url,
                Url = url,
                BindingType = 0,
                ShowType = ShowBrowserType.Popup,
                Topmost = true
            });
        }

        /// <summary>
        /// 处理推送消息
        /// </summary>
        public async void OnPushMsg(SvcPushedMessage msg)
        {
            // The method is async void, so everything is inside try/catch and parse errors are
            // logged instead of escaping. A message must have service svcdt and type
            // MarsConnStatus. Its inner payload then goes to ReportConnectStatus, the same path
            // the MarsCallback event uses.
            try
            {
                if (msg.SvcName != ServiceName)
                {
                    Log.L.error("SvcName not match. SvcName=" + msg.SvcName);
                    return;
                }
                SvcDTPushedMsg pushedMsg = SvcDTPushedMsg.Parser.ParseFrom(msg.MsgPayload);
                if (pushedMsg.MsgType != SvcDTMsgType.MarsConnStatus)
                {
                    Log.L.error($"MsgType not match. MsgType={pushedMsg.MsgType}");
                    return;
                }

                MarsConnectStatus connectStatus = MarsConnectStatus.Parser.ParseFrom(pushedMsg.MsgPayload);
                if (connectStatus == null)
                {
                    return;
                }
                await ReportConnectStatus(connectStatus.Status, connectStatus.LongStatus);
            }
            catch (Exception e)
            {
                Log.L.error("LoginManager.OnPushMsg failed. Ex=" + e.ToString());
            }
        }

        /// <summary>
        /// 绑定用户授权，账号授权操作 OAuth
        /// </summary>
        public async Task<NetworkResult<UauthPb.BindNeonAccountOptRes>> BindNeonAccountOpt(UauthPb.BindNeonAccountOptReq req)
        {
            // Pass-through that gives callers the full NetworkResult rather than only the error.
            return await new Protocol.Api.BindNeonAccountOpt(req).Execute<UauthPb.BindNeonAccountOptRes>(true);
        }

        /// <summary>
        /// 绑定账号登录
        /// </summary>
        public async Task<NetworkResult<UauthPb.CommonSignInRes>> BindNeonAccountLogin()
        {
            // Always uses the LtBingNeon login type; the result is returned as is, and LongLogin
            // is not called.
            return await new Protocol.Api.BindNeonAccountLogin(new UauthPb.BindNeonAccountLoginReq()
            {
                LoginType = UauthPb.UauthLoginType.LtBingNeon,
            }).Execute<UauthPb.CommonSignInRes>(true);
        }



        /// <summary>
        /// dev临时用的登录
        /// </summary>
        public async Task<NetworkError> DevLogin(int loginType, string userName, bool isSave, bool isAutoLogin)
        {
            // Logs in by user name alone: the dev request's token and user id go straight to
            // LongLogin, so the per-id mutex is taken. On success the pending account is stored
            // with an empty password.
            Log.L.info("登录：DevLogin");

            UauthPb.DevLoginReq req = new UauthPb.DevLoginReq();
            req.Name = userName;
            req.DeviceType = 90;
            req.DeviceId = LibCore.CoreValue.Instance.DeviceId;
            LibCore.CoreValue.Instance.StartTime.RepWatch.Restart();
            // Recorded as step 1-2-4 in the startup report.
            var result = await new Protocol.Api.GetDevLogin(req).Execute<UauthPb.CommonSignInRes>(true);
            LibCore.CoreValue.Instance.StartTime.RepWatch.Stop();
            LibCore.CoreValue.Instance.StartTime.RepList.Add(new LibCore.AppStartRepData()
            {
                TimeSpan = LibCore.CoreValue.Instance.StartTime.RepWatch.ElapsedMilliseconds,
                Type = "1-2-4",
                Msg = "接口-GetDevLogin"
            });
            if (!result.IsSuccess)
            {
                Log.L.error($"Dev Login Failed. userName={userName} Error={result.Error.ErrorMsg} ErrorCode={result.Error.ErrorCode}");
                // The server error is rewrapped with code -1, keeping only its message.
                return new NetworkError(ErrorType.ERROR_BIZ, -1, result.Error.ErrorMsg, 0);
            }

            var lError = await LongLogin(result.Response.LoginToken, result.Response.UserId);
            if (lError != null)
            {
                Log.L.error($"Dev Login Failed. userName={userName} Error={lError.ErrorMsg} ErrorCode={lError.ErrorCode}");
            }
            else
            {
                // 延迟保存账号信息，等到 Player 获取完成后一次性保存
                mPendingAccountInfo = new PendingAccountInfo
                {
                    LoginType = loginType,
                    AccountId = userName,
                    Password = "",
                    IsSave = isSave,
                    IsAutoLogin = isAutoLogin
                };
                Log.L.info("万能登录保存待处理账号信息: AccountId=" + userName);
            }
            return lError;
        }
    }
}
