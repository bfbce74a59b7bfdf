/*
 * Declares the client-side request types for the friend service's remote functions. The abstract
 * generic Friend base fixes the servant name to "friend.FriendExtObj". Each concrete subclass
 * binds one protobuf request type to one response type and returns a constant function name
 * through GetFuncName. Every constructor only forwards its request to the base, so no subclass
 * holds state of its own. Function names usually echo the class name, but several differ, two
 * pairs of classes share a name and types, and only ContactOnlineList changes the channel.
 */
using System;
using Google.Protobuf;

namespace Protocol.Api.UserStatus
{
    // 关系 - 接口基类
    public abstract class Friend<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage
    {
        /// <summary>
        /// Forwards the request unchanged to AppFunction. Both type arguments are constrained to
        /// protobuf IMessage, so each subclass must name generated message types. Each subclass
        /// constructor is typed to one specific request message, so passing a different message
        /// type fails at compile time rather than at run time.
        /// </summary>
        public Friend(TRequest request) : base(request) { }

        /// <summary>
        /// No class in this file overrides this method. Every request declared here therefore
        /// reports the same servant name and differs only in function name, message types and, for
        /// ContactOnlineList, the channel. Moving a class to another service would mean overriding
        /// this method in that class.
        /// </summary>
        protected override String GetServantName()
        {
            return "friend.FriendExtObj";
        }
    }

    // 关系 - 关注、取消关注、删除、拉黑、取消拉黑某个用户
    public class FriendOper : Friend<Pb.FriendOperReq, Pb.FriendOperRes>
    {
        /// <summary>
        /// Every concrete class below follows this shape: a constructor typed to its own Pb request
        /// and a GetFuncName that returns a constant. FriendOper carries follow, unfollow, delete,
        /// block and unblock under one function name, so the class itself cannot tell which
        /// operation is meant. That choice can only come from the contents of FriendOperReq.
        /// </summary>
        public FriendOper(Pb.FriendOperReq req) : base(req) { }

        protected override String GetFuncName()
        {
            // The returned string is independent of the class name. Renaming the class leaves the
            // reported name unchanged, while editing this string changes the name for every
            // FriendOper request built anywhere.
            return "FriendOper";
        }
    }

    // 关系 - 获取用户签名上传地址
    public class UserSig : Friend<Pb.UserSigReq, Pb.UserSigRes>
    {
        public UserSig(Pb.UserSigReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "UserSig";
        }
    }

    // 关系 - 获取告白票详细记录列表 
    public class GetGiftIntimateTicketRecord : Friend<Pb.IntimateTicketRecordReq, Pb.IntimateTicketRecordRes>
    {
        /// <summary>
        /// The class name carries a Get prefix and the word Gift. Its message types are
        /// IntimateTicketRecordReq and IntimateTicketRecordRes.
        /// </summary>
        public GetGiftIntimateTicketRecord(Pb.IntimateTicketRecordReq req) : base(req) { }

        protected override String GetFuncName()
        {
            // Returns "IntimateTicketRecord", which matches the message types rather than the
            // class name, so search by this string when tracing the call.
            return "IntimateTicketRecord";
        }
    }
    // 关系 - 好友备注名称
    public class FriendAlias : Friend<Pb.FriendAliasReq, Pb.FriendCommonRes>
    {
        /// <summary>
        /// FriendAlias is answered with Pb.FriendCommonRes rather than a response type named after
        /// itself. Any change to FriendCommonRes therefore changes the shape of this call's result
        /// too.
        /// </summary>
        public FriendAlias(Pb.FriendAliasReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "FriendAlias";
        }
    }

    // 关系 - 对我发消息的人
    public class PrivateMessageList : Friend<Pb.PrivateMessageListReq, Pb.PrivateMessageListRes>
    {
        public PrivateMessageList(Pb.PrivateMessageListReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "PrivateMessageList";
        }
    }

    // 关系 - 一键取关
    public class FriendsUnFollow : Friend<Pb.FriendsUnFollowReq, Pb.FriendsUnFollowRes>
    {
        /// <summary>
        /// This is separate from FriendOper and FriendBatchOper. Each of the three has its own
        /// request type and function name, so a change to one does not carry over to the others.
        /// </summary>
        public FriendsUnFollow(Pb.FriendsUnFollowReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "FriendsUnFollow";
        }
    }

