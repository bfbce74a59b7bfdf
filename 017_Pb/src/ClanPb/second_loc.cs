/*
 * Declares more clan message types as plain property holders. They cover room and family asset
 * amounts, room gain and loss entries, single-transfer records and a ticket gain item, plus two
 * request and response pairs for room flow over a date range and for active member counts.
 * ClanValderoExtReflection registers them at the end of its message list by property name, and
 * their enum fields use RoomAssetsType, FamilyAssetsType and TicketGainType.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

  #region Messages
  public sealed partial class RoomAssets : pb::IMessage<RoomAssets> {
    /// <summary>
    /// Defaults to CratNone (0). RoomAssetsGain and RoomAssetsLoss use the same enum, while
    /// FamilyAssets uses FamilyAssetsType, so values do not copy between them without a cast.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.RoomAssetsType AssetsType { get; set; }
    /// <summary>
    /// A signed long; this type places no lower bound on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AssetsNum { get; set; }
  }

  public sealed partial class FamilyAssets : pb::IMessage<FamilyAssets> {
    /// <summary>
    /// Defaults to FatNone (0).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.FamilyAssetsType AssetsType { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AssetsNum { get; set; }
  }

  public sealed partial class RoomAssetsGain : pb::IMessage<RoomAssetsGain> {
    /// <summary>
    /// Gain and loss are separate types with the same two properties. Num is a long that neither
    /// type requires to be positive, so the sign is not tied to which type is used.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.RoomAssetsType AssetsType { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Num { get; set; }
  }

  public sealed partial class RoomAssetsLoss : pb::IMessage<RoomAssetsLoss> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.RoomAssetsType AssetsType { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Num { get; set; }
  }

  public sealed partial class RoomAssetsSingleInfo : pb::IMessage<RoomAssetsSingleInfo> {
    /// <summary>
    /// Gold is a long and Rate an int; this record computes nothing from the two.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Gold { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rate { get; set; }
    /// <summary>
    /// FromId, ToId and ItemId are independent longs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FromId { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ToId { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ItemId { get; set; }
    /// <summary>
    /// A string, null until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Operator { get; set; }
  }

  public sealed partial class FamilyAssetsSingleInfo : pb::IMessage<FamilyAssetsSingleInfo> {
    /// <summary>
    /// Has the same properties as RoomAssetsSingleInfo plus a long RoomId; there is no conversion
    /// between the two types here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Gold { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rate { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FromId { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ToId { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ItemId { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Operator { get; set; }
  }

  public sealed partial class RoomTicketGainItem : pb::IMessage<RoomTicketGainItem> {
    /// <summary>
    /// Defaults to TgtNone (0).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.TicketGainType GainType { get; set; }
    /// <summary>
    ///礼物id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CostGiftId { get; set; }
    /// <summary>
    ///礼物数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CostGiftNum { get; set; }
    /// <summary>
    ///花费金币数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CostGold { get; set; }
    /// <summary>
    ///礼券Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CouponId { get; set; }
    /// <summary>
    ///花费门票数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CostTicket { get; set; }
    /// <summary>
    ///花费门票比率
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TicketRate { get; set; }
  }

  public sealed partial class GetRoomFlowByDateRangeReq : pb::IMessage<GetRoomFlowByDateRangeReq> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId { get; set; }
    /// <summary>
    /// StartDate and EndDate are strings that this type never parses, so their format is whatever
    /// the sender writes; both are null until set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StartDate { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EndDate { get; set; }
  }

  public sealed partial class GetRoomFlowByDateRangeRes : pb::IMessage<GetRoomFlowByDateRangeRes> {
    /// <summary>
    /// A long, the one property of this reply.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalFlow { get; set; }
  }

  public sealed partial class GetActiveMemberCountReq : pb::IMessage<GetActiveMemberCountReq> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanId { get; set; }
    /// <summary>
    /// A plain int with no range check here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinHours { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StartDate { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EndDate { get; set; }
  }

  public sealed partial class GetActiveMemberCountRes : pb::IMessage<GetActiveMemberCountRes> {
    /// <summary>
    /// AllCount and ActiveCount are independent longs; nothing here enforces ActiveCount ≤
    /// AllCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AllCount { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ActiveCount { get; set; }
  }
  #endregion

}

#endregion Designer generated code
