/*
 * Holds five message types that carry room decoration and show data, each able to serialize itself
 * to the protobuf wire format and parse itself back. The warnings turned off here are missing XML
 * docs, use of obsolete members and CLS-compliance attributes. For every type, WriteTo emits each
 * field that is not at its default in field-number order, and CalculateSize counts the same bytes
 * in the same order. MergeFrom(CodedInputStream) reads tags until the input ends, routes each
 * known tag to its property, and keeps any other tag in an unknown-field set that WriteTo writes
 * back out. BroadcastBigShotShow holds a repeated list of BigShotShowItem, which is read and
 * written through a codec built on that item type's Parser. Descriptors are looked up by position
 * in RoomExtReflection.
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
/// 装扮使用返回
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class UseDecorateRes : pb::IMessage<UseDecorateRes> {
  /// <summary>
  /// The factory lambda gives each parse a fresh empty instance, so the one static parser can be
  /// reused without sharing state between parses.
  /// </summary>
  private static readonly pb::MessageParser<UseDecorateRes> _parser = new pb::MessageParser<UseDecorateRes>(() => new UseDecorateRes());
  /// <summary>
  /// This message declares no fields, so every field read from the wire lands here; it stays null
  /// until the first one arrives, and WriteTo emits it again so such data survives a
  /// parse-and-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UseDecorateRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message's descriptor by its position in the RoomExt file descriptor; the index
    // must match the order of messages there, or reflection and JSON formatting would describe the
    // wrong schema.
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[289]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UseDecorateRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UseDecorateRes(UseDecorateRes other) : this() {
    // Gives the copy its own unknown-field set, so later merges into the copy do not alter the
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UseDecorateRes Clone() {
    return new UseDecorateRes(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as UseDecorateRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UseDecorateRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no declared fields, equality rests only on the unknown-field sets, so two freshly built
    // instances compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // An instance with no unknown fields hashes to 1, matching the equality rule above.
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // An instance with nothing unknown writes zero bytes, which agrees with CalculateSize
    // returning 0.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(UseDecorateRes other) {
    if (other == null) {
      return;
    }
    // Unknown fields from the other message are added to this one's set rather than replacing it.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; every tag here goes to the
    // unknown set because no field is declared.
    while ((tag = input.ReadTag()) != 0) {
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }
}

/// <summary>
/// 广播装扮更换
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class BroadcastUseDecorate : pb::IMessage<BroadcastUseDecorate> {
  private static readonly pb::MessageParser<BroadcastUseDecorate> _parser = new pb::MessageParser<BroadcastUseDecorate>(() => new BroadcastUseDecorate());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<BroadcastUseDecorate> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[290]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BroadcastUseDecorate() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BroadcastUseDecorate(BroadcastUseDecorate other) : this() {
    // Strings are immutable and the other fields are value types, so copying them field by field
    // fully separates the clone for these members.
    roomBgUrl_ = other.roomBgUrl_;
    pcRoomBgUrl_ = other.pcRoomBgUrl_;
    decorateId_ = other.decorateId_;
    decorateType_ = other.decorateType_;
    themeType_ = other.themeType_;
    dynamicUrl_ = other.dynamicUrl_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BroadcastUseDecorate Clone() {
    return new BroadcastUseDecorate(this);
  }

  /// <summary>Field number for the "RoomBgUrl" field.</summary>
  public const int RoomBgUrlFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string rather than null, and the setter rejects null through CheckNotNull,
  /// so the Length checks in WriteTo, CalculateSize and MergeFrom never meet null.
  /// </summary>
  private string roomBgUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string RoomBgUrl {
    get { return roomBgUrl_; }
    set {
      roomBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "PcRoomBgUrl" field.</summary>
  public const int PcRoomBgUrlFieldNumber = 2;
  private string pcRoomBgUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string PcRoomBgUrl {
    get { return pcRoomBgUrl_; }
    set {
      pcRoomBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "DecorateId" field.</summary>
  public const int DecorateIdFieldNumber = 3;
  private long decorateId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long DecorateId {
    get { return decorateId_; }
    set {
      decorateId_ = value;
    }
  }

  /// <summary>Field number for the "DecorateType" field.</summary>
  public const int DecorateTypeFieldNumber = 4;
  /// <summary>
  /// An enum whose zero value counts as the default and is never written. A number read from the
  /// wire is cast without a range check, so it may hold a value with no named member.
  /// </summary>
  private global::Pb.DecorateType decorateType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.DecorateType DecorateType {
    get { return decorateType_; }
    set {
      decorateType_ = value;
    }
  }

  /// <summary>Field number for the "ThemeType" field.</summary>
  public const int ThemeTypeFieldNumber = 5;
  private global::Pb.RoomThemeType themeType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.RoomThemeType ThemeType {
    get { return themeType_; }
    set {
      themeType_ = value;
    }
  }

  /// <summary>Field number for the "DynamicUrl" field.</summary>
  public const int DynamicUrlFieldNumber = 6;
  private string dynamicUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DynamicUrl {
    get { return dynamicUrl_; }
    set {
      dynamicUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as BroadcastUseDecorate);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(BroadcastUseDecorate other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The != on strings compares contents ordinally, not references.
    if (RoomBgUrl != other.RoomBgUrl) return false;
    if (PcRoomBgUrl != other.PcRoomBgUrl) return false;
    if (DecorateId != other.DecorateId) return false;
    if (DecorateType != other.DecorateType) return false;
    if (ThemeType != other.ThemeType) return false;
    if (DynamicUrl != other.DynamicUrl) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Fields at their default are left out of the hash, just as they are left out of the wire
    // form, so equal instances hash alike.
    if (RoomBgUrl.Length != 0) hash ^= RoomBgUrl.GetHashCode();
    if (PcRoomBgUrl.Length != 0) hash ^= PcRoomBgUrl.GetHashCode();
    if (DecorateId != 0L) hash ^= DecorateId.GetHashCode();
    if (DecorateType != 0) hash ^= DecorateType.GetHashCode();
    if (ThemeType != 0) hash ^= ThemeType.GetHashCode();
    if (DynamicUrl.Length != 0) hash ^= DynamicUrl.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is field 1 shifted left 3 bits with wire type 2 (length-delimited). The field is
    // written only when non-empty, so an empty string and an absent field look the same on the
    // wire.
    if (RoomBgUrl.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(RoomBgUrl);
    }
    if (PcRoomBgUrl.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(PcRoomBgUrl);
    }
    // Tag 24 is field 3 with wire type 0 (varint); a negative DecorateId still encodes, but it
    // takes ten bytes.
    if (DecorateId != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(DecorateId);
    }
    // Tags 32 and 40 are fields 4 and 5 as varints; enums are written as their int values.
    if (DecorateType != 0) {
      output.WriteRawTag(32);
      output.WriteEnum((int) DecorateType);
    }
    if (ThemeType != 0) {
      output.WriteRawTag(40);
      output.WriteEnum((int) ThemeType);
    }
    // Tag 50 is field 6, length-delimited.
    if (DynamicUrl.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(DynamicUrl);
    }
    // Unknown fields go after all known ones, so they keep their bytes but not their place
    // relative to known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (RoomBgUrl.Length != 0) {
      // The leading 1 is the single tag byte, which suffices because every tag in this message is
      // below 128. ComputeStringSize adds the length prefix to the UTF-8 byte count, so "abc"
      // costs 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomBgUrl);
    }
    if (PcRoomBgUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PcRoomBgUrl);
    }
    if (DecorateId != 0L) {
      // For example, DecorateId 300 is a two-byte varint, so the field costs 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(DecorateId);
    }
    if (DecorateType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DecorateType);
    }
    if (ThemeType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ThemeType);
    }
    if (DynamicUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DynamicUrl);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(BroadcastUseDecorate other) {
    if (other == null) {
      return;
    }
    // Only non-default values are copied, so a merge can set a field but never clear it: a source
    // with an empty RoomBgUrl leaves the target's value in place.
    if (other.RoomBgUrl.Length != 0) {
      RoomBgUrl = other.RoomBgUrl;
    }
    if (other.PcRoomBgUrl.Length != 0) {
      PcRoomBgUrl = other.PcRoomBgUrl;
    }
    if (other.DecorateId != 0L) {
      DecorateId = other.DecorateId;
    }
    if (other.DecorateType != 0) {
      DecorateType = other.DecorateType;
    }
    if (other.ThemeType != 0) {
      ThemeType = other.ThemeType;
    }
    if (other.DynamicUrl.Length != 0) {
      DynamicUrl = other.DynamicUrl;
    }
    // Unknown fields are combined after the known fields are merged.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // The switch matches the whole tag, field number and wire type together, so a known field
      // number that arrives with another wire type falls to the default branch and is kept as
      // unknown.
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // If a tag repeats in the input, each read overwrites the last, so the final occurrence
          // wins.
          RoomBgUrl = input.ReadString();
          break;
        }
        case 18: {
          PcRoomBgUrl = input.ReadString();
          break;
        }
        case 24: {
          DecorateId = input.ReadInt64();
          break;
        }
        case 32: {
          // The cast keeps whatever number was read, even one with no named member of
          // DecorateType.
          DecorateType = (global::Pb.DecorateType) input.ReadEnum();
          break;
        }
        case 40: {
          ThemeType = (global::Pb.RoomThemeType) input.ReadEnum();
          break;
        }
        case 50: {
          DynamicUrl = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// 广播大佬秀
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class BroadcastBigShotShow : pb::IMessage<BroadcastBigShotShow> {
  private static readonly pb::MessageParser<BroadcastBigShotShow> _parser = new pb::MessageParser<BroadcastBigShotShow>(() => new BroadcastBigShotShow());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<BroadcastBigShotShow> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[291]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BroadcastBigShotShow() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BroadcastBigShotShow(BroadcastBigShotShow other) : this() {
    // The enum is copied by value.
    type_ = other.type_;
    // The copy gets its own RepeatedField through Clone, so adding to or removing from the copy's
    // list leaves the source's list unchanged.
    list_ = other.list_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BroadcastBigShotShow Clone() {
    return new BroadcastBigShotShow(this);
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 2;
  /// <summary>
  /// Field numbering here starts at 2, so a field-1 value on the wire matches no case in MergeFrom
  /// and is kept among the unknown fields.
  /// </summary>
  private global::Pb.BigShotShowType type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.BigShotShowType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "list" field.</summary>
  public const int ListFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2. Each item is written as its own length-delimited record
  /// under that tag, and reading builds each item with BigShotShowItem.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.BigShotShowItem> _repeated_list_codec
      = pb::FieldCodec.ForMessage(26, global::Pb.BigShotShowItem.Parser);
  /// <summary>
  /// Read-only with no setter, so the list is never null and callers change its contents through
  /// List instead of replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.BigShotShowItem> list_ = new pbc::RepeatedField<global::Pb.BigShotShowItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.BigShotShowItem> List {
    get { return list_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as BroadcastBigShotShow);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(BroadcastBigShotShow other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Type != other.Type) return false;
    // RepeatedField equality compares the item count and then each item in order, so the same
    // items in another order are not equal.
    if(!list_.Equals(other.list_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Type != 0) hash ^= Type.GetHashCode();
    // The list hash is always mixed in, even for an empty list.
    hash ^= list_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Type != 0) {
      // Tag 16 is field 2 with wire type 0 (varint).
      output.WriteRawTag(16);
      output.WriteEnum((int) Type);
    }
    // An empty list writes nothing; otherwise each item is written with tag 26 in list order.
    list_.WriteTo(output, _repeated_list_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    // The codec adds one tag byte, one length prefix and the item's own size for each item.
    size += list_.CalculateSize(_repeated_list_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(BroadcastBigShotShow other) {
    if (other == null) {
      return;
    }
    if (other.Type != 0) {
      Type = other.Type;
    }
    // Items are appended, not replaced: merging a message with 2 items into one that already has 2
    // leaves 4.
    list_.Add(other.list_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 16: {
          Type = (global::Pb.BigShotShowType) input.ReadEnum();
          break;
        }
        case 26: {
          // Each tag-26 record adds one item, so items spread across the input are gathered in the
          // order they appear.
          list_.AddEntriesFrom(input, _repeated_list_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Pairs a long player id with a BigShotShowType value, which is the same enum type as
/// BroadcastBigShotShow.Type, and is used as the element type of that message's list.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class BigShotShowItem : pb::IMessage<BigShotShowItem> {
  private static readonly pb::MessageParser<BigShotShowItem> _parser = new pb::MessageParser<BigShotShowItem>(() => new BigShotShowItem());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<BigShotShowItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[292]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BigShotShowItem() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BigShotShowItem(BigShotShowItem other) : this() {
    // Both fields are value types, so copying them separates the clone fully for these members.
    playerId_ = other.playerId_;
    optType_ = other.optType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BigShotShowItem Clone() {
    return new BigShotShowItem(this);
  }

  /// <summary>Field number for the "playerId" field.</summary>
  public const int PlayerIdFieldNumber = 1;
  private long playerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>Field number for the "optType" field.</summary>
  public const int OptTypeFieldNumber = 2;
  private global::Pb.BigShotShowType optType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.BigShotShowType OptType {
    get { return optType_; }
    set {
      optType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as BigShotShowItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(BigShotShowItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PlayerId != other.PlayerId) return false;
    if (OptType != other.OptType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // A zero PlayerId and a zero OptType are left out of the hash, as they are left out of the
    // wire form.
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (OptType != 0) hash ^= OptType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (PlayerId != 0L) {
      // Tag 8 is field 1 with wire type 0 (varint); a PlayerId of 0 is not written at all.
      output.WriteRawTag(8);
      output.WriteInt64(PlayerId);
    }
    if (OptType != 0) {
      // Tag 16 is field 2, also a varint.
      output.WriteRawTag(16);
      output.WriteEnum((int) OptType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (PlayerId != 0L) {
      // For example, PlayerId 1 costs 1 tag byte plus 1 varint byte, so 2 bytes in all.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (OptType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OptType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(BigShotShowItem other) {
    if (other == null) {
      return;
    }
    // A zero PlayerId in the source leaves this instance's id unchanged.
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.OptType != 0) {
      OptType = other.OptType;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any other tag, including one for a known field that arrives with an unexpected wire
          // type, is kept as unknown.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          PlayerId = input.ReadInt64();
          break;
        }
        case 16: {
          // The cast keeps any number read, named or not.
          OptType = (global::Pb.BigShotShowType) input.ReadEnum();
          break;
        }
      }
    }
  }
}

/// <summary>
/// 玩家购买装扮返回
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class BroadcastBuyDecorate : pb::IMessage<BroadcastBuyDecorate> {
  private static readonly pb::MessageParser<BroadcastBuyDecorate> _parser = new pb::MessageParser<BroadcastBuyDecorate>(() => new BroadcastBuyDecorate());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<BroadcastBuyDecorate> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[293]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BroadcastBuyDecorate() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BroadcastBuyDecorate(BroadcastBuyDecorate other) : this() {
    // The only declared field is a long, so copying it plus the unknown set is the whole clone.
    decorateId_ = other.decorateId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BroadcastBuyDecorate Clone() {
    return new BroadcastBuyDecorate(this);
  }

  /// <summary>Field number for the "DecorateId" field.</summary>
  public const int DecorateIdFieldNumber = 1;
  private long decorateId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long DecorateId {
    get { return decorateId_; }
    set {
      decorateId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as BroadcastBuyDecorate);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(BroadcastBuyDecorate other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (DecorateId != other.DecorateId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (DecorateId != 0L) hash ^= DecorateId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (DecorateId != 0L) {
      // Tag 8 is field 1 as a varint; a DecorateId of 0 is left out, so an empty instance writes
      // zero bytes.
      output.WriteRawTag(8);
      output.WriteInt64(DecorateId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (DecorateId != 0L) {
      // The 1 is the single tag byte; for example, DecorateId 300 costs 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(DecorateId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(BroadcastBuyDecorate other) {
    if (other == null) {
      return;
    }
    // A zero id in the source never overwrites a set id here.
    if (other.DecorateId != 0L) {
      DecorateId = other.DecorateId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // A repeated tag 8 in the input overwrites the earlier value, so the last one read wins.
          DecorateId = input.ReadInt64();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
