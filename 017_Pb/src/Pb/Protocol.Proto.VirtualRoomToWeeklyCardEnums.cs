/*
 * Declares protocol enumerations for virtual rooms, visitors, voice matching and voice rooms,
 * voting, WeChat login and notices, weekly CP pairing, weekly travel and weekly cards. The using
 * directive brings in OriginalNameAttribute. Each member pairs a C# name with an integer. Through
 * OriginalName, each member also carries the name that Google.Protobuf reflection reports for that
 * value, for example when JSON is formatted or parsed. The enums hold no state or methods. A C#
 * enum accepts any int, so a received number with no named member still survives as a plain cast
 * value. Every enum here has a member at zero, and that member is what an unset proto3 field reads
 * as.
 */
using Google.Protobuf.Reflection;

namespace Pb {


  #region Enums
  /// <summary>
  /// Command identifiers sit in the 514001–514054 range above the zero member. The values 514027
  /// and 514037 have no member, so a switch over this enum falls to its default branch for either.
  /// OriginalName keeps the exact proto spelling, such as VRC_PTVoiceStatusUpdate for
  /// VrcPtvoiceStatusUpdate. Renaming a C# member therefore leaves the name reported through
  /// reflection unchanged.
  /// </summary>
  public enum VirtualRoomCmdId {
    /// <summary>
    /// An unset command field reads as VrcZero, so it cannot be told apart from a field explicitly
    /// set to zero.
    /// </summary>
    [OriginalName("VRC_Zero")] VrcZero = 0,
    [OriginalName("VRC_PTVoiceStatusUpdate")] VrcPtvoiceStatusUpdate = 514001,
    [OriginalName("VRC_PTOrderNewMateNotice")] VrcPtorderNewMateNotice = 514002,
    [OriginalName("VRC_PTSelectedNotice")] VrcPtselectedNotice = 514003,
    [OriginalName("VRC_PTOrderUpdate")] VrcPtorderUpdate = 514004,
    [OriginalName("VRC_PTOrderSendVoice")] VrcPtorderSendVoice = 514005,
    [OriginalName("VRC_PTRoomChairSpeak")] VrcPtroomChairSpeak = 514006,
    [OriginalName("VRC_PTRoomChairSpeakOnOff")] VrcPtroomChairSpeakOnOff = 514007,
    [OriginalName("VRC_PTRoomKickOut")] VrcPtroomKickOut = 514008,
    [OriginalName("VRC_PTRoomPlayerEnter")] VrcPtroomPlayerEnter = 514009,
    [OriginalName("VRC_PTRoomPlayerLeave")] VrcPtroomPlayerLeave = 514010,
    [OriginalName("VRC_PTRoomPlayerOnlineState")] VrcPtroomPlayerOnlineState = 514011,
    [OriginalName("VRC_PTRoomPlayerEnterFail")] VrcPtroomPlayerEnterFail = 514012,
    [OriginalName("VRC_PTRoomChairUpdate")] VrcPtroomChairUpdate = 514013,
    [OriginalName("VRC_PTBossEnterRoom")] VrcPtbossEnterRoom = 514014,
    [OriginalName("VRC_PTSelfLeaveRoom")] VrcPtselfLeaveRoom = 514015,
    [OriginalName("VRC_PTOrderChannel")] VrcPtorderChannel = 514016,
    [OriginalName("VRC_PTOrderDispatchInfoUpdate")] VrcPtorderDispatchInfoUpdate = 514017,
    [OriginalName("VRC_PROrderPlayDice")] VrcProrderPlayDice = 514018,
    [OriginalName("VRC_PTOrderResetOrderName")] VrcPtorderResetOrderName = 514019,
    [OriginalName("VRC_PTRoomSwitchVoiceSdk")] VrcPtroomSwitchVoiceSdk = 514020,
    [OriginalName("VRC_PTOrderPushNotice")] VrcPtorderPushNotice = 514021,
    [OriginalName("VRC_PTOrderChannelNew")] VrcPtorderChannelNew = 514022,
    [OriginalName("VRC_PTOrderPushNoticeNew")] VrcPtorderPushNoticeNew = 514023,
    [OriginalName("VRC_ICBlessingNotice")] VrcIcblessingNotice = 514024,
    [OriginalName("VRC_ICProcessNotic")] VrcIcprocessNotic = 514025,
    [OriginalName("VRC_ICBANNER")] VrcIcbanner = 514026,
    [OriginalName("VRC_ICInfo")] VrcIcinfo = 514028,
    /// <summary>
    /// From 514029 on, members carry a Broadcast prefix, and several share a topic with earlier
    /// PT-prefixed members. Examples are chair speak at 514006 and 514029, and kick out at 514008
    /// and 514035. Each pair holds two separate values, so handling one does not handle the other.
    /// </summary>
    [OriginalName("VRC_BroadcastVirtualRoomChairSpeak")] VrcBroadcastVirtualRoomChairSpeak = 514029,
    [OriginalName("VRC_BroadcastVirtualRoomChairSpeakOnOff")] VrcBroadcastVirtualRoomChairSpeakOnOff = 514030,
    [OriginalName("VRC_BroadcastVirtualRoomChair")] VrcBroadcastVirtualRoomChair = 514031,
    [OriginalName("VRC_BroadcastVirtualRoomPlayerEnter")] VrcBroadcastVirtualRoomPlayerEnter = 514032,
    [OriginalName("VRC_BroadcastVirtualRoomPlayerLeave")] VrcBroadcastVirtualRoomPlayerLeave = 514033,
    [OriginalName("VRC_BroadcastVirtualRoomSelfLeaveRoom")] VrcBroadcastVirtualRoomSelfLeaveRoom = 514034,
    [OriginalName("VRC_BroadcastVirtualRoomKickOut")] VrcBroadcastVirtualRoomKickOut = 514035,
    [OriginalName("VRC_BroadcastVirtualRoomChairKickOut")] VrcBroadcastVirtualRoomChairKickOut = 514036,
    [OriginalName("VRC_BroadcastVirtualRoomPlayDice")] VrcBroadcastVirtualRoomPlayDice = 514038,
    [OriginalName("VRC_BroadcastVirtualRoomSwitchVoiceSdk")] VrcBroadcastVirtualRoomSwitchVoiceSdk = 514039,
    [OriginalName("VRC_BroadcastVirtualRoomClose")] VrcBroadcastVirtualRoomClose = 514040,
    [OriginalName("VRC_BroadcastVirtualRoomSelfEnter")] VrcBroadcastVirtualRoomSelfEnter = 514041,
    [OriginalName("VRC_BroadcastVirtualRoomAccompanyOnOff")] VrcBroadcastVirtualRoomAccompanyOnOff = 514042,
    [OriginalName("VRC_BroadcastVirtualRoomHoldChair")] VrcBroadcastVirtualRoomHoldChair = 514043,
    [OriginalName("VRC_ICRoomCloseTip")] VrcIcroomCloseTip = 514044,
    [OriginalName("VRC_BroadcastVirtualHouseOnline")] VrcBroadcastVirtualHouseOnline = 514045,
    [OriginalName("VRC_VirtualRoomPlayerInfoUpdate")] VrcVirtualRoomPlayerInfoUpdate = 514046,
    [OriginalName("VRC_HouseInfoUpdate")] VrcHouseInfoUpdate = 514047,
    [OriginalName("VRC_BroadcastVirtualRoomIntimateChairList")] VrcBroadcastVirtualRoomIntimateChairList = 514048,
    [OriginalName("VRC_BroadcastVirtualRoomBanSendChat")] VrcBroadcastVirtualRoomBanSendChat = 514049,
    /// <summary>
    /// VrcBroadcastVirtualRoomSelfEnterV2 (514050) and VrcBroadcastVirtualRoomSelfEnter (514041)
    /// are distinct values, so matching one by value will not catch the other.
    /// </summary>
    [OriginalName("VRC_BroadcastVirtualRoomSelfEnterV2")] VrcBroadcastVirtualRoomSelfEnterV2 = 514050,
    [OriginalName("VRC_BroadcastVirtualVoiceRoomId")] VrcBroadcastVirtualVoiceRoomId = 514051,
    [OriginalName("VRC_BroadcastVirtualRoomBackgroundImg")] VrcBroadcastVirtualRoomBackgroundImg = 514052,
    [OriginalName("VRC_BroadcastVirtualRoomInfo")] VrcBroadcastVirtualRoomInfo = 514053,
    /// <summary>
    /// This is the highest command value. Like every member of this enum, its OriginalName keeps
    /// underscores that the C# name drops.
    /// </summary>
    [OriginalName("VRC_NTP_Broadcast_Black_Chair_Verify")] VrcNtpBroadcastBlackChairVerify = 514054,
  }

