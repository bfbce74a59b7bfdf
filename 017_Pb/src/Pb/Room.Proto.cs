/*
 * Defines three protocol buffer messages for room administration: a broadcast that names a room, a
 * manager, a player and a RoomAdminType, a request that carries a target player and a forbid-speak
 * time, and a response that carries one integer. Each class keeps plain fields behind properties
 * and serializes them with WriteTo, which skips every field still at its default. CalculateSize
 * uses the same conditions, so the count matches the bytes written. MergeFrom(CodedInputStream)
 * reads tags until the input ends and routes any tag it does not recognize into an
 * UnknownFieldSet, which is written back out later. Descriptors come from RoomExtReflection by
 * position in its message list.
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
  ///任命或取消管理员
  /// </summary>
  public sealed class BroadcastSetRoomAdmin : pb::IMessage<BroadcastSetRoomAdmin> {
    /// <summary>
    /// Parser.ParseFrom builds a fresh instance with this factory and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<BroadcastSetRoomAdmin> _parser = new pb::MessageParser<BroadcastSetRoomAdmin>(() => new BroadcastSetRoomAdmin());
    /// <summary>
    /// Stays null until an unrecognized tag arrives, so every direct use checks for null, while the
    /// UnknownFieldSet static helpers are passed it as is.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    //
    // 房间号
    //
    public const int RoomIdFieldNumber = 1;
    private long roomId_;
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    //
    // 设置管理ID
    //
    public const int ManagerIdFieldNumber = 2;
    private long managerId_;
    public long ManagerId {
      get { return managerId_; }
      set {
        managerId_ = value;
      }
    }

    //
    // 设置管理名字
    //
    public const int ManagerNameFieldNumber = 3;
    /// <summary>
    /// Starts as "" and the setter rejects null, so the Length checks in the other methods can
    /// never hit a null string.
    /// </summary>
    private string managerName_ = "";
    public string ManagerName {
      get { return managerName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a name is cleared by assigning ""
        // instead.
        managerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    //
    // 玩家ID
    //
    public const int PlayerIdFieldNumber = 4;
    private long playerId_;
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    //
    // 玩家名字
    //
    public const int PlayerNameFieldNumber = 5;
    private string playerName_ = "";
    public string PlayerName {
      get { return playerName_; }
      set {
        playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    //
    // 类型
    //
    public const int AdminTypeFieldNumber = 6;
    /// <summary>
    /// The enum value 0 counts as unset here: WriteTo, CalculateSize, GetHashCode and MergeFrom all
    /// skip it.
    /// </summary>
    private global::Pb.RoomAdminType adminType_;
    public global::Pb.RoomAdminType AdminType {
      get { return adminType_; }
      set {
        adminType_ = value;
      }
    }

    public static pb::MessageParser<BroadcastSetRoomAdmin> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 52 must match where this message sits in the RoomExtReflection descriptor list;
      // the next two classes use 53 and 54.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[52]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BroadcastSetRoomAdmin() {
    }

    /// <summary>
    /// Strings are immutable, so sharing the references keeps the copy independent, and the unknown
    /// fields are cloned so later merges into the copy leave the source untouched.
    /// </summary>
    public BroadcastSetRoomAdmin(BroadcastSetRoomAdmin other) : this() {
      roomId_ = other.roomId_;
      managerId_ = other.managerId_;
      managerName_ = other.managerName_;
      playerId_ = other.playerId_;
      playerName_ = other.playerName_;
      adminType_ = other.adminType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public BroadcastSetRoomAdmin Clone() {
      return new BroadcastSetRoomAdmin(this);
    }

    public override bool Equals(object other) {
      return Equals(other as BroadcastSetRoomAdmin);
    }

    public bool Equals(BroadcastSetRoomAdmin other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RoomId != other.RoomId) return false;
      if (ManagerId != other.ManagerId) return false;
      if (ManagerName != other.ManagerName) return false;
      if (PlayerId != other.PlayerId) return false;
      if (PlayerName != other.PlayerName) return false;
      if (AdminType != other.AdminType) return false;
      // Unknown fields take part in equality, so two messages with the same known values still
      // differ if only one carries unrecognized data.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starting at 1 and XORing only non-default fields gives an all-default message with no
      // unknown fields the hash 1, and equal messages skip the same fields on both sides.
      int hash = 1;
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (ManagerId != 0L) hash ^= ManagerId.GetHashCode();
      if (ManagerName.Length != 0) hash ^= ManagerName.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
      if (AdminType != 0) hash ^= AdminType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // The tag byte is the field number shifted left three bits, ORed with the wire type. RoomId
      // is field 1 as a varint (1<<3|0 = 8), and ManagerName is field 3, length-delimited (3<<3|2
      // = 26). A reader treats an omitted zero as the default.
      if (RoomId != 0L) {
        output.WriteRawTag(8);
        // SInt64 uses ZigZag encoding: -1 becomes 1, 1 becomes 2 and -2 becomes 3, so small
        // negative ids still fit in one varint byte.
        output.WriteSInt64(RoomId);
      }
      if (ManagerId != 0L) {
        output.WriteRawTag(16);
        output.WriteSInt64(ManagerId);
      }
      if (ManagerName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ManagerName);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(32);
        output.WriteSInt64(PlayerId);
      }
      if (PlayerName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(PlayerName);
      }
      if (AdminType != 0) {
        output.WriteRawTag(48);
        output.WriteEnum((int) AdminType);
      }
      // Unknown fields are appended after the known ones, so data this class cannot read is passed
      // through on re-serialization.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Every field number here is at most 15, so each tag costs one byte plus the value. For
      // example, RoomId 5 ZigZags to 10, which is one varint byte, for 2 bytes in total.
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(RoomId);
      }
      if (ManagerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ManagerId);
      }
      if (ManagerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ManagerName);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PlayerId);
      }
      if (PlayerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
      }
      if (AdminType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AdminType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null source leaves this message unchanged.
    /// </summary>
    public void MergeFrom(BroadcastSetRoomAdmin other) {
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a merge can never reset a field to zero or
      // ""; clear a field by assigning it directly.
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.ManagerId != 0L) {
        ManagerId = other.ManagerId;
      }
      if (other.ManagerName.Length != 0) {
        ManagerName = other.ManagerName;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.PlayerName.Length != 0) {
        PlayerName = other.PlayerName;
      }
      if (other.AdminType != 0) {
        AdminType = other.AdminType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A field that appears twice in
      // the stream keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // This branch also catches a known field number sent with another wire type, such as
            // tag 9 (field 1 as fixed64). The data is kept as unknown instead of causing a
            // failure.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RoomId = input.ReadSInt64();
            break;
          }
          case 16: {
            ManagerId = input.ReadSInt64();
            break;
          }
          case 26: {
            ManagerName = input.ReadString();
            break;
          }
          case 32: {
            PlayerId = input.ReadSInt64();
            break;
          }
          case 42: {
            PlayerName = input.ReadString();
            break;
          }
          case 48: {
            // The backing field is assigned directly through a cast, so an integer outside
            // RoomAdminType's named values is kept as is and written back out by WriteTo.
            adminType_ = (global::Pb.RoomAdminType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// The request's fields are numbered 3 and 4. Any fields 1 or 2 found in the input go to the
  /// unknown set.
  /// </summary>
  public sealed class ForbidSpeakReq : pb::IMessage<ForbidSpeakReq> {
    private static readonly pb::MessageParser<ForbidSpeakReq> _parser = new pb::MessageParser<ForbidSpeakReq>(() => new ForbidSpeakReq());
    private pb::UnknownFieldSet _unknownFields;

    //
    // 设置的玩家id
    //
    public const int ToPlayerIdFieldNumber = 3;
    private long toPlayerId_;
    public long ToPlayerId {
      get { return toPlayerId_; }
      set {
        toPlayerId_ = value;
      }
    }

    //
    // 禁言时间(为0时表示取消，传的秒)
    //
    public const int ForbidSpeakTimeFieldNumber = 4;
    /// <summary>
    /// The value is in seconds, and 0 means cancel. Because WriteTo skips 0, a cancel request
    /// carries no field 4, and the reader gets the default of 0.
    /// </summary>
    private int forbidSpeakTime_;
    public int ForbidSpeakTime {
      get { return forbidSpeakTime_; }
      set {
        forbidSpeakTime_ = value;
      }
    }

    public static pb::MessageParser<ForbidSpeakReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[53]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ForbidSpeakReq() {
    }

    public ForbidSpeakReq(ForbidSpeakReq other) : this() {
      toPlayerId_ = other.toPlayerId_;
      forbidSpeakTime_ = other.forbidSpeakTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ForbidSpeakReq Clone() {
      return new ForbidSpeakReq(this);
    }

    public override bool Equals(object other) {
      return Equals(other as ForbidSpeakReq);
    }

    public bool Equals(ForbidSpeakReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ToPlayerId != other.ToPlayerId) return false;
      if (ForbidSpeakTime != other.ForbidSpeakTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ToPlayerId != 0L) hash ^= ToPlayerId.GetHashCode();
      if (ForbidSpeakTime != 0) hash ^= ForbidSpeakTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (ToPlayerId != 0L) {
        // Tag 24 is field 3 as a varint (3<<3|0), and tag 32 is field 4 as a varint.
        output.WriteRawTag(24);
        output.WriteSInt64(ToPlayerId);
      }
      if (ForbidSpeakTime != 0) {
        output.WriteRawTag(32);
        // The time is ZigZag encoded as well: 300 becomes 600, which takes two varint bytes, and
        // -1 becomes 1.
        output.WriteSInt32(ForbidSpeakTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ToPlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ToPlayerId);
      }
      if (ForbidSpeakTime != 0) {
        // This size uses the same SInt32 encoding as WriteTo, so the two stay in step.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ForbidSpeakTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ForbidSpeakReq other) {
      if (other == null) {
        return;
      }
      if (other.ToPlayerId != 0L) {
        ToPlayerId = other.ToPlayerId;
      }
      // Because 0 is skipped here, merging a cancel request (time 0) into one that has a time
      // leaves the earlier time in place.
      if (other.ForbidSpeakTime != 0) {
        ForbidSpeakTime = other.ForbidSpeakTime;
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
          case 24: {
            ToPlayerId = input.ReadSInt64();
            break;
          }
          case 32: {
            ForbidSpeakTime = input.ReadSInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// The response holds one integer field, numbered 1.
  /// </summary>
  public sealed class ForbidSpeakRes : pb::IMessage<ForbidSpeakRes> {
    private static readonly pb::MessageParser<ForbidSpeakRes> _parser = new pb::MessageParser<ForbidSpeakRes>(() => new ForbidSpeakRes());
    private pb::UnknownFieldSet _unknownFields;

    //
    // 返回贵族id
    //
    public const int NobilityIdFieldNumber = 1;
    private int nobilityId_;
    public int NobilityId {
      get { return nobilityId_; }
      set {
        nobilityId_ = value;
      }
    }

    public static pb::MessageParser<ForbidSpeakRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[54]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ForbidSpeakRes() {
    }

    public ForbidSpeakRes(ForbidSpeakRes other) : this() {
      nobilityId_ = other.nobilityId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ForbidSpeakRes Clone() {
      return new ForbidSpeakRes(this);
    }

    public override bool Equals(object other) {
      return Equals(other as ForbidSpeakRes);
    }

    public bool Equals(ForbidSpeakRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NobilityId != other.NobilityId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (NobilityId != 0) hash ^= NobilityId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (NobilityId != 0) {
        output.WriteRawTag(8);
        // Int32 is a plain varint without ZigZag, so a negative NobilityId is sign-extended and
        // written as ten bytes. ComputeInt32Size counts the same ten.
        output.WriteInt32(NobilityId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (NobilityId != 0) {
        // The single tag byte is 8 (field 1, varint) plus the varint length; for example,
        // NobilityId 3 takes 2 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NobilityId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ForbidSpeakRes other) {
      if (other == null) {
        return;
      }
      if (other.NobilityId != 0) {
        NobilityId = other.NobilityId;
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
            // ReadInt32 reads a varint and keeps its low 32 bits, which undoes the sign extension
            // that WriteInt32 applies to negative values.
            NobilityId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
