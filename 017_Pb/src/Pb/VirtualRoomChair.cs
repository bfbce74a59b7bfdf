/*
 * Defines three protobuf message types for a virtual room's seats. BroadcastVirtualRoomChair
 * carries a pattern, a room id, a list of VirtualRoomChair entries and a sequence number; each
 * VirtualRoomChair describes one seat and may embed a Player and a VirtualHouseChairExtra. Each
 * class writes itself with WriteTo, measures itself with CalculateSize, and reads through its
 * static Parser, which calls MergeFrom(CodedInputStream); its schema is looked up by index in
 * VirtualRoomExtReflection. Parsing is nested: every tag 26 in a broadcast hands one chair's bytes
 * to VirtualRoomChair's reader, which in turn reads Player and the extra block. Fields equal to
 * their default are never written, and unrecognised tags are kept so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// -----------------------------座位－虚拟桌子
  /// </summary>
  public sealed class BroadcastVirtualRoomChair : pb::IMessage<BroadcastVirtualRoomChair> {
    /// <summary>
    /// Parser builds an empty instance through this factory and then fills it from the input with
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<BroadcastVirtualRoomChair> _parser = new pb::MessageParser<BroadcastVirtualRoomChair>(() => new BroadcastVirtualRoomChair());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not know; it stays null until
    /// such a field is seen, and WriteTo emits it after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BroadcastVirtualRoomChair> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index into the file descriptor's message list; it must match that descriptor's message
      // order, and the next two classes use 90 and 91.
      get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[89]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BroadcastVirtualRoomChair() {
    }

    /// <summary>
    /// Copy constructor used by Clone: scalars and the immutable string are copied directly, while
    /// the chair list goes through Clone so the copy and the source do not share one list.
    /// </summary>
    public BroadcastVirtualRoomChair(BroadcastVirtualRoomChair other) : this() {
      pattern_ = other.pattern_;
      roomId_ = other.roomId_;
      chairs_ = other.chairs_.Clone();
      seqNo_ = other.seqNo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public BroadcastVirtualRoomChair Clone() {
      return new BroadcastVirtualRoomChair(this);
    }

    /// <summary>Field number for the "pattern" field.</summary>
    public const int PatternFieldNumber = 1;
    /// <summary>
    /// A 0 value counts as unset and is skipped by WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom.
    /// </summary>
    private global::Pb.VirtualRoomPattern pattern_ = 0;
    public global::Pb.VirtualRoomPattern Pattern {
      get { return pattern_; }
      set {
        pattern_ = value;
      }
    }

    /// <summary>Field number for the "roomId" field.</summary>
    public const int RoomIdFieldNumber = 2;
    private string roomId_ = "";
    public string RoomId {
      get { return roomId_; }
      set {
        // Null is rejected with ArgumentNullException; use "" for no room id, which is then not
        // written.
        roomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "chairs" field.</summary>
    public const int ChairsFieldNumber = 3;
    /// <summary>
    /// Codec for the repeated chairs: 26 is the wire tag, field 3 times 8 plus wire type 2
    /// (length-delimited), so 3*8+2; each element is parsed with VirtualRoomChair.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.VirtualRoomChair> _repeated_chairs_codec
        = pb::FieldCodec.ForMessage(26, global::Pb.VirtualRoomChair.Parser);
    /// <summary>
    /// Readonly and reachable only through a getter, so callers change the chairs by adding to or
    /// clearing this list, never by assigning a new one.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.VirtualRoomChair> chairs_ = new pbc::RepeatedField<global::Pb.VirtualRoomChair>();
    public pbc::RepeatedField<global::Pb.VirtualRoomChair> Chairs {
      get { return chairs_; }
    }

    /// <summary>Field number for the "seqNo" field.</summary>
    public const int SeqNoFieldNumber = 4;
    /// <summary>
    /// Zero means unset: a SeqNo of 0 is neither written nor merged into another message.
    /// </summary>
    private long seqNo_;
    public long SeqNo {
      get { return seqNo_; }
      set {
        seqNo_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as BroadcastVirtualRoomChair);
    }

    public bool Equals(BroadcastVirtualRoomChair other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every field is compared, the chair list element by element and the unknown fields too, so
      // two messages that differ only in an unrecognised field are not equal.
      if (Pattern != other.Pattern) return false;
      if (RoomId != other.RoomId) return false;
      if(!chairs_.Equals(other.chairs_)) return false;
      if (SeqNo != other.SeqNo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field not at its default, so equal messages get
      // equal hashes; a message with all defaults and no unknown fields hashes to 1.
      int hash = 1;
      if (Pattern != 0) hash ^= Pattern.GetHashCode();
      if (RoomId.Length != 0) hash ^= RoomId.GetHashCode();
      hash ^= chairs_.GetHashCode();
      if (SeqNo != 0L) hash ^= SeqNo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Renders the message as JSON text, for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order with a one-byte tag each: 8 is field 1 as a
      // varint (1*8+0), 18 is field 2 length-delimited (2*8+2), 32 is field 4 as a varint (4*8+0).
      if (Pattern != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Pattern);
      }
      if (RoomId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RoomId);
      }
      // Each chair is written as its own tag 26 followed by its length and bytes; an empty list
      // writes nothing.
      chairs_.WriteTo(output, _repeated_chairs_codec);
      if (SeqNo != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(SeqNo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      // Must add up exactly the bytes WriteTo emits, using the same skip-on-default checks; for
      // example RoomId "abc" alone gives 1 tag byte, 1 length byte and 3 bytes of text, so 5.
      int size = 0;
      if (Pattern != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Pattern);
      }
      if (RoomId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomId);
      }
      size += chairs_.CalculateSize(_repeated_chairs_codec);
      if (SeqNo != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SeqNo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Non-default scalars in other overwrite this message's values, so a 0 Pattern, an empty
    /// RoomId or a 0 SeqNo in other can never reset a value here; a null other changes nothing.
    /// </summary>
    public void MergeFrom(BroadcastVirtualRoomChair other) {
      if (other == null) {
        return;
      }
      if (other.Pattern != 0) {
        Pattern = other.Pattern;
      }
      if (other.RoomId.Length != 0) {
        RoomId = other.RoomId;
      }
      // Chairs are appended, not replaced: merging a message with two chairs into one holding
      // three leaves five.
      chairs_.Add(other.chairs_);
      if (other.SeqNo != 0L) {
        SeqNo = other.SeqNo;
      }
      // Unknown fields from both messages are combined rather than one set replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a scalar field that occurs
      // twice keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag, including a known field number sent with an unexpected wire type, is
            // stored whole in the unknown set so WriteTo can emit it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The raw number is cast without a range check, so values outside the declared enum
            // are kept as they are rather than rejected.
            Pattern = (global::Pb.VirtualRoomPattern) input.ReadEnum();
            break;
          }
          case 18: {
            RoomId = input.ReadString();
            break;
          }
          case 26: {
            // One chair is read per occurrence of tag 26 and appended, so chairs spread across the
            // stream all end up in the list in arrival order.
            chairs_.AddEntriesFrom(input, _repeated_chairs_codec);
            break;
          }
          case 32: {
            SeqNo = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 虚拟房间座位
  /// </summary>
  public sealed class VirtualRoomChair : pb::IMessage<VirtualRoomChair> {
    private static readonly pb::MessageParser<VirtualRoomChair> _parser = new pb::MessageParser<VirtualRoomChair>(() => new VirtualRoomChair());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<VirtualRoomChair> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 90 in the same descriptor list used by the broadcast class.
      get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[90]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public VirtualRoomChair() {
    }

    /// <summary>
    /// Player and HouseChairExtra are cloned when present, so the copy owns its own nested
    /// messages; a null stays null.
    /// </summary>
    public VirtualRoomChair(VirtualRoomChair other) : this() {
      player_ = other.player_ != null ? other.player_.Clone() : null;
      playerType_ = other.playerType_;
      onlineState_ = other.onlineState_;
      chair_ = other.chair_;
      chairBanSpeak_ = other.chairBanSpeak_;
      chairSpeakOnoff_ = other.chairSpeakOnoff_;
      chairSpeakDevice_ = other.chairSpeakDevice_;
      accompanyOnoff_ = other.accompanyOnoff_;
      status_ = other.status_;
      houseChairExtra_ = other.houseChairExtra_ != null ? other.houseChairExtra_.Clone() : null;
      isInRoom_ = other.isInRoom_;
      waitEnterExpireAt_ = other.waitEnterExpireAt_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public VirtualRoomChair Clone() {
      return new VirtualRoomChair(this);
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 1;
    /// <summary>
    /// Null means no player; only a non-null Player is written, hashed or merged.
    /// </summary>
    private global::Pb.Player player_;
    public global::Pb.Player Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>Field number for the "playerType" field.</summary>
    public const int PlayerTypeFieldNumber = 2;
    private global::Pb.PTPlayerType playerType_ = 0;
    public global::Pb.PTPlayerType PlayerType {
      get { return playerType_; }
      set {
        playerType_ = value;
      }
    }

    /// <summary>Field number for the "onlineState" field.</summary>
    public const int OnlineStateFieldNumber = 3;
    /// <summary>
    /// As with the other enums here, 0 counts as unset and is not sent.
    /// </summary>
    private global::Pb.OnlineStateType onlineState_ = 0;
    /// <summary>
    /// 在线状态
    /// </summary>
    public global::Pb.OnlineStateType OnlineState {
      get { return onlineState_; }
      set {
        onlineState_ = value;
      }
    }

    /// <summary>Field number for the "chair" field.</summary>
    public const int ChairFieldNumber = 4;
    private int chair_;
    /// <summary>
    /// 座位号
    /// </summary>
    public int Chair {
      get { return chair_; }
      set {
        chair_ = value;
      }
    }

    /// <summary>Field number for the "chairBanSpeak" field.</summary>
    public const int ChairBanSpeakFieldNumber = 5;
    /// <summary>
    /// Like every bool in this class, false is the default and is never written, so a receiver
    /// cannot tell an explicit false from an absent field.
    /// </summary>
    private bool chairBanSpeak_;
    public bool ChairBanSpeak {
      get { return chairBanSpeak_; }
      set {
        chairBanSpeak_ = value;
      }
    }

    /// <summary>Field number for the "chairSpeakOnoff" field.</summary>
    public const int ChairSpeakOnoffFieldNumber = 6;
    private bool chairSpeakOnoff_;
    /// <summary>
    /// 响应仲裁发言
    /// </summary>
    public bool ChairSpeakOnoff {
      get { return chairSpeakOnoff_; }
      set {
        chairSpeakOnoff_ = value;
      }
    }

    /// <summary>Field number for the "chairSpeakDevice" field.</summary>
    public const int ChairSpeakDeviceFieldNumber = 7;
    private global::Pb.DeviceType chairSpeakDevice_ = 0;
    /// <summary>
    /// 发言设备
    /// </summary>
    public global::Pb.DeviceType ChairSpeakDevice {
      get { return chairSpeakDevice_; }
      set {
        chairSpeakDevice_ = value;
      }
    }

    /// <summary>Field number for the "accompanyOnoff" field.</summary>
    public const int AccompanyOnoffFieldNumber = 8;
    private bool accompanyOnoff_;
    /// <summary>
    /// 响应开关麦克风
    /// </summary>
    public bool AccompanyOnoff {
      get { return accompanyOnoff_; }
      set {
        accompanyOnoff_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 9;
    private global::Pb.VirtualRoomChairStatus status_ = 0;
    /// <summary>
    /// 聊天室新增麦位状态.
    /// </summary>
    public global::Pb.VirtualRoomChairStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "houseChairExtra" field.</summary>
    public const int HouseChairExtraFieldNumber = 10;
    private global::Pb.VirtualHouseChairExtra houseChairExtra_;
    public global::Pb.VirtualHouseChairExtra HouseChairExtra {
      get { return houseChairExtra_; }
      set {
        houseChairExtra_ = value;
      }
    }

    /// <summary>Field number for the "isInRoom" field.</summary>
    public const int IsInRoomFieldNumber = 11;
    private bool isInRoom_;
    /// <summary>
    /// 标识用户是否在直播间
    /// </summary>
    public bool IsInRoom {
      get { return isInRoom_; }
      set {
        isInRoom_ = value;
      }
    }

    /// <summary>Field number for the "waitEnterExpireAt" field.</summary>
    public const int WaitEnterExpireAtFieldNumber = 12;
    /// <summary>
    /// Written as a varint int64 when non-zero; 0 counts as unset, and a negative value takes ten
    /// bytes on the wire.
    /// </summary>
    private long waitEnterExpireAt_;
    /// <summary>
    /// 用户等待进入麦位时间
    /// </summary>
    public long WaitEnterExpireAt {
      get { return waitEnterExpireAt_; }
      set {
        waitEnterExpireAt_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as VirtualRoomChair);
    }

    public bool Equals(VirtualRoomChair other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side; when both are present it defers to
      // Player.Equals, a field-by-field comparison.
      if (!object.Equals(Player, other.Player)) return false;
      if (PlayerType != other.PlayerType) return false;
      if (OnlineState != other.OnlineState) return false;
      if (Chair != other.Chair) return false;
      if (ChairBanSpeak != other.ChairBanSpeak) return false;
      if (ChairSpeakOnoff != other.ChairSpeakOnoff) return false;
      if (ChairSpeakDevice != other.ChairSpeakDevice) return false;
      if (AccompanyOnoff != other.AccompanyOnoff) return false;
      if (Status != other.Status) return false;
      if (!object.Equals(HouseChairExtra, other.HouseChairExtra)) return false;
      if (IsInRoom != other.IsInRoom) return false;
      if (WaitEnterExpireAt != other.WaitEnterExpireAt) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // The null check reads the backing field, so Player.GetHashCode is only called on a present
      // message.
      if (player_ != null) hash ^= Player.GetHashCode();
      if (PlayerType != 0) hash ^= PlayerType.GetHashCode();
      if (OnlineState != 0) hash ^= OnlineState.GetHashCode();
      if (Chair != 0) hash ^= Chair.GetHashCode();
      if (ChairBanSpeak != false) hash ^= ChairBanSpeak.GetHashCode();
      if (ChairSpeakOnoff != false) hash ^= ChairSpeakOnoff.GetHashCode();
      if (ChairSpeakDevice != 0) hash ^= ChairSpeakDevice.GetHashCode();
      if (AccompanyOnoff != false) hash ^= AccompanyOnoff.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      if (houseChairExtra_ != null) hash ^= HouseChairExtra.GetHashCode();
      if (IsInRoom != false) hash ^= IsInRoom.GetHashCode();
      if (WaitEnterExpireAt != 0L) hash ^= WaitEnterExpireAt.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each tag is the field number times 8 plus the wire type: 10 is field 1 as a length-delimited
    /// message, and 16 through 96 in steps of 8 cover the varint fields 2 to 12, except 82, which
    /// is field 10 as a message (10*8+2).
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (player_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Player);
      }
      if (PlayerType != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) PlayerType);
      }
      if (OnlineState != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) OnlineState);
      }
      if (Chair != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Chair);
      }
      if (ChairBanSpeak != false) {
        output.WriteRawTag(40);
        output.WriteBool(ChairBanSpeak);
      }
      if (ChairSpeakOnoff != false) {
        output.WriteRawTag(48);
        output.WriteBool(ChairSpeakOnoff);
      }
      if (ChairSpeakDevice != 0) {
        output.WriteRawTag(56);
        output.WriteEnum((int) ChairSpeakDevice);
      }
      if (AccompanyOnoff != false) {
        output.WriteRawTag(64);
        output.WriteBool(AccompanyOnoff);
      }
      if (Status != 0) {
        output.WriteRawTag(72);
        output.WriteEnum((int) Status);
      }
      if (houseChairExtra_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(HouseChairExtra);
      }
      if (IsInRoom != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsInRoom);
      }
      if (WaitEnterExpireAt != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(WaitEnterExpireAt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // ComputeMessageSize counts the nested message's length prefix plus its body; the extra 1 is
      // the tag byte.
      if (player_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (PlayerType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlayerType);
      }
      if (OnlineState != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OnlineState);
      }
      if (Chair != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Chair);
      }
      if (ChairBanSpeak != false) {
        // A true bool always costs one tag byte and one value byte.
        size += 1 + 1;
      }
      if (ChairSpeakOnoff != false) {
        size += 1 + 1;
      }
      if (ChairSpeakDevice != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ChairSpeakDevice);
      }
      if (AccompanyOnoff != false) {
        size += 1 + 1;
      }
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (houseChairExtra_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HouseChairExtra);
      }
      if (IsInRoom != false) {
        size += 1 + 1;
      }
      if (WaitEnterExpireAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WaitEnterExpireAt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(VirtualRoomChair other) {
      if (other == null) {
        return;
      }
      if (other.player_ != null) {
        // A nested message is merged into the existing one field by field, after creating it if
        // absent, rather than replaced, so fields left at default in other keep their current
        // values here.
        if (player_ == null) {
          Player = new global::Pb.Player();
        }
        Player.MergeFrom(other.Player);
      }
      if (other.PlayerType != 0) {
        PlayerType = other.PlayerType;
      }
      if (other.OnlineState != 0) {
        OnlineState = other.OnlineState;
      }
      if (other.Chair != 0) {
        Chair = other.Chair;
      }
      if (other.ChairBanSpeak != false) {
        ChairBanSpeak = other.ChairBanSpeak;
      }
      if (other.ChairSpeakOnoff != false) {
        ChairSpeakOnoff = other.ChairSpeakOnoff;
      }
      if (other.ChairSpeakDevice != 0) {
        ChairSpeakDevice = other.ChairSpeakDevice;
      }
      if (other.AccompanyOnoff != false) {
        AccompanyOnoff = other.AccompanyOnoff;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      // Same merging rule as for Player: a present extra block in other is merged into this one,
      // never swapped in.
      if (other.houseChairExtra_ != null) {
        if (houseChairExtra_ == null) {
          HouseChairExtra = new global::Pb.VirtualHouseChairExtra();
        }
        HouseChairExtra.MergeFrom(other.HouseChairExtra);
      }
      if (other.IsInRoom != false) {
        IsInRoom = other.IsInRoom;
      }
      if (other.WaitEnterExpireAt != 0L) {
        WaitEnterExpireAt = other.WaitEnterExpireAt;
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
            // If Player is already set, or tag 10 appears a second time, the new bytes are merged
            // into the same instance instead of replacing it.
            if (player_ == null) {
              Player = new global::Pb.Player();
            }
            input.ReadMessage(Player);
            break;
          }
          case 16: {
            PlayerType = (global::Pb.PTPlayerType) input.ReadEnum();
            break;
          }
          case 24: {
            OnlineState = (global::Pb.OnlineStateType) input.ReadEnum();
            break;
          }
          case 32: {
            Chair = input.ReadInt32();
            break;
          }
          case 40: {
            ChairBanSpeak = input.ReadBool();
            break;
          }
          case 48: {
            ChairSpeakOnoff = input.ReadBool();
            break;
          }
          case 56: {
            ChairSpeakDevice = (global::Pb.DeviceType) input.ReadEnum();
            break;
          }
          case 64: {
            AccompanyOnoff = input.ReadBool();
            break;
          }
          case 72: {
            Status = (global::Pb.VirtualRoomChairStatus) input.ReadEnum();
            break;
          }
          case 82: {
            // Same merging rule for the extra block under tag 82: an existing instance is reused
            // and filled further.
            if (houseChairExtra_ == null) {
              HouseChairExtra = new global::Pb.VirtualHouseChairExtra();
            }
            input.ReadMessage(HouseChairExtra);
            break;
          }
          case 88: {
            IsInRoom = input.ReadBool();
            break;
          }
          case 96: {
            WaitEnterExpireAt = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds one optional string for a seat, carried inside VirtualRoomChair as field 10; like the
  /// other messages it skips the string when empty and keeps unknown fields.
  /// </summary>
  public sealed class VirtualHouseChairExtra : pb::IMessage<VirtualHouseChairExtra> {
    private static readonly pb::MessageParser<VirtualHouseChairExtra> _parser = new pb::MessageParser<VirtualHouseChairExtra>(() => new VirtualHouseChairExtra());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<VirtualHouseChairExtra> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 91, the last of the three descriptors used in this file.
      get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[91]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public VirtualHouseChairExtra() {
    }

    public VirtualHouseChairExtra(VirtualHouseChairExtra other) : this() {
      houseMemberTag_ = other.houseMemberTag_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public VirtualHouseChairExtra Clone() {
      return new VirtualHouseChairExtra(this);
    }

    /// <summary>Field number for the "houseMemberTag" field.</summary>
    public const int HouseMemberTagFieldNumber = 1;
    /// <summary>
    /// The empty string is the default and the setter rejects null; an empty tag is not written,
    /// hashed or merged.
    /// </summary>
    private string houseMemberTag_ = "";
    public string HouseMemberTag {
      get { return houseMemberTag_; }
      set {
        houseMemberTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as VirtualHouseChairExtra);
    }

    public bool Equals(VirtualHouseChairExtra other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HouseMemberTag != other.HouseMemberTag) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HouseMemberTag.Length != 0) hash ^= HouseMemberTag.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (HouseMemberTag.Length != 0) {
        // Tag 10 is field 1 length-delimited (1*8+2), followed by the byte length of the UTF-8
        // text and the text itself.
        output.WriteRawTag(10);
        output.WriteString(HouseMemberTag);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HouseMemberTag.Length != 0) {
        // One tag byte plus the length prefix and bytes that ComputeStringSize counts, matching
        // what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HouseMemberTag);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(VirtualHouseChairExtra other) {
      if (other == null) {
        return;
      }
      // An empty tag in other leaves the current value in place.
      if (other.HouseMemberTag.Length != 0) {
        HouseMemberTag = other.HouseMemberTag;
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
            // A repeated tag 10 overwrites the earlier string, so the last occurrence wins.
            HouseMemberTag = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