    // 亲密好友
    public class IntimateList : Friend<Pb.IntimateListReq, Pb.IntimateListRes>
    {
        public IntimateList(Pb.IntimateListReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "IntimateList";
        }
    }

    // 亲密好友 - 申请/續约亲密关系
    public class ApplyIntimate : Friend<Pb.ApplyIntimateReq, Pb.ApplyIntimateRes>
    {
        /// <summary>
        /// Applying and renewing share this one function name, so ApplyIntimateReq is the only
        /// place the two cases can be told apart.
        /// </summary>
        public ApplyIntimate(Pb.ApplyIntimateReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ApplyIntimate";
        }
    }

    // 亲密好友 - 回应亲密关系
    public class ReplyIntimate : Friend<Pb.ReplyIntimateReq, Pb.ReplyIntimateRes>
    {
        /// <summary>
        /// The comments suggest ApplyIntimate, ReplyIntimate and DismissIntimate belong to one
        /// flow, but nothing in these classes orders them. Each request is built on its own with
        /// its own message types.
        /// </summary>
        public ReplyIntimate(Pb.ReplyIntimateReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ReplyIntimate";
        }
    }

    // 亲密好友 - 解除亲密关系
    public class DismissIntimate : Friend<Pb.DismissIntimateReq, Pb.DismissIntimateRes>
    {
        public DismissIntimate(Pb.DismissIntimateReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "DismissIntimate";
        }
    }

    // 亲密好友 - 增加亲密关系资格
    public class AddIntimateSlot : Friend<Pb.AddIntimateSlotReq, Pb.AddIntimateSlotRes>
    {
        public AddIntimateSlot(Pb.AddIntimateSlotReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "AddIntimateSlot";
        }
    }

    // 亲密好友 - 亲密记录
    public class GetIntimateRecord : Friend<Pb.GetIntimateRecordReq, Pb.GetIntimateRecordRes>
    {
        public GetIntimateRecord(Pb.GetIntimateRecordReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "GetIntimateRecord";
        }
    }

    // 亲密好友 - 亲密配置BFF
    public class IntimateConfExt : Friend<Pb.IntimateConfExtReq, Pb.IntimateConfExtRes>
    {
        /// <summary>
        /// IntimateConfExt, IntimateConfCdn and IntimateConfCommon are three separate configuration
        /// functions. Each has its own request and response pair, so their results cannot be
        /// substituted for one another at the type level.
        /// </summary>
        public IntimateConfExt(Pb.IntimateConfExtReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "IntimateConfExt";
        }
    }

    // 关系 - 亲密配置CDN
    public class IntimateConfCdn : Friend<Pb.IntimateConfCdnReq, Pb.IntimateConfCdnRes>
    {
        /// <summary>
        /// Unlike GetGiftConfCDN among the gift requests, this CDN-named call does not override
        /// GetChannel and keeps the base channel.
        /// </summary>
        public IntimateConfCdn(Pb.IntimateConfCdnReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "IntimateConfCdn";
        }
    }

    // 关系 - 亲密配置通用接口，自定义拉取配置基础信息
    public class IntimateConfCommon : Friend<Pb.IntimateConfCommonReq, Pb.IntimateConfCommonRes>
    {
        public IntimateConfCommon(Pb.IntimateConfCommonReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "IntimateConfCommon";
        }
    }

    // 关系 - 接受打招呼消息
    public class AcceptGreet : Friend<Pb.AcceptGreetReq, Pb.AcceptGreetRes>
    {
        /// <summary>
        /// AcceptGreet, CancelGreet and ReplyGreet each act on a greeting through their own request
        /// type. Nothing here links them or enforces an order between them.
        /// </summary>
        public AcceptGreet(Pb.AcceptGreetReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "AcceptGreet";
        }
    }

    // 关系 - 我的粉丝列表
    public class FansList : Friend<Pb.FansListReq, Pb.FansListRes>
    {
        public FansList(Pb.FansListReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "FansList";
        }
    }

    // 关系 - 我的粉丝数
    public class FansNum : Friend<Pb.FansNumReq, Pb.FansNumRes>
    {
        /// <summary>
        /// FansNum is a separate function from FansList with its own response, so a fan count can
        /// be requested without calling FansList.
        /// </summary>
        public FansNum(Pb.FansNumReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "FansNum";
        }
    }

