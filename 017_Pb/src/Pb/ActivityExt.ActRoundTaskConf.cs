/*
 * Defines three protobuf message classes for round-task configuration. The first is a task record
 * with scalar settings plus lists of filter conditions, rules and rule awards. The second is an
 * award with a name, a description and a list of relations, and the third is a relation that pairs
 * an id with a list of award items. Each class follows one cycle: the static parser builds an
 * empty instance, MergeFrom(CodedInputStream) fills it tag by tag, and WriteTo emits the
 * non-default fields in field-number order followed by any unknown fields. CalculateSize must
 * match WriteTo exactly so callers can size buffers before writing, and nested lists are read and
 * written through each child type's Parser codec.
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
  /// 轮次任务
  /// </summary>
  public sealed class ListActRoundTaskConfData : pb::IMessage<ListActRoundTaskConfData> {
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognise; it stays null
    /// until the first such tag, and every null check below treats null as meaning there are no
    /// unknown fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One parser is shared per type; its factory lambda yields a fresh empty instance that the
    /// parser then fills through MergeFrom, so parsing never reuses an existing message.
    /// </summary>
    private static readonly pb::MessageParser<ListActRoundTaskConfData> _parser = new pb::MessageParser<ListActRoundTaskConfData>(() => new ListActRoundTaskConfData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ListActRoundTaskConfData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the message-type list of the
      // reflection descriptor; the index must match the declaration order there, or reflection and
      // JSON formatting would describe the wrong type.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1160]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListActRoundTaskConfData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListActRoundTaskConfData(ListActRoundTaskConfData other) : this() {
      taskConfId_ = other.taskConfId_;
      taskName_ = other.taskName_;
      actId_ = other.actId_;
      relActId_ = other.relActId_;
      triggerEvent_ = other.triggerEvent_;
      pointType_ = other.pointType_;
      taskType_ = other.taskType_;
      statisticObject_ = other.statisticObject_;
      statisticCycle_ = other.statisticCycle_;
      roundCondition_ = other.roundCondition_;
      roundLimit_ = other.roundLimit_;
      filterList_ = other.filterList_.Clone();
      ruleList_ = other.ruleList_.Clone();
      ruleAwardList_ = other.ruleAwardList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListActRoundTaskConfData Clone() {
      // Clone only routes through the copy constructor, so any field added to the class must also
      // be copied there or clones will silently lose it.
      return new ListActRoundTaskConfData(this);
    }

    /// <summary>Field number for the "TaskConfId" field.</summary>
    public const int TaskConfIdFieldNumber = 1;
    /// <summary>
    /// Like every scalar here it defaults to zero, and zero is treated as unset: it is skipped when
    /// writing, sizing, hashing and merging.
    /// </summary>
    private long taskConfId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TaskConfId {
      get { return taskConfId_; }
      set {
        taskConfId_ = value;
      }
    }

    /// <summary>Field number for the "TaskName" field.</summary>
    public const int TaskNameFieldNumber = 2;
    private string taskName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TaskName {
      get { return taskName_; }
      set {
        // Rejects null with an ArgumentNullException; the empty string is the unset value instead,
        // which is why the field starts as "" rather than null.
        taskName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ActId" field.</summary>
    public const int ActIdFieldNumber = 3;
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "RelActId" field.</summary>
    public const int RelActIdFieldNumber = 4;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "TriggerEvent" field.</summary>
    public const int TriggerEventFieldNumber = 5;
    private long triggerEvent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TriggerEvent {
      get { return triggerEvent_; }
      set {
        triggerEvent_ = value;
      }
    }

    /// <summary>Field number for the "PointType" field.</summary>
    public const int PointTypeFieldNumber = 6;
    private long pointType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PointType {
      get { return pointType_; }
      set {
        pointType_ = value;
      }
    }

    /// <summary>Field number for the "TaskType" field.</summary>
    public const int TaskTypeFieldNumber = 7;
    private long taskType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TaskType {
      get { return taskType_; }
      set {
        taskType_ = value;
      }
    }

    /// <summary>Field number for the "StatisticObject" field.</summary>
    public const int StatisticObjectFieldNumber = 8;
    private long statisticObject_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StatisticObject {
      get { return statisticObject_; }
      set {
        statisticObject_ = value;
      }
    }

    /// <summary>Field number for the "StatisticCycle" field.</summary>
    public const int StatisticCycleFieldNumber = 9;
    private long statisticCycle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StatisticCycle {
      get { return statisticCycle_; }
      set {
        statisticCycle_ = value;
      }
    }

    /// <summary>Field number for the "RoundCondition" field.</summary>
    public const int RoundConditionFieldNumber = 10;
    private long roundCondition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoundCondition {
      get { return roundCondition_; }
      set {
        roundCondition_ = value;
      }
    }

    /// <summary>Field number for the "RoundLimit" field.</summary>
    public const int RoundLimitFieldNumber = 11;
    private long roundLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoundLimit {
      get { return roundLimit_; }
      set {
        roundLimit_ = value;
      }
    }

    /// <summary>Field number for the "FilterList" field.</summary>
    public const int FilterListFieldNumber = 12;
    /// <summary>
    /// Tag 98 is field 12 with wire type 2 (12 × 8 + 2), marking each filter entry as a
    /// length-prefixed embedded message; the same number is the case label the stream reader
    /// matches.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ActRoundTaskConfRuleCondition> _repeated_filterList_codec
        = pb::FieldCodec.ForMessage(98, global::Pb.ActRoundTaskConfRuleCondition.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers can change the contents but can never
    /// swap in another list or set it to null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.ActRoundTaskConfRuleCondition> filterList_ = new pbc::RepeatedField<global::Pb.ActRoundTaskConfRuleCondition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ActRoundTaskConfRuleCondition> FilterList {
      get { return filterList_; }
    }

    /// <summary>Field number for the "RuleList" field.</summary>
    public const int RuleListFieldNumber = 13;
    /// <summary>
    /// Tag 106 comes from field 13 and wire type 2 (13 × 8 + 2 = 106).
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ActRoundTaskConfRule> _repeated_ruleList_codec
        = pb::FieldCodec.ForMessage(106, global::Pb.ActRoundTaskConfRule.Parser);
    private readonly pbc::RepeatedField<global::Pb.ActRoundTaskConfRule> ruleList_ = new pbc::RepeatedField<global::Pb.ActRoundTaskConfRule>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ActRoundTaskConfRule> RuleList {
      get { return ruleList_; }
    }

    /// <summary>Field number for the "RuleAwardList" field.</summary>
    public const int RuleAwardListFieldNumber = 14;
    /// <summary>
    /// Tag 114 comes from field 14 and wire type 2 (14 × 8 + 2 = 114).
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ActRoundTaskConfRuleAward> _repeated_ruleAwardList_codec
        = pb::FieldCodec.ForMessage(114, global::Pb.ActRoundTaskConfRuleAward.Parser);
    private readonly pbc::RepeatedField<global::Pb.ActRoundTaskConfRuleAward> ruleAwardList_ = new pbc::RepeatedField<global::Pb.ActRoundTaskConfRuleAward>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ActRoundTaskConfRuleAward> RuleAwardList {
      get { return ruleAwardList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns an object of any other type into null, which the typed overload then
      // reports as unequal.
      return Equals(other as ListActRoundTaskConfData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ListActRoundTaskConfData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Identical references return true at once, before the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TaskConfId != other.TaskConfId) return false;
      // String inequality compares contents ordinally, so two distinct string objects with the
      // same characters count as equal.
      if (TaskName != other.TaskName) return false;
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      if (TriggerEvent != other.TriggerEvent) return false;
      if (PointType != other.PointType) return false;
      if (TaskType != other.TaskType) return false;
      if (StatisticObject != other.StatisticObject) return false;
      if (StatisticCycle != other.StatisticCycle) return false;
      if (RoundCondition != other.RoundCondition) return false;
      if (RoundLimit != other.RoundLimit) return false;
      // List equality requires the same count and pairwise-equal elements in the same order, so
      // the same rules in a different order make two messages unequal.
      if(!filterList_.Equals(other.filterList_)) return false;
      if(!ruleList_.Equals(other.ruleList_)) return false;
      if(!ruleAwardList_.Equals(other.ruleAwardList_)) return false;
      // The static object.Equals handles null on either side, so two messages that both have no
      // unknown fields compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default scalar; skipping zero and empty
      // values keeps the hash in step with Equals, since a zero field and an unset field are the
      // same state.
      int hash = 1;
      if (TaskConfId != 0L) hash ^= TaskConfId.GetHashCode();
      if (TaskName.Length != 0) hash ^= TaskName.GetHashCode();
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (TriggerEvent != 0L) hash ^= TriggerEvent.GetHashCode();
      if (PointType != 0L) hash ^= PointType.GetHashCode();
      if (TaskType != 0L) hash ^= TaskType.GetHashCode();
      if (StatisticObject != 0L) hash ^= StatisticObject.GetHashCode();
      if (StatisticCycle != 0L) hash ^= StatisticCycle.GetHashCode();
      if (RoundCondition != 0L) hash ^= RoundCondition.GetHashCode();
      if (RoundLimit != 0L) hash ^= RoundLimit.GetHashCode();
      hash ^= filterList_.GetHashCode();
      hash ^= ruleList_.GetHashCode();
      hash ^= ruleAwardList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter, meant for logs and
      // debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each scalar is written as a one-byte tag (field number × 8 + wire type 0, e.g. 1 × 8 = 8)
      // followed by its varint, and only when non-zero, so an all-default message writes nothing
      // for these fields.
      if (TaskConfId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TaskConfId);
      }
      if (TaskName.Length != 0) {
        output.WriteRawTag(18);
        // WriteString emits the UTF-8 byte length as a varint and then the bytes; tag 18 is field
        // 2 with wire type 2.
        output.WriteString(TaskName);
      }
      if (ActId != 0) {
        output.WriteRawTag(24);
        // Int32 values go out as varints; a negative ActId is sign-extended and takes ten bytes on
        // the wire.
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(RelActId);
      }
      if (TriggerEvent != 0L) {
        // TriggerEvent through RoundLimit use the same scheme, with tags rising by 8 per field
        // number: field 5 gives 40 and field 11 gives 88.
        output.WriteRawTag(40);
        output.WriteInt64(TriggerEvent);
      }
      if (PointType != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(PointType);
      }
      if (TaskType != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(TaskType);
      }
      if (StatisticObject != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(StatisticObject);
      }
      if (StatisticCycle != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(StatisticCycle);
      }
      if (RoundCondition != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(RoundCondition);
      }
      if (RoundLimit != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(RoundLimit);
      }
      // Each repeated message field writes one tag-plus-length-prefixed record per element using
      // its codec's tag; an empty list writes nothing.
      filterList_.WriteTo(output, _repeated_filterList_codec);
      ruleList_.WriteTo(output, _repeated_ruleList_codec);
      ruleAwardList_.WriteTo(output, _repeated_ruleAwardList_codec);
      // Unknown fields are written last, after the known ones, so data under tags this class does
      // not recognise survives a parse-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly the bytes WriteTo emits, field for field and under the same
      // non-default conditions; a mismatch would leave pre-sized output buffers too small or too
      // large.
      int size = 0;
      if (TaskConfId != 0L) {
        // The leading 1 is the tag byte, since every tag in this class is below 128 and fits in
        // one varint byte. For example, TaskConfId = 300 needs a two-byte varint, so it adds 3 in
        // total.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskConfId);
      }
      if (TaskName.Length != 0) {
        // ComputeStringSize covers both the length prefix and the UTF-8 bytes, so a
        // three-character ASCII name adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskName);
      }
      if (ActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (TriggerEvent != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TriggerEvent);
      }
      if (PointType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PointType);
      }
      if (TaskType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskType);
      }
      if (StatisticObject != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StatisticObject);
      }
      if (StatisticCycle != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StatisticCycle);
      }
      if (RoundCondition != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoundCondition);
      }
      if (RoundLimit != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoundLimit);
      }
      // The codec sizes each element including its own tag byte and length prefix, so no extra 1
      // is added for the lists.
      size += filterList_.CalculateSize(_repeated_filterList_codec);
      size += ruleList_.CalculateSize(_repeated_ruleList_codec);
      size += ruleAwardList_.CalculateSize(_repeated_ruleAwardList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ListActRoundTaskConfData other) {
      // A null source is ignored rather than rejected, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // Scalars are copied only when non-zero in the source, so a merge can never reset a field to
      // zero; clearing a field means setting it directly.
      if (other.TaskConfId != 0L) {
        TaskConfId = other.TaskConfId;
      }
      if (other.TaskName.Length != 0) {
        TaskName = other.TaskName;
      }
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.TriggerEvent != 0L) {
        TriggerEvent = other.TriggerEvent;
      }
      if (other.PointType != 0L) {
        PointType = other.PointType;
      }
      if (other.TaskType != 0L) {
        TaskType = other.TaskType;
      }
      if (other.StatisticObject != 0L) {
        StatisticObject = other.StatisticObject;
      }
      if (other.StatisticCycle != 0L) {
        StatisticCycle = other.StatisticCycle;
      }
      if (other.RoundCondition != 0L) {
        RoundCondition = other.RoundCondition;
      }
      if (other.RoundLimit != 0L) {
        RoundLimit = other.RoundLimit;
      }
      // Lists are appended, not replaced: merging a message with two rules into one with three
      // leaves five.
      filterList_.Add(other.filterList_);
      ruleList_.Add(other.ruleList_);
      ruleAwardList_.Add(other.ruleAwardList_);
      // Combines both unknown-field sets, creating one if this message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each pass consumes one
      // tagged field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unrecognised tag, including a known field number arriving with an unexpected
            // wire type, is stored rather than dropped so that its bytes can be written back
            // later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Case labels are full tag values rather than field numbers, so each one must agree with
          // the raw tag that WriteTo writes for the same field.
          case 8: {
            // If a field appears more than once in the stream, each read overwrites the previous
            // value, so the last occurrence wins.
            TaskConfId = input.ReadInt64();
            break;
          }
          case 18: {
            TaskName = input.ReadString();
            break;
          }
          case 24: {
            ActId = input.ReadInt32();
            break;
          }
          case 32: {
            RelActId = input.ReadInt32();
            break;
          }
          case 40: {
            TriggerEvent = input.ReadInt64();
            break;
          }
          case 48: {
            PointType = input.ReadInt64();
            break;
          }
          case 56: {
            TaskType = input.ReadInt64();
            break;
          }
          case 64: {
            StatisticObject = input.ReadInt64();
            break;
          }
          case 72: {
            StatisticCycle = input.ReadInt64();
            break;
          }
          case 80: {
            RoundCondition = input.ReadInt64();
            break;
          }
          case 88: {
            RoundLimit = input.ReadInt64();
            break;
          }
          case 98: {
            // Each tag-98 record reads one length-prefixed condition message through the element
            // parser and appends it, so entries spread across the stream accumulate in arrival
            // order.
            filterList_.AddEntriesFrom(input, _repeated_filterList_codec);
            break;
          }
          case 106: {
            ruleList_.AddEntriesFrom(input, _repeated_ruleList_codec);
            break;
          }
          case 114: {
            ruleAwardList_.AddEntriesFrom(input, _repeated_ruleAwardList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 奖励
  /// </summary>
  public sealed class ActRoundTaskConfRuleAward : pb::IMessage<ActRoundTaskConfRuleAward> {
    /// <summary>
    /// Null until an unrecognised tag is read; the rest of the class treats null as an empty set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The parser's factory creates empty awards that MergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<ActRoundTaskConfRuleAward> _parser = new pb::MessageParser<ActRoundTaskConfRuleAward>(() => new ActRoundTaskConfRuleAward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ActRoundTaskConfRuleAward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // This is the award type's position in the reflection descriptor's message list, and it must
      // stay aligned with the declaration order there.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1161]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActRoundTaskConfRuleAward() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActRoundTaskConfRuleAward(ActRoundTaskConfRuleAward other) : this() {
      name_ = other.name_;
      description_ = other.description_;
      awardRelates_ = other.awardRelates_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActRoundTaskConfRuleAward Clone() {
      return new ActRoundTaskConfRuleAward(this);
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Null is refused with an ArgumentNullException; "" is the unset state that WriteTo,
        // GetHashCode and MergeFrom skip.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 2;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AwardRelates" field.</summary>
    public const int AwardRelatesFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 × 8 + 2), each relate entry being a length-prefixed
    /// embedded message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ActRoundTaskConfRuleAwardRelate> _repeated_awardRelates_codec
        = pb::FieldCodec.ForMessage(26, global::Pb.ActRoundTaskConfRuleAwardRelate.Parser);
    /// <summary>
    /// Only a getter is exposed, so the list instance is fixed for the life of the message and is
    /// never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.ActRoundTaskConfRuleAwardRelate> awardRelates_ = new pbc::RepeatedField<global::Pb.ActRoundTaskConfRuleAwardRelate>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ActRoundTaskConfRuleAwardRelate> AwardRelates {
      get { return awardRelates_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ActRoundTaskConfRuleAward);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ActRoundTaskConfRuleAward other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Name and Description compare by content, and then the relate list must match element by
      // element in order.
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      if(!awardRelates_.Equals(other.awardRelates_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      // The relate list is always folded into the hash, even when empty, whereas the strings
      // contribute only when non-empty.
      hash ^= awardRelates_.GetHashCode();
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
      if (Name.Length != 0) {
        // Tag 10 is field 1 with wire type 2; an empty Name writes nothing at all.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Description);
      }
      // Emits one tag-26 record per relate entry, after both strings and before the unknown
      // fields.
      awardRelates_.WriteTo(output, _repeated_awardRelates_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo: each non-empty string adds one tag byte plus its length-prefixed size, so
      // a 200-character ASCII Description adds 1 + 2 + 200 = 203.
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      size += awardRelates_.CalculateSize(_repeated_awardRelates_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ActRoundTaskConfRuleAward other) {
      // A null argument leaves the award as it is.
      if (other == null) {
        return;
      }
      // Non-empty source strings overwrite the current ones; empty ones never blank out an
      // existing name or description.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      // Relate entries from the source are appended after the existing ones.
      awardRelates_.Add(other.awardRelates_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tagged fields until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept in the unknown-field set so that WriteTo re-emits them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            Description = input.ReadString();
            break;
          }
          case 26: {
            // Each tag-26 record parses one relate message and appends it.
            awardRelates_.AddEntriesFrom(input, _repeated_awardRelates_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 奖励关系
  /// </summary>
  public sealed class ActRoundTaskConfRuleAwardRelate : pb::IMessage<ActRoundTaskConfRuleAwardRelate> {
    /// <summary>
    /// Unknown fields for the relation type; null until an unrecognised tag is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    private static readonly pb::MessageParser<ActRoundTaskConfRuleAwardRelate> _parser = new pb::MessageParser<ActRoundTaskConfRuleAwardRelate>(() => new ActRoundTaskConfRuleAwardRelate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ActRoundTaskConfRuleAwardRelate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // This is the relation type's position in the reflection descriptor's message list, and it
      // must match the declaration order there.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1162]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActRoundTaskConfRuleAwardRelate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActRoundTaskConfRuleAwardRelate(ActRoundTaskConfRuleAwardRelate other) : this() {
      // The id is copied by value, and the award list is cloned into a new list instance.
      actRelateId_ = other.actRelateId_;
      awards_ = other.awards_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActRoundTaskConfRuleAwardRelate Clone() {
      return new ActRoundTaskConfRuleAwardRelate(this);
    }

    /// <summary>Field number for the "ActRelateId" field.</summary>
    public const int ActRelateIdFieldNumber = 1;
    /// <summary>
    /// Zero means unset and is skipped by WriteTo, CalculateSize, GetHashCode and MergeFrom.
    /// </summary>
    private int actRelateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActRelateId {
      get { return actRelateId_; }
      set {
        actRelateId_ = value;
      }
    }

    /// <summary>Field number for the "Awards" field.</summary>
    public const int AwardsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 × 8 + 2); each award item is a length-prefixed
    /// ConfNewAwardCustomAward message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ConfNewAwardCustomAward> _repeated_awards_codec
        = pb::FieldCodec.ForMessage(18, global::Pb.ConfNewAwardCustomAward.Parser);
    /// <summary>
    /// A fixed list instance, reachable only through the getter below.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.ConfNewAwardCustomAward> awards_ = new pbc::RepeatedField<global::Pb.ConfNewAwardCustomAward>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ConfNewAwardCustomAward> Awards {
      get { return awards_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ActRoundTaskConfRuleAwardRelate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ActRoundTaskConfRuleAwardRelate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The id must match, and then the award lists must hold equal items in the same order.
      if (ActRelateId != other.ActRelateId) return false;
      if(!awards_.Equals(other.awards_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A zero id adds nothing to the hash, while the award list always does.
      if (ActRelateId != 0) hash ^= ActRelateId.GetHashCode();
      hash ^= awards_.GetHashCode();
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
      // Tag 8 is field 1 with wire type 0, followed by the id as a varint.
      if (ActRelateId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActRelateId);
      }
      // Writes one tag-18 record per award item, and nothing for an empty list.
      awards_.WriteTo(output, _repeated_awards_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // One tag byte plus the varint size: an id of 5 adds 2, and an id of 1000 adds 3.
      if (ActRelateId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActRelateId);
      }
      size += awards_.CalculateSize(_repeated_awards_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ActRoundTaskConfRuleAwardRelate other) {
      // Null sources are ignored.
      if (other == null) {
        return;
      }
      // Only a non-zero source id replaces the current one.
      if (other.ActRelateId != 0) {
        ActRelateId = other.ActRelateId;
      }
      // Award items from the source are appended, so merging two relations with one award each
      // yields two awards.
      awards_.Add(other.awards_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are preserved rather than skipped so they can be written back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated id in the stream keeps the last value read.
            ActRelateId = input.ReadInt32();
            break;
          }
          case 18: {
            // Each tag-18 record is parsed and appended to the award list in arrival order.
            awards_.AddEntriesFrom(input, _repeated_awards_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
