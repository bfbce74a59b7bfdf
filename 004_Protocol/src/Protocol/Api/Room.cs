/*
 * Declares thin request classes that each pair one request message type with one response message
 * type as generic arguments of a base class, and supply a fixed name string through an overridden
 * GetFuncName. Every class has exactly two members: a constructor that passes its request object
 * unchanged to the base constructor, and GetFuncName, which returns a string literal and reads no
 * state. Most classes derive from RoomPattern; the last three derive from Api.UserStatus.Index
 * instead. No class shares fields with another or calls another, so nothing in this code requires
 * the classes to be created or used in a particular order.
 */
using System;
using System.Linq;
using Protocol;
using Protocol.Api;
using Pb;
using LibCore;

namespace Protocol.Api
{
    //团队队伍信息批量设置
    public class MobaTeamUpdateRoomInfo : RoomPattern<MobaTeamUpdateRoomInfoReq, MobaTeamUpdateRoomInfoRes>
    {
        /// <summary>
        /// The constructor stores nothing itself and only passes the request to the RoomPattern
        /// base constructor. Because the base is RoomPattern&lt;MobaTeamUpdateRoomInfoReq,
        /// MobaTeamUpdateRoomInfoRes&gt;, the compiler rejects any other request type. A null
        /// request is not checked here and is passed on as it is.
        /// </summary>
        public MobaTeamUpdateRoomInfo(MobaTeamUpdateRoomInfoReq req) : base(req) { }

        /// <summary>
        /// GetFuncName is the one override each class in this document supplies. Because it is
        /// protected, only the base class and its subclasses can call it. It takes no arguments and
        /// touches no fields, so a given class always yields the same string.
        /// </summary>
        protected override string GetFuncName()
        {
            // The literal is written out rather than built from the class name, and string
            // comparison in .NET is case-sensitive by default. Renaming the class leaves this
            // value unchanged, and editing the string changes the returned name while the type
            // stays the same.
            return "MobaTeamUpdateRoomInfo";
        }
    }

    //团队队伍信息获取
    public class MobaTeamRoomInfo : RoomPattern<MobaTeamRoomInfoReq, MobaTeamRoomInfoRes>
    {
        /// <summary>
        /// This class and MobaTeamUpdateRoomInfo have the same shape. They differ only in their
        /// generic arguments and in the literal they return, so keep the request type and the
        /// literal of each class in step when editing either one.
        /// </summary>
        public MobaTeamRoomInfo(MobaTeamRoomInfoReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "MobaTeamRoomInfo";
        }
    }

    //团队广播游戏昵称
    public class MobaTeamBroadcastGameNickName : RoomPattern<MobaTeamBroadcastGameNickNameReq, MobaTeamBroadcastGameNickNameRes>
    {
        /// <summary>
        /// MobaTeamBroadcastGameNickName and MobaTeamGameNickName have literals that differ by one
        /// word. If "Broadcast" were dropped from the literal below, this class would return the
        /// other class's name while still taking its own request type.
        /// </summary>
        public MobaTeamBroadcastGameNickName(MobaTeamBroadcastGameNickNameReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "MobaTeamBroadcastGameNickName";
        }
    }

    //团队队员游戏昵称设置
    public class MobaTeamGameNickName : RoomPattern<MobaTeamGameNickNameReq, MobaTeamGameNickNameRes>
    {
        /// <summary>
        /// The constructor accepts only MobaTeamGameNickNameReq. A broadcast request object cannot
        /// be passed here by mistake; the compiler rejects it.
        /// </summary>
        public MobaTeamGameNickName(MobaTeamGameNickNameReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "MobaTeamGameNickName";
        }
    }

    //添加房间节目单
    public class AddRoomProgram : RoomPattern<AddRoomProgramReq, AddRoomProgramRes>
    {
        /// <summary>
        /// AddRoomProgram, RoomProgram and RoomProgramOnlineInfo share a prefix, but each is bound
        /// to its own request and response pair and returns its own literal.
        /// </summary>
        public AddRoomProgram(AddRoomProgramReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "AddRoomProgram";
        }
    }

    /// <summary>
    /// RoomProgram has the same two members as its neighbours. Its literal is the bare
    /// "RoomProgram", the shortest of the program-related names here.
    /// </summary>
    public class RoomProgram : RoomPattern<RoomProgramReq,RoomProgramRes>
    {
        public  RoomProgram(RoomProgramReq req) : base(req) { }
        
        protected override string GetFuncName()
        {
            return "RoomProgram";
        }
    }

    //把节目添加到台上:type=1 设置下一期，type=2 立即设置
    public class AddRoomProgramShow : RoomPattern<AddRoomProgramShowReq, AddRoomProgramShowRes>
    {
        /// <summary>
        /// The type values described above travel inside AddRoomProgramShowReq. This class neither
        /// reads nor checks them, so a request carrying any type value is forwarded exactly like
        /// one carrying 1 or 2.
        /// </summary>
        public AddRoomProgramShow(AddRoomProgramShowReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "AddRoomProgramShow";
        }
    }
    //删除台上节目: type=1 删除当前节目，type=2 删除下一顺位节目 type=3 删除节目
    public class DelRoomProgramShow : RoomPattern<DelRoomProgramShowReq, DelRoomProgramShowRes>
    {
        /// <summary>
        /// As with AddRoomProgramShow, whatever type value the request carries is not inspected
        /// here. A request with a value outside 1 to 3 reaches the base constructor the same way as
        /// a valid one.
        /// </summary>
        public DelRoomProgramShow(DelRoomProgramShowReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "DelRoomProgramShow";
        }
    }