  /// <summary>
  ///虚拟房间房间角色操作类型
  /// </summary>
  public enum VirtualRoomOnOffType {
    ///<summary>
    ///默认
    ///</summary>
    [OriginalName("VIRTUALROOT_NONE")] VirtualrootNone = 0,
    ///<summary>
    ///亲密房间-表情
    ///</summary>
    [OriginalName("VIRTUALROOM_INTIMATE_EMOJI")] VirtualroomIntimateEmoji = 82,
  }

  /// <summary>
  ///虚拟房间枚举
  ///</summary>
  public enum VirtualRoomPattern {
    /// <summary>
    /// 虚拟房间模式
    /// </summary>
    [OriginalName("VIRTUAL_ROOM_PATTERN_NONE")] None = 0,
    /// <summary>
    /// IC模式
    /// </summary>
    [OriginalName("VIRTUAL_ROOM_PATTERN_IC")] Ic = 1,
    [OriginalName("VIRTUAL_ROOM_PATTERN_HOUSE")] House = 2,
    ///<summary>
    ///@deprecated
    ///</summary>
    [OriginalName("VIRTUAL_ROOM_TOGETHER_PLAY")] VirtualRoomTogetherPlay = 3,
    /// <summary>
    /// From 4 on, each OriginalName equals its C# name and has no VIRTUAL_ROOM_PATTERN prefix.
    /// Values 6, 12–14, 17, 20, 29 and 30 are unused, so a loop from 0 to the maximum must not
    /// assume every integer is a member.
    /// </summary>
    [OriginalName("BlackGoldRoomPattern")] BlackGoldRoomPattern = 4,
    [OriginalName("CHAT")] CHAT = 5,
    [OriginalName("EmHeadKick")] EmHeadKick = 7,
    [OriginalName("Forum")] Forum = 8,
    [OriginalName("Host")] Host = 9,
    [OriginalName("KIcSquareBroadcast")] KIcSquareBroadcast = 10,
    [OriginalName("LivePlaza")] LivePlaza = 11,
    [OriginalName("NormalVroom")] NormalVroom = 15,
    /// <summary>
    /// NotVirtualRoom (16) is a separate member from None (0). An unset pattern field reads as
    /// None, not as NotVirtualRoom.
    /// </summary>
    [OriginalName("NotVirtualRoom")] NotVirtualRoom = 16,
    [OriginalName("PatternVirtual")] PatternVirtual = 18,
    [OriginalName("RoomMutual")] RoomMutual = 19,
    [OriginalName("RoomShare")] RoomShare = 21,
    [OriginalName("ShowPosition")] ShowPosition = 22,
    [OriginalName("Together")] Together = 23,
    [OriginalName("UndefinedPattern")] UndefinedPattern = 24,
    [OriginalName("VR_CHAT")] VR_CHAT = 25,
    [OriginalName("VirPkTalent")] VirPkTalent = 26,
    [OriginalName("VirtualNineFixedMicPattern")] VirtualNineFixedMicPattern = 27,
    /// <summary>
    /// VirtualRoomPatternDefault (28) and VrpDefault (34) are two distinct values, and neither is
    /// None (0), which is what an unset field yields.
    /// </summary>
    [OriginalName("VirtualRoomPatternDefault")] VirtualRoomPatternDefault = 28,
    [OriginalName("VirtualRoomPatternSecretIntimate")] VirtualRoomPatternSecretIntimate = 31,
    [OriginalName("VrPianruan")] VrPianruan = 32,
    [OriginalName("Vrp2D")] Vrp2D = 33,
    [OriginalName("VrpDefault")] VrpDefault = 34,
    [OriginalName("VrpIc")] VrpIc = 35,
    [OriginalName("VrpStandard")] VrpStandard = 36,
  }

