/*
 * Defines two protobuf messages for wish-activity configuration. ActivityWishConfig carries
 * sixteen fields: int, long, string, enum and one repeated long list. TelremexActivityWishConfig
 * holds a list of those configs plus a map from a long key to a config. Each message writes
 * through WriteTo, sizes itself in CalculateSize under the same per-field conditions, and reads in
 * MergeFrom(CodedInputStream), which switches on the raw wire tag and keeps unrecognised tags in
 * _unknownFields so they are written back out. Fields at their default (zero or empty string) are
 * never written, and merging treats them as absent.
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
/// One wish configuration record. Equality, hashing, cloning, sizing and serialization all walk the
/// same sixteen fields in field-number order, so a new field must be added to every one of those
/// members.
/// </summary>
public sealed class ActivityWishConfig : pb::IMessage<ActivityWishConfig> {
  /// <summary>
  /// The factory hands the parser a fresh empty instance, which MergeFrom(CodedInputStream) then
  /// fills from the input.
  /// </summary>
  private static readonly pb::MessageParser<ActivityWishConfig> _parser = new pb::MessageParser<ActivityWishConfig>(() => new ActivityWishConfig());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, which is why every use below checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ActivityWishConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Returns the entry at position 95 of the shared file descriptor's message list. Reflection
    // and ToDiagnosticString read field names and types through this descriptor.
    get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[95]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActivityWishConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActivityWishConfig(ActivityWishConfig other) : this() {
    // Scalars and strings are copied by assignment. Strings are immutable, so sharing them between
    // the two messages is harmless.
    id_ = other.id_;
    relId_ = other.relId_;
    name_ = other.name_;
    welfareId_ = other.welfareId_;
    itemType_ = other.itemType_;
    // The list is cloned rather than assigned, so adding to the copy's ItemIdList does not change
    // the source's list.
    itemIdList_ = other.itemIdList_.Clone();
    wishConsumeType_ = other.wishConsumeType_;
    consumeItemId_ = other.consumeItemId_;
    sendAwardType_ = other.sendAwardType_;
    rankMin_ = other.rankMin_;
    rankMax_ = other.rankMax_;
    actId_ = other.actId_;
    sendAwardNum_ = other.sendAwardNum_;
    effectDurationNum_ = other.effectDurationNum_;
    effectDurationUnit_ = other.effectDurationUnit_;
    autoJoin_ = other.autoJoin_;
    // Clones the unknown-field set so unrecognised data from the source is kept in the copy.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActivityWishConfig Clone() {
    return new ActivityWishConfig(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private long id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "rel_id" field.</summary>
  public const int RelIdFieldNumber = 2;
  private int relId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelId {
    get { return relId_; }
    set {
      relId_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 3;
  /// <summary>
  /// Starts as "" rather than null. The Name.Length checks in hashing, writing and merging rely on
  /// that.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      // Throws ArgumentNullException on null, which keeps the never-null invariant the Length
      // checks depend on.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "welfare_id" field.</summary>
  public const int WelfareIdFieldNumber = 4;
  private int welfareId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WelfareId {
    get { return welfareId_; }
    set {
      welfareId_ = value;
    }
  }

  /// <summary>Field number for the "item_type" field.</summary>
  public const int ItemTypeFieldNumber = 5;
  private int itemType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ItemType {
    get { return itemType_; }
    set {
      itemType_ = value;
    }
  }

  /// <summary>Field number for the "item_id_list" field.</summary>
  public const int ItemIdListFieldNumber = 6;
  /// <summary>
  /// The tag 50 is (6 &lt;&lt; 3) | 2, the length-delimited wire type. WriteTo therefore emits the
  /// whole list packed: one tag, one byte length, then each value as a varint.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_itemIdList_codec
      = pb::FieldCodec.ForInt64(50);
  /// <summary>
  /// Readonly, so callers change the list's contents through ItemIdList but cannot replace it. That
  /// keeps the clone and merge logic valid.
  /// </summary>
  private readonly pbc::RepeatedField<long> itemIdList_ = new pbc::RepeatedField<long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<long> ItemIdList {
    get { return itemIdList_; }
  }

  /// <summary>Field number for the "wish_consume_type" field.</summary>
  public const int WishConsumeTypeFieldNumber = 7;
  private int wishConsumeType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WishConsumeType {
    get { return wishConsumeType_; }
    set {
      wishConsumeType_ = value;
    }
  }

  /// <summary>Field number for the "consume_item_id" field.</summary>
  public const int ConsumeItemIdFieldNumber = 8;
  private int consumeItemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ConsumeItemId {
    get { return consumeItemId_; }
    set {
      consumeItemId_ = value;
    }
  }

  /// <summary>Field number for the "send_award_type" field.</summary>
  public const int SendAwardTypeFieldNumber = 9;
  private int sendAwardType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SendAwardType {
    get { return sendAwardType_; }
    set {
      sendAwardType_ = value;
    }
  }

  /// <summary>Field number for the "rank_min" field.</summary>
  public const int RankMinFieldNumber = 10;
  private int rankMin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RankMin {
    get { return rankMin_; }
    set {
      rankMin_ = value;
    }
  }

  /// <summary>Field number for the "rank_max" field.</summary>
  public const int RankMaxFieldNumber = 11;
  private int rankMax_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RankMax {
    get { return rankMax_; }
    set {
      rankMax_ = value;
    }
  }

  /// <summary>Field number for the "act_id" field.</summary>
  public const int ActIdFieldNumber = 12;
  private int actId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ActId {
    get { return actId_; }
    set {
      actId_ = value;
    }
  }

  /// <summary>Field number for the "send_award_num" field.</summary>
  public const int SendAwardNumFieldNumber = 13;
  private int sendAwardNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SendAwardNum {
    get { return sendAwardNum_; }
    set {
      sendAwardNum_ = value;
    }
  }

  /// <summary>Field number for the "effect_duration_num" field.</summary>
  public const int EffectDurationNumFieldNumber = 14;
  private long effectDurationNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EffectDurationNum {
    get { return effectDurationNum_; }
    set {
      effectDurationNum_ = value;
    }
  }

  /// <summary>Field number for the "effect_duration_unit" field.</summary>
  public const int EffectDurationUnitFieldNumber = 15;
  /// <summary>
  /// The enum's zero value is the default. Zero is treated as unset in every conditional below.
  /// </summary>
  private global::Pb.ActivityNewAwardEffectUnitType effectDurationUnit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.ActivityNewAwardEffectUnitType EffectDurationUnit {
    get { return effectDurationUnit_; }
    set {
      effectDurationUnit_ = value;
    }
  }

  /// <summary>Field number for the "auto_join" field.</summary>
  public const int AutoJoinFieldNumber = 16;
  private int autoJoin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AutoJoin {
    get { return autoJoin_; }
    set {
      autoJoin_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ActivityWishConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ActivityWishConfig other) {
    // A null argument, including a non-ActivityWishConfig passed through Equals(object), gives
    // false.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (RelId != other.RelId) return false;
    // The string == operator compares by value, so two distinct but equal name strings match.
    if (Name != other.Name) return false;
    if (WelfareId != other.WelfareId) return false;
    if (ItemType != other.ItemType) return false;
    // RepeatedField equality compares the elements in order: [1,2] does not equal [2,1].
    if(!itemIdList_.Equals(other.itemIdList_)) return false;
    if (WishConsumeType != other.WishConsumeType) return false;
    if (ConsumeItemId != other.ConsumeItemId) return false;
    if (SendAwardType != other.SendAwardType) return false;
    if (RankMin != other.RankMin) return false;
    if (RankMax != other.RankMax) return false;
    if (ActId != other.ActId) return false;
    if (SendAwardNum != other.SendAwardNum) return false;
    if (EffectDurationNum != other.EffectDurationNum) return false;
    if (EffectDurationUnit != other.EffectDurationUnit) return false;
    if (AutoJoin != other.AutoJoin) return false;
    // The static object.Equals avoids a null dereference when either side has no unknown fields.
    // Two nulls compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs the hash of each non-default field into a seed of 1. Messages that are equal under
    // Equals have identical field values, so they produce the same hash.
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (RelId != 0) hash ^= RelId.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (WelfareId != 0) hash ^= WelfareId.GetHashCode();
    if (ItemType != 0) hash ^= ItemType.GetHashCode();
    hash ^= itemIdList_.GetHashCode();
    if (WishConsumeType != 0) hash ^= WishConsumeType.GetHashCode();
    if (ConsumeItemId != 0) hash ^= ConsumeItemId.GetHashCode();
    if (SendAwardType != 0) hash ^= SendAwardType.GetHashCode();
    if (RankMin != 0) hash ^= RankMin.GetHashCode();
    if (RankMax != 0) hash ^= RankMax.GetHashCode();
    if (ActId != 0) hash ^= ActId.GetHashCode();
    if (SendAwardNum != 0) hash ^= SendAwardNum.GetHashCode();
    if (EffectDurationNum != 0L) hash ^= EffectDurationNum.GetHashCode();
    if (EffectDurationUnit != 0) hash ^= EffectDurationUnit.GetHashCode();
    if (AutoJoin != 0) hash ^= AutoJoin.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON for logging and debugging, using the descriptor above for field
    // names.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is the precomputed (field number << 3) | wire type. For example, Id is field 1 with
    // varint type 0, giving 8. Fields are written in ascending field order, and a zero value
    // writes nothing.
    if (Id != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (RelId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(RelId);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    if (WelfareId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(WelfareId);
    }
    if (ItemType != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(ItemType);
    }
    // Writes nothing for an empty list. Otherwise it writes a single packed record under tag 50,
    // as set by the codec.
    itemIdList_.WriteTo(output, _repeated_itemIdList_codec);
    if (WishConsumeType != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(WishConsumeType);
    }
    if (ConsumeItemId != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(ConsumeItemId);
    }
    if (SendAwardType != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(SendAwardType);
    }
    if (RankMin != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(RankMin);
    }
    if (RankMax != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(RankMax);
    }
    if (ActId != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(ActId);
    }
    if (SendAwardNum != 0) {
      output.WriteRawTag(104);
      output.WriteInt32(SendAwardNum);
    }
    if (EffectDurationNum != 0L) {
      output.WriteRawTag(112);
      output.WriteInt64(EffectDurationNum);
    }
    if (EffectDurationUnit != 0) {
      output.WriteRawTag(120);
      // The enum is written as its underlying int varint.
      output.WriteEnum((int) EffectDurationUnit);
    }
    if (AutoJoin != 0) {
      // Field 16 gives tag 16 << 3 = 128. That is above 127, so the varint needs two bytes: 0x80
      // with the continuation bit, then 0x01. Those are the two raw bytes passed here.
      output.WriteRawTag(128, 1);
      output.WriteInt32(AutoJoin);
    }
    if (_unknownFields != null) {
      // Unrecognised fields go last, so data this type does not know survives a read-then-write
      // round trip.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must match WriteTo byte for byte, so each condition mirrors the write path. The leading 1 is
    // the single tag byte that fields 1 to 15 need.
    int size = 0;
    if (Id != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (RelId != 0) {
      // A negative int32 is sign-extended to ten varint bytes. RelId = -1 therefore costs 1 + 10 =
      // 11 bytes, while RelId = 5 costs 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelId);
    }
    if (Name.Length != 0) {
      // The string size includes its length prefix. Name = "abc" costs 1 tag byte + 1 length byte
      // + 3 UTF-8 bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (WelfareId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(WelfareId);
    }
    if (ItemType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemType);
    }
    // The codec's packed size covers the tag, the length prefix and every element, and is 0 for an
    // empty list.
    size += itemIdList_.CalculateSize(_repeated_itemIdList_codec);
    if (WishConsumeType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(WishConsumeType);
    }
    if (ConsumeItemId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConsumeItemId);
    }
    if (SendAwardType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SendAwardType);
    }
    if (RankMin != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankMin);
    }
    if (RankMax != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankMax);
    }
    if (ActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
    }
    if (SendAwardNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SendAwardNum);
    }
    if (EffectDurationNum != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EffectDurationNum);
    }
    if (EffectDurationUnit != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EffectDurationUnit);
    }
    if (AutoJoin != 0) {
      // Uses 2 for the two-byte tag of field 16, matching the two raw tag bytes in WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(AutoJoin);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ActivityWishConfig other) {
    if (other == null) {
      return;
    }
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.RelId != 0) {
      RelId = other.RelId;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.WelfareId != 0) {
      WelfareId = other.WelfareId;
    }
    if (other.ItemType != 0) {
      ItemType = other.ItemType;
    }
    // Appends rather than replaces: [1,2] merged with [3] gives [1,2,3].
    itemIdList_.Add(other.itemIdList_);
    if (other.WishConsumeType != 0) {
      WishConsumeType = other.WishConsumeType;
    }
    if (other.ConsumeItemId != 0) {
      ConsumeItemId = other.ConsumeItemId;
    }
    if (other.SendAwardType != 0) {
      SendAwardType = other.SendAwardType;
    }
    if (other.RankMin != 0) {
      RankMin = other.RankMin;
    }
    if (other.RankMax != 0) {
      RankMax = other.RankMax;
    }
    if (other.ActId != 0) {
      ActId = other.ActId;
    }
    if (other.SendAwardNum != 0) {
      SendAwardNum = other.SendAwardNum;
    }
    if (other.EffectDurationNum != 0L) {
      EffectDurationNum = other.EffectDurationNum;
    }
    if (other.EffectDurationUnit != 0) {
      EffectDurationUnit = other.EffectDurationUnit;
    }
    if (other.AutoJoin != 0) {
      AutoJoin = other.AutoJoin;
    }
    // Combines both unknown-field sets, so nothing unrecognised from either side is lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
    // order.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, such as a field number this type does not define, is stored
          // rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // A scalar tag that appears more than once is simply overwritten, so the last occurrence
          // in the input wins.
          Id = input.ReadInt64();
          break;
        }
        case 16: {
          RelId = input.ReadInt32();
          break;
        }
        case 26: {
          // Setting through the Name property applies its not-null check.
          Name = input.ReadString();
          break;
        }
        case 32: {
          WelfareId = input.ReadInt32();
          break;
        }
        case 40: {
          ItemType = input.ReadInt32();
          break;
        }
        // Accepts both the packed form (tag 50) and one-value-per-tag form (tag 48, which is (6 <<
        // 3) | 0), so data encoded either way reads into the same list.
        case 50:
        case 48: {
          itemIdList_.AddEntriesFrom(input, _repeated_itemIdList_codec);
          break;
        }
        case 56: {
          WishConsumeType = input.ReadInt32();
          break;
        }
        case 64: {
          ConsumeItemId = input.ReadInt32();
          break;
        }
        case 72: {
          SendAwardType = input.ReadInt32();
          break;
        }
        case 80: {
          RankMin = input.ReadInt32();
          break;
        }
        case 88: {
          RankMax = input.ReadInt32();
          break;
        }
        case 96: {
          ActId = input.ReadInt32();
          break;
        }
        case 104: {
          SendAwardNum = input.ReadInt32();
          break;
        }
        case 112: {
          EffectDurationNum = input.ReadInt64();
          break;
        }
        case 120: {
          // The cast keeps numbers the enum does not name as raw enum values instead of failing.
          EffectDurationUnit = (global::Pb.ActivityNewAwardEffectUnitType) input.ReadEnum();
          break;
        }
        // ReadTag decodes the two bytes 0x80 0x01 into the single value 128, so the case matches
        // the whole tag and not its bytes.
        case 128: {
          AutoJoin = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// A collection of wish configs held two ways: an ordered list, and a map keyed by long. Both use
/// ActivityWishConfig.Parser, so nested configs are parsed, compared and sized by that type's own
/// members.
/// </summary>
public sealed class TelremexActivityWishConfig : pb::IMessage<TelremexActivityWishConfig> {
  private static readonly pb::MessageParser<TelremexActivityWishConfig> _parser = new pb::MessageParser<TelremexActivityWishConfig>(() => new TelremexActivityWishConfig());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<TelremexActivityWishConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[96]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TelremexActivityWishConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TelremexActivityWishConfig(TelremexActivityWishConfig other) : this() {
    // Cloning both collections also clones each contained config, so editing a nested config in
    // the copy leaves the source unchanged.
    configs_ = other.configs_.Clone();
    configMap_ = other.configMap_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TelremexActivityWishConfig Clone() {
    return new TelremexActivityWishConfig(this);
  }

  /// <summary>Field number for the "configs" field.</summary>
  public const int ConfigsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is (1 &lt;&lt; 3) | 2. Every config in the list is written as its own tag, length and
  /// message bytes.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.ActivityWishConfig> _repeated_configs_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.ActivityWishConfig.Parser);
  private readonly pbc::RepeatedField<global::Pb.ActivityWishConfig> configs_ = new pbc::RepeatedField<global::Pb.ActivityWishConfig>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.ActivityWishConfig> Configs {
    get { return configs_; }
  }

  /// <summary>Field number for the "config_map" field.</summary>
  public const int ConfigMapFieldNumber = 2;
  /// <summary>
  /// Each map entry is a nested record: the key under tag 8 (field 1 varint) and the value under
  /// tag 18 (field 2, length-delimited). That record is written under the outer tag 18, which is
  /// field 2 of this message.
  /// </summary>
  private static readonly pbc::MapField<long, global::Pb.ActivityWishConfig>.Codec _map_configMap_codec
      = new pbc::MapField<long, global::Pb.ActivityWishConfig>.Codec(pb::FieldCodec.ForInt64(8, 0L), pb::FieldCodec.ForMessage(18, global::Pb.ActivityWishConfig.Parser), 18);
  /// <summary>
  /// Readonly like the list, so callers fill the map through ConfigMap and never swap the instance.
  /// </summary>
  private readonly pbc::MapField<long, global::Pb.ActivityWishConfig> configMap_ = new pbc::MapField<long, global::Pb.ActivityWishConfig>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<long, global::Pb.ActivityWishConfig> ConfigMap {
    get { return configMap_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as TelremexActivityWishConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(TelremexActivityWishConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality is element by element and in order, with each pair compared by
    // ActivityWishConfig.Equals.
    if(!configs_.Equals(other.configs_)) return false;
    // Map equality ignores insertion order and compares the key sets and the value for each key.
    if (!ConfigMap.Equals(other.ConfigMap)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The list and map hashes are mixed in without a default check, because an empty collection
    // adds the same constant every time.
    hash ^= configs_.GetHashCode();
    hash ^= ConfigMap.GetHashCode();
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
    // The list entries come first and the map entries second, with each map pair as a separate
    // tag-18 record.
    configs_.WriteTo(output, _repeated_configs_codec);
    configMap_.WriteTo(output, _map_configMap_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += configs_.CalculateSize(_repeated_configs_codec);
    size += configMap_.CalculateSize(_map_configMap_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(TelremexActivityWishConfig other) {
    if (other == null) {
      return;
    }
    // List entries from other are appended after the existing ones.
    configs_.Add(other.configs_);
    // A key present in both maps takes other's config outright. For example, if this maps key 7 to
    // A and other maps key 7 to B, key 7 ends up mapped to B, and A's fields are not merged.
    foreach (var entry in other.configMap_) {
      configMap_[entry.Key] = entry.Value;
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
        case 10: {
          // Each occurrence of tag 10 parses one config and appends it.
          configs_.AddEntriesFrom(input, _repeated_configs_codec);
          break;
        }
        case 18: {
          // Each tag-18 record adds one key/value pair. If the same key appears twice in the
          // input, the later entry replaces the earlier one.
          configMap_.AddEntriesFrom(input, _map_configMap_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
