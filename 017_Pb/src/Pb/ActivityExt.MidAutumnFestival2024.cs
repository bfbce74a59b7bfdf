/*
 * Defines four protobuf message classes for the Google.Protobuf runtime: an empty response, a
 * request carrying one int32 id, a response holding a list of StartPartyInfo entries, and
 * StartPartyInfo itself with scalar, repeated and nested SimplePlayer fields. Each class follows
 * the same cycle: a static parser builds a fresh instance and fills it through
 * MergeFrom(CodedInputStream), while CalculateSize and WriteTo walk the fields in the same order
 * when encoding. Clone, Equals and GetHashCode cover those same fields too. Zero scalars and null
 * submessages count as absent and are never written. Tags that no switch recognises are kept in a
 * per-instance UnknownFieldSet and written back after the known fields, so they survive a parse
 * and re-encode.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
/// <summary>
/// A message with no declared fields, so its identity, size and encoding come only from whatever
/// unknown fields it picked up while parsing or merging.
/// </summary>
public sealed class MidAutumnFestival2024OpenMoonCakeRes : pb::IMessage<MidAutumnFestival2024OpenMoonCakeRes>
{
  /// <summary>
  /// The parser's factory lambda gives every parse a new empty instance, so parsed messages never
  /// share state with each other or with the parser.
  /// </summary>
  private static readonly pb::MessageParser<MidAutumnFestival2024OpenMoonCakeRes> _parser = new pb::MessageParser<MidAutumnFestival2024OpenMoonCakeRes>(() => new MidAutumnFestival2024OpenMoonCakeRes());
  /// <summary>
  /// Stays null until an unrecognised field is read or merged in, which is why every method below
  /// checks it for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<MidAutumnFestival2024OpenMoonCakeRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by its position in the shared file descriptor's message
    // list, so the index ties this class to exactly one entry there.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1019]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MidAutumnFestival2024OpenMoonCakeRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MidAutumnFestival2024OpenMoonCakeRes(MidAutumnFestival2024OpenMoonCakeRes other) : this() {
    // Clones the unknown-field set rather than sharing it, so later merges into the copy don't
    // change the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MidAutumnFestival2024OpenMoonCakeRes Clone() {
    return new MidAutumnFestival2024OpenMoonCakeRes(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as MidAutumnFestival2024OpenMoonCakeRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(MidAutumnFestival2024OpenMoonCakeRes other) {
    // A null argument, including one from the failed 'as' cast in Equals(object), is never equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no declared fields, two instances are equal only when their unknown-field sets compare
    // equal; two nulls count as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from 1 rather than 0, so an instance with no unknown fields still has a fixed,
    // non-zero hash.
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
    // With nothing to write, an instance that has no unknown fields encodes to zero bytes.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(MidAutumnFestival2024OpenMoonCakeRes other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 once the input or the current length limit is used up, and that ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      // Every tag is unknown to this message, so each field is copied whole into the unknown set
      // and kept.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

}

/// <summary>
/// A request carrying one int32 field, number 1; a zero value is not encoded at all.
/// </summary>
public sealed class MidAutumnFestival2024StarPartyReq : pb::IMessage<MidAutumnFestival2024StarPartyReq>
{
  private static readonly pb::MessageParser<MidAutumnFestival2024StarPartyReq> _parser = new pb::MessageParser<MidAutumnFestival2024StarPartyReq>(() => new MidAutumnFestival2024StarPartyReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<MidAutumnFestival2024StarPartyReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1020]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MidAutumnFestival2024StarPartyReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MidAutumnFestival2024StarPartyReq(MidAutumnFestival2024StarPartyReq other) : this() {
    // An int copy is enough here because the message has no reference-typed fields apart from the
    // unknown set.
    relActId_ = other.relActId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MidAutumnFestival2024StarPartyReq Clone() {
    return new MidAutumnFestival2024StarPartyReq(this);
  }

  /// <summary>Field number for the "rel_act_id" field.</summary>
  public const int RelActIdFieldNumber = 1;
  /// <summary>
  /// Defaults to 0, and 0 is the value that WriteTo, CalculateSize and GetHashCode all skip, so
  /// "unset" and "set to 0" cannot be told apart.
  /// </summary>
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as MidAutumnFestival2024StarPartyReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(MidAutumnFestival2024StarPartyReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the field first, so unknown fields are only checked when the known data already
    // matches.
    if (RelActId != other.RelActId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Skipping zero keeps the hash of a default field equal to the hash of an unset one, which
    // matches Equals.
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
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
    // Tag 8 is field 1 shifted left by three bits with wire type 0 (varint), i.e. (1 << 3) | 0.
    if (RelActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(RelActId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (RelActId != 0) {
      // The tag takes one byte because field numbers up to 15 fit in a single tag byte; for
      // example RelActId = 300 needs a two-byte varint, so the size is 1 + 2 = 3. A negative value
      // takes a ten-byte varint.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(MidAutumnFestival2024StarPartyReq other) {
    if (other == null) {
      return;
    }
    // Only a non-zero value overwrites, so merging a message whose field is 0 can never reset this
    // one back to 0.
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Known tags are handled by the cases; anything else, including field 1 arriving with an
      // unexpected wire type, falls to default and is kept as unknown.
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          RelActId = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// A response whose only field, number 1, is a repeated list of StartPartyInfo messages.
/// </summary>
public sealed class MidAutumnFestival2024StarPartyRes : pb::IMessage<MidAutumnFestival2024StarPartyRes>
{
  private static readonly pb::MessageParser<MidAutumnFestival2024StarPartyRes> _parser = new pb::MessageParser<MidAutumnFestival2024StarPartyRes>(() => new MidAutumnFestival2024StarPartyRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<MidAutumnFestival2024StarPartyRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1021]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MidAutumnFestival2024StarPartyRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MidAutumnFestival2024StarPartyRes(MidAutumnFestival2024StarPartyRes other) : this() {
    // Clones the list so the copy and the source never share one RepeatedField instance.
    startPartyList_ = other.startPartyList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MidAutumnFestival2024StarPartyRes Clone() {
    return new MidAutumnFestival2024StarPartyRes(this);
  }

  /// <summary>Field number for the "start_party_list" field.</summary>
  public const int StartPartyListFieldNumber = 1;
  /// <summary>
  /// Tag 10 is (1 &lt;&lt; 3) | 2: field 1 with the length-delimited wire type, which each message
  /// element uses.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.StartPartyInfo> _repeated_startPartyList_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.StartPartyInfo.Parser);
  /// <summary>
  /// Readonly with no setter: callers change the contents through the property but cannot replace
  /// the list, so it is never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.StartPartyInfo> startPartyList_ = new pbc::RepeatedField<global::Pb.StartPartyInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.StartPartyInfo> StartPartyList {
    get { return startPartyList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as MidAutumnFestival2024StarPartyRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(MidAutumnFestival2024StarPartyRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The lists are compared element by element in order, so the same entries in a different order
    // make the messages unequal.
    if(!startPartyList_.Equals(other.startPartyList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is always mixed in, even when the list is empty; an empty list still gives a
    // consistent value.
    hash ^= startPartyList_.GetHashCode();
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
    // Writes each element as its own tag-10 record with a length prefix; an empty list writes
    // nothing.
    startPartyList_.WriteTo(output, _repeated_startPartyList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // The list computes its size with the same codec WriteTo uses, so the two figures agree.
    size += startPartyList_.CalculateSize(_repeated_startPartyList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(MidAutumnFestival2024StarPartyRes other) {
    if (other == null) {
      return;
    }
    // Appends the other message's entries instead of replacing them, so merging twice doubles the
    // list.
    startPartyList_.Add(other.startPartyList_);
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
          // Each occurrence of tag 10 adds one parsed StartPartyInfo, so entries spread across the
          // stream are collected in the order they arrive.
          startPartyList_.AddEntriesFrom(input, _repeated_startPartyList_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// One list entry with fourteen fields: int32 and int64 scalars, a repeated int32 list, a repeated
/// SimplePlayer list and two single SimplePlayer submessages.
/// </summary>
public sealed class StartPartyInfo : pb::IMessage<StartPartyInfo>
{
  private static readonly pb::MessageParser<StartPartyInfo> _parser = new pb::MessageParser<StartPartyInfo>(() => new StartPartyInfo());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<StartPartyInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1022]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public StartPartyInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public StartPartyInfo(StartPartyInfo other) : this() {
    starType_ = other.starType_;
    newRankConfId_ = other.newRankConfId_;
    beginAt_ = other.beginAt_;
    endAt_ = other.endAt_;
    firstGiftId_ = other.firstGiftId_;
    effectIds_ = other.effectIds_.Clone();
    valid_ = other.valid_;
    topGiftId_ = other.topGiftId_;
    // Submessages are cloned when present and stay null otherwise, so an absent submessage stays
    // absent in the copy.
    starOwner_ = other.starOwner_ != null ? other.starOwner_.Clone() : null;
    becomeOwnerList_ = other.becomeOwnerList_.Clone();
    myRank_ = other.myRank_;
    myPoint_ = other.myPoint_;
    firstPlayer_ = other.firstPlayer_ != null ? other.firstPlayer_.Clone() : null;
    point_ = other.point_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public StartPartyInfo Clone() {
    return new StartPartyInfo(this);
  }

  /// <summary>Field number for the "star_type" field.</summary>
  public const int StarTypeFieldNumber = 1;
  private int starType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int StarType {
    get { return starType_; }
    set {
      starType_ = value;
    }
  }

  /// <summary>Field number for the "new_rank_conf_id" field.</summary>
  public const int NewRankConfIdFieldNumber = 2;
  private int newRankConfId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int NewRankConfId {
    get { return newRankConfId_; }
    set {
      newRankConfId_ = value;
    }
  }

  /// <summary>Field number for the "begin_at" field.</summary>
  public const int BeginAtFieldNumber = 3;
  /// <summary>
  /// An int64 field sent as a varint under tag 24, (3 &lt;&lt; 3) | 0.
  /// </summary>
  private long beginAt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long BeginAt {
    get { return beginAt_; }
    set {
      beginAt_ = value;
    }
  }

  /// <summary>Field number for the "end_at" field.</summary>
  public const int EndAtFieldNumber = 4;
  private long endAt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EndAt {
    get { return endAt_; }
    set {
      endAt_ = value;
    }
  }

  /// <summary>Field number for the "first_gift_id" field.</summary>
  public const int FirstGiftIdFieldNumber = 5;
  private int firstGiftId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int FirstGiftId {
    get { return firstGiftId_; }
    set {
      firstGiftId_ = value;
    }
  }

  /// <summary>Field number for the "effect_ids" field.</summary>
  public const int EffectIdsFieldNumber = 6;
  /// <summary>
  /// Tag 50 is (6 &lt;&lt; 3) | 2, the packed form, in which all values share one length-delimited
  /// record.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_effectIds_codec
      = pb::FieldCodec.ForInt32(50);
  /// <summary>
  /// Like the other repeated fields, readonly and never null; it is filled through its property and
  /// never reassigned.
  /// </summary>
  private readonly pbc::RepeatedField<int> effectIds_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> EffectIds {
    get { return effectIds_; }
  }

  /// <summary>Field number for the "valid" field.</summary>
  public const int ValidFieldNumber = 7;
  private int valid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Valid {
    get { return valid_; }
    set {
      valid_ = value;
    }
  }

  /// <summary>Field number for the "top_gift_id" field.</summary>
  public const int TopGiftIdFieldNumber = 8;
  private int topGiftId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TopGiftId {
    get { return topGiftId_; }
    set {
      topGiftId_ = value;
    }
  }

  /// <summary>Field number for the "star_owner" field.</summary>
  public const int StarOwnerFieldNumber = 9;
  /// <summary>
  /// Unlike the scalar fields this one can be absent: null means not present and is skipped when
  /// encoding.
  /// </summary>
  private global::Pb.SimplePlayer starOwner_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.SimplePlayer StarOwner {
    get { return starOwner_; }
    set {
      starOwner_ = value;
    }
  }

  /// <summary>Field number for the "become_owner_list" field.</summary>
  public const int BecomeOwnerListFieldNumber = 10;
  /// <summary>
  /// Tag 82 is (10 &lt;&lt; 3) | 2; each SimplePlayer in the list gets its own length-delimited
  /// record.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.SimplePlayer> _repeated_becomeOwnerList_codec
      = pb::FieldCodec.ForMessage(82, global::Pb.SimplePlayer.Parser);
  private readonly pbc::RepeatedField<global::Pb.SimplePlayer> becomeOwnerList_ = new pbc::RepeatedField<global::Pb.SimplePlayer>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.SimplePlayer> BecomeOwnerList {
    get { return becomeOwnerList_; }
  }

  /// <summary>Field number for the "my_rank" field.</summary>
  public const int MyRankFieldNumber = 11;
  private int myRank_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MyRank {
    get { return myRank_; }
    set {
      myRank_ = value;
    }
  }

  /// <summary>Field number for the "my_point" field.</summary>
  public const int MyPointFieldNumber = 12;
  private long myPoint_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long MyPoint {
    get { return myPoint_; }
    set {
      myPoint_ = value;
    }
  }

  /// <summary>Field number for the "first_player" field.</summary>
  public const int FirstPlayerFieldNumber = 13;
  private global::Pb.SimplePlayer firstPlayer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.SimplePlayer FirstPlayer {
    get { return firstPlayer_; }
    set {
      firstPlayer_ = value;
    }
  }

  /// <summary>Field number for the "point" field.</summary>
  public const int PointFieldNumber = 14;
  private long point_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Point {
    get { return point_; }
    set {
      point_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as StartPartyInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(StartPartyInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the fields in field-number order and stops at the first difference, checking
    // unknown fields last.
    if (StarType != other.StarType) return false;
    if (NewRankConfId != other.NewRankConfId) return false;
    if (BeginAt != other.BeginAt) return false;
    if (EndAt != other.EndAt) return false;
    if (FirstGiftId != other.FirstGiftId) return false;
    if(!effectIds_.Equals(other.effectIds_)) return false;
    if (Valid != other.Valid) return false;
    if (TopGiftId != other.TopGiftId) return false;
    // object.Equals counts two null submessages as equal and one null against one set as unequal,
    // before it calls SimplePlayer's own Equals.
    if (!object.Equals(StarOwner, other.StarOwner)) return false;
    if(!becomeOwnerList_.Equals(other.becomeOwnerList_)) return false;
    if (MyRank != other.MyRank) return false;
    if (MyPoint != other.MyPoint) return false;
    if (!object.Equals(FirstPlayer, other.FirstPlayer)) return false;
    if (Point != other.Point) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Each zero scalar and null submessage is left out, so Equals and GetHashCode agree on which
    // fields count as absent.
    if (StarType != 0) hash ^= StarType.GetHashCode();
    if (NewRankConfId != 0) hash ^= NewRankConfId.GetHashCode();
    if (BeginAt != 0L) hash ^= BeginAt.GetHashCode();
    if (EndAt != 0L) hash ^= EndAt.GetHashCode();
    if (FirstGiftId != 0) hash ^= FirstGiftId.GetHashCode();
    hash ^= effectIds_.GetHashCode();
    if (Valid != 0) hash ^= Valid.GetHashCode();
    if (TopGiftId != 0) hash ^= TopGiftId.GetHashCode();
    // Tests the backing field and then hashes through the property, which is safe because the
    // property returns that same reference.
    if (starOwner_ != null) hash ^= StarOwner.GetHashCode();
    hash ^= becomeOwnerList_.GetHashCode();
    if (MyRank != 0) hash ^= MyRank.GetHashCode();
    if (MyPoint != 0L) hash ^= MyPoint.GetHashCode();
    if (firstPlayer_ != null) hash ^= FirstPlayer.GetHashCode();
    if (Point != 0L) hash ^= Point.GetHashCode();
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
    // Fields are written in ascending field-number order and the unknown fields last;
    // CalculateSize has to follow the same rules for the byte count to match.
    if (StarType != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(StarType);
    }
    if (NewRankConfId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(NewRankConfId);
    }
    if (BeginAt != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(BeginAt);
    }
    if (EndAt != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(EndAt);
    }
    if (FirstGiftId != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(FirstGiftId);
    }
    // Writes the whole list as one packed record: for example [1, 2] becomes tag 50, length 2,
    // then bytes 1 and 2, which is four bytes. An empty list writes nothing.
    effectIds_.WriteTo(output, _repeated_effectIds_codec);
    if (Valid != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(Valid);
    }
    if (TopGiftId != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(TopGiftId);
    }
    // A present submessage is written as tag 74, (9 << 3) | 2, then its length, then its own
    // encoded fields.
    if (starOwner_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(StarOwner);
    }
    // Each SimplePlayer is written as a separate tag-82 record, so an empty list adds no bytes.
    becomeOwnerList_.WriteTo(output, _repeated_becomeOwnerList_codec);
    if (MyRank != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(MyRank);
    }
    if (MyPoint != 0L) {
      output.WriteRawTag(96);
      output.WriteInt64(MyPoint);
    }
    if (firstPlayer_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(FirstPlayer);
    }
    if (Point != 0L) {
      output.WriteRawTag(112);
      output.WriteInt64(Point);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Every field number from 1 to 14 fits in a one-byte tag, which is why each present field adds
    // exactly 1 before its value size.
    if (StarType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StarType);
    }
    if (NewRankConfId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NewRankConfId);
    }
    if (BeginAt != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BeginAt);
    }
    if (EndAt != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndAt);
    }
    if (FirstGiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FirstGiftId);
    }
    // Covers the single tag, the length prefix and the packed values together, for example 1 + 1 +
    // 2 = 4 bytes for [1, 2].
    size += effectIds_.CalculateSize(_repeated_effectIds_codec);
    if (Valid != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Valid);
    }
    if (TopGiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TopGiftId);
    }
    if (starOwner_ != null) {
      // ComputeMessageSize includes the submessage's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(StarOwner);
    }
    size += becomeOwnerList_.CalculateSize(_repeated_becomeOwnerList_codec);
    if (MyRank != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyRank);
    }
    if (MyPoint != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(MyPoint);
    }
    if (firstPlayer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstPlayer);
    }
    if (Point != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Point);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(StartPartyInfo other) {
    if (other == null) {
      return;
    }
    // Scalars follow the same rule as in the request: only non-zero values from the other message
    // replace this one's.
    if (other.StarType != 0) {
      StarType = other.StarType;
    }
    if (other.NewRankConfId != 0) {
      NewRankConfId = other.NewRankConfId;
    }
    if (other.BeginAt != 0L) {
      BeginAt = other.BeginAt;
    }
    if (other.EndAt != 0L) {
      EndAt = other.EndAt;
    }
    if (other.FirstGiftId != 0) {
      FirstGiftId = other.FirstGiftId;
    }
    // Repeated fields are appended rather than replaced, so merging the same source twice
    // duplicates its effect ids.
    effectIds_.Add(other.effectIds_);
    if (other.Valid != 0) {
      Valid = other.Valid;
    }
    if (other.TopGiftId != 0) {
      TopGiftId = other.TopGiftId;
    }
    // A present submessage is merged field by field into the existing one, creating it first if it
    // is null, rather than being replaced by reference.
    if (other.starOwner_ != null) {
      if (starOwner_ == null) {
        StarOwner = new global::Pb.SimplePlayer();
      }
      StarOwner.MergeFrom(other.StarOwner);
    }
    // The other message's SimplePlayer entries are added after this one's own.
    becomeOwnerList_.Add(other.becomeOwnerList_);
    if (other.MyRank != 0) {
      MyRank = other.MyRank;
    }
    if (other.MyPoint != 0L) {
      MyPoint = other.MyPoint;
    }
    if (other.firstPlayer_ != null) {
      if (firstPlayer_ == null) {
        FirstPlayer = new global::Pb.SimplePlayer();
      }
      FirstPlayer.MergeFrom(other.FirstPlayer);
    }
    if (other.Point != 0L) {
      Point = other.Point;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Fields may arrive in any order and may repeat; a repeated scalar tag leaves the last value
    // read.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          StarType = input.ReadInt32();
          break;
        }
        case 16: {
          NewRankConfId = input.ReadInt32();
          break;
        }
        case 24: {
          BeginAt = input.ReadInt64();
          break;
        }
        case 32: {
          EndAt = input.ReadInt64();
          break;
        }
        case 40: {
          FirstGiftId = input.ReadInt32();
          break;
        }
        // Accepts the packed form (50) and the one-value-per-record form (48, i.e. (6 << 3) | 0),
        // so input written either way reads into the same list.
        case 50:
        case 48: {
          effectIds_.AddEntriesFrom(input, _repeated_effectIds_codec);
          break;
        }
        case 56: {
          Valid = input.ReadInt32();
          break;
        }
        case 64: {
          TopGiftId = input.ReadInt32();
          break;
        }
        // A second tag-74 record merges into the submessage that is already there instead of
        // discarding it.
        case 74: {
          if (starOwner_ == null) {
            StarOwner = new global::Pb.SimplePlayer();
          }
          input.ReadMessage(StarOwner);
          break;
        }
        // Adds one SimplePlayer for each tag-82 record, keeping them in the order they were read.
        case 82: {
          becomeOwnerList_.AddEntriesFrom(input, _repeated_becomeOwnerList_codec);
          break;
        }
        case 88: {
          MyRank = input.ReadInt32();
          break;
        }
        case 96: {
          MyPoint = input.ReadInt64();
          break;
        }
        // Works the same way as tag 74: a later tag-106 record merges into the FirstPlayer
        // submessage already present.
        case 106: {
          if (firstPlayer_ == null) {
            FirstPlayer = new global::Pb.SimplePlayer();
          }
          input.ReadMessage(FirstPlayer);
          break;
        }
        // Tag 112 is (14 << 3) | 0, the varint for the int64 field 14.
        case 112: {
          Point = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