  /// <summary>
  /// Only the zero member and VrsttClear (1) exist, so any other tab number read from a message
  /// maps to no named member.
  /// </summary>
  public enum VirtualRoomSceneTabType {
    /// <summary>
    /// 默认
    /// </summary>
    [OriginalName("VRSTT_NONE")] VrsttNone = 0,
    /// <summary>
    /// 清风福地
    /// </summary>
    [OriginalName("VRSTT_CLEAR")] VrsttClear = 1,
  }

  /// <summary>
  ///来源
  /// </summary>
  public enum VisitSource {
    /// <summary>
    /// An unset visit source reads as VlcNone. VlcIm and VlcBillPlayerSkill are the only non-zero
    /// members.
    /// </summary>
    [OriginalName("VLC_None")] VlcNone = 0,
    [OriginalName("VLC_IM")] VlcIm = 1,
    [OriginalName("VLC_BillPlayerSkill")] VlcBillPlayerSkill = 2,
  }

  /// <summary>
  ///访客状态
  /// </summary>
  public enum VisitorInfoState {
    /// <summary>
    /// An unset visitor state reads as VisNormal because it sits at zero.
    /// </summary>
    [OriginalName("VIS_Normal")] VisNormal = 0,
    [OriginalName("VIS_Hide")] VisHide = 1,
    [OriginalName("VIS_Invisible")] VisInvisible = 2,
    [OriginalName("VIS_Delete")] VisDelete = 3,
  }

  /// <summary>
  ///临时静音限制类型
  /// </summary>
  public enum VisitorOptLimitType {
    /// <summary>
    /// An unset limit reads as NoneLimit, the zero member.
    /// </summary>
    [OriginalName("NoneLimit")] NoneLimit = 0,
    [OriginalName("WealthLv")] WealthLv = 1,
    [OriginalName("CharmLv")] CharmLv = 2,
    ///<summary>
    ///wealthLv || charmLv
    ///</summary>
    [OriginalName("WealthLvOrCharmLv")] WealthLvOrCharmLv = 3,
    /// <summary>
    /// These members are plain cases, not bit flags. WealthLvOrCharmLv is 3, which equals WealthLv
    /// | CharmLv (1 | 2), but CharmLvAndWealthLv is 4 and combines nothing. Compare these values by
    /// equality, not by masking.
    /// </summary>
    [OriginalName("CharmLvAndWealthLv")] CharmLvAndWealthLv = 4,
    [OriginalName("AnyLv")] AnyLv = 5,
    [OriginalName("Damond")] Damond = 6,
  }

  /// <summary>
  ///操作类型
  /// </summary>
  public enum VisitorOptType {
    /// <summary>
    /// Operation numbers do not line up with VisitorInfoState. VotHide and VisHide are both 1, but
    /// VotInvisible is 3 while VisInvisible is 2, and VotDelete is 5 while VisDelete is 3. A cast
    /// between the two enums would turn VotInvisible into VisDelete.
    /// </summary>
    [OriginalName("VOT_Normal")] VotNormal = 0,
    [OriginalName("VOT_Hide")] VotHide = 1,
    /// <summary>
    /// Each hiding operation has an undo member one value above it: VotHide 1 with VotUnHide 2, and
    /// VotInvisible 3 with VotUnInvisible 4. VotDelete (5) has no such partner.
    /// </summary>
    [OriginalName("VOT_UnHide")] VotUnHide = 2,
    [OriginalName("VOT_Invisible")] VotInvisible = 3,
    [OriginalName("VOT_UnInvisible")] VotUnInvisible = 4,
    [OriginalName("VOT_Delete")] VotDelete = 5,
  }

  /// <summary>
  ///用户匹配情况
  /// </summary>
  public enum VoiceCardMatchState {
    /// <summary>
    /// VcmsNone (0) is what an unset match state reads as. The four non-zero states run 1 to 4
    /// without gaps.
    /// </summary>
    [OriginalName("VCMS_NONE")] VcmsNone = 0,
    ///< 匹配中
    [OriginalName("VCMS_MATCHING")] VcmsMatching = 1,
    ///< 超时，匹配失败
    [OriginalName("VCMS_TIMEOUT")] VcmsTimeout = 2,
    ///< 用户取消匹配
    [OriginalName("VCMS_CANCEL")] VcmsCancel = 3,
    ///< 匹配成功
    [OriginalName("VCMS_SUCCESS")] VcmsSuccess = 4,
  }

