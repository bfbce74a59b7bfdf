/*
 * Defines two request messages, LevelUpForAwardAwardReq and DrawLuckyReq, that the Google.Protobuf
 * runtime reads and writes in the binary wire format. Each message holds plain int, bool and enum
 * fields, and MergeFrom(CodedInputStream) is the only parsing path. Parser creates a fresh
 * instance, and that method fills it tag by tag. WriteTo and CalculateSize walk the same fields in
 * the same order with the same skip tests, so the size always matches the bytes written. Tags the
 * messages do not recognise go into _unknownFields. Cloning, merging, equality, hashing and
 * writing all carry that set, so those bytes survive a round trip.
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
/// Request to claim a reward after raising a tier. Zero, false and NullPurpose count as
/// unset. Such fields are never written, and merging does not copy them.
/// </summary>
public sealed class LevelUpForAwardAwardReq : pb::IMessage<LevelUpForAwardAwardReq> {
  /// <summary>
  /// The factory lambda gives every parse a new empty message. Parsing then merges into that
  /// object, so no state leaks between parsed messages.
  /// </summary>
  private static readonly pb::MessageParser<LevelUpForAwardAwardReq> _parser = new pb::MessageParser<LevelUpForAwardAwardReq>(() => new LevelUpForAwardAwardReq());
  /// <summary>
  /// Stays null until a parse or merge meets an unrecognised field. Every member that reads it
  /// checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<LevelUpForAwardAwardReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 69 selects this message from the message list of the ActivityExt reflection
    // descriptor. If the index points at a different message, ToString and any reflection-based
    // code would read the wrong field layout.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[69]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LevelUpForAwardAwardReq() {
  }

  /// <summary>
  /// Copies every field one by one. All of them are value types or enums, so the copy shares
  /// nothing with the source except through the unknown-field set, and that set is cloned
  /// separately.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LevelUpForAwardAwardReq(LevelUpForAwardAwardReq other) : this() {
    relId_ = other.relId_;
    num_ = other.num_;
    forAwardId_ = other.forAwardId_;
    assignId_ = other.assignId_;
    isAutoBuy_ = other.isAutoBuy_;
    extraForAward_ = other.extraForAward_;
    forAwardPurpose_ = other.forAwardPurpose_;
    poolId_ = other.poolId_;
    awardId_ = other.awardId_;
    // The set is cloned rather than shared. Merging later into either message then cannot change
    // the other's preserved bytes. A null set stays null.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LevelUpForAwardAwardReq Clone() {
    return new LevelUpForAwardAwardReq(this);
  }

  /// <summary>Field number for the "relId" field.</summary>
  public const int RelIdFieldNumber = 1;
  private int relId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelId {
    get { return relId_; }
    set {
      relId_ = value;
    }
  }

  /// <summary>Field number for the "num" field.</summary>
  public const int NumFieldNumber = 2;
  private int num_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Num {
    get { return num_; }
    set {
      num_ = value;
    }
  }

  /// <summary>Field number for the "forAwardId" field.</summary>
  public const int ForAwardIdFieldNumber = 3;
  private int forAwardId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ForAwardId {
    get { return forAwardId_; }
    set {
      forAwardId_ = value;
    }
  }

  /// <summary>Field number for the "assignId" field.</summary>
  public const int AssignIdFieldNumber = 4;
  private int assignId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AssignId {
    get { return assignId_; }
    set {
      assignId_ = value;
    }
  }

  /// <summary>Field number for the "isAutoBuy" field.</summary>
  public const int IsAutoBuyFieldNumber = 5;
  /// <summary>
  /// Wire field 5 is a varint bool. Only true is written, so a false value sent explicitly reads
  /// back the same as an absent one.
  /// </summary>
  private bool isAutoBuy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsAutoBuy {
    get { return isAutoBuy_; }
    set {
      isAutoBuy_ = value;
    }
  }

  /// <summary>Field number for the "extraForAward" field.</summary>
  public const int ExtraForAwardFieldNumber = 6;
  private int extraForAward_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ExtraForAward {
    get { return extraForAward_; }
    set {
      extraForAward_ = value;
    }
  }

  /// <summary>Field number for the "forAwardPurpose" field.</summary>
  public const int ForAwardPurposeFieldNumber = 7;
  /// <summary>
  /// NullPurpose is the unset value. A field holding it is skipped by WriteTo,
  /// CalculateSize, GetHashCode and MergeFrom.
  /// </summary>
  private global::Pb.ForAwardPurposeType forAwardPurpose_ = global::Pb.ForAwardPurposeType.NullPurpose;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.ForAwardPurposeType ForAwardPurpose {
    get { return forAwardPurpose_; }
    set {
      forAwardPurpose_ = value;
    }
  }

  /// <summary>Field number for the "poolId" field.</summary>
  public const int PoolIdFieldNumber = 8;
  private int poolId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PoolId {
    get { return poolId_; }
    set {
      poolId_ = value;
    }
  }

  /// <summary>Field number for the "awardId" field.</summary>
  public const int AwardIdFieldNumber = 9;
  private int awardId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AwardId {
    get { return awardId_; }
    set {
      awardId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as LevelUpForAwardAwardReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(LevelUpForAwardAwardReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equality compares every field directly, including zero values, so unlike merging it does not
    // treat unset specially. It stops at the first difference.
    if (RelId != other.RelId) return false;
    if (Num != other.Num) return false;
    if (ForAwardId != other.ForAwardId) return false;
    if (AssignId != other.AssignId) return false;
    if (IsAutoBuy != other.IsAutoBuy) return false;
    if (ExtraForAward != other.ExtraForAward) return false;
    if (ForAwardPurpose != other.ForAwardPurpose) return false;
    if (PoolId != other.PoolId) return false;
    if (AwardId != other.AwardId) return false;
    // The unknown-field sets must also match. Two messages with identical known fields but
    // different unrecognised bytes compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in each non-default field. XOR lets equal values cancel: RelId
    // 5 and Num 5 give 1 ^ 5 ^ 5 = 1, the same as an empty message. The hash only narrows the
    // search, and Equals decides.
    int hash = 1;
    if (RelId != 0) hash ^= RelId.GetHashCode();
    if (Num != 0) hash ^= Num.GetHashCode();
    if (ForAwardId != 0) hash ^= ForAwardId.GetHashCode();
    if (AssignId != 0) hash ^= AssignId.GetHashCode();
    if (IsAutoBuy != false) hash ^= IsAutoBuy.GetHashCode();
    if (ExtraForAward != 0) hash ^= ExtraForAward.GetHashCode();
    if (ForAwardPurpose != global::Pb.ForAwardPurposeType.NullPurpose) hash ^= ForAwardPurpose.GetHashCode();
    if (PoolId != 0) hash ^= PoolId.GetHashCode();
    if (AwardId != 0) hash ^= AwardId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text through the descriptor. This is meant for logs and debugging, not for the
    // wire.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field-number order, and each one is skipped when it holds
    // its default. Any new field needs a matching branch in CalculateSize, or a length computed
    // for an enclosing message will be wrong.
    if (RelId != 0) {
      // A raw tag is the field number shifted left three bits, combined with the wire type. Here 1
      // << 3 | 0 (varint) gives 8, which fits in one byte.
      output.WriteRawTag(8);
      output.WriteInt32(RelId);
    }
    if (Num != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Num);
    }
    if (ForAwardId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(ForAwardId);
    }
    if (AssignId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(AssignId);
    }
    if (IsAutoBuy != false) {
      // Tag 40 is 5 << 3 with varint type 0. The bool is then written as a single varint byte.
      output.WriteRawTag(40);
      output.WriteBool(IsAutoBuy);
    }
    if (ExtraForAward != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(ExtraForAward);
    }
    if (ForAwardPurpose != global::Pb.ForAwardPurposeType.NullPurpose) {
      // Tag 56 is field 7 as a varint. The enum goes out as its integer value, and a negative
      // value would take the full ten-byte varint width.
      output.WriteRawTag(56);
      output.WriteEnum((int) ForAwardPurpose);
    }
    if (PoolId != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(PoolId);
    }
    if (AwardId != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(AwardId);
    }
    // Unrecognised fields kept from parsing are written after the known ones. A message parsed and
    // re-sent therefore still carries data this type does not understand.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must apply the same skip tests as WriteTo. Each present field costs one tag byte, because
    // every field number here is below 16, plus its varint length.
    int size = 0;
    if (RelId != 0) {
      // Example: RelId 300 needs a two-byte varint, so the field adds 1 + 2 = 3. A negative int32
      // is sign-extended and always costs 1 + 10.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelId);
    }
    if (Num != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
    }
    if (ForAwardId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ForAwardId);
    }
    if (AssignId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AssignId);
    }
    if (IsAutoBuy != false) {
      // A bool always encodes as one tag byte plus one value byte, so no size call is needed.
      size += 1 + 1;
    }
    if (ExtraForAward != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExtraForAward);
    }
    if (ForAwardPurpose != global::Pb.ForAwardPurposeType.NullPurpose) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ForAwardPurpose);
    }
    if (PoolId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PoolId);
    }
    if (AwardId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(LevelUpForAwardAwardReq other) {
    // A null source is ignored rather than thrown on, so merging null leaves this message
    // unchanged.
    if (other == null) {
      return;
    }
    // Each field overwrites only when the source holds a non-default value. Merging a message with
    // RelId 0 therefore keeps this message's RelId, and no merge can reset a field to zero.
    if (other.RelId != 0) {
      RelId = other.RelId;
    }
    if (other.Num != 0) {
      Num = other.Num;
    }
    if (other.ForAwardId != 0) {
      ForAwardId = other.ForAwardId;
    }
    if (other.AssignId != 0) {
      AssignId = other.AssignId;
    }
    if (other.IsAutoBuy != false) {
      IsAutoBuy = other.IsAutoBuy;
    }
    if (other.ExtraForAward != 0) {
      ExtraForAward = other.ExtraForAward;
    }
    if (other.ForAwardPurpose != global::Pb.ForAwardPurposeType.NullPurpose) {
      ForAwardPurpose = other.ForAwardPurpose;
    }
    if (other.PoolId != 0) {
      PoolId = other.PoolId;
    }
    if (other.AwardId != 0) {
      AwardId = other.AwardId;
    }
    // The unrecognised fields of both messages are combined rather than replaced, so data from
    // both survives.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    // length limit. Fields may arrive in any order, and a repeated field keeps its last value.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // This branch takes any tag not listed below, including a known field number sent with
          // an unexpected wire type. Example: tag 10 is field 1 length-delimited, so it is stored
          // as unknown data and RelId keeps its value.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Unlike merging from a message, a zero read from the wire is still assigned. An
          // explicit zero on the wire therefore overwrites an earlier non-zero value for the same
          // field.
          RelId = input.ReadInt32();
          break;
        }
        case 16: {
          Num = input.ReadInt32();
          break;
        }
        case 24: {
          ForAwardId = input.ReadInt32();
          break;
        }
        case 32: {
          AssignId = input.ReadInt32();
          break;
        }
        case 40: {
          IsAutoBuy = input.ReadBool();
          break;
        }
        case 48: {
          ExtraForAward = input.ReadInt32();
          break;
        }
        case 56: {
          // The raw integer is cast without checking, so a number with no named
          // ForAwardPurposeType member is kept as-is and written back unchanged.
          forAwardPurpose_ = (global::Pb.ForAwardPurposeType) input.ReadEnum();
          break;
        }
        case 64: {
          PoolId = input.ReadInt32();
          break;
        }
        case 72: {
          AwardId = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Request for a lucky draw. It reuses field numbers 1 to 7 with the same types as the award
/// request, adds four int fields and two enum fields, and treats zero, false, NullPurpose,
/// DlkDefault and Unknown as unset in WriteTo, CalculateSize, GetHashCode and MergeFrom.
/// </summary>
public sealed class DrawLuckyReq : pb::IMessage<DrawLuckyReq> {
  private static readonly pb::MessageParser<DrawLuckyReq> _parser = new pb::MessageParser<DrawLuckyReq>(() => new DrawLuckyReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DrawLuckyReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 70 must be this message's position in the ActivityExt descriptor's message list, one
    // after the award request.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[70]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DrawLuckyReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DrawLuckyReq(DrawLuckyReq other) : this() {
    // Copies all twelve fields plus a clone of the unknown-field set, so the new message can
    // change independently of the source.
    relId_ = other.relId_;
    num_ = other.num_;
    forAwardId_ = other.forAwardId_;
    assignId_ = other.assignId_;
    isAutoBuy_ = other.isAutoBuy_;
    extraForAward_ = other.extraForAward_;
    forAwardPurpose_ = other.forAwardPurpose_;
    times_ = other.times_;
    splitAward_ = other.splitAward_;
    bonusId_ = other.bonusId_;
    type_ = other.type_;
    sex_ = other.sex_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DrawLuckyReq Clone() {
    return new DrawLuckyReq(this);
  }

  /// <summary>Field number for the "relId" field.</summary>
  public const int RelIdFieldNumber = 1;
  private int relId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelId {
    get { return relId_; }
    set {
      relId_ = value;
    }
  }

  /// <summary>Field number for the "num" field.</summary>
  public const int NumFieldNumber = 2;
  private int num_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Num {
    get { return num_; }
    set {
      num_ = value;
    }
  }

  /// <summary>Field number for the "forAwardId" field.</summary>
  public const int ForAwardIdFieldNumber = 3;
  private int forAwardId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ForAwardId {
    get { return forAwardId_; }
    set {
      forAwardId_ = value;
    }
  }

  /// <summary>Field number for the "assignId" field.</summary>
  public const int AssignIdFieldNumber = 4;
  private int assignId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AssignId {
    get { return assignId_; }
    set {
      assignId_ = value;
    }
  }

  /// <summary>Field number for the "isAutoBuy" field.</summary>
  public const int IsAutoBuyFieldNumber = 5;
  private bool isAutoBuy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsAutoBuy {
    get { return isAutoBuy_; }
    set {
      isAutoBuy_ = value;
    }
  }

  /// <summary>Field number for the "extraForAward" field.</summary>
  public const int ExtraForAwardFieldNumber = 6;
  private int extraForAward_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ExtraForAward {
    get { return extraForAward_; }
    set {
      extraForAward_ = value;
    }
  }

  /// <summary>Field number for the "forAwardPurpose" field.</summary>
  public const int ForAwardPurposeFieldNumber = 7;
  private global::Pb.ForAwardPurposeType forAwardPurpose_ = global::Pb.ForAwardPurposeType.NullPurpose;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.ForAwardPurposeType ForAwardPurpose {
    get { return forAwardPurpose_; }
    set {
      forAwardPurpose_ = value;
    }
  }

  /// <summary>Field number for the "times" field.</summary>
  public const int TimesFieldNumber = 8;
  /// <summary>
  /// Field 8 here is Times, while field 8 in the award request is PoolId. The two messages share
  /// field numbers 1 to 7 but diverge from 8 upward.
  /// </summary>
  private int times_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Times {
    get { return times_; }
    set {
      times_ = value;
    }
  }

  /// <summary>Field number for the "splitAward" field.</summary>
  public const int SplitAwardFieldNumber = 9;
  private int splitAward_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SplitAward {
    get { return splitAward_; }
    set {
      splitAward_ = value;
    }
  }

  /// <summary>Field number for the "bonusId" field.</summary>
  public const int BonusIdFieldNumber = 10;
  private int bonusId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BonusId {
    get { return bonusId_; }
    set {
      bonusId_ = value;
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 11;
  /// <summary>
  /// DlkDefault plays the unset role for Type, as Unknown does for Sex below.
  /// </summary>
  private global::Pb.DrawLuckyType type_ = global::Pb.DrawLuckyType.DlkDefault;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.DrawLuckyType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "sex" field.</summary>
  public const int SexFieldNumber = 12;
  /// <summary>
  /// Unknown is the starting value. Because it counts as unset, Sex is only written, hashed or
  /// merged when some other value is set.
  /// </summary>
  private global::Pb.SexType sex_ = global::Pb.SexType.Unknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.SexType Sex {
    get { return sex_; }
    set {
      sex_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as DrawLuckyReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DrawLuckyReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RelId != other.RelId) return false;
    if (Num != other.Num) return false;
    if (ForAwardId != other.ForAwardId) return false;
    if (AssignId != other.AssignId) return false;
    if (IsAutoBuy != other.IsAutoBuy) return false;
    if (ExtraForAward != other.ExtraForAward) return false;
    if (ForAwardPurpose != other.ForAwardPurpose) return false;
    if (Times != other.Times) return false;
    if (SplitAward != other.SplitAward) return false;
    if (BonusId != other.BonusId) return false;
    if (Type != other.Type) return false;
    if (Sex != other.Sex) return false;
    // Compares the unrecognised bytes last, after all twelve known fields match.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (RelId != 0) hash ^= RelId.GetHashCode();
    if (Num != 0) hash ^= Num.GetHashCode();
    if (ForAwardId != 0) hash ^= ForAwardId.GetHashCode();
    if (AssignId != 0) hash ^= AssignId.GetHashCode();
    if (IsAutoBuy != false) hash ^= IsAutoBuy.GetHashCode();
    if (ExtraForAward != 0) hash ^= ExtraForAward.GetHashCode();
    if (ForAwardPurpose != global::Pb.ForAwardPurposeType.NullPurpose) hash ^= ForAwardPurpose.GetHashCode();
    if (Times != 0) hash ^= Times.GetHashCode();
    if (SplitAward != 0) hash ^= SplitAward.GetHashCode();
    if (BonusId != 0) hash ^= BonusId.GetHashCode();
    // The two DrawLucky-specific enums only enter the hash when they differ from their unset
    // values, keeping the hash consistent with how WriteTo omits them.
    if (Type != global::Pb.DrawLuckyType.DlkDefault) hash ^= Type.GetHashCode();
    if (Sex != global::Pb.SexType.Unknown) hash ^= Sex.GetHashCode();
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
    if (RelId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(RelId);
    }
    if (Num != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Num);
    }
    if (ForAwardId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(ForAwardId);
    }
    if (AssignId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(AssignId);
    }
    if (IsAutoBuy != false) {
      output.WriteRawTag(40);
      output.WriteBool(IsAutoBuy);
    }
    if (ExtraForAward != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(ExtraForAward);
    }
    if (ForAwardPurpose != global::Pb.ForAwardPurposeType.NullPurpose) {
      output.WriteRawTag(56);
      output.WriteEnum((int) ForAwardPurpose);
    }
    if (Times != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(Times);
    }
    if (SplitAward != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(SplitAward);
    }
    if (BonusId != 0) {
      // Tag 80 is field 10 shifted left three bits with varint type 0. Tags 88 and 96 below follow
      // the same rule for fields 11 and 12, and each still fits in one byte.
      output.WriteRawTag(80);
      output.WriteInt32(BonusId);
    }
    if (Type != global::Pb.DrawLuckyType.DlkDefault) {
      // Type is written as its enum integer only when it is not DlkDefault.
      output.WriteRawTag(88);
      output.WriteEnum((int) Type);
    }
    if (Sex != global::Pb.SexType.Unknown) {
      output.WriteRawTag(96);
      output.WriteEnum((int) Sex);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (RelId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelId);
    }
    if (Num != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
    }
    if (ForAwardId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ForAwardId);
    }
    if (AssignId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AssignId);
    }
    if (IsAutoBuy != false) {
      size += 1 + 1;
    }
    if (ExtraForAward != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExtraForAward);
    }
    if (ForAwardPurpose != global::Pb.ForAwardPurposeType.NullPurpose) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ForAwardPurpose);
    }
    if (Times != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Times);
    }
    if (SplitAward != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SplitAward);
    }
    if (BonusId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BonusId);
    }
    // Enum sizes come from the integer value, so a Type of 1 costs 1 + 1 = 2 bytes.
    if (Type != global::Pb.DrawLuckyType.DlkDefault) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (Sex != global::Pb.SexType.Unknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DrawLuckyReq other) {
    if (other == null) {
      return;
    }
    if (other.RelId != 0) {
      RelId = other.RelId;
    }
    if (other.Num != 0) {
      Num = other.Num;
    }
    if (other.ForAwardId != 0) {
      ForAwardId = other.ForAwardId;
    }
    if (other.AssignId != 0) {
      AssignId = other.AssignId;
    }
    if (other.IsAutoBuy != false) {
      IsAutoBuy = other.IsAutoBuy;
    }
    if (other.ExtraForAward != 0) {
      ExtraForAward = other.ExtraForAward;
    }
    if (other.ForAwardPurpose != global::Pb.ForAwardPurposeType.NullPurpose) {
      ForAwardPurpose = other.ForAwardPurpose;
    }
    if (other.Times != 0) {
      Times = other.Times;
    }
    if (other.SplitAward != 0) {
      SplitAward = other.SplitAward;
    }
    if (other.BonusId != 0) {
      BonusId = other.BonusId;
    }
    // As with the other fields, a source left at DlkDefault or Unknown cannot clear a value
    // already set here.
    if (other.Type != global::Pb.DrawLuckyType.DlkDefault) {
      Type = other.Type;
    }
    if (other.Sex != global::Pb.SexType.Unknown) {
      Sex = other.Sex;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags, and known numbers sent with another wire type, are kept here so
          // that WriteTo can emit them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          RelId = input.ReadInt32();
          break;
        }
        case 16: {
          Num = input.ReadInt32();
          break;
        }
        case 24: {
          ForAwardId = input.ReadInt32();
          break;
        }
        case 32: {
          AssignId = input.ReadInt32();
          break;
        }
        case 40: {
          IsAutoBuy = input.ReadBool();
          break;
        }
        case 48: {
          ExtraForAward = input.ReadInt32();
          break;
        }
        case 56: {
          forAwardPurpose_ = (global::Pb.ForAwardPurposeType) input.ReadEnum();
          break;
        }
        case 64: {
          Times = input.ReadInt32();
          break;
        }
        case 72: {
          SplitAward = input.ReadInt32();
          break;
        }
        case 80: {
          BonusId = input.ReadInt32();
          break;
        }
        case 88: {
          // Both enum cases store the cast integer straight into the backing field without
          // validation. This matches what the property setters would do, since they hold no logic.
          type_ = (global::Pb.DrawLuckyType) input.ReadEnum();
          break;
        }
        case 96: {
          sex_ = (global::Pb.SexType) input.ReadEnum();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
