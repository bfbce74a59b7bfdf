/*
 * Defines a request and a response message, both read and written in the Google.Protobuf wire
 * format. The request carries two int identifiers, a long PlayerId and Page and PageSize ints. The
 * response carries a list of ForAwardRefreshLog messages plus a long Total. Both types work the
 * same way: MergeFrom(CodedInputStream) fills fields from incoming tags, WriteTo emits only
 * non-zero scalars and then any kept unknown fields, and CalculateSize must count exactly the
 * bytes WriteTo produces. Equals and GetHashCode use the same field set, so a parsed copy and a
 * cloned copy of one message compare equal.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  ///*
  /// 转盘刷新记录
  /// </summary>
  public sealed class FindForAwardRefreshLogReq : pb::IMessage<FindForAwardRefreshLogReq> {
    /// <summary>
    /// One parser is shared per type; its factory lambda gives each parse a new empty instance, so
    /// parsing never changes an existing message.
    /// </summary>
    private static readonly pb::MessageParser<FindForAwardRefreshLogReq> _parser = new pb::MessageParser<FindForAwardRefreshLogReq>(() => new FindForAwardRefreshLogReq());
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not recognise. It stays null until
    /// one arrives, and WriteTo writes it back out, so unrecognised data survives a read-then-write
    /// round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindForAwardRefreshLogReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in ActivityExtReflection's message list. The index has
      // to match this message's place in that list, or reflection and JSON output would describe
      // the wrong message.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[627]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindForAwardRefreshLogReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindForAwardRefreshLogReq(FindForAwardRefreshLogReq other) : this() {
      actId_ = other.actId_;
      relActId_ = other.relActId_;
      playerId_ = other.playerId_;
      page_ = other.page_;
      pageSize_ = other.pageSize_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindForAwardRefreshLogReq Clone() {
      return new FindForAwardRefreshLogReq(this);
    }

    /// <summary>Field number for the "ActId" field.</summary>
    public const int ActIdFieldNumber = 1;
    /// <summary>
    /// Zero is also what an unset field holds: proto3 scalars have no presence flag, so 0 is never
    /// written and cannot be told apart from a missing field.
    /// </summary>
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "RelActId" field.</summary>
    public const int RelActIdFieldNumber = 2;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "PlayerId" field.</summary>
    public const int PlayerIdFieldNumber = 3;
    /// <summary>
    /// Encoded as an int64 varint, so a negative PlayerId costs ten bytes on the wire, while small
    /// positive ids cost one or two.
    /// </summary>
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "Page" field.</summary>
    public const int PageFieldNumber = 4;
    private int page_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    /// <summary>Field number for the "PageSize" field.</summary>
    public const int PageSizeFieldNumber = 5;
    private int pageSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PageSize {
      get { return pageSize_; }
      set {
        pageSize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindForAwardRefreshLogReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindForAwardRefreshLogReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      if (PlayerId != other.PlayerId) return false;
      if (Page != other.Page) return false;
      if (PageSize != other.PageSize) return false;
      // Two null unknown-field sets compare equal, so two messages that never saw unknown tags are
      // equal when their five fields match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-zero fields, matching the zero-as-default rule. For
      // example, with ActId 5 and every other field 0, the hash is 1 ^ 5 = 4, because an int
      // hashes to its own value.
      int hash = 1;
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (Page != 0) hash ^= Page.GetHashCode();
      if (PageSize != 0) hash ^= PageSize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging; this is not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is the field number shifted left three bits, with wire type 0 (varint) in the
      // low bits. Field 1 gives 8, field 2 gives 16, and so on up to field 5, which gives 40.
      if (ActId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RelActId);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(PlayerId);
      }
      if (Page != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Page);
      }
      if (PageSize != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(PageSize);
      }
      // Unknown fields go last, after the known fields, which are written in field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must mirror WriteTo step for step. The added 1 is the one-byte tag, since every tag here
      // is below 128, and the Compute call adds the varint length of the value. For example, ActId
      // 300 costs 1 + 2 = 3 bytes.
      int size = 0;
      if (ActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (Page != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
      }
      if (PageSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindForAwardRefreshLogReq other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite. Merging a message whose ActId is 0 leaves this ActId
      // unchanged, so a merge can never reset a field to 0.
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.Page != 0) {
        Page = other.Page;
      }
      if (other.PageSize != 0) {
        PageSize = other.PageSize;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a tag repeats, the
      // later value overwrites the earlier one, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is kept instead of dropped. This includes a known field
            // number that arrives with a different wire type, such as field 1 sent as tag 10.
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
          case 24: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 32: {
            Page = input.ReadInt32();
            break;
          }
          case 40: {
            PageSize = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///*
  /// 转盘刷新记录返回
  /// </summary>
  public sealed class FindForAwardRefreshLogRes : pb::IMessage<FindForAwardRefreshLogRes> {
    private static readonly pb::MessageParser<FindForAwardRefreshLogRes> _parser = new pb::MessageParser<FindForAwardRefreshLogRes>(() => new FindForAwardRefreshLogRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindForAwardRefreshLogRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[628]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindForAwardRefreshLogRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindForAwardRefreshLogRes(FindForAwardRefreshLogRes other) : this() {
      // The list is cloned rather than shared. RepeatedField.Clone also clones each message
      // element, so edits to the copy's entries do not reach the original.
      logs_ = other.logs_.Clone();
      total_ = other.total_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindForAwardRefreshLogRes Clone() {
      return new FindForAwardRefreshLogRes(this);
    }

    /// <summary>Field number for the "Logs" field.</summary>
    public const int LogsFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 with tag 10, that is field 1 with wire type 2 (length-delimited). Each
    /// entry is written as its own tag, length and payload record and is read back through
    /// ForAwardRefreshLog.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ForAwardRefreshLog> _repeated_logs_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.ForAwardRefreshLog.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so the list is never null; callers add to or clear
    /// the existing list instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.ForAwardRefreshLog> logs_ = new pbc::RepeatedField<global::Pb.ForAwardRefreshLog>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.ForAwardRefreshLog> Logs {
      get { return logs_; }
    }

    /// <summary>Field number for the "Total" field.</summary>
    public const int TotalFieldNumber = 2;
    private long total_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindForAwardRefreshLogRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindForAwardRefreshLogRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are equal only when they hold equal entries in the same order.
      if(!logs_.Equals(other.logs_)) return false;
      if (Total != other.Total) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even when the list is empty, unlike the scalars, which
      // are skipped when zero.
      hash ^= logs_.GetHashCode();
      if (Total != 0L) hash ^= Total.GetHashCode();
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
      // Writes nothing for an empty list, otherwise one tag-10 record per entry, all before
      // Total's tag 16.
      logs_.WriteTo(output, _repeated_logs_codec);
      if (Total != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Total);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += logs_.CalculateSize(_repeated_logs_codec);
      if (Total != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Total);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindForAwardRefreshLogRes other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries rather than replacing this list, so merging responses
      // with 3 and 2 logs leaves 5.
      logs_.Add(other.logs_);
      if (other.Total != 0L) {
        Total = other.Total;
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
            // Each tag-10 record adds one entry, so entries spread across the stream are collected
            // in arrival order.
            logs_.AddEntriesFrom(input, _repeated_logs_codec);
            break;
          }
          case 16: {
            Total = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}