  /// <summary>
  ///语音房类型
  /// </summary>
  public enum VoiceRoomType {
    /// <summary>
    /// An unset room type reads as VrtNone, which is none of the three room kinds that follow.
    /// </summary>
    [OriginalName("VRT_NONE")] VrtNone = 0,
    /// <summary>
    /// 主房间
    /// </summary>
    [OriginalName("VRT_MAIN")] VrtMain = 1,
    /// <summary>
    /// 克隆房间
    /// </summary>
    [OriginalName("VRT_CLONE")] VrtClone = 2,
    /// <summary>
    /// 虚拟房间
    /// </summary>
    [OriginalName("VRT_VIRTUAL")] VrtVirtual = 3,
  }

  /// <summary>
  ///语音房sdk类型
  /// </summary>
  public enum VoiceSdkType {
    /// <summary>
    /// VstNone at zero is what an unset SDK field reads as. No member has 3, so the values jump
    /// from VstAgora (2) to VstZenvalor (4).
    /// </summary>
    [OriginalName("VST_NONE")] VstNone = 0,
    [OriginalName("VST_TENCENT")] VstTencent = 1,
    [OriginalName("VST_AGORA")] VstAgora = 2,
    [OriginalName("VST_ZENVALOR")] VstZenvalor = 4,
    [OriginalName("VST_TRTC")] VstTrtc = 5,
    [OriginalName("VST_TENCENT_V3")] VstTencentV3 = 6,
    /// <summary>
    /// From 7 on, each OriginalName equals its C# name and has no VST_ prefix. Values 7 through 16
    /// are contiguous.
    /// </summary>
    [OriginalName("AudioLiveSdk")] AudioLiveSdk = 7,
    [OriginalName("Baidu")] Baidu = 8,
    [OriginalName("GvoicePc")] GvoicePc = 9,
    [OriginalName("GvoicePcVipChannel")] GvoicePcVipChannel = 10,
    [OriginalName("VoiceSdkTypeTxKlvip")] VoiceSdkTypeTxKlvip = 11,
    [OriginalName("VoiceSdkTypeTxKugou")] VoiceSdkTypeTxKugou = 12,
    [OriginalName("VoiceSdkTypeTxVipRoom")] VoiceSdkTypeTxVipRoom = 13,
    [OriginalName("Volc")] Volc = 14,
    [OriginalName("Volcengine")] Volcengine = 15,
    [OriginalName("Zego")] Zego = 16,
  }

  /// <summary>
  /// Default is the proto3 zero, so a vote-type field that was never written reads the same as one
  /// set to Default.
  /// </summary>
  public enum VoteType {
    ///<summary>
    ///接龙
    ///</summary>
    [OriginalName("VoteType_Default")] Default = 0,
    ///<summary>
    ///文字
    ///</summary>
    [OriginalName("VoteType_Defined")] Defined = 1,
    /// <summary>
    /// Custom through VoteCustom (2 to 6) have OriginalNames without the VoteType_ prefix. Custom
    /// (2), CustomVote (3) and VoteCustom (6) are three different values.
    /// </summary>
    [OriginalName("Custom")] Custom = 2,
    [OriginalName("CustomVote")] CustomVote = 3,
    [OriginalName("Normal")] Normal = 4,
    [OriginalName("Vote")] Vote = 5,
    [OriginalName("VoteCustom")] VoteCustom = 6,
  }

  /// <summary>
  ///WeChat登录方式（支持手机验证码，账号密码，二维码，微信一键登录）
  /// </summary>
  public enum WeChatLogin {
    /// <summary>
    /// WxLoginZero is what an unset login field reads as. The only other members are 1 and 2.
    /// </summary>
    [OriginalName("WX_LOGIN_ZERO")] WxLoginZero = 0,
    [OriginalName("WX_LOGIN_PHONE")] WxLoginPhone = 1,
    [OriginalName("WX_LOGIN_ID_PSW")] WxLoginIdPsw = 2,
  }

  /// <summary>
  /// An unset notification type reads as WntNone. The four notice kinds run 1 to 4.
  /// </summary>
  public enum WechatNotifyType {
    [OriginalName("WNT_NONE")] WntNone = 0,
    ///<summary>
    ///访客通知
    ///</summary>
    [OriginalName("WNT_VISIT")] WntVisit = 1,
    ///<summary>
    ///订单通知
    ///</summary>
    [OriginalName("WNT_ORDER")] WntOrder = 2,
    ///<summary>
    ///消息通知
    ///</summary>
    [OriginalName("WNT_MSG")] WntMsg = 3,
    ///<summary>
    ///账单通知
    ///</summary>
    [OriginalName("WNT_BILL")] WntBill = 4,
  }

  /// <summary>
  ///达成情况
  /// </summary>
  public enum WeekCPFormedStatus {
    /// <summary>
    /// WcfsZero at zero keeps an unset result apart from the explicit WcfsNotFormed (1).
    /// </summary>
    [OriginalName("WCFS_ZERO")] WcfsZero = 0,
    ///<summary>
    ///未达成
    ///</summary>
    [OriginalName("WCFS_NOT_FORMED")] WcfsNotFormed = 1,
    ///<summary>
    ///成功达成
    ///</summary>
    [OriginalName("WCFS_SUCCESS_FORMED")] WcfsSuccessFormed = 2,
  }

