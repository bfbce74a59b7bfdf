/*
 * Holds three protobuf messages that move a round-task progress listing to and from the wire: a
 * request with three int64 keys, a response with a list of entries, and the entry type, which has
 * int64 values and two nested MiniPlayer messages. Bytes come in through each type's Parser, which
 * builds an empty instance and fills it in MergeFrom(CodedInputStream) by switching on wire tags.
 * Bytes go out through WriteTo, and CalculateSize must count exactly the bytes WriteTo emits. The
 * response's repeated-field codec hands each entry's bytes to ListActRoundTaskProcessData.Parser.
 * Zero numbers and null nested messages are never written, so they read back as their defaults.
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
/// Request message with three int64 fields. Each field is written only when it is nonzero.
/// </summary>
public sealed class ListActRoundTaskPlayerProcessReq : pb::IMessage<ListActRoundTaskPlayerProcessReq> {
  /// <summary>
  /// Keeps any field whose tag the read switch does not handle, so unknown data survives a read and
  /// a later write. It stays null until such a field is read or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// The wire tag is (field number &lt;&lt; 3) | wire type. Field 2 as a varint gives (2 &lt;&lt;
  /// 3) | 0 = 16, the value used in WriteTo and in the read switch.
  /// </summary>
  public const int TaskConfIdFieldNumber = 2;
  private long taskConfId_;

  public const int PlayerIdFieldNumber = 5;
  private long playerId_;

  public const int CycleGroupFieldNumber = 6;
  private long cycleGroup_;

  public static pb::MessageParser<ListActRoundTaskPlayerProcessReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // The index must match this message's position in the ActivityExt file descriptor's message
    // list. The response and the entry use the next two positions.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1163]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public ListActRoundTaskPlayerProcessReq() {
  }

  /// <summary>
  /// The three longs are plain value copies. Unknown fields are cloned, so the copy does not share
  /// that set with the source.
  /// </summary>
  public ListActRoundTaskPlayerProcessReq(ListActRoundTaskPlayerProcessReq other) : this() {
    taskConfId_ = other.taskConfId_;
    playerId_ = other.playerId_;
    cycleGroup_ = other.cycleGroup_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public ListActRoundTaskPlayerProcessReq Clone() {
    return new ListActRoundTaskPlayerProcessReq(this);
  }

  public long TaskConfId {
    get { return taskConfId_; }
    set {
      taskConfId_ = value;
    }
  }

  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  public long CycleGroup {
    get { return cycleGroup_; }
    set {
      cycleGroup_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as ListActRoundTaskPlayerProcessReq);
  }

  public bool Equals(ListActRoundTaskPlayerProcessReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Unknown fields count toward equality. Two requests with equal keys differ if only one of
    // them carried unread extra fields.
    if (TaskConfId != other.TaskConfId) return false;
    if (PlayerId != other.PlayerId) return false;
    if (CycleGroup != other.CycleGroup) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    // Zero fields leave the hash unchanged. A request with all keys zero and no unknown fields
    // hashes to 1, which matches Equals treating such messages as equal.
    int hash = 1;
    if (TaskConfId != 0L) hash ^= TaskConfId.GetHashCode();
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (CycleGroup != 0L) hash ^= CycleGroup.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // A zero value is skipped entirely. This is harmless because a missing field reads back as 0.
    if (TaskConfId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(TaskConfId);
    }
    if (PlayerId != 0L) {
      // Field 5 as a varint: (5 << 3) | 0 = 40. Field 6 below gives 48.
      output.WriteRawTag(40);
      output.WriteInt64(PlayerId);
    }
    if (CycleGroup != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(CycleGroup);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (TaskConfId != 0L) {
      // Each tag here fits in one byte, hence the 1. ComputeInt64Size returns the varint length.
      // For example, 300 takes 2 bytes, so this adds 3, and any negative value takes 10 bytes.
      // These conditions must mirror WriteTo, or a length prefix computed from this size would be
      // wrong.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskConfId);
    }
    if (PlayerId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (CycleGroup != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CycleGroup);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(ListActRoundTaskPlayerProcessReq other) {
    if (other == null) {
      return;
    }
    // Only nonzero values are copied over, so merging can overwrite a key but never reset one to
    // zero.
    if (other.TaskConfId != 0L) {
      TaskConfId = other.TaskConfId;
    }
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.CycleGroup != 0L) {
      CycleGroup = other.CycleGroup;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. If a tag repeats, the later
    // value overwrites the earlier one.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, including a known field number sent with a different wire
          // type, is stored in the unknown set rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 16: {
          TaskConfId = input.ReadInt64();
          break;
        }
        case 40: {
          PlayerId = input.ReadInt64();
          break;
        }
        case 48: {
          CycleGroup = input.ReadInt64();
          break;
        }
      }
    }
  }

  /// <summary>
  /// The factory gives Parser a fresh empty instance for each parse, and that instance is then
  /// filled by MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ListActRoundTaskPlayerProcessReq> _parser = new pb::MessageParser<ListActRoundTaskPlayerProcessReq>(() => new ListActRoundTaskPlayerProcessReq());
}

/// <summary>
/// Response message whose only declared field is a repeated list of entries.
/// </summary>
public sealed class ListActRoundTaskPlayerProcessRes : pb::IMessage<ListActRoundTaskPlayerProcessRes> {
  private pb::UnknownFieldSet _unknownFields;

  public const int ProcessListFieldNumber = 1;

  public static pb::MessageParser<ListActRoundTaskPlayerProcessRes> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1164]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public ListActRoundTaskPlayerProcessRes() {
  }

  public ListActRoundTaskPlayerProcessRes(ListActRoundTaskPlayerProcessRes other) : this() {
    // The copy gets its own RepeatedField from Clone, so adding to or removing from the copy does
    // not change the source list.
    processList_ = other.processList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public ListActRoundTaskPlayerProcessRes Clone() {
    return new ListActRoundTaskPlayerProcessRes(this);
  }

  private readonly pbc::RepeatedField<global::Pb.ListActRoundTaskProcessData> processList_ = new pbc::RepeatedField<global::Pb.ListActRoundTaskProcessData>();
  public pbc::RepeatedField<global::Pb.ListActRoundTaskProcessData> ProcessList {
    get { return processList_; }
  }

  public override bool Equals(object other) {
    return Equals(other as ListActRoundTaskPlayerProcessRes);
  }

  public bool Equals(ListActRoundTaskPlayerProcessRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares counts and then elements pairwise in order, so the same
    // entries in a different order are not equal.
    if(!processList_.Equals(other.processList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    hash ^= processList_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // Each entry is written as tag 10 followed by a length prefix and the entry bytes. An empty
    // list writes nothing.
    processList_.WriteTo(output, _repeated_processList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    size += processList_.CalculateSize(_repeated_processList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(ListActRoundTaskPlayerProcessRes other) {
    if (other == null) {
      return;
    }
    // Entries from the other message are appended after the existing ones. Duplicates are kept, so
    // merging the same response twice doubles the list.
    processList_.Add(other.processList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Each occurrence of tag 10 adds one entry, so entries keep the order in which they
          // appear in the stream.
          processList_.AddEntriesFrom(input, _repeated_processList_codec);
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<ListActRoundTaskPlayerProcessRes> _parser = new pb::MessageParser<ListActRoundTaskPlayerProcessRes>(() => new ListActRoundTaskPlayerProcessRes());
  /// <summary>
  /// Field 1 with wire type 2 (length-delimited) gives (1 &lt;&lt; 3) | 2 = 10. The codec writes
  /// and parses each element with that tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.ListActRoundTaskProcessData> _repeated_processList_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.ListActRoundTaskProcessData.Parser);
}

/// <summary>
/// Entry message with five int64 values and two optional nested MiniPlayer messages.
/// </summary>
public sealed class ListActRoundTaskProcessData : pb::IMessage<ListActRoundTaskProcessData> {
  private pb::UnknownFieldSet _unknownFields;

  public const int TaskConfIdFieldNumber = 3;
  private long taskConfId_;

  public const int PlayerInfoFieldNumber = 4;
  /// <summary>
  /// A null value means the nested message is absent. It is neither written nor counted in the
  /// size.
  /// </summary>
  private global::Pb.MiniPlayer playerInfo_;

  public const int CycleGroupFieldNumber = 5;
  private long cycleGroup_;

  public const int RoundFieldNumber = 6;
  private long round_;

  public const int RoundPointFieldNumber = 7;
  private long roundPoint_;

  public const int SumPointFieldNumber = 8;
  private long sumPoint_;

  public const int CpPlayerInfoFieldNumber = 9;
  private global::Pb.MiniPlayer cpPlayerInfo_;

  public static pb::MessageParser<ListActRoundTaskProcessData> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1165]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public ListActRoundTaskProcessData() {
  }

  public ListActRoundTaskProcessData(ListActRoundTaskProcessData other) : this() {
    taskConfId_ = other.taskConfId_;
    // Nested messages are cloned when present, so changing the copy's player data does not reach
    // the source.
    playerInfo_ = other.playerInfo_ != null ? other.playerInfo_.Clone() : null;
    cycleGroup_ = other.cycleGroup_;
    round_ = other.round_;
    roundPoint_ = other.roundPoint_;
    sumPoint_ = other.sumPoint_;
    cpPlayerInfo_ = other.cpPlayerInfo_ != null ? other.cpPlayerInfo_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public ListActRoundTaskProcessData Clone() {
    return new ListActRoundTaskProcessData(this);
  }

  public long TaskConfId {
    get { return taskConfId_; }
    set {
      taskConfId_ = value;
    }
  }

  /// <summary>
  /// The setter stores the given reference as-is. Assigning null removes the field from output, and
  /// the caller keeps sharing the instance it passed in.
  /// </summary>
  public global::Pb.MiniPlayer PlayerInfo {
    get { return playerInfo_; }
    set {
      playerInfo_ = value;
    }
  }

  public long CycleGroup {
    get { return cycleGroup_; }
    set {
      cycleGroup_ = value;
    }
  }

  public long Round {
    get { return round_; }
    set {
      round_ = value;
    }
  }

  public long RoundPoint {
    get { return roundPoint_; }
    set {
      roundPoint_ = value;
    }
  }

  public long SumPoint {
    get { return sumPoint_; }
    set {
      sumPoint_ = value;
    }
  }

  public global::Pb.MiniPlayer CpPlayerInfo {
    get { return cpPlayerInfo_; }
    set {
      cpPlayerInfo_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as ListActRoundTaskProcessData);
  }

  public bool Equals(ListActRoundTaskProcessData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TaskConfId != other.TaskConfId) return false;
    // object.Equals returns true when both sides are null, false when only one is null, and
    // otherwise uses MiniPlayer's own Equals.
    if (!object.Equals(PlayerInfo, other.PlayerInfo)) return false;
    if (CycleGroup != other.CycleGroup) return false;
    if (Round != other.Round) return false;
    if (RoundPoint != other.RoundPoint) return false;
    if (SumPoint != other.SumPoint) return false;
    if (!object.Equals(CpPlayerInfo, other.CpPlayerInfo)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (TaskConfId != 0L) hash ^= TaskConfId.GetHashCode();
    // The check uses the backing field, matching WriteTo and CalculateSize, which also treat null
    // as absent.
    if (playerInfo_ != null) hash ^= PlayerInfo.GetHashCode();
    if (CycleGroup != 0L) hash ^= CycleGroup.GetHashCode();
    if (Round != 0L) hash ^= Round.GetHashCode();
    if (RoundPoint != 0L) hash ^= RoundPoint.GetHashCode();
    if (SumPoint != 0L) hash ^= SumPoint.GetHashCode();
    if (cpPlayerInfo_ != null) hash ^= CpPlayerInfo.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (TaskConfId != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(TaskConfId);
    }
    if (playerInfo_ != null) {
      // Field 4 as a length-delimited message: (4 << 3) | 2 = 34.
      output.WriteRawTag(34);
      output.WriteMessage(PlayerInfo);
    }
    if (CycleGroup != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(CycleGroup);
    }
    if (Round != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(Round);
    }
    if (RoundPoint != 0L) {
      output.WriteRawTag(56);
      // Fields 7 and 8 as varints give tags 56 and 64.
      output.WriteInt64(RoundPoint);
    }
    if (SumPoint != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(SumPoint);
    }
    if (cpPlayerInfo_ != null) {
      // Field 9, length-delimited: (9 << 3) | 2 = 74.
      output.WriteRawTag(74);
      output.WriteMessage(CpPlayerInfo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (TaskConfId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskConfId);
    }
    if (playerInfo_ != null) {
      // ComputeMessageSize counts both the nested message's length prefix and its body, and the 1
      // covers the tag.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerInfo);
    }
    if (CycleGroup != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CycleGroup);
    }
    if (Round != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Round);
    }
    if (RoundPoint != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoundPoint);
    }
    if (SumPoint != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SumPoint);
    }
    if (cpPlayerInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CpPlayerInfo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(ListActRoundTaskProcessData other) {
    if (other == null) {
      return;
    }
    if (other.TaskConfId != 0L) {
      TaskConfId = other.TaskConfId;
    }
    // The nested message is merged field by field instead of replaced. Values already set in this
    // entry's player survive unless the other message's player has them nonzero.
    if (other.playerInfo_ != null) {
      if (playerInfo_ == null) {
        PlayerInfo = new global::Pb.MiniPlayer();
      }
      // The target is created first if null, because MergeFrom needs an instance to write into.
      PlayerInfo.MergeFrom(other.PlayerInfo);
    }
    if (other.CycleGroup != 0L) {
      CycleGroup = other.CycleGroup;
    }
    if (other.Round != 0L) {
      Round = other.Round;
    }
    if (other.RoundPoint != 0L) {
      RoundPoint = other.RoundPoint;
    }
    if (other.SumPoint != 0L) {
      SumPoint = other.SumPoint;
    }
    if (other.cpPlayerInfo_ != null) {
      if (cpPlayerInfo_ == null) {
        CpPlayerInfo = new global::Pb.MiniPlayer();
      }
      CpPlayerInfo.MergeFrom(other.CpPlayerInfo);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 24: {
          TaskConfId = input.ReadInt64();
          break;
        }
        case 34: {
          // If field 4 appears more than once, later occurrences merge into the same instance
          // instead of replacing it.
          if (playerInfo_ == null) {
            PlayerInfo = new global::Pb.MiniPlayer();
          }
          input.ReadMessage(PlayerInfo);
          break;
        }
        case 40: {
          CycleGroup = input.ReadInt64();
          break;
        }
        case 48: {
          Round = input.ReadInt64();
          break;
        }
        case 56: {
          RoundPoint = input.ReadInt64();
          break;
        }
        case 64: {
          SumPoint = input.ReadInt64();
          break;
        }
        case 74: {
          // Field 9 follows the same rule: repeated occurrences merge into one CpPlayerInfo
          // instance.
          if (cpPlayerInfo_ == null) {
            CpPlayerInfo = new global::Pb.MiniPlayer();
          }
          input.ReadMessage(CpPlayerInfo);
          break;
        }
      }
    }
  }

  /// <summary>
  /// Response parsing reaches this parser through the list codec, once per entry.
  /// </summary>
  private static readonly pb::MessageParser<ListActRoundTaskProcessData> _parser = new pb::MessageParser<ListActRoundTaskProcessData>(() => new ListActRoundTaskProcessData());
}

#endregion

}

#endregion Designer generated code
