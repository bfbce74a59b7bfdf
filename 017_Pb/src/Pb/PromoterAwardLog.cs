/*
 * Defines a serializable protobuf message that records one award: a player id, name and icon, a
 * gift id and count, and an award time. Fields left at zero or empty are skipped on write, and
 * `CalculateSize` adds up the same fields `WriteTo` emits so the two stay in step. Reading loops
 * over tags, sets known fields and keeps any other tags in `_unknownFields`, which are then
 * compared, hashed, copied and written back out. `Parser` builds an empty instance and fills it
 * through the stream `MergeFrom`.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
public sealed partial class PromoterAwardLog : pb::IMessage<PromoterAwardLog> {
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in; because it is written after the
  /// known fields, data this class does not know survives a read-then-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<PromoterAwardLog> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position among the message types of the reflection
      // descriptor it reads from.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[501]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
  }

  #region Fields
  /// <summary>Field number for the "playerId" field.</summary>
  public const int PlayerIdFieldNumber = 1;
  private long playerId_;

  /// <summary>Field number for the "playerName" field.</summary>
  public const int PlayerNameFieldNumber = 2;
  /// <summary>
  /// Starting at "" rather than null lets the `Length` checks in hashing, writing and merging run
  /// without null tests; the setters keep this by rejecting null.
  /// </summary>
  private string playerName_ = "";

  /// <summary>Field number for the "playerIcon" field.</summary>
  public const int PlayerIconFieldNumber = 3;
  private string playerIcon_ = "";

  /// <summary>Field number for the "giftId" field.</summary>
  public const int GiftIdFieldNumber = 4;
  private int giftId_;

  /// <summary>Field number for the "giftNum" field.</summary>
  public const int GiftNumFieldNumber = 5;
  private int giftNum_;

  /// <summary>Field number for the "awardTime" field.</summary>
  public const int AwardTimeFieldNumber = 6;
  private long awardTime_;

  #endregion

  #region Constructors
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PromoterAwardLog() {}
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PromoterAwardLog(PromoterAwardLog other) : this() {
    playerId_ = other.playerId_;
    playerName_ = other.playerName_;
    playerIcon_ = other.playerIcon_;
    giftId_ = other.giftId_;
    giftNum_ = other.giftNum_;
    awardTime_ = other.awardTime_;
    // Strings are immutable, so sharing them is enough, but the unknown-field set is cloned so the
    // copy and the original do not share it.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PromoterAwardLog Clone() {
    return new PromoterAwardLog(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string PlayerName {
    get { return playerName_; }
    set {
      // `CheckNotNull` throws on null, so `PlayerName` is never null.
      playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string PlayerIcon {
    get { return playerIcon_; }
    set {
      playerIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int GiftNum {
    get { return giftNum_; }
    set {
      giftNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long AwardTime {
    get { return awardTime_; }
    set {
      awardTime_ = value;
    }
  }

  #endregion


  #region Equality
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as PromoterAwardLog);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(PromoterAwardLog other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PlayerId != other.PlayerId) return false;
    if (PlayerName != other.PlayerName) return false;
    if (PlayerIcon != other.PlayerIcon) return false;
    if (GiftId != other.GiftId) return false;
    if (GiftNum != other.GiftNum) return false;
    if (AwardTime != other.AwardTime) return false;
    // Unknown fields count too: two messages with equal known fields but different unrecognized
    // data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Fields at their default contribute nothing to the XOR, so a message with every field at its
    // default hashes to 1.
    int hash = 1;
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
    if (PlayerIcon.Length != 0) hash ^= PlayerIcon.GetHashCode();
    if (GiftId != 0) hash ^= GiftId.GetHashCode();
    if (GiftNum != 0) hash ^= GiftNum.GetHashCode();
    if (AwardTime != 0L) hash ^= AwardTime.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  #endregion

  #region Serialization
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (PlayerId != 0L) {
      // A tag is the field number shifted left by three, OR'd with the wire type: field 1 as a
      // varint is (1<<3)|0 = 8, and field 2 as length-delimited is (2<<3)|2 = 18.
      output.WriteRawTag(8);
      output.WriteInt64(PlayerId);
    }
    if (PlayerName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(PlayerName);
    }
    if (PlayerIcon.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(PlayerIcon);
    }
    if (GiftId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(GiftId);
    }
    if (GiftNum != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(GiftNum);
    }
    if (AwardTime != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(AwardTime);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (PlayerId != 0L) {
      // Every field number here is 15 or less, so each tag fits in one byte; for example, PlayerId
      // = 300 needs a 2-byte varint, giving 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (PlayerName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
    }
    if (PlayerIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerIcon);
    }
    if (GiftId != 0) {
      // A negative `int32` is sign-extended when encoded, so `ComputeInt32Size` reports 10 bytes
      // for it.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
    }
    if (GiftNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftNum);
    }
    if (AwardTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(AwardTime);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(PromoterAwardLog other) {
    if (other == null) {
      return;
    }
    // Only values that differ from the default overwrite this message, so merging can never reset
    // a field back to zero or "".
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.PlayerName.Length != 0) {
      PlayerName = other.PlayerName;
    }
    if (other.PlayerIcon.Length != 0) {
      PlayerIcon = other.PlayerIcon;
    }
    if (other.GiftId != 0) {
      GiftId = other.GiftId;
    }
    if (other.GiftNum != 0) {
      GiftNum = other.GiftNum;
    }
    if (other.AwardTime != 0L) {
      AwardTime = other.AwardTime;
    }
    // Unrecognized fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // `ReadTag` returns 0 once the input is exhausted, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below lands here, including a known field number sent with
            // another wire type; for example, tag 10 (field 1, length-delimited) is kept as an
            // unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If the same field appears more than once, each read overwrites the last, so the
            // final value wins.
            PlayerId = input.ReadInt64();
            break;
          }
          case 18: {
            PlayerName = input.ReadString();
            break;
          }
          case 26: {
            PlayerIcon = input.ReadString();
            break;
          }
          case 32: {
            GiftId = input.ReadInt32();
            break;
          }
          case 40: {
            GiftNum = input.ReadInt32();
            break;
          }
          case 48: {
            AwardTime = input.ReadInt64();
            break;
          }
        }
    }
  }

  #endregion


  #region Static variables
  /// <summary>
  /// The factory supplies a fresh, empty message that parsing then fills through `MergeFrom`.
  /// </summary>
  private static readonly pb::MessageParser<PromoterAwardLog> _parser = new pb::MessageParser<PromoterAwardLog>(() => new PromoterAwardLog());
  #endregion

}

#endregion
}
