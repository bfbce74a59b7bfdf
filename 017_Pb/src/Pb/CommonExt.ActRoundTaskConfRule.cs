/*
 * Defines three protobuf message classes for a rule configuration: a condition holding type, field
 * and comparator strings plus a string, integer or integer-list comparison value; an action
 * holding a type, an integer value, three int ids and a list of weighted award entries; and that
 * award entry, with five long fields. Each class has its own parser, value equality and hashing,
 * cloning, size calculation, binary writing and two merge paths. Tags a class does not handle are
 * kept in an unknown-field set, so they survive a read followed by a write. Reading or writing an
 * action calls into each award entry's own MergeFrom or WriteTo through a message codec. Fields
 * holding their default (an empty string or zero) are neither written nor merged, so a default
 * value looks the same as an absent one.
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
///神秘人规则+ 活动系统规则
/// </summary>
public sealed partial class ActRoundTaskConfRuleCondition : pb::IMessage<ActRoundTaskConfRuleCondition> {
  /// <summary>
  /// Shared parser whose factory makes a fresh, empty condition for each parse, which
  /// MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<ActRoundTaskConfRuleCondition> _parser = new pb::MessageParser<ActRoundTaskConfRuleCondition>(() => new ActRoundTaskConfRuleCondition());
  /// <summary>
  /// Holds data read under tags this class does not handle. It stays null until such a tag appears,
  /// which is why every use either checks for null or goes through static UnknownFieldSet helpers
  /// that take a possibly-null set.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ActRoundTaskConfRuleCondition> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Fetches this message's descriptor by its position in the shared file descriptor's message
    // list. The index must match that list's order, or reflection and JSON output would describe a
    // different message.
    get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[204]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActRoundTaskConfRuleCondition() {
    // OnConstruction is a partial hook; if no part of the class implements it, the compiler drops
    // the call.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActRoundTaskConfRuleCondition(ActRoundTaskConfRuleCondition other) : this() {
    conditionType_ = other.conditionType_;
    conditionField_ = other.conditionField_;
    comparator_ = other.comparator_;
    stringValue_ = other.stringValue_;
    int64Value_ = other.int64Value_;
    int64SliceValue_ = other.int64SliceValue_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActRoundTaskConfRuleCondition Clone() {
    return new ActRoundTaskConfRuleCondition(this);
  }

  /// <summary>Field number for the "condition_type" field.</summary>
  public const int ConditionTypeFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string, not null, and the setter rejects null, so the Length checks
  /// elsewhere never see a null.
  /// </summary>
  private string conditionType_ = "";
  /// <summary>
  /// 条件类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ConditionType {
    get { return conditionType_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so a caller clears this field by
      // assigning "" instead.
      conditionType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "condition_field" field.</summary>
  public const int ConditionFieldFieldNumber = 2;
  private string conditionField_ = "";
  /// <summary>
  /// 条件字段
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ConditionField {
    get { return conditionField_; }
    set {
      conditionField_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "comparator" field.</summary>
  public const int ComparatorFieldNumber = 3;
  private string comparator_ = "";
  /// <summary>
  /// 比较符
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Comparator {
    get { return comparator_; }
    set {
      comparator_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "string_value" field.</summary>
  public const int StringValueFieldNumber = 4;
  private string stringValue_ = "";
  /// <summary>
  /// 字符串类型比较值
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string StringValue {
    get { return stringValue_; }
    set {
      stringValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "int64_value" field.</summary>
  public const int Int64ValueFieldNumber = 5;
  /// <summary>
  /// Zero is both the starting value and the value treated as unset, so zero is never written to
  /// the wire.
  /// </summary>
  private long int64Value_;
  /// <summary>
  /// 整型类型比较值
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Int64Value {
    get { return int64Value_; }
    set {
      int64Value_ = value;
    }
  }

  /// <summary>Field number for the "int64_slice_value" field.</summary>
  public const int Int64SliceValueFieldNumber = 6;
  /// <summary>
  /// Tag 50 is (6 &lt;&lt; 3) | 2, field 6 with the length-delimited wire type, so the whole list
  /// is written as one packed block of varints.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_int64SliceValue_codec
      = pb::FieldCodec.ForInt64(50);
  /// <summary>
  /// Read-only with no property setter: callers change the list in place (Add, Clear) and can never
  /// swap in another list instance.
  /// </summary>
  private readonly pbc::RepeatedField<long> int64SliceValue_ = new pbc::RepeatedField<long>();
  /// <summary>
  /// 整型数组类型比较值 本来数字数组也应该是stringvalue中，但enum不好中继配置取值，所以这里单独定义
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<long> Int64SliceValue {
    get { return int64SliceValue_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, and the typed overload returns false for null.
    return Equals(other as ActRoundTaskConfRuleCondition);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ActRoundTaskConfRuleCondition other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares values ordinally, not references.
    if (ConditionType != other.ConditionType) return false;
    if (ConditionField != other.ConditionField) return false;
    if (Comparator != other.Comparator) return false;
    if (StringValue != other.StringValue) return false;
    if (Int64Value != other.Int64Value) return false;
    // List equality needs the same count and the same values in the same order, so [1, 2] and [2,
    // 1] are unequal.
    if(!int64SliceValue_.Equals(other.int64SliceValue_)) return false;
    // Unknown fields count too: two conditions with equal known fields but different unrecognised
    // data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default scalar fields. This matches Equals, where a default
    // value and an absent one are the same.
    int hash = 1;
    if (ConditionType.Length != 0) hash ^= ConditionType.GetHashCode();
    if (ConditionField.Length != 0) hash ^= ConditionField.GetHashCode();
    if (Comparator.Length != 0) hash ^= Comparator.GetHashCode();
    if (StringValue.Length != 0) hash ^= StringValue.GetHashCode();
    if (Int64Value != 0L) hash ^= Int64Value.GetHashCode();
    hash ^= int64SliceValue_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text through the library's diagnostic formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields go out in field-number order, each as a one-byte tag followed by its value. The tag
    // is (field << 3) | wire type, so 10 = (1 << 3) | 2 marks the length-delimited string field 1,
    // and 40 = (5 << 3) | 0 marks the varint field 5.
    if (ConditionType.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ConditionType);
    }
    if (ConditionField.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ConditionField);
    }
    if (Comparator.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Comparator);
    }
    if (StringValue.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(StringValue);
    }
    if (Int64Value != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(Int64Value);
    }
    // An empty list writes nothing; otherwise it writes tag 50, a byte length, then the varints.
    int64SliceValue_.WriteTo(output, _repeated_int64SliceValue_codec);
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones, so data this class cannot interpret still
      // makes it back onto the wire.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must count exactly the bytes WriteTo emits, field by field with the same default checks; the
    // two methods have to change together.
    int size = 0;
    if (ConditionType.Length != 0) {
      // One byte for the tag, plus the length prefix and the UTF-8 bytes. For example, "ab" gives
      // 1 + 1 + 2 = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ConditionType);
    }
    if (ConditionField.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ConditionField);
    }
    if (Comparator.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Comparator);
    }
    if (StringValue.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StringValue);
    }
    if (Int64Value != 0L) {
      // Varint length depends on the value: 300 needs 2 bytes, so 3 in all, while any negative
      // value needs 10 bytes, so 11 in all.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Int64Value);
    }
    size += int64SliceValue_.CalculateSize(_repeated_int64SliceValue_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ActRoundTaskConfRuleCondition other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-empty or non-zero source values overwrite, so a merge can never reset a field to
    // its default; assign directly to clear one.
    if (other.ConditionType.Length != 0) {
      ConditionType = other.ConditionType;
    }
    if (other.ConditionField.Length != 0) {
      ConditionField = other.ConditionField;
    }
    if (other.Comparator.Length != 0) {
      Comparator = other.Comparator;
    }
    if (other.StringValue.Length != 0) {
      StringValue = other.StringValue;
    }
    if (other.Int64Value != 0L) {
      Int64Value = other.Int64Value;
    }
    // The list is appended to, not replaced: merging [1, 2] into [3] gives [3, 1, 2].
    int64SliceValue_.Add(other.int64SliceValue_);
    // Unknown fields from both messages are combined into this one.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of a nested message's limit, which
    // ends the loop. A scalar tag seen twice overwrites, so the last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not handled below is stored rather than dropped. That includes a known field
          // number arriving with an unexpected wire type, such as 8 for field 1.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          ConditionType = input.ReadString();
          break;
        }
        case 18: {
          ConditionField = input.ReadString();
          break;
        }
        case 26: {
          Comparator = input.ReadString();
          break;
        }
        case 34: {
          StringValue = input.ReadString();
          break;
        }
        case 40: {
          Int64Value = input.ReadInt64();
          break;
        }
        // Accepts both the packed form (50) and the unpacked form (48 = (6 << 3) | 0). Either way
        // the values are appended, so several occurrences of field 6 accumulate.
        case 50:
        case 48: {
          int64SliceValue_.AddEntriesFrom(input, _repeated_int64SliceValue_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
///节日活动奖励
/// </summary>
public sealed partial class ActRoundTaskConfRuleAction : pb::IMessage<ActRoundTaskConfRuleAction> {
  /// <summary>
  /// Shared parser whose factory makes a fresh, empty action for MergeFrom(CodedInputStream) to
  /// fill.
  /// </summary>
  private static readonly pb::MessageParser<ActRoundTaskConfRuleAction> _parser = new pb::MessageParser<ActRoundTaskConfRuleAction>(() => new ActRoundTaskConfRuleAction());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ActRoundTaskConfRuleAction> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Same positional lookup as the condition, one slot later; it must stay aligned with the
    // shared descriptor's message order.
    get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[205]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActRoundTaskConfRuleAction() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActRoundTaskConfRuleAction(ActRoundTaskConfRuleAction other) : this() {
    actionType_ = other.actionType_;
    int64Value_ = other.int64Value_;
    actRelateId_ = other.actRelateId_;
    noticeTriggerId_ = other.noticeTriggerId_;
    noticeEmptyTriggerId_ = other.noticeEmptyTriggerId_;
    weightBannerAwards_ = other.weightBannerAwards_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActRoundTaskConfRuleAction Clone() {
    return new ActRoundTaskConfRuleAction(this);
  }

  /// <summary>Field number for the "action_type" field.</summary>
  public const int ActionTypeFieldNumber = 1;
  /// <summary>
  /// Empty by default; the setter rejects null, keeping the Length checks below valid.
  /// </summary>
  private string actionType_ = "";
  /// <summary>
  /// 奖励类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ActionType {
    get { return actionType_; }
    set {
      actionType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "int64_value" field.</summary>
  public const int Int64ValueFieldNumber = 2;
  private long int64Value_;
  /// <summary>
  /// 直接数字类型奖励
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Int64Value {
    get { return int64Value_; }
    set {
      int64Value_ = value;
    }
  }

  /// <summary>Field number for the "act_relate_id" field.</summary>
  public const int ActRelateIdFieldNumber = 3;
  private int actRelateId_;
  /// <summary>
  /// 活动关联表id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ActRelateId {
    get { return actRelateId_; }
    set {
      actRelateId_ = value;
    }
  }

  /// <summary>Field number for the "notice_trigger_id" field.</summary>
  public const int NoticeTriggerIdFieldNumber = 4;
  private int noticeTriggerId_;
  /// <summary>
  /// 通知实例id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int NoticeTriggerId {
    get { return noticeTriggerId_; }
    set {
      noticeTriggerId_ = value;
    }
  }

  /// <summary>Field number for the "notice_empty_trigger_id" field.</summary>
  public const int NoticeEmptyTriggerIdFieldNumber = 5;
  private int noticeEmptyTriggerId_;
  /// <summary>
  /// 通知实例id-空
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int NoticeEmptyTriggerId {
    get { return noticeEmptyTriggerId_; }
    set {
      noticeEmptyTriggerId_ = value;
    }
  }

  /// <summary>Field number for the "weight_banner_awards" field.</summary>
  public const int WeightBannerAwardsFieldNumber = 6;
  /// <summary>
  /// Message codec under tag 50. Each entry is written as its own tag 50, a length and the entry's
  /// bytes (never packed), and each is read back with the entry class's parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.ActRoundTaskConfRuleActionWeightBannerAward> _repeated_weightBannerAwards_codec
      = pb::FieldCodec.ForMessage(50, global::Pb.ActRoundTaskConfRuleActionWeightBannerAward.Parser);
  /// <summary>
  /// Read-only list that callers fill in place; entries are kept in insertion or wire order.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.ActRoundTaskConfRuleActionWeightBannerAward> weightBannerAwards_ = new pbc::RepeatedField<global::Pb.ActRoundTaskConfRuleActionWeightBannerAward>();
  /// <summary>
  /// 权重库奖励
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.ActRoundTaskConfRuleActionWeightBannerAward> WeightBannerAwards {
    get { return weightBannerAwards_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ActRoundTaskConfRuleAction);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ActRoundTaskConfRuleAction other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActionType != other.ActionType) return false;
    if (Int64Value != other.Int64Value) return false;
    if (ActRelateId != other.ActRelateId) return false;
    if (NoticeTriggerId != other.NoticeTriggerId) return false;
    if (NoticeEmptyTriggerId != other.NoticeEmptyTriggerId) return false;
    // Compares the lists element by element, in order, using each entry's Equals.
    if(!weightBannerAwards_.Equals(other.weightBannerAwards_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // XORs only non-default scalars into the starting 1, in line with Equals treating default as
    // absent.
    if (ActionType.Length != 0) hash ^= ActionType.GetHashCode();
    if (Int64Value != 0L) hash ^= Int64Value.GetHashCode();
    if (ActRelateId != 0) hash ^= ActRelateId.GetHashCode();
    if (NoticeTriggerId != 0) hash ^= NoticeTriggerId.GetHashCode();
    if (NoticeEmptyTriggerId != 0) hash ^= NoticeEmptyTriggerId.GetHashCode();
    hash ^= weightBannerAwards_.GetHashCode();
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
    // Tags 16, 24, 32 and 40 are fields 2 to 5 with the varint wire type, so (n << 3) | 0; tag 10
    // is field 1 as length-delimited.
    if (ActionType.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ActionType);
    }
    if (Int64Value != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Int64Value);
    }
    if (ActRelateId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(ActRelateId);
    }
    if (NoticeTriggerId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(NoticeTriggerId);
    }
    if (NoticeEmptyTriggerId != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(NoticeEmptyTriggerId);
    }
    // Each award entry becomes tag 50, its own CalculateSize as a length, then its WriteTo output.
    weightBannerAwards_.WriteTo(output, _repeated_weightBannerAwards_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Has to include the same fields, under the same default checks, as WriteTo.
    if (ActionType.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ActionType);
    }
    if (Int64Value != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Int64Value);
    }
    if (ActRelateId != 0) {
      // ComputeInt32Size gives 1 to 5 bytes for non-negative ids, and 10 for a negative id, which
      // is sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActRelateId);
    }
    if (NoticeTriggerId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NoticeTriggerId);
    }
    if (NoticeEmptyTriggerId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NoticeEmptyTriggerId);
    }
    size += weightBannerAwards_.CalculateSize(_repeated_weightBannerAwards_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ActRoundTaskConfRuleAction other) {
    // A null source is ignored.
    if (other == null) {
      return;
    }
    // Non-default source values overwrite; zero or empty source values leave the current ones in
    // place.
    if (other.ActionType.Length != 0) {
      ActionType = other.ActionType;
    }
    if (other.Int64Value != 0L) {
      Int64Value = other.Int64Value;
    }
    if (other.ActRelateId != 0) {
      ActRelateId = other.ActRelateId;
    }
    if (other.NoticeTriggerId != 0) {
      NoticeTriggerId = other.NoticeTriggerId;
    }
    if (other.NoticeEmptyTriggerId != 0) {
      NoticeEmptyTriggerId = other.NoticeEmptyTriggerId;
    }
    // Source entries are appended after the existing ones. Entries with the same BannerId are not
    // combined or removed.
    weightBannerAwards_.Add(other.weightBannerAwards_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0; unrecognised tags go to the unknown-field set.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          ActionType = input.ReadString();
          break;
        }
        case 16: {
          Int64Value = input.ReadInt64();
          break;
        }
        case 24: {
          ActRelateId = input.ReadInt32();
          break;
        }
        case 32: {
          NoticeTriggerId = input.ReadInt32();
          break;
        }
        case 40: {
          NoticeEmptyTriggerId = input.ReadInt32();
          break;
        }
        // Each tag 50 parses one award entry and appends it, so entries keep the order in which
        // they appear on the wire.
        case 50: {
          weightBannerAwards_.AddEntriesFrom(input, _repeated_weightBannerAwards_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
///权重库
/// </summary>
public sealed partial class ActRoundTaskConfRuleActionWeightBannerAward : pb::IMessage<ActRoundTaskConfRuleActionWeightBannerAward> {
  /// <summary>
  /// Shared parser whose factory makes a fresh, empty award entry for MergeFrom(CodedInputStream)
  /// to fill.
  /// </summary>
  private static readonly pb::MessageParser<ActRoundTaskConfRuleActionWeightBannerAward> _parser = new pb::MessageParser<ActRoundTaskConfRuleActionWeightBannerAward>(() => new ActRoundTaskConfRuleActionWeightBannerAward());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ActRoundTaskConfRuleActionWeightBannerAward> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Positional descriptor lookup, one slot after the action's, tied to the shared descriptor's
    // message order.
    get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[206]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActRoundTaskConfRuleActionWeightBannerAward() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActRoundTaskConfRuleActionWeightBannerAward(ActRoundTaskConfRuleActionWeightBannerAward other) : this() {
    weight_ = other.weight_;
    bannerId_ = other.bannerId_;
    awardId_ = other.awardId_;
    awardWeight_ = other.awardWeight_;
    emptyAwardWeight_ = other.emptyAwardWeight_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActRoundTaskConfRuleActionWeightBannerAward Clone() {
    return new ActRoundTaskConfRuleActionWeightBannerAward(this);
  }

  /// <summary>Field number for the "weight" field.</summary>
  public const int WeightFieldNumber = 1;
  /// <summary>
  /// All five fields start at zero, and zero is treated as unset when writing, hashing and merging.
  /// The class enforces no relation between Weight, AwardWeight and EmptyAwardWeight.
  /// </summary>
  private long weight_;
  /// <summary>
  /// 总权重
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Weight {
    get { return weight_; }
    set {
      weight_ = value;
    }
  }

  /// <summary>Field number for the "banner_id" field.</summary>
  public const int BannerIdFieldNumber = 2;
  private long bannerId_;
  /// <summary>
  /// 权重库id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long BannerId {
    get { return bannerId_; }
    set {
      bannerId_ = value;
    }
  }

  /// <summary>Field number for the "award_id" field.</summary>
  public const int AwardIdFieldNumber = 3;
  private long awardId_;
  /// <summary>
  /// 奖励属性id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long AwardId {
    get { return awardId_; }
    set {
      awardId_ = value;
    }
  }

  /// <summary>Field number for the "award_weight" field.</summary>
  public const int AwardWeightFieldNumber = 4;
  private long awardWeight_;
  /// <summary>
  /// 权重值
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long AwardWeight {
    get { return awardWeight_; }
    set {
      awardWeight_ = value;
    }
  }

  /// <summary>Field number for the "empty_award_weight" field.</summary>
  public const int EmptyAwardWeightFieldNumber = 5;
  private long emptyAwardWeight_;
  /// <summary>
  /// 权重空值
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EmptyAwardWeight {
    get { return emptyAwardWeight_; }
    set {
      emptyAwardWeight_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ActRoundTaskConfRuleActionWeightBannerAward);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ActRoundTaskConfRuleActionWeightBannerAward other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Plain long comparisons, then unknown fields; every field has to match for two entries to be
    // equal.
    if (Weight != other.Weight) return false;
    if (BannerId != other.BannerId) return false;
    if (AwardId != other.AwardId) return false;
    if (AwardWeight != other.AwardWeight) return false;
    if (EmptyAwardWeight != other.EmptyAwardWeight) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // XORs non-zero fields into the starting 1, so an entry with every field zero and no unknown
    // fields hashes to 1.
    if (Weight != 0L) hash ^= Weight.GetHashCode();
    if (BannerId != 0L) hash ^= BannerId.GetHashCode();
    if (AwardId != 0L) hash ^= AwardId.GetHashCode();
    if (AwardWeight != 0L) hash ^= AwardWeight.GetHashCode();
    if (EmptyAwardWeight != 0L) hash ^= EmptyAwardWeight.GetHashCode();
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
    // Tags 8, 16, 24, 32 and 40 are fields 1 to 5 with the varint wire type, written in
    // field-number order.
    if (Weight != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Weight);
    }
    if (BannerId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(BannerId);
    }
    if (AwardId != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(AwardId);
    }
    if (AwardWeight != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(AwardWeight);
    }
    if (EmptyAwardWeight != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(EmptyAwardWeight);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Weight != 0L) {
      // For example, Weight = 100 takes 1 tag byte plus 1 varint byte, 2 in all; Weight = 200
      // takes 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Weight);
    }
    if (BannerId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BannerId);
    }
    if (AwardId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(AwardId);
    }
    if (AwardWeight != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(AwardWeight);
    }
    if (EmptyAwardWeight != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EmptyAwardWeight);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ActRoundTaskConfRuleActionWeightBannerAward other) {
    if (other == null) {
      return;
    }
    // Only non-zero source values overwrite, so merging cannot set a field back to zero.
    if (other.Weight != 0L) {
      Weight = other.Weight;
    }
    if (other.BannerId != 0L) {
      BannerId = other.BannerId;
    }
    if (other.AwardId != 0L) {
      AwardId = other.AwardId;
    }
    if (other.AwardWeight != 0L) {
      AwardWeight = other.AwardWeight;
    }
    if (other.EmptyAwardWeight != 0L) {
      EmptyAwardWeight = other.EmptyAwardWeight;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until 0, and a repeated tag overwrites the earlier value. When this entry is read
    // as part of an action, the input's limit ends the loop at the entry's own length.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Weight = input.ReadInt64();
          break;
        }
        case 16: {
          BannerId = input.ReadInt64();
          break;
        }
        case 24: {
          AwardId = input.ReadInt64();
          break;
        }
        case 32: {
          AwardWeight = input.ReadInt64();
          break;
        }
        case 40: {
          EmptyAwardWeight = input.ReadInt64();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
