/*
 * Declares four protobuf message types: BroadcastVirtualRoomKickOut, VirtualRoomPlayDiceReq,
 * VirtualRoomPlayDiceRes and BroadcastVirtualRoomPlayDice. The last of these nests ChatReq,
 * VirtualRoomNobility and SimplePlayer messages. Each type reads itself from a CodedInputStream by
 * switching on raw wire tags, and writes itself to a CodedOutputStream, leaving out any scalar at
 * its default and any nested message that is null. CalculateSize follows the same skip rules as
 * WriteTo, so the two must always be changed together. Fields the reader has no case for are kept
 * per instance in an UnknownFieldSet and written back after the known fields. Parsers and
 * descriptors are static and shared, and each descriptor is looked up by position in
 * VirtualRoomExtReflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  /// <summary>
  /// Carries Pattern as an enum varint in field 1 and RoomId as a string in field 2. With both at
  /// their defaults and no unknown fields kept, the message encodes to zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BroadcastVirtualRoomKickOut : pb::IMessage<BroadcastVirtualRoomKickOut> {
    /// <summary>
    /// One parser is shared by all callers. Its factory returns a fresh empty instance, which
    /// parsing then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<BroadcastVirtualRoomKickOut> _parser = new pb::MessageParser<BroadcastVirtualRoomKickOut>(() => new BroadcastVirtualRoomKickOut());
    /// <summary>
    /// Starts null and is only assigned through UnknownFieldSet calls, which is why every method
    /// below checks it for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BroadcastVirtualRoomKickOut> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 130 is this type's position in the file descriptor's MessageTypes list. It has to
      // match the declaration order in the reflection data, or reflection and JSON formatting will
      // describe the wrong message.
      get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[130]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BroadcastVirtualRoomKickOut() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BroadcastVirtualRoomKickOut(BroadcastVirtualRoomKickOut other) : this() {
      // Enum values are copied and strings are immutable, so the two instances cannot affect each
      // other through these fields. Unknown fields are cloned, so later merges into the copy leave
      // the source unchanged.
      pattern_ = other.pattern_;
      roomId_ = other.roomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BroadcastVirtualRoomKickOut Clone() {
      return new BroadcastVirtualRoomKickOut(this);
    }

    /// <summary>Field number for the "pattern" field.</summary>
    public const int PatternFieldNumber = 1;
    /// <summary>
    /// Zero is the proto3 default. At zero the field is skipped by WriteTo, CalculateSize and
    /// GetHashCode, and MergeFrom never copies it.
    /// </summary>
    private global::Pb.VirtualRoomPattern pattern_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.VirtualRoomPattern Pattern {
      get { return pattern_; }
      set {
        pattern_ = value;
      }
    }

    /// <summary>Field number for the "roomId" field.</summary>
    public const int RoomIdFieldNumber = 2;
    /// <summary>
    /// Starts as empty rather than null, and the setter rejects null, so the RoomId.Length checks
    /// below never meet a null.
    /// </summary>
    private string roomId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RoomId {
      get { return roomId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the way to clear this field is to
        // assign an empty string.
        roomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload turns that null into
      // false.
      return Equals(other as BroadcastVirtualRoomKickOut);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BroadcastVirtualRoomKickOut other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Pattern != other.Pattern) return false;
      if (RoomId != other.RoomId) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognised wire data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a field at its default adds nothing to
      // the hash.
      int hash = 1;
      if (Pattern != 0) hash ^= Pattern.GetHashCode();
      if (RoomId.Length != 0) hash ^= RoomId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces the JSON form of the message for logs and debugging; it is not a wire encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Pattern != 0) {
        // The raw tag is the field number shifted left three bits, ORed with the wire type: (1 <<
        // 3) | 0 = 8, where 0 means varint.
        output.WriteRawTag(8);
        output.WriteEnum((int) Pattern);
      }
      if (RoomId.Length != 0) {
        // 18 = (2 << 3) | 2, where wire type 2 means length-delimited. WriteString writes the
        // UTF-8 byte count and then the bytes.
        output.WriteRawTag(18);
        output.WriteString(RoomId);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so data this type does not model
        // survives a read-then-write round trip.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must match WriteTo field for field, because the library sizes output buffers and nested
      // length prefixes from this value.
      int size = 0;
      if (Pattern != 0) {
        // The leading 1 is the tag byte, since field numbers up to 15 fit in one byte. A Pattern
        // of 3 costs 1 + 1 = 2 bytes, while a negative enum value is sign-extended and costs 1 +
        // 10.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Pattern);
      }
      if (RoomId.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so a RoomId of "r1"
        // costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BroadcastVirtualRoomKickOut other) {
      // A null source is ignored rather than treated as an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. A merge can therefore never reset Pattern to zero or
      // RoomId to empty; assign the property directly for that.
      if (other.Pattern != 0) {
        Pattern = other.Pattern;
      }
      if (other.RoomId.Length != 0) {
        RoomId = other.RoomId;
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case is stored rather than dropped. This includes a known field
            // number arriving with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The int from ReadEnum is cast without checking it against the enum's members, so an
            // unlisted number is kept unchanged in Pattern.
            Pattern = (global::Pb.VirtualRoomPattern) input.ReadEnum();
            break;
          }
          case 18: {
            // If field 2 appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            RoomId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Uses the same fields 1 and 2 as the kick-out broadcast, plus EmojiId as an int64 varint in
  /// field 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VirtualRoomPlayDiceReq : pb::IMessage<VirtualRoomPlayDiceReq> {
    private static readonly pb::MessageParser<VirtualRoomPlayDiceReq> _parser = new pb::MessageParser<VirtualRoomPlayDiceReq>(() => new VirtualRoomPlayDiceReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<VirtualRoomPlayDiceReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 131 must track this type's position in the reflection descriptor's MessageTypes
      // list.
      get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[131]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VirtualRoomPlayDiceReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VirtualRoomPlayDiceReq(VirtualRoomPlayDiceReq other) : this() {
      pattern_ = other.pattern_;
      roomId_ = other.roomId_;
      // All three fields are values or immutable strings, so plain assignment gives an independent
      // copy.
      emojiId_ = other.emojiId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VirtualRoomPlayDiceReq Clone() {
      return new VirtualRoomPlayDiceReq(this);
    }

    /// <summary>Field number for the "pattern" field.</summary>
    public const int PatternFieldNumber = 1;
    private global::Pb.VirtualRoomPattern pattern_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.VirtualRoomPattern Pattern {
      get { return pattern_; }
      set {
        pattern_ = value;
      }
    }

    /// <summary>Field number for the "roomId" field.</summary>
    public const int RoomIdFieldNumber = 2;
    private string roomId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RoomId {
      get { return roomId_; }
      set {
        roomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "emojiId" field.</summary>
    public const int EmojiIdFieldNumber = 3;
    /// <summary>
    /// Treated as absent at 0, so it is not written, hashed or merged while it holds that value.
    /// </summary>
    private long emojiId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long EmojiId {
      get { return emojiId_; }
      set {
        emojiId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as VirtualRoomPlayDiceReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(VirtualRoomPlayDiceReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Pattern != other.Pattern) return false;
      if (RoomId != other.RoomId) return false;
      // Fields are compared in declaration order, and the first difference returns false.
      if (EmojiId != other.EmojiId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Pattern != 0) hash ^= Pattern.GetHashCode();
      if (RoomId.Length != 0) hash ^= RoomId.GetHashCode();
      // 0L is compared as a long, matching the field type; the hash then mixes in the full 64-bit
      // value.
      if (EmojiId != 0L) hash ^= EmojiId.GetHashCode();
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
      if (Pattern != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Pattern);
      }
      if (RoomId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RoomId);
      }
      if (EmojiId != 0L) {
        // 24 = (3 << 3) | 0. WriteInt64 uses a plain varint, so any negative EmojiId takes 10
        // bytes on the wire.
        output.WriteRawTag(24);
        output.WriteInt64(EmojiId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Pattern != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Pattern);
      }
      if (RoomId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomId);
      }
      if (EmojiId != 0L) {
        // ComputeInt64Size returns the varint length. For example, EmojiId 300 needs 2 bytes, so
        // the field costs 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EmojiId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(VirtualRoomPlayDiceReq other) {
      if (other == null) {
        return;
      }
      if (other.Pattern != 0) {
        Pattern = other.Pattern;
      }
      if (other.RoomId.Length != 0) {
        RoomId = other.RoomId;
      }
      // As with the other scalars, a zero EmojiId in the source leaves this instance's value
      // untouched.
      if (other.EmojiId != 0L) {
        EmojiId = other.EmojiId;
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
            Pattern = (global::Pb.VirtualRoomPattern) input.ReadEnum();
            break;
          }
          case 18: {
            RoomId = input.ReadString();
            break;
          }
          case 24: {
            // A repeated tag 24 overwrites the earlier value.
            EmojiId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Declares no fields. Everything it reads goes into _unknownFields, so a fresh instance encodes
  /// to zero bytes, and any content a sender includes is passed through when the message is written
  /// again.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VirtualRoomPlayDiceRes : pb::IMessage<VirtualRoomPlayDiceRes> {
    private static readonly pb::MessageParser<VirtualRoomPlayDiceRes> _parser = new pb::MessageParser<VirtualRoomPlayDiceRes>(() => new VirtualRoomPlayDiceRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<VirtualRoomPlayDiceRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 132 must track this type's position in the reflection descriptor's MessageTypes
      // list.
      get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[132]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VirtualRoomPlayDiceRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VirtualRoomPlayDiceRes(VirtualRoomPlayDiceRes other) : this() {
      // Unknown fields are the only state, so cloning them copies the whole message.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VirtualRoomPlayDiceRes Clone() {
      return new VirtualRoomPlayDiceRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as VirtualRoomPlayDiceRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(VirtualRoomPlayDiceRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests entirely on the unknown fields; two fresh instances, both holding null,
      // compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // With no unknown fields the hash is always 1.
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
      // Writes nothing unless unknown fields were read, so an empty response serializes to zero
      // bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Returns 0 for a fresh instance, matching the empty output of WriteTo.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(VirtualRoomPlayDiceRes other) {
      if (other == null) {
        return;
      }
      // The only merge step is combining unknown fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag reaches the default branch, because this type declares no fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Holds twelve fields. Chat, VrNobility and Player are nested messages, stored by reference and
  /// treated as absent when null; the rest are scalars or strings treated as absent at their
  /// defaults.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BroadcastVirtualRoomPlayDice : pb::IMessage<BroadcastVirtualRoomPlayDice> {
    private static readonly pb::MessageParser<BroadcastVirtualRoomPlayDice> _parser = new pb::MessageParser<BroadcastVirtualRoomPlayDice>(() => new BroadcastVirtualRoomPlayDice());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BroadcastVirtualRoomPlayDice> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 133 must track this type's position in the reflection descriptor's MessageTypes
      // list.
      get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[133]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BroadcastVirtualRoomPlayDice() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BroadcastVirtualRoomPlayDice(BroadcastVirtualRoomPlayDice other) : this() {
      pattern_ = other.pattern_;
      roomId_ = other.roomId_;
      playerId_ = other.playerId_;
      point_ = other.point_;
      chairId_ = other.chairId_;
      // Nested messages are deep-copied through their own Clone, so editing the copy's Chat,
      // VrNobility or Player does not reach the source. A null stays null.
      chat_ = other.chat_ != null ? other.chat_.Clone() : null;
      atTime_ = other.atTime_;
      name_ = other.name_;
      emojiId_ = other.emojiId_;
      vrNobility_ = other.vrNobility_ != null ? other.vrNobility_.Clone() : null;
      player_ = other.player_ != null ? other.player_.Clone() : null;
      tag_ = other.tag_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BroadcastVirtualRoomPlayDice Clone() {
      return new BroadcastVirtualRoomPlayDice(this);
    }

    /// <summary>Field number for the "pattern" field.</summary>
    public const int PatternFieldNumber = 1;
    private global::Pb.VirtualRoomPattern pattern_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.VirtualRoomPattern Pattern {
      get { return pattern_; }
      set {
        pattern_ = value;
      }
    }

    /// <summary>Field number for the "roomId" field.</summary>
    public const int RoomIdFieldNumber = 2;
    private string roomId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RoomId {
      get { return roomId_; }
      set {
        roomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 3;
    /// <summary>
    /// Encoded as a plain int64 varint in field 3, so a negative id takes 10 bytes.
    /// </summary>
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "point" field.</summary>
    public const int PointFieldNumber = 4;
    /// <summary>
    /// Point and ChairId are plain int32 varints. Zero counts as absent, so a real value of 0
    /// cannot be told apart from a missing one.
    /// </summary>
    private int point_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Point {
      get { return point_; }
      set {
        point_ = value;
      }
    }

    /// <summary>Field number for the "chairId" field.</summary>
    public const int ChairIdFieldNumber = 5;
    private int chairId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ChairId {
      get { return chairId_; }
      set {
        chairId_ = value;
      }
    }

    /// <summary>Field number for the "chat" field.</summary>
    public const int ChatFieldNumber = 6;
    /// <summary>
    /// Unlike the scalars, a nested message is absent only when null. An empty but non-null ChatReq
    /// is still written, as tag 50 followed by a zero length.
    /// </summary>
    private global::Pb.ChatReq chat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.ChatReq Chat {
      get { return chat_; }
      set {
        // Accepts null with no check, which removes the field from encoding.
        chat_ = value;
      }
    }

    /// <summary>Field number for the "at_time" field.</summary>
    public const int AtTimeFieldNumber = 7;
    /// <summary>
    /// Encoded with ZigZag sint32, so small negative values stay short: -1 maps to 1 and costs one
    /// byte, where plain int32 would cost ten.
    /// </summary>
    private int atTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AtTime {
      get { return atTime_; }
      set {
        atTime_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 8;
    /// <summary>
    /// Like RoomId and Tag, this field starts empty and its setter rejects null.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "emojiId" field.</summary>
    public const int EmojiIdFieldNumber = 9;
    private long emojiId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long EmojiId {
      get { return emojiId_; }
      set {
        emojiId_ = value;
      }
    }

    /// <summary>Field number for the "vrNobility" field.</summary>
    public const int VrNobilityFieldNumber = 10;
    private global::Pb.VirtualRoomNobility vrNobility_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.VirtualRoomNobility VrNobility {
      get { return vrNobility_; }
      set {
        vrNobility_ = value;
      }
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 11;
    /// <summary>
    /// Held by reference. Assigning one instance to two messages shares it, so changes through one
    /// are visible in the other.
    /// </summary>
    private global::Pb.SimplePlayer player_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.SimplePlayer Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 12;
    private string tag_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Tag {
      get { return tag_; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BroadcastVirtualRoomPlayDice);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BroadcastVirtualRoomPlayDice other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Pattern != other.Pattern) return false;
      if (RoomId != other.RoomId) return false;
      if (PlayerId != other.PlayerId) return false;
      if (Point != other.Point) return false;
      if (ChairId != other.ChairId) return false;
      // object.Equals handles null on either side and otherwise calls the nested message's own
      // Equals, so the comparison is by content.
      if (!object.Equals(Chat, other.Chat)) return false;
      if (AtTime != other.AtTime) return false;
      if (Name != other.Name) return false;
      if (EmojiId != other.EmojiId) return false;
      if (!object.Equals(VrNobility, other.VrNobility)) return false;
      if (!object.Equals(Player, other.Player)) return false;
      if (Tag != other.Tag) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Pattern != 0) hash ^= Pattern.GetHashCode();
      if (RoomId.Length != 0) hash ^= RoomId.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (Point != 0) hash ^= Point.GetHashCode();
      if (ChairId != 0) hash ^= ChairId.GetHashCode();
      // Tests the backing field for null before calling GetHashCode on the nested message.
      if (chat_ != null) hash ^= Chat.GetHashCode();
      if (AtTime != 0) hash ^= AtTime.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (EmojiId != 0L) hash ^= EmojiId.GetHashCode();
      if (vrNobility_ != null) hash ^= VrNobility.GetHashCode();
      if (player_ != null) hash ^= Player.GetHashCode();
      if (Tag.Length != 0) hash ^= Tag.GetHashCode();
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
      if (Pattern != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Pattern);
      }
      if (RoomId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RoomId);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(PlayerId);
      }
      if (Point != 0) {
        output.WriteRawTag(32);
        // 32 = (4 << 3) | 0 and, below, 40 = (5 << 3) | 0. Both use plain int32 varints, so
        // negative values are sign-extended to 10 bytes.
        output.WriteInt32(Point);
      }
      if (ChairId != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ChairId);
      }
      if (chat_ != null) {
        output.WriteRawTag(50);
        // 50 = (6 << 3) | 2. WriteMessage writes the nested message's computed size as a length
        // prefix, then its fields.
        output.WriteMessage(Chat);
      }
      if (AtTime != 0) {
        output.WriteRawTag(56);
        // 56 = (7 << 3) | 0. The value is ZigZag-encoded, so the reader must use ReadSInt32 to
        // match.
        output.WriteSInt32(AtTime);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(66);
        // 66 = (8 << 3) | 2, a length-delimited UTF-8 string.
        output.WriteString(Name);
      }
      if (EmojiId != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(EmojiId);
      }
      if (vrNobility_ != null) {
        output.WriteRawTag(82);
        // 82 = (10 << 3) | 2 and, below, 90 = (11 << 3) | 2. Both are length-delimited nested
        // messages.
        output.WriteMessage(VrNobility);
      }
      if (player_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Player);
      }
      if (Tag.Length != 0) {
        output.WriteRawTag(98);
        // 98 = (12 << 3) | 2, still a one-byte tag because 98 is below 128.
        output.WriteString(Tag);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Pattern != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Pattern);
      }
      if (RoomId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomId);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (Point != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Point);
      }
      if (ChairId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChairId);
      }
      if (chat_ != null) {
        // ComputeMessageSize includes the nested length prefix, so an empty ChatReq costs 1 + 1 =
        // 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Chat);
      }
      if (AtTime != 0) {
        // AtTime -1 ZigZags to 1, so the field costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AtTime);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (EmojiId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EmojiId);
      }
      if (vrNobility_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VrNobility);
      }
      if (player_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (Tag.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BroadcastVirtualRoomPlayDice other) {
      if (other == null) {
        return;
      }
      if (other.Pattern != 0) {
        Pattern = other.Pattern;
      }
      if (other.RoomId.Length != 0) {
        RoomId = other.RoomId;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.Point != 0) {
        Point = other.Point;
      }
      if (other.ChairId != 0) {
        ChairId = other.ChairId;
      }
      if (other.chat_ != null) {
        // A nested message is merged field by field into the existing instance, which is created
        // only when this side has none. Fields set here but absent in the source therefore
        // survive.
        if (chat_ == null) {
          Chat = new global::Pb.ChatReq();
        }
        Chat.MergeFrom(other.Chat);
      }
      if (other.AtTime != 0) {
        AtTime = other.AtTime;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.EmojiId != 0L) {
        EmojiId = other.EmojiId;
      }
      if (other.vrNobility_ != null) {
        if (vrNobility_ == null) {
          // Same create-then-merge pattern as Chat, so VrNobility values already set here are kept
          // unless the source overrides them.
          VrNobility = new global::Pb.VirtualRoomNobility();
        }
        VrNobility.MergeFrom(other.VrNobility);
      }
      if (other.player_ != null) {
        if (player_ == null) {
          Player = new global::Pb.SimplePlayer();
        }
        Player.MergeFrom(other.Player);
      }
      // Merging a non-empty Tag replaces this one; an empty source Tag leaves it unchanged.
      if (other.Tag.Length != 0) {
        Tag = other.Tag;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order, and each tag is handled on its own.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Pattern = (global::Pb.VirtualRoomPattern) input.ReadEnum();
            break;
          }
          case 18: {
            RoomId = input.ReadString();
            break;
          }
          case 24: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 32: {
            Point = input.ReadInt32();
            break;
          }
          case 40: {
            ChairId = input.ReadInt32();
            break;
          }
          case 50: {
            // Creates the nested message the first time it is seen, then reads into it. A second
            // tag 50 therefore merges into the first rather than replacing it.
            if (chat_ == null) {
              Chat = new global::Pb.ChatReq();
            }
            input.ReadMessage(Chat);
            break;
          }
          case 56: {
            // ReadSInt32 reverses the ZigZag mapping of WriteSInt32. Reading with ReadInt32 would
            // return 1 where -1 was sent.
            AtTime = input.ReadSInt32();
            break;
          }
          case 66: {
            Name = input.ReadString();
            break;
          }
          case 72: {
            EmojiId = input.ReadInt64();
            break;
          }
          case 82: {
            if (vrNobility_ == null) {
              VrNobility = new global::Pb.VirtualRoomNobility();
            }
            // ReadMessage reads the length prefix and limits reading to that many bytes, so the
            // nested parse cannot consume fields of this message.
            input.ReadMessage(VrNobility);
            break;
          }
          case 90: {
            if (player_ == null) {
              Player = new global::Pb.SimplePlayer();
            }
            // Same create-then-read pattern as Chat, so repeated tag 90 entries merge into one
            // SimplePlayer.
            input.ReadMessage(Player);
            break;
          }
          case 98: {
            // As with RoomId and Name, a repeated tag 98 overwrites the earlier value.
            Tag = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
