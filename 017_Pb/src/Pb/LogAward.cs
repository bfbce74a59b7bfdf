/*
 * Defines two protobuf messages. One is a paged query request filtered by activity ids, a player
 * id and two integer lists. The other is a single award record with an optional nested
 * SimplePlayer. Each class writes itself with WriteTo and reads itself with
 * MergeFrom(CodedInputStream), which switches on wire tags. CalculateSize must agree with WriteTo
 * field for field, because a CodedOutputStream relies on it to frame nested and length-prefixed
 * data. Scalars left at zero, empty lists and a null Player are never written. Tags the switch
 * does not recognise are kept in _unknownFields, written back out, and counted in equality and
 * hashing.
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
///寻找玩家活动奖励流水记录
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]

public sealed class FindPlayerActAwardLogReq : pb::IMessage<FindPlayerActAwardLogReq> {
  /// <summary>
  /// The factory hands the parser a blank instance, and the parser then fills it through
  /// MergeFrom(CodedInputStream). So parsing always starts from all-default fields.
  /// </summary>
  private static readonly pb::MessageParser<FindPlayerActAwardLogReq> _parser = new pb::MessageParser<FindPlayerActAwardLogReq>(() => { return new FindPlayerActAwardLogReq(); });
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in. Every method that touches it checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FindPlayerActAwardLogReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is fetched by position 640 in ActivityExtReflection's message list. This
    // index must keep matching this message's place in that list.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[640]; }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindPlayerActAwardLogReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindPlayerActAwardLogReq(FindPlayerActAwardLogReq other) : this() {
    // Scalars are copied by value. Both lists are cloned, so editing AwardType or RelateId on the
    // copy leaves the source untouched.
    actId_ = other.actId_;
    relActId_ = other.relActId_;
    playerId_ = other.playerId_;
    awardType_ = other.awardType_.Clone();
    page_ = other.page_;
    pageSize_ = other.pageSize_;
    relateId_ = other.relateId_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindPlayerActAwardLogReq Clone() {
    return new FindPlayerActAwardLogReq(this);
  }

  /// <summary>Field number for the "ActId" field.</summary>
  public const int ActIdFieldNumber = 1;
  private int actId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ActId {
    get { return actId_; }
    set {
      actId_ = value;
    }
  }

  /// <summary>Field number for the "RelActId" field.</summary>
  public const int RelActIdFieldNumber = 2;
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "PlayerId" field.</summary>
  public const int PlayerIdFieldNumber = 3;
  private long playerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>Field number for the "AwardType" field.</summary>
  public const int AwardTypeFieldNumber = 4;
  /// <summary>
  /// Tag 34 is (4 &lt;&lt; 3) | 2: field 4 with wire type 2. So the list is written as one packed,
  /// length-delimited block of varints.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_awardType_codec
      = pb::FieldCodec.ForInt32(34);
  /// <summary>
  /// The field is readonly and has no setter. Callers change the list's contents in place instead
  /// of assigning a new list.
  /// </summary>
  private readonly pbc::RepeatedField<int> awardType_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> AwardType {
    get { return awardType_; }
  }

  /// <summary>Field number for the "Page" field.</summary>
  public const int PageFieldNumber = 5;
  private int page_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Page {
    get { return page_; }
    set {
      page_ = value;
    }
  }

  /// <summary>Field number for the "PageSize" field.</summary>
  public const int PageSizeFieldNumber = 6;
  private int pageSize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PageSize {
    get { return pageSize_; }
    set {
      pageSize_ = value;
    }
  }

  /// <summary>Field number for the "RelateId" field.</summary>
  public const int RelateIdFieldNumber = 7;
  /// <summary>
  /// Tag 58 is (7 &lt;&lt; 3) | 2, so RelateId is also written packed, as field 7.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_relateId_codec
      = pb::FieldCodec.ForInt32(58);
  private readonly pbc::RepeatedField<int> relateId_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> RelateId {
    get { return relateId_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as FindPlayerActAwardLogReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FindPlayerActAwardLogReq other) {
    // A null argument, including any object that is not this type and so arrives here as null
    // through the cast, is never equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActId != other.ActId) return false;
    if (RelActId != other.RelActId) return false;
    if (PlayerId != other.PlayerId) return false;
    // The lists must hold the same values in the same order: [1,2] and [2,1] are not equal.
    if(!awardType_.Equals(other.awardType_)) return false;
    if (Page != other.Page) return false;
    if (PageSize != other.PageSize) return false;
    if(!relateId_.Equals(other.relateId_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Each non-default field is folded in with XOR. Messages that are equal under Equals therefore
    // produce the same hash.
    int hash = 1;
    if (ActId != 0) hash ^= ActId.GetHashCode();
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    hash ^= awardType_.GetHashCode();
    if (Page != 0) hash ^= Page.GetHashCode();
    if (PageSize != 0) hash ^= PageSize.GetHashCode();
    hash ^= relateId_.GetHashCode();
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
    // Tag 8 is (1 << 3) | 0: field 1 as a varint. The same pattern gives 16 for field 2 and 24 for
    // field 3.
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
    // The codec writes its own packed tag and length. An empty list writes nothing at all.
    awardType_.WriteTo(output, _repeated_awardType_codec);
    if (Page != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Page);
    }
    if (PageSize != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(PageSize);
    }
    // Fields go out in field-number order: 1, 2, 3, the list for 4, then 5, 6 and the list for 7.
    relateId_.WriteTo(output, _repeated_relateId_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ActId != 0) {
      // Adds one byte for the tag, since field numbers below 16 fit in a one-byte tag, plus the
      // varint length. For ActId = 300 that is 1 + 2 = 3 bytes. A negative int32 takes 10 varint
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
    }
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (PlayerId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    // Covers the packed tag, the length prefix and every element's varint, or 0 when the list is
    // empty.
    size += awardType_.CalculateSize(_repeated_awardType_codec);
    if (Page != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
    }
    if (PageSize != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
    }
    size += relateId_.CalculateSize(_repeated_relateId_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FindPlayerActAwardLogReq other) {
    // Merging null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Zero counts as unset, so a zero in other never overwrites a non-zero value here. Non-zero
    // values replace the current ones.
    if (other.ActId != 0) {
      ActId = other.ActId;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    // Lists are appended, not replaced. Merging [1,2] into [3] gives [3,1,2].
    awardType_.Add(other.awardType_);
    if (other.Page != 0) {
      Page = other.Page;
    }
    if (other.PageSize != 0) {
      PageSize = other.PageSize;
    }
    relateId_.Add(other.relateId_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears again
    // simply overwrites the earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Keeps the raw bytes of any unrecognised field, so they survive a later WriteTo.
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
        // Accepts both the packed form, tag 34, and one-value-per-tag varints, tag 32 = (4 << 3) |
        // 0. AddEntriesFrom appends in either case.
        case 34:
        case 32: {
          awardType_.AddEntriesFrom(input, _repeated_awardType_codec);
          break;
        }
        case 40: {
          Page = input.ReadInt32();
          break;
        }
        case 48: {
          PageSize = input.ReadInt32();
          break;
        }
        // Tags 58 (packed) and 56 (single varint) both add to RelateId.
        case 58:
        case 56: {
          relateId_.AddEntriesFrom(input, _repeated_relateId_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
///寻找玩家活动奖励流水对象
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]

public sealed class ActAwardLogInfo : pb::IMessage<ActAwardLogInfo> {
  /// <summary>
  /// Same parser pattern as the request: start from a blank record, then merge the input bytes into
  /// it.
  /// </summary>
  private static readonly pb::MessageParser<ActAwardLogInfo> _parser = new pb::MessageParser<ActAwardLogInfo>(() => { return new ActAwardLogInfo(); });
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ActAwardLogInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position 641 in the same descriptor list. It must stay in step with this
    // message's place there.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[641]; }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActAwardLogInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActAwardLogInfo(ActAwardLogInfo other) : this() {
    awardId_ = other.awardId_;
    awardNum_ = other.awardNum_;
    logTime_ = other.logTime_;
    relateId_ = other.relateId_;
    relateRanking_ = other.relateRanking_;
    floorType_ = other.floorType_;
    awardType_ = other.awardType_;
    // Player is deep-cloned when present, so the copy never shares the nested object. A null
    // Player stays null.
    Player = other.player_ != null ? other.Player.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActAwardLogInfo Clone() {
    return new ActAwardLogInfo(this);
  }

  /// <summary>Field number for the "AwardId" field.</summary>
  public const int AwardIdFieldNumber = 1;
  private int awardId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AwardId {
    get { return awardId_; }
    set {
      awardId_ = value;
    }
  }

  /// <summary>Field number for the "AwardNum" field.</summary>
  public const int AwardNumFieldNumber = 2;
  private int awardNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AwardNum {
    get { return awardNum_; }
    set {
      awardNum_ = value;
    }
  }

  /// <summary>Field number for the "LogTime" field.</summary>
  public const int LogTimeFieldNumber = 3;
  private long logTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LogTime {
    get { return logTime_; }
    set {
      logTime_ = value;
    }
  }

  /// <summary>Field number for the "RelateId" field.</summary>
  public const int RelateIdFieldNumber = 4;
  private int relateId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelateId {
    get { return relateId_; }
    set {
      relateId_ = value;
    }
  }

  /// <summary>Field number for the "RelateRanking" field.</summary>
  public const int RelateRankingFieldNumber = 5;
  private int relateRanking_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelateRanking {
    get { return relateRanking_; }
    set {
      relateRanking_ = value;
    }
  }

  /// <summary>Field number for the "FloorType" field.</summary>
  public const int FloorTypeFieldNumber = 6;
  /// <summary>
  /// Stored as the enum type but sent on the wire as its integer value. Zero counts as the default
  /// and is not written.
  /// </summary>
  private global::Pb.BuildFloorType floorType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.BuildFloorType FloorType {
    get { return floorType_; }
    set {
      floorType_ = value;
    }
  }

  /// <summary>Field number for the "AwardType" field.</summary>
  public const int AwardTypeFieldNumber = 7;
  private int awardType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AwardType {
    get { return awardType_; }
    set {
      awardType_ = value;
    }
  }

  /// <summary>Field number for the "Player" field.</summary>
  public const int PlayerFieldNumber = 8;
  /// <summary>
  /// Null means the record carries no player, and WriteTo then skips field 8.
  /// </summary>
  private global::Pb.SimplePlayer player_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.SimplePlayer Player {
    get { return player_; }
    set {
      player_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ActAwardLogInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ActAwardLogInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AwardId != other.AwardId) return false;
    if (AwardNum != other.AwardNum) return false;
    if (LogTime != other.LogTime) return false;
    if (RelateId != other.RelateId) return false;
    if (RelateRanking != other.RelateRanking) return false;
    if (FloorType != other.FloorType) return false;
    if (AwardType != other.AwardType) return false;
    // object.Equals treats two null Players as equal and exactly one null as unequal. Otherwise it
    // falls through to SimplePlayer's own comparison.
    if (!object.Equals(Player, other.Player)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (AwardId != 0) hash ^= AwardId.GetHashCode();
    if (AwardNum != 0) hash ^= AwardNum.GetHashCode();
    if (LogTime != 0L) hash ^= LogTime.GetHashCode();
    if (RelateId != 0) hash ^= RelateId.GetHashCode();
    if (RelateRanking != 0) hash ^= RelateRanking.GetHashCode();
    if (FloorType != 0) hash ^= FloorType.GetHashCode();
    if (AwardType != 0) hash ^= AwardType.GetHashCode();
    // An absent Player contributes nothing, so it hashes the same as an empty scalar field.
    if (player_ != null) hash ^= Player.GetHashCode();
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
    if (AwardId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(AwardId);
    }
    if (AwardNum != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(AwardNum);
    }
    if (LogTime != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(LogTime);
    }
    if (RelateId != 0) {
      // Here RelateId is a single int as field 4, with tag 32 = (4 << 3) | 0. In the request,
      // RelateId is a repeated field 7.
      output.WriteRawTag(32);
      output.WriteInt32(RelateId);
    }
    if (RelateRanking != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(RelateRanking);
    }
    if (FloorType != 0) {
      output.WriteRawTag(48);
      // The enum is cast to int and written as a varint.
      output.WriteEnum((int) FloorType);
    }
    if (AwardType != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(AwardType);
    }
    if (player_ != null) {
      // Tag 66 is (8 << 3) | 2. WriteMessage writes the nested message's length and then its body.
      output.WriteRawTag(66);
      output.WriteMessage(Player);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (AwardId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardId);
    }
    if (AwardNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardNum);
    }
    if (LogTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LogTime);
    }
    if (RelateId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelateId);
    }
    if (RelateRanking != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelateRanking);
    }
    if (FloorType != 0) {
      // Uses the same varint sizing as an int32, applied to the enum's numeric value.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FloorType);
    }
    if (AwardType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardType);
    }
    if (player_ != null) {
      // ComputeMessageSize already includes the length prefix. The 1 is for the tag.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ActAwardLogInfo other) {
    if (other == null) {
      return;
    }
    if (other.AwardId != 0) {
      AwardId = other.AwardId;
    }
    if (other.AwardNum != 0) {
      AwardNum = other.AwardNum;
    }
    if (other.LogTime != 0L) {
      LogTime = other.LogTime;
    }
    if (other.RelateId != 0) {
      RelateId = other.RelateId;
    }
    if (other.RelateRanking != 0) {
      RelateRanking = other.RelateRanking;
    }
    if (other.FloorType != 0) {
      FloorType = other.FloorType;
    }
    if (other.AwardType != 0) {
      AwardType = other.AwardType;
    }
    // A missing Player is first created empty. Other's Player is then merged into it field by
    // field rather than shared by reference, so the two messages never point at the same object.
    if (other.player_ != null) {
      if (player_ == null) {
        Player = new global::Pb.SimplePlayer();
      }
      Player.MergeFrom(other.Player);
    }
    // Unknown fields from both sides are combined, and other's entries are added to this message's
    // set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          AwardId = input.ReadInt32();
          break;
        }
        case 16: {
          AwardNum = input.ReadInt32();
          break;
        }
        case 24: {
          LogTime = input.ReadInt64();
          break;
        }
        case 32: {
          RelateId = input.ReadInt32();
          break;
        }
        case 40: {
          RelateRanking = input.ReadInt32();
          break;
        }
        case 48: {
          // Any integer read is cast to the enum. A number with no named member is kept as that
          // raw numeric value.
          FloorType = (global::Pb.BuildFloorType) input.ReadEnum();
          break;
        }
        case 56: {
          AwardType = input.ReadInt32();
          break;
        }
        case 66: {
          // If field 8 appears more than once in the input, each occurrence merges into the same
          // Player instead of replacing it.
          if (player_ == null) {
            Player = new global::Pb.SimplePlayer();
          }
          input.ReadMessage(Player);
          break;
        }
      }
    }
  }

}

#endregion
#region Enums
#endregion

}

#endregion Designer generated code