    //台上节目排序
    public class OrderRoomProgramShow : RoomPattern<OrderRoomProgramShowReq, OrderRoomProgramShowRes>
    {
        /// <summary>
        /// The constructor takes the ordering request as a whole. Any order or list held inside it
        /// is not validated or sorted by this class.
        /// </summary>
        public OrderRoomProgramShow(OrderRoomProgramShowReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "OrderRoomProgramShow";
        }
    }

    //获取房间节目单
    public class RoomProgramOnlineInfo : RoomPattern<RoomProgramOnlineInfoReq, RoomProgramOnlineInfoRes>
    {
        /// <summary>
        /// RoomProgramOnlineInfo is a separate class from RoomProgram, with different request and
        /// response types. Choosing one over the other changes both the literal and the message
        /// types together.
        /// </summary>
        public RoomProgramOnlineInfo(RoomProgramOnlineInfoReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "RoomProgramOnlineInfo";
        }
    }

    //PK道具列表
    public class PkSkillList : RoomPattern<PkSkillListReq, PkSkillListRes>
    {
        /// <summary>
        /// PkSkillList and UsePkSkill follow the same pattern, but with separate request types. A
        /// list request cannot be handed to UsePkSkill.
        /// </summary>
        public PkSkillList(PkSkillListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "PkSkillList";
        }
    }

    //使用PK道具
    public class UsePkSkill : RoomPattern<UsePkSkillReq, UsePkSkillRes>
    {
        public UsePkSkill(UsePkSkillReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "UsePkSkill";
        }
    }

    //领取PK宝箱
    public class OpenPkTreasureBox : RoomPattern<OpenPkTreasureBoxReq, OpenPkTreasureBoxRes>
    {
        /// <summary>
        /// The constructor passes OpenPkTreasureBoxReq straight through. Nothing here limits how
        /// many times a class instance is created for the same request.
        /// </summary>
        public OpenPkTreasureBox(OpenPkTreasureBoxReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "OpenPkTreasureBox";
        }
    }

    //接受PK邀请列表
    public class PkRecInviteList : RoomPattern<PkRecInviteListReq, PkRecInviteListRes>
    {
        public PkRecInviteList(PkRecInviteListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "PkRecInviteList";
        }
    }

    //发起PK邀请
    public class PkInvite : RoomPattern<PkInviteReq, PkInviteRes>
    {
        /// <summary>
        /// PkInvite, PkInviteCancel, PkInviteReject and PkInviteAccept keep no shared state. Each
        /// is built from its own request, so this code does not enforce that an invite exists
        /// before a cancel, reject or accept is created.
        /// </summary>
        public PkInvite(PkInviteReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "PkInvite";
        }
    }

    //主播取消PK邀请
    public class PkInviteCancel : RoomPattern<PkInviteCancelReq, PkInviteCancelRes>
    {
        /// <summary>
        /// The cancel class has its own PkInviteCancelReq type. Reusing a PkInviteReq object here
        /// will not compile.
        /// </summary>
        public PkInviteCancel(PkInviteCancelReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "PkInviteCancel";
        }
    }

    //主播拒绝PK邀请
    public class PkInviteReject : RoomPattern<PkInviteRejectReq, PkInviteRejectRes>
    {
        public PkInviteReject(PkInviteRejectReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "PkInviteReject";
        }
    }

    //接受PK主播邀请
    public class PkInviteAccept : RoomPattern<PkInviteAcceptReq, PkInviteAcceptRes>
    {
        public PkInviteAccept(PkInviteAcceptReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "PkInviteAccept";
        }
    }

    //进入PK匹配
    public class PkMatch : RoomPattern<PkMatchReq, PkMatchRes>
    {
        /// <summary>
        /// PkMatch, PkMatchCancel and PkMatchStart are independent classes. Nothing here links a
        /// cancel or start object to an earlier match object.
        /// </summary>
        public PkMatch(PkMatchReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "PkMatch";
        }
    }

    //匹配超时及其他原因取消主播匹配
    public class PkMatchCancel : RoomPattern<PkMatchCancelReq, PkMatchCancelRes>
    {
        public PkMatchCancel(PkMatchCancelReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "PkMatchCancel";
        }
    }

    //匹配成功开启Pk 
    public class PkMatchStart : RoomPattern<PkMatchStartReq, PkMatchStartRes>
    {
        /// <summary>
        /// PkMatchStart returns "PkMatchStart", which is distinct from the single-live
        /// "SingleLivePkMatchStart" and the OC "SingleLiveOCPkMatchStart" further down, even though
        /// all three share the same last words.
        /// </summary>
        public PkMatchStart(PkMatchStartReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "PkMatchStart";
        }
    }

    //开启pk惩罚
    public class PKStartPunish : RoomPattern<PkStartPunishReq, PkStartPunishRes>
    {
        /// <summary>
        /// The class name is spelled PKStartPunish with an upper-case K, while the literal below is
        /// "PkStartPunish". An ordinal comparison of those two strings is false, so search by the
        /// literal when tracing this call, not by the class name.
        /// </summary>
        public PKStartPunish(PkStartPunishReq pkStartPunishReq) : base(pkStartPunishReq) { }

