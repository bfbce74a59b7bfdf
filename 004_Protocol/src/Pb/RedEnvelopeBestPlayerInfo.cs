/*
 * Holds one record of a cycle number, two player ids, a name, an icon and a best count as a
 * protobuf message, and converts it to and from the protobuf binary format. Reading starts from
 * Parser, which creates an empty instance and fills it through MergeFrom(CodedInputStream).
 * Writing goes through WriteTo, and CalculateSize must count exactly the bytes that WriteTo emits,
 * field by field. Fields at their default (empty string or 0) are never written, so a default
 * field and one that was never sent look the same after a round trip. Tags the reader does not
 * recognise are kept in _unknownFields and written back out, so they survive a read then write.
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
  /// 週期红包最佳玩家信息
  /// </summary>
  public sealed class RedEnvelopeBestPlayerInfo : pb::IMessage<RedEnvelopeBestPlayerInfo> {
    /// <summary>
    /// The factory gives each parse a fresh empty instance, which MergeFrom then fills, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<RedEnvelopeBestPlayerInfo> _parser = new pb::MessageParser<RedEnvelopeBestPlayerInfo>(() => new RedEnvelopeBestPlayerInfo());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every method that uses it checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RedEnvelopeBestPlayerInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is taken by position 8 in the message types of ActgameExtReflection, so it
      // depends on the order of that list.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RedEnvelopeBestPlayerInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RedEnvelopeBestPlayerInfo(RedEnvelopeBestPlayerInfo other) : this() {
      // Strings are immutable and longs are values, so plain assignment gives an independent copy;
      // only the unknown field set is mutable and needs its own clone.
      cycleNum_ = other.cycleNum_;
      playerId_ = other.playerId_;
      playerId2_ = other.playerId2_;
      playerName_ = other.playerName_;
      playerIcon_ = other.playerIcon_;
      bestNum_ = other.bestNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RedEnvelopeBestPlayerInfo Clone() {
      return new RedEnvelopeBestPlayerInfo(this);
    }

    /// <summary>Field number for the "cycle_num" field.</summary>
    public const int CycleNumFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, and the setter rejects null, so the Length checks in WriteTo,
    /// CalculateSize and GetHashCode can never meet a null string.
    /// </summary>
    private string cycleNum_ = "";
    /// <summary>
    /// 周期號
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CycleNum {
      get { return cycleNum_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; an absent string field must be set to
        // "" instead.
        cycleNum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 2;
    private long playerId_;
    /// <summary>
    /// 玩家id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "player_id2" field.</summary>
    public const int PlayerId2FieldNumber = 3;
    private long playerId2_;
    /// <summary>
    /// 玩家id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId2 {
      get { return playerId2_; }
      set {
        playerId2_ = value;
      }
    }

    /// <summary>Field number for the "player_name" field.</summary>
    public const int PlayerNameFieldNumber = 4;
    private string playerName_ = "";
    /// <summary>
    /// 玩家名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerName {
      get { return playerName_; }
      set {
        playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "player_icon" field.</summary>
    public const int PlayerIconFieldNumber = 5;
    private string playerIcon_ = "";
    /// <summary>
    /// 玩家头像
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerIcon {
      get { return playerIcon_; }
      set {
        playerIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "best_num" field.</summary>
    public const int BestNumFieldNumber = 6;
    private long bestNum_;
    /// <summary>
    /// 玩家最近周期抢到数量最大值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BestNum {
      get { return bestNum_; }
      set {
        bestNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RedEnvelopeBestPlayerInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RedEnvelopeBestPlayerInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares contents, so two messages with equal text but separate string objects
      // still match.
      if (CycleNum != other.CycleNum) return false;
      if (PlayerId != other.PlayerId) return false;
      if (PlayerId2 != other.PlayerId2) return false;
      if (PlayerName != other.PlayerName) return false;
      if (PlayerIcon != other.PlayerIcon) return false;
      if (BestNum != other.BestNum) return false;
      // The static object.Equals treats two null sets as equal, so messages without unknown fields
      // compare on their known fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Default fields add nothing, and XOR does not depend on order, so equal messages always
      // hash equally. Example: with only PlayerId = 5 set, 5L.GetHashCode() is 5, and the hash is
      // 1 ^ 5 = 4.
      int hash = 1;
      if (CycleNum.Length != 0) hash ^= CycleNum.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (PlayerId2 != 0L) hash ^= PlayerId2.GetHashCode();
      if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
      if (PlayerIcon.Length != 0) hash ^= PlayerIcon.GetHashCode();
      if (BestNum != 0L) hash ^= BestNum.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives a JSON form meant for logs and debugging, not for exchanging data.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is field number << 3 | wire type. Here 10 is field 1 with wire type 2, a
      // length-prefixed string; 16 and 24 are fields 2 and 3 as varints.
      if (CycleNum.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CycleNum);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(PlayerId);
      }
      if (PlayerId2 != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(PlayerId2);
      }
      if (PlayerName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PlayerName);
      }
      if (PlayerIcon.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(PlayerIcon);
      }
      // 48 is field 6 << 3 with wire type 0, a varint; the int64 encoding writes a negative value
      // as 10 bytes.
      if (BestNum != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(BestNum);
      }
      // Unknown fields follow the known ones, in the order they were stored.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CycleNum.Length != 0) {
        // Every tag here fits in one byte because all field numbers are below 16;
        // ComputeStringSize also counts the length prefix. Example: CycleNum "ab" adds 1 + (1 + 2)
        // = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CycleNum);
      }
      if (PlayerId != 0L) {
        // Varint size grows with the value. Example: PlayerId 300 needs 2 varint bytes, so 3 in
        // all with the tag; a negative id needs 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (PlayerId2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId2);
      }
      if (PlayerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
      }
      if (PlayerIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerIcon);
      }
      if (BestNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BestNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RedEnvelopeBestPlayerInfo other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can never reset a field back to "" or 0.
      if (other.CycleNum.Length != 0) {
        CycleNum = other.CycleNum;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.PlayerId2 != 0L) {
        PlayerId2 = other.PlayerId2;
      }
      if (other.PlayerName.Length != 0) {
        PlayerName = other.PlayerName;
      }
      if (other.PlayerIcon.Length != 0) {
        PlayerIcon = other.PlayerIcon;
      }
      if (other.BestNum != 0L) {
        BestNum = other.BestNum;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a field that appears more than
      // once keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below lands here, including a known field number sent with a
            // different wire type. Example: field 2 sent length-prefixed has tag 18 and is kept as
            // unknown rather than read into PlayerId.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            CycleNum = input.ReadString();
            break;
          }
          case 16: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 24: {
            PlayerId2 = input.ReadInt64();
            break;
          }
          case 34: {
            PlayerName = input.ReadString();
            break;
          }
          case 42: {
            PlayerIcon = input.ReadString();
            break;
          }
          case 48: {
            BestNum = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
