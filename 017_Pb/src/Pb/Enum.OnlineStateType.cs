#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Enums
  /// <summary>
  /// 在线状态
  /// </summary>
  public enum OnlineStateType {
    /// <summary>
    /// 离线
    /// </summary>
    [pbr::OriginalName("OST_OFFLINE")] OstOffline = 0,
    /// <summary>
    /// 连接不稳定
    /// </summary>
    [pbr::OriginalName("OST_DISCONNECTED")] OstDisconnected = 20,
    /// <summary>
    /// 后台
    /// </summary>
    [pbr::OriginalName("OST_BACKGROUND")] OstBackground = 80,
    /// <summary>
    /// 在线
    /// </summary>
    [pbr::OriginalName("OST_ONLINE")] OstOnline = 100,
    /// <summary>
    /// Unlike the OST_ members above, the original name is the bare C# name, so JSON shows
    /// "OnlineStateRoom". At 102 it is numerically above OstOnline (100), so any code ranking
    /// states by number would place it above "online".
    /// </summary>
    [pbr::OriginalName("OnlineStateRoom")] OnlineStateRoom = 102,
  }

  /// <summary>
  ///开门游戏状态
  /// </summary>
  public enum OpenDoorGameStatus {
    /// <summary>
    /// 空状态
    /// </summary>
    [pbr::OriginalName("OPEN_DOOR_STATUS_NULL")] OpenDoorStatusNull = 0,
    /// <summary>
    /// 准备阶段
    /// </summary>
    [pbr::OriginalName("OPEN_DOOR_STATUS_PREPARE")] OpenDoorStatusPrepare = 1,
    /// <summary>
    /// 隐身阶段
    /// </summary>
    [pbr::OriginalName("OPEN_DOOR_STATUS_HIDE_ING")] OpenDoorStatusHideIng = 2,
    /// <summary>
    /// 游戏大门开启
    /// </summary>
    [pbr::OriginalName("OPEN_DOOR_STATUS_OPEN")] OpenDoorStatusOpen = 3,
    /// <summary>
    /// 游戏结束
    /// </summary>
    [pbr::OriginalName("OPEN_DOOR_STATUS_OVER")] OpenDoorStatusOver = 4,
  }

  /// <summary>
  /// 枚举定义
  /// </summary>
  public enum OperType {
    /// <summary>
    /// Only the zero member has a suffixed name. The numbers run 0 to 5 and then jump to 15 for
    /// Remark, so 6 to 14 match no named member.
    /// </summary>
    [pbr::OriginalName("NONE2001")] None2001 = 0,
    [pbr::OriginalName("FOLLOW")] Follow = 1,
    [pbr::OriginalName("UNFOLLOW")] Unfollow = 2,
    [pbr::OriginalName("BLOCK")] Block = 3,
    [pbr::OriginalName("UNBLOCK")] Unblock = 4,
    /// <summary>
    /// Move and Remark keep their C# spelling as the original name, while the members above use
    /// upper-case original names.
    /// </summary>
    [pbr::OriginalName("Move")] Move = 5,
    [pbr::OriginalName("Remark")] Remark = 15,
  }

  /// <summary>
  /// 操作心动标签样式方式
  /// </summary>
  public enum OperateHeartBeatMarkStyleType {
    /// <summary>
    /// 无操作
    /// </summary>
    [pbr::OriginalName("OHBMSST_None")] OhbmsstNone = 0,
    /// <summary>
    /// 使用
    /// </summary>
    [pbr::OriginalName("OHBMSST_Use")] OhbmsstUse = 1,
    /// <summary>
    /// 取消使用
    /// </summary>
    [pbr::OriginalName("OHBMSST_Remove")] OhbmsstRemove = 2,
  }

  /// <summary>
  /// 操作分享效果类型
  /// </summary>
  public enum OperateShareEffectType {
    /// <summary>
    /// 无操作
    /// </summary>
    [pbr::OriginalName("EFFECT_OSET_NONE")] EffectOsetNone = 0,
    /// <summary>
    /// 分享
    /// </summary>
    [pbr::OriginalName("EFFECT_OSET_SHARE")] EffectOsetShare = 1,
    /// <summary>
    /// 回收
    /// </summary>
    [pbr::OriginalName("EFFECT_OSET_RECYCLE")] EffectOsetRecycle = 2,
  }

  /// <summary>
  ///任务操作类型
  /// </summary>
  public enum OptBossTaskType {
    /// <summary>
    /// 不操作
    /// </summary>
    [pbr::OriginalName("OBTT_None")] ObttNone = 0,
    /// <summary>
    /// 删除任务
    /// </summary>
    [pbr::OriginalName("OBTT_Delete")] ObttDelete = 1,
    /// <summary>
    /// 提前任务时间
    /// </summary>
    [pbr::OriginalName("OBTT_Upper")] ObttUpper = 2,
    /// <summary>
    /// 任务置顶
    /// </summary>
    [pbr::OriginalName("OBTT_Top")] ObttTop = 3,
  }

  /// <summary>
  ///置顶操作类型
  /// </summary>
  public enum OptSingType {
    /// <summary>
    /// 无操作
    /// </summary>
    [pbr::OriginalName("OST_NONE")] OstNone = 0,
    /// <summary>
    /// 删除订单
    /// </summary>
    [pbr::OriginalName("OST_DEL")] OstDel = 1,
    /// <summary>
    /// 提前弹幕提示时间
    /// </summary>
    [pbr::OriginalName("OST_NOTICE")] OstNotice = 2,
    /// <summary>
    /// This is the only OptSingType member without a summary. It shares the "OST_" prefix with
    /// OnlineStateType's original names, but the two enums are separate types, so OstTop (3) and
    /// OstOnline (100) never collide in C#.
    /// </summary>
    [pbr::OriginalName("OST_TOP")] OstTop = 3,
    /// <summary>
    /// 立即开始置顶
    /// </summary>
    [pbr::OriginalName("OST_START")] OstStart = 4,
    /// <summary>
    /// 完成演唱
    /// </summary>
    [pbr::OriginalName("OST_COMPLETE")] OstComplete = 5,
  }

  /// <summary>
  /// 枚举定义
  /// </summary>
  public enum OrAnd {
    /// <summary>
    /// The C# names drop the "OR_AND_" prefix: Enum.Parse expects "TypeAnd", while JSON uses
    /// "OR_AND_TYPE_AND".
    /// </summary>
    [pbr::OriginalName("OR_AND_TYPE_NONE")] TypeNone = 0,
    [pbr::OriginalName("OR_AND_TYPE_AND")] TypeAnd = 1,
    [pbr::OriginalName("OR_AND_TYPE_OR")] TypeOr = 2,
  }

  /// <summary>
  /// 订单按钮样式
  /// </summary>
  public enum OrderButtonStyle {
    /// <summary>
    /// 隐藏
    /// </summary>
    [pbr::OriginalName("OrderBtnStyle_NONE")] OrderBtnStyleNone = 0,
    /// <summary>
    /// 普通
    /// </summary>
    [pbr::OriginalName("OrderBtnStyle_Normal")] OrderBtnStyleNormal = 1,
    /// <summary>
    /// 取消
    /// </summary>
    [pbr::OriginalName("OrderBtnStyle_Cancel")] OrderBtnStyleCancel = 2,
    /// <summary>
    /// 再次购买
    /// </summary>
    [pbr::OriginalName("OrderBtnStyle_Again")] OrderBtnStyleAgain = 3,
    /// <summary>
    /// 投诉
    /// </summary>
    [pbr::OriginalName("OrderBtnStyle_Complaint")] OrderBtnStyleComplaint = 4,
  }

  /// <summary>
  ///存储按钮位置
  /// </summary>
  public enum OrderButtonType {
    /// <summary>
    /// The numbers skip 3, so Router is 4. A received 3 still casts to OrderButtonType without
    /// error, but it matches no named member and a switch over these names falls to its default
    /// branch.
    /// </summary>
    [pbr::OriginalName("ORDER_BUTTION_NONE")] OrderButtionNone = 0,
    [pbr::OriginalName("ORDER_BUTTION_NORMAL")] OrderButtionNormal = 1,
    [pbr::OriginalName("ORDER_BUTTION_CANCEL")] OrderButtionCancel = 2,
    /// <summary>
    /// The original names spell "BUTTION", and the C# names copy that spelling. A search for
    /// "Button" will not find these members.
    /// </summary>
    [pbr::OriginalName("ORDER_BUTTION_ROUTER")] OrderButtionRouter = 4,
  }

  /// <summary>
  ///订单消息样式类型
  /// </summary>
  public enum OrderMsgStyleType {
    /// <summary>
    /// Value 0 is the default a message reports when this field is left unset.
    /// </summary>
    [pbr::OriginalName("ORDER_MSG_STYLE_NONE")] OrderMsgStyleNone = 0,
    [pbr::OriginalName("ORDER_MSG_STYLE_NORMAL")] OrderMsgStyleNormal = 1,
    [pbr::OriginalName("ORDER_MSG_STYLE_TEXT")] OrderMsgStyleText = 2,
    /// <summary>
    /// The digit in the name does not equal the number. OrderMsgStyle2 is 3 and OrderMsgStyle3 is
    /// 4, so code converting between names and ints must use the enum, not the digit.
    /// </summary>
    [pbr::OriginalName("ORDER_MSG_STYLE_2")] OrderMsgStyle2 = 3,
    [pbr::OriginalName("ORDER_MSG_STYLE_3")] OrderMsgStyle3 = 4,
    /// <summary>
    /// 最新UI样式
    /// </summary>
    [pbr::OriginalName("ORDER_MSG_STYLE_NEW_NORMAL")] OrderMsgStyleNewNormal = 5,
  }

  /// <summary>
  /// 订单操作时的额外数据类型
  /// </summary>
  public enum OrderOptExtraDataType {
    /// <summary>
    /// 空数据
    /// </summary>
    [pbr::OriginalName("OOEDT_NULL")] OoedtNull = 0,
    /// <summary>
    /// 拒绝理由
    /// </summary>
    [pbr::OriginalName("OOEDT_REFUSE")] OoedtRefuse = 1,
  }

  /// <summary>
  /// Zero is OrZero, so an order role never written reads as neither server nor boss.
  /// </summary>
  public enum OrderRole {
    [pbr::OriginalName("OR_ZERO")] OrZero = 0,
    [pbr::OriginalName("OR_SERVER")] OrServer = 1,
    [pbr::OriginalName("OR_BOSS")] OrBoss = 2,
  }

  /// <summary>
  /// 订单操作类型
  /// </summary>
  public enum OrderRoomProgramShowAction {
    /// <summary>
    /// 无动作
    /// </summary>
    [pbr::OriginalName("Orpsa_None")] OrpsaNone = 0,
    /// <summary>
    /// 跳转到一起下单
    /// </summary>
    [pbr::OriginalName("Orpsa_Order")] OrpsaOrder = 1,
    /// <summary>
    /// 取消订单操作
    /// </summary>
    [pbr::OriginalName("Orpsa_Cancel")] OrpsaCancel = 2,
  }

  /// <summary>
  ///玩家是否在自己的房间里
  /// </summary>
  public enum OwnerInRoom {
    /// <summary>
    /// Because NotInSelfRoom is 0, a message that omits this field reads as "not in own room", not
    /// as unknown.
    /// </summary>
    [pbr::OriginalName("NotInSelfRoom")] NotInSelfRoom = 0,
    [pbr::OriginalName("InSelfRoom")] InSelfRoom = 1,
  }

  /// <summary>
  ///氧气车礼物类型
  /// </summary>
  public enum FenverelCarGiftType {
    /// <summary>
    /// 无任务礼物
    /// </summary>
    [pbr::OriginalName("OCGT_NONE")] OcgtNone = 0,
    /// <summary>
    /// 乐声达人
    /// </summary>
    [pbr::OriginalName("OCGT_VOICE_TEST")] OcgtVoiceTest = 1,
    /// <summary>
    /// 猜歌抢唱
    /// </summary>
    [pbr::OriginalName("OCGT_SING_SONG")] OcgtSingSong = 2,
  }

  /// <summary>
  /// Here the zero member is a real operation, PcAdd. A message whose operation field was never set
  /// is therefore indistinguishable from an explicit add.
  /// </summary>
  public enum PCRoomGreetingOperationType {
    [pbr::OriginalName("PC_ADD")] PcAdd = 0,
    [pbr::OriginalName("PC_MODIFY")] PcModify = 1,
    /// <summary>
    /// Numbers run 0 to 2 with no gaps, so any value above 2 is an undefined operation.
    /// </summary>
    [pbr::OriginalName("PC_DEL")] PcDel = 2,
  }

  /// <summary>
  /// 账单相关状态定义
  /// </summary>
  public enum PFVBillPlayerAuth {
    /// <summary>
    /// Zero (PfvbpaNone) is separate from PfvbpaNoAuth (1), so "field unset" and "explicitly not
    /// authorised" can be told apart.
    /// </summary>
    [pbr::OriginalName("PFVBPA_None")] PfvbpaNone = 0,
    [pbr::OriginalName("PFVBPA_NoAuth")] PfvbpaNoAuth = 1,
    [pbr::OriginalName("PFVBPA_Auth")] PfvbpaAuth = 2,
    /// <summary>
    /// AuthFrozen is 3, above Auth, so an ordering test such as "&gt;= PfvbpaAuth" would also
    /// include the frozen state.
    /// </summary>
    [pbr::OriginalName("PFVBPA_AuthFrozen")] PfvbpaAuthFrozen = 3,
  }

  /// <summary>
  /// 小窝玩家类型
  /// </summary>
  public enum BradeTixPlayerType {
    /// <summary>
    /// The C# names drop the "BradeTix_PLAYER_TYPE_" prefix, but the wire and JSON names keep it in
    /// full.
    /// </summary>
    [pbr::OriginalName("BradeTix_PLAYER_TYPE_ZERO")] Zero = 0,
    /// <summary>
    /// Model has no summary. Only Boss (2) has one describing its role.
    /// </summary>
    [pbr::OriginalName("BradeTix_PLAYER_TYPE_MODEL")] Model = 1,
    /// <summary>
    /// 房东
    /// </summary>
    [pbr::OriginalName("BradeTix_PLAYER_TYPE_BOSS")] Boss = 2,
  }

  /// <summary>
  /// 将人踢出小窝原因
  /// </summary>
  public enum PTKickOutReason {
    /// <summary>
    /// Zero (PtkorNone) means no reason given, and the kick reasons start at 1.
    /// </summary>
    [pbr::OriginalName("PTKOR_NONE")] PtkorNone = 0,
    [pbr::OriginalName("PTKOR_BOSS_KICK")] PtkorBossKick = 1,
    [pbr::OriginalName("PTKOR_BOSS_LEAVE")] PtkorBossLeave = 2,
    [pbr::OriginalName("PTKOR_ADMIN_KICK")] PtkorAdminKick = 3,
    /// <summary>
    /// This member is reached as PTKickOutReason.Exception, so it does not clash with
    /// System.Exception. Its original name has no "PTKOR_" prefix, so JSON shows "Exception".
    /// </summary>
    [pbr::OriginalName("Exception")] Exception = 4,
  }

  /// <summary>
  /// 点单系统订单状态
  /// </summary>
  public enum PTOrderItemStatus {
    /// <summary>
    /// Statuses run 0 to 4 with no gaps.
    /// </summary>
    [pbr::OriginalName("PTOIS_NONE")] PtoisNone = 0,
    [pbr::OriginalName("PTOIS_NORMAL")] PtoisNormal = 1,
    [pbr::OriginalName("PTOIS_FULL_VOICE")] PtoisFullVoice = 2,
    [pbr::OriginalName("PTOIS_END")] PtoisEnd = 3,
    /// <summary>
    /// The original name mixes cases ("PTOIS_Violation"), and JSON output keeps that exact
    /// spelling.
    /// </summary>
    [pbr::OriginalName("PTOIS_Violation")] PtoisViolation = 4,
  }

  /// <summary>
  /// 请求订单流程类型
  /// </summary>
  public enum PTOrderReqType {
    /// <summary>
    /// 未定义
    /// </summary>
    [pbr::OriginalName("PTORT_NONE")] PtortNone = 0,
    /// <summary>
    /// 拉取下一页
    /// </summary>
    [pbr::OriginalName("PRORT_NEXT_PAGE")] PrortNextPage = 1,
    /// <summary>
    /// 请求新一套订单
    /// </summary>
    [pbr::OriginalName("PRORT_NEW")] PrortNew = 2,
  }

  /// <summary>
  /// 订单的状态
  /// </summary>
  public enum PTOrderStatus {
    /// <summary>
    /// Zero (PtosNone) is the state of a status never set, ahead of PtosSearch (1).
    /// </summary>
    [pbr::OriginalName("PTOS_NONE")] PtosNone = 0,
    /// <summary>
    /// 订单进行搜索中
    /// </summary>
    [pbr::OriginalName("PTOS_SEARCH")] PtosSearch = 1,
    /// <summary>
    /// 取消订单
    /// </summary>
    [pbr::OriginalName("PTOS_CANCEL")] PtosCancel = 2,
    /// <summary>
    /// 订单时间超时
    /// </summary>
    [pbr::OriginalName("PTOS_EXPIRE")] PtosExpire = 3,
    /// <summary>
    /// 参与方确定订单已超时
    /// </summary>
    [pbr::OriginalName("PTOS_EXPIRE_CONFIRM")] PtosExpireConfirm = 4,
    /// <summary>
    /// 订单服务中
    /// </summary>
    [pbr::OriginalName("PTOS_SERVING")] PtosServing = 5,
    /// <summary>
    /// 订单结束
    /// </summary>
    [pbr::OriginalName("PTOS_FINISH")] PtosFinish = 6,
    /// <summary>
    /// After PtosFinish (6) the numbers jump to 12 and then run 12, 13, 15, 18, 23, 25. Values 7 to
    /// 11, 14, 16, 17, 19 to 22 and 24 match no member. These six members use their C# names as
    /// original names rather than "PTOS_" forms.
    /// </summary>
    [pbr::OriginalName("OosNotter")] OosNotter = 12,
    [pbr::OriginalName("OosRefunding")] OosRefunding = 13,
    /// <summary>
    /// The name is written as one lower-case run, and both the C# identifier and the JSON name keep
    /// it that way.
    /// </summary>
    [pbr::OriginalName("Orderbeingattended")] Orderbeingattended = 15,
    [pbr::OriginalName("Pay")] Pay = 18,
    [pbr::OriginalName("PtorderRefunded")] PtorderRefunded = 23,
    /// <summary>
    /// Refund (25) and PtorderRefunded (23) are distinct numbers, so a check for one does not match
    /// the other.
    /// </summary>
    [pbr::OriginalName("Refund")] Refund = 25,
  }

  /// <summary>
  ///订单系统中的订单类型
  /// </summary>
  public enum PTOrderType {
    /// <summary>
    /// Zero is the unset order type. Chat, sing and game take 1 to 3.
    /// </summary>
    [pbr::OriginalName("PTOT_NONE")] PtotNone = 0,
    /// <summary>
    /// 包聊模式: 按时长聊天
    /// </summary>
    [pbr::OriginalName("PTOT_CHAT")] PtotChat = 1,
    /// <summary>
    /// 点唱模式: 按歌曲K歌
    /// </summary>
    [pbr::OriginalName("PTOT_SING")] PtotSing = 2,
    /// <summary>
    /// 游戏类型
    /// </summary>
    [pbr::OriginalName("PTOT_GAME")] PtotGame = 3,
  }

  /// <summary>
  ///小窝成员类型
  /// </summary>
  public enum PTPlayerType {
    /// <summary>
    /// 无身份
    /// </summary>
    [pbr::OriginalName("PTPT_NONE")] PtptNone = 0,
    /// <summary>
    /// Boss, mate and host carry no summaries. They fill 1 to 3 between PtptNone and
    /// PtptIntimateFriend.
    /// </summary>
    [pbr::OriginalName("PTPT_BOSS")] PtptBoss = 1,
    [pbr::OriginalName("PTPT_MATE")] PtptMate = 2,
    [pbr::OriginalName("PTPT_HOST")] PtptHost = 3,
    /// <summary>
    /// 密友
    /// </summary>
    [pbr::OriginalName("PTPT_INTIMATE_FRIEND")] PtptIntimateFriend = 4,
    /// <summary>
    /// 观众
    /// </summary>
    [pbr::OriginalName("PTPT_GUEST")] PtptGuest = 5,
    /// <summary>
    /// 小窝管理员
    /// </summary>
    [pbr::OriginalName("PTPT_HOUSE_ADMIN")] PtptHouseAdmin = 6,
    /// <summary>
    /// 小窝成员
    /// </summary>
    [pbr::OriginalName("PTPT_HOUSE_MEMBER")] PtptHouseMember = 7,
    /// <summary>
    /// Visitor is the highest number (8) and has no summary, unlike admin (6) and member (7).
    /// </summary>
    [pbr::OriginalName("PTPT_HOUSE_VISITOR")] PtptHouseVisitor = 8,
  }

  /// <summary>
  /// 声音审核状态
  /// </summary>
  public enum PTVoiceStatus {
    /// <summary>
    /// Zero is the review status of a voice record with the field unset, before PtvsCheck (1).
    /// </summary>
    [pbr::OriginalName("PTVS_NONE")] PtvsNone = 0,
    /// <summary>
    /// 审核中
    /// </summary>
    [pbr::OriginalName("PTVS_CHECK")] PtvsCheck = 1,
    /// <summary>
    /// 审核通过
    /// </summary>
    [pbr::OriginalName("PTVS_PASS")] PtvsPass = 2,
    /// <summary>
    /// 驳回
    /// </summary>
    [pbr::OriginalName("PTVS_REJECT")] PtvsReject = 3,
  }

  /// <summary>
  /// Statuses run 0 to 3. PcsVrStart and PcsVrEnd are adjacent numbers, 1 and 2.
  /// </summary>
  public enum ParadeCarStatus {
    [pbr::OriginalName("PCS_NONE")] PcsNone = 0,
    [pbr::OriginalName("PCS_VR_START")] PcsVrStart = 1,
    [pbr::OriginalName("PCS_VR_END")] PcsVrEnd = 2,
    [pbr::OriginalName("PCS_ROOM")] PcsRoom = 3,
  }

  /// <summary>
  /// Zero is PcbtNone. The six PERSON_ kinds take 1 to 6 with no gaps.
  /// </summary>
  public enum ParentCollectionBillType {
    [pbr::OriginalName("PCBT_NONE")] PcbtNone = 0,
    [pbr::OriginalName("PCBT_PERSON_BASIC_INFO")] PcbtPersonBasicInfo = 1,
    [pbr::OriginalName("PCBT_PERSON_IDENTIFY_INFO")] PcbtPersonIdentifyInfo = 2,
    [pbr::OriginalName("PCBT_PERSON_NET_INFO")] PcbtPersonNetInfo = 3,
    [pbr::OriginalName("PCBT_PERSON_VIRTUAL_ASSET")] PcbtPersonVirtualAsset = 4,
    [pbr::OriginalName("PCBT_PERSON_USAGE_INFO")] PcbtPersonUsageInfo = 5,
    [pbr::OriginalName("PCBT_PERSON_DEVICE_INFO")] PcbtPersonDeviceInfo = 6,
  }

  /// <summary>
  /// Numbers are sparse (1, 7, 9 and 14 to 23 are unused). Values 252 to 255 sit at the top of one
  /// byte's range. In protobuf varint encoding, values 0 to 127 take one byte and 128 to 16383 take
  /// two, so PctManual (254) costs two bytes where PctIap (6) costs one.
  /// </summary>
  public enum PayChannelType {
    [pbr::OriginalName("PCT_NULL")] PctNull = 0,
    [pbr::OriginalName("PCT_ALIPAY_H5")] PctAlipayH5 = 2,
    [pbr::OriginalName("PCT_ALIPAY_APP")] PctAlipayApp = 3,
    [pbr::OriginalName("PCT_WXPAY_APP")] PctWxpayApp = 4,
    [pbr::OriginalName("PCT_WXPAY_H5")] PctWxpayH5 = 5,
    [pbr::OriginalName("PCT_IAP")] PctIap = 6,
    [pbr::OriginalName("PCT_PLAY")] PctPlay = 8,
    [pbr::OriginalName("PCT_PAYPAL")] PctPaypal = 10,
    [pbr::OriginalName("PCT_BOING")] PctBoing = 11,
    [pbr::OriginalName("PCT_UNIONPAY")] PctUnionpay = 12,
    [pbr::OriginalName("PCT_CMBPAY")] PctCmbpay = 13,
    /// <summary>
    /// The two FUIOU channels are 24 and 25, well past PctCmbpay (13).
    /// </summary>
    [pbr::OriginalName("PCT_FUIOU_WX_H5")] PctFuiouWxH5 = 24,
    [pbr::OriginalName("PCT_FUIOU_ALI_H5")] PctFuiouAliH5 = 25,
    [pbr::OriginalName("PCT_MANUAL_TEST")] PctManualTest = 252,
    [pbr::OriginalName("PCT_AGENT")] PctAgent = 253,
    [pbr::OriginalName("PCT_MANUAL")] PctManual = 254,
    [pbr::OriginalName("PCT_DEVTEST")] PctDevtest = 255,
  }

  /// <summary>
  /// Values run 0 to 5 contiguously. Zero (PntNull) is the unset payment type.
  /// </summary>
  public enum PayNobilityType {
    [pbr::OriginalName("PNT_NULL")] PntNull = 0,
    [pbr::OriginalName("PNT_GOLD")] PntGold = 1,
    [pbr::OriginalName("PNT_WPAY")] PntWpay = 2,
    [pbr::OriginalName("PNT_APAY")] PntApay = 3,
    [pbr::OriginalName("PNT_IAP")] PntIap = 4,
    [pbr::OriginalName("PNT_CMB")] PntCmb = 5,
  }

  /// <summary>
  /// The original names use an "RSBT_" prefix, and the C# names follow it rather than the enum's
  /// own name.
  /// </summary>
  public enum PcSongChorusButtonType {
    [pbr::OriginalName("RSBT_Zero")] RsbtZero = 0,
    [pbr::OriginalName("RSBT_SHOW_CHORUS")] RsbtShowChorus = 1,
  }

  /// <summary>
  /// Zero (PendantDefault) is the state of a field never set. Static and move are 1 and 2.
  /// </summary>
  public enum PendantState {
    [pbr::OriginalName("PENDANT_DEFAULT")] PendantDefault = 0,
    [pbr::OriginalName("PENDANT_STATIC")] PendantStatic = 1,
    [pbr::OriginalName("PENDANT_MOVE")] PendantMove = 2,
  }

  /// <summary>
  /// Zero is PtZero. The named pendant kinds take 1 to 6 with no gaps.
  /// </summary>
  public enum PendantType {
    [pbr::OriginalName("PT_ZERO")] PtZero = 0,
    [pbr::OriginalName("PT_MUSIC")] PtMusic = 1,
    [pbr::OriginalName("PT_H5")] PtH5 = 2,
    [pbr::OriginalName("PT_SHENGDIAN")] PtShengdian = 3,
    [pbr::OriginalName("PT_ORDER")] PtOrder = 4,
    [pbr::OriginalName("PT_CHAT_CP")] PtChatCp = 5,
    [pbr::OriginalName("PT_GAME_GROUP")] PtGameGroup = 6,
  }

  /// <summary>
  /// Values 1 to 6 use the "PPSSS_" prefix. From 7 the original names switch to "PPSBOSS_", and the
  /// C# names follow the same switch.
  /// </summary>
  public enum PersonPublicSettleSignStatus {
    [pbr::OriginalName("PPSSS_NONE")] PpsssNone = 0,
    [pbr::OriginalName("PPSSS_COMPANY_AUDITING")] PpsssCompanyAuditing = 1,
    [pbr::OriginalName("PPSSS_COMPANY_AUDIT_PASS")] PpsssCompanyAuditPass = 2,
    [pbr::OriginalName("PPSSS_COMPANY_AUDIT_REJECT")] PpsssCompanyAuditReject = 3,
    [pbr::OriginalName("PPSSS_CONTRACT_AUDITING")] PpsssContractAuditing = 4,
    [pbr::OriginalName("PPSSS_CONTRACT_AUDIT_PASS")] PpsssContractAuditPass = 5,
    [pbr::OriginalName("PPSSS_CONTRACT_AUDIT_REJECT")] PpsssContractAuditReject = 6,
    /// <summary>
    /// The numbers stay contiguous across the prefix change, so 7 follows PpsssContractAuditReject
    /// (6) directly.
    /// </summary>
    [pbr::OriginalName("PPSBOSS_BREAK_OFF_AUDITING")] PpsbossBreakOffAuditing = 7,
    [pbr::OriginalName("PPSBOSS_BREAK_OFF_AUDIT_PASS")] PpsbossBreakOffAuditPass = 8,
    [pbr::OriginalName("PPSBOSS_BREAK_OFF_AUDIT_REJECT")] PpsbossBreakOffAuditReject = 9,
    [pbr::OriginalName("PPSBOSS_ABORT")] PpsbossAbort = 10,
    [pbr::OriginalName("PPSBOSS_RENEWAL")] PpsbossRenewal = 11,
    [pbr::OriginalName("PPSBOSS_DEL_BY_ADMIN")] PpsbossDelByAdmin = 12,
  }

  /// <summary>
  /// Zero (PetAttrZero) is no attribute. Water, fire and grass take 1 to 3.
  /// </summary>
  public enum PetAttrType {
    [pbr::OriginalName("Pet_Attr_Zero")] PetAttrZero = 0,
    [pbr::OriginalName("Pet_Attr_Water")] PetAttrWater = 1,
    [pbr::OriginalName("Pet_Attr_Fire")] PetAttrFire = 2,
    [pbr::OriginalName("Pet_Attr_Grass")] PetAttrGrass = 3,
  }

  /// <summary>
  /// Values 0 to 4 use "PKIA_" names.
  /// </summary>
  public enum PkInviteAction {
    [pbr::OriginalName("PKIA_ZERO")] PkiaZero = 0,
    [pbr::OriginalName("PKIA_INVITED")] PkiaInvited = 1,
    [pbr::OriginalName("PKIA_INVITE_CANCEL")] PkiaInviteCancel = 2,
    [pbr::OriginalName("PKIA_INVITE_REJECT")] PkiaInviteReject = 3,
    [pbr::OriginalName("PKIA_INVITE_TIMEOUT")] PkiaInviteTimeout = 4,
    /// <summary>
    /// From 5 on, the original names drop the "PKIA_" prefix, so JSON shows "Enter", "IaAccepted"
    /// and "IaInvalidPatternChanged" as written.
    /// </summary>
    [pbr::OriginalName("Enter")] Enter = 5,
    [pbr::OriginalName("IaAccepted")] IaAccepted = 6,
    [pbr::OriginalName("IaInvalidPatternChanged")] IaInvalidPatternChanged = 7,
  }

  /// <summary>
  /// Zero is the unset reject type.
  /// </summary>
  public enum PkInviteRejectType {
    [pbr::OriginalName("PKIRT_ZERO")] PkirtZero = 0,
    [pbr::OriginalName("PKIRT_ONCE_PERSON")] PkirtOncePerson = 1,
    [pbr::OriginalName("PKIRT_TODAY_PERSON")] PkirtTodayPerson = 2,
    [pbr::OriginalName("PKIRT_TODAY_FORBID")] PkirtTodayForbid = 3,
    /// <summary>
    /// PRTShortcut is 5, so 4 is skipped. Its original name keeps the mixed-case C# spelling.
    /// </summary>
    [pbr::OriginalName("PRTShortcut")] PRTShortcut = 5,
  }

  /// <summary>
  /// Values 0 to 6 carry "PKMA_" original names.
  /// </summary>
  public enum PkMatchAction {
    [pbr::OriginalName("PKMA_ZERO")] PkmaZero = 0,
    [pbr::OriginalName("PKMA_MATCH_TIMEOUT")] PkmaMatchTimeout = 1,
    [pbr::OriginalName("PKMA_MATCH_SUCCESS")] PkmaMatchSuccess = 2,
    [pbr::OriginalName("PKMA_MATCH_START")] PkmaMatchStart = 3,
    [pbr::OriginalName("PKMA_MATCH_START_TIMEOUT")] PkmaMatchStartTimeout = 4,
    [pbr::OriginalName("PKMA_MATCH_START_FAIL")] PkmaMatchStartFail = 5,
    [pbr::OriginalName("PKMA_MATCH_CANCEL")] PkmaMatchCancel = 6,
    /// <summary>
    /// These last two members use an "MMa" prefix in both C# and original names, unlike the "PKMA_"
    /// members before them.
    /// </summary>
    [pbr::OriginalName("MMaMatching")] MMaMatching = 7,
    [pbr::OriginalName("MMaPkStart")] MMaPkStart = 8,
  }

  /// <summary>
  /// Zero (PkmZero) is the unset mode. Match and invite take 1 and 2.
  /// </summary>
  public enum PkMode {
    [pbr::OriginalName("PKM_ZERO")] PkmZero = 0,
    [pbr::OriginalName("PKM_MATCH")] PkmMatch = 1,
    [pbr::OriginalName("PKM_INVITE")] PkmInvite = 2,
  }

  /// <summary>
  /// Zero (PkrZero) is "no result", which is separate from a draw (PkrDraw, 3).
  /// </summary>
  public enum PkResult {
    [pbr::OriginalName("PKR_ZERO")] PkrZero = 0,
    [pbr::OriginalName("PKR_WINNER")] PkrWinner = 1,
    [pbr::OriginalName("PKR_LOSER")] PkrLoser = 2,
    [pbr::OriginalName("PKR_DRAW")] PkrDraw = 3,
  }

  /// <summary>
  /// Zero is PkrtZero. The three reward types take 1 to 3.
  /// </summary>
  public enum PkRewardType {
    [pbr::OriginalName("PKRT_ZERO")] PkrtZero = 0,
    [pbr::OriginalName("PKRT_HOST")] PkrtHost = 1,
    [pbr::OriginalName("PKRT_SINGLE_LIVE")] PkrtSingleLive = 2,
    [pbr::OriginalName("PKRT_SINGLE_LIVE_OC")] PkrtSingleLiveOc = 3,
  }

  /// <summary>
  /// Zero is unset, and levels start at 100. Values 1 to 99 are named by no member.
  /// </summary>
  public enum PkRoomLevel {
    [pbr::OriginalName("PKRL_ZERO")] PkrlZero = 0,
    /// <summary>
    /// Numbers rise as the letter moves away from S. For example, PkrlS is 100, PkrlA is 101 and
    /// PkrlG is 107, so a lower number means an earlier letter.
    /// </summary>
    [pbr::OriginalName("PKRL_S")] PkrlS = 100,
    [pbr::OriginalName("PKRL_A")] PkrlA = 101,
    [pbr::OriginalName("PKRL_B")] PkrlB = 102,
    [pbr::OriginalName("PKRL_C")] PkrlC = 103,
    [pbr::OriginalName("PKRL_D")] PkrlD = 104,
    [pbr::OriginalName("PKRL_E")] PkrlE = 105,
    [pbr::OriginalName("PKRL_F")] PkrlF = 106,
    [pbr::OriginalName("PKRL_G")] PkrlG = 107,
  }

  /// <summary>
  /// Zero (PksZero) means no skill.
  /// </summary>
  public enum PkSkillType {
    [pbr::OriginalName("PKS_ZERO")] PksZero = 0,
    [pbr::OriginalName("PKS_SECKILL")] PksSeckill = 1,
    [pbr::OriginalName("PKS_TAUNT")] PksTaunt = 2,
  }

  /// <summary>
  /// Zero (PsZero) is a PK status never set. The named stages take 1 to 6 contiguously.
  /// </summary>
  public enum PkStatus {
    [pbr::OriginalName("PS_ZERO")] PsZero = 0,
    [pbr::OriginalName("PS_IN_PK")] PsInPk = 1,
    [pbr::OriginalName("PS_PK_END")] PsPkEnd = 2,
    [pbr::OriginalName("PS_PK_INVITING")] PsPkInviting = 3,
    [pbr::OriginalName("PS_PK_MATCHING")] PsPkMatching = 4,
    [pbr::OriginalName("PS_PK_MATCH_SUCCESS")] PsPkMatchSuccess = 5,
    [pbr::OriginalName("PS_PK_PUNISHMENT")] PsPkPunishment = 6,
  }

  /// <summary>
  /// The original name spells "BOOS", and the C# member PktBoosPresent keeps that spelling.
  /// </summary>
  public enum PkType {
    [pbr::OriginalName("PKT_ZERO")] PktZero = 0,
    [pbr::OriginalName("PKT_BOOS_PRESENT")] PktBoosPresent = 1,
    [pbr::OriginalName("PKT_TURN_BACK")] PktTurnBack = 2,
    [pbr::OriginalName("PKT_PK_WIN")] PktPkWin = 3,
  }

  /// <summary>
  /// As in BradeTixPlayerType, the C# names drop the "PlayerActSendGiftParamType_" prefix while the
  /// original names keep it. So JSON shows "PlayerActSendGiftParamType_Default" for member Default
  /// (0).
  /// </summary>
  public enum PlayerActSendGiftParamType {
    [pbr::OriginalName("PlayerActSendGiftParamType_Default")] Default = 0,
    [pbr::OriginalName("PlayerActSendGiftParamType_SpringFestivalPK")] SpringFestivalPk = 1,
  }
  #endregion

}

#endregion Designer generated code
