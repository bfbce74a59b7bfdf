/*
 * Defines three message types for the ClanPb namespace. FamilyClanDetail holds thirteen scalar
 * fields, ClanPlanReq holds a single ClanPlanTimeType, and ClanPlanRes holds a list of
 * ClanPlanInfo plus a long. Each type follows the same cycle: the static Parser creates an empty
 * instance, and MergeFrom(CodedInputStream) fills it by reading tags until the input ends. WriteTo
 * emits only fields that differ from their zero or empty value, and CalculateSize must predict
 * exactly the bytes WriteTo writes. Tags that the reader does not recognise go into
 * _unknownFields, which is carried through copying, equality, hashing, sizing and writing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

#region Messages
public sealed partial class FamilyClanDetail : pb::IMessage<FamilyClanDetail> {
  /// <summary>
  /// One parser is shared by all callers. Its factory lambda returns a fresh empty
  /// FamilyClanDetail, which parsing then fills through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<FamilyClanDetail> _parser = new pb::MessageParser<FamilyClanDetail>(() => new FamilyClanDetail());
  /// <summary>
  /// Stays null until a tag outside the known cases is read. Because it is written back out and
  /// compared in Equals, data from unrecognised fields survives a parse-and-resend and affects
  /// equality.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FamilyClanDetail> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 120 in ClanExtReflection's message list is what ties this class to its descriptor.
    // The index and that list must stay in step, or reflection and JSON formatting would describe
    // a different message.
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[120]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FamilyClanDetail() {
  }

  /// <summary>
  /// Every field here is a value type or an immutable string, so plain assignment already gives an
  /// independent copy. Only the unknown-field set needs an explicit Clone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FamilyClanDetail(FamilyClanDetail other) : this() {
    clanId_ = other.clanId_;
    clanName_ = other.clanName_;
    signNum_ = other.signNum_;
    familyBackPer_ = other.familyBackPer_;
    turnInPer_ = other.turnInPer_;
    performanceNum_ = other.performanceNum_;
    performancePer_ = other.performancePer_;
    weekTopping_ = other.weekTopping_;
    weekTurnover_ = other.weekTurnover_;
    monthTurnover_ = other.monthTurnover_;
    weekUpTicket_ = other.weekUpTicket_;
    isRely_ = other.isRely_;
    icon_ = other.icon_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FamilyClanDetail Clone() {
    return new FamilyClanDetail(this);
  }

  public const int ClanIdFieldNumber = 1;
  private long clanId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ClanId {
    get { return clanId_; }
    set {
      clanId_ = value;
    }
  }

  public const int ClanNameFieldNumber = 2;
  /// <summary>
  /// Starts as "" so the getter never returns null. The setter rejects null through CheckNotNull.
  /// An empty name counts as unset, so WriteTo, GetHashCode and MergeFrom all skip it.
  /// </summary>
  private string clanName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ClanName {
    get { return clanName_; }
    set {
      clanName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int SignNumFieldNumber = 3;
  private int signNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SignNum {
    get { return signNum_; }
    set {
      signNum_ = value;
    }
  }

  public const int FamilyBackPerFieldNumber = 4;
  private int familyBackPer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int FamilyBackPer {
    get { return familyBackPer_; }
    set {
      familyBackPer_ = value;
    }
  }

  public const int TurnInPerFieldNumber = 5;
  private int turnInPer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TurnInPer {
    get { return turnInPer_; }
    set {
      turnInPer_ = value;
    }
  }

  public const int PerformanceNumFieldNumber = 6;
  private int performanceNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PerformanceNum {
    get { return performanceNum_; }
    set {
      performanceNum_ = value;
    }
  }

  public const int PerformancePerFieldNumber = 7;
  private int performancePer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PerformancePer {
    get { return performancePer_; }
    set {
      performancePer_ = value;
    }
  }

  public const int WeekToppingFieldNumber = 8;
  private int weekTopping_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WeekTopping {
    get { return weekTopping_; }
    set {
      weekTopping_ = value;
    }
  }

  public const int WeekTurnoverFieldNumber = 9;
  private long weekTurnover_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long WeekTurnover {
    get { return weekTurnover_; }
    set {
      weekTurnover_ = value;
    }
  }

  public const int MonthTurnoverFieldNumber = 10;
  private long monthTurnover_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long MonthTurnover {
    get { return monthTurnover_; }
    set {
      monthTurnover_ = value;
    }
  }

  public const int WeekUpTicketFieldNumber = 11;
  private long weekUpTicket_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long WeekUpTicket {
    get { return weekUpTicket_; }
    set {
      weekUpTicket_ = value;
    }
  }

  public const int IsRelyFieldNumber = 12;
  private bool isRely_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsRely {
    get { return isRely_; }
    set {
      isRely_ = value;
    }
  }

  public const int IconFieldNumber = 13;
  /// <summary>
  /// Follows the same rule as clanName_: it is never null, and an empty string is treated as absent
  /// on the wire and in merges.
  /// </summary>
  private string icon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Icon {
    get { return icon_; }
    set {
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast turns any non-FamilyClanDetail object into null, and the typed overload answers
    // false for null.
    return Equals(other as FamilyClanDetail);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FamilyClanDetail other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared one by one in field-number order, and strings are compared by value
    // through the string != operator. Two messages with identical known fields but different
    // unknown data still compare unequal because of the final check.
    if (ClanId != other.ClanId) return false;
    if (ClanName != other.ClanName) return false;
    if (SignNum != other.SignNum) return false;
    if (FamilyBackPer != other.FamilyBackPer) return false;
    if (TurnInPer != other.TurnInPer) return false;
    if (PerformanceNum != other.PerformanceNum) return false;
    if (PerformancePer != other.PerformancePer) return false;
    if (WeekTopping != other.WeekTopping) return false;
    if (WeekTurnover != other.WeekTurnover) return false;
    if (MonthTurnover != other.MonthTurnover) return false;
    if (WeekUpTicket != other.WeekUpTicket) return false;
    if (IsRely != other.IsRely) return false;
    if (Icon != other.Icon) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that differs from its default. Default fields
    // add nothing, so two equal messages always produce the same hash, even when one was parsed
    // and the other built by hand.
    int hash = 1;
    if (ClanId != 0L) hash ^= ClanId.GetHashCode();
    if (ClanName.Length != 0) hash ^= ClanName.GetHashCode();
    if (SignNum != 0) hash ^= SignNum.GetHashCode();
    if (FamilyBackPer != 0) hash ^= FamilyBackPer.GetHashCode();
    if (TurnInPer != 0) hash ^= TurnInPer.GetHashCode();
    if (PerformanceNum != 0) hash ^= PerformanceNum.GetHashCode();
    if (PerformancePer != 0) hash ^= PerformancePer.GetHashCode();
    if (WeekTopping != 0) hash ^= WeekTopping.GetHashCode();
    if (WeekTurnover != 0L) hash ^= WeekTurnover.GetHashCode();
    if (MonthTurnover != 0L) hash ^= MonthTurnover.GetHashCode();
    if (WeekUpTicket != 0L) hash ^= WeekUpTicket.GetHashCode();
    if (IsRely != false) hash ^= IsRely.GetHashCode();
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces the JSON rendering from JsonFormatter for logs and debugging. It is not the wire
    // format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag byte is the field number shifted left by three bits, OR'd with the wire type.
    // ClanId is field 1 as a varint, so 1<<3|0 = 8. ClanName is field 2, length-delimited, so
    // 2<<3|2 = 18. Icon is field 13, so 13<<3|2 = 106. A field left at 0, false or "" writes
    // nothing at all.
    if (ClanId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(ClanId);
    }
    if (ClanName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ClanName);
    }
    if (SignNum != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(SignNum);
    }
    if (FamilyBackPer != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(FamilyBackPer);
    }
    if (TurnInPer != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(TurnInPer);
    }
    if (PerformanceNum != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(PerformanceNum);
    }
    if (PerformancePer != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(PerformancePer);
    }
    if (WeekTopping != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(WeekTopping);
    }
    if (WeekTurnover != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(WeekTurnover);
    }
    if (MonthTurnover != 0L) {
      output.WriteRawTag(80);
      output.WriteInt64(MonthTurnover);
    }
    if (WeekUpTicket != 0L) {
      output.WriteRawTag(88);
      output.WriteInt64(WeekUpTicket);
    }
    if (IsRely != false) {
      output.WriteRawTag(96);
      output.WriteBool(IsRely);
    }
    if (Icon.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(Icon);
    }
    // Unknown fields go out after all known fields, in the form in which they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Mirrors WriteTo branch for branch. Every field number here is 15 or less, so each tag fits
    // in one byte, hence the 1 + value size. For example, ClanId = 300 is a two-byte varint,
    // giving 3 bytes. SignNum = -1 is sign-extended to a ten-byte varint, giving 11 bytes.
    int size = 0;
    if (ClanId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClanId);
    }
    if (ClanName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClanName);
    }
    if (SignNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SignNum);
    }
    if (FamilyBackPer != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FamilyBackPer);
    }
    if (TurnInPer != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TurnInPer);
    }
    if (PerformanceNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PerformanceNum);
    }
    if (PerformancePer != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PerformancePer);
    }
    if (WeekTopping != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(WeekTopping);
    }
    if (WeekTurnover != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(WeekTurnover);
    }
    if (MonthTurnover != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(MonthTurnover);
    }
    if (WeekUpTicket != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(WeekUpTicket);
    }
    if (IsRely != false) {
      // A true bool is always one tag byte plus one value byte.
      size += 1 + 1;
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FamilyClanDetail other) {
    // A null source changes nothing. Only non-default source values overwrite, so merging a
    // message whose ClanName is "" leaves this ClanName as it was; a field cannot be cleared by
    // merging.
    if (other == null) {
      return;
    }
    if (other.ClanId != 0L) {
      ClanId = other.ClanId;
    }
    if (other.ClanName.Length != 0) {
      ClanName = other.ClanName;
    }
    if (other.SignNum != 0) {
      SignNum = other.SignNum;
    }
    if (other.FamilyBackPer != 0) {
      FamilyBackPer = other.FamilyBackPer;
    }
    if (other.TurnInPer != 0) {
      TurnInPer = other.TurnInPer;
    }
    if (other.PerformanceNum != 0) {
      PerformanceNum = other.PerformanceNum;
    }
    if (other.PerformancePer != 0) {
      PerformancePer = other.PerformancePer;
    }
    if (other.WeekTopping != 0) {
      WeekTopping = other.WeekTopping;
    }
    if (other.WeekTurnover != 0L) {
      WeekTurnover = other.WeekTurnover;
    }
    if (other.MonthTurnover != 0L) {
      MonthTurnover = other.MonthTurnover;
    }
    if (other.WeekUpTicket != 0L) {
      WeekUpTicket = other.WeekUpTicket;
    }
    if (other.IsRely != false) {
      IsRely = other.IsRely;
    }
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    // Combines both unknown-field sets rather than replacing one with the other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. Any tag not listed falls to
    // default and is kept as unknown. That includes a known field number arriving with another
    // wire type: field 1 as length-delimited is tag 10, not 8.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // If a tag appears more than once, each read overwrites the property, so the last value in
        // the input wins.
        case 8: {
          ClanId = input.ReadInt64();
          break;
        }
        case 18: {
          ClanName = input.ReadString();
          break;
        }
        case 24: {
          SignNum = input.ReadInt32();
          break;
        }
        case 32: {
          FamilyBackPer = input.ReadInt32();
          break;
        }
        case 40: {
          TurnInPer = input.ReadInt32();
          break;
        }
        case 48: {
          PerformanceNum = input.ReadInt32();
          break;
        }
        case 56: {
          PerformancePer = input.ReadInt32();
          break;
        }
        case 64: {
          WeekTopping = input.ReadInt32();
          break;
        }
        case 72: {
          WeekTurnover = input.ReadInt64();
          break;
        }
        case 80: {
          MonthTurnover = input.ReadInt64();
          break;
        }
        case 88: {
          WeekUpTicket = input.ReadInt64();
          break;
        }
        case 96: {
          IsRely = input.ReadBool();
          break;
        }
        case 106: {
          Icon = input.ReadString();
          break;
        }
      }
    }
  }

}

public sealed partial class ClanPlanReq : pb::IMessage<ClanPlanReq> {
  /// <summary>
  /// The factory yields an empty ClanPlanReq for the parser to fill through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ClanPlanReq> _parser = new pb::MessageParser<ClanPlanReq>(() => new ClanPlanReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ClanPlanReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 121 in ClanExtReflection's message list; it must stay in step with that list.
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[121]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanPlanReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanPlanReq(ClanPlanReq other) : this() {
    // The enum is a value type, so assignment copies it; only unknown fields need cloning.
    timeType_ = other.timeType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanPlanReq Clone() {
    return new ClanPlanReq(this);
  }

  public const int TimeTypeFieldNumber = 1;
  /// <summary>
  /// CpttZero is the zero value. A request left at it sends no TimeType field, and the
  /// receiver reads the same zero.
  /// </summary>
  private global::ClanPb.ClanPlanTimeType timeType_ = global::ClanPb.ClanPlanTimeType.CpttZero;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ClanPb.ClanPlanTimeType TimeType {
    get { return timeType_; }
    set {
      timeType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ClanPlanReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ClanPlanReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TimeType != other.TimeType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // CpttZero is treated as the default, so it contributes nothing to the hash. This matches
    // WriteTo and MergeFrom, which also skip it.
    if (TimeType != global::ClanPb.ClanPlanTimeType.CpttZero) hash ^= TimeType.GetHashCode();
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
    if (TimeType != global::ClanPb.ClanPlanTimeType.CpttZero) {
      output.WriteRawTag(8);
      // The tag is field 1 as a varint, 1<<3|0 = 8. The enum travels as its underlying int.
      output.WriteEnum((int) TimeType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // The tag takes one byte, plus the varint length of the enum's int value.
    if (TimeType != global::ClanPb.ClanPlanTimeType.CpttZero) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TimeType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ClanPlanReq other) {
    if (other == null) {
      return;
    }
    // A source still at CpttZero cannot reset a non-zero TimeType here.
    if (other.TimeType != global::ClanPb.ClanPlanTimeType.CpttZero) {
      TimeType = other.TimeType;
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
          // The C# cast does not check the value against the named members of ClanPlanTimeType. An
          // integer with no matching name is stored as-is and written back unchanged.
          TimeType = (global::ClanPb.ClanPlanTimeType) input.ReadEnum();
          break;
        }
      }
    }
  }

}

public sealed partial class ClanPlanRes : pb::IMessage<ClanPlanRes> {
  /// <summary>
  /// The factory yields an empty ClanPlanRes, whose list starts empty rather than null.
  /// </summary>
  private static readonly pb::MessageParser<ClanPlanRes> _parser = new pb::MessageParser<ClanPlanRes>(() => new ClanPlanRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ClanPlanRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 122 in ClanExtReflection's message list; it must stay in step with that list.
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[122]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanPlanRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanPlanRes(ClanPlanRes other) : this() {
    // The list is cloned rather than shared, so adding or removing entries on the copy leaves the
    // original's list untouched.
    clanPlanList_ = other.clanPlanList_.Clone();
    updateAt_ = other.updateAt_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanPlanRes Clone() {
    return new ClanPlanRes(this);
  }

  public const int ClanPlanListFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1, length-delimited (1&lt;&lt;3|2). Each ClanPlanInfo is written as its own
  /// tag, length and body, and the Parser reads each one back.
  /// </summary>
  private static readonly pb::FieldCodec<global::ClanPb.ClanPlanInfo> _repeated_clanPlanList_codec
      = pb::FieldCodec.ForMessage(10, global::ClanPb.ClanPlanInfo.Parser);
  /// <summary>
  /// The field is readonly and has no setter, so it is never null. Callers change its contents in
  /// place with Add or Clear instead of assigning a new list.
  /// </summary>
  private readonly pbc::RepeatedField<global::ClanPb.ClanPlanInfo> clanPlanList_ = new pbc::RepeatedField<global::ClanPb.ClanPlanInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::ClanPb.ClanPlanInfo> ClanPlanList {
    get { return clanPlanList_; }
  }

  public const int UpdateAtFieldNumber = 2;
  private long updateAt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long UpdateAt {
    get { return updateAt_; }
    set {
      updateAt_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ClanPlanRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ClanPlanRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality needs the same count and equal elements in the same order. Two lists
    // holding the same plans in a different order are unequal.
    if(!clanPlanList_.Equals(other.clanPlanList_)) return false;
    if (UpdateAt != other.UpdateAt) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Mixed in unconditionally; an empty list still contributes its own hash.
    hash ^= clanPlanList_.GetHashCode();
    if (UpdateAt != 0L) hash ^= UpdateAt.GetHashCode();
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
    // The list goes first, one tag-10 record per element; an empty list writes nothing. UpdateAt
    // follows with tag 16, which is field 2 as a varint.
    clanPlanList_.WriteTo(output, _repeated_clanPlanList_codec);
    if (UpdateAt != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(UpdateAt);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Uses the same codec as WriteTo, so each element's tag, length prefix and body are counted
    // exactly.
    size += clanPlanList_.CalculateSize(_repeated_clanPlanList_codec);
    if (UpdateAt != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpdateAt);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ClanPlanRes other) {
    if (other == null) {
      return;
    }
    // Appends the source's entries after the existing ones instead of replacing them. Merging the
    // same source twice leaves its plans in the list twice.
    clanPlanList_.Add(other.clanPlanList_);
    // A zero UpdateAt in the source leaves this value unchanged.
    if (other.UpdateAt != 0L) {
      UpdateAt = other.UpdateAt;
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
        case 10: {
          // Each tag-10 record adds one element to the end. Repeated occurrences keep
          // accumulating, which also covers a list split across several merged inputs.
          clanPlanList_.AddEntriesFrom(input, _repeated_clanPlanList_codec);
          break;
        }
        case 16: {
          // A later tag 16 overwrites an earlier one.
          UpdateAt = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
