/*
 * Carries a response message with eight scalar fields (one bool and seven longs) and two nested
 * messages, Player and IntimateFansInfo. Bytes are read through MergeFrom(CodedInputStream) or
 * Parser, which create a nested message the first time its tag appears and then fill it in place.
 * WriteTo and CalculateSize walk fields 1 to 10 in order and skip any that are null, false or
 * zero. Ownership matters only for the nested messages. The copy constructor clones them, the
 * setters store whatever reference they receive, and MergeFrom merges into an existing nested
 * instance rather than replacing it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  ///主播单场统计数据
  /// </summary>
  public sealed class SingleLiveStatsRes : pb::IMessage<SingleLiveStatsRes> {
    /// <summary>
    /// Every caller shares this parser, and each parse fills a new instance whose nested messages
    /// start out null.
    /// </summary>
    private static readonly pb::MessageParser<SingleLiveStatsRes> _parser = new pb::MessageParser<SingleLiveStatsRes>(() => new SingleLiveStatsRes());
    /// <summary>
    /// Collects fields whose tags match no case in MergeFrom(CodedInputStream). Every other method
    /// carries them along, so they are written back out after field 10.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleLiveStatsRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes position 40 in the shared descriptor's message list, just ahead of SingleLiveData at
      // 41 and the trend request at 42.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[40]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SingleLiveStatsRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SingleLiveStatsRes(SingleLiveStatsRes other) : this() {
      // Nested messages are cloned rather than shared, so editing the copy's Player or
      // IntimateFansInfo leaves the source untouched, and a null source field stays null.
      Player = other.player_ != null ? other.Player.Clone() : null;
      // The remaining scalars are value types, so plain assignment copies them. Reading the
      // backing field or the property gives the same value here.
      isFrozen_ = other.isFrozen_;
      UnfreezeTime = other.UnfreezeTime;
      IntimateFansNum = other.IntimateFansNum;
      FansCount = other.FansCount;
      TaskNeedDay = other.TaskNeedDay;
      TaskLiveDay = other.TaskLiveDay;
      TaskNeedTimeOneDay = other.TaskNeedTimeOneDay;
      UpdateTime = other.UpdateTime;
      IntimateFansInfo = other.intimateFansInfo_ != null ? other.IntimateFansInfo.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SingleLiveStatsRes Clone() {
      return new SingleLiveStatsRes(this);
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 1;
    /// <summary>
    /// Null means "absent": WriteTo, CalculateSize and GetHashCode skip it. The setter accepts
    /// null, so assigning null drops field 1 from the output.
    /// </summary>
    private global::Pb.SingLiveStatsPlayer player_;
    /// <summary>
    ///主播信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SingLiveStatsPlayer Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>Field number for the "isFrozen" field.</summary>
    public const int IsFrozenFieldNumber = 2;
    /// <summary>
    /// False counts as absent, so MergeFrom(SingleLiveStatsRes) can set this flag to true but never
    /// back to false.
    /// </summary>
    private bool isFrozen_;
    /// <summary>
    ///主播是否被冻结
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsFrozen {
      get { return isFrozen_; }
      set {
        isFrozen_ = value;
      }
    }

    /// <summary>Field number for the "unfreeze_time" field.</summary>
    public const int UnfreezeTimeFieldNumber = 3;
    /// <summary>
    /// Like the six longs after it, zero here counts as absent for writing, hashing and merging.
    /// </summary>
    private long unfreezeTime_;
    /// <summary>
    ///主播解冻时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnfreezeTime {
      get { return unfreezeTime_; }
      set {
        unfreezeTime_ = value;
      }
    }

    /// <summary>Field number for the "intimate_fans_num" field.</summary>
    public const int IntimateFansNumFieldNumber = 4;
    private long intimateFansNum_;
    /// <summary>
    ///主播亲密见数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long IntimateFansNum {
      get { return intimateFansNum_; }
      set {
        intimateFansNum_ = value;
      }
    }

    /// <summary>Field number for the "fans_count" field.</summary>
    public const int FansCountFieldNumber = 5;
    private long fansCount_;
    /// <summary>
    ///主播粉丝数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FansCount {
      get { return fansCount_; }
      set {
        fansCount_ = value;
      }
    }

    /// <summary>Field number for the "task_need_day" field.</summary>
    public const int TaskNeedDayFieldNumber = 6;
    private long taskNeedDay_;
    /// <summary>
    ///任务里面需要开播天数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TaskNeedDay {
      get { return taskNeedDay_; }
      set {
        taskNeedDay_ = value;
      }
    }

    /// <summary>Field number for the "task_live_day" field.</summary>
    public const int TaskLiveDayFieldNumber = 7;
    private long taskLiveDay_;
    /// <summary>
    ///任务中已开播的天数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TaskLiveDay {
      get { return taskLiveDay_; }
      set {
        taskLiveDay_ = value;
      }
    }

    /// <summary>Field number for the "task_need_time_one_day" field.</summary>
    public const int TaskNeedTimeOneDayFieldNumber = 8;
    private long taskNeedTimeOneDay_;
    /// <summary>
    ///任务里面需要单天开播时长，单位（秒）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TaskNeedTimeOneDay {
      get { return taskNeedTimeOneDay_; }
      set {
        taskNeedTimeOneDay_ = value;
      }
    }

    /// <summary>Field number for the "update_time" field.</summary>
    public const int UpdateTimeFieldNumber = 9;
    private long updateTime_;
    /// <summary>
    ///开播时长统计数据更新时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UpdateTime {
      get { return updateTime_; }
      set {
        updateTime_ = value;
      }
    }

    /// <summary>Field number for the "intimateFansInfo" field.</summary>
    public const int IntimateFansInfoFieldNumber = 10;
    /// <summary>
    /// Follows the same null-means-absent rule as player_. The setter stores the reference it is
    /// given, so two messages assigned the same instance see each other's edits to it.
    /// </summary>
    private global::Pb.IntimateFansInfo intimateFansInfo_;
    /// <summary>
    /// <亲密度信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.IntimateFansInfo IntimateFansInfo {
      get { return intimateFansInfo_; }
      set {
        intimateFansInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SingleLiveStatsRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SingleLiveStatsRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals treats two nulls as equal, returns false when only one side is
      // null, and otherwise calls the nested message's own Equals.
      if (!object.Equals(Player, other.Player)) return false;
      if (IsFrozen != other.IsFrozen) return false;
      if (UnfreezeTime != other.UnfreezeTime) return false;
      if (IntimateFansNum != other.IntimateFansNum) return false;
      if (FansCount != other.FansCount) return false;
      if (TaskNeedDay != other.TaskNeedDay) return false;
      if (TaskLiveDay != other.TaskLiveDay) return false;
      if (TaskNeedTimeOneDay != other.TaskNeedTimeOneDay) return false;
      if (UpdateTime != other.UpdateTime) return false;
      if (!object.Equals(IntimateFansInfo, other.IntimateFansInfo)) return false;
      // Unknown-field sets that are both null count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in every field that is present: non-null nested messages, IsFrozen
      // only when true, and non-zero longs. Equal inputs cancel out, so Equals remains the final
      // judge.
      int hash = 1;
      if (player_ != null) hash ^= Player.GetHashCode();
      if (IsFrozen != false) hash ^= IsFrozen.GetHashCode();
      if (UnfreezeTime != 0L) hash ^= UnfreezeTime.GetHashCode();
      if (IntimateFansNum != 0L) hash ^= IntimateFansNum.GetHashCode();
      if (FansCount != 0L) hash ^= FansCount.GetHashCode();
      if (TaskNeedDay != 0L) hash ^= TaskNeedDay.GetHashCode();
      if (TaskLiveDay != 0L) hash ^= TaskLiveDay.GetHashCode();
      if (TaskNeedTimeOneDay != 0L) hash ^= TaskNeedTimeOneDay.GetHashCode();
      if (UpdateTime != 0L) hash ^= UpdateTime.GetHashCode();
      if (intimateFansInfo_ != null) hash ^= IntimateFansInfo.GetHashCode();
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
      // Tag 10 is field 1 with wire type 2 (1<<3|2). WriteMessage puts the nested message's length
      // before its bytes, and tag 82 below is field 10 encoded the same way.
      if (player_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Player);
      }
      // Scalar tags are the field number times 8 with wire type 0, giving 16, 24, 32 and so on up
      // to 72 for fields 2 through 9.
      if (IsFrozen != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsFrozen);
      }
      if (UnfreezeTime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(UnfreezeTime);
      }
      if (IntimateFansNum != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(IntimateFansNum);
      }
      if (FansCount != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(FansCount);
      }
      if (TaskNeedDay != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(TaskNeedDay);
      }
      if (TaskLiveDay != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(TaskLiveDay);
      }
      if (TaskNeedTimeOneDay != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(TaskNeedTimeOneDay);
      }
      if (UpdateTime != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(UpdateTime);
      }
      if (intimateFansInfo_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(IntimateFansInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo field for field. For each nested message, ComputeMessageSize counts
      // both the length prefix and the body, and the extra 1 is the tag byte.
      int size = 0;
      if (player_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (IsFrozen != false) {
        // The bool is written only when true, and true is a single varint byte, so this field
        // always costs exactly 2 bytes including its tag.
        size += 1 + 1;
      }
      if (UnfreezeTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnfreezeTime);
      }
      if (IntimateFansNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(IntimateFansNum);
      }
      if (FansCount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FansCount);
      }
      if (TaskNeedDay != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskNeedDay);
      }
      if (TaskLiveDay != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskLiveDay);
      }
      if (TaskNeedTimeOneDay != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskNeedTimeOneDay);
      }
      if (UpdateTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpdateTime);
      }
      if (intimateFansInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IntimateFansInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SingleLiveStatsRes other) {
      if (other == null) {
        return;
      }
      // A nested source is merged into the target's existing instance rather than replacing it.
      // When the target has none yet, an empty one is created first, so the target never takes
      // over the source's reference.
      if (other.player_ != null) {
        if (player_ == null) {
          Player = new global::Pb.SingLiveStatsPlayer();
        }
        Player.MergeFrom(other.Player);
      }
      // Only true is copied, so a source with IsFrozen false leaves a frozen target frozen.
      if (other.IsFrozen != false) {
        IsFrozen = other.IsFrozen;
      }
      // Every long follows this rule: zero in the source keeps the target's value. For example,
      // merging UpdateTime 0 over UpdateTime 50 leaves 50.
      if (other.UnfreezeTime != 0L) {
        UnfreezeTime = other.UnfreezeTime;
      }
      if (other.IntimateFansNum != 0L) {
        IntimateFansNum = other.IntimateFansNum;
      }
      if (other.FansCount != 0L) {
        FansCount = other.FansCount;
      }
      if (other.TaskNeedDay != 0L) {
        TaskNeedDay = other.TaskNeedDay;
      }
      if (other.TaskLiveDay != 0L) {
        TaskLiveDay = other.TaskLiveDay;
      }
      if (other.TaskNeedTimeOneDay != 0L) {
        TaskNeedTimeOneDay = other.TaskNeedTimeOneDay;
      }
      if (other.UpdateTime != 0L) {
        UpdateTime = other.UpdateTime;
      }
      if (other.intimateFansInfo_ != null) {
        if (intimateFansInfo_ == null) {
          IntimateFansInfo = new global::Pb.IntimateFansInfo();
        }
        IntimateFansInfo.MergeFrom(other.IntimateFansInfo);
      }
      // The source's unknown fields are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Stops when ReadTag returns 0 at the end of the input. Repeated scalar tags overwrite, so
      // the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A second tag 10 merges into the Player that is already present instead of starting
            // over, which matches MergeFrom(SingleLiveStatsRes). ReadMessage reads the length
            // prefix and then fills the instance from that many bytes.
            if (player_ == null) {
              Player = new global::Pb.SingLiveStatsPlayer();
            }
            input.ReadMessage(Player);
            break;
          }
          case 16: {
            // ReadBool treats any non-zero varint as true.
            IsFrozen = input.ReadBool();
            break;
          }
          case 24: {
            UnfreezeTime = input.ReadInt64();
            break;
          }
          case 32: {
            IntimateFansNum = input.ReadInt64();
            break;
          }
          case 40: {
            FansCount = input.ReadInt64();
            break;
          }
          case 48: {
            TaskNeedDay = input.ReadInt64();
            break;
          }
          case 56: {
            TaskLiveDay = input.ReadInt64();
            break;
          }
          case 64: {
            TaskNeedTimeOneDay = input.ReadInt64();
            break;
          }
          case 72: {
            UpdateTime = input.ReadInt64();
            break;
          }
          case 82: {
            // Handles field 10 with the same create-then-fill steps as tag 10, so repeated
            // occurrences merge into one IntimateFansInfo.
            if (intimateFansInfo_ == null) {
              IntimateFansInfo = new global::Pb.IntimateFansInfo();
            }
            input.ReadMessage(IntimateFansInfo);
            break;
          }
        }
      }
    }

  }

}
