/*
 * Defines two protobuf messages for activity tasks. Int32s wraps one list of 32-bit integers.
 * ActivityTask holds one task: an id, a name, a type, trigger settings, a trigger-id list, two
 * reward lists of Int32s entries and two award points. Each type follows the same cycle: the
 * static Parser creates an empty instance and MergeFrom(CodedInputStream) fills it tag by tag.
 * WriteTo and CalculateSize walk the fields in field-number order and skip scalars left at their
 * defaults, and Clone, Equals and GetHashCode cover every field plus any preserved unknown fields.
 * ActivityTask reads and writes its reward lists through the Int32s parser, so Int32s values
 * travel as nested messages.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
/// <summary>
/// A message whose only field is a repeated int32. ActivityTask uses it as one entry of a reward
/// list.
/// </summary>
public sealed class Int32s : pb::IMessage<Int32s> {
  /// <summary>
  /// The factory gives each parse a fresh empty instance for MergeFrom to fill, so parsed messages
  /// never share state.
  /// </summary>
  private static readonly pb::MessageParser<Int32s> _parser = new pb::MessageParser<Int32s>(() => new Int32s());
  /// <summary>
  /// Stays null until an unrecognised tag is read, and null means there are none. Keeping these
  /// fields lets data this type doesn't know survive a parse-and-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  
  public const int ArrFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 shifted left by three, combined with wire type 2. The codec therefore writes
  /// the list packed: one tag, one length, then the varints back to back.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_arr_codec
      = pb::FieldCodec.ForInt32(10);
  /// <summary>
  /// The list instance is readonly, and only the copy constructor replaces it. Callers change
  /// contents in place through Arr.
  /// </summary>
  private readonly pbc::RepeatedField<int> arr_ = new pbc::RepeatedField<int>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Int32s> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get {
      // The index must match where Int32s sits in the file descriptor's message list. ActivityTask
      // reads index 1.
      return ActivityCliExtReflection.Descriptor.MessageTypes[0];
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get {
      return Descriptor;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Int32s() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Int32s(Int32s other) : this() {
    // The list is cloned so that changing the copy's Arr does not change the original.
    arr_ = other.arr_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Int32s Clone() {
    return new Int32s(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<int> Arr {
    get { return arr_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as Int32s);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(Int32s other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The lists are compared element by element in order, so [1,2] and [2,1] are not equal.
    if(!arr_.Equals(other.arr_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // XOR-combines the list hash with the unknown-field hash, so equal messages produce equal
    // hashes.
    hash ^= arr_.GetHashCode();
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
    // For Arr [1, 300] this writes tag byte 10, length 3, then 01 and AC 02, five bytes in all. An
    // empty list writes nothing.
    arr_.WriteTo(output, _repeated_arr_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // For the same [1, 300] example the list contributes 5 bytes: the tag, the length byte and
    // three bytes of varints.
    size += arr_.CalculateSize(_repeated_arr_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Int32s other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces, so merging [1] into [2, 3] gives [2, 3, 1].
    arr_.Add(other.arr_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop, so the whole input is
    // consumed.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not handled below is kept raw and written back out by WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Accepts field 1 both packed (tag 10) and as single varints (tag 8), so data written in
        // either form parses into the same list.
        case 10:
        case 8: {
          arr_.AddEntriesFrom(input, _repeated_arr_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// A message describing one activity task. The scalar fields are written only when they are
/// non-default, while the three lists are written entry by entry.
/// </summary>
public sealed class ActivityTask : pb::IMessage<ActivityTask> {
  private static readonly pb::MessageParser<ActivityTask> _parser = new pb::MessageParser<ActivityTask>(() => new ActivityTask());
  private pb::UnknownFieldSet _unknownFields;
  
  public const int IdFieldNumber = 1;
  private int id_;

  public const int NameFieldNumber = 2;
  /// <summary>
  /// Starts as the empty string rather than null, so the Name.Length checks below never meet null.
  /// </summary>
  private string name_ = "";

  public const int TypeFieldNumber = 3;
  private ActivityTaskType type_;
  
  public const int TriggerIdFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2, so trigger ids are written packed, like Int32s.Arr.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_triggerId_codec
      = pb::FieldCodec.ForInt32(34);
  private readonly pbc::RepeatedField<int> triggerId_ = new pbc::RepeatedField<int>();

  public const int TriggerTypeFieldNumber = 5;
  private ActivityTaskTriggerType triggerType_;
  
  public const int TriggerPointFieldNumber = 6;
  private long triggerPoint_;
  
  public const int TriggerPointTypeFieldNumber = 7;
  private ActivityTaskTriggerPointType triggerPointType_;

  public const int RewardFieldNumber = 8;
  /// <summary>
  /// Tag 66 is field 8, length-delimited. Each Int32s entry gets its own tag, length and body;
  /// message lists are not packed.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.Int32s> _repeated_reward_codec
      = pb::FieldCodec.ForMessage(66, global::Pb.Int32s.Parser);
  private readonly pbc::RepeatedField<global::Pb.Int32s> reward_ = new pbc::RepeatedField<global::Pb.Int32s>();

  public const int RoomRewardFieldNumber = 9;
  private static readonly pb::FieldCodec<global::Pb.Int32s> _repeated_roomReward_codec
      = pb::FieldCodec.ForMessage(74, global::Pb.Int32s.Parser);
  private readonly pbc::RepeatedField<global::Pb.Int32s> roomReward_ = new pbc::RepeatedField<global::Pb.Int32s>();

  public const int PlayerAwardPointFieldNumber = 10;
  private long playerAwardPoint_;
  
  public const int RoomAwardPointFieldNumber = 11;
  private long roomAwardPoint_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ActivityTask> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get {
      return ActivityCliExtReflection.Descriptor.MessageTypes[1];
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get {
      return Descriptor;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    set {
      // A null value is rejected with an exception, which keeps the invariant that Name is never
      // null.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivityTaskType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<int> TriggerId {
    get { return triggerId_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivityTaskTriggerType TriggerType {
    get { return triggerType_; }
    set {
      triggerType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long TriggerPoint {
    get { return triggerPoint_; }
    set {
      triggerPoint_ = value;
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivityTaskTriggerPointType TriggerPointType {
    get { return triggerPointType_; }
    set {
      triggerPointType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.Int32s> Reward {
    get { return reward_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.Int32s> RoomReward {
    get { return roomReward_; }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long PlayerAwardPoint {
    get { return playerAwardPoint_; }
    set {
      playerAwardPoint_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long RoomAwardPoint {
    get { return roomAwardPoint_; }
    set {
      roomAwardPoint_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivityTask() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivityTask(ActivityTask other) : this() {
    id_ = other.id_;
    name_ = other.name_;
    type_ = other.type_;
    // The three lists are cloned so that the copy and the original do not share list instances.
    triggerId_ = other.triggerId_.Clone();
    triggerType_ = other.triggerType_;
    triggerPoint_ = other.triggerPoint_;
    triggerPointType_ = other.triggerPointType_;
    reward_ = other.reward_.Clone();
    roomReward_ = other.roomReward_.Clone();
    playerAwardPoint_ = other.playerAwardPoint_;
    roomAwardPoint_ = other.roomAwardPoint_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivityTask Clone() {
    return new ActivityTask(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ActivityTask);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ActivityTask other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    // Uses ordinal string equality, so names that differ only in case are not equal.
    if (Name != other.Name) return false;
    if (Type != other.Type) return false;
    if(!triggerId_.Equals(other.triggerId_)) return false;
    if (TriggerType != other.TriggerType) return false;
    if (TriggerPoint != other.TriggerPoint) return false;
    if (TriggerPointType != other.TriggerPointType) return false;
    if(!reward_.Equals(other.reward_)) return false;
    if(!roomReward_.Equals(other.roomReward_)) return false;
    if (PlayerAwardPoint != other.PlayerAwardPoint) return false;
    if (RoomAwardPoint != other.RoomAwardPoint) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Each scalar is skipped when it is at its default, matching the fields WriteTo leaves out.
    if (Id != 0) hash ^= Id.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    hash ^= triggerId_.GetHashCode();
    if (TriggerType != 0) hash ^= TriggerType.GetHashCode();
    if (TriggerPoint != 0L) hash ^= TriggerPoint.GetHashCode();
    if (TriggerPointType != 0) hash ^= TriggerPointType.GetHashCode();
    hash ^= reward_.GetHashCode();
    hash ^= roomReward_.GetHashCode();
    if (PlayerAwardPoint != 0L) hash ^= PlayerAwardPoint.GetHashCode();
    if (RoomAwardPoint != 0L) hash ^= RoomAwardPoint.GetHashCode();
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
    // A zero Id is not written, so on the wire a zero and an unset Id look the same and both read
    // back as 0.
    if (Id != 0) {
      // Tag 8 is field 1 with varint wire type.
      output.WriteRawTag(8);
      output.WriteInt32(Id);
    }
    if (Name.Length != 0) {
      // Tag 18 is field 2, length-delimited: a byte length followed by UTF-8 text.
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (Type != 0) {
      // Tag 24 is field 3 as a varint, and the enum is written as its integer value.
      output.WriteRawTag(24);
      output.WriteEnum((int) Type);
    }
    // Written between fields 3 and 5 so that output stays in field-number order.
    triggerId_.WriteTo(output, _repeated_triggerId_codec);
    if (TriggerType != 0) {
      output.WriteRawTag(40);
      output.WriteEnum((int) TriggerType);
    }
    if (TriggerPoint != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(TriggerPoint);
    }
    if (TriggerPointType != 0) {
      output.WriteRawTag(56);
      output.WriteEnum((int) TriggerPointType);
    }
    reward_.WriteTo(output, _repeated_reward_codec);
    roomReward_.WriteTo(output, _repeated_roomReward_codec);
    if (PlayerAwardPoint != 0L) {
      // Tags 80 and 88 are fields 10 and 11 with varint wire type.
      output.WriteRawTag(80);
      output.WriteInt64(PlayerAwardPoint);
    }
    if (RoomAwardPoint != 0L) {
      output.WriteRawTag(88);
      output.WriteInt64(RoomAwardPoint);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      // Every field number here is 15 or lower, so each tag fits in the single byte counted by the
      // 1. Id 5 adds 2 bytes, while Id -1 adds 11, because a negative int32 takes a ten-byte
      // varint.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    size += triggerId_.CalculateSize(_repeated_triggerId_codec);
    if (TriggerType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TriggerType);
    }
    if (TriggerPoint != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TriggerPoint);
    }
    if (TriggerPointType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TriggerPointType);
    }
    // The message lists' sizes include each entry's tag and length prefix, not just the nested
    // bodies.
    size += reward_.CalculateSize(_repeated_reward_codec);
    size += roomReward_.CalculateSize(_repeated_roomReward_codec);
    if (PlayerAwardPoint != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerAwardPoint);
    }
    if (RoomAwardPoint != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomAwardPoint);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ActivityTask other) {
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging can never reset a field to 0 or to an empty
    // name.
    if (other.Id != 0) {
      Id = other.Id;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Type != 0) {
      Type = other.Type;
    }
    // The lists from other are appended after the existing entries.
    triggerId_.Add(other.triggerId_);
    if (other.TriggerType != 0) {
      TriggerType = other.TriggerType;
    }
    if (other.TriggerPoint != 0L) {
      TriggerPoint = other.TriggerPoint;
    }
    if (other.TriggerPointType != 0) {
      TriggerPointType = other.TriggerPointType;
    }
    reward_.Add(other.reward_);
    roomReward_.Add(other.roomReward_);
    if (other.PlayerAwardPoint != 0L) {
      PlayerAwardPoint = other.PlayerAwardPoint;
    }
    if (other.RoomAwardPoint != 0L) {
      RoomAwardPoint = other.RoomAwardPoint;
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
          // If a field appears more than once in the input, the last value read wins.
          Id = input.ReadInt32();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 24: {
          // The raw integer is cast without a range check, so numbers outside the enum's named
          // values are kept as they are.
          type_ = (ActivityTaskType) input.ReadEnum();
          break;
        }
        // Accepts trigger ids both packed (34) and as single varints (32).
        case 34:
        case 32: {
          triggerId_.AddEntriesFrom(input, _repeated_triggerId_codec);
          break;
        }
        case 40: {
          triggerType_ = (ActivityTaskTriggerType) input.ReadEnum();
          break;
        }
        case 48: {
          TriggerPoint = input.ReadInt64();
          break;
        }
        case 56: {
          triggerPointType_ = (ActivityTaskTriggerPointType) input.ReadEnum();
          break;
        }
        // Each occurrence parses one length-delimited Int32s and appends it to the list.
        case 66: {
          reward_.AddEntriesFrom(input, _repeated_reward_codec);
          break;
        }
        case 74: {
          roomReward_.AddEntriesFrom(input, _repeated_roomReward_codec);
          break;
        }
        case 80: {
          PlayerAwardPoint = input.ReadInt64();
          break;
        }
        case 88: {
          RoomAwardPoint = input.ReadInt64();
          break;
        }
      }
    }
  }

}
#endregion
}
