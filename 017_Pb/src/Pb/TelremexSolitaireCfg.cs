/*
 * Holds one twenty-one-field configuration record and converts it to and from the protobuf binary
 * format. The fields are ints, longs, a bool, four strings, two enums, two repeated message lists
 * (Tips and List) and one optional nested ConfActPage. WriteTo, CalculateSize and
 * MergeFrom(CodedInputStream) must agree field by field on tags: scalars and strings are omitted
 * at their defaults, each list element is written as its own tagged record, and ActPage is written
 * only when set. Fields 1 to 15 use one-byte tags and fields 16 to 21 use two-byte tags.
 * MergeFrom(other) overwrites scalars but appends list entries and merges ActPage, so repeated
 * merges accumulate.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed partial class TelremexSolitaireCfg : pb::IMessage<TelremexSolitaireCfg> {
    /// <summary>
    /// One parser shared by all callers; its factory builds an empty instance that
    /// MergeFrom(CodedInputStream) then fills for each message parsed.
    /// </summary>
    private static readonly pb::MessageParser<TelremexSolitaireCfg> _parser = new pb::MessageParser<TelremexSolitaireCfg>(() => new TelremexSolitaireCfg());
    /// <summary>
    /// Holds tags that match none of the twenty-one fields; it stays null until the first such tag,
    /// so every member that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TelremexSolitaireCfg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 23 is this message's position among the types in MimetoConfExtReflection's
      // descriptor; it must follow that order for reflection and ToString to describe this
      // message.
      get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexSolitaireCfg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexSolitaireCfg(TelremexSolitaireCfg other) : this() {
      // Scalars and immutable strings are assigned directly. The two lists and ActPage are cloned,
      // so adding to or removing from the copy's lists, or changing its ActPage, leaves the source
      // untouched.
      id_ = other.id_;
      name_ = other.name_;
      isOpen_ = other.isOpen_;
      timeType_ = other.timeType_;
      startTime_ = other.startTime_;
      endTime_ = other.endTime_;
      storeId_ = other.storeId_;
      timeLong_ = other.timeLong_;
      minJoin_ = other.minJoin_;
      maxJoin_ = other.maxJoin_;
      blessingValue_ = other.blessingValue_;
      tips_ = other.tips_.Clone();
      ruleDesc_ = other.ruleDesc_;
      waitTime_ = other.waitTime_;
      list_ = other.list_.Clone();
      exchangeId_ = other.exchangeId_;
      effectId_ = other.effectId_;
      effectRewardTimeLong_ = other.effectRewardTimeLong_;
      // A null ActPage stays null in the copy, which keeps field 19 out of the copy's output just
      // as it is out of the source's.
      actPage_ = other.actPage_ != null ? other.actPage_.Clone() : null;
      actType_ = other.actType_;
      incStoreId_ = other.incStoreId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexSolitaireCfg Clone() {
      return new TelremexSolitaireCfg(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws on null, so name_ is never null and Length can be read without a
        // check in hashing, writing, sizing and merging; the same holds for StartTime, EndTime and
        // RuleDesc.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsOpen" field.</summary>
    public const int IsOpenFieldNumber = 3;
    private bool isOpen_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsOpen {
      get { return isOpen_; }
      set {
        isOpen_ = value;
      }
    }

    /// <summary>Field number for the "TimeType" field.</summary>
    public const int TimeTypeFieldNumber = 4;
    /// <summary>
    /// SotttZero is the default value of this field. It is never serialized or hashed, and a
    /// merge cannot copy it over another value.
    /// </summary>
    private global::Pb.SolitaireTimeType timeType_ = global::Pb.SolitaireTimeType.SotttZero;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SolitaireTimeType TimeType {
      get { return timeType_; }
      set {
        timeType_ = value;
      }
    }

    /// <summary>Field number for the "StartTime" field.</summary>
    public const int StartTimeFieldNumber = 5;
    /// <summary>
    /// StartTime is stored as plain text with no format check here; an empty string counts as unset
    /// and is not written.
    /// </summary>
    private string startTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StartTime {
      get { return startTime_; }
      set {
        startTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EndTime" field.</summary>
    public const int EndTimeFieldNumber = 6;
    private string endTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EndTime {
      get { return endTime_; }
      set {
        endTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "StoreId" field.</summary>
    public const int StoreIdFieldNumber = 7;
    private long storeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StoreId {
      get { return storeId_; }
      set {
        storeId_ = value;
      }
    }

    /// <summary>Field number for the "TimeLong" field.</summary>
    public const int TimeLongFieldNumber = 8;
    /// <summary>
    /// The three long fields (StoreId, TimeLong, BlessingValue) are written as plain varint int64,
    /// so a negative value costs ten bytes on the wire.
    /// </summary>
    private long timeLong_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TimeLong {
      get { return timeLong_; }
      set {
        timeLong_ = value;
      }
    }

    /// <summary>Field number for the "MinJoin" field.</summary>
    public const int MinJoinFieldNumber = 9;
    private int minJoin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinJoin {
      get { return minJoin_; }
      set {
        minJoin_ = value;
      }
    }

    /// <summary>Field number for the "MaxJoin" field.</summary>
    public const int MaxJoinFieldNumber = 10;
    private int maxJoin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxJoin {
      get { return maxJoin_; }
      set {
        maxJoin_ = value;
      }
    }

    /// <summary>Field number for the "BlessingValue" field.</summary>
    public const int BlessingValueFieldNumber = 11;
    private long blessingValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BlessingValue {
      get { return blessingValue_; }
      set {
        blessingValue_ = value;
      }
    }

    /// <summary>Field number for the "Tips" field.</summary>
    public const int TipsFieldNumber = 12;
    /// <summary>
    /// Tag 98 = (12&lt;&lt;3)|2, the length-delimited wire type. The codec writes each
    /// SolitaireTips element as its own record under this tag, and the value must match case 98 in
    /// the parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.SolitaireTips> _repeated_tips_codec
        = pb::FieldCodec.ForMessage(98, global::Pb.SolitaireTips.Parser);
    /// <summary>
    /// Readonly with no setter: callers change the contents in place, and the list is never null,
    /// so Equals, GetHashCode and WriteTo use it without a null check.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.SolitaireTips> tips_ = new pbc::RepeatedField<global::Pb.SolitaireTips>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.SolitaireTips> Tips {
      get { return tips_; }
    }

    /// <summary>Field number for the "RuleDesc" field.</summary>
    public const int RuleDescFieldNumber = 13;
    private string ruleDesc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RuleDesc {
      get { return ruleDesc_; }
      set {
        ruleDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "WaitTime" field.</summary>
    public const int WaitTimeFieldNumber = 14;
    private int waitTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WaitTime {
      get { return waitTime_; }
      set {
        waitTime_ = value;
      }
    }

    /// <summary>Field number for the "List" field.</summary>
    public const int ListFieldNumber = 15;
    /// <summary>
    /// Tag 122 = (15&lt;&lt;3)|2. Field 15 is the highest field number whose tag still fits in one
    /// byte, which is why the size code charges List one tag byte per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.SolitaireScheme> _repeated_list_codec
        = pb::FieldCodec.ForMessage(122, global::Pb.SolitaireScheme.Parser);
    private readonly pbc::RepeatedField<global::Pb.SolitaireScheme> list_ = new pbc::RepeatedField<global::Pb.SolitaireScheme>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.SolitaireScheme> List {
      get { return list_; }
    }

    /// <summary>Field number for the "ExchangeId" field.</summary>
    public const int ExchangeIdFieldNumber = 16;
    private int exchangeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExchangeId {
      get { return exchangeId_; }
      set {
        exchangeId_ = value;
      }
    }

    /// <summary>Field number for the "EffectId" field.</summary>
    public const int EffectIdFieldNumber = 17;
    private int effectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EffectId {
      get { return effectId_; }
      set {
        effectId_ = value;
      }
    }

    /// <summary>Field number for the "EffectRewardTimeLong" field.</summary>
    public const int EffectRewardTimeLongFieldNumber = 18;
    private long effectRewardTimeLong_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EffectRewardTimeLong {
      get { return effectRewardTimeLong_; }
      set {
        effectRewardTimeLong_ = value;
      }
    }

    /// <summary>Field number for the "ActPage" field.</summary>
    public const int ActPageFieldNumber = 19;
    /// <summary>
    /// Null means absent. That differs from an empty ConfActPage, which is still written as tag 154
    /// with a zero length prefix and costs 2 + 1 = 3 bytes.
    /// </summary>
    private global::Pb.ConfActPage actPage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ConfActPage ActPage {
      get { return actPage_; }
      set {
        actPage_ = value;
      }
    }

    /// <summary>Field number for the "ActType" field.</summary>
    public const int ActTypeFieldNumber = 20;
    /// <summary>
    /// SbiatZero is the starting value and, like zero for the numeric fields, is never written or
    /// hashed, and a merge cannot copy it over another value.
    /// </summary>
    private global::Pb.SubInfoActivityType actType_ = global::Pb.SubInfoActivityType.SbiatZero;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SubInfoActivityType ActType {
      get { return actType_; }
      set {
        actType_ = value;
      }
    }

    /// <summary>Field number for the "IncStoreId" field.</summary>
    public const int IncStoreIdFieldNumber = 21;
    private int incStoreId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IncStoreId {
      get { return incStoreId_; }
      set {
        incStoreId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TelremexSolitaireCfg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TelremexSolitaireCfg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (IsOpen != other.IsOpen) return false;
      if (TimeType != other.TimeType) return false;
      if (StartTime != other.StartTime) return false;
      if (EndTime != other.EndTime) return false;
      if (StoreId != other.StoreId) return false;
      if (TimeLong != other.TimeLong) return false;
      if (MinJoin != other.MinJoin) return false;
      if (MaxJoin != other.MaxJoin) return false;
      if (BlessingValue != other.BlessingValue) return false;
      // RepeatedField equality compares the lists' lengths and then each element in order, so the
      // same entries in a different order make the configs unequal.
      if(!tips_.Equals(other.tips_)) return false;
      if (RuleDesc != other.RuleDesc) return false;
      if (WaitTime != other.WaitTime) return false;
      if(!list_.Equals(other.list_)) return false;
      if (ExchangeId != other.ExchangeId) return false;
      if (EffectId != other.EffectId) return false;
      if (EffectRewardTimeLong != other.EffectRewardTimeLong) return false;
      // The static object.Equals returns true when both are null, false when only one is null, and
      // otherwise calls ConfActPage's Equals, so an absent ActPage never throws here.
      if (!object.Equals(ActPage, other.ActPage)) return false;
      if (ActType != other.ActType) return false;
      if (IncStoreId != other.IncStoreId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (IsOpen != false) hash ^= IsOpen.GetHashCode();
      if (TimeType != global::Pb.SolitaireTimeType.SotttZero) hash ^= TimeType.GetHashCode();
      if (StartTime.Length != 0) hash ^= StartTime.GetHashCode();
      if (EndTime.Length != 0) hash ^= EndTime.GetHashCode();
      if (StoreId != 0L) hash ^= StoreId.GetHashCode();
      if (TimeLong != 0L) hash ^= TimeLong.GetHashCode();
      if (MinJoin != 0) hash ^= MinJoin.GetHashCode();
      if (MaxJoin != 0) hash ^= MaxJoin.GetHashCode();
      if (BlessingValue != 0L) hash ^= BlessingValue.GetHashCode();
      // The lists are hashed with no default check because an empty list already counts as unset;
      // equal lists must give equal hashes for this to stay consistent with Equals.
      hash ^= tips_.GetHashCode();
      if (RuleDesc.Length != 0) hash ^= RuleDesc.GetHashCode();
      if (WaitTime != 0) hash ^= WaitTime.GetHashCode();
      hash ^= list_.GetHashCode();
      if (ExchangeId != 0) hash ^= ExchangeId.GetHashCode();
      if (EffectId != 0) hash ^= EffectId.GetHashCode();
      if (EffectRewardTimeLong != 0L) hash ^= EffectRewardTimeLong.GetHashCode();
      // The check is on actPage_ rather than on ActPage's contents, so a set but empty ActPage
      // still contributes to the hash, matching Equals, which treats it as different from null.
      if (actPage_ != null) hash ^= ActPage.GetHashCode();
      if (ActType != global::Pb.SubInfoActivityType.SbiatZero) hash ^= ActType.GetHashCode();
      if (IncStoreId != 0) hash ^= IncStoreId.GetHashCode();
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
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      // A bool is written as a one-byte varint, and only true is written at all, since false is
      // the default.
      if (IsOpen != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsOpen);
      }
      if (TimeType != global::Pb.SolitaireTimeType.SotttZero) {
        output.WriteRawTag(32);
        output.WriteEnum((int) TimeType);
      }
      if (StartTime.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(StartTime);
      }
      if (EndTime.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(EndTime);
      }
      if (StoreId != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(StoreId);
      }
      if (TimeLong != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(TimeLong);
      }
      if (MinJoin != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(MinJoin);
      }
      if (MaxJoin != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(MaxJoin);
      }
      if (BlessingValue != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(BlessingValue);
      }
      // An empty list writes nothing. The list is placed between fields 11 and 13 so that output
      // stays in field-number order.
      tips_.WriteTo(output, _repeated_tips_codec);
      if (RuleDesc.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(RuleDesc);
      }
      if (WaitTime != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(WaitTime);
      }
      list_.WriteTo(output, _repeated_list_codec);
      if (ExchangeId != 0) {
        // Field 16's tag is (16<<3)|0 = 128, which no longer fits in one varint byte and becomes
        // 0x80 0x01. In the same way, 136 is field 17, 144 is field 18, 154 = (19<<3)|2, 160 is
        // field 20 and 168 is field 21.
        output.WriteRawTag(128, 1);
        output.WriteInt32(ExchangeId);
      }
      if (EffectId != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(EffectId);
      }
      if (EffectRewardTimeLong != 0L) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(EffectRewardTimeLong);
      }
      if (actPage_ != null) {
        output.WriteRawTag(154, 1);
        // WriteMessage writes ActPage's length prefix and then its bytes, so CalculateSize must
        // count that prefix as well.
        output.WriteMessage(ActPage);
      }
      if (ActType != global::Pb.SubInfoActivityType.SbiatZero) {
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) ActType);
      }
      if (IncStoreId != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(IncStoreId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (IsOpen != false) {
        // One tag byte plus one byte for the encoded true value; no size call is needed because a
        // bool varint is always one byte.
        size += 1 + 1;
      }
      if (TimeType != global::Pb.SolitaireTimeType.SotttZero) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TimeType);
      }
      if (StartTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StartTime);
      }
      if (EndTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EndTime);
      }
      if (StoreId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StoreId);
      }
      if (TimeLong != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeLong);
      }
      if (MinJoin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinJoin);
      }
      if (MaxJoin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxJoin);
      }
      if (BlessingValue != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BlessingValue);
      }
      // The codec's size includes each element's tag and length prefix. For example, two
      // SolitaireTips of 5 bytes each add 2 × (1 + 1 + 5) = 14.
      size += tips_.CalculateSize(_repeated_tips_codec);
      if (RuleDesc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RuleDesc);
      }
      if (WaitTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WaitTime);
      }
      size += list_.CalculateSize(_repeated_list_codec);
      if (ExchangeId != 0) {
        // The 2 accounts for the two-byte tags of fields 16 to 21. For example, ExchangeId = 5
        // adds 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExchangeId);
      }
      if (EffectId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EffectId);
      }
      if (EffectRewardTimeLong != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(EffectRewardTimeLong);
      }
      if (actPage_ != null) {
        // ComputeMessageSize already includes ActPage's length prefix, so only the two tag bytes
        // are added here.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActPage);
      }
      if (ActType != global::Pb.SubInfoActivityType.SbiatZero) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ActType);
      }
      if (IncStoreId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IncStoreId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TelremexSolitaireCfg other) {
      // A null other is ignored and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Scalars and strings are copied only when other holds a non-default value, so zero, false
      // or an empty string in other cannot clear this instance's value.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.IsOpen != false) {
        IsOpen = other.IsOpen;
      }
      if (other.TimeType != global::Pb.SolitaireTimeType.SotttZero) {
        TimeType = other.TimeType;
      }
      if (other.StartTime.Length != 0) {
        StartTime = other.StartTime;
      }
      if (other.EndTime.Length != 0) {
        EndTime = other.EndTime;
      }
      if (other.StoreId != 0L) {
        StoreId = other.StoreId;
      }
      if (other.TimeLong != 0L) {
        TimeLong = other.TimeLong;
      }
      if (other.MinJoin != 0) {
        MinJoin = other.MinJoin;
      }
      if (other.MaxJoin != 0) {
        MaxJoin = other.MaxJoin;
      }
      if (other.BlessingValue != 0L) {
        BlessingValue = other.BlessingValue;
      }
      // Entries are appended, not replaced: merging the same other twice leaves its Tips entries
      // in this list twice.
      tips_.Add(other.tips_);
      if (other.RuleDesc.Length != 0) {
        RuleDesc = other.RuleDesc;
      }
      if (other.WaitTime != 0) {
        WaitTime = other.WaitTime;
      }
      list_.Add(other.list_);
      if (other.ExchangeId != 0) {
        ExchangeId = other.ExchangeId;
      }
      if (other.EffectId != 0) {
        EffectId = other.EffectId;
      }
      if (other.EffectRewardTimeLong != 0L) {
        EffectRewardTimeLong = other.EffectRewardTimeLong;
      }
      if (other.actPage_ != null) {
        // An empty ConfActPage is created first and then merged into, so an ActPage already
        // present here keeps any field that other's ActPage holds at default.
        if (actPage_ == null) {
          ActPage = new global::Pb.ConfActPage();
        }
        ActPage.MergeFrom(other.ActPage);
      }
      if (other.ActType != global::Pb.SubInfoActivityType.SbiatZero) {
        ActType = other.ActType;
      }
      if (other.IncStoreId != 0) {
        IncStoreId = other.IncStoreId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. For scalars the last
      // occurrence of a tag wins because each read overwrites the previous value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // MergeFieldFrom consumes the whole unrecognized field whatever its wire type, keeping
            // the stream aligned on the next tag, and stores it so that WriteTo emits it after the
            // known fields.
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
            IsOpen = input.ReadBool();
            break;
          }
          case 32: {
            TimeType = (global::Pb.SolitaireTimeType) input.ReadEnum();
            break;
          }
          case 42: {
            StartTime = input.ReadString();
            break;
          }
          case 50: {
            EndTime = input.ReadString();
            break;
          }
          case 56: {
            StoreId = input.ReadInt64();
            break;
          }
          case 64: {
            TimeLong = input.ReadInt64();
            break;
          }
          case 72: {
            MinJoin = input.ReadInt32();
            break;
          }
          case 80: {
            MaxJoin = input.ReadInt32();
            break;
          }
          case 88: {
            BlessingValue = input.ReadInt64();
            break;
          }
          case 98: {
            // AddEntriesFrom appends, so parsing into an instance that already holds Tips keeps
            // the old entries ahead of the newly read ones.
            tips_.AddEntriesFrom(input, _repeated_tips_codec);
            break;
          }
          case 106: {
            RuleDesc = input.ReadString();
            break;
          }
          case 112: {
            WaitTime = input.ReadInt32();
            break;
          }
          case 122: {
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
          case 128: {
            // ReadTag returns the decoded tag value, so the two bytes 0x80 0x01 written for field
            // 16 arrive here as 128.
            ExchangeId = input.ReadInt32();
            break;
          }
          case 136: {
            EffectId = input.ReadInt32();
            break;
          }
          case 144: {
            EffectRewardTimeLong = input.ReadInt64();
            break;
          }
          case 154: {
            // Tag 154 reads into any ActPage already present, so when the tag occurs twice in the
            // stream the two nested messages are merged rather than the second replacing the
            // first.
            if (actPage_ == null) {
              ActPage = new global::Pb.ConfActPage();
            }
            input.ReadMessage(ActPage);
            break;
          }
          case 160: {
            ActType = (global::Pb.SubInfoActivityType) input.ReadEnum();
            break;
          }
          case 168: {
            IncStoreId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
