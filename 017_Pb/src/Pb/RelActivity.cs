/*
 * Holds one activity record as a protocol buffers message with proto3 rules: numbers default to
 * zero, strings to empty, and four repeated fields start as empty lists. Data enters through the
 * copy constructor or Clone, through MergeFrom of another instance, or through MergeFrom of a
 * CodedInputStream that decodes wire tags one by one. It leaves through WriteTo, and CalculateSize
 * must count the same bytes, field for field. Fields left at their default are never written, so a
 * zero or empty value cannot be told apart from one that was never set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Pb {
  public sealed class RelActivity : pb::IMessage<RelActivity> {
    /// <summary>
    /// Shared parser whose factory makes an empty instance for each parse; the parse then fills it
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RelActivity> _parser = new pb::MessageParser<RelActivity>(() => new RelActivity());
    /// <summary>
    /// Stays null until MergeFrom reads a tag that no case handles; those fields are kept here so
    /// WriteTo can emit them again after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RelActivity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Index 3 selects this message from the message types of ActivityCliExtReflection's
      // descriptor, so it depends on the order of messages in that descriptor.
      get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RelActivity() {
    }

    /// <summary>
    /// Scalars and strings are copied directly, because strings are immutable and the rest are
    /// value types. Each repeated field gets its own list through Clone, so adding to or removing
    /// from the copy's lists leaves the source's lists unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RelActivity(RelActivity other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      type_ = other.type_;
      giftId_ = other.giftId_.Clone();
      tasks_ = other.tasks_.Clone();
      startTime_ = other.startTime_;
      endTime_ = other.endTime_;
      guaranteedTimes_ = other.guaranteedTimes_;
      gender_ = other.gender_;
      sortCountType_ = other.sortCountType_;
      statistStartTime_ = other.statistStartTime_;
      statistEndTime_ = other.statistEndTime_;
      pREStartTime_ = other.pREStartTime_;
      pREEndTime_ = other.pREEndTime_;
      effectIdList_ = other.effectIdList_.Clone();
      showSort_ = other.showSort_;
      noShowSortStartDot_ = other.noShowSortStartDot_;
      noShowSortEndDot_ = other.noShowSortEndDot_;
      cpTypes_ = other.cpTypes_.Clone();
      cycleValidType_ = other.cycleValidType_;
      cycleValidStartDay_ = other.cycleValidStartDay_;
      cycleValidEndDay_ = other.cycleValidEndDay_;
      // UnknownFieldSet.Clone returns null when the source has no unknown fields, so a copy of a
      // message without them also stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RelActivity Clone() {
      return new RelActivity(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1, written as a varint under tag 8 (1 &lt;&lt; 3 | 0) and skipped when zero.
    /// </summary>
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // Rejects null with an ArgumentNullException; to clear the field, assign the empty string
        // instead.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;
    /// <summary>
    /// Starts at enum value 0, which WriteTo treats as the default and does not write.
    /// </summary>
    private global::Pb.RelActivityType type_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.RelActivityType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2), so on write all the ints go into one
    /// packed, length-prefixed block.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_giftId_codec
        = pb::FieldCodec.ForInt32(34);
    /// <summary>
    /// The list is readonly and has no setter, so callers change its contents in place rather than
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<int> giftId_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> GiftId {
      get { return giftId_; }
    }

    /// <summary>Field number for the "tasks" field.</summary>
    public const int TasksFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2; each task is written as its own length-prefixed entry
    /// under that tag, not packed together.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ActivityTask> _repeated_tasks_codec
        = pb::FieldCodec.ForMessage(42, global::Pb.ActivityTask.Parser);
    private readonly pbc::RepeatedField<global::Pb.ActivityTask> tasks_ = new pbc::RepeatedField<global::Pb.ActivityTask>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.ActivityTask> Tasks {
      get { return tasks_; }
    }

    /// <summary>Field number for the "start_time" field.</summary>
    public const int StartTimeFieldNumber = 6;
    /// <summary>
    /// An int64 is written as a plain varint, so a negative value always takes 10 bytes on the
    /// wire, while a value such as 300 takes 2.
    /// </summary>
    private long startTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 7;
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "guaranteed_times" field.</summary>
    public const int GuaranteedTimesFieldNumber = 8;
    private long guaranteedTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long GuaranteedTimes {
      get { return guaranteedTimes_; }
      set {
        guaranteedTimes_ = value;
      }
    }

    /// <summary>Field number for the "gender" field.</summary>
    public const int GenderFieldNumber = 9;
    /// <summary>
    /// Stored as an int32 varint; a negative value is sign-extended on the wire and takes 10 bytes
    /// rather than 5.
    /// </summary>
    private int gender_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Gender {
      get { return gender_; }
      set {
        gender_ = value;
      }
    }

    /// <summary>Field number for the "sort_count_type" field.</summary>
    public const int SortCountTypeFieldNumber = 10;
    private int sortCountType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int SortCountType {
      get { return sortCountType_; }
      set {
        sortCountType_ = value;
      }
    }

    /// <summary>Field number for the "statist_start_time" field.</summary>
    public const int StatistStartTimeFieldNumber = 11;
    /// <summary>
    /// Stored as free text, unlike the long StartTime; it is skipped on write and in the hash when
    /// empty.
    /// </summary>
    private string statistStartTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string StatistStartTime {
      get { return statistStartTime_; }
      set {
        statistStartTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "statist_end_time" field.</summary>
    public const int StatistEndTimeFieldNumber = 12;
    private string statistEndTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string StatistEndTime {
      get { return statistEndTime_; }
      set {
        statistEndTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PRE_start_time" field.</summary>
    public const int PREStartTimeFieldNumber = 13;
    /// <summary>
    /// Field 13, written under tag 104 (13 &lt;&lt; 3 | 0) as an int64 varint.
    /// </summary>
    private long pREStartTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PREStartTime {
      get { return pREStartTime_; }
      set {
        pREStartTime_ = value;
      }
    }

    /// <summary>Field number for the "PRE_end_time" field.</summary>
    public const int PREEndTimeFieldNumber = 14;
    private long pREEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PREEndTime {
      get { return pREEndTime_; }
      set {
        pREEndTime_ = value;
      }
    }

    /// <summary>Field number for the "effect_id_list" field.</summary>
    public const int EffectIdListFieldNumber = 15;
    /// <summary>
    /// Tag 122 is field 15 with wire type 2 (15 &lt;&lt; 3 | 2), the packed form of this list.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_effectIdList_codec
        = pb::FieldCodec.ForInt32(122);
    private readonly pbc::RepeatedField<int> effectIdList_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> EffectIdList {
      get { return effectIdList_; }
    }

    /// <summary>Field number for the "show_sort" field.</summary>
    public const int ShowSortFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag does not fit in one byte, so it costs two tag bytes in
    /// WriteTo and CalculateSize.
    /// </summary>
    private int showSort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ShowSort {
      get { return showSort_; }
      set {
        showSort_ = value;
      }
    }

    /// <summary>Field number for the "no_show_sort_start_dot" field.</summary>
    public const int NoShowSortStartDotFieldNumber = 17;
    private long noShowSortStartDot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long NoShowSortStartDot {
      get { return noShowSortStartDot_; }
      set {
        noShowSortStartDot_ = value;
      }
    }

    /// <summary>Field number for the "no_show_sort_end_dot" field.</summary>
    public const int NoShowSortEndDotFieldNumber = 18;
    private long noShowSortEndDot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long NoShowSortEndDot {
      get { return noShowSortEndDot_; }
      set {
        noShowSortEndDot_ = value;
      }
    }

    /// <summary>Field number for the "cp_types" field.</summary>
    public const int CpTypesFieldNumber = 19;
    /// <summary>
    /// Tag 154 is field 19 with wire type 2 (19 &lt;&lt; 3 | 2), the packed form of this list.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_cpTypes_codec
        = pb::FieldCodec.ForInt32(154);
    private readonly pbc::RepeatedField<int> cpTypes_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> CpTypes {
      get { return cpTypes_; }
    }

    /// <summary>Field number for the "cycle_valid_type" field.</summary>
    public const int CycleValidTypeFieldNumber = 20;
    private int cycleValidType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CycleValidType {
      get { return cycleValidType_; }
      set {
        cycleValidType_ = value;
      }
    }

    /// <summary>Field number for the "cycle_valid_start_day" field.</summary>
    public const int CycleValidStartDayFieldNumber = 21;
    private long cycleValidStartDay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CycleValidStartDay {
      get { return cycleValidStartDay_; }
      set {
        cycleValidStartDay_ = value;
      }
    }

    /// <summary>Field number for the "cycle_valid_end_day" field.</summary>
    public const int CycleValidEndDayFieldNumber = 22;
    private long cycleValidEndDay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CycleValidEndDay {
      get { return cycleValidEndDay_; }
      set {
        cycleValidEndDay_ = value;
      }
    }

    /// <summary>
    /// The as cast yields null for any object that is not a RelActivity, and the typed overload
    /// returns false for null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RelActivity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RelActivity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field in field-number order and returns at the first difference; strings
      // compare by value and repeated fields compare element by element in order.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Type != other.Type) return false;
      if(!giftId_.Equals(other.giftId_)) return false;
      if(!tasks_.Equals(other.tasks_)) return false;
      if (StartTime != other.StartTime) return false;
      if (EndTime != other.EndTime) return false;
      if (GuaranteedTimes != other.GuaranteedTimes) return false;
      if (Gender != other.Gender) return false;
      if (SortCountType != other.SortCountType) return false;
      if (StatistStartTime != other.StatistStartTime) return false;
      if (StatistEndTime != other.StatistEndTime) return false;
      if (PREStartTime != other.PREStartTime) return false;
      if (PREEndTime != other.PREEndTime) return false;
      if(!effectIdList_.Equals(other.effectIdList_)) return false;
      if (ShowSort != other.ShowSort) return false;
      if (NoShowSortStartDot != other.NoShowSortStartDot) return false;
      if (NoShowSortEndDot != other.NoShowSortEndDot) return false;
      if(!cpTypes_.Equals(other.cpTypes_)) return false;
      if (CycleValidType != other.CycleValidType) return false;
      if (CycleValidStartDay != other.CycleValidStartDay) return false;
      if (CycleValidEndDay != other.CycleValidEndDay) return false;
      // The static object.Equals treats two null sets as equal, so two messages with no unknown
      // fields can still match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in each non-default scalar, so default fields add nothing to the
      // hash, just as they add nothing to the output. Repeated fields and the unknown set are
      // folded in whenever present, which keeps equal messages at equal hashes.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      hash ^= giftId_.GetHashCode();
      hash ^= tasks_.GetHashCode();
      if (StartTime != 0L) hash ^= StartTime.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      if (GuaranteedTimes != 0L) hash ^= GuaranteedTimes.GetHashCode();
      if (Gender != 0) hash ^= Gender.GetHashCode();
      if (SortCountType != 0) hash ^= SortCountType.GetHashCode();
      if (StatistStartTime.Length != 0) hash ^= StatistStartTime.GetHashCode();
      if (StatistEndTime.Length != 0) hash ^= StatistEndTime.GetHashCode();
      if (PREStartTime != 0L) hash ^= PREStartTime.GetHashCode();
      if (PREEndTime != 0L) hash ^= PREEndTime.GetHashCode();
      hash ^= effectIdList_.GetHashCode();
      if (ShowSort != 0) hash ^= ShowSort.GetHashCode();
      if (NoShowSortStartDot != 0L) hash ^= NoShowSortStartDot.GetHashCode();
      if (NoShowSortEndDot != 0L) hash ^= NoShowSortEndDot.GetHashCode();
      hash ^= cpTypes_.GetHashCode();
      if (CycleValidType != 0) hash ^= CycleValidType.GetHashCode();
      if (CycleValidStartDay != 0L) hash ^= CycleValidStartDay.GetHashCode();
      if (CycleValidEndDay != 0L) hash ^= CycleValidEndDay.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics, using the library's formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the fields in field-number order, and each non-default field gets a tag and then
      // its value. A tag is the field number shifted left by three, ORed with the wire type: Id
      // gives 1 << 3 | 0 = 8, and Name gives 2 << 3 | 2 = 18 for a length-prefixed string.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Type != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Type);
      }
      // The repeated fields write nothing when empty; otherwise the codec emits the tag and the
      // encoded entries.
      giftId_.WriteTo(output, _repeated_giftId_codec);
      tasks_.WriteTo(output, _repeated_tasks_codec);
      if (StartTime != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(StartTime);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(EndTime);
      }
      if (GuaranteedTimes != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(GuaranteedTimes);
      }
      if (Gender != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Gender);
      }
      if (SortCountType != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(SortCountType);
      }
      if (StatistStartTime.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(StatistStartTime);
      }
      if (StatistEndTime.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(StatistEndTime);
      }
      if (PREStartTime != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(PREStartTime);
      }
      if (PREEndTime != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(PREEndTime);
      }
      effectIdList_.WriteTo(output, _repeated_effectIdList_codec);
      if (ShowSort != 0) {
        // Field 16 gives tag 16 << 3 = 128, which as a varint needs two bytes: 0x80 (the low seven
        // bits with the continuation bit set), then 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(ShowSort);
      }
      if (NoShowSortStartDot != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(NoShowSortStartDot);
      }
      if (NoShowSortEndDot != 0L) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(NoShowSortEndDot);
      }
      cpTypes_.WriteTo(output, _repeated_cpTypes_codec);
      if (CycleValidType != 0) {
        // Field 20 gives tag 160; its low seven bits are 32, which becomes 160 with the
        // continuation bit set, and the second byte is 1.
        output.WriteRawTag(160, 1);
        output.WriteInt32(CycleValidType);
      }
      if (CycleValidStartDay != 0L) {
        output.WriteRawTag(168, 1);
        output.WriteInt64(CycleValidStartDay);
      }
      if (CycleValidEndDay != 0L) {
        output.WriteRawTag(176, 1);
        output.WriteInt64(CycleValidEndDay);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, so a message read and written again
        // keeps data this class does not recognize.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must match WriteTo exactly: every condition and every tag length here mirrors the write
      // path. A mismatch would corrupt length prefixes when this message is nested in another.
      int size = 0;
      if (Id != 0) {
        // One tag byte for fields 1 through 15, plus the varint length of the value; an Id of 5
        // adds 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      // The codec includes the packed block's tag and length prefix, and adds nothing for an empty
      // list.
      size += giftId_.CalculateSize(_repeated_giftId_codec);
      size += tasks_.CalculateSize(_repeated_tasks_codec);
      if (StartTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (GuaranteedTimes != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GuaranteedTimes);
      }
      if (Gender != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gender);
      }
      if (SortCountType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SortCountType);
      }
      if (StatistStartTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StatistStartTime);
      }
      if (StatistEndTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StatistEndTime);
      }
      if (PREStartTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PREStartTime);
      }
      if (PREEndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PREEndTime);
      }
      size += effectIdList_.CalculateSize(_repeated_effectIdList_codec);
      if (ShowSort != 0) {
        // Fields 16 and above take two tag bytes, as shown in WriteTo; a ShowSort of 1 adds 2 + 1
        // = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ShowSort);
      }
      if (NoShowSortStartDot != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(NoShowSortStartDot);
      }
      if (NoShowSortEndDot != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(NoShowSortEndDot);
      }
      size += cpTypes_.CalculateSize(_repeated_cpTypes_codec);
      if (CycleValidType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CycleValidType);
      }
      if (CycleValidStartDay != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CycleValidStartDay);
      }
      if (CycleValidEndDay != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CycleValidEndDay);
      }
      // Counts the unknown fields only when some were read, which matches the null check in
      // WriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RelActivity other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging cannot reset a field to zero or empty. If
      // this.Id is 7 and other.Id is 0, Id stays 7; if other.Id is 9, it becomes 9.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      // Repeated fields are appended rather than replaced: merging [1, 2] into [3] gives [3, 1,
      // 2].
      giftId_.Add(other.giftId_);
      tasks_.Add(other.tasks_);
      if (other.StartTime != 0L) {
        StartTime = other.StartTime;
      }
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      if (other.GuaranteedTimes != 0L) {
        GuaranteedTimes = other.GuaranteedTimes;
      }
      if (other.Gender != 0) {
        Gender = other.Gender;
      }
      if (other.SortCountType != 0) {
        SortCountType = other.SortCountType;
      }
      if (other.StatistStartTime.Length != 0) {
        StatistStartTime = other.StatistStartTime;
      }
      if (other.StatistEndTime.Length != 0) {
        StatistEndTime = other.StatistEndTime;
      }
      if (other.PREStartTime != 0L) {
        PREStartTime = other.PREStartTime;
      }
      if (other.PREEndTime != 0L) {
        PREEndTime = other.PREEndTime;
      }
      effectIdList_.Add(other.effectIdList_);
      if (other.ShowSort != 0) {
        ShowSort = other.ShowSort;
      }
      if (other.NoShowSortStartDot != 0L) {
        NoShowSortStartDot = other.NoShowSortStartDot;
      }
      if (other.NoShowSortEndDot != 0L) {
        NoShowSortEndDot = other.NoShowSortEndDot;
      }
      cpTypes_.Add(other.cpTypes_);
      if (other.CycleValidType != 0) {
        CycleValidType = other.CycleValidType;
      }
      if (other.CycleValidStartDay != 0L) {
        CycleValidStartDay = other.CycleValidStartDay;
      }
      if (other.CycleValidEndDay != 0L) {
        CycleValidEndDay = other.CycleValidEndDay;
      }
      // Combines both unknown sets; the result stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadTag returns 0 at the end of the input, which ends the loop. A scalar tag that appears
      // more than once leaves the last value read, while repeated tags keep appending.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag with no case, including a known field number sent with an unexpected wire
            // type, is kept as an unknown field rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            // Assigns the raw number through a cast without checking it, so an enum value this
            // build does not define is kept as-is.
            type_ = (global::Pb.RelActivityType) input.ReadEnum();
            break;
          }
          // Accepts both the packed form (34, wire type 2) and separate varints (32 = 4 << 3 | 0);
          // AddEntriesFrom reads whichever form the tag signals.
          case 34: case 32: {
            giftId_.AddEntriesFrom(input, _repeated_giftId_codec);
            break;
          }
          case 42: {
            // Each tag 42 entry adds one task, and each is parsed with ActivityTask's own parser.
            tasks_.AddEntriesFrom(input, _repeated_tasks_codec);
            break;
          }
          case 48: {
            StartTime = input.ReadInt64();
            break;
          }
          case 56: {
            EndTime = input.ReadInt64();
            break;
          }
          case 64: {
            GuaranteedTimes = input.ReadInt64();
            break;
          }
          case 72: {
            Gender = input.ReadInt32();
            break;
          }
          case 80: {
            SortCountType = input.ReadInt32();
            break;
          }
          case 90: {
            StatistStartTime = input.ReadString();
            break;
          }
          case 98: {
            StatistEndTime = input.ReadString();
            break;
          }
          case 104: {
            PREStartTime = input.ReadInt64();
            break;
          }
          case 112: {
            PREEndTime = input.ReadInt64();
            break;
          }
          // 122 is the packed form and 120 (15 << 3 | 0) the unpacked form of effect_id_list; both
          // append.
          case 122: case 120: {
            effectIdList_.AddEntriesFrom(input, _repeated_effectIdList_codec);
            break;
          }
          // The two-byte tag decodes to 128 for field 16 with wire type 0, so the case value is
          // the decoded tag, not the raw bytes.
          case 128: {
            ShowSort = input.ReadInt32();
            break;
          }
          case 136: {
            NoShowSortStartDot = input.ReadInt64();
            break;
          }
          case 144: {
            NoShowSortEndDot = input.ReadInt64();
            break;
          }
          // 154 is the packed form and 152 (19 << 3 | 0) the unpacked form of cp_types; both
          // append.
          case 154: case 152: {
            cpTypes_.AddEntriesFrom(input, _repeated_cpTypes_codec);
            break;
          }
          case 160: {
            CycleValidType = input.ReadInt32();
            break;
          }
          case 168: {
            CycleValidStartDay = input.ReadInt64();
            break;
          }
          // Field 22 with wire type 0 decodes to tag 22 << 3 = 176, the last known field.
          case 176: {
            CycleValidEndDay = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}
