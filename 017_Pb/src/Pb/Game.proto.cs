/*
 * Defines three protobuf message types that convert between objects and the protobuf binary wire
 * format: ForAwardTeamInfo holds two integer id lists, a list of nested ForAwardTeamPlayer
 * messages and several scalars; ForAwardTeamPushAward carries one optional nested
 * ForAwardTeamPlayer plus integer fields; VipWeixinCustomService carries two strings. Each type
 * reads bytes in MergeFrom(CodedInputStream), writes them in WriteTo, and reports the encoded
 * length in CalculateSize, which must agree byte for byte with WriteTo. Fields holding their
 * default value (zero, false, empty string, null or an empty list) are not put on the wire. Tags a
 * type does not recognise are kept in _unknownFields, so they survive a read followed by a
 * rewrite.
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
/// Message with three repeated fields (ForAwardIds, PlayerList, AwardIds) and seven scalar fields,
/// numbered 1 to 10. The repeated fields are read-only references to lists that live as long as the
/// instance, so callers change them with Add or Clear rather than by assigning a new list.
/// </summary>
public sealed class ForAwardTeamInfo : pb::IMessage<ForAwardTeamInfo>
{
  /// <summary>
  /// Shared parser whose factory makes an empty instance; Parser.ParseFrom builds a new message and
  /// fills it through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ForAwardTeamInfo> _parser = new pb::MessageParser<ForAwardTeamInfo>(() => new ForAwardTeamInfo());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; WriteTo, CalculateSize, Equals and
  /// GetHashCode all treat null as "no unknown fields".
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ForAwardTeamInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position, so index 68 must match this message's place in
    // SystemExtReflection.Descriptor.MessageTypes; the other two types use 69 and 70.
    get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[68]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ForAwardTeamInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ForAwardTeamInfo(ForAwardTeamInfo other) : this() {
    // Each repeated field gets its own list through Clone, so adding to or clearing a list on the
    // copy leaves the source's list unchanged; scalars are plain value copies.
    forAwardIds_ = other.forAwardIds_.Clone();
    remainSec_ = other.remainSec_;
    playerList_ = other.playerList_.Clone();
    totalPlayerNum_ = other.totalPlayerNum_;
    targetGiftId_ = other.targetGiftId_;
    awardIds_ = other.awardIds_.Clone();
    openStatus_ = other.openStatus_;
    totalTargetGiftNum_ = other.totalTargetGiftNum_;
    isUpgrade_ = other.isUpgrade_;
    relActId_ = other.relActId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ForAwardTeamInfo Clone() {
    return new ForAwardTeamInfo(this);
  }

  /// <summary>Field number for the "forAwardIds" field.</summary>
  public const int ForAwardIdsFieldNumber = 1;
  /// <summary>
  /// Codec tag 10 is field 1 with wire type 2 (length-delimited), so the ints are written packed
  /// into one length-prefixed block rather than one tag per value.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_forAwardIds_codec
      = pb::FieldCodec.ForInt32(10);
  private readonly pbc::RepeatedField<int> forAwardIds_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ForAwardIds {
    get { return forAwardIds_; }
  }

  /// <summary>Field number for the "remainSec" field.</summary>
  public const int RemainSecFieldNumber = 2;
  private long remainSec_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RemainSec {
    get { return remainSec_; }
    set {
      remainSec_ = value;
    }
  }

  /// <summary>Field number for the "playerList" field.</summary>
  public const int PlayerListFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2; each player is written as its own tag-plus-length block,
  /// and the shared ForAwardTeamPlayer parser reads it back.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.ForAwardTeamPlayer> _repeated_playerList_codec
      = pb::FieldCodec.ForMessage(26, global::Pb.ForAwardTeamPlayer.Parser);
  private readonly pbc::RepeatedField<global::Pb.ForAwardTeamPlayer> playerList_ = new pbc::RepeatedField<global::Pb.ForAwardTeamPlayer>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.ForAwardTeamPlayer> PlayerList {
    get { return playerList_; }
  }

  /// <summary>Field number for the "totalPlayerNum" field.</summary>
  public const int TotalPlayerNumFieldNumber = 4;
  private int totalPlayerNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalPlayerNum {
    get { return totalPlayerNum_; }
    set {
      totalPlayerNum_ = value;
    }
  }

  /// <summary>Field number for the "targetGiftId" field.</summary>
  public const int TargetGiftIdFieldNumber = 5;
  private int targetGiftId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TargetGiftId {
    get { return targetGiftId_; }
    set {
      targetGiftId_ = value;
    }
  }

  /// <summary>Field number for the "awardIds" field.</summary>
  public const int AwardIdsFieldNumber = 6;
  /// <summary>
  /// Tag 50 is field 6 with wire type 2, again giving packed encoding for AwardIds.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_awardIds_codec
      = pb::FieldCodec.ForInt32(50);
  private readonly pbc::RepeatedField<int> awardIds_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> AwardIds {
    get { return awardIds_; }
  }

  /// <summary>Field number for the "openStatus" field.</summary>
  public const int OpenStatusFieldNumber = 7;
  private bool openStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool OpenStatus {
    get { return openStatus_; }
    set {
      openStatus_ = value;
    }
  }

  /// <summary>Field number for the "totalTargetGiftNum" field.</summary>
  public const int TotalTargetGiftNumFieldNumber = 8;
  private int totalTargetGiftNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalTargetGiftNum {
    get { return totalTargetGiftNum_; }
    set {
      totalTargetGiftNum_ = value;
    }
  }

  /// <summary>Field number for the "isUpgrade" field.</summary>
  public const int IsUpgradeFieldNumber = 9;
  private bool isUpgrade_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsUpgrade {
    get { return isUpgrade_; }
    set {
      isUpgrade_ = value;
    }
  }

  /// <summary>Field number for the "relActId" field.</summary>
  public const int RelActIdFieldNumber = 10;
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ForAwardTeamInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ForAwardTeamInfo other) {
    // A null argument, including the result of a failed cast in Equals(object), compares unequal;
    // a reference to the same instance is equal without checking fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Repeated fields compare element by element in order, so [1,2] and [2,1] are unequal; unknown
    // fields are part of equality too.
    if(!forAwardIds_.Equals(other.forAwardIds_)) return false;
    if (RemainSec != other.RemainSec) return false;
    if(!playerList_.Equals(other.playerList_)) return false;
    if (TotalPlayerNum != other.TotalPlayerNum) return false;
    if (TargetGiftId != other.TargetGiftId) return false;
    if(!awardIds_.Equals(other.awardIds_)) return false;
    if (OpenStatus != other.OpenStatus) return false;
    if (TotalTargetGiftNum != other.TotalTargetGiftNum) return false;
    if (IsUpgrade != other.IsUpgrade) return false;
    if (RelActId != other.RelActId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Scalars at their default value are skipped; equal messages always skip the same fields, so
    // equal messages still give equal hashes. Lists are always folded in.
    int hash = 1;
    hash ^= forAwardIds_.GetHashCode();
    if (RemainSec != 0L) hash ^= RemainSec.GetHashCode();
    hash ^= playerList_.GetHashCode();
    if (TotalPlayerNum != 0) hash ^= TotalPlayerNum.GetHashCode();
    if (TargetGiftId != 0) hash ^= TargetGiftId.GetHashCode();
    hash ^= awardIds_.GetHashCode();
    if (OpenStatus != false) hash ^= OpenStatus.GetHashCode();
    if (TotalTargetGiftNum != 0) hash ^= TotalTargetGiftNum.GetHashCode();
    if (IsUpgrade != false) hash ^= IsUpgrade.GetHashCode();
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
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
    // Fields are written in ascending field-number order, and each scalar is written only when it
    // differs from its default. An empty list writes nothing, so an all-default message with no
    // unknown fields encodes to zero bytes.
    forAwardIds_.WriteTo(output, _repeated_forAwardIds_codec);
    if (RemainSec != 0L) {
      // 16 is field 2 with wire type 0 (varint); every tag here fits in one byte because field
      // numbers up to 15 encode in a single byte.
      output.WriteRawTag(16);
      output.WriteInt64(RemainSec);
    }
    playerList_.WriteTo(output, _repeated_playerList_codec);
    if (TotalPlayerNum != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(TotalPlayerNum);
    }
    if (TargetGiftId != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(TargetGiftId);
    }
    awardIds_.WriteTo(output, _repeated_awardIds_codec);
    if (OpenStatus != false) {
      output.WriteRawTag(56);
      output.WriteBool(OpenStatus);
    }
    if (TotalTargetGiftNum != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(TotalTargetGiftNum);
    }
    if (IsUpgrade != false) {
      output.WriteRawTag(72);
      output.WriteBool(IsUpgrade);
    }
    if (RelActId != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(RelActId);
    }
    // Unrecognised fields captured during parsing are re-emitted after the known ones, so the data
    // they carried is not lost.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Must mirror WriteTo exactly; when this message is nested inside another, its length prefix
    // is taken from this size, so any mismatch corrupts the enclosing message.
    size += forAwardIds_.CalculateSize(_repeated_forAwardIds_codec);
    if (RemainSec != 0L) {
      // The leading 1 is the one-byte tag; the varint length depends on the value, for example
      // RemainSec 300 takes 2 bytes, giving 3 in total.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RemainSec);
    }
    size += playerList_.CalculateSize(_repeated_playerList_codec);
    if (TotalPlayerNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalPlayerNum);
    }
    if (TargetGiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetGiftId);
    }
    size += awardIds_.CalculateSize(_repeated_awardIds_codec);
    if (OpenStatus != false) {
      // One byte of tag plus one byte for the bool, which is always encoded as a single varint
      // byte.
      size += 1 + 1;
    }
    if (TotalTargetGiftNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalTargetGiftNum);
    }
    if (IsUpgrade != false) {
      size += 1 + 1;
    }
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ForAwardTeamInfo other) {
    if (other == null) {
      return;
    }
    // Merging appends: if this list holds [1,2] and the other holds [3], the result is [1,2,3],
    // not a replacement.
    forAwardIds_.Add(other.forAwardIds_);
    // Scalars are copied only when the other message holds a non-default value, so a merge can
    // never reset a field to zero or false; with this.RemainSec 30 and other.RemainSec 0,
    // RemainSec stays 30.
    if (other.RemainSec != 0L) {
      RemainSec = other.RemainSec;
    }
    playerList_.Add(other.playerList_);
    if (other.TotalPlayerNum != 0) {
      TotalPlayerNum = other.TotalPlayerNum;
    }
    if (other.TargetGiftId != 0) {
      TargetGiftId = other.TargetGiftId;
    }
    awardIds_.Add(other.awardIds_);
    if (other.OpenStatus != false) {
      OpenStatus = other.OpenStatus;
    }
    if (other.TotalTargetGiftNum != 0) {
      TotalTargetGiftNum = other.TotalTargetGiftNum;
    }
    if (other.IsUpgrade != false) {
      IsUpgrade = other.IsUpgrade;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop;
    // when a scalar tag appears more than once, the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched below, including a known field arriving with an unexpected wire
          // type, is stored in _unknownFields instead of causing an error.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Both encodings of field 1 are accepted: tag 10 is a packed block and tag 8 a single
        // unpacked varint, so data from either writer style parses into the same list.
        case 10:
        case 8: {
          forAwardIds_.AddEntriesFrom(input, _repeated_forAwardIds_codec);
          break;
        }
        case 16: {
          RemainSec = input.ReadInt64();
          break;
        }
        // Each occurrence of tag 26 appends one player; reading into an instance that already has
        // players adds to them.
        case 26: {
          playerList_.AddEntriesFrom(input, _repeated_playerList_codec);
          break;
        }
        case 32: {
          TotalPlayerNum = input.ReadInt32();
          break;
        }
        case 40: {
          TargetGiftId = input.ReadInt32();
          break;
        }
        // As with field 1, tag 50 is the packed form and tag 48 the unpacked varint form of
        // AwardIds.
        case 50:
        case 48: {
          awardIds_.AddEntriesFrom(input, _repeated_awardIds_codec);
          break;
        }
        case 56: {
          OpenStatus = input.ReadBool();
          break;
        }
        case 64: {
          TotalTargetGiftNum = input.ReadInt32();
          break;
        }
        case 72: {
          IsUpgrade = input.ReadBool();
          break;
        }
        // Tag 80 is field 10 (10 shifted left by 3) with wire type 0; it is still under 128, so it
        // takes one byte.
        case 80: {
          RelActId = input.ReadInt32();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Message with one optional nested ForAwardTeamPlayer (field 2) and four int fields. Unlike the
/// int fields, the nested message can be told apart as absent (null) or present but empty.
/// </summary>
public sealed class ForAwardTeamPushAward : pb::IMessage<ForAwardTeamPushAward>
{
  private static readonly pb::MessageParser<ForAwardTeamPushAward> _parser = new pb::MessageParser<ForAwardTeamPushAward>(() => new ForAwardTeamPushAward());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ForAwardTeamPushAward> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 69 must match this message's position in the reflection descriptor's message list.
    get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[69]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ForAwardTeamPushAward() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ForAwardTeamPushAward(ForAwardTeamPushAward other) : this() {
    relActId_ = other.relActId_;
    // The nested player is cloned rather than shared, so changing PlayerInfo on the copy does not
    // affect the source; null stays null.
    playerInfo_ = other.playerInfo_ != null ? other.playerInfo_.Clone() : null;
    awardType_ = other.awardType_;
    awardId_ = other.awardId_;
    awardNum_ = other.awardNum_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ForAwardTeamPushAward Clone() {
    return new ForAwardTeamPushAward(this);
  }

  /// <summary>Field number for the "relActId" field.</summary>
  public const int RelActIdFieldNumber = 1;
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "playerInfo" field.</summary>
  public const int PlayerInfoFieldNumber = 2;
  /// <summary>
  /// Null means the field is absent; the setter accepts null, which removes the field from the
  /// encoding.
  /// </summary>
  private global::Pb.ForAwardTeamPlayer playerInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.ForAwardTeamPlayer PlayerInfo {
    get { return playerInfo_; }
    set {
      playerInfo_ = value;
    }
  }

  /// <summary>Field number for the "awardType" field.</summary>
  public const int AwardTypeFieldNumber = 3;
  private int awardType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AwardType {
    get { return awardType_; }
    set {
      awardType_ = value;
    }
  }

  /// <summary>Field number for the "awardId" field.</summary>
  public const int AwardIdFieldNumber = 4;
  private int awardId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AwardId {
    get { return awardId_; }
    set {
      awardId_ = value;
    }
  }

  /// <summary>Field number for the "awardNum" field.</summary>
  public const int AwardNumFieldNumber = 5;
  private int awardNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AwardNum {
    get { return awardNum_; }
    set {
      awardNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ForAwardTeamPushAward);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ForAwardTeamPushAward other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RelActId != other.RelActId) return false;
    // object.Equals handles null on either side, so two messages with no PlayerInfo are equal, and
    // one with an empty player is not equal to one with none.
    if (!object.Equals(PlayerInfo, other.PlayerInfo)) return false;
    if (AwardType != other.AwardType) return false;
    if (AwardId != other.AwardId) return false;
    if (AwardNum != other.AwardNum) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    // A present but empty player still contributes its own hash, matching Equals, which treats it
    // as different from null.
    if (playerInfo_ != null) hash ^= PlayerInfo.GetHashCode();
    if (AwardType != 0) hash ^= AwardType.GetHashCode();
    if (AwardId != 0) hash ^= AwardId.GetHashCode();
    if (AwardNum != 0) hash ^= AwardNum.GetHashCode();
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
    if (RelActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(RelActId);
    }
    if (playerInfo_ != null) {
      // Tag 18 is field 2 with wire type 2; WriteMessage writes the player's CalculateSize as a
      // length prefix and then its bytes, and it writes even an empty player, giving a zero
      // length.
      output.WriteRawTag(18);
      output.WriteMessage(PlayerInfo);
    }
    if (AwardType != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(AwardType);
    }
    if (AwardId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(AwardId);
    }
    if (AwardNum != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(AwardNum);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (playerInfo_ != null) {
      // ComputeMessageSize counts the length prefix plus the player's own size, matching what
      // WriteMessage emits.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerInfo);
    }
    if (AwardType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardType);
    }
    if (AwardId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardId);
    }
    if (AwardNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardNum);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ForAwardTeamPushAward other) {
    if (other == null) {
      return;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    // A present player is merged field by field into this one instead of replacing it; if this
    // side has none, an empty player is created first so the merge has a target.
    if (other.playerInfo_ != null) {
      if (playerInfo_ == null) {
        PlayerInfo = new global::Pb.ForAwardTeamPlayer();
      }
      PlayerInfo.MergeFrom(other.PlayerInfo);
    }
    if (other.AwardType != 0) {
      AwardType = other.AwardType;
    }
    if (other.AwardId != 0) {
      AwardId = other.AwardId;
    }
    if (other.AwardNum != 0) {
      AwardNum = other.AwardNum;
    }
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
        // Tag 8 is field 1 with wire type 0 (varint).
        case 8: {
          RelActId = input.ReadInt32();
          break;
        }
        // A repeated tag 18 merges into the existing player rather than replacing it, matching
        // protobuf rules for a singular message field that appears more than once.
        case 18: {
          if (playerInfo_ == null) {
            PlayerInfo = new global::Pb.ForAwardTeamPlayer();
          }
          input.ReadMessage(PlayerInfo);
          break;
        }
        case 24: {
          AwardType = input.ReadInt32();
          break;
        }
        case 32: {
          AwardId = input.ReadInt32();
          break;
        }
        case 40: {
          AwardNum = input.ReadInt32();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Message with two string fields. Strings are never null: both start empty and the setters refuse
/// null.
/// </summary>
public sealed class VipWeixinCustomService : pb::IMessage<VipWeixinCustomService>
{
  private static readonly pb::MessageParser<VipWeixinCustomService> _parser = new pb::MessageParser<VipWeixinCustomService>(() => new VipWeixinCustomService());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<VipWeixinCustomService> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 70 must match this message's position in the reflection descriptor's message list.
    get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[70]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VipWeixinCustomService() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VipWeixinCustomService(VipWeixinCustomService other) : this() {
    vipWeixinCustomServiceUrl_ = other.vipWeixinCustomServiceUrl_;
    vipWeixinCustomServiceId_ = other.vipWeixinCustomServiceId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VipWeixinCustomService Clone() {
    return new VipWeixinCustomService(this);
  }

  /// <summary>Field number for the "VipWeixinCustomServiceURL" field.</summary>
  public const int VipWeixinCustomServiceUrlFieldNumber = 1;
  /// <summary>
  /// Empty string is the default and marks the field as unset: it is not written, hashed, or copied
  /// by MergeFrom.
  /// </summary>
  private string vipWeixinCustomServiceUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string VipWeixinCustomServiceUrl {
    get { return vipWeixinCustomServiceUrl_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so callers clear the field by
      // assigning an empty string.
      vipWeixinCustomServiceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "VipWeixinCustomServiceId" field.</summary>
  public const int VipWeixinCustomServiceIdFieldNumber = 2;
  private string vipWeixinCustomServiceId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string VipWeixinCustomServiceId {
    get { return vipWeixinCustomServiceId_; }
    set {
      vipWeixinCustomServiceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as VipWeixinCustomService);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(VipWeixinCustomService other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != is an ordinal comparison, so values differing only in letter case are unequal.
    if (VipWeixinCustomServiceUrl != other.VipWeixinCustomServiceUrl) return false;
    if (VipWeixinCustomServiceId != other.VipWeixinCustomServiceId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (VipWeixinCustomServiceUrl.Length != 0) hash ^= VipWeixinCustomServiceUrl.GetHashCode();
    if (VipWeixinCustomServiceId.Length != 0) hash ^= VipWeixinCustomServiceId.GetHashCode();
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
    // Tag 10 is field 1 with wire type 2; WriteString writes the UTF-8 byte length followed by the
    // bytes.
    if (VipWeixinCustomServiceUrl.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(VipWeixinCustomServiceUrl);
    }
    if (VipWeixinCustomServiceId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(VipWeixinCustomServiceId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (VipWeixinCustomServiceUrl.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 byte count, which can exceed the
      // character count for non-ASCII text.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VipWeixinCustomServiceUrl);
    }
    if (VipWeixinCustomServiceId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VipWeixinCustomServiceId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(VipWeixinCustomService other) {
    if (other == null) {
      return;
    }
    // A non-empty string from the other message overwrites this one; an empty one leaves the
    // current value in place.
    if (other.VipWeixinCustomServiceUrl.Length != 0) {
      VipWeixinCustomServiceUrl = other.VipWeixinCustomServiceUrl;
    }
    if (other.VipWeixinCustomServiceId.Length != 0) {
      VipWeixinCustomServiceId = other.VipWeixinCustomServiceId;
    }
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
        // ReadString decodes the length-delimited UTF-8 bytes and assigns them through the setter.
        case 10: {
          VipWeixinCustomServiceUrl = input.ReadString();
          break;
        }
        case 18: {
          VipWeixinCustomServiceId = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
