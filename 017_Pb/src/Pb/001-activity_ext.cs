/*
 * Defines four protocol buffer message classes in two request and response pairs. Together they
 * hold int and long scalars, repeated int lists, a repeated list of nested ForAwardRecord messages
 * and a long-to-long map. Each class finds its schema in ActivityExtReflection.Descriptor by a
 * fixed index, and its static Parser builds instances by calling MergeFrom on a CodedInputStream.
 * Output goes through CalculateSize and WriteTo, which both skip zero scalars, so only non-zero
 * values cost bytes. Tags a class does not handle are kept in its UnknownFieldSet and written back
 * out, so those fields survive a read and write.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// Request message with nine scalar fields (eight int32 and one int64) and two repeated int32
  /// lists, using field numbers 1 to 4 and 6 to 12.
  /// </summary>
  public sealed class ListForAwardRecordReq : pb::IMessage<ListForAwardRecordReq> {
    /// <summary>
    /// One parser is shared by the type; its factory lambda hands MessageParser a fresh empty
    /// instance to merge into, so a parse never starts from an existing message.
    /// </summary>
    private static readonly pb::MessageParser<ListForAwardRecordReq> _parser = new pb::MessageParser<ListForAwardRecordReq>(() => new ListForAwardRecordReq());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle; it stays null until
    /// the first such field, and the methods below either check for null or pass it to
    /// UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for parsing, for example Parser.ParseFrom on bytes or a stream, which ends in
    /// MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ListForAwardRecordReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 132 must match this message's position among the message types of the ActivityExt
      // file descriptor; the next three classes use 133, 134 and 135.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[132]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that holds only an IMessage reach the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListForAwardRecordReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListForAwardRecordReq(ListForAwardRecordReq other) : this() {
      // Scalars copy by value, while the two repeated lists and the unknown field set go through
      // Clone, so the new message does not share those collections with the source.
      relId_ = other.relId_;
      weight_ = other.weight_;
      page_ = other.page_;
      pageSize_ = other.pageSize_;
      confId_ = other.confId_;
      playerId_ = other.playerId_;
      actId_ = other.actId_;
      source_ = other.source_;
      poolAwardId_ = other.poolAwardId_;
      confIdList_ = other.confIdList_.Clone();
      weightList_ = other.weightList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListForAwardRecordReq Clone() {
      // Delegates to the copy constructor above, so later edits to the clone's scalars or lists
      // leave this instance unchanged.
      return new ListForAwardRecordReq(this);
    }

    /// <summary>Field number for the "RelId" field.</summary>
    public const int RelIdFieldNumber = 1;
    /// <summary>
    /// Proto3 scalar: zero is both the default and the unset value, so a zero here is neither
    /// written by WriteTo nor copied by MergeFrom.
    /// </summary>
    private int relId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelId {
      get { return relId_; }
      set {
        relId_ = value;
      }
    }

    /// <summary>Field number for the "Weight" field.</summary>
    public const int WeightFieldNumber = 2;
    private int weight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    /// <summary>Field number for the "Page" field.</summary>
    public const int PageFieldNumber = 3;
    private int page_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    /// <summary>Field number for the "PageSize" field.</summary>
    public const int PageSizeFieldNumber = 4;
    private int pageSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PageSize {
      get { return pageSize_; }
      set {
        pageSize_ = value;
      }
    }

    /// <summary>Field number for the "ConfId" field.</summary>
    public const int ConfIdFieldNumber = 6;
    private int confId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ConfId {
      get { return confId_; }
      set {
        confId_ = value;
      }
    }

    /// <summary>Field number for the "PlayerId" field.</summary>
    public const int PlayerIdFieldNumber = 7;
    /// <summary>
    /// The only 64-bit scalar in this request; it is written with WriteInt64 under tag 56 and sized
    /// with ComputeInt64Size.
    /// </summary>
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "ActId" field.</summary>
    public const int ActIdFieldNumber = 8;
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "Source" field.</summary>
    public const int SourceFieldNumber = 9;
    private int source_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    /// <summary>Field number for the "PoolAwardId" field.</summary>
    public const int PoolAwardIdFieldNumber = 10;
    private int poolAwardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PoolAwardId {
      get { return poolAwardId_; }
      set {
        poolAwardId_ = value;
      }
    }

    /// <summary>Field number for the "ConfIdList" field.</summary>
    public const int ConfIdListFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 shifted left three bits with wire type 2 (11 &lt;&lt; 3 | 2 = 90), so the
    /// list is written packed as one length-prefixed run of varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_confIdList_codec
        = pb::FieldCodec.ForInt32(90);
    /// <summary>
    /// Readonly and exposed only through a getter, so the list is never null; callers change its
    /// contents with Add or Clear rather than by assignment.
    /// </summary>
    private readonly pbc::RepeatedField<int> confIdList_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> ConfIdList {
      get { return confIdList_; }
    }

    /// <summary>Field number for the "WeightList" field.</summary>
    public const int WeightListFieldNumber = 12;
    /// <summary>
    /// 98 is 12 &lt;&lt; 3 | 2, the packed tag for field 12.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_weightList_codec
        = pb::FieldCodec.ForInt32(98);
    private readonly pbc::RepeatedField<int> weightList_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> WeightList {
      get { return weightList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, which the typed Equals then rejects.
      return Equals(other as ListForAwardRecordReq);
    }

    /// <summary>
    /// Checks for null and identity first, then compares every scalar, both lists element by
    /// element in order, and the unknown fields, returning false at the first difference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ListForAwardRecordReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RelId != other.RelId) return false;
      if (Weight != other.Weight) return false;
      if (Page != other.Page) return false;
      if (PageSize != other.PageSize) return false;
      if (ConfId != other.ConfId) return false;
      if (PlayerId != other.PlayerId) return false;
      if (ActId != other.ActId) return false;
      if (Source != other.Source) return false;
      if (PoolAwardId != other.PoolAwardId) return false;
      if(!confIdList_.Equals(other.confIdList_)) return false;
      if(!weightList_.Equals(other.weightList_)) return false;
      // object.Equals treats two null references as equal, so two messages without unknown fields
      // compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-zero scalar, both lists and any unknown
      // fields; skipping zero scalars keeps this consistent with Equals. XOR cancels equal values:
      // RelId 5 with Weight 5 leaves the scalar part at 1, so different messages can share a hash
      // while Equals still tells them apart.
      int hash = 1;
      if (RelId != 0) hash ^= RelId.GetHashCode();
      if (Weight != 0) hash ^= Weight.GetHashCode();
      if (Page != 0) hash ^= Page.GetHashCode();
      if (PageSize != 0) hash ^= PageSize.GetHashCode();
      if (ConfId != 0) hash ^= ConfId.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (Source != 0) hash ^= Source.GetHashCode();
      if (PoolAwardId != 0) hash ^= PoolAwardId.GetHashCode();
      hash ^= confIdList_.GetHashCode();
      hash ^= weightList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON through JsonFormatter.ToDiagnosticString for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RelId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RelId);
      }
      if (Weight != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Weight);
      }
      if (Page != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Page);
      }
      if (PageSize != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(PageSize);
      }
      if (ConfId != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ConfId);
      }
      if (PlayerId != 0L) {
        // Tag 56 is field 7 as a varint; a negative PlayerId takes the full ten varint bytes.
        output.WriteRawTag(56);
        output.WriteInt64(PlayerId);
      }
      if (ActId != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(ActId);
      }
      if (Source != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Source);
      }
      if (PoolAwardId != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(PoolAwardId);
      }
      // An empty list writes nothing; otherwise the packed codec emits tag 90 or 98, the byte
      // length, then the values.
      confIdList_.WriteTo(output, _repeated_confIdList_codec);
      weightList_.WriteTo(output, _repeated_weightList_codec);
      // Unknown fields go last, so data this class could not interpret is written back out
      // unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (RelId != 0) {
        // The leading 1 is the tag byte; every tag in this class is below 128, so it fits in one
        // varint byte.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelId);
      }
      if (Weight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weight);
      }
      if (Page != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
      }
      if (PageSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
      }
      if (ConfId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfId);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (ActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (Source != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Source);
      }
      if (PoolAwardId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PoolAwardId);
      }
      // Covers the packed tag, the length prefix and the values; an empty list adds 0.
      size += confIdList_.CalculateSize(_repeated_confIdList_codec);
      size += weightList_.CalculateSize(_repeated_weightList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ListForAwardRecordReq other) {
      if (other == null) {
        return;
      }
      if (other.RelId != 0) {
        RelId = other.RelId;
      }
      if (other.Weight != 0) {
        Weight = other.Weight;
      }
      if (other.Page != 0) {
        Page = other.Page;
      }
      if (other.PageSize != 0) {
        PageSize = other.PageSize;
      }
      if (other.ConfId != 0) {
        ConfId = other.ConfId;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.Source != 0) {
        Source = other.Source;
      }
      if (other.PoolAwardId != 0) {
        PoolAwardId = other.PoolAwardId;
      }
      confIdList_.Add(other.confIdList_);
      weightList_.Add(other.weightList_);
      // Combines both unknown sets, creating one when this instance had none and the other does.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, whether an unknown field number or a known field with an
            // unexpected wire type, is stored in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RelId = input.ReadInt32();
            break;
          }
          case 16: {
            Weight = input.ReadInt32();
            break;
          }
          case 24: {
            Page = input.ReadInt32();
            break;
          }
          case 32: {
            PageSize = input.ReadInt32();
            break;
          }
          case 48: {
            ConfId = input.ReadInt32();
            break;
          }
          case 56: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 64: {
            ActId = input.ReadInt32();
            break;
          }
          case 72: {
            Source = input.ReadInt32();
            break;
          }
          case 80: {
            PoolAwardId = input.ReadInt32();
            break;
          }
          // Both encodings of field 11 are accepted: 90 for a packed run and 88 (11 << 3 | 0) for
          // a single unpacked varint; AddEntriesFrom appends in either case.
          case 90:
          case 88: {
            confIdList_.AddEntriesFrom(input, _repeated_confIdList_codec);
            break;
          }
          // Field 12 in the same way: 98 packed, 96 unpacked.
          case 98:
          case 96: {
            weightList_.AddEntriesFrom(input, _repeated_weightList_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response message with a repeated ForAwardRecord list in field 1 and an int32 Total in field 2.
  /// </summary>
  public sealed class ListForAwardRecordRes : pb::IMessage<ListForAwardRecordRes> {
    private static readonly pb::MessageParser<ListForAwardRecordRes> _parser = new pb::MessageParser<ListForAwardRecordRes>(() => new ListForAwardRecordRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ListForAwardRecordRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 133, the message type after ListForAwardRecordReq in the same descriptor.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[133]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListForAwardRecordRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListForAwardRecordRes(ListForAwardRecordRes other) : this() {
      // The record list is cloned rather than shared with the source; Total copies by value.
      list_ = other.list_.Clone();
      total_ = other.total_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListForAwardRecordRes Clone() {
      return new ListForAwardRecordRes(this);
    }

    /// <summary>Field number for the "List" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2: each record is written as its own length-delimited
    /// entry, and ForAwardRecord.Parser reads each one back.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ForAwardRecord> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.ForAwardRecord.Parser);
    private readonly pbc::RepeatedField<global::Pb.ForAwardRecord> list_ = new pbc::RepeatedField<global::Pb.ForAwardRecord>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.ForAwardRecord> List {
      get { return list_; }
    }

    /// <summary>Field number for the "Total" field.</summary>
    public const int TotalFieldNumber = 2;
    private int total_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ListForAwardRecordRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ListForAwardRecordRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are equal only if they have the same length and equal records in the same
      // positions.
      if(!list_.Equals(other.list_)) return false;
      if (Total != other.Total) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even when the list is empty, while Total counts only
      // when it is non-zero.
      hash ^= list_.GetHashCode();
      if (Total != 0) hash ^= Total.GetHashCode();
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
      // Records come before Total, each preceded by tag 10 and its byte length; an empty list
      // writes nothing.
      list_.WriteTo(output, _repeated_list_codec);
      if (Total != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Total);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Includes one tag and one length prefix per record plus each record's own encoded size.
      size += list_.CalculateSize(_repeated_list_codec);
      if (Total != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Total);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ListForAwardRecordRes other) {
      if (other == null) {
        return;
      }
      // Records from the other message are appended after the existing ones; Total is overwritten
      // only when the other value is non-zero.
      list_.Add(other.list_);
      if (other.Total != 0) {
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
            // Each tag 10 carries one record, so every occurrence adds one element to the list.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
          case 16: {
            Total = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request message with three int32 scalars in fields 1 to 3 and no collections.
  /// </summary>
  public sealed class ListForAwardCurStoreReq : pb::IMessage<ListForAwardCurStoreReq> {
    private static readonly pb::MessageParser<ListForAwardCurStoreReq> _parser = new pb::MessageParser<ListForAwardCurStoreReq>(() => new ListForAwardCurStoreReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ListForAwardCurStoreReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[134]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListForAwardCurStoreReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListForAwardCurStoreReq(ListForAwardCurStoreReq other) : this() {
      // Every field here is a scalar copied by value; only the unknown set needs cloning.
      relId_ = other.relId_;
      forAwardType_ = other.forAwardType_;
      forAwardId_ = other.forAwardId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListForAwardCurStoreReq Clone() {
      return new ListForAwardCurStoreReq(this);
    }

    /// <summary>Field number for the "RelId" field.</summary>
    public const int RelIdFieldNumber = 1;
    private int relId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelId {
      get { return relId_; }
      set {
        relId_ = value;
      }
    }

    /// <summary>Field number for the "ForAwardType" field.</summary>
    public const int ForAwardTypeFieldNumber = 2;
    private int forAwardType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ForAwardType {
      get { return forAwardType_; }
      set {
        forAwardType_ = value;
      }
    }

    /// <summary>Field number for the "ForAwardId" field.</summary>
    public const int ForAwardIdFieldNumber = 3;
    private int forAwardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ForAwardId {
      get { return forAwardId_; }
      set {
        forAwardId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ListForAwardCurStoreReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ListForAwardCurStoreReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RelId != other.RelId) return false;
      if (ForAwardType != other.ForAwardType) return false;
      if (ForAwardId != other.ForAwardId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (RelId != 0) hash ^= RelId.GetHashCode();
      if (ForAwardType != 0) hash ^= ForAwardType.GetHashCode();
      if (ForAwardId != 0) hash ^= ForAwardId.GetHashCode();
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
      // Tags 8, 16 and 24 are fields 1, 2 and 3 as varints, written in that order when non-zero.
      if (RelId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RelId);
      }
      if (ForAwardType != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ForAwardType);
      }
      if (ForAwardId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ForAwardId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Each set field costs 1 tag byte plus its varint, so all three at 1 would total 6 bytes.
      int size = 0;
      if (RelId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelId);
      }
      if (ForAwardType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ForAwardType);
      }
      if (ForAwardId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ForAwardId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ListForAwardCurStoreReq other) {
      if (other == null) {
        return;
      }
      if (other.RelId != 0) {
        RelId = other.RelId;
      }
      if (other.ForAwardType != 0) {
        ForAwardType = other.ForAwardType;
      }
      if (other.ForAwardId != 0) {
        ForAwardId = other.ForAwardId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The same tag loop as above; any tag besides 8, 16 and 24 goes to the unknown set.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RelId = input.ReadInt32();
            break;
          }
          case 16: {
            ForAwardType = input.ReadInt32();
            break;
          }
          case 24: {
            ForAwardId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response message whose single field is a map from long keys to long values.
  /// </summary>
  public sealed class ListForAwardCurStoreRes : pb::IMessage<ListForAwardCurStoreRes> {
    private static readonly pb::MessageParser<ListForAwardCurStoreRes> _parser = new pb::MessageParser<ListForAwardCurStoreRes>(() => new ListForAwardCurStoreRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ListForAwardCurStoreRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 135, the last of the four consecutive descriptor positions used here.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[135]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListForAwardCurStoreRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListForAwardCurStoreRes(ListForAwardCurStoreRes other) : this() {
      // The map is cloned rather than shared with the source.
      storeMap_ = other.storeMap_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListForAwardCurStoreRes Clone() {
      return new ListForAwardCurStoreRes(this);
    }

    /// <summary>Field number for the "StoreMap" field.</summary>
    public const int StoreMapFieldNumber = 1;
    /// <summary>
    /// Each map entry is written as a nested message under tag 10 (field 1, wire type 2), with the
    /// key under tag 8 and the value under tag 16, both int64 varints whose default is 0L.
    /// </summary>
    private static readonly pbc::MapField<long, long>.Codec _map_storeMap_codec
        = new pbc::MapField<long, long>.Codec(pb::FieldCodec.ForInt64(8, 0L), pb::FieldCodec.ForInt64(16, 0L), 10);
    /// <summary>
    /// Readonly and never null; callers edit it through the indexer or Add.
    /// </summary>
    private readonly pbc::MapField<long, long> storeMap_ = new pbc::MapField<long, long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::MapField<long, long> StoreMap {
      get { return storeMap_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ListForAwardCurStoreRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ListForAwardCurStoreRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Map equality compares the key and value pairs regardless of insertion order.
      if (!StoreMap.Equals(other.StoreMap)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= StoreMap.GetHashCode();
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
      // Writes one length-delimited entry per key; an empty map writes nothing.
      storeMap_.WriteTo(output, _map_storeMap_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Sums each entry's tag, length prefix and encoded key and value.
      size += storeMap_.CalculateSize(_map_storeMap_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ListForAwardCurStoreRes other) {
      if (other == null) {
        return;
      }
      // Values from the other map overwrite those of matching keys and new keys are added, while
      // keys found only here are kept: merging {1:5} into {1:2, 3:4} gives {1:5, 3:4}.
      foreach (var entry in other.storeMap_) {
        storeMap_[entry.Key] = entry.Value;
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
            // Each tag 10 holds one entry; a key seen again replaces its earlier value, and an
            // entry without a key or value uses the 0L default.
            storeMap_.AddEntriesFrom(input, _map_storeMap_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
