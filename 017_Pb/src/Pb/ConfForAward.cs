/*
 * Holds one configuration record as a protobuf message and converts it to and from the protobuf
 * binary wire format. Seven int32 scalars, one string, eight repeated fields and three nested
 * messages are kept in private fields and exposed through properties. The repeated fields have
 * getters only, so callers edit those lists in place. WriteTo and CalculateSize walk the same
 * fields with the same skip rules, so the size reported by one matches the bytes written by the
 * other. MergeFrom(CodedInputStream) reverses WriteTo by dispatching on each tag, and the copy
 * constructor, Equals and GetHashCode also cover the unknown fields kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class ConfForAward : pb::IMessage<global::Pb.ConfForAward> {
  /// <summary>
  /// One shared parser for the whole type; its factory makes an empty instance, which parsing then
  /// fills through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ConfForAward> _parser = new pb::MessageParser<ConfForAward>(() => new ConfForAward());
  /// <summary>
  /// Stays null until parsing meets a tag this message does not recognise; WriteTo, CalculateSize,
  /// Equals and GetHashCode each handle the null case.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "confId" field.</summary>
  public const int ConfIdFieldNumber = 1;
  private int confId_;
  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  /// <summary>
  /// Starts as "" rather than null, and the Name setter rejects null, so GetHashCode, WriteTo and
  /// CalculateSize can read Name.Length without a null check.
  /// </summary>
  private string name_ = "";

  /// <summary>Field number for the "relId" field.</summary>
  public const int RelIdFieldNumber = 3;
  private int relId_;
  /// <summary>Field number for the "getNumType" field.</summary>
  public const int GetNumTypeFieldNumber = 4;
  private int getNumType_;
  /// <summary>Field number for the "assignId" field.</summary>
  public const int AssignIdFieldNumber = 5;
  private int assignId_;
  /// <summary>Field number for the "assignNum" field.</summary>
  public const int AssignNumFieldNumber = 6;
  private int assignNum_;
  /// <summary>Field number for the "pointList" field.</summary>
  public const int PointListFieldNumber = 7;
  /// <summary>
  /// The codec carries the full tag of each element: field 7 with wire type 2 (length-delimited)
  /// gives (7 &lt;&lt; 3) | 2 = 58, the value MergeFrom matches in its switch.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.ConfForAwardPoint> _repeated_pointList_codec
      = pb::FieldCodec.ForMessage(58, global::Pb.ConfForAwardPoint.Parser);
  private readonly pbc::RepeatedField<global::Pb.ConfForAwardPoint> pointList_ = new pbc::RepeatedField<global::Pb.ConfForAwardPoint>();
  /// <summary>Field number for the "awardPool" field.</summary>
  public const int AwardPoolFieldNumber = 8;
  private static readonly pb::FieldCodec<global::Pb.ForAwardAward> _repeated_awardPool_codec
      = pb::FieldCodec.ForMessage(66, global::Pb.ForAwardAward.Parser);
  private readonly pbc::RepeatedField<global::Pb.ForAwardAward> awardPool_ = new pbc::RepeatedField<global::Pb.ForAwardAward>();
  /// <summary>Field number for the "assignItems" field.</summary>
  public const int AssignItemsFieldNumber = 9;
  private static readonly pb::FieldCodec<global::Pb.AssignItem> _repeated_assignItems_codec
      = pb::FieldCodec.ForMessage(74, global::Pb.AssignItem.Parser);
  private readonly pbc::RepeatedField<global::Pb.AssignItem> assignItems_ = new pbc::RepeatedField<global::Pb.AssignItem>();

  /// <summary>Field number for the "luckyLimit" field.</summary>
  public const int LuckyLimitFieldNumber = 10;
  private int luckyLimit_;
  /// <summary>Field number for the "luckyReset" field.</summary>
  public const int LuckyResetFieldNumber = 11;
  private int luckyReset_;
  /// <summary>Field number for the "bonus" field.</summary>
  public const int BonusFieldNumber = 12;
  private static readonly pb::FieldCodec<global::Pb.ConfForAwardBonus> _repeated_bonus_codec
      = pb::FieldCodec.ForMessage(98, global::Pb.ConfForAwardBonus.Parser);
  private readonly pbc::RepeatedField<global::Pb.ConfForAwardBonus> bonus_ = new pbc::RepeatedField<global::Pb.ConfForAwardBonus>();
  /// <summary>Field number for the "ccAwardId" field.</summary>
  public const int CcAwardIdFieldNumber = 13;
  /// <summary>
  /// Tag 106 is field 13 with wire type 2, so the int32 list is written packed into one
  /// length-prefixed block instead of one tag per value.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_ccAwardId_codec
      = pb::FieldCodec.ForInt32(106);
  private readonly pbc::RepeatedField<int> ccAwardId_ = new pbc::RepeatedField<int>();
  /// <summary>Field number for the "multiple" field.</summary>
  public const int MultipleFieldNumber = 14;
  private static readonly pb::FieldCodec<global::Pb.ConfMultipleAward> _repeated_multiple_codec
      = pb::FieldCodec.ForMessage(114, global::Pb.ConfMultipleAward.Parser);
  private readonly pbc::RepeatedField<global::Pb.ConfMultipleAward> multiple_ = new pbc::RepeatedField<global::Pb.ConfMultipleAward>();
  /// <summary>Field number for the "firstForAwardFree" field.</summary>
  public const int FirstForAwardFreeFieldNumber = 15;
  /// <summary>
  /// Null means the nested message is absent; it is then skipped on write, left out of the hash and
  /// treated as equal only to another null.
  /// </summary>
  private global::Pb.ConfFirstForAwardFree firstForAwardFree_;
  /// <summary>Field number for the "forAwardRefresh" field.</summary>
  public const int ForAwardRefreshFieldNumber = 16;
  private static readonly pb::FieldCodec<global::Pb.ConfForAwardRefresh> _repeated_forAwardRefresh_codec
      = pb::FieldCodec.ForMessage(130, global::Pb.ConfForAwardRefresh.Parser);
  private readonly pbc::RepeatedField<global::Pb.ConfForAwardRefresh> forAwardRefresh_ = new pbc::RepeatedField<global::Pb.ConfForAwardRefresh>();

  /// <summary>Field number for the "prizePool" field.</summary>
  public const int PrizePoolFieldNumber = 17;
  /// <summary>
  /// Like firstForAwardFree_, this field and preDraw_ use null for absent and are created only when
  /// a merge or parse supplies data.
  /// </summary>
  private global::Pb.ConfPrizePool prizePool_;
  /// <summary>Field number for the "preDraw" field.</summary>
  public const int PreDrawFieldNumber = 18;
  private global::Pb.ConfPreDrawLucky preDraw_;
  /// <summary>Field number for the "awardTags" field.</summary>
  public const int AwardTagsFieldNumber = 19;
  private static readonly pb::FieldCodec<global::Pb.ConfForAwardAwardTag> _repeated_awardTags_codec
      = pb::FieldCodec.ForMessage(154, global::Pb.ConfForAwardAwardTag.Parser);
  private readonly pbc::RepeatedField<global::Pb.ConfForAwardAwardTag> awardTags_ = new pbc::RepeatedField<global::Pb.ConfForAwardAwardTag>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ConfForAward> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 16 selects this message from the message types listed in the containing file
    // descriptor; the index must match the order in which that descriptor declares its messages.
    get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[16]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConfForAward() {
    // OnConstruction is a partial method; if no other part of the class implements it, the call is
    // removed and construction does nothing more.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConfForAward(ConfForAward other) : this() {
    confId_ = other.confId_;
    name_ = other.name_;
    relId_ = other.relId_;
    getNumType_ = other.getNumType_;
    assignId_ = other.assignId_;
    assignNum_ = other.assignNum_;
    pointList_ = other.pointList_.Clone();
    awardPool_ = other.awardPool_.Clone();
    assignItems_ = other.assignItems_.Clone();
    luckyLimit_ = other.luckyLimit_;
    luckyReset_ = other.luckyReset_;
    bonus_ = other.bonus_.Clone();
    ccAwardId_ = other.ccAwardId_.Clone();
    multiple_ = other.multiple_.Clone();
    // A null nested message stays null in the copy instead of becoming an empty instance, which
    // keeps the copy equal to its source.
    firstForAwardFree_ = other.firstForAwardFree_ != null ? other.firstForAwardFree_.Clone() : null;
    forAwardRefresh_ = other.forAwardRefresh_.Clone();
    prizePool_ = other.prizePool_ != null ? other.prizePool_.Clone() : null;
    preDraw_ = other.preDraw_ != null ? other.preDraw_.Clone() : null;
    awardTags_ = other.awardTags_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConfForAward Clone() {
    // Delegates to the copy constructor, so the result is a deep copy with its own lists and
    // nested messages.
    return new ConfForAward(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ConfId {
    get { return confId_; }
    set {
      confId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    set {
      // Assigning null throws ArgumentNullException, which keeps the non-null rule relied on by
      // the Length checks elsewhere.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int RelId {
    get { return relId_; }
    set {
      relId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int GetNumType {
    get { return getNumType_; }
    set {
      getNumType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int AssignId {
    get { return assignId_; }
    set {
      assignId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int AssignNum {
    get { return assignNum_; }
    set {
      assignNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.ConfForAwardPoint> PointList {
    // No setter: the list object is fixed for the life of the instance, and callers add or remove
    // entries on the returned collection.
    get { return pointList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.ForAwardAward> AwardPool {
    get { return awardPool_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.AssignItem> AssignItems {
    get { return assignItems_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int LuckyLimit {
    get { return luckyLimit_; }
    set {
      luckyLimit_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int LuckyReset {
    get { return luckyReset_; }
    set {
      luckyReset_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.ConfForAwardBonus> Bonus {
    get { return bonus_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<int> CcAwardId {
    get { return ccAwardId_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.ConfMultipleAward> Multiple {
    get { return multiple_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.ConfFirstForAwardFree FirstForAwardFree {
    // Unlike the string property, this setter accepts null, which clears the field so it is no
    // longer written.
    get { return firstForAwardFree_; }
    set {
      firstForAwardFree_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.ConfForAwardRefresh> ForAwardRefresh {
    get { return forAwardRefresh_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.ConfPrizePool PrizePool {
    get { return prizePool_; }
    set {
      prizePool_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.ConfPreDrawLucky PreDraw {
    get { return preDraw_; }
    set {
      preDraw_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.ConfForAwardAwardTag> AwardTags {
    get { return awardTags_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast gives null for any other type, so comparing with an object of a different class
    // returns false.
    return Equals(other as ConfForAward);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ConfForAward other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are compared directly. Zero is the default, so an unset field and one explicitly set
    // to 0 compare equal.
    if (ConfId != other.ConfId) return false;
    if (Name != other.Name) return false;
    if (RelId != other.RelId) return false;
    if (GetNumType != other.GetNumType) return false;
    if (AssignId != other.AssignId) return false;
    if (AssignNum != other.AssignNum) return false;
    // RepeatedField equality compares element by element in order, so the same entries in a
    // different order make the messages unequal.
    if(!pointList_.Equals(other.pointList_)) return false;
    if(!awardPool_.Equals(other.awardPool_)) return false;
    if(!assignItems_.Equals(other.assignItems_)) return false;
    if (LuckyLimit != other.LuckyLimit) return false;
    if (LuckyReset != other.LuckyReset) return false;
    if(!bonus_.Equals(other.bonus_)) return false;
    if(!ccAwardId_.Equals(other.ccAwardId_)) return false;
    if(!multiple_.Equals(other.multiple_)) return false;
    // object.Equals returns true when both are null and false when only one is, before it calls
    // the nested message's own Equals.
    if (!object.Equals(FirstForAwardFree, other.FirstForAwardFree)) return false;
    if(!forAwardRefresh_.Equals(other.forAwardRefresh_)) return false;
    if (!object.Equals(PrizePool, other.PrizePool)) return false;
    if (!object.Equals(PreDraw, other.PreDraw)) return false;
    if(!awardTags_.Equals(other.awardTags_)) return false;
    // Unknown fields count too, so two messages parsed from inputs with different unrecognised
    // data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each part. Default scalars and null messages are skipped, so an
    // unset field and a default field hash alike, matching Equals.
    int hash = 1;
    if (ConfId != 0) hash ^= ConfId.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (RelId != 0) hash ^= RelId.GetHashCode();
    if (GetNumType != 0) hash ^= GetNumType.GetHashCode();
    if (AssignId != 0) hash ^= AssignId.GetHashCode();
    if (AssignNum != 0) hash ^= AssignNum.GetHashCode();
    hash ^= pointList_.GetHashCode();
    hash ^= awardPool_.GetHashCode();
    hash ^= assignItems_.GetHashCode();
    if (LuckyLimit != 0) hash ^= LuckyLimit.GetHashCode();
    if (LuckyReset != 0) hash ^= LuckyReset.GetHashCode();
    hash ^= bonus_.GetHashCode();
    hash ^= ccAwardId_.GetHashCode();
    hash ^= multiple_.GetHashCode();
    // Guarded by null because a missing nested message adds nothing to the hash.
    if (firstForAwardFree_ != null) hash ^= FirstForAwardFree.GetHashCode();
    hash ^= forAwardRefresh_.GetHashCode();
    if (prizePool_ != null) hash ^= PrizePool.GetHashCode();
    if (preDraw_ != null) hash ^= PreDraw.GetHashCode();
    hash ^= awardTags_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces the library's diagnostic JSON text, meant for logging rather than for parsing back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order, and scalars equal to their default (0 or "") are
    // omitted, as proto3 encoding does.
    if (ConfId != 0) {
      // The raw tag is field 1 shifted left by 3 with wire type 0 (varint): (1 << 3) | 0 = 8; tag
      // 18 for Name is (2 << 3) | 2.
      output.WriteRawTag(8);
      output.WriteInt32(ConfId);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (RelId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(RelId);
    }
    if (GetNumType != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(GetNumType);
    }
    if (AssignId != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(AssignId);
    }
    if (AssignNum != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(AssignNum);
    }
    // Each element is written with its own tag through the codec; an empty list writes nothing.
    pointList_.WriteTo(output, _repeated_pointList_codec);
    awardPool_.WriteTo(output, _repeated_awardPool_codec);
    assignItems_.WriteTo(output, _repeated_assignItems_codec);
    if (LuckyLimit != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(LuckyLimit);
    }
    if (LuckyReset != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(LuckyReset);
    }
    bonus_.WriteTo(output, _repeated_bonus_codec);
    // Written as one packed block under tag 106, with a length prefix covering all the values.
    ccAwardId_.WriteTo(output, _repeated_ccAwardId_codec);
    multiple_.WriteTo(output, _repeated_multiple_codec);
    if (firstForAwardFree_ != null) {
      // 122 is (15 << 3) | 2, the last field number whose tag still fits in one byte.
      output.WriteRawTag(122);
      output.WriteMessage(FirstForAwardFree);
    }
    forAwardRefresh_.WriteTo(output, _repeated_forAwardRefresh_codec);
    if (prizePool_ != null) {
      // Field 17 gives tag (17 << 3) | 2 = 138, which exceeds 127 and takes two varint bytes: 138
      // = 10 + 128, so the low byte is 10 | 0x80 = 138 and the high byte is 1.
      output.WriteRawTag(138, 1);
      output.WriteMessage(PrizePool);
    }
    if (preDraw_ != null) {
      output.WriteRawTag(146, 1);
      output.WriteMessage(PreDraw);
    }
    awardTags_.WriteTo(output, _repeated_awardTags_codec);
    // Unknown fields kept from parsing are written back after the known ones, so data this type
    // does not recognise survives a parse and rewrite.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must follow WriteTo field by field; if the two disagree, writing into a buffer sized by this
    // method fails or leaves bytes unused.
    int size = 0;
    if (ConfId != 0) {
      // 1 counts the one-byte tag; ComputeInt32Size adds the varint length, which is 10 bytes for
      // a negative value because it is sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfId);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (RelId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelId);
    }
    if (GetNumType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GetNumType);
    }
    if (AssignId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AssignId);
    }
    if (AssignNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AssignNum);
    }
    size += pointList_.CalculateSize(_repeated_pointList_codec);
    size += awardPool_.CalculateSize(_repeated_awardPool_codec);
    size += assignItems_.CalculateSize(_repeated_assignItems_codec);
    if (LuckyLimit != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LuckyLimit);
    }
    if (LuckyReset != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LuckyReset);
    }
    size += bonus_.CalculateSize(_repeated_bonus_codec);
    size += ccAwardId_.CalculateSize(_repeated_ccAwardId_codec);
    size += multiple_.CalculateSize(_repeated_multiple_codec);
    if (firstForAwardFree_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstForAwardFree);
    }
    size += forAwardRefresh_.CalculateSize(_repeated_forAwardRefresh_codec);
    if (prizePool_ != null) {
      // 2 matches the two tag bytes written for field 17, the 138, 1 pair in WriteTo; field 18
      // below is sized the same way.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrizePool);
    }
    if (preDraw_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PreDraw);
    }
    size += awardTags_.CalculateSize(_repeated_awardTags_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ConfForAward other) {
    // Merging a null message does nothing and does not throw.
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite, so a merge can never reset a field back to 0 or "".
    if (other.ConfId != 0) {
      ConfId = other.ConfId;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.RelId != 0) {
      RelId = other.RelId;
    }
    if (other.GetNumType != 0) {
      GetNumType = other.GetNumType;
    }
    if (other.AssignId != 0) {
      AssignId = other.AssignId;
    }
    if (other.AssignNum != 0) {
      AssignNum = other.AssignNum;
    }
    // Lists are appended rather than replaced: merging a message with two points into one with
    // three leaves five.
    pointList_.Add(other.pointList_);
    awardPool_.Add(other.awardPool_);
    assignItems_.Add(other.assignItems_);
    if (other.LuckyLimit != 0) {
      LuckyLimit = other.LuckyLimit;
    }
    if (other.LuckyReset != 0) {
      LuckyReset = other.LuckyReset;
    }
    bonus_.Add(other.bonus_);
    ccAwardId_.Add(other.ccAwardId_);
    multiple_.Add(other.multiple_);
    // A nested message present in other is merged into the existing one field by field; an empty
    // instance is created first if this one is absent.
    if (other.firstForAwardFree_ != null) {
      if (firstForAwardFree_ == null) {
        firstForAwardFree_ = new global::Pb.ConfFirstForAwardFree();
      }
      FirstForAwardFree.MergeFrom(other.FirstForAwardFree);
    }
    forAwardRefresh_.Add(other.forAwardRefresh_);
    if (other.prizePool_ != null) {
      if (prizePool_ == null) {
        prizePool_ = new global::Pb.ConfPrizePool();
      }
      PrizePool.MergeFrom(other.PrizePool);
    }
    if (other.preDraw_ != null) {
      if (preDraw_ == null) {
        preDraw_ = new global::Pb.ConfPreDrawLucky();
      }
      PreDraw.MergeFrom(other.PreDraw);
    }
    awardTags_.Add(other.awardTags_);
    // Unknown fields from both sides are combined, with other's entries added to this one's.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; each case consumes exactly
    // the value that belongs to its tag.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case is skipped and stored, keeping unrecognised data for WriteTo
          // instead of dropping it.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ConfId = input.ReadInt32();
          break;
        }
        case 18: {
          // If the tag repeats in the input, the last value read wins, which matches how MergeFrom
          // treats scalars.
          Name = input.ReadString();
          break;
        }
        case 24: {
          RelId = input.ReadInt32();
          break;
        }
        case 32: {
          GetNumType = input.ReadInt32();
          break;
        }
        case 40: {
          AssignId = input.ReadInt32();
          break;
        }
        case 48: {
          AssignNum = input.ReadInt32();
          break;
        }
        case 58: {
          // Each occurrence of tag 58 adds one element, so repeated tags in the stream build the
          // list in the order read.
          pointList_.AddEntriesFrom(input, _repeated_pointList_codec);
          break;
        }
        case 66: {
          awardPool_.AddEntriesFrom(input, _repeated_awardPool_codec);
          break;
        }
        case 74: {
          assignItems_.AddEntriesFrom(input, _repeated_assignItems_codec);
          break;
        }
        case 80: {
          LuckyLimit = input.ReadInt32();
          break;
        }
        case 88: {
          LuckyReset = input.ReadInt32();
          break;
        }
        case 98: {
          bonus_.AddEntriesFrom(input, _repeated_bonus_codec);
          break;
        }
        // Both encodings of field 13 are accepted: 106 is the packed block and 104, (13 << 3) | 0,
        // is a single unpacked varint; AddEntriesFrom reads either.
        case 106:
        case 104: {
          ccAwardId_.AddEntriesFrom(input, _repeated_ccAwardId_codec);
          break;
        }
        case 114: {
          multiple_.AddEntriesFrom(input, _repeated_multiple_codec);
          break;
        }
        case 122: {
          // If the field appears more than once, later data merges into the instance already built
          // instead of replacing it.
          if (firstForAwardFree_ == null) {
            firstForAwardFree_ = new global::Pb.ConfFirstForAwardFree();
          }
          input.ReadMessage(firstForAwardFree_);
          break;
        }
        case 130: {
          forAwardRefresh_.AddEntriesFrom(input, _repeated_forAwardRefresh_codec);
          break;
        }
        // ReadTag returns the decoded varint, so the two-byte tag 138, 1 written by WriteTo
        // arrives here as the single value 138.
        case 138: {
          if (prizePool_ == null) {
            prizePool_ = new global::Pb.ConfPrizePool();
          }
          input.ReadMessage(prizePool_);
          break;
        }
        case 146: {
          if (preDraw_ == null) {
            preDraw_ = new global::Pb.ConfPreDrawLucky();
          }
          input.ReadMessage(preDraw_);
          break;
        }
        case 154: {
          awardTags_.AddEntriesFrom(input, _repeated_awardTags_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
