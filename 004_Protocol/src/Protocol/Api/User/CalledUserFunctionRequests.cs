/*
 * Declares one small class per user service call. Each is a UserFunction closed over a generated
 * request and response message pair, and each differs only in the function name it returns. A
 * caller builds the request and passes it to the matching constructor, which gives a typed object
 * whose response type is fixed at compile time. No class declares a field or checks its request,
 * so null or empty messages pass straight to the base. Since none of these overrides
 * GetServantName, everything beyond the function name, including which servant the call goes to,
 * is left to UserFunction.
 */
namespace Protocol.Api.User
{
    // The UserFunction requests the upper parts send that no first-commit file declared; request and
    // response types are those of the service method of the same name.
    public class CTOCheckIfCanChat : UserFunction<Pb.CTOCheckIfCanChatReq, Pb.CTOCheckIfCanChatRes>
    {
        /// <summary>
        /// Like every constructor in this namespace, it forwards the request unchanged and adds no
        /// validation.
        /// </summary>
        public CTOCheckIfCanChat(Pb.CTOCheckIfCanChatReq req) : base(req) { }

        protected override string GetFuncName()
        {
            // In this file every returned name equals its class name character for character. The
            // name is a literal, so renaming the class alone does not change what is sent.
            return "CTOCheckIfCanChat";
        }
    }

    public class CTOCleanPlayerReply : UserFunction<Pb.CTOCleanPlayerReplyReq, Pb.CTOCleanPlayerReplyRes>
    {
        public CTOCleanPlayerReply(Pb.CTOCleanPlayerReplyReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CTOCleanPlayerReply";
        }
    }

    public class CTOFlowCardInfo : UserFunction<Pb.CTOFlowCardInfoReq, Pb.CTOFlowCardInfoRes>
    {
        public CTOFlowCardInfo(Pb.CTOFlowCardInfoReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CTOFlowCardInfo";
        }
    }

    public class CTOMsgList : UserFunction<Pb.CTOMsgListReq, Pb.CTOMsgListRes>
    {
        public CTOMsgList(Pb.CTOMsgListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CTOMsgList";
        }
    }

    /// <summary>
    /// CTOPlayerReply and CTOCleanPlayerReply are distinct calls with distinct request types, and
    /// the class chosen alone decides which function name is sent.
    /// </summary>
    public class CTOPlayerReply : UserFunction<Pb.CTOPlayerReplyReq, Pb.CTOPlayerReplyRes>
    {
        public CTOPlayerReply(Pb.CTOPlayerReplyReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CTOPlayerReply";
        }
    }

    public class CTOTingData : UserFunction<Pb.CTOTingDataReq, Pb.CTOTingDataRes>
    {
        public CTOTingData(Pb.CTOTingDataReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CTOTingData";
        }
    }

    public class ChangeVoiceCardV2IsShow : UserFunction<Pb.ChangeVoiceCardV2IsShowReq, Pb.ChangeVoiceCardV2IsShowRes>
    {
        public ChangeVoiceCardV2IsShow(Pb.ChangeVoiceCardV2IsShowReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "ChangeVoiceCardV2IsShow";
        }
    }

    /// <summary>
    /// ChannelDesubscribe and ChannelSubscribe are separate calls with separate message types.
    /// Neither tracks whether the other was sent, so ordering and duplicate subscriptions are up to
    /// the caller.
    /// </summary>
    public class ChannelDesubscribe : UserFunction<Pb.ChannelDesubscribeReq, Pb.ChannelDesubscribeRes>
    {
        public ChannelDesubscribe(Pb.ChannelDesubscribeReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "ChannelDesubscribe";
        }
    }

    public class ChannelSubscribe : UserFunction<Pb.ChannelSubscribeReq, Pb.ChannelSubscribeRes>
    {
        public ChannelSubscribe(Pb.ChannelSubscribeReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "ChannelSubscribe";
        }
    }

    public class FindGiftRankTop3ByGiftId : UserFunction<Pb.FindGiftRankTop3ByGiftIdReq, Pb.FindGiftRankTop3ByGiftIdRes>
    {
        public FindGiftRankTop3ByGiftId(Pb.FindGiftRankTop3ByGiftIdReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "FindGiftRankTop3ByGiftId";
        }
    }

