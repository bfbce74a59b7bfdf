#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Pb {
  /// <summary>
  /// 获取现场热锤记录 Req
  /// </summary>
  public sealed class FindTasteHammerOutputLogReq : pb::IMessage<FindTasteHammerOutputLogReq> {
    /// <summary>
    /// One parser is shared by all callers; its factory lambda creates a new empty request for each
    /// parse, which MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<FindTasteHammerOutputLogReq> _parser = new pb::MessageParser<FindTasteHammerOutputLogReq>(() => new FindTasteHammerOutputLogReq());
    /// <summary>
    /// Keeps fields whose tags match no case in the parser; it stays null until such a field
    /// arrives, and every method below treats null as "no unknown fields".
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindTasteHammerOutputLogReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the reflection descriptor's message
      // list, so the index must match that list's order.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[421]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindTasteHammerOutputLogReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindTasteHammerOutputLogReq(FindTasteHammerOutputLogReq other) : this() {
      // Ints are copied by value, and strings are immutable, so sharing their references still
      // leaves the copy independent of the source.
      page_ = other.page_;
      pageSize_ = other.pageSize_;
      beginAt_ = other.beginAt_;
      endAt_ = other.endAt_;
      // Unknown fields are cloned rather than shared, so a later merge into the copy does not
      // reach back into the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindTasteHammerOutputLogReq Clone() {
      return new FindTasteHammerOutputLogReq(this);
    }

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 1;
    private int page_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    /// <summary>Field number for the "page_size" field.</summary>
    public const int PageSizeFieldNumber = 2;
    private int pageSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PageSize {
      get { return pageSize_; }
      set {
        pageSize_ = value;
      }
    }

    /// <summary>Field number for the "begin_at" field.</summary>
    public const int BeginAtFieldNumber = 3;
    private string beginAt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BeginAt {
      get { return beginAt_; }
      set {
        // CheckNotNull throws on null, which keeps BeginAt non-null at all times; the Length tests
        // in the methods below depend on that.
        beginAt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "end_at" field.</summary>
    public const int EndAtFieldNumber = 4;
    private string endAt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EndAt {
      get { return endAt_; }
      set {
        endAt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindTasteHammerOutputLogReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindTasteHammerOutputLogReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison with != in C# checks contents ordinally, so two separately built
      // requests with the same text compare equal.
      if (Page != other.Page) return false;
      if (PageSize != other.PageSize) return false;
      if (BeginAt != other.BeginAt) return false;
      if (EndAt != other.EndAt) return false;
      // object.Equals returns true when both sides are null, so two requests that never saw
      // unknown fields are equal on their known fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in each non-default field, so a request with every field at its
      // default hashes to exactly 1.
      int hash = 1;
      if (Page != 0) hash ^= Page.GetHashCode();
      if (PageSize != 0) hash ^= PageSize.GetHashCode();
      if (BeginAt.Length != 0) hash ^= BeginAt.GetHashCode();
      if (EndAt.Length != 0) hash ^= EndAt.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON for logs and debugging; this output is not used for the binary
      // wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Page != 0) {
        // Tag 8 is (field 1 << 3) | wire type 0 (varint), written before the value.
        output.WriteRawTag(8);
        output.WriteInt32(Page);
      }
      if (PageSize != 0) {
        // Tag 16 is (field 2 << 3) | wire type 0.
        output.WriteRawTag(16);
        output.WriteInt32(PageSize);
      }
      if (BeginAt.Length != 0) {
        // Tag 26 is (field 3 << 3) | wire type 2 (length-delimited), which is used because the
        // value is a string.
        output.WriteRawTag(26);
        output.WriteString(BeginAt);
      }
      if (EndAt.Length != 0) {
        // Tag 34 is (field 4 << 3) | wire type 2.
        output.WriteRawTag(34);
        output.WriteString(EndAt);
      }
      // Unknown fields are written after the known ones, so data this class cannot read still
      // round-trips.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Page != 0) {
        // The leading 1 is the tag byte, since every tag here is below 128. For example, Page = 5
        // costs 1 + 1 = 2 bytes, while a negative Page costs 1 + 10 because int32 negatives are
        // sign-extended to a 64-bit varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
      }
      if (PageSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
      }
      if (BeginAt.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so BeginAt = "abc" adds
        // 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BeginAt);
      }
      if (EndAt.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EndAt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindTasteHammerOutputLogReq other) {
      // Merging from null leaves this request unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to 0 or to an
      // empty string.
      if (other.Page != 0) {
        Page = other.Page;
      }
      if (other.PageSize != 0) {
        PageSize = other.PageSize;
      }
      if (other.BeginAt.Length != 0) {
        BeginAt = other.BeginAt;
      }
      if (other.EndAt.Length != 0) {
        EndAt = other.EndAt;
      }
      // UnknownFieldSet.MergeFrom returns the combined set, which may be a new instance; that is
      // why the result is assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unmatched tag is stored rather than dropped. This includes a known field number
            // sent with a different wire type: field 1 as length-delimited is tag 10, which falls
            // to this case.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If the same scalar tag appears twice, the second read overwrites the first, so the
            // last value wins.
            Page = input.ReadInt32();
            break;
          }
          case 16: {
            PageSize = input.ReadInt32();
            break;
          }
          case 26: {
            BeginAt = input.ReadString();
            break;
          }
          case 34: {
            EndAt = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 现场热锤记录 记录
  /// </summary>
  public sealed class TasteHammerOutputLog : pb::IMessage<TasteHammerOutputLog> {
    /// <summary>
    /// Shared parser; also used by the response's list codec to read each entry.
    /// </summary>
    private static readonly pb::MessageParser<TasteHammerOutputLog> _parser = new pb::MessageParser<TasteHammerOutputLog>(() => new TasteHammerOutputLog());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TasteHammerOutputLog> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 422 follows the request's 421 in the same reflection list.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[422]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TasteHammerOutputLog() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TasteHammerOutputLog(TasteHammerOutputLog other) : this() {
      // Each entry's copy constructor is what the response uses when its list is cloned element by
      // element.
      createdAt_ = other.createdAt_;
      sourceGiftName_ = other.sourceGiftName_;
      sourceGiftIcon_ = other.sourceGiftIcon_;
      hammerNum_ = other.hammerNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TasteHammerOutputLog Clone() {
      return new TasteHammerOutputLog(this);
    }

    /// <summary>Field number for the "created_at" field.</summary>
    public const int CreatedAtFieldNumber = 1;
    private string createdAt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CreatedAt {
      get { return createdAt_; }
      set {
        // Null is rejected, so CreatedAt is never null and the Length checks below need no null
        // test.
        createdAt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "source_gift_name" field.</summary>
    public const int SourceGiftNameFieldNumber = 2;
    private string sourceGiftName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SourceGiftName {
      get { return sourceGiftName_; }
      set {
        sourceGiftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "source_gift_icon" field.</summary>
    public const int SourceGiftIconFieldNumber = 3;
    private string sourceGiftIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SourceGiftIcon {
      get { return sourceGiftIcon_; }
      set {
        sourceGiftIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "hammer_num" field.</summary>
    public const int HammerNumFieldNumber = 4;
    private int hammerNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int HammerNum {
      get { return hammerNum_; }
      set {
        hammerNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as TasteHammerOutputLog);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(TasteHammerOutputLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All four fields and the unknown fields must match for two entries to be equal.
      if (CreatedAt != other.CreatedAt) return false;
      if (SourceGiftName != other.SourceGiftName) return false;
      if (SourceGiftIcon != other.SourceGiftIcon) return false;
      if (HammerNum != other.HammerNum) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings and a zero HammerNum leave the hash unchanged, matching how WriteTo omits
      // them.
      if (CreatedAt.Length != 0) hash ^= CreatedAt.GetHashCode();
      if (SourceGiftName.Length != 0) hash ^= SourceGiftName.GetHashCode();
      if (SourceGiftIcon.Length != 0) hash ^= SourceGiftIcon.GetHashCode();
      if (HammerNum != 0) hash ^= HammerNum.GetHashCode();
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
      if (CreatedAt.Length != 0) {
        // Tag 10 is (field 1 << 3) | wire type 2, a length-delimited string.
        output.WriteRawTag(10);
        output.WriteString(CreatedAt);
      }
      if (SourceGiftName.Length != 0) {
        // Tag 18 is (field 2 << 3) | 2.
        output.WriteRawTag(18);
        output.WriteString(SourceGiftName);
      }
      if (SourceGiftIcon.Length != 0) {
        // Tag 26 is (field 3 << 3) | 2.
        output.WriteRawTag(26);
        output.WriteString(SourceGiftIcon);
      }
      if (HammerNum != 0) {
        // Tag 32 is (field 4 << 3) | wire type 0, a varint for HammerNum.
        output.WriteRawTag(32);
        output.WriteInt32(HammerNum);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (CreatedAt.Length != 0) {
        // For example, CreatedAt of 10 ASCII characters adds 1 tag byte + 1 length byte + 10 = 12.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatedAt);
      }
      if (SourceGiftName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceGiftName);
      }
      if (SourceGiftIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceGiftIcon);
      }
      if (HammerNum != 0) {
        // HammerNum = 200 needs a 2-byte varint, so it adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HammerNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(TasteHammerOutputLog other) {
      if (other == null) {
        return;
      }
      // Empty strings in the source do not clear values already set here.
      if (other.CreatedAt.Length != 0) {
        CreatedAt = other.CreatedAt;
      }
      if (other.SourceGiftName.Length != 0) {
        SourceGiftName = other.SourceGiftName;
      }
      if (other.SourceGiftIcon.Length != 0) {
        SourceGiftIcon = other.SourceGiftIcon;
      }
      if (other.HammerNum != 0) {
        HammerNum = other.HammerNum;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognized tag is kept in _unknownFields, so a newer sender's extra fields
            // survive a read and write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // ReadString decodes the length-prefixed UTF-8 bytes and returns a non-null string, so
            // the setter's null check passes.
            CreatedAt = input.ReadString();
            break;
          }
          case 18: {
            SourceGiftName = input.ReadString();
            break;
          }
          case 26: {
            SourceGiftIcon = input.ReadString();
            break;
          }
          case 32: {
            HammerNum = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 获取现场热锤记录 Res
  /// </summary>
  public sealed class FindTasteHammerOutputLogRes : pb::IMessage<FindTasteHammerOutputLogRes> {
    /// <summary>
    /// Shared parser for the response; parsing it also parses every nested entry through
    /// TasteHammerOutputLog.Parser.
    /// </summary>
    private static readonly pb::MessageParser<FindTasteHammerOutputLogRes> _parser = new pb::MessageParser<FindTasteHammerOutputLogRes>(() => new FindTasteHammerOutputLogRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindTasteHammerOutputLogRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[423]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindTasteHammerOutputLogRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindTasteHammerOutputLogRes(FindTasteHammerOutputLogRes other) : this() {
      // The list is cloned rather than shared, so adding or removing entries in the copy leaves
      // the source list as it was.
      list_ = other.list_.Clone();
      total_ = other.total_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindTasteHammerOutputLogRes Clone() {
      return new FindTasteHammerOutputLogRes(this);
    }

    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (field 1 &lt;&lt; 3) | wire type 2. Each entry is written as its own tag-10
    /// length-delimited record and read back with the entry type's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.TasteHammerOutputLog> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.TasteHammerOutputLog.Parser);
    /// <summary>
    /// The list is readonly and has no setter; callers change its contents in place, and it is
    /// never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.TasteHammerOutputLog> list_ = new pbc::RepeatedField<global::Pb.TasteHammerOutputLog>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.TasteHammerOutputLog> List {
      get { return list_; }
    }

    /// <summary>Field number for the "total" field.</summary>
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
      return Equals(other as FindTasteHammerOutputLogRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindTasteHammerOutputLogRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares the counts and then the entries pairwise in order, so the
      // same entries in a different order are not equal.
      if(!list_.Equals(other.list_)) return false;
      if (Total != other.Total) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is mixed in even when the list is empty, unlike the scalar fields, which are
      // skipped at default.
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
      // Writes each entry with tag 10; an empty list writes nothing.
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
      // Adds, for each entry, its tag byte, its length prefix and its encoded size.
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
    public void MergeFrom(FindTasteHammerOutputLogRes other) {
      if (other == null) {
        return;
      }
      // Entries are appended, not replaced: merging a 3-entry response into a 2-entry one leaves 5
      // entries.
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
            // Each tag-10 record read here appends one entry, so entries spread across the input
            // accumulate in arrival order.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
          case 16: {
            // Total is read as a plain int; nothing here checks it against the number of entries
            // in List.
            Total = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
