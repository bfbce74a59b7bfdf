/*
 * Clan-related enum types for the protobuf messages of the ClanPb package, covering notice
 * placement, join and quit status, admin rank, settlement state, the boss bag, verification and
 * command ids. Only each member's number travels on the wire, so peers match values by number and
 * changing one breaks data already stored or sent. The OriginalName attribute keeps the proto
 * spelling, which protobuf reflection and JSON formatting use in place of the C# name. In proto3 a
 * field left unset reads back as the member numbered zero, so every zero member below is also the
 * default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

  #region Enums
  /// <summary>
  /// 公会通知显示位置
  /// </summary>
  public enum AnnouncementShowLocation {
    /// <summary>
    /// AslZero is the zero member, so a message that never sets its display location reads back as
    /// AslZero and not as AslCenter or AslList.
    /// </summary>
    [pbr::OriginalName("ASL_Zero")] AslZero = 0,
    [pbr::OriginalName("ASL_Center")] AslCenter = 1,
    [pbr::OriginalName("ASL_List")] AslList = 2,
  }

  /// <summary>
  /// 加入公会申请枚举
  /// </summary>
  public enum ApplyClanStatus {
    /// <summary>
    /// An unset status reads back as AcsApplying, which is zero, not as AcsNotApply. The -1 member
    /// goes on the wire as a ten-byte varint, because protobuf sign-extends negative enum numbers
    /// to 64 bits.
    /// </summary>
    [pbr::OriginalName("ACS_APPLYING")] AcsApplying = 0,
    [pbr::OriginalName("ACS_IN")] AcsIn = 1,
    [pbr::OriginalName("ACS_NOT_APPLY")] AcsNotApply = -1,
    [pbr::OriginalName("ACS_REFUSED")] AcsRefused = 2,
    [pbr::OriginalName("ACS_INVALID")] AcsInvalid = 3,
    [pbr::OriginalName("ACS_RESCINDED")] AcsRescinded = 4,
    [pbr::OriginalName("ACS_WAIT_SIGN")] AcsWaitSign = 5,
    [pbr::OriginalName("ACS_SIGNED")] AcsSigned = 6,
    [pbr::OriginalName("ACS_KICKED")] AcsKicked = 7,
    [pbr::OriginalName("ACS_QUIT")] AcsQuit = 8,
    [pbr::OriginalName("ACS_AGREE_QUIT")] AcsAgreeQuit = 9,
    [pbr::OriginalName("ACS_REJECT_QUIT")] AcsRejectQuit = 10,
    [pbr::OriginalName("ACS_TIMEOUT_REJECT_QUIT")] AcsTimeoutRejectQuit = 11,
    [pbr::OriginalName("ACS_PAY_QUIT")] AcsPayQuit = 12,
  }

  /// <summary>
  /// 公会
  /// </summary>
  public enum AuthStatus {
    /// <summary>
    /// AosNone is zero, so a status that is never set reads back as AosNone rather than AosActivate
    /// or AosBlock.
    /// </summary>
    [pbr::OriginalName("AOS_None")] AosNone = 0,
    [pbr::OriginalName("AOS_Activate")] AosActivate = 1,
    [pbr::OriginalName("AOS_Block")] AosBlock = 2,
  }

  /// <summary>
  /// Each OriginalName keeps the AuthType prefix that the C# member name drops, so reflection and
  /// JSON use the longer name, for example AuthTypeSinger for Singer.
  /// </summary>
  public enum AuthType {
    [pbr::OriginalName("AuthTypeNone")] None = 0,
    [pbr::OriginalName("AuthTypeSinger")] Singer = 1,
    [pbr::OriginalName("AuthTypeVoicer")] Voicer = 2,
    [pbr::OriginalName("AuthTypeSurface")] Surface = 3,
  }

  /// <summary>
  /// 公会结算单状态类型
  /// </summary>
  public enum BizSettlementStatusType {
    /// <summary>
    /// BsstAll takes the default zero slot. The numbers skip 4 and 5, and since only numbers are
    /// sent, giving a later member 4 or 5 would change how older senders' values are read.
    /// </summary>
    [pbr::OriginalName("BSST_ALL")] BsstAll = 0,
    /// <summary>
    /// 未结算结果
    /// </summary>
    [pbr::OriginalName("BSST_NORMAL")] BsstNormal = 1,
    /// <summary>
    /// 申请中
    /// </summary>
    [pbr::OriginalName("BSST_CHECKING")] BsstChecking = 2,
    /// <summary>
    /// 已结算
    /// </summary>
    [pbr::OriginalName("BSST_SETTLEMENT")] BsstSettlement = 3,
    /// <summary>
    /// 已解冻
    /// </summary>
    [pbr::OriginalName("BSST_UNFREEZE")] BsstUnfreeze = 6,
  }

  /// <summary>
  /// 公会
  /// </summary>
  public enum BoosBagStatus {
    /// <summary>
    /// 无
    /// </summary>
    [pbr::OriginalName("BBAGS_ZERO")] BbagsZero = 0,
    /// <summary>
    /// 未领取
    /// </summary>
    [pbr::OriginalName("BBAGS_NOTRECEIVE")] BbagsNotreceive = 1,
    /// <summary>
    /// 已领取
    /// </summary>
    [pbr::OriginalName("BBAGS_RECEIVED")] BbagsReceived = 2,
    /// <summary>
    /// 冻结中 （20天后 超过领取期限而未领取）未领取  已过期
    /// </summary>
    [pbr::OriginalName("BBAGS_FROZEN")] BbagsFrozen = 3,
    /// <summary>
    /// 已完成 日流水(已领取) 全部领取完毕 （20天后 收入桶中全部金额领取完毕）
    /// </summary>
    [pbr::OriginalName("BBAGS_FINISHED")] BbagsFinished = 4,
    /// <summary>
    /// 过期  新会长 （20天后 收入桶中金额过期）
    /// </summary>
    [pbr::OriginalName("BBAGS_EXPIRE")] BbagsExpire = 5,
    /// <summary>
    /// 明日
    /// </summary>
    [pbr::OriginalName("BBAGS_NEXTDAY")] BbagsNextday = 6,
  }

  /// <summary>
  /// 公会
  /// </summary>
  public enum BoosBagType {
    /// <summary>
    /// 无
    /// </summary>
    [pbr::OriginalName("BBAGWT_ZERO")] BbagwtZero = 0,
    /// <summary>
    /// 新公会
    /// </summary>
    [pbr::OriginalName("BBAGWT_NEW_CLAN")] BbagwtNewClan = 1,
    /// <summary>
    /// 专属公会
    /// </summary>
    [pbr::OriginalName("BBAGWT_ECCLUSIVE_CLAN")] BbagwtEcclusiveClan = 2,
  }

  /// <summary>
  /// CmmZero is the default, so a request that names no method arrives as CmmZero rather than
  /// CmmCaptcha or CmmPassword.
  /// </summary>
  public enum CheckModelMethod {
    /// <summary>
    /// 无
    /// </summary>
    [pbr::OriginalName("CMM_Zero")] CmmZero = 0,
    /// <summary>
    /// 滑动验证码
    /// </summary>
    [pbr::OriginalName("CMM_Captcha")] CmmCaptcha = 1,
    /// <summary>
    ///  密码
    /// </summary>
    [pbr::OriginalName("CMM_Password")] CmmPassword = 2,
  }

  /// <summary>
  /// 校验调用目标模块
  /// </summary>
  public enum CheckTargetModel {
    /// <summary>
    /// 无
    /// </summary>
    [pbr::OriginalName("CTTM_Zero")] CttmZero = 0,
    /// <summary>
    /// 房间分账
    /// </summary>
    [pbr::OriginalName("CTTM_Center")] CttmCenter = 1,
    /// <summary>
    /// 踢出
    /// </summary>
    [pbr::OriginalName("CTTM_KickOut")] CttmKickOut = 2,
  }

  /// <summary>
  /// The numbers rise by 10 from CatGuest through CatOwner. An unset rank reads as CatGuest. A
  /// received number that matches no member is kept as that raw integer in the C# enum.
  /// </summary>
  public enum ClanAdminType {
    [pbr::OriginalName("CAT_GUEST")] CatGuest = 0,
    [pbr::OriginalName("CAT_NORMAL")] CatNormal = 10,
    [pbr::OriginalName("CAT_ADMIN")] CatAdmin = 20,
    [pbr::OriginalName("CAT_OWNER")] CatOwner = 30,
  }

  /// <summary>
  /// 公会属性
  /// </summary>
  public enum ClanAttribute {
    /// <summary>
    /// CaRoom is zero, so an attribute that is never set reads back as CaRoom, not as a missing
    /// value.
    /// </summary>
    [pbr::OriginalName("CA_ROOM")] CaRoom = 0,
    [pbr::OriginalName("CA_BILL")] CaBill = 1,
    [pbr::OriginalName("CA_SINGLELIVE_ONE_CHAIR")] CaSingleliveOneChair = 2,
  }

  /// <summary>
  /// 公会CMD
  /// </summary>
  public enum ClanCmdId {
    /// <summary>
    /// Each command id is matched by its number alone. CcZero fills the zero slot that a proto3
    /// enum needs as its first value.
    /// </summary>
    [pbr::OriginalName("CC_Zero")] CcZero = 0,
    [pbr::OriginalName("CC_RemoveMasterHall")] CcRemoveMasterHall = 800001,
    [pbr::OriginalName("CC_UnReadAnnouncementMsg")] CcUnReadAnnouncementMsg = 800002,
    [pbr::OriginalName("CC_Clan_Signed")] CcClanSigned = 800003,
  }

  /// <summary>
  /// 创建公会申请状态
  /// </summary>
  public enum ClanCreateApplyStatus {
    /// <summary>
    /// CcasNone is zero, so an apply status that is never set reads back as none rather than
    /// CcasWaitAudit.
    /// </summary>
    [pbr::OriginalName("CCAS_NONE")] CcasNone = 0,
    [pbr::OriginalName("CCAS_WAIT_AUDIT")] CcasWaitAudit = 1,
    [pbr::OriginalName("CCAS_PASS")] CcasPass = 2,
    [pbr::OriginalName("CCAS_REJECT")] CcasReject = 3,
    [pbr::OriginalName("CCAS_REFUSE")] CcasRefuse = 4,
  }

  /// <summary>
  /// 创建公会审核状态
  /// </summary>
  public enum ClanCreateChcekStatus {
    /// <summary>
    /// CccsNone is zero, so a check status that is never set reads back as CccsNone rather than any
    /// of the steps from 1 to 5.
    /// </summary>
    [pbr::OriginalName("CCCS_NONE")] CccsNone = 0,
    /// <summary>
    /// 创建公会的人的信息审核通过
    /// </summary>
    [pbr::OriginalName("CCCS_CHECK_PASS")] CccsCheckPass = 1,
    /// <summary>
    /// 已同意签约会长
    /// </summary>
    [pbr::OriginalName("CCCS_SIGN_OWNER")] CccsSignOwner = 2,
    /// <summary>
    /// 已同意签约会长（全员）
    /// </summary>
    [pbr::OriginalName("CCCS_SIGN_MEMBER")] CccsSignMember = 3,
    /// <summary>
    /// 公会审核审通通过
    /// </summary>
    [pbr::OriginalName("CCCS_CLAN_REVIEW")] CccsClanReview = 4,
    /// <summary>
    /// 公会介绍人员通过
    /// </summary>
    [pbr::OriginalName("CCCS_CLAN_PASS")] CccsClanPass = 5,
  }

  /// <summary>
  /// CddsZero is zero, so a status that is never set reads back as CddsZero rather than as review,
  /// pass or refuse.
  /// </summary>
  public enum ClanDeputyDirector {
    [pbr::OriginalName("CDDS_ZERO")] CddsZero = 0,
    [pbr::OriginalName("CDDS_REVIEW")] CddsReview = 1,
    [pbr::OriginalName("CDDS_PASS")] CddsPass = 2,
    [pbr::OriginalName("CDDS_REFUSE")] CddsRefuse = 3,
  }

  /// <summary>
  /// CdomNone is the default, so a request that leaves the mode unset names neither the balance nor
  /// the diamond account.
  /// </summary>
  public enum ClanDiamondOperationMode {
    [pbr::OriginalName("CDOM_None")] CdomNone = 0,
    /// <summary>
    /// 从账户余额扣除，保留限总余额
    /// </summary>
    [pbr::OriginalName("CDOM_BizSettlement")] CdomBizSettlement = 1,
    /// <summary>
    /// 从钻石账户，不限套内外
    /// </summary>
    [pbr::OriginalName("CDOM_Diamond")] CdomDiamond = 2,
  }

  #endregion

}

#endregion Designer generated code