    public class GetYearLevelInfo : UserFunction<Pb.GetYearLevelInfoReq, Pb.GetYearLevelInfoRes>
    {
        public GetYearLevelInfo(Pb.GetYearLevelInfoReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "GetYearLevelInfo";
        }
    }

    public class IntimateFansDetailVsn2 : UserFunction<Pb.IntimateFansDetailVsn2Req, Pb.IntimateFansDetailVsn2Res>
    {
        public IntimateFansDetailVsn2(Pb.IntimateFansDetailVsn2Req req) : base(req) { }

        protected override string GetFuncName()
        {
            return "IntimateFansDetailVsn2";
        }
    }

    public class IsShowRoleCard : UserFunction<Pb.IsShowRoleCardReq, Pb.IsShowRoleCardRes>
    {
        public IsShowRoleCard(Pb.IsShowRoleCardReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "IsShowRoleCard";
        }
    }

    /// <summary>
    /// Only some NewTogetherPlay calls derive from UserFunction: accepting, closing acceptance, the
    /// accept list, the match switch, model info and the skill calls. Matching, cancelling,
    /// listing, tabs and order options are Gift subclasses in Protocol.Api.UserStatus, so the two
    /// halves are built on different bases.
    /// </summary>
    public class NewTogetherPlayMatchingCloseAccept : UserFunction<Pb.NewTogetherPlayMatchingCloseAcceptReq, Pb.NewTogetherPlayMatchingCloseAcceptRes>
    {
        public NewTogetherPlayMatchingCloseAccept(Pb.NewTogetherPlayMatchingCloseAcceptReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "NewTogetherPlayMatchingCloseAccept";
        }
    }

    public class NewTogetherPlayModelInfo : UserFunction<Pb.NewTogetherPlayModelInfoReq, Pb.NewTogetherPlayModelInfoRes>
    {
        public NewTogetherPlayModelInfo(Pb.NewTogetherPlayModelInfoReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "NewTogetherPlayModelInfo";
        }
    }

    public class RoleCardAudit : UserFunction<Pb.RoleCardAuditReq, Pb.RoleCardAuditRes>
    {
        public RoleCardAudit(Pb.RoleCardAuditReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "RoleCardAudit";
        }
    }

    /// <summary>
    /// The function name and the message names differ here: RpcGetFansCardList sends an
    /// IntimateFansCardInfoVsn2Req and expects an IntimateFansCardInfoVsn2Res. Searching for an
    /// RpcGetFansCardListReq type finds nothing.
    /// </summary>
    public class RpcGetFansCardList : UserFunction<Pb.IntimateFansCardInfoVsn2Req, Pb.IntimateFansCardInfoVsn2Res>
    {
        public RpcGetFansCardList(Pb.IntimateFansCardInfoVsn2Req req) : base(req) { }

        protected override string GetFuncName()
        {
            return "RpcGetFansCardList";
        }
    }

    /// <summary>
    /// Takes SetIntimateFansCardReq, which is a different message from the
    /// SetIntimateFansCardInfoReq used by SetIntimateFansCardInfo further down, so the two classes
    /// are not interchangeable.
    /// </summary>
    public class RpcSetFansCard : UserFunction<Pb.SetIntimateFansCardReq, Pb.SetIntimateFansCardRes>
    {
        public RpcSetFansCard(Pb.SetIntimateFansCardReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "RpcSetFansCard";
        }
    }

    /// <summary>
    /// SendReChargeLimitCode and VerifyReChargeLimitCode are independent objects with no shared
    /// state, so nothing in this code ensures a send precedes a verify.
    /// </summary>
    public class SendReChargeLimitCode : UserFunction<Pb.SendReChargeLimitCodeReq, Pb.SendReChargeLimitCodeRes>
    {
        public SendReChargeLimitCode(Pb.SendReChargeLimitCodeReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SendReChargeLimitCode";
        }
    }

    public class VerifyReChargeLimitCode : UserFunction<Pb.VerifyReChargeLimitCodeReq, Pb.VerifyReChargeLimitCodeRes>
    {
        public VerifyReChargeLimitCode(Pb.VerifyReChargeLimitCodeReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "VerifyReChargeLimitCode";
        }
    }

    /// <summary>
    /// SettingOnOff and SettingOnOffList use separate message pairs, so a result of one cannot be
    /// handed to code typed for the other.
    /// </summary>
    public class SettingOnOff : UserFunction<Pb.SettingOnOffReq, Pb.SettingOnOffRes>
    {
        public SettingOnOff(Pb.SettingOnOffReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SettingOnOff";
        }
    }