  /// <summary>
  ///恋人关系
  /// </summary>
  public enum WeekCPInfoStatus {
    /// <summary>
    /// WcpisZero is the unset value and is distinct from every state below it. Value 5 has no
    /// member, so the values jump from WcpisNoEntrance (4) to StatusWaitExpend (6).
    /// </summary>
    [OriginalName("WCPIS_ZERO")] WcpisZero = 0,
    ///<summary>
    ///已邀请对方
    ///</summary>
    [OriginalName("WCPIS_INVITED")] WcpisInvited = 1,
    ///<summary>
    ///在恋人关系中
    ///</summary>
    [OriginalName("WCPIS_IN_CP")] WcpisInCp = 2,
    ///<summary>
    ///可以邀请对方
    ///</summary>
    [OriginalName("WCPIS_CAN_INVITE")] WcpisCanInvite = 3,
    ///<summary>
    ///无权限
    ///</summary>
    [OriginalName("WCPIS_NO_ENTRANCE")] WcpisNoEntrance = 4,
    /// <summary>
    /// Values 6 to 11 have OriginalNames without the WCPIS_ prefix. TO_INVITE and
    /// WEEK_CP_INFO_STATUS_MUTUAL keep those same spellings as their C# names.
    /// </summary>
    [OriginalName("StatusWaitExpend")] StatusWaitExpend = 6,
    [OriginalName("TO_INVITE")] TO_INVITE = 7,
    [OriginalName("WEEK_CP_INFO_STATUS_MUTUAL")] WEEK_CP_INFO_STATUS_MUTUAL = 8,
    [OriginalName("WeekcpinfostatusCountdown")] WeekcpinfostatusCountdown = 9,
    [OriginalName("WeekcpinfostatusNormal")] WeekcpinfostatusNormal = 10,
    [OriginalName("WeekcpinfostatusOver")] WeekcpinfostatusOver = 11,
  }

  /// <summary>
  ///可以邀请情况
  /// </summary>
  public enum WeekCPInviteStatus {
    /// <summary>
    /// An unset invite status reads as WcpisDefault. This enum shares a name prefix with
    /// WeekCPInfoStatus but numbers its members independently: 1 is WcpisInvite here and
    /// WcpisInvited there.
    /// </summary>
    [OriginalName("WCPIS_DEFAULT")] WcpisDefault = 0,
    ///<summary>
    ///可邀请
    ///</summary>
    [OriginalName("WCPIS_INVITE")] WcpisInvite = 1,
    /// <summary>
    /// WcpisRefuceInvite holds 2, between WcpisInvite and WcpisAgree. Its OriginalName string, as
    /// written, is what reflection reports for it.
    /// </summary>
    [OriginalName("WCPIS_REFUCE_INVITE")] WcpisRefuceInvite = 2,
    ///<summary>
    ///同意邀请
    ///</summary>
    [OriginalName("WCPIS_AGREE")] WcpisAgree = 3,
    /// <summary>
    /// Values 4 and 5 have no member, so TO_REPLY (6) directly follows WcpisAgree (3).
    /// </summary>
    [OriginalName("TO_REPLY")] TO_REPLY = 6,
    [OriginalName("WEEK_CP_PRE_OCCUPY")] WEEK_CP_PRE_OCCUPY = 7,
  }

  /// <summary>
  ///来源
  /// </summary>
  public enum WeekCPSource {
    /// <summary>
    /// An unset CP source reads as WcpsZero.
    /// </summary>
    [OriginalName("WCPS_ZERO")] WcpsZero = 0,
    ///<summary>
    ///语音房
    ///</summary>
    [OriginalName("WCPS_CHAT_CP")] WcpsChatCp = 1,
    ///<summary>
    ///IM
    ///</summary>
    [OriginalName("WCPS_IM")] WcpsIm = 2,
    ///<summary>
    ///Im列表
    ///</summary>
    [OriginalName("WCPS_IM_LIST")] WcpsImList = 3,
    ///<summary>
    ///广场
    ///</summary>
    [OriginalName("WCPS_MATCH_CP")] WcpsMatchCp = 4,
    /// <summary>
    /// From 5 on, the OriginalNames drop the WCPS_ prefix. WEEK_CP keeps the proto spelling as its
    /// C# name.
    /// </summary>
    [OriginalName("Daily")] Daily = 5,
    [OriginalName("MachMatch")] MachMatch = 6,
    /// <summary>
    /// No member has 7, so the values skip from MachMatch (6) to SourceInRoom (8).
    /// </summary>
    [OriginalName("SourceInRoom")] SourceInRoom = 8,
    [OriginalName("WEEK_CP")] WEEK_CP = 9,
    [OriginalName("WeekcpsourceChat")] WeekcpsourceChat = 10,
  }

  /// <summary>
  /// Here WprtZero sits at zero and this week is 1. In WeekStarType, ThisWeek itself is 0, so a
  /// cast between the two enums maps WprtThisWeek (1) onto LastWeek (1).
  /// </summary>
  public enum WeekPkRankType {
    /// <summary>
    /// 默认
    /// </summary>
    [OriginalName("WPRT_ZERO")] WprtZero = 0,
    /// <summary>
    /// 本周
    /// </summary>
    [OriginalName("WPRT_THIS_WEEK")] WprtThisWeek = 1,
    /// <summary>
    /// 上一周
    /// </summary>
    [OriginalName("WPRT_LAST_WEEK")] WprtLastWeek = 2,
  }

