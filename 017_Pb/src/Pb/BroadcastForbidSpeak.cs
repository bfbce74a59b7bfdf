/*
 * Holds one message with six fields (a room id, a player id and name, a manager id and name, and
 * an unsigned count) and converts it to and from the protocol buffers binary format. Reading
 * starts at Parser, which creates an empty instance and fills it through
 * MergeFrom(CodedInputStream). Writing uses CalculateSize and WriteTo, which follow the same rule:
 * a field still at its default (zero or empty string) is left out. Tags the switch does not
 * recognize are kept in _unknownFields, so they are written out again, copied, merged and compared
 * along with the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace Pb {

  /// <summary>
  ///禁言
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BroadcastForbidSpeak : pb::IMessage<BroadcastForbidSpeak> {
    /// <summary>
    /// One shared parser serves every caller, and its factory always starts from a fresh empty
    /// message.
    /// </summary>
    private static readonly pb::MessageParser<BroadcastForbidSpeak> _parser = new pb::MessageParser<BroadcastForbidSpeak>(() => new BroadcastForbidSpeak());
    /// <summary>
    /// Stays null until an unknown tag is read or merged in, which is why every use below checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BroadcastForbidSpeak> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by its position in RoomExtReflection's message list, so that
      // list and this index have to stay in step.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[55]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BroadcastForbidSpeak() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BroadcastForbidSpeak(BroadcastForbidSpeak other) : this() {
      roomId_ = other.roomId_;
      playerId_ = other.playerId_;
      playerName_ = other.playerName_;
      managerId_ = other.managerId_;
      managerName_ = other.managerName_;
      times_ = other.times_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BroadcastForbidSpeak Clone() {
      return new BroadcastForbidSpeak(this);
    }

    /// <summary>Field number for the "RoomId" field.</summary>
    public const int RoomIdFieldNumber = 1;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "PlayerId" field.</summary>
    public const int PlayerIdFieldNumber = 4;
    /// <summary>
    /// Field number 4 even though it is declared second; the wire format follows field numbers, not
    /// declaration order.
    /// </summary>
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "PlayerName" field.</summary>
    public const int PlayerNameFieldNumber = 5;
    private string playerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PlayerName {
      get { return playerName_; }
      set {
        // Null is rejected here, so the string fields are never null and the Length checks below
        // cannot throw.
        playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ManagerId" field.</summary>
    public const int ManagerIdFieldNumber = 2;
    private long managerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ManagerId {
      get { return managerId_; }
      set {
        managerId_ = value;
      }
    }

    /// <summary>Field number for the "ManagerName" field.</summary>
    public const int ManagerNameFieldNumber = 3;
    private string managerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ManagerName {
      get { return managerName_; }
      set {
        managerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Times" field.</summary>
    public const int TimesFieldNumber = 6;
    /// <summary>
    /// An unsigned value written as a plain varint, unlike the ids, which use zigzag encoding.
    /// </summary>
    private uint times_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Times {
      get { return times_; }
      set {
        times_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // A null or an object of another type becomes null through the cast, and the typed overload
      // then returns false.
      return Equals(other as BroadcastForbidSpeak);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BroadcastForbidSpeak other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RoomId != other.RoomId) return false;
      if (PlayerId != other.PlayerId) return false;
      // The string != operator compares ordinally and is case-sensitive.
      if (PlayerName != other.PlayerName) return false;
      if (ManagerId != other.ManagerId) return false;
      if (ManagerName != other.ManagerName) return false;
      if (Times != other.Times) return false;
      // The static object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Fields at their default are skipped, so an empty message hashes to 1, and equal messages
      // still hash alike.
      int hash = 1;
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
      if (ManagerId != 0L) hash ^= ManagerId.GetHashCode();
      if (ManagerName.Length != 0) hash ^= ManagerName.GetHashCode();
      if (Times != 0) hash ^= Times.GetHashCode();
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
      // Fields are written in ascending field-number order. Each tag is the field number shifted
      // left three bits, OR'd with the wire type: RoomId is 1<<3|0 = 8, and ManagerName is 3<<3|2
      // = 26 because strings are length-delimited.
      if (RoomId != 0L) {
        output.WriteRawTag(8);
        // Zigzag encoding keeps small negative values short: -1 is written as 1 and 1 as 2.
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
      if (Times != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(Times);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Every field number is below 16, so each tag takes one byte. For example, RoomId = 300
      // zigzags to 600, which needs a two-byte varint, so it adds 1 + 2 = 3 bytes.
      int size = 0;
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(RoomId);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PlayerId);
      }
      if (PlayerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
      }
      if (ManagerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ManagerId);
      }
      if (ManagerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ManagerName);
      }
      if (Times != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Times);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BroadcastForbidSpeak other) {
      // Merging a null message changes nothing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite existing ones, so a merge can never reset a field back
      // to zero or an empty string.
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.PlayerName.Length != 0) {
        PlayerName = other.PlayerName;
      }
      if (other.ManagerId != 0L) {
        ManagerId = other.ManagerId;
      }
      if (other.ManagerName.Length != 0) {
        ManagerName = other.ManagerName;
      }
      if (other.Times != 0) {
        Times = other.Times;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unrecognized tag is stored together with its value rather than dropped, so
            // WriteTo emits it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If a tag appears more than once, the last value read wins.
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
            Times = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}
