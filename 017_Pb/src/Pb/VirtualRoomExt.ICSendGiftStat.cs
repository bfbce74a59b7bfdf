/*
 * Holds two protobuf message types that turn typed fields into the protobuf binary wire format and
 * back. One records counts, gold totals, player lists and effect ids for sent gifts; the other
 * carries a room pattern, room id, target id, ban flag and chair number. Each class follows the
 * same path. WriteTo and CalculateSize skip fields that hold their default value.
 * MergeFrom(CodedInputStream) dispatches on each wire tag, and MergeFrom(other) folds one instance
 * into another. Any tag a class does not recognise is kept in _unknownFields, so it survives a
 * parse followed by a re-serialise.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
/// <summary>
///send_gift_num 送礼数量
///send_players 送礼用户
///send_people_num 送礼人数
///send_gift_gold 送礼金币
///send_gold_players 送金币礼物用户
///send_gold_people_num 送金币礼物人数
///light_gift_ids 点亮特效礼物id
///light_gift_num 点亮特效礼物数量
/// </summary>
public sealed class ICSendGiftStat : pb::IMessage<ICSendGiftStat>
{
  /// <summary>
  /// The parser builds each new message through the parameterless constructor and then fills it
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ICSendGiftStat> _parser = new pb::MessageParser<ICSendGiftStat>(() => new ICSendGiftStat());
  /// <summary>
  /// This stays null until a tag outside the known cases is read or merged in, so every use below
  /// checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ICSendGiftStat> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by its position in the reflection descriptor's
    // MessageTypes list, so the index must point at this type's entry there.
    get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[109]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ICSendGiftStat() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ICSendGiftStat(ICSendGiftStat other) : this() {
    // Scalars are copied by value, but each repeated field is cloned into a new list, so adding or
    // removing entries on the copy leaves the source list as it was.
    sendGiftNum_ = other.sendGiftNum_;
    sendPlayers_ = other.sendPlayers_.Clone();
    sendPeopleNum_ = other.sendPeopleNum_;
    sendGiftGold_ = other.sendGiftGold_;
    sendGoldPlayers_ = other.sendGoldPlayers_.Clone();
    sendGoldPeopleNum_ = other.sendGoldPeopleNum_;
    lightGiftIds_ = other.lightGiftIds_.Clone();
    lightGiftNum_ = other.lightGiftNum_;
    // UnknownFieldSet.Clone gives the copy its own set, or null when the source has none.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ICSendGiftStat Clone() {
    // Runs the copy constructor, so the repeated lists of the result are separate from this
    // instance's lists.
    return new ICSendGiftStat(this);
  }

  /// <summary>Field number for the "send_gift_num" field.</summary>
  public const int SendGiftNumFieldNumber = 1;
  private long sendGiftNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long SendGiftNum {
    get { return sendGiftNum_; }
    set {
      sendGiftNum_ = value;
    }
  }

  /// <summary>Field number for the "send_players" field.</summary>
  public const int SendPlayersFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2 (length-delimited), so each player is written as its own
  /// length-prefixed embedded message.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.MiniPlayer> _repeated_sendPlayers_codec
      = pb::FieldCodec.ForMessage(18, global::Pb.MiniPlayer.Parser);
  /// <summary>
  /// Readonly and created here, so SendPlayers is never null; callers change the list through the
  /// getter, since it has no setter.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.MiniPlayer> sendPlayers_ = new pbc::RepeatedField<global::Pb.MiniPlayer>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.MiniPlayer> SendPlayers {
    get { return sendPlayers_; }
  }

  /// <summary>Field number for the "send_people_num" field.</summary>
  public const int SendPeopleNumFieldNumber = 3;
  private long sendPeopleNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long SendPeopleNum {
    get { return sendPeopleNum_; }
    set {
      sendPeopleNum_ = value;
    }
  }

  /// <summary>Field number for the "send_gift_gold" field.</summary>
  public const int SendGiftGoldFieldNumber = 4;
  private long sendGiftGold_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long SendGiftGold {
    get { return sendGiftGold_; }
    set {
      sendGiftGold_ = value;
    }
  }

  /// <summary>Field number for the "send_gold_players" field.</summary>
  public const int SendGoldPlayersFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5 with wire type 2, one length-delimited MiniPlayer per entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.MiniPlayer> _repeated_sendGoldPlayers_codec
      = pb::FieldCodec.ForMessage(42, global::Pb.MiniPlayer.Parser);
  private readonly pbc::RepeatedField<global::Pb.MiniPlayer> sendGoldPlayers_ = new pbc::RepeatedField<global::Pb.MiniPlayer>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.MiniPlayer> SendGoldPlayers {
    get { return sendGoldPlayers_; }
  }

  /// <summary>Field number for the "send_gold_people_num" field.</summary>
  public const int SendGoldPeopleNumFieldNumber = 6;
  private long sendGoldPeopleNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long SendGoldPeopleNum {
    get { return sendGoldPeopleNum_; }
    set {
      sendGoldPeopleNum_ = value;
    }
  }

  /// <summary>Field number for the "light_gift_ids" field.</summary>
  public const int LightGiftIdsFieldNumber = 7;
  /// <summary>
  /// Tag 58 is field 7 with wire type 2, so WriteTo emits the ids packed: one tag, one length, then
  /// every id as a varint.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_lightGiftIds_codec
      = pb::FieldCodec.ForInt32(58);
  private readonly pbc::RepeatedField<int> lightGiftIds_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> LightGiftIds {
    get { return lightGiftIds_; }
  }

  /// <summary>Field number for the "light_gift_num" field.</summary>
  public const int LightGiftNumFieldNumber = 8;
  /// <summary>
  /// Unlike the other counters this is a 32-bit int, so it is written and sized with the Int32
  /// helpers.
  /// </summary>
  private int lightGiftNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LightGiftNum {
    get { return lightGiftNum_; }
    set {
      lightGiftNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A null or an object of another type becomes null through "as", so this returns false for
    // both.
    return Equals(other as ICSendGiftStat);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ICSendGiftStat other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SendGiftNum != other.SendGiftNum) return false;
    // RepeatedField.Equals compares the lists element by element in order, so the same players in
    // a different order count as unequal.
    if(!sendPlayers_.Equals(other.sendPlayers_)) return false;
    if (SendPeopleNum != other.SendPeopleNum) return false;
    if (SendGiftGold != other.SendGiftGold) return false;
    if(!sendGoldPlayers_.Equals(other.sendGoldPlayers_)) return false;
    if (SendGoldPeopleNum != other.SendGoldPeopleNum) return false;
    if(!lightGiftIds_.Equals(other.lightGiftIds_)) return false;
    if (LightGiftNum != other.LightGiftNum) return false;
    // Unknown fields also take part, so two messages with equal known fields but different unread
    // data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Fields at their default value are left out of the hash, matching WriteTo, which also does
    // not emit them.
    if (SendGiftNum != 0L) hash ^= SendGiftNum.GetHashCode();
    hash ^= sendPlayers_.GetHashCode();
    if (SendPeopleNum != 0L) hash ^= SendPeopleNum.GetHashCode();
    if (SendGiftGold != 0L) hash ^= SendGiftGold.GetHashCode();
    hash ^= sendGoldPlayers_.GetHashCode();
    if (SendGoldPeopleNum != 0L) hash ^= SendGoldPeopleNum.GetHashCode();
    hash ^= lightGiftIds_.GetHashCode();
    if (LightGiftNum != 0) hash ^= LightGiftNum.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces the JSON form of the message for logging and debugging; it is not meant for parsing
    // back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // A zero value is not written at all, and a reader that finds no tag 8 leaves the field at its
    // default of 0, so the value still comes back.
    if (SendGiftNum != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(SendGiftNum);
    }
    // An empty list writes no bytes, so an absent field and an empty list read back the same way.
    sendPlayers_.WriteTo(output, _repeated_sendPlayers_codec);
    if (SendPeopleNum != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(SendPeopleNum);
    }
    if (SendGiftGold != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(SendGiftGold);
    }
    sendGoldPlayers_.WriteTo(output, _repeated_sendGoldPlayers_codec);
    if (SendGoldPeopleNum != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(SendGoldPeopleNum);
    }
    lightGiftIds_.WriteTo(output, _repeated_lightGiftIds_codec);
    if (LightGiftNum != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(LightGiftNum);
    }
    // Unknown fields are appended after all known ones, which keeps them in the output even though
    // this class cannot interpret them.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // This sum must match the bytes WriteTo emits, since callers use it to size buffers and length
    // prefixes for embedded messages.
    int size = 0;
    if (SendGiftNum != 0L) {
      // One byte for the tag plus the varint length; for example, 300 needs 2 varint bytes, giving
      // 3, while any negative int64 takes 10 varint bytes, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SendGiftNum);
    }
    // The codec adds the tag and length prefix for each player on top of the player's own size.
    size += sendPlayers_.CalculateSize(_repeated_sendPlayers_codec);
    if (SendPeopleNum != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SendPeopleNum);
    }
    if (SendGiftGold != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SendGiftGold);
    }
    size += sendGoldPlayers_.CalculateSize(_repeated_sendGoldPlayers_codec);
    if (SendGoldPeopleNum != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SendGoldPeopleNum);
    }
    // Packed sizing counts a single tag, the length varint and the varint bytes of every id.
    size += lightGiftIds_.CalculateSize(_repeated_lightGiftIds_codec);
    if (LightGiftNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LightGiftNum);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ICSendGiftStat other) {
    // A null source is ignored, leaving this message as it was.
    if (other == null) {
      return;
    }
    // Only non-zero scalars overwrite, so merging a message whose count is 0 cannot reset this
    // instance's count to 0.
    if (other.SendGiftNum != 0L) {
      SendGiftNum = other.SendGiftNum;
    }
    // Repeated fields append the source's entries after the current ones rather than replacing
    // them, so merging the same message twice duplicates its players.
    sendPlayers_.Add(other.sendPlayers_);
    if (other.SendPeopleNum != 0L) {
      SendPeopleNum = other.SendPeopleNum;
    }
    if (other.SendGiftGold != 0L) {
      SendGiftGold = other.SendGiftGold;
    }
    sendGoldPlayers_.Add(other.sendGoldPlayers_);
    if (other.SendGoldPeopleNum != 0L) {
      SendGoldPeopleNum = other.SendGoldPeopleNum;
    }
    lightGiftIds_.Add(other.lightGiftIds_);
    if (other.LightGiftNum != 0) {
      LightGiftNum = other.LightGiftNum;
    }
    // Combines both unknown-field sets, or leaves null when neither side has any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop; fields may arrive in any order, and the last value read for a scalar wins.
    while ((tag = input.ReadTag()) != 0) {
    switch (tag) {
        default:
          // Unrecognised tags are stored rather than skipped, so data from fields this class does
          // not know is kept for WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          SendGiftNum = input.ReadInt64();
          break;
        }
        case 18: {
          // Each occurrence of tag 18 adds one parsed player, so entries spread across the stream
          // all end up in the list.
          sendPlayers_.AddEntriesFrom(input, _repeated_sendPlayers_codec);
          break;
        }
        case 24: {
          SendPeopleNum = input.ReadInt64();
          break;
        }
        case 32: {
          SendGiftGold = input.ReadInt64();
          break;
        }
        case 42: {
          sendGoldPlayers_.AddEntriesFrom(input, _repeated_sendGoldPlayers_codec);
          break;
        }
        case 48: {
          SendGoldPeopleNum = input.ReadInt64();
          break;
        }
        // Both the packed form (58, wire type 2) and the one-value-per-tag form (56, wire type 0)
        // of field 7 are accepted, and both append to the same list.
        case 58:
        case 56: {
          lightGiftIds_.AddEntriesFrom(input, _repeated_lightGiftIds_codec);
          break;
        }
        case 64: {
          // A repeated tag 64 overwrites the earlier value, as with every scalar here.
          LightGiftNum = input.ReadInt32();
          break;
        }
      }
    }
  }
}

/// <summary>
///设置聊天权限
/// </summary>
public sealed class VirtualRoomSetChairSpeakReq : pb::IMessage<VirtualRoomSetChairSpeakReq>
{
  private static readonly pb::MessageParser<VirtualRoomSetChairSpeakReq> _parser = new pb::MessageParser<VirtualRoomSetChairSpeakReq>(() => new VirtualRoomSetChairSpeakReq());
  /// <summary>
  /// Same lazy-null rule as the first class: it is created only when an unknown tag is read or
  /// merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<VirtualRoomSetChairSpeakReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 110 in the same reflection descriptor's MessageTypes list.
    get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[110]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VirtualRoomSetChairSpeakReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VirtualRoomSetChairSpeakReq(VirtualRoomSetChairSpeakReq other) : this() {
    // Every field here is a value type or an immutable string, so a plain assignment gives an
    // independent copy.
    pattern_ = other.pattern_;
    roomId_ = other.roomId_;
    targetId_ = other.targetId_;
    chairBanSpeak_ = other.chairBanSpeak_;
    chairId_ = other.chairId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VirtualRoomSetChairSpeakReq Clone() {
    return new VirtualRoomSetChairSpeakReq(this);
  }

  /// <summary>Field number for the "pattern" field.</summary>
  public const int PatternFieldNumber = 1;
  /// <summary>
  /// None is the default the serialiser compares against; a message left at None emits no tag 1.
  /// </summary>
  private global::Pb.VirtualRoomPattern pattern_ = global::Pb.VirtualRoomPattern.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.VirtualRoomPattern Pattern {
    get { return pattern_; }
    set {
      pattern_ = value;
    }
  }

  /// <summary>Field number for the "room_id" field.</summary>
  public const int RoomIdFieldNumber = 2;
  private string roomId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RoomId {
    get { return roomId_; }
    set {
      // CheckNotNull throws on null, so roomId_ is never null, which the .Length checks in
      // GetHashCode, WriteTo and CalculateSize depend on.
      roomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "target_id" field.</summary>
  public const int TargetIdFieldNumber = 3;
  private long targetId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TargetId {
    get { return targetId_; }
    set {
      targetId_ = value;
    }
  }

  /// <summary>Field number for the "chair_ban_speak" field.</summary>
  public const int ChairBanSpeakFieldNumber = 4;
  private bool chairBanSpeak_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ChairBanSpeak {
    get { return chairBanSpeak_; }
    set {
      chairBanSpeak_ = value;
    }
  }

  /// <summary>Field number for the "chair_id" field.</summary>
  public const int ChairIdFieldNumber = 5;
  private int chairId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ChairId {
    get { return chairId_; }
    set {
      chairId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as VirtualRoomSetChairSpeakReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(VirtualRoomSetChairSpeakReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Pattern != other.Pattern) return false;
    // String == is an ordinal, case-sensitive comparison, so room ids differing only in case are
    // not equal.
    if (RoomId != other.RoomId) return false;
    if (TargetId != other.TargetId) return false;
    if (ChairBanSpeak != other.ChairBanSpeak) return false;
    if (ChairId != other.ChairId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Each field is hashed only when it differs from its default, matching what WriteTo would
    // emit.
    if (Pattern != global::Pb.VirtualRoomPattern.None) hash ^= Pattern.GetHashCode();
    if (RoomId.Length != 0) hash ^= RoomId.GetHashCode();
    if (TargetId != 0L) hash ^= TargetId.GetHashCode();
    if (ChairBanSpeak != false) hash ^= ChairBanSpeak.GetHashCode();
    if (ChairId != 0) hash ^= ChairId.GetHashCode();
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
    if (Pattern != global::Pb.VirtualRoomPattern.None) {
      output.WriteRawTag(8);
      // The enum goes out as its underlying int value encoded as a varint.
      output.WriteEnum((int) Pattern);
    }
    if (RoomId.Length != 0) {
      // Tag 18 is field 2 with wire type 2; WriteString writes a length prefix followed by the
      // UTF-8 bytes.
      output.WriteRawTag(18);
      output.WriteString(RoomId);
    }
    if (TargetId != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(TargetId);
    }
    if (ChairBanSpeak != false) {
      output.WriteRawTag(32);
      output.WriteBool(ChairBanSpeak);
    }
    if (ChairId != 0) {
      output.WriteRawTag(40);
      // SInt32 uses zigzag encoding, so small negative chair numbers stay short: -1 maps to 1 and
      // takes one byte, instead of the 10 bytes a plain int32 varint uses for a negative value.
      output.WriteSInt32(ChairId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Pattern != global::Pb.VirtualRoomPattern.None) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Pattern);
    }
    if (RoomId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomId);
    }
    if (TargetId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
    }
    if (ChairBanSpeak != false) {
      // A true bool is one tag byte plus a single varint byte holding 1, so it always adds 2.
      size += 1 + 1;
    }
    if (ChairId != 0) {
      // This size must use the zigzag helper to match WriteSInt32 in WriteTo; the plain Int32
      // helper would give a different byte count for negative values.
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ChairId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(VirtualRoomSetChairSpeakReq other) {
    if (other == null) {
      return;
    }
    // As in the first class, default values in the source do not overwrite, so ChairBanSpeak
    // cannot be reset from true to false through this merge.
    if (other.Pattern != global::Pb.VirtualRoomPattern.None) {
      Pattern = other.Pattern;
    }
    if (other.RoomId.Length != 0) {
      RoomId = other.RoomId;
    }
    if (other.TargetId != 0L) {
      TargetId = other.TargetId;
    }
    if (other.ChairBanSpeak != false) {
      ChairBanSpeak = other.ChairBanSpeak;
    }
    if (other.ChairId != 0) {
      ChairId = other.ChairId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Tags must match the wire types written above exactly; an int field sent as something other
    // than a varint lands in the default branch and is kept as unknown.
    while ((tag = input.ReadTag()) != 0) {
    switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The cast keeps numeric values that the enum does not name, since a C# enum can hold
          // any int, so they are written back unchanged.
          Pattern = (global::Pb.VirtualRoomPattern) input.ReadEnum();
          break;
        }
        case 18: {
          RoomId = input.ReadString();
          break;
        }
        case 24: {
          TargetId = input.ReadInt64();
          break;
        }
        case 32: {
          ChairBanSpeak = input.ReadBool();
          break;
        }
        case 40: {
          // Reads with zigzag decoding to mirror WriteSInt32, so a sender must encode field 5 as
          // sint32 for the value to come back correctly.
          ChairId = input.ReadSInt32();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
