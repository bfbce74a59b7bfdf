/*
 * Defines five protobuf message classes in namespace Pb, each holding its own fields and
 * implementing IMessage. They are a response with a nested NobilityGod message, an IsOpenImLimit
 * flag, a NobilityId and a nested ConfActPage; a history request with an int Next; a history
 * response with a repeated list of history items and its own Next; the history item itself; and a
 * request with two boolean flags. Each class reads from the wire in MergeFrom(CodedInputStream),
 * which dispatches on the raw tag, and writes in WriteTo, whose byte count CalculateSize must
 * reproduce exactly. Fields at their default (0, false, empty string, null message) are skipped on
 * write, ignored when merging and left out of the hash. Unrecognised fields are kept in
 * _unknownFields and written back out, so they survive a parse-and-write round trip.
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
/// Holds two nested messages (NobilityGod, ActPage) and two scalars; the nested ones stay null
/// until set or read, and copies made through Clone never share them with their source.
/// </summary>
public sealed class NobilityGodInfoRes : pb::IMessage<NobilityGodInfoRes> {
  /// <summary>
  /// _parser builds empty instances through the parameterless constructor; parsing through Parser
  /// then fills such an instance via MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<NobilityGodInfoRes> _parser = new pb::MessageParser<NobilityGodInfoRes>(() => new NobilityGodInfoRes());
  /// <summary>
  /// Stays null until a tag outside the switch is read or merged in; the methods that dereference
  /// it check for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NobilityGodInfoRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is found by position 58 in NobilityExtReflection's list of message types, so
    // this index has to match this message's place in that list.
    get { return global::Pb.NobilityExtReflection.Descriptor.MessageTypes[58]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Fields start at their defaults: null nested messages, false and 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGodInfoRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGodInfoRes(NobilityGodInfoRes other) : this() {
    // Nested messages are cloned rather than shared, so editing the copy's NobilityGod or ActPage
    // leaves the source untouched; a null stays null.
    nobilityGod_ = other.nobilityGod_ != null ? other.nobilityGod_.Clone() : null;
    isOpenImLimit_ = other.isOpenImLimit_;
    nobilityId_ = other.nobilityId_;
    actPage_ = other.actPage_ != null ? other.actPage_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGodInfoRes Clone() {
    // Goes through the copy constructor, so its deep-copy rules apply.
    return new NobilityGodInfoRes(this);
  }

  /// <summary>Field number for the "NobilityGod" field.</summary>
  public const int NobilityGodFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent: WriteTo skips it, and both MergeFrom overloads create a fresh
  /// NobilityGod before merging into it.
  /// </summary>
  private global::Pb.NobilityGod nobilityGod_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.NobilityGod NobilityGod {
    get { return nobilityGod_; }
    set {
      // No null check here, unlike the string setters further down: assigning null clears the
      // field.
      nobilityGod_ = value;
    }
  }

  /// <summary>Field number for the "IsOpenImLimit" field.</summary>
  public const int IsOpenImLimitFieldNumber = 2;
  private bool isOpenImLimit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsOpenImLimit {
    get { return isOpenImLimit_; }
    set {
      isOpenImLimit_ = value;
    }
  }

  /// <summary>Field number for the "NobilityId" field.</summary>
  public const int NobilityIdFieldNumber = 3;
  private int nobilityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int NobilityId {
    get { return nobilityId_; }
    set {
      nobilityId_ = value;
    }
  }

  /// <summary>Field number for the "ActPage" field.</summary>
  public const int ActPageFieldNumber = 4;
  private global::Pb.ConfActPage actPage_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.ConfActPage ActPage {
    get { return actPage_; }
    set {
      actPage_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // Anything that is not a NobilityGodInfoRes becomes null through the as-cast and so compares
    // unequal.
    return Equals(other as NobilityGodInfoRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NobilityGodInfoRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null nested messages as equal and otherwise calls the nested
    // message's own Equals, so the comparison is by value, not by reference.
    if (!object.Equals(NobilityGod, other.NobilityGod)) return false;
    if (IsOpenImLimit != other.IsOpenImLimit) return false;
    if (NobilityId != other.NobilityId) return false;
    if (!object.Equals(ActPage, other.ActPage)) return false;
    // Unknown fields count too, so two messages with the same known fields but different
    // unrecognised data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-default field; defaults add nothing, so messages that
    // Equals calls equal also hash the same.
    int hash = 1;
    if (nobilityGod_ != null) hash ^= NobilityGod.GetHashCode();
    if (IsOpenImLimit != false) hash ^= IsOpenImLimit.GetHashCode();
    if (NobilityId != 0) hash ^= NobilityId.GetHashCode();
    if (actPage_ != null) hash ^= ActPage.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // ToDiagnosticString renders the message as JSON, for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields go out in field-number order, each as a one-byte tag followed by its value; tag 10 is
    // field 1 shifted left by 3 with wire type 2 (length-delimited), as an embedded message needs.
    if (nobilityGod_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(NobilityGod);
    }
    if (IsOpenImLimit != false) {
      // 16 is field 2 with wire type 0 (varint); a false flag is never written.
      output.WriteRawTag(16);
      output.WriteBool(IsOpenImLimit);
    }
    if (NobilityId != 0) {
      // 24 is field 3 as a varint; WriteInt32 sign-extends, so a negative NobilityId takes ten
      // bytes on the wire.
      output.WriteRawTag(24);
      output.WriteInt32(NobilityId);
    }
    if (actPage_ != null) {
      // 34 is field 4, length-delimited like field 1.
      output.WriteRawTag(34);
      output.WriteMessage(ActPage);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after all known ones, so fields this class does not know are
      // passed on when it is serialised again.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must total exactly what WriteTo emits, since callers size buffers from it; each present
    // field costs its one-byte tag plus its payload.
    int size = 0;
    if (nobilityGod_ != null) {
      // ComputeMessageSize includes the nested message's length prefix, e.g. a NobilityGod with a
      // 3-byte body costs 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(NobilityGod);
    }
    if (IsOpenImLimit != false) {
      // A true bool is one tag byte plus one varint byte.
      size += 1 + 1;
    }
    if (NobilityId != 0) {
      // Example: NobilityId 300 needs a two-byte varint, so this field adds 1 + 2 = 3 bytes; a
      // negative id adds 1 + 10.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NobilityId);
    }
    if (actPage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActPage);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(NobilityGodInfoRes other) {
    // Merging null does nothing.
    if (other == null) {
      return;
    }
    if (other.nobilityGod_ != null) {
      // A missing target is created first so that the source's nested fields are merged into it
      // instead of the source object being stored here.
      if (nobilityGod_ == null) {
        NobilityGod = new global::Pb.NobilityGod();
      }
      NobilityGod.MergeFrom(other.NobilityGod);
    }
    // Scalars are overwritten only when the source holds a non-default value, so a merge can never
    // reset IsOpenImLimit to false or NobilityId to 0.
    if (other.IsOpenImLimit != false) {
      IsOpenImLimit = other.IsOpenImLimit;
    }
    if (other.NobilityId != 0) {
      NobilityId = other.NobilityId;
    }
    if (other.actPage_ != null) {
      if (actPage_ == null) {
        ActPage = new global::Pb.ConfActPage();
      }
      ActPage.MergeFrom(other.ActPage);
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the enclosing length-delimited message, and
    // that ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed is stored in _unknownFields instead of being rejected, including a
          // known field number sent with another wire type (e.g. field 1 as a varint gives tag 8).
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A repeated field 1 in the input merges into the existing NobilityGod instead of
          // replacing it, following protobuf's rule for embedded messages.
          if (nobilityGod_ == null) {
            NobilityGod = new global::Pb.NobilityGod();
          }
          input.ReadMessage(NobilityGod);
          break;
        }
        case 16: {
          // A later occurrence of a scalar field simply overwrites an earlier one.
          IsOpenImLimit = input.ReadBool();
          break;
        }
        case 24: {
          NobilityId = input.ReadInt32();
          break;
        }
        case 34: {
          if (actPage_ == null) {
            ActPage = new global::Pb.ConfActPage();
          }
          input.ReadMessage(ActPage);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Carries a single int Next; at 0 it is left off the wire, so Next = 0 and an empty message encode
/// the same (zero bytes when there are no unknown fields).
/// </summary>
public sealed class NobilityGodHistoryReq : pb::IMessage<NobilityGodHistoryReq> {
  private static readonly pb::MessageParser<NobilityGodHistoryReq> _parser = new pb::MessageParser<NobilityGodHistoryReq>(() => new NobilityGodHistoryReq());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NobilityGodHistoryReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.NobilityExtReflection.Descriptor.MessageTypes[59]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGodHistoryReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGodHistoryReq(NobilityGodHistoryReq other) : this() {
    next_ = other.next_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGodHistoryReq Clone() {
    return new NobilityGodHistoryReq(this);
  }

  /// <summary>Field number for the "Next" field.</summary>
  public const int NextFieldNumber = 1;
  private int next_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Next {
    get { return next_; }
    set {
      next_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as NobilityGodHistoryReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NobilityGodHistoryReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Next != other.Next) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Next != 0) hash ^= Next.GetHashCode();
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
    if (Next != 0) {
      // Tag 8 is field 1 as a varint.
      output.WriteRawTag(8);
      output.WriteInt32(Next);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Next != 0) {
      // Example: Next = 5 costs one tag byte plus one varint byte, 2 bytes in all.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Next);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(NobilityGodHistoryReq other) {
    if (other == null) {
      return;
    }
    // Only a non-zero Next overwrites, so merging in a message with Next = 0 keeps the current
    // value.
    if (other.Next != 0) {
      Next = other.Next;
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
          Next = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds a list of NobilityGodHistoryItem and an int Next; the list is created once and the Logs
/// property has no setter, so callers fill or clear it in place.
/// </summary>
public sealed class NobilityGodHistoryRes : pb::IMessage<NobilityGodHistoryRes> {
  private static readonly pb::MessageParser<NobilityGodHistoryRes> _parser = new pb::MessageParser<NobilityGodHistoryRes>(() => new NobilityGodHistoryRes());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NobilityGodHistoryRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.NobilityExtReflection.Descriptor.MessageTypes[60]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGodHistoryRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGodHistoryRes(NobilityGodHistoryRes other) : this() {
    // The list is cloned rather than shared, and message elements are cloned with it, so adding to
    // or editing the copy's items leaves the source unchanged.
    logs_ = other.logs_.Clone();
    next_ = other.next_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGodHistoryRes Clone() {
    return new NobilityGodHistoryRes(this);
  }

  /// <summary>Field number for the "Logs" field.</summary>
  public const int LogsFieldNumber = 1;
  /// <summary>
  /// Ties field 1's tag 10 to the item parser; WriteTo, CalculateSize and MergeFrom all use this
  /// one codec, so they agree on the tag and encoding of list elements.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.NobilityGodHistoryItem> _repeated_logs_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.NobilityGodHistoryItem.Parser);
  /// <summary>
  /// readonly and set here, so Logs is never null and is empty, not null, when no items arrived.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.NobilityGodHistoryItem> logs_ = new pbc::RepeatedField<global::Pb.NobilityGodHistoryItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.NobilityGodHistoryItem> Logs {
    get { return logs_; }
  }

  /// <summary>Field number for the "Next" field.</summary>
  public const int NextFieldNumber = 2;
  private int next_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Next {
    get { return next_; }
    set {
      next_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as NobilityGodHistoryRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NobilityGodHistoryRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The list comparison goes element by element in order, so the same items in another order
    // make two messages unequal.
    if(!logs_.Equals(other.logs_)) return false;
    if (Next != other.Next) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The list is hashed even when empty, unlike the scalars, which add nothing at their default.
    hash ^= logs_.GetHashCode();
    if (Next != 0) hash ^= Next.GetHashCode();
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
    // Each item goes out as its own tag-10 record with a length-prefixed body; an empty list
    // writes nothing.
    logs_.WriteTo(output, _repeated_logs_codec);
    if (Next != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Next);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Example: two items with bodies of 4 and 6 bytes cost (1 + 1 + 4) + (1 + 1 + 6) = 14 bytes.
    size += logs_.CalculateSize(_repeated_logs_codec);
    if (Next != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Next);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(NobilityGodHistoryRes other) {
    if (other == null) {
      return;
    }
    // Items are appended, not replaced: merging a response with 2 items into one with 3 leaves 5,
    // the source's items after the existing ones.
    logs_.Add(other.logs_);
    if (other.Next != 0) {
      Next = other.Next;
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
          // Each tag-10 record read adds one item at the end, so items arriving in separate runs
          // are all kept, in arrival order.
          logs_.AddEntriesFrom(input, _repeated_logs_codec);
          break;
        }
        case 16: {
          Next = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// One history entry: a long Timestamp and two strings, EventName and EventDesc, which start empty
/// and can't be set to null, so the Length checks below need no null guard.
/// </summary>
public sealed class NobilityGodHistoryItem : pb::IMessage<NobilityGodHistoryItem> {
  private static readonly pb::MessageParser<NobilityGodHistoryItem> _parser = new pb::MessageParser<NobilityGodHistoryItem>(() => new NobilityGodHistoryItem());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NobilityGodHistoryItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.NobilityExtReflection.Descriptor.MessageTypes[61]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGodHistoryItem() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGodHistoryItem(NobilityGodHistoryItem other) : this() {
    timestamp_ = other.timestamp_;
    eventName_ = other.eventName_;
    eventDesc_ = other.eventDesc_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGodHistoryItem Clone() {
    return new NobilityGodHistoryItem(this);
  }

  /// <summary>Field number for the "Timestamp" field.</summary>
  public const int TimestampFieldNumber = 1;
  private long timestamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Timestamp {
    get { return timestamp_; }
    set {
      timestamp_ = value;
    }
  }

  /// <summary>Field number for the "EventName" field.</summary>
  public const int EventNameFieldNumber = 2;
  private string eventName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string EventName {
    get { return eventName_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps up the never-null rule that
      // GetHashCode, WriteTo, CalculateSize and MergeFrom rely on when they read Length.
      eventName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "EventDesc" field.</summary>
  public const int EventDescFieldNumber = 3;
  private string eventDesc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string EventDesc {
    get { return eventDesc_; }
    set {
      eventDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as NobilityGodHistoryItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NobilityGodHistoryItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Timestamp != other.Timestamp) return false;
    // C#'s == on strings compares their content, not the references.
    if (EventName != other.EventName) return false;
    if (EventDesc != other.EventDesc) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
    // An empty string counts as the default and is left out of the hash, just as it is left off
    // the wire.
    if (EventName.Length != 0) hash ^= EventName.GetHashCode();
    if (EventDesc.Length != 0) hash ^= EventDesc.GetHashCode();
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
    if (Timestamp != 0L) {
      output.WriteRawTag(8);
      // WriteInt64 writes a plain varint, so a negative Timestamp costs ten bytes.
      output.WriteInt64(Timestamp);
    }
    if (EventName.Length != 0) {
      // Tag 18 is field 2, length-delimited: the string goes out as a length prefix followed by
      // its UTF-8 bytes.
      output.WriteRawTag(18);
      output.WriteString(EventName);
    }
    if (EventDesc.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(EventDesc);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Timestamp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
    }
    if (EventName.Length != 0) {
      // Counts the tag, the length prefix and the UTF-8 bytes, not characters: EventName "abc"
      // costs 1 + 1 + 3 = 5 bytes, while any non-ASCII character needs more than one byte.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EventName);
    }
    if (EventDesc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EventDesc);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(NobilityGodHistoryItem other) {
    if (other == null) {
      return;
    }
    if (other.Timestamp != 0L) {
      Timestamp = other.Timestamp;
    }
    // An empty source string never clears a non-empty target string.
    if (other.EventName.Length != 0) {
      EventName = other.EventName;
    }
    if (other.EventDesc.Length != 0) {
      EventDesc = other.EventDesc;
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
          Timestamp = input.ReadInt64();
          break;
        }
        case 18: {
          // ReadString decodes the length-prefixed UTF-8 payload; a later occurrence of the field
          // replaces the earlier string.
          EventName = input.ReadString();
          break;
        }
        case 26: {
          EventDesc = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Carries two booleans, IsOpen and InvisibleLiving; each costs two bytes when true and nothing
/// when false, so with both false only unknown fields, if any, are written.
/// </summary>
public sealed class NobilityGodSetImLimitReq : pb::IMessage<NobilityGodSetImLimitReq> {
  private static readonly pb::MessageParser<NobilityGodSetImLimitReq> _parser = new pb::MessageParser<NobilityGodSetImLimitReq>(() => new NobilityGodSetImLimitReq());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NobilityGodSetImLimitReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.NobilityExtReflection.Descriptor.MessageTypes[62]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGodSetImLimitReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGodSetImLimitReq(NobilityGodSetImLimitReq other) : this() {
    isOpen_ = other.isOpen_;
    invisibleLiving_ = other.invisibleLiving_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGodSetImLimitReq Clone() {
    return new NobilityGodSetImLimitReq(this);
  }

  /// <summary>Field number for the "IsOpen" field.</summary>
  public const int IsOpenFieldNumber = 1;
  private bool isOpen_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsOpen {
    get { return isOpen_; }
    set {
      isOpen_ = value;
    }
  }

  /// <summary>Field number for the "InvisibleLiving" field.</summary>
  public const int InvisibleLivingFieldNumber = 2;
  private bool invisibleLiving_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool InvisibleLiving {
    get { return invisibleLiving_; }
    set {
      invisibleLiving_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as NobilityGodSetImLimitReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NobilityGodSetImLimitReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (IsOpen != other.IsOpen) return false;
    if (InvisibleLiving != other.InvisibleLiving) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // bool.GetHashCode gives 1 for true, so each true flag XORs 1 into the hash; with both true
    // the two cancel and the hash is 1, the same as with both false, which is allowed because
    // equal hashes need not mean equal messages.
    if (IsOpen != false) hash ^= IsOpen.GetHashCode();
    if (InvisibleLiving != false) hash ^= InvisibleLiving.GetHashCode();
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
    if (IsOpen != false) {
      output.WriteRawTag(8);
      output.WriteBool(IsOpen);
    }
    if (InvisibleLiving != false) {
      output.WriteRawTag(16);
      output.WriteBool(InvisibleLiving);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (IsOpen != false) {
      size += 1 + 1;
    }
    if (InvisibleLiving != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(NobilityGodSetImLimitReq other) {
    if (other == null) {
      return;
    }
    if (other.IsOpen != false) {
      // Only a true value is copied, so a merge can switch a flag on but never off; to clear one,
      // assign false directly.
      IsOpen = other.IsOpen;
    }
    if (other.InvisibleLiving != false) {
      InvisibleLiving = other.InvisibleLiving;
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
          // ReadBool reads a varint and treats any non-zero value as true.
          IsOpen = input.ReadBool();
          break;
        }
        case 16: {
          InvisibleLiving = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
