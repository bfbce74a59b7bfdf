#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Enums
  public enum BroadcastVoiceChatType {
    /// <summary>
    /// In binary encoding BvctVoiceBlessBag travels as 1, while the JSON formatter writes the
    /// string "BVCT_VOICE_BLESS_BAG" taken from this attribute, so renaming the C# member leaves
    /// both forms unchanged.
    /// </summary>
    [pbr::OriginalName("BVCT_NONE")] BvctNone = 0,
    [pbr::OriginalName("BVCT_VOICE_BLESS_BAG")] BvctVoiceBlessBag = 1,
    [pbr::OriginalName("BVCT_VOICE_BLESS_BAG_TEXT")] BvctVoiceBlessBagText = 2,
  }

  /// <summary>
  /// 聊天消息中的字节消息的类型(语音聊天,语音红包)
  /// </summary>
  public enum ChatMessageByteType {
    /// <summary>
    /// The voice bless bag member here is 2, but in BroadcastVoiceChatType it is 1, so a plain
    /// integer cast between these two enums turns a bless bag into normal voice chat.
    /// </summary>
    [pbr::OriginalName("CMT_NONE")] CmtNone = 0,
    [pbr::OriginalName("CMT_VOICE_Normal_Chat")] CmtVoiceNormalChat = 1,
    [pbr::OriginalName("CMT_VOICE_BLESS_BAG")] CmtVoiceBlessBag = 2,
  }

  /// <summary>
  /// 装扮活动状态
  /// </summary>
  public enum DecorationActivityStatus {
    /// <summary>
    /// A message that never sets a field of this type reads back as DsActivityStatusNone, because 0
    /// is the default for a protobuf enum field.
    /// </summary>
    [pbr::OriginalName("DS_ACTIVITY_STATUS_NONE")] DsActivityStatusNone = 0,
    [pbr::OriginalName("DS_ACTIVITY_STATUS_NOT_STARTED")] DsActivityStatusNotStarted = 1,
    [pbr::OriginalName("DS_ACTIVITY_STATUS_IN_PROGRESS")] DsActivityStatusInProgress = 2,
    [pbr::OriginalName("DS_ACTIVITY_STATUS_ENDED")] DsActivityStatusEnded = 3,
  }

  /// <summary>
  /// 装扮-关系
  /// </summary>
  public enum DecorationCompareType {
    /// <summary>
    /// A comparison value of DsCompareTypeNone, the zero default, names neither greater-equal nor
    /// less-equal.
    /// </summary>
    [pbr::OriginalName("DS_COMPARE_TYPE_NONE")] DsCompareTypeNone = 0,
    /// <summary>
    /// 大于等于
    /// </summary>
    [pbr::OriginalName("DS_COMPARE_TYPE_GREATER_EQUAL")] DsCompareTypeGreaterEqual = 1,
    /// <summary>
    /// 小于等于
    /// </summary>
    [pbr::OriginalName("DS_COMPARE_TYPE_LESS_EQUAL")] DsCompareTypeLessEqual = 2,
  }

  /// <summary>
  /// 装扮-消耗类型
  /// </summary>
  public enum DecorationConsumeCostType {
    [pbr::OriginalName("DS_CONSUME_COST_TYPE_NONE")] DsConsumeCostTypeNone = 0,
    /// <summary>
    /// 金币
    /// </summary>
    [pbr::OriginalName("DS_CONSUME_COST_TYPE_GOLD")] DsConsumeCostTypeGold = 1,
    /// <summary>
    /// 代金券
    /// </summary>
    [pbr::OriginalName("DS_CONSUME_COST_TYPE_COUPON")] DsConsumeCostTypeCoupon = 2,
  }

  /// <summary>
  /// <param><name>装扮相关</name></param>
  /// 装扮-消耗方式
  /// </summary>
  public enum DecorationConsumeType {
    [pbr::OriginalName("DS_CONSUME_TYPE_NONE")] DsConsumeTypeNone = 0,
    /// <summary>
    /// 购买
    /// </summary>
    [pbr::OriginalName("DS_CONSUME_TYPE_BUY")] DsConsumeTypeBuy = 1,
    /// <summary>
    /// 赠送
    /// </summary>
    [pbr::OriginalName("DS_CONSUME_TYPE_GIFT")] DsConsumeTypeGift = 2,
  }

  /// <summary>
  /// 装扮-效果状态
  /// </summary>
  public enum DecorationEffectStatus {
    [pbr::OriginalName("DS_EFFECT_STATUS_NONE")] DsEffectStatusNone = 0,
    /// <summary>
    /// 已拥有
    /// </summary>
    [pbr::OriginalName("DS_EFFECT_STATUS_OWNED")] DsEffectStatusOwned = 1,
    /// <summary>
    /// 使用中
    /// </summary>
    [pbr::OriginalName("DS_EFFECT_STATUS_USING")] DsEffectStatusUsing = 2,
  }

  /// <summary>
  /// 装扮-跳转类型
  /// </summary>
  public enum DecorationJumpType {
    [pbr::OriginalName("DS_JUMP_TYPE_NONE")] DsJumpTypeNone = 0,
    [pbr::OriginalName("DS_JUMP_TYPE_URL")] DsJumpTypeUrl = 1,
    [pbr::OriginalName("DS_JUMP_TYPE_ROUTE")] DsJumpTypeRoute = 2,
  }

  /// <summary>
  /// 装扮-等级关系
  /// </summary>
  public enum DecorationLevelRelation {
    /// <summary>
    /// OR is the zero member, so a field of this type that is left unset means OR rather than AND.
    /// </summary>
    [pbr::OriginalName("DS_LEVEL_RELATION_OR")] DsLevelRelationOr = 0,
    [pbr::OriginalName("DS_LEVEL_RELATION_AND")] DsLevelRelationAnd = 1,
  }

  /// <summary>
  /// 装扮-商品分类
  /// </summary>
  public enum DecorationProductType {
    [pbr::OriginalName("DS_PRODUCT_TYPE_NONE")] DsProductTypeNone = 0,
    /// <summary>
    /// 装扮效果
    /// </summary>
    [pbr::OriginalName("DS_PRODUCT_TYPE_EFFECT")] DsProductTypeEffect = 1,
  }

  /// <summary>
  /// 装扮-可见范围
  /// </summary>
  public enum DecorationVisibleScope {
    /// <summary>
    /// Because ALL is 0, an unset scope reads as visible to all; only an explicit 1 limits it to
    /// the player.
    /// </summary>
    [pbr::OriginalName("DS_VISIBLE_SCOPE_ALL")] DsVisibleScopeAll = 0,
    [pbr::OriginalName("DS_VISIBLE_SCOPE_PLAYER")] DsVisibleScopePlayer = 1,
  }

  /// <summary>
  /// 客户端强制离开大厅的原因类型
  /// </summary>
  public enum DisconnectedType {
    [pbr::OriginalName("DIST_None")] DistNone = 0,
    [pbr::OriginalName("DIST_UserDisconnected")] DistUserDisconnected = 1,
  }

  public enum PLAYER_BADGE_TYPE {
    /// <summary>
    /// PbtNode is the zero member and thus the value of any unset badge field.
    /// </summary>
    [pbr::OriginalName("PBT_NODE")] PbtNode = 0,
    [pbr::OriginalName("PBT_MUSIC_ARTIST")] PbtMusicArtist = 1,
  }

  /// <summary>
  /// 金库快速提现渠道类型
  /// </summary>
  public enum QuickWithdrawChannel {
    [pbr::OriginalName("QWC_NONE")] QwcNone = 0,
    /// <summary>
    /// 支付宝
    /// </summary>
    [pbr::OriginalName("QWC_ALIPAY")] QwcAlipay = 1,
    /// <summary>
    /// 银行卡
    /// </summary>
    [pbr::OriginalName("QWC_BANK_CARD")] QwcBankCard = 2,
  }

  /// <summary>
  /// 金库快速提现状态
  /// </summary>
  public enum QuickWithdrawState {
    /// <summary>
    /// These numbers identify states on the wire; renumbering or reusing one, such as moving
    /// QwsSuccess off 5, changes the meaning of data already stored or sent.
    /// </summary>
    [pbr::OriginalName("QWS_NONE")] QwsNone = 0,
    /// <summary>
    /// 审核中
    /// </summary>
    [pbr::OriginalName("QWS_AUDIT")] QwsAudit = 1,
    /// <summary>
    /// 拒绝
    /// </summary>
    [pbr::OriginalName("QWS_REFUSE")] QwsRefuse = 2,
    /// <summary>
    /// 处理中
    /// </summary>
    [pbr::OriginalName("QWS_PROCESSING")] QwsProcessing = 3,
    /// <summary>
    /// 已退款
    /// </summary>
    [pbr::OriginalName("QWS_REFUND")] QwsRefund = 4,
    /// <summary>
    /// 成功
    /// </summary>
    [pbr::OriginalName("QWS_SUCCESS")] QwsSuccess = 5,
  }

  /// <summary>
  /// 结算到金币日志结算状态
  /// </summary>
  public enum SettleToCoinLogSettleStatus {
    /// <summary>
    /// StclSettleStatusNull, at 0, is what an unset settle status field reads as.
    /// </summary>
    [pbr::OriginalName("STCL_SettleStatus_Null")] StclSettleStatusNull = 0,
    [pbr::OriginalName("STCL_SettleStatus_Progress")] StclSettleStatusProgress = 1,
    [pbr::OriginalName("STCL_SettleStatus_Success")] StclSettleStatusSuccess = 2,
    [pbr::OriginalName("STCL_SettleStatus_Return")] StclSettleStatusReturn = 3,
  }

  /// <summary>
  /// <param><name>第三方薪资协议</name></param>
  /// 第三方薪资协议展示状态
  /// </summary>
  public enum ThirdPartyAgreementDisplayStatus {
    /// <summary>
    /// TpadsNone at 0 is the default, separate from the three display states 1 to 3.
    /// </summary>
    [pbr::OriginalName("TPADS_NONE")] TpadsNone = 0,
    /// <summary>
    /// 待签约
    /// </summary>
    [pbr::OriginalName("TPADS_WAIT_SIGN")] TpadsWaitSign = 1,
    /// <summary>
    /// 已生效
    /// </summary>
    [pbr::OriginalName("TPADS_VALID")] TpadsValid = 2,
    /// <summary>
    /// 已失效
    /// </summary>
    [pbr::OriginalName("TPADS_INVALID")] TpadsInvalid = 3,
  }

  /// <summary>
  /// 门票税收主体类型
  /// </summary>
  public enum TicketTaxSubjectType {
    [pbr::OriginalName("TTST_NONE")] TtstNone = 0,
    /// <summary>
    /// 门票直接流水,抽成个人
    /// </summary>
    [pbr::OriginalName("TTST_PLAYER")] TtstPlayer = 1,
    /// <summary>
    /// Room and family subjects take 2 and 3, after the player subject at 1.
    /// </summary>
    [pbr::OriginalName("TTST_ROOM")] TtstRoom = 2,
    [pbr::OriginalName("TTST_FAMILY")] TtstFamily = 3,
  }

  /// <summary>
  /// 语音红包状态
  /// </summary>
  public enum VoiceBlessBagState {
    /// <summary>
    /// An unset state reads as VbssNone, which is neither in progress nor ended.
    /// </summary>
    [pbr::OriginalName("VBSS_NONE")] VbssNone = 0,
    /// <summary>
    /// 正常进行中
    /// </summary>
    [pbr::OriginalName("VBSS_NORMAL")] VbssNormal = 1,
    /// <summary>
    /// 语音红包被领取完
    /// </summary>
    [pbr::OriginalName("VBSS_END")] VbssEnd = 2,
  }

  /// <summary>
  /// 语音红包类型
  /// </summary>
  public enum VoiceBlessBagType {
    /// <summary>
    /// VbbtVoice and VbbtText take 1 and 2, the same numbers BroadcastVoiceChatType gives its bless
    /// bag and bless bag text members.
    /// </summary>
    [pbr::OriginalName("VBBT_NONE")] VbbtNone = 0,
    /// <summary>
    /// 语音红包
    /// </summary>
    [pbr::OriginalName("VBBT_VOICE")] VbbtVoice = 1,
    /// <summary>
    /// 文字红包
    /// </summary>
    [pbr::OriginalName("VBBT_TEXT")] VbbtText = 2,
    /// <summary>
    /// No member uses 3 or 4, so code that handles this enum by number should not assume the values
    /// run in an unbroken sequence; the JSON name of this member is its own spelling,
    /// "VoiceBlessBagTypeVote", not an upper-case prefixed form.
    /// </summary>
    [pbr::OriginalName("VoiceBlessBagTypeVote")] VoiceBlessBagTypeVote = 5,
  }

  /// <summary>
  /// 文本祝福类型
  /// </summary>
  public enum VoiceBlessTextType {
    /// <summary>
    /// VbttNone at 0 is the default for an unset field and is neither the normal nor the broadcast
    /// kind.
    /// </summary>
    [pbr::OriginalName("VBTT_NONE")] VbttNone = 0,
    /// <summary>
    /// 普通祝福（掷骰子才有必）
    /// </summary>
    [pbr::OriginalName("VBTT_NORMAL")] VbttNormal = 1,
    /// <summary>
    /// 达到条件广播
    /// </summary>
    [pbr::OriginalName("VBTT_BROADCAST")] VbttBroadcast = 2,
  }

  /// <summary>
  /// 资产-item类型
  /// </summary>
  public enum WalletItemType {
    /// <summary>
    /// The zero member WitNone marks an unset item, distinct from gold at 1, ticket at 2 and
    /// deposit at 3.
    /// </summary>
    [pbr::OriginalName("WIT_None")] WitNone = 0,
    /// <summary>
    /// 金币
    /// </summary>
    [pbr::OriginalName("WIT_Gold")] WitGold = 1,
    /// <summary>
    /// 收益
    /// </summary>
    [pbr::OriginalName("WIT_Ticket")] WitTicket = 2,
    /// <summary>
    /// 金库
    /// </summary>
    [pbr::OriginalName("WIT_Deposit")] WitDeposit = 3,
  }

  /// <summary>
  /// Person, Room and Family take 1, 2 and 3, the same numbers TicketTaxSubjectType gives its
  /// player, room and family subjects, with the zero member as the unset value in both.
  /// </summary>
  public enum WalletSubTabType {
    [pbr::OriginalName("WSTT_Null")] WsttNull = 0,
    [pbr::OriginalName("WSTT_Person")] WsttPerson = 1,
    [pbr::OriginalName("WSTT_Room")] WsttRoom = 2,
    [pbr::OriginalName("WSTT_Family")] WsttFamily = 3,
  }

  /// <summary>
  /// 资产Tab类型
  /// </summary>
  public enum WalletTabType {
    /// <summary>
    /// Each member's JSON name is the string in its attribute, such as "WTT_C2C" for WttC2C at 3,
    /// while binary data carries only the number.
    /// </summary>
    [pbr::OriginalName("WTT_Null")] WttNull = 0,
    /// <summary>
    /// 购买
    /// </summary>
    [pbr::OriginalName("WTT_Gold")] WttGold = 1,
    /// <summary>
    /// 收益
    /// </summary>
    [pbr::OriginalName("WTT_Self")] WttSelf = 2,
    /// <summary>
    /// 金库
    /// </summary>
    [pbr::OriginalName("WTT_C2C")] WttC2C = 3,
  }

  #endregion

}

#endregion Designer generated code
