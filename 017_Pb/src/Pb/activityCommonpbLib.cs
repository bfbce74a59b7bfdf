#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
/// <summary>
/// Carries an activity id and two related activity ids as int32 fields 1 to 3; an all-zero instance
/// serializes to zero bytes because every field at its default is skipped.
/// </summary>
public sealed class AdminOpSingerTeamSettleBrand : pb::IMessage<AdminOpSingerTeamSettleBrand> {
  /// <summary>
  /// Holds fields read under tags this class doesn't recognise and stays null until one appears; it
  /// is written back after the known fields so those bytes are not lost when the message is
  /// re-serialized.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<AdminOpSingerTeamSettleBrand> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 55 picks this message out of the descriptor's MessageTypes list; it has to match this
    // type's position there, or reflection and JSON formatting would describe a different message.
    get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[55]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public AdminOpSingerTeamSettleBrand() {
  }

  /// <summary>
  /// Copies the three ints by value and clones the unknown-field set, so a later merge into either
  /// instance doesn't change the other's unknown fields.
  /// </summary>
  public AdminOpSingerTeamSettleBrand(AdminOpSingerTeamSettleBrand other) : this() {
    actId_ = other.actId_;
    relActId_ = other.relActId_;
    targetRelActId_ = other.targetRelActId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public AdminOpSingerTeamSettleBrand Clone() {
    return new AdminOpSingerTeamSettleBrand(this);
  }

  /// <summary>Field number for the "act_id" field.</summary>
  public const int ActIdFieldNumber = 1;
  private int actId_;
  /// <summary>
  /// A plain int with no range check; negative values are accepted and cost ten bytes on the wire,
  /// because int32 varints are sign-extended to 64 bits.
  /// </summary>
  public int ActId {
    get { return actId_; }
    set {
      actId_ = value;
    }
  }

  /// <summary>Field number for the "rel_act_id" field.</summary>
  public const int RelActIdFieldNumber = 2;
  private int relActId_;
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "target_rel_act_id" field.</summary>
  public const int TargetRelActIdFieldNumber = 3;
  private int targetRelActId_;
  public int TargetRelActId {
    get { return targetRelActId_; }
    set {
      targetRelActId_ = value;
    }
  }

  /// <summary>
  /// A null argument and an object of another type both become null through the as cast, so both
  /// compare unequal.
  /// </summary>
  public override bool Equals(object other) {
    return Equals(other as AdminOpSingerTeamSettleBrand);
  }

  public bool Equals(AdminOpSingerTeamSettleBrand other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActId != other.ActId) return false;
    if (RelActId != other.RelActId) return false;
    if (TargetRelActId != other.TargetRelActId) return false;
    // All known fields matched, so the result now rests on the unknown fields; two null sets count
    // as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    // Starts at 1 and XORs in each nonzero field, so zero fields leave the hash unchanged; ActId 3
    // with RelActId 5 gives 1 ^ 3 ^ 5 = 7, the same as ActId 5 with RelActId 3, which Equals then
    // tells apart.
    int hash = 1;
    if (ActId != 0) hash ^= ActId.GetHashCode();
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (TargetRelActId != 0) hash ^= TargetRelActId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes each nonzero field as a tag byte then a varint: tag 8 is field 1, 16 is field 2 and 24
  /// is field 3, each computed as field number times eight plus wire type 0 for varint.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (ActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActId);
    }
    if (RelActId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(RelActId);
    }
    if (TargetRelActId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(TargetRelActId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Mirrors WriteTo branch for branch; each present field costs one tag byte plus its varint
  /// length, so ActId 150 needs 1 + 2 bytes and TargetRelActId 1 needs 1 + 1, giving 5 when
  /// RelActId is 0.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (ActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
    }
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (TargetRelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetRelActId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overwrites only the fields that are nonzero in other, so a merge can never reset a field back
  /// to 0; a null other changes nothing.
  /// </summary>
  public void MergeFrom(AdminOpSingerTeamSettleBrand other) {
    if (other == null) {
      return;
    }
    if (other.ActId != 0) {
      ActId = other.ActId;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.TargetRelActId != 0) {
      TargetRelActId = other.TargetRelActId;
    }
    // Adds other's unknown fields to this message's set and returns the result, which is assigned
    // back because this message's set may start out null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop; a repeated tag overwrites the field, so the last value for a field wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, including a known field number sent with a different wire type, are
          // stored here rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ActId = input.ReadInt32();
          break;
        }
        case 16: {
          RelActId = input.ReadInt32();
          break;
        }
        case 24: {
          TargetRelActId = input.ReadInt32();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Shared parser whose factory yields a fresh empty message for every parse, so parsed instances
  /// never share field state.
  /// </summary>
  private static readonly pb::MessageParser<AdminOpSingerTeamSettleBrand> _parser = new pb::MessageParser<AdminOpSingerTeamSettleBrand>(() => new AdminOpSingerTeamSettleBrand());
}

/// <summary>
/// Wraps a single activity id as field 1; with ActId 0 the message encodes to no bytes and parses
/// back as ActId 0.
/// </summary>
public sealed class AdminOpDataGreateVoiceAuditions : pb::IMessage<AdminOpDataGreateVoiceAuditions> {
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<AdminOpDataGreateVoiceAuditions> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 56 is the entry right after AdminOpSingerTeamSettleBrand's index 55 in the same
    // descriptor list.
    get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[56]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public AdminOpDataGreateVoiceAuditions() {
  }

  public AdminOpDataGreateVoiceAuditions(AdminOpDataGreateVoiceAuditions other) : this() {
    actId_ = other.actId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public AdminOpDataGreateVoiceAuditions Clone() {
    return new AdminOpDataGreateVoiceAuditions(this);
  }

  /// <summary>Field number for the "act_id" field.</summary>
  public const int ActIdFieldNumber = 1;
  private int actId_;
  public int ActId {
    get { return actId_; }
    set {
      actId_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as AdminOpDataGreateVoiceAuditions);
  }

  public bool Equals(AdminOpDataGreateVoiceAuditions other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActId != other.ActId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // With ActId 4 the hash is 1 ^ 4 = 5; with ActId 0 it stays 1, the same value as a message
    // with no fields set.
    if (ActId != 0) hash ^= ActId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (ActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    // ActId 300 encodes as the varint bytes 0xAC 0x02, so the field costs 1 + 2 = 3 bytes.
    if (ActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(AdminOpDataGreateVoiceAuditions other) {
    if (other == null) {
      return;
    }
    // A zero in other counts as unset, so it leaves this ActId as it was.
    if (other.ActId != 0) {
      ActId = other.ActId;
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
        case 8: {
          ActId = input.ReadInt32();
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<AdminOpDataGreateVoiceAuditions> _parser = new pb::MessageParser<AdminOpDataGreateVoiceAuditions>(() => new AdminOpDataGreateVoiceAuditions());
}

/// <summary>
/// Request carrying three int32 ids and a string option; the string is field 4 and is this class's
/// only length-delimited field.
/// </summary>
public sealed class AdminOpDataSubscribeNoticeFlagReq : pb::IMessage<AdminOpDataSubscribeNoticeFlagReq> {
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<AdminOpDataSubscribeNoticeFlagReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[57]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public AdminOpDataSubscribeNoticeFlagReq() {
  }

  public AdminOpDataSubscribeNoticeFlagReq(AdminOpDataSubscribeNoticeFlagReq other) : this() {
    actId_ = other.actId_;
    relActId_ = other.relActId_;
    noticeRelId_ = other.noticeRelId_;
    opt_ = other.opt_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public AdminOpDataSubscribeNoticeFlagReq Clone() {
    return new AdminOpDataSubscribeNoticeFlagReq(this);
  }

  /// <summary>Field number for the "act_id" field.</summary>
  public const int ActIdFieldNumber = 1;
  private int actId_;
  public int ActId {
    get { return actId_; }
    set {
      actId_ = value;
    }
  }

  /// <summary>Field number for the "rel_act_id" field.</summary>
  public const int RelActIdFieldNumber = 2;
  private int relActId_;
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "notice_rel_id" field.</summary>
  public const int NoticeRelIdFieldNumber = 3;
  private int noticeRelId_;
  public int NoticeRelId {
    get { return noticeRelId_; }
    set {
      noticeRelId_ = value;
    }
  }

  /// <summary>Field number for the "opt" field.</summary>
  public const int OptFieldNumber = 4;
  /// <summary>
  /// Starts as the empty string and never becomes null, because the setter rejects null with
  /// ArgumentNullException; that lets the Length checks below run without a null guard.
  /// </summary>
  private string opt_ = "";
  public string Opt {
    get { return opt_; }
    set {
      opt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public override bool Equals(object other) {
    return Equals(other as AdminOpDataSubscribeNoticeFlagReq);
  }

  public bool Equals(AdminOpDataSubscribeNoticeFlagReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActId != other.ActId) return false;
    if (RelActId != other.RelActId) return false;
    if (NoticeRelId != other.NoticeRelId) return false;
    // C# string != compares text ordinally, so equal text held in different string instances still
    // matches.
    if (Opt != other.Opt) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (ActId != 0) hash ^= ActId.GetHashCode();
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (NoticeRelId != 0) hash ^= NoticeRelId.GetHashCode();
    if (Opt.Length != 0) hash ^= Opt.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (ActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActId);
    }
    if (RelActId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(RelActId);
    }
    if (NoticeRelId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(NoticeRelId);
    }
    // Tag 34 is field 4 with wire type 2 (4 × 8 + 2), followed by a varint byte length and then
    // the UTF-8 bytes.
    if (Opt.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Opt);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (ActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
    }
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (NoticeRelId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NoticeRelId);
    }
    if (Opt.Length != 0) {
      // ComputeStringSize counts the length prefix and the UTF-8 bytes, so Opt "ab" costs 1 tag +
      // 1 length + 2 = 4 bytes, and a non-ASCII character counts for more than one byte.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Opt);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(AdminOpDataSubscribeNoticeFlagReq other) {
    if (other == null) {
      return;
    }
    if (other.ActId != 0) {
      ActId = other.ActId;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.NoticeRelId != 0) {
      NoticeRelId = other.NoticeRelId;
    }
    if (other.Opt.Length != 0) {
      Opt = other.Opt;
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
        case 8: {
          ActId = input.ReadInt32();
          break;
        }
        case 16: {
          RelActId = input.ReadInt32();
          break;
        }
        case 24: {
          NoticeRelId = input.ReadInt32();
          break;
        }
        case 34: {
          // ReadString decodes UTF-8, and the assignment goes through the setter's null check.
          Opt = input.ReadString();
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<AdminOpDataSubscribeNoticeFlagReq> _parser = new pb::MessageParser<AdminOpDataSubscribeNoticeFlagReq>(() => new AdminOpDataSubscribeNoticeFlagReq());
}

/// <summary>
/// Response holding one string Flag as field 1; an empty Flag is not written, so it can't be told
/// apart from a response that leaves the field out.
/// </summary>
public sealed class AdminOpDataSubscribeNoticeFlagRes : pb::IMessage<AdminOpDataSubscribeNoticeFlagRes> {
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<AdminOpDataSubscribeNoticeFlagRes> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[58]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public AdminOpDataSubscribeNoticeFlagRes() {
  }

  public AdminOpDataSubscribeNoticeFlagRes(AdminOpDataSubscribeNoticeFlagRes other) : this() {
    flag_ = other.flag_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public AdminOpDataSubscribeNoticeFlagRes Clone() {
    return new AdminOpDataSubscribeNoticeFlagRes(this);
  }

  /// <summary>Field number for the "flag" field.</summary>
  public const int FlagFieldNumber = 1;
  private string flag_ = "";
  public string Flag {
    get { return flag_; }
    set {
      flag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public override bool Equals(object other) {
    return Equals(other as AdminOpDataSubscribeNoticeFlagRes);
  }

  public bool Equals(AdminOpDataSubscribeNoticeFlagRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Flag != other.Flag) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Flag.Length != 0) hash ^= Flag.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (Flag.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (1 × 8 + 2), marking a length-prefixed string.
      output.WriteRawTag(10);
      output.WriteString(Flag);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Flag.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Flag);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(AdminOpDataSubscribeNoticeFlagRes other) {
    if (other == null) {
      return;
    }
    // An empty Flag in other leaves this Flag unchanged, so a merge cannot blank it out.
    if (other.Flag.Length != 0) {
      Flag = other.Flag;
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
        case 10: {
          Flag = input.ReadString();
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<AdminOpDataSubscribeNoticeFlagRes> _parser = new pb::MessageParser<AdminOpDataSubscribeNoticeFlagRes>(() => new AdminOpDataSubscribeNoticeFlagRes());
}

/// <summary>
/// Request with two int32 ids, an int64 player id and a bool flag as fields 1 to 4.
/// </summary>
public sealed class AdminOpDataAddActGodTempleReq : pb::IMessage<AdminOpDataAddActGodTempleReq> {
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<AdminOpDataAddActGodTempleReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[59]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public AdminOpDataAddActGodTempleReq() {
  }

  public AdminOpDataAddActGodTempleReq(AdminOpDataAddActGodTempleReq other) : this() {
    actId_ = other.actId_;
    relActId_ = other.relActId_;
    playerId_ = other.playerId_;
    isResetRank_ = other.isResetRank_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public AdminOpDataAddActGodTempleReq Clone() {
    return new AdminOpDataAddActGodTempleReq(this);
  }

  /// <summary>Field number for the "act_id" field.</summary>
  public const int ActIdFieldNumber = 1;
  private int actId_;
  public int ActId {
    get { return actId_; }
    set {
      actId_ = value;
    }
  }

  /// <summary>Field number for the "rel_act_id" field.</summary>
  public const int RelActIdFieldNumber = 2;
  private int relActId_;
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "player_id" field.</summary>
  public const int PlayerIdFieldNumber = 3;
  /// <summary>
  /// Stored as int64, so ids beyond the int range fit; on the wire it is a plain varint, written
  /// with WriteInt64 under tag 24.
  /// </summary>
  private long playerId_;
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>Field number for the "is_reset_rank" field.</summary>
  public const int IsResetRankFieldNumber = 4;
  private bool isResetRank_;
  public bool IsResetRank {
    get { return isResetRank_; }
    set {
      isResetRank_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as AdminOpDataAddActGodTempleReq);
  }

  public bool Equals(AdminOpDataAddActGodTempleReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActId != other.ActId) return false;
    if (RelActId != other.RelActId) return false;
    if (PlayerId != other.PlayerId) return false;
    if (IsResetRank != other.IsResetRank) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (ActId != 0) hash ^= ActId.GetHashCode();
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    // Only true changes the hash, in line with the other fields, whose default values are skipped.
    if (IsResetRank != false) hash ^= IsResetRank.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (ActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActId);
    }
    if (RelActId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(RelActId);
    }
    if (PlayerId != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(PlayerId);
    }
    // Tag 32 is field 4 as varint; only true is written, as the single byte 1.
    if (IsResetRank != false) {
      output.WriteRawTag(32);
      output.WriteBool(IsResetRank);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (ActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
    }
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    // ComputeInt64Size gives 1 to 10 bytes depending on magnitude; PlayerId 1 costs 1 + 1 bytes,
    // while any negative id costs 1 + 10.
    if (PlayerId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (IsResetRank != false) {
      // A true bool always takes one tag byte plus one value byte.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(AdminOpDataAddActGodTempleReq other) {
    if (other == null) {
      return;
    }
    if (other.ActId != 0) {
      ActId = other.ActId;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    // Because only true is copied, merging a message whose IsResetRank is false never turns a true
    // flag off.
    if (other.IsResetRank != false) {
      IsResetRank = other.IsResetRank;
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
        case 8: {
          ActId = input.ReadInt32();
          break;
        }
        case 16: {
          RelActId = input.ReadInt32();
          break;
        }
        case 24: {
          PlayerId = input.ReadInt64();
          break;
        }
        case 32: {
          // ReadBool treats any nonzero varint as true.
          IsResetRank = input.ReadBool();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Parser instance behind the Parser property; ParseFrom on it builds an empty request and merges
  /// the input into it.
  /// </summary>
  private static readonly pb::MessageParser<AdminOpDataAddActGodTempleReq> _parser = new pb::MessageParser<AdminOpDataAddActGodTempleReq>(() => new AdminOpDataAddActGodTempleReq());
}

#endregion

}

#endregion Designer generated code