  /// <summary>
  /// ThisWeek has value 0, so an unset week-star field reads as this week, because there is no
  /// separate empty member.
  /// </summary>
  public enum WeekStarType {
    /// <summary>
    /// 本周
    /// </summary>
    [OriginalName("THIS_WEEK")] ThisWeek = 0,
    /// <summary>
    /// 上一周
    /// </summary>
    [OriginalName("LAST_WEEK")] LastWeek = 1,
  }

  /// <summary>
  /// ChatWtatNone is the unset award value. The award kinds run 1 to 3 without gaps.
  /// </summary>
  public enum WeekTravelAwardType {
    ///<summary>
    ///CHAT_WTAT_NONE
    ///</summary>
    [OriginalName("CHAT_WTAT_NONE")] ChatWtatNone = 0,
    ///<summary>
    ///CHAT_WTAT_IM_BUBBLE
    ///</summary>
    [OriginalName("CHAT_WTAT_IM_BUBBLE")] ChatWtatImBubble = 1,
    ///<summary>
    ///CHAT_WTAT_IM_BG
    ///</summary>
    [OriginalName("CHAT_WTAT_IM_BG")] ChatWtatImBg = 2,
    ///<summary>
    ///CHAT_WTAT_POSTCARD
    ///</summary>
    [OriginalName("CHAT_WTAT_POSTCARD")] ChatWtatPostcard = 3,
  }

  /// <summary>
  /// WtccNone is the unset value. The seven continent members run 1 to 7 without gaps.
  /// </summary>
  public enum WeekTravelCityContinent {
    ///<summary>
    ///WTCC_NONE=0;
    ///</summary>
    [OriginalName("WTCC_NONE")] WtccNone = 0,
    ///<summary>
    ///WTCC_ASIA=1;//亚洲
    ///</summary>
    [OriginalName("WTCC_ASIA")] WtccAsia = 1,
    ///<summary>
    ///WTCC_EUROPE=2;//欧洲
    ///</summary>
    [OriginalName("WTCC_EUROPE")] WtccEurope = 2,
    ///<summary>
    ///WTCC_NORTH_AMERICA=3;//北美洲
    ///</summary>
    [OriginalName("WTCC_NORTH_AMERICA")] WtccNorthAmerica = 3,
    ///<summary>
    ///WTCC_SOUTH_AMERICA=4;//南美洲
    ///</summary>
    [OriginalName("WTCC_SOUTH_AMERICA")] WtccSouthAmerica = 4,
    ///<summary>
    ///WTCC_AFRICA=5;//非洲
    ///</summary>
    [OriginalName("WTCC_AFRICA")] WtccAfrica = 5,
    ///<summary>
    ///WTCC_OCEANIA=6;//大洋洲
    ///</summary>
    [OriginalName("WTCC_OCEANIA")] WtccOceania = 6,
    ///<summary>
    ///WTCC_ANTARCTICA=7;//南极
    ///</summary>
    [OriginalName("WTCC_ANTARCTICA")] WtccAntarctica = 7,
  }

  /// <summary>
  ///增加旅行经验的来源
  /// </summary>
  public enum WeekTravelExpSource {
    /// <summary>
    /// An unset experience source reads as CommonWtesNone. The only other members are
    /// CommonWtesTask (1) and CommonWtesAdmin (2).
    /// </summary>
    [OriginalName("COMMON_WTES_NONE")] CommonWtesNone = 0,
    ///<summary>
    ///COMMON_WTES_TASK=1; // 完成任务
    ///</summary>
    [OriginalName("COMMON_WTES_TASK")] CommonWtesTask = 1,
    ///<summary>
    ///COMMON_WTES_ADMIN=2; // 后台添加
    ///</summary>
    [OriginalName("COMMON_WTES_ADMIN")] CommonWtesAdmin = 2,
  }

  /// <summary>
  ///恋人旅途邀请状态枚举
  /// </summary>
  public enum WeekTravelInviteStatus {
    /// <summary>
    /// 默认
    /// </summary>
    [OriginalName("WTIS_NONE")] WtisNone = 0,
    /// <summary>
    /// 可以邀请
    /// </summary>
    [OriginalName("WTIS_CAN_INVITE")] WtisCanInvite = 1,
    /// <summary>
    /// 邀请中
    /// </summary>
    [OriginalName("WTIS_INVITING")] WtisInviting = 2,
    /// <summary>
    /// 被拒绝
    /// </summary>
    [OriginalName("WTIS_REJECT")] WtisReject = 3,
    /// <summary>
    /// 进行中
    /// </summary>
    [OriginalName("WTIS_ONGOING")] WtisOngoing = 4,
    /// <summary>
    /// 已完成
    /// </summary>
    [OriginalName("WTIS_FINISHED")] WtisFinished = 5,
    /// <summary>
    /// 没有邀请次数
    /// </summary>
    [OriginalName("WTIS_NO_INVITE_TIMES")] WtisNoInviteTimes = 6,
    /// <summary>
    /// 黑名单
    /// </summary>
    [OriginalName("WTIS_BLACK_LIST")] WtisBlackList = 7,
    /// <summary>
    /// 无权限
    /// </summary>
    [OriginalName("WTIS_NO_ENTRANCE")] WtisNoEntrance = 8,
    /// <summary>
    /// 邀请过期
    /// </summary>
    [OriginalName("WTIS_INVITE_EXPIRED")] WtisInviteExpired = 9,
    /// <summary>
    /// 有恋人，进入恋人旅途
    /// </summary>
    [OriginalName("WTIS_IN_WEEK_CP")] WtisInWeekCp = 10,
    /// <summary>
    /// 超出对方每日接受任务数量
    /// </summary>
    [OriginalName("WTIS_OUT_OF_RECEIVE")] WtisOutOfReceive = 11,
    /// <summary>
    /// 财富等级限制
    /// </summary>
    [OriginalName("WTIS_WEALTH_LIMIT")] WtisWealthLimit = 12,
  }

