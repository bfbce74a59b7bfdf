/*
 * Holds one auction project record as a protobuf message and converts it to and from the protobuf
 * binary wire format. It has eleven single-value fields and a repeated list of AuctionItem
 * entries. Reading goes through MergeFrom(CodedInputStream), which sends each tag to the matching
 * property setter and keeps unrecognised tags in _unknownFields. WriteTo and CalculateSize walk
 * the same fields in the same order and skip any value left at its default, so the size they
 * compute matches the bytes actually written. Clone, Equals and GetHashCode all include the
 * unknown fields, so those fields survive a copy and a round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {

#region Messages

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class AuctionProject : pb::IMessage<AuctionProject> {
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; WriteTo and CalculateSize then emit
  /// these fields again, so data from a newer schema survives a round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<AuctionProject> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the reflection class's message list, so it depends on
    // that list's order.
    get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[101]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AuctionProject() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AuctionProject(AuctionProject other) : this() {
    // Strings are immutable and can be assigned directly, but the list is cloned so that adding to
    // or removing from the copy leaves the source's list unchanged.
    projectName_ = other.projectName_;
    noticeName_ = other.noticeName_;
    desc_ = other.desc_;
    detail_ = other.detail_;
    list_ = other.list_.Clone();
    startTime_ = other.startTime_;
    isNotice_ = other.isNotice_;
    isEnd_ = other.isEnd_;
    weight_ = other.weight_;
    nameUrl_ = other.nameUrl_;
    noticeUrl_ = other.noticeUrl_;
    endTime_ = other.endTime_;
    // Accepts a null set, which is the usual case when nothing unknown was read.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AuctionProject Clone() {
    return new AuctionProject(this);
  }

  /// <summary>
  /// The defaults match proto3 defaults, and every string setter rejects null, so these fields are
  /// never null; WriteTo, CalculateSize and GetHashCode rely on that when they read Length without
  /// a null check.
  /// </summary>
  private string projectName_ = "";
  private string noticeName_ = "";
  private string desc_ = "";
  private string detail_ = "";
  /// <summary>
  /// Readonly and exposed without a setter, so callers change the list in place rather than
  /// replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.AuctionItem> list_ = new pbc::RepeatedField<global::Pb.AuctionItem>();
  private long startTime_;
  private bool isNotice_;
  private bool isEnd_;
  private int weight_;
  private string nameUrl_ = "";
  private string noticeUrl_ = "";
  private long endTime_;

  /// <summary>Field number for the "projectName" field.</summary>
  public const int ProjectNameFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ProjectName {
    get { return projectName_; }
    set {
      // Throws ArgumentNullException on null, keeping the never-null rule for string fields.
      projectName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "noticeName" field.</summary>
  public const int NoticeNameFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string NoticeName {
    get { return noticeName_; }
    set {
      noticeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "desc" field.</summary>
  public const int DescFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Desc {
    get { return desc_; }
    set {
      desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "detail" field.</summary>
  public const int DetailFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Detail {
    get { return detail_; }
    set {
      detail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "list" field.</summary>
  public const int ListFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.AuctionItem> List {
    get { return list_; }
  }

  /// <summary>Field number for the "startTime" field.</summary>
  public const int StartTimeFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long StartTime {
    get { return startTime_; }
    set {
      startTime_ = value;
    }
  }

  /// <summary>Field number for the "isNotice" field.</summary>
  public const int IsNoticeFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsNotice {
    get { return isNotice_; }
    set {
      isNotice_ = value;
    }
  }

  /// <summary>Field number for the "isEnd" field.</summary>
  public const int IsEndFieldNumber = 8;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsEnd {
    get { return isEnd_; }
    set {
      isEnd_ = value;
    }
  }

  /// <summary>Field number for the "weight" field.</summary>
  public const int WeightFieldNumber = 9;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Weight {
    get { return weight_; }
    set {
      weight_ = value;
    }
  }

  /// <summary>Field number for the "nameUrl" field.</summary>
  public const int NameUrlFieldNumber = 10;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string NameUrl {
    get { return nameUrl_; }
    set {
      nameUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "noticeUrl" field.</summary>
  public const int NoticeUrlFieldNumber = 11;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string NoticeUrl {
    get { return noticeUrl_; }
    set {
      noticeUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "endTime" field.</summary>
  public const int EndTimeFieldNumber = 12;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long EndTime {
    get { return endTime_; }
    set {
      endTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as AuctionProject);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(AuctionProject other) {
    // A null argument, including a non-AuctionProject passed through the object overload, compares
    // unequal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ProjectName != other.ProjectName) return false;
    if (NoticeName != other.NoticeName) return false;
    if (Desc != other.Desc) return false;
    if (Detail != other.Detail) return false;
    // RepeatedField equality compares element by element in order, so the same items in a
    // different order are unequal.
    if(!list_.Equals(other.list_)) return false;
    if (StartTime != other.StartTime) return false;
    if (IsNotice != other.IsNotice) return false;
    if (IsEnd != other.IsEnd) return false;
    if (Weight != other.Weight) return false;
    if (NameUrl != other.NameUrl) return false;
    if (NoticeUrl != other.NoticeUrl) return false;
    if (EndTime != other.EndTime) return false;
    // The static object.Equals is used here so that two messages with no unknown fields (both
    // null) count as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // A field left at its default adds nothing to the hash, so two empty messages both hash to 1
    // XOR the empty list's hash; this still agrees with Equals, because equal messages have the
    // same fields at their defaults.
    int hash = 1;
    if (ProjectName.Length != 0) hash ^= ProjectName.GetHashCode();
    if (NoticeName.Length != 0) hash ^= NoticeName.GetHashCode();
    if (Desc.Length != 0) hash ^= Desc.GetHashCode();
    if (Detail.Length != 0) hash ^= Detail.GetHashCode();
    hash ^= list_.GetHashCode();
    if (StartTime != 0L) hash ^= StartTime.GetHashCode();
    if (IsNotice != false) hash ^= IsNotice.GetHashCode();
    if (IsEnd != false) hash ^= IsEnd.GetHashCode();
    if (Weight != 0) hash ^= Weight.GetHashCode();
    if (NameUrl.Length != 0) hash ^= NameUrl.GetHashCode();
    if (NoticeUrl.Length != 0) hash ^= NoticeUrl.GetHashCode();
    if (EndTime != 0L) hash ^= EndTime.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces JSON for debugging; it is not the wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag byte is (field number << 3) | wire type; for example, 10 = (1 << 3) | 2 marks field
    // 1 as length-delimited. Fields at their default are not written at all, so an empty string or
    // zero reads back as the default.
    if (ProjectName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ProjectName);
    }
    if (NoticeName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(NoticeName);
    }
    if (Desc.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Desc);
    }
    if (Detail.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Detail);
    }
    // Writes nothing when the list is empty; otherwise each item is written with tag 42 = (5 << 3)
    // | 2, as a length-delimited message.
    list_.WriteTo(output, _repeated_list_codec);
    if (StartTime != 0L) {
      // 48 = (6 << 3) | 0 marks field 6 as a varint.
      output.WriteRawTag(48);
      output.WriteInt64(StartTime);
    }
    if (IsNotice != false) {
      output.WriteRawTag(56);
      output.WriteBool(IsNotice);
    }
    if (IsEnd != false) {
      output.WriteRawTag(64);
      output.WriteBool(IsEnd);
    }
    if (Weight != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(Weight);
    }
    if (NameUrl.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(NameUrl);
    }
    if (NoticeUrl.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(NoticeUrl);
    }
    if (EndTime != 0L) {
      output.WriteRawTag(96);
      output.WriteInt64(EndTime);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // This must match WriteTo field for field. Every field number here is 15 or lower, so each tag
    // fits in the single byte counted as 1 below.
    int size = 0;
    if (ProjectName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectName);
    }
    if (NoticeName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NoticeName);
    }
    if (Desc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
    }
    if (Detail.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Detail);
    }
    size += list_.CalculateSize(_repeated_list_codec);
    if (StartTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
    }
    if (IsNotice != false) {
      // One tag byte plus one varint byte, since a true bool always encodes as a single byte.
      size += 1 + 1;
    }
    if (IsEnd != false) {
      size += 1 + 1;
    }
    if (Weight != 0) {
      // A negative Weight is encoded as a sign-extended 64-bit varint, so it takes 10 bytes rather
      // than up to 5.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weight);
    }
    if (NameUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NameUrl);
    }
    if (NoticeUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NoticeUrl);
    }
    if (EndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(AuctionProject other) {
    if (other == null) {
      return;
    }
    if (other.ProjectName.Length != 0) {
      ProjectName = other.ProjectName;
    }
    if (other.NoticeName.Length != 0) {
      NoticeName = other.NoticeName;
    }
    if (other.Desc.Length != 0) {
      Desc = other.Desc;
    }
    if (other.Detail.Length != 0) {
      Detail = other.Detail;
    }
    // Appends the other message's items after the existing ones rather than replacing them.
    list_.Add(other.list_);
    if (other.StartTime != 0L) {
      StartTime = other.StartTime;
    }
    if (other.IsNotice != false) {
      IsNotice = other.IsNotice;
    }
    if (other.IsEnd != false) {
      IsEnd = other.IsEnd;
    }
    if (other.Weight != 0) {
      Weight = other.Weight;
    }
    if (other.NameUrl.Length != 0) {
      NameUrl = other.NameUrl;
    }
    if (other.NoticeUrl.Length != 0) {
      NoticeUrl = other.NoticeUrl;
    }
    if (other.EndTime != 0L) {
      EndTime = other.EndTime;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
    // than once keeps its last value, because each case overwrites the field.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below, including a known field number sent with a different wire
          // type, is stored as an unknown field instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          ProjectName = input.ReadString();
          break;
        }
        case 18: {
          NoticeName = input.ReadString();
          break;
        }
        case 26: {
          Desc = input.ReadString();
          break;
        }
        case 34: {
          Detail = input.ReadString();
          break;
        }
        case 42: {
          // Each occurrence of tag 42 adds one decoded AuctionItem to the end of the list.
          list_.AddEntriesFrom(input, _repeated_list_codec);
          break;
        }
        case 48: {
          StartTime = input.ReadInt64();
          break;
        }
        case 56: {
          IsNotice = input.ReadBool();
          break;
        }
        case 64: {
          IsEnd = input.ReadBool();
          break;
        }
        case 72: {
          Weight = input.ReadInt32();
          break;
        }
        case 82: {
          NameUrl = input.ReadString();
          break;
        }
        case 90: {
          NoticeUrl = input.ReadString();
          break;
        }
        case 96: {
          EndTime = input.ReadInt64();
          break;
        }
      }
    }
  }

  /// <summary>
  /// The factory creates an empty instance, and the parser then fills it through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<AuctionProject> _parser = new pb::MessageParser<AuctionProject>(() => new AuctionProject());
  /// <summary>
  /// Pairs tag 42 with AuctionItem's parser; WriteTo, CalculateSize and MergeFrom share this codec,
  /// so all three agree on how list items are encoded.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.AuctionItem> _repeated_list_codec
      = pb::FieldCodec.ForMessage(42, global::Pb.AuctionItem.Parser);
}

#endregion

}
