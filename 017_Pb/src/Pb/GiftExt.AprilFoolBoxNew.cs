/*
 * Defines three message types in the Pb namespace: a box record with scalar fields and a repeated
 * list of sub-box records, the sub-box record itself, and a request with no fields. Each type
 * reads and writes the protobuf wire format through Google.Protobuf's CodedInputStream and
 * CodedOutputStream. Fields holding their default value (0, false or empty string) are left off
 * the wire. Tags that no case recognizes are kept in an UnknownFieldSet so they survive a
 * read-write round trip. Parsing starts from the static Parser, which builds an empty instance and
 * fills it through MergeFrom(CodedInputStream). CalculateSize and WriteTo must stay in step, field
 * for field.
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
/// 4月1日福袋新结构
/// </summary>
public sealed partial class AprilFoolBoxNewInfo : pb::IMessage<AprilFoolBoxNewInfo> {
  /// <summary>
  /// Shared by all instances; the factory lambda creates an empty message for MergeFrom to fill, so
  /// every parse goes through the parameterless constructor and its OnConstruction hook.
  /// </summary>
  private static readonly pb::MessageParser<AprilFoolBoxNewInfo> _parser = new pb::MessageParser<AprilFoolBoxNewInfo>(() => new AprilFoolBoxNewInfo());
  /// <summary>
  /// Stays null until MergeFrom meets a tag no case handles. WriteTo, CalculateSize, Equals and
  /// GetHashCode all include it, so unrecognized data is carried along rather than dropped.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AprilFoolBoxNewInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position 419 in GiftExtReflection's message list, so this index
    // must match the message's place in that list; if the list order changed, this would return
    // another message's descriptor.
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[419]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AprilFoolBoxNewInfo() {
    OnConstruction();
  }

  /// <summary>
  /// Declared with no body here; if another part of this partial class supplies one, it runs at the
  /// end of every constructor, including the copy constructor through this().
  /// </summary>
  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AprilFoolBoxNewInfo(AprilFoolBoxNewInfo other) : this() {
    // Scalars and strings are assigned directly, and sharing strings is harmless because they are
    // immutable; only the repeated list below needs its own copy.
    boxType_ = other.boxType_;
    giftId_ = other.giftId_;
    giftName_ = other.giftName_;
    giftUrl_ = other.giftUrl_;
    giftPrice_ = other.giftPrice_;
    isUnlock_ = other.isUnlock_;
    unlockTargetCount_ = other.unlockTargetCount_;
    distanceUnlockCount_ = other.distanceUnlockCount_;
    requiredUnlockType_ = other.requiredUnlockType_;
    // Clone gives the copy its own RepeatedField, so adding to or clearing one message's
    // SubBoxList does not change the other's list.
    subBoxList_ = other.subBoxList_.Clone();
    unlockRewardDesc_ = other.unlockRewardDesc_;
    // Preserved unknown tags are copied as well, so a clone writes out the same bytes as its
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AprilFoolBoxNewInfo Clone() {
    return new AprilFoolBoxNewInfo(this);
  }

  /// <summary>Field number for the "box_type" field.</summary>
  public const int BoxTypeFieldNumber = 1;
  /// <summary>
  /// An enum value of 0 counts as unset: WriteTo and CalculateSize skip it, and MergeFrom never
  /// copies it over another value.
  /// </summary>
  private global::Pb.AprilFoolBoxNewType boxType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.AprilFoolBoxNewType BoxType {
    get { return boxType_; }
    set {
      boxType_ = value;
    }
  }

  /// <summary>Field number for the "gift_id" field.</summary>
  public const int GiftIdFieldNumber = 2;
  private uint giftId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  /// <summary>Field number for the "gift_name" field.</summary>
  public const int GiftNameFieldNumber = 3;
  private string giftName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GiftName {
    get { return giftName_; }
    set {
      // CheckNotNull throws on null, so this field is never null. WriteTo, CalculateSize,
      // GetHashCode and MergeFrom rely on that when they read .Length, and the empty string stands
      // for unset.
      giftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gift_url" field.</summary>
  public const int GiftUrlFieldNumber = 4;
  private string giftUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GiftUrl {
    get { return giftUrl_; }
    set {
      giftUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gift_price" field.</summary>
  public const int GiftPriceFieldNumber = 5;
  private uint giftPrice_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GiftPrice {
    get { return giftPrice_; }
    set {
      giftPrice_ = value;
    }
  }

  /// <summary>Field number for the "is_unlock" field.</summary>
  public const int IsUnlockFieldNumber = 6;
  private bool isUnlock_;
  /// <summary>
  ///解锁属性
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsUnlock {
    get { return isUnlock_; }
    set {
      isUnlock_ = value;
    }
  }

  /// <summary>Field number for the "unlock_target_count" field.</summary>
  public const int UnlockTargetCountFieldNumber = 7;
  /// <summary>
  /// Written as a signed varint through WriteInt64, so a negative value takes the full ten varint
  /// bytes, while small positive counts take one or two.
  /// </summary>
  private long unlockTargetCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long UnlockTargetCount {
    get { return unlockTargetCount_; }
    set {
      unlockTargetCount_ = value;
    }
  }

  /// <summary>Field number for the "distance_unlock_count" field.</summary>
  public const int DistanceUnlockCountFieldNumber = 8;
  private long distanceUnlockCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long DistanceUnlockCount {
    get { return distanceUnlockCount_; }
    set {
      distanceUnlockCount_ = value;
    }
  }

  /// <summary>Field number for the "required_unlock_type" field.</summary>
  public const int RequiredUnlockTypeFieldNumber = 9;
  /// <summary>
  /// Uses the same enum type as BoxType but is its own field, written under tag 72 = (9 &lt;&lt; 3)
  /// | 0, meaning field 9 with varint wire type.
  /// </summary>
  private global::Pb.AprilFoolBoxNewType requiredUnlockType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.AprilFoolBoxNewType RequiredUnlockType {
    get { return requiredUnlockType_; }
    set {
      requiredUnlockType_ = value;
    }
  }

  /// <summary>Field number for the "sub_box_list" field.</summary>
  public const int SubBoxListFieldNumber = 10;
  /// <summary>
  /// Tag 82 = (10 &lt;&lt; 3) | 2, meaning field 10 with length-delimited wire type; every list
  /// element is written under this tag and parsed back with SubAprilFoolBoxNewInfo.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.SubAprilFoolBoxNewInfo> _repeated_subBoxList_codec
      = pb::FieldCodec.ForMessage(82, global::Pb.SubAprilFoolBoxNewInfo.Parser);
  /// <summary>
  /// Readonly with a getter only: callers change the contents through the list itself instead of
  /// replacing it, and the copy constructor and MergeFrom depend on the field always holding a
  /// list.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.SubAprilFoolBoxNewInfo> subBoxList_ = new pbc::RepeatedField<global::Pb.SubAprilFoolBoxNewInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.SubAprilFoolBoxNewInfo> SubBoxList {
    get { return subBoxList_; }
  }

  /// <summary>Field number for the "unlock_reward_desc" field.</summary>
  public const int UnlockRewardDescFieldNumber = 11;
  private string unlockRewardDesc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UnlockRewardDesc {
    get { return unlockRewardDesc_; }
    set {
      unlockRewardDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns an object of any other type into null, which the typed overload then
    // reports as not equal.
    return Equals(other as AprilFoolBoxNewInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AprilFoolBoxNewInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares every field in field-number order and stops at the first difference. Strings are
    // compared by value, so two separately parsed messages with the same text are equal.
    if (BoxType != other.BoxType) return false;
    if (GiftId != other.GiftId) return false;
    if (GiftName != other.GiftName) return false;
    if (GiftUrl != other.GiftUrl) return false;
    if (GiftPrice != other.GiftPrice) return false;
    if (IsUnlock != other.IsUnlock) return false;
    if (UnlockTargetCount != other.UnlockTargetCount) return false;
    if (DistanceUnlockCount != other.DistanceUnlockCount) return false;
    if (RequiredUnlockType != other.RequiredUnlockType) return false;
    // RepeatedField equality checks element by element in order, so the same sub-boxes in a
    // different order make the messages unequal.
    if(!subBoxList_.Equals(other.subBoxList_)) return false;
    if (UnlockRewardDesc != other.UnlockRewardDesc) return false;
    // The static object.Equals returns true when both sets are null, so two messages without
    // unknown tags compare on their known fields alone.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field, so a default field adds nothing
    // and two messages that Equals calls equal get the same hash.
    int hash = 1;
    if (BoxType != 0) hash ^= BoxType.GetHashCode();
    if (GiftId != 0) hash ^= GiftId.GetHashCode();
    if (GiftName.Length != 0) hash ^= GiftName.GetHashCode();
    if (GiftUrl.Length != 0) hash ^= GiftUrl.GetHashCode();
    if (GiftPrice != 0) hash ^= GiftPrice.GetHashCode();
    if (IsUnlock != false) hash ^= IsUnlock.GetHashCode();
    if (UnlockTargetCount != 0L) hash ^= UnlockTargetCount.GetHashCode();
    if (DistanceUnlockCount != 0L) hash ^= DistanceUnlockCount.GetHashCode();
    if (RequiredUnlockType != 0) hash ^= RequiredUnlockType.GetHashCode();
    // The list's hash is mixed in unconditionally; an empty list still contributes its own hash
    // value.
    hash ^= subBoxList_.GetHashCode();
    if (UnlockRewardDesc.Length != 0) hash ^= UnlockRewardDesc.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON for logging and debugging; it is not used anywhere in the wire
    // encoding.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each present field is written as its tag followed by its value, in ascending field number.
    // The tag is (field number << 3) | wire type; here 8 = (1 << 3) | 0, field 1 as a varint.
    if (BoxType != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) BoxType);
    }
    if (GiftId != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(GiftId);
    }
    if (GiftName.Length != 0) {
      // 26 = (3 << 3) | 2: field 3, length-delimited, so WriteString emits the UTF-8 byte length
      // and then the bytes.
      output.WriteRawTag(26);
      output.WriteString(GiftName);
    }
    if (GiftUrl.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(GiftUrl);
    }
    if (GiftPrice != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(GiftPrice);
    }
    if (IsUnlock != false) {
      output.WriteRawTag(48);
      output.WriteBool(IsUnlock);
    }
    if (UnlockTargetCount != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(UnlockTargetCount);
    }
    if (DistanceUnlockCount != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(DistanceUnlockCount);
    }
    if (RequiredUnlockType != 0) {
      output.WriteRawTag(72);
      output.WriteEnum((int) RequiredUnlockType);
    }
    // No guard is needed: an empty list writes nothing, and each element gets tag 82, its length
    // and its bytes. It sits between fields 9 and 11 to keep field-number order.
    subBoxList_.WriteTo(output, _repeated_subBoxList_codec);
    if (UnlockRewardDesc.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(UnlockRewardDesc);
    }
    // Unknown tags go out after all known fields, so re-serialized data can differ in byte order
    // from the input while holding the same fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must add exactly what WriteTo writes. Each tag here is below 128 and fits in one varint
    // byte, hence the 1 +. A wrong total would make the length prefix wrong when this message is
    // nested inside another.
    int size = 0;
    if (BoxType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BoxType);
    }
    if (GiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftId);
    }
    if (GiftName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftName);
    }
    if (GiftUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftUrl);
    }
    if (GiftPrice != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftPrice);
    }
    if (IsUnlock != false) {
      // One byte for tag 48 plus one for the value, since a bool true is the single varint byte 1.
      size += 1 + 1;
    }
    if (UnlockTargetCount != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnlockTargetCount);
    }
    if (DistanceUnlockCount != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(DistanceUnlockCount);
    }
    if (RequiredUnlockType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RequiredUnlockType);
    }
    // The codec counts, for each element, its tag byte, its length prefix and the element's own
    // CalculateSize; an empty list adds 0.
    size += subBoxList_.CalculateSize(_repeated_subBoxList_codec);
    if (UnlockRewardDesc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UnlockRewardDesc);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AprilFoolBoxNewInfo other) {
    // Merging from null leaves this message unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite. Merging a source whose GiftId is 0 into a message whose
    // GiftId is 7 leaves 7, so a merge can never reset a field to 0, false or empty.
    if (other.BoxType != 0) {
      BoxType = other.BoxType;
    }
    if (other.GiftId != 0) {
      GiftId = other.GiftId;
    }
    if (other.GiftName.Length != 0) {
      GiftName = other.GiftName;
    }
    if (other.GiftUrl.Length != 0) {
      GiftUrl = other.GiftUrl;
    }
    if (other.GiftPrice != 0) {
      GiftPrice = other.GiftPrice;
    }
    if (other.IsUnlock != false) {
      IsUnlock = other.IsUnlock;
    }
    if (other.UnlockTargetCount != 0L) {
      UnlockTargetCount = other.UnlockTargetCount;
    }
    if (other.DistanceUnlockCount != 0L) {
      DistanceUnlockCount = other.DistanceUnlockCount;
    }
    if (other.RequiredUnlockType != 0) {
      RequiredUnlockType = other.RequiredUnlockType;
    }
    // Appends the source's sub-boxes after the existing ones instead of replacing them; merging
    // the same source twice gives every entry twice.
    subBoxList_.Add(other.subBoxList_);
    if (other.UnlockRewardDesc.Length != 0) {
      UnlockRewardDesc = other.UnlockRewardDesc;
    }
    // Both messages' unknown tags are combined, so neither side's unrecognized data is lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A scalar field seen twice
    // keeps the last value read, while tag 82 appends each time it appears.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag with no case lands here, including a known field number sent with another wire
          // type; field 1 as length-delimited is tag 10, not 8, so it is stored as unknown.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The int read from the stream is cast without checking, so numbers that the enum
          // doesn't name are kept as raw values and written back unchanged.
          BoxType = (global::Pb.AprilFoolBoxNewType) input.ReadEnum();
          break;
        }
        case 16: {
          GiftId = input.ReadUInt32();
          break;
        }
        case 26: {
          GiftName = input.ReadString();
          break;
        }
        case 34: {
          GiftUrl = input.ReadString();
          break;
        }
        case 40: {
          GiftPrice = input.ReadUInt32();
          break;
        }
        case 48: {
          IsUnlock = input.ReadBool();
          break;
        }
        case 56: {
          UnlockTargetCount = input.ReadInt64();
          break;
        }
        case 64: {
          DistanceUnlockCount = input.ReadInt64();
          break;
        }
        case 72: {
          RequiredUnlockType = (global::Pb.AprilFoolBoxNewType) input.ReadEnum();
          break;
        }
        case 82: {
          // Each occurrence of tag 82 carries one length-delimited element, which is parsed and
          // appended to the list.
          subBoxList_.AddEntriesFrom(input, _repeated_subBoxList_codec);
          break;
        }
        case 90: {
          UnlockRewardDesc = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// 子盒子结构
/// </summary>
public sealed partial class SubAprilFoolBoxNewInfo : pb::IMessage<SubAprilFoolBoxNewInfo> {
  /// <summary>
  /// Same parsing setup as the box record: the factory creates an empty sub-box that MergeFrom
  /// fills.
  /// </summary>
  private static readonly pb::MessageParser<SubAprilFoolBoxNewInfo> _parser = new pb::MessageParser<SubAprilFoolBoxNewInfo>(() => new SubAprilFoolBoxNewInfo());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SubAprilFoolBoxNewInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 420 in GiftExtReflection's message list; it must match this message's place in that
    // list.
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[420]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SubAprilFoolBoxNewInfo() {
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// Every field here is a scalar or a string, so plain assignment gives an independent copy; only
  /// the unknown tags need their own clone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SubAprilFoolBoxNewInfo(SubAprilFoolBoxNewInfo other) : this() {
    giftId_ = other.giftId_;
    giftName_ = other.giftName_;
    giftUrl_ = other.giftUrl_;
    giftPrice_ = other.giftPrice_;
    probability_ = other.probability_;
    isLight_ = other.isLight_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SubAprilFoolBoxNewInfo Clone() {
    return new SubAprilFoolBoxNewInfo(this);
  }

  /// <summary>Field number for the "gift_id" field.</summary>
  public const int GiftIdFieldNumber = 1;
  /// <summary>
  /// Field numbers in this message differ from the box record's: GiftId is field 1 here but field 2
  /// there, so the two messages' bytes can't be read as each other.
  /// </summary>
  private uint giftId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  /// <summary>Field number for the "gift_name" field.</summary>
  public const int GiftNameFieldNumber = 2;
  private string giftName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GiftName {
    get { return giftName_; }
    set {
      giftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gift_url" field.</summary>
  public const int GiftUrlFieldNumber = 3;
  private string giftUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GiftUrl {
    get { return giftUrl_; }
    set {
      giftUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gift_price" field.</summary>
  public const int GiftPriceFieldNumber = 4;
  private uint giftPrice_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GiftPrice {
    get { return giftPrice_; }
    set {
      giftPrice_ = value;
    }
  }

  /// <summary>Field number for the "probability" field.</summary>
  public const int ProbabilityFieldNumber = 5;
  /// <summary>
  /// Held as text, not a number, so Equals and GetHashCode compare the characters themselves; "0.5"
  /// and "0.50" count as different values.
  /// </summary>
  private string probability_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Probability {
    get { return probability_; }
    set {
      probability_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "is_light" field.</summary>
  public const int IsLightFieldNumber = 6;
  /// <summary>
  /// Written under tag 48 = (6 &lt;&lt; 3) | 0; false counts as unset and is never written.
  /// </summary>
  private bool isLight_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsLight {
    get { return isLight_; }
    set {
      isLight_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SubAprilFoolBoxNewInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SubAprilFoolBoxNewInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares all six fields and then the unknown tags; the first difference returns false.
    if (GiftId != other.GiftId) return false;
    if (GiftName != other.GiftName) return false;
    if (GiftUrl != other.GiftUrl) return false;
    if (GiftPrice != other.GiftPrice) return false;
    if (Probability != other.Probability) return false;
    if (IsLight != other.IsLight) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Same scheme as the box record: start at 1 and XOR in only non-default fields, matching what
    // Equals compares.
    int hash = 1;
    if (GiftId != 0) hash ^= GiftId.GetHashCode();
    if (GiftName.Length != 0) hash ^= GiftName.GetHashCode();
    if (GiftUrl.Length != 0) hash ^= GiftUrl.GetHashCode();
    if (GiftPrice != 0) hash ^= GiftPrice.GetHashCode();
    if (Probability.Length != 0) hash ^= Probability.GetHashCode();
    if (IsLight != false) hash ^= IsLight.GetHashCode();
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
    // Tags here are 8, 18, 26, 32, 42 and 48 for fields 1 to 6. For example, GiftName uses 18 = (2
    // << 3) | 2, whereas the box record's GiftName uses 26 for field 3.
    if (GiftId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(GiftId);
    }
    if (GiftName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(GiftName);
    }
    if (GiftUrl.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(GiftUrl);
    }
    if (GiftPrice != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(GiftPrice);
    }
    if (Probability.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Probability);
    }
    if (IsLight != false) {
      output.WriteRawTag(48);
      output.WriteBool(IsLight);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Mirrors WriteTo field for field; all six tags fit in one byte, and a true IsLight adds
    // exactly 2.
    int size = 0;
    if (GiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftId);
    }
    if (GiftName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftName);
    }
    if (GiftUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftUrl);
    }
    if (GiftPrice != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftPrice);
    }
    if (Probability.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Probability);
    }
    if (IsLight != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SubAprilFoolBoxNewInfo other) {
    // Same merge rules as the box record: null is a no-op, and only non-default source values
    // overwrite.
    if (other == null) {
      return;
    }
    if (other.GiftId != 0) {
      GiftId = other.GiftId;
    }
    if (other.GiftName.Length != 0) {
      GiftName = other.GiftName;
    }
    if (other.GiftUrl.Length != 0) {
      GiftUrl = other.GiftUrl;
    }
    if (other.GiftPrice != 0) {
      GiftPrice = other.GiftPrice;
    }
    if (other.Probability.Length != 0) {
      Probability = other.Probability;
    }
    if (other.IsLight != false) {
      IsLight = other.IsLight;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0; any tag other than the six handled here goes to the unknown
    // fields.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          GiftId = input.ReadUInt32();
          break;
        }
        case 18: {
          GiftName = input.ReadString();
          break;
        }
        case 26: {
          GiftUrl = input.ReadString();
          break;
        }
        case 32: {
          GiftPrice = input.ReadUInt32();
          break;
        }
        case 42: {
          Probability = input.ReadString();
          break;
        }
        case 48: {
          IsLight = input.ReadBool();
          break;
        }
      }
    }
  }
}

public sealed partial class FindAprilFoolBoxNewListReq : pb::IMessage<FindAprilFoolBoxNewListReq> {
  /// <summary>
  /// This request declares no fields, so every tag it reads is stored as unknown, and it writes
  /// back only those stored tags.
  /// </summary>
  private static readonly pb::MessageParser<FindAprilFoolBoxNewListReq> _parser = new pb::MessageParser<FindAprilFoolBoxNewListReq>(() => new FindAprilFoolBoxNewListReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FindAprilFoolBoxNewListReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 421 in GiftExtReflection's message list; it must match this message's place in that
    // list.
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[421]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindAprilFoolBoxNewListReq() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindAprilFoolBoxNewListReq(FindAprilFoolBoxNewListReq other) : this() {
    // With no fields of its own, the copy carries only the source's unknown tags.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindAprilFoolBoxNewListReq Clone() {
    return new FindAprilFoolBoxNewListReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as FindAprilFoolBoxNewListReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FindAprilFoolBoxNewListReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two requests are equal exactly when their unknown tags are equal, so two freshly built
    // instances compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // An instance with no unknown tags always hashes to 1.
    int hash = 1;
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
    // Writes nothing when no unknown tags were read, so an empty request serializes to zero bytes.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // The size is 0 unless unknown tags were kept, in which case it is their encoded length.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FindAprilFoolBoxNewListReq other) {
    if (other == null) {
      return;
    }
    // The only state that can be merged is the unknown tag set, so this combines the two sets.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Every tag read takes this path, because the switch has no field cases.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
