/*
 * Defines four protobuf messages for a weekly card feature: a single award record, a response
 * carrying a list of those records, a task with nine numeric and enum fields, and a request
 * holding one configuration id. Each class pairs private backing fields with properties, a static
 * parser and a descriptor looked up by position in ActgameExtReflection. WriteTo, CalculateSize
 * and the stream-reading MergeFrom must agree on the same tags. Fields at their default value
 * (empty string, zero, the None enum member) are skipped when writing, sizing, hashing and
 * merging, so on the wire a default field and a missing field look the same. Tags the reader does
 * not recognise are kept in _unknownFields and written back after the known fields, so the extra
 * data survives a read and write cycle.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

    /// <summary>
    /// Holds one award record: CreateAt as a string in field 1, Num as a 64-bit integer in field 2
    /// and ItemName as a string in field 3.
    /// </summary>
    public sealed class WeeklyCardForAwardRecordDetail : pb::IMessage<WeeklyCardForAwardRecordDetail> {
    /// <summary>
    /// The factory lambda builds a fresh instance for every parse, so parsed messages never share
    /// field state.
    /// </summary>
    private static readonly pb::MessageParser<WeeklyCardForAwardRecordDetail> _parser = new pb::MessageParser<WeeklyCardForAwardRecordDetail>(() => new WeeklyCardForAwardRecordDetail());
    public static pb::MessageParser<WeeklyCardForAwardRecordDetail> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 259 must match this message's place in ActgameExtReflection's message list, or
      // reflection and JSON formatting would describe a different type.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[259]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WeeklyCardForAwardRecordDetail() {
    }

    /// <summary>
    /// Clone relies on this copy constructor. Strings are immutable, so copying references is
    /// enough; UnknownFieldSet.Clone gives the copy its own unknown-field set, so later merges into
    /// the clone leave the source alone.
    /// </summary>
    public WeeklyCardForAwardRecordDetail(WeeklyCardForAwardRecordDetail other) : this() {
      createAt_ = other.createAt_;
      num_ = other.num_;
      itemName_ = other.itemName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public WeeklyCardForAwardRecordDetail Clone() {
      return new WeeklyCardForAwardRecordDetail(this);
    }

    /// <summary>Field number for the "CreateAt" field.</summary>
    public const int CreateAtFieldNumber = 1;
    private string createAt_ = "";
    public string CreateAt {
      get { return createAt_; }
      set {
        // CheckNotNull throws on null, which keeps createAt_ non-null; the Length checks in
        // WriteTo, CalculateSize, GetHashCode and MergeFrom depend on that.
        createAt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Num" field.</summary>
    public const int NumFieldNumber = 2;
    private long num_;
    public long Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    /// <summary>Field number for the "ItemName" field.</summary>
    public const int ItemNameFieldNumber = 3;
    private string itemName_ = "";
    public string ItemName {
      get { return itemName_; }
      set {
        // The same null guard keeps itemName_ non-null for the Length checks.
        itemName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as WeeklyCardForAwardRecordDetail);
    }

    /// <summary>
    /// Null gives false and the same reference gives true before any field is compared. Unknown
    /// fields count as well, so two records with equal known fields but different unknown data are
    /// not equal.
    /// </summary>
    public bool Equals(WeeklyCardForAwardRecordDetail other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CreateAt != other.CreateAt) return false;
      if (Num != other.Num) return false;
      if (ItemName != other.ItemName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Default-valued fields are left out, matching what WriteTo omits, and XOR makes the order
      // irrelevant. With empty strings, Num 0 and no unknown fields, the hash stays 1.
      if (CreateAt.Length != 0) hash ^= CreateAt.GetHashCode();
      if (Num != 0L) hash ^= Num.GetHashCode();
      if (ItemName.Length != 0) hash ^= ItemName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is (1 << 3) | 2, field 1 with the length-delimited wire type. The string follows as
      // its UTF-8 byte length and then the bytes.
      if (CreateAt.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CreateAt);
      }
      if (Num != 0L) {
        // Tag 16 is (2 << 3) | 0: field 2 encoded as a varint.
        output.WriteRawTag(16);
        output.WriteInt64(Num);
      }
      if (ItemName.Length != 0) {
        // Tag 26 is (3 << 3) | 2: field 3, length-delimited like field 1.
        output.WriteRawTag(26);
        output.WriteString(ItemName);
      }
      if (_unknownFields != null) {
        // Unknown fields go after all known fields, in the form in which they were read.
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must mirror WriteTo. Each present field adds one byte for its tag, since every tag here is
    /// below 128, plus the size of its encoded value. For example, Num 5 alone gives 1 + 1 = 2
    /// bytes, while a negative Num needs 1 + 10 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (CreateAt.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreateAt);
      }
      if (Num != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Num);
      }
      if (ItemName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is ignored. Only non-default values from other overwrite this message, so
    /// merging a record with an empty ItemName keeps the current ItemName; there is no way to clear
    /// a field by merging.
    /// </summary>
    public void MergeFrom(WeeklyCardForAwardRecordDetail other) {
      if (other == null) {
        return;
      }
      if (other.CreateAt.Length != 0) {
        CreateAt = other.CreateAt;
      }
      if (other.Num != 0L) {
        Num = other.Num;
      }
      if (other.ItemName.Length != 0) {
        ItemName = other.ItemName;
      }
      // Unknown fields from both sides are combined into one set rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The loop reads tags until ReadTag returns 0 at the end of input. A repeated field number
    /// overwrites the earlier value. A tag whose field number is known but whose wire type differs,
    /// such as 8 for field 1, matches no case and is stored as unknown.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            CreateAt = input.ReadString();
            break;
          }
          case 16: {
            Num = input.ReadInt64();
            break;
          }
          case 26: {
            ItemName = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Stays null until an unknown tag is read or merged in; every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    }

    /// <summary>
    /// Response message whose only field, number 1, is a repeated list of
    /// WeeklyCardForAwardRecordDetail.
    /// </summary>
    public sealed class WeeklyCardForAwardRecordRes : pb::IMessage<WeeklyCardForAwardRecordRes> {
    private static readonly pb::MessageParser<WeeklyCardForAwardRecordRes> _parser = new pb::MessageParser<WeeklyCardForAwardRecordRes>(() => new WeeklyCardForAwardRecordRes());
    public static pb::MessageParser<WeeklyCardForAwardRecordRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[260]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WeeklyCardForAwardRecordRes() {
    }

    public WeeklyCardForAwardRecordRes(WeeklyCardForAwardRecordRes other) : this() {
      // The clone gets its own list, so adding or removing entries on either side does not change
      // the other.
      recordList_ = other.recordList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public WeeklyCardForAwardRecordRes Clone() {
      return new WeeklyCardForAwardRecordRes(this);
    }

    /// <summary>Field number for the "RecordList" field.</summary>
    public const int RecordListFieldNumber = 1;
    /// <summary>
    /// The codec pairs tag 10, (1 &lt;&lt; 3) | 2, with the detail parser. Writing, sizing and
    /// reading all use it, so each element is framed as its own length-delimited submessage under
    /// field 1.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.WeeklyCardForAwardRecordDetail> _repeated_recordList_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.WeeklyCardForAwardRecordDetail.Parser);
    /// <summary>
    /// The field is readonly and exposed only by a getter, so callers change the list in place but
    /// can never replace it or set it to null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.WeeklyCardForAwardRecordDetail> recordList_ = new pbc::RepeatedField<global::Pb.WeeklyCardForAwardRecordDetail>();
    public pbc::RepeatedField<global::Pb.WeeklyCardForAwardRecordDetail> RecordList {
      get { return recordList_; }
    }

    public override bool Equals(object other) {
      return Equals(other as WeeklyCardForAwardRecordRes);
    }

    public bool Equals(WeeklyCardForAwardRecordRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared element by element, in order, using the detail type's Equals.
      if(!recordList_.Equals(other.recordList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // The list always contributes to the hash, even when it is empty, unlike the scalar fields
      // of the other messages.
      hash ^= recordList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing. Otherwise each element is written as tag 10, its byte length
      // and then its bytes.
      recordList_.WriteTo(output, _repeated_recordList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += recordList_.CalculateSize(_repeated_recordList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(WeeklyCardForAwardRecordRes other) {
      if (other == null) {
        return;
      }
      // Merging appends other's records after the existing ones instead of replacing them, so
      // merging the same response twice leaves each record in the list twice.
      recordList_.Add(other.recordList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds entries, so records spread across several parts of
            // the input all end up in one list in the order they were read.
            recordList_.AddEntriesFrom(input, _repeated_recordList_codec);
            break;
          }
        }
      }
    }

    private pb::UnknownFieldSet _unknownFields;

    }

    /// <summary>
    /// A weekly card task: its type, gold amounts, buy counts, day count, status and reward count,
    /// numbered 1 to 9. Zero, Recharge and WctsNone are the defaults and are never written.
    /// </summary>
    public sealed class WeeklyCardTask : pb::IMessage<WeeklyCardTask> {
    private static readonly pb::MessageParser<WeeklyCardTask> _parser = new pb::MessageParser<WeeklyCardTask>(() => new WeeklyCardTask());
    public static pb::MessageParser<WeeklyCardTask> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[261]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WeeklyCardTask() {
    }

    /// <summary>
    /// Copies all nine fields. Each is an int or an enum, so the copy is fully independent apart
    /// from the separately cloned unknown fields.
    /// </summary>
    public WeeklyCardTask(WeeklyCardTask other) : this() {
      taskType_ = other.taskType_;
      rechargeGold_ = other.rechargeGold_;
      consumeGold_ = other.consumeGold_;
      buyForAwardGold_ = other.buyForAwardGold_;
      totalBuyForAwardTimes_ = other.totalBuyForAwardTimes_;
      curBuyForAwardTimes_ = other.curBuyForAwardTimes_;
      continuousDayCount_ = other.continuousDayCount_;
      taskStatus_ = other.taskStatus_;
      rewardCount_ = other.rewardCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public WeeklyCardTask Clone() {
      return new WeeklyCardTask(this);
    }

    /// <summary>Field number for the "TaskType" field.</summary>
    public const int TaskTypeFieldNumber = 1;
    /// <summary>
    /// WcttNone is the value that WriteTo, CalculateSize, GetHashCode and MergeFrom treat as absent
    /// for field 1.
    /// </summary>
    private global::Pb.WeeklyCardTaskType taskType_ = global::Pb.WeeklyCardTaskType.WcttNone;
    public global::Pb.WeeklyCardTaskType TaskType {
      get { return taskType_; }
      set {
        taskType_ = value;
      }
    }

    /// <summary>Field number for the "RechargeGold" field.</summary>
    public const int RechargeGoldFieldNumber = 2;
    private int rechargeGold_;
    public int RechargeGold {
      get { return rechargeGold_; }
      set {
        rechargeGold_ = value;
      }
    }

    /// <summary>Field number for the "ConsumeGold" field.</summary>
    public const int ConsumeGoldFieldNumber = 3;
    private int consumeGold_;
    public int ConsumeGold {
      get { return consumeGold_; }
      set {
        consumeGold_ = value;
      }
    }

    /// <summary>Field number for the "BuyForAwardGold" field.</summary>
    public const int BuyForAwardGoldFieldNumber = 4;
    private int buyForAwardGold_;
    public int BuyForAwardGold {
      get { return buyForAwardGold_; }
      set {
        buyForAwardGold_ = value;
      }
    }

    /// <summary>Field number for the "TotalBuyForAwardTimes" field.</summary>
    public const int TotalBuyForAwardTimesFieldNumber = 5;
    private int totalBuyForAwardTimes_;
    public int TotalBuyForAwardTimes {
      get { return totalBuyForAwardTimes_; }
      set {
        totalBuyForAwardTimes_ = value;
      }
    }

    /// <summary>Field number for the "CurBuyForAwardTimes" field.</summary>
    public const int CurBuyForAwardTimesFieldNumber = 6;
    private int curBuyForAwardTimes_;
    public int CurBuyForAwardTimes {
      get { return curBuyForAwardTimes_; }
      set {
        curBuyForAwardTimes_ = value;
      }
    }

    /// <summary>Field number for the "ContinuousDayCount" field.</summary>
    public const int ContinuousDayCountFieldNumber = 7;
    private int continuousDayCount_;
    public int ContinuousDayCount {
      get { return continuousDayCount_; }
      set {
        continuousDayCount_ = value;
      }
    }

    /// <summary>Field number for the "TaskStatus" field.</summary>
    public const int TaskStatusFieldNumber = 8;
    /// <summary>
    /// WctsNone is the default in the same way. A task in that status sends no field 8.
    /// </summary>
    private global::Pb.WeeklyCardTaskStatus taskStatus_ = global::Pb.WeeklyCardTaskStatus.WctsNone;
    public global::Pb.WeeklyCardTaskStatus TaskStatus {
      get { return taskStatus_; }
      set {
        taskStatus_ = value;
      }
    }

    /// <summary>Field number for the "RewardCount" field.</summary>
    public const int RewardCountFieldNumber = 9;
    private int rewardCount_;
    public int RewardCount {
      get { return rewardCount_; }
      set {
        rewardCount_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as WeeklyCardTask);
    }

    public bool Equals(WeeklyCardTask other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order and the first difference returns false.
      if (TaskType != other.TaskType) return false;
      if (RechargeGold != other.RechargeGold) return false;
      if (ConsumeGold != other.ConsumeGold) return false;
      if (BuyForAwardGold != other.BuyForAwardGold) return false;
      if (TotalBuyForAwardTimes != other.TotalBuyForAwardTimes) return false;
      if (CurBuyForAwardTimes != other.CurBuyForAwardTimes) return false;
      if (ContinuousDayCount != other.ContinuousDayCount) return false;
      if (TaskStatus != other.TaskStatus) return false;
      if (RewardCount != other.RewardCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Every field at its default is skipped, so a freshly built task hashes to 1.
      if (TaskType != global::Pb.WeeklyCardTaskType.WcttNone) hash ^= TaskType.GetHashCode();
      if (RechargeGold != 0) hash ^= RechargeGold.GetHashCode();
      if (ConsumeGold != 0) hash ^= ConsumeGold.GetHashCode();
      if (BuyForAwardGold != 0) hash ^= BuyForAwardGold.GetHashCode();
      if (TotalBuyForAwardTimes != 0) hash ^= TotalBuyForAwardTimes.GetHashCode();
      if (CurBuyForAwardTimes != 0) hash ^= CurBuyForAwardTimes.GetHashCode();
      if (ContinuousDayCount != 0) hash ^= ContinuousDayCount.GetHashCode();
      if (TaskStatus != global::Pb.WeeklyCardTaskStatus.WctsNone) hash ^= TaskStatus.GetHashCode();
      if (RewardCount != 0) hash ^= RewardCount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (TaskType != global::Pb.WeeklyCardTaskType.WcttNone) {
        // Tag 8 is (1 << 3) | 0. The enum is written as the varint of its integer value, so a
        // value outside the declared members is still written as-is.
        output.WriteRawTag(8);
        output.WriteEnum((int) TaskType);
      }
      if (RechargeGold != 0) {
        output.WriteRawTag(16);
        // The tags from 16 to 72 go up by 8 because each field number is shifted left by 3 bits
        // with varint wire type 0.
        output.WriteInt32(RechargeGold);
      }
      if (ConsumeGold != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ConsumeGold);
      }
      if (BuyForAwardGold != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(BuyForAwardGold);
      }
      if (TotalBuyForAwardTimes != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(TotalBuyForAwardTimes);
      }
      if (CurBuyForAwardTimes != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(CurBuyForAwardTimes);
      }
      if (ContinuousDayCount != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(ContinuousDayCount);
      }
      if (TaskStatus != global::Pb.WeeklyCardTaskStatus.WctsNone) {
        output.WriteRawTag(64);
        output.WriteEnum((int) TaskStatus);
      }
      if (RewardCount != 0) {
        // 72 is (9 << 3) | 0, the last tag of this message; the reading switch must use the same
        // value.
        output.WriteRawTag(72);
        output.WriteInt32(RewardCount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// For example, RechargeGold 300 adds 1 + 2 = 3 bytes, since 300 needs two varint bytes, and
    /// ConsumeGold -1 adds 1 + 10 = 11 bytes, because negative int32 values are sign-extended to
    /// ten bytes; together that is 14.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (TaskType != global::Pb.WeeklyCardTaskType.WcttNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TaskType);
      }
      if (RechargeGold != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RechargeGold);
      }
      if (ConsumeGold != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConsumeGold);
      }
      if (BuyForAwardGold != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BuyForAwardGold);
      }
      if (TotalBuyForAwardTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalBuyForAwardTimes);
      }
      if (CurBuyForAwardTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurBuyForAwardTimes);
      }
      if (ContinuousDayCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ContinuousDayCount);
      }
      if (TaskStatus != global::Pb.WeeklyCardTaskStatus.WctsNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TaskStatus);
      }
      if (RewardCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Zero-valued numbers in other never overwrite this task, so a merge cannot lower a count such
    /// as CurBuyForAwardTimes to zero.
    /// </summary>
    public void MergeFrom(WeeklyCardTask other) {
      if (other == null) {
        return;
      }
      // Default enum values are skipped here. A merge cannot move a task back to Recharge or
      // WctsNone, so assign the property directly for that.
      if (other.TaskType != global::Pb.WeeklyCardTaskType.WcttNone) {
        TaskType = other.TaskType;
      }
      if (other.RechargeGold != 0) {
        RechargeGold = other.RechargeGold;
      }
      if (other.ConsumeGold != 0) {
        ConsumeGold = other.ConsumeGold;
      }
      if (other.BuyForAwardGold != 0) {
        BuyForAwardGold = other.BuyForAwardGold;
      }
      if (other.TotalBuyForAwardTimes != 0) {
        TotalBuyForAwardTimes = other.TotalBuyForAwardTimes;
      }
      if (other.CurBuyForAwardTimes != 0) {
        CurBuyForAwardTimes = other.CurBuyForAwardTimes;
      }
      if (other.ContinuousDayCount != 0) {
        ContinuousDayCount = other.ContinuousDayCount;
      }
      if (other.TaskStatus != global::Pb.WeeklyCardTaskStatus.WctsNone) {
        TaskStatus = other.TaskStatus;
      }
      if (other.RewardCount != 0) {
        RewardCount = other.RewardCount;
      }
      // The unknown-field sets are combined last, after all known fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until ReadTag returns 0; a later copy of a field overwrites an earlier one, and
    /// unmatched tags are kept as unknown fields.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The integer read from the stream is cast without a range check, so numbers not
            // declared in WeeklyCardTaskType are kept and written back unchanged.
            TaskType = (global::Pb.WeeklyCardTaskType) input.ReadEnum();
            break;
          }
          case 16: {
            RechargeGold = input.ReadInt32();
            break;
          }
          case 24: {
            ConsumeGold = input.ReadInt32();
            break;
          }
          case 32: {
            BuyForAwardGold = input.ReadInt32();
            break;
          }
          case 40: {
            TotalBuyForAwardTimes = input.ReadInt32();
            break;
          }
          case 48: {
            CurBuyForAwardTimes = input.ReadInt32();
            break;
          }
          case 56: {
            ContinuousDayCount = input.ReadInt32();
            break;
          }
          case 64: {
            // The same unchecked cast applies to WeeklyCardTaskStatus.
            TaskStatus = (global::Pb.WeeklyCardTaskStatus) input.ReadEnum();
            break;
          }
          case 72: {
            RewardCount = input.ReadInt32();
            break;
          }
        }
      }
    }

    private pb::UnknownFieldSet _unknownFields;

    }

    /// <summary>
    /// Request message holding one 64-bit ConfId in field 1.
    /// </summary>
    public sealed class WeeklyCardTaskListReq : pb::IMessage<WeeklyCardTaskListReq> {
    private static readonly pb::MessageParser<WeeklyCardTaskListReq> _parser = new pb::MessageParser<WeeklyCardTaskListReq>(() => new WeeklyCardTaskListReq());
    public static pb::MessageParser<WeeklyCardTaskListReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[262]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WeeklyCardTaskListReq() {
    }

    public WeeklyCardTaskListReq(WeeklyCardTaskListReq other) : this() {
      // A single value copy; only the unknown-field set needs cloning.
      confId_ = other.confId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public WeeklyCardTaskListReq Clone() {
      return new WeeklyCardTaskListReq(this);
    }

    /// <summary>Field number for the "ConfId" field.</summary>
    public const int ConfIdFieldNumber = 1;
    /// <summary>
    /// Zero means absent: it is never written and never overwrites a value during a merge.
    /// </summary>
    private long confId_;
    public long ConfId {
      get { return confId_; }
      set {
        confId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as WeeklyCardTaskListReq);
    }

    public bool Equals(WeeklyCardTaskListReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ConfId != other.ConfId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // A ConfId of 0 and no unknown fields leave the hash at 1.
      if (ConfId != 0L) hash ^= ConfId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (ConfId != 0L) {
        // Tag 8 is (1 << 3) | 0, a varint. The int64 is written directly, so negative ids take ten
        // bytes.
        output.WriteRawTag(8);
        output.WriteInt64(ConfId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// For example, ConfId 1 gives 1 + 1 = 2 bytes, and ConfId 300 gives 1 + 2 = 3.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (ConfId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConfId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null other is ignored, and a zero ConfId in other leaves the current id in place.
    /// </summary>
    public void MergeFrom(WeeklyCardTaskListReq other) {
      if (other == null) {
        return;
      }
      if (other.ConfId != 0L) {
        ConfId = other.ConfId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The loop stops when ReadTag returns 0. Every tag other than 8 is kept as an unknown field,
    /// so repeated reads overwrite ConfId but keep the unknown data.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ConfId = input.ReadInt64();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Null until needed; WriteTo, CalculateSize and GetHashCode check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    }

}

#endregion Designer generated code