    // 关系 - 忽略打招呼消息
    public class CancelGreet : Friend<Pb.CancelGreetReq, Pb.CancelGreetRes>
    {
        public CancelGreet(Pb.CancelGreetReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "CancelGreet";
        }
    }

    // 关系 - 打招呼文案列表
    public class GreetContentList : Friend<Pb.GreetContentListReq, Pb.GreetContentListRes>
    {
        /// <summary>
        /// GreetContentList, AddGreetContent, DelGreetContent and SetDefaultGreetContent manage the
        /// greeting texts. The CTO-prefixed classes further down form a parallel set with different
        /// types and names.
        /// </summary>
        public GreetContentList(Pb.GreetContentListReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "GreetContentList";
        }
    }

    // 关系 - 添加打招呼文案
    public class AddGreetContent : Friend<Pb.AddGreetContentReq, Pb.AddGreetContentRes>
    {
        public AddGreetContent(Pb.AddGreetContentReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "AddGreetContent";
        }
    }

    // 关系 - 删除打招呼文案
    public class DelGreetContent : Friend<Pb.DelGreetContentReq, Pb.DelGreetContentRes>
    {
        public DelGreetContent(Pb.DelGreetContentReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "DelGreetContent";
        }
    }

    // 关系 - 设置默认打招呼文案
    public class SetDefaultGreetContent : Friend<Pb.SetDefaultGreetContentReq, Pb.SetDefaultGreetContentRes>
    {
        public SetDefaultGreetContent(Pb.SetDefaultGreetContentReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "SetDefaultGreetContent";
        }
    }

    // 关系 - 回复打招呼消息
    public class ReplyGreet : Friend<Pb.ReplyGreetReq, Pb.ReplyGreetRes>
    {
        public ReplyGreet(Pb.ReplyGreetReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ReplyGreet";
        }
    }

    // 关系 - 批量关注等操作
    public class FriendBatchOper : Friend<Pb.FriendBatchOperReq, Pb.FriendBatchOperRes>
    {
        /// <summary>
        /// This is the batch counterpart to FriendOper but uses FriendBatchOperReq, so a
        /// FriendOperReq cannot be sent through it.
        /// </summary>
        public FriendBatchOper(Pb.FriendBatchOperReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "FriendBatchOper";
        }
    }

    // 关系 - 亲密好友好感度数据
    public class GetIntimateHeartbeat : Friend<Pb.IntimateHeartbeatReq, Pb.IntimateHeartbeatRes>
    {
        /// <summary>
        /// The message types here drop the Get prefix (IntimateHeartbeatReq and
        /// IntimateHeartbeatRes) while the function name keeps it. GetFamilyRankList does the
        /// reverse.
        /// </summary>
        public GetIntimateHeartbeat(Pb.IntimateHeartbeatReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "GetIntimateHeartbeat";
        }
    }

    //关系 - 关系列表
    public class ContactList : Friend<Pb.ContactListReq, Pb.ContactListRes>
    {
        /// <summary>
        /// GetContactList, further down, has the same message types and the same function name, and
        /// neither class overrides GetChannel. As written, the two build identical requests.
        /// </summary>
        public ContactList(Pb.ContactListReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ContactList";
        }
    }

    //关系 - 好友在线列表
    public class ContactOnlineList : Friend<Pb.ContactOnlineListReq, Pb.ContactOnlineListRes>
    {
        /// <summary>
        /// Returns 1 where every other class in this file keeps the base channel.
        /// GetContactOnlineList uses the same types and the same function name "ContactOnlineList",
        /// so this override is the only difference between the two.
        /// </summary>
        public override Int32 GetChannel()
        {
            return 1;
        }

        public ContactOnlineList(Pb.ContactOnlineListReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ContactOnlineList";
        }
    }

    //关系 - 好友列表MD5
    public class ContactListMD5 : Friend<Pb.ContactListMD5Req, Pb.ContactListMD5Res>
    {
        /// <summary>
        /// This is a separate function from ContactList with its own response type, so this value
        /// can be fetched without requesting the full list.
        /// </summary>
        public ContactListMD5(Pb.ContactListMD5Req req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ContactListMD5";
        }
    }

    //关系 - 单个好友分组
    public class FriendCategory : Friend<Pb.FriendCategoryReq, Pb.FriendCategoryRes>
    {
        public FriendCategory(Pb.FriendCategoryReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "FriendCategory";
        }
    }

