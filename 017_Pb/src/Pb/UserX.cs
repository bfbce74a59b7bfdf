/*
 * Five message classes convert objects to and from the protobuf binary wire format. Two of them,
 * CTOFlowCardInfoReq and CTOFlowCardTaskReq, declare no fields. CTOFlowCardInfoRes has two int64
 * counts, CTOFlowCardTaskRes holds a repeated list of CTOFlowCardTask, and CTOFlowCardTask has
 * seven fields. Each class reads bytes in MergeFrom(CodedInputStream), keyed on the wire tag,
 * writes them in WriteTo, and gives the encoded length from CalculateSize; all three skip a field
 * that holds its default value, so such a field costs no bytes. Input fields that match no case
 * are kept in _unknownFields, written back on output and counted in size, equality and hash.
 * CTOFlowCardTaskRes reads and writes its tasks through a codec built on CTOFlowCardTask.Parser,
 * so parsing one of those messages parses every task it holds.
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
/// CTOFlowCardInfoReq declares no fields, so its whole content is whatever unknown fields arrive on
/// the wire; an instance made with new serializes to zero bytes.
/// </summary>
public sealed class CTOFlowCardInfoReq : pb::IMessage<CTOFlowCardInfoReq> {
  /// <summary>
  /// Holds input fields that match no case in MergeFrom; it stays null until the first such field
  /// arrives, which is why every use checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CTOFlowCardInfoReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Returns the entry at a fixed position in the MessageTypes list of UserExtReflection's
    // descriptor; that position must be this message's own, or reflection and JSON formatting
    // would describe another message.
    get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[595]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CTOFlowCardInfoReq() {
  }

  /// <summary>
  /// The parser calls this factory once per parse, so each parsed message starts from a fresh empty
  /// instance rather than a shared one.
  /// </summary>
  private static readonly pb::MessageParser<CTOFlowCardInfoReq> _parser = new pb::MessageParser<CTOFlowCardInfoReq>(() => new CTOFlowCardInfoReq());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CTOFlowCardInfoReq(CTOFlowCardInfoReq other) : this() {
    // UnknownFieldSet.Clone gives the copy its own set, so later merges into the copy leave the
    // source unchanged.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CTOFlowCardInfoReq Clone() {
    return new CTOFlowCardInfoReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, and the typed Equals turns that null into false.
    return Equals(other as CTOFlowCardInfoReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CTOFlowCardInfoReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no declared fields, two instances are equal exactly when their unknown sets are; the
    // static object.Equals counts two null sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starting from 1 means a message with no unknown fields still hashes to a fixed value.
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
  public void MergeFrom(CTOFlowCardInfoReq other) {
    if (other == null) {
      return;
    }
    // MergeFrom on UnknownFieldSet handles either side being null, so merging two empty messages
    // leaves _unknownFields null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 once the input is used up, which ends the loop; each nonzero tag packs the
    // field number and the wire type together.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Every tag reaches this case here; MergeFieldFrom reads the field's value off the
          // stream and stores it, so it is written out again by WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

}

/// <summary>
/// Carries two int64 counts as plain varints: field 1, FlowCardNum, and field 2, ChatTimes.
/// </summary>
public sealed class CTOFlowCardInfoRes : pb::IMessage<CTOFlowCardInfoRes> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CTOFlowCardInfoRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[596]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CTOFlowCardInfoRes() {
  }

  private static readonly pb::MessageParser<CTOFlowCardInfoRes> _parser = new pb::MessageParser<CTOFlowCardInfoRes>(() => new CTOFlowCardInfoRes());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CTOFlowCardInfoRes(CTOFlowCardInfoRes other) : this() {
    flowCardNum_ = other.flowCardNum_;
    chatTimes_ = other.chatTimes_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CTOFlowCardInfoRes Clone() {
    return new CTOFlowCardInfoRes(this);
  }

  /// <summary>
  /// Field number 1 fixes the wire tag: (1 &lt;&lt; 3) | 0 for a varint gives the 8 that WriteTo
  /// writes and MergeFrom matches.
  /// </summary>
  public const int FlowCardNumFieldNumber = 1;
  private long flowCardNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long FlowCardNum {
    get { return flowCardNum_; }
    set {
      flowCardNum_ = value;
    }
  }

  /// <summary>
  /// Field 2 as a varint gives tag (2 &lt;&lt; 3) | 0 = 16.
  /// </summary>
  public const int ChatTimesFieldNumber = 2;
  private long chatTimes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long ChatTimes {
    get { return chatTimes_; }
    set {
      chatTimes_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CTOFlowCardInfoRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CTOFlowCardInfoRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Declared fields are compared before the unknown set, and the first mismatch returns false.
    if (FlowCardNum != other.FlowCardNum) return false;
    if (ChatTimes != other.ChatTimes) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Zero counts are skipped, as in WriteTo and MergeFrom, so a message with both counts at 0
    // hashes the same as a new one.
    if (FlowCardNum != 0L) hash ^= FlowCardNum.GetHashCode();
    if (ChatTimes != 0L) hash ^= ChatTimes.GetHashCode();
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
    // A count of 0 is not written at all; a reader sees the field as absent and keeps its own
    // default of 0.
    if (FlowCardNum != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(FlowCardNum);
    }
    if (ChatTimes != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(ChatTimes);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (FlowCardNum != 0L) {
      // The 1 is the tag byte, since field numbers up to 15 fit in one byte. For FlowCardNum = 300
      // the varint takes 2 bytes, so 3 is added; a negative value always takes 10 varint bytes, so
      // -1 adds 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FlowCardNum);
    }
    if (ChatTimes != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ChatTimes);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CTOFlowCardInfoRes other) {
    if (other == null) {
      return;
    }
    // Only nonzero values overwrite, so merging in a message whose FlowCardNum is 0 never resets a
    // nonzero count.
    if (other.FlowCardNum != 0L) {
      FlowCardNum = other.FlowCardNum;
    }
    if (other.ChatTimes != 0L) {
      ChatTimes = other.ChatTimes;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // The default label comes first, but a C# switch matches by value, so tags 8 and 16 still
      // reach their own cases.
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // If tag 8 appears twice in the input, the second value overwrites the first, so the
          // last one read wins.
          FlowCardNum = input.ReadInt64();
          break;
        }
        case 16: {
          ChatTimes = input.ReadInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Same shape as CTOFlowCardInfoReq: no declared fields, only the unknown set.
/// </summary>
public sealed class CTOFlowCardTaskReq : pb::IMessage<CTOFlowCardTaskReq> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CTOFlowCardTaskReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[597]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CTOFlowCardTaskReq() {
  }

  private static readonly pb::MessageParser<CTOFlowCardTaskReq> _parser = new pb::MessageParser<CTOFlowCardTaskReq>(() => new CTOFlowCardTaskReq());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CTOFlowCardTaskReq(CTOFlowCardTaskReq other) : this() {
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CTOFlowCardTaskReq Clone() {
    return new CTOFlowCardTaskReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CTOFlowCardTaskReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CTOFlowCardTaskReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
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
    // With no fields of its own, the output is just the kept unknown fields; a new instance writes
    // nothing.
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
  public void MergeFrom(CTOFlowCardTaskReq other) {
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
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

}

/// <summary>
/// Holds a single repeated field of CTOFlowCardTask messages.
/// </summary>
public sealed class CTOFlowCardTaskRes : pb::IMessage<CTOFlowCardTaskRes> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CTOFlowCardTaskRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[598]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CTOFlowCardTaskRes() {
  }

  private static readonly pb::MessageParser<CTOFlowCardTaskRes> _parser = new pb::MessageParser<CTOFlowCardTaskRes>(() => new CTOFlowCardTaskRes());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CTOFlowCardTaskRes(CTOFlowCardTaskRes other) : this() {
    // RepeatedField.Clone builds a new list, so adding or removing entries on the copy leaves the
    // source's list as it was.
    taskList_ = other.taskList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CTOFlowCardTaskRes Clone() {
    return new CTOFlowCardTaskRes(this);
  }

  public const int TaskListFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2, length-delimited: (1 &lt;&lt; 3) | 2. The codec reads each
  /// entry with CTOFlowCardTask.Parser and writes and measures it with that class's own WriteTo and
  /// CalculateSize.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.CTOFlowCardTask> _repeated_taskList_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.CTOFlowCardTask.Parser);
  /// <summary>
  /// readonly and never null; with no setter on TaskList, callers change the list's contents
  /// instead of replacing the list.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.CTOFlowCardTask> taskList_ = new pbc::RepeatedField<global::Pb.CTOFlowCardTask>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.CTOFlowCardTask> TaskList {
    get { return taskList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CTOFlowCardTaskRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CTOFlowCardTaskRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares counts and then elements in order, so the same tasks in a
    // different order are unequal.
    if(!taskList_.Equals(other.taskList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Hashed without a default check because the list is never null; an empty list still adds its
    // own hash.
    hash ^= taskList_.GetHashCode();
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
    // Writes one tag-10 record per task, each made of the task's byte length followed by its
    // bytes; an empty list writes nothing.
    taskList_.WriteTo(output, _repeated_taskList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Example: a single task whose own size is 5 counts 1 tag byte, 1 length byte and 5 bytes, 7
    // in all.
    size += taskList_.CalculateSize(_repeated_taskList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CTOFlowCardTaskRes other) {
    if (other == null) {
      return;
    }
    // Appends other's tasks after the existing ones instead of replacing them, so merging the same
    // message twice doubles the list.
    taskList_.Add(other.taskList_);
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
          // Each tag-10 record adds one task parsed from its length-delimited bytes; records may
          // be spread through the input and are appended in the order they are met.
          taskList_.AddEntriesFrom(input, _repeated_taskList_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Seven fields: two enums, one string and four int64 values, each written only when it differs
/// from its default.
/// </summary>
public sealed class CTOFlowCardTask : pb::IMessage<CTOFlowCardTask> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CTOFlowCardTask> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[599]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CTOFlowCardTask() {
  }

  private static readonly pb::MessageParser<CTOFlowCardTask> _parser = new pb::MessageParser<CTOFlowCardTask>(() => new CTOFlowCardTask());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CTOFlowCardTask(CTOFlowCardTask other) : this() {
    taskType_ = other.taskType_;
    // Strings cannot change in place, so source and copy may hold the same reference; setting Info
    // on one replaces only that one's reference.
    info_ = other.info_;
    process_ = other.process_;
    target_ = other.target_;
    cardNum_ = other.cardNum_;
    state_ = other.state_;
    taskId_ = other.taskId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CTOFlowCardTask Clone() {
    return new CTOFlowCardTask(this);
  }

  public const int TaskTypeFieldNumber = 1;
  /// <summary>
  /// Starts at CtofcttNone, the value WriteTo skips, so a new task writes no TaskType bytes.
  /// </summary>
  private global::Pb.CTOFlowCardTaskType taskType_ = global::Pb.CTOFlowCardTaskType.CtofcttNone;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.CTOFlowCardTaskType TaskType {
    get { return taskType_; }
    set {
      taskType_ = value;
    }
  }

  public const int InfoFieldNumber = 2;
  /// <summary>
  /// Starts empty, not null, and the setter keeps it non-null, so the Info.Length checks in WriteTo
  /// and CalculateSize never meet null.
  /// </summary>
  private string info_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Info {
    get { return info_; }
    set {
      // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null; to clear the field,
      // assign an empty string.
      info_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int ProcessFieldNumber = 3;
  private long process_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Process {
    get { return process_; }
    set {
      process_ = value;
    }
  }

  public const int TargetFieldNumber = 4;
  private long target_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Target {
    get { return target_; }
    set {
      target_ = value;
    }
  }

  public const int CardNumFieldNumber = 5;
  private long cardNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long CardNum {
    get { return cardNum_; }
    set {
      cardNum_ = value;
    }
  }

  public const int StateFieldNumber = 6;
  /// <summary>
  /// This initial value is the one the hash, output, size and merge checks treat as absent.
  /// </summary>
  private global::Pb.CTOFlowCardTaskState state_ = global::Pb.CTOFlowCardTaskState.CtocttUnFinish;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.CTOFlowCardTaskState State {
    get { return state_; }
    set {
      state_ = value;
    }
  }

  public const int TaskIdFieldNumber = 7;
  private long taskId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long TaskId {
    get { return taskId_; }
    set {
      taskId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CTOFlowCardTask);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CTOFlowCardTask other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TaskType != other.TaskType) return false;
    // String != compares content ordinally, not references, so two separately read equal strings
    // match.
    if (Info != other.Info) return false;
    if (Process != other.Process) return false;
    if (Target != other.Target) return false;
    if (CardNum != other.CardNum) return false;
    if (State != other.State) return false;
    if (TaskId != other.TaskId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // CtofcttNone and CtocttUnFinish act as the enum defaults. They are left out of the hash, the
    // size and the output, and MergeFrom never copies them.
    if (TaskType != global::Pb.CTOFlowCardTaskType.CtofcttNone) hash ^= TaskType.GetHashCode();
    if (Info.Length != 0) hash ^= Info.GetHashCode();
    if (Process != 0L) hash ^= Process.GetHashCode();
    if (Target != 0L) hash ^= Target.GetHashCode();
    if (CardNum != 0L) hash ^= CardNum.GetHashCode();
    if (State != global::Pb.CTOFlowCardTaskState.CtocttUnFinish) hash ^= State.GetHashCode();
    if (TaskId != 0L) hash ^= TaskId.GetHashCode();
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
    // Fields go out in field-number order, 1 to 7, followed by the unknown set.
    if (TaskType != global::Pb.CTOFlowCardTaskType.CtofcttNone) {
      output.WriteRawTag(8);
      // The enum is written as its int value in varint form; tag 8 is field 1 with varint type.
      output.WriteEnum((int) TaskType);
    }
    if (Info.Length != 0) {
      // Tag 18 is field 2 with wire type 2: (2 << 3) | 2. WriteString writes the UTF-8 byte length
      // and then the bytes.
      output.WriteRawTag(18);
      output.WriteString(Info);
    }
    if (Process != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(Process);
    }
    if (Target != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(Target);
    }
    if (CardNum != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(CardNum);
    }
    if (State != global::Pb.CTOFlowCardTaskState.CtocttUnFinish) {
      // Tag 48 is (6 << 3) | 0, field 6 as a varint.
      output.WriteRawTag(48);
      output.WriteEnum((int) State);
    }
    if (TaskId != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(TaskId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (TaskType != global::Pb.CTOFlowCardTaskType.CtofcttNone) {
      // ComputeEnumSize sizes the int as a varint, so a negative enum value takes 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TaskType);
    }
    if (Info.Length != 0) {
      // ComputeStringSize includes the length prefix: Info "abc" needs 1 length byte and 3 data
      // bytes, so with the tag this adds 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Info);
    }
    if (Process != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Process);
    }
    if (Target != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Target);
    }
    if (CardNum != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CardNum);
    }
    if (State != global::Pb.CTOFlowCardTaskState.CtocttUnFinish) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
    }
    if (TaskId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CTOFlowCardTask other) {
    if (other == null) {
      return;
    }
    // This follows the same non-default rule as CTOFlowCardInfoRes. A task merged from one whose
    // State is CtocttUnFinish keeps its own State.
    if (other.TaskType != global::Pb.CTOFlowCardTaskType.CtofcttNone) {
      TaskType = other.TaskType;
    }
    if (other.Info.Length != 0) {
      // An empty Info in other leaves this task's Info unchanged, so a merge cannot clear it.
      Info = other.Info;
    }
    if (other.Process != 0L) {
      Process = other.Process;
    }
    if (other.Target != 0L) {
      Target = other.Target;
    }
    if (other.CardNum != 0L) {
      CardNum = other.CardNum;
    }
    if (other.State != global::Pb.CTOFlowCardTaskState.CtocttUnFinish) {
      State = other.State;
    }
    if (other.TaskId != 0L) {
      TaskId = other.TaskId;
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
          // The cast accepts any int, so a number with no matching member is kept as that number
          // and written back unchanged.
          TaskType = (global::Pb.CTOFlowCardTaskType) input.ReadEnum();
          break;
        }
        case 18: {
          // ReadString reads a length prefix and decodes that many bytes as UTF-8.
          Info = input.ReadString();
          break;
        }
        case 24: {
          Process = input.ReadInt64();
          break;
        }
        case 32: {
          Target = input.ReadInt64();
          break;
        }
        case 40: {
          CardNum = input.ReadInt64();
          break;
        }
        case 48: {
          State = (global::Pb.CTOFlowCardTaskState) input.ReadEnum();
          break;
        }
        case 56: {
          // Tag 56 is (7 << 3) | 0; a task read without this tag keeps TaskId at 0.
          TaskId = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
