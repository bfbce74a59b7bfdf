/*
 * Defines two protocol buffer message types for the Google.Protobuf runtime. The outer push
 * message holds timing, progress, gift, host and abnormal-status values, plus a repeated list of
 * the nested per-result message. Each type fills itself from a CodedInputStream by matching tags
 * in MergeFrom, writes fields back in field-number order in WriteTo, and predicts that output's
 * byte count in CalculateSize. WriteTo and CalculateSize apply the same skip-if-default rules, so
 * a change to one must be mirrored in the other. Tags this code does not recognise are kept in
 * _unknownFields, so they survive a parse-and-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
/// <summary>
/// Outer message; its resultList field is encoded and decoded through FishingResult's static
/// Parser, so the two types must agree on FishingResult's wire layout.
/// </summary>
public sealed class AutoFishingResultPush : pb::IMessage<AutoFishingResultPush> {
  /// <summary>
  /// The parser's factory yields an empty instance, which the parser then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<AutoFishingResultPush> _parser = new pb::MessageParser<AutoFishingResultPush>(() => new AutoFishingResultPush());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, which is why every use below checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AutoFishingResultPush> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Selects this type by its position in CommonExtReflection's descriptor list, so the index
    // must match where the message sits there; a different index would return another type's
    // descriptor.
    get { return CommonExtReflection.Descriptor.MessageTypes[246]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AutoFishingResultPush() {
  }

  /// <summary>
  /// Deep copy: scalars and immutable strings are copied by assignment, and the list and unknown
  /// fields are cloned so the copy never shares mutable state with the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AutoFishingResultPush(AutoFishingResultPush other) : this() {
    luckyMomentEndTime_ = other.luckyMomentEndTime_;
    luckyMomentBeginTime_ = other.luckyMomentBeginTime_;
    currentProgress_ = other.currentProgress_;
    luckyProgress_ = other.luckyProgress_;
    giftId_ = other.giftId_;
    giftCount_ = other.giftCount_;
    // Cloning rather than assigning gives the copy its own list; sharing it would let edits on one
    // message show up in the other.
    resultList_ = other.resultList_.Clone();
    hostId_ = other.hostId_;
    isAbnormal_ = other.isAbnormal_;
    abnormalReason_ = other.abnormalReason_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AutoFishingResultPush Clone() {
    return new AutoFishingResultPush(this);
  }

  /// <summary>Field number for the "LuckyMomentEndTime" field.</summary>
  public const int LuckyMomentEndTimeFieldNumber = 1;
  private long luckyMomentEndTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LuckyMomentEndTime {
    get { return luckyMomentEndTime_; }
    set {
      luckyMomentEndTime_ = value;
    }
  }

  /// <summary>Field number for the "LuckyMomentBeginTime" field.</summary>
  public const int LuckyMomentBeginTimeFieldNumber = 2;
  private long luckyMomentBeginTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LuckyMomentBeginTime {
    get { return luckyMomentBeginTime_; }
    set {
      luckyMomentBeginTime_ = value;
    }
  }

  /// <summary>Field number for the "CurrentProgress" field.</summary>
  public const int CurrentProgressFieldNumber = 3;
  private long currentProgress_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CurrentProgress {
    get { return currentProgress_; }
    set {
      currentProgress_ = value;
    }
  }

  /// <summary>Field number for the "LuckyProgress" field.</summary>
  public const int LuckyProgressFieldNumber = 4;
  private long luckyProgress_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LuckyProgress {
    get { return luckyProgress_; }
    set {
      luckyProgress_ = value;
    }
  }

  /// <summary>Field number for the "GiftId" field.</summary>
  public const int GiftIdFieldNumber = 5;
  private int giftId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  /// <summary>Field number for the "GiftCount" field.</summary>
  public const int GiftCountFieldNumber = 6;
  private int giftCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GiftCount {
    get { return giftCount_; }
    set {
      giftCount_ = value;
    }
  }

  /// <summary>Field number for the "resultList" field.</summary>
  public const int ResultListFieldNumber = 7;
  /// <summary>
  /// Tag 58 is (7 &lt;&lt; 3) | 2: field 7 with the length-delimited wire type. Each list element
  /// is written as its own tagged, length-prefixed record.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.FishingResult> _repeated_resultList_codec
      = pb::FieldCodec.ForMessage(58, global::Pb.FishingResult.Parser);
  /// <summary>
  /// Readonly with no setter, so callers change the list in place; merges and parsing append to it
  /// rather than replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.FishingResult> resultList_ = new pbc::RepeatedField<global::Pb.FishingResult>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.FishingResult> ResultList {
    get { return resultList_; }
  }

  /// <summary>Field number for the "HostId" field.</summary>
  public const int HostIdFieldNumber = 8;
  private long hostId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long HostId {
    get { return hostId_; }
    set {
      hostId_ = value;
    }
  }

  /// <summary>Field number for the "IsAbnormal" field.</summary>
  public const int IsAbnormalFieldNumber = 9;
  private bool isAbnormal_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsAbnormal {
    get { return isAbnormal_; }
    set {
      isAbnormal_ = value;
    }
  }

  /// <summary>Field number for the "AbnormalReason" field.</summary>
  public const int AbnormalReasonFieldNumber = 10;
  /// <summary>
  /// Starts as an empty string so the Length checks in hashing, sizing and writing never meet null.
  /// </summary>
  private string abnormalReason_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AbnormalReason {
    get { return abnormalReason_; }
    set {
      // CheckNotNull throws on null, which keeps the invariant that this field is never null.
      abnormalReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as AutoFishingResultPush);
  }

  /// <summary>
  /// Compares every field and then the unknown fields; the reference checks return early for null
  /// and for the same instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AutoFishingResultPush other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (LuckyMomentEndTime != other.LuckyMomentEndTime) return false;
    if (LuckyMomentBeginTime != other.LuckyMomentBeginTime) return false;
    if (CurrentProgress != other.CurrentProgress) return false;
    if (LuckyProgress != other.LuckyProgress) return false;
    if (GiftId != other.GiftId) return false;
    if (GiftCount != other.GiftCount) return false;
    // RepeatedField equality compares elements pairwise in order, so the same results in a
    // different order are not equal.
    if(!resultList_.Equals(other.resultList_)) return false;
    if (HostId != other.HostId) return false;
    if (IsAbnormal != other.IsAbnormal) return false;
    if (AbnormalReason != other.AbnormalReason) return false;
    // The static object.Equals treats two null unknown-field sets as equal, avoiding a null
    // dereference.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs the hash of each non-default field into a seed of 1. Default values are skipped, as in
    // WriteTo, so equal messages produce equal hashes.
    int hash = 1;
    if (LuckyMomentEndTime != 0L) hash ^= LuckyMomentEndTime.GetHashCode();
    if (LuckyMomentBeginTime != 0L) hash ^= LuckyMomentBeginTime.GetHashCode();
    if (CurrentProgress != 0L) hash ^= CurrentProgress.GetHashCode();
    if (LuckyProgress != 0L) hash ^= LuckyProgress.GetHashCode();
    if (GiftId != 0) hash ^= GiftId.GetHashCode();
    if (GiftCount != 0) hash ^= GiftCount.GetHashCode();
    hash ^= resultList_.GetHashCode();
    if (HostId != 0L) hash ^= HostId.GetHashCode();
    if (IsAbnormal != false) hash ^= IsAbnormal.GetHashCode();
    if (AbnormalReason.Length != 0) hash ^= AbnormalReason.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Each raw tag is (field number &lt;&lt; 3) | wire type. For example, 8 is (1 &lt;&lt; 3) | 0
  /// for the varint LuckyMomentEndTime, and 82 is (10 &lt;&lt; 3) | 2 for the length-prefixed
  /// AbnormalReason. Fields holding 0, false or an empty string are not written, and a reader then
  /// sees their default value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (LuckyMomentEndTime != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(LuckyMomentEndTime);
    }
    if (LuckyMomentBeginTime != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(LuckyMomentBeginTime);
    }
    if (CurrentProgress != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(CurrentProgress);
    }
    if (LuckyProgress != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(LuckyProgress);
    }
    if (GiftId != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(GiftId);
    }
    if (GiftCount != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(GiftCount);
    }
    // Placed between fields 6 and 8 to keep field-number order. An empty list writes no bytes.
    resultList_.WriteTo(output, _repeated_resultList_codec);
    if (HostId != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(HostId);
    }
    if (IsAbnormal != false) {
      output.WriteRawTag(72);
      output.WriteBool(IsAbnormal);
    }
    if (AbnormalReason.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(AbnormalReason);
    }
    // Unknown fields are appended last, after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Adds 1 byte for each tag, because every field number here is at most 15 and its tag fits in
    // one varint byte. For example, LuckyMomentEndTime = 300 costs 1 + 2 = 3 bytes, since 300
    // needs two 7-bit groups.
    int size = 0;
    if (LuckyMomentEndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LuckyMomentEndTime);
    }
    if (LuckyMomentBeginTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LuckyMomentBeginTime);
    }
    if (CurrentProgress != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentProgress);
    }
    if (LuckyProgress != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LuckyProgress);
    }
    if (GiftId != 0) {
      // A negative int32 is sign-extended to 64 bits on the wire, so it costs 10 bytes plus the
      // tag.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
    }
    if (GiftCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftCount);
    }
    // Includes each element's tag, length prefix and body. It returns 0 for an empty list.
    size += resultList_.CalculateSize(_repeated_resultList_codec);
    if (HostId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(HostId);
    }
    if (IsAbnormal != false) {
      // A true bool is always a 1-byte tag plus a 1-byte value.
      size += 1 + 1;
    }
    if (AbnormalReason.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AbnormalReason);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Null input is a no-op. A scalar or string overwrites this message's value only if it is
  /// non-default in other, so a zero or empty value in other can never clear a value here.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AutoFishingResultPush other) {
    if (other == null) {
      return;
    }
    if (other.LuckyMomentEndTime != 0L) {
      LuckyMomentEndTime = other.LuckyMomentEndTime;
    }
    if (other.LuckyMomentBeginTime != 0L) {
      LuckyMomentBeginTime = other.LuckyMomentBeginTime;
    }
    if (other.CurrentProgress != 0L) {
      CurrentProgress = other.CurrentProgress;
    }
    if (other.LuckyProgress != 0L) {
      LuckyProgress = other.LuckyProgress;
    }
    if (other.GiftId != 0) {
      GiftId = other.GiftId;
    }
    if (other.GiftCount != 0) {
      GiftCount = other.GiftCount;
    }
    // Appends instead of replacing. Merging a message with 2 results into one with 3 leaves 5.
    resultList_.Add(other.resultList_);
    if (other.HostId != 0L) {
      HostId = other.HostId;
    }
    if (other.IsAbnormal != false) {
      IsAbnormal = other.IsAbnormal;
    }
    if (other.AbnormalReason.Length != 0) {
      AbnormalReason = other.AbnormalReason;
    }
    // Combines both unknown-field sets; the result stays null only if both were null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input. If a scalar field appears more than
  /// once, the last value read wins.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not matched below goes into the unknown set. This includes a known field
          // number sent with a different wire type, such as field 1 arriving as 10 instead of 8.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          LuckyMomentEndTime = input.ReadInt64();
          break;
        }
        case 16: {
          LuckyMomentBeginTime = input.ReadInt64();
          break;
        }
        case 24: {
          CurrentProgress = input.ReadInt64();
          break;
        }
        case 32: {
          LuckyProgress = input.ReadInt64();
          break;
        }
        case 40: {
          GiftId = input.ReadInt32();
          break;
        }
        case 48: {
          GiftCount = input.ReadInt32();
          break;
        }
        case 58: {
          // Each tag-58 record adds elements, so results spread across separate records all end up
          // in one list.
          resultList_.AddEntriesFrom(input, _repeated_resultList_codec);
          break;
        }
        case 64: {
          HostId = input.ReadInt64();
          break;
        }
        case 72: {
          IsAbnormal = input.ReadBool();
          break;
        }
        case 82: {
          // Goes through the property setter, so the decoded string passes the same non-null check
          // as any caller's value.
          AbnormalReason = input.ReadString();
          break;
        }
      }
    }
  }

}
#endregion Messages
#region Messages
/// <summary>
/// One entry in the outer message's result list: a gift id, name, icon, count and a lucky flag. It
/// follows the same parse, write, size and merge rules as the outer type.
/// </summary>
public sealed class FishingResult : pb::IMessage<FishingResult> {
  private static readonly pb::MessageParser<FishingResult> _parser = new pb::MessageParser<FishingResult>(() => new FishingResult());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FishingResult> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position 247 in the same descriptor list, immediately after the outer message's
    // 246.
    get { return CommonExtReflection.Descriptor.MessageTypes[247]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FishingResult() {
  }

  /// <summary>
  /// Every field is a value type or an immutable string, so plain assignment gives an independent
  /// copy; only the unknown fields need cloning.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FishingResult(FishingResult other) : this() {
    giftId_ = other.giftId_;
    giftName_ = other.giftName_;
    giftIcon_ = other.giftIcon_;
    giftCount_ = other.giftCount_;
    isLucky_ = other.isLucky_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FishingResult Clone() {
    return new FishingResult(this);
  }

  /// <summary>Field number for the "GiftId" field.</summary>
  public const int GiftIdFieldNumber = 1;
  private int giftId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  /// <summary>Field number for the "GiftName" field.</summary>
  public const int GiftNameFieldNumber = 2;
  private string giftName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GiftName {
    get { return giftName_; }
    set {
      // Rejects null so the field keeps its non-null invariant, which the Length checks below
      // depend on.
      giftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "GiftIcon" field.</summary>
  public const int GiftIconFieldNumber = 3;
  private string giftIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GiftIcon {
    get { return giftIcon_; }
    set {
      // Same non-null rule as GiftName.
      giftIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "GiftCount" field.</summary>
  public const int GiftCountFieldNumber = 4;
  private int giftCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GiftCount {
    get { return giftCount_; }
    set {
      giftCount_ = value;
    }
  }

  /// <summary>Field number for the "IsLucky" field.</summary>
  public const int IsLuckyFieldNumber = 5;
  private bool isLucky_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsLucky {
    get { return isLucky_; }
    set {
      isLucky_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as FishingResult);
  }

  /// <summary>
  /// Field-by-field comparison, with early returns for null and for the same instance. Strings
  /// compare by value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FishingResult other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (GiftId != other.GiftId) return false;
    if (GiftName != other.GiftName) return false;
    if (GiftIcon != other.GiftIcon) return false;
    if (GiftCount != other.GiftCount) return false;
    if (IsLucky != other.IsLucky) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Seed of 1, with each non-default field's hash XORed in. This matches Equals, so equal
    // results hash alike.
    int hash = 1;
    if (GiftId != 0) hash ^= GiftId.GetHashCode();
    if (GiftName.Length != 0) hash ^= GiftName.GetHashCode();
    if (GiftIcon.Length != 0) hash ^= GiftIcon.GetHashCode();
    if (GiftCount != 0) hash ^= GiftCount.GetHashCode();
    if (IsLucky != false) hash ^= IsLucky.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tag 18 is (2 &lt;&lt; 3) | 2 and tag 26 is (3 &lt;&lt; 3) | 2, both length-prefixed strings.
  /// Tags 8, 32 and 40 are varints for fields 1, 4 and 5. Default values are omitted.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (GiftId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(GiftId);
    }
    if (GiftName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(GiftName);
    }
    if (GiftIcon.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(GiftIcon);
    }
    if (GiftCount != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(GiftCount);
    }
    if (IsLucky != false) {
      output.WriteRawTag(40);
      output.WriteBool(IsLucky);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// One tag byte per present field plus its encoded value. For example, GiftCount = 5 adds 1 + 1 =
  /// 2 bytes, and an empty GiftName adds nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (GiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
    }
    if (GiftName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftName);
    }
    if (GiftIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftIcon);
    }
    if (GiftCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftCount);
    }
    if (IsLucky != false) {
      // A true flag always takes 2 bytes: tag plus value.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Null input is a no-op. Only non-default values in other overwrite, so an empty GiftName or a
  /// zero GiftCount there leaves this message's value unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FishingResult other) {
    if (other == null) {
      return;
    }
    if (other.GiftId != 0) {
      GiftId = other.GiftId;
    }
    if (other.GiftName.Length != 0) {
      GiftName = other.GiftName;
    }
    if (other.GiftIcon.Length != 0) {
      GiftIcon = other.GiftIcon;
    }
    if (other.GiftCount != 0) {
      GiftCount = other.GiftCount;
    }
    if (other.IsLucky != false) {
      IsLucky = other.IsLucky;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Loops until end of input. A repeated scalar tag overwrites the earlier value, and unmatched
  /// tags are kept as unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Keeps unrecognised tags so that WriteTo can emit them again unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          GiftId = input.ReadInt32();
          break;
        }
        case 18: {
          GiftName = input.ReadString();
          break;
        }
        case 26: {
          GiftIcon = input.ReadString();
          break;
        }
        case 32: {
          GiftCount = input.ReadInt32();
          break;
        }
        case 40: {
          IsLucky = input.ReadBool();
          break;
        }
      }
    }
  }

}
#endregion Messages
}
