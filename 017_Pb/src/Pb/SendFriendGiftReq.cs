/*
 * Five Protocol Buffers message classes that encode to and decode from the binary wire format:
 * SendFriendGiftReq carries seven number and string fields, ReceiveFriendGiftReq and
 * RefuseFriendAskForGiftReq carry three, and the two Res classes declare none. In each class
 * MergeFrom(CodedInputStream) switches on wire tags, WriteTo emits the same tags, and
 * CalculateSize must count exactly the bytes WriteTo writes. Zero numbers and empty strings count
 * as unset, so they are not written, hashed or copied by a message merge. Unrecognized tags are
 * kept in _unknownFields and written back after the known fields.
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
///送礼
/// </summary>
public sealed class SendFriendGiftReq : pb::IMessage<SendFriendGiftReq>, pb::IMessage {
    /// <summary>
    /// One shared parser for the class; its factory lambda builds a fresh empty SendFriendGiftReq
    /// for every parse, which is then filled through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SendFriendGiftReq> _parser = new pb::MessageParser<SendFriendGiftReq>(() => new SendFriendGiftReq());
    /// <summary>
    /// Holds fields read under tags this class does not recognize; null means none were seen, and
    /// the code below either tests for null or hands it to object.Equals and UnknownFieldSet
    /// helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SendFriendGiftReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the schema by position in the message list of ActivityExtReflection.Descriptor, so
      // this index has to match where the message sits in that list; the other classes below take
      // the following positions in turn.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[412]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member returns the same static descriptor, so code holding only an
      // IMessage sees the same schema.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SendFriendGiftReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SendFriendGiftReq(SendFriendGiftReq other) : this() {
      // Strings are immutable, so sharing their references still yields an independent copy. A
      // field added to the class must also be copied here, or Clone returns it at its default.
      actId_ = other.actId_;
      relActId_ = other.relActId_;
      friendId_ = other.friendId_;
      giftId_ = other.giftId_;
      giftNum_ = other.giftNum_;
      sendUrl_ = other.sendUrl_;
      uniqueStr_ = other.uniqueStr_;
      // The unknown-field set is cloned rather than shared, so later merges into the copy leave
      // the source unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SendFriendGiftReq Clone() {
      return new SendFriendGiftReq(this);
    }

    /// <summary>Field number for the "act_id" field.</summary>
    public const int ActIdFieldNumber = 1;
    /// <summary>
    /// A plain int with 0 meaning unset; any int is accepted, but a negative value is sign-extended
    /// and costs ten bytes on the wire.
    /// </summary>
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "rel_act_id" field.</summary>
    public const int RelActIdFieldNumber = 2;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "friend_id" field.</summary>
    public const int FriendIdFieldNumber = 3;
    /// <summary>
    /// The only 64-bit field in the class; it goes through WriteInt64 and ReadInt64 under tag 24,
    /// and 0L counts as unset.
    /// </summary>
    private long friendId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FriendId {
      get { return friendId_; }
      set {
        friendId_ = value;
      }
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 4;
    private int giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "gift_num" field.</summary>
    public const int GiftNumFieldNumber = 5;
    private int giftNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int GiftNum {
      get { return giftNum_; }
      set {
        giftNum_ = value;
      }
    }

    /// <summary>Field number for the "send_url" field.</summary>
    public const int SendUrlFieldNumber = 6;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks in the methods below never
    /// meet a null; the setter keeps it that way.
    /// </summary>
    private string sendUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SendUrl {
      get { return sendUrl_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so clearing this field means
        // assigning an empty string.
        sendUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "unique_str" field.</summary>
    public const int UniqueStrFieldNumber = 7;
    private string uniqueStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string UniqueStr {
      get { return uniqueStr_; }
      set {
        uniqueStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SendFriendGiftReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SendFriendGiftReq other) {
      // A null argument is never equal, and the same reference is equal without comparing any
      // field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order and the first difference returns false; strings
      // compare ordinally, so a difference in case alone makes two messages unequal.
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      if (FriendId != other.FriendId) return false;
      if (GiftId != other.GiftId) return false;
      if (GiftNum != other.GiftNum) return false;
      if (SendUrl != other.SendUrl) return false;
      if (UniqueStr != other.UniqueStr) return false;
      // object.Equals counts two null sets as equal, so two messages that never saw unknown tags
      // match here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field; skipping defaults agrees with
      // Equals, since equal messages hold the same values and so XOR in the same hashes.
      int hash = 1;
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (FriendId != 0L) hash ^= FriendId.GetHashCode();
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (GiftNum != 0) hash ^= GiftNum.GetHashCode();
      if (SendUrl.Length != 0) hash ^= SendUrl.GetHashCode();
      if (UniqueStr.Length != 0) hash ^= UniqueStr.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text from the library's diagnostic formatter, for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written only when non-default, in field-number order, as a one-byte tag
      // followed by its value; a message with every field at its default and no unknown fields
      // writes zero bytes.
      if (ActId != 0) {
        // A tag is (field number << 3) | wire type; field 1 with varint type 0 gives 8, and fields
        // 2 to 5 give 16, 24, 32 and 40 the same way.
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RelActId);
      }
      if (FriendId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(FriendId);
      }
      if (GiftId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(GiftId);
      }
      if (GiftNum != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(GiftNum);
      }
      if (SendUrl.Length != 0) {
        // Wire type 2 marks a length-prefixed value: (6 << 3) | 2 = 50, and WriteString puts the
        // UTF-8 byte length as a varint before the bytes.
        output.WriteRawTag(50);
        output.WriteString(SendUrl);
      }
      if (UniqueStr.Length != 0) {
        // Field 7 as a string gives (7 << 3) | 2 = 58.
        output.WriteRawTag(58);
        output.WriteString(UniqueStr);
      }
      // Unknown fields go after all known ones, so a message passed through this class keeps data
      // it cannot interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must follow WriteTo branch for branch, because this count sizes the output; the leading 1
      // in each term is the one-byte tag, which holds for field numbers up to 15.
      int size = 0;
      if (ActId != 0) {
        // Example: ActId = 300 needs a two-byte varint, so this adds 3; ActId = -1 is
        // sign-extended to ten bytes and adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (FriendId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FriendId);
      }
      if (GiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (GiftNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftNum);
      }
      if (SendUrl.Length != 0) {
        // A string costs tag, length varint and UTF-8 bytes: SendUrl = "abc" adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SendUrl);
      }
      if (UniqueStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UniqueStr);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SendFriendGiftReq other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to 0 or ""; to clear
      // one, assign it directly.
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.FriendId != 0L) {
        FriendId = other.FriendId;
      }
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.GiftNum != 0) {
        GiftNum = other.GiftNum;
      }
      if (other.SendUrl.Length != 0) {
        SendUrl = other.SendUrl;
      }
      if (other.UniqueStr.Length != 0) {
        UniqueStr = other.UniqueStr;
      }
      // Unknown fields from both messages are combined; the result stays null when neither has
      // any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed, including a known field number arriving with another wire type,
          // such as tag 9 for field 1, is stored in _unknownFields instead of failing the parse.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // If a tag appears twice, the second read overwrites the first, so the last value on the
          // wire wins; a 0 read here is stored like any other value.
          case 8: {
            ActId = input.ReadInt32();
            break;
          }
          case 16: {
            RelActId = input.ReadInt32();
            break;
          }
          case 24: {
            FriendId = input.ReadInt64();
            break;
          }
          case 32: {
            GiftId = input.ReadInt32();
            break;
          }
          case 40: {
            GiftNum = input.ReadInt32();
            break;
          }
          // ReadString decodes UTF-8 and returns a string, empty for a zero length, so the
          // setter's null check passes.
          case 50: {
            SendUrl = input.ReadString();
            break;
          }
          case 58: {
            UniqueStr = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///送礼回应
  /// </summary>
  public sealed class SendFriendGiftRes : pb::IMessage<SendFriendGiftRes>, pb::IMessage {
    /// <summary>
    /// The class declares no fields, so every field on the wire goes to _unknownFields and each
    /// method below works on that set alone.
    /// </summary>
    private static readonly pb::MessageParser<SendFriendGiftRes> _parser = new pb::MessageParser<SendFriendGiftRes>(() => new SendFriendGiftRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SendFriendGiftRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[413]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SendFriendGiftRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SendFriendGiftRes(SendFriendGiftRes other) : this() {
      // With no declared fields, copying amounts to cloning the unknown-field set, which stays
      // null when there is none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SendFriendGiftRes Clone() {
      return new SendFriendGiftRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SendFriendGiftRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SendFriendGiftRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances are equal exactly when their unknown-field sets are, so two new or
      // empty-parsed instances are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // An instance with no unknown fields hashes to 1.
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
      // Writes nothing when there are no unknown fields, so an empty instance serializes to zero
      // bytes, matching the 0 from CalculateSize.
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
    public void MergeFrom(SendFriendGiftRes other) {
      if (other == null) {
        return;
      }
      // Merging only combines the unknown-field sets.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag takes this branch; for example, a field 1 varint arrives as tag 8 and is
            // stored in _unknownFields, to be written out again by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  /// <summary>
  ///接受礼物
  /// </summary>
  public sealed class ReceiveFriendGiftReq : pb::IMessage<ReceiveFriendGiftReq>, pb::IMessage {
    /// <summary>
    /// Fields 1 and 2 use the same numbers and tags as in SendFriendGiftReq, but unique_str is
    /// field 3 here, not 7.
    /// </summary>
    private static readonly pb::MessageParser<ReceiveFriendGiftReq> _parser = new pb::MessageParser<ReceiveFriendGiftReq>(() => new ReceiveFriendGiftReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReceiveFriendGiftReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 414, just after the SendFriendGiftRes schema.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[414]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ReceiveFriendGiftReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ReceiveFriendGiftReq(ReceiveFriendGiftReq other) : this() {
      // As in SendFriendGiftReq, a field added to the class must be copied here as well or Clone
      // loses it.
      actId_ = other.actId_;
      relActId_ = other.relActId_;
      uniqueStr_ = other.uniqueStr_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ReceiveFriendGiftReq Clone() {
      return new ReceiveFriendGiftReq(this);
    }

    /// <summary>Field number for the "act_id" field.</summary>
    public const int ActIdFieldNumber = 1;
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "rel_act_id" field.</summary>
    public const int RelActIdFieldNumber = 2;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "unique_str" field.</summary>
    public const int UniqueStrFieldNumber = 3;
    /// <summary>
    /// Empty by default and never null, because the setter rejects null with ArgumentNullException.
    /// </summary>
    private string uniqueStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string UniqueStr {
      get { return uniqueStr_; }
      set {
        uniqueStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ReceiveFriendGiftReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ReceiveFriendGiftReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      // Ordinal string comparison; the unknown-field sets are compared last.
      if (UniqueStr != other.UniqueStr) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero and empty values add nothing to the hash, in line with WriteTo skipping them.
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (UniqueStr.Length != 0) hash ^= UniqueStr.GetHashCode();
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
      if (ActId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RelActId);
      }
      if (UniqueStr.Length != 0) {
        // Field 3 with wire type 2 gives (3 << 3) | 2 = 26; in SendFriendGiftReq the field of the
        // same name is field 7 with tag 58, so their bytes differ.
        output.WriteRawTag(26);
        output.WriteString(UniqueStr);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (UniqueStr.Length != 0) {
        // Example: a UniqueStr of 20 ASCII characters adds 1 tag byte + 1 length byte + 20 = 22.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UniqueStr);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ReceiveFriendGiftReq other) {
      if (other == null) {
        return;
      }
      // Non-default source values replace this message's values; zero and empty ones leave them as
      // they are.
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.UniqueStr.Length != 0) {
        UniqueStr = other.UniqueStr;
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
            ActId = input.ReadInt32();
            break;
          }
          case 16: {
            RelActId = input.ReadInt32();
            break;
          }
          // Tag 26 maps back to field 3; a tag 58 taken from SendFriendGiftReq bytes would not
          // match here and would be stored as unknown.
          case 26: {
            UniqueStr = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///接受礼物回应
  /// </summary>
  public sealed class ReceiveFriendGiftRes : pb::IMessage<ReceiveFriendGiftRes>, pb::IMessage {
    /// <summary>
    /// Same shape as SendFriendGiftRes: no declared fields, and all wire data is kept as unknown
    /// fields.
    /// </summary>
    private static readonly pb::MessageParser<ReceiveFriendGiftRes> _parser = new pb::MessageParser<ReceiveFriendGiftRes>(() => new ReceiveFriendGiftRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReceiveFriendGiftRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[415]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ReceiveFriendGiftRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ReceiveFriendGiftRes(ReceiveFriendGiftRes other) : this() {
      // Cloning the unknown-field set is the whole copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ReceiveFriendGiftRes Clone() {
      return new ReceiveFriendGiftRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ReceiveFriendGiftRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ReceiveFriendGiftRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests only on the unknown-field sets.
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
      // An instance with no unknown fields serializes to zero bytes.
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
    public void MergeFrom(ReceiveFriendGiftRes other) {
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
            // Each tag read is stored in _unknownFields, so parsing and then calling WriteTo gives
            // back the fields that were read.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  /// <summary>
  ///拒绝索要礼物
  /// </summary>
  public sealed class RefuseFriendAskForGiftReq : pb::IMessage<RefuseFriendAskForGiftReq>, pb::IMessage {
    /// <summary>
    /// The field layout matches ReceiveFriendGiftReq exactly, act_id 1, rel_act_id 2 and unique_str
    /// 3, so bytes written by either class parse as the other; only the descriptor at position 416
    /// tells the two apart.
    /// </summary>
    private static readonly pb::MessageParser<RefuseFriendAskForGiftReq> _parser = new pb::MessageParser<RefuseFriendAskForGiftReq>(() => new RefuseFriendAskForGiftReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RefuseFriendAskForGiftReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[416]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RefuseFriendAskForGiftReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RefuseFriendAskForGiftReq(RefuseFriendAskForGiftReq other) : this() {
      actId_ = other.actId_;
      relActId_ = other.relActId_;
      uniqueStr_ = other.uniqueStr_;
      // Unknown fields are cloned, not shared, so the copy and the source can be merged into
      // separately.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RefuseFriendAskForGiftReq Clone() {
      return new RefuseFriendAskForGiftReq(this);
    }

    /// <summary>Field number for the "act_id" field.</summary>
    public const int ActIdFieldNumber = 1;
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "rel_act_id" field.</summary>
    public const int RelActIdFieldNumber = 2;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "unique_str" field.</summary>
    public const int UniqueStrFieldNumber = 3;
    private string uniqueStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string UniqueStr {
      get { return uniqueStr_; }
      set {
        // Null is rejected here, so every Length check below can read UniqueStr without a null
        // test.
        uniqueStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RefuseFriendAskForGiftReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RefuseFriendAskForGiftReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      if (UniqueStr != other.UniqueStr) return false;
      // Same rule as the other classes: fields first, in order, then the unknown-field sets.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      // Only non-empty strings add to the hash, matching WriteTo, which skips empty ones.
      if (UniqueStr.Length != 0) hash ^= UniqueStr.GetHashCode();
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
      // Example: ActId = 5 writes the two bytes 8 and 5, one tag byte and a one-byte varint.
      if (ActId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RelActId);
      }
      if (UniqueStr.Length != 0) {
        // Tag 26 is field 3 with wire type 2, followed by the length and the UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(UniqueStr);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Must stay in step with WriteTo; a term added or dropped here without the same change there
      // gives a size that no longer matches the bytes written.
      if (ActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (UniqueStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UniqueStr);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RefuseFriendAskForGiftReq other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.UniqueStr.Length != 0) {
        // A non-empty UniqueStr in the source replaces this one; an empty one leaves it unchanged.
        UniqueStr = other.UniqueStr;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, each known tag setting its field and any other being
      // kept in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ActId = input.ReadInt32();
            break;
          }
          case 16: {
            RelActId = input.ReadInt32();
            break;
          }
          // The same tag 26 as in ReceiveFriendGiftReq, read back as a UTF-8 string.
          case 26: {
            UniqueStr = input.ReadString();
            break;
          }
        }
      }
    }
  }

#endregion

}

#endregion Designer generated code
