/*
 * Defines five protocol-buffer message classes: a record-list response, two requests that each
 * carry a sort parameter and a round number, and two sort-result responses, one holding a list and
 * one a map keyed by int. Each class is built by its static Parser, which creates an empty
 * instance and fills it through MergeFrom(CodedInputStream) by dispatching on wire tags. WriteTo
 * emits known fields in field-number order, skips scalars at zero and messages at null, and then
 * appends any preserved unknown fields. CalculateSize must count exactly the bytes WriteTo emits.
 * Equals, GetHashCode and both MergeFrom overloads follow the same field-by-field pattern, and
 * _unknownFields is shared by every one of these paths.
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
public sealed partial class FindConstellationPlayerRecordRes : pb::IMessage<FindConstellationPlayerRecordRes> {
  /// <summary>
  /// Holds fields whose tags this class does not recognize; it stays null until such a field is
  /// read, and it is written back at the end of WriteTo so unrecognized data survives a
  /// parse-and-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FindConstellationPlayerRecordRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The index selects this message's entry in the reflection descriptor's message list, so it
    // must match the message's position in that descriptor.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[564]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Readonly and never null, so callers fill the list through the List getter instead of assigning
  /// a new one; an empty list encodes to zero bytes.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.ConstellationPlayerRecord> list_ = new pbc::RepeatedField<global::Pb.ConstellationPlayerRecord>();
  public const int ListFieldNumber = 1;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindConstellationPlayerRecordRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindConstellationPlayerRecordRes(FindConstellationPlayerRecordRes other) : this() {
    // The copy gets its own list and unknown-field set, so adding to or removing from one
    // message's List leaves the other's list unchanged.
    list_ = other.list_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindConstellationPlayerRecordRes Clone() {
    return new FindConstellationPlayerRecordRes(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.ConstellationPlayerRecord> List {
    get { return list_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as FindConstellationPlayerRecordRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FindConstellationPlayerRecordRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality is element by element and depends on order, so the same records in a different
    // order make the messages unequal.
    if(!list_.Equals(other.list_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each part; the list hash is always included, even when the list is
    // empty.
    int hash = 1;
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
    // Each element is written as its own tag-10, length-prefixed record, so a list of three
    // records produces three tag-10 entries.
    list_.WriteTo(output, _repeated_list_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Uses the same codec as WriteTo, so the computed size counts every element's tag, its length
    // prefix and its body.
    size += list_.CalculateSize(_repeated_list_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(FindConstellationPlayerRecordRes other) {
    if (other == null) {
      return;
    }
    // Appends the other message's elements rather than replacing them; merging a message with 3
    // records into one with 2 leaves 5.
    list_.Add(other.list_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; each other tag selects one
    // field to read.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // An unrecognized tag is read into _unknownFields instead of being dropped, which keeps
          // the stream position correct for the next tag.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // 10 is (field 1 << 3) | wire type 2, which marks a length-delimited message element of
        // the list.
        case 10: {
          list_.AddEntriesFrom(input, _repeated_list_codec);
          break;
        }
      }
    }
  }

  /// <summary>
  /// The factory gives the parser a fresh empty instance, which it then fills through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<FindConstellationPlayerRecordRes> _parser = new pb::MessageParser<FindConstellationPlayerRecordRes>(() => new FindConstellationPlayerRecordRes());
  /// <summary>
  /// Binds list elements to tag 10 and to the element type's own parser, and is shared by WriteTo,
  /// CalculateSize and MergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.ConstellationPlayerRecord> _repeated_list_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.ConstellationPlayerRecord.Parser);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ConstellationPlayerSortReq : pb::IMessage<ConstellationPlayerSortReq> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ConstellationPlayerSortReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[565]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConstellationPlayerSortReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConstellationPlayerSortReq(ConstellationPlayerSortReq other) : this() {
    // Param is cloned only when present, so the copy's nested message is a separate instance and a
    // null Param stays null.
    param_ = other.param_ != null ? other.param_.Clone() : null;
    round_ = other.round_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConstellationPlayerSortReq Clone() {
    return new ConstellationPlayerSortReq(this);
  }

  public const int ParamFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent: WriteTo skips it, and both MergeFrom overloads create an
  /// instance before merging into it.
  /// </summary>
  private global::Pb.SortParam param_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.SortParam Param {
    get { return param_; }
    set {
      param_ = value;
    }
  }

  public const int RoundFieldNumber = 2;
  /// <summary>
  /// As a proto3 scalar, zero cannot be told apart from "not set", because WriteTo omits it and
  /// MergeFrom ignores it.
  /// </summary>
  private int round_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Round {
    get { return round_; }
    set {
      round_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ConstellationPlayerSortReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ConstellationPlayerSortReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null Params as equal and a null against a non-null one as unequal
    // before it calls the nested Equals.
    if (!object.Equals(Param, other.Param)) return false;
    if (Round != other.Round) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (param_ != null) hash ^= Param.GetHashCode();
    // Fields at their default are left out of the hash, which keeps it consistent with Equals for
    // messages that differ only in how they were built.
    if (Round != 0) hash ^= Round.GetHashCode();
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
    if (param_ != null) {
      // Tag 10 is field 1 with wire type 2; WriteMessage then writes a length prefix followed by
      // the nested message's bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Param);
    }
    if (Round != 0) {
      // Tag 16 is (field 2 << 3) | wire type 0, a varint; Round is written only when non-zero.
      output.WriteRawTag(16);
      output.WriteInt32(Round);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (param_ != null) {
      // The single byte is the tag, since any tag below 128 fits in one varint byte;
      // ComputeMessageSize adds the length prefix to the nested size.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Param);
    }
    if (Round != 0) {
      // A negative int32 is sign-extended to a 10-byte varint, so Round = -1 adds 11 bytes, while
      // Round = 5 adds 2.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Round);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ConstellationPlayerSortReq other) {
    if (other == null) {
      return;
    }
    // A present nested message is merged field by field into the existing one instead of replacing
    // it, so fields set only on this side survive.
    if (other.param_ != null) {
      if (param_ == null) {
        Param = new global::Pb.SortParam();
      }
      Param.MergeFrom(other.Param);
    }
    // Only a non-zero value overwrites, so merging in a message whose Round is 0 cannot reset an
    // existing Round of 7.
    if (other.Round != 0) {
      Round = other.Round;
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
          // If tag 10 appears more than once in the input, each occurrence merges into the same
          // Param instead of replacing the earlier one.
          if (param_ == null) {
            Param = new global::Pb.SortParam();
          }
          input.ReadMessage(Param);
          break;
        }
        case 16: {
          // A repeated tag 16 overwrites the earlier value, so the last Round in the stream wins.
          Round = input.ReadInt32();
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<ConstellationPlayerSortReq> _parser = new pb::MessageParser<ConstellationPlayerSortReq>(() => new ConstellationPlayerSortReq());
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ConstellationPlayerSortRes : pb::IMessage<ConstellationPlayerSortRes> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ConstellationPlayerSortRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[566]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Same list handling as in the record-list response: readonly, never null, and encoded as one
  /// tag-10 entry per element.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.SortResult> list_ = new pbc::RepeatedField<global::Pb.SortResult>();
  public const int ListFieldNumber = 1;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConstellationPlayerSortRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConstellationPlayerSortRes(ConstellationPlayerSortRes other) : this() {
    list_ = other.list_.Clone();
    // The list is given its own copy and Player is cloned when present; the scalar fields are
    // copied by value.
    player_ = other.player_ != null ? other.player_.Clone() : null;
    starType_ = other.starType_;
    total_ = other.total_;
    totalRound_ = other.totalRound_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConstellationPlayerSortRes Clone() {
    return new ConstellationPlayerSortRes(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.SortResult> List {
    get { return list_; }
  }

  public const int PlayerFieldNumber = 2;
  /// <summary>
  /// A nested result kept apart from List and encoded as field 2; null means it is absent.
  /// </summary>
  private global::Pb.SortResult player_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.SortResult Player {
    get { return player_; }
    set {
      player_ = value;
    }
  }

  public const int StarTypeFieldNumber = 3;
  private int starType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int StarType {
    get { return starType_; }
    set {
      starType_ = value;
    }
  }

  public const int TotalFieldNumber = 4;
  private long total_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Total {
    get { return total_; }
    set {
      total_ = value;
    }
  }

  public const int TotalRoundFieldNumber = 5;
  private long totalRound_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long TotalRound {
    get { return totalRound_; }
    set {
      totalRound_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ConstellationPlayerSortRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ConstellationPlayerSortRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the list first and then each other field, returning at the first difference;
    // unknown fields are compared last.
    if(!list_.Equals(other.list_)) return false;
    if (!object.Equals(Player, other.Player)) return false;
    if (StarType != other.StarType) return false;
    if (Total != other.Total) return false;
    if (TotalRound != other.TotalRound) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= list_.GetHashCode();
    if (player_ != null) hash ^= Player.GetHashCode();
    if (StarType != 0) hash ^= StarType.GetHashCode();
    // The 64-bit values are hashed through long.GetHashCode, so a Total of 0 contributes nothing
    // while any other value is mixed in.
    if (Total != 0L) hash ^= Total.GetHashCode();
    if (TotalRound != 0L) hash ^= TotalRound.GetHashCode();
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
    list_.WriteTo(output, _repeated_list_codec);
    if (player_ != null) {
      // Tag 18 is (field 2 << 3) | wire type 2, a length-delimited nested message.
      output.WriteRawTag(18);
      output.WriteMessage(Player);
    }
    if (StarType != 0) {
      // Tags 24, 32 and 40 are fields 3, 4 and 5 with varint wire type 0; each is written only
      // when non-zero.
      output.WriteRawTag(24);
      output.WriteInt32(StarType);
    }
    if (Total != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(Total);
    }
    if (TotalRound != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(TotalRound);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += list_.CalculateSize(_repeated_list_codec);
    if (player_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
    }
    if (StarType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StarType);
    }
    if (Total != 0L) {
      // ComputeInt64Size is the varint length of the value, so a Total of 300 adds a 1-byte tag
      // plus 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Total);
    }
    if (TotalRound != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalRound);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ConstellationPlayerSortRes other) {
    if (other == null) {
      return;
    }
    // Lists concatenate, a present Player merges into the existing one, and each scalar is
    // overwritten only by a non-zero value.
    list_.Add(other.list_);
    if (other.player_ != null) {
      if (player_ == null) {
        Player = new global::Pb.SortResult();
      }
      Player.MergeFrom(other.Player);
    }
    if (other.StarType != 0) {
      StarType = other.StarType;
    }
    if (other.Total != 0L) {
      Total = other.Total;
    }
    if (other.TotalRound != 0L) {
      TotalRound = other.TotalRound;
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
          list_.AddEntriesFrom(input, _repeated_list_codec);
          break;
        }
        // A Player received more than once is merged into one instance, matching how
        // MergeFrom(other) handles it.
        case 18: {
          if (player_ == null) {
            Player = new global::Pb.SortResult();
          }
          input.ReadMessage(Player);
          break;
        }
        case 24: {
          StarType = input.ReadInt32();
          break;
        }
        case 32: {
          // Total and TotalRound are read as signed 64-bit varints, the same encoding WriteTo
          // uses.
          Total = input.ReadInt64();
          break;
        }
        case 40: {
          TotalRound = input.ReadInt64();
          break;
        }
      }
    }
  }

  /// <summary>
  /// The list codec below is separate from the one in the record-list response because its element
  /// type and parser differ.
  /// </summary>
  private static readonly pb::MessageParser<ConstellationPlayerSortRes> _parser = new pb::MessageParser<ConstellationPlayerSortRes>(() => new ConstellationPlayerSortRes());
  private static readonly pb::FieldCodec<global::Pb.SortResult> _repeated_list_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.SortResult.Parser);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ConstellationPlayerSortOfKingReq : pb::IMessage<ConstellationPlayerSortOfKingReq> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ConstellationPlayerSortOfKingReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[567]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConstellationPlayerSortOfKingReq() {
  }

  /// <summary>
  /// Has the same field layout and wire tags as ConstellationPlayerSortReq (Param at tag 10, Round
  /// at tag 16), and the same copy, merge and size rules apply.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConstellationPlayerSortOfKingReq(ConstellationPlayerSortOfKingReq other) : this() {
    param_ = other.param_ != null ? other.param_.Clone() : null;
    round_ = other.round_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConstellationPlayerSortOfKingReq Clone() {
    return new ConstellationPlayerSortOfKingReq(this);
  }

  public const int ParamFieldNumber = 1;
  private global::Pb.SortParam param_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.SortParam Param {
    get { return param_; }
    set {
      param_ = value;
    }
  }

  public const int RoundFieldNumber = 2;
  private int round_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Round {
    get { return round_; }
    set {
      round_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ConstellationPlayerSortOfKingReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ConstellationPlayerSortOfKingReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Param is compared through object.Equals, so two absent Params count as equal.
    if (!object.Equals(Param, other.Param)) return false;
    if (Round != other.Round) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (param_ != null) hash ^= Param.GetHashCode();
    if (Round != 0) hash ^= Round.GetHashCode();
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
    if (param_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Param);
    }
    // A zero Round is left off the wire, so a receiver reads it back as 0.
    if (Round != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Round);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (param_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Param);
    }
    if (Round != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Round);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ConstellationPlayerSortOfKingReq other) {
    if (other == null) {
      return;
    }
    if (other.param_ != null) {
      if (param_ == null) {
        Param = new global::Pb.SortParam();
      }
      // Merges into the existing Param, which is created first when absent, so fields already set
      // on this side are kept unless the other side sets them.
      Param.MergeFrom(other.Param);
    }
    if (other.Round != 0) {
      Round = other.Round;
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
          if (param_ == null) {
            Param = new global::Pb.SortParam();
          }
          // Repeated occurrences of tag 10 keep merging into the same Param instance.
          input.ReadMessage(Param);
          break;
        }
        case 16: {
          Round = input.ReadInt32();
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<ConstellationPlayerSortOfKingReq> _parser = new pb::MessageParser<ConstellationPlayerSortOfKingReq>(() => new ConstellationPlayerSortOfKingReq());
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ConstellationPlayerSortOfKingRes : pb::IMessage<ConstellationPlayerSortOfKingRes> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ConstellationPlayerSortOfKingRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index of this message's entry in the reflection descriptor's message list.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[568]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Readonly and never null; each entry maps an int key to a nested result and is encoded as field
  /// 1.
  /// </summary>
  private readonly pbc::MapField<int, global::Pb.SortResult> sorts_ = new pbc::MapField<int, global::Pb.SortResult>();
  public const int SortsFieldNumber = 1;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConstellationPlayerSortOfKingRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConstellationPlayerSortOfKingRes(ConstellationPlayerSortOfKingRes other) : this() {
    // The map and its unknown fields are copied into new containers; TotalRound is copied by
    // value.
    sorts_ = other.sorts_.Clone();
    totalRound_ = other.totalRound_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConstellationPlayerSortOfKingRes Clone() {
    return new ConstellationPlayerSortOfKingRes(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::MapField<int, global::Pb.SortResult> Sorts {
    get { return sorts_; }
  }

  public const int TotalRoundFieldNumber = 2;
  private long totalRound_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long TotalRound {
    get { return totalRound_; }
    set {
      totalRound_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ConstellationPlayerSortOfKingRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ConstellationPlayerSortOfKingRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Map equality is by key: both maps need the same keys, and each key needs equal values.
    if(!Sorts.Equals(other.Sorts)) return false;
    if (TotalRound != other.TotalRound) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The map's hash is always mixed in, even when the map is empty.
    hash ^= Sorts.GetHashCode();
    if (TotalRound != 0L) hash ^= TotalRound.GetHashCode();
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
    // Each map entry is written as its own tag-10 nested message containing a key and a value, so
    // three entries give three tag-10 records.
    sorts_.WriteTo(output, _map_sorts_codec);
    if (TotalRound != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(TotalRound);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Uses the same map codec as WriteTo, so each entry's tag, length prefix, key and value are
    // counted.
    size += sorts_.CalculateSize(_map_sorts_codec);
    if (TotalRound != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalRound);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ConstellationPlayerSortOfKingRes other) {
    if (other == null) {
      return;
    }
    // Entries are set per key: a key in both maps takes the other message's value, a key only in
    // this map is kept, and a key only in the other is added.
    foreach (var entry in other.sorts_) {
      sorts_[entry.Key] = entry.Value;
    }
    if (other.TotalRound != 0L) {
      TotalRound = other.TotalRound;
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
          // Reads one key/value entry per tag-10 occurrence; if a key repeats in the stream, the
          // later entry replaces the earlier one.
          sorts_.AddEntriesFrom(input, _map_sorts_codec);
          break;
        }
        case 16: {
          // Tag 16 is field 2 as a varint; the last occurrence in the stream wins.
          TotalRound = input.ReadInt64();
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<ConstellationPlayerSortOfKingRes> _parser = new pb::MessageParser<ConstellationPlayerSortOfKingRes>(() => new ConstellationPlayerSortOfKingRes());
  /// <summary>
  /// Keys use tag 8 ((1 &lt;&lt; 3) | 0, varint) and values use tag 18 ((2 &lt;&lt; 3) | 2, nested
  /// message) inside each entry, and each entry as a whole is written under tag 10.
  /// </summary>
  private static readonly pbc::MapField<int, global::Pb.SortResult>.Codec _map_sorts_codec
      = new pbc::MapField<int, global::Pb.SortResult>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Pb.SortResult.Parser), 10);
}

#endregion
}

#endregion Designer generated code
