/*
 * Holds one achievement task entry as a protobuf message: an id, name, type, status, current and
 * target progress, a number type and a list of StarTripAchievementTaskReward entries. Values come
 * in through the setters or through MergeFrom(CodedInputStream), which maps each wire tag to a
 * field. They go out through WriteTo, and CalculateSize must predict its byte count exactly.
 * Fields left at zero, the empty string or the None enum member are neither written nor hashed,
 * and MergeFrom(other) copies only non-default values while it appends rewards. Tags the reader
 * does not handle are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 成就任务item
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class StarTripAchievementTaskItem : pb::IMessage<StarTripAchievementTaskItem> {
    /// <summary>
    /// One parser is shared by all callers; its factory makes an empty message, which parsing then
    /// fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<StarTripAchievementTaskItem> _parser = new pb::MessageParser<StarTripAchievementTaskItem>(() => new StarTripAchievementTaskItem());
    /// <summary>
    /// Null until a tag this class does not handle is read or merged in; WriteTo, CalculateSize and
    /// GetHashCode skip it while it is null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<StarTripAchievementTaskItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches the descriptor by a fixed index into UserExtReflection's message list, so the
      // index has to match this message's position there.
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[615]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StarTripAchievementTaskItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StarTripAchievementTaskItem(StarTripAchievementTaskItem other) : this() {
      taskId_ = other.taskId_;
      taskName_ = other.taskName_;
      taskType_ = other.taskType_;
      taskStatus_ = other.taskStatus_;
      progress_ = other.progress_;
      targetProgress_ = other.targetProgress_;
      numberType_ = other.numberType_;
      reward_ = other.reward_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StarTripAchievementTaskItem Clone() {
      return new StarTripAchievementTaskItem(this);
    }

    /// <summary>Field number for the "task_id" field.</summary>
    public const int TaskIdFieldNumber = 1;
    private long taskId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TaskId {
      get { return taskId_; }
      set {
        taskId_ = value;
      }
    }

    /// <summary>Field number for the "task_name" field.</summary>
    public const int TaskNameFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string rather than null, and the setter rejects null, so the methods
    /// below can read TaskName.Length without a null check.
    /// </summary>
    private string taskName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TaskName {
      get { return taskName_; }
      set {
        taskName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "task_type" field.</summary>
    public const int TaskTypeFieldNumber = 3;
    private global::Pb.StarTripAchievementTaskType taskType_ = global::Pb.StarTripAchievementTaskType.StatNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.StarTripAchievementTaskType TaskType {
      get { return taskType_; }
      set {
        taskType_ = value;
      }
    }

    /// <summary>Field number for the "task_status" field.</summary>
    public const int TaskStatusFieldNumber = 4;
    private global::Pb.StarTripTaskStatus taskStatus_ = global::Pb.StarTripTaskStatus.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.StarTripTaskStatus TaskStatus {
      get { return taskStatus_; }
      set {
        taskStatus_ = value;
      }
    }

    /// <summary>Field number for the "progress" field.</summary>
    public const int ProgressFieldNumber = 5;
    private long progress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Progress {
      get { return progress_; }
      set {
        progress_ = value;
      }
    }

    /// <summary>Field number for the "target_progress" field.</summary>
    public const int TargetProgressFieldNumber = 6;
    private long targetProgress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TargetProgress {
      get { return targetProgress_; }
      set {
        targetProgress_ = value;
      }
    }

    /// <summary>Field number for the "number_type" field.</summary>
    public const int NumberTypeFieldNumber = 7;
    private global::Pb.StarTripAchievementTaskNumberType numberType_ = global::Pb.StarTripAchievementTaskNumberType.StantNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.StarTripAchievementTaskNumberType NumberType {
      get { return numberType_; }
      set {
        numberType_ = value;
      }
    }

    /// <summary>Field number for the "reward" field.</summary>
    public const int RewardFieldNumber = 8;
    /// <summary>
    /// Codec for field 8 with tag 66, which is (8 &lt;&lt; 3) | 2 for a length-delimited entry;
    /// each reward is written as its own tagged nested message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.StarTripAchievementTaskReward> _repeated_reward_codec
        = pb::FieldCodec.ForMessage(66, global::Pb.StarTripAchievementTaskReward.Parser);
    /// <summary>
    /// Readonly and reachable only through a getter, so callers change rewards by adding to or
    /// clearing this list, never by replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.StarTripAchievementTaskReward> reward_ = new pbc::RepeatedField<global::Pb.StarTripAchievementTaskReward>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.StarTripAchievementTaskReward> Reward {
      get { return reward_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as StarTripAchievementTaskItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(StarTripAchievementTaskItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TaskId != other.TaskId) return false;
      if (TaskName != other.TaskName) return false;
      if (TaskType != other.TaskType) return false;
      if (TaskStatus != other.TaskStatus) return false;
      if (Progress != other.Progress) return false;
      if (TargetProgress != other.TargetProgress) return false;
      if (NumberType != other.NumberType) return false;
      if(!reward_.Equals(other.reward_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // XORs in the hash of each field that is not at its default, so default fields add nothing;
      // messages that are Equal hold the same values and therefore get the same hash.
      int hash = 1;
      if (TaskId != 0L) hash ^= TaskId.GetHashCode();
      if (TaskName.Length != 0) hash ^= TaskName.GetHashCode();
      if (TaskType != global::Pb.StarTripAchievementTaskType.StatNone) hash ^= TaskType.GetHashCode();
      if (TaskStatus != global::Pb.StarTripTaskStatus.None) hash ^= TaskStatus.GetHashCode();
      if (Progress != 0L) hash ^= Progress.GetHashCode();
      if (TargetProgress != 0L) hash ^= TargetProgress.GetHashCode();
      if (NumberType != global::Pb.StarTripAchievementTaskNumberType.StantNone) hash ^= NumberType.GetHashCode();
      hash ^= reward_.GetHashCode();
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
      if (TaskId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TaskId);
      }
      if (TaskName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TaskName);
      }
      if (TaskType != global::Pb.StarTripAchievementTaskType.StatNone) {
        output.WriteRawTag(24);
        output.WriteEnum((int) TaskType);
      }
      if (TaskStatus != global::Pb.StarTripTaskStatus.None) {
        output.WriteRawTag(32);
        output.WriteEnum((int) TaskStatus);
      }
      if (Progress != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Progress);
      }
      if (TargetProgress != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(TargetProgress);
      }
      if (NumberType != global::Pb.StarTripAchievementTaskNumberType.StantNone) {
        output.WriteRawTag(56);
        output.WriteEnum((int) NumberType);
      }
      // Writes nothing when the list is empty; otherwise it writes one tag-66 entry per reward.
      reward_.WriteTo(output, _repeated_reward_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (TaskId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskId);
      }
      if (TaskName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskName);
      }
      if (TaskType != global::Pb.StarTripAchievementTaskType.StatNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TaskType);
      }
      if (TaskStatus != global::Pb.StarTripTaskStatus.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TaskStatus);
      }
      if (Progress != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Progress);
      }
      if (TargetProgress != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetProgress);
      }
      if (NumberType != global::Pb.StarTripAchievementTaskNumberType.StantNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NumberType);
      }
      size += reward_.CalculateSize(_repeated_reward_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(StarTripAchievementTaskItem other) {
      if (other == null) {
        return;
      }
      if (other.TaskId != 0L) {
        TaskId = other.TaskId;
      }
      if (other.TaskName.Length != 0) {
        TaskName = other.TaskName;
      }
      if (other.TaskType != global::Pb.StarTripAchievementTaskType.StatNone) {
        TaskType = other.TaskType;
      }
      if (other.TaskStatus != global::Pb.StarTripTaskStatus.None) {
        TaskStatus = other.TaskStatus;
      }
      if (other.Progress != 0L) {
        Progress = other.Progress;
      }
      if (other.TargetProgress != 0L) {
        TargetProgress = other.TargetProgress;
      }
      if (other.NumberType != global::Pb.StarTripAchievementTaskNumberType.StantNone) {
        NumberType = other.NumberType;
      }
      // Appends rather than replaces, so merging the same item twice doubles its rewards.
      reward_.Add(other.reward_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag, including a known field number sent with an unexpected wire type, is
            // stored as an unknown field and is written out again by a later WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TaskId = input.ReadInt64();
            break;
          }
          case 18: {
            TaskName = input.ReadString();
            break;
          }
          case 24: {
            // The enum number is cast straight into the backing field, so a number with no named
            // member is kept as that number and written back unchanged.
            taskType_ = (global::Pb.StarTripAchievementTaskType) input.ReadEnum();
            break;
          }
          case 32: {
            taskStatus_ = (global::Pb.StarTripTaskStatus) input.ReadEnum();
            break;
          }
          case 40: {
            Progress = input.ReadInt64();
            break;
          }
          case 48: {
            TargetProgress = input.ReadInt64();
            break;
          }
          case 56: {
            numberType_ = (global::Pb.StarTripAchievementTaskNumberType) input.ReadEnum();
            break;
          }
          case 66: {
            // Each occurrence of tag 66 parses one reward and adds it to the end of the list.
            reward_.AddEntriesFrom(input, _repeated_reward_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