    public class SettingOnOffList : UserFunction<Pb.SettingOnOffListReq, Pb.SettingOnOffListRes>
    {
        public SettingOnOffList(Pb.SettingOnOffListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SettingOnOffList";
        }
    }

    public class SwitchStatus : UserFunction<Pb.SwitchStatusReq, Pb.SwitchStatusRes>
    {
        public SwitchStatus(Pb.SwitchStatusReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SwitchStatus";
        }
    }

    public class TypeImageList : UserFunction<Pb.TypeImageListReq, Pb.TypeImageListRes>
    {
        public TypeImageList(Pb.TypeImageListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "TypeImageList";
        }
    }

    public class VoiceTagInfo : UserFunction<Pb.VoiceTagInfoReq, Pb.VoiceTagInfoRes>
    {
        public VoiceTagInfo(Pb.VoiceTagInfoReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "VoiceTagInfo";
        }
    }

    /// <summary>
    /// Shares the IntimateFans prefix with IntimateFansDetailVsn2 and IntimateFansHostView, but
    /// each of these uses its own request and response message, so picking the class fixes both
    /// types.
    /// </summary>
    public class SetIntimateFansCardInfo : UserFunction<Pb.SetIntimateFansCardInfoReq, Pb.SetIntimateFansCardInfoRes>
    {
        public SetIntimateFansCardInfo(Pb.SetIntimateFansCardInfoReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SetIntimateFansCardInfo";
        }
    }

    public class IntimateFansHostView : UserFunction<Pb.IntimateFansHostViewReq, Pb.IntimateFansHostViewRes>
    {
        public IntimateFansHostView(Pb.IntimateFansHostViewReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "IntimateFansHostView";
        }
    }

    public class RoleCardDetail : UserFunction<Pb.RoleCardDetailReq, Pb.RoleCardDetailRes>
    {
        public RoleCardDetail(Pb.RoleCardDetailReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "RoleCardDetail";
        }
    }

    public class UserRoleCard : UserFunction<Pb.UserRoleCardReq, Pb.UserRoleCardRes>
    {
        public UserRoleCard(Pb.UserRoleCardReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "UserRoleCard";
        }
    }

    /// <summary>
    /// BindNeonAccountPerm is a plain UserFunction, not a NeonRoomFunction subclass, so it does not
    /// take the servant fixed in the Neon namespace.
    /// </summary>
    public class BWBirthdayToday : UserFunction<Pb.BWBirthdayTodayReq, Pb.BWBirthdayTodayRes>
    {
        public BWBirthdayToday(Pb.BWBirthdayTodayReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "BWBirthdayToday";
        }
    }

    public class BindNeonAccountPerm : UserFunction<Pb.BindNeonAccountPermReq, Pb.BindNeonAccountPermRes>
    {
        public BindNeonAccountPerm(Pb.BindNeonAccountPermReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "BindNeonAccountPerm";
        }
    }

    /// <summary>
    /// Three chair icon calls sit together: SetChairIcon, SetChairIconSwitch and ChairIconSwitch.
    /// The last two differ only by the Set prefix, so the returned literal is the only thing that
    /// separates them once sent.
    /// </summary>
    public class SetChairIcon : UserFunction<Pb.SetChairIconReq, Pb.SetChairIconRes>
    {
        public SetChairIcon(Pb.SetChairIconReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SetChairIcon";
        }
    }

    public class SetChairIconSwitch : UserFunction<Pb.SetChairIconSwitchReq, Pb.SetChairIconSwitchRes>
    {
        public SetChairIconSwitch(Pb.SetChairIconSwitchReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SetChairIconSwitch";
        }
    }

    public class ChairIconSwitch : UserFunction<Pb.ChairIconSwitchReq, Pb.ChairIconSwitchRes>
    {
        public ChairIconSwitch(Pb.ChairIconSwitchReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "ChairIconSwitch";
        }
    }

    /// <summary>
    /// The voice card V2 calls each carry a separate message pair with no type shared among them:
    /// ChangeVoiceCardV2IsShow above, plus VoiceCardConfV2, GetVoiceCardInfoV2 and SaveVoiceCardV2.
    /// </summary>
    public class VoiceCardConfV2 : UserFunction<Pb.VoiceCardConfV2Req, Pb.VoiceCardConfV2Res>
    {
        public VoiceCardConfV2(Pb.VoiceCardConfV2Req req) : base(req) { }

