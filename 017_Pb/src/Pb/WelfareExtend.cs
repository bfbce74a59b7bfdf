/*
 * Holds a protocol-buffers message of twenty-five numbered fields (int32, int64 and string scalars
 * plus int32 lists) and converts it to and from the protobuf wire format. Parsing enters through
 * Parser or MergeFrom(CodedInputStream), which reads tags until the input ends and routes each one
 * to a field, or, if unrecognised, to the unknown-field set. WriteTo emits fields in ascending
 * number order and then re-emits those unknown fields. CalculateSize has to agree byte for byte
 * with WriteTo, because the serialized length is taken from it before writing. Scalars at zero are
 * neither written, hashed nor merged, so zero and absent look the same, while list fields append
 * on merge.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Pb {

/// <summary>
/// Mutable message type. Its list properties are get-only and start empty, so they are never null;
/// callers change them in place rather than replacing them.
/// </summary>
public sealed class WelfareExtend : pb::IMessage<WelfareExtend> {
  /// <summary>
  /// Shared parser whose factory builds a fresh empty instance, into which the input is then
  /// merged.
  /// </summary>
  private static readonly pb::MessageParser<WelfareExtend> _parser = new pb::MessageParser<WelfareExtend>(() => new WelfareExtend());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in. Every use either checks for null or
  /// goes through UnknownFieldSet helpers that accept null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<WelfareExtend> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the reflection file's message list, so the index has
    // to match this message's position in its schema file.
    get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[72]; }
  }

  /// <summary>
  /// Explicit interface implementation that forwards to the static descriptor, so code reflecting
  /// through IMessage sees the same descriptor.
  /// </summary>
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WelfareExtend() {
  }

  /// <summary>
  /// Copy constructor. Each list is cloned so the copy and the source never share a list, the
  /// scalars and the immutable string copy directly, and the unknown fields are cloned as well.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WelfareExtend(WelfareExtend other) : this() {
    puzzleId_ = other.puzzleId_;
    billType_ = other.billType_.Clone();
    exchangeIds_ = other.exchangeIds_.Clone();
    rangeIds_ = other.rangeIds_.Clone();
    triggerId_ = other.triggerId_;
    triggerContinue_ = other.triggerContinue_;
    countNum_ = other.countNum_;
    forAwardId_ = other.forAwardId_;
    remark_ = other.remark_;
    onLineRoomIds_ = other.onLineRoomIds_.Clone();
    isCpExclusive_ = other.isCpExclusive_;
    dayOrWeekNumLimit_ = other.dayOrWeekNumLimit_;
    gender_ = other.gender_;
    humanAttr_ = other.humanAttr_;
    giftId_ = other.giftId_;
    resetTriggerNum_ = other.resetTriggerNum_;
    excludeRangeIds_ = other.excludeRangeIds_.Clone();
    chargeTypes_ = other.chargeTypes_.Clone();
    specifiedNum_ = other.specifiedNum_;
    boxGiftSendTimes_ = other.boxGiftSendTimes_.Clone();
    boxGiftTypeNum_ = other.boxGiftTypeNum_;
    bossMinHarm_ = other.bossMinHarm_;
    triggerNumStage_ = other.triggerNumStage_;
    validityCycleDate_ = other.validityCycleDate_;
    logic_ = other.logic_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Deep copy built through the copy constructor; adding to or clearing a list on the clone leaves
  /// this instance unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WelfareExtend Clone() {
    return new WelfareExtend(this);
  }

  /// <summary>Field number for the "puzzleId" field.</summary>
  public const int PuzzleIdFieldNumber = 1;
  /// <summary>
  /// Proto3 scalar with a default of 0; a value of 0 is skipped by WriteTo, CalculateSize,
  /// GetHashCode and MergeFrom.
  /// </summary>
  private int puzzleId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PuzzleId {
    get { return puzzleId_; }
    set {
      puzzleId_ = value;
    }
  }

  /// <summary>Field number for the "billType" field.</summary>
  public const int BillTypeFieldNumber = 2;
  /// <summary>
  /// The codec tag 18 is field 2 shifted left by 3 with wire type 2 (length-delimited), so the list
  /// is written packed: one tag, a byte length, then the varints. For example, [1, 300] becomes tag
  /// 18, length 3, one byte for 1 and two bytes for 300.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_billType_codec
      = pb::FieldCodec.ForInt32(18);
  /// <summary>
  /// Readonly and initialised empty, so it is never null; an empty list contributes nothing on the
  /// wire.
  /// </summary>
  private readonly pbc::RepeatedField<int> billType_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> BillType {
    get { return billType_; }
  }

  /// <summary>Field number for the "exchangeIds" field.</summary>
  public const int ExchangeIdsFieldNumber = 3;
  /// <summary>
  /// Packed like field 2: 3 &lt;&lt; 3 | 2 gives tag 26.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_exchangeIds_codec
      = pb::FieldCodec.ForInt32(26);
  private readonly pbc::RepeatedField<int> exchangeIds_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ExchangeIds {
    get { return exchangeIds_; }
  }

  /// <summary>Field number for the "rangeIds" field.</summary>
  public const int RangeIdsFieldNumber = 4;
  /// <summary>
  /// Packed: 4 &lt;&lt; 3 | 2 gives tag 34.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_rangeIds_codec
      = pb::FieldCodec.ForInt32(34);
  private readonly pbc::RepeatedField<int> rangeIds_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> RangeIds {
    get { return rangeIds_; }
  }

  /// <summary>Field number for the "triggerId" field.</summary>
  public const int TriggerIdFieldNumber = 5;
  private int triggerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TriggerId {
    get { return triggerId_; }
    set {
      triggerId_ = value;
    }
  }

  /// <summary>Field number for the "triggerContinue" field.</summary>
  public const int TriggerContinueFieldNumber = 6;
  private int triggerContinue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TriggerContinue {
    get { return triggerContinue_; }
    set {
      triggerContinue_ = value;
    }
  }

  /// <summary>Field number for the "countNum" field.</summary>
  public const int CountNumFieldNumber = 7;
  private int countNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CountNum {
    get { return countNum_; }
    set {
      countNum_ = value;
    }
  }

  /// <summary>Field number for the "forAwardId" field.</summary>
  public const int ForAwardIdFieldNumber = 8;
  private int forAwardId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ForAwardId {
    get { return forAwardId_; }
    set {
      forAwardId_ = value;
    }
  }

  /// <summary>Field number for the "remark" field.</summary>
  public const int RemarkFieldNumber = 9;
  /// <summary>
  /// Initialised to the empty string so the Length checks in WriteTo, CalculateSize, GetHashCode
  /// and MergeFrom never meet null.
  /// </summary>
  private string remark_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Remark {
    get { return remark_; }
    set {
      // Rejects null by throwing, which keeps the field non-null; assign "" to clear it, and it
      // will then be left off the wire.
      remark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "onLineRoomIds" field.</summary>
  public const int OnLineRoomIdsFieldNumber = 10;
  /// <summary>
  /// Packed: 10 &lt;&lt; 3 | 2 gives tag 82.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_onLineRoomIds_codec
      = pb::FieldCodec.ForInt32(82);
  private readonly pbc::RepeatedField<int> onLineRoomIds_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> OnLineRoomIds {
    get { return onLineRoomIds_; }
  }

  /// <summary>Field number for the "is_cp_exclusive" field.</summary>
  public const int IsCpExclusiveFieldNumber = 11;
  private int isCpExclusive_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IsCpExclusive {
    get { return isCpExclusive_; }
    set {
      isCpExclusive_ = value;
    }
  }

  /// <summary>Field number for the "dayOrWeekNumLimit" field.</summary>
  public const int DayOrWeekNumLimitFieldNumber = 12;
  private int dayOrWeekNumLimit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DayOrWeekNumLimit {
    get { return dayOrWeekNumLimit_; }
    set {
      dayOrWeekNumLimit_ = value;
    }
  }

  /// <summary>Field number for the "gender" field.</summary>
  public const int GenderFieldNumber = 13;
  private int gender_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Gender {
    get { return gender_; }
    set {
      gender_ = value;
    }
  }

  /// <summary>Field number for the "human_attr" field.</summary>
  public const int HumanAttrFieldNumber = 14;
  private int humanAttr_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HumanAttr {
    get { return humanAttr_; }
    set {
      humanAttr_ = value;
    }
  }

  /// <summary>Field number for the "giftId" field.</summary>
  public const int GiftIdFieldNumber = 15;
  private int giftId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  /// <summary>Field number for the "reset_trigger_num" field.</summary>
  public const int ResetTriggerNumFieldNumber = 16;
  private int resetTriggerNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ResetTriggerNum {
    get { return resetTriggerNum_; }
    set {
      resetTriggerNum_ = value;
    }
  }

  /// <summary>Field number for the "excludeRangeIds" field.</summary>
  public const int ExcludeRangeIdsFieldNumber = 17;
  /// <summary>
  /// Packed: 17 &lt;&lt; 3 | 2 gives 138. Since 138 exceeds 127, the codec writes this tag as a
  /// two-byte varint.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_excludeRangeIds_codec
      = pb::FieldCodec.ForInt32(138);
  private readonly pbc::RepeatedField<int> excludeRangeIds_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ExcludeRangeIds {
    get { return excludeRangeIds_; }
  }

  /// <summary>Field number for the "chargeTypes" field.</summary>
  public const int ChargeTypesFieldNumber = 18;
  /// <summary>
  /// Packed: 18 &lt;&lt; 3 | 2 gives tag 146, also written as two bytes.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_chargeTypes_codec
      = pb::FieldCodec.ForInt32(146);
  private readonly pbc::RepeatedField<int> chargeTypes_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ChargeTypes {
    get { return chargeTypes_; }
  }

  /// <summary>Field number for the "specifiedNum" field.</summary>
  public const int SpecifiedNumFieldNumber = 19;
  /// <summary>
  /// A 64-bit field, read and written with the Int64 methods. Its field number 19 is above 15, so
  /// its tag takes two bytes.
  /// </summary>
  private long specifiedNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long SpecifiedNum {
    get { return specifiedNum_; }
    set {
      specifiedNum_ = value;
    }
  }

  /// <summary>Field number for the "boxGiftSendTimes" field.</summary>
  public const int BoxGiftSendTimesFieldNumber = 20;
  /// <summary>
  /// Packed: 20 &lt;&lt; 3 | 2 gives tag 162.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_boxGiftSendTimes_codec
      = pb::FieldCodec.ForInt32(162);
  private readonly pbc::RepeatedField<int> boxGiftSendTimes_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> BoxGiftSendTimes {
    get { return boxGiftSendTimes_; }
  }

  /// <summary>Field number for the "boxGiftTypeNum" field.</summary>
  public const int BoxGiftTypeNumFieldNumber = 21;
  private int boxGiftTypeNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BoxGiftTypeNum {
    get { return boxGiftTypeNum_; }
    set {
      boxGiftTypeNum_ = value;
    }
  }

  /// <summary>Field number for the "bossMinHarm" field.</summary>
  public const int BossMinHarmFieldNumber = 22;
  /// <summary>
  /// A 64-bit scalar whose zero check uses 0L. It has a two-byte tag, 176 followed by 1.
  /// </summary>
  private long bossMinHarm_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long BossMinHarm {
    get { return bossMinHarm_; }
    set {
      bossMinHarm_ = value;
    }
  }

  /// <summary>Field number for the "triggerNumStage" field.</summary>
  public const int TriggerNumStageFieldNumber = 23;
  private long triggerNumStage_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TriggerNumStage {
    get { return triggerNumStage_; }
    set {
      triggerNumStage_ = value;
    }
  }

  /// <summary>Field number for the "validityCycleDate" field.</summary>
  public const int ValidityCycleDateFieldNumber = 24;
  private int validityCycleDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ValidityCycleDate {
    get { return validityCycleDate_; }
    set {
      validityCycleDate_ = value;
    }
  }

  /// <summary>Field number for the "logic" field.</summary>
  public const int LogicFieldNumber = 25;
  private int logic_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Logic {
    get { return logic_; }
    set {
      logic_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as WelfareExtend);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(WelfareExtend other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PuzzleId != other.PuzzleId) return false;
    if(!billType_.Equals(other.billType_)) return false;
    if(!exchangeIds_.Equals(other.exchangeIds_)) return false;
    if(!rangeIds_.Equals(other.rangeIds_)) return false;
    if (TriggerId != other.TriggerId) return false;
    if (TriggerContinue != other.TriggerContinue) return false;
    if (CountNum != other.CountNum) return false;
    if (ForAwardId != other.ForAwardId) return false;
    if (Remark != other.Remark) return false;
    if(!onLineRoomIds_.Equals(other.onLineRoomIds_)) return false;
    if (IsCpExclusive != other.IsCpExclusive) return false;
    if (DayOrWeekNumLimit != other.DayOrWeekNumLimit) return false;
    if (Gender != other.Gender) return false;
    if (HumanAttr != other.HumanAttr) return false;
    if (GiftId != other.GiftId) return false;
    if (ResetTriggerNum != other.ResetTriggerNum) return false;
    if(!excludeRangeIds_.Equals(other.excludeRangeIds_)) return false;
    if(!chargeTypes_.Equals(other.chargeTypes_)) return false;
    if (SpecifiedNum != other.SpecifiedNum) return false;
    if(!boxGiftSendTimes_.Equals(other.boxGiftSendTimes_)) return false;
    if (BoxGiftTypeNum != other.BoxGiftTypeNum) return false;
    if (BossMinHarm != other.BossMinHarm) return false;
    if (TriggerNumStage != other.TriggerNumStage) return false;
    if (ValidityCycleDate != other.ValidityCycleDate) return false;
    if (Logic != other.Logic) return false;
    // Unknown fields also count, so two messages with the same known values but different
    // unrecognised data are unequal. The static object.Equals handles the case where either set is
    // null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from 1 and XORs in each non-default field's hash, skipping zero scalars and an empty
    // Remark, which agrees with Equals treating them as plain values. The lists are always mixed
    // in, and an empty list hashes the same whatever instance holds it.
    int hash = 1;
    if (PuzzleId != 0) hash ^= PuzzleId.GetHashCode();
    hash ^= billType_.GetHashCode();
    hash ^= exchangeIds_.GetHashCode();
    hash ^= rangeIds_.GetHashCode();
    if (TriggerId != 0) hash ^= TriggerId.GetHashCode();
    if (TriggerContinue != 0) hash ^= TriggerContinue.GetHashCode();
    if (CountNum != 0) hash ^= CountNum.GetHashCode();
    if (ForAwardId != 0) hash ^= ForAwardId.GetHashCode();
    if (Remark.Length != 0) hash ^= Remark.GetHashCode();
    hash ^= onLineRoomIds_.GetHashCode();
    if (IsCpExclusive != 0) hash ^= IsCpExclusive.GetHashCode();
    if (DayOrWeekNumLimit != 0) hash ^= DayOrWeekNumLimit.GetHashCode();
    if (Gender != 0) hash ^= Gender.GetHashCode();
    if (HumanAttr != 0) hash ^= HumanAttr.GetHashCode();
    if (GiftId != 0) hash ^= GiftId.GetHashCode();
    if (ResetTriggerNum != 0) hash ^= ResetTriggerNum.GetHashCode();
    hash ^= excludeRangeIds_.GetHashCode();
    hash ^= chargeTypes_.GetHashCode();
    if (SpecifiedNum != 0L) hash ^= SpecifiedNum.GetHashCode();
    hash ^= boxGiftSendTimes_.GetHashCode();
    if (BoxGiftTypeNum != 0) hash ^= BoxGiftTypeNum.GetHashCode();
    if (BossMinHarm != 0L) hash ^= BossMinHarm.GetHashCode();
    if (TriggerNumStage != 0L) hash ^= TriggerNumStage.GetHashCode();
    if (ValidityCycleDate != 0) hash ^= ValidityCycleDate.GetHashCode();
    if (Logic != 0) hash ^= Logic.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text through the library's diagnostic formatter, for logging and
    // debugging rather than for the wire.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (PuzzleId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(PuzzleId);
    }
    // A repeated WriteTo writes nothing when its list is empty and otherwise writes a single
    // packed record.
    billType_.WriteTo(output, _repeated_billType_codec);
    exchangeIds_.WriteTo(output, _repeated_exchangeIds_codec);
    rangeIds_.WriteTo(output, _repeated_rangeIds_codec);
    if (TriggerId != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(TriggerId);
    }
    if (TriggerContinue != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(TriggerContinue);
    }
    if (CountNum != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(CountNum);
    }
    if (ForAwardId != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(ForAwardId);
    }
    if (Remark.Length != 0) {
      // Wire type 2 for the string: 9 << 3 | 2 gives 74, followed by a length prefix and the UTF-8
      // bytes.
      output.WriteRawTag(74);
      output.WriteString(Remark);
    }
    onLineRoomIds_.WriteTo(output, _repeated_onLineRoomIds_codec);
    if (IsCpExclusive != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(IsCpExclusive);
    }
    if (DayOrWeekNumLimit != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(DayOrWeekNumLimit);
    }
    if (Gender != 0) {
      output.WriteRawTag(104);
      output.WriteInt32(Gender);
    }
    if (HumanAttr != 0) {
      output.WriteRawTag(112);
      output.WriteInt32(HumanAttr);
    }
    if (GiftId != 0) {
      output.WriteRawTag(120);
      output.WriteInt32(GiftId);
    }
    if (ResetTriggerNum != 0) {
      // Field 16 gives tag 128, which does not fit in one varint byte. It is split into the low
      // seven bits with the continuation bit set (128), then the high part (1).
      output.WriteRawTag(128, 1);
      output.WriteInt32(ResetTriggerNum);
    }
    excludeRangeIds_.WriteTo(output, _repeated_excludeRangeIds_codec);
    chargeTypes_.WriteTo(output, _repeated_chargeTypes_codec);
    if (SpecifiedNum != 0L) {
      // Field 19 gives tag 152. Its low seven bits are 24, which becomes 152 with the continuation
      // bit set, and the next byte is 152 >> 7 = 1.
      output.WriteRawTag(152, 1);
      output.WriteInt64(SpecifiedNum);
    }
    boxGiftSendTimes_.WriteTo(output, _repeated_boxGiftSendTimes_codec);
    if (BoxGiftTypeNum != 0) {
      output.WriteRawTag(168, 1);
      output.WriteInt32(BoxGiftTypeNum);
    }
    if (BossMinHarm != 0L) {
      output.WriteRawTag(176, 1);
      output.WriteInt64(BossMinHarm);
    }
    if (TriggerNumStage != 0L) {
      output.WriteRawTag(184, 1);
      output.WriteInt64(TriggerNumStage);
    }
    if (ValidityCycleDate != 0) {
      output.WriteRawTag(192, 1);
      output.WriteInt32(ValidityCycleDate);
    }
    if (Logic != 0) {
      output.WriteRawTag(200, 1);
      output.WriteInt32(Logic);
    }
    // Unrecognised tags captured during parsing are written last, so they survive a
    // read-then-write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (PuzzleId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PuzzleId);
    }
    size += billType_.CalculateSize(_repeated_billType_codec);
    size += exchangeIds_.CalculateSize(_repeated_exchangeIds_codec);
    size += rangeIds_.CalculateSize(_repeated_rangeIds_codec);
    if (TriggerId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TriggerId);
    }
    if (TriggerContinue != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TriggerContinue);
    }
    if (CountNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountNum);
    }
    if (ForAwardId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ForAwardId);
    }
    if (Remark.Length != 0) {
      // ComputeStringSize counts the length prefix as well as the UTF-8 bytes, so an "ab" Remark
      // costs 1 + 1 + 2 = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Remark);
    }
    size += onLineRoomIds_.CalculateSize(_repeated_onLineRoomIds_codec);
    if (IsCpExclusive != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsCpExclusive);
    }
    if (DayOrWeekNumLimit != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DayOrWeekNumLimit);
    }
    if (Gender != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gender);
    }
    if (HumanAttr != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(HumanAttr);
    }
    if (GiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
    }
    if (ResetTriggerNum != 0) {
      // The 2 counts the two-byte tag that fields numbered 16 and above need; for example,
      // ResetTriggerNum 5 costs 2 + 1 = 3.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ResetTriggerNum);
    }
    size += excludeRangeIds_.CalculateSize(_repeated_excludeRangeIds_codec);
    size += chargeTypes_.CalculateSize(_repeated_chargeTypes_codec);
    if (SpecifiedNum != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(SpecifiedNum);
    }
    size += boxGiftSendTimes_.CalculateSize(_repeated_boxGiftSendTimes_codec);
    if (BoxGiftTypeNum != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BoxGiftTypeNum);
    }
    if (BossMinHarm != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(BossMinHarm);
    }
    if (TriggerNumStage != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(TriggerNumStage);
    }
    if (ValidityCycleDate != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ValidityCycleDate);
    }
    if (Logic != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Logic);
    }
    if (_unknownFields != null) {
      // Adds the byte count of any unknown fields, matching what WriteTo appends at the end.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(WelfareExtend other) {
    if (other == null) {
      return;
    }
    if (other.PuzzleId != 0) {
      PuzzleId = other.PuzzleId;
    }
    // Appends rather than replaces, so merging the same message twice duplicates its list entries.
    billType_.Add(other.billType_);
    exchangeIds_.Add(other.exchangeIds_);
    rangeIds_.Add(other.rangeIds_);
    if (other.TriggerId != 0) {
      TriggerId = other.TriggerId;
    }
    if (other.TriggerContinue != 0) {
      TriggerContinue = other.TriggerContinue;
    }
    if (other.CountNum != 0) {
      CountNum = other.CountNum;
    }
    if (other.ForAwardId != 0) {
      ForAwardId = other.ForAwardId;
    }
    if (other.Remark.Length != 0) {
      Remark = other.Remark;
    }
    onLineRoomIds_.Add(other.onLineRoomIds_);
    if (other.IsCpExclusive != 0) {
      IsCpExclusive = other.IsCpExclusive;
    }
    if (other.DayOrWeekNumLimit != 0) {
      DayOrWeekNumLimit = other.DayOrWeekNumLimit;
    }
    if (other.Gender != 0) {
      Gender = other.Gender;
    }
    if (other.HumanAttr != 0) {
      HumanAttr = other.HumanAttr;
    }
    if (other.GiftId != 0) {
      GiftId = other.GiftId;
    }
    if (other.ResetTriggerNum != 0) {
      ResetTriggerNum = other.ResetTriggerNum;
    }
    excludeRangeIds_.Add(other.excludeRangeIds_);
    chargeTypes_.Add(other.chargeTypes_);
    if (other.SpecifiedNum != 0L) {
      SpecifiedNum = other.SpecifiedNum;
    }
    boxGiftSendTimes_.Add(other.boxGiftSendTimes_);
    if (other.BoxGiftTypeNum != 0) {
      BoxGiftTypeNum = other.BoxGiftTypeNum;
    }
    if (other.BossMinHarm != 0L) {
      BossMinHarm = other.BossMinHarm;
    }
    if (other.TriggerNumStage != 0L) {
      TriggerNumStage = other.TriggerNumStage;
    }
    if (other.ValidityCycleDate != 0) {
      ValidityCycleDate = other.ValidityCycleDate;
    }
    if (other.Logic != 0) {
      Logic = other.Logic;
    }
    // Combines both unknown-field sets. The result stays null only when both sides are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below goes into the unknown-field set. This includes a known field
          // number arriving with an unexpected wire type, such as tag 10 (field 1 as
          // length-delimited).
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          PuzzleId = input.ReadInt32();
          break;
        }
        // Accepts both the packed form (tag 18) and the one-value-per-tag form (tag 16).
        // AddEntriesFrom picks the decoding from the tag and appends each value.
        case 18:
        case 16: {
          billType_.AddEntriesFrom(input, _repeated_billType_codec);
          break;
        }
        case 26:
        case 24: {
          exchangeIds_.AddEntriesFrom(input, _repeated_exchangeIds_codec);
          break;
        }
        case 34:
        case 32: {
          rangeIds_.AddEntriesFrom(input, _repeated_rangeIds_codec);
          break;
        }
        case 40: {
          TriggerId = input.ReadInt32();
          break;
        }
        case 48: {
          TriggerContinue = input.ReadInt32();
          break;
        }
        case 56: {
          CountNum = input.ReadInt32();
          break;
        }
        case 64: {
          ForAwardId = input.ReadInt32();
          break;
        }
        case 74: {
          // Reads a length-prefixed UTF-8 string; the setter's null check always passes here.
          Remark = input.ReadString();
          break;
        }
        // Accepts packed tag 82 and unpacked tag 80 for field 10.
        case 82:
        case 80: {
          onLineRoomIds_.AddEntriesFrom(input, _repeated_onLineRoomIds_codec);
          break;
        }
        case 88: {
          IsCpExclusive = input.ReadInt32();
          break;
        }
        case 96: {
          DayOrWeekNumLimit = input.ReadInt32();
          break;
        }
        case 104: {
          Gender = input.ReadInt32();
          break;
        }
        case 112: {
          HumanAttr = input.ReadInt32();
          break;
        }
        case 120: {
          GiftId = input.ReadInt32();
          break;
        }
        // 128 is the decoded tag value; ReadTag has already combined the two wire bytes 128 and 1
        // into it.
        case 128: {
          ResetTriggerNum = input.ReadInt32();
          break;
        }
        // Field 17 as packed (138) or unpacked (136), both values having arrived as two-byte tags.
        case 138:
        case 136: {
          excludeRangeIds_.AddEntriesFrom(input, _repeated_excludeRangeIds_codec);
          break;
        }
        case 146:
        case 144: {
          chargeTypes_.AddEntriesFrom(input, _repeated_chargeTypes_codec);
          break;
        }
        case 152: {
          // Read as a 64-bit varint; an int64 that is written and read back loses no range.
          SpecifiedNum = input.ReadInt64();
          break;
        }
        // Field 20 as packed (162) or unpacked (160), appended in arrival order.
        case 162:
        case 160: {
          boxGiftSendTimes_.AddEntriesFrom(input, _repeated_boxGiftSendTimes_codec);
          break;
        }
        case 168: {
          BoxGiftTypeNum = input.ReadInt32();
          break;
        }
        case 176: {
          BossMinHarm = input.ReadInt64();
          break;
        }
        case 184: {
          TriggerNumStage = input.ReadInt64();
          break;
        }
        case 192: {
          ValidityCycleDate = input.ReadInt32();
          break;
        }
        // The last field, 25, has tag 200. A tag of 200 with another wire type falls to the
        // default case instead.
        case 200: {
          Logic = input.ReadInt32();
          break;
        }
      }
    }
  }
}

}

#endregion


#pragma warning restore 1591, 0612, 3021
