/*
 * Defines four protobuf message types: a request carrying a player ID, a response that adds a list
 * of Effect messages, a push message holding one boolean, and a clan settlement record whose money
 * figures are strings, alongside a status enum. Each type shares a static parser and a descriptor
 * looked up by index in AssetsExtReflection. Each implements equality, hashing, size calculation,
 * binary writing and two merge paths. Writing relies on CalculateSize and WriteTo skipping the
 * same default-valued fields. Unrecognized tags read by MergeFrom are kept in _unknownFields and
 * written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using rpc = Grpc.Core;
namespace Pb {
#region Messages

/// <summary>
/// Holds only a player ID as field 1, and a zero ID is treated as unset everywhere below.
/// </summary>
public sealed class ProtectEffectReq : pb::IMessage<ProtectEffectReq> {
  /// <summary>
  /// The parser creates an empty instance through this factory and merges the input into it, so
  /// parsing always starts from all-default fields.
  /// </summary>
  private static readonly pb::MessageParser<ProtectEffectReq> _parser = new pb::MessageParser<ProtectEffectReq>(() => new ProtectEffectReq());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in, which is why every use of it checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<ProtectEffectReq> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor {
    // Index 34 must match this message's position in the descriptor's message list; the four types
    // here use 34 to 37 in order.
    get { return AssetsExtReflection.Descriptor.MessageTypes[34]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  
  public ProtectEffectReq() {
  }

  
  public ProtectEffectReq(ProtectEffectReq other) : this() {
    playerId_ = other.playerId_;
    // Cloning the unknown set keeps later merges into the copy from touching the source's unknown
    // data.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public ProtectEffectReq Clone() {
    return new ProtectEffectReq(this);
  }

  /// <summary>Field number for the "playerId" field.</summary>
  public const int PlayerIdFieldNumber = 1;
  private long playerId_;
  /// <summary>
  /// tsgrpc gen=true
  /// </summary>
  public long PlayerId {
    
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>
  /// The as cast turns any argument of another type into null, which the typed overload reports as
  /// unequal.
  /// </summary>
  public override bool Equals(object other) {
    return Equals(other as ProtectEffectReq);
  }

  public bool Equals(ProtectEffectReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PlayerId != other.PlayerId) return false;
    // Static object.Equals treats two null sets as equal, so messages that never saw unknown data
    // compare on PlayerId alone.
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // XOR-combines field hashes from a seed of 1 and skips zero, so a default field adds nothing
    // and messages that Equals accepts still hash alike.
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    // Gives a JSON view of the fields for logging and debugging, not the binary form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // A zero PlayerId is not written at all, so an all-default message with no unknown fields
    // serializes to zero bytes.
    if (PlayerId != 0L) {
      // Tag 8 is field 1 shifted left three bits with varint wire type 0, that is 1 << 3 | 0.
      output.WriteRawTag(8);
      output.WriteInt64(PlayerId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (PlayerId != 0L) {
      // The tag takes one byte because field numbers below 16 fit in one varint byte. PlayerId 300
      // needs a 2-byte varint, giving 3 in total, and any negative value takes 10. This must stay
      // in step with WriteTo, which fills a buffer sized from this result.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(ProtectEffectReq other) {
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite, so merging a message whose PlayerId is 0 leaves an existing
    // 5 in place; a merge never resets a field to its default.
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current limit, which ends the loop. A field
    // that appears twice simply overwrites, so the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched below is stored rather than dropped, so it survives a later
          // WriteTo. This includes field 1 arriving with a different wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          PlayerId = input.ReadInt64();
          break;
        }
      }
    }
  }

}
/// <summary>
/// tsgrpc type=req dest=result
/// </summary>
public sealed class ProtectEffectRes : pb::IMessage<ProtectEffectRes> {
  /// <summary>
  /// Pairs the player ID in field 1 with a repeated Effect list in field 2, and follows the same
  /// default-skipping rules as the request.
  /// </summary>
  private static readonly pb::MessageParser<ProtectEffectRes> _parser = new pb::MessageParser<ProtectEffectRes>(() => new ProtectEffectRes());
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<ProtectEffectRes> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor {
    get { return AssetsExtReflection.Descriptor.MessageTypes[35]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  
  public ProtectEffectRes() {
  }

  
  public ProtectEffectRes(ProtectEffectRes other) : this() {
    playerId_ = other.playerId_;
    // The list is cloned rather than shared, so adding to or removing from the copy's
    // ProtectEffect leaves the source's list unchanged.
    protectEffect_ = other.protectEffect_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public ProtectEffectRes Clone() {
    return new ProtectEffectRes(this);
  }

  /// <summary>Field number for the "playerId" field.</summary>
  public const int PlayerIdFieldNumber = 1;
  private long playerId_;
  /// <summary>
  /// 玩家ID
  /// </summary>
  public long PlayerId {
    
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>Field number for the "protectEffect" field.</summary>
  public const int ProtectEffectFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with length-delimited wire type 2, that is 2 &lt;&lt; 3 | 2. Each element is
  /// written as its own tagged, length-prefixed entry and read back through Effect.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<Effect> _repeated_protectEffect_codec
      = pb::FieldCodec.ForMessage(18, Effect.Parser);
  /// <summary>
  /// Readonly and exposed only through a getter, so the list is never null and callers change its
  /// contents in place rather than replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<Effect> protectEffect_ = new pbc::RepeatedField<Effect>();
  /// <summary>
  /// 保护期间的效果
  /// </summary>
  public pbc::RepeatedField<Effect> ProtectEffect {
    
    get { return protectEffect_; }
  }

  public override bool Equals(object other) {
    return Equals(other as ProtectEffectRes);
  }

  public bool Equals(ProtectEffectRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PlayerId != other.PlayerId) return false;
    // List equality compares counts and then elements in order, so the same effects in a different
    // order make the messages unequal.
    if(!protectEffect_.Equals(other.protectEffect_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    // The list's hash is mixed in even when the list is empty, unlike the scalar, which is skipped
    // at zero.
    hash ^= protectEffect_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (PlayerId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(PlayerId);
    }
    // Writes nothing for an empty list; otherwise it emits one tag-18 entry per element after
    // field 1, keeping output in field-number order.
    protectEffect_.WriteTo(output, _repeated_protectEffect_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (PlayerId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    // Adds, for each element, a tag byte, a length prefix and the element's own size, matching
    // what WriteTo emits.
    size += protectEffect_.CalculateSize(_repeated_protectEffect_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(ProtectEffectRes other) {
    if (other == null) {
      return;
    }
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    // Repeated fields append rather than replace: merging lists of 2 and 3 effects leaves 5,
    // duplicates included.
    protectEffect_.Add(other.protectEffect_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          PlayerId = input.ReadInt64();
          break;
        }
        case 18: {
          // Each tag-18 occurrence adds one Effect, so entries spread across the input accumulate
          // in the order they were read.
          protectEffect_.AddEntriesFrom(input, _repeated_protectEffect_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds a single boolean as field 1; false is the default and is treated as unset throughout.
/// </summary>
public sealed class PushFirstPayGift : pb::IMessage<PushFirstPayGift> {
  private static readonly pb::MessageParser<PushFirstPayGift> _parser = new pb::MessageParser<PushFirstPayGift>(() => new PushFirstPayGift());
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<PushFirstPayGift> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor {
    get { return AssetsExtReflection.Descriptor.MessageTypes[36]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  
  public PushFirstPayGift() {
  }

  
  public PushFirstPayGift(PushFirstPayGift other) : this() {
    isPayToday_ = other.isPayToday_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PushFirstPayGift Clone() {
    return new PushFirstPayGift(this);
  }

  /// <summary>Field number for the "isPayToday" field.</summary>
  public const int IsPayTodayFieldNumber = 1;
  private bool isPayToday_;
  /// <summary>
  /// 是否是今日充值
  /// </summary>
  public bool IsPayToday {
    
    get { return isPayToday_; }
    set {
      isPayToday_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as PushFirstPayGift);
  }

  public bool Equals(PushFirstPayGift other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (IsPayToday != other.IsPayToday) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (IsPayToday != false) hash ^= IsPayToday.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // A false value is never written, so a default instance serializes to nothing apart from any
    // unknown fields.
    if (IsPayToday != false) {
      output.WriteRawTag(8);
      output.WriteBool(IsPayToday);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (IsPayToday != false) {
      // A bool varint is one byte, so the field costs the tag byte plus 1: 2 bytes when true and 0
      // when false.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(PushFirstPayGift other) {
    if (other == null) {
      return;
    }
    // Merging a false value never clears a true that is already held.
    if (other.IsPayToday != false) {
      IsPayToday = other.IsPayToday;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // ReadBool reads a varint and treats any non-zero value as true.
          IsPayToday = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Records one clan's settlement for a date. The IDs and diamond count are int64 fields, the money
/// figures are strings that this code never parses or rounds, and status is an enum in field 7.
/// </summary>
public sealed class BizSettlementRecord : pb::IMessage<BizSettlementRecord> {
  private static readonly pb::MessageParser<BizSettlementRecord> _parser = new pb::MessageParser<BizSettlementRecord>(() => new BizSettlementRecord());
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<BizSettlementRecord> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor {
    get { return AssetsExtReflection.Descriptor.MessageTypes[37]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  
  public BizSettlementRecord() {
  }

  
  public BizSettlementRecord(BizSettlementRecord other) : this() {
    // Strings are immutable, so copying the references still gives the copy values that cannot
    // change under it.
    dateAt_ = other.dateAt_;
    clanId_ = other.clanId_;
    clanName_ = other.clanName_;
    diamond_ = other.diamond_;
    checkingSettleMoney_ = other.checkingSettleMoney_;
    finalSettleMoney_ = other.finalSettleMoney_;
    statusType_ = other.statusType_;
    unfreezeSettleMoney_ = other.unfreezeSettleMoney_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public BizSettlementRecord Clone() {
    return new BizSettlementRecord(this);
  }

  /// <summary>Field number for the "dateAt" field.</summary>
  public const int DateAtFieldNumber = 1;
  /// <summary>
  /// Each string field starts empty and its setter rejects null, so the Length checks elsewhere
  /// need no null guard. An empty string means unset.
  /// </summary>
  private string dateAt_ = "";
  /// <summary>
  /// 日期
  /// </summary>
  public string DateAt {
    
    get { return dateAt_; }
    set {
      // CheckNotNull throws ArgumentNullException for a null value instead of storing it.
      dateAt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "clanId" field.</summary>
  public const int ClanIdFieldNumber = 2;
  private long clanId_;
  /// <summary>
  /// 战队Id
  /// </summary>
  public long ClanId {
    
    get { return clanId_; }
    set {
      clanId_ = value;
    }
  }

  /// <summary>Field number for the "clanName" field.</summary>
  public const int ClanNameFieldNumber = 3;
  private string clanName_ = "";
  /// <summary>
  /// 战队名
  /// </summary>
  public string ClanName {
    
    get { return clanName_; }
    set {
      clanName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "diamond" field.</summary>
  public const int DiamondFieldNumber = 4;
  private long diamond_;
  /// <summary>
  /// 战队钻石余额
  /// </summary>
  public long Diamond {
    
    get { return diamond_; }
    set {
      diamond_ = value;
    }
  }

  /// <summary>Field number for the "checkingSettleMoney" field.</summary>
  public const int CheckingSettleMoneyFieldNumber = 5;
  private string checkingSettleMoney_ = "";
  /// <summary>
  /// 临时余额 （审核中）item-可用额度
  /// </summary>
  public string CheckingSettleMoney {
    
    get { return checkingSettleMoney_; }
    set {
      checkingSettleMoney_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "finalSettleMoney" field.</summary>
  public const int FinalSettleMoneyFieldNumber = 6;
  private string finalSettleMoney_ = "";
  /// <summary>
  /// 战队最终余额
  /// </summary>
  public string FinalSettleMoney {
    
    get { return finalSettleMoney_; }
    set {
      finalSettleMoney_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "statusType" field.</summary>
  public const int StatusTypeFieldNumber = 7;
  /// <summary>
  /// Starts at enum value 0, the default that WriteTo skips and MergeFrom never copies over.
  /// </summary>
  private BizSettlementStatusType statusType_ = 0;
  /// <summary>
  /// 审核状态
  /// </summary>
  public BizSettlementStatusType StatusType {
    
    get { return statusType_; }
    set {
      statusType_ = value;
    }
  }

  /// <summary>Field number for the "unfreezeSettleMoney" field.</summary>
  public const int UnfreezeSettleMoneyFieldNumber = 8;
  private string unfreezeSettleMoney_ = "";
  /// <summary>
  /// 解冻余额（已完成的额度）item-总额
  /// </summary>
  public string UnfreezeSettleMoney {
    
    get { return unfreezeSettleMoney_; }
    set {
      unfreezeSettleMoney_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public override bool Equals(object other) {
    return Equals(other as BizSettlementRecord);
  }

  public bool Equals(BizSettlementRecord other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String comparison here is ordinal, so two money strings for the same amount written with
    // different decimals count as unequal.
    if (DateAt != other.DateAt) return false;
    if (ClanId != other.ClanId) return false;
    if (ClanName != other.ClanName) return false;
    if (Diamond != other.Diamond) return false;
    if (CheckingSettleMoney != other.CheckingSettleMoney) return false;
    if (FinalSettleMoney != other.FinalSettleMoney) return false;
    if (StatusType != other.StatusType) return false;
    if (UnfreezeSettleMoney != other.UnfreezeSettleMoney) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (DateAt.Length != 0) hash ^= DateAt.GetHashCode();
    if (ClanId != 0L) hash ^= ClanId.GetHashCode();
    if (ClanName.Length != 0) hash ^= ClanName.GetHashCode();
    if (Diamond != 0L) hash ^= Diamond.GetHashCode();
    if (CheckingSettleMoney.Length != 0) hash ^= CheckingSettleMoney.GetHashCode();
    if (FinalSettleMoney.Length != 0) hash ^= FinalSettleMoney.GetHashCode();
    // Comparing the enum with literal 0 tests for the default member whatever its name, so the
    // default status adds nothing to the hash.
    if (StatusType != 0) hash ^= StatusType.GetHashCode();
    if (UnfreezeSettleMoney.Length != 0) hash ^= UnfreezeSettleMoney.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending number order, and each tag is (field << 3) | wire type. For
    // example, DateAt is 1 << 3 | 2 = 10, ClanId is 2 << 3 | 0 = 16, StatusType is 7 << 3 | 0 = 56
    // and UnfreezeSettleMoney is 8 << 3 | 2 = 66.
    if (DateAt.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(DateAt);
    }
    if (ClanId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(ClanId);
    }
    if (ClanName.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(ClanName);
    }
    if (Diamond != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(Diamond);
    }
    if (CheckingSettleMoney.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(CheckingSettleMoney);
    }
    if (FinalSettleMoney.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(FinalSettleMoney);
    }
    if (StatusType != 0) {
      output.WriteRawTag(56);
      // The enum goes out as its int value, so a number with no named member still round-trips.
      output.WriteEnum((int) StatusType);
    }
    if (UnfreezeSettleMoney.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(UnfreezeSettleMoney);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (DateAt.Length != 0) {
      // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix, so a
      // 10-character ASCII date costs 1 + 1 + 10 = 12 bytes with the tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DateAt);
    }
    if (ClanId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClanId);
    }
    if (ClanName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClanName);
    }
    if (Diamond != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Diamond);
    }
    if (CheckingSettleMoney.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CheckingSettleMoney);
    }
    if (FinalSettleMoney.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FinalSettleMoney);
    }
    if (StatusType != 0) {
      // Enum size follows the int varint rules, so small non-negative values take one byte after
      // the tag.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StatusType);
    }
    if (UnfreezeSettleMoney.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UnfreezeSettleMoney);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(BizSettlementRecord other) {
    if (other == null) {
      return;
    }
    // Only non-empty strings and non-zero numbers overwrite, so an empty string in other never
    // erases existing text here.
    if (other.DateAt.Length != 0) {
      DateAt = other.DateAt;
    }
    if (other.ClanId != 0L) {
      ClanId = other.ClanId;
    }
    if (other.ClanName.Length != 0) {
      ClanName = other.ClanName;
    }
    if (other.Diamond != 0L) {
      Diamond = other.Diamond;
    }
    if (other.CheckingSettleMoney.Length != 0) {
      CheckingSettleMoney = other.CheckingSettleMoney;
    }
    if (other.FinalSettleMoney.Length != 0) {
      FinalSettleMoney = other.FinalSettleMoney;
    }
    if (other.StatusType != 0) {
      StatusType = other.StatusType;
    }
    if (other.UnfreezeSettleMoney.Length != 0) {
      UnfreezeSettleMoney = other.UnfreezeSettleMoney;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed below are kept in the unknown set, so a record with extra fields keeps
          // them when it is written back.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          DateAt = input.ReadString();
          break;
        }
        case 16: {
          ClanId = input.ReadInt64();
          break;
        }
        case 26: {
          ClanName = input.ReadString();
          break;
        }
        case 32: {
          Diamond = input.ReadInt64();
          break;
        }
        case 42: {
          CheckingSettleMoney = input.ReadString();
          break;
        }
        case 50: {
          FinalSettleMoney = input.ReadString();
          break;
        }
        case 56: {
          // The int that was read is cast directly, and C# allows any int in an enum, so unknown
          // status numbers are kept rather than rejected.
          StatusType = (BizSettlementStatusType) input.ReadEnum();
          break;
        }
        case 66: {
          UnfreezeSettleMoney = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
