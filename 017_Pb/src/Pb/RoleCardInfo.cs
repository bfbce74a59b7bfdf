/*
 * Holds a role card as a protobuf message with these fields: cover and song strings, a voice URL
 * and length, labels, an introduction, a flag, and a task type id and name. Each field has a fixed
 * field number. Data comes in through MergeFrom(CodedInputStream), which sorts each wire tag into
 * its field, or through MergeFrom(RoleCardInfo). It goes out through WriteTo, and CalculateSize
 * must report exactly the byte count WriteTo produces. WriteTo, CalculateSize, GetHashCode and the
 * merge from another message all skip scalar fields at their default (empty string, zero, false),
 * so a default field and an absent field look the same. Tags the switch does not recognise are
 * kept in _unknownFields and written back out.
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
public sealed class RoleCardInfo : pb::IMessage<RoleCardInfo> {
  /// <summary>
  /// One shared parser builds each new instance through the parameterless constructor and then
  /// fills it from the input. RoleCardInfo.Parser hands it out.
  /// </summary>
  private static readonly pb::MessageParser<RoleCardInfo> _parser = new pb::MessageParser<RoleCardInfo>(() => new RoleCardInfo());
  /// <summary>
  /// Stays null until a tag outside the nine known ones is read or merged in. WriteTo,
  /// CalculateSize and GetHashCode check for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RoleCardInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the message up by its position in the message list of UserExtReflection's file
    // descriptor, so this index must stay in step with that descriptor.
    get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[521]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoleCardInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoleCardInfo(RoleCardInfo other) : this() {
    // Clone gives the copy its own lists, so adding to or removing from a list in the copy leaves
    // the source's list unchanged. Strings are immutable and scalars are values, so plain
    // assignment is enough for them.
    coverList_ = other.coverList_.Clone();
    voiceUrl_ = other.voiceUrl_;
    voiceTime_ = other.voiceTime_;
    singList_ = other.singList_.Clone();
    labelList_ = other.labelList_.Clone();
    introduction_ = other.introduction_;
    isAuditTogetherPlayer_ = other.isAuditTogetherPlayer_;
    taskTypeId_ = other.taskTypeId_;
    taskName_ = other.taskName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoleCardInfo Clone() {
    return new RoleCardInfo(this);
  }

  /// <summary>Field number for the "coverList" field.</summary>
  public const int CoverListFieldNumber = 1;
  /// <summary>
  /// 10 is the wire tag for field 1 with wire type 2, length-delimited: (1 &lt;&lt; 3) | 2. Each
  /// string in the list is written under this tag separately.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_coverList_codec
      = pb::FieldCodec.ForString(10);
  /// <summary>
  /// The list is readonly and created here, so it is never null. Callers change its contents
  /// through CoverList rather than replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<string> coverList_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// 封面
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> CoverList {
    get { return coverList_; }
  }

  /// <summary>Field number for the "voiceUrl" field.</summary>
  public const int VoiceUrlFieldNumber = 2;
  private string voiceUrl_ = "";
  /// <summary>
  /// 语音
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string VoiceUrl {
    get { return voiceUrl_; }
    set {
      // Null is rejected here. The empty string is the unset value, and WriteTo leaves it out.
      voiceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "voiceTime" field.</summary>
  public const int VoiceTimeFieldNumber = 3;
  private int voiceTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int VoiceTime {
    get { return voiceTime_; }
    set {
      voiceTime_ = value;
    }
  }

  /// <summary>Field number for the "singList" field.</summary>
  public const int SingListFieldNumber = 4;
  private static readonly pb::FieldCodec<string> _repeated_singList_codec
      = pb::FieldCodec.ForString(34);
  private readonly pbc::RepeatedField<string> singList_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// 歌曲
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> SingList {
    get { return singList_; }
  }

  /// <summary>Field number for the "labelList" field.</summary>
  public const int LabelListFieldNumber = 5;
  /// <summary>
  /// 42 is (5 &lt;&lt; 3) | 2. Each label is written as a length-delimited nested message and read
  /// back through RoleCardLabel.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.RoleCardLabel> _repeated_labelList_codec
      = pb::FieldCodec.ForMessage(42, global::Pb.RoleCardLabel.Parser);
  private readonly pbc::RepeatedField<global::Pb.RoleCardLabel> labelList_ = new pbc::RepeatedField<global::Pb.RoleCardLabel>();
  /// <summary>
  /// 标签
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.RoleCardLabel> LabelList {
    get { return labelList_; }
  }

  /// <summary>Field number for the "introduction" field.</summary>
  public const int IntroductionFieldNumber = 6;
  private string introduction_ = "";
  /// <summary>
  /// 自我介绍
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Introduction {
    get { return introduction_; }
    set {
      introduction_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "isAuditTogetherPlayer" field.</summary>
  public const int IsAuditTogetherPlayerFieldNumber = 7;
  private bool isAuditTogetherPlayer_;
  /// <summary>
  /// 是否是声优
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsAuditTogetherPlayer {
    get { return isAuditTogetherPlayer_; }
    set {
      isAuditTogetherPlayer_ = value;
    }
  }

  /// <summary>Field number for the "taskTypeId" field.</summary>
  public const int TaskTypeIdFieldNumber = 8;
  private long taskTypeId_;
  /// <summary>
  /// 主线类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long TaskTypeId {
    get { return taskTypeId_; }
    set {
      taskTypeId_ = value;
    }
  }

  /// <summary>Field number for the "taskName" field.</summary>
  public const int TaskNameFieldNumber = 9;
  private string taskName_ = "";
  /// <summary>
  /// 主线名称
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string TaskName {
    get { return taskName_; }
    set {
      taskName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as RoleCardInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(RoleCardInfo other) {
    // Null is never equal. The same instance is equal without comparing any fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!coverList_.Equals(other.coverList_)) return false;
    if (VoiceUrl != other.VoiceUrl) return false;
    if (VoiceTime != other.VoiceTime) return false;
    if(!singList_.Equals(other.singList_)) return false;
    if(!labelList_.Equals(other.labelList_)) return false;
    if (Introduction != other.Introduction) return false;
    if (IsAuditTogetherPlayer != other.IsAuditTogetherPlayer) return false;
    if (TaskTypeId != other.TaskTypeId) return false;
    if (TaskName != other.TaskName) return false;
    // Once all nine fields match, the retained unknown fields must match too. Two messages with
    // the same known fields but different unknown data therefore compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each field's hash, skipping scalars at their default. This keeps the
    // hash in line with Equals, because equal messages have the same set of non-default fields.
    int hash = 1;
    hash ^= coverList_.GetHashCode();
    if (VoiceUrl.Length != 0) hash ^= VoiceUrl.GetHashCode();
    if (VoiceTime != 0) hash ^= VoiceTime.GetHashCode();
    hash ^= singList_.GetHashCode();
    hash ^= labelList_.GetHashCode();
    if (Introduction.Length != 0) hash ^= Introduction.GetHashCode();
    if (IsAuditTogetherPlayer != false) hash ^= IsAuditTogetherPlayer.GetHashCode();
    if (TaskTypeId != 0L) hash ^= TaskTypeId.GetHashCode();
    if (TaskName.Length != 0) hash ^= TaskName.GetHashCode();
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
    // Fields go out in ascending field number order. CalculateSize adds up the same parts under
    // the same conditions, so the length it reports matches these bytes.
    coverList_.WriteTo(output, _repeated_coverList_codec);
    if (VoiceUrl.Length != 0) {
      // 18 is (2 << 3) | 2, a length-delimited string for field 2. For example, VoiceUrl "ab"
      // writes tag 18, then length 2, then the two bytes.
      output.WriteRawTag(18);
      output.WriteString(VoiceUrl);
    }
    if (VoiceTime != 0) {
      // 24 is (3 << 3) | 0, a varint. WriteInt32 writes a negative VoiceTime as a ten-byte varint.
      output.WriteRawTag(24);
      output.WriteInt32(VoiceTime);
    }
    singList_.WriteTo(output, _repeated_singList_codec);
    labelList_.WriteTo(output, _repeated_labelList_codec);
    if (Introduction.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Introduction);
    }
    if (IsAuditTogetherPlayer != false) {
      // 56 is (7 << 3) | 0. Only true is written, as a single varint byte.
      output.WriteRawTag(56);
      output.WriteBool(IsAuditTogetherPlayer);
    }
    if (TaskTypeId != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(TaskTypeId);
    }
    if (TaskName.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(TaskName);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += coverList_.CalculateSize(_repeated_coverList_codec);
    if (VoiceUrl.Length != 0) {
      // The leading 1 counts the tag byte: every field number here is below 16, so each tag fits
      // in one byte. ComputeStringSize adds the length prefix and the UTF-8 bytes. For example,
      // "ab" gives 1 + 1 + 2 = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VoiceUrl);
    }
    if (VoiceTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(VoiceTime);
    }
    size += singList_.CalculateSize(_repeated_singList_codec);
    size += labelList_.CalculateSize(_repeated_labelList_codec);
    if (Introduction.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Introduction);
    }
    if (IsAuditTogetherPlayer != false) {
      // One byte for the tag plus one byte for the encoded true.
      size += 1 + 1;
    }
    if (TaskTypeId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskTypeId);
    }
    if (TaskName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(RoleCardInfo other) {
    // A null source is ignored rather than raising an error.
    if (other == null) {
      return;
    }
    // Lists are appended, not replaced. Merging a source with covers [b] into [a] gives [a, b].
    coverList_.Add(other.coverList_);
    // A scalar field is overwritten only when the source holds a non-default value. An empty
    // string, zero or false in the source never clears a value already set here.
    if (other.VoiceUrl.Length != 0) {
      VoiceUrl = other.VoiceUrl;
    }
    if (other.VoiceTime != 0) {
      VoiceTime = other.VoiceTime;
    }
    singList_.Add(other.singList_);
    labelList_.Add(other.labelList_);
    if (other.Introduction.Length != 0) {
      Introduction = other.Introduction;
    }
    if (other.IsAuditTogetherPlayer != false) {
      IsAuditTogetherPlayer = other.IsAuditTogetherPlayer;
    }
    if (other.TaskTypeId != 0L) {
      TaskTypeId = other.TaskTypeId;
    }
    if (other.TaskName.Length != 0) {
      TaskName = other.TaskName;
    }
    // Combines the unknown fields of both messages, so neither side's unrecognised data is dropped
    // by the merge.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Each pass handles one field
    // occurrence.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // The field under an unrecognised tag is read and stored, so WriteTo writes it back out
          // instead of losing it.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Repeated string fields add one entry per occurrence of the tag, so the list grows in the
        // order the entries arrive.
        case 10: {
          coverList_.AddEntriesFrom(input, _repeated_coverList_codec);
          break;
        }
        case 18: {
          // For singular fields, a later occurrence overwrites an earlier one, so the last value
          // in the input wins.
          VoiceUrl = input.ReadString();
          break;
        }
        case 24: {
          VoiceTime = input.ReadInt32();
          break;
        }
        case 34: {
          singList_.AddEntriesFrom(input, _repeated_singList_codec);
          break;
        }
        case 42: {
          // Each occurrence is parsed as a RoleCardLabel and appended to the list.
          labelList_.AddEntriesFrom(input, _repeated_labelList_codec);
          break;
        }
        case 50: {
          Introduction = input.ReadString();
          break;
        }
        case 56: {
          // An explicit false in the input also overwrites the current value, unlike
          // MergeFrom(RoleCardInfo), which skips false.
          IsAuditTogetherPlayer = input.ReadBool();
          break;
        }
        case 64: {
          TaskTypeId = input.ReadInt64();
          break;
        }
        case 74: {
          TaskName = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
