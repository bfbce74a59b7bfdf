/*
 * Defines five Google.Protobuf message classes in the Pb namespace: three hold only scalar fields,
 * one holds a list of OnTimeWelfareLog entries, and two of them, FindOnTimeWelfareLogRes and
 * OnTimeWelfareLog, hold lists of EventBoxReward. Each class works the same way. Field values live
 * in private backing fields. WriteTo emits only non-default scalars and every list element, tagged
 * with field number and wire type, and CalculateSize predicts the byte count of that output.
 * MergeFrom(CodedInputStream) reads tags until the input ends and routes each one to a field, or
 * keeps it in _unknownFields so it is written back out unchanged. Descriptors come from
 * ActivityExtReflection by position.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// Message with an int GainIndex (field 1) and a repeated EventBoxReward list (field 2); the list
  /// is read and written through a shared static codec.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FindOnTimeWelfareLogRes : pb::IMessage<FindOnTimeWelfareLogRes> {
    /// <summary>
    /// One shared parser per type: its factory makes an empty instance that the parser then fills
    /// by merging the input, so Parser.ParseFrom is the usual way to decode.
    /// </summary>
    private static readonly pb::MessageParser<FindOnTimeWelfareLogRes> _parser = new pb::MessageParser<FindOnTimeWelfareLogRes>(() => new FindOnTimeWelfareLogRes());
    /// <summary>
    /// Stays null until MergeFrom meets a tag this class does not know, which is why every method
    /// below checks it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindOnTimeWelfareLogRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this message in the ActivityExtReflection file descriptor's type list;
      // reflection-based features such as the JSON text from ToString rely on this entry
      // describing this class.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[370]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "gainIndex" field.</summary>
    public const int GainIndexFieldNumber = 1;
    private int gainIndex_;

    /// <summary>Field number for the "rewardList" field.</summary>
    public const int RewardListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 shifted left by three bits, ORed with wire type 2 (length-delimited), so
    /// each reward is written as a length-prefixed nested message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.EventBoxReward> _repeated_rewardList_codec
        = pb::FieldCodec.ForMessage(18, global::Pb.EventBoxReward.Parser);
    /// <summary>
    /// Readonly and never null; callers change the list through the RewardList getter because there
    /// is no setter, and an empty list encodes to nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.EventBoxReward> rewardList_ = new pbc::RepeatedField<global::Pb.EventBoxReward>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindOnTimeWelfareLogRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindOnTimeWelfareLogRes(FindOnTimeWelfareLogRes other) : this() {
      gainIndex_ = other.gainIndex_;
      // The copy gets a new RepeatedField, so adding to or removing from the copy's list leaves
      // the source's list as it was.
      rewardList_ = other.rewardList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindOnTimeWelfareLogRes Clone() {
      return new FindOnTimeWelfareLogRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int GainIndex {
      get { return gainIndex_; }
      set {
        gainIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.EventBoxReward> RewardList {
      get { return rewardList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as FindOnTimeWelfareLogRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindOnTimeWelfareLogRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared first, then the lists element by element in order, then unknown
      // fields through object.Equals, which also treats two nulls as equal.
      if (GainIndex != other.GainIndex) return false;
      if(!rewardList_.Equals(other.rewardList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // A zero GainIndex adds nothing, so a message with GainIndex 0 hashes the same as one where
      // it was never set, matching Equals.
      if (GainIndex != 0) hash ^= GainIndex.GetHashCode();
      hash ^= rewardList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text for debugging, built from the descriptor rather than from the wire
      // bytes.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the default value and is left off the wire entirely; tag 8 is field 1 with wire
      // type 0 (varint).
      if (GainIndex != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(GainIndex);
      }
      // Writes one tag-18 record per element in list order; an empty list adds no bytes.
      rewardList_.WriteTo(output, _repeated_rewardList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (GainIndex != 0) {
        // One byte for the tag plus the varint length: GainIndex 300 takes two varint bytes, so 3
        // in all, and any negative int32 takes ten varint bytes, so 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GainIndex);
      }
      // The codec counts the tag, length prefix and nested size for each reward.
      size += rewardList_.CalculateSize(_repeated_rewardList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindOnTimeWelfareLogRes other) {
      if (other == null) {
        return;
      }
      // A zero in the source cannot overwrite a value already here, so merging cannot reset
      // GainIndex to 0.
      if (other.GainIndex != 0) {
        GainIndex = other.GainIndex;
      }
      // Rewards are appended, not replaced: two existing rewards merged with one incoming reward
      // leave three.
      rewardList_.Add(other.rewardList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised fields are kept so that a later WriteTo re-emits them after the known
            // fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If field 1 appears more than once in the input, the last value read wins.
            GainIndex = input.ReadInt32();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 adds rewards, so rewards already in the list before the
            // merge are kept.
            rewardList_.AddEntriesFrom(input, _repeated_rewardList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with three scalars: ConfId as int64 (field 1), ActId as int32 (field 2) and RelActId
  /// as int32 (field 3).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FindOnTimeWelfareLogsReq : pb::IMessage<FindOnTimeWelfareLogsReq> {
    private static readonly pb::MessageParser<FindOnTimeWelfareLogsReq> _parser = new pb::MessageParser<FindOnTimeWelfareLogsReq>(() => new FindOnTimeWelfareLogsReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindOnTimeWelfareLogsReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Same lookup as above, at the next position in the descriptor's message list.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[371]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "confId" field.</summary>
    public const int ConfIdFieldNumber = 1;
    /// <summary>
    /// Backing field for field 1; as an int64 it uses the 64-bit varint encoding on the wire.
    /// </summary>
    private long confId_;

    /// <summary>Field number for the "actId" field.</summary>
    public const int ActIdFieldNumber = 2;
    private int actId_;

    /// <summary>Field number for the "rel_act_id" field.</summary>
    public const int RelActIdFieldNumber = 3;
    private int relActId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindOnTimeWelfareLogsReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindOnTimeWelfareLogsReq(FindOnTimeWelfareLogsReq other) : this() {
      confId_ = other.confId_;
      actId_ = other.actId_;
      // All three fields are value types, so plain assignment gives an independent copy.
      relActId_ = other.relActId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindOnTimeWelfareLogsReq Clone() {
      return new FindOnTimeWelfareLogsReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ConfId {
      get { return confId_; }
      set {
        confId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindOnTimeWelfareLogsReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindOnTimeWelfareLogsReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every field must match, and unknown fields too, so two requests that differ only in
      // unknown data are not equal.
      if (ConfId != other.ConfId) return false;
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero values are skipped for every field, in line with WriteTo leaving them off the wire.
      if (ConfId != 0L) hash ^= ConfId.GetHashCode();
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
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
      // Tags 8, 16 and 24 are fields 1, 2 and 3, each with varint wire type 0, written in
      // ascending field order.
      if (ConfId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ConfId);
      }
      if (ActId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RelActId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ConfId != 0L) {
        // A ConfId of 1 costs one tag byte plus one varint byte, 2 in total; large or negative
        // int64 values take up to ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConfId);
      }
      if (ActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindOnTimeWelfareLogsReq other) {
      if (other == null) {
        return;
      }
      // Each nonzero source field overwrites its counterpart on its own; zero fields leave the
      // current value in place.
      if (other.ConfId != 0L) {
        ConfId = other.ConfId;
      }
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs to the end of input; unknown tags go to the default branch, so newer fields
      // in the input are kept instead of causing an error.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Tag 8 here is ConfId, read as int64; the FindOnTimeWelfareSendGiftReq class below
            // uses tag 8 for RelActId instead.
            ConfId = input.ReadInt64();
            break;
          }
          case 16: {
            ActId = input.ReadInt32();
            break;
          }
          case 24: {
            RelActId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message whose only content is a repeated list of OnTimeWelfareLog entries at field 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FindOnTimeWelfareLogsRes : pb::IMessage<FindOnTimeWelfareLogsRes> {
    private static readonly pb::MessageParser<FindOnTimeWelfareLogsRes> _parser = new pb::MessageParser<FindOnTimeWelfareLogsRes>(() => new FindOnTimeWelfareLogsRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindOnTimeWelfareLogsRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[372]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "logs" field.</summary>
    public const int LogsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2; each log entry is written as a length-prefixed nested
    /// OnTimeWelfareLog.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.OnTimeWelfareLog> _repeated_logs_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.OnTimeWelfareLog.Parser);
    private readonly pbc::RepeatedField<global::Pb.OnTimeWelfareLog> logs_ = new pbc::RepeatedField<global::Pb.OnTimeWelfareLog>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindOnTimeWelfareLogsRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindOnTimeWelfareLogsRes(FindOnTimeWelfareLogsRes other) : this() {
      // A new list is made for the copy, so changes to its membership do not reach the source.
      logs_ = other.logs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindOnTimeWelfareLogsRes Clone() {
      return new FindOnTimeWelfareLogsRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.OnTimeWelfareLog> Logs {
      get { return logs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindOnTimeWelfareLogsRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindOnTimeWelfareLogsRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are equal only when they have the same count and each pair at the same index is
      // equal.
      if(!logs_.Equals(other.logs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= logs_.GetHashCode();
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
      // With no entries and no unknown fields the message encodes to zero bytes.
      logs_.WriteTo(output, _repeated_logs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // For each log the codec adds the tag byte, the length prefix and that entry's nested size.
      size += logs_.CalculateSize(_repeated_logs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindOnTimeWelfareLogsRes other) {
      if (other == null) {
        return;
      }
      // Logs from the source are appended after existing logs, keeping both sets and their order.
      logs_.Add(other.logs_);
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
            // Each tag-10 record adds entries parsed with OnTimeWelfareLog.Parser.
            logs_.AddEntriesFrom(input, _repeated_logs_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One log entry: IsCode bool (field 1), Code int64 (field 2), a repeated EventBoxReward list
  /// (field 3) and CreateAt int64 (field 4).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class OnTimeWelfareLog : pb::IMessage<OnTimeWelfareLog> {
    private static readonly pb::MessageParser<OnTimeWelfareLog> _parser = new pb::MessageParser<OnTimeWelfareLog>(() => new OnTimeWelfareLog());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<OnTimeWelfareLog> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[373]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "is_code" field.</summary>
    public const int IsCodeFieldNumber = 1;
    private bool isCode_;

    /// <summary>Field number for the "code" field.</summary>
    public const int CodeFieldNumber = 2;
    private long code_;

    /// <summary>Field number for the "rewardList" field.</summary>
    public const int RewardListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, so this codec differs from the tag-18 reward codec in
    /// FindOnTimeWelfareLogRes even though the element type is the same.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.EventBoxReward> _repeated_rewardList_codec
        = pb::FieldCodec.ForMessage(26, global::Pb.EventBoxReward.Parser);
    private readonly pbc::RepeatedField<global::Pb.EventBoxReward> rewardList_ = new pbc::RepeatedField<global::Pb.EventBoxReward>();

    /// <summary>Field number for the "create_at" field.</summary>
    public const int CreateAtFieldNumber = 4;
    /// <summary>
    /// Backing field for field 4, written with tag 32 (field 4, varint).
    /// </summary>
    private long createAt_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OnTimeWelfareLog() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OnTimeWelfareLog(OnTimeWelfareLog other) : this() {
      isCode_ = other.isCode_;
      code_ = other.code_;
      // Scalars are copied by value; the reward list gets a new RepeatedField so the two instances
      // do not share a list.
      rewardList_ = other.rewardList_.Clone();
      createAt_ = other.createAt_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OnTimeWelfareLog Clone() {
      return new OnTimeWelfareLog(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsCode {
      get { return isCode_; }
      set {
        isCode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.EventBoxReward> RewardList {
      get { return rewardList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CreateAt {
      get { return createAt_; }
      set {
        createAt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as OnTimeWelfareLog);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(OnTimeWelfareLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsCode != other.IsCode) return false;
      if (Code != other.Code) return false;
      // The list comparison comes between Code and CreateAt, following field order; any mismatch
      // returns false.
      if(!rewardList_.Equals(other.rewardList_)) return false;
      if (CreateAt != other.CreateAt) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // False is the default and adds nothing to the hash, just as WriteTo omits it.
      if (IsCode != false) hash ^= IsCode.GetHashCode();
      if (Code != 0L) hash ^= Code.GetHashCode();
      hash ^= rewardList_.GetHashCode();
      if (CreateAt != 0L) hash ^= CreateAt.GetHashCode();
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
      // The bool is written only when true, as tag 8 followed by one varint byte.
      if (IsCode != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsCode);
      }
      if (Code != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Code);
      }
      // Rewards are written between Code and CreateAt so fields leave in ascending number order:
      // 1, 2, 3, 4.
      rewardList_.WriteTo(output, _repeated_rewardList_codec);
      if (CreateAt != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(CreateAt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (IsCode != false) {
        // A true bool always costs one tag byte and one value byte, so no size call is needed.
        size += 1 + 1;
      }
      if (Code != 0L) {
        // Tag byte plus int64 varint length; CreateAt below follows the same rule.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Code);
      }
      size += rewardList_.CalculateSize(_repeated_rewardList_codec);
      if (CreateAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateAt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(OnTimeWelfareLog other) {
      if (other == null) {
        return;
      }
      // Merging cannot turn IsCode from true back to false, because a false source value is
      // skipped.
      if (other.IsCode != false) {
        IsCode = other.IsCode;
      }
      if (other.Code != 0L) {
        Code = other.Code;
      }
      // Rewards from the source are appended to this entry's list.
      rewardList_.Add(other.rewardList_);
      if (other.CreateAt != 0L) {
        CreateAt = other.CreateAt;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until end of input; each case below matches one of the four known tags.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            IsCode = input.ReadBool();
            break;
          }
          case 16: {
            Code = input.ReadInt64();
            break;
          }
          case 26: {
            // Each tag-26 record adds rewards parsed with EventBoxReward.Parser to this entry's
            // list.
            rewardList_.AddEntriesFrom(input, _repeated_rewardList_codec);
            break;
          }
          case 32: {
            // Tag 32 is field 4; as elsewhere, a repeated occurrence replaces the earlier value.
            CreateAt = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with RelActId as int32 (field 1) and ConfId as int64 (field 2), the reverse of the
  /// field numbers FindOnTimeWelfareLogsReq uses for the same two names.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FindOnTimeWelfareSendGiftReq : pb::IMessage<FindOnTimeWelfareSendGiftReq> {
    private static readonly pb::MessageParser<FindOnTimeWelfareSendGiftReq> _parser = new pb::MessageParser<FindOnTimeWelfareSendGiftReq>(() => new FindOnTimeWelfareSendGiftReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindOnTimeWelfareSendGiftReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[374]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "rel_act_id" field.</summary>
    public const int RelActIdFieldNumber = 1;
    /// <summary>
    /// Field 1 here, where FindOnTimeWelfareLogsReq uses field 3 for RelActId; the two classes are
    /// not wire-compatible for these fields.
    /// </summary>
    private int relActId_;

    /// <summary>Field number for the "confId" field.</summary>
    public const int ConfIdFieldNumber = 2;
    private long confId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindOnTimeWelfareSendGiftReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindOnTimeWelfareSendGiftReq(FindOnTimeWelfareSendGiftReq other) : this() {
      relActId_ = other.relActId_;
      confId_ = other.confId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindOnTimeWelfareSendGiftReq Clone() {
      return new FindOnTimeWelfareSendGiftReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ConfId {
      get { return confId_; }
      set {
        confId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindOnTimeWelfareSendGiftReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindOnTimeWelfareSendGiftReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both scalars and the unknown fields must match for equality.
      if (RelActId != other.RelActId) return false;
      if (ConfId != other.ConfId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (ConfId != 0L) hash ^= ConfId.GetHashCode();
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
      // Tag 8 is RelActId here, field 1 as an int32 varint; ConfId follows under tag 16.
      if (RelActId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RelActId);
      }
      if (ConfId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ConfId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (RelActId != 0) {
        // A RelActId of 5 costs one tag byte and one varint byte, 2 in total; a negative value
        // costs 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (ConfId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConfId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindOnTimeWelfareSendGiftReq other) {
      if (other == null) {
        return;
      }
      // Only nonzero source values overwrite, so neither field can be cleared through MergeFrom.
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.ConfId != 0L) {
        ConfId = other.ConfId;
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
            // Bytes written with FindOnTimeWelfareLogsReq's tag 8 (its int64 ConfId) would land
            // here as an int32 RelActId, so each type must be parsed with its own parser.
            RelActId = input.ReadInt32();
            break;
          }
          case 16: {
            ConfId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