    //师徒内部名称
    public class TeacherStudentLevCfg : Friend<Pb.TeacherStudentLevCfgReq, Pb.TeacherStudentLevCfgRes>
    {
        /// <summary>
        /// TeacherStudentLevCfg, TeacherStudentSendGift and TeacherStudentOpt report the friend
        /// servant like every other class here. Each has its own request and response pair and a
        /// function name equal to its class name.
        /// </summary>
        public TeacherStudentLevCfg(Pb.TeacherStudentLevCfgReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "TeacherStudentLevCfg";
        }
    }

    //师徒开始送礼
    public class TeacherStudentSendGift : Friend<Pb.TeacherStudentSendGiftReq, Pb.TeacherStudentSendGiftRes>
    {
        public TeacherStudentSendGift(Pb.TeacherStudentSendGiftReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "TeacherStudentSendGift";
        }
    }

    //师徒操作
    public class TeacherStudentOpt : Friend<Pb.TeacherStudentOptReq, Pb.TeacherStudentOptRes>
    {
        public TeacherStudentOpt(Pb.TeacherStudentOptReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "TeacherStudentOpt";
        }
    }

    // 关系 - 旁听通知
    public class RoomProgramNotice : Friend<Pb.RoomProgramNoticeReq, Pb.RoomProgramNoticeRes>
    {
        public RoomProgramNotice(Pb.RoomProgramNoticeReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "RoomProgramNotice";
        }
    }

    // 关系 - 与对方的关系
    public class CheckFriend : Friend<Pb.CheckFReq, Pb.CheckFRes>
    {
        /// <summary>
        /// The message types use the shortened names CheckFReq and CheckFRes, while the function
        /// name is the full "CheckFriend".
        /// </summary>
        public CheckFriend(Pb.CheckFReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "CheckFriend";
        }
    }

    // 关系 - 私信消息提交申诉
    public class IllegalMsgAppeal : Friend<Pb.IllegalMsgAppealReq, Pb.IllegalMsgAppealRes>
    {
        public IllegalMsgAppeal(Pb.IllegalMsgAppealReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "IllegalMsgAppeal";
        }
    }

    //拉取亲密关系背景配置数据
    public class PullIntimateBackgroundCfgData : Friend<Pb.PullIntimateBackgroundCfgDataReq, Pb.PullIntimateBackgroundCfgDataRes>
    {
        public PullIntimateBackgroundCfgData(Pb.PullIntimateBackgroundCfgDataReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "PullIntimateBackgroundCfgData";
        }
    }



    //关系列表在线状态查询
    public class QueryImOnlineStatus : Friend<Pb.QueryImOnlineStatusReq, Pb.QueryImOnlineStatusRes>
    {
        /// <summary>
        /// This is distinct from ContactOnlineList. It has its own types and function name and no
        /// channel override, so it keeps the base channel.
        /// </summary>
        public QueryImOnlineStatus(Pb.QueryImOnlineStatusReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "QueryImOnlineStatus";
        }
    }

    // 关系 - 蒙面抢人
    public class MaskDateRob : Friend<Pb.MaskDateRobReq, Pb.MaskDateRobRes>
    {
        /// <summary>
        /// MaskDateRob, MaskDateMatch, MaskDateGetPanelInfo, MaskDateRevealIdentity and
        /// MaskDateNotPush are scattered through the file rather than grouped. Each stands alone
        /// with its own types, so their placement has no effect.
        /// </summary>
        public MaskDateRob(Pb.MaskDateRobReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "MaskDateRob";
        }
    }

    // 关系 - 匹配
    public class MaskDateMatch : Friend<Pb.MaskDateMatchReq, Pb.MaskDateMatchRes>
    {
        public MaskDateMatch(Pb.MaskDateMatchReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "MaskDateMatch";
        }
    }

    //全部清除
    public class ClearPmMsgList : Friend<Pb.ClearPmMsgListReq, Pb.ClearPmMsgListRes>
    {
        public ClearPmMsgList(Pb.ClearPmMsgListReq req) : base(req) { }

        /// <summary>
        /// This is the only function name in the file with trailing whitespace. Any exact string
        /// comparison sees "ClearPmMsgList " with the space, not the class name.
        /// </summary>
        protected override String GetFuncName()
        {
            return "ClearPmMsgList "; // 线上空格问题，暂时保持不变
        }
    }

