/*
 * Holds three protobuf message classes for community features: a publish-permission response, a
 * trend-style item whose ConfType is an enum, and a trend-config request with no declared fields.
 * Each class follows the same cycle. MergeFrom(CodedInputStream) reads tagged fields into private
 * backing fields, and CalculateSize and WriteTo emit only the fields that differ from their
 * defaults. Any field with an unrecognized tag is kept in _unknownFields, so it survives a
 * read-then-write round trip. Equals, GetHashCode, the copy constructor and MergeFrom(other) all
 * use the same backing fields plus _unknownFields, so adding a field means updating every one of
 * these methods together.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  /// <summary>
  /// ////////////// 发布信息相关 //////////////
  /// </summary>
  public sealed class CommunityPublishPermissionRes : pb::IMessage<CommunityPublishPermissionRes> {
    /// <summary>
    /// The shared parser's factory creates an empty instance, which the library's ParseFrom then
    /// fills by calling MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CommunityPublishPermissionRes> _parser = new pb::MessageParser<CommunityPublishPermissionRes>(() => new CommunityPublishPermissionRes());
    /// <summary>
    /// Stores fields read with tags this class does not handle. It stays null until the first such
    /// field arrives, which is why every method that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CommunityPublishPermissionRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position, 82, in CommunityExtReflection's message
      // list, so the index must match the message's place in that list.
      get { return global::PluginPb.CommunityExtReflection.Descriptor.MessageTypes[82]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommunityPublishPermissionRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommunityPublishPermissionRes(CommunityPublishPermissionRes other) : this() {
      // Strings are immutable, so copying their references is enough. Only the unknown-field set
      // is cloned, so the copy never shares it with the source.
      isPermit_ = other.isPermit_;
      maxSelectLabelNum_ = other.maxSelectLabelNum_;
      maxSelectGroupNum_ = other.maxSelectGroupNum_;
      maxSelectMediaNum_ = other.maxSelectMediaNum_;
      topIcon_ = other.topIcon_;
      goodIcon_ = other.goodIcon_;
      limitWordNum_ = other.limitWordNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommunityPublishPermissionRes Clone() {
      // The result is a fully independent copy, because this message has no nested messages or
      // repeated fields.
      return new CommunityPublishPermissionRes(this);
    }

    /// <summary>Field number for the "isPermit" field.</summary>
    public const int IsPermitFieldNumber = 1;
    /// <summary>
    /// Field 1 is a bool varint on the wire. False is its default, and a false value is never
    /// written.
    /// </summary>
    private bool isPermit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPermit {
      get { return isPermit_; }
      set {
        isPermit_ = value;
      }
    }

    /// <summary>Field number for the "maxSelectLabelNum" field.</summary>
    public const int MaxSelectLabelNumFieldNumber = 2;
    /// <summary>
    /// Zero counts as unset and is left out of the output. Negative values are legal but take ten
    /// bytes as an int32 varint.
    /// </summary>
    private int maxSelectLabelNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxSelectLabelNum {
      get { return maxSelectLabelNum_; }
      set {
        maxSelectLabelNum_ = value;
      }
    }

    /// <summary>Field number for the "maxSelectGroupNum" field.</summary>
    public const int MaxSelectGroupNumFieldNumber = 3;
    private int maxSelectGroupNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxSelectGroupNum {
      get { return maxSelectGroupNum_; }
      set {
        maxSelectGroupNum_ = value;
      }
    }

    /// <summary>Field number for the "maxSelectMediaNum" field.</summary>
    public const int MaxSelectMediaNumFieldNumber = 4;
    private int maxSelectMediaNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxSelectMediaNum {
      get { return maxSelectMediaNum_; }
      set {
        maxSelectMediaNum_ = value;
      }
    }

    /// <summary>Field number for the "topIcon" field.</summary>
    public const int TopIconFieldNumber = 6;
    /// <summary>
    /// Field 6 is length-delimited, and an empty string is its unset default. The setter rejects
    /// null with ArgumentNullException, so the Length checks below never see null.
    /// </summary>
    private string topIcon_ = "";
    /// <summary>
    /// It is marked Obsolete for callers, but Equals, hashing, merging and serialization below
    /// still handle it exactly like the other fields.
    /// </summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TopIcon {
      get { return topIcon_; }
      set {
        // A null value throws here and leaves the previous value in place.
        topIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "goodIcon" field.</summary>
    public const int GoodIconFieldNumber = 7;
    private string goodIcon_ = "";
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GoodIcon {
      get { return goodIcon_; }
      set {
        goodIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "limitWordNum" field.</summary>
    public const int LimitWordNumFieldNumber = 8;
    /// <summary>
    /// Field 8 is an int32 varint. This message has no field 5, so a field-5 value on the wire goes
    /// to the default case of MergeFrom and is kept only as an unknown field.
    /// </summary>
    private int limitWordNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LimitWordNum {
      get { return limitWordNum_; }
      set {
        limitWordNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload then
      // reports as not equal.
      return Equals(other as CommunityPublishPermissionRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CommunityPublishPermissionRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value. For strings, != compares the characters, not the references.
      if (IsPermit != other.IsPermit) return false;
      if (MaxSelectLabelNum != other.MaxSelectLabelNum) return false;
      if (MaxSelectGroupNum != other.MaxSelectGroupNum) return false;
      if (MaxSelectMediaNum != other.MaxSelectMediaNum) return false;
      if (TopIcon != other.TopIcon) return false;
      if (GoodIcon != other.GoodIcon) return false;
      if (LimitWordNum != other.LimitWordNum) return false;
      // Unknown fields count toward equality, so two messages with the same known fields but
      // different unrecognized data are unequal. Two null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only non-default fields, so a default message hashes to
      // 1, which agrees with Equals. An int's hash is its own value, so equal fields can cancel:
      // MaxSelectLabelNum = 3 and MaxSelectGroupNum = 3 give 1 ^ 3 ^ 3 = 1.
      int hash = 1;
      if (IsPermit != false) hash ^= IsPermit.GetHashCode();
      if (MaxSelectLabelNum != 0) hash ^= MaxSelectLabelNum.GetHashCode();
      if (MaxSelectGroupNum != 0) hash ^= MaxSelectGroupNum.GetHashCode();
      if (MaxSelectMediaNum != 0) hash ^= MaxSelectMediaNum.GetHashCode();
      if (TopIcon.Length != 0) hash ^= TopIcon.GetHashCode();
      if (GoodIcon.Length != 0) hash ^= GoodIcon.GetHashCode();
      if (LimitWordNum != 0) hash ^= LimitWordNum.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for logging and debugging. The formatter's default settings leave
      // default-valued fields out.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is the field number shifted left by three, ORed with the wire type. So 8 is
      // field 1 as a varint, and 16, 24 and 32 are fields 2 to 4 as varints.
      if (IsPermit != false) {
        output.WriteRawTag(8);
        // A bool is written as a single varint byte, 0 or 1.
        output.WriteBool(IsPermit);
      }
      if (MaxSelectLabelNum != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MaxSelectLabelNum);
      }
      if (MaxSelectGroupNum != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MaxSelectGroupNum);
      }
      if (MaxSelectMediaNum != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(MaxSelectMediaNum);
      }
      // 50 is (6 << 3) | 2, which is field 6 with the length-delimited wire type. 58 is field 7 in
      // the same way, and 64, which is 8 << 3, is field 8 as a varint.
      if (TopIcon.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(TopIcon);
      }
      if (GoodIcon.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(GoodIcon);
      }
      if (LimitWordNum != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(LimitWordNum);
      }
      // Unknown fields go after the known ones, so data this class could not interpret is written
      // back unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The library's ToByteArray sizes its buffer from this result before calling WriteTo, so
      // every field WriteTo emits must be counted here under the same condition.
      int size = 0;
      if (IsPermit != false) {
        // This is one tag byte plus one byte for the bool varint. Every tag in this message fits
        // in one byte, because all of its field numbers are below 16.
        size += 1 + 1;
      }
      if (MaxSelectLabelNum != 0) {
        // For example, MaxSelectLabelNum = 300 encodes as a two-byte varint, giving 1 + 2 = 3
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxSelectLabelNum);
      }
      if (MaxSelectGroupNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxSelectGroupNum);
      }
      if (MaxSelectMediaNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxSelectMediaNum);
      }
      if (TopIcon.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For "abc" that is 1 +
        // 3, so the field costs 5 bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TopIcon);
      }
      if (GoodIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GoodIcon);
      }
      if (LimitWordNum != 0) {
        // The same rule as the other int32 fields applies: a limit of 0 adds nothing, and a
        // negative one adds 1 + 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LimitWordNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CommunityPublishPermissionRes other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a merge can never reset a field. With
      // this.MaxSelectLabelNum = 5 and the source's value 0, the result stays 5.
      if (other.IsPermit != false) {
        IsPermit = other.IsPermit;
      }
      if (other.MaxSelectLabelNum != 0) {
        MaxSelectLabelNum = other.MaxSelectLabelNum;
      }
      if (other.MaxSelectGroupNum != 0) {
        MaxSelectGroupNum = other.MaxSelectGroupNum;
      }
      if (other.MaxSelectMediaNum != 0) {
        MaxSelectMediaNum = other.MaxSelectMediaNum;
      }
      if (other.TopIcon.Length != 0) {
        // The source's string is assigned through the setter, so the null check runs even though
        // the source value can never be null.
        TopIcon = other.TopIcon;
      }
      if (other.GoodIcon.Length != 0) {
        GoodIcon = other.GoodIcon;
      }
      if (other.LimitWordNum != 0) {
        LimitWordNum = other.LimitWordNum;
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop. A tag that appears twice simply overwrites the field, so the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored in _unknownFields instead of causing a failure.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A decoded bool is any nonzero varint, so a wire value of 2 still reads as true.
            IsPermit = input.ReadBool();
            break;
          }
          case 16: {
            MaxSelectLabelNum = input.ReadInt32();
            break;
          }
          case 24: {
            MaxSelectGroupNum = input.ReadInt32();
            break;
          }
          case 32: {
            // Values are taken as sent, with no range check against other limits in the message.
            MaxSelectMediaNum = input.ReadInt32();
            break;
          }
          case 50: {
            // The read goes through the property setter, so the null check runs. ReadString yields
            // an empty string for a zero-length value.
            TopIcon = input.ReadString();
            break;
          }
          case 58: {
            GoodIcon = input.ReadString();
            break;
          }
          case 64: {
            LimitWordNum = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// * home社区详情中，显示趋势UI控件形式枚举
  /// </summary>
  public sealed class CommunityTrendsStyleItem : pb::IMessage<CommunityTrendsStyleItem> {
    private static readonly pb::MessageParser<CommunityTrendsStyleItem> _parser = new pb::MessageParser<CommunityTrendsStyleItem>(() => new CommunityTrendsStyleItem());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CommunityTrendsStyleItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 83 is the next entry after the permission response in the same descriptor list.
      get { return global::PluginPb.CommunityExtReflection.Descriptor.MessageTypes[83]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommunityTrendsStyleItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommunityTrendsStyleItem(CommunityTrendsStyleItem other) : this() {
      // Like the permission response, scalars and string references are copied directly and only
      // the unknown-field set is cloned.
      confType_ = other.confType_;
      giftId_ = other.giftId_;
      bgUrl_ = other.bgUrl_;
      styleId_ = other.styleId_;
      pcBgUrl_ = other.pcBgUrl_;
      dynamicBgUrl_ = other.dynamicBgUrl_;
      pcDynamicBgUrl_ = other.pcDynamicBgUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommunityTrendsStyleItem Clone() {
      return new CommunityTrendsStyleItem(this);
    }

    /// <summary>Field number for the "confType" field.</summary>
    public const int ConfTypeFieldNumber = 1;
    /// <summary>
    /// The default is CtstNone, which counts as unset: hashing, writing and merging all skip it.
    /// </summary>
    private global::PluginPb.CommunityTrendsStyleType confType_ = global::PluginPb.CommunityTrendsStyleType.CtstNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.CommunityTrendsStyleType ConfType {
      get { return confType_; }
      set {
        confType_ = value;
      }
    }

    /// <summary>Field number for the "giftId" field.</summary>
    public const int GiftIdFieldNumber = 2;
    /// <summary>
    /// Field 2 is a signed 64-bit varint, and 0 means unset.
    /// </summary>
    private long giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "bgUrl" field.</summary>
    public const int BgUrlFieldNumber = 3;
    /// <summary>
    /// Field 3 has wire type 2, hence tag 26, which is (3 &lt;&lt; 3) | 2, in WriteTo and
    /// MergeFrom.
    /// </summary>
    private string bgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BgUrl {
      get { return bgUrl_; }
      set {
        bgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "styleId" field.</summary>
    public const int StyleIdFieldNumber = 4;
    private long styleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StyleId {
      get { return styleId_; }
      set {
        styleId_ = value;
      }
    }

    /// <summary>Field number for the "pcBgUrl" field.</summary>
    public const int PcBgUrlFieldNumber = 6;
    /// <summary>
    /// Field 6. Number 5 has no case in this message either, so a field 5 is kept only as unknown
    /// data.
    /// </summary>
    private string pcBgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcBgUrl {
      get { return pcBgUrl_; }
      set {
        pcBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dynamicBgUrl" field.</summary>
    public const int DynamicBgUrlFieldNumber = 7;
    private string dynamicBgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DynamicBgUrl {
      get { return dynamicBgUrl_; }
      set {
        dynamicBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pcDynamicBgUrl" field.</summary>
    public const int PcDynamicBgUrlFieldNumber = 8;
    /// <summary>
    /// As a string, field 8 gets tag 66, which is (8 &lt;&lt; 3) | 2. In the permission response,
    /// field 8 is an int32 varint with tag 64.
    /// </summary>
    private string pcDynamicBgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcDynamicBgUrl {
      get { return pcDynamicBgUrl_; }
      set {
        pcDynamicBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CommunityTrendsStyleItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CommunityTrendsStyleItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ConfType != other.ConfType) return false;
      if (GiftId != other.GiftId) return false;
      // A null BgUrl is impossible here, because the setter and the default value keep it
      // non-null.
      if (BgUrl != other.BgUrl) return false;
      if (StyleId != other.StyleId) return false;
      if (PcBgUrl != other.PcBgUrl) return false;
      if (DynamicBgUrl != other.DynamicBgUrl) return false;
      if (PcDynamicBgUrl != other.PcDynamicBgUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash comes from the enum value. CtstNone is excluded, so an unset ConfType leaves the
      // hash at its starting value.
      if (ConfType != global::PluginPb.CommunityTrendsStyleType.CtstNone) hash ^= ConfType.GetHashCode();
      if (GiftId != 0L) hash ^= GiftId.GetHashCode();
      if (BgUrl.Length != 0) hash ^= BgUrl.GetHashCode();
      if (StyleId != 0L) hash ^= StyleId.GetHashCode();
      if (PcBgUrl.Length != 0) hash ^= PcBgUrl.GetHashCode();
      if (DynamicBgUrl.Length != 0) hash ^= DynamicBgUrl.GetHashCode();
      if (PcDynamicBgUrl.Length != 0) hash ^= PcDynamicBgUrl.GetHashCode();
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
      if (ConfType != global::PluginPb.CommunityTrendsStyleType.CtstNone) {
        output.WriteRawTag(8);
        // The enum is written as its underlying int through the int32 varint path, so a negative
        // value takes ten bytes.
        output.WriteEnum((int) ConfType);
      }
      if (GiftId != 0L) {
        output.WriteRawTag(16);
        // For example, GiftId = 1 costs a one-byte tag plus a one-byte varint, while any negative
        // id costs ten varint bytes.
        output.WriteInt64(GiftId);
      }
      if (BgUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BgUrl);
      }
      if (StyleId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(StyleId);
      }
      if (PcBgUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(PcBgUrl);
      }
      if (DynamicBgUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(DynamicBgUrl);
      }
      if (PcDynamicBgUrl.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(PcDynamicBgUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ConfType != global::PluginPb.CommunityTrendsStyleType.CtstNone) {
        // This must use the same CtstNone test as WriteTo, or the precomputed size and the bytes
        // actually written would differ.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConfType);
      }
      if (GiftId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftId);
      }
      if (BgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgUrl);
      }
      if (StyleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StyleId);
      }
      if (PcBgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcBgUrl);
      }
      if (DynamicBgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DynamicBgUrl);
      }
      if (PcDynamicBgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcDynamicBgUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CommunityTrendsStyleItem other) {
      if (other == null) {
        return;
      }
      // The same non-default rule applies: a source left at CtstNone cannot clear this message's
      // ConfType.
      if (other.ConfType != global::PluginPb.CommunityTrendsStyleType.CtstNone) {
        ConfType = other.ConfType;
      }
      if (other.GiftId != 0L) {
        GiftId = other.GiftId;
      }
      // As above, an empty source URL leaves the current URL in place, so a merge cannot blank a
      // URL.
      if (other.BgUrl.Length != 0) {
        BgUrl = other.BgUrl;
      }
      if (other.StyleId != 0L) {
        StyleId = other.StyleId;
      }
      if (other.PcBgUrl.Length != 0) {
        PcBgUrl = other.PcBgUrl;
      }
      if (other.DynamicBgUrl.Length != 0) {
        DynamicBgUrl = other.DynamicBgUrl;
      }
      if (other.PcDynamicBgUrl.Length != 0) {
        PcDynamicBgUrl = other.PcDynamicBgUrl;
      }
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
          case 8: {
            // The cast does not check the range, so an enum number this code does not define is
            // kept as-is in ConfType and written back out the same way.
            ConfType = (global::PluginPb.CommunityTrendsStyleType) input.ReadEnum();
            break;
          }
          case 16: {
            GiftId = input.ReadInt64();
            break;
          }
          case 26: {
            BgUrl = input.ReadString();
            break;
          }
          case 32: {
            StyleId = input.ReadInt64();
            break;
          }
          case 50: {
            PcBgUrl = input.ReadString();
            break;
          }
          case 58: {
            DynamicBgUrl = input.ReadString();
            break;
          }
          case 66: {
            PcDynamicBgUrl = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// ////////////// 社区趋势 ///////////////
  ///  Req/Res
  ///  社区趋势配置请求
  /// </summary>
  public sealed class CommunityTrendConfReq : pb::IMessage<CommunityTrendConfReq> {
    /// <summary>
    /// This request declares no fields, so whatever it carries lives entirely in _unknownFields.
    /// </summary>
    private static readonly pb::MessageParser<CommunityTrendConfReq> _parser = new pb::MessageParser<CommunityTrendConfReq>(() => new CommunityTrendConfReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CommunityTrendConfReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PluginPb.CommunityExtReflection.Descriptor.MessageTypes[84]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommunityTrendConfReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommunityTrendConfReq(CommunityTrendConfReq other) : this() {
      // The unknown-field set is the only state there is to copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommunityTrendConfReq Clone() {
      return new CommunityTrendConfReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CommunityTrendConfReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CommunityTrendConfReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality depends only on unknown data. Two freshly created
      // requests both have null sets and are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // A request with no unknown data always hashes to 1.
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
      // Without unknown data nothing is written, so an empty request serializes to zero bytes, and
      // CalculateSize returns 0 to match.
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
    public void MergeFrom(CommunityTrendConfReq other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // No switch is needed: every incoming field, whatever its tag, is kept as unknown data so
        // that WriteTo can send it back out.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

  }
}
