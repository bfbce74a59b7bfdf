/*
 * Declares the protobuf enums carried by activity messages between client and server: red envelope
 * push kinds, auction push, status, list and ranking route kinds, invite states and a tiered level
 * set. Each member's OriginalName attribute holds the name declared in the proto schema, which
 * Google.Protobuf reflection and JSON formatting use instead of the C# name. Every enum has a
 * member at 0, as proto3 requires, and that member is what an unset field reads as.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Enums
/// <summary>
/// 推送红包类型
/// </summary>
public enum PushRedEnvelopeType {
  /// <summary>
  /// A message whose push type field was never set decodes to Null, so handlers see it as no push
  /// type rather than as an error.
  /// </summary>
  [pbr::OriginalName("PRET_NULL")] Null = 0,
  /// <summary>
  /// 常规红包活动开启
  /// </summary>
  [pbr::OriginalName("PRET_NORMAL")] Normal = 1,
  /// <summary>
  /// 好运红包活动奖励到账
  /// </summary>
  [pbr::OriginalName("PRET_AWARD")] Award = 2,
  /// <summary>
  /// 自己加入红包活动状态
  /// </summary>
  [pbr::OriginalName("PRET_SELF_STATUS")] SelfStatus = 3,
}

public enum Id2RandomType {
  [pbr::OriginalName("Id2RandomType_None")] None = 0,
  [pbr::OriginalName("Id2RandomType_Normal")] Normal = 1,
  [pbr::OriginalName("Id2RandomType_Middle")] Middle = 2,
  [pbr::OriginalName("Id2RandomType_High")] High = 3,
  [pbr::OriginalName("Id2RandomType_Super")] Super = 4,
}

public enum CultivateInviteStatus {
  [pbr::OriginalName("ITIS_NONE")] None = 0,
  [pbr::OriginalName("ITIS_INVITE_FREE")] InviteFree = 1,
  [pbr::OriginalName("ITIS_INVITE_SEND")] InviteSend = 2,
  [pbr::OriginalName("ITIS_INVITE_BIND")] InviteBind = 3,
  [pbr::OriginalName("ITIS_INVITE_CD")] InviteCd = 4,
  [pbr::OriginalName("ITIS_INVITE_MAX")] InviteMax = 5,
}

/// <summary>
/// Numbers 1 and 2 are not declared here; a received 1 or 2 still parses and is kept as a plain
/// integer cast to this enum, so a switch over the named members needs a default branch.
/// </summary>
public enum AuctionPayType {
  [pbr::OriginalName("APT_ZERO")] Zero = 0,
  [pbr::OriginalName("APT_SPONSOR")] Sponsor = 3,
  [pbr::OriginalName("APT_BIDDING")] Bidding = 4,
}

/// <summary>
/// 拍卖推送数据类型
/// </summary>
public enum AuctionDataType {
  [pbr::OriginalName("ADT_ZERO")] Zero = 0,
  [pbr::OriginalName("ADT_ADVANCE_NOTICE")] AdvanceNotice = 1,
  [pbr::OriginalName("ADT_AUCTION_BIDDING")] AuctionBidding = 2,
  [pbr::OriginalName("ADT_RANK")] Rank = 3,
  [pbr::OriginalName("ADT_AWARD")] Award = 4,
}

/// <summary>
/// 拍卖客户端拍卖状态
/// </summary>
public enum AuctionDataStatus {
  /// <summary>
  /// The gap at 3 shows these numbers are wire values, not positions; renumber or reorder members
  /// only together with the schema.
  /// </summary>
  [pbr::OriginalName("ADS_ZERO")] Zero = 0,
  /// <summary>
  /// 待开始
  /// </summary>
  [pbr::OriginalName("ADS_TO_BE_AUCTIONED")] ToBeAuctioned = 1,
  /// <summary>
  /// 竞拍中
  /// </summary>
  [pbr::OriginalName("ADS_BIDDING")] Bidding = 2,
  /// <summary>
  /// 已完拍
  /// </summary>
  [pbr::OriginalName("ADS_COMPLETED")] Completed = 4,
  /// <summary>
  /// 未付款
  /// </summary>
  [pbr::OriginalName("ADS_UNPAID_REST")] UnpaidRest = 5,
  /// <summary>
  /// 已删除
  /// </summary>
  [pbr::OriginalName("ADS_DELETED")] Deleted = 6,
}

public enum MineAuctionListType {
  [pbr::OriginalName("ALT_ZERO")] Zero = 0,
  /// <summary>
  /// 竞拍中
  /// </summary>
  [pbr::OriginalName("ALT_BIDDING")] Bidding = 1,
  /// <summary>
  /// 已完拍
  /// </summary>
  [pbr::OriginalName("ALT_COMPLETED")] Completed = 2,
}

/// <summary>
/// 拍卖排行榜 路由类型
/// </summary>
public enum AuctionRouterStatus {
  /// <summary>
  /// 零
  /// </summary>
  [pbr::OriginalName("ARS_ZERO")] Zero = 0,
  /// <summary>
  /// 竞拍中
  /// </summary>
  [pbr::OriginalName("ARS_BIDDING")] Bidding = 1,
  /// <summary>
  /// 结算中
  /// </summary>
  [pbr::OriginalName("ARS_COMPLETED")] Completed = 2,
  /// <summary>
  /// 赞助商
  /// </summary>
  [pbr::OriginalName("ARS_PAY_SPONSOR_END")] PaySponsorEnd = 3,
}

#endregion

}

#endregion Designer generated code