    // 关系 - 蒙面节面板信息
    public class MaskDateGetPanelInfo : Friend<Pb.MaskDateGetPanelInfoReq, Pb.MaskDateGetPanelInfoRes>
    {
        public MaskDateGetPanelInfo(Pb.MaskDateGetPanelInfoReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "MaskDateGetPanelInfo";
        }
    }

    // 关系 - 蒙面节揭晓身份
    public class MaskDateRevealIdentity : Friend<Pb.MaskDateRevealIdentityReq, Pb.MaskDateRevealIdentityRes>
    {
        public MaskDateRevealIdentity(Pb.MaskDateRevealIdentityReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "MaskDateRevealIdentity";
        }
    }

    // 关系 - 好友在线列表
    public class GetContactOnlineList : Friend<Pb.ContactOnlineListReq, Pb.ContactOnlineListRes>
    {
        /// <summary>
        /// This class duplicates ContactOnlineList's types and function name but has no GetChannel
        /// override, so it uses the base channel instead of 1.
        /// </summary>
        public GetContactOnlineList(Pb.ContactOnlineListReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ContactOnlineList";
        }
    }

    // 关系 - 好友列表
    public class GetContactList : Friend<Pb.ContactListReq, Pb.ContactListRes>
    {
        /// <summary>
        /// This class is the same as ContactList in types and function name, with no further
        /// override.
        /// </summary>
        public GetContactList(Pb.ContactListReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ContactList";
        }
    }

    // 关系 - 不推蒙面节候选人
    public class MaskDateNotPush : Friend<Pb.MaskDateNotPushReq, Pb.MaskDateNotPushRes>
    {
        public MaskDateNotPush(Pb.MaskDateNotPushReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "MaskDateNotPush";
        }
    }

    // 关系 - 设置亲密关系头衔
    public class SetIntimateTitle : Friend<Pb.IntimateTitleReq, Pb.IntimateTitleRes>
    {
        public SetIntimateTitle(Pb.IntimateTitleReq req) : base(req) { }

        /// <summary>
        /// The class has a Set prefix, but the function name is "IntimateTitle" and the types are
        /// IntimateTitleReq and IntimateTitleRes. Trace this call by the string, not the class
        /// name.
        /// </summary>
        protected override String GetFuncName()
        {
            return "IntimateTitle";
        }
    }
    
    // 关系 - 我的好友列表
    public class ICMyFriendList : Friend<Pb.ICMyFriendListReq, Pb.ICMyFriendListRes>
    {
        /// <summary>
        /// Every IC-prefixed class in this file returns a function name equal to its class name.
        /// Two have message types that differ from the class name: ICInviteMsgListList, whose types
        /// are ICInviteMsgListReq and ICInviteMsgListRes, and ICApplyDetail, whose types are
        /// ICDetailReq and ICDetailRes.
        /// </summary>
        public ICMyFriendList(Pb.ICMyFriendListReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ICMyFriendList";
        }
    }
    
    // 关系 - 系统通知列表
    public class ICInviteMsgListList : Friend<Pb.ICInviteMsgListReq, Pb.ICInviteMsgListRes>
    {
        public ICInviteMsgListList(Pb.ICInviteMsgListReq req) : base(req) { }

        protected override String GetFuncName()
        {
            // The doubled "List" appears in the class and function names but not in the message
            // types. The returned string does not depend on the class name.
            return "ICInviteMsgListList";
        }
    }
    
    // 关系 - 已读回执
    public class ICInviteRead : Friend<Pb.ICInviteReadReq, Pb.ICInviteReadRes>
    {
        public ICInviteRead(Pb.ICInviteReadReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ICInviteRead";
        }
    }
    
    // 关系 - 清除消息
    public class ICInviteClear : Friend<Pb.ICInviteClearReq, Pb.ICInviteClearRes>
    {
        public ICInviteClear(Pb.ICInviteClearReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ICInviteClear";
        }
    }
    
    // 关系 - 申请/回应 通用信息
    public class ICApplyInfo : Friend<Pb.ICApplyInfoReq, Pb.ICApplyInfoRes>
    {
        public ICApplyInfo(Pb.ICApplyInfoReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ICApplyInfo";
        }
    }
    
    // 关系 - 申请
    public class ICApply : Friend<Pb.ICApplyReq, Pb.ICApplyRes>
    {
        public ICApply(Pb.ICApplyReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ICApply";
        }
    }
    