        protected override string GetFuncName()
        {
            return "PkStartPunish";
        }
    }

    /// <summary>
    /// PkVoiceMute has no comment of its own. It has the same two members as every other class
    /// here, with the constructor parameter named pkVoiceMuteReq instead of req; the name does not
    /// change how it is passed to the base.
    /// </summary>
    public class PkVoiceMute : RoomPattern<PkVoiceMuteReq, PkVoiceMuteRes>
    {
        public PkVoiceMute(PkVoiceMuteReq pkVoiceMuteReq) : base(pkVoiceMuteReq) { }

        protected override string GetFuncName()
        {
            return "PkVoiceMute";
        }
    }

    //设置同步公屏详情配置
    public class AsyncRoomPatternCfg : RoomPattern<AsyncRoomPatternCfgReq, AsyncRoomPatternCfgRes>
    {
        /// <summary>
        /// Both the class name and the literal contain the word RoomPattern, but this class is an
        /// ordinary subclass like its neighbours. The word is simply part of the returned string.
        /// </summary>
        public AsyncRoomPatternCfg(AsyncRoomPatternCfgReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "AsyncRoomPatternCfg";
        }
    }

    /// <summary>
    /// 收到的pk邀请列表
    /// </summary>
    public class SingleLivePkRecInviteList : RoomPattern<SingleLivePkRecInviteListReq, SingleLivePkRecInviteListRes>
    {
        /// <summary>
        /// From here on, many calls come in pairs: a SingleLive class and a SingleLiveOC class,
        /// each with its own request type, response type and literal. Choosing the wrong member of
        /// a pair yields the other literal and requires the other request type.
        /// </summary>
        public SingleLivePkRecInviteList(SingleLivePkRecInviteListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLivePkRecInviteList";
        }
    }
    /// <summary>
    /// 收到的OC pk邀请列表
    /// </summary>
    public class SingleLiveOCPkRecInviteList : RoomPattern<SingleLiveOCPkRecInviteListReq, SingleLiveOCPkRecInviteListRes>
    {
        /// <summary>
        /// This differs from SingleLivePkRecInviteList only by "OC" in its request type, response
        /// type and literal. All three must be changed together to keep the class consistent.
        /// </summary>
        public SingleLiveOCPkRecInviteList(SingleLiveOCPkRecInviteListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCPkRecInviteList";
        }
    }

    /// <summary>
    /// pk邀请
    /// </summary>
    public class SingleLivePkInvite : RoomPattern<SingleLivePkInviteReq, SingleLivePkInviteRes>
    {
        /// <summary>
        /// SingleLivePkInvite and SingleLiveOCPkInvite do not share a base beyond RoomPattern. An
        /// OC invite request object is rejected by this constructor at compile time.
        /// </summary>
        public SingleLivePkInvite(SingleLivePkInviteReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLivePkInvite";
        }
    }

    /// <summary>
    /// OCpk邀请
    /// </summary>
    public class SingleLiveOCPkInvite : RoomPattern<SingleLiveOCPkInviteReq, SingleLiveOCPkInviteRes>
    {
        public SingleLiveOCPkInvite(SingleLiveOCPkInviteReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCPkInvite";
        }
    }

    /// <summary>
    /// 取消pk邀请
    /// </summary>
    public class SingleLivePkInviteCancel : RoomPattern<SingleLivePkInviteCancelReq, SingleLivePkInviteCancelRes>
    {
        /// <summary>
        /// The cancel, reject and accept classes for single-live PK each take their own request
        /// type. As with the team PK classes, nothing here checks that an invite was made first.
        /// </summary>
        public SingleLivePkInviteCancel(SingleLivePkInviteCancelReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLivePkInviteCancel";
        }
    }

    /// <summary>
    /// 取消OCpk邀请
    /// </summary>
    public class SingleLiveOCPkInviteCancel : RoomPattern<SingleLiveOCPkInviteCancelReq, SingleLiveOCPkInviteCancelRes>
    {
        public SingleLiveOCPkInviteCancel(SingleLiveOCPkInviteCancelReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCPkInviteCancel";
        }
    }

    /// <summary>
    /// 拒绝pk邀请
    /// </summary>
    public class SingleLivePkInviteReject : RoomPattern<SingleLivePkInviteRejectReq, SingleLivePkInviteRejectRes>
    {
        public SingleLivePkInviteReject(SingleLivePkInviteRejectReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLivePkInviteReject";
        }
    }

    /// <summary>
    /// 拒绝OCpk邀请
    /// </summary>
    public class SingleLiveOCPkInviteReject : RoomPattern<SingleLiveOCPkInviteRejectReq, SingleLiveOCPkInviteRejectRes>
    {
        public SingleLiveOCPkInviteReject(SingleLiveOCPkInviteRejectReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCPkInviteReject";
        }
    }

    /// <summary>
    /// 接受pk邀请
    /// </summary>
    public class SingleLivePkInviteAccept : RoomPattern<SingleLivePkInviteAcceptReq, SingleLivePkInviteAcceptRes>
    {
        /// <summary>
        /// The accept class returns "SingleLivePkInviteAccept". Its OC counterpart below returns
        /// "SingleLiveOCPkInviteAccept"; only the "OC" segment separates them.
        /// </summary>
        public SingleLivePkInviteAccept(SingleLivePkInviteAcceptReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLivePkInviteAccept";
        }
    }

    /// <summary>
    /// 接受OCpk邀请
    /// </summary>
    public class SingleLiveOCPkInviteAccept : RoomPattern<SingleLiveOCPkInviteAcceptReq, SingleLiveOCPkInviteAcceptRes>
    {
        public SingleLiveOCPkInviteAccept(SingleLiveOCPkInviteAcceptReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCPkInviteAccept";
        }
    }

    /// <summary>
    /// 进入匹配
    /// </summary>
    public class SingleLivePkMatch : RoomPattern<SingleLivePkMatchReq, SingleLivePkMatchRes>
    {
        /// <summary>
        /// SingleLivePkMatch, SingleLivePkMatchCancel and SingleLivePkMatchStart hold no state
        /// linking them. A start object can be built without any earlier match object.
        /// </summary>
        public SingleLivePkMatch(SingleLivePkMatchReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLivePkMatch";
        }
    }

    /// <summary>
    /// OC进入匹配
    /// </summary>
    public class SingleLiveOCPkMatch : RoomPattern<SingleLiveOCPkMatchReq, SingleLiveOCPkMatchRes>
    {
        public SingleLiveOCPkMatch(SingleLiveOCPkMatchReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCPkMatch";
        }
    }

    /// <summary>
    /// 取消匹配
    /// </summary>
    public class SingleLivePkMatchCancel : RoomPattern<SingleLivePkMatchCancelReq, SingleLivePkMatchCancelRes>
    {
        public SingleLivePkMatchCancel(SingleLivePkMatchCancelReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLivePkMatchCancel";
        }
    }

    /// <summary>
    /// OC取消匹配
    /// </summary>
    public class SingleLiveOCPkMatchCancel : RoomPattern<SingleLiveOCPkMatchCancelReq, SingleLiveOCPkMatchCancelRes>
    {
        public SingleLiveOCPkMatchCancel(SingleLiveOCPkMatchCancelReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCPkMatchCancel";
        }
    }

    /// <summary>
    /// 开启PK
    /// </summary>
    public class SingleLivePkMatchStart : RoomPattern<SingleLivePkMatchStartReq, SingleLivePkMatchStartRes>
    {
        public SingleLivePkMatchStart(SingleLivePkMatchStartReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLivePkMatchStart";
        }
    }
    
    /// <summary>
    /// OC开启PK
    /// </summary>
    public class SingleLiveOCPkMatchStart : RoomPattern<SingleLiveOCPkMatchStartReq, SingleLiveOCPkMatchStartRes>
    {
        public SingleLiveOCPkMatchStart(SingleLiveOCPkMatchStartReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCPkMatchStart";
        }
    }

    /// <summary>
    /// 开启pk惩罚
    /// </summary>
    public class SingleLivePKStartPunish : RoomPattern<PkStartPunishReq, PkStartPunishRes>
    {
        /// <summary>
        /// This class reuses PkStartPunishReq and PkStartPunishRes, the same pair that
        /// PKStartPunish uses, instead of a SingleLive-prefixed pair. So the same request object
        /// fits both classes, and they differ only by the literal: "SingleLivePkStartPunish" here
        /// versus "PkStartPunish" there.
        /// </summary>
        public SingleLivePKStartPunish(PkStartPunishReq pkStartPunishReq) : base(pkStartPunishReq) { }

        protected override string GetFuncName()
        {
            // As with PKStartPunish, the class spells "PK" in upper case while this literal uses
            // "Pk". Comparing the class name with this string, case-sensitively, gives false.
            return "SingleLivePkStartPunish";
        }
    }

    // Pk静音
    public class SingleLivePkVoiceMute : RoomPattern<SingleLivePkVoiceMuteReq, SingleLivePkVoiceMuteRes>
    {
        /// <summary>
        /// SingleLivePkVoiceMute and SingleLiveOCPkVoiceMute carry the same short comment. They are
        /// told apart by their request and response types and by the "OC" in their literals.
        /// </summary>
        public SingleLivePkVoiceMute(SingleLivePkVoiceMuteReq pkVoiceMuteReq) : base(pkVoiceMuteReq) { }

        protected override string GetFuncName()
        {
            return "SingleLivePkVoiceMute";
        }
    }

