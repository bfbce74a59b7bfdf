/*
 * Defines four protobuf message types for headline rankings and a gift banner request:
 * HeadlineRankListRes, HeadlineRankEntryReq, HeadlineRankEntryRes and HeadlineGiftBannerReq. Each
 * type follows the same cycle. Its static parser builds an empty instance, and
 * MergeFrom(CodedInputStream) fills it tag by tag. WriteTo emits only the fields that differ from
 * their proto3 defaults, and CalculateSize reports the byte count those writes will produce. Tags
 * the reader does not recognise go into _unknownFields, and WriteTo writes them back out, so
 * unrecognised data survives a read-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages

public sealed partial class HeadlineRankListRes : pb::IMessage<HeadlineRankListRes> {
  /// <summary>
  /// Shared parser whose factory returns a fresh, empty HeadlineRankListRes; Parser.ParseFrom then
  /// fills that instance through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<HeadlineRankListRes> _parser = new pb::MessageParser<HeadlineRankListRes>(() => new HeadlineRankListRes());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<HeadlineRankListRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this type's descriptor by its position in the RoomExtReflection message list, so
    // the index must stay aligned with that list; ToString's JSON formatting reads fields through
    // this descriptor.
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[506]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public HeadlineRankListRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public HeadlineRankListRes(HeadlineRankListRes other) : this() {
    // Makes a deep copy. The repeated list and both sub-messages are cloned, and the scalars are
    // copied by value, so changing the copy never affects the source.
    rankList_ = other.rankList_.Clone();
    beginTime_ = other.beginTime_;
    endTime_ = other.endTime_;
    // A null sub-message stays null here rather than becoming an empty instance, because null is
    // how the message records that the field is absent.
    ActPage = other.actPage_ != null ? other.ActPage.Clone() : null;
    SelfRank = other.selfRank_ != null ? other.SelfRank.Clone() : null;
    isFirst_ = other.isFirst_;
    actEndTime_ = other.actEndTime_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public HeadlineRankListRes Clone() {
    return new HeadlineRankListRes(this);
  }

  /// <summary>Field number for the "rank_list" field.</summary>
  public const int RankListFieldNumber = 1;
  /// <summary>
  /// The list is readonly and has no setter, so it is never null; callers add or remove entries on
  /// the returned collection in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.HeadlineRank> rankList_ = new pbc::RepeatedField<global::Pb.HeadlineRank>();
  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<global::Pb.HeadlineRank> RankList {
    get { return rankList_; }
  }

  /// <summary>Field number for the "begin_time" field.</summary>
  public const int BeginTimeFieldNumber = 2;
  /// <summary>
  /// As with every proto3 scalar here, zero is the default and counts as unset, so a value of 0 is
  /// never put on the wire.
  /// </summary>
  private long beginTime_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public long BeginTime {
    get { return beginTime_; }
    set {
      beginTime_ = value;
    }
  }

  /// <summary>Field number for the "end_time" field.</summary>
  public const int EndTimeFieldNumber = 3;
  private long endTime_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public long EndTime {
    get { return endTime_; }
    set {
      endTime_ = value;
    }
  }

  /// <summary>Field number for the "act_page" field.</summary>
  public const int ActPageFieldNumber = 4;
  /// <summary>
  /// Null means the field is absent. WriteTo, CalculateSize and GetHashCode all skip it while it is
  /// null.
  /// </summary>
  private global::Pb.ConfActPage actPage_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::Pb.ConfActPage ActPage {
    get { return actPage_; }
    set {
      actPage_ = value;
    }
  }

  /// <summary>Field number for the "self_rank" field.</summary>
  public const int SelfRankFieldNumber = 5;
  private global::Pb.HeadlineRank selfRank_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::Pb.HeadlineRank SelfRank {
    get { return selfRank_; }
    set {
      selfRank_ = value;
    }
  }

  /// <summary>Field number for the "is_first" field.</summary>
  public const int IsFirstFieldNumber = 6;
  private bool isFirst_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool IsFirst {
    get { return isFirst_; }
    set {
      isFirst_ = value;
    }
  }

  /// <summary>Field number for the "act_end_time" field.</summary>
  public const int ActEndTimeFieldNumber = 7;
  private long actEndTime_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public long ActEndTime {
    get { return actEndTime_; }
    set {
      actEndTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as HeadlineRankListRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(HeadlineRankListRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares element by element in order, so the same entries in a
    // different order make the messages unequal.
    if(!rankList_.Equals(other.rankList_)) return false;
    if (BeginTime != other.BeginTime) return false;
    if (EndTime != other.EndTime) return false;
    // object.Equals treats two nulls as equal and a null against a non-null as unequal, so absent
    // sub-messages compare without throwing.
    if (!object.Equals(ActPage, other.ActPage)) return false;
    if (!object.Equals(SelfRank, other.SelfRank)) return false;
    if (IsFirst != other.IsFirst) return false;
    if (ActEndTime != other.ActEndTime) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    // Only non-default fields are mixed into the hash, so an unset field and one explicitly set to
    // its default give the same hash, matching Equals.
    int hash = 1;
    hash ^= rankList_.GetHashCode();
    if (BeginTime != 0L) hash ^= BeginTime.GetHashCode();
    if (EndTime != 0L) hash ^= EndTime.GetHashCode();
    if (actPage_ != null) hash ^= ActPage.GetHashCode();
    if (selfRank_ != null) hash ^= SelfRank.GetHashCode();
    if (IsFirst != false) hash ^= IsFirst.GetHashCode();
    if (ActEndTime != 0L) hash ^= ActEndTime.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field-number order. The list codec writes one tagged,
    // length-prefixed record per element and nothing when the list is empty.
    rankList_.WriteTo(output, _repeated_rankList_codec);
    if (BeginTime != 0L) {
      // Each tag byte is (field number << 3) | wire type. For example, field 2 as a varint gives
      // (2 << 3) | 0 = 16.
      output.WriteRawTag(16);
      output.WriteInt64(BeginTime);
    }
    if (EndTime != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(EndTime);
    }
    if (actPage_ != null) {
      // For field 4 as length-delimited, (4 << 3) | 2 = 34. WriteMessage writes the sub-message's
      // length before its bytes.
      output.WriteRawTag(34);
      output.WriteMessage(ActPage);
    }
    if (selfRank_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(SelfRank);
    }
    if (IsFirst != false) {
      // For field 6 as a varint, (6 << 3) | 0 = 48. Only true is written, since false is the
      // default.
      output.WriteRawTag(48);
      output.WriteBool(IsFirst);
    }
    if (ActEndTime != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(ActEndTime);
    }
    // Unknown fields are appended after the known ones, keeping data from fields this type does
    // not declare.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    // Mirrors WriteTo condition for condition, and each tag costs a single byte because every
    // field number is below 16. If the two methods drift apart, length prefixes computed from this
    // size will be wrong.
    size += rankList_.CalculateSize(_repeated_rankList_codec);
    if (BeginTime != 0L) {
      // Worked example: BeginTime = 300 encodes as a two-byte varint, so this adds 1 + 2 = 3
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BeginTime);
    }
    if (EndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
    }
    if (actPage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActPage);
    }
    if (selfRank_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SelfRank);
    }
    if (IsFirst != false) {
      // One tag byte plus one byte for the varint-encoded true.
      size += 1 + 1;
    }
    if (ActEndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActEndTime);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(HeadlineRankListRes other) {
    if (other == null) {
      return;
    }
    // Entries from the other message are appended to this list, not used to replace it.
    rankList_.Add(other.rankList_);
    // A zero in the other message is read as unset and leaves this value alone, so merging can
    // never reset a field back to 0 or false.
    if (other.BeginTime != 0L) {
      BeginTime = other.BeginTime;
    }
    if (other.EndTime != 0L) {
      EndTime = other.EndTime;
    }
    if (other.actPage_ != null) {
      // An absent sub-message is created empty before merging, so the result holds a copy of the
      // other message's data rather than a shared reference.
      if (actPage_ == null) {
        ActPage = new global::Pb.ConfActPage();
      }
      ActPage.MergeFrom(other.ActPage);
    }
    if (other.selfRank_ != null) {
      if (selfRank_ == null) {
        SelfRank = new global::Pb.HeadlineRank();
      }
      SelfRank.MergeFrom(other.SelfRank);
    }
    if (other.IsFirst != false) {
      IsFirst = other.IsFirst;
    }
    if (other.ActEndTime != 0L) {
      ActEndTime = other.ActEndTime;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched below, including a known field number sent with an unexpected wire
          // type, is kept in _unknownFields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // For tag 10 ((1 << 3) | 2), each occurrence adds one HeadlineRank to the list, so
          // entries spread across the stream accumulate.
          rankList_.AddEntriesFrom(input, _repeated_rankList_codec);
          break;
        }
        case 16: {
          BeginTime = input.ReadInt64();
          break;
        }
        case 24: {
          EndTime = input.ReadInt64();
          break;
        }
        case 34: {
          // If the field appears more than once, ReadMessage merges each occurrence into the
          // existing instance rather than replacing it, which is standard protobuf behaviour.
          if (actPage_ == null) {
            ActPage = new global::Pb.ConfActPage();
          }
          input.ReadMessage(ActPage);
          break;
        }
        case 42: {
          if (selfRank_ == null) {
            SelfRank = new global::Pb.HeadlineRank();
          }
          input.ReadMessage(SelfRank);
          break;
        }
        case 48: {
          IsFirst = input.ReadBool();
          break;
        }
        case 56: {
          ActEndTime = input.ReadInt64();
          break;
        }
      }
    }
  }

  /// <summary>
  /// The tag here, 10, must match the case label in MergeFrom. The shared parser builds each list
  /// element.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.HeadlineRank> _repeated_rankList_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.HeadlineRank.Parser);
}

public sealed partial class HeadlineRankEntryReq : pb::IMessage<HeadlineRankEntryReq> {
  private static readonly pb::MessageParser<HeadlineRankEntryReq> _parser = new pb::MessageParser<HeadlineRankEntryReq>(() => new HeadlineRankEntryReq());
  /// <summary>
  /// This type declares no fields, so this set is the only state the message carries.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<HeadlineRankEntryReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[507]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public HeadlineRankEntryReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public HeadlineRankEntryReq(HeadlineRankEntryReq other) : this() {
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public HeadlineRankEntryReq Clone() {
    return new HeadlineRankEntryReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as HeadlineRankEntryReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(HeadlineRankEntryReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Since only unknown fields are compared, any two freshly built instances are equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    // An instance with no unknown fields always hashes to 1.
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    // With no unknown fields the serialized form is zero bytes, and CalculateSize returns 0 to
    // match.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(HeadlineRankEntryReq other) {
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Every tag falls to the default branch, so any incoming data is kept as unknown fields.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

}

public sealed partial class HeadlineRankEntryRes : pb::IMessage<HeadlineRankEntryRes> {
  private static readonly pb::MessageParser<HeadlineRankEntryRes> _parser = new pb::MessageParser<HeadlineRankEntryRes>(() => new HeadlineRankEntryRes());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<HeadlineRankEntryRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[508]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public HeadlineRankEntryRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public HeadlineRankEntryRes(HeadlineRankEntryRes other) : this() {
    // The list is deep-cloned, so the copy's entries are independent of the source's.
    rankList_ = other.rankList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public HeadlineRankEntryRes Clone() {
    return new HeadlineRankEntryRes(this);
  }

  /// <summary>Field number for the "rank_list" field.</summary>
  public const int RankListFieldNumber = 1;
  /// <summary>
  /// The list is never null and is changed in place through RankList, because it has no setter.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.HeadlineRank> rankList_ = new pbc::RepeatedField<global::Pb.HeadlineRank>();
  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<global::Pb.HeadlineRank> RankList {
    get { return rankList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as HeadlineRankEntryRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(HeadlineRankEntryRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares entries in order, then unknown fields. An empty list and a list that was never
    // filled are equal.
    if(!rankList_.Equals(other.rankList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= rankList_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    rankList_.WriteTo(output, _repeated_rankList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    // Sums the tag, length prefix and body size of every entry. An empty list contributes 0.
    size += rankList_.CalculateSize(_repeated_rankList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(HeadlineRankEntryRes other) {
    if (other == null) {
      return;
    }
    // Appends the other message's entries after the current ones, so merging twice duplicates
    // them.
    rankList_.Add(other.rankList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Tag 10 is field 1, length-delimited. Each occurrence parses one HeadlineRank and
          // appends it.
          rankList_.AddEntriesFrom(input, _repeated_rankList_codec);
          break;
        }
      }
    }
  }

  /// <summary>
  /// Uses the same tag value, 10, as the case label above, so what WriteTo emits is read back into
  /// the list.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.HeadlineRank> _repeated_rankList_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.HeadlineRank.Parser);
}

public sealed partial class HeadlineGiftBannerReq : pb::IMessage<HeadlineGiftBannerReq> {
  private static readonly pb::MessageParser<HeadlineGiftBannerReq> _parser = new pb::MessageParser<HeadlineGiftBannerReq>(() => new HeadlineGiftBannerReq());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<HeadlineGiftBannerReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[509]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public HeadlineGiftBannerReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public HeadlineGiftBannerReq(HeadlineGiftBannerReq other) : this() {
    // The scalar is copied by value, and unknown fields are cloned so the two instances share no
    // state.
    giftId_ = other.giftId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public HeadlineGiftBannerReq Clone() {
    return new HeadlineGiftBannerReq(this);
  }

  /// <summary>Field number for the "gift_id" field.</summary>
  public const int GiftIdFieldNumber = 1;
  /// <summary>
  /// Zero counts as unset: it is neither written nor merged, and does not affect the hash.
  /// </summary>
  private long giftId_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public long GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as HeadlineGiftBannerReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(HeadlineGiftBannerReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (GiftId != other.GiftId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    // A GiftId of 0 leaves the hash at its starting value of 1 when there are no unknown fields.
    if (GiftId != 0L) hash ^= GiftId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (GiftId != 0L) {
      // For field 1 as a varint, (1 << 3) | 0 = 8. A zero GiftId writes nothing at all.
      output.WriteRawTag(8);
      output.WriteInt64(GiftId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (GiftId != 0L) {
      // int64 is a plain varint, so a negative GiftId takes 10 bytes, giving 11 with the tag. A
      // value of 5 takes 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(HeadlineGiftBannerReq other) {
    if (other == null) {
      return;
    }
    // Only a non-zero GiftId overwrites this one, so merging a default instance changes nothing.
    if (other.GiftId != 0L) {
      GiftId = other.GiftId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // If tag 8 appears more than once, the last value read wins.
        case 8: {
          GiftId = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