        protected override string GetFuncName()
        {
            return "VoiceCardConfV2";
        }
    }

    /// <summary>
    /// The function name keeps the Get prefix while the messages drop it, so the request type is
    /// VoiceCardInfoV2Req.
    /// </summary>
    public class GetVoiceCardInfoV2 : UserFunction<Pb.VoiceCardInfoV2Req, Pb.VoiceCardInfoV2Res>
    {
        public GetVoiceCardInfoV2(Pb.VoiceCardInfoV2Req req) : base(req) { }

        protected override string GetFuncName()
        {
            return "GetVoiceCardInfoV2";
        }
    }

    public class SaveVoiceCardV2 : UserFunction<Pb.SaveVoiceCardV2Req, Pb.SaveVoiceCardV2Res>
    {
        public SaveVoiceCardV2(Pb.SaveVoiceCardV2Req req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SaveVoiceCardV2";
        }
    }

    public class ChairInfo : UserFunction<Pb.ChairInfoReq, Pb.ChairInfoRes>
    {
        public ChairInfo(Pb.ChairInfoReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "ChairInfo";
        }
    }

    /// <summary>
    /// LastInactiveUserInfo and ConfirmSaveOldInfo are separate calls, and nothing here links the
    /// response of one to the request of the other.
    /// </summary>
    public class LastInactiveUserInfo : UserFunction<Pb.LastInactiveUserInfoReq, Pb.LastInactiveUserInfoRes>
    {
        public LastInactiveUserInfo(Pb.LastInactiveUserInfoReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "LastInactiveUserInfo";
        }
    }

    public class ConfirmSaveOldInfo : UserFunction<Pb.ConfirmSaveOldInfoReq, Pb.ConfirmSaveOldInfoRes>
    {
        public ConfirmSaveOldInfo(Pb.ConfirmSaveOldInfoReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "ConfirmSaveOldInfo";
        }
    }

    /// <summary>
    /// The function name says Skill but the messages say Model: it sends a
    /// NewTogetherPlayModelSaveReq, and no NewTogetherPlaySkillSaveReq type is used.
    /// </summary>
    public class NewTogetherPlaySkillSave : UserFunction<Pb.NewTogetherPlayModelSaveReq, Pb.NewTogetherPlayModelSaveRes>
    {
        public NewTogetherPlaySkillSave(Pb.NewTogetherPlayModelSaveReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "NewTogetherPlaySkillSave";
        }
    }

    public class NewTogetherPlaySkillConfig : UserFunction<Pb.NewTogetherPlaySkillConfigReq, Pb.NewTogetherPlaySkillConfigRes>
    {
        public NewTogetherPlaySkillConfig(Pb.NewTogetherPlaySkillConfigReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "NewTogetherPlaySkillConfig";
        }
    }

    public class NewTogetherPlayMatchSwitch : UserFunction<Pb.NewTogetherPlayMatchSwitchReq, Pb.NewTogetherPlayMatchSwitchRes>
    {
        public NewTogetherPlayMatchSwitch(Pb.NewTogetherPlayMatchSwitchReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "NewTogetherPlayMatchSwitch";
        }
    }

    public class NewTogetherPlayMatchingAccept : UserFunction<Pb.NewTogetherPlayMatchingAcceptReq, Pb.NewTogetherPlayMatchingAcceptRes>
    {
        public NewTogetherPlayMatchingAccept(Pb.NewTogetherPlayMatchingAcceptReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "NewTogetherPlayMatchingAccept";
        }
    }

    /// <summary>
    /// Adding a call follows the same three steps: derive from UserFunction with the request and
    /// response types, forward the request in the constructor, and return the exact function name
    /// as a literal.
    /// </summary>
    public class NewTogetherPlayMatchingAcceptList : UserFunction<Pb.NewTogetherPlayMatchingAcceptListReq, Pb.NewTogetherPlayMatchingAcceptListRes>
    {
        public NewTogetherPlayMatchingAcceptList(Pb.NewTogetherPlayMatchingAcceptListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "NewTogetherPlayMatchingAcceptList";
        }
    }
}
