/*
 * Defines two protobuf message types for the Google.Protobuf runtime, a party player record and a
 * party room record. Each one can copy, compare, hash, size, serialize and parse itself in the
 * protobuf binary format. Data comes in through MergeFrom(CodedInputStream), which dispatches on
 * wire tags into the backing fields. It goes out through WriteTo, which emits only non-default
 * fields in field-number order and then any preserved unknown fields. CalculateSize mirrors
 * WriteTo byte for byte, so the two must change together. The player record embeds a room record
 * as its party info, so player copies, merges, equality and serialization recurse into the room's
 * own methods.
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
  /// Holds seven int64 scalars, one enum, one bool, two optional submessages and a repeated int64
  /// list. Field number 6 is not declared, so a field-6 varint (tag 48) read from input lands among
  /// the unknown fields and is kept rather than dropped.
  /// </summary>
  public sealed class CarnivalPartyPlayer : pb::IMessage<CarnivalPartyPlayer> {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for every parse; Parser exposes it
    /// so callers can use ParseFrom instead of building and merging by hand.
    /// </summary>
    private static readonly pb::MessageParser<CarnivalPartyPlayer> _parser = new pb::MessageParser<CarnivalPartyPlayer>(() => new CarnivalPartyPlayer());
    /// <summary>
    /// Holds fields read with tags this type does not handle. It stays null until the first such
    /// field arrives and is carried through clone, merge, equality, hashing, size and WriteTo, so
    /// those bytes survive a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// DebuggerNonUserCode on each member makes debuggers that step only through user code skip
    /// these members by default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CarnivalPartyPlayer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 557 of the message list in the file descriptor held by RoomExtReflection.
      // The index has to match this type's position in that list, or reflection and JSON
      // formatting would describe a different message.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[557]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CarnivalPartyPlayer() {
    }

    /// <summary>
    /// Deep copy. Scalars and the enum are copied by value, each present submessage is cloned so
    /// the copy shares no mutable message with the source, and the id list is cloned into a new
    /// RepeatedField that replaces the one from the field initializer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CarnivalPartyPlayer(CarnivalPartyPlayer other) : this() {
      id_ = other.id_;
      confId_ = other.confId_;
      roomId_ = other.roomId_;
      process_ = other.process_;
      processNum_ = other.processNum_;
      curGold_ = other.curGold_;
      totalGold_ = other.totalGold_;
      // A null submessage stays null, so absence is preserved in the copy rather than turned into
      // an empty message.
      reward_ = other.reward_ != null ? other.reward_.Clone() : null;
      isShowMsg_ = other.isShowMsg_;
      partyInfo_ = other.partyInfo_ != null ? other.partyInfo_.Clone() : null;
      pushAt_ = other.pushAt_;
      partyIds_ = other.partyIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CarnivalPartyPlayer Clone() {
      return new CarnivalPartyPlayer(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Scalar fields default to zero, and zero counts as unset. A zero is never written, never
    /// merged over an existing value and adds nothing to the hash, so a message with every scalar
    /// at zero serializes to only its present submessages, list and unknown fields.
    /// </summary>
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "conf_id" field.</summary>
    public const int ConfIdFieldNumber = 2;
    private long confId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ConfId {
      get { return confId_; }
      set {
        confId_ = value;
      }
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 3;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "process" field.</summary>
    public const int ProcessFieldNumber = 4;
    /// <summary>
    /// Defaults to the zero member. Values read from the wire are cast in unchecked, so numbers
    /// outside the declared members are held as they are and written back unchanged.
    /// </summary>
    private global::Pb.CarnivalPartyProcess process_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.CarnivalPartyProcess Process {
      get { return process_; }
      set {
        process_ = value;
      }
    }

    /// <summary>Field number for the "process_num" field.</summary>
    public const int ProcessNumFieldNumber = 5;
    private long processNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ProcessNum {
      get { return processNum_; }
      set {
        processNum_ = value;
      }
    }

    /// <summary>Field number for the "cur_gold" field.</summary>
    public const int CurGoldFieldNumber = 7;
    private long curGold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CurGold {
      get { return curGold_; }
      set {
        curGold_ = value;
      }
    }

    /// <summary>Field number for the "total_gold" field.</summary>
    public const int TotalGoldFieldNumber = 8;
    private long totalGold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalGold {
      get { return totalGold_; }
      set {
        totalGold_ = value;
      }
    }

    /// <summary>Field number for the "reward" field.</summary>
    public const int RewardFieldNumber = 9;
    /// <summary>
    /// Optional submessage in which null means absent. The setter accepts null, which removes the
    /// field from equality, hashing and output.
    /// </summary>
    private global::Pb.CarnivalPartyReward reward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.CarnivalPartyReward Reward {
      get { return reward_; }
      set {
        reward_ = value;
      }
    }

    /// <summary>Field number for the "is_show_msg" field.</summary>
    public const int IsShowMsgFieldNumber = 10;
    private bool isShowMsg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsShowMsg {
      get { return isShowMsg_; }
      set {
        isShowMsg_ = value;
      }
    }

    /// <summary>Field number for the "party_info" field.</summary>
    public const int PartyInfoFieldNumber = 11;
    private global::Pb.CarnivalPartyRoom partyInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.CarnivalPartyRoom PartyInfo {
      get { return partyInfo_; }
      set {
        partyInfo_ = value;
      }
    }

    /// <summary>Field number for the "push_at" field.</summary>
    public const int PushAtFieldNumber = 12;
    private long pushAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PushAt {
      get { return pushAt_; }
      set {
        pushAt_ = value;
      }
    }

    /// <summary>Field number for the "party_ids" field.</summary>
    public const int PartyIdsFieldNumber = 13;
    /// <summary>
    /// Tag 106 is field 13 (13 × 8 = 104) plus wire type 2, so the list is written packed: one tag,
    /// a byte length, then the varints back to back.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_partyIds_codec
        = pb::FieldCodec.ForInt64(106);
    /// <summary>
    /// Readonly with a getter only, so callers change the list in place with Add or Clear. It is
    /// never null, which lets Equals, GetHashCode, WriteTo and CalculateSize use it without a null
    /// check.
    /// </summary>
    private readonly pbc::RepeatedField<long> partyIds_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> PartyIds {
      get { return partyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CarnivalPartyPlayer);
    }

    /// <summary>
    /// Compares every field in turn and returns at the first mismatch. Submessages go through
    /// object.Equals, so two nulls match and null against a present message does not. The list
    /// compares element by element in order, and unknown fields take part too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CarnivalPartyPlayer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Shortcut for comparing an instance with itself, which skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ConfId != other.ConfId) return false;
      if (RoomId != other.RoomId) return false;
      if (Process != other.Process) return false;
      if (ProcessNum != other.ProcessNum) return false;
      if (CurGold != other.CurGold) return false;
      if (TotalGold != other.TotalGold) return false;
      if (!object.Equals(Reward, other.Reward)) return false;
      if (IsShowMsg != other.IsShowMsg) return false;
      if (!object.Equals(PartyInfo, other.PartyInfo)) return false;
      if (PushAt != other.PushAt) return false;
      if(!partyIds_.Equals(other.partyIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-default field, then the list and any unknown
    /// fields. Default fields add nothing, which keeps equal messages at equal hashes. The result
    /// changes whenever a field is mutated, so an instance used as a dictionary key must not be
    /// modified. Because of XOR, equal terms cancel: with Id 5 and RoomId 5 those two terms undo
    /// each other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (ConfId != 0L) hash ^= ConfId.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (Process != 0) hash ^= Process.GetHashCode();
      if (ProcessNum != 0L) hash ^= ProcessNum.GetHashCode();
      if (CurGold != 0L) hash ^= CurGold.GetHashCode();
      if (TotalGold != 0L) hash ^= TotalGold.GetHashCode();
      if (reward_ != null) hash ^= Reward.GetHashCode();
      if (IsShowMsg != false) hash ^= IsShowMsg.GetHashCode();
      if (partyInfo_ != null) hash ^= PartyInfo.GetHashCode();
      if (PushAt != 0L) hash ^= PushAt.GetHashCode();
      hash ^= partyIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through JsonFormatter.ToDiagnosticString, for logs and
      // debugging rather than as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each non-default field as a one-byte tag followed by its value, in ascending field
    /// number, then the id list, then the unknown fields verbatim. Each tag is field number × 8
    /// plus wire type: Id gives 1 × 8 + 0 = 8, Reward gives 9 × 8 + 2 = 74 (length-delimited) and
    /// PushAt gives 12 × 8 + 0 = 96.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (ConfId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ConfId);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(RoomId);
      }
      // The enum is written as its int value, and the zero member is skipped like any other
      // default.
      if (Process != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Process);
      }
      if (ProcessNum != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(ProcessNum);
      }
      if (CurGold != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(CurGold);
      }
      if (TotalGold != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(TotalGold);
      }
      // Presence is decided by null, not by content. An empty Reward still writes tag 74 and a
      // zero length, so on the wire an empty submessage differs from an absent one.
      if (reward_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Reward);
      }
      if (IsShowMsg != false) {
        output.WriteRawTag(80);
        output.WriteBool(IsShowMsg);
      }
      if (partyInfo_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(PartyInfo);
      }
      if (PushAt != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(PushAt);
      }
      // Writes nothing for an empty list; otherwise it writes tag 106, the byte length and the
      // packed varints.
      partyIds_.WriteTo(output, _repeated_partyIds_codec);
      // Unknown fields go last, after all known fields, whatever their original position in the
      // parsed input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns exactly the number of bytes WriteTo produces, which callers need before writing, for
    /// example to put a length in front. Every tag here is below 128 and so takes one varint byte,
    /// which is the leading 1 in each term. Example: a message with only Id 300 sizes to 1 + 2 = 3,
    /// because 300 needs two varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        // ComputeInt64Size gives 1 to 10 bytes depending on magnitude, and any negative value
        // takes the full ten because it is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (ConfId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConfId);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (Process != 0) {
        // A negative enum value also costs ten bytes, since it is encoded as a sign-extended
        // varint.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Process);
      }
      if (ProcessNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ProcessNum);
      }
      if (CurGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurGold);
      }
      if (TotalGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalGold);
      }
      if (reward_ != null) {
        // ComputeMessageSize adds the length prefix to the submessage's own CalculateSize, so the
        // size recurses into the reward message.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reward);
      }
      if (IsShowMsg != false) {
        // A bool always encodes as one varint byte, so the size is fixed at the tag byte plus the
        // value byte.
        size += 1 + 1;
      }
      if (partyInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PartyInfo);
      }
      if (PushAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PushAt);
      }
      // Adds zero for an empty list; otherwise it adds the tag, the length prefix and the packed
      // varints.
      size += partyIds_.CalculateSize(_repeated_partyIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message. Non-default scalars overwrite, submessages merge field by
    /// field instead of being replaced, the list is appended and unknown fields are combined. A
    /// zero or false in other never clears a set value here, so to reset a field, assign the
    /// property directly. A null other does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CarnivalPartyPlayer other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.ConfId != 0L) {
        ConfId = other.ConfId;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.Process != 0) {
        Process = other.Process;
      }
      if (other.ProcessNum != 0L) {
        ProcessNum = other.ProcessNum;
      }
      if (other.CurGold != 0L) {
        CurGold = other.CurGold;
      }
      if (other.TotalGold != 0L) {
        TotalGold = other.TotalGold;
      }
      if (other.reward_ != null) {
        // Creates an empty target before merging, so this message never takes other's Reward
        // instance itself.
        if (reward_ == null) {
          Reward = new global::Pb.CarnivalPartyReward();
        }
        Reward.MergeFrom(other.Reward);
      }
      if (other.IsShowMsg != false) {
        IsShowMsg = other.IsShowMsg;
      }
      if (other.partyInfo_ != null) {
        if (partyInfo_ == null) {
          PartyInfo = new global::Pb.CarnivalPartyRoom();
        }
        PartyInfo.MergeFrom(other.PartyInfo);
      }
      if (other.PushAt != 0L) {
        PushAt = other.PushAt;
      }
      // Appends without removing duplicates: merging the list 1, 2 into the list 2, 3 gives 2, 3,
      // 1, 2.
      partyIds_.Add(other.partyIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or of the current length limit.
    /// Each recognised field is assigned and every other tag goes to the unknown set. Parsing into
    /// a message that already holds data merges: for a repeated scalar tag the last value wins, and
    /// a repeated submessage tag merges into the existing instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unmatched tag is stored whole so WriteTo can emit it again. This includes a
            // known field number arriving with a different wire type, such as tag 10 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            ConfId = input.ReadInt64();
            break;
          }
          case 24: {
            RoomId = input.ReadInt64();
            break;
          }
          case 32: {
            // Assigns the backing field directly, and the cast keeps unrecognised numbers rather
            // than rejecting them.
            process_ = (global::Pb.CarnivalPartyProcess) input.ReadEnum();
            break;
          }
          case 40: {
            ProcessNum = input.ReadInt64();
            break;
          }
          case 56: {
            CurGold = input.ReadInt64();
            break;
          }
          case 64: {
            TotalGold = input.ReadInt64();
            break;
          }
          case 74: {
            // Reuses an existing Reward, so several occurrences of field 9 merge into one message
            // instead of the last one replacing the others.
            if (reward_ == null) {
              Reward = new global::Pb.CarnivalPartyReward();
            }
            input.ReadMessage(Reward);
            break;
          }
          case 80: {
            IsShowMsg = input.ReadBool();
            break;
          }
          case 90: {
            if (partyInfo_ == null) {
              PartyInfo = new global::Pb.CarnivalPartyRoom();
            }
            input.ReadMessage(PartyInfo);
            break;
          }
          case 96: {
            PushAt = input.ReadInt64();
            break;
          }
          // Accepts both encodings of field 13: 106 is the packed form (wire type 2) and 104 is
          // one value per tag (wire type 0). AddEntriesFrom handles either form and appends to the
          // list.
          case 106:
          case 104: {
            partyIds_.AddEntriesFrom(input, _repeated_partyIds_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds eight int64 scalars, one enum and three optional submessages, with no repeated field.
  /// Field numbers differ from the player record even where the names match: RoomId is field 4 here
  /// but 3 there, and Process is 5 here but 4 there, so tags and sizes cannot be shared between the
  /// two types.
  /// </summary>
  public sealed class CarnivalPartyRoom : pb::IMessage<CarnivalPartyRoom> {
    private static readonly pb::MessageParser<CarnivalPartyRoom> _parser = new pb::MessageParser<CarnivalPartyRoom>(() => new CarnivalPartyRoom());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CarnivalPartyRoom> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 558 of the same descriptor list, and the index must match this type's
      // position in it.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[558]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CarnivalPartyRoom() {
    }

    /// <summary>
    /// Deep copy: scalars by value, and each of the three submessages is cloned when present and
    /// left null when absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CarnivalPartyRoom(CarnivalPartyRoom other) : this() {
      id_ = other.id_;
      confId_ = other.confId_;
      playerId_ = other.playerId_;
      roomId_ = other.roomId_;
      process_ = other.process_;
      reward_ = other.reward_ != null ? other.reward_.Clone() : null;
      hostPlayer_ = other.hostPlayer_ != null ? other.hostPlayer_.Clone() : null;
      hostVestInfo_ = other.hostVestInfo_ != null ? other.hostVestInfo_.Clone() : null;
      endGold_ = other.endGold_;
      protectEndAt_ = other.protectEndAt_;
      endAt_ = other.endAt_;
      pushAt_ = other.pushAt_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CarnivalPartyRoom Clone() {
      return new CarnivalPartyRoom(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "conf_id" field.</summary>
    public const int ConfIdFieldNumber = 2;
    private long confId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ConfId {
      get { return confId_; }
      set {
        confId_ = value;
      }
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 3;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 4;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "process" field.</summary>
    public const int ProcessFieldNumber = 5;
    private global::Pb.CarnivalPartyProcess process_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.CarnivalPartyProcess Process {
      get { return process_; }
      set {
        process_ = value;
      }
    }

    /// <summary>Field number for the "reward" field.</summary>
    public const int RewardFieldNumber = 6;
    private global::Pb.CarnivalPartyReward reward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.CarnivalPartyReward Reward {
      get { return reward_; }
      set {
        reward_ = value;
      }
    }

    /// <summary>Field number for the "host_player" field.</summary>
    public const int HostPlayerFieldNumber = 7;
    /// <summary>
    /// Like Reward, HostPlayer and HostVestInfo are present only when non-null. Each is cloned,
    /// compared, merged, sized and written through its own type's methods.
    /// </summary>
    private global::Pb.SimplePlayer hostPlayer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SimplePlayer HostPlayer {
      get { return hostPlayer_; }
      set {
        hostPlayer_ = value;
      }
    }

    /// <summary>Field number for the "host_vest_info" field.</summary>
    public const int HostVestInfoFieldNumber = 8;
    private global::Pb.PlayerVestInfo hostVestInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlayerVestInfo HostVestInfo {
      get { return hostVestInfo_; }
      set {
        hostVestInfo_ = value;
      }
    }

    /// <summary>Field number for the "end_gold" field.</summary>
    public const int EndGoldFieldNumber = 9;
    private long endGold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndGold {
      get { return endGold_; }
      set {
        endGold_ = value;
      }
    }

    /// <summary>Field number for the "protect_end_at" field.</summary>
    public const int ProtectEndAtFieldNumber = 10;
    private long protectEndAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ProtectEndAt {
      get { return protectEndAt_; }
      set {
        protectEndAt_ = value;
      }
    }

    /// <summary>Field number for the "end_at" field.</summary>
    public const int EndAtFieldNumber = 11;
    private long endAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndAt {
      get { return endAt_; }
      set {
        endAt_ = value;
      }
    }

    /// <summary>Field number for the "push_at" field.</summary>
    public const int PushAtFieldNumber = 12;
    private long pushAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PushAt {
      get { return pushAt_; }
      set {
        pushAt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CarnivalPartyRoom);
    }

    /// <summary>
    /// Same pattern as the player record: field-by-field comparison with an early exit, null-aware
    /// comparison of the three submessages, then the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CarnivalPartyRoom other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ConfId != other.ConfId) return false;
      if (PlayerId != other.PlayerId) return false;
      if (RoomId != other.RoomId) return false;
      if (Process != other.Process) return false;
      if (!object.Equals(Reward, other.Reward)) return false;
      if (!object.Equals(HostPlayer, other.HostPlayer)) return false;
      if (!object.Equals(HostVestInfo, other.HostVestInfo)) return false;
      if (EndGold != other.EndGold) return false;
      if (ProtectEndAt != other.ProtectEndAt) return false;
      if (EndAt != other.EndAt) return false;
      if (PushAt != other.PushAt) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in non-default fields and unknown fields; a default field leaves the
    /// hash unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (ConfId != 0L) hash ^= ConfId.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (Process != 0) hash ^= Process.GetHashCode();
      if (reward_ != null) hash ^= Reward.GetHashCode();
      if (hostPlayer_ != null) hash ^= HostPlayer.GetHashCode();
      if (hostVestInfo_ != null) hash ^= HostVestInfo.GetHashCode();
      if (EndGold != 0L) hash ^= EndGold.GetHashCode();
      if (ProtectEndAt != 0L) hash ^= ProtectEndAt.GetHashCode();
      if (EndAt != 0L) hash ^= EndAt.GetHashCode();
      if (PushAt != 0L) hash ^= PushAt.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Uses the same scheme with this type's numbering. RoomId as field 4 gives tag 32, Reward as
    /// field 6 gives 6 × 8 + 2 = 50, HostPlayer gives 58, HostVestInfo gives 66, and PushAt, field
    /// 12 in both types, again gives 96.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (ConfId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ConfId);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(PlayerId);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(RoomId);
      }
      if (Process != 0) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Process);
      }
      // An empty but non-null submessage still writes its tag and a zero length here too.
      if (reward_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Reward);
      }
      if (hostPlayer_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(HostPlayer);
      }
      if (hostVestInfo_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(HostVestInfo);
      }
      if (EndGold != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(EndGold);
      }
      if (ProtectEndAt != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(ProtectEndAt);
      }
      if (EndAt != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(EndAt);
      }
      if (PushAt != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(PushAt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Mirrors WriteTo term by term. The largest tag is 96, so every tag still costs one byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (ConfId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConfId);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (Process != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Process);
      }
      if (reward_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reward);
      }
      if (hostPlayer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HostPlayer);
      }
      if (hostVestInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HostVestInfo);
      }
      if (EndGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndGold);
      }
      if (ProtectEndAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ProtectEndAt);
      }
      if (EndAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndAt);
      }
      if (PushAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PushAt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Same overlay rules as the player record: non-default scalars overwrite, and each of the
    /// three present submessages merges recursively into a target that is created when missing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CarnivalPartyRoom other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.ConfId != 0L) {
        ConfId = other.ConfId;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.Process != 0) {
        Process = other.Process;
      }
      if (other.reward_ != null) {
        if (reward_ == null) {
          Reward = new global::Pb.CarnivalPartyReward();
        }
        Reward.MergeFrom(other.Reward);
      }
      if (other.hostPlayer_ != null) {
        if (hostPlayer_ == null) {
          HostPlayer = new global::Pb.SimplePlayer();
        }
        HostPlayer.MergeFrom(other.HostPlayer);
      }
      if (other.hostVestInfo_ != null) {
        if (hostVestInfo_ == null) {
          HostVestInfo = new global::Pb.PlayerVestInfo();
        }
        HostVestInfo.MergeFrom(other.HostVestInfo);
      }
      if (other.EndGold != 0L) {
        EndGold = other.EndGold;
      }
      if (other.ProtectEndAt != 0L) {
        ProtectEndAt = other.ProtectEndAt;
      }
      if (other.EndAt != 0L) {
        EndAt = other.EndAt;
      }
      if (other.PushAt != 0L) {
        PushAt = other.PushAt;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Same read loop as the player record, with tags from this type's numbering; the last scalar
    /// wins and submessages merge.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Tags 104 and 106, which the player record reads as its id list, land here because this
          // type declares no field 13. They are kept as unknown fields.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            ConfId = input.ReadInt64();
            break;
          }
          case 24: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 32: {
            RoomId = input.ReadInt64();
            break;
          }
          case 40: {
            process_ = (global::Pb.CarnivalPartyProcess) input.ReadEnum();
            break;
          }
          case 50: {
            if (reward_ == null) {
              Reward = new global::Pb.CarnivalPartyReward();
            }
            input.ReadMessage(Reward);
            break;
          }
          // Reuses an existing HostPlayer, so a repeated field 7 merges into the same instance.
          case 58: {
            if (hostPlayer_ == null) {
              HostPlayer = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(HostPlayer);
            break;
          }
          // Reuses an existing HostVestInfo for the same merge behaviour on field 8.
          case 66: {
            if (hostVestInfo_ == null) {
              HostVestInfo = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(HostVestInfo);
            break;
          }
          case 72: {
            EndGold = input.ReadInt64();
            break;
          }
          case 80: {
            ProtectEndAt = input.ReadInt64();
            break;
          }
          case 88: {
            EndAt = input.ReadInt64();
            break;
          }
          // Field 12 (tag 96) is the highest field of this type, and any tag above it goes to the
          // default branch.
          case 96: {
            PushAt = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
