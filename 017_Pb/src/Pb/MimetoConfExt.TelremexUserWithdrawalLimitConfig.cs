/*
 * Defines two protobuf message classes: one holds three booleans and one 64-bit integer, and the
 * other holds two enums, five 64-bit integers, two strings and a status enum. Each class keeps its
 * values in private backing fields. WriteTo serializes them, CalculateSize returns the matching
 * byte count, and MergeFrom(CodedInputStream) reads them back; the static Parser runs that read on
 * a fresh instance. A field at its default value is skipped when writing, when sizing, when
 * hashing and when merging another instance. Tags the code does not handle are stored in
 * _unknownFields and written out again, so they survive a read-write round trip.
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
/// Message with field numbers 1 to 4, all value types, so copying and comparing need no deep
/// handling except for the unknown-field set.
/// </summary>
public sealed class TelremexUserWithdrawalLimitConfig : pb::IMessage<TelremexUserWithdrawalLimitConfig> {
  /// <summary>
  /// The parser's factory creates an empty instance and merges the parsed bytes into it, so any
  /// field absent from the input stays at its default.
  /// </summary>
  private static readonly pb::MessageParser<TelremexUserWithdrawalLimitConfig> _parser = new pb::MessageParser<TelremexUserWithdrawalLimitConfig>(() => new TelremexUserWithdrawalLimitConfig());
  /// <summary>
  /// Stays null until an unrecognised tag is read, which is why every use either checks for null or
  /// passes it to an UnknownFieldSet helper.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<TelremexUserWithdrawalLimitConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The index must match this message's position among the message types of
    // MimetoConfExtReflection.Descriptor. If that list shifts, the wrong descriptor is returned.
    get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[119]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TelremexUserWithdrawalLimitConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TelremexUserWithdrawalLimitConfig(TelremexUserWithdrawalLimitConfig other) : this() {
    warnFlag_ = other.warnFlag_;
    riskFlag_ = other.riskFlag_;
    functionFlag_ = other.functionFlag_;
    idCardMonthLimit_ = other.idCardMonthLimit_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TelremexUserWithdrawalLimitConfig Clone() {
    // Deep copy made through the copy constructor; the result equals this instance under Equals.
    return new TelremexUserWithdrawalLimitConfig(this);
  }

  /// <summary>Field number for the "WarnFlag" field.</summary>
  public const int WarnFlagFieldNumber = 1;
  private bool warnFlag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool WarnFlag {
    get { return warnFlag_; }
    set {
      warnFlag_ = value;
    }
  }

  /// <summary>Field number for the "RiskFlag" field.</summary>
  public const int RiskFlagFieldNumber = 2;
  private bool riskFlag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool RiskFlag {
    get { return riskFlag_; }
    set {
      riskFlag_ = value;
    }
  }

  /// <summary>Field number for the "FunctionFlag" field.</summary>
  public const int FunctionFlagFieldNumber = 3;
  private bool functionFlag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool FunctionFlag {
    get { return functionFlag_; }
    set {
      functionFlag_ = value;
    }
  }

  /// <summary>Field number for the "IdCardMonthLimit" field.</summary>
  public const int IdCardMonthLimitFieldNumber = 4;
  private long idCardMonthLimit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long IdCardMonthLimit {
    get { return idCardMonthLimit_; }
    set {
      idCardMonthLimit_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as TelremexUserWithdrawalLimitConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(TelremexUserWithdrawalLimitConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares fields in declaration order and returns false at the first mismatch. Unknown fields
    // must match too, so two messages that differ only in unrecognised data are unequal.
    if (WarnFlag != other.WarnFlag) return false;
    if (RiskFlag != other.RiskFlag) return false;
    if (FunctionFlag != other.FunctionFlag) return false;
    if (IdCardMonthLimit != other.IdCardMonthLimit) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields; equal messages get equal hashes. A true
    // bool hashes to 1, so WarnFlag alone gives 1^1=0, and adding RiskFlag gives 1 again.
    int hash = 1;
    if (WarnFlag != false) hash ^= WarnFlag.GetHashCode();
    if (RiskFlag != false) hash ^= RiskFlag.GetHashCode();
    if (FunctionFlag != false) hash ^= FunctionFlag.GetHashCode();
    if (IdCardMonthLimit != 0L) hash ^= IdCardMonthLimit.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Returns JSON text of the fields, for logs and debugging rather than for parsing.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // A false flag is not written at all; a reader then keeps its default of false. A message
    // whose fields are all default serializes to zero bytes.
    if (WarnFlag != false) {
      // Tag is (field number << 3) | wire type: field 1 as varint gives 8, and fields 2, 3 and 4
      // give 16, 24 and 32.
      output.WriteRawTag(8);
      output.WriteBool(WarnFlag);
    }
    if (RiskFlag != false) {
      output.WriteRawTag(16);
      output.WriteBool(RiskFlag);
    }
    if (FunctionFlag != false) {
      output.WriteRawTag(24);
      output.WriteBool(FunctionFlag);
    }
    if (IdCardMonthLimit != 0L) {
      output.WriteRawTag(32);
      // Varint encoding: 300 takes 2 bytes, but any negative value takes 10, because it is
      // sign-extended to 64 bits.
      output.WriteInt64(IdCardMonthLimit);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after the known ones, in the order they were read.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (WarnFlag != false) {
      // One tag byte plus one byte for the encoded bool.
      size += 1 + 1;
    }
    if (RiskFlag != false) {
      size += 1 + 1;
    }
    if (FunctionFlag != false) {
      size += 1 + 1;
    }
    if (IdCardMonthLimit != 0L) {
      // Must agree with WriteTo byte for byte. A limit of 300 adds 1+2=3 bytes, and a limit of -1
      // adds 1+10=11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(IdCardMonthLimit);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(TelremexUserWithdrawalLimitConfig other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-default values are copied, so a false flag in other cannot clear a true flag here;
    // merging acts as an overlay, not an assignment.
    if (other.WarnFlag != false) {
      WarnFlag = other.WarnFlag;
    }
    if (other.RiskFlag != false) {
      RiskFlag = other.RiskFlag;
    }
    if (other.FunctionFlag != false) {
      FunctionFlag = other.FunctionFlag;
    }
    if (other.IdCardMonthLimit != 0L) {
      IdCardMonthLimit = other.IdCardMonthLimit;
    }
    // Adds other's unknown fields to this instance's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. If a tag repeats, each case
    // overwrites the field, so the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any unhandled tag is read past and kept in _unknownFields, so WriteTo can emit it
          // again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          WarnFlag = input.ReadBool();
          break;
        }
        case 16: {
          RiskFlag = input.ReadBool();
          break;
        }
        case 24: {
          FunctionFlag = input.ReadBool();
          break;
        }
        case 32: {
          IdCardMonthLimit = input.ReadInt64();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Message with field numbers 1 to 10: enum, string and int64 fields follow the same skip-default
/// rules as the class above.
/// </summary>
public sealed class InviteBountyReward : pb::IMessage<InviteBountyReward> {
  private static readonly pb::MessageParser<InviteBountyReward> _parser = new pb::MessageParser<InviteBountyReward>(() => new InviteBountyReward());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<InviteBountyReward> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 120 is the slot right after TelremexUserWithdrawalLimitConfig at 119 in the same
    // descriptor list.
    get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[120]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public InviteBountyReward() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public InviteBountyReward(InviteBountyReward other) : this() {
    // Strings are immutable, so sharing the references here still leaves the two instances
    // independent.
    rewardType_ = other.rewardType_;
    taskType_ = other.taskType_;
    rewardId_ = other.rewardId_;
    rewardNum_ = other.rewardNum_;
    rewardValidity_ = other.rewardValidity_;
    rewardName_ = other.rewardName_;
    rewardIcon_ = other.rewardIcon_;
    invitedPersonCount_ = other.invitedPersonCount_;
    status_ = other.status_;
    id_ = other.id_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public InviteBountyReward Clone() {
    return new InviteBountyReward(this);
  }

  /// <summary>Field number for the "RewardType" field.</summary>
  public const int RewardTypeFieldNumber = 1;
  /// <summary>
  /// IbrtNone is the value that every check below treats as unset; it is never written and never
  /// copied by MergeFrom.
  /// </summary>
  private global::Pb.InviteBountyRewardType rewardType_ = global::Pb.InviteBountyRewardType.IbrtNone;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.InviteBountyRewardType RewardType {
    get { return rewardType_; }
    set {
      rewardType_ = value;
    }
  }

  /// <summary>Field number for the "TaskType" field.</summary>
  public const int TaskTypeFieldNumber = 2;
  /// <summary>
  /// IbttNone plays the same unset role for the task type.
  /// </summary>
  private global::Pb.InviteBountyTaskType taskType_ = global::Pb.InviteBountyTaskType.IbttNone;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.InviteBountyTaskType TaskType {
    get { return taskType_; }
    set {
      taskType_ = value;
    }
  }

  /// <summary>Field number for the "RewardId" field.</summary>
  public const int RewardIdFieldNumber = 3;
  private long rewardId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RewardId {
    get { return rewardId_; }
    set {
      rewardId_ = value;
    }
  }

  /// <summary>Field number for the "RewardNum" field.</summary>
  public const int RewardNumFieldNumber = 4;
  private long rewardNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RewardNum {
    get { return rewardNum_; }
    set {
      rewardNum_ = value;
    }
  }

  /// <summary>Field number for the "RewardValidity" field.</summary>
  public const int RewardValidityFieldNumber = 5;
  private long rewardValidity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RewardValidity {
    get { return rewardValidity_; }
    set {
      rewardValidity_ = value;
    }
  }

  /// <summary>Field number for the "RewardName" field.</summary>
  public const int RewardNameFieldNumber = 6;
  private string rewardName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RewardName {
    get { return rewardName_; }
    set {
      // CheckNotNull throws on null, so rewardName_ is never null. That lets the hash, write, size
      // and merge code read .Length without a null check.
      rewardName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "RewardIcon" field.</summary>
  public const int RewardIconFieldNumber = 7;
  private string rewardIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RewardIcon {
    get { return rewardIcon_; }
    set {
      // The same non-null rule holds for the icon string.
      rewardIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "InvitedPersonCount" field.</summary>
  public const int InvitedPersonCountFieldNumber = 8;
  private long invitedPersonCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long InvitedPersonCount {
    get { return invitedPersonCount_; }
    set {
      invitedPersonCount_ = value;
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 9;
  /// <summary>
  /// A new entry starts at IbrsNone, and this status is never written, so a reader sees it as the
  /// default.
  /// </summary>
  private global::Pb.InviteBountyRewardStatus status_ = global::Pb.InviteBountyRewardStatus.IbrsNone;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.InviteBountyRewardStatus Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 10;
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
    return Equals(other as InviteBountyReward);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(InviteBountyReward other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RewardType != other.RewardType) return false;
    if (TaskType != other.TaskType) return false;
    if (RewardId != other.RewardId) return false;
    if (RewardNum != other.RewardNum) return false;
    if (RewardValidity != other.RewardValidity) return false;
    // String != compares content, not references, so two separately read strings with the same
    // text are equal.
    if (RewardName != other.RewardName) return false;
    if (RewardIcon != other.RewardIcon) return false;
    if (InvitedPersonCount != other.InvitedPersonCount) return false;
    if (Status != other.Status) return false;
    if (Id != other.Id) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Enum fields add to the hash only when they differ from their zero member.
    if (RewardType != global::Pb.InviteBountyRewardType.IbrtNone) hash ^= RewardType.GetHashCode();
    if (TaskType != global::Pb.InviteBountyTaskType.IbttNone) hash ^= TaskType.GetHashCode();
    if (RewardId != 0L) hash ^= RewardId.GetHashCode();
    if (RewardNum != 0L) hash ^= RewardNum.GetHashCode();
    if (RewardValidity != 0L) hash ^= RewardValidity.GetHashCode();
    // An empty string counts as unset and leaves the hash unchanged.
    if (RewardName.Length != 0) hash ^= RewardName.GetHashCode();
    if (RewardIcon.Length != 0) hash ^= RewardIcon.GetHashCode();
    if (InvitedPersonCount != 0L) hash ^= InvitedPersonCount.GetHashCode();
    if (Status != global::Pb.InviteBountyRewardStatus.IbrsNone) hash ^= Status.GetHashCode();
    if (Id != 0L) hash ^= Id.GetHashCode();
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
    if (RewardType != global::Pb.InviteBountyRewardType.IbrtNone) {
      output.WriteRawTag(8);
      // The enum goes out as its int value; a negative value would take 10 bytes, like a negative
      // int64.
      output.WriteEnum((int) RewardType);
    }
    if (TaskType != global::Pb.InviteBountyTaskType.IbttNone) {
      output.WriteRawTag(16);
      output.WriteEnum((int) TaskType);
    }
    if (RewardId != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(RewardId);
    }
    if (RewardNum != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(RewardNum);
    }
    if (RewardValidity != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(RewardValidity);
    }
    if (RewardName.Length != 0) {
      // Tag 50 is (6 << 3) | 2, the length-delimited wire type. The string is written as a
      // byte-length prefix followed by its UTF-8 bytes.
      output.WriteRawTag(50);
      output.WriteString(RewardName);
    }
    if (RewardIcon.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(RewardIcon);
    }
    if (InvitedPersonCount != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(InvitedPersonCount);
    }
    if (Status != global::Pb.InviteBountyRewardStatus.IbrsNone) {
      // Tag 72 is field 9 as varint, and tag 80 below is field 10.
      output.WriteRawTag(72);
      output.WriteEnum((int) Status);
    }
    if (Id != 0L) {
      output.WriteRawTag(80);
      output.WriteInt64(Id);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (RewardType != global::Pb.InviteBountyRewardType.IbrtNone) {
      // Small non-negative enum values cost 1 byte, so an enum value of 2 adds 1+1=2.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RewardType);
    }
    if (TaskType != global::Pb.InviteBountyTaskType.IbttNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TaskType);
    }
    if (RewardId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardId);
    }
    if (RewardNum != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardNum);
    }
    if (RewardValidity != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardValidity);
    }
    if (RewardName.Length != 0) {
      // Includes both the length prefix and the UTF-8 bytes: "abc" adds 1 tag byte + 1 length byte
      // + 3 bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RewardName);
    }
    if (RewardIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RewardIcon);
    }
    if (InvitedPersonCount != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(InvitedPersonCount);
    }
    if (Status != global::Pb.InviteBountyRewardStatus.IbrsNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (Id != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(InviteBountyReward other) {
    if (other == null) {
      return;
    }
    if (other.RewardType != global::Pb.InviteBountyRewardType.IbrtNone) {
      RewardType = other.RewardType;
    }
    if (other.TaskType != global::Pb.InviteBountyTaskType.IbttNone) {
      TaskType = other.TaskType;
    }
    if (other.RewardId != 0L) {
      RewardId = other.RewardId;
    }
    if (other.RewardNum != 0L) {
      RewardNum = other.RewardNum;
    }
    if (other.RewardValidity != 0L) {
      RewardValidity = other.RewardValidity;
    }
    // An empty name in other leaves this instance's name as it was; merging cannot clear a string.
    if (other.RewardName.Length != 0) {
      RewardName = other.RewardName;
    }
    if (other.RewardIcon.Length != 0) {
      RewardIcon = other.RewardIcon;
    }
    if (other.InvitedPersonCount != 0L) {
      InvitedPersonCount = other.InvitedPersonCount;
    }
    if (other.Status != global::Pb.InviteBountyRewardStatus.IbrsNone) {
      Status = other.Status;
    }
    if (other.Id != 0L) {
      Id = other.Id;
    }
    // Keeps any unknown fields from both instances.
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
          // ReadEnum returns the raw number, and the cast keeps even values the enum does not
          // define; WriteTo then sends them back unchanged.
          RewardType = (global::Pb.InviteBountyRewardType) input.ReadEnum();
          break;
        }
        case 16: {
          TaskType = (global::Pb.InviteBountyTaskType) input.ReadEnum();
          break;
        }
        case 24: {
          RewardId = input.ReadInt64();
          break;
        }
        case 32: {
          RewardNum = input.ReadInt64();
          break;
        }
        case 40: {
          RewardValidity = input.ReadInt64();
          break;
        }
        case 50: {
          // Assignment goes through the setter, so the null check there also applies to parsed
          // input.
          RewardName = input.ReadString();
          break;
        }
        case 58: {
          RewardIcon = input.ReadString();
          break;
        }
        case 64: {
          InvitedPersonCount = input.ReadInt64();
          break;
        }
        case 72: {
          // Status is read like the other enums, so a value outside the defined members is stored
          // as its raw number.
          Status = (global::Pb.InviteBountyRewardStatus) input.ReadEnum();
          break;
        }
        case 80: {
          Id = input.ReadInt64();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
