/*
 * Holds the state of one door-opening round as a protobuf message and converts it to and from the
 * binary wire format. WriteTo and CalculateSize emit only the fields that differ from their
 * defaults, and MergeFrom(CodedInputStream) reads them back by tag. As a result, a field left at
 * zero, empty or false cannot be told apart from one that was never set. Tags this class does not
 * recognise are kept in _unknownFields and written back after the known fields. Clone and the copy
 * constructor clone the door list and both player sub-messages rather than sharing them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
public sealed class OpenDoorGame : pb::IMessage<OpenDoorGame> {
  /// <summary>
  /// A single parser is shared by all callers; its factory builds a new empty instance for each
  /// parse.
  /// </summary>
  private static readonly pb::MessageParser<OpenDoorGame> _parser = new pb::MessageParser<OpenDoorGame>(() => new OpenDoorGame());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; every member that uses it checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<OpenDoorGame> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the message up at position 0 in the file-level descriptor's message list, so this
    // index must match where the message sits in that schema file.
    get { return global::Pb.RoomGameExtReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OpenDoorGame() {
  }

  /// <summary>
  /// The door list and both player sub-messages are cloned, so edits to the copy do not reach the
  /// original; strings, enums and numbers are copied directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OpenDoorGame(OpenDoorGame other) : this() {
    gameId_ = other.gameId_;
    gameKey_ = other.gameKey_;
    doorRooms_ = other.doorRooms_.Clone();
    gameStatus_ = other.gameStatus_;
    // A null sub-message stays null rather than becoming an empty instance, so the copy writes,
    // hashes and compares exactly like the source.
    hidePlayer_ = other.hidePlayer_ != null ? other.hidePlayer_.Clone() : null;
    selectPlayer_ = other.selectPlayer_ != null ? other.selectPlayer_.Clone() : null;
    currentPlayerId_ = other.currentPlayerId_;
    hideDoor_ = other.hideDoor_;
    selectDoor_ = other.selectDoor_;
    findSuc_ = other.findSuc_;
    bossId_ = other.bossId_;
    endTime_ = other.endTime_;
    timestamp_ = other.timestamp_;
    isPunish_ = other.isPunish_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OpenDoorGame Clone() {
    return new OpenDoorGame(this);
  }

  /// <summary>Field number for the "gameId" field.</summary>
  public const int GameIdFieldNumber = 1;
  private global::Pb.RoomGameId gameId_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.RoomGameId GameId {
    get { return gameId_; }
    set {
      gameId_ = value;
    }
  }

  /// <summary>Field number for the "gameKey" field.</summary>
  public const int GameKeyFieldNumber = 2;
  /// <summary>
  /// Starts as an empty string, not null; the GameKey.Length checks in WriteTo, CalculateSize,
  /// GetHashCode and MergeFrom depend on it never being null.
  /// </summary>
  private string gameKey_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GameKey {
    get { return gameKey_; }
    set {
      // Throws ArgumentNullException on null, which keeps that invariant; to clear the key, assign
      // an empty string.
      gameKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "doorRooms" field.</summary>
  public const int DoorRoomsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), so the list is written packed: one tag,
  /// a byte length, then the varints back to back.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_doorRooms_codec
      = pb::FieldCodec.ForInt32(26);
  /// <summary>
  /// The property has only a getter, so callers add, remove or clear entries in place; both
  /// MergeFrom overloads append rather than replace.
  /// </summary>
  private readonly pbc::RepeatedField<int> doorRooms_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> DoorRooms {
    get { return doorRooms_; }
  }

  /// <summary>Field number for the "gameStatus" field.</summary>
  public const int GameStatusFieldNumber = 4;
  private global::Pb.OpenDoorGameStatus gameStatus_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.OpenDoorGameStatus GameStatus {
    get { return gameStatus_; }
    set {
      gameStatus_ = value;
    }
  }

  /// <summary>Field number for the "hidePlayer" field.</summary>
  public const int HidePlayerFieldNumber = 5;
  /// <summary>
  /// Null means the field is absent; the getter does not create an instance, so callers must check
  /// for null before reading members.
  /// </summary>
  private global::Pb.RoomGamePlayer hidePlayer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.RoomGamePlayer HidePlayer {
    get { return hidePlayer_; }
    set {
      hidePlayer_ = value;
    }
  }

  /// <summary>Field number for the "selectPlayer" field.</summary>
  public const int SelectPlayerFieldNumber = 6;
  /// <summary>
  /// Follows the same null-means-absent rule as hidePlayer_.
  /// </summary>
  private global::Pb.RoomGamePlayer selectPlayer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.RoomGamePlayer SelectPlayer {
    get { return selectPlayer_; }
    set {
      selectPlayer_ = value;
    }
  }

  /// <summary>Field number for the "currentPlayerId" field.</summary>
  public const int CurrentPlayerIdFieldNumber = 7;
  private long currentPlayerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CurrentPlayerId {
    get { return currentPlayerId_; }
    set {
      currentPlayerId_ = value;
    }
  }

  /// <summary>Field number for the "hideDoor" field.</summary>
  public const int HideDoorFieldNumber = 8;
  private int hideDoor_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HideDoor {
    get { return hideDoor_; }
    set {
      hideDoor_ = value;
    }
  }

  /// <summary>Field number for the "selectDoor" field.</summary>
  public const int SelectDoorFieldNumber = 9;
  private int selectDoor_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SelectDoor {
    get { return selectDoor_; }
    set {
      selectDoor_ = value;
    }
  }

  /// <summary>Field number for the "findSuc" field.</summary>
  public const int FindSucFieldNumber = 10;
  private bool findSuc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool FindSuc {
    get { return findSuc_; }
    set {
      findSuc_ = value;
    }
  }

  /// <summary>Field number for the "bossId" field.</summary>
  public const int BossIdFieldNumber = 11;
  private long bossId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long BossId {
    get { return bossId_; }
    set {
      bossId_ = value;
    }
  }

  /// <summary>Field number for the "endTime" field.</summary>
  public const int EndTimeFieldNumber = 12;
  private long endTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EndTime {
    get { return endTime_; }
    set {
      endTime_ = value;
    }
  }

  /// <summary>Field number for the "timestamp" field.</summary>
  public const int TimestampFieldNumber = 13;
  private long timestamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Timestamp {
    get { return timestamp_; }
    set {
      timestamp_ = value;
    }
  }

  /// <summary>Field number for the "isPunish" field.</summary>
  public const int IsPunishFieldNumber = 14;
  private bool isPunish_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsPunish {
    get { return isPunish_; }
    set {
      isPunish_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Arguments that are not OpenDoorGame become null through the as cast and compare unequal.
    return Equals(other as OpenDoorGame);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(OpenDoorGame other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The first mismatch ends the check. Sub-messages go through object.Equals, so two nulls
    // compare equal, but null and an empty instance do not.
    if (GameId != other.GameId) return false;
    if (GameKey != other.GameKey) return false;
    // RepeatedField equality compares elements in order, so the same doors in a different order
    // make the messages unequal.
    if(!doorRooms_.Equals(other.doorRooms_)) return false;
    if (GameStatus != other.GameStatus) return false;
    if (!object.Equals(HidePlayer, other.HidePlayer)) return false;
    if (!object.Equals(SelectPlayer, other.SelectPlayer)) return false;
    if (CurrentPlayerId != other.CurrentPlayerId) return false;
    if (HideDoor != other.HideDoor) return false;
    if (SelectDoor != other.SelectDoor) return false;
    if (FindSuc != other.FindSuc) return false;
    if (BossId != other.BossId) return false;
    if (EndTime != other.EndTime) return false;
    if (Timestamp != other.Timestamp) return false;
    if (IsPunish != other.IsPunish) return false;
    // Unknown fields count too, so two messages that differ only in unrecognised data compare
    // unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Default-valued fields are skipped, matching the defaults WriteTo omits; XOR combines the
    // per-field hashes.
    int hash = 1;
    if (GameId != 0) hash ^= GameId.GetHashCode();
    if (GameKey.Length != 0) hash ^= GameKey.GetHashCode();
    hash ^= doorRooms_.GetHashCode();
    if (GameStatus != 0) hash ^= GameStatus.GetHashCode();
    if (hidePlayer_ != null) hash ^= HidePlayer.GetHashCode();
    if (selectPlayer_ != null) hash ^= SelectPlayer.GetHashCode();
    if (CurrentPlayerId != 0L) hash ^= CurrentPlayerId.GetHashCode();
    if (HideDoor != 0) hash ^= HideDoor.GetHashCode();
    if (SelectDoor != 0) hash ^= SelectDoor.GetHashCode();
    if (FindSuc != false) hash ^= FindSuc.GetHashCode();
    if (BossId != 0L) hash ^= BossId.GetHashCode();
    if (EndTime != 0L) hash ^= EndTime.GetHashCode();
    if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
    if (IsPunish != false) hash ^= IsPunish.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text through the diagnostic formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each raw tag is the field number shifted left by three, OR'd with the wire type. For
    // example, 8 is field 1 as a varint, 18 is field 2 length-delimited, and 42 and 50 are fields
    // 5 and 6 as embedded messages. Fields at their default value are skipped.
    if (GameId != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) GameId);
    }
    if (GameKey.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(GameKey);
    }
    // Writes nothing for an empty list; otherwise it emits tag 26, the byte length and the packed
    // values.
    doorRooms_.WriteTo(output, _repeated_doorRooms_codec);
    if (GameStatus != 0) {
      output.WriteRawTag(32);
      output.WriteEnum((int) GameStatus);
    }
    if (hidePlayer_ != null) {
      output.WriteRawTag(42);
      // WriteMessage prefixes the player's encoded length, so a reader can step over the nested
      // bytes.
      output.WriteMessage(HidePlayer);
    }
    if (selectPlayer_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(SelectPlayer);
    }
    if (CurrentPlayerId != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(CurrentPlayerId);
    }
    if (HideDoor != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(HideDoor);
    }
    if (SelectDoor != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(SelectDoor);
    }
    if (FindSuc != false) {
      output.WriteRawTag(80);
      output.WriteBool(FindSuc);
    }
    if (BossId != 0L) {
      output.WriteRawTag(88);
      output.WriteInt64(BossId);
    }
    if (EndTime != 0L) {
      output.WriteRawTag(96);
      output.WriteInt64(EndTime);
    }
    if (Timestamp != 0L) {
      output.WriteRawTag(104);
      output.WriteInt64(Timestamp);
    }
    if (IsPunish != false) {
      output.WriteRawTag(112);
      output.WriteBool(IsPunish);
    }
    // Unknown fields are always written last, after all known fields, wherever they appeared in
    // the input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must agree byte for byte with WriteTo. Every field number here is below 16, so each tag fits
    // in the single byte counted by "1 +". For example, CurrentPlayerId = 300 costs 1 tag byte
    // plus 2 varint bytes (300 needs 9 bits, and each byte carries 7), giving 3.
    int size = 0;
    if (GameId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GameId);
    }
    if (GameKey.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GameKey);
    }
    // Counts the tag, the length prefix and the packed values for a non-empty list, and 0 for an
    // empty one, matching WriteTo.
    size += doorRooms_.CalculateSize(_repeated_doorRooms_codec);
    if (GameStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GameStatus);
    }
    if (hidePlayer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(HidePlayer);
    }
    if (selectPlayer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SelectPlayer);
    }
    if (CurrentPlayerId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentPlayerId);
    }
    if (HideDoor != 0) {
      // A negative int32 is sign-extended to 64 bits on the wire, so HideDoor = -1 costs 1 + 10
      // bytes, not 1 + 5.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(HideDoor);
    }
    if (SelectDoor != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SelectDoor);
    }
    if (FindSuc != false) {
      // A bool is a one-byte varint, so the tag plus the value is always 2 bytes.
      size += 1 + 1;
    }
    if (BossId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BossId);
    }
    if (EndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
    }
    if (Timestamp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
    }
    if (IsPunish != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(OpenDoorGame other) {
    if (other == null) {
      return;
    }
    if (other.GameId != 0) {
      GameId = other.GameId;
    }
    if (other.GameKey.Length != 0) {
      GameKey = other.GameKey;
    }
    // Appends other's doors after the existing ones: [1,2] merged with [2,3] gives [1,2,2,3], with
    // duplicates kept.
    doorRooms_.Add(other.doorRooms_);
    if (other.GameStatus != 0) {
      GameStatus = other.GameStatus;
    }
    // Sub-messages are merged field by field instead of replaced. A new player is created first
    // when this side has none, so other's instance is never stored here.
    if (other.hidePlayer_ != null) {
      if (hidePlayer_ == null) {
        HidePlayer = new global::Pb.RoomGamePlayer();
      }
      HidePlayer.MergeFrom(other.HidePlayer);
    }
    if (other.selectPlayer_ != null) {
      if (selectPlayer_ == null) {
        SelectPlayer = new global::Pb.RoomGamePlayer();
      }
      SelectPlayer.MergeFrom(other.SelectPlayer);
    }
    if (other.CurrentPlayerId != 0L) {
      CurrentPlayerId = other.CurrentPlayerId;
    }
    if (other.HideDoor != 0) {
      HideDoor = other.HideDoor;
    }
    if (other.SelectDoor != 0) {
      SelectDoor = other.SelectDoor;
    }
    if (other.FindSuc != false) {
      FindSuc = other.FindSuc;
    }
    if (other.BossId != 0L) {
      BossId = other.BossId;
    }
    if (other.EndTime != 0L) {
      EndTime = other.EndTime;
    }
    if (other.Timestamp != 0L) {
      Timestamp = other.Timestamp;
    }
    if (other.IsPunish != false) {
      IsPunish = other.IsPunish;
    }
    // Combines this message's unknown fields with other's.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A repeated scalar tag simply
    // overwrites the earlier value, so the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed below are read and kept rather than dropped, so WriteTo can emit them
          // again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The cast does no range check, so numbers that RoomGameId does not name are kept as
          // they are.
          GameId = (global::Pb.RoomGameId) input.ReadEnum();
          break;
        }
        case 18: {
          GameKey = input.ReadString();
          break;
        }
        // Both encodings of field 3 are accepted: 26 is a packed run of varints and 24 is a single
        // unpacked value. AddEntriesFrom appends in either case, so several runs accumulate in
        // order.
        case 26:
        case 24: {
          doorRooms_.AddEntriesFrom(input, _repeated_doorRooms_codec);
          break;
        }
        case 32: {
          GameStatus = (global::Pb.OpenDoorGameStatus) input.ReadEnum();
          break;
        }
        case 42: {
          // A second occurrence of field 5 merges into the existing player instead of replacing
          // it; field 6 below behaves the same way.
          if (hidePlayer_ == null) {
            HidePlayer = new global::Pb.RoomGamePlayer();
          }
          input.ReadMessage(HidePlayer);
          break;
        }
        case 50: {
          if (selectPlayer_ == null) {
            SelectPlayer = new global::Pb.RoomGamePlayer();
          }
          input.ReadMessage(SelectPlayer);
          break;
        }
        case 56: {
          CurrentPlayerId = input.ReadInt64();
          break;
        }
        case 64: {
          HideDoor = input.ReadInt32();
          break;
        }
        case 72: {
          SelectDoor = input.ReadInt32();
          break;
        }
        case 80: {
          // ReadBool treats any non-zero varint as true.
          FindSuc = input.ReadBool();
          break;
        }
        case 88: {
          BossId = input.ReadInt64();
          break;
        }
        case 96: {
          EndTime = input.ReadInt64();
          break;
        }
        case 104: {
          Timestamp = input.ReadInt64();
          break;
        }
        case 112: {
          IsPunish = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion
