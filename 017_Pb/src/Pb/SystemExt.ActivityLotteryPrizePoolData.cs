/*
 * Defines two protocol-buffer message types: a flat record of three int32 ids and an int64 prize,
 * and a sync message carrying ids, a player id, a building height, two nested BuildingInfo
 * messages and a list of SimplePlayer entries. Each class works the same way: properties hold the
 * state, WriteTo and CalculateSize encode only fields that differ from their default,
 * MergeFrom(CodedInputStream) decodes by switching on wire tags, and the static Parser builds
 * fresh instances to be filled by that decoding. Fields with unrecognised tags are kept in
 * _unknownFields and written back out, so they survive a parse-and-write round trip. Each message
 * type finds its descriptor by position in SystemExtReflection's message list.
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
/// Flat message whose fields are all scalars, so a zero value cannot be told apart from an absent
/// one and is never written to the wire.
/// </summary>
public sealed class ActivityLotteryPrizePoolData : pb::IMessage<ActivityLotteryPrizePoolData> {
  /// <summary>
  /// One parser instance is shared by all callers; its factory lambda gives every parse a new empty
  /// message, which MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<ActivityLotteryPrizePoolData> _parser = new pb::MessageParser<ActivityLotteryPrizePoolData>(() => new ActivityLotteryPrizePoolData());
  /// <summary>
  /// Stays null until the first unrecognised field is read; Equals, GetHashCode, WriteTo,
  /// CalculateSize and both MergeFrom overloads each handle the null case.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ActivityLotteryPrizePoolData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 77 in the file descriptor's message list; this index has to match that list's
    // order, or reflection-based code such as ToString will describe the wrong message.
    get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[77]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivityLotteryPrizePoolData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivityLotteryPrizePoolData(ActivityLotteryPrizePoolData other) : this() {
    // All four fields are value types, so plain assignment fully copies them; only the
    // unknown-field set needs cloning to avoid sharing it with the source.
    actId_ = other.actId_;
    relActId_ = other.relActId_;
    poolId_ = other.poolId_;
    prize_ = other.prize_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivityLotteryPrizePoolData Clone() {
    return new ActivityLotteryPrizePoolData(this);
  }

  /// <summary>Field number for the "act_id" field.</summary>
  public const int ActIdFieldNumber = 1;
  private int actId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ActId {
    get { return actId_; }
    set {
      actId_ = value;
    }
  }

  /// <summary>Field number for the "rel_act_id" field.</summary>
  public const int RelActIdFieldNumber = 2;
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "pool_id" field.</summary>
  public const int PoolIdFieldNumber = 3;
  private int poolId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int PoolId {
    get { return poolId_; }
    set {
      poolId_ = value;
    }
  }

  /// <summary>Field number for the "prize" field.</summary>
  public const int PrizeFieldNumber = 4;
  private long prize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Prize {
    get { return prize_; }
    set {
      prize_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ActivityLotteryPrizePoolData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ActivityLotteryPrizePoolData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in declaration order and the first mismatch returns false; the
    // unknown-field sets must match as well, so two messages that differ only in unrecognised data
    // are unequal.
    if (ActId != other.ActId) return false;
    if (RelActId != other.RelActId) return false;
    if (PoolId != other.PoolId) return false;
    if (Prize != other.Prize) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-zero field, skipping zeros just as
    // serialization does; for example, ActId 5 with every other field zero and no unknown fields
    // gives 1 ^ 5 = 4.
    int hash = 1;
    if (ActId != 0) hash ^= ActId.GetHashCode();
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (PoolId != 0) hash ^= PoolId.GetHashCode();
    if (Prize != 0L) hash ^= Prize.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message in its JSON form, which is meant for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each raw tag is the field number shifted left by three, ORed with the wire type: 8 is field
    // 1 as a varint, and 16, 24 and 32 are fields 2, 3 and 4 in the same way.
    if (ActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActId);
    }
    if (RelActId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(RelActId);
    }
    if (PoolId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(PoolId);
    }
    if (Prize != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(Prize);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Every present field costs one tag byte, because field numbers below 16 fit in a single tag
    // byte, plus its varint length; for example, ActId 300 needs a 2-byte varint, adding 3 in
    // total, while a negative int32 is sign-extended and takes 10 bytes.
    int size = 0;
    if (ActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
    }
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (PoolId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PoolId);
    }
    if (Prize != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Prize);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ActivityLotteryPrizePoolData other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite, so merging in a message whose ActId is 0 keeps the current
    // ActId instead of clearing it.
    if (other.ActId != 0) {
      ActId = other.ActId;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.PoolId != 0) {
      PoolId = other.PoolId;
    }
    if (other.Prize != 0L) {
      Prize = other.Prize;
    }
    // Unknown fields from the source are added to this message's set, which is created if it was
    // still null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the current length limit when this is a
    // nested message, and that ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // An unrecognised tag is copied into _unknownFields rather than dropped; this includes a
          // known field number that arrives with an unexpected wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // If the same scalar tag appears more than once, each read overwrites the previous one,
          // so the last value wins.
          ActId = input.ReadInt32();
          break;
        }
        case 16: {
          RelActId = input.ReadInt32();
          break;
        }
        case 24: {
          PoolId = input.ReadInt32();
          break;
        }
        case 32: {
          Prize = input.ReadInt64();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Unlike the scalars, where zero means absent, the two nested BuildingInfo fields are references,
/// so null means absent; the player list is never null and is empty when nothing was sent.
/// </summary>
public sealed class ActivitySyncRebirthBuildingUnlock : pb::IMessage<ActivitySyncRebirthBuildingUnlock> {
  private static readonly pb::MessageParser<ActivitySyncRebirthBuildingUnlock> _parser = new pb::MessageParser<ActivitySyncRebirthBuildingUnlock>(() => new ActivitySyncRebirthBuildingUnlock());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ActivitySyncRebirthBuildingUnlock> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 82 in the same descriptor list; the same ordering rule applies as for the other
    // message.
    get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[82]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivitySyncRebirthBuildingUnlock() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivitySyncRebirthBuildingUnlock(ActivitySyncRebirthBuildingUnlock other) : this() {
    actId_ = other.actId_;
    relActId_ = other.relActId_;
    playerId_ = other.playerId_;
    currentBuildingHeight_ = other.currentBuildingHeight_;
    // Nested messages are deep-copied through their own Clone so the copy shares no mutable
    // sub-object with the source, and a null source field stays null.
    MyBuilding = other.myBuilding_ != null ? other.MyBuilding.Clone() : null;
    NextBuilding = other.nextBuilding_ != null ? other.NextBuilding.Clone() : null;
    // The list is cloned rather than shared, so later changes to either message's list leave the
    // other alone.
    buildingRoomerList_ = other.buildingRoomerList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivitySyncRebirthBuildingUnlock Clone() {
    return new ActivitySyncRebirthBuildingUnlock(this);
  }

  /// <summary>Field number for the "act_id" field.</summary>
  public const int ActIdFieldNumber = 1;
  private int actId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ActId {
    get { return actId_; }
    set {
      actId_ = value;
    }
  }

  /// <summary>Field number for the "rel_act_id" field.</summary>
  public const int RelActIdFieldNumber = 2;
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "player_id" field.</summary>
  public const int PlayerIdFieldNumber = 3;
  private long playerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>Field number for the "current_building_height" field.</summary>
  public const int CurrentBuildingHeightFieldNumber = 4;
  private long currentBuildingHeight_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long CurrentBuildingHeight {
    get { return currentBuildingHeight_; }
    set {
      currentBuildingHeight_ = value;
    }
  }

  /// <summary>Field number for the "my_building" field.</summary>
  public const int MyBuildingFieldNumber = 5;
  /// <summary>
  /// Null means not set: WriteTo and CalculateSize skip it, and the merge methods create an
  /// instance before merging into it.
  /// </summary>
  private global::Pb.BuildingInfo myBuilding_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.BuildingInfo MyBuilding {
    get { return myBuilding_; }
    set {
      myBuilding_ = value;
    }
  }

  /// <summary>Field number for the "next_building" field.</summary>
  public const int NextBuildingFieldNumber = 6;
  private global::Pb.BuildingInfo nextBuilding_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.BuildingInfo NextBuilding {
    get { return nextBuilding_; }
    set {
      nextBuilding_ = value;
    }
  }

  /// <summary>Field number for the "building_roomer_list" field.</summary>
  public const int BuildingRoomerListFieldNumber = 7;
  /// <summary>
  /// Pairs tag 58, which is field 7 with wire type 2 (length-delimited), with SimplePlayer.Parser;
  /// WriteTo, CalculateSize and AddEntriesFrom all use this one codec, so they agree on the
  /// encoding.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.SimplePlayer> _repeated_buildingRoomerList_codec
      = pb::FieldCodec.ForMessage(58, global::Pb.SimplePlayer.Parser);
  /// <summary>
  /// Readonly and never null; the property has only a getter, so callers add, remove or clear
  /// entries in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.SimplePlayer> buildingRoomerList_ = new pbc::RepeatedField<global::Pb.SimplePlayer>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.SimplePlayer> BuildingRoomerList {
    get { return buildingRoomerList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ActivitySyncRebirthBuildingUnlock);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ActivitySyncRebirthBuildingUnlock other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActId != other.ActId) return false;
    if (RelActId != other.RelActId) return false;
    if (PlayerId != other.PlayerId) return false;
    if (CurrentBuildingHeight != other.CurrentBuildingHeight) return false;
    // object.Equals treats two nulls as equal and null against a set value as unequal; otherwise
    // it defers to BuildingInfo's own Equals.
    if (!object.Equals(MyBuilding, other.MyBuilding)) return false;
    if (!object.Equals(NextBuilding, other.NextBuilding)) return false;
    // The lists must have the same count and equal elements in the same order.
    if(!buildingRoomerList_.Equals(other.buildingRoomerList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ActId != 0) hash ^= ActId.GetHashCode();
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (CurrentBuildingHeight != 0L) hash ^= CurrentBuildingHeight.GetHashCode();
    if (myBuilding_ != null) hash ^= MyBuilding.GetHashCode();
    if (nextBuilding_ != null) hash ^= NextBuilding.GetHashCode();
    // The list's hash is always XORed in, even when the list is empty, unlike the scalar fields,
    // which are skipped when zero.
    hash ^= buildingRoomerList_.GetHashCode();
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
    if (CurrentBuildingHeight != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(CurrentBuildingHeight);
    }
    if (myBuilding_ != null) {
      // Tag 42 is field 5 with wire type 2; WriteMessage writes the nested message's length prefix
      // followed by its bytes, and tag 50 does the same for field 6.
      output.WriteRawTag(42);
      output.WriteMessage(MyBuilding);
    }
    if (nextBuilding_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(NextBuilding);
    }
    // Writes one tag-58 entry per element, so an empty list adds nothing to the output.
    buildingRoomerList_.WriteTo(output, _repeated_buildingRoomerList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
    }
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (PlayerId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (CurrentBuildingHeight != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentBuildingHeight);
    }
    if (myBuilding_ != null) {
      // ComputeMessageSize counts the length prefix plus the nested message's own CalculateSize,
      // so sizing recurses into BuildingInfo.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MyBuilding);
    }
    if (nextBuilding_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(NextBuilding);
    }
    size += buildingRoomerList_.CalculateSize(_repeated_buildingRoomerList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ActivitySyncRebirthBuildingUnlock other) {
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
    if (other.CurrentBuildingHeight != 0L) {
      CurrentBuildingHeight = other.CurrentBuildingHeight;
    }
    // A nested message is merged field by field instead of replaced: an empty target is created
    // first, and values already set on the target survive wherever the source holds defaults.
    if (other.myBuilding_ != null) {
      if (myBuilding_ == null) {
        MyBuilding = new global::Pb.BuildingInfo();
      }
      MyBuilding.MergeFrom(other.MyBuilding);
    }
    if (other.nextBuilding_ != null) {
      if (nextBuilding_ == null) {
        NextBuilding = new global::Pb.BuildingInfo();
      }
      NextBuilding.MergeFrom(other.NextBuilding);
    }
    // Entries from the source are appended after the existing ones and never replace them, so
    // merging the same message twice duplicates its players.
    buildingRoomerList_.Add(other.buildingRoomerList_);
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
          CurrentBuildingHeight = input.ReadInt64();
          break;
        }
        case 42: {
          // If tag 42 occurs more than once, later occurrences are merged into the same
          // BuildingInfo instead of replacing it.
          if (myBuilding_ == null) {
            MyBuilding = new global::Pb.BuildingInfo();
          }
          input.ReadMessage(MyBuilding);
          break;
        }
        case 50: {
          if (nextBuilding_ == null) {
            NextBuilding = new global::Pb.BuildingInfo();
          }
          input.ReadMessage(NextBuilding);
          break;
        }
        case 58: {
          // Reads the SimplePlayer at the current tag and appends it, so each occurrence of tag 58
          // adds one entry to the list.
          buildingRoomerList_.AddEntriesFrom(input, _repeated_buildingRoomerList_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
