/*
 * Holds six protobuf messages that carry activity ids, accumulated scores, a received-gift flag, a
 * floor number and a list of player ids between client and server. Each class has its own static
 * parser. That parser builds an empty instance, and MergeFrom(CodedInputStream) then reads wire
 * tags into the fields. WriteTo writes the non-default fields in field-number order, followed by
 * any preserved unknown fields. CalculateSize follows the same rules, so it predicts WriteTo's
 * byte count. The classes share only the reflection descriptor from ActivityExtReflection, and
 * each class picks its entry by a fixed position in that descriptor's message list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// Response message whose only field is a repeated list of 64-bit player ids, stored as field 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CheckSendGiftRes : pb::IMessage<CheckSendGiftRes> {
    /// <summary>
    /// One parser instance is shared by all callers. Its factory lambda makes a fresh empty message
    /// that the parse then fills, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<CheckSendGiftRes> _parser = new pb::MessageParser<CheckSendGiftRes>(() => new CheckSendGiftRes());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in. Every method checks for null
    /// before using it, so a message with no foreign data carries no set at all.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CheckSendGiftRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 389 must match this message's place in the reflection descriptor's message list.
      // The five classes below use the next positions, 390 to 394, in order.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[389]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CheckSendGiftRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CheckSendGiftRes(CheckSendGiftRes other) : this() {
      // Cloning the repeated field gives the copy its own list, so adding ids to one message's
      // PlayerIds later does not change the other message.
      playerIds_ = other.playerIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CheckSendGiftRes Clone() {
      return new CheckSendGiftRes(this);
    }

    /// <summary>Field number for the "player_ids" field.</summary>
    public const int PlayerIdsFieldNumber = 1;
    /// <summary>
    /// Codec tag 10 is field 1 shifted left by three, OR'd with wire type 2 (length-delimited). The
    /// list is therefore written packed: one tag, a byte length, then the varints. For ids 1 and
    /// 300 this gives tag 10, length 3, one byte for 1 and two bytes for 300, which is 5 bytes in
    /// total.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_playerIds_codec
        = pb::FieldCodec.ForInt64(10);
    /// <summary>
    /// Readonly and exposed without a setter. Callers fill it through PlayerIds.Add, and the copy
    /// constructor and MergeFrom work on this same list instance.
    /// </summary>
    private readonly pbc::RepeatedField<long> playerIds_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<long> PlayerIds {
      get { return playerIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CheckSendGiftRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CheckSendGiftRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Repeated-field equality compares count and elements in order. The lists [1,2] and [2,1]
      // therefore make the messages unequal.
      if(!playerIds_.Equals(other.playerIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list is hashed even when empty, unlike the scalar fields in the classes below, which
      // skip their default value.
      hash ^= playerIds_.GetHashCode();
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
      // An empty list writes nothing. With no unknown fields, the whole message then serializes to
      // zero bytes, the same as a freshly constructed one.
      playerIds_.WriteTo(output, _repeated_playerIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Uses the same packed codec as WriteTo, so the size reported here is the number of bytes
      // WriteTo produces for the list.
      size += playerIds_.CalculateSize(_repeated_playerIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CheckSendGiftRes other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces, and duplicates stay. For example, [1,2] merged with [2,3]
      // gives [1,2,2,3].
      playerIds_.Add(other.playerIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Calling this on a message that
      // already holds ids adds to them and does not clear them.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this class does not know are kept in _unknownFields, and WriteTo writes them
            // back out. Fields this schema does not define therefore survive a parse followed by a
            // reserialize.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 8 is field 1 as a single unpacked varint and tag 10 is the packed form. Listing
          // both lets the reader accept either encoding, and AddEntriesFrom uses the tag it was
          // given to tell them apart.
          case 8:
          case 10: {
            playerIds_.AddEntriesFrom(input, _repeated_playerIds_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request message with two 32-bit ids: ActId as field 1 and RelActId as field 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FindActScoreReq : pb::IMessage<FindActScoreReq> {
    private static readonly pb::MessageParser<FindActScoreReq> _parser = new pb::MessageParser<FindActScoreReq>(() => new FindActScoreReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindActScoreReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[390]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindActScoreReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindActScoreReq(FindActScoreReq other) : this() {
      // Both ids are value types, so plain assignment makes the copy fully independent. Only the
      // unknown-field set needs an explicit clone.
      actId_ = other.actId_;
      relActId_ = other.relActId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindActScoreReq Clone() {
      return new FindActScoreReq(this);
    }

    /// <summary>Field number for the "actId" field.</summary>
    public const int ActIdFieldNumber = 1;
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "relActId" field.</summary>
    public const int RelActIdFieldNumber = 2;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindActScoreReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindActScoreReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Known fields are compared first, then the unknown-field sets. Two messages with equal ids
      // but different preserved foreign data are therefore unequal.
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero ids are left out of the hash, matching WriteTo, which leaves them off the wire. An
      // unset id and an id set to 0 hash the same.
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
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
      // Zero is the proto3 default and is not written, so a reader cannot tell an ActId of 0 from
      // one that was never set.
      if (ActId != 0) {
        // Tag 8 is field 1 shifted left by three with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        // Tag 16 is field 2 shifted left by three with wire type 0. It fits in one byte because
        // field numbers up to 15 need only a single tag byte.
        output.WriteRawTag(16);
        output.WriteInt32(RelActId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ActId != 0) {
        // One tag byte plus the varint length of the value. ActId 5 costs 2 bytes and 300 costs 3.
        // A negative int32 is sign-extended to a 10-byte varint, so it costs 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindActScoreReq other) {
      if (other == null) {
        return;
      }
      // Only non-zero values are copied. A merge therefore cannot reset a field to 0; assign the
      // property directly for that.
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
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
            // If the same field appears more than once in the input, each read overwrites the
            // last, so the final occurrence wins.
            ActId = input.ReadInt32();
            break;
          }
          case 16: {
            RelActId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 查询本地图累计积分
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FindActScoreRes : pb::IMessage<FindActScoreRes> {
    /// <summary>
    /// Response message holding a single 64-bit Score as field 1.
    /// </summary>
    private static readonly pb::MessageParser<FindActScoreRes> _parser = new pb::MessageParser<FindActScoreRes>(() => new FindActScoreRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindActScoreRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[391]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindActScoreRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindActScoreRes(FindActScoreRes other) : this() {
      score_ = other.score_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindActScoreRes Clone() {
      return new FindActScoreRes(this);
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 1;
    /// <summary>
    /// An int64 field uses plain varints without zigzag encoding. A negative score therefore takes
    /// the full 10 varint bytes on the wire.
    /// </summary>
    private long score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindActScoreRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindActScoreRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Score != other.Score) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // A zero score is skipped so that it hashes like an unset one, which keeps the hash
      // consistent with Equals and with the wire form.
      if (Score != 0L) hash ^= Score.GetHashCode();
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
      if (Score != 0L) {
        // This is the same tag byte 8 used for ActId in FindActScoreReq. Tags are only unique
        // within one message, so these bytes decode correctly only with this class's parser.
        output.WriteRawTag(8);
        output.WriteInt64(Score);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Score != 0L) {
        // For example, Score 1000 needs a 2-byte varint, so with its tag byte it adds 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Score);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindActScoreRes other) {
      if (other == null) {
        return;
      }
      // Only a non-zero score from the other message replaces this one. Merging a message whose
      // score is 0 leaves the current score unchanged.
      if (other.Score != 0L) {
        Score = other.Score;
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
            // Reads a varint into a long. A later occurrence of tag 8 in the same stream replaces
            // the earlier value.
            Score = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 查询礼物赠送积分
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FindReceiveGiftScoreReq : pb::IMessage<FindReceiveGiftScoreReq> {
    /// <summary>
    /// The request's only field is RelActId, numbered 1 here but 2 in FindActScoreReq. The two
    /// requests' bytes are not interchangeable even though the property name is the same.
    /// </summary>
    private static readonly pb::MessageParser<FindReceiveGiftScoreReq> _parser = new pb::MessageParser<FindReceiveGiftScoreReq>(() => new FindReceiveGiftScoreReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindReceiveGiftScoreReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[392]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindReceiveGiftScoreReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindReceiveGiftScoreReq(FindReceiveGiftScoreReq other) : this() {
      // Copies the single id by value and deep-copies any unknown fields.
      relActId_ = other.relActId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindReceiveGiftScoreReq Clone() {
      return new FindReceiveGiftScoreReq(this);
    }

    /// <summary>Field number for the "relActId" field.</summary>
    public const int RelActIdFieldNumber = 1;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindReceiveGiftScoreReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindReceiveGiftScoreReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RelActId != other.RelActId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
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
      // A RelActId of 0 is left out, so a default request serializes to an empty byte sequence.
      if (RelActId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RelActId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (RelActId != 0) {
        // For example, RelActId 7 gives one tag byte plus one varint byte, 2 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindReceiveGiftScoreReq other) {
      if (other == null) {
        return;
      }
      if (other.RelActId != 0) {
        // Zero in the other message means "not set", so it never overwrites an existing id.
        RelActId = other.RelActId;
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
            RelActId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FindReceiveGiftScoreRes : pb::IMessage<FindReceiveGiftScoreRes> {
    /// <summary>
    /// Response message carrying a 64-bit Score (field 1) and a received-gift flag (field 2).
    /// </summary>
    private static readonly pb::MessageParser<FindReceiveGiftScoreRes> _parser = new pb::MessageParser<FindReceiveGiftScoreRes>(() => new FindReceiveGiftScoreRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindReceiveGiftScoreRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[393]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindReceiveGiftScoreRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindReceiveGiftScoreRes(FindReceiveGiftScoreRes other) : this() {
      score_ = other.score_;
      // Both fields are value types. Plain assignment copies them, and only the unknown-field set
      // is cloned.
      hasReceiveGift_ = other.hasReceiveGift_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindReceiveGiftScoreRes Clone() {
      return new FindReceiveGiftScoreRes(this);
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 1;
    private long score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>Field number for the "hasReceiveGift" field.</summary>
    public const int HasReceiveGiftFieldNumber = 2;
    /// <summary>
    /// Defaults to false. Like the numeric fields, false is treated as "not set" for hashing,
    /// writing and merging.
    /// </summary>
    private bool hasReceiveGift_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasReceiveGift {
      get { return hasReceiveGift_; }
      set {
        hasReceiveGift_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindReceiveGiftScoreRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindReceiveGiftScoreRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Score != other.Score) return false;
      // Both the score and the flag must match, as well as any unknown fields.
      if (HasReceiveGift != other.HasReceiveGift) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Score != 0L) hash ^= Score.GetHashCode();
      // Only a true flag changes the hash, matching WriteTo, which emits the flag only when true.
      if (HasReceiveGift != false) hash ^= HasReceiveGift.GetHashCode();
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
      if (Score != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Score);
      }
      if (HasReceiveGift != false) {
        // Tag 16 is field 2 with wire type 0, because a bool is encoded as a varint.
        output.WriteRawTag(16);
        output.WriteBool(HasReceiveGift);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Score != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Score);
      }
      if (HasReceiveGift != false) {
        // The size is a fixed 2 bytes: one tag byte and one value byte. A true bool is the single
        // varint byte 1, and false is never written.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindReceiveGiftScoreRes other) {
      if (other == null) {
        return;
      }
      if (other.Score != 0L) {
        // The score is copied only when non-zero, as in the other messages.
        Score = other.Score;
      }
      if (other.HasReceiveGift != false) {
        // A merge can turn the flag on but never off. Merging a message with a false flag leaves a
        // true flag true.
        HasReceiveGift = other.HasReceiveGift;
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
            Score = input.ReadInt64();
            break;
          }
          case 16: {
            // ReadBool treats any non-zero varint as true, so a sender writing 2 still gives true
            // here.
            HasReceiveGift = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request message pairing a 32-bit RelActId (field 1) with a 64-bit Floor (field 2).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FindBuildingBattleResultReq : pb::IMessage<FindBuildingBattleResultReq> {
    private static readonly pb::MessageParser<FindBuildingBattleResultReq> _parser = new pb::MessageParser<FindBuildingBattleResultReq>(() => new FindBuildingBattleResultReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindBuildingBattleResultReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[394]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindBuildingBattleResultReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindBuildingBattleResultReq(FindBuildingBattleResultReq other) : this() {
      relActId_ = other.relActId_;
      // Copies both values and deep-copies the unknown fields, so the clone shares no mutable
      // state with the source.
      floor_ = other.floor_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindBuildingBattleResultReq Clone() {
      return new FindBuildingBattleResultReq(this);
    }

    /// <summary>Field number for the "relActId" field.</summary>
    public const int RelActIdFieldNumber = 1;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "floor" field.</summary>
    public const int FloorFieldNumber = 2;
    /// <summary>
    /// Floor is int64 while RelActId is int32. On the wire both are varints, so small values cost
    /// the same, but a negative Floor takes 10 bytes.
    /// </summary>
    private long floor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Floor {
      get { return floor_; }
      set {
        floor_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindBuildingBattleResultReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindBuildingBattleResultReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RelActId != other.RelActId) return false;
      // The id and the floor must both match, and so must the preserved unknown fields.
      if (Floor != other.Floor) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      // Each field is left out of the hash when it is at its default, 0 or 0L, which matches what
      // WriteTo leaves off the wire.
      if (Floor != 0L) hash ^= Floor.GetHashCode();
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
      if (RelActId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RelActId);
      }
      if (Floor != 0L) {
        // Tag 16 marks field 2 as a varint. The value is written with WriteInt64 because Floor is
        // 64-bit.
        output.WriteRawTag(16);
        output.WriteInt64(Floor);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (Floor != 0L) {
        // For example, Floor 3 adds 2 bytes (tag plus one varint byte), while Floor 200 adds 3
        // because 200 needs two varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Floor);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindBuildingBattleResultReq other) {
      if (other == null) {
        return;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.Floor != 0L) {
        // Floor 0 in the other message is treated as unset and does not overwrite the current
        // floor.
        Floor = other.Floor;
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
            RelActId = input.ReadInt32();
            break;
          }
          case 16: {
            // A Floor tag that appears again later in the stream replaces the earlier value.
            // Unrecognized tags fall through to the default branch and are kept.
            Floor = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
