/*
 * Holds two configuration messages and converts them to and from the protobuf binary wire format.
 * The first carries a start value, an effect list, task flags and gold amounts, day counts, a
 * nested page message and a string-keyed bool map. The second is a small record with an id, a
 * picture URL, a sex value and a weight. Each class follows the same cycle: parse through the
 * static Parser or MergeFrom(CodedInputStream), read and change fields through properties, then
 * call CalculateSize and WriteTo to emit bytes. Fields left at their default are skipped on write.
 * Tags a class does not recognise are kept in _unknownFields, so they survive a read-write round
 * trip.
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
/// 贵族神殿配置
/// </summary>
public sealed partial class NobilityGodConfig : pb::IMessage<NobilityGodConfig> {
  /// <summary>
  /// One shared parser serves all callers; its factory builds an empty NobilityGodConfig that
  /// parsing then fills in.
  /// </summary>
  private static readonly pb::MessageParser<NobilityGodConfig> _parser = new pb::MessageParser<NobilityGodConfig>(() => new NobilityGodConfig());
  /// <summary>
  /// Holds fields read from input whose tags match no case in MergeFrom. It stays null until the
  /// first such field arrives, and its contents are written back out after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<NobilityGodConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks the descriptor at position 107 of the file's message types in MimetoConfExtReflection.
    get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[107]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NobilityGodConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NobilityGodConfig(NobilityGodConfig other) : this() {
    godTempleBeginAt_ = other.godTempleBeginAt_;
    // The repeated and map fields are cloned, not shared, so adding to the copy's EffectList or
    // WeekOpenTask leaves the source unchanged.
    effectList_ = other.effectList_.Clone();
    isOpenTask_ = other.isOpenTask_;
    taskChargeGold_ = other.taskChargeGold_;
    day_ = other.day_;
    // ActPage is deep-copied through its own Clone, and a null source stays null instead of
    // becoming an empty message.
    ActPage = other.actPage_ != null ? other.ActPage.Clone() : null;
    weekOpenTask_ = other.weekOpenTask_.Clone();
    isOpenTaskV2_ = other.isOpenTaskV2_;
    taskChargeGoldV2_ = other.taskChargeGoldV2_;
    dayV2_ = other.dayV2_;
    maxDayV2_ = other.maxDayV2_;
    openTaskMinDayV2_ = other.openTaskMinDayV2_;
    // Unknown fields are cloned too, so the copy writes the same extra bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NobilityGodConfig Clone() {
    return new NobilityGodConfig(this);
  }

  /// <summary>Field number for the "GodTempleBeginAt" field.</summary>
  public const int GodTempleBeginAtFieldNumber = 1;
  /// <summary>
  /// Defaults to 0, which is also the value WriteTo leaves off the wire. Reading bytes that lack
  /// field 1 and reading an explicit 0 therefore give equal objects.
  /// </summary>
  private long godTempleBeginAt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long GodTempleBeginAt {
    get { return godTempleBeginAt_; }
    set {
      godTempleBeginAt_ = value;
    }
  }

  /// <summary>Field number for the "EffectList" field.</summary>
  public const int EffectListFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2 (2 * 8 + 2). The list is written packed: one tag, a byte
  /// length, then the varints back to back.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_effectList_codec
      = pb::FieldCodec.ForInt64(18);
  /// <summary>
  /// The field is readonly and exposed only through a getter, so callers change its contents in
  /// place but cannot replace it with null.
  /// </summary>
  private readonly pbc::RepeatedField<long> effectList_ = new pbc::RepeatedField<long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<long> EffectList {
    get { return effectList_; }
  }

  /// <summary>Field number for the "IsOpenTask" field.</summary>
  public const int IsOpenTaskFieldNumber = 3;
  private bool isOpenTask_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsOpenTask {
    get { return isOpenTask_; }
    set {
      isOpenTask_ = value;
    }
  }

  /// <summary>Field number for the "TaskChargeGold" field.</summary>
  public const int TaskChargeGoldFieldNumber = 4;
  private long taskChargeGold_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TaskChargeGold {
    get { return taskChargeGold_; }
    set {
      taskChargeGold_ = value;
    }
  }

  /// <summary>Field number for the "Day" field.</summary>
  public const int DayFieldNumber = 5;
  /// <summary>
  /// This is a 32-bit field, unlike the 64-bit DayV2, and it is read with ReadInt32 and written
  /// with WriteInt32.
  /// </summary>
  private int day_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Day {
    get { return day_; }
    set {
      day_ = value;
    }
  }

  /// <summary>Field number for the "ActPage" field.</summary>
  public const int ActPageFieldNumber = 6;
  /// <summary>
  /// Null means absent. Unlike the scalar fields, there is a difference between no page and an
  /// empty page, and only a non-null page is written.
  /// </summary>
  private ConfActPage actPage_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ConfActPage ActPage {
    get { return actPage_; }
    set {
      actPage_ = value;
    }
  }

  /// <summary>Field number for the "WeekOpenTask" field.</summary>
  public const int WeekOpenTaskFieldNumber = 7;
  /// <summary>
  /// Each map entry is written as a nested record under tag 58 (field 7, wire type 2). Inside it,
  /// the key uses tag 10 (field 1, string) and the value uses tag 16 (field 2, varint bool).
  /// </summary>
  private static readonly pbc::MapField<string, bool>.Codec _map_weekOpenTask_codec
      = new pbc::MapField<string, bool>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForBool(16), 58);
  /// <summary>
  /// The map is readonly like effectList_. Entries with the same key replace each other, so it
  /// holds at most one value per string.
  /// </summary>
  private readonly pbc::MapField<string, bool> weekOpenTask_ = new pbc::MapField<string, bool>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, bool> WeekOpenTask {
    get { return weekOpenTask_; }
  }

  /// <summary>Field number for the "IsOpenTaskV2" field.</summary>
  public const int IsOpenTaskV2FieldNumber = 8;
  private bool isOpenTaskV2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsOpenTaskV2 {
    get { return isOpenTaskV2_; }
    set {
      isOpenTaskV2_ = value;
    }
  }

  /// <summary>Field number for the "TaskChargeGoldV2" field.</summary>
  public const int TaskChargeGoldV2FieldNumber = 9;
  private long taskChargeGoldV2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TaskChargeGoldV2 {
    get { return taskChargeGoldV2_; }
    set {
      taskChargeGoldV2_ = value;
    }
  }

  /// <summary>Field number for the "DayV2" field.</summary>
  public const int DayV2FieldNumber = 10;
  private long dayV2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long DayV2 {
    get { return dayV2_; }
    set {
      dayV2_ = value;
    }
  }

  /// <summary>Field number for the "MaxDayV2" field.</summary>
  public const int MaxDayV2FieldNumber = 11;
  private long maxDayV2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long MaxDayV2 {
    get { return maxDayV2_; }
    set {
      maxDayV2_ = value;
    }
  }

  /// <summary>Field number for the "OpenTaskMinDayV2" field.</summary>
  public const int OpenTaskMinDayV2FieldNumber = 12;
  private long openTaskMinDayV2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long OpenTaskMinDayV2 {
    get { return openTaskMinDayV2_; }
    set {
      openTaskMinDayV2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // An argument that is not a NobilityGodConfig becomes null through the as cast and so compares
    // unequal.
    return Equals(other as NobilityGodConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(NobilityGodConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares every field in declaration order and stops at the first mismatch. The list and map
    // compare by content, and ActPage compares through its own Equals, so two separately built
    // messages with the same data are equal.
    if (GodTempleBeginAt != other.GodTempleBeginAt) return false;
    if(!effectList_.Equals(other.effectList_)) return false;
    if (IsOpenTask != other.IsOpenTask) return false;
    if (TaskChargeGold != other.TaskChargeGold) return false;
    if (Day != other.Day) return false;
    if (!object.Equals(ActPage, other.ActPage)) return false;
    if (!WeekOpenTask.Equals(other.WeekOpenTask)) return false;
    if (IsOpenTaskV2 != other.IsOpenTaskV2) return false;
    if (TaskChargeGoldV2 != other.TaskChargeGoldV2) return false;
    if (DayV2 != other.DayV2) return false;
    if (MaxDayV2 != other.MaxDayV2) return false;
    if (OpenTaskMinDayV2 != other.OpenTaskMinDayV2) return false;
    // Unknown fields count too: two messages with equal known fields but different unrecognised
    // bytes are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each field's hash. Scalars at their default and a null ActPage are
    // skipped, matching WriteTo leaving them out, while the list and map hashes are always mixed
    // in.
    int hash = 1;
    if (GodTempleBeginAt != 0L) hash ^= GodTempleBeginAt.GetHashCode();
    hash ^= effectList_.GetHashCode();
    if (IsOpenTask != false) hash ^= IsOpenTask.GetHashCode();
    if (TaskChargeGold != 0L) hash ^= TaskChargeGold.GetHashCode();
    if (Day != 0) hash ^= Day.GetHashCode();
    if (actPage_ != null) hash ^= ActPage.GetHashCode();
    hash ^= WeekOpenTask.GetHashCode();
    if (IsOpenTaskV2 != false) hash ^= IsOpenTaskV2.GetHashCode();
    if (TaskChargeGoldV2 != 0L) hash ^= TaskChargeGoldV2.GetHashCode();
    if (DayV2 != 0L) hash ^= DayV2.GetHashCode();
    if (MaxDayV2 != 0L) hash ^= MaxDayV2.GetHashCode();
    if (OpenTaskMinDayV2 != 0L) hash ^= OpenTaskMinDayV2.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each scalar is written only when it differs from its default, preceded by a one-byte tag
    // equal to field number times 8 plus wire type. For example, Day is field 5 as a varint, so
    // its tag is 5 * 8 + 0 = 40.
    if (GodTempleBeginAt != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(GodTempleBeginAt);
    }
    // An empty list writes nothing; a non-empty one becomes a single packed block under tag 18.
    effectList_.WriteTo(output, _repeated_effectList_codec);
    if (IsOpenTask != false) {
      output.WriteRawTag(24);
      output.WriteBool(IsOpenTask);
    }
    if (TaskChargeGold != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(TaskChargeGold);
    }
    if (Day != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Day);
    }
    if (actPage_ != null) {
      output.WriteRawTag(50);
      // WriteMessage writes the nested message's length before its bytes, which is why ActPage's
      // tag 50 uses wire type 2.
      output.WriteMessage(ActPage);
    }
    // Each map entry becomes its own tag-58 record, and an empty map writes nothing.
    weekOpenTask_.WriteTo(output, _map_weekOpenTask_codec);
    if (IsOpenTaskV2 != false) {
      output.WriteRawTag(64);
      output.WriteBool(IsOpenTaskV2);
    }
    if (TaskChargeGoldV2 != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(TaskChargeGoldV2);
    }
    if (DayV2 != 0L) {
      output.WriteRawTag(80);
      output.WriteInt64(DayV2);
    }
    if (MaxDayV2 != 0L) {
      output.WriteRawTag(88);
      output.WriteInt64(MaxDayV2);
    }
    if (OpenTaskMinDayV2 != 0L) {
      output.WriteRawTag(96);
      output.WriteInt64(OpenTaskMinDayV2);
    }
    // Unrecognised fields are appended after all known ones, so they round-trip but end up at the
    // end of the output.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must mirror WriteTo field for field and condition for condition, because the returned count
    // is what the byte length of this message is taken from. A field added to one method and not
    // the other makes the two disagree.
    int size = 0;
    if (GodTempleBeginAt != 0L) {
      // The 1 is the tag byte, which fits in one byte for every field number from 1 to 12. The
      // varint itself takes 1 to 10 bytes: a value of 300 needs 2 bytes, so the field costs 3,
      // while any negative value needs 10.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(GodTempleBeginAt);
    }
    size += effectList_.CalculateSize(_repeated_effectList_codec);
    if (IsOpenTask != false) {
      // A true bool costs one tag byte plus one value byte, so this is fixed at 2.
      size += 1 + 1;
    }
    if (TaskChargeGold != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskChargeGold);
    }
    if (Day != 0) {
      // A negative Day is sign-extended to 64 bits on the wire, so it takes 10 bytes rather than
      // 5.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Day);
    }
    if (actPage_ != null) {
      // ComputeMessageSize counts the length prefix as well as the nested message's own bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActPage);
    }
    size += weekOpenTask_.CalculateSize(_map_weekOpenTask_codec);
    if (IsOpenTaskV2 != false) {
      size += 1 + 1;
    }
    if (TaskChargeGoldV2 != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskChargeGoldV2);
    }
    if (DayV2 != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(DayV2);
    }
    if (MaxDayV2 != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxDayV2);
    }
    if (OpenTaskMinDayV2 != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(OpenTaskMinDayV2);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(NobilityGodConfig other) {
    // A null argument is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging can set a field but never reset it to 0 or
    // false. For example, merging a message with Day 0 into one with Day 7 leaves 7.
    if (other.GodTempleBeginAt != 0L) {
      GodTempleBeginAt = other.GodTempleBeginAt;
    }
    // Appends rather than replaces: merging [1,2] into [3] gives [3,1,2].
    effectList_.Add(other.effectList_);
    if (other.IsOpenTask != false) {
      IsOpenTask = other.IsOpenTask;
    }
    if (other.TaskChargeGold != 0L) {
      TaskChargeGold = other.TaskChargeGold;
    }
    if (other.Day != 0) {
      Day = other.Day;
    }
    if (other.actPage_ != null) {
      // An absent page is first created empty and then merged. A page that already exists keeps
      // its set fields unless the other page sets them.
      if (actPage_ == null) {
        ActPage = new ConfActPage();
      }
      ActPage.MergeFrom(other.ActPage);
    }
    // Keys from the other map overwrite matching keys here, and keys found only here are kept.
    foreach (var entry in other.weekOpenTask_) {
      weekOpenTask_[entry.Key] = entry.Value;
    }
    if (other.IsOpenTaskV2 != false) {
      IsOpenTaskV2 = other.IsOpenTaskV2;
    }
    if (other.TaskChargeGoldV2 != 0L) {
      TaskChargeGoldV2 = other.TaskChargeGoldV2;
    }
    if (other.DayV2 != 0L) {
      DayV2 = other.DayV2;
    }
    if (other.MaxDayV2 != 0L) {
      MaxDayV2 = other.MaxDayV2;
    }
    if (other.OpenTaskMinDayV2 != 0L) {
      OpenTaskMinDayV2 = other.OpenTaskMinDayV2;
    }
    // Combines both sets of unknown fields; the result stays null if neither side had any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Each case reads one field,
    // and a later occurrence of a scalar tag replaces the earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unmatched tags, including known field numbers sent with an unexpected wire type, are
          // stored as unknown fields instead of failing the parse.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          GodTempleBeginAt = input.ReadInt64();
          break;
        }
        // Field 2 is accepted both packed (tag 18, wire type 2) and as single varints (tag 16,
        // wire type 0). Either way, the values are appended to the list.
        case 18:
        case 16: {
          effectList_.AddEntriesFrom(input, _repeated_effectList_codec);
          break;
        }
        case 24: {
          IsOpenTask = input.ReadBool();
          break;
        }
        case 32: {
          TaskChargeGold = input.ReadInt64();
          break;
        }
        case 40: {
          Day = input.ReadInt32();
          break;
        }
        case 50: {
          // Repeated occurrences of field 6 merge into the same ConfActPage instead of replacing
          // it.
          if (actPage_ == null) {
            ActPage = new ConfActPage();
          }
          input.ReadMessage(ActPage);
          break;
        }
        case 58: {
          // Reads one entry per tag-58 record, and a repeated key overwrites the earlier value.
          weekOpenTask_.AddEntriesFrom(input, _map_weekOpenTask_codec);
          break;
        }
        case 64: {
          IsOpenTaskV2 = input.ReadBool();
          break;
        }
        case 72: {
          TaskChargeGoldV2 = input.ReadInt64();
          break;
        }
        case 80: {
          DayV2 = input.ReadInt64();
          break;
        }
        case 88: {
          MaxDayV2 = input.ReadInt64();
          break;
        }
        case 96: {
          OpenTaskMinDayV2 = input.ReadInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
/// NTP首页配置
/// </summary>
public sealed partial class NTPHomeConfig : pb::IMessage<NTPHomeConfig> {
  /// <summary>
  /// Plays the same role as the parser above, for NTPHomeConfig.
  /// </summary>
  private static readonly pb::MessageParser<NTPHomeConfig> _parser = new pb::MessageParser<NTPHomeConfig>(() => new NTPHomeConfig());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<NTPHomeConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks position 109 from the same file descriptor as the other message.
    get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[109]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NTPHomeConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NTPHomeConfig(NTPHomeConfig other) : this() {
    id_ = other.id_;
    // Strings are immutable, so sharing the reference still gives an independent copy.
    picUrl_ = other.picUrl_;
    sex_ = other.sex_;
    weight_ = other.weight_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NTPHomeConfig Clone() {
    return new NTPHomeConfig(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  private long id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "PicUrl" field.</summary>
  public const int PicUrlFieldNumber = 2;
  /// <summary>
  /// Starts as empty rather than null, and the setter keeps it non-null, so the Length checks
  /// elsewhere never see null.
  /// </summary>
  private string picUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PicUrl {
    get { return picUrl_; }
    set {
      // Assigning null throws instead of storing it.
      picUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Sex" field.</summary>
  public const int SexFieldNumber = 3;
  /// <summary>
  /// SexType.Male acts as this field's default: WriteTo, CalculateSize, MergeFrom and GetHashCode
  /// treat Male the way they treat 0 for the numeric fields. As a result, Male is never written to
  /// the wire.
  /// </summary>
  private SexType sex_ = SexType.Male;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SexType Sex {
    get { return sex_; }
    set {
      sex_ = value;
    }
  }

  /// <summary>Field number for the "Weight" field.</summary>
  public const int WeightFieldNumber = 4;
  private long weight_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Weight {
    get { return weight_; }
    set {
      weight_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as NTPHomeConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(NTPHomeConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    // Strings compare by value with the != operator, not by reference.
    if (PicUrl != other.PicUrl) return false;
    if (Sex != other.Sex) return false;
    if (Weight != other.Weight) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    // An empty PicUrl is skipped, matching WriteTo, which leaves empty strings off the wire.
    if (PicUrl.Length != 0) hash ^= PicUrl.GetHashCode();
    if (Sex != SexType.Male) hash ^= Sex.GetHashCode();
    if (Weight != 0L) hash ^= Weight.GetHashCode();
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
    if (Id != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (PicUrl.Length != 0) {
      output.WriteRawTag(18);
      // Written as length-delimited UTF-8 under tag 18, which is field 2 with wire type 2.
      output.WriteString(PicUrl);
    }
    if (Sex != SexType.Male) {
      output.WriteRawTag(24);
      // The enum is written as its integer value under tag 24.
      output.WriteEnum((int) Sex);
    }
    if (Weight != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(Weight);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (PicUrl.Length != 0) {
      // ComputeStringSize covers the length prefix plus the UTF-8 byte count, which exceeds the
      // character count for non-ASCII text.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PicUrl);
    }
    if (Sex != SexType.Male) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
    }
    if (Weight != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Weight);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(NTPHomeConfig other) {
    if (other == null) {
      return;
    }
    if (other.Id != 0L) {
      Id = other.Id;
    }
    // An empty PicUrl in the other message does not clear a non-empty one here.
    if (other.PicUrl.Length != 0) {
      PicUrl = other.PicUrl;
    }
    if (other.Sex != SexType.Male) {
      // A Male value in the other message does not override a different sex already set here.
      Sex = other.Sex;
    }
    if (other.Weight != 0L) {
      Weight = other.Weight;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Uses the same read loop as the other class: it reads until ReadTag returns 0 and keeps
    // unrecognised tags as unknown fields.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Id = input.ReadInt64();
          break;
        }
        case 18: {
          PicUrl = input.ReadString();
          break;
        }
        case 24: {
          // The cast accepts any integer, so a number with no named SexType member is stored as it
          // is and written back unchanged.
          Sex = (SexType) input.ReadEnum();
          break;
        }
        case 32: {
          Weight = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
