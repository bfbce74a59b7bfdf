/*
 * Holds a player's brief record (two ids, name, icon, room id and sex) as a protobuf message that
 * can be cloned, compared, hashed, sized, written to and read from the protobuf wire format.
 * WriteTo and CalculateSize walk the same fields in the same order and skip default values, so the
 * computed size matches the bytes written. The stream MergeFrom reads fields back by tag and keeps
 * unrecognized ones in _unknownFields, which WriteTo emits after the known fields. Equality and
 * hashing cover all six fields plus the unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 玩家简要信息 (个人房间用)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MiniPlayer : pb::IMessage<MiniPlayer> {
    /// <summary>
    /// One shared parser builds each message through the parameterless constructor and then fills
    /// it from input.
    /// </summary>
    private static readonly pb::MessageParser<MiniPlayer> _parser = new pb::MessageParser<MiniPlayer>(() => new MiniPlayer());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged, so the methods below either test
    /// it for null or hand it to UnknownFieldSet.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<MiniPlayer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the CommonExtReflection message list, so this
      // index must stay in step with that list's order.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[137]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MiniPlayer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MiniPlayer(MiniPlayer other) : this() {
      // Strings are immutable, so sharing these references keeps the copy independent of the
      // source.
      playerId_ = other.playerId_;
      id2_ = other.id2_;
      playerName_ = other.playerName_;
      playerIcon_ = other.playerIcon_;
      roomId_ = other.roomId_;
      playerSex_ = other.playerSex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MiniPlayer Clone() {
      return new MiniPlayer(this);
    }

    /// <summary>Field number for the "PlayerId" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "Id2" field.</summary>
    public const int Id2FieldNumber = 2;
    private long id2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Id2 {
      get { return id2_; }
      set {
        id2_ = value;
      }
    }

    /// <summary>Field number for the "PlayerName" field.</summary>
    public const int PlayerNameFieldNumber = 3;
    private string playerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PlayerName {
      get { return playerName_; }
      set {
        // Null is rejected here. This keeps the empty-string default intact and lets the Length
        // checks below run without null tests.
        playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PlayerIcon" field.</summary>
    public const int PlayerIconFieldNumber = 4;
    private string playerIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PlayerIcon {
      get { return playerIcon_; }
      set {
        playerIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "RoomId" field.</summary>
    public const int RoomIdFieldNumber = 5;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "PlayerSex" field.</summary>
    public const int PlayerSexFieldNumber = 6;
    /// <summary>
    /// The default is Unknown. Only a value other than 0 is written or merged.
    /// </summary>
    private global::Pb.SexType playerSex_ = global::Pb.SexType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.SexType PlayerSex {
      get { return playerSex_; }
      set {
        playerSex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload turns that null into
      // false.
      return Equals(other as MiniPlayer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(MiniPlayer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PlayerId != other.PlayerId) return false;
      if (Id2 != other.Id2) return false;
      if (PlayerName != other.PlayerName) return false;
      if (PlayerIcon != other.PlayerIcon) return false;
      if (RoomId != other.RoomId) return false;
      if (PlayerSex != other.PlayerSex) return false;
      // Static Equals treats two null sets as equal, so messages with no unknown fields compare by
      // their six fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Default-valued fields are left out of the XOR, so a fresh message hashes to 1 and equal
      // messages give equal hashes. For example, a message with only PlayerId set hashes to 1 ^
      // PlayerId.GetHashCode().
      int hash = 1;
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (Id2 != 0L) hash ^= Id2.GetHashCode();
      if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
      if (PlayerIcon.Length != 0) hash ^= PlayerIcon.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (PlayerSex != 0) hash ^= PlayerSex.GetHashCode();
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
      if (PlayerId != 0L) {
        // Each tag is the field number shifted left three bits plus the wire type. For example, 8
        // is field 1 as a varint, and 26 is field 3 length-delimited (3<<3|2).
        output.WriteRawTag(8);
        output.WriteInt64(PlayerId);
      }
      if (Id2 != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Id2);
      }
      if (PlayerName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PlayerName);
      }
      if (PlayerIcon.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PlayerIcon);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(RoomId);
      }
      if (PlayerSex != 0) {
        output.WriteRawTag(48);
        output.WriteEnum((int) PlayerSex);
      }
      // Unknown fields go last, so fields this class can't read survive a parse followed by a
      // re-write.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (PlayerId != 0L) {
        // Field numbers 1 to 6 all fit a one-byte tag, hence the 1. For example, PlayerId 300
        // takes a two-byte varint, 3 bytes in all, while any negative long takes ten.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (Id2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id2);
      }
      if (PlayerName.Length != 0) {
        // A string costs its length prefix plus its UTF-8 bytes, so "abc" adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
      }
      if (PlayerIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerIcon);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (PlayerSex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlayerSex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(MiniPlayer other) {
      // A null source merges nothing and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a zero or empty field in other never clears a value
      // already set here.
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.Id2 != 0L) {
        Id2 = other.Id2;
      }
      if (other.PlayerName.Length != 0) {
        PlayerName = other.PlayerName;
      }
      if (other.PlayerIcon.Length != 0) {
        PlayerIcon = other.PlayerIcon;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.PlayerSex != 0) {
        PlayerSex = other.PlayerSex;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A tag that appears twice
      // overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is kept rather than dropped, including a known field
            // number that arrives with another wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 16: {
            Id2 = input.ReadInt64();
            break;
          }
          case 26: {
            PlayerName = input.ReadString();
            break;
          }
          case 34: {
            PlayerIcon = input.ReadString();
            break;
          }
          case 40: {
            RoomId = input.ReadInt64();
            break;
          }
          case 48: {
            // Unlike the message-to-message MergeFrom, this stores whatever enum number arrives,
            // zero included, by writing the field directly.
            playerSex_ = (global::Pb.SexType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