  /// <summary>
  ///活动任务状态
  /// </summary>
  public enum WeekTravelListStatus {
    /// <summary>
    /// ChatWtlsNone is the unset status. The OriginalNames mix letter cases, as in
    /// CHAT_WTLS_InProgress, and that exact string is what reflection reports.
    /// </summary>
    [OriginalName("CHAT_WTLS_NONE")] ChatWtlsNone = 0,
    [OriginalName("CHAT_WTLS_InProgress")] ChatWtlsInProgress = 1,
    [OriginalName("CHAT_WTLS_Finish")] ChatWtlsFinish = 2,
  }

  /// <summary>
  /// WtsZero is the unset travel source. WtsRoom and WtsIm are 1 and 2.
  /// </summary>
  public enum WeekTravelSource {
    [OriginalName("WTS_ZERO")] WtsZero = 0,
    [OriginalName("WTS_ROOM")] WtsRoom = 1,
    [OriginalName("WTS_IM")] WtsIm = 2,
  }

  /// <summary>
  /// An unset task type reads as ChatWtttNone. The task kinds run 1 to 6 without gaps.
  /// </summary>
  public enum WeekTravelTaskType {
    ///<summary>
    ///默认
    ///</summary>
    [OriginalName("CHAT_WTTT_NONE")] ChatWtttNone = 0,
    ///<summary>
    ///真心话
    ///</summary>
    [OriginalName("CHAT_WTTT_True_Words")] ChatWtttTrueWords = 1,
    ///<summary>
    ///大冒险
    ///</summary>
    [OriginalName("CHAT_WTTT_Crazy_Adventure")] ChatWtttCrazyAdventure = 2,
    ///<summary>
    ///默契考验
    ///</summary>
    [OriginalName("CHAT_WTTT_TacitBox")] ChatWtttTacitBox = 3,
    ///<summary>
    ///双人挑战（特色玩法）
    ///</summary>
    [OriginalName("CHAT_WTTT_CP")] ChatWtttCp = 4,
    ///<summary>
    ///赠与礼物
    ///</summary>
    [OriginalName("CHAT_WTTT_Send_Gift")] ChatWtttSendGift = 5,
    ///<summary>
    ///情侣互动
    ///</summary>
    [OriginalName("CHAT_WTTT_INTERACTION")] ChatWtttInteraction = 6,
  }

  /// <summary>
  /// ChatWcpttNone (0) and ChatWcpttAll (1) are separate members, so an unset field reads as none,
  /// not as all.
  /// </summary>
  public enum WeeklyCPTaskType {
    ///<summary>
    ///默认
    ///</summary>
    [OriginalName("CHAT_WCPTT_NONE")] ChatWcpttNone = 0,
    ///<summary>
    ///全部玩法
    ///</summary>
    [OriginalName("CHAT_WCPTT_ALL")] ChatWcpttAll = 1,
    ///<summary>
    ///心动邂逅
    ///</summary>
    [OriginalName("CHAT_WCPTT_Heart_Encounter")] ChatWcpttHeartEncounter = 2,
    ///<summary>
    ///情书彼岸
    ///</summary>
    [OriginalName("CHAT_WCPTT_Love_Letter")] ChatWcpttLoveLetter = 3,
    ///<summary>
    ///浪漫表白
    ///</summary>
    [OriginalName("CHAT_WCPTT_Romantic_Confession")] ChatWcpttRomanticConfession = 4,
    ///<summary>
    ///甜蜜互动
    ///</summary>
    [OriginalName("CHAT_WCPTT_Sweet_Interaction")] ChatWcpttSweetInteraction = 5,
    ///<summary>
    ///双人趣味
    ///</summary>
    [OriginalName("CHAT_WCPTT_Romantic_Full_House")] ChatWcpttRomanticFullHouse = 6,
    /// <summary>
    /// ListendMusicMinute (7) follows the six described task kinds. Its OriginalName drops the
    /// CHAT_WCPTT_ prefix.
    /// </summary>
    [OriginalName("ListendMusicMinute")] ListendMusicMinute = 7,
  }

  /// <summary>
  ///奖励类型
  /// </summary>
  public enum WeeklyCardAwardType {
    /// <summary>
    /// None is the unset award type, and the six award kinds run 1 to 6. Gift (2) here and WcitGift
    /// (1) in WeeklyCardItemType differ in value, as do VestCard (6) and WcitVestCard (10). The two
    /// enums therefore cannot be converted into each other by cast.
    /// </summary>
    [OriginalName("WEEKLY_CARD_AWARD_TYPE_NONE")] None = 0,
    ///<summary>
    ///语音币
    ///</summary>
    [OriginalName("WEEKLY_CARD_AWARD_TYPE_COIN")] Coin = 1,
    ///<summary>
    ///礼物
    ///</summary>
    [OriginalName("WEEKLY_CARD_AWARD_TYPE_GIFT")] Gift = 2,
    ///<summary>
    ///特效
    ///</summary>
    [OriginalName("WEEKLY_CARD_AWARD_TYPE_Effect")] Effect = 3,
    ///<summary>
    ///种子
    ///</summary>
    [OriginalName("WEEKLY_CARD_AWARD_TYPE_SEED")] Seed = 4,
    ///<summary>
    ///海星连续赠送特权
    ///</summary>
    [OriginalName("WEEKLY_CARD_AWARD_TYPE_GIFT_TIMES_PRIVILEGE")] GiftTimesPrivilege = 5,
    ///<summary>
    ///马甲卡
    ///</summary>
    [OriginalName("WEEKLY_CARD_AWARD_TYPE_VEST_CARD")] VestCard = 6,
  }