    // 关系 - 申请详情
    public class ICApplyDetail : Friend<Pb.ICDetailReq, Pb.ICDetailRes>
    {
        /// <summary>
        /// The message types are ICDetailReq and ICDetailRes, not ICApplyDetail-named types. This
        /// class and ICApplyInfo therefore take different requests even though both concern an
        /// application.
        /// </summary>
        public ICApplyDetail(Pb.ICDetailReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ICApplyDetail";
        }
    }
    
    // 关系 - 处理求亲信
    public class ICDealLetter : Friend<Pb.ICDealLetterReq, Pb.ICDealLetterRes>
    {
        public ICDealLetter(Pb.ICDealLetterReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ICDealLetter";
        }
    }
    
    // 关系 - 取消操作
    public class ICCancel : Friend<Pb.ICCancelReq, Pb.ICCancelRes>
    {
        public ICCancel(Pb.ICCancelReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ICCancel";
        }
    }
    
    // 关系 - 系统消息 info
    public class ICSystemMsgInfo : Friend<Pb.ICSystemMsgInfoReq, Pb.ICSystemMsgInfoRes>
    {
        public ICSystemMsgInfo(Pb.ICSystemMsgInfoReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ICSystemMsgInfo";
        }
    }
    
    // 关系 - 修改月份
    public class IntimateMonthlyThingIMChange : Friend<Pb.IntimateMonthlyThingIMChangeReq, Pb.IntimateMonthlyThingIMChangeRes>
    {
        /// <summary>
        /// Each of the seven IntimateMonthlyThing classes uses a request and response named exactly
        /// as its function name plus Req or Res. The class, its types and its string can be found
        /// together with one search.
        /// </summary>
        public IntimateMonthlyThingIMChange(Pb.IntimateMonthlyThingIMChangeReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "IntimateMonthlyThingIMChange";
        }
    }
    
    // 关系 - 发送事件
    public class IntimateMonthlyThingIMSend : Friend<Pb.IntimateMonthlyThingIMSendReq, Pb.IntimateMonthlyThingIMSendRes>
    {
        public IntimateMonthlyThingIMSend(Pb.IntimateMonthlyThingIMSendReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "IntimateMonthlyThingIMSend";
        }
    }
    
    // 关系 - 总在一起的那些月
    public class IntimateMonthlyThingMemory : Friend<Pb.IntimateMonthlyThingMemoryReq, Pb.IntimateMonthlyThingMemoryRes>
    {
        public IntimateMonthlyThingMemory(Pb.IntimateMonthlyThingMemoryReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "IntimateMonthlyThingMemory";
        }
    }
    
    // 关系 - 当月领取奖励
    public class IntimateMonthlyThingReward : Friend<Pb.IntimateMonthlyThingRewardReq, Pb.IntimateMonthlyThingRewardRes>
    {
        public IntimateMonthlyThingReward(Pb.IntimateMonthlyThingRewardReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "IntimateMonthlyThingReward";
        }
    }
    
    // 关系 - 月份列表
    public class IntimateMonthlyThingList : Friend<Pb.IntimateMonthlyThingListReq, Pb.IntimateMonthlyThingListRes>
    {
        public IntimateMonthlyThingList(Pb.IntimateMonthlyThingListReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "IntimateMonthlyThingList";
        }
    }
    
    // 关系 - 当月领取记录
    public class IntimateMonthlyThingGiftList : Friend<Pb.IntimateMonthlyThingGiftListReq, Pb.IntimateMonthlyThingGiftListRes>
    {
        public IntimateMonthlyThingGiftList(Pb.IntimateMonthlyThingGiftListReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "IntimateMonthlyThingGiftList";
        }
    }
    
    // 关系 - 当月事件列表
    public class IntimateMonthlyThingCalendarList : Friend<Pb.IntimateMonthlyThingCalendarListReq, Pb.IntimateMonthlyThingCalendarListRes>
    {
        public IntimateMonthlyThingCalendarList(Pb.IntimateMonthlyThingCalendarListReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "IntimateMonthlyThingCalendarList";
        }
    }
    
    // 关系 - 求亲信访客查询
    public class ICList : Friend<Pb.ICListReq, Pb.ICListRes>
    {
        public ICList(Pb.ICListReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ICList";
        }
    }
    
