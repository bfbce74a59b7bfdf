/*
 * Defines three Protocol Buffers message types for the room protocol. PrivilegeInfo is a flat
 * record of seventeen scalar fields (strings, one enum, longs and bools). BroadcastOnlineNotice
 * holds an optional SimplePlayer and an optional PrivilegeInfo, and StopVoteReq declares no fields
 * at all. Each type follows the same cycle: its static Parser creates an empty instance and fills
 * it through MergeFrom(CodedInputStream), WriteTo emits only non-default fields in field-number
 * order, and CalculateSize mirrors WriteTo byte for byte. Tags the code does not recognise are
 * kept in _unknownFields when reading and written back after the known fields, so such data passes
 * through a read-write round trip unchanged.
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
///广播贵族上线消息
/// </summary>
public sealed partial class PrivilegeInfo : pb::IMessage<PrivilegeInfo> {
  /// <summary>
  /// Holds tag/value pairs read from the wire that match no case in MergeFrom(CodedInputStream). It
  /// stays null until the first unknown tag arrives, which is why every use checks it for null or
  /// goes through a static UnknownFieldSet helper that accepts null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PrivilegeInfo> Parser { get { return _parser; } }
  /// <summary>
  /// The factory passed here always yields a fresh, all-default instance, so every parse starts
  /// from empty strings, zeros and false before merging the input.
  /// </summary>
  private static readonly pb::MessageParser<PrivilegeInfo> _parser = new pb::MessageParser<PrivilegeInfo>(() => new PrivilegeInfo());
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor by its position, 343, in RoomExtReflection.Descriptor.MessageTypes,
    // so this index depends on the order of that list.
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[343]; }
  }

  /// <summary>
  /// Explicit interface implementation, so code that holds only an IMessage reaches the same static
  /// descriptor.
  /// </summary>
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PrivilegeInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PrivilegeInfo(PrivilegeInfo other) : this() {
    // Strings are immutable in .NET, so sharing references with other is enough, and the enum,
    // long and bool fields are copied by value; the copy therefore shares no mutable state with
    // the source.
    name_ = other.name_;
    styleUrl_ = other.styleUrl_;
    pcUrl_ = other.pcUrl_;
    pcDrawUrl_ = other.pcDrawUrl_;
    pcTailUrl_ = other.pcTailUrl_;
    content_ = other.content_;
    nameColor_ = other.nameColor_;
    contentColor_ = other.contentColor_;
    iosUrl_ = other.iosUrl_;
    privilegeType_ = other.privilegeType_;
    htmlContent_ = other.htmlContent_;
    phoneUrl_ = other.phoneUrl_;
    newPcUrl_ = other.newPcUrl_;
    cdTime_ = other.cdTime_;
    isAll_ = other.isAll_;
    isOpen_ = other.isOpen_;
    id_ = other.id_;
    // Unknown fields are cloned rather than shared, so merging more data into the copy later does
    // not change the original's set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PrivilegeInfo Clone() {
    // Returns an independent copy through the copy constructor; Equals on the result is true until
    // either side is changed.
    return new PrivilegeInfo(this);
  }

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 1;
  /// <summary>
  /// Every string field starts as "" rather than null, which lets WriteTo, CalculateSize,
  /// GetHashCode and MergeFrom test .Length without a null check.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      // Rejects null with an exception, which keeps the "never null" rule that the Length checks
      // elsewhere rely on; clearing a field means assigning "" instead.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "StyleUrl" field.</summary>
  public const int StyleUrlFieldNumber = 2;
  private string styleUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string StyleUrl {
    get { return styleUrl_; }
    set {
      styleUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "PcUrl" field.</summary>
  public const int PcUrlFieldNumber = 3;
  private string pcUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcUrl {
    get { return pcUrl_; }
    set {
      pcUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "PcDrawUrl" field.</summary>
  public const int PcDrawUrlFieldNumber = 4;
  private string pcDrawUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcDrawUrl {
    get { return pcDrawUrl_; }
    set {
      pcDrawUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "PcTailUrl" field.</summary>
  public const int PcTailUrlFieldNumber = 5;
  private string pcTailUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcTailUrl {
    get { return pcTailUrl_; }
    set {
      pcTailUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Content" field.</summary>
  public const int ContentFieldNumber = 6;
  private string content_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Content {
    get { return content_; }
    set {
      content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "NameColor" field.</summary>
  public const int NameColorFieldNumber = 7;
  private string nameColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string NameColor {
    get { return nameColor_; }
    set {
      nameColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ContentColor" field.</summary>
  public const int ContentColorFieldNumber = 8;
  private string contentColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ContentColor {
    get { return contentColor_; }
    set {
      contentColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "IosUrl" field.</summary>
  public const int IosUrlFieldNumber = 9;
  private string iosUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string IosUrl {
    get { return iosUrl_; }
    set {
      iosUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "PrivilegeType" field.</summary>
  public const int PrivilegeTypeFieldNumber = 10;
  /// <summary>
  /// Zero is the enum's default and is treated as "not set": WriteTo, CalculateSize, GetHashCode
  /// and MergeFrom all skip the field when it is 0.
  /// </summary>
  private global::Pb.PrivilegeNoticeType privilegeType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.PrivilegeNoticeType PrivilegeType {
    get { return privilegeType_; }
    set {
      // Unlike the string setters, no validation happens here, so any integer cast to
      // PrivilegeNoticeType is stored and later written as is.
      privilegeType_ = value;
    }
  }

  /// <summary>Field number for the "HtmlContent" field.</summary>
  public const int HtmlContentFieldNumber = 11;
  private string htmlContent_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string HtmlContent {
    get { return htmlContent_; }
    set {
      htmlContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "PhoneUrl" field.</summary>
  public const int PhoneUrlFieldNumber = 12;
  private string phoneUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PhoneUrl {
    get { return phoneUrl_; }
    set {
      phoneUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "NewPcUrl" field.</summary>
  public const int NewPcUrlFieldNumber = 13;
  private string newPcUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string NewPcUrl {
    get { return newPcUrl_; }
    set {
      newPcUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "CdTime" field.</summary>
  public const int CdTimeFieldNumber = 14;
  /// <summary>
  /// Defaults to 0, which counts as absent on the wire; a value of 0 and a field never sent cannot
  /// be told apart after parsing.
  /// </summary>
  private long cdTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CdTime {
    get { return cdTime_; }
    set {
      cdTime_ = value;
    }
  }

  /// <summary>Field number for the "IsAll" field.</summary>
  public const int IsAllFieldNumber = 15;
  /// <summary>
  /// False is the default and is never written, so only true travels on the wire.
  /// </summary>
  private bool isAll_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsAll {
    get { return isAll_; }
    set {
      isAll_ = value;
    }
  }

  /// <summary>Field number for the "IsOpen" field.</summary>
  public const int IsOpenFieldNumber = 16;
  private bool isOpen_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsOpen {
    get { return isOpen_; }
    set {
      isOpen_ = value;
    }
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 17;
  /// <summary>
  /// The highest field number, 17, is the only long besides CdTime and, like IsOpen, needs a
  /// two-byte tag on the wire.
  /// </summary>
  private long id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The cast yields null for any object that is not a PrivilegeInfo, and the typed overload
    // returns false for null.
    return Equals(other as PrivilegeInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PrivilegeInfo other) {
    // A null argument is never equal; a reference to this same instance short-circuits to true
    // without comparing fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings compare by value with !=, and the checks stop at the first differing field, so the
    // order only affects speed, not the result.
    if (Name != other.Name) return false;
    if (StyleUrl != other.StyleUrl) return false;
    if (PcUrl != other.PcUrl) return false;
    if (PcDrawUrl != other.PcDrawUrl) return false;
    if (PcTailUrl != other.PcTailUrl) return false;
    if (Content != other.Content) return false;
    if (NameColor != other.NameColor) return false;
    if (ContentColor != other.ContentColor) return false;
    if (IosUrl != other.IosUrl) return false;
    if (PrivilegeType != other.PrivilegeType) return false;
    if (HtmlContent != other.HtmlContent) return false;
    if (PhoneUrl != other.PhoneUrl) return false;
    if (NewPcUrl != other.NewPcUrl) return false;
    if (CdTime != other.CdTime) return false;
    if (IsAll != other.IsAll) return false;
    if (IsOpen != other.IsOpen) return false;
    if (Id != other.Id) return false;
    // Two instances with identical known fields still differ if their unknown-field sets differ,
    // for example when one was parsed from bytes carrying an extra tag.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starting at 1 and XOR-ing in only non-default fields gives every all-default instance the
    // same hash, 1, which matches Equals treating them as equal.
    int hash = 1;
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (StyleUrl.Length != 0) hash ^= StyleUrl.GetHashCode();
    if (PcUrl.Length != 0) hash ^= PcUrl.GetHashCode();
    if (PcDrawUrl.Length != 0) hash ^= PcDrawUrl.GetHashCode();
    if (PcTailUrl.Length != 0) hash ^= PcTailUrl.GetHashCode();
    if (Content.Length != 0) hash ^= Content.GetHashCode();
    if (NameColor.Length != 0) hash ^= NameColor.GetHashCode();
    if (ContentColor.Length != 0) hash ^= ContentColor.GetHashCode();
    if (IosUrl.Length != 0) hash ^= IosUrl.GetHashCode();
    // The default-valued checks here mirror Equals: fields equal under Equals contribute the same
    // values, so equal messages always hash alike.
    if (PrivilegeType != 0) hash ^= PrivilegeType.GetHashCode();
    if (HtmlContent.Length != 0) hash ^= HtmlContent.GetHashCode();
    if (PhoneUrl.Length != 0) hash ^= PhoneUrl.GetHashCode();
    if (NewPcUrl.Length != 0) hash ^= NewPcUrl.GetHashCode();
    if (CdTime != 0L) hash ^= CdTime.GetHashCode();
    if (IsAll != false) hash ^= IsAll.GetHashCode();
    if (IsOpen != false) hash ^= IsOpen.GetHashCode();
    if (Id != 0L) hash ^= Id.GetHashCode();
    // Unknown fields take part in the hash just as they do in Equals, keeping the two consistent.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces a JSON rendering meant for logs and debugging, not a format for exchanging data.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each written tag equals (field number << 3) | wire type. Name is field 1 with wire type 2
    // (length-delimited), so 1*8+2 = 10, and StyleUrl gives 2*8+2 = 18.
    if (Name.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Name);
    }
    if (StyleUrl.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(StyleUrl);
    }
    if (PcUrl.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(PcUrl);
    }
    if (PcDrawUrl.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(PcDrawUrl);
    }
    if (PcTailUrl.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(PcTailUrl);
    }
    if (Content.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Content);
    }
    if (NameColor.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(NameColor);
    }
    if (ContentColor.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(ContentColor);
    }
    if (IosUrl.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(IosUrl);
    }
    // PrivilegeType is field 10 with wire type 0 (varint), so its tag is 10*8+0 = 80, and the enum
    // goes out as its integer value.
    if (PrivilegeType != 0) {
      output.WriteRawTag(80);
      output.WriteEnum((int) PrivilegeType);
    }
    if (HtmlContent.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(HtmlContent);
    }
    if (PhoneUrl.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(PhoneUrl);
    }
    if (NewPcUrl.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(NewPcUrl);
    }
    // CdTime is field 14, varint, so 14*8 = 112. A negative long is written as a ten-byte varint,
    // because int64 does not use zigzag encoding.
    if (CdTime != 0L) {
      output.WriteRawTag(112);
      output.WriteInt64(CdTime);
    }
    if (IsAll != false) {
      output.WriteRawTag(120);
      output.WriteBool(IsAll);
    }
    if (IsOpen != false) {
      // IsOpen is field 16, so its tag is 16*8 = 128. This no longer fits in seven bits, so the
      // varint takes two bytes, 128 and 1; the same holds for Id, which is field 17 (136, 1).
      output.WriteRawTag(128, 1);
      output.WriteBool(IsOpen);
    }
    if (Id != 0L) {
      output.WriteRawTag(136, 1);
      output.WriteInt64(Id);
    }
    // Unknown fields are written last, after every known field, so re-serialised output keeps them
    // but not necessarily their original position.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Has to agree exactly with WriteTo: each branch adds the tag bytes plus the encoded value for
    // the same condition under which WriteTo emits the field.
    int size = 0;
    if (Name.Length != 0) {
      // 1 is the single tag byte; ComputeStringSize covers the UTF-8 byte count plus its length
      // prefix. For "abc" that is 1 + (1 + 3) = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (StyleUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StyleUrl);
    }
    if (PcUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PcUrl);
    }
    if (PcDrawUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PcDrawUrl);
    }
    if (PcTailUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PcTailUrl);
    }
    if (Content.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
    }
    if (NameColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NameColor);
    }
    if (ContentColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ContentColor);
    }
    if (IosUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(IosUrl);
    }
    if (PrivilegeType != 0) {
      // ComputeEnumSize counts the varint of the enum's integer value; a value below 128 takes one
      // byte, giving 2 bytes in total.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PrivilegeType);
    }
    if (HtmlContent.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HtmlContent);
    }
    if (PhoneUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PhoneUrl);
    }
    if (NewPcUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NewPcUrl);
    }
    if (CdTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CdTime);
    }
    if (IsAll != false) {
      // A one-byte tag (120 for field 15) plus one byte for the bool itself, which is always
      // encoded as a single byte.
      size += 1 + 1;
    }
    if (IsOpen != false) {
      // The tag for field 16 needs two bytes, so the total is 2 + 1 = 3.
      size += 2 + 1;
    }
    if (Id != 0L) {
      // Two tag bytes for field 17 plus the varint length of Id; for example Id = 300 takes two
      // varint bytes, so 4 bytes in all.
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PrivilegeInfo other) {
    // Merging null is a no-op, not an error.
    if (other == null) {
      return;
    }
    // Only non-default values in other overwrite this instance. An empty string or a zero in other
    // leaves the current value alone, so a merge can never clear a field back to its default.
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.StyleUrl.Length != 0) {
      StyleUrl = other.StyleUrl;
    }
    if (other.PcUrl.Length != 0) {
      PcUrl = other.PcUrl;
    }
    if (other.PcDrawUrl.Length != 0) {
      PcDrawUrl = other.PcDrawUrl;
    }
    if (other.PcTailUrl.Length != 0) {
      PcTailUrl = other.PcTailUrl;
    }
    if (other.Content.Length != 0) {
      Content = other.Content;
    }
    if (other.NameColor.Length != 0) {
      NameColor = other.NameColor;
    }
    if (other.ContentColor.Length != 0) {
      ContentColor = other.ContentColor;
    }
    if (other.IosUrl.Length != 0) {
      IosUrl = other.IosUrl;
    }
    // The setter is used here, while the stream reader assigns the backing field directly; the
    // result is the same because this setter does no checking.
    if (other.PrivilegeType != 0) {
      PrivilegeType = other.PrivilegeType;
    }
    if (other.HtmlContent.Length != 0) {
      HtmlContent = other.HtmlContent;
    }
    if (other.PhoneUrl.Length != 0) {
      PhoneUrl = other.PhoneUrl;
    }
    if (other.NewPcUrl.Length != 0) {
      NewPcUrl = other.NewPcUrl;
    }
    if (other.CdTime != 0L) {
      CdTime = other.CdTime;
    }
    if (other.IsAll != false) {
      IsAll = other.IsAll;
    }
    if (other.IsOpen != false) {
      IsOpen = other.IsOpen;
    }
    if (other.Id != 0L) {
      Id = other.Id;
    }
    // Unknown fields from both sides are combined rather than replaced, so data kept from either
    // source survives the merge.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; a field that appears twice
    // simply overwrites the earlier value, last one wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below, including a known field number sent with a different wire
          // type, is read and kept in _unknownFields instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // The case values are the same tags that WriteTo emits, (field << 3) | wire type, so each
        // case matches exactly one field encoded the expected way.
        case 10: {
          Name = input.ReadString();
          break;
        }
        case 18: {
          StyleUrl = input.ReadString();
          break;
        }
        case 26: {
          PcUrl = input.ReadString();
          break;
        }
        case 34: {
          PcDrawUrl = input.ReadString();
          break;
        }
        case 42: {
          PcTailUrl = input.ReadString();
          break;
        }
        case 50: {
          Content = input.ReadString();
          break;
        }
        case 58: {
          NameColor = input.ReadString();
          break;
        }
        case 66: {
          ContentColor = input.ReadString();
          break;
        }
        case 74: {
          IosUrl = input.ReadString();
          break;
        }
        case 80: {
          // ReadEnum returns a raw int, and the cast keeps values that the enum does not name, so
          // PrivilegeType may hold an undeclared number after parsing.
          privilegeType_ = (global::Pb.PrivilegeNoticeType) input.ReadEnum();
          break;
        }
        case 90: {
          HtmlContent = input.ReadString();
          break;
        }
        case 98: {
          PhoneUrl = input.ReadString();
          break;
        }
        case 106: {
          NewPcUrl = input.ReadString();
          break;
        }
        case 112: {
          // Reads a plain int64 varint, the counterpart of WriteInt64 for tag 112.
          CdTime = input.ReadInt64();
          break;
        }
        case 120: {
          IsAll = input.ReadBool();
          break;
        }
        // ReadTag yields the whole decoded varint, so the two-byte tag 128, 1 arrives here as the
        // single value 128.
        case 128: {
          IsOpen = input.ReadBool();
          break;
        }
        // The two-byte tag 136, 1 for field 17 decodes to 136, the counterpart of WriteRawTag(136,
        // 1) in WriteTo.
        case 136: {
          Id = input.ReadInt64();
          break;
        }
      }
    }
  }
}

/// <summary>
///广播贵族上线(公屏+贵族图标+贵族飘屏+贵族进入提示)
/// </summary>
public sealed partial class BroadcastOnlineNotice : pb::IMessage<BroadcastOnlineNotice> {
  /// <summary>
  /// Same unknown-field role as in PrivilegeInfo; here it is also where any field above 2 ends up.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<BroadcastOnlineNotice> Parser { get { return _parser; } }
  /// <summary>
  /// Parsing starts from an instance whose two sub-messages are null; each one is created only when
  /// its tag shows up in the input.
  /// </summary>
  private static readonly pb::MessageParser<BroadcastOnlineNotice> _parser = new pb::MessageParser<BroadcastOnlineNotice>(() => new BroadcastOnlineNotice());
  public static pbr::MessageDescriptor Descriptor {
    // Index 344 in the same descriptor list, directly after PrivilegeInfo's 343.
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[344]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BroadcastOnlineNotice() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BroadcastOnlineNotice(BroadcastOnlineNotice other) : this() {
    // Sub-messages are cloned rather than shared, so changing a nested PrivilegeInfo in the copy
    // leaves the original untouched; a null stays null.
    simplePlayer_ = other.simplePlayer_ != null ? other.simplePlayer_.Clone() : null;
    privilegeInfo_ = other.privilegeInfo_ != null ? other.privilegeInfo_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BroadcastOnlineNotice Clone() {
    return new BroadcastOnlineNotice(this);
  }

  /// <summary>Field number for the "SimplePlayer" field.</summary>
  public const int SimplePlayerFieldNumber = 1;
  private global::Pb.SimplePlayer simplePlayer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.SimplePlayer SimplePlayer {
    get { return simplePlayer_; }
    set {
      // Stores the reference as given, with no copy and no null check. Null means "absent", and an
      // assigned object stays shared with the caller, so later changes to it show up in this
      // message.
      simplePlayer_ = value;
    }
  }

  /// <summary>Field number for the "PrivilegeInfo" field.</summary>
  public const int PrivilegeInfoFieldNumber = 2;
  private global::Pb.PrivilegeInfo privilegeInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.PrivilegeInfo PrivilegeInfo {
    get { return privilegeInfo_; }
    set {
      privilegeInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as BroadcastOnlineNotice);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BroadcastOnlineNotice other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and otherwise calls the sub-message's Equals, so
    // this compares nested content, not references.
    if (!object.Equals(SimplePlayer, other.SimplePlayer)) return false;
    if (!object.Equals(PrivilegeInfo, other.PrivilegeInfo)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // An absent sub-message adds nothing, so a notice with both fields null and no unknown fields
    // hashes to 1.
    if (simplePlayer_ != null) hash ^= SimplePlayer.GetHashCode();
    if (privilegeInfo_ != null) hash ^= PrivilegeInfo.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Sub-messages are written as length-delimited fields (wire type 2): tag 10 for SimplePlayer,
    // 18 for PrivilegeInfo, each followed by the nested message's length and bytes.
    if (simplePlayer_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(SimplePlayer);
    }
    if (privilegeInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(PrivilegeInfo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (simplePlayer_ != null) {
      // ComputeMessageSize counts the nested message's own CalculateSize plus the varint length
      // prefix, and 1 adds the tag byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SimplePlayer);
    }
    if (privilegeInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrivilegeInfo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BroadcastOnlineNotice other) {
    if (other == null) {
      return;
    }
    // A present sub-message in other is merged field by field into this one, creating an empty
    // target first if needed, rather than replacing it; defaults inside other's sub-message
    // therefore do not clear values already here.
    if (other.simplePlayer_ != null) {
      if (simplePlayer_ == null) {
        SimplePlayer = new global::Pb.SimplePlayer();
      }
      // The new target is created before this call, which is what keeps MergeFrom from receiving a
      // null receiver.
      SimplePlayer.MergeFrom(other.SimplePlayer);
    }
    if (other.privilegeInfo_ != null) {
      if (privilegeInfo_ == null) {
        PrivilegeInfo = new global::Pb.PrivilegeInfo();
      }
      PrivilegeInfo.MergeFrom(other.PrivilegeInfo);
    }
    // Combines the unknown fields of both notices, as in PrivilegeInfo.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // The sub-message is created only if absent, so when the same field arrives twice its
          // contents merge into one object instead of the later one replacing the earlier.
          if (simplePlayer_ == null) {
            SimplePlayer = new global::Pb.SimplePlayer();
          }
          // ReadMessage reads the length prefix and lets the nested message consume exactly that
          // many bytes through its own MergeFrom.
          input.ReadMessage(SimplePlayer);
          break;
        }
        case 18: {
          if (privilegeInfo_ == null) {
            PrivilegeInfo = new global::Pb.PrivilegeInfo();
          }
          input.ReadMessage(PrivilegeInfo);
          break;
        }
      }
    }
  }
}

/// <summary>
///机器人投票相关 2024-09-04 10:33:13
///StopVote
/// </summary>
public sealed partial class StopVoteReq : pb::IMessage<StopVoteReq> {
  /// <summary>
  /// With no declared fields, this set is the only state a StopVoteReq can carry.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<StopVoteReq> Parser { get { return _parser; } }
  private static readonly pb::MessageParser<StopVoteReq> _parser = new pb::MessageParser<StopVoteReq>(() => new StopVoteReq());
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[345]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public StopVoteReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public StopVoteReq(StopVoteReq other) : this() {
    // Copying the unknown fields is the whole copy, since there are no declared fields.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public StopVoteReq Clone() {
    return new StopVoteReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as StopVoteReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(StopVoteReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two instances are equal when neither holds unknown fields, or when their unknown-field sets
    // match.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // An instance with no unknown fields writes nothing, so a fresh StopVoteReq serialises to zero
    // bytes and CalculateSize returns 0.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(StopVoteReq other) {
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Every tag goes to the default branch, since no field is declared here, so any bytes read are
    // kept rather than rejected.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags of any field number land here and are re-emitted by WriteTo, so a StopVoteReq
          // relays whatever it was given.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }
}
#endregion

}

#endregion Designer generated code
