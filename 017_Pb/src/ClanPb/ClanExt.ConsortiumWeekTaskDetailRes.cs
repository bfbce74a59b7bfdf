/*
 * Defines three wire messages from the ClanPb schema: BusinessDay holds a date string, a long
 * count and a reached flag. ConsortiumWeekTaskDetailRes combines a task status, several long
 * targets and reached values, and three repeated lists, one of which holds BusinessDay entries.
 * FamilyMonthWeekBenefitStatReq has no fields of its own and only carries unknown fields through.
 * Each class is read through its static Parser, which calls MergeFrom(CodedInputStream) to
 * dispatch on tags. It is written with WriteTo, which must emit exactly the bytes that
 * CalculateSize counts. Fields left at their default value are skipped by WriteTo, CalculateSize
 * and GetHashCode, and in the scalar branches of MergeFrom.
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
  /// A single day's entry: a date string, a long counter and a reached flag; it appears as the
  /// element type of ConsortiumWeekTaskDetailRes.BusinessDayList.
  /// </summary>
  public sealed class BusinessDay : pb::IMessage<BusinessDay> {
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BusinessDay> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in ClanExtReflection's message type list, so this
      // index is tied to the order of messages there.
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[303]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int DateAtFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, so Length checks elsewhere never see null; an
    /// empty value counts as unset.
    /// </summary>
    private string dateAt_ = "";
    public BusinessDay() {
    }

    /// <summary>
    /// Copies each scalar and clones the unknown field set, so changes to the copy's unknown fields
    /// do not reach the original.
    /// </summary>
    public BusinessDay(BusinessDay other) : this() {
      dateAt_ = other.dateAt_;
      businessMin_ = other.businessMin_;
      isReach_ = other.isReach_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public BusinessDay Clone() {
      return new BusinessDay(this);
    }

    public string DateAt {
      get { return dateAt_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the non-null rule that
        // WriteTo and CalculateSize depend on.
        dateAt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int BusinessMinFieldNumber = 2;
    private long businessMin_;
    public long BusinessMin {
      get { return businessMin_; }
      set {
        businessMin_ = value;
      }
    }

    public const int IsReachFieldNumber = 3;
    private bool isReach_;
    public bool IsReach {
      get { return isReach_; }
      set {
        isReach_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as BusinessDay);
    }

    /// <summary>
    /// Value equality: a null argument gives false, the same reference gives true, and otherwise
    /// every field plus the unknown fields must match.
    /// </summary>
    public bool Equals(BusinessDay other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DateAt != other.DateAt) return false;
      if (BusinessMin != other.BusinessMin) return false;
      if (IsReach != other.IsReach) return false;
      // The static object.Equals also treats two null unknown field sets as equal, so messages
      // with no unknown data compare on their fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in only non-default fields, so a message with every field at its
    /// default and no unknown fields hashes to 1, matching Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (DateAt.Length != 0) hash ^= DateAt.GetHashCode();
      if (BusinessMin != 0L) hash ^= BusinessMin.GetHashCode();
      if (IsReach != false) hash ^= IsReach.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in field-number order and skips defaults, so a default instance writes zero
    /// bytes; unknown fields are appended last so they survive a round trip.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (DateAt.Length != 0) {
        // Tag 10 is field 1 shifted left three bits with wire type 2, the length-delimited type
        // used for strings: (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(DateAt);
      }
      if (BusinessMin != 0L) {
        // Tag 16 is (2 << 3) | 0, field 2 as a varint; a negative BusinessMin still encodes, but
        // takes ten bytes.
        output.WriteRawTag(16);
        output.WriteInt64(BusinessMin);
      }
      if (IsReach != false) {
        // Tag 24 is (3 << 3) | 0; only true is written, because false is the default.
        output.WriteRawTag(24);
        output.WriteBool(IsReach);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with WriteTo, since callers use it to size buffers and length
    /// prefixes. Each tag costs 1 because field numbers up to 15 fit in a one-byte tag.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (DateAt.Length != 0) {
        // Example: DateAt of 10 ASCII characters gives 1 tag byte + 1 length byte + 10 = 12 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DateAt);
      }
      if (BusinessMin != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BusinessMin);
      }
      if (IsReach != false) {
        // One tag byte plus one byte for the encoded true value.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merge rule: a null argument is ignored, and a scalar in other replaces this one only when it
    /// is non-default, so merging cannot reset a field to empty, zero or false.
    /// </summary>
    public void MergeFrom(BusinessDay other) {
      if (other == null) {
        return;
      }
      if (other.DateAt.Length != 0) {
        DateAt = other.DateAt;
      }
      if (other.BusinessMin != 0L) {
        BusinessMin = other.BusinessMin;
      }
      if (other.IsReach != false) {
        IsReach = other.IsReach;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until ReadTag returns 0 at the end of input; a field that appears twice keeps its last
    /// value.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field sent with another wire type, is
            // stored in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            DateAt = input.ReadString();
            break;
          }
          case 16: {
            BusinessMin = input.ReadInt64();
            break;
          }
          case 24: {
            IsReach = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Shared factory-based parser; each parse builds a fresh instance and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<BusinessDay> _parser = new pb::MessageParser<BusinessDay>(() => new BusinessDay());
  }

  /// <summary>
  /// Detail payload for a week task: status, targets and reached values as longs, per-day entries,
  /// player entries, benefit entries and ticket amounts, all optional on the wire.
  /// </summary>
  public sealed class ConsortiumWeekTaskDetailRes : pb::IMessage<ConsortiumWeekTaskDetailRes> {
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ConsortiumWeekTaskDetailRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[304]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ConsortiumWeekTaskDetailRes() {
    }

    /// <summary>
    /// Scalars are copied by value, but the three repeated fields are cloned, so adding to or
    /// removing from the copy's lists leaves the original's lists unchanged.
    /// </summary>
    public ConsortiumWeekTaskDetailRes(ConsortiumWeekTaskDetailRes other) : this() {
      taskStatus_ = other.taskStatus_;
      weekGoldTarget_ = other.weekGoldTarget_;
      weekGoldReach_ = other.weekGoldReach_;
      businessDayTarget_ = other.businessDayTarget_;
      businessDayReach_ = other.businessDayReach_;
      activeMemberTarget_ = other.activeMemberTarget_;
      activeMemberReach_ = other.activeMemberReach_;
      businessDayList_ = other.businessDayList_.Clone();
      activeMemberReachList_ = other.activeMemberReachList_.Clone();
      weekGold_ = other.weekGold_;
      rewardTicket_ = other.rewardTicket_;
      benefits_ = other.benefits_.Clone();
      taskFailDeductTicket_ = other.taskFailDeductTicket_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ConsortiumWeekTaskDetailRes Clone() {
      return new ConsortiumWeekTaskDetailRes(this);
    }

    public const int TaskStatusFieldNumber = 1;
    /// <summary>
    /// The default is the CwbtsFail member, so every default check in this class compares against
    /// CwbtsFail instead of zero.
    /// </summary>
    private global::ClanPb.ConsortiumWeekBaseTaskStatus taskStatus_ = global::ClanPb.ConsortiumWeekBaseTaskStatus.CwbtsFail;
    public global::ClanPb.ConsortiumWeekBaseTaskStatus TaskStatus {
      get { return taskStatus_; }
      set {
        taskStatus_ = value;
      }
    }

    public const int WeekGoldTargetFieldNumber = 2;
    private long weekGoldTarget_;
    public long WeekGoldTarget {
      get { return weekGoldTarget_; }
      set {
        weekGoldTarget_ = value;
      }
    }

    public const int WeekGoldReachFieldNumber = 3;
    private long weekGoldReach_;
    public long WeekGoldReach {
      get { return weekGoldReach_; }
      set {
        weekGoldReach_ = value;
      }
    }

    public const int BusinessDayTargetFieldNumber = 4;
    private long businessDayTarget_;
    public long BusinessDayTarget {
      get { return businessDayTarget_; }
      set {
        businessDayTarget_ = value;
      }
    }

    public const int BusinessDayReachFieldNumber = 5;
    private long businessDayReach_;
    public long BusinessDayReach {
      get { return businessDayReach_; }
      set {
        businessDayReach_ = value;
      }
    }

    public const int ActiveMemberTargetFieldNumber = 6;
    private long activeMemberTarget_;
    public long ActiveMemberTarget {
      get { return activeMemberTarget_; }
      set {
        activeMemberTarget_ = value;
      }
    }

    public const int ActiveMemberReachFieldNumber = 7;
    private long activeMemberReach_;
    public long ActiveMemberReach {
      get { return activeMemberReach_; }
      set {
        activeMemberReach_ = value;
      }
    }

    public const int BusinessDayListFieldNumber = 8;
    /// <summary>
    /// Codec for field 8 as length-delimited messages: tag 66 = (8 &lt;&lt; 3) | 2; each element is
    /// written with its own tag and length.
    /// </summary>
    private static readonly pb::FieldCodec<global::ClanPb.BusinessDay> _repeated_businessDayList_codec
        = pb::FieldCodec.ForMessage(66, global::ClanPb.BusinessDay.Parser);
    /// <summary>
    /// Readonly with no setter, so callers change the contents of the list and never replace it; it
    /// starts empty, never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::ClanPb.BusinessDay> businessDayList_ = new pbc::RepeatedField<global::ClanPb.BusinessDay>();
    public pbc::RepeatedField<global::ClanPb.BusinessDay> BusinessDayList {
      get { return businessDayList_; }
    }

    public const int ActiveMemberReachListFieldNumber = 9;
    /// <summary>
    /// Tag 74 = (9 &lt;&lt; 3) | 2; elements are parsed with ClanPlayerInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::ClanPb.ClanPlayerInfo> _repeated_activeMemberReachList_codec
        = pb::FieldCodec.ForMessage(74, global::ClanPb.ClanPlayerInfo.Parser);
    private readonly pbc::RepeatedField<global::ClanPb.ClanPlayerInfo> activeMemberReachList_ = new pbc::RepeatedField<global::ClanPb.ClanPlayerInfo>();
    public pbc::RepeatedField<global::ClanPb.ClanPlayerInfo> ActiveMemberReachList {
      get { return activeMemberReachList_; }
    }

    public const int WeekGoldFieldNumber = 10;
    private long weekGold_;
    public long WeekGold {
      get { return weekGold_; }
      set {
        weekGold_ = value;
      }
    }

    public const int RewardTicketFieldNumber = 11;
    private long rewardTicket_;
    public long RewardTicket {
      get { return rewardTicket_; }
      set {
        rewardTicket_ = value;
      }
    }

    public const int BenefitsFieldNumber = 12;
    /// <summary>
    /// Tag 98 = (12 &lt;&lt; 3) | 2; elements are parsed with TaskBenefit.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::ClanPb.TaskBenefit> _repeated_benefits_codec
        = pb::FieldCodec.ForMessage(98, global::ClanPb.TaskBenefit.Parser);
    private readonly pbc::RepeatedField<global::ClanPb.TaskBenefit> benefits_ = new pbc::RepeatedField<global::ClanPb.TaskBenefit>();
    public pbc::RepeatedField<global::ClanPb.TaskBenefit> Benefits {
      get { return benefits_; }
    }

    public const int TaskFailDeductTicketFieldNumber = 13;
    private long taskFailDeductTicket_;
    public long TaskFailDeductTicket {
      get { return taskFailDeductTicket_; }
      set {
        taskFailDeductTicket_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ConsortiumWeekTaskDetailRes);
    }

    /// <summary>
    /// Compares the scalar fields in declaration order and the lists element by element through
    /// RepeatedField.Equals, so lists with the same entries in another order are unequal.
    /// </summary>
    public bool Equals(ConsortiumWeekTaskDetailRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TaskStatus != other.TaskStatus) return false;
      if (WeekGoldTarget != other.WeekGoldTarget) return false;
      if (WeekGoldReach != other.WeekGoldReach) return false;
      if (BusinessDayTarget != other.BusinessDayTarget) return false;
      if (BusinessDayReach != other.BusinessDayReach) return false;
      if (ActiveMemberTarget != other.ActiveMemberTarget) return false;
      if (ActiveMemberReach != other.ActiveMemberReach) return false;
      if(!businessDayList_.Equals(other.businessDayList_)) return false;
      if(!activeMemberReachList_.Equals(other.activeMemberReachList_)) return false;
      if (WeekGold != other.WeekGold) return false;
      if (RewardTicket != other.RewardTicket) return false;
      if(!benefits_.Equals(other.benefits_)) return false;
      if (TaskFailDeductTicket != other.TaskFailDeductTicket) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // TaskStatus joins the hash only when it differs from CwbtsFail, the same default that
      // WriteTo skips.
      if (TaskStatus != global::ClanPb.ConsortiumWeekBaseTaskStatus.CwbtsFail) hash ^= TaskStatus.GetHashCode();
      if (WeekGoldTarget != 0L) hash ^= WeekGoldTarget.GetHashCode();
      if (WeekGoldReach != 0L) hash ^= WeekGoldReach.GetHashCode();
      if (BusinessDayTarget != 0L) hash ^= BusinessDayTarget.GetHashCode();
      if (BusinessDayReach != 0L) hash ^= BusinessDayReach.GetHashCode();
      if (ActiveMemberTarget != 0L) hash ^= ActiveMemberTarget.GetHashCode();
      if (ActiveMemberReach != 0L) hash ^= ActiveMemberReach.GetHashCode();
      // The lists are hashed without a default check; an empty RepeatedField still yields a hash
      // value.
      hash ^= businessDayList_.GetHashCode();
      hash ^= activeMemberReachList_.GetHashCode();
      if (WeekGold != 0L) hash ^= WeekGold.GetHashCode();
      if (RewardTicket != 0L) hash ^= RewardTicket.GetHashCode();
      hash ^= benefits_.GetHashCode();
      if (TaskFailDeductTicket != 0L) hash ^= TaskFailDeductTicket.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits fields 1 to 13 in ascending number order, so the repeated fields 8 and 9 sit between
    /// field 7 and field 10 on the wire.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (TaskStatus != global::ClanPb.ConsortiumWeekBaseTaskStatus.CwbtsFail) {
        output.WriteRawTag(8);
        // The enum is written as its int value in a varint under tag 8 = (1 << 3) | 0.
        output.WriteEnum((int) TaskStatus);
      }
      if (WeekGoldTarget != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(WeekGoldTarget);
      }
      if (WeekGoldReach != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(WeekGoldReach);
      }
      if (BusinessDayTarget != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(BusinessDayTarget);
      }
      if (BusinessDayReach != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(BusinessDayReach);
      }
      if (ActiveMemberTarget != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(ActiveMemberTarget);
      }
      if (ActiveMemberReach != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(ActiveMemberReach);
      }
      // Writes nothing when the list is empty; otherwise writes one tagged, length-prefixed record
      // per element.
      businessDayList_.WriteTo(output, _repeated_businessDayList_codec);
      activeMemberReachList_.WriteTo(output, _repeated_activeMemberReachList_codec);
      if (WeekGold != 0L) {
        // Tag 80 = (10 << 3) | 0; tags for fields 10 to 13 still fit in one byte, so the size
        // terms keep the 1 + form.
        output.WriteRawTag(80);
        output.WriteInt64(WeekGold);
      }
      if (RewardTicket != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(RewardTicket);
      }
      benefits_.WriteTo(output, _repeated_benefits_codec);
      if (TaskFailDeductTicket != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(TaskFailDeductTicket);
      }
      // Unknown fields are written after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Mirrors WriteTo field by field. Example: WeekGoldTarget = 300 needs a two-byte varint, so it
    /// adds 1 + 2 = 3.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (TaskStatus != global::ClanPb.ConsortiumWeekBaseTaskStatus.CwbtsFail) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TaskStatus);
      }
      if (WeekGoldTarget != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WeekGoldTarget);
      }
      if (WeekGoldReach != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WeekGoldReach);
      }
      if (BusinessDayTarget != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BusinessDayTarget);
      }
      if (BusinessDayReach != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BusinessDayReach);
      }
      if (ActiveMemberTarget != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActiveMemberTarget);
      }
      if (ActiveMemberReach != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActiveMemberReach);
      }
      // Includes the tag and length prefix of every element, so an empty list adds 0.
      size += businessDayList_.CalculateSize(_repeated_businessDayList_codec);
      size += activeMemberReachList_.CalculateSize(_repeated_activeMemberReachList_codec);
      if (WeekGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WeekGold);
      }
      if (RewardTicket != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardTicket);
      }
      size += benefits_.CalculateSize(_repeated_benefits_codec);
      if (TaskFailDeductTicket != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskFailDeductTicket);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is ignored. Scalars are taken from other only when non-default, and the
    /// three lists are appended to, not replaced, so merging the same message twice duplicates its
    /// list entries.
    /// </summary>
    public void MergeFrom(ConsortiumWeekTaskDetailRes other) {
      if (other == null) {
        return;
      }
      // A CwbtsFail status in other counts as unset, so it can never overwrite a different status
      // here.
      if (other.TaskStatus != global::ClanPb.ConsortiumWeekBaseTaskStatus.CwbtsFail) {
        TaskStatus = other.TaskStatus;
      }
      if (other.WeekGoldTarget != 0L) {
        WeekGoldTarget = other.WeekGoldTarget;
      }
      if (other.WeekGoldReach != 0L) {
        WeekGoldReach = other.WeekGoldReach;
      }
      if (other.BusinessDayTarget != 0L) {
        BusinessDayTarget = other.BusinessDayTarget;
      }
      if (other.BusinessDayReach != 0L) {
        BusinessDayReach = other.BusinessDayReach;
      }
      if (other.ActiveMemberTarget != 0L) {
        ActiveMemberTarget = other.ActiveMemberTarget;
      }
      if (other.ActiveMemberReach != 0L) {
        ActiveMemberReach = other.ActiveMemberReach;
      }
      // RepeatedField.Add with a collection appends every element of other's list to the end of
      // this one.
      businessDayList_.Add(other.businessDayList_);
      activeMemberReachList_.Add(other.activeMemberReachList_);
      if (other.WeekGold != 0L) {
        WeekGold = other.WeekGold;
      }
      if (other.RewardTicket != 0L) {
        RewardTicket = other.RewardTicket;
      }
      benefits_.Add(other.benefits_);
      if (other.TaskFailDeductTicket != 0L) {
        TaskFailDeductTicket = other.TaskFailDeductTicket;
      }
      // Unknown fields from both sides are combined into this message.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Scalars keep the last value read, while each occurrence of tags 66, 74 or 98 appends one
    /// more list element; unknown tags go to _unknownFields.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The int read from the stream is cast straight to the enum, so a number with no named
            // member is still stored as is.
            TaskStatus = (global::ClanPb.ConsortiumWeekBaseTaskStatus) input.ReadEnum();
            break;
          }
          case 16: {
            WeekGoldTarget = input.ReadInt64();
            break;
          }
          case 24: {
            WeekGoldReach = input.ReadInt64();
            break;
          }
          case 32: {
            BusinessDayTarget = input.ReadInt64();
            break;
          }
          case 40: {
            BusinessDayReach = input.ReadInt64();
            break;
          }
          case 48: {
            ActiveMemberTarget = input.ReadInt64();
            break;
          }
          case 56: {
            ActiveMemberReach = input.ReadInt64();
            break;
          }
          // AddEntriesFrom parses the length-delimited BusinessDay at the stream position and
          // appends it to the list.
          case 66: {
            businessDayList_.AddEntriesFrom(input, _repeated_businessDayList_codec);
            break;
          }
          case 74: {
            activeMemberReachList_.AddEntriesFrom(input, _repeated_activeMemberReachList_codec);
            break;
          }
          case 80: {
            WeekGold = input.ReadInt64();
            break;
          }
          case 88: {
            RewardTicket = input.ReadInt64();
            break;
          }
          case 98: {
            benefits_.AddEntriesFrom(input, _repeated_benefits_codec);
            break;
          }
          case 104: {
            TaskFailDeductTicket = input.ReadInt64();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Parser instance returned by the static Parser property; it constructs an empty message and
    /// then merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<ConsortiumWeekTaskDetailRes> _parser = new pb::MessageParser<ConsortiumWeekTaskDetailRes>(() => new ConsortiumWeekTaskDetailRes());
  }

  /// <summary>
  /// Request message with no declared fields; all it keeps is whatever unknown fields arrive, so
  /// its serialized form is only those bytes.
  /// </summary>
  public sealed class FamilyMonthWeekBenefitStatReq : pb::IMessage<FamilyMonthWeekBenefitStatReq> {
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FamilyMonthWeekBenefitStatReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[305]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public FamilyMonthWeekBenefitStatReq() {
    }

    /// <summary>
    /// Only the unknown field set needs copying, because the class has no other state.
    /// </summary>
    public FamilyMonthWeekBenefitStatReq(FamilyMonthWeekBenefitStatReq other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public FamilyMonthWeekBenefitStatReq Clone() {
      return new FamilyMonthWeekBenefitStatReq(this);
    }

    public override bool Equals(object other) {
      return Equals(other as FamilyMonthWeekBenefitStatReq);
    }

    /// <summary>
    /// With no declared fields, two instances are equal exactly when their unknown field sets are
    /// equal, or both are null.
    /// </summary>
    public bool Equals(FamilyMonthWeekBenefitStatReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Yields 1 for an instance that holds no unknown fields.
    /// </summary>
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
    /// Writes nothing unless unknown fields were read in, so a newly built request serializes to
    /// zero bytes.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns 0 unless unknown fields are present, which keeps it consistent with WriteTo.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(FamilyMonthWeekBenefitStatReq other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Every tag lands in the default branch, so all input bytes are kept as unknown fields until
    /// ReadTag returns 0.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

    /// <summary>
    /// Creates empty instances to be filled by MergeFrom(CodedInputStream) when parsing.
    /// </summary>
    private static readonly pb::MessageParser<FamilyMonthWeekBenefitStatReq> _parser = new pb::MessageParser<FamilyMonthWeekBenefitStatReq>(() => new FamilyMonthWeekBenefitStatReq());
  }

  #endregion

}

#endregion Designer generated code