    // 关系 - 我的好友列表(排序后)
    public class ICVisitorOrder : Friend<Pb.ICVisitorOrderReq, Pb.ICVisitorOrderRes>
    {
        public ICVisitorOrder(Pb.ICVisitorOrderReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ICVisitorOrder";
        }
    }
    
    // 关系 - 设置角标按钮隐藏状态
    public class ICSetEndIconShow : Friend<Pb.ICSetEndIconShowReq, Pb.ICSetEndIconShowRes>
    {
        public ICSetEndIconShow(Pb.ICSetEndIconShowReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ICSetEndIconShow";
        }
    }

    //亲友团用户列表
    public class FamilyUserList : Friend<Pb.FamilyUserListReq, Pb.FamilyUserListRes>
    {
        public FamilyUserList(Pb.FamilyUserListReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "FamilyUserList";
        }
    }


    //亲友团列表
    public class FamilyList : Friend<Pb.FamilyListReq, Pb.FamilyListRes>
    {
        public FamilyList(Pb.FamilyListReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "FamilyList";
        }
    }

    //IM状态修改
    public class ModifyIMMessage : Friend<Pb.ModifyIMMessageReq, Pb.ModifyIMMessageRes>
    {
        public ModifyIMMessage(Pb.ModifyIMMessageReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "ModifyIMMessage";
        }
    }

    //亲友团成员列表
    public class GetFamilyRankList : Friend<Pb.FamilyRankListReq, Pb.FamilyRankListRes>
    {
        /// <summary>
        /// The Get prefix exists only on the class. The function name is "FamilyRankList" and the
        /// types are FamilyRankListReq and FamilyRankListRes.
        /// </summary>
        public GetFamilyRankList(Pb.FamilyRankListReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "FamilyRankList";
        }
    }

    //亲友团申请
    public class FamilyApply : Friend<Pb.FamilyApplyReq, Pb.FamilyApplyRes>
    {
        public FamilyApply(Pb.FamilyApplyReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "FamilyApply";
        }
    }

    //是否亲友团成员
    public class IsFamilyMember : Friend<Pb.IsFamilyMemberReq, Pb.IsFamilyMemberRes>
    {
        public IsFamilyMember(Pb.IsFamilyMemberReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "IsFamilyMember";
        }
    }

    //获取家族信息
    public class HouseInfo : Friend<Pb.HouseInfoReq, Pb.HouseInfoRes>
    {
        public HouseInfo(Pb.HouseInfoReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "HouseInfo";
        }
    }

    //获取我的家族列表
    public class HouseRecList : Friend<Pb.HouseRecListReq, Pb.HouseRecListRes>
    {
        public HouseRecList(Pb.HouseRecListReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "HouseRecList";
        }
    }

    //获取家族等级配置
    public class HouseLevelConf : Friend<Pb.HouseLevelConfReq, Pb.HouseLevelConfRes>
    {
        public HouseLevelConf(Pb.HouseLevelConfReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "HouseLevelConf";
        }
    }

    //获取家族任务列表
    public class HouseMissionList : Friend<Pb.HouseMissionListReq, Pb.HouseMissionListRes>
    {
        public HouseMissionList(Pb.HouseMissionListReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "HouseMissionList";
        }
    }
    //获取家族历史积分
    public class HouseScoreHistory : Friend<Pb.HouseScoreHistoryReq, Pb.HouseScoreHistoryRes>
    {
        public HouseScoreHistory(Pb.HouseScoreHistoryReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "HouseScoreHistory";
        }
    }


    //创建家族
    public class CreateHouse : Friend<Pb.CreateHouseReq, Pb.CreateHouseRes>
    {
        /// <summary>
        /// CreateHouse and UpdateHouse each have their own request type and function name, even
        /// though UpdateHouse's comment mentions creating as well. Which one a caller builds
        /// decides the function name sent.
        /// </summary>
        public CreateHouse(Pb.CreateHouseReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "CreateHouse";
        }
    }


    //更新/创建家族
    public class UpdateHouse : Friend<Pb.UpdateHouseReq, Pb.UpdateHouseRes>
    {
        public UpdateHouse(Pb.UpdateHouseReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "UpdateHouse";
        }
    }

