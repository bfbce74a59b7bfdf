/*
 * Receives server pushes for the signed-in user and applies them to that user's session.
 * RegisterAssetPushedMsgDecoder maps command IDs to protobuf types, startListen subscribes this
 * UserPush to a set of IDs, and stopListen unsubscribes it. OnPush then casts each decoded message
 * to the type registered for its ID. It either publishes the message on LibCore.EventBus, wrapped
 * in an event class or as it is, or hands it to a set* helper. Those helpers first check that the
 * message concerns the master profile held by the shared UserSession, then change that profile in
 * place and publish events. The constructor registers decoders but does not subscribe, so
 * startListen must be called before OnPush receives anything.
 */
using Pb;
using System.Collections.Generic;
using System.Linq;
using LibCore;
using LibCore.Service;
using LibIMSDK;
using ServiceApi.User.Bean;
using ServiceApi.User.Event;
using static ServiceApi.User.Event.EventUser;
using ServiceApi.Room;

namespace ServiceImpl.User.basicMgr
{
    /// <summary>
    /// Declares no fields and only an empty constructor, so creating one has no effect.
    /// </summary>
    public class UserBaseMgr
    {
        public UserBaseMgr()
        {
        }
    }
    public partial class UserPush : LibCore.Network.IMarsPushObserver
    {
        /// <summary>
        /// Session shared by every handler: they read and change its master profile, flag info and
        /// money in place. They use GetMasterProfile() without a null check, so the session must
        /// already hold a profile when pushes arrive.
        /// </summary>
        private UserSession mUserSession;
        private LoginManager _LoginManager;
        
        /// <summary>
        /// Stores both dependencies and registers the decoders. Subscription to push IDs happens
        /// only in startListen, which the owner calls separately.
        /// </summary>
        public UserPush(UserSession userSession, LoginManager loginManager)
        {
            this.mUserSession = userSession;
            this._LoginManager = loginManager;
            RegisterAssetPushedMsgDecoder();
        }
        
