/*
 * Holds one task completion record as a protobuf message: a task name, a completion time, points,
 * a record type, a list of StarTripAchievementTaskReward entries, a record id and a level type.
 * Data arrives through the setters or through MergeFrom(CodedInputStream), which dispatches on
 * wire tags. It leaves through WriteTo, whose output length CalculateSize must match. Values at
 * zero, the empty string or the None enum member are skipped when writing and hashing and do not
 * overwrite anything in MergeFrom(other), while rewards always append. Unrecognised tags are kept
 * in _unknownFields and written after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 成就任务完成记录
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class StarTripTaskRecord : pb::IMessage<StarTripTaskRecord> {
    private static readonly pb::MessageParser<StarTripTaskRecord> _parser = new pb::MessageParser<StarTripTaskRecord>(() => new StarTripTaskRecord());
    /// <summary>
    /// Null until a tag this class does not handle is read or merged in; WriteTo, CalculateSize and
    /// GetHashCode skip it while it is null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<StarTripTaskRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches the descriptor by a fixed index into UserExtReflection's message list, so the
      // index has to match this message's position there.
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[618]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StarTripTaskRecord() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StarTripTaskRecord(StarTripTaskRecord other) : this() {
      taskName_ = other.taskName_;
      completeTime_ = other.completeTime_;
      point_ = other.point_;
      recordType_ = other.recordType_;
      reward_ = other.reward_.Clone();
      recordId_ = other.recordId_;
      levelType_ = other.levelType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StarTripTaskRecord Clone() {
      return new StarTripTaskRecord(this);
    }

    /// <summary>Field number for the "task_name" field.</summary>
    public const int TaskNameFieldNumber = 1;
    /// <summary>
    /// Never null: it starts empty and the setter rejects null, which lets the methods below test
    /// TaskName.Length directly.
    /// </summary>
    private string taskName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TaskName {
      get { return taskName_; }
      set {
        taskName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "complete_time" field.</summary>
    public const int CompleteTimeFieldNumber = 2;
    /// <summary>
    /// Stored as a plain int64 with no unit or clock conversion here; 0 counts as unset and is not
    /// written.
    /// </summary>
    private long completeTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CompleteTime {
      get { return completeTime_; }
      set {
        completeTime_ = value;
      }
    }

    /// <summary>Field number for the "point" field.</summary>
    public const int PointFieldNumber = 3;
    private long point_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Point {
      get { return point_; }
      set {
        point_ = value;
      }
    }

    /// <summary>Field number for the "record_type" field.</summary>
    public const int RecordTypeFieldNumber = 4;
    private global::Pb.StarTripTaskTimeType recordType_ = global::Pb.StarTripTaskTimeType.SttttNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.StarTripTaskTimeType RecordType {
      get { return recordType_; }
      set {
        recordType_ = value;
      }
    }

    /// <summary>Field number for the "reward" field.</summary>
    public const int RewardFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2, meaning field 5 as a length-delimited entry; each reward is
    /// one nested entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.StarTripAchievementTaskReward> _repeated_reward_codec
        = pb::FieldCodec.ForMessage(42, global::Pb.StarTripAchievementTaskReward.Parser);
    /// <summary>
    /// Readonly list reachable only through the Reward getter, so it is changed in place and never
    /// replaced.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.StarTripAchievementTaskReward> reward_ = new pbc::RepeatedField<global::Pb.StarTripAchievementTaskReward>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.StarTripAchievementTaskReward> Reward {
      get { return reward_; }
    }

    /// <summary>Field number for the "record_id" field.</summary>
    public const int RecordIdFieldNumber = 6;
    private long recordId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RecordId {
      get { return recordId_; }
      set {
        recordId_ = value;
      }
    }

    /// <summary>Field number for the "level_type" field.</summary>
    public const int LevelTypeFieldNumber = 7;
    private global::Pb.StarTripLevelType levelType_ = global::Pb.StarTripLevelType.StltNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.StarTripLevelType LevelType {
      get { return levelType_; }
      set {
        levelType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as StarTripTaskRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(StarTripTaskRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TaskName != other.TaskName) return false;
      if (CompleteTime != other.CompleteTime) return false;
      if (Point != other.Point) return false;
      if (RecordType != other.RecordType) return false;
      if(!reward_.Equals(other.reward_)) return false;
      if (RecordId != other.RecordId) return false;
      if (LevelType != other.LevelType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-default fields plus the reward list and unknown
      // fields, so default values leave the hash untouched and equal records hash alike.
      int hash = 1;
      if (TaskName.Length != 0) hash ^= TaskName.GetHashCode();
      if (CompleteTime != 0L) hash ^= CompleteTime.GetHashCode();
      if (Point != 0L) hash ^= Point.GetHashCode();
      if (RecordType != global::Pb.StarTripTaskTimeType.SttttNone) hash ^= RecordType.GetHashCode();
      hash ^= reward_.GetHashCode();
      if (RecordId != 0L) hash ^= RecordId.GetHashCode();
      if (LevelType != global::Pb.StarTripLevelType.StltNone) hash ^= LevelType.GetHashCode();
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
      if (TaskName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TaskName);
      }
      if (CompleteTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(CompleteTime);
      }
      if (Point != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Point);
      }
      if (RecordType != global::Pb.StarTripTaskTimeType.SttttNone) {
        output.WriteRawTag(32);
        output.WriteEnum((int) RecordType);
      }
      // Writes no bytes for an empty list; otherwise it writes one tag-42 entry per reward.
      reward_.WriteTo(output, _repeated_reward_codec);
      if (RecordId != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(RecordId);
      }
      if (LevelType != global::Pb.StarTripLevelType.StltNone) {
        output.WriteRawTag(56);
        output.WriteEnum((int) LevelType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (TaskName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskName);
      }
      if (CompleteTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CompleteTime);
      }
      if (Point != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Point);
      }
      if (RecordType != global::Pb.StarTripTaskTimeType.SttttNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RecordType);
      }
      size += reward_.CalculateSize(_repeated_reward_codec);
      if (RecordId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RecordId);
      }
      if (LevelType != global::Pb.StarTripLevelType.StltNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LevelType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(StarTripTaskRecord other) {
      if (other == null) {
        return;
      }
      if (other.TaskName.Length != 0) {
        TaskName = other.TaskName;
      }
      if (other.CompleteTime != 0L) {
        CompleteTime = other.CompleteTime;
      }
      if (other.Point != 0L) {
        Point = other.Point;
      }
      if (other.RecordType != global::Pb.StarTripTaskTimeType.SttttNone) {
        RecordType = other.RecordType;
      }
      // Rewards are appended, so merging the same record twice repeats them.
      reward_.Add(other.reward_);
      if (other.RecordId != 0L) {
        RecordId = other.RecordId;
      }
      if (other.LevelType != global::Pb.StarTripLevelType.StltNone) {
        LevelType = other.LevelType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unhandled tags, including a known field number with an unexpected wire type, go to
            // _unknownFields and are written back on output.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            TaskName = input.ReadString();
            break;
          }
          case 16: {
            CompleteTime = input.ReadInt64();
            break;
          }
          case 24: {
            Point = input.ReadInt64();
            break;
          }
          case 32: {
            // The enum number is cast into the backing field without a check, so values with no
            // named member are kept as they are.
            recordType_ = (global::Pb.StarTripTaskTimeType) input.ReadEnum();
            break;
          }
          case 42: {
            // Each tag-42 entry parses one reward and adds it to the end of the list.
            reward_.AddEntriesFrom(input, _repeated_reward_codec);
            break;
          }
          case 48: {
            RecordId = input.ReadInt64();
            break;
          }
          case 56: {
            levelType_ = (global::Pb.StarTripLevelType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