    //修改家族型观成员权限
    public class SetHouseEnterPermission : Friend<Pb.SetHouseEnterPermissionReq, Pb.SetHouseEnterPermissionRes>
    {
        public SetHouseEnterPermission(Pb.SetHouseEnterPermissionReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "SetHouseEnterPermission";
        }
    }

    //亲友团成员标签
    public class FamilyUserTag : Friend<Pb.FamilyUserTagReq, Pb.FamilyUserTagRes>
    {
        public FamilyUserTag(Pb.FamilyUserTagReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "FamilyUserTag";
        }
    }

    //修改亲友团标签
    public class SelectFamilyUserTag : Friend<Pb.SelectFamilyUserTagReq, Pb.SelectFamilyUserTagRes>
    {
        public SelectFamilyUserTag(Pb.SelectFamilyUserTagReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "SelectFamilyUserTag";
        }
    }

    // 关系 - 获取発私信图片消息频控信息
    public class FriendImImgLimit : Friend<Pb.FriendImImgLimitReq, Pb.FriendImImgLimitRes>
    {
        public FriendImImgLimit(Pb.FriendImImgLimitReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "FriendImImgLimit";
        }
    }
    
    //主动打招呼文案列表
    public class CTOGreetContentList : Friend<Pb.CTOGreetContentListReq, Pb.CTOGreetContentListRes>
    {
        /// <summary>
        /// This is the CTO counterpart to GreetContentList. The CTO set adds batch add, sort and
        /// mark calls that the plain greeting set lacks, each with its own types.
        /// </summary>
        public CTOGreetContentList(Pb.CTOGreetContentListReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "CTOGreetContentList";
        }
    }
    
    // 关系 - 添加主动打招呼文案
    public class AddCTOGreetContent : Friend<Pb.AddCTOGreetContentReq, Pb.AddCTOGreetContentRes>
    {
        public AddCTOGreetContent(Pb.AddCTOGreetContentReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "AddCTOGreetContent";
        }
    }
    
    // 关系 - 批量添加主动打招呼文案
    public class BatchAddCTOGreetContent : Friend<Pb.BatchAddCTOGreetContentReq, Pb.BatchAddCTOGreetContentRes>
    {
        /// <summary>
        /// BatchAddCTOGreetContent takes a BatchAddCTOGreetContentReq rather than repeated
        /// AddCTOGreetContent requests, so adding several texts is one call through this class.
        /// </summary>
        public BatchAddCTOGreetContent(Pb.BatchAddCTOGreetContentReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "BatchAddCTOGreetContent";
        }
    }
    
    // 关系 - 排序主动打招呼文案
    public class SortCTOGreetContent : Friend<Pb.SortCTOGreetContentReq, Pb.SortCTOGreetContentRes>
    {
        public SortCTOGreetContent(Pb.SortCTOGreetContentReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "SortCTOGreetContent";
        }
    }
    
    // 关系 - 删除主动打招呼文案
    public class DelCTOGreetContent : Friend<Pb.DelCTOGreetContentReq, Pb.DelCTOGreetContentRes>
    {
        public DelCTOGreetContent(Pb.DelCTOGreetContentReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "DelCTOGreetContent";
        }
    }
    
    // 关系 - 主动打招呼
    public class CTOMsgSendMsg : Friend<Pb.CTOMsgSendMsgReq, Pb.CTOMsgSendMsgRes>
    {
        public CTOMsgSendMsg(Pb.CTOMsgSendMsgReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "CTOMsgSendMsg";
        }
    }
    
    // 关系 - 标记文案已使用
    public class MarkCTOGreetContent : Friend<Pb.MarkCTOGreetContentReq, Pb.MarkCTOGreetContentRes>
    {
        public MarkCTOGreetContent(Pb.MarkCTOGreetContentReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "MarkCTOGreetContent";
        }
    }
    
    //关系 - 检查限制
    public class CTOMsgSendMsgCheck : Friend<Pb.CTOMsgSendMsgReq, Pb.CTOMsgSendMsgRes>
    {
        /// <summary>
        /// This class shares CTOMsgSendMsgReq and CTOMsgSendMsgRes with CTOMsgSendMsg, so the same
        /// request message can be sent to either. Only the function name "CTOMsgSendMsgCheck" tells
        /// the two apart.
        /// </summary>
        public CTOMsgSendMsgCheck(Pb.CTOMsgSendMsgReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "CTOMsgSendMsgCheck";
        }
    }
}