        /// <summary>
        /// Static, so the ID-to-type table lives in MarsPushMgr rather than in this instance. It
        /// runs again on every construction. The type given for an ID must match the cast that
        /// OnPush's case for that ID performs. For example, 300101 is registered as AssetsMoney and
        /// case 300101 casts to AssetsMoney; a different type would make that cast throw. Some IDs
        /// share one type: 500036 and 500006, 100267 and 100268, and 100263 and 100292.
        /// </summary>
        private static void RegisterAssetPushedMsgDecoder()
        {
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(300101, typeof(Pb.AssetsMoney));
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(300103, typeof(Pb.BcPlayerEffect));
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500025, typeof(Pb.BlackWhaleRes));
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500030, typeof(Pb.SettingOnOffStatus));
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(400113, typeof(Pb.SongListNoticeBroadcast));
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(300108, typeof(PushFirstPayGift));
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500032, typeof(Pb.BroadcastJoinIntimateFansV2));
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500033, typeof(Pb.BroadcastIntimateFansExp));
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500027, typeof(Pb.PushIntimateFansCardInfo));
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500034, typeof(Pb.ZenvalorTokenRes));
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(101065, typeof(Pb.RankShowInfo));
            // Enum command IDs are cast to int so they share the same integer key space as the
            // literal IDs. OnPush matches them with the same casts.
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder((int)SystemCmdId.SystemConfUpdate, typeof(Pb.SysConfUpdate)); //系统配置更新推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder((int)SystemCmdId.DynConfUpdateCmdId, typeof(BasePb.NoticeDynConfChangeReq)); //动态配置更新推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder((int)SystemCmdId.ActivityDataCmdId, typeof(Pb.PushActivityData)); //活动数据推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500035, typeof(Pb.YearLevelUpgradeList));
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500036, typeof(Pb.BroadcastCharmLevel));
            // Uses the same BroadcastCharmLevel type as 500036, which lets OnPush send both IDs
            // through setCharmLevelPush.
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500006, typeof(Pb.BroadcastCharmLevel));
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500007, typeof(Pb.BroadcastWealthLevel));
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500009, typeof(Pb.BraodUpdatePlayerFlags));
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500008, typeof(Pb.BroadcastBan)); //封禁推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500016, typeof(Pb.CountdownStart)); //房间倒计时推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500017, typeof(Pb.UserAuditDetailRes)); //审核结果推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500037, typeof(Pb.BroadcastClanBan));
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500039, typeof(Pb.FamilyInfo));
            //一起玩配对推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500042, typeof(NewTogetherPlayMatchingAcceptInfo));

            //一起玩入队列成功推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500043, typeof(NewTogetherPlayQueueUp));

            //一起玩通知推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500044, typeof(NewTogetherPlayNoticeModel));

            //一起玩进队列/弹窗推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500045, typeof(NewTogetherPlayReQueue));

            //一起玩搜匹配推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500047, typeof(NewTogetherPlayModelInfoRes));

            //一起玩队列状态上报推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500048, typeof(NewTogetherPlayIndexApplyStatus));

            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(80002, typeof(Pb.PushCouponList));
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500049, typeof(Pb.WealthChange));//财富值推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(800003, typeof(ClanPb.PushClanSignedMsg));//家族签到推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(730001, typeof(Pb.ClanMebmerNewStarTaskMsg)); //家族新人任务推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(100267, typeof(Pb.HeadlinePkInfo)); //头条PK推送
            // Shares HeadlinePkInfo with 100267. OnPush handles 100268 the same way, except that
            // it also publishes a HeadLinePkStartEvent.
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(100268, typeof(Pb.HeadlinePkInfo)); //头条PK状态变更推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(100270, typeof(Pb.HeadlinePkEndNotice)); //头条PK状态变更推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(100263, typeof(Pb.AwardAnimationGrant)); //爱美金宫活动席位推送
            // Shares AwardAnimationGrant with 100263. OnPush publishes both unchanged.
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(100292, typeof(Pb.AwardAnimationGrant)); //爱美金宫活动图标推送

            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500051, typeof(Pb.BroadcastRebirthWealthLevel));//重生财富值推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(515154, typeof(Pb.SudGameStart));//sud游戏开始推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500052, typeof(Pb.CTONewMsgList)); //推送CTO小助手私信消息
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500053, typeof(Pb.CTOPlayerReplyRes)); //推送CTO在听当前私信用户回复了消息
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500058, typeof(BroadcastChairInfo)); //上麦形象变更推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500061, typeof(ThirdPartyAgreementDialog));//第三方应用授权开通二合一
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500062, typeof(ThirdPartyAgreementEntranceUpdate));//第三方应用授权开通结果
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500060, typeof(SettleTaxDialog));//税证识别提示弹窗
            // Chat command enum value, cast to int like the SystemCmdId entries.
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder((int)ChatCmdId.CcPushImVoiceCallInfo, typeof(PushIMVoiceCallInfo));//IM语音通话推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(501001, typeof(Pb.BroadcastRelogin)); //顶号推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(501008, typeof(Pb.RemoteLogin)); //远程登录推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500004, typeof(Pb.BroadcastUpdatePlayerName)); //改名推送
            LibCore.Network.MarsPushMgr.RegisterMessageDecoder(500010, typeof(Pb.BraodUpdateIcon)); //换头像推送
        }
        
        /// <summary>
        /// Subscribes this object to each listed ID so that MarsPushMgr calls OnPush for them. A
        /// push OnPush handles follows one pattern: a decoder registered for its ID, an AddObserver
        /// here, a matching DelObserver in stopListen, and a case in OnPush's switch.
        /// </summary>
        public void startListen()
        {
            LibCore.Network.MarsPushMgr.AddObserver(500061, this); //第三方授权开通推送
            LibCore.Network.MarsPushMgr.AddObserver(500062, this); //第三方授权状态变更
            LibCore.Network.MarsPushMgr.AddObserver(500009, this);
            LibCore.Network.MarsPushMgr.AddObserver(500006, this);
            LibCore.Network.MarsPushMgr.AddObserver(500007, this);
            LibCore.Network.MarsPushMgr.AddObserver(500012, this);
            LibCore.Network.MarsPushMgr.AddObserver(500010, this);
            LibCore.Network.MarsPushMgr.AddObserver(500004, this);
            LibCore.Network.MarsPushMgr.AddObserver(500008, this);
            LibCore.Network.MarsPushMgr.AddObserver(500035, this);
            LibCore.Network.MarsPushMgr.AddObserver(501001, this);
            LibCore.Network.MarsPushMgr.AddObserver(501008, this); //远程登录推送
            LibCore.Network.MarsPushMgr.AddObserver(501002, this);
            LibCore.Network.MarsPushMgr.AddObserver(501003, this);
            LibCore.Network.MarsPushMgr.AddObserver(300101, this);
            LibCore.Network.MarsPushMgr.AddObserver(300103, this);
            LibCore.Network.MarsPushMgr.AddObserver(400211, this);
            LibCore.Network.MarsPushMgr.AddObserver(500019, this);
            LibCore.Network.MarsPushMgr.AddObserver(500016, this); //房间倒计时推送
            LibCore.Network.MarsPushMgr.AddObserver(500017, this);
            LibCore.Network.MarsPushMgr.AddObserver(500022, this);
            LibCore.Network.MarsPushMgr.AddObserver(500023, this);
            LibCore.Network.MarsPushMgr.AddObserver(500025, this);
            LibCore.Network.MarsPushMgr.AddObserver(400113, this);
            LibCore.Network.MarsPushMgr.AddObserver(500030, this);
            LibCore.Network.MarsPushMgr.AddObserver(300108, this);
            LibCore.Network.MarsPushMgr.AddObserver(500032, this);
            LibCore.Network.MarsPushMgr.AddObserver(500033, this);
            LibCore.Network.MarsPushMgr.AddObserver(500027, this);
            LibCore.Network.MarsPushMgr.AddObserver(500034, this);
            LibCore.Network.MarsPushMgr.AddObserver(101065, this);
            LibCore.Network.MarsPushMgr.AddObserver((int)SystemCmdId.SystemConfUpdate, this);
            LibCore.Network.MarsPushMgr.AddObserver((int)SystemCmdId.DynConfUpdateCmdId, this);
            LibCore.Network.MarsPushMgr.AddObserver((int)SystemCmdId.ActivityDataCmdId, this);
            LibCore.Network.MarsPushMgr.AddObserver(500036, this);
            LibCore.Network.MarsPushMgr.AddObserver(500037, this);
            LibCore.Network.MarsPushMgr.AddObserver(500039, this);
            LibCore.Network.MarsPushMgr.AddObserver(500042, this);//一起玩配对推送
            LibCore.Network.MarsPushMgr.AddObserver(500043, this);//一起玩入队列成功推送
            LibCore.Network.MarsPushMgr.AddObserver(500044, this);
            LibCore.Network.MarsPushMgr.AddObserver(500045, this);//一起玩入队列/弹窗推送
            LibCore.Network.MarsPushMgr.AddObserver(500047, this);//一起玩搜匹配推送
            LibCore.Network.MarsPushMgr.AddObserver(400151, this);
            LibCore.Network.MarsPushMgr.AddObserver(400152, this);
            LibCore.Network.MarsPushMgr.AddObserver(400147, this);
            LibCore.Network.MarsPushMgr.AddObserver(400148, this);
            LibCore.Network.MarsPushMgr.AddObserver(400149, this);
            LibCore.Network.MarsPushMgr.AddObserver(400150, this);
            LibCore.Network.MarsPushMgr.AddObserver(80002, this);
            LibCore.Network.MarsPushMgr.AddObserver(500048, this);//一起玩队列状态上报推送
            LibCore.Network.MarsPushMgr.AddObserver(500049, this);//财富值推送
            LibCore.Network.MarsPushMgr.AddObserver(800003, this); //家族签到推送
            LibCore.Network.MarsPushMgr.AddObserver(730001, this); //家族新人任务推送
            LibCore.Network.MarsPushMgr.AddObserver(100267, this); //头条PK推送
            LibCore.Network.MarsPushMgr.AddObserver(100268, this); //头条PK推送
            LibCore.Network.MarsPushMgr.AddObserver(100270, this); //头条PK推送开始结束
            LibCore.Network.MarsPushMgr.AddObserver(100263, this);//爱美金宫活动席位推送
            LibCore.Network.MarsPushMgr.AddObserver(100292, this);//爱美金宫活动图标推送
            LibCore.Network.MarsPushMgr.AddObserver(500051, this);//重生财富值推送
            LibCore.Network.MarsPushMgr.AddObserver(515154, this);//sud游戏开始推送
            LibCore.Network.MarsPushMgr.AddObserver(500052, this); //推送CTO小助手私信消息
            LibCore.Network.MarsPushMgr.AddObserver(500053, this); //推送CTO在听当前私信用户回复了消息
            LibCore.Network.MarsPushMgr.AddObserver(500058, this); //上麦形象变更推送
            LibCore.Network.MarsPushMgr.AddObserver(500060, this); //税证识别提示弹窗
            LibCore.Network.MarsPushMgr.AddObserver((int)ChatCmdId.CcPushImVoiceCallInfo, this); //IM语音通话推送
        }
        
        /// <summary>
        /// Every ID subscribed in startListen is removed here, so after this call OnPush is no
        /// longer registered for any of them. Adding an ID to startListen without a matching line
        /// here would leave it subscribed.
        /// </summary>
        public void stopListen()
        {
            LibCore.Network.MarsPushMgr.DelObserver(500061, this);
            LibCore.Network.MarsPushMgr.DelObserver(500062, this);
            LibCore.Network.MarsPushMgr.DelObserver(500009, this);
            LibCore.Network.MarsPushMgr.DelObserver(500006, this);
            LibCore.Network.MarsPushMgr.DelObserver(500007, this);
            LibCore.Network.MarsPushMgr.DelObserver(500012, this);
            LibCore.Network.MarsPushMgr.DelObserver(500010, this);
            LibCore.Network.MarsPushMgr.DelObserver(500004, this);
            LibCore.Network.MarsPushMgr.DelObserver(500008, this);
            LibCore.Network.MarsPushMgr.DelObserver(501001, this);
            LibCore.Network.MarsPushMgr.DelObserver(501008, this);
            LibCore.Network.MarsPushMgr.DelObserver(501002, this);
            LibCore.Network.MarsPushMgr.DelObserver(501003, this);
            LibCore.Network.MarsPushMgr.DelObserver(300101, this);
            LibCore.Network.MarsPushMgr.DelObserver(300103, this);
            LibCore.Network.MarsPushMgr.DelObserver(400211, this);
            LibCore.Network.MarsPushMgr.DelObserver(500019, this);
            LibCore.Network.MarsPushMgr.DelObserver(500016, this);
            LibCore.Network.MarsPushMgr.DelObserver(500017, this);
            LibCore.Network.MarsPushMgr.DelObserver(500022, this);
            LibCore.Network.MarsPushMgr.DelObserver(500023, this);
            LibCore.Network.MarsPushMgr.DelObserver(500025, this);
            LibCore.Network.MarsPushMgr.DelObserver(400113, this);
            LibCore.Network.MarsPushMgr.DelObserver(500030, this);
            LibCore.Network.MarsPushMgr.DelObserver(300108, this);
            LibCore.Network.MarsPushMgr.DelObserver(500032, this);
            LibCore.Network.MarsPushMgr.DelObserver(500033, this);
            LibCore.Network.MarsPushMgr.DelObserver(500027, this);
            LibCore.Network.MarsPushMgr.DelObserver(500034, this);
            LibCore.Network.MarsPushMgr.DelObserver(101065, this);
            LibCore.Network.MarsPushMgr.DelObserver(500035, this);
            LibCore.Network.MarsPushMgr.DelObserver(500036, this);
            LibCore.Network.MarsPushMgr.DelObserver((int)SystemCmdId.SystemConfUpdate, this);
            LibCore.Network.MarsPushMgr.DelObserver((int)SystemCmdId.DynConfUpdateCmdId, this);
            LibCore.Network.MarsPushMgr.DelObserver((int)SystemCmdId.ActivityDataCmdId, this);
            LibCore.Network.MarsPushMgr.DelObserver(701062, this);
            LibCore.Network.MarsPushMgr.DelObserver(500037, this);
            LibCore.Network.MarsPushMgr.DelObserver(500039, this);
            LibCore.Network.MarsPushMgr.DelObserver(500042, this);//一起玩配对推送
            LibCore.Network.MarsPushMgr.DelObserver(500043, this);//一起玩入队列成功推送
            LibCore.Network.MarsPushMgr.DelObserver(500044, this);
            LibCore.Network.MarsPushMgr.DelObserver(500045, this);//一起玩入队列/重复队伍推送
            LibCore.Network.MarsPushMgr.DelObserver(500047, this);//一起玩搜匹配推送
            LibCore.Network.MarsPushMgr.DelObserver(400151, this);
            LibCore.Network.MarsPushMgr.DelObserver(400152, this);
            LibCore.Network.MarsPushMgr.DelObserver(400147, this);
            LibCore.Network.MarsPushMgr.DelObserver(400148, this);
            LibCore.Network.MarsPushMgr.DelObserver(400149, this);
            LibCore.Network.MarsPushMgr.DelObserver(400150, this);
            LibCore.Network.MarsPushMgr.DelObserver(500048, this);//一起玩队列状态上报推送
            LibCore.Network.MarsPushMgr.DelObserver(80002, this);
            LibCore.Network.MarsPushMgr.DelObserver(500049, this);//财富值推送
            LibCore.Network.MarsPushMgr.DelObserver(800003, this); //家族签到推送
            LibCore.Network.MarsPushMgr.DelObserver(730001, this); //家族新人任务推送
            LibCore.Network.MarsPushMgr.DelObserver(100267, this); //头条PK推送
            LibCore.Network.MarsPushMgr.DelObserver(100268, this); //头条PK推送
            LibCore.Network.MarsPushMgr.DelObserver(100270, this); //头条PK推送开始结束
            LibCore.Network.MarsPushMgr.DelObserver(100263, this); //爱美金宫活动席位推送
            LibCore.Network.MarsPushMgr.DelObserver(100292, this);//爱美金宫活动图标推送
            LibCore.Network.MarsPushMgr.DelObserver(500051, this);//重生财富值推送
            LibCore.Network.MarsPushMgr.DelObserver(515154, this);//sud游戏开始推送
            LibCore.Network.MarsPushMgr.DelObserver(500051, this);//重生财富值推送
            LibCore.Network.MarsPushMgr.DelObserver(500052, this); //推送CTO小助手私信消息
            LibCore.Network.MarsPushMgr.DelObserver(500053, this); //推送CTO在听当前私信用户回复了消息
            LibCore.Network.MarsPushMgr.DelObserver(500058, this); //上麦形象变更推送
            LibCore.Network.MarsPushMgr.DelObserver(500060, this); //税证识别提示弹窗
            LibCore.Network.MarsPushMgr.DelObserver((int)ChatCmdId.CcPushImVoiceCallInfo, this); //IM语音通话推送
        }
        
        /// <summary>
        /// Each case casts message to the type registered for cmdID. Because the method is async
        /// void, control returns to the caller at the first incomplete await, which only case
        /// 300101 reaches. Exceptions thrown after that point cannot be observed by the caller.
        /// </summary>
        public async void OnPush(int cmdID, Google.Protobuf.IMessage message, IDictionary<string, string> opt)
        {
            // There is no default branch, so a cmdID without a case leaves the switch without
            // doing anything.
            switch (cmdID)
            {
                case 300101:
                {
                    // Uses the money in the push only when it belongs to the master player. For
                    // any other player, the session fetches that player's money by id instead.
                    if (this.IsMasterPlayer(((AssetsMoney) message).PlayerId))
                    {
                        this.mUserSession.SetMasterMoney((AssetsMoney) message);
                    }
                    else
                    {
                        // Awaiting here is what makes OnPush asynchronous. It finishes this case
                        // after the fetch completes, while MarsPushMgr has already regained
                        // control.
                        await this.mUserSession.UpdateUserMoney(((AssetsMoney) message).PlayerId);
                    }
                }
                    break;
                case 300103:
                {
                    // Handled for every player. setEffectPlayerPush itself decides whether the
                    // master profile changes.
                    this.setEffectPlayerPush((BcPlayerEffect) message);
                }
                    break;
                case 500025: // UC_BlackWhale: the black-whale state, which the home page shows
                    LibCore.EventBus.Publish((BlackWhaleRes) message);
                    break;
                case 500030:
                {
                    LibCore.EventBus.Publish((SettingOnOffStatus) message);
                }
                    break;
                case 400113:
                {
                    Log.L.info("OnPush: ", "SongListNoticeBroadcast");
                    LibCore.EventBus.Publish((SongListNoticeBroadcast) message);
                }
                    break;
                case 300108:
                {
                    Log.L.info("OnPush: ", "300108 messageEvent");
                    LibCore.EventBus.Publish((PushFirstPayGift) message);
                }
                    break;
                case 500032:
                {
                    LibCore.EventBus.Publish((BroadcastJoinIntimateFansV2) message);
                }
                    break;
                case 500033:
                    LibCore.EventBus.Publish((BroadcastIntimateFansExp) message);
                    break;
                case 500027:
                {
                    LibCore.EventBus.Publish((PushIntimateFansCardInfo) message);
                }
                    break;
                case 500034:
                {
                    LibCore.EventBus.Publish((ZenvalorTokenRes) message);
                }
                    break;
                case 101065:
                {
                    LibCore.EventBus.Publish((RankShowInfo) message);
                }
                    break;
                case (int)SystemCmdId.SystemConfUpdate: //系统配置更新推送
                    // Subscribers receive a SysConfUpdateEvent wrapping the message, not the raw
                    // SysConfUpdate.
                    LibCore.EventBus.Publish(new ServiceApi.App.Event.EventApp.SysConfUpdateEvent((SysConfUpdate) message));
                    break;
                case (int)SystemCmdId.DynConfUpdateCmdId: //动态配置更新推送
                    LibCore.EventBus.Publish((BasePb.NoticeDynConfChangeReq) message);
                    break;
                case (int)SystemCmdId.ActivityDataCmdId: //活动数据推送
                    // As with system config, the push is wrapped, here in an ActivityDataEvent,
                    // before it is published.
                    LibCore.EventBus.Publish(new ServiceApi.App.Event.EventApp.ActivityDataEvent((PushActivityData) message));
                    break;
                case 500035:
                {
                    LibCore.EventBus.Publish((YearLevelUpgradeList) message);
                }
                    break;
                case 500036:
                {
                    // Charm pushes with ID 500036 and 500006 go through the same handler, which
                    // publishes them and updates the master's charm fields.
                    this.setCharmLevelPush((BroadcastCharmLevel) message);
                }
                    break;
                case 500006:
                {
                    this.setCharmLevelPush((BroadcastCharmLevel) message);
                }
                    break;
                case 500007:
                {
                    this.setWealthLevelPush((BroadcastWealthLevel) message);
                }
                    break;
                case 500009:
                {
                    this.setFlagsPush((BraodUpdatePlayerFlags) message);
                }
                    break;
                case 500008: //封禁推送
                    // The ban push is logged and published. The handler does not change the
                    // profile.
                    this.setUserBanPush((BroadcastBan) message);
                    break;
                case 500016: //房间倒计时推送
                    // Wrapped in RoomCountDownStartEvent, so subscribers look for that type rather
                    // than CountdownStart.
                    LibCore.EventBus.Publish(new ServiceApi.App.Event.EventApp.RoomCountDownStartEvent((CountdownStart) message));
                    break;
                case 500017: //审核结果推送
                    this.setAudit((UserAuditDetailRes) message);
                    break;
                case 500037:
                {
                    // Sent to the UserBanManager singleton instead of the EventBus.
                    UserBanManager.GetShareInstance().BanClanHallMember((BroadcastClanBan) message);
                }
                    break;
                case 500042:
                {
                    LibCore.EventBus.Publish((NewTogetherPlayMatchingAcceptInfo) message);
                }
                    break;
                case 500043:
                {
                    LibCore.EventBus.Publish((NewTogetherPlayQueueUp) message);
                }
                    break;
                case 500044:
                {
                    LibCore.EventBus.Publish((NewTogetherPlayNoticeModel) message);
                }
                    break;
                case 500045:
                {
                    LibCore.EventBus.Publish((NewTogetherPlayReQueue) message);
                }
                    break;
                case 500047: //一起玩搜匹配推送
                {
                    // Published without a cast, unlike the other cases, so the compile-time type
                    // passed to Publish is IMessage rather than the NewTogetherPlayModelInfoRes
                    // registered for this ID.
                    LibCore.EventBus.Publish(message);
                }
                    break;
                case 500048:
                {
                    LibCore.EventBus.Publish((NewTogetherPlayIndexApplyStatus) message);
                }
                    break;
                case 500049:
                {
                    // SetWealthChange is async void and is not awaited, so any profile-level
                    // refetch it starts finishes after OnPush returns.
                    SetWealthChange((WealthChange) message);
                }
                    break;
                case 800003:
                {
                    LibCore.EventBus.Publish((ClanPb.PushClanSignedMsg) message);
                }
                    break;
                case 730001:
                {
                    // The push tells whether the player is a new star, which the room's new-star pendant reads from the profile.
                    if (this.IsMasterPlayer(((Pb.ClanMebmerNewStarTaskMsg) message).PlayerId)) this.mUserSession.GetMasterProfile().NewStarInfo.IsStar = ((Pb.ClanMebmerNewStarTaskMsg) message).IsStar;
                    // The profile is updated before both events are published, so a
                    // RefreshNewStarInRoomEvent handler that reads NewStarInfo.IsStar sees the new
                    // value. For other players only the events go out.
                    LibCore.EventBus.Publish((Pb.ClanMebmerNewStarTaskMsg) message);
                    LibCore.EventBus.Publish(new ServiceApi.Room.RoomEvent.RefreshNewStarInRoomEvent());
                }
                    break;
                case 100267: //头条PK推送
                    LibCore.EventBus.Publish((Pb.HeadlinePkInfo) message);
                    // Besides publishing, the PK info is stored through IUserService so later
                    // readers can get it.
                    SC.Get<ServiceApi.User.IUserService>().SetPkHeadLineInfo((Pb.HeadlinePkInfo) message);
                    break;
                case 100268: //头条PK推送
                    LibCore.EventBus.Publish((Pb.HeadlinePkInfo) message);
                    // 100268 differs from 100267 only by this extra start event, published between
                    // the raw message and the store.
                    LibCore.EventBus.Publish(new ServiceApi.HomePage.Event.HomePageEvent.HeadLinePkStartEvent { Message = (Pb.HeadlinePkInfo) message });
                    SC.Get<ServiceApi.User.IUserService>().SetPkHeadLineInfo((Pb.HeadlinePkInfo) message);
                    break;
                case 100270: //头条PK推送开始结束
                    // The end notice is only published. It is not stored through IUserService.
                    LibCore.EventBus.Publish((Pb.HeadlinePkEndNotice) message);
                    break;
                case 100263: //爱美金宫活动席位推送
                    LibCore.EventBus.Publish((Pb.AwardAnimationGrant) message);
                    break;
                case 100292: //爱美金宫活动图标推送
                    LibCore.EventBus.Publish((Pb.AwardAnimationGrant) message);
                    break;
                case 500051:
                    {
                        // Applies rebirth-wealth values with no timestamp or player-id check,
                        // unlike case 500049.
                        SetRebirthWealthChange((BroadcastRebirthWealthLevel)message);//重生财富值变化
                    }
                    break;

                case 515154: //sud游戏开始推送
                    {
                        LibCore.EventBus.Publish((Pb.SudGameStart)message);
                    }
                    break;
                case 500052: //推送CTO小助手私信消息
                    {
                        LibCore.EventBus.Publish((Pb.CTONewMsgList)message);
                    }
                    break;
                case 500053: //推送CTO在听当前私信用户回复了消息
                    {
                        LibCore.EventBus.Publish((Pb.CTOPlayerReplyRes)message);
                    }
                    break;
                case 500058: //上麦形象变更推送
                    {
                        // Updates the master's chair icon if the push is for the master, and
                        // publishes a change event for any player.
                        setChairIconPush((BroadcastChairInfo) message);
                    }
                    break;
                case 500061: //第三方授权
                    {
                        LibCore.EventBus.Publish((ThirdPartyAgreementDialog)message);
                    }
                    break;
                case 500062: //第三方状态变更
                    {
                        LibCore.EventBus.Publish((ThirdPartyAgreementEntranceUpdate)message);
                    }
                    break;
                case 500060: //税证识别提示弹窗推送
                    {
                        LibCore.EventBus.Publish((SettleTaxDialog)message);
                    }
                    break;
                case (int)ChatCmdId.CcPushImVoiceCallInfo: //IM语音通话推送
                    LibCore.EventBus.Publish((PushIMVoiceCallInfo)message);
                    break;
                case 501001: //顶号推送
                    LibCore.EventBus.Publish((BroadcastRelogin)message);
                    break;
                case 501008: //远程登录推送
                    LibCore.EventBus.Publish((RemoteLogin)message);
                    break;
                case 500004: //改名推送
                    // Only published. No case here writes the new name, or the new icon for
                    // 500010, into the master profile.
                    LibCore.EventBus.Publish((BroadcastUpdatePlayerName)message);
                    break;
                case 500010: //换头像推送
                    LibCore.EventBus.Publish((BraodUpdateIcon)message);
                    break;
            }
        }
        
        /// <summary>
        /// Applies a wealth push only when its Timestamp is strictly newer than the one stored on
        /// the profile. For example, with 1000 stored, a push stamped 1000 or 999 is dropped and
        /// one stamped 1001 is applied. After copying the values it calls the profile manager's
        /// GetMasterLevel only when the rebirth level or stage changed. As async void, its
        /// exceptions do not reach OnPush.
        /// </summary>
        private async void SetWealthChange(Pb.WealthChange message)
        {
            MasterProfile masterProfile = mUserSession.GetMasterProfile();
            // Equal timestamps count as stale, so a duplicate delivery of the same push is
            // ignored.
            if (masterProfile.WealthChangeTimestamp < message.Timestamp)
            {
                // The old rebirth level and stage are captured before they are overwritten below.
                // Without them the change check could not compare old and new values.
                int oldRebrith = masterProfile.RebirthWealthLevel;
                int rebirthStage = masterProfile.RebirthWealthStage;
                
                // The timestamp is stored first among the writes, so the next push is compared
                // against this one.
                masterProfile.WealthChangeTimestamp = message.Timestamp;
                
                masterProfile.Wealth = message.NewValue;
                masterProfile.WealthLevel = message.NewLevel;
                masterProfile.RebirthWealthLevel = message.RebirthWealthLevel;
                masterProfile.RebirthWealthStage = message.RebirthWealthStage;
                // The push carries this flag as an int. Only 1 becomes true; 0, 2 or any other
                // value becomes false.
                masterProfile.IsShowRebirthIcon = message.IsShowRebirthIcon == 1;
                masterProfile.RebirthWealth = message.RebirthWealth;
                
                // For example, old level 2 and stage 1 with a push of level 2 and stage 2 triggers
                // the refetch. A push that changes only Wealth or WealthLevel does not.
                if (oldRebrith != message.RebirthWealthLevel || rebirthStage != message.RebirthWealthStage)
                    await SC.Get<ServiceApi.User.IUserService>().getProfileManager().GetMasterLevel();
            }
        }

        /// <summary>
        /// Applies a rebirth-wealth push to the signed-in user's profile.
        /// </summary>
        private void SetRebirthWealthChange(Pb.BroadcastRebirthWealthLevel message)
        {
            // Copies the four rebirth fields with no timestamp guard and leaves
            // WealthChangeTimestamp untouched. A later 500049 push with a newer timestamp
            // overwrites these same fields.
            MasterProfile masterProfile = mUserSession.GetMasterProfile();
            masterProfile.RebirthWealthLevel = message.RebirthWealthLevel;
            masterProfile.RebirthWealthStage = message.RebirthWealthStage;
            masterProfile.RebirthWealth = message.RebirthWealth;
            masterProfile.IsShowRebirthIcon = message.IsShowRebirthIcon == 1;
        }

        /// <summary>
        /// Acts only when the audit result is for the master player. Each profile field is replaced
        /// only when its own status is AsAuditPass. A pending or refused field keeps its current
        /// profile value.
        /// </summary>
        public void setAudit(Pb.UserAuditDetailRes res)
        {
            var PlayerId = res.PlayerId;

            var masterProfile = this.mUserSession.GetMasterProfile();
            
            if (PlayerId == masterProfile.Id)
            {
                // The whole audit record is stored first, whatever the individual statuses are.
                masterProfile.MyUserAudit.setData(res);

                if (res.IconStatus == AuditStatus.AsAuditPass)
                {
                    masterProfile.Icon = res.Icon;
                    // Published only when the icon passes. Other approved fields change silently.
                    EventBus.Publish(new MasterIconChange()); // AccountManager keeps the new head with the remembered account
                }

                if (res.MindStatus == AuditStatus.AsAuditPass)
                {
                    masterProfile.Mind = res.Mind;
                }

                if (res.NickNameStatus == AuditStatus.AsAuditPass)
                {
                    masterProfile.Name = res.NickName;
                }

                if (res.SignStatus == AuditStatus.AsAuditPass)
                {
                    masterProfile.Signature = res.Sign;
                }

                // An approved voice also needs a non-empty URL. A pass with an empty Voice leaves
                // the old voice and duration in place.
                if (res.VoiceStatus == AuditStatus.AsAuditPass && !string.IsNullOrEmpty(res.Voice))
                {
                    masterProfile.Voice = res.Voice;
                    masterProfile.VoiceTime = res.VoiceTime;
                }

                // Runs after the plain-voice block. When both pass, the tag's VoiceUrl and
                // VoiceTime overwrite the values just copied from Voice.
                if(res.VoiceTagStatus == AuditStatus.AsAuditPass && res.VoiceTagInfo != null)
                {
                    masterProfile.Voice = res.VoiceTagInfo.VoiceUrl;
                    masterProfile.VoiceTime = res.VoiceTagInfo.VoiceTime;
                    // IsVoiceTag depends only on whether the tag URL is non-empty, so a passing
                    // tag with an empty URL clears Voice and sets the flag false.
                    masterProfile.IsVoiceTag = !string.IsNullOrEmpty(res.VoiceTagInfo.VoiceUrl);
                    EventBus.Publish(new UpdateVoiceSettingCard(res.VoiceTagInfo));
                }
                else if(res.VoiceTagStatus == AuditStatus.AsAuditRefuse && res.VoiceTagInfo != null)
                {
                    // A refused tag updates no profile field but still publishes the card, so
                    // listeners see the refusal.
                    EventBus.Publish(new UpdateVoiceSettingCard(res.VoiceTagInfo));
                }
            }
        }

        /// <summary>
        /// 修改myID
        /// </summary>
        /// <param name="shortIdPush"></param>
        public void setShortId(BroadcastShortId shortIdPush)
        {
           
            // Not called from OnPush's switch. It takes a BroadcastShortId directly.
            var masterProfile = this.mUserSession.GetMasterProfile();
            
            var PlayerId = masterProfile.Id;

            

            // Ignores pushes for any player other than the master.
            if (shortIdPush.PlayerId == PlayerId)
            {
                // A pushed ShortId that differs from the current Id2 is applied: a positive value
                // is stored as it is, and zero or a negative value stores the PlayerId instead.
                // For example, with Id2 at 7 a push of 0 sets Id2 to the PlayerId.
                if (shortIdPush.ShortId != masterProfile.Id2)
                {
                    if (shortIdPush.ShortId > 0)
                    {
                        masterProfile.Id2 = shortIdPush.ShortId;
                    }
                    else
                    {
                        // shortid为0，可能的原因是修改为默认uid，此时服务器收到的不是shortid，而是原来的uid
                        masterProfile.Id2 = shortIdPush.PlayerId;
                    }
                }
                else
                {
                    // Reached when the pushed ShortId equals the current Id2. For example, with
                    // Id2 at 5555 a push of 5555 resets Id2 to 0.
                    masterProfile.Id2 = 0;
                }
            }
        }

        /// <summary>
        /// setCharmLevelPush
        /// </summary>
        /// <param name="broadcastCharmLevel"></param>
        public void setCharmLevelPush(BroadcastCharmLevel broadcastCharmLevel)
        {

            // Published for every player before the master check, and before the profile fields
            // below are written.
            EventBus.Publish(broadcastCharmLevel);

         
            var masterProfile = this.mUserSession.GetMasterProfile();
            
            var PlayerId = masterProfile.Id;

            // This message identifies the player by Id rather than PlayerId, unlike most pushes
            // here.
            if (broadcastCharmLevel.Id == PlayerId)
            {
                // The charm fields are set through the UserBean view of the master profile. The
                // plus/minus values are copied as given, with no arithmetic on the current charm.
                var userProfile = (UserBean) masterProfile;
                userProfile.CharmLevel = broadcastCharmLevel.CharmLevel;
                userProfile.Charm = broadcastCharmLevel.Charm;
                userProfile.PlusMinusCharm = broadcastCharmLevel.PlusMinusCharm;
                userProfile.PlusMinusCharmLevel = broadcastCharmLevel.PlusMinusCharmLevel;
            }
        }

        /// <summary>
        /// setflagsKVPush
        /// </summary>
        /// <param name="FlagsKVPush"></param>
        public void setflagsKVPush(BroadcastUpdateFlagsKV FlagsKVPush)
        {
            // Published for any player. The profile is changed only for the master below.
            EventBus.Publish(FlagsKVPush);
            var masterProfile = this.mUserSession.GetMasterProfile();
            
            var PlayerId = masterProfile.Id;

            // Only the master's Flags_kv map is written. Other players' flag pushes are just
            // published.
            if (FlagsKVPush.PlayerId == PlayerId)
            {
                // The value is stored under its key, overwriting any earlier value for that key.
                masterProfile.Flags_kv[FlagsKVPush.FlagKey] = FlagsKVPush.FlagVal;
            }
        }
        
        /// <summary>
        /// setWealthLevelPush
        /// </summary>
        /// <param name="wealthLevelPush"></param>
        public void setWealthLevelPush(BroadcastWealthLevel wealthLevelPush)
        {
            // Published for every player. Unlike SetWealthChange, this path has no timestamp
            // guard, so it overwrites WealthLevel and Wealth whenever the push is for the master.
            EventBus.Publish(wealthLevelPush);
            
            var PlayerId = this.mUserSession.GetMasterProfile().Id;
            
            if (wealthLevelPush.Id == PlayerId)
            {
                this.mUserSession.GetMasterProfile().WealthLevel = wealthLevelPush.WealthLevel;
                this.mUserSession.GetMasterProfile().Wealth = wealthLevelPush.Wealth;
            }
        }

        /// <summary>
        /// FlagType chooses which stored flag word receives FlagVal: 1 writes FlagVal_1, 2 writes
        /// FlagVal_2 and 3 writes FlagVal_3. Any other type is ignored. No player id is checked,
        /// and nothing is published.
        /// </summary>
        private void setFlagsPush(Pb.BraodUpdatePlayerFlags playerFlags)
        {
            if (playerFlags.FlagType == 1)
            {
                // Type 1 is also mirrored into the profile's Flag. IsCertificated is then
                // recomputed by getFlag from the new value and 38.
                this.mUserSession.GetFlagInfo().FlagVal_1 = playerFlags.FlagVal;
                this.mUserSession.GetMasterProfile().Flag = playerFlags.FlagVal;
                this.mUserSession.GetMasterProfile().IsCertificated =
                    this.mUserSession.GetFlagInfo().getFlag(playerFlags.FlagVal, 38);
            }
            else if (playerFlags.FlagType == 2)
            {
                this.mUserSession.GetFlagInfo().FlagVal_2 = playerFlags.FlagVal;
                // Type 2 is mirrored into Flag2. Type 3 below updates only the flag info and not
                // the profile.
                this.mUserSession.GetMasterProfile().Flag2 = playerFlags.FlagVal;
            }
            else if (playerFlags.FlagType == 3)
            {
                this.mUserSession.GetFlagInfo().FlagVal_3 = playerFlags.FlagVal;
            }
        }
        
        /// <summary>
        /// Logged at error level with the ban details, then published. This method does not sign
        /// the user out itself.
        /// </summary>
        public void setUserBanPush(BroadcastBan banPush)
        {
            Log.L.error("UserPush", string.Format(
                "[LOGOUT] 收到封禁推送! BanType={0}, Status={1}, Remark={2}",
                banPush.BanType, banPush.Status, banPush.Remark));
            LibCore.EventBus.Publish(banPush);
        }
        
        /// <summary>
        /// Turns the push into a LongLoginPush with code 13 and the server's message.
        /// setUserDeviceDisconnectedPush uses 14 for its own case.
        /// </summary>
        public void setUserTakeLeavePush(BroadcastTakeLeave takeLeavePush)
        {
            Log.L.error("UserPush", "[LOGOUT] 收到被踢下线推送! Msg=" + takeLeavePush.Msg);
            LibCore.EventBus.Publish(new LongLoginPush(13, takeLeavePush.Msg));
        }

        /// <summary>
        /// There are three outcomes. The same device, as a Windows PC, with a user-initiated
        /// disconnect publishes LongLoginPush 14. A different device that is an iOS or Android
        /// phone publishes OtherDeviceStatusEvent with false. Anything else does nothing; for
        /// example, the same device with another DisconnectedType publishes nothing.
        /// </summary>
        public void setUserDeviceDisconnectedPush(Pb.BroadcastDeviceDisconnected deviceDisconnected)
        {
            //被挤下线
            if (deviceDisconnected.DeviceId == LibCore.CoreValue.Instance.DeviceId &&
                deviceDisconnected.DeviceType == Pb.DeviceType.DtWindowsPc &&
                deviceDisconnected.DisconnectedType == Pb.DisconnectedType.DistUserDisconnected)
            {
                LibCore.EventBus.Publish(new LongLoginPush(14, ""));
            }
            else if (deviceDisconnected.DeviceId != LibCore.CoreValue.Instance.DeviceId)
            {
                // Disconnects of other devices are reported only for phone device types. Other
                // types are dropped.
                if (deviceDisconnected.DeviceType == Pb.DeviceType.DtIosPhone ||
                    deviceDisconnected.DeviceType == Pb.DeviceType.DtAndroidPhone)
                {
                    LibCore.EventBus.Publish(new OtherDeviceStatusEvent(false, (int) deviceDisconnected.DeviceType,
                        deviceDisconnected.PlayerId));
                }
            }
        }

        /// <summary>
        /// Sets the master's money directly with no player-id check, unlike case 300101, which
        /// checks first.
        /// </summary>
        public void setUserMoneyPush(AssetsMoney moneyPush)
        {
            this.mUserSession.SetMasterMoney(moneyPush);
        }

        /// <summary>
        /// 设置玩家特效
        /// </summary>
        /// <param name="playerEffect"></param>
        public void setEffectPlayerPush(BcPlayerEffect playerEffect)
        {
            // Logs the player id for every effect push, whether or not it is the master.
            Log.L.info("UserPush", "updatePlayerEffect player id = " + playerEffect.PlayerId.ToString());
            
            var PlayerId = this.mUserSession.GetMasterProfile().Id;
            
            // Only the master's Effects are replaced, converted from the pushed list. A
            // PlayerEffectEvent is raised for the master alone.
            if (playerEffect.PlayerId == PlayerId)
            {
                this.mUserSession.GetMasterProfile().Effects =
                    ConvertUtils.GetEffects(playerEffect.Effect.ToList());
                LibCore.EventBus.Publish(new ServiceApi.Effect.EffectEvent.PlayerEffectEvent(playerEffect.PlayerId,
                    playerEffect.Effect.ToList()));
            }

            // The raw message is published for every player after the master update, so
            // subscribers can react to other players' effects.
            LibCore.EventBus.Publish(playerEffect);
        }

        /// <summary>
        /// 上麦形象变更推送
        /// </summary>
        /// <param name="chairInfo"></param>
        public void setChairIconPush(BroadcastChairInfo chairInfo)
        {
            // Logs every chair-icon push with the player id and icon before the master check.
            Log.L.info("UserPush", $"收到上麦形象推送。PlayerId={chairInfo.PlayerId}, Icon={chairInfo.Icon}");

            var playerId = this.mUserSession.GetMasterProfile().Id;

            // For the master, the icon is applied and the audit record's pending chair icon is
            // cleared and marked AsAuditPass. This keeps the audit state in step with the icon
            // just stored.
            if (chairInfo.PlayerId == playerId)
            {
                this.mUserSession.GetMasterProfile().ChairIcon = chairInfo.Icon;
                this.mUserSession.GetMasterProfile().MyUserAudit.ChairIcon = "";
                this.mUserSession.GetMasterProfile().MyUserAudit.ChairIconStatus = AuditStatus.AsAuditPass;
                
            }

            // ChairIconChanged is published for every player, carrying the pushed id and icon.
            EventBus.Publish(new ChairIconChanged(chairInfo.PlayerId, chairInfo.Icon));
        }

        /// <summary>
        /// Compares against the master profile's Id on each call, so it uses whatever profile the
        /// session holds at that moment. Cases 300101 and 730001 depend on it.
        /// </summary>
        private bool IsMasterPlayer(long playerId)
        {
            return playerId == this.mUserSession.GetMasterProfile().Id;
        }
    }
}
