/*
 * Four Google.Protobuf message classes: a response with a player, a clan, a stage enum and text,
 * start and end times, a stage status and two lists of nested reward and task messages; a small
 * message holding two enums; a request with no fields; and a response holding a list of the
 * two-enum message. Each class measures itself in CalculateSize, emits tag and value pairs in
 * WriteTo, reads them back by tag in MergeFrom(CodedInputStream), and overlays another instance in
 * MergeFrom(message). Tags a class does not recognize are kept in _unknownFields and written out
 * again, so such data survives a read and write pass. Type metadata comes by index from
 * MissionExtReflection, and the static Parser starts each parse from an empty instance.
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
/// 战队新星任务信息
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed class ClanMemberNewStarTaskListRes : pb::IMessage<ClanMemberNewStarTaskListRes> {
  /// <summary>
  /// The factory lambda hands the parser a fresh empty instance for each parse, which is then
  /// filled through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ClanMemberNewStarTaskListRes> _parser = new pb::MessageParser<ClanMemberNewStarTaskListRes>(() => new ClanMemberNewStarTaskListRes());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in; null means there are none, and the
  /// code either tests for null or passes it to UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ClanMemberNewStarTaskListRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Entry 42 of the message list in MissionExtReflection's file descriptor; reflection and the
    // JSON text from ToString read field names and types from it.
    get { return global::Pb.MissionExtReflection.Descriptor.MessageTypes[42]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Routes the interface property to the static descriptor, so lookups through an instance and
    // through the type return the same object.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanMemberNewStarTaskListRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanMemberNewStarTaskListRes(ClanMemberNewStarTaskListRes other) : this() {
    // Nested messages are cloned rather than shared, so changes to the copy's Player or Clan do
    // not reach the original; a null source stays null.
    player_ = other.player_ != null ? other.player_.Clone() : null;
    clan_ = other.clan_ != null ? other.clan_.Clone() : null;
    stage_ = other.stage_;
    // Sharing the string reference is enough because C# strings cannot be modified.
    stageDesc_ = other.stageDesc_;
    startTime_ = other.startTime_;
    endTime_ = other.endTime_;
    stageStatus_ = other.stageStatus_;
    // Each list is cloned so that adding to or removing from the copy's list leaves the original's
    // list as it was.
    rewards_ = other.rewards_.Clone();
    tasks_ = other.tasks_.Clone();
    // Unknown fields are copied as well, so a clone serializes to the same output as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanMemberNewStarTaskListRes Clone() {
    return new ClanMemberNewStarTaskListRes(this);
  }

  /// <summary>Field number for the "player" field.</summary>
  public const int PlayerFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent: WriteTo and CalculateSize skip it, and both MergeFrom
  /// overloads create an empty instance when data for it arrives.
  /// </summary>
  private global::Pb.SimplePlayer player_;
  /// <summary>
  /// 玩家信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.SimplePlayer Player {
    get { return player_; }
    set {
      player_ = value;
    }
  }

  /// <summary>Field number for the "clan" field.</summary>
  public const int ClanFieldNumber = 2;
  private global::Pb.ClanInfo clan_;
  /// <summary>
  /// 战队信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.ClanInfo Clan {
    get { return clan_; }
    set {
      clan_ = value;
    }
  }

  /// <summary>Field number for the "stage" field.</summary>
  public const int StageFieldNumber = 3;
  /// <summary>
  /// NssDefault is the value that WriteTo, CalculateSize, GetHashCode and MergeFrom treat as unset.
  /// </summary>
  private global::Pb.ClanMemberNewStarStage stage_ = global::Pb.ClanMemberNewStarStage.NssDefault;
  /// <summary>
  /// 进度概要
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.ClanMemberNewStarStage Stage {
    get { return stage_; }
    set {
      stage_ = value;
    }
  }

  /// <summary>Field number for the "stageDesc" field.</summary>
  public const int StageDescFieldNumber = 4;
  private string stageDesc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string StageDesc {
    get { return stageDesc_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so stageDesc_ is never null and the
      // .Length tests elsewhere need no null check; assign "" to clear it.
      stageDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "startTime" field.</summary>
  public const int StartTimeFieldNumber = 5;
  /// <summary>
  /// Zero counts as unset: a StartTime of 0 is not written and cannot overwrite another value in a
  /// merge.
  /// </summary>
  private long startTime_;
  /// <summary>
  /// 阶段开始时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long StartTime {
    get { return startTime_; }
    set {
      startTime_ = value;
    }
  }

  /// <summary>Field number for the "endTime" field.</summary>
  public const int EndTimeFieldNumber = 6;
  private long endTime_;
  /// <summary>
  /// 阶段结束时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long EndTime {
    get { return endTime_; }
    set {
      endTime_ = value;
    }
  }

  /// <summary>Field number for the "stageStatus" field.</summary>
  public const int StageStatusFieldNumber = 7;
  /// <summary>
  /// NsssNone is the unset value, handled the same way as NssDefault for Stage.
  /// </summary>
  private global::Pb.ClanMemberNewStarStageStatus stageStatus_ = global::Pb.ClanMemberNewStarStageStatus.NsssNone;
  /// <summary>
  /// 阶段状态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.ClanMemberNewStarStageStatus StageStatus {
    get { return stageStatus_; }
    set {
      stageStatus_ = value;
    }
  }

  /// <summary>Field number for the "rewards" field.</summary>
  public const int RewardsFieldNumber = 8;
  /// <summary>
  /// 66 is the wire tag written before each element and matched when reading: field 8 shifted left
  /// three bits gives 64, plus wire type 2 for length-delimited data.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.ClanMemberNewStarReward> _repeated_rewards_codec
      = pb::FieldCodec.ForMessage(66, global::Pb.ClanMemberNewStarReward.Parser);
  /// <summary>
  /// Read-only with a getter only, so callers edit this list in place and cannot swap in another
  /// one; the copy constructor is the only place that assigns it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.ClanMemberNewStarReward> rewards_ = new pbc::RepeatedField<global::Pb.ClanMemberNewStarReward>();
  /// <summary>
  /// 进度奖励
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.ClanMemberNewStarReward> Rewards {
    get { return rewards_; }
  }

  /// <summary>Field number for the "tasks" field.</summary>
  public const int TasksFieldNumber = 9;
  /// <summary>
  /// Tag 74 follows the same rule: field 9 shifted left three bits is 72, plus wire type 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.ClanMemberNewStarTask> _repeated_tasks_codec
      = pb::FieldCodec.ForMessage(74, global::Pb.ClanMemberNewStarTask.Parser);
  private readonly pbc::RepeatedField<global::Pb.ClanMemberNewStarTask> tasks_ = new pbc::RepeatedField<global::Pb.ClanMemberNewStarTask>();
  /// <summary>
  /// 进度任务
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.ClanMemberNewStarTask> Tasks {
    get { return tasks_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast gives null for any other type, and the typed overload turns null into false.
    return Equals(other as ClanMemberNewStarTaskListRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ClanMemberNewStarTaskListRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals lets two null nested messages compare equal and returns false when only one
    // side is null, without throwing.
    if (!object.Equals(Player, other.Player)) return false;
    if (!object.Equals(Clan, other.Clan)) return false;
    if (Stage != other.Stage) return false;
    if (StageDesc != other.StageDesc) return false;
    if (StartTime != other.StartTime) return false;
    if (EndTime != other.EndTime) return false;
    if (StageStatus != other.StageStatus) return false;
    // RepeatedField equality compares the elements in order, so the same rewards in a different
    // order make the messages unequal.
    if(!rewards_.Equals(other.rewards_)) return false;
    if(!tasks_.Equals(other.tasks_)) return false;
    // Unknown fields count too: two messages with the same known fields but different unrecognized
    // data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field, mirroring how defaults are
    // skipped on the wire. Equal hashes cancel under XOR: a StartTime and EndTime both equal to 5
    // add nothing to the result.
    int hash = 1;
    if (player_ != null) hash ^= Player.GetHashCode();
    if (clan_ != null) hash ^= Clan.GetHashCode();
    if (Stage != global::Pb.ClanMemberNewStarStage.NssDefault) hash ^= Stage.GetHashCode();
    if (StageDesc.Length != 0) hash ^= StageDesc.GetHashCode();
    if (StartTime != 0L) hash ^= StartTime.GetHashCode();
    if (EndTime != 0L) hash ^= EndTime.GetHashCode();
    if (StageStatus != global::Pb.ClanMemberNewStarStageStatus.NsssNone) hash ^= StageStatus.GetHashCode();
    hash ^= rewards_.GetHashCode();
    hash ^= tasks_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces JSON through the descriptor, for logs and debugging rather than for exchange.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields at their default (null, 0, empty string, NssDefault, NsssNone) are left out of
    // the output. A receiver cannot tell an unset field from one set to its default.
    if (player_ != null) {
      // Tag 10 is field 1 shifted left three bits (8) plus wire type 2; WriteMessage then writes
      // the nested message's length followed by its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Player);
    }
    if (clan_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Clan);
    }
    if (Stage != global::Pb.ClanMemberNewStarStage.NssDefault) {
      // Tag 24 is field 3 shifted left three bits plus wire type 0, a varint; the enum is written
      // as its int value.
      output.WriteRawTag(24);
      output.WriteEnum((int) Stage);
    }
    if (StageDesc.Length != 0) {
      // Tag 34 is field 4 with wire type 2; the string goes out as a length and its UTF-8 bytes.
      output.WriteRawTag(34);
      output.WriteString(StageDesc);
    }
    if (StartTime != 0L) {
      // Tags 40 and 48 are fields 5 and 6 as varints; a StartTime of 300 takes two bytes after its
      // tag.
      output.WriteRawTag(40);
      output.WriteInt64(StartTime);
    }
    if (EndTime != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(EndTime);
    }
    if (StageStatus != global::Pb.ClanMemberNewStarStageStatus.NsssNone) {
      // Tag 56 is field 7 as a varint.
      output.WriteRawTag(56);
      output.WriteEnum((int) StageStatus);
    }
    // Each element is written with its own tag and length; an empty list writes nothing, so on the
    // wire an empty list looks the same as a missing one.
    rewards_.WriteTo(output, _repeated_rewards_codec);
    tasks_.WriteTo(output, _repeated_tasks_codec);
    if (_unknownFields != null) {
      // Unknown fields are written after all known ones, so their position relative to the known
      // fields can differ from the input.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must add up to exactly what WriteTo emits, field for field, so a change to one method needs
    // the same change in the other.
    int size = 0;
    if (player_ != null) {
      // The 1 is the tag byte: every tag in this class is below 128 and fits in one varint byte;
      // ComputeMessageSize counts the length prefix as well as the body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
    }
    if (clan_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Clan);
    }
    if (Stage != global::Pb.ClanMemberNewStarStage.NssDefault) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Stage);
    }
    if (StageDesc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StageDesc);
    }
    if (StartTime != 0L) {
      // For example, a StartTime of 1000 needs a two-byte varint, so this adds 3; a negative value
      // is encoded in 10 bytes, adding 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
    }
    if (EndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
    }
    if (StageStatus != global::Pb.ClanMemberNewStarStageStatus.NsssNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StageStatus);
    }
    // The codec-aware size counts each element's tag and length prefix along with its body.
    size += rewards_.CalculateSize(_repeated_rewards_codec);
    size += tasks_.CalculateSize(_repeated_tasks_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ClanMemberNewStarTaskListRes other) {
    // Merging from null changes nothing.
    if (other == null) {
      return;
    }
    if (other.player_ != null) {
      // A missing nested message is first created empty so the source is merged into it field by
      // field; the source's own instance is never stored here.
      if (player_ == null) {
        Player = new global::Pb.SimplePlayer();
      }
      Player.MergeFrom(other.Player);
    }
    if (other.clan_ != null) {
      if (clan_ == null) {
        Clan = new global::Pb.ClanInfo();
      }
      Clan.MergeFrom(other.Clan);
    }
    // A scalar is copied only when it differs from its default. So a merge cannot reset Stage,
    // StageDesc, the times or StageStatus back to NssDefault, "", 0 or NsssNone; assign the
    // property directly to clear one.
    if (other.Stage != global::Pb.ClanMemberNewStarStage.NssDefault) {
      Stage = other.Stage;
    }
    if (other.StageDesc.Length != 0) {
      StageDesc = other.StageDesc;
    }
    if (other.StartTime != 0L) {
      StartTime = other.StartTime;
    }
    if (other.EndTime != 0L) {
      EndTime = other.EndTime;
    }
    if (other.StageStatus != global::Pb.ClanMemberNewStarStageStatus.NsssNone) {
      StageStatus = other.StageStatus;
    }
    // Lists are appended, not replaced: 2 rewards here plus 3 in other gives 5, and duplicates are
    // kept.
    rewards_.Add(other.rewards_);
    tasks_.Add(other.tasks_);
    // Unknown fields from both sides are combined instead of one set replacing the other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a message read in this way
    // is never cleared first, so reading adds to what is already set.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any unlisted tag goes here and is kept, including a known field sent with another wire
          // type: field 3 arriving as tag 26 is not 24, so it is stored as unknown.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // When field 1 appears more than once, later occurrences merge into the same Player
          // rather than replacing it.
          if (player_ == null) {
            Player = new global::Pb.SimplePlayer();
          }
          input.ReadMessage(Player);
          break;
        }
        case 18: {
          if (clan_ == null) {
            Clan = new global::Pb.ClanInfo();
          }
          input.ReadMessage(Clan);
          break;
        }
        case 24: {
          // The cast keeps numbers that no enum member declares as raw int values; when the tag
          // repeats, the last value read wins.
          Stage = (global::Pb.ClanMemberNewStarStage) input.ReadEnum();
          break;
        }
        case 34: {
          // ReadString decodes the length-prefixed bytes as UTF-8.
          StageDesc = input.ReadString();
          break;
        }
        case 40: {
          StartTime = input.ReadInt64();
          break;
        }
        case 48: {
          EndTime = input.ReadInt64();
          break;
        }
        case 56: {
          StageStatus = (global::Pb.ClanMemberNewStarStageStatus) input.ReadEnum();
          break;
        }
        case 66: {
          // Each occurrence of tag 66 parses one reward message and appends it to the list.
          rewards_.AddEntriesFrom(input, _repeated_rewards_codec);
          break;
        }
        case 74: {
          tasks_.AddEntriesFrom(input, _repeated_tasks_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// 战队新星状态信息
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed class ClanMemberNewStarUserStage : pb::IMessage<ClanMemberNewStarUserStage> {
  /// <summary>
  /// The same parser pattern: each parse starts from an empty instance.
  /// </summary>
  private static readonly pb::MessageParser<ClanMemberNewStarUserStage> _parser = new pb::MessageParser<ClanMemberNewStarUserStage>(() => new ClanMemberNewStarUserStage());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ClanMemberNewStarUserStage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Entry 43 of the same descriptor's message list.
    get { return global::Pb.MissionExtReflection.Descriptor.MessageTypes[43]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanMemberNewStarUserStage() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanMemberNewStarUserStage(ClanMemberNewStarUserStage other) : this() {
    // Only two enum values and the unknown fields to copy; no nested messages need cloning.
    stage_ = other.stage_;
    stageStatus_ = other.stageStatus_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanMemberNewStarUserStage Clone() {
    return new ClanMemberNewStarUserStage(this);
  }

  /// <summary>Field number for the "stage" field.</summary>
  public const int StageFieldNumber = 1;
  private global::Pb.ClanMemberNewStarStage stage_ = global::Pb.ClanMemberNewStarStage.NssDefault;
  /// <summary>
  /// 进度概要
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.ClanMemberNewStarStage Stage {
    get { return stage_; }
    set {
      stage_ = value;
    }
  }

  /// <summary>Field number for the "stageStatus" field.</summary>
  public const int StageStatusFieldNumber = 2;
  private global::Pb.ClanMemberNewStarStageStatus stageStatus_ = global::Pb.ClanMemberNewStarStageStatus.NsssNone;
  /// <summary>
  /// 阶段状态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.ClanMemberNewStarStageStatus StageStatus {
    get { return stageStatus_; }
    set {
      stageStatus_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ClanMemberNewStarUserStage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ClanMemberNewStarUserStage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Stage != other.Stage) return false;
    if (StageStatus != other.StageStatus) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Defaults are skipped here just as they are when writing, so an unset Stage and one set to
    // NssDefault hash alike.
    if (Stage != global::Pb.ClanMemberNewStarStage.NssDefault) hash ^= Stage.GetHashCode();
    if (StageStatus != global::Pb.ClanMemberNewStarStageStatus.NsssNone) hash ^= StageStatus.GetHashCode();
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
    if (Stage != global::Pb.ClanMemberNewStarStage.NssDefault) {
      // Tag 8 is field 1 as a varint and tag 16 is field 2; a message with both enums at their
      // defaults and no unknown fields writes zero bytes.
      output.WriteRawTag(8);
      output.WriteEnum((int) Stage);
    }
    if (StageStatus != global::Pb.ClanMemberNewStarStageStatus.NsssNone) {
      output.WriteRawTag(16);
      output.WriteEnum((int) StageStatus);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Stage != global::Pb.ClanMemberNewStarStage.NssDefault) {
      // A negative enum number takes 10 bytes, so with its tag this adds 11.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Stage);
    }
    if (StageStatus != global::Pb.ClanMemberNewStarStageStatus.NsssNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StageStatus);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ClanMemberNewStarUserStage other) {
    if (other == null) {
      return;
    }
    // The same rule applies here: only non-default values overwrite. Merging a source whose Stage
    // is NssDefault leaves this Stage as it was.
    if (other.Stage != global::Pb.ClanMemberNewStarStage.NssDefault) {
      Stage = other.Stage;
    }
    if (other.StageStatus != global::Pb.ClanMemberNewStarStageStatus.NsssNone) {
      StageStatus = other.StageStatus;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags are kept so they can be written back out by WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // If the tag appears twice, the later value overwrites the earlier one.
          Stage = (global::Pb.ClanMemberNewStarStage) input.ReadEnum();
          break;
        }
        case 16: {
          StageStatus = (global::Pb.ClanMemberNewStarStageStatus) input.ReadEnum();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 战队新星客户端进度请求
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed class ClanMemberNewStarUserStageAllReq : pb::IMessage<ClanMemberNewStarUserStageAllReq> {
  private static readonly pb::MessageParser<ClanMemberNewStarUserStageAllReq> _parser = new pb::MessageParser<ClanMemberNewStarUserStageAllReq>(() => new ClanMemberNewStarUserStageAllReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ClanMemberNewStarUserStageAllReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Entry 44 of the same descriptor's message list.
    get { return global::Pb.MissionExtReflection.Descriptor.MessageTypes[44]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanMemberNewStarUserStageAllReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanMemberNewStarUserStageAllReq(ClanMemberNewStarUserStageAllReq other) : this() {
    // With no declared fields, the unknown fields are the only state to copy.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanMemberNewStarUserStageAllReq Clone() {
    return new ClanMemberNewStarUserStageAllReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ClanMemberNewStarUserStageAllReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ClanMemberNewStarUserStageAllReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two instances are equal exactly when their unknown fields are equal, so two freshly built
    // requests compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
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
    // An instance without unknown fields writes nothing, and CalculateSize returns 0 for it.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ClanMemberNewStarUserStageAllReq other) {
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Every tag lands here because the class declares no fields, so any content a sender
          // includes is carried through unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

}

/// <summary>
/// 战队新星客户端进度返回
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed class ClanMemberNewStarUserStageAllRes : pb::IMessage<ClanMemberNewStarUserStageAllRes> {
  private static readonly pb::MessageParser<ClanMemberNewStarUserStageAllRes> _parser = new pb::MessageParser<ClanMemberNewStarUserStageAllRes>(() => new ClanMemberNewStarUserStageAllRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ClanMemberNewStarUserStageAllRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Entry 45 of the same descriptor's message list.
    get { return global::Pb.MissionExtReflection.Descriptor.MessageTypes[45]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanMemberNewStarUserStageAllRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanMemberNewStarUserStageAllRes(ClanMemberNewStarUserStageAllRes other) : this() {
    // The list is cloned so that the copy and the original can change independently.
    userStages_ = other.userStages_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanMemberNewStarUserStageAllRes Clone() {
    return new ClanMemberNewStarUserStageAllRes(this);
  }

  /// <summary>Field number for the "userStages" field.</summary>
  public const int UserStagesFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2; each element is one two-enum message behind its own tag
  /// and length.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.ClanMemberNewStarUserStage> _repeated_userStages_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.ClanMemberNewStarUserStage.Parser);
  /// <summary>
  /// Read-only with a getter only; callers fill it in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.ClanMemberNewStarUserStage> userStages_ = new pbc::RepeatedField<global::Pb.ClanMemberNewStarUserStage>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.ClanMemberNewStarUserStage> UserStages {
    get { return userStages_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ClanMemberNewStarUserStageAllRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ClanMemberNewStarUserStageAllRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Element order matters: the same stages listed in a different order make the messages
    // unequal.
    if(!userStages_.Equals(other.userStages_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= userStages_.GetHashCode();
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
    // An empty list writes nothing, so a receiver sees an empty list, never null.
    userStages_.WriteTo(output, _repeated_userStages_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += userStages_.CalculateSize(_repeated_userStages_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ClanMemberNewStarUserStageAllRes other) {
    if (other == null) {
      return;
    }
    // The other message's stages are appended after the current ones, with duplicates kept.
    userStages_.Add(other.userStages_);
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
          // Each occurrence of tag 10 parses one stage message and appends it to the list.
          userStages_.AddEntriesFrom(input, _repeated_userStages_codec);
          break;
        }
      }
    }
  }

}

#endregion
}
#endregion Designer generated code