  /// <summary>
  ///打卡类型
  /// </summary>
  public enum WeeklyCardCheckinType {
    ///<summary>
    ///CHECKIN_TYPE_NONE=0;
    ///</summary>
    [OriginalName("CHECKIN_TYPE_NONE")] CheckinTypeNone = 0,
    ///<summary>
    ///CHECKIN_TYPE_NORMAL=1;//普通打卡
    ///</summary>
    [OriginalName("CHECKIN_TYPE_NORMAL")] CheckinTypeNormal = 1,
    ///<summary>
    ///CHECKIN_TYPE_SUPPLEMENT=2;//补签卡打卡
    ///</summary>
    [OriginalName("CHECKIN_TYPE_SUPPLEMENT")] CheckinTypeSupplement = 2,
  }

  /// <summary>
  ///周卡领取多个奖励数量
  /// </summary>
  public enum WeeklyCardForAwardCount {
    /// <summary>
    /// Values run 0 to 3 in declaration order and are not quantities: (int)WclcTen is 1 and
    /// (int)WclcFifty is 2. Code that needs the count must map each member explicitly. Because
    /// WclcOne is 0, an unset field reads as WclcOne.
    /// </summary>
    [OriginalName("WCLC_ONE")] WclcOne = 0,
    [OriginalName("WCLC_TEN")] WclcTen = 1,
    [OriginalName("WCLC_FIFTY")] WclcFifty = 2,
    [OriginalName("WCLC_ONE_HUNDRED")] WclcOneHundred = 3,
  }

  /// <summary>
  /// WcitNone is the unset item type. The item kinds run 1 to 10 without gaps.
  /// </summary>
  public enum WeeklyCardItemType {
    ///<summary>
    ///默认
    ///</summary>
    [OriginalName("WCIT_NONE")] WcitNone = 0,
    ///<summary>
    ///赠送礼物
    ///</summary>
    [OriginalName("WCIT_GIFT")] WcitGift = 1,
    ///<summary>
    ///赠送特效
    ///</summary>
    [OriginalName("WCIT_EFFECT")] WcitEffect = 2,
    ///<summary>
    ///大福袋
    ///</summary>
    [OriginalName("WCIT_JADE_BIG")] WcitJadeBig = 3,
    ///<summary>
    ///中福袋
    ///</summary>
    [OriginalName("WCIT_JADE_MID")] WcitJadeMid = 4,
    ///<summary>
    ///小福袋
    ///</summary>
    [OriginalName("WCIT_JADE_SMALL")] WcitJadeSmall = 5,
    ///<summary>
    ///律师函礼物类型
    ///</summary>
    [OriginalName("WCIT_GIFT_SKIN")] WcitGiftSkin = 6,
    ///<summary>
    ///锁定礼物类型
    ///</summary>
    [OriginalName("WCIT_LOCK_GIFT")] WcitLockGift = 7,
    ///<summary>
    ///高额礼物抽奖
    ///</summary>
    [OriginalName("WCIT_LUCKYDRAW")] WcitLuckydraw = 8,
    /// <summary>
    /// WcitGiftTimesPrivilege is 9, while WeeklyCardAwardType.GiftTimesPrivilege is 5. A value
    /// carried over between the two enums has to be mapped by name, not by number.
    /// </summary>
    [OriginalName("WCIT_GIFT_TIMES_PRIVILEGE")] WcitGiftTimesPrivilege = 9,
    ///<summary>
    ///马甲卡
    ///</summary>
    [OriginalName("WCIT_VEST_CARD")] WcitVestCard = 10,
  }

  /// <summary>
  ///周卡弹框类型
  /// </summary>
  public enum WeeklyCardPopType {
    /// <summary>
    /// None is the unset pop type. Checkin and Advert are 1 and 2.
    /// </summary>
    [OriginalName("WEEKLY_CARD_POP_TYPE_NONE")] None = 0,
    ///<summary>
    ///打卡任务
    ///</summary>
    [OriginalName("WEEKLY_CARD_POP_TYPE_CHECKIN")] Checkin = 1,
    ///<summary>
    ///广告任务
    ///</summary>
    [OriginalName("WEEKLY_CARD_POP_TYPE_ADVERT")] Advert = 2,
  }

  /// <summary>
  ///每日任务的领取状态
  /// </summary>
  public enum WeeklyCardScheduleClaimStatus {
    ///<summary>
    ///空，默认
    ///</summary>
    [OriginalName("WCSC_NONE")] WcscNone = 0,
    ///<summary>
    ///未领取，且可以领取
    ///</summary>
    [OriginalName("WCSC_CanBeClaimed")] WcscCanBeClaimed = 1,
    ///<summary>
    ///未领取，且不可以领取 （未完成）
    ///</summary>
    [OriginalName("WCSC_CanNotClaimed")] WcscCanNotClaimed = 2,
    ///<summary>
    ///已领取
    ///</summary>
    [OriginalName("WCSC_HadClaimed")] WcscHadClaimed = 3,
  }

  #endregion

}
