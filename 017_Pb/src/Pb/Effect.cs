/*
 * Effect is a protobuf message that holds one effect's scalar settings, three text fields, time
 * and protection values, an optional nested Player and EffectIntimate, and a list of TargetInfo
 * entries. WriteTo and CalculateSize skip every field that holds its default (zero, empty string,
 * false, the first enum value, null or an empty list), so they must use identical conditions or
 * the computed size will not match the bytes written. MergeFrom(CodedInputStream) reads fields
 * back by wire tag, and MergeFrom(Effect) lays one message's non-default values over another's.
 * Tags this class does not know are kept in _unknownFields, so they survive a read followed by a
 * write.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 特效数据
  /// </summary>
  public sealed class Effect : pb::IMessage<Effect> {
    /// <summary>
    /// Shared parser; each parse builds a fresh Effect through the parameterless constructor and
    /// then fills it from the input.
    /// </summary>
    private static readonly pb::MessageParser<Effect> _parser = new pb::MessageParser<Effect>(() => new Effect());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; Equals, GetHashCode, WriteTo and
    /// CalculateSize all treat null as having no unknown fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Effect> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its position in CommonExtReflection's message list, so this
      // index depends on the order of message types in that descriptor.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[30]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Effect() {
    }

    /// <summary>
    /// Scalars and strings are copied directly because strings are immutable; nested messages are
    /// cloned so the copy shares no mutable state with the source, and a null nested message stays
    /// null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Effect(Effect other) : this() {
      id_ = other.id_;
      flag_ = other.flag_;
      str_ = other.str_;
      timeType_ = other.timeType_;
      endTime_ = other.endTime_;
      isUse_ = other.isUse_;
      effectDecOwn_ = other.effectDecOwn_;
      isAllow_ = other.isAllow_;
      effectDecReview_ = other.effectDecReview_;
      decCreateAt_ = other.decCreateAt_;
      protectSecond_ = other.protectSecond_;
      protectStartAt_ = other.protectStartAt_;
      endTimeNew_ = other.endTimeNew_;
      effectType_ = other.effectType_;
      effectSubType_ = other.effectSubType_;
      counter_ = other.counter_;
      otherPlayer_ = other.otherPlayer_ != null ? other.otherPlayer_.Clone() : null;
      roomId_ = other.roomId_;
      // targetInfo_ is readonly and always initialised, so it needs no null check; the clone gives
      // the copy its own list.
      targetInfo_ = other.targetInfo_.Clone();
      sourceType_ = other.sourceType_;
      shareId_ = other.shareId_;
      driverExpandSwitch_ = other.driverExpandSwitch_;
      intimate_ = other.intimate_ != null ? other.intimate_.Clone() : null;
      // Copies the unknown fields so later merges into one message leave the other unchanged; a
      // null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Effect Clone() {
      return new Effect(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    /// <summary>
    /// 特效id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "flag" field.</summary>
    public const int FlagFieldNumber = 2;
    private int flag_;
    /// <summary>
    /// 标记数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Flag {
      get { return flag_; }
      set {
        flag_ = value;
      }
    }

    /// <summary>Field number for the "str" field.</summary>
    public const int StrFieldNumber = 3;
    /// <summary>
    /// String fields start as "" and their setters reject null through CheckNotNull, which throws;
    /// the Length checks in hashing, writing, sizing and merging rely on this.
    /// </summary>
    private string str_ = "";
    /// <summary>
    /// 特效附带的数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Str {
      get { return str_; }
      set {
        str_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "timeType" field.</summary>
    public const int TimeTypeFieldNumber = 4;
    /// <summary>
    /// Awary is treated as the unset value: it is not written, not hashed, and does not override a
    /// target during MergeFrom.
    /// </summary>
    private global::Pb.EffectTimeType timeType_ = global::Pb.EffectTimeType.Awary;
    /// <summary>
    /// 特效结束时间类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.EffectTimeType TimeType {
      get { return timeType_; }
      set {
        timeType_ = value;
      }
    }

    /// <summary>Field number for the "endTime" field.</summary>
    public const int EndTimeFieldNumber = 5;
    private int endTime_;
    /// <summary>
    /// 特效结束时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "isUse" field.</summary>
    public const int IsUseFieldNumber = 6;
    private bool isUse_;
    /// <summary>
    /// 特效是否使用
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsUse {
      get { return isUse_; }
      set {
        isUse_ = value;
      }
    }

    /// <summary>Field number for the "effectDecOwn" field.</summary>
    public const int EffectDecOwnFieldNumber = 7;
    private string effectDecOwn_ = "";
    /// <summary>
    /// 特效说明 / 特效描述(限时展示)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EffectDecOwn {
      get { return effectDecOwn_; }
      set {
        effectDecOwn_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isAllow" field.</summary>
    public const int IsAllowFieldNumber = 8;
    private int isAllow_;
    /// <summary>
    /// 是否允许使用,限制条件
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsAllow {
      get { return isAllow_; }
      set {
        isAllow_ = value;
      }
    }

    /// <summary>Field number for the "effectDecReview" field.</summary>
    public const int EffectDecReviewFieldNumber = 9;
    private string effectDecReview_ = "";
    /// <summary>
    /// 特效描述
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EffectDecReview {
      get { return effectDecReview_; }
      set {
        effectDecReview_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "decCreateAt" field.</summary>
    public const int DecCreateAtFieldNumber = 10;
    private long decCreateAt_;
    /// <summary>
    /// 特效描述修改时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DecCreateAt {
      get { return decCreateAt_; }
      set {
        decCreateAt_ = value;
      }
    }

    /// <summary>Field number for the "protectSecond" field.</summary>
    public const int ProtectSecondFieldNumber = 11;
    private int protectSecond_;
    /// <summary>
    /// 保护期时长(单位:秒)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ProtectSecond {
      get { return protectSecond_; }
      set {
        protectSecond_ = value;
      }
    }

    /// <summary>Field number for the "protectStartAt" field.</summary>
    public const int ProtectStartAtFieldNumber = 12;
    private long protectStartAt_;
    /// <summary>
    /// 保护期开始时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ProtectStartAt {
      get { return protectStartAt_; }
      set {
        protectStartAt_ = value;
      }
    }

    /// <summary>Field number for the "endTimeNew" field.</summary>
    public const int EndTimeNewFieldNumber = 13;
    private long endTimeNew_;
    /// <summary>
    /// 新的临时特效过期时间，在有保护期时，到期后先保护时间结束
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndTimeNew {
      get { return endTimeNew_; }
      set {
        endTimeNew_ = value;
      }
    }

    /// <summary>Field number for the "effectType" field.</summary>
    public const int EffectTypeFieldNumber = 14;
    private int effectType_;
    /// <summary>
    /// 特效类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EffectType {
      get { return effectType_; }
      set {
        effectType_ = value;
      }
    }

    /// <summary>Field number for the "effectSubType" field.</summary>
    public const int EffectSubTypeFieldNumber = 15;
    private int effectSubType_;
    /// <summary>
    /// 特效子类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EffectSubType {
      get { return effectSubType_; }
      set {
        effectSubType_ = value;
      }
    }

    /// <summary>Field number for the "counter" field.</summary>
    public const int CounterFieldNumber = 16;
    private int counter_;
    /// <summary>
    /// 特效计数器（每次购买该特效 / 二手市场交易该特效都会增加计数器）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Counter {
      get { return counter_; }
      set {
        counter_ = value;
      }
    }

    /// <summary>Field number for the "otherPlayer" field.</summary>
    public const int OtherPlayerFieldNumber = 17;
    /// <summary>
    /// Presence of this message is tracked by null rather than by a default value; a null here
    /// means the field is absent and it is not written.
    /// </summary>
    private global::Pb.Player otherPlayer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Player OtherPlayer {
      get { return otherPlayer_; }
      set {
        otherPlayer_ = value;
      }
    }

    /// <summary>Field number for the "roomId" field.</summary>
    public const int RoomIdFieldNumber = 18;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "targetInfo" field.</summary>
    public const int TargetInfoFieldNumber = 19;
    /// <summary>
    /// Tag 154 is field 19 shifted left three bits with wire type 2 (length-delimited), that is
    /// 19*8+2; the same codec is used for writing, sizing and reading the list.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.TargetInfo> _repeated_targetInfo_codec
        = pb::FieldCodec.ForMessage(154, global::Pb.TargetInfo.Parser);
    /// <summary>
    /// There is no setter; callers change the list in place, and the field is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.TargetInfo> targetInfo_ = new pbc::RepeatedField<global::Pb.TargetInfo>();
    /// <summary>
    /// 对对方的形象数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.TargetInfo> TargetInfo {
      get { return targetInfo_; }
    }

    /// <summary>Field number for the "sourceType" field.</summary>
    public const int SourceTypeFieldNumber = 20;
    /// <summary>
    /// EffectSourceSelf is the default, so an effect with that source writes nothing for field 20.
    /// </summary>
    private global::Pb.EffectSourceType sourceType_ = global::Pb.EffectSourceType.EffectSourceSelf;
    /// <summary>
    /// 特效的来源类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.EffectSourceType SourceType {
      get { return sourceType_; }
      set {
        sourceType_ = value;
      }
    }

    /// <summary>Field number for the "shareId" field.</summary>
    public const int ShareIdFieldNumber = 21;
    private long shareId_;
    /// <summary>
    /// 本次特效使用/购买成功后生成的分享id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ShareId {
      get { return shareId_; }
      set {
        shareId_ = value;
      }
    }

    /// <summary>Field number for the "driverExpandSwitch" field.</summary>
    public const int DriverExpandSwitchFieldNumber = 22;
    private bool driverExpandSwitch_;
    /// <summary>
    /// 本司机特效展开或者收起状态,true:展开 false:收起
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DriverExpandSwitch {
      get { return driverExpandSwitch_; }
      set {
        driverExpandSwitch_ = value;
      }
    }

    /// <summary>Field number for the "intimate" field.</summary>
    public const int IntimateFieldNumber = 23;
    private global::Pb.EffectIntimate intimate_;
    /// <summary>
    /// 特效亲密度描述及消耗情况（注：该特效删除后，亲密度终止）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.EffectIntimate Intimate {
      get { return intimate_; }
      set {
        intimate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The cast yields null for any object that is not an Effect, and the typed overload then
      // returns false.
      return Equals(other as Effect);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Effect other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each field is compared by value; strings use ordinal == comparison, and nested messages go
      // through object.Equals so that two nulls compare equal while null against non-null does
      // not.
      if (Id != other.Id) return false;
      if (Flag != other.Flag) return false;
      if (Str != other.Str) return false;
      if (TimeType != other.TimeType) return false;
      if (EndTime != other.EndTime) return false;
      if (IsUse != other.IsUse) return false;
      if (EffectDecOwn != other.EffectDecOwn) return false;
      if (IsAllow != other.IsAllow) return false;
      if (EffectDecReview != other.EffectDecReview) return false;
      if (DecCreateAt != other.DecCreateAt) return false;
      if (ProtectSecond != other.ProtectSecond) return false;
      if (ProtectStartAt != other.ProtectStartAt) return false;
      if (EndTimeNew != other.EndTimeNew) return false;
      if (EffectType != other.EffectType) return false;
      if (EffectSubType != other.EffectSubType) return false;
      if (Counter != other.Counter) return false;
      if (!object.Equals(OtherPlayer, other.OtherPlayer)) return false;
      if (RoomId != other.RoomId) return false;
      // RepeatedField equality compares element by element in order, so the same entries in a
      // different order make the messages unequal.
      if(!targetInfo_.Equals(other.targetInfo_)) return false;
      if (SourceType != other.SourceType) return false;
      if (ShareId != other.ShareId) return false;
      if (DriverExpandSwitch != other.DriverExpandSwitch) return false;
      if (!object.Equals(Intimate, other.Intimate)) return false;
      // Unknown fields take part in equality, so two messages with identical known fields can
      // still differ here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only fields that differ from their defaults, which keeps
      // it consistent with Equals: equal messages have the same set of non-default fields.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Flag != 0) hash ^= Flag.GetHashCode();
      if (Str.Length != 0) hash ^= Str.GetHashCode();
      if (TimeType != global::Pb.EffectTimeType.Awary) hash ^= TimeType.GetHashCode();
      if (EndTime != 0) hash ^= EndTime.GetHashCode();
      if (IsUse != false) hash ^= IsUse.GetHashCode();
      if (EffectDecOwn.Length != 0) hash ^= EffectDecOwn.GetHashCode();
      if (IsAllow != 0) hash ^= IsAllow.GetHashCode();
      if (EffectDecReview.Length != 0) hash ^= EffectDecReview.GetHashCode();
      if (DecCreateAt != 0L) hash ^= DecCreateAt.GetHashCode();
      if (ProtectSecond != 0) hash ^= ProtectSecond.GetHashCode();
      if (ProtectStartAt != 0L) hash ^= ProtectStartAt.GetHashCode();
      if (EndTimeNew != 0L) hash ^= EndTimeNew.GetHashCode();
      if (EffectType != 0) hash ^= EffectType.GetHashCode();
      if (EffectSubType != 0) hash ^= EffectSubType.GetHashCode();
      if (Counter != 0) hash ^= Counter.GetHashCode();
      if (otherPlayer_ != null) hash ^= OtherPlayer.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      // The list is always mixed in, even when it is empty, because it has no null state.
      hash ^= targetInfo_.GetHashCode();
      if (SourceType != global::Pb.EffectSourceType.EffectSourceSelf) hash ^= SourceType.GetHashCode();
      if (ShareId != 0L) hash ^= ShareId.GetHashCode();
      if (DriverExpandSwitch != false) hash ^= DriverExpandSwitch.GetHashCode();
      if (intimate_ != null) hash ^= Intimate.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the diagnostic JSON form, which is meant for logging rather than for parsing
      // back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields are written in ascending field-number order, each as a tag followed by its value; for
    /// example Id = 5 writes tag 8 (field 1, varint wire type 0) and then the single byte 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Flag != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Flag);
      }
      if (Str.Length != 0) {
        // Tag 26 is field 3 with wire type 2, so the string is written as a length prefix followed
        // by its UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(Str);
      }
      if (TimeType != global::Pb.EffectTimeType.Awary) {
        output.WriteRawTag(32);
        // Enums are written as their integer value under a varint tag, 4*8+0 = 32.
        output.WriteEnum((int) TimeType);
      }
      if (EndTime != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(EndTime);
      }
      if (IsUse != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsUse);
      }
      if (EffectDecOwn.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(EffectDecOwn);
      }
      if (IsAllow != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(IsAllow);
      }
      if (EffectDecReview.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(EffectDecReview);
      }
      if (DecCreateAt != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(DecCreateAt);
      }
      if (ProtectSecond != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(ProtectSecond);
      }
      if (ProtectStartAt != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(ProtectStartAt);
      }
      if (EndTimeNew != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(EndTimeNew);
      }
      if (EffectType != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(EffectType);
      }
      if (EffectSubType != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(EffectSubType);
      }
      if (Counter != 0) {
        // From field 16 on, the tag value is 128 or more and needs two varint bytes; 16*8 = 128
        // encodes as 128 followed by 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(Counter);
      }
      if (otherPlayer_ != null) {
        output.WriteRawTag(138, 1);
        // WriteMessage writes the nested message's length and then its bytes, using the nested
        // message's own size calculation.
        output.WriteMessage(OtherPlayer);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(RoomId);
      }
      // Writes each list entry under tag 154 through the shared codec; an empty list writes
      // nothing.
      targetInfo_.WriteTo(output, _repeated_targetInfo_codec);
      if (SourceType != global::Pb.EffectSourceType.EffectSourceSelf) {
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) SourceType);
      }
      if (ShareId != 0L) {
        output.WriteRawTag(168, 1);
        output.WriteInt64(ShareId);
      }
      if (DriverExpandSwitch != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(DriverExpandSwitch);
      }
      if (intimate_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(Intimate);
      }
      // Unknown fields are written last, after all known fields, in the form in which they were
      // read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo field for field: tags cost one byte for fields 1 to 15 and two bytes
      // for fields 16 to 23. For example Id = 300 adds 1 + 2 = 3 bytes, and a negative Id such as
      // -1 adds 1 + 10 because negative int32 values are sign-extended to ten-byte varints.
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Flag != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Flag);
      }
      if (Str.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Str);
      }
      if (TimeType != global::Pb.EffectTimeType.Awary) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TimeType);
      }
      if (EndTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EndTime);
      }
      if (IsUse != false) {
        // A bool value always takes exactly one byte, so no size call is needed.
        size += 1 + 1;
      }
      if (EffectDecOwn.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EffectDecOwn);
      }
      if (IsAllow != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsAllow);
      }
      if (EffectDecReview.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EffectDecReview);
      }
      if (DecCreateAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DecCreateAt);
      }
      if (ProtectSecond != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ProtectSecond);
      }
      if (ProtectStartAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ProtectStartAt);
      }
      if (EndTimeNew != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTimeNew);
      }
      if (EffectType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EffectType);
      }
      if (EffectSubType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EffectSubType);
      }
      if (Counter != 0) {
        // Two tag bytes here, matching the two-byte tag written for field 16.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Counter);
      }
      if (otherPlayer_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OtherPlayer);
      }
      if (RoomId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      // The list computes its own size, including one tag and one length prefix per entry.
      size += targetInfo_.CalculateSize(_repeated_targetInfo_codec);
      if (SourceType != global::Pb.EffectSourceType.EffectSourceSelf) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SourceType);
      }
      if (ShareId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ShareId);
      }
      if (DriverExpandSwitch != false) {
        size += 2 + 1;
      }
      if (intimate_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Intimate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Effect other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A scalar is copied only when the source holds a non-default value, so MergeFrom can never
      // reset a field back to 0, "" or false.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Flag != 0) {
        Flag = other.Flag;
      }
      if (other.Str.Length != 0) {
        Str = other.Str;
      }
      if (other.TimeType != global::Pb.EffectTimeType.Awary) {
        TimeType = other.TimeType;
      }
      if (other.EndTime != 0) {
        EndTime = other.EndTime;
      }
      if (other.IsUse != false) {
        IsUse = other.IsUse;
      }
      if (other.EffectDecOwn.Length != 0) {
        EffectDecOwn = other.EffectDecOwn;
      }
      if (other.IsAllow != 0) {
        IsAllow = other.IsAllow;
      }
      if (other.EffectDecReview.Length != 0) {
        EffectDecReview = other.EffectDecReview;
      }
      if (other.DecCreateAt != 0L) {
        DecCreateAt = other.DecCreateAt;
      }
      if (other.ProtectSecond != 0) {
        ProtectSecond = other.ProtectSecond;
      }
      if (other.ProtectStartAt != 0L) {
        ProtectStartAt = other.ProtectStartAt;
      }
      if (other.EndTimeNew != 0L) {
        EndTimeNew = other.EndTimeNew;
      }
      if (other.EffectType != 0) {
        EffectType = other.EffectType;
      }
      if (other.EffectSubType != 0) {
        EffectSubType = other.EffectSubType;
      }
      if (other.Counter != 0) {
        Counter = other.Counter;
      }
      // A nested message is merged field by field into the existing one instead of replacing it;
      // an empty instance is created first when this side has none.
      if (other.otherPlayer_ != null) {
        if (otherPlayer_ == null) {
          OtherPlayer = new global::Pb.Player();
        }
        OtherPlayer.MergeFrom(other.OtherPlayer);
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      // List entries are appended, not replaced, so merging the same source twice duplicates its
      // entries.
      targetInfo_.Add(other.targetInfo_);
      if (other.SourceType != global::Pb.EffectSourceType.EffectSourceSelf) {
        SourceType = other.SourceType;
      }
      if (other.ShareId != 0L) {
        ShareId = other.ShareId;
      }
      if (other.DriverExpandSwitch != false) {
        DriverExpandSwitch = other.DriverExpandSwitch;
      }
      if (other.intimate_ != null) {
        if (intimate_ == null) {
          Intimate = new global::Pb.EffectIntimate();
        }
        Intimate.MergeFrom(other.Intimate);
      }
      // The unknown fields of both messages are combined, and the result stays null only if both
      // sides were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored in _unknownFields rather than discarded.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each case label is the field number times 8 plus the wire type, the same value WriteTo
          // emits.
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            Flag = input.ReadInt32();
            break;
          }
          case 26: {
            // If a field appears more than once in the input, the later value overwrites the
            // earlier one.
            Str = input.ReadString();
            break;
          }
          case 32: {
            // The raw integer is cast to the enum, so a number the enum does not define is still
            // kept and written back unchanged.
            timeType_ = (global::Pb.EffectTimeType) input.ReadEnum();
            break;
          }
          case 40: {
            EndTime = input.ReadInt32();
            break;
          }
          case 48: {
            IsUse = input.ReadBool();
            break;
          }
          case 58: {
            EffectDecOwn = input.ReadString();
            break;
          }
          case 64: {
            IsAllow = input.ReadInt32();
            break;
          }
          case 74: {
            EffectDecReview = input.ReadString();
            break;
          }
          case 80: {
            DecCreateAt = input.ReadInt64();
            break;
          }
          case 88: {
            ProtectSecond = input.ReadInt32();
            break;
          }
          case 96: {
            ProtectStartAt = input.ReadInt64();
            break;
          }
          case 104: {
            EndTimeNew = input.ReadInt64();
            break;
          }
          case 112: {
            EffectType = input.ReadInt32();
            break;
          }
          case 120: {
            EffectSubType = input.ReadInt32();
            break;
          }
          // ReadTag decodes the two-byte tag (128, 1) into the single value 128, which is why the
          // label is one number.
          case 128: {
            Counter = input.ReadInt32();
            break;
          }
          case 138: {
            // A repeated occurrence of this message field merges into the instance already present
            // instead of replacing it.
            if (otherPlayer_ == null) {
              OtherPlayer = new global::Pb.Player();
            }
            input.ReadMessage(OtherPlayer);
            break;
          }
          case 144: {
            RoomId = input.ReadInt64();
            break;
          }
          case 154: {
            // Each occurrence of tag 154 appends one entry to the list.
            targetInfo_.AddEntriesFrom(input, _repeated_targetInfo_codec);
            break;
          }
          case 160: {
            SourceType = (global::Pb.EffectSourceType) input.ReadEnum();
            break;
          }
          case 168: {
            ShareId = input.ReadInt64();
            break;
          }
          case 176: {
            DriverExpandSwitch = input.ReadBool();
            break;
          }
          case 186: {
            // Like OtherPlayer, the nested message is created on first sight and filled by
            // ReadMessage, which reads within the length prefix.
            if (intimate_ == null) {
              Intimate = new global::Pb.EffectIntimate();
            }
            input.ReadMessage(Intimate);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
