/*
 * Defines four messages. The first holds a list of label/value options plus a selected integer.
 * The second is the option item itself. The third is a request carrying only a selected integer.
 * The fourth is a response with no declared fields. DayGiftConsumerSetting stores its options as
 * DayGiftConsumerSettingItem nested messages, so parsing it hands each length-delimited tag-10
 * record to the item's parser. SetDayGiftConsumerReq puts Selected in field 1, while
 * DayGiftConsumerSetting puts it in field 2, so bytes of one read as the other leave the value in
 * unknown fields. Each message keeps unrecognised tags so they are written back out, and
 * SetDayGiftConsumerRes carries nothing else.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class DayGiftConsumerSetting : pb::IMessage<DayGiftConsumerSetting> {
  /// <summary>
  /// One parser shared by all callers. Each parse starts from a new instance made by the lambda.
  /// </summary>
  private static readonly pb::MessageParser<DayGiftConsumerSetting> _parser = new pb::MessageParser<DayGiftConsumerSetting>(() => new DayGiftConsumerSetting());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<DayGiftConsumerSetting> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[187]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DayGiftConsumerSetting() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DayGiftConsumerSetting(DayGiftConsumerSetting other) : this() {
    // The option list is cloned element by element, so editing items in the copy leaves the
    // source's items untouched. selected_ is copied by value.
    confList_ = other.confList_.Clone();
    selected_ = other.selected_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DayGiftConsumerSetting Clone() {
    return new DayGiftConsumerSetting(this);
  }

  /// <summary>Field number for the "confList" field.</summary>
  public const int ConfListFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with the length-delimited wire type. Each option is written as its own
  /// nested record with a length prefix.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.DayGiftConsumerSettingItem> _repeated_confList_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.DayGiftConsumerSettingItem.Parser);
  /// <summary>
  /// Never null. An empty list represents no options both in memory and on the wire, where it takes
  /// zero bytes.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.DayGiftConsumerSettingItem> confList_ = new pbc::RepeatedField<global::Pb.DayGiftConsumerSettingItem>();
  /// <summary>
  /// 设置字段列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.DayGiftConsumerSettingItem> ConfList {
    get { return confList_; }
  }

  /// <summary>Field number for the "selected" field.</summary>
  public const int SelectedFieldNumber = 2;
  /// <summary>
  /// 0 is the unset default and is not serialized. After a round trip, a selection of 0 cannot be
  /// told apart from no selection.
  /// </summary>
  private int selected_;
  /// <summary>
  /// 当前选中的值
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Selected {
    get { return selected_; }
    set {
      selected_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as DayGiftConsumerSetting);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(DayGiftConsumerSetting other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Checks the ordered option list first, then Selected, then unknown fields, and returns false
    // at the first mismatch.
    if(!confList_.Equals(other.confList_)) return false;
    if (Selected != other.Selected) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= confList_.GetHashCode();
    // Like WriteTo, skips a zero Selected, so a default setting hashes only the list and any
    // unknown fields.
    if (Selected != 0) hash ^= Selected.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes the list first and then field 2, in field-number order. CalculateSize must count
    // exactly these same pieces, or the length prefix of an enclosing message would be wrong.
    confList_.WriteTo(output, _repeated_confList_codec);
    if (Selected != 0) {
      // Tag 16 is field 2 with the varint wire type (2 << 3 | 0).
      output.WriteRawTag(16);
      output.WriteInt32(Selected);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += confList_.CalculateSize(_repeated_confList_codec);
    if (Selected != 0) {
      // For example, Selected = 3 costs 1 tag byte + 1 varint byte = 2. Selected = -1 costs 1 + 10
      // = 11, because a negative int32 is encoded as a 64-bit varint.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Selected);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(DayGiftConsumerSetting other) {
    if (other == null) {
      return;
    }
    // Options are appended, and Selected is replaced only when the source's value is nonzero.
    // Merging {options [A], selected 0} into {options [B], selected 5} gives [B, A] with selected
    // 5.
    confList_.Add(other.confList_);
    if (other.Selected != 0) {
      Selected = other.Selected;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Each tag-10 record adds one option in arrival order. If tag 16 appears more than once, the
    // last value is kept.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag this type does not declare is stored and written out again by WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          confList_.AddEntriesFrom(input, _repeated_confList_codec);
          break;
        }
        case 16: {
          Selected = input.ReadInt32();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class DayGiftConsumerSettingItem : pb::IMessage<DayGiftConsumerSettingItem> {
  private static readonly pb::MessageParser<DayGiftConsumerSettingItem> _parser = new pb::MessageParser<DayGiftConsumerSettingItem>(() => new DayGiftConsumerSettingItem());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<DayGiftConsumerSettingItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[188]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DayGiftConsumerSettingItem() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DayGiftConsumerSettingItem(DayGiftConsumerSettingItem other) : this() {
    label_ = other.label_;
    value_ = other.value_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DayGiftConsumerSettingItem Clone() {
    return new DayGiftConsumerSettingItem(this);
  }

  /// <summary>Field number for the "label" field.</summary>
  public const int LabelFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string, not null, so the Label.Length checks below need no null guard.
  /// </summary>
  private string label_ = "";
  /// <summary>
  /// 展示标签
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Label {
    get { return label_; }
    set {
      // Throws on null. To clear the label, assign an empty string instead.
      label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "value" field.</summary>
  public const int ValueFieldNumber = 2;
  private int value_;
  /// <summary>
  /// 设置数值
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Value {
    get { return value_; }
    set {
      value_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as DayGiftConsumerSettingItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(DayGiftConsumerSettingItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // C# string inequality is ordinal and case-sensitive, so labels differing only in case are
    // unequal.
    if (Label != other.Label) return false;
    if (Value != other.Value) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // An empty Label and a zero Value both leave the hash unchanged. This matches WriteTo, which
    // omits both.
    if (Label.Length != 0) hash ^= Label.GetHashCode();
    if (Value != 0) hash ^= Value.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is field 1 with the length-delimited wire type. The UTF-8 byte length is written
    // before the bytes.
    if (Label.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Label);
    }
    if (Value != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Value);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Label.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "ab" gives 1
      // + (1 + 2) = 4, while two characters of 3 UTF-8 bytes each give 1 + (1 + 6) = 8.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
    }
    if (Value != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Value);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(DayGiftConsumerSettingItem other) {
    if (other == null) {
      return;
    }
    // An empty source label does not clear a nonempty one. Likewise, a source Value of 0 does not
    // overwrite the current value.
    if (other.Label.Length != 0) {
      Label = other.Label;
    }
    if (other.Value != 0) {
      Value = other.Value;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Decodes UTF-8 and goes through the Label setter. If tag 10 appears more than once, the
          // later string replaces the earlier one.
          Label = input.ReadString();
          break;
        }
        case 16: {
          // Tag 16 carries Value as a varint. The last occurrence wins.
          Value = input.ReadInt32();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class SetDayGiftConsumerReq : pb::IMessage<SetDayGiftConsumerReq> {
  private static readonly pb::MessageParser<SetDayGiftConsumerReq> _parser = new pb::MessageParser<SetDayGiftConsumerReq>(() => new SetDayGiftConsumerReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SetDayGiftConsumerReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[691]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetDayGiftConsumerReq() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetDayGiftConsumerReq(SetDayGiftConsumerReq other) : this() {
    // Only one scalar field plus the unknown-field set needs copying.
    selected_ = other.selected_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetDayGiftConsumerReq Clone() {
    return new SetDayGiftConsumerReq(this);
  }

  /// <summary>Field number for the "selected" field.</summary>
  public const int SelectedFieldNumber = 1;
  /// <summary>
  /// Stored in field 1 here, unlike field 2 in DayGiftConsumerSetting, so its tag byte on the wire
  /// is 8, not 16.
  /// </summary>
  private int selected_;
  /// <summary>
  /// 当前选中的值
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Selected {
    get { return selected_; }
    set {
      selected_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SetDayGiftConsumerReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SetDayGiftConsumerReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equal only when Selected matches and both unknown-field sets are equal. Two sets that are
    // both null count as equal.
    if (Selected != other.Selected) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Selected != 0) hash ^= Selected.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // With Selected 0 and no unknown fields, the request serializes to zero bytes, which the
    // receiver parses back as Selected 0.
    if (Selected != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Selected);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Selected != 0) {
      // Same sizing as the setting's field 2, because the tag is still one byte. For example,
      // Selected = 200 gives 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Selected);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SetDayGiftConsumerReq other) {
    if (other == null) {
      return;
    }
    // A zero in the source leaves the current Selected as it is.
    if (other.Selected != 0) {
      Selected = other.Selected;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Reads the varint at tag 8. A repeated tag replaces the earlier value.
          Selected = input.ReadInt32();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class SetDayGiftConsumerRes : pb::IMessage<SetDayGiftConsumerRes> {
  private static readonly pb::MessageParser<SetDayGiftConsumerRes> _parser = new pb::MessageParser<SetDayGiftConsumerRes>(() => new SetDayGiftConsumerRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SetDayGiftConsumerRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[692]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetDayGiftConsumerRes() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetDayGiftConsumerRes(SetDayGiftConsumerRes other) : this() {
    // There are no declared fields, so only the unknown-field set is copied.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SetDayGiftConsumerRes Clone() {
    return new SetDayGiftConsumerRes(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SetDayGiftConsumerRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SetDayGiftConsumerRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two responses are equal when their unknown-field sets are equal. Two freshly built
    // instances, both with null sets, compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // A fresh instance hashes to the seed 1.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes only preserved unknown fields. A fresh instance produces an empty byte sequence.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Size is 0 unless unknown fields were read or merged in.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SetDayGiftConsumerRes other) {
    if (other == null) {
      return;
    }
    // Merging only combines unknown fields. A null source is ignored.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Every tag reaches the default branch, so all incoming content is kept as unknown fields and
    // written back out as received.
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
