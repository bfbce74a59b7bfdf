/*
 * Runs the instant-messaging side of a user's session. It builds the shared IMSession and the
 * friendship and say-hello listeners at start, and on login sets the user id, starts the chat SDK
 * and sender, loads friends and birthday ids, and signs in to chat. It stops those parts at stop
 * and resets the session at logout. A LoginImEvent from the event bus triggers a throttled online
 * check and, if the user is reported offline, a new sign-in. MaskDateMessageManager holds static
 * callbacks and a conversation-id test.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel;
using Newtonsoft.Json;
using Protocol.Api.User;
using Protocol.Api.UserStatus;
using Pb;
using ServiceApi;
using ServiceApi.IM;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using ServiceApi.IM.BaseMgr;
using ServiceApi.IM.Event;
using static ServiceApi.IM.Event.EventIM;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceImpl.IM.BaseMgr;
using Stylet;
using System;
using System.Threading.Tasks;

namespace ServiceImpl.IM
{
    public class IMService : AbsXService, IIMService, IHandle<LoginImEvent>
    {
        private const string TAG = "IMService";


        /// <summary>
        /// Created in onStart and shared by reference with FriendShipService and TIMService, so all
        /// three see the same CurrentId and state.
        /// </summary>
        private IMSession mIMSession;
        private FriendShipService mFriendShipService;
        /// <summary>
        /// Set only in onLogin when the TIM service is enabled, so it stays null before login or
        /// when disabled.
        /// </summary>
        private TIMService mIMConverServce;
        private SendMdorveTec mSendMdorveTec;
        private SayHelloService mSayHelloService;
        public IMService()
        {
            EventBus.Subscribe(this);
        }
        /// <summary>
        /// Read only in onLogin, so a change made through EnableTIMService takes effect at the next
        /// login.
        /// </summary>
        private bool mEnableTimService = true;
        public void EnableTIMService(bool enable)
        {
            mEnableTimService = enable;
        }
        /// <summary>
        /// Must run before onLogin, which dereferences mIMSession and mFriendShipService without
        /// null checks.
        /// </summary>
        public override void onStart()
        {
            Log.L.info("消息  IM_onStart().....................................");
            mIMSession = new IMSession();
            mFriendShipService = new FriendShipService(mIMSession);
            mFriendShipService.startListen();

            mSayHelloService = new SayHelloService();
            mSayHelloService.startListen();
        }



        /// <summary>
        /// Order matters. The user id must be set before the SDK is initialised with it, the SDK
        /// must exist before SendMdorveTec wraps it, and the birthday list is awaited before chat
        /// login starts. The system conversation is inserted even when the TIM service is disabled.
        /// </summary>
        public override async void onLogin()
        {

            Log.L.info("消息  IM_ONLOGIN.....................................");

            // The cast throws if the master profile is not a UserBean, and since onLogin is async
            // void the exception is not returned to any caller.
            mIMSession.CurrentId = ((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id;

            if (mEnableTimService)
            {
                mIMConverServce = new TIMService(mIMSession, mFriendShipService);
                mIMConverServce.CreateInitPath();
                mIMConverServce.initSDK(mIMSession.CurrentId);
                mIMConverServce.initSetConfig();

                mSendMdorveTec = new SendMdorveTec(mIMConverServce);

                mFriendShipService.LoadFriendList(mIMSession.CurrentId);
                
                // Awaited so that the session holds today's birthday player ids before chat login
                // begins.
                await GetBWBirthdayToday();

                LoginIM(mIMSession.CurrentId);

                
            }

            mIMSession.InsertSysMsgConv("", true);

        }





        /// <summary>
        /// 更新粉丝列表
        /// </summary>
        public void UpateFansList()
        {
            mFriendShipService.getFriendListFromLocal(mIMSession.CurrentId, FriendType.FtFans);
        }

        /// <summary>
        /// On a failed request the session's birthday ids are left as they were.
        /// </summary>
        public async Task GetBWBirthdayToday() {
            NetworkResult<BWBirthdayTodayRes> result = await new BWBirthdayToday(new BWBirthdayTodayReq()).Execute<BWBirthdayTodayRes>(true);
            if (result.IsSuccess) {
                mIMSession.SetBWBirthdayPlayerIds(result.Response.PlayerIds);
            }
        }


        public override void onStop()
        {
            Log.L.info("消息 onStop UnInitSDK.....................................");


            // Null-conditional calls cover a stop with no prior login or with the TIM service
            // disabled, when these fields were never assigned.
            mSendMdorveTec?.Stop();
            mIMConverServce?.UnInitSDK();
            mFriendShipService?.stopListen();

            mSayHelloService?.stopListen();
        }

        public override void onLogout()
        {
            Log.L.info("onLogout IIMService");
            // Only the session is reset here; the SDK and listeners keep running until onStop.
            mIMSession.reset();
            base.onLogout();
        }

        //*****************************对外接口*************************************


        public IImSession getIMSession()
        {
            return mIMSession;
        }

        public IFriendShipService GetFriendShipService()
        {
            return mFriendShipService;
        }

        public ITIMService GetTIMService()
        {
            // Returns null before the first login or when the TIM service is disabled.
            return mIMConverServce;
        }

        public ISendMdorveTec GetSendMdorveTec()
        {
            return mSendMdorveTec;
        }

        /// <summary>
        /// Makes up to three attempts, waiting one second after each failed one. If every attempt
        /// fails, that is three signature requests and about three seconds. Only a failure to fetch
        /// the signature counts as a failure, because the chat login result itself is not checked.
        /// </summary>
        public async void LoginIM(long id)
        {
            var retryTime = 3;

            for (int i = 0; i < retryTime; i++)
            {
                if (await InnerLoginIM(id) == true)
                {
                    break;
                }

                await Task.Delay(1000);
            }
        }

        private async Task<bool> InnerLoginIM(long id)
        {
            NetworkResult<UserSigRes> result = await new UserSig(new UserSigReq()
            {
                FromAccount = Conversation.EncodeImUid(id.ToString()),
            }).Execute<UserSigRes>(true);
            if (result.IsSuccess)
            {
                UserSigRes userSig = result.Response;
                Log.L.info(TAG, "获取IMSig成功 uid = {0}", id.ToString());
                // The signature is passed on as the string form of Sig.
                string sig = userSig.Sig.ToString();
                loginIM(id, sig);
                return true;
            }
            else
            {
                Log.L.info(TAG, "获取用户的sig失败： = {0}", result.Error?.ErrorMsg);
                return false;
            }
        }

        private void loginIM(long id, string sig)
        {
            mIMConverServce.LoginIM(id, sig);
        }
        

        public ISayHelloService GetSayHelloService()
        {
            return mSayHelloService;
        }

        public void ResetConvsUnreadMsgStatus(Conversation convs)
        {
            mIMSession.ResetConvsUnreadMsgStatus(convs);
        }
        /// <summary>
        /// Stores DateTime.Now ticks of the last event that was accepted. It starts at zero, so the
        /// first event always passes.
        /// </summary>
        private long _lLastCallLoginImEventTime;
        public async void Handle(LoginImEvent message)
        {
            try
            {
                Log.L.info(string.Format("IM离线，重新登录 LoginImEvent ,lUid={0},code={1},Reason={2}",
                    message.lUid, message.lCode, message.sReason));

                // Ticks are 100-nanosecond units. For example, an event arriving 3 seconds after
                // the last accepted one gives 3 < 5 and is dropped. Dropped events do not update
                // the timestamp, so they do not extend the window.
                if (new TimeSpan(DateTime.Now.Ticks - _lLastCallLoginImEventTime).TotalSeconds < 5)
                {
                    Log.L.error("LoginImEvent Requests too often,time limit 5s!");
                    return;
                }
                _lLastCallLoginImEventTime = DateTime.Now.Ticks;

                NetworkResult<QueryImOnlineStatusRes> result =
                    await new QueryImOnlineStatus(new QueryImOnlineStatusReq()).Execute<QueryImOnlineStatusRes>(true);

                if (result.IsSuccess)
                {
                    // If Online is null, bOnline.Value in the log call throws and the empty catch
                    // swallows it, so only that log line is lost.
                    bool? bOnline = result?.Response.Online;
                    try
                    {
                        Log.L.info(string.Format("检查IM是否在线 Login Im  QueryImOnlineStatus,lUid={0},code={1},Reason={2},OnlineHasValue={3},Online={4}",
                            message.lUid, message.lCode, message.sReason, bOnline.HasValue, bOnline.Value));
                    }
                    catch { }
                    //IM不在线
                    if (result.IsSuccess && bOnline.HasValue && bOnline.Value == false)
                    {
                        Log.L.info("重新登录IM");
                        // Re-login is attempted only when the server explicitly reports the user
                        // offline; a null or true status does nothing. It uses the uid carried by
                        // the event.
                        LoginIM(message.lUid);
                        return;
                    }
                }
                else
                {
                    Log.L.info(string.Format("登录Im错误  QueryImOnlineStatus code:{0},msg:{1}",
                        result.Error.ErrorCode, result.Error.ErrorMsg));
                }
            }
            catch (Exception e)
            {
                Log.L.error("Handle LoginImEvent,Exception=>" + e.ToString() + " ");
            }
        }

    }

    /// <summary>
    /// Its members are static, so the callbacks are shared process-wide, and whoever assigns them
    /// replaces any earlier handler.
    /// </summary>
    public class MaskDateMessageManager
    {
        /// <summary>
        /// 首页刷新，会话刷新，聊天页面刷新
        /// </summary>
        public static Action<Message> MessageReceivedCallback;
        /// <summary>
        /// 定时拉取消息时，判断是不是抄送消息
        /// </summary>
        public static Action<Conversation> ConversationUpdateCallback;
        /// <summary>
        /// 是不是抄送消息
        /// </summary>
        public static bool IsMaskDateMessage(string conversationId)
        {
            // A null or empty id is never treated as a copied message.
            if (string.IsNullOrEmpty(conversationId)) { return false; }

            string id;
            string aid;
            string res;
            // Splits the conversation id into three parts. The result is true only when the aid
            // part equals the string "1".
            Conversation.DecodeImUid(conversationId, out res, out aid, out id);
            return aid == 1.ToString();
        }
    }

}
