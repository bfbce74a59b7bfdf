/*
 * Defines three protobuf messages for virtual-room chat: a request carrying a room pattern and a
 * scene tab, a response carrying a list of ICChatPublicMsg entries, and a broadcast carrying a
 * pattern, a list of tabs to clear and a server timestamp. Each type is written by WriteTo, with
 * CalculateSize giving the matching byte count, and is read back through its static Parser, which
 * builds an empty instance and fills it with MergeFrom(CodedInputStream). Fields holding their
 * default value are left out of the output and out of the hash code. Tags the parser does not
 * recognise are kept in _unknownFields and written out again, so they survive a read and write
 * round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>请求虚拟房间Chat历史记录</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VirtualRoomSendChatHistoryReq : pb::IMessage<VirtualRoomSendChatHistoryReq> {
    /// <summary>
    /// The parser's factory returns a fresh empty message, and parsing then runs
    /// MergeFrom(CodedInputStream) on it, so a field missing from the input keeps its default.
    /// </summary>
    private static readonly pb::MessageParser<VirtualRoomSendChatHistoryReq> _parser = new pb::MessageParser<VirtualRoomSendChatHistoryReq>(() => new VirtualRoomSendChatHistoryReq());
    /// <summary>
    /// This stays null until an unrecognised tag is read or merged in. Null means there is nothing
    /// extra to write, size or hash, which is why every use checks for it first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<VirtualRoomSendChatHistoryReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by its position in the ChatExt file descriptor's message list,
      // so this index must match where the message sits in that list.
      get { return global::Pb.ChatExtReflection.Descriptor.MessageTypes[213]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VirtualRoomSendChatHistoryReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VirtualRoomSendChatHistoryReq(VirtualRoomSendChatHistoryReq other) : this() {
      // Both fields are enums, so plain assignment gives the copy independent values. Only the
      // unknown-field set needs an explicit clone.
      pattern_ = other.pattern_;
      type_ = other.type_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VirtualRoomSendChatHistoryReq Clone() {
      return new VirtualRoomSendChatHistoryReq(this);
    }

    /// <summary>Field number for the "pattern" field.</summary>
    public const int PatternFieldNumber = 1;
    /// <summary>
    /// None is the proto3 default and counts as unset: WriteTo skips it, GetHashCode ignores it and
    /// MergeFrom never copies it over an existing value.
    /// </summary>
    private global::Pb.VirtualRoomPattern pattern_ = global::Pb.VirtualRoomPattern.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.VirtualRoomPattern Pattern {
      get { return pattern_; }
      set {
        pattern_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// VrsttNone plays the same unset role for this field as None does for pattern_.
    /// </summary>
    private global::Pb.VirtualRoomSceneTabType type_ = global::Pb.VirtualRoomSceneTabType.VrsttNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.VirtualRoomSceneTabType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as VirtualRoomSendChatHistoryReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(VirtualRoomSendChatHistoryReq other) {
      // Two instances are equal when both fields match and their unknown-field sets are equal. A
      // null argument, or any other type passed through the object overload, gives false.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Pattern != other.Pattern) return false;
      if (Type != other.Type) return false;
      // The static object.Equals treats two null sets as equal, so messages with no unknown fields
      // compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Default fields are skipped before the XOR, which keeps the hash consistent with Equals
      // whether or not a field was ever explicitly set to its default.
      int hash = 1;
      if (Pattern != global::Pb.VirtualRoomPattern.None) hash ^= Pattern.GetHashCode();
      if (Type != global::Pb.VirtualRoomSceneTabType.VrsttNone) hash ^= Type.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces the JSON diagnostic form of the message rather than its binary encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with varint wire type, (1 << 3) | 0.
      if (Pattern != global::Pb.VirtualRoomPattern.None) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Pattern);
      }
      if (Type != global::Pb.VirtualRoomSceneTabType.VrsttNone) {
        // Tag 16 is field 2 with varint wire type, (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Pattern != global::Pb.VirtualRoomPattern.None) {
        // One byte for the tag plus the varint length of the value. For example, an enum value of
        // 3 costs 1 + 1 = 2 bytes, while a negative value is sign-extended and costs 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Pattern);
      }
      if (Type != global::Pb.VirtualRoomSceneTabType.VrsttNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(VirtualRoomSendChatHistoryReq other) {
      // Merging null is a no-op and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to None.
      if (other.Pattern != global::Pb.VirtualRoomPattern.None) {
        Pattern = other.Pattern;
      }
      if (other.Type != global::Pb.VirtualRoomSceneTabType.VrsttNone) {
        Type = other.Type;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop. Fields may arrive in
      // any order, and a repeated tag simply overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are read into _unknownFields instead of being dropped, so WriteTo
            // can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast does no range check, so a number the enum does not define is stored as that
            // number.
            Pattern = (global::Pb.VirtualRoomPattern) input.ReadEnum();
            break;
          }
          case 16: {
            Type = (global::Pb.VirtualRoomSceneTabType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>请求虚拟房间Chat历史记录</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VirtualRoomSendChatHistoryRes : pb::IMessage<VirtualRoomSendChatHistoryRes> {
    /// <summary>
    /// The parser works the same way as the request's parser, starting from an empty list.
    /// </summary>
    private static readonly pb::MessageParser<VirtualRoomSendChatHistoryRes> _parser = new pb::MessageParser<VirtualRoomSendChatHistoryRes>(() => new VirtualRoomSendChatHistoryRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<VirtualRoomSendChatHistoryRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ChatExtReflection.Descriptor.MessageTypes[214]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VirtualRoomSendChatHistoryRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VirtualRoomSendChatHistoryRes(VirtualRoomSendChatHistoryRes other) : this() {
      // The copy gets its own list, so adding to or removing from one message's list does not
      // change the other's.
      msgList_ = other.msgList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VirtualRoomSendChatHistoryRes Clone() {
      return new VirtualRoomSendChatHistoryRes(this);
    }

    /// <summary>Field number for the "MsgList" field.</summary>
    public const int MsgListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with length-delimited wire type. Each message in the list is written as
    /// its own tag, length prefix and body.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ICChatPublicMsg> _repeated_msgList_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.ICChatPublicMsg.Parser);
    /// <summary>
    /// The list is readonly and never null. Callers change its contents through MsgList, which has
    /// no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.ICChatPublicMsg> msgList_ = new pbc::RepeatedField<global::Pb.ICChatPublicMsg>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.ICChatPublicMsg> MsgList {
      get { return msgList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as VirtualRoomSendChatHistoryRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(VirtualRoomSendChatHistoryRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the elements pairwise in order, so the same messages in a
      // different order are unequal.
      if(!msgList_.Equals(other.msgList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= msgList_.GetHashCode();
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
      // Writes one tag-10 record per element. An empty list writes nothing.
      msgList_.WriteTo(output, _repeated_msgList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // The list's size includes each element's tag and length prefix, not just the message
      // bodies.
      size += msgList_.CalculateSize(_repeated_msgList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(VirtualRoomSendChatHistoryRes other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries after the existing ones rather than replacing them.
      msgList_.Add(other.msgList_);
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
            // Each tag-10 record read adds one more message to the end of the list.
            msgList_.AddEntriesFrom(input, _repeated_msgList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>广播消息  清空Chat数据</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BroadcastCleanVirtualRoomSendChat : pb::IMessage<BroadcastCleanVirtualRoomSendChat> {
    /// <summary>
    /// Parsing runs MergeFrom(CodedInputStream) on a fresh instance, as with the other two message
    /// types.
    /// </summary>
    private static readonly pb::MessageParser<BroadcastCleanVirtualRoomSendChat> _parser = new pb::MessageParser<BroadcastCleanVirtualRoomSendChat>(() => new BroadcastCleanVirtualRoomSendChat());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BroadcastCleanVirtualRoomSendChat> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ChatExtReflection.Descriptor.MessageTypes[215]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BroadcastCleanVirtualRoomSendChat() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BroadcastCleanVirtualRoomSendChat(BroadcastCleanVirtualRoomSendChat other) : this() {
      pattern_ = other.pattern_;
      // The tab list is cloned so the copy's list is separate, while the pattern and timestamp are
      // plain value copies.
      cleanTypes_ = other.cleanTypes_.Clone();
      timestamp_ = other.timestamp_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BroadcastCleanVirtualRoomSendChat Clone() {
      return new BroadcastCleanVirtualRoomSendChat(this);
    }

    /// <summary>Field number for the "pattern" field.</summary>
    public const int PatternFieldNumber = 1;
    private global::Pb.VirtualRoomPattern pattern_ = global::Pb.VirtualRoomPattern.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.VirtualRoomPattern Pattern {
      get { return pattern_; }
      set {
        pattern_ = value;
      }
    }

    /// <summary>Field number for the "cleanTypes" field.</summary>
    public const int CleanTypesFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with length-delimited wire type, so the list is written packed: one tag,
    /// one length, then the varints. For example, the values [1, 2] encode as 18, 2, 1, 2, which is
    /// 4 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.VirtualRoomSceneTabType> _repeated_cleanTypes_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::Pb.VirtualRoomSceneTabType) x);
    /// <summary>
    /// The list is readonly and never null. An empty list writes nothing and adds nothing to the
    /// size.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.VirtualRoomSceneTabType> cleanTypes_ = new pbc::RepeatedField<global::Pb.VirtualRoomSceneTabType>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.VirtualRoomSceneTabType> CleanTypes {
      get { return cleanTypes_; }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 3;
    /// <summary>
    /// The default of 0 counts as unset, so a timestamp of exactly 0 is neither written nor copied
    /// by MergeFrom.
    /// </summary>
    private long timestamp_;
    /// <summary>
    ///服务器时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BroadcastCleanVirtualRoomSendChat);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BroadcastCleanVirtualRoomSendChat other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Pattern != other.Pattern) return false;
      if(!cleanTypes_.Equals(other.cleanTypes_)) return false;
      if (Timestamp != other.Timestamp) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Pattern != global::Pb.VirtualRoomPattern.None) hash ^= Pattern.GetHashCode();
      hash ^= cleanTypes_.GetHashCode();
      // A zero timestamp is left out of the hash, matching how it is left out of the output.
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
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
      if (Pattern != global::Pb.VirtualRoomPattern.None) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Pattern);
      }
      // The fields are written in field-number order (1, 2, 3), with the packed tab list between
      // the pattern and the timestamp.
      cleanTypes_.WriteTo(output, _repeated_cleanTypes_codec);
      if (Timestamp != 0L) {
        output.WriteRawTag(24);
        // The value is written as a plain varint, so a negative timestamp takes 10 bytes.
        output.WriteInt64(Timestamp);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Pattern != global::Pb.VirtualRoomPattern.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Pattern);
      }
      // The packed size covers the tag, the length prefix and every element's varint.
      size += cleanTypes_.CalculateSize(_repeated_cleanTypes_codec);
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BroadcastCleanVirtualRoomSendChat other) {
      if (other == null) {
        return;
      }
      if (other.Pattern != global::Pb.VirtualRoomPattern.None) {
        Pattern = other.Pattern;
      }
      // Appends without removing duplicates, so merging the same tab twice leaves it in the list
      // twice.
      cleanTypes_.Add(other.cleanTypes_);
      // Overwrites only when the other message's timestamp is non-zero.
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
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
          // Both the packed form (18) and one-value-per-tag records (16) are accepted.
          // AddEntriesFrom reads either form into the same list.
          case 18:
          case 16: {
            cleanTypes_.AddEntriesFrom(input, _repeated_cleanTypes_codec);
            break;
          }
          case 24: {
            // A later tag-24 record replaces any timestamp read earlier in the same input.
            Timestamp = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
