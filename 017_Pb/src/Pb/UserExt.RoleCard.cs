/*
 * Defines three protobuf message types for a role-card feature: a request (UserRoleCardReq), a
 * response (UserRoleCardRes) and an audit request (RoleCardAuditReq), each tied by index to a
 * message descriptor held in UserExtReflection. All three follow the same cycle. Properties hold
 * the field values, and WriteTo emits a field only when it differs from its zero or null default.
 * CalculateSize predicts the exact byte count of that output. MergeFrom(CodedInputStream) reads
 * tags until the input ends and sends unrecognised tags into an UnknownFieldSet, so they are
 * written back out unchanged. MergeFrom(other) overlays only non-default values and merges nested
 * messages rather than replacing them, while Equals and GetHashCode include the unknown fields, so
 * messages that differ only in unrecognised data are not equal.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
/// <summary>
/// [错误码]：ERR_UserRoleCardRequestTypeFormatError -&gt; 请求类型格式错误
/// [错误码]：ERR_UserRoleCardRequestFormatError -&gt; 请求格式错误
/// </summary>
public sealed class UserRoleCardReq : pb::IMessage<UserRoleCardReq> {
  /// <summary>
  /// Shared parser whose factory yields a fresh, all-default UserRoleCardReq; parsing through
  /// Parser fills that instance via MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<UserRoleCardReq> _parser = new pb::MessageParser<UserRoleCardReq>(() => new UserRoleCardReq());
  /// <summary>
  /// Holds wire fields whose tags this class does not recognise; it stays null until one arrives,
  /// which is why each use either checks for null or goes through the static UnknownFieldSet
  /// helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UserRoleCardReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 524 is this message's position in the file descriptor's message list; it has to match
    // the order UserExtReflection builds, or reflection and JSON formatting would describe a
    // different message.
    get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[524]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UserRoleCardReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UserRoleCardReq(UserRoleCardReq other) : this() {
    // Every field here is an enum or a number, so plain assignment is a full copy; only the
    // unknown-field set is cloned so the copy and the source don't share it.
    requestType_ = other.requestType_;
    playerId_ = other.playerId_;
    cartType_ = other.cartType_;
    taskTypeId_ = other.taskTypeId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UserRoleCardReq Clone() {
    return new UserRoleCardReq(this);
  }

  /// <summary>Field number for the "RequestType" field.</summary>
  public const int RequestTypeFieldNumber = 1;
  /// <summary>
  /// Zero when unset; because WriteTo skips zero, a request whose type is the enum's zero value
  /// looks on the wire exactly like one that never set it.
  /// </summary>
  private global::Pb.UserRoleCardRequestType requestType_;
  /// <summary>
  /// 请求类型，增减心动卡皮肤
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.UserRoleCardRequestType RequestType {
    get { return requestType_; }
    set {
      requestType_ = value;
    }
  }

  /// <summary>Field number for the "PlayerId" field.</summary>
  public const int PlayerIdFieldNumber = 2;
  /// <summary>
  /// Sent as an int64 varint; a zero id is never written and reads back as zero.
  /// </summary>
  private long playerId_;
  /// <summary>
  /// 皮肤持有玩家
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>Field number for the "CartType" field.</summary>
  public const int CartTypeFieldNumber = 3;
  /// <summary>
  /// CartType starts at RctypeNone, and WriteTo and MergeFrom skip it when it equals 0, so
  /// RctypeNone has to be the enum's zero value for defaults to round-trip.
  /// </summary>
  private global::Pb.RoleCardType cartType_ = global::Pb.RoleCardType.RctypeNone;
  /// <summary>
  /// 卡槽类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.RoleCardType CartType {
    get { return cartType_; }
    set {
      cartType_ = value;
    }
  }

  /// <summary>Field number for the "TaskTypeId" field.</summary>
  public const int TaskTypeIdFieldNumber = 4;
  /// <summary>
  /// Plain int32 varint; a negative value is legal but costs ten bytes on the wire, because int32
  /// is sign-extended to 64 bits before encoding.
  /// </summary>
  private int taskTypeId_;
  /// <summary>
  /// 任务类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TaskTypeId {
    get { return taskTypeId_; }
    set {
      taskTypeId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast yields null for any object of another type, which the typed overload then
    // reports as unequal.
    return Equals(other as UserRoleCardReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(UserRoleCardReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in declaration order, returning at the first difference.
    if (RequestType != other.RequestType) return false;
    if (PlayerId != other.PlayerId) return false;
    if (CartType != other.CartType) return false;
    if (TaskTypeId != other.TaskTypeId) return false;
    // With two arguments this resolves to the static object.Equals, so two null unknown-field sets
    // are equal and otherwise UnknownFieldSet's own comparison decides.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so equal messages hash equally; example:
    // with only PlayerId = 5 set, hash = 1 ^ 5L.GetHashCode() = 1 ^ 5 = 4.
    int hash = 1;
    if (RequestType != 0) hash ^= RequestType.GetHashCode();
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (CartType != 0) hash ^= CartType.GetHashCode();
    if (TaskTypeId != 0) hash ^= TaskTypeId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON through its descriptor, for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is (field number << 3) | wire type, and every field here is a varint (wire type 0):
    // field 1 gives 8, field 2 gives 16, field 3 gives 24, field 4 gives 32; fields go out in
    // field-number order with unknown fields last.
    if (RequestType != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) RequestType);
    }
    if (PlayerId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(PlayerId);
    }
    if (CartType != 0) {
      output.WriteRawTag(24);
      output.WriteEnum((int) CartType);
    }
    if (TaskTypeId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(TaskTypeId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must agree byte for byte with WriteTo; the leading 1 is the tag byte, which fits in one byte
    // because every field number is below 16. Example: PlayerId = 300 costs 1 + 2 = 3 bytes, since
    // 300 needs two 7-bit varint groups.
    int size = 0;
    if (RequestType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RequestType);
    }
    if (PlayerId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (CartType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CartType);
    }
    if (TaskTypeId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskTypeId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(UserRoleCardReq other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging can never reset a field to zero; a zero in
    // other leaves this message's value in place.
    if (other.RequestType != 0) {
      RequestType = other.RequestType;
    }
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.CartType != 0) {
      CartType = other.CartType;
    }
    if (other.TaskTypeId != 0) {
      TaskTypeId = other.TaskTypeId;
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of an enclosing length-delimited
    // message, and that ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed below, including a known field number arriving with a different wire
        // type, is kept in the unknown-field set so a later WriteTo sends it again.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The raw integer is cast without range checking, so a number with no enum name is still
          // stored and re-sent as it is.
          RequestType = (global::Pb.UserRoleCardRequestType) input.ReadEnum();
          break;
        }
        case 16: {
          // A field repeated in the input overwrites, so the last occurrence wins.
          PlayerId = input.ReadInt64();
          break;
        }
        case 24: {
          CartType = (global::Pb.RoleCardType) input.ReadEnum();
          break;
        }
        case 32: {
          TaskTypeId = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// [错误码]：ERR_UserRoleCardRequestTypeFormatError -&gt; 更新类型格式错误
/// [错误码]：ERR_UserRoleCardRequestFormatError -&gt; 请求格式错误
/// [错误码]：ERR_UserRoleCardRequestUnlockFailed -&gt; 解锁失败
/// [错误码]：ERR_UserRoleCardRequestCostFailed -&gt; 消耗道具失败
/// [错误码]：ERR_UserRoleCardRequestPurchaseFailed -&gt; 购买失败
/// [错误码]：ERR_UserRoleCardRequestSetFailed -&gt; 装备失败
/// [错误码]：ERR_UserRoleCardRequestCancelFailed -&gt; 取消装备Assignment failed
/// [错误码]：ERR_UserRoleCardPlayerNumNotEnough -&gt; 心动卡-闺蜜数量不足
/// [错误码]：ERR_UserRoleCardRoleIsWrong -&gt; 心动卡-身份不可用
/// [错误码]：ERR_UserRoleCardTaskTypeNoExist -&gt; 心动卡-默认未选择任务战力
/// </summary>
public sealed class UserRoleCardRes : pb::IMessage<UserRoleCardRes> {
  /// <summary>
  /// Each parse starts from a fresh instance with CardType at RctypeNone and ButtonText as the
  /// empty string.
  /// </summary>
  private static readonly pb::MessageParser<UserRoleCardRes> _parser = new pb::MessageParser<UserRoleCardRes>(() => new UserRoleCardRes());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UserRoleCardRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Must match this message's position in UserExtReflection's descriptor message list.
    get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[525]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UserRoleCardRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UserRoleCardRes(UserRoleCardRes other) : this() {
    // CardInfo and Player are deep-copied through Clone so edits to the copy cannot reach the
    // original; ButtonText is shared, which is harmless because strings are immutable.
    requestType_ = other.requestType_;
    cardType_ = other.cardType_;
    cardInfo_ = other.cardInfo_ != null ? other.cardInfo_.Clone() : null;
    price_ = other.price_;
    taskTypeId_ = other.taskTypeId_;
    player_ = other.player_ != null ? other.player_.Clone() : null;
    orderNum_ = other.orderNum_;
    giftId_ = other.giftId_;
    isOrder_ = other.isOrder_;
    buttonText_ = other.buttonText_;
    ntpConfirmDuration_ = other.ntpConfirmDuration_;
    isShowId_ = other.isShowId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UserRoleCardRes Clone() {
    return new UserRoleCardRes(this);
  }

  /// <summary>Field number for the "RequestType" field.</summary>
  public const int RequestTypeFieldNumber = 1;
  private global::Pb.UserRoleCardRequestType requestType_;
  /// <summary>
  /// 请求类型，增减心动卡皮肤
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.UserRoleCardRequestType RequestType {
    get { return requestType_; }
    set {
      requestType_ = value;
    }
  }

  /// <summary>Field number for the "CardType" field.</summary>
  public const int CardTypeFieldNumber = 2;
  /// <summary>
  /// Like the other enums, written only when its numeric value is non-zero.
  /// </summary>
  private global::Pb.RoleCardType cardType_ = global::Pb.RoleCardType.RctypeNone;
  /// <summary>
  /// 更新操作的皮肤类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.RoleCardType CardType {
    get { return cardType_; }
    set {
      cardType_ = value;
    }
  }

  /// <summary>Field number for the "CardInfo" field.</summary>
  public const int CardInfoFieldNumber = 3;
  /// <summary>
  /// Null means absent: WriteTo omits field 3, and reading or merging it creates an instance on
  /// demand before filling it.
  /// </summary>
  private global::Pb.RoleCardInfo cardInfo_;
  /// <summary>
  /// 更新操作的皮肤信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.RoleCardInfo CardInfo {
    get { return cardInfo_; }
    set {
      cardInfo_ = value;
    }
  }

  /// <summary>Field number for the "Price" field.</summary>
  public const int PriceFieldNumber = 4;
  private int price_;
  /// <summary>
  /// 重置价格
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Price {
    get { return price_; }
    set {
      price_ = value;
    }
  }

  /// <summary>Field number for the "TaskTypeId" field.</summary>
  public const int TaskTypeIdFieldNumber = 5;
  private int taskTypeId_;
  /// <summary>
  /// 任务类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TaskTypeId {
    get { return taskTypeId_; }
    set {
      taskTypeId_ = value;
    }
  }

  /// <summary>Field number for the "Player" field.</summary>
  public const int PlayerFieldNumber = 6;
  /// <summary>
  /// Follows the same on-demand rule as CardInfo; the getter returns the live instance, so a caller
  /// that mutates it changes this message.
  /// </summary>
  private global::Pb.Player player_;
  /// <summary>
  /// 闺蜜信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.Player Player {
    get { return player_; }
    set {
      player_ = value;
    }
  }

  /// <summary>Field number for the "OrderNum" field.</summary>
  public const int OrderNumFieldNumber = 7;
  private int orderNum_;
  /// <summary>
  /// 多人代表订单数目
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OrderNum {
    get { return orderNum_; }
    set {
      orderNum_ = value;
    }
  }

  /// <summary>Field number for the "GiftId" field.</summary>
  public const int GiftIdFieldNumber = 8;
  private int giftId_;
  /// <summary>
  /// 虚拟道具id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  /// <summary>Field number for the "IsOrder" field.</summary>
  public const int IsOrderFieldNumber = 9;
  /// <summary>
  /// Bool fields are sent only when true, and then cost exactly two bytes: the tag plus a one-byte
  /// varint.
  /// </summary>
  private bool isOrder_;
  /// <summary>
  /// 是否是订单模式
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsOrder {
    get { return isOrder_; }
    set {
      isOrder_ = value;
    }
  }

  /// <summary>Field number for the "ButtonText" field.</summary>
  public const int ButtonTextFieldNumber = 10;
  /// <summary>
  /// Starts as the empty string so ButtonText is never null; emptiness, not null, marks it as
  /// unset.
  /// </summary>
  private string buttonText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ButtonText {
    get { return buttonText_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, keeping the non-null rule that the
      // Length checks in WriteTo, CalculateSize, GetHashCode and MergeFrom rely on.
      buttonText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "NtpConfirmDuration" field.</summary>
  public const int NtpConfirmDurationFieldNumber = 11;
  private int ntpConfirmDuration_;
  /// <summary>
  /// ntp强制等待双方确定的时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int NtpConfirmDuration {
    get { return ntpConfirmDuration_; }
    set {
      ntpConfirmDuration_ = value;
    }
  }

  /// <summary>Field number for the "IsShowId" field.</summary>
  public const int IsShowIdFieldNumber = 12;
  private bool isShowId_;
  /// <summary>
  /// 是否显示玩家ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsShowId {
    get { return isShowId_; }
    set {
      isShowId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as UserRoleCardRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(UserRoleCardRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RequestType != other.RequestType) return false;
    if (CardType != other.CardType) return false;
    // Static object.Equals treats two nulls as equal but a null against an empty RoleCardInfo as
    // different, so an absent CardInfo and an empty one do not compare equal.
    if (!object.Equals(CardInfo, other.CardInfo)) return false;
    if (Price != other.Price) return false;
    if (TaskTypeId != other.TaskTypeId) return false;
    if (!object.Equals(Player, other.Player)) return false;
    if (OrderNum != other.OrderNum) return false;
    if (GiftId != other.GiftId) return false;
    if (IsOrder != other.IsOrder) return false;
    // The string == operator compares by ordinal value, not by reference.
    if (ButtonText != other.ButtonText) return false;
    if (NtpConfirmDuration != other.NtpConfirmDuration) return false;
    if (IsShowId != other.IsShowId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (RequestType != 0) hash ^= RequestType.GetHashCode();
    if (CardType != 0) hash ^= CardType.GetHashCode();
    // Tests the backing field so an absent nested message adds nothing; a present one contributes
    // its own hash.
    if (cardInfo_ != null) hash ^= CardInfo.GetHashCode();
    if (Price != 0) hash ^= Price.GetHashCode();
    if (TaskTypeId != 0) hash ^= TaskTypeId.GetHashCode();
    if (player_ != null) hash ^= Player.GetHashCode();
    if (OrderNum != 0) hash ^= OrderNum.GetHashCode();
    if (GiftId != 0) hash ^= GiftId.GetHashCode();
    // A true bool contributes Boolean.GetHashCode, which is 1.
    if (IsOrder != false) hash ^= IsOrder.GetHashCode();
    if (ButtonText.Length != 0) hash ^= ButtonText.GetHashCode();
    if (NtpConfirmDuration != 0) hash ^= NtpConfirmDuration.GetHashCode();
    if (IsShowId != false) hash ^= IsShowId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Varint fields use wire type 0 (tags 8, 16, 32, 40, 56, 64, 72, 88, 96), while the two nested
    // messages and the string use length-delimited type 2; for example, field 3 gives 3 * 8 + 2 =
    // 26 and field 10 gives 82.
    if (RequestType != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) RequestType);
    }
    if (CardType != 0) {
      output.WriteRawTag(16);
      output.WriteEnum((int) CardType);
    }
    if (cardInfo_ != null) {
      output.WriteRawTag(26);
      // WriteMessage prefixes the nested bytes with their length, so a reader knows where the
      // nested message stops.
      output.WriteMessage(CardInfo);
    }
    if (Price != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Price);
    }
    if (TaskTypeId != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(TaskTypeId);
    }
    if (player_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Player);
    }
    if (OrderNum != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(OrderNum);
    }
    if (GiftId != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(GiftId);
    }
    if (IsOrder != false) {
      output.WriteRawTag(72);
      output.WriteBool(IsOrder);
    }
    // Empty text is skipped, so an empty ButtonText and an unset one are identical on the wire.
    if (ButtonText.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(ButtonText);
    }
    if (NtpConfirmDuration != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(NtpConfirmDuration);
    }
    if (IsShowId != false) {
      output.WriteRawTag(96);
      output.WriteBool(IsShowId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // When adding a field, change this and WriteTo together: serialisation that sizes its buffer
    // from this value and then writes must see the same count.
    int size = 0;
    if (RequestType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RequestType);
    }
    if (CardType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CardType);
    }
    if (cardInfo_ != null) {
      // Counts the nested length prefix plus the nested size; example: a CardInfo that serialises
      // to 10 bytes costs 1 tag + 1 length + 10 = 12.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CardInfo);
    }
    if (Price != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Price);
    }
    if (TaskTypeId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskTypeId);
    }
    if (player_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
    }
    if (OrderNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OrderNum);
    }
    if (GiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
    }
    if (IsOrder != false) {
      // One tag byte plus one byte for the bool's varint.
      size += 1 + 1;
    }
    if (ButtonText.Length != 0) {
      // ComputeStringSize counts UTF-8 bytes plus their length prefix, so a two-character Chinese
      // label costs 1 + 1 + 6 = 8.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonText);
    }
    if (NtpConfirmDuration != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NtpConfirmDuration);
    }
    if (IsShowId != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(UserRoleCardRes other) {
    if (other == null) {
      return;
    }
    if (other.RequestType != 0) {
      RequestType = other.RequestType;
    }
    if (other.CardType != 0) {
      CardType = other.CardType;
    }
    // A present nested message is merged field by field into this one's, which is created first if
    // absent, so other.CardInfo is never aliased.
    if (other.cardInfo_ != null) {
      if (cardInfo_ == null) {
        CardInfo = new global::Pb.RoleCardInfo();
      }
      CardInfo.MergeFrom(other.CardInfo);
    }
    if (other.Price != 0) {
      Price = other.Price;
    }
    if (other.TaskTypeId != 0) {
      TaskTypeId = other.TaskTypeId;
    }
    if (other.player_ != null) {
      if (player_ == null) {
        Player = new global::Pb.Player();
      }
      Player.MergeFrom(other.Player);
    }
    if (other.OrderNum != 0) {
      OrderNum = other.OrderNum;
    }
    if (other.GiftId != 0) {
      GiftId = other.GiftId;
    }
    // Only true transfers; merging cannot turn IsOrder back to false.
    if (other.IsOrder != false) {
      IsOrder = other.IsOrder;
    }
    // Non-empty text overwrites; an empty string in other is ignored.
    if (other.ButtonText.Length != 0) {
      ButtonText = other.ButtonText;
    }
    if (other.NtpConfirmDuration != 0) {
      NtpConfirmDuration = other.NtpConfirmDuration;
    }
    if (other.IsShowId != false) {
      IsShowId = other.IsShowId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          RequestType = (global::Pb.UserRoleCardRequestType) input.ReadEnum();
          break;
        }
        case 16: {
          CardType = (global::Pb.RoleCardType) input.ReadEnum();
          break;
        }
        // A repeated field 3 merges into the CardInfo already read instead of replacing it, the
        // protobuf rule for embedded messages.
        case 26: {
          if (cardInfo_ == null) {
            CardInfo = new global::Pb.RoleCardInfo();
          }
          // ReadMessage reads the length prefix and limits the stream to that many bytes while the
          // nested MergeFrom runs, then lifts the limit.
          input.ReadMessage(CardInfo);
          break;
        }
        case 32: {
          Price = input.ReadInt32();
          break;
        }
        case 40: {
          TaskTypeId = input.ReadInt32();
          break;
        }
        case 50: {
          if (player_ == null) {
            Player = new global::Pb.Player();
          }
          input.ReadMessage(Player);
          break;
        }
        case 56: {
          OrderNum = input.ReadInt32();
          break;
        }
        case 64: {
          GiftId = input.ReadInt32();
          break;
        }
        case 72: {
          IsOrder = input.ReadBool();
          break;
        }
        case 82: {
          // ReadString decodes UTF-8 and returns a non-null string, so the setter's null check
          // passes.
          ButtonText = input.ReadString();
          break;
        }
        case 88: {
          NtpConfirmDuration = input.ReadInt32();
          break;
        }
        case 96: {
          IsShowId = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Audit request carrying a card type, an optional card snapshot, an audit source and an entry
/// point, serialised the same way as the two messages above.
/// </summary>
public sealed class RoleCardAuditReq : pb::IMessage<RoleCardAuditReq> {
  private static readonly pb::MessageParser<RoleCardAuditReq> _parser = new pb::MessageParser<RoleCardAuditReq>(() => new RoleCardAuditReq());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RoleCardAuditReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[526]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RoleCardAuditReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RoleCardAuditReq(RoleCardAuditReq other) : this() {
    cardType_ = other.cardType_;
    // AuditInfo is cloned so the copy owns its own RoleCardInfo; the three enums copy by value.
    auditInfo_ = other.auditInfo_ != null ? other.auditInfo_.Clone() : null;
    auditSource_ = other.auditSource_;
    auditEntry_ = other.auditEntry_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RoleCardAuditReq Clone() {
    return new RoleCardAuditReq(this);
  }

  /// <summary>Field number for the "CardType" field.</summary>
  public const int CardTypeFieldNumber = 1;
  private global::Pb.RoleCardType cardType_ = global::Pb.RoleCardType.RctypeNone;
  /// <summary>
  /// 审核的皮肤类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.RoleCardType CardType {
    get { return cardType_; }
    set {
      cardType_ = value;
    }
  }

  /// <summary>Field number for the "AuditInfo" field.</summary>
  public const int AuditInfoFieldNumber = 2;
  private global::Pb.RoleCardInfo auditInfo_;
  /// <summary>
  /// 审核的皮肤信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.RoleCardInfo AuditInfo {
    get { return auditInfo_; }
    set {
      auditInfo_ = value;
    }
  }

  /// <summary>Field number for the "AuditSource" field.</summary>
  public const int AuditSourceFieldNumber = 3;
  /// <summary>
  /// Starts at RcasRoleCard; WriteTo, CalculateSize, GetHashCode and MergeFrom all test this
  /// field's numeric value against 0, so whether a new request sends it depends on that member's
  /// number.
  /// </summary>
  private global::Pb.RoleCardAuditSource auditSource_ = global::Pb.RoleCardAuditSource.RcasRoleCard;
  /// <summary>
  /// 审核源
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.RoleCardAuditSource AuditSource {
    get { return auditSource_; }
    set {
      auditSource_ = value;
    }
  }

  /// <summary>Field number for the "AuditEntry" field.</summary>
  public const int AuditEntryFieldNumber = 4;
  /// <summary>
  /// Starts at RcaeNone and is sent only when its numeric value is non-zero.
  /// </summary>
  private global::Pb.RoleCardAuditEntry auditEntry_ = global::Pb.RoleCardAuditEntry.RcaeNone;
  /// <summary>
  /// 审核入口
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.RoleCardAuditEntry AuditEntry {
    get { return auditEntry_; }
    set {
      auditEntry_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RoleCardAuditReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RoleCardAuditReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CardType != other.CardType) return false;
    // An absent AuditInfo equals only another absent one; two present ones are compared by their
    // own Equals.
    if (!object.Equals(AuditInfo, other.AuditInfo)) return false;
    if (AuditSource != other.AuditSource) return false;
    if (AuditEntry != other.AuditEntry) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (CardType != 0) hash ^= CardType.GetHashCode();
    if (auditInfo_ != null) hash ^= AuditInfo.GetHashCode();
    if (AuditSource != 0) hash ^= AuditSource.GetHashCode();
    if (AuditEntry != 0) hash ^= AuditEntry.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (CardType != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) CardType);
    }
    if (auditInfo_ != null) {
      // 18 is field 2 with the length-delimited wire type: 2 * 8 + 2.
      output.WriteRawTag(18);
      output.WriteMessage(AuditInfo);
    }
    if (AuditSource != 0) {
      // AuditSource and AuditEntry are varint enums at tags 24 and 32.
      output.WriteRawTag(24);
      output.WriteEnum((int) AuditSource);
    }
    if (AuditEntry != 0) {
      output.WriteRawTag(32);
      output.WriteEnum((int) AuditEntry);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Mirrors WriteTo; each present field costs one tag byte plus its encoded value.
    int size = 0;
    if (CardType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CardType);
    }
    if (auditInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AuditInfo);
    }
    if (AuditSource != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AuditSource);
    }
    if (AuditEntry != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AuditEntry);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RoleCardAuditReq other) {
    if (other == null) {
      return;
    }
    if (other.CardType != 0) {
      CardType = other.CardType;
    }
    if (other.auditInfo_ != null) {
      if (auditInfo_ == null) {
        AuditInfo = new global::Pb.RoleCardInfo();
      }
      // Merges into the existing snapshot rather than replacing it, so fields left at defaults in
      // other.AuditInfo keep this message's values.
      AuditInfo.MergeFrom(other.AuditInfo);
    }
    if (other.AuditSource != 0) {
      AuditSource = other.AuditSource;
    }
    if (other.AuditEntry != 0) {
      AuditEntry = other.AuditEntry;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0 at the end of the input or of an enclosing message limit.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          CardType = (global::Pb.RoleCardType) input.ReadEnum();
          break;
        }
        case 18: {
          if (auditInfo_ == null) {
            AuditInfo = new global::Pb.RoleCardInfo();
          }
          input.ReadMessage(AuditInfo);
          break;
        }
        case 24: {
          // Cast as it is, so a number with no enum name is kept and re-serialised unchanged.
          AuditSource = (global::Pb.RoleCardAuditSource) input.ReadEnum();
          break;
        }
        case 32: {
          AuditEntry = (global::Pb.RoleCardAuditEntry) input.ReadEnum();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