    // Pk静音
    public class SingleLiveOCPkVoiceMute : RoomPattern<SingleLiveOCPkVoiceMuteReq, SingleLiveOCPkVoiceMuteRes>
    {
        public SingleLiveOCPkVoiceMute(SingleLiveOCPkVoiceMuteReq pkVoiceMuteReq) : base(pkVoiceMuteReq) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCPkVoiceMute";
        }
    }

    /// <summary>
    /// PK道具列表
    /// </summary>
    public class SingleLivePkSkillList : RoomPattern<SingleLivePkSkillListReq, SingleLivePkSkillListRes>
    {
        /// <summary>
        /// The skill-list pair, SingleLivePkSkillList and SingleLiveOCPkSkillList, is separate from
        /// the team-room PkSkillList above. Three distinct literals and three distinct request
        /// types cover what looks like the same kind of list.
        /// </summary>
        public SingleLivePkSkillList(SingleLivePkSkillListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLivePkSkillList";
        }
    }

    /// <summary>
    /// OC PK道具列表
    /// </summary>
    public class SingleLiveOCPkSkillList : RoomPattern<SingleLiveOCPkSkillListReq, SingleLiveOCPkSkillListRes>
    {
        public SingleLiveOCPkSkillList(SingleLiveOCPkSkillListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCPkSkillList";
        }
    }

    /// <summary>
    /// 使用PK道具
    /// </summary>
    public class SingleLiveUsePkSkill : RoomPattern<SingleLiveUsePkSkillReq, SingleLiveUsePkSkillRes>
    {
        /// <summary>
        /// SingleLiveUsePkSkill takes SingleLiveUsePkSkillReq only. Passing the team-room
        /// UsePkSkillReq does not compile.
        /// </summary>
        public SingleLiveUsePkSkill(SingleLiveUsePkSkillReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveUsePkSkill";
        }
    }

    /// <summary>
    /// OC使用PK道具
    /// </summary>
    public class SingleLiveOCUsePkSkill : RoomPattern<SingleLiveOCUsePkSkillReq, SingleLiveOCUsePkSkillRes>
    {
        public SingleLiveOCUsePkSkill(SingleLiveOCUsePkSkillReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCUsePkSkill";
        }
    }

    /// <summary>
    /// 厅内bling排行
    /// </summary>
    public class CloudDiscoRankList : RoomPattern<CloudDiscoRankListReq, CloudDiscoRankListRes>
    {
        public CloudDiscoRankList(CloudDiscoRankListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CloudDiscoRankList";
        }
    }

    /// <summary>
    /// 领取bling奖励
    /// </summary>
    public class GetCloudDiscoGradAward : RoomPattern<CloudDiscoGradAwardReq, CloudDiscoGradAwardRes>
    {
        /// <summary>
        /// The class name starts with Get, but the literal below does not. GetFuncName yields
        /// "CloudDiscoGradAward", which matches the request type name, CloudDiscoGradAwardReq,
        /// rather than the class name.
        /// </summary>
        public GetCloudDiscoGradAward(CloudDiscoGradAwardReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CloudDiscoGradAward";
        }
    }

    /// <summary>
    /// 获取厅内互动动作列表
    /// </summary>
    public class GetCloudDiscoInteractList : RoomPattern<CloudDiscoInteractListReq, CloudDiscoInteractListRes>
    {
        /// <summary>
        /// The same prefix gap applies here: the class is GetCloudDiscoInteractList, while the
        /// literal and the request type both use CloudDiscoInteractList.
        /// </summary>
        public GetCloudDiscoInteractList(CloudDiscoInteractListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CloudDiscoInteractList";
        }
    }

    /// <summary>
    /// 设置厅内互动动作列表
    /// </summary>
    public class SetCloudDiscoUseInteract : RoomPattern<CloudDiscoUseInteractReq, CloudDiscoUseInteractRes>
    {
        /// <summary>
        /// For this Set-prefixed class, the literal is "CloudDiscoUseInteract", matching
        /// CloudDiscoUseInteractReq. The Set in the class name is not part of the returned string.
        /// </summary>
        public SetCloudDiscoUseInteract(CloudDiscoUseInteractReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CloudDiscoUseInteract";
        }
    }

    /// <summary>
    /// 获取互动动作详情（已购买及未购买的）
    /// </summary>
    public class GetCloudDiscoInteractEffectList : RoomPattern<CloudDiscoInteractEffectListReq, CloudDiscoInteractEffectListRes>
    {
        /// <summary>
        /// The literal "CloudDiscoInteractEffectList" drops the Get prefix. Searching for the class
        /// name will not find this string.
        /// </summary>
        public GetCloudDiscoInteractEffectList(CloudDiscoInteractEffectListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CloudDiscoInteractEffectList";
        }
    }

    /// <summary>
    /// 设置厅内互动使用
    /// </summary>
    public class SetCloudDiscoUseInteractEffect : RoomPattern<CloudDiscoUseInteractEffectReq, CloudDiscoUseInteractEffectRes>
    {
        /// <summary>
        /// The literal "CloudDiscoUseInteractEffect" differs from "CloudDiscoUseInteract" above
        /// only by the Effect suffix. Each comes with its own request type.
        /// </summary>
        public SetCloudDiscoUseInteractEffect(CloudDiscoUseInteractEffectReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CloudDiscoUseInteractEffect";
        }
    }

    /// <summary>
    /// 直播间设置相关配置（目前就上下麦倒计时开关）
    /// </summary>
    public class SingleLiveOCOpt : RoomPattern<SingleLiveOptReq, SingleLiveOptRes>
    {
        /// <summary>
        /// The request and response types leave out OC (SingleLiveOptReq, SingleLiveOptRes), while
        /// the class name and the literal "SingleLiveOCOpt" keep it. The type names and the literal
        /// are set independently.
        /// </summary>
        public SingleLiveOCOpt(SingleLiveOptReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCOpt";
        }
    }

    /// <summary>
    /// 获取贝壳累计统计与剩余时长
    /// </summary>
    public class SingleLiveOCTimeStats : RoomPattern<SingleLiveTimeStatsReq, SingleLiveTimeStatsRes>
    {
        /// <summary>
        /// Like SingleLiveOCOpt, this class uses types without OC, SingleLiveTimeStatsReq and
        /// SingleLiveTimeStatsRes, but returns the literal "SingleLiveOCTimeStats".
        /// </summary>
        public SingleLiveOCTimeStats(SingleLiveTimeStatsReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCTimeStats";
        }
    }

    /// <summary>
    /// 单场直播间贝壳榜单
    /// </summary>
    public class SingleLiveOCTimeRank : RoomPattern<SingleLiveTimeRankReq, SingleLiveTimeRankRes>
    {
        /// <summary>
        /// SingleLiveOCTimeRank likewise pairs the non-OC types SingleLiveTimeRankReq and
        /// SingleLiveTimeRankRes with an OC literal.
        /// </summary>
        public SingleLiveOCTimeRank(SingleLiveTimeRankReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCTimeRank";
        }
    }

    /// <summary>
    /// 发起语音交友邀请
    /// </summary>
    public class SingleLiveOCVoiceInvite : RoomPattern<SingleLiveOCVoiceInviteReq, SingleLiveOCVoiceInviteRes>
    {
        /// <summary>
        /// The voice-invite classes from here to SingleLiveOCVoiceInviteView each take their own
        /// request type. None of them holds state, so the invite, cancel, reject, accept, switch
        /// and end steps are not ordered by this code.
        /// </summary>
        public SingleLiveOCVoiceInvite(SingleLiveOCVoiceInviteReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCVoiceInvite";
        }
    }

    /// <summary>
    /// 取消语音交友邀请
    /// </summary>
    public class SingleLiveOCVoiceInviteCancel : RoomPattern<SingleLiveOCVoiceInviteCancelReq, SingleLiveOCVoiceInviteCancelRes>
    {
        public SingleLiveOCVoiceInviteCancel(SingleLiveOCVoiceInviteCancelReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCVoiceInviteCancel";
        }
    }

    /// <summary>
    /// 拒绝语音交友邀请
    /// </summary>
    public class SingleLiveOCVoiceInviteReject : RoomPattern<SingleLiveOCVoiceInviteRejectReq, SingleLiveOCVoiceInviteRejectRes>
    {
        public SingleLiveOCVoiceInviteReject(SingleLiveOCVoiceInviteRejectReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCVoiceInviteReject";
        }
    }

    /// <summary>
    /// 接受语音交友邀请
    /// </summary>
    public class SingleLiveOCVoiceInviteAccept : RoomPattern<SingleLiveOCVoiceInviteAcceptReq, SingleLiveOCVoiceInviteAcceptRes>
    {
        public SingleLiveOCVoiceInviteAccept(SingleLiveOCVoiceInviteAcceptReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCVoiceInviteAccept";
        }
    }

    /// <summary>
    /// 切换语音交友状态
    /// </summary>
    public class SingleLiveOCVoiceInviteSwitch : RoomPattern<SingleLiveOCVoiceInviteSwitchReq, SingleLiveOCVoiceInviteSwitchRes>
    {
        /// <summary>
        /// The switch class forwards its request as a whole. Whatever state value the request
        /// carries is not read or limited here.
        /// </summary>
        public SingleLiveOCVoiceInviteSwitch(SingleLiveOCVoiceInviteSwitchReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCVoiceInviteSwitch";
        }
    }


    /// <summary>
    /// 语音交友嘉宾列表
    /// </summary>
    public class SingleLiveOCVoiceInvitedList : RoomPattern<SingleLiveOCVoiceInvitedListReq, SingleLiveOCVoiceInvitedListRes>
    {
        /// <summary>
        /// Note the literal "SingleLiveOCVoiceInvitedList", with "Invited". It differs by two
        /// letters from the "SingleLiveOCVoiceInvite" prefix used by the other classes in this
        /// group.
        /// </summary>
        public SingleLiveOCVoiceInvitedList(SingleLiveOCVoiceInvitedListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCVoiceInvitedList";
        }
    }

    /// <summary>
    /// 语音交友邀请详情
    /// </summary>
    public class SingleLiveOCVoiceInviteDetail : RoomPattern<SingleLiveOCVoiceInviteDetailReq, SingleLiveOCVoiceInviteDetailRes>
    {
        public SingleLiveOCVoiceInviteDetail(SingleLiveOCVoiceInviteDetailReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCVoiceInviteDetail";
        }
    }

    /// <summary>
    /// 结束语音交友
    /// </summary>
    public class SingleLiveOCVoiceEnd : RoomPattern<SingleLiveOCVoiceEndReq, SingleLiveOCVoiceEndRes>
    {
        /// <summary>
        /// SingleLiveOCVoiceEnd does not contain "Invite" in its literal, unlike most of its group.
        /// Keep that in mind when searching for all voice-invite names.
        /// </summary>
        public SingleLiveOCVoiceEnd(SingleLiveOCVoiceEndReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCVoiceEnd";
        }
    }

    /// <summary>
    /// 语音交友播放状态
    /// </summary>
    public class SingleLiveOCVoiceInviteView : RoomPattern<SingleLiveOCVoiceInviteViewReq, SingleLiveOCVoiceInviteViewRes>
    {
        public SingleLiveOCVoiceInviteView(SingleLiveOCVoiceInviteViewReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCVoiceInviteView";
        }
    }

    /// <summary>
    /// 开启已匹配pk（OC）
    /// </summary>
    public class SingleLiveOCPkStart : RoomPattern<SingleLiveOCPkStartReq, SingleLiveOCPkStartRes>
    {
        /// <summary>
        /// SingleLiveOCPkStart and SingleLiveOCPkMatchStart are distinct classes with distinct
        /// request types. Their literals differ only by the "Match" segment.
        /// </summary>
        public SingleLiveOCPkStart(SingleLiveOCPkStartReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCPkStart";
        }
    }

    /// <summary>
    /// 语音开黑是否可在开麦时间
    /// </summary>
    public class SingleLiveOCCanVoicePkInOpenTime : RoomPattern<SingleLiveOCCanVoicePkInOpenTimeReq, SingleLiveOCCanVoicePkInOpenTimeRes>
    {
        /// <summary>
        /// The constructor takes SingleLiveOCCanVoicePkInOpenTimeReq and does no checking of its
        /// own. Any time value inside the request is passed on as it is.
        /// </summary>
        public SingleLiveOCCanVoicePkInOpenTime(SingleLiveOCCanVoicePkInOpenTimeReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCCanVoicePkInOpenTime";
        }
    }

    /// <summary>
    /// 直播间连麦申请状态
    /// </summary>
    public class SingleLiveOCRoomChatApplyStatus : RoomPattern<SingleLiveOCRoomChatApplyStatusReq, SingleLiveOCRoomChatApplyStatusRes>
    {
        public SingleLiveOCRoomChatApplyStatus(SingleLiveOCRoomChatApplyStatusReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCRoomChatApplyStatus";
        }
    }

    /// <summary>
    /// 直播间连麦申请开关
    /// </summary>
    public class SingleLiveOCRoomChatApplySetOnOff : RoomPattern<SingleLiveOCRoomChatApplySetOnOffReq, SingleLiveOCRoomChatApplySetOnOffRes>
    {
        /// <summary>
        /// The on/off value for the switch travels inside the request. This class does not read or
        /// restrict it.
        /// </summary>
        public SingleLiveOCRoomChatApplySetOnOff(SingleLiveOCRoomChatApplySetOnOffReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCRoomChatApplySetOnOff";
        }
    }

    /// <summary>
    /// 直播间连麦申请列表
    /// </summary>
    public class SingleLiveOCRoomChatApplyList : RoomPattern<SingleLiveOCRoomChatApplyListReq, SingleLiveOCRoomChatApplyListRes>
    {
        public SingleLiveOCRoomChatApplyList(SingleLiveOCRoomChatApplyListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCRoomChatApplyList";
        }
    }

    /// <summary>
    /// 直播间连麦申请
    /// </summary>
    public class SingleLiveOCRoomChatApply : RoomPattern<SingleLiveOCRoomChatApplyReq, SingleLiveOCRoomChatApplyRes>
    {
        /// <summary>
        /// The mic-link apply group, from SingleLiveOCRoomChatApplyStatus to
        /// SingleLiveOCRoomChatSetVoice, follows the same two-member pattern. Nothing here ties a
        /// cancel, reject or accept object to an earlier apply object.
        /// </summary>
        public SingleLiveOCRoomChatApply(SingleLiveOCRoomChatApplyReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCRoomChatApply";
        }
    }

    /// <summary>
    /// 直播间取消连麦申请
    /// </summary>
    public class SingleLiveOCRoomChatApplyCancel : RoomPattern<SingleLiveOCRoomChatApplyCancelReq, SingleLiveOCRoomChatApplyCancelRes>
    {
        public SingleLiveOCRoomChatApplyCancel(SingleLiveOCRoomChatApplyCancelReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCRoomChatApplyCancel";
        }
    }

    /// <summary>
    /// 直播间拒绝连麦申请
    /// </summary>
    public class SingleLiveOCRoomChatApplyReject : RoomPattern<SingleLiveOCRoomChatApplyRejectReq, SingleLiveOCRoomChatApplyRejectRes>
    {
        public SingleLiveOCRoomChatApplyReject(SingleLiveOCRoomChatApplyRejectReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCRoomChatApplyReject";
        }
    }

    /// <summary>
    /// 直播间同意连麦申请
    /// </summary>
    public class SingleLiveOCRoomChatApplyAccept : RoomPattern<SingleLiveOCRoomChatApplyAcceptReq, SingleLiveOCRoomChatApplyAcceptRes>
    {
        public SingleLiveOCRoomChatApplyAccept(SingleLiveOCRoomChatApplyAcceptReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCRoomChatApplyAccept";
        }
    }


    /// <summary>
    /// 结束直播间连麦
    /// </summary>
    public class SingleLiveOCRoomChatEnd : RoomPattern<SingleLiveOCRoomChatEndReq, SingleLiveOCRoomChatEndRes>
    {
        /// <summary>
        /// SingleLiveOCRoomChatEnd omits "Apply" from its literal, unlike its neighbours in this
        /// group.
        /// </summary>
        public SingleLiveOCRoomChatEnd(SingleLiveOCRoomChatEndReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCRoomChatEnd";
        }
    }


    /// <summary>
    /// 设置直播间连麦为语音连麦
    /// </summary>
    public class SingleLiveOCRoomChatSetVoice : RoomPattern<SingleLiveOCRoomChatSetVoiceReq, SingleLiveOCRoomChatSetVoiceRes>
    {
        public SingleLiveOCRoomChatSetVoice(SingleLiveOCRoomChatSetVoiceReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SingleLiveOCRoomChatSetVoice";
        }
    }


    /// <summary>
    /// 相亲房获取阶段信息
    /// </summary>
    public class BlindDateStageInfo : RoomPattern<BlindDateStageInfoReq, BlindDateStageInfoRes>
    {
        /// <summary>
        /// The blind-date classes share the "BlindDate" prefix except CleanBlindDateRoom, whose
        /// literal places "Clean" first. Searching by the prefix alone will miss it.
        /// </summary>
        public BlindDateStageInfo(BlindDateStageInfoReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "BlindDateStageInfo";
        }
    }

    /// <summary>
    /// 相亲房请求阶段操作
    /// </summary>
    public class BlindDateStageOpt : RoomPattern<BlindDateStageOptReq, BlindDateStageOptRes>
    {
        public BlindDateStageOpt(BlindDateStageOptReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "BlindDateStageOpt";
        }
    }

    /// <summary>
    /// 相亲房选择嘉宾
    /// </summary>
    public class BlindDateChoice : RoomPattern<BlindDateChoiceReq, BlindDateChoiceRes>
    {
        /// <summary>
        /// The choice request is forwarded as a whole. Which guest it selects is carried in
        /// BlindDateChoiceReq and not examined here.
        /// </summary>
        public BlindDateChoice(BlindDateChoiceReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "BlindDateChoice";
        }
    }

    /// <summary>
    /// 相亲房发布者操作
    /// </summary>
    public class BlindDatePublish : RoomPattern<BlindDatePublishReq, BlindDatePublishRes>
    {
        public BlindDatePublish(BlindDatePublishReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "BlindDatePublish";
        }
    }

    /// <summary>
    /// 关闭相亲房
    /// </summary>
    public class CleanBlindDateRoom : RoomPattern<CleanBlindDateRoomReq, CleanBlindDateRoomRes>
    {
        /// <summary>
        /// The literal "CleanBlindDateRoom" matches the class name exactly. Unlike the CloudDisco
        /// classes, there is no prefix gap here.
        /// </summary>
        public CleanBlindDateRoom(CleanBlindDateRoomReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CleanBlindDateRoom";
        }
    }

    /// <summary>
    /// 点歌嘉宾发出开唱邀请
    /// </summary>
    public class SongChorusInvite : RoomPattern<SongChorusInviteReq, SongChorusInviteRes>
    {
        /// <summary>
        /// The four song-chorus classes keep no shared state. An accept or reject object can be
        /// constructed with no earlier invite object.
        /// </summary>
        public SongChorusInvite(SongChorusInviteReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SongChorusInvite";
        }
    }

    /// <summary>
    /// 点歌嘉宾拒绝开唱
    /// </summary>
    public class SongChorusReject : RoomPattern<SongChorusRejectReq, SongChorusRejectRes>
    {
        public SongChorusReject(SongChorusRejectReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SongChorusReject";
        }
    }

    /// <summary>
    /// 点歌嘉宾同意开唱
    /// </summary>
    public class SongChorusAccept : RoomPattern<SongChorusAcceptReq, SongChorusAcceptRes>
    {
        public SongChorusAccept(SongChorusAcceptReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SongChorusAccept";
        }
    }

    /// <summary>
    /// 关闭对唱状态
    /// </summary>
    public class SongChorusEnd : RoomPattern<SongChorusEndReq, SongChorusEndRes>
    {
        public SongChorusEnd(SongChorusEndReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SongChorusEnd";
        }
    }

    /// <summary>
    /// pc进房活动状态
    /// </summary>
    public class PCEnterRoomStatus : RoomPattern<PCEnterRoomStatusReq, PCEnterRoomStatusRes>
    {
        /// <summary>
        /// PCEnterRoomStatus is the last class here to derive from RoomPattern; the classes after
        /// it use a different base.
        /// </summary>
        public PCEnterRoomStatus(PCEnterRoomStatusReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "PCEnterRoomStatus";
        }
    }

    /// <summary>
    /// 展示信息查询
    /// </summary>
    public class ShowInfo : Api.UserStatus.Index<ShowInfoReq,ShowInfoRes>
    {
        /// <summary>
        /// ShowInfo and the two classes after it derive from Api.UserStatus.Index instead of
        /// RoomPattern. Their constructors call base(req) and they override GetFuncName, so that
        /// base must provide a constructor taking the request and an overridable protected
        /// GetFuncName.
        /// </summary>
        public ShowInfo(ShowInfoReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "ShowInfo";
        }
    }

    /// <summary>
    /// ShowInteraction has no comment of its own. It uses the same Api.UserStatus.Index base as
    /// ShowInfo, with ShowInteractionReq and ShowInteractionRes as its pair.
    /// </summary>
    public class ShowInteraction : Api.UserStatus.Index<ShowInteractionReq,ShowInteractionRes>
    {
        public ShowInteraction(ShowInteractionReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "ShowInteraction";
        }
    }

    /// <summary>
    /// ShowSearchSong also derives from Api.UserStatus.Index and returns "ShowSearchSong". It
    /// accepts only ShowSearchSongReq.
    /// </summary>
    public class ShowSearchSong : Api.UserStatus.Index<ShowSearchSongReq,ShowSearchSongRes>
    {
        public ShowSearchSong(ShowSearchSongReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "ShowSearchSong";
        }
    }
}
