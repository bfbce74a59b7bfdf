/*
 * Holds the protobuf messages for gift exhibition configuration and progress.
 * GiftExhibitionConfigReq carries no fields. GiftExhibitionConfigRes returns two lists:
 * GiftExhibitionGiftConfig entries and GiftExhibitionGiftTypeConfig entries, each pairing a type
 * number with a name. GiftExhibitionGiftTypeInfo groups GiftExhibitionGiftInfo records, each
 * holding an id, ReceiveNum, NeedNum and IsLight, under a type name. Every class writes a field
 * only when it differs from its default (0, false, "" or an empty list). Parsing loops over tags
 * until ReadTag returns 0, and any tag it does not recognize is kept in _unknownFields and written
 * back after the known fields.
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
/// A message pairing an integer GiftType with a GiftTypeName string; GiftExhibitionConfigRes reads
/// and writes it as the element type of its GiftTypeConfig list under tag 18.
/// </summary>
public sealed class GiftExhibitionGiftTypeConfig : pb::IMessage<GiftExhibitionGiftTypeConfig> {
  /// <summary>
  /// The factory gives each parse a fresh empty instance, so the one static parser can be shared
  /// while parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<GiftExhibitionGiftTypeConfig> _parser = new pb::MessageParser<GiftExhibitionGiftTypeConfig>(() => new GiftExhibitionGiftTypeConfig());
  /// <summary>
  /// Collects fields whose tags MergeFrom(CodedInputStream) does not match; it stays null until one
  /// arrives, which is why hashing, sizing and writing test it for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GiftExhibitionGiftTypeConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by position 440 in GiftExtReflection's message list; the
    // other classes here use positions 441 to 444, so the index and the descriptor's message order
    // must stay in step.
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[440]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GiftExhibitionGiftTypeConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GiftExhibitionGiftTypeConfig(GiftExhibitionGiftTypeConfig other) : this() {
    // Both fields are immutable values, so direct assignment is enough; only the unknown-field set
    // is cloned, so the copy and the source do not share it.
    giftType_ = other.giftType_;
    giftTypeName_ = other.giftTypeName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GiftExhibitionGiftTypeConfig Clone() {
    return new GiftExhibitionGiftTypeConfig(this);
  }

  /// <summary>Field number for the "giftType" field.</summary>
  public const int GiftTypeFieldNumber = 1;
  private int giftType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int GiftType {
    get { return giftType_; }
    set {
      giftType_ = value;
    }
  }

  /// <summary>Field number for the "giftTypeName" field.</summary>
  public const int GiftTypeNameFieldNumber = 2;
  /// <summary>
  /// Starts as "" rather than null so the Length checks in GetHashCode, WriteTo, CalculateSize and
  /// MergeFrom never meet a null; the setter keeps this by rejecting null through CheckNotNull,
  /// which throws ArgumentNullException.
  /// </summary>
  private string giftTypeName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string GiftTypeName {
    get { return giftTypeName_; }
    set {
      giftTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GiftExhibitionGiftTypeConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GiftExhibitionGiftTypeConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Known fields are compared first, then unknown fields, so two instances with equal GiftType
    // and GiftTypeName still differ if one carries an unrecognized field.
    if (GiftType != other.GiftType) return false;
    if (GiftTypeName != other.GiftTypeName) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Default values are left out of the hash, matching how they are left off the wire; with
    // GiftType 0, an empty name and no unknown fields the hash stays 1.
    if (GiftType != 0) hash ^= GiftType.GetHashCode();
    if (GiftTypeName.Length != 0) hash ^= GiftTypeName.GetHashCode();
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
    // A zero GiftType writes nothing, so a reader cannot tell 0 from absent. Tag 8 is field 1
    // shifted left by three with wire type 0 (varint): (1 << 3) | 0.
    if (GiftType != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(GiftType);
    }
    if (GiftTypeName.Length != 0) {
      // Tag 18 is (2 << 3) | 2, field 2 as a length-delimited value; WriteString emits the UTF-8
      // byte length and then the bytes.
      output.WriteRawTag(18);
      output.WriteString(GiftTypeName);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (GiftType != 0) {
      // One byte for the tag plus the varint width of the value. GiftType 5 gives 1 + 1 = 2 bytes,
      // while any negative int32 is sign-extended to 64 bits and takes 10 value bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftType);
    }
    if (GiftTypeName.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "abc" gives 1 + (1 +
      // 3) = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftTypeName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GiftExhibitionGiftTypeConfig other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging a message whose GiftType is 0 cannot reset an
    // existing value back to 0.
    if (other.GiftType != 0) {
      GiftType = other.GiftType;
    }
    if (other.GiftTypeName.Length != 0) {
      GiftTypeName = other.GiftTypeName;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop; a nested message therefore stops at its own boundary.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not matched below are stored rather than dropped, including a known field number
          // with an unexpected wire type; for example tag 16 (field 2 as varint) lands here, since
          // only 18 is read as GiftTypeName.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          GiftType = input.ReadInt32();
          break;
        }
        case 18: {
          GiftTypeName = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// A request with no declared fields; its serialized form is only whatever unknown fields it
/// carries, so a fresh instance encodes to zero bytes.
/// </summary>
public sealed class GiftExhibitionConfigReq : pb::IMessage<GiftExhibitionConfigReq> {
  private static readonly pb::MessageParser<GiftExhibitionConfigReq> _parser = new pb::MessageParser<GiftExhibitionConfigReq>(() => new GiftExhibitionConfigReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GiftExhibitionConfigReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[441]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GiftExhibitionConfigReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GiftExhibitionConfigReq(GiftExhibitionConfigReq other) : this() {
    // No declared fields exist, so the copy only needs its own clone of the unknown-field set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GiftExhibitionConfigReq Clone() {
    return new GiftExhibitionConfigReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GiftExhibitionConfigReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GiftExhibitionConfigReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With nothing else to compare, two requests are equal when both lack unknown fields or hold
    // equal sets.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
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
  public void MergeFrom(GiftExhibitionConfigReq other) {
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Every tag falls to the default branch, so any field sent to this message is kept as
        // unknown data and echoed back by WriteTo.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

}

/// <summary>
/// A response carrying two repeated message fields: GiftExhibitionGiftConfig entries under field 1
/// and GiftExhibitionGiftTypeConfig entries under field 2.
/// </summary>
public sealed class GiftExhibitionConfigRes : pb::IMessage<GiftExhibitionConfigRes> {
  private static readonly pb::MessageParser<GiftExhibitionConfigRes> _parser = new pb::MessageParser<GiftExhibitionConfigRes>(() => new GiftExhibitionConfigRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GiftExhibitionConfigRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[442]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GiftExhibitionConfigRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GiftExhibitionConfigRes(GiftExhibitionConfigRes other) : this() {
    // RepeatedField.Clone clones each message element as well as the list, so edits to the copy's
    // entries do not reach the source.
    giftConfig_ = other.giftConfig_.Clone();
    giftTypeConfig_ = other.giftTypeConfig_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GiftExhibitionConfigRes Clone() {
    return new GiftExhibitionConfigRes(this);
  }

  /// <summary>Field number for the "giftConfig" field.</summary>
  public const int GiftConfigFieldNumber = 1;
  /// <summary>
  /// The codec binds tag 10, (1 &lt;&lt; 3) | 2 for field 1 length-delimited, to the element
  /// parser; the same codec drives writing, sizing and reading, so all three agree on the tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.GiftExhibitionGiftConfig> _repeated_giftConfig_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.GiftExhibitionGiftConfig.Parser);
  /// <summary>
  /// Readonly and created at construction, so the list is never null; callers change its contents
  /// through the getter, since no setter exists.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.GiftExhibitionGiftConfig> giftConfig_ = new pbc::RepeatedField<global::Pb.GiftExhibitionGiftConfig>();
  /// <summary>
  /// 展览礼物配置
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.GiftExhibitionGiftConfig> GiftConfig {
    get { return giftConfig_; }
  }

  /// <summary>Field number for the "giftTypeConfig" field.</summary>
  public const int GiftTypeConfigFieldNumber = 2;
  private static readonly pb::FieldCodec<global::Pb.GiftExhibitionGiftTypeConfig> _repeated_giftTypeConfig_codec
      = pb::FieldCodec.ForMessage(18, global::Pb.GiftExhibitionGiftTypeConfig.Parser);
  private readonly pbc::RepeatedField<global::Pb.GiftExhibitionGiftTypeConfig> giftTypeConfig_ = new pbc::RepeatedField<global::Pb.GiftExhibitionGiftTypeConfig>();
  /// <summary>
  /// 礼物类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.GiftExhibitionGiftTypeConfig> GiftTypeConfig {
    get { return giftTypeConfig_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GiftExhibitionConfigRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GiftExhibitionConfigRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField.Equals compares element by element in order, so the same entries in a
    // different order make the responses unequal.
    if(!giftConfig_.Equals(other.giftConfig_)) return false;
    if(!giftTypeConfig_.Equals(other.giftTypeConfig_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The list hashes are mixed in unconditionally; an empty list still contributes its own hash.
    hash ^= giftConfig_.GetHashCode();
    hash ^= giftTypeConfig_.GetHashCode();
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
    // Each element is written as its own tag-10 record with a length prefix, and an empty list
    // writes nothing; field 1 is written before field 2.
    giftConfig_.WriteTo(output, _repeated_giftConfig_codec);
    giftTypeConfig_.WriteTo(output, _repeated_giftTypeConfig_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Sums tag, length prefix and body size over all elements of each list; empty lists add 0.
    size += giftConfig_.CalculateSize(_repeated_giftConfig_codec);
    size += giftTypeConfig_.CalculateSize(_repeated_giftTypeConfig_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GiftExhibitionConfigRes other) {
    if (other == null) {
      return;
    }
    // Repeated fields append rather than replace: a list of 2 merged with one of 3 ends with 5
    // entries, and merging the same message twice duplicates them.
    giftConfig_.Add(other.giftConfig_);
    giftTypeConfig_.Add(other.giftTypeConfig_);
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
        case 10: {
          // Each tag-10 occurrence adds one element in arrival order, so entries of this field may
          // be interleaved with tag-18 entries on the wire and still append correctly.
          giftConfig_.AddEntriesFrom(input, _repeated_giftConfig_codec);
          break;
        }
        case 18: {
          // Tag 18 is (2 << 3) | 2; each occurrence appends one GiftExhibitionGiftTypeConfig
          // parsed with that class's own parser.
          giftTypeConfig_.AddEntriesFrom(input, _repeated_giftTypeConfig_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// A message of four scalars, GiftId, ReceiveNum, NeedNum and IsLight; GiftExhibitionGiftTypeInfo
/// stores these as the elements of its List under tag 10.
/// </summary>
public sealed class GiftExhibitionGiftInfo : pb::IMessage<GiftExhibitionGiftInfo> {
  private static readonly pb::MessageParser<GiftExhibitionGiftInfo> _parser = new pb::MessageParser<GiftExhibitionGiftInfo>(() => new GiftExhibitionGiftInfo());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GiftExhibitionGiftInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[443]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GiftExhibitionGiftInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GiftExhibitionGiftInfo(GiftExhibitionGiftInfo other) : this() {
    // All four fields are value types, so plain assignment copies them fully; only the
    // unknown-field set needs cloning.
    giftId_ = other.giftId_;
    receiveNum_ = other.receiveNum_;
    needNum_ = other.needNum_;
    isLight_ = other.isLight_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GiftExhibitionGiftInfo Clone() {
    return new GiftExhibitionGiftInfo(this);
  }

  /// <summary>Field number for the "giftId" field.</summary>
  public const int GiftIdFieldNumber = 1;
  private int giftId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  /// <summary>Field number for the "receiveNum" field.</summary>
  public const int ReceiveNumFieldNumber = 2;
  private int receiveNum_;
  /// <summary>
  /// 收到数量
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ReceiveNum {
    get { return receiveNum_; }
    set {
      receiveNum_ = value;
    }
  }

  /// <summary>Field number for the "needNum" field.</summary>
  public const int NeedNumFieldNumber = 3;
  private int needNum_;
  /// <summary>
  /// 需要数量
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int NeedNum {
    get { return needNum_; }
    set {
      needNum_ = value;
    }
  }

  /// <summary>Field number for the "isLight" field.</summary>
  public const int IsLightFieldNumber = 4;
  private bool isLight_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsLight {
    get { return isLight_; }
    set {
      isLight_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GiftExhibitionGiftInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GiftExhibitionGiftInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compared in field-number order, ending with unknown fields; any one difference makes the
    // records unequal.
    if (GiftId != other.GiftId) return false;
    if (ReceiveNum != other.ReceiveNum) return false;
    if (NeedNum != other.NeedNum) return false;
    if (IsLight != other.IsLight) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (GiftId != 0) hash ^= GiftId.GetHashCode();
    if (ReceiveNum != 0) hash ^= ReceiveNum.GetHashCode();
    if (NeedNum != 0) hash ^= NeedNum.GetHashCode();
    // Only true contributes to the hash, matching the rule that false is never written.
    if (IsLight != false) hash ^= IsLight.GetHashCode();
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
    if (GiftId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(GiftId);
    }
    if (ReceiveNum != 0) {
      // Tags follow (field << 3) | 0 for varints: 16 for field 2, 24 for field 3 and 32 for field
      // 4.
      output.WriteRawTag(16);
      output.WriteInt32(ReceiveNum);
    }
    if (NeedNum != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(NeedNum);
    }
    if (IsLight != false) {
      output.WriteRawTag(32);
      // WriteBool emits the single byte 1 here, since false was filtered out above.
      output.WriteBool(IsLight);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (GiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
    }
    if (ReceiveNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReceiveNum);
    }
    if (NeedNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NeedNum);
    }
    if (IsLight != false) {
      // A true bool always costs 1 tag byte plus 1 value byte. For example GiftId 7, ReceiveNum 3,
      // NeedNum 10 and IsLight true total 2 + 2 + 2 + 2 = 8 bytes.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GiftExhibitionGiftInfo other) {
    if (other == null) {
      return;
    }
    if (other.GiftId != 0) {
      GiftId = other.GiftId;
    }
    if (other.ReceiveNum != 0) {
      ReceiveNum = other.ReceiveNum;
    }
    if (other.NeedNum != 0) {
      NeedNum = other.NeedNum;
    }
    // Because only true is copied, a merge can set IsLight but can never clear it back to false;
    // clearing needs the setter.
    if (other.IsLight != false) {
      IsLight = other.IsLight;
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
          GiftId = input.ReadInt32();
          break;
        }
        case 16: {
          ReceiveNum = input.ReadInt32();
          break;
        }
        case 24: {
          NeedNum = input.ReadInt32();
          break;
        }
        case 32: {
          // ReadBool treats any nonzero varint as true.
          IsLight = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Groups GiftExhibitionGiftInfo records in List under one GiftTypeName; List is field 1 with tag
/// 10 and the name is field 2 with tag 18.
/// </summary>
public sealed class GiftExhibitionGiftTypeInfo : pb::IMessage<GiftExhibitionGiftTypeInfo> {
  private static readonly pb::MessageParser<GiftExhibitionGiftTypeInfo> _parser = new pb::MessageParser<GiftExhibitionGiftTypeInfo>(() => new GiftExhibitionGiftTypeInfo());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GiftExhibitionGiftTypeInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[444]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GiftExhibitionGiftTypeInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GiftExhibitionGiftTypeInfo(GiftExhibitionGiftTypeInfo other) : this() {
    // The list is cloned element by element while the immutable name string is shared, so the
    // copy's records are independent of the source's.
    list_ = other.list_.Clone();
    giftTypeName_ = other.giftTypeName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GiftExhibitionGiftTypeInfo Clone() {
    return new GiftExhibitionGiftTypeInfo(this);
  }

  /// <summary>Field number for the "list" field.</summary>
  public const int ListFieldNumber = 1;
  /// <summary>
  /// Tag 10 is (1 &lt;&lt; 3) | 2; the codec pairs it with GiftExhibitionGiftInfo's parser for
  /// reading, writing and sizing List.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.GiftExhibitionGiftInfo> _repeated_list_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.GiftExhibitionGiftInfo.Parser);
  private readonly pbc::RepeatedField<global::Pb.GiftExhibitionGiftInfo> list_ = new pbc::RepeatedField<global::Pb.GiftExhibitionGiftInfo>();
  /// <summary>
  /// 同类型下的礼物
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.GiftExhibitionGiftInfo> List {
    get { return list_; }
  }

  /// <summary>Field number for the "giftTypeName" field.</summary>
  public const int GiftTypeNameFieldNumber = 2;
  private string giftTypeName_ = "";
  /// <summary>
  /// 礼物类型名称
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string GiftTypeName {
    get { return giftTypeName_; }
    set {
      // Rejects null so the Length checks elsewhere in this class stay safe; an empty string is
      // allowed and means "not set" on the wire.
      giftTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GiftExhibitionGiftTypeInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GiftExhibitionGiftTypeInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The lists must match in length, order and element values before the names are compared.
    if(!list_.Equals(other.list_)) return false;
    if (GiftTypeName != other.GiftTypeName) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= list_.GetHashCode();
    if (GiftTypeName.Length != 0) hash ^= GiftTypeName.GetHashCode();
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
    // List entries go out before the name; MergeFrom(CodedInputStream) accepts these fields in any
    // order, so this order only fixes the bytes this class produces.
    list_.WriteTo(output, _repeated_list_codec);
    if (GiftTypeName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(GiftTypeName);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += list_.CalculateSize(_repeated_list_codec);
    if (GiftTypeName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftTypeName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GiftExhibitionGiftTypeInfo other) {
    if (other == null) {
      return;
    }
    // List entries from other are appended, while the name is replaced only when other's name is
    // non-empty; merging two records of the same type therefore concatenates their lists and keeps
    // the later non-empty name.
    list_.Add(other.list_);
    if (other.GiftTypeName.Length != 0) {
      GiftTypeName = other.GiftTypeName;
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
        case 10: {
          // Each tag-10 occurrence parses one length-delimited GiftExhibitionGiftInfo and appends
          // it, so repeated occurrences build up the list in arrival order.
          list_.AddEntriesFrom(input, _repeated_list_codec);
          break;
        }
        case 18: {
          // A later tag-18 occurrence replaces the name read earlier, so the last name on the wire
          // wins.
          GiftTypeName = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
