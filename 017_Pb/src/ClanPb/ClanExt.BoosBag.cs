/*
 * Holds four protobuf message classes that carry clan data over the Google.Protobuf runtime: a
 * record with eleven scalar and enum fields, a request with one id, an empty reply, and a request
 * that pairs an enum with a list of nested messages. Each class keeps its fields private, and the
 * same methods all walk them in field-number order. CalculateSize and WriteTo serialise, the
 * static Parser builds an empty instance and fills it through MergeFrom(CodedInputStream), and
 * MergeFrom(other), Clone, Equals and GetHashCode cover the rest. Tags that no case matches go
 * into a per-instance UnknownFieldSet, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

#region Messages
/// <summary>
///公会徽章
/// </summary>
public sealed class BoosBagReceive : pb::IMessage<BoosBagReceive >, pb::IDeepCloneable<BoosBagReceive> {
  /// <summary>
  /// The factory returns an all-default instance, which the parser fills through
  /// MergeFrom(CodedInputStream), so any field absent from the input keeps its default.
  /// </summary>
  private static readonly pb::MessageParser<BoosBagReceive> _parser = new pb::MessageParser<BoosBagReceive>(() => new BoosBagReceive());
  /// <summary>
  /// Stays null until an unrecognised tag is read or another message's unknown fields are merged
  /// in, and every use below checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<BoosBagReceive> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Looks the message up by its fixed position in the ClanExtReflection message list, so the
    // index has to stay in step with that list's order.
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[155]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public BoosBagReceive() {
  }

  /// <summary>
  /// Every field here is a value type or an immutable string, so plain assignment gives an
  /// independent copy; only the unknown-field set needs its own clone.
  /// </summary>
  public BoosBagReceive(BoosBagReceive other) : this() {
    bagId_ = other.bagId_;
    bagName_ = other.bagName_;
    endTime_ = other.endTime_;
    totalNum_ = other.totalNum_;
    boosNum_ = other.boosNum_;
    anchorNum_ = other.anchorNum_;
    completionRate_ = other.completionRate_;
    bigDataCompletionRate_ = other.bigDataCompletionRate_;
    totalConsume_ = other.totalConsume_;
    bagType_ = other.bagType_;
    status_ = other.status_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public BoosBagReceive Clone() {
    return new BoosBagReceive(this);
  }

  public const int BagIdFieldNumber = 1;
  private long bagId_;
  public const int BagNameFieldNumber = 2;
  private string bagName_ = "";
  public const int EndTimeFieldNumber = 3;
  private long endTime_;
  public const int TotalNumFieldNumber = 4;
  private int totalNum_;
  public const int BoosNumFieldNumber = 5;
  private int boosNum_;
  public const int AnchorNumFieldNumber = 6;
  private int anchorNum_;
  public const int CompletionRateFieldNumber = 7;
  private float completionRate_;
  public const int BigDataCompletionRateFieldNumber = 8;
  private float bigDataCompletionRate_;
  public const int TotalConsumeFieldNumber = 9;
  private long totalConsume_;
  public const int BagTypeFieldNumber = 10;
  private global::ClanPb.BoosBagType bagType_ = global::ClanPb.BoosBagType.BbagwtZero;
  public const int StatusFieldNumber = 11;
  /// <summary>
  /// BbagsZero and Invalid are their enums' zero values and so stand for "not set".
  /// </summary>
  private global::ClanPb.BoosBagStatus status_ = global::ClanPb.BoosBagStatus.BbagsZero;

  /// <summary>
  ///徽章ID
  /// </summary>
  public long BagId {
    get { return bagId_; }
    set {
      bagId_ = value;
    }
  }

  /// <summary>
  ///徽章名
  /// </summary>
  public string BagName {
    get { return bagName_; }
    set {
      // Null is rejected, so BagName.Length, which WriteTo, CalculateSize, GetHashCode and
      // MergeFrom read without a check, cannot throw; assign an empty string to clear the name.
      bagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  ///失效时间戳
  /// </summary>
  public long EndTime {
    get { return endTime_; }
    set {
      endTime_ = value;
    }
  }

  /// <summary>
  ///总数
  /// </summary>
  public int TotalNum {
    get { return totalNum_; }
    set {
      totalNum_ = value;
    }
  }

  /// <summary>
  ///不带本播剩余量
  /// </summary>
  public int BoosNum {
    get { return boosNum_; }
    set {
      boosNum_ = value;
    }
  }

  /// <summary>
  /// 主播任务剩余量
  /// </summary>
  public int AnchorNum {
    get { return anchorNum_; }
    set {
      anchorNum_ = value;
    }
  }

  /// <summary>
  ///完成度
  /// </summary>
  public float CompletionRate {
    get { return completionRate_; }
    set {
      completionRate_ = value;
    }
  }

  /// <summary>
  /// 大数据任务的完成度
  /// </summary>
  public float BigDataCompletionRate {
    get { return bigDataCompletionRate_; }
    set {
      bigDataCompletionRate_ = value;
    }
  }

  /// <summary>
  ///Boos消耗
  /// </summary>
  public long TotalConsume {
    get { return totalConsume_; }
    set {
      totalConsume_ = value;
    }
  }

  /// <summary>
  ///袋子类型
  /// </summary>
  public global::ClanPb.BoosBagType BagType {
    get { return bagType_; }
    set {
      bagType_ = value;
    }
  }

  /// <summary>
  ///袋子状态
  /// </summary>
  public global::ClanPb.BoosBagStatus Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as BoosBagReceive);
  }

  public bool Equals(BoosBagReceive other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (BagId != other.BagId) return false;
    if (BagName != other.BagName) return false;
    if (EndTime != other.EndTime) return false;
    if (TotalNum != other.TotalNum) return false;
    if (BoosNum != other.BoosNum) return false;
    if (AnchorNum != other.AnchorNum) return false;
    // Compares the floats bit by bit rather than with ==, so NaN equals a NaN with the same bits,
    // while 0.0 and -0.0 count as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CompletionRate, other.CompletionRate)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BigDataCompletionRate, other.BigDataCompletionRate)) return false;
    if (TotalConsume != other.TotalConsume) return false;
    if (BagType != other.BagType) return false;
    if (Status != other.Status) return false;
    // Unknown fields count too: two messages with equal known fields but different unrecognised
    // data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    // Starts at 1 and XORs in only the fields that differ from their default, mirroring WriteTo;
    // each term matches a check in Equals, so equal messages hash alike.
    int hash = 1;
    if (BagId != 0L) hash ^= BagId.GetHashCode();
    if (BagName.Length != 0) hash ^= BagName.GetHashCode();
    if (EndTime != 0L) hash ^= EndTime.GetHashCode();
    if (TotalNum != 0) hash ^= TotalNum.GetHashCode();
    if (BoosNum != 0) hash ^= BoosNum.GetHashCode();
    if (AnchorNum != 0) hash ^= AnchorNum.GetHashCode();
    if (CompletionRate != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CompletionRate);
    if (BigDataCompletionRate != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BigDataCompletionRate);
    if (TotalConsume != 0L) hash ^= TotalConsume.GetHashCode();
    if (BagType != global::ClanPb.BoosBagType.BbagwtZero) hash ^= BagType.GetHashCode();
    if (Status != global::ClanPb.BoosBagStatus.BbagsZero) hash ^= Status.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // A field at its default (0, empty string, Invalid or BbagsZero) is never written, so a reader
    // cannot tell it from a field that was absent.
    if (BagId != 0L) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint); each later tag follows
      // the same rule, for example 18 = 2 << 3 | 2 for a length-delimited string.
      output.WriteRawTag(8);
      output.WriteInt64(BagId);
    }
    if (BagName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(BagName);
    }
    if (EndTime != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(EndTime);
    }
    if (TotalNum != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(TotalNum);
    }
    if (BoosNum != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(BoosNum);
    }
    if (AnchorNum != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(AnchorNum);
    }
    // -0.0 compares equal to 0F here, so a negative zero is not written and reads back as positive
    // zero.
    if (CompletionRate != 0F) {
      // 61 = 7 << 3 | 5, wire type 5 being a fixed 4-byte value, which is why CalculateSize adds a
      // constant 4 for this field.
      output.WriteRawTag(61);
      output.WriteFloat(CompletionRate);
    }
    if (BigDataCompletionRate != 0F) {
      output.WriteRawTag(69);
      output.WriteFloat(BigDataCompletionRate);
    }
    if (TotalConsume != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(TotalConsume);
    }
    if (BagType != global::ClanPb.BoosBagType.BbagwtZero) {
      output.WriteRawTag(80);
      // The enum goes out as its integer value as a varint, so a value with no named member is
      // still written unchanged.
      output.WriteEnum((int) BagType);
    }
    if (Status != global::ClanPb.BoosBagStatus.BbagsZero) {
      output.WriteRawTag(88);
      output.WriteEnum((int) Status);
    }
    if (_unknownFields != null) {
      // Unknown fields come after all known fields, so a round trip keeps their bytes but may
      // change where they sit in the output.
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    // Has to match WriteTo field for field, because callers size buffers from it. Each field
    // written costs one tag byte, since every field number here is below 16, plus its payload. For
    // example, BagId = 300 costs 1 + 2 = 3 bytes, because 300 needs two 7-bit varint groups.
    int size = 0;
    if (BagId != 0L) {
      // An int64 is a varint, so a negative BagId always takes the full 10 bytes, which gives 11
      // with its tag.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BagId);
    }
    if (BagName.Length != 0) {
      // ComputeStringSize includes the length prefix plus the UTF-8 byte count, so a five-byte
      // name costs 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BagName);
    }
    if (EndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
    }
    if (TotalNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalNum);
    }
    if (BoosNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BoosNum);
    }
    if (AnchorNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AnchorNum);
    }
    if (CompletionRate != 0F) {
      // Floats are fixed width, so the cost is 1 tag byte plus 4 bytes whatever the value.
      size += 1 + 4;
    }
    if (BigDataCompletionRate != 0F) {
      size += 1 + 4;
    }
    if (TotalConsume != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalConsume);
    }
    if (BagType != global::ClanPb.BoosBagType.BbagwtZero) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BagType);
    }
    if (Status != global::ClanPb.BoosBagStatus.BbagsZero) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Only non-default values are copied, so a merge can never reset a field to zero, empty or
  /// BbagsZero. Unknown fields from both sides are combined.
  /// </summary>
  public void MergeFrom(BoosBagReceive other) {
    if (other == null) {
      return;
    }
    if (other.BagId != 0L) {
      BagId = other.BagId;
    }
    if (other.BagName.Length != 0) {
      BagName = other.BagName;
    }
    if (other.EndTime != 0L) {
      EndTime = other.EndTime;
    }
    if (other.TotalNum != 0) {
      TotalNum = other.TotalNum;
    }
    if (other.BoosNum != 0) {
      BoosNum = other.BoosNum;
    }
    if (other.AnchorNum != 0) {
      AnchorNum = other.AnchorNum;
    }
    if (other.CompletionRate != 0F) {
      CompletionRate = other.CompletionRate;
    }
    if (other.BigDataCompletionRate != 0F) {
      BigDataCompletionRate = other.BigDataCompletionRate;
    }
    if (other.TotalConsume != 0L) {
      TotalConsume = other.TotalConsume;
    }
    if (other.BagType != global::ClanPb.BoosBagType.BbagwtZero) {
      BagType = other.BagType;
    }
    if (other.Status != global::ClanPb.BoosBagStatus.BbagsZero) {
      Status = other.Status;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Fields may come in any
    // order, and a repeated tag overwrites the earlier value, so the last one wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Takes any tag without a case, including a known field number sent with another wire type
        // (field 1 as fixed64 arrives as tag 9, not 8), and keeps it as unknown data.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          BagId = input.ReadInt64();
          break;
        }
        case 18: {
          // Goes through the BagName setter; ReadString never returns null, so the not-null check
          // there always passes.
          BagName = input.ReadString();
          break;
        }
        case 24: {
          EndTime = input.ReadInt64();
          break;
        }
        case 32: {
          TotalNum = input.ReadInt32();
          break;
        }
        case 40: {
          BoosNum = input.ReadInt32();
          break;
        }
        case 48: {
          AnchorNum = input.ReadInt32();
          break;
        }
        // Only the fixed32 form of field 7 is accepted here; field 7 sent as a varint arrives as
        // tag 56 and goes to the unknown fields.
        case 61: {
          CompletionRate = input.ReadFloat();
          break;
        }
        case 69: {
          BigDataCompletionRate = input.ReadFloat();
          break;
        }
        case 72: {
          TotalConsume = input.ReadInt64();
          break;
        }
        case 80: {
          // The cast does no range check, so a number with no named BoosBagType member is stored
          // and written back unchanged.
          BagType = (global::ClanPb.BoosBagType) input.ReadEnum();
          break;
        }
        case 88: {
          // Same unchecked cast as BagType: an unrecognised status number is kept as is rather
          // than rejected.
          Status = (global::ClanPb.BoosBagStatus) input.ReadEnum();
          break;
        }
      }
    }
  }
}
/// <summary>
///领取特殊徽章请求
/// </summary>
public sealed class DrawBoosBagReq : pb::IMessage<DrawBoosBagReq >, pb::IDeepCloneable<DrawBoosBagReq> {
  private static readonly pb::MessageParser<DrawBoosBagReq> _parser = new pb::MessageParser<DrawBoosBagReq>(() => new DrawBoosBagReq());
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<DrawBoosBagReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[156]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public DrawBoosBagReq() {
  }

  /// <summary>
  /// Copies the single id and clones the unknown-field set, so later edits to either instance leave
  /// the other unchanged.
  /// </summary>
  public DrawBoosBagReq(DrawBoosBagReq other) : this() {
    bagId_ = other.bagId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public DrawBoosBagReq Clone() {
    return new DrawBoosBagReq(this);
  }

  public const int BagIdFieldNumber = 1;
  private long bagId_;

  public long BagId {
    get { return bagId_; }
    set {
      bagId_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as DrawBoosBagReq);
  }

  public bool Equals(DrawBoosBagReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // A plain long comparison; unlike MergeFrom, Equals does tell a zero BagId apart from a
    // non-zero one.
    if (BagId != other.BagId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (BagId != 0L) hash ^= BagId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // A zero BagId is not written, so a request built with BagId = 0 goes out as zero bytes and
    // parses back as 0.
    if (BagId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(BagId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (BagId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BagId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(DrawBoosBagReq other) {
    if (other == null) {
      return;
    }
    // A zero id in the source never overwrites a non-zero id here; to reset it, assign BagId
    // directly.
    if (other.BagId != 0L) {
      BagId = other.BagId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Tag 8 is field 1 as a varint; a later occurrence replaces an earlier one.
          BagId = input.ReadInt64();
          break;
        }
      }
    }
  }
}
/// <summary>
///领取特殊徽章回复
/// </summary>
public sealed class DrawBoosBagRes : pb::IMessage<DrawBoosBagRes >, pb::IDeepCloneable<DrawBoosBagRes> {
  private static readonly pb::MessageParser<DrawBoosBagRes> _parser = new pb::MessageParser<DrawBoosBagRes>(() => new DrawBoosBagRes());
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<DrawBoosBagRes> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[157]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public DrawBoosBagRes() {
  }

  /// <summary>
  /// With no fields of its own, a copy holds only the cloned unknown fields, if any.
  /// </summary>
  public DrawBoosBagRes(DrawBoosBagRes other) : this() {
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public DrawBoosBagRes Clone() {
    return new DrawBoosBagRes(this);
  }

  public override bool Equals(object other) {
    return Equals(other as DrawBoosBagRes);
  }

  public bool Equals(DrawBoosBagRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no known fields, two instances are equal exactly when their unknown-field sets are
    // equal, and two fresh instances compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// A fresh instance writes nothing and CalculateSize returns 0, so the serialised reply is empty
  /// unless unknown fields were parsed into it.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(DrawBoosBagRes other) {
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // No case exists, so every tag in the input, whatever its number, is kept as unknown data.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }
}
/// <summary>
///添加、修改、移除管理员列表
/// </summary>
public sealed class CpOperatorReq : pb::IMessage<CpOperatorReq >, pb::IDeepCloneable<CpOperatorReq> {
  private static readonly pb::MessageParser<CpOperatorReq> _parser = new pb::MessageParser<CpOperatorReq>(() => new CpOperatorReq());
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<CpOperatorReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[158]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CpOperatorReq() {
  }

  public CpOperatorReq(CpOperatorReq other) : this() {
    optType_ = other.optType_;
    // Clones the list so the copy gets its own RepeatedField; adding or removing entries on one
    // leaves the other's list unchanged.
    operatorList_ = other.operatorList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public CpOperatorReq Clone() {
    return new CpOperatorReq(this);
  }

  public const int OptTypeFieldNumber = 1;
  private global::ClanPb.CpOperatorType optType_ = global::ClanPb.CpOperatorType.CpotZero;
  public const int OperatorListFieldNumber = 2;
  /// <summary>
  /// One codec with tag 18 (field 2, length-delimited) is shared by WriteTo, CalculateSize and
  /// AddEntriesFrom, so writing, sizing and reading use the same framing.
  /// </summary>
  private static readonly pb::FieldCodec<global::ClanPb.CpOperatorInfo> _repeated_operatorList_codec
      = pb::FieldCodec.ForMessage(18, global::ClanPb.CpOperatorInfo.Parser);
  /// <summary>
  /// Readonly with a getter only: callers change its contents through OperatorList but cannot
  /// replace or null it, and it starts empty.
  /// </summary>
  private readonly pbc::RepeatedField<global::ClanPb.CpOperatorInfo> operatorList_ = new pbc::RepeatedField<global::ClanPb.CpOperatorInfo>();

  public global::ClanPb.CpOperatorType OptType {
    get { return optType_; }
    set {
      optType_ = value;
    }
  }

  public pbc::RepeatedField<global::ClanPb.CpOperatorInfo> OperatorList {
    get { return operatorList_; }
  }

  public override bool Equals(object other) {
    return Equals(other as CpOperatorReq);
  }

  public bool Equals(CpOperatorReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (OptType != other.OptType) return false;
    // List equality is element by element and order-sensitive, so the same operators in another
    // order make the requests unequal.
    if(!operatorList_.Equals(other.operatorList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (OptType != global::ClanPb.CpOperatorType.CpotZero) hash ^= OptType.GetHashCode();
    // Added even when the list is empty, which agrees with Equals, since Equals always compares
    // the list.
    hash ^= operatorList_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (OptType != global::ClanPb.CpOperatorType.CpotZero) {
      output.WriteRawTag(8);
      output.WriteEnum((int) OptType);
    }
    // Writes one tag-18 record per element in list order and nothing for an empty list.
    operatorList_.WriteTo(output, _repeated_operatorList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (OptType != global::ClanPb.CpOperatorType.CpotZero) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OptType);
    }
    // Adds, for each element, one tag byte, a length prefix and that element's own encoded size.
    size += operatorList_.CalculateSize(_repeated_operatorList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(CpOperatorReq other) {
    if (other == null) {
      return;
    }
    if (other.OptType != global::ClanPb.CpOperatorType.CpotZero) {
      OptType = other.OptType;
    }
    // Appends rather than replaces: merging a request with 2 operators into one with 3 gives 5,
    // with the source's entries after the existing ones.
    operatorList_.Add(other.operatorList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          OptType = (global::ClanPb.CpOperatorType) input.ReadEnum();
          break;
        }
        case 18: {
          // Each tag-18 record adds one parsed element, so entries spread through the input build
          // up in the order they appear.
          operatorList_.AddEntriesFrom(input, _repeated_operatorList_codec);
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code
