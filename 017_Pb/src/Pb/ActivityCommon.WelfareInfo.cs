/*
 * Defines three message types, NameListResult, WelfareInfo and SignInfo, that convert between
 * in-memory objects and the protobuf binary wire format. Each type follows the same cycle.
 * CalculateSize predicts the encoded length, WriteTo emits fields in ascending field-number order,
 * and MergeFrom(CodedInputStream) reads tags until the input ends. A scalar is written only when
 * it differs from its default, so a reader that finds a field missing falls back to that same
 * default. Unrecognised tags are kept in a per-instance unknown-field set and written back out, so
 * re-encoding a message never drops data this code does not model.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {

  /// <summary>
  /// 名单1
  /// </summary>
  public sealed class NameListResult : pb::IMessage<NameListResult> {
    /// <summary>
    /// The shared parser creates an empty NameListResult through this factory and then fills it
    /// from the input, so parsing always starts from defaults.
    /// </summary>
    private static readonly pb::MessageParser<NameListResult> _parser = new pb::MessageParser<NameListResult>(() => new NameListResult());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; null means there are no unknown
    /// fields, which is why every use below checks for it first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;

    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 shifted left by three, combined with wire type 2 (length-delimited), so
    /// each NameList element is written as its own length-prefixed record carrying that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.NameList> _repeated_list_codec
        = pb::FieldCodec.ForMessage(18, global::Pb.NameList.Parser);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NameListResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor at position 17 in the ActivityCommon file's message list, so the
      // index must stay aligned with the order of messages in that file.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private string name_ = "";
    /// <summary>
    /// Readonly and exposed only through a getter, so the list is never null; callers add and
    /// remove items in place rather than replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.NameList> list_ = new pbc::RepeatedField<global::Pb.NameList>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameListResult() {
    }

    /// <summary>
    /// The list is cloned, not shared, so adding to the copy's List leaves the source's list
    /// unchanged; the readonly field can be reassigned here because this is a constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameListResult(NameListResult other) : this() {
      name_ = other.name_;
      list_ = other.list_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameListResult Clone() {
      return new NameListResult(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Assigning null throws instead of storing it; the empty string is the default and is the
        // value that is never written.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.NameList> List {
      get { return list_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NameListResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NameListResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value, lists compare element by element in order, and unknown fields
      // compare last, where the static Equals treats two null sets as equal.
      if (Name != other.Name) return false;
      if(!list_.Equals(other.list_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty name is skipped, and because XOR with nothing leaves the hash at 1, two instances
      // that Equals accepts still hash the same.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      hash ^= list_.GetHashCode();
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
      // Tag 10 is field 1 with wire type 2. An empty name is omitted, and reading the result back
      // still yields "" from the field initializer.
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      // Writes one tagged record per element, so an empty list contributes no bytes at all.
      list_.WriteTo(output, _repeated_list_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must count exactly the bytes WriteTo emits. Each tag fits in one byte because it is
      // below 128, so for Name "ab" the size is 1 tag + 1 length + 2 characters = 4.
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      size += list_.CalculateSize(_repeated_list_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NameListResult other) {
      if (other == null) {
        return;
      }
      // An empty name in other cannot clear a name already set here, while other's list elements
      // are appended after the existing ones rather than replacing them.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      list_.Add(other.list_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which is the only way this loop ends
      // normally.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with an unexpected
            // wire type, is stored so WriteTo can re-emit it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If the name appears several times in the input, the last occurrence wins.
            Name = input.ReadString();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 appends one more NameList, so repeated records accumulate
            // in input order.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 福利
  /// </summary>
  public sealed class WelfareInfo : pb::IMessage<WelfareInfo> {
    /// <summary>
    /// The parser's factory yields a WelfareInfo whose Status is StatusNoStart and whose
    /// collections are empty, which is the starting state for every parse.
    /// </summary>
    private static readonly pb::MessageParser<WelfareInfo> _parser = new pb::MessageParser<WelfareInfo>(() => new WelfareInfo());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "welfareId" field.</summary>
    public const int WelfareIdFieldNumber = 1;
    private int welfareId_;

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private int type_;

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 3;
    /// <summary>
    /// StatusNoStart is treated as the default: it is never written, and a reader that finds no
    /// status gets it back.
    /// </summary>
    private global::Pb.WelfareSataus status_ = global::Pb.WelfareSataus.StatusNoStart;

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 4;
    private long created_;

    /// <summary>Field number for the "triggerNum" field.</summary>
    public const int TriggerNumFieldNumber = 5;
    private long triggerNum_;

    /// <summary>Field number for the "completeNum" field.</summary>
    public const int CompleteNumFieldNumber = 6;
    private int completeNum_;

    /// <summary>Field number for the "billType" field.</summary>
    public const int BillTypeFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2, so billType values are written packed: one
    /// length-prefixed block holding every integer as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_billType_codec
        = pb::FieldCodec.ForInt32(58);

    /// <summary>Field number for the "countNum" field.</summary>
    public const int CountNumFieldNumber = 8;
    private int countNum_;

    /// <summary>Field number for the "dayOrWeekFinishNum" field.</summary>
    public const int DayOrWeekFinishNumFieldNumber = 9;
    private int dayOrWeekFinishNum_;

    /// <summary>Field number for the "FinishId" field.</summary>
    public const int FinishIdFieldNumber = 10;
    /// <summary>
    /// Each map entry travels as a small nested message with key tag 8 and value tag 16, both
    /// defaulting to 0, under entry tag 82 (field 10, wire type 2).
    /// </summary>
    private static readonly pbc::MapField<long, long>.Codec _map_finishId_codec
        = new pbc::MapField<long, long>.Codec(pb::FieldCodec.ForInt64(8, 0L), pb::FieldCodec.ForInt64(16, 0L), 82);

    /// <summary>Field number for the "triggerLimit" field.</summary>
    public const int TriggerLimitFieldNumber = 11;
    private long triggerLimit_;

    /// <summary>Field number for the "finishTime" field.</summary>
    public const int FinishTimeFieldNumber = 12;
    /// <summary>
    /// Same entry layout as FinishId, but under tag 98 (field 12, wire type 2).
    /// </summary>
    private static readonly pbc::MapField<long, long>.Codec _map_finishTime_codec
        = new pbc::MapField<long, long>.Codec(pb::FieldCodec.ForInt64(8, 0L), pb::FieldCodec.ForInt64(16, 0L), 98);

    /// <summary>Field number for the "timeDot" field.</summary>
    public const int TimeDotFieldNumber = 13;
    private long timeDot_;

    /// <summary>Field number for the "numOfReceived" field.</summary>
    public const int NumOfReceivedFieldNumber = 14;
    private long numOfReceived_;

    /// <summary>Field number for the "maxNum" field.</summary>
    public const int MaxNumFieldNumber = 15;
    private long maxNum_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WelfareInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 18 in the ActivityCommon message list, immediately after NameListResult's 17.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// All three collections are created at construction and are readonly, so they are never null
    /// and are only ever mutated in place.
    /// </summary>
    private readonly pbc::RepeatedField<int> billType_ = new pbc::RepeatedField<int>();
    private readonly pbc::MapField<long, long> finishId_ = new pbc::MapField<long, long>();
    private readonly pbc::MapField<long, long> finishTime_ = new pbc::MapField<long, long>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WelfareInfo() {
    }

    /// <summary>
    /// Scalars are copied by value, and the list and both maps are cloned, so later edits to one
    /// instance's collections do not show up in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WelfareInfo(WelfareInfo other) : this() {
      welfareId_ = other.welfareId_;
      type_ = other.type_;
      status_ = other.status_;
      created_ = other.created_;
      triggerNum_ = other.triggerNum_;
      completeNum_ = other.completeNum_;
      billType_ = other.billType_.Clone();
      countNum_ = other.countNum_;
      dayOrWeekFinishNum_ = other.dayOrWeekFinishNum_;
      finishId_ = other.finishId_.Clone();
      triggerLimit_ = other.triggerLimit_;
      finishTime_ = other.finishTime_.Clone();
      timeDot_ = other.timeDot_;
      numOfReceived_ = other.numOfReceived_;
      maxNum_ = other.maxNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WelfareInfo Clone() {
      return new WelfareInfo(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WelfareId {
      get { return welfareId_; }
      set {
        welfareId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>
    /// No range check is made, so any integer cast to WelfareSataus is kept, including one read
    /// from input that matches no named member.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.WelfareSataus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TriggerNum {
      get { return triggerNum_; }
      set {
        triggerNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CompleteNum {
      get { return completeNum_; }
      set {
        completeNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> BillType {
      get { return billType_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountNum {
      get { return countNum_; }
      set {
        countNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DayOrWeekFinishNum {
      get { return dayOrWeekFinishNum_; }
      set {
        dayOrWeekFinishNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<long, long> FinishId {
      get { return finishId_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TriggerLimit {
      get { return triggerLimit_; }
      set {
        triggerLimit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<long, long> FinishTime {
      get { return finishTime_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TimeDot {
      get { return timeDot_; }
      set {
        timeDot_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NumOfReceived {
      get { return numOfReceived_; }
      set {
        numOfReceived_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MaxNum {
      get { return maxNum_; }
      set {
        maxNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WelfareInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WelfareInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every field takes part, and the maps compare as key/value sets, so two maps holding the
      // same pairs are equal whatever their insertion order.
      if (WelfareId != other.WelfareId) return false;
      if (Type != other.Type) return false;
      if (Status != other.Status) return false;
      if (Created != other.Created) return false;
      if (TriggerNum != other.TriggerNum) return false;
      if (CompleteNum != other.CompleteNum) return false;
      if(!billType_.Equals(other.billType_)) return false;
      if (CountNum != other.CountNum) return false;
      if (DayOrWeekFinishNum != other.DayOrWeekFinishNum) return false;
      if (!FinishId.Equals(other.FinishId)) return false;
      if (TriggerLimit != other.TriggerLimit) return false;
      if (!FinishTime.Equals(other.FinishTime)) return false;
      if (TimeDot != other.TimeDot) return false;
      if (NumOfReceived != other.NumOfReceived) return false;
      if (MaxNum != other.MaxNum) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each scalar is skipped at its default, matching what WriteTo omits. Collections and
      // unknown fields are always mixed in, since an empty collection and a null set hash
      // consistently.
      if (WelfareId != 0) hash ^= WelfareId.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (Status != global::Pb.WelfareSataus.StatusNoStart) hash ^= Status.GetHashCode();
      if (Created != 0L) hash ^= Created.GetHashCode();
      if (TriggerNum != 0L) hash ^= TriggerNum.GetHashCode();
      if (CompleteNum != 0) hash ^= CompleteNum.GetHashCode();
      hash ^= billType_.GetHashCode();
      if (CountNum != 0) hash ^= CountNum.GetHashCode();
      if (DayOrWeekFinishNum != 0) hash ^= DayOrWeekFinishNum.GetHashCode();
      hash ^= FinishId.GetHashCode();
      if (TriggerLimit != 0L) hash ^= TriggerLimit.GetHashCode();
      hash ^= FinishTime.GetHashCode();
      if (TimeDot != 0L) hash ^= TimeDot.GetHashCode();
      if (NumOfReceived != 0L) hash ^= NumOfReceived.GetHashCode();
      if (MaxNum != 0L) hash ^= MaxNum.GetHashCode();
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
      // Tag 8 is field 1 with wire type 0 (varint). For WelfareId = 300 the bytes are 08 AC 02,
      // and a value of 0 writes nothing.
      if (WelfareId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(WelfareId);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
      // Status is compared against StatusNoStart rather than 0, so the default status costs no
      // bytes on the wire.
      if (Status != global::Pb.WelfareSataus.StatusNoStart) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Status);
      }
      if (Created != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Created);
      }
      if (TriggerNum != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(TriggerNum);
      }
      if (CompleteNum != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(CompleteNum);
      }
      // An empty list writes nothing. Otherwise the values go out as one packed block under tag
      // 58.
      billType_.WriteTo(output, _repeated_billType_codec);
      if (CountNum != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(CountNum);
      }
      if (DayOrWeekFinishNum != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(DayOrWeekFinishNum);
      }
      // Writes one tag-82 record per key, each holding the key and value as a nested entry.
      finishId_.WriteTo(output, _map_finishId_codec);
      if (TriggerLimit != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(TriggerLimit);
      }
      finishTime_.WriteTo(output, _map_finishTime_codec);
      if (TimeDot != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(TimeDot);
      }
      if (NumOfReceived != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(NumOfReceived);
      }
      if (MaxNum != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(MaxNum);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (WelfareId != 0) {
        // Worked size for WelfareId = 300: 1 tag byte + 2 varint bytes = 3. A negative Int32 is
        // sign-extended and takes 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WelfareId);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Status != global::Pb.WelfareSataus.StatusNoStart) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (Created != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Created);
      }
      if (TriggerNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TriggerNum);
      }
      if (CompleteNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompleteNum);
      }
      // The packed size includes the tag and the length prefix, and it is 0 when the list is
      // empty.
      size += billType_.CalculateSize(_repeated_billType_codec);
      if (CountNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountNum);
      }
      if (DayOrWeekFinishNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DayOrWeekFinishNum);
      }
      // Sized per entry, each including its tag, length prefix and inner key and value.
      size += finishId_.CalculateSize(_map_finishId_codec);
      if (TriggerLimit != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TriggerLimit);
      }
      size += finishTime_.CalculateSize(_map_finishTime_codec);
      if (TimeDot != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeDot);
      }
      if (NumOfReceived != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NumOfReceived);
      }
      if (MaxNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WelfareInfo other) {
      if (other == null) {
        return;
      }
      // A zero scalar in other never overwrites here. Merging { WelfareId = 0 } into { WelfareId =
      // 5 } leaves 5, so merging cannot reset a field to its default.
      if (other.WelfareId != 0) {
        WelfareId = other.WelfareId;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.Status != global::Pb.WelfareSataus.StatusNoStart) {
        Status = other.Status;
      }
      if (other.Created != 0L) {
        Created = other.Created;
      }
      if (other.TriggerNum != 0L) {
        TriggerNum = other.TriggerNum;
      }
      if (other.CompleteNum != 0) {
        CompleteNum = other.CompleteNum;
      }
      // billType values are appended after the existing ones, and duplicates are kept.
      billType_.Add(other.billType_);
      if (other.CountNum != 0) {
        CountNum = other.CountNum;
      }
      if (other.DayOrWeekFinishNum != 0) {
        DayOrWeekFinishNum = other.DayOrWeekFinishNum;
      }
      // Map entries are copied key by key. A key present in both maps ends up with other's value,
      // and keys only in this map are kept.
      foreach (var entry in other.finishId_) {
        finishId_[entry.Key] = entry.Value;
      }
      if (other.TriggerLimit != 0L) {
        TriggerLimit = other.TriggerLimit;
      }
      foreach (var entry in other.finishTime_) {
        finishTime_[entry.Key] = entry.Value;
      }
      if (other.TimeDot != 0L) {
        TimeDot = other.TimeDot;
      }
      if (other.NumOfReceived != 0L) {
        NumOfReceived = other.NumOfReceived;
      }
      if (other.MaxNum != 0L) {
        MaxNum = other.MaxNum;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order and may repeat. For a scalar the last value read wins,
      // while the list and maps accumulate.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            WelfareId = input.ReadInt32();
            break;
          }
          case 16: {
            Type = input.ReadInt32();
            break;
          }
          case 24: {
            // The raw number is cast without validation, so an unnamed status value survives a
            // read and write round trip unchanged.
            Status = (global::Pb.WelfareSataus) input.ReadEnum();
            break;
          }
          case 32: {
            Created = input.ReadInt64();
            break;
          }
          case 40: {
            TriggerNum = input.ReadInt64();
            break;
          }
          case 48: {
            CompleteNum = input.ReadInt32();
            break;
          }
          // Both the packed form (58, wire type 2) and the unpacked form (56, wire type 0) of
          // field 7 are accepted; the codec reads one block or one value accordingly.
          case 58:
          case 56: {
            billType_.AddEntriesFrom(input, _repeated_billType_codec);
            break;
          }
          case 64: {
            CountNum = input.ReadInt32();
            break;
          }
          case 72: {
            DayOrWeekFinishNum = input.ReadInt32();
            break;
          }
          case 82: {
            // Each tag-82 record adds one entry, and a later entry with the same key replaces an
            // earlier one.
            finishId_.AddEntriesFrom(input, _map_finishId_codec);
            break;
          }
          case 88: {
            TriggerLimit = input.ReadInt64();
            break;
          }
          case 98: {
            // Reads FinishTime entries in the same way as FinishId, under tag 98.
            finishTime_.AddEntriesFrom(input, _map_finishTime_codec);
            break;
          }
          case 104: {
            TimeDot = input.ReadInt64();
            break;
          }
          case 112: {
            NumOfReceived = input.ReadInt64();
            break;
          }
          case 120: {
            MaxNum = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 签到
  /// </summary>
  public sealed class SignInfo : pb::IMessage<SignInfo> {
    /// <summary>
    /// The parser builds a SignInfo with Day and Created both 0 before merging input into it.
    /// </summary>
    private static readonly pb::MessageParser<SignInfo> _parser = new pb::MessageParser<SignInfo>(() => new SignInfo());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "day" field.</summary>
    public const int DayFieldNumber = 1;
    private long day_;

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 2;
    private long created_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SignInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 19 in the ActivityCommon message list.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignInfo() {
    }

    /// <summary>
    /// Both fields are plain longs, so copying them by value fully separates the two instances
    /// apart from the cloned unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignInfo(SignInfo other) : this() {
      day_ = other.day_;
      created_ = other.created_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignInfo Clone() {
      return new SignInfo(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Day {
      get { return day_; }
      set {
        day_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SignInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SignInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares Day, then Created, then unknown fields. Two messages differing only in unknown
      // data are not equal.
      if (Day != other.Day) return false;
      if (Created != other.Created) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Zero values are skipped, so a SignInfo with both fields at 0 and no unknown fields hashes
      // to 1.
      if (Day != 0L) hash ^= Day.GetHashCode();
      if (Created != 0L) hash ^= Created.GetHashCode();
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
      // Day goes under tag 8 (field 1, varint) and Created under tag 16 (field 2, varint). A field
      // equal to 0 is left out entirely.
      if (Day != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Day);
      }
      if (Created != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Created);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For Day = 1 and Created = 0 the size is 1 tag byte + 1 varint byte = 2.
      if (Day != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Day);
      }
      if (Created != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Created);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SignInfo other) {
      if (other == null) {
        return;
      }
      // Values of 0 in other leave this instance's values untouched, and unknown fields from both
      // sides are combined.
      if (other.Day != 0L) {
        Day = other.Day;
      }
      if (other.Created != 0L) {
        Created = other.Created;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Stops when ReadTag returns 0. A repeated Day or Created tag overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Day = input.ReadInt64();
            break;
          }
          case 16: {
            Created = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
