/*
 * Defines six protobuf messages for friend operations and user signatures, each built on
 * Google.Protobuf's IMessage in the same way. Bytes come in through MergeFrom(CodedInputStream),
 * which reads tags until it gets 0 and routes each one by number; tags it does not know are kept
 * in _unknownFields. Data goes out through WriteTo, and CalculateSize must give exactly the byte
 * count that WriteTo produces. A field at its default value (a null sub-message, an empty string,
 * OperType.None2001 or an empty list) is not written, not hashed and not copied by MergeFrom. Each
 * class takes its descriptor from FriendExtReflection by position, from 19 to 24.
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
public sealed partial class FriendOperRes : pb::IMessage<FriendOperRes> {
  /// <summary>
  /// Shared parser whose factory makes an empty FriendOperRes for each parse;
  /// MergeFrom(CodedInputStream) then fills that instance from the input.
  /// </summary>
  private static readonly pb::MessageParser<FriendOperRes> _parser = new pb::MessageParser<FriendOperRes>(() => new FriendOperRes());
  /// <summary>
  /// Holds fields read from input whose tags this class does not recognise, so WriteTo can write
  /// them back unchanged; it stays null until the first such field arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FriendOperRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor at position 19 in the FriendExtReflection file
    // descriptor's message list; the index must match that list's order, or reflection and JSON
    // output would describe a different message.
    get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[19]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FriendOperRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FriendOperRes(FriendOperRes other) : this() {
    // Deep copies each Friender sub-message so the clone and the source can be changed
    // independently; a null (absent) field stays null in the copy.
    friend_ = other.friend_ != null ? other.friend_.Clone() : null;
    operFriend_ = other.operFriend_ != null ? other.operFriend_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FriendOperRes Clone() {
    // Returns a new instance via the copy constructor, so sub-messages and unknown fields are not
    // shared with the original.
    return new FriendOperRes(this);
  }

  /// <summary>Field number for the "Friend" field.</summary>
  public const int FriendFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent; WriteTo, CalculateSize and GetHashCode all skip it in that
  /// case.
  /// </summary>
  private global::Pb.Friender friend_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.Friender Friend {
    get { return friend_; }
    set {
      friend_ = value;
    }
  }

  /// <summary>Field number for the "OperFriend" field.</summary>
  public const int OperFriendFieldNumber = 2;
  private global::Pb.Friender operFriend_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.Friender OperFriend {
    get { return operFriend_; }
    set {
      operFriend_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The `as` cast yields null for an object of another type, and the typed overload turns null
    // into false.
    return Equals(other as FriendOperRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FriendOperRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and otherwise calls the Friender's own Equals, so
    // absent fields on both sides do not make the messages differ.
    if (!object.Equals(Friend, other.Friend)) return false;
    if (!object.Equals(OperFriend, other.OperFriend)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field; absent fields add nothing, so
    // messages that are equal under Equals also hash equally.
    int hash = 1;
    if (friend_ != null) hash ^= Friend.GetHashCode();
    if (operFriend_ != null) hash ^= OperFriend.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as JSON through the diagnostic formatter, for logs and the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (friend_ != null) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10; WriteMessage
      // then writes the sub-message's length followed by its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Friend);
    }
    if (operFriend_ != null) {
      // Tag 18 is (2 << 3) | 2, field 2 as a length-delimited sub-message.
      output.WriteRawTag(18);
      output.WriteMessage(OperFriend);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (friend_ != null) {
      // One byte for the tag, since 10 fits in a single varint byte, plus the length prefix and
      // body that ComputeMessageSize counts; this must stay in step with WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Friend);
    }
    if (operFriend_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OperFriend);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(FriendOperRes other) {
    // A null argument is ignored rather than throwing, so merging null leaves this message as it
    // was.
    if (other == null) {
      return;
    }
    if (other.friend_ != null) {
      // When this side is absent, an empty Friender is created first so that MergeFrom combines
      // the two field by field; the other message's object is not shared.
      if (friend_ == null) {
        Friend = new global::Pb.Friender();
      }
      Friend.MergeFrom(other.Friend);
    }
    if (other.operFriend_ != null) {
      if (operFriend_ == null) {
        OperFriend = new global::Pb.Friender();
      }
      OperFriend.MergeFrom(other.OperFriend);
    }
    // Combines both unknown field sets; the result stays null if neither message has any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
    // sub-message, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are skipped into the unknown field set instead of failing, so input
          // that carries extra fields still parses and survives re-serialisation.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A second occurrence of field 1 merges into the existing sub-message instead of
          // replacing it, which is protobuf's rule for singular message fields.
          if (friend_ == null) {
            Friend = new global::Pb.Friender();
          }
          input.ReadMessage(Friend);
          break;
        }
        case 18: {
          if (operFriend_ == null) {
            OperFriend = new global::Pb.Friender();
          }
          input.ReadMessage(OperFriend);
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class FriendBatchOperReq : pb::IMessage<FriendBatchOperReq> {
  private static readonly pb::MessageParser<FriendBatchOperReq> _parser = new pb::MessageParser<FriendBatchOperReq>(() => new FriendBatchOperReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FriendBatchOperReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor at position 20 in the FriendExtReflection message list.
    get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[20]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FriendBatchOperReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FriendBatchOperReq(FriendBatchOperReq other) : this() {
    // The id list is cloned into a separate list; oper_ is an enum value, so plain assignment
    // copies it.
    playerId_ = other.playerId_.Clone();
    oper_ = other.oper_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FriendBatchOperReq Clone() {
    return new FriendBatchOperReq(this);
  }

  /// <summary>Field number for the "PlayerId" field.</summary>
  public const int PlayerIdFieldNumber = 1;
  /// <summary>
  /// Codec for field 1 with tag 10, the length-delimited form, so WriteTo packs all ids into one
  /// record.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_playerId_codec
      = pb::FieldCodec.ForInt64(10);
  /// <summary>
  /// Readonly and never null; callers change the ids through the list the property returns and
  /// cannot replace the list itself.
  /// </summary>
  private readonly pbc::RepeatedField<long> playerId_ = new pbc::RepeatedField<long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<long> PlayerId {
    get { return playerId_; }
  }

  /// <summary>Field number for the "Oper" field.</summary>
  public const int OperFieldNumber = 2;
  /// <summary>
  /// Defaults to None2001, which counts as unset: it is not written, not hashed and does not
  /// overwrite during MergeFrom.
  /// </summary>
  private global::Pb.OperType oper_ = global::Pb.OperType.None2001;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.OperType Oper {
    get { return oper_; }
    set {
      oper_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as FriendBatchOperReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FriendBatchOperReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField.Equals compares element by element in order, so the same ids in a different
    // order make the messages unequal.
    if(!playerId_.Equals(other.playerId_)) return false;
    if (Oper != other.Oper) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= playerId_.GetHashCode();
    if (Oper != global::Pb.OperType.None2001) hash ^= Oper.GetHashCode();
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
    // Writes nothing for an empty list; otherwise it writes one packed record of tag 10, a length,
    // then each id as a varint. For example, ids {1, 300} give tag 10, length 3, then 0x01 and
    // 0xAC 0x02.
    playerId_.WriteTo(output, _repeated_playerId_codec);
    if (Oper != global::Pb.OperType.None2001) {
      // Tag 16 is (2 << 3) | 0, field 2 as a varint.
      output.WriteRawTag(16);
      output.WriteEnum((int) Oper);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // For ids {1, 300} this adds 1 tag byte + 1 length byte + 3 data bytes = 5.
    size += playerId_.CalculateSize(_repeated_playerId_codec);
    if (Oper != global::Pb.OperType.None2001) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Oper);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(FriendBatchOperReq other) {
    if (other == null) {
      return;
    }
    // Appends the other message's ids after this one's in order; duplicates are kept, so merging
    // the same message twice repeats its ids.
    playerId_.Add(other.playerId_);
    // Only a value other than None2001 overwrites, so a None2001 in other leaves this Oper
    // unchanged.
    if (other.Oper != global::Pb.OperType.None2001) {
      Oper = other.Oper;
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
        // Tag 8 is field 1 as a single unpacked varint and tag 10 is the packed form; accepting
        // both lets either encoding be read, and AddEntriesFrom appends the ids in both cases.
        case 8:
        case 10: {
          playerId_.AddEntriesFrom(input, _repeated_playerId_codec);
          break;
        }
        case 16: {
          // The int is cast without a range check, so a number that matches no declared OperType
          // member is kept as that number.
          Oper = (global::Pb.OperType) input.ReadEnum();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class FriendBatchOperRes : pb::IMessage<FriendBatchOperRes> {
  private static readonly pb::MessageParser<FriendBatchOperRes> _parser = new pb::MessageParser<FriendBatchOperRes>(() => new FriendBatchOperRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FriendBatchOperRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor at position 21 in the FriendExtReflection message list.
    get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[21]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FriendBatchOperRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FriendBatchOperRes(FriendBatchOperRes other) : this() {
    // Both lists are cloned, so adding to or removing from the copy's lists does not change this
    // instance's lists.
    friend_ = other.friend_.Clone();
    operFriend_ = other.operFriend_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FriendBatchOperRes Clone() {
    return new FriendBatchOperRes(this);
  }

  /// <summary>Field number for the "Friend" field.</summary>
  public const int FriendFieldNumber = 1;
  /// <summary>
  /// Sub-messages cannot be packed, so each Friender is written as its own record with tag 10.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.Friender> _repeated_friend_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.Friender.Parser);
  /// <summary>
  /// Readonly and never null; an empty list means no entries and writes no bytes.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.Friender> friend_ = new pbc::RepeatedField<global::Pb.Friender>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.Friender> Friend {
    get { return friend_; }
  }

  /// <summary>Field number for the "OperFriend" field.</summary>
  public const int OperFriendFieldNumber = 2;
  private static readonly pb::FieldCodec<global::Pb.Friender> _repeated_operFriend_codec
      = pb::FieldCodec.ForMessage(18, global::Pb.Friender.Parser);
  private readonly pbc::RepeatedField<global::Pb.Friender> operFriend_ = new pbc::RepeatedField<global::Pb.Friender>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.Friender> OperFriend {
    get { return operFriend_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as FriendBatchOperRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FriendBatchOperRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Both lists must match element by element and in order.
    if(!friend_.Equals(other.friend_)) return false;
    if(!operFriend_.Equals(other.operFriend_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= friend_.GetHashCode();
    hash ^= operFriend_.GetHashCode();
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
    // Writes every Friend entry first, then every OperFriend entry, each with its own tag; empty
    // lists contribute nothing.
    friend_.WriteTo(output, _repeated_friend_codec);
    operFriend_.WriteTo(output, _repeated_operFriend_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Each element costs one tag byte plus its length prefix and body, summed over the whole list.
    size += friend_.CalculateSize(_repeated_friend_codec);
    size += operFriend_.CalculateSize(_repeated_operFriend_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(FriendBatchOperRes other) {
    if (other == null) {
      return;
    }
    // Appends the other message's elements after the existing ones, so merging the same message
    // twice duplicates its entries.
    friend_.Add(other.friend_);
    operFriend_.Add(other.operFriend_);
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
        // Each occurrence of tag 10 adds one Friender parsed from the stream; entries of the two
        // fields may be interleaved in the input and are sorted into their lists by tag.
        case 10: {
          friend_.AddEntriesFrom(input, _repeated_friend_codec);
          break;
        }
        case 18: {
          operFriend_.AddEntriesFrom(input, _repeated_operFriend_codec);
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class UserSigReq : pb::IMessage<UserSigReq> {
  private static readonly pb::MessageParser<UserSigReq> _parser = new pb::MessageParser<UserSigReq>(() => new UserSigReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UserSigReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor at position 22 in the FriendExtReflection message list.
    get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[22]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserSigReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserSigReq(UserSigReq other) : this() {
    // Strings are immutable, so sharing the reference gives the copy its own unchangeable value.
    fromAccount_ = other.fromAccount_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserSigReq Clone() {
    return new UserSigReq(this);
  }

  /// <summary>Field number for the "FromAccount" field.</summary>
  public const int FromAccountFieldNumber = 1;
  /// <summary>
  /// The empty string is both the default and the unset state; the field is never null.
  /// </summary>
  private string fromAccount_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string FromAccount {
    get { return fromAccount_; }
    set {
      // Rejects null with an exception, which keeps the never-null rule that GetHashCode, WriteTo
      // and CalculateSize rely on when they read Length directly.
      fromAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as UserSigReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UserSigReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The string == operator compares by ordinal content, not by reference.
    if (FromAccount != other.FromAccount) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (FromAccount.Length != 0) hash ^= FromAccount.GetHashCode();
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
    if (FromAccount.Length != 0) {
      // Tag 10 is (1 << 3) | 2; WriteString writes the UTF-8 byte length and then the bytes.
      output.WriteRawTag(10);
      output.WriteString(FromAccount);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (FromAccount.Length != 0) {
      // For "ab" this adds 1 tag byte + 1 length byte + 2 data bytes = 4; ComputeStringSize counts
      // UTF-8 bytes rather than chars, so non-ASCII text costs more.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FromAccount);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(UserSigReq other) {
    if (other == null) {
      return;
    }
    // An empty FromAccount in other does not clear this one; only a non-empty value overwrites.
    if (other.FromAccount.Length != 0) {
      FromAccount = other.FromAccount;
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
          // If field 1 appears more than once, the last value read replaces the earlier ones.
          FromAccount = input.ReadString();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class UserSigRes : pb::IMessage<UserSigRes> {
  private static readonly pb::MessageParser<UserSigRes> _parser = new pb::MessageParser<UserSigRes>(() => new UserSigRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UserSigRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor at position 23 in the FriendExtReflection message list.
    get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[23]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserSigRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserSigRes(UserSigRes other) : this() {
    sig_ = other.sig_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserSigRes Clone() {
    return new UserSigRes(this);
  }

  /// <summary>Field number for the "Sig" field.</summary>
  public const int SigFieldNumber = 1;
  private string sig_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Sig {
    get { return sig_; }
    set {
      // Same null check as the other string fields, so Sig.Length is always safe to read.
      sig_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as UserSigRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UserSigRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Sig != other.Sig) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // An empty Sig is skipped, so a message with an empty Sig hashes the same as a newly created
    // one.
    if (Sig.Length != 0) hash ^= Sig.GetHashCode();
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
    // An empty Sig is not written, so the message parses back with Sig equal to "".
    if (Sig.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Sig);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Sig.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Sig);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(UserSigRes other) {
    if (other == null) {
      return;
    }
    // Only a non-empty Sig overwrites; an empty one in other keeps the current value.
    if (other.Sig.Length != 0) {
      Sig = other.Sig;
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
          // A later occurrence of field 1 replaces the earlier value.
          Sig = input.ReadString();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class FriendsOperReq : pb::IMessage<FriendsOperReq> {
  private static readonly pb::MessageParser<FriendsOperReq> _parser = new pb::MessageParser<FriendsOperReq>(() => new FriendsOperReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FriendsOperReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor at position 24 in the FriendExtReflection message list.
    get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[24]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FriendsOperReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FriendsOperReq(FriendsOperReq other) : this() {
    // The message declares no fields, so only unknown fields are copied.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FriendsOperReq Clone() {
    return new FriendsOperReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as FriendsOperReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FriendsOperReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two instances are equal when neither has unknown fields or when their unknown fields match.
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
    // With no unknown fields nothing is written, so a new instance encodes to zero bytes.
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
    // Zero for a new instance, which matches the empty output of WriteTo.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(FriendsOperReq other) {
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
        default:
          // Every tag goes to the unknown field set because no field is declared, so the data is
          // kept for re-serialisation instead of being lost.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
