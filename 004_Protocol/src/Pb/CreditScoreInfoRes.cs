/*
 * Holds one credit-score reply as a protobuf message: a status enum, a total score and eight
 * optional sub-messages, each stored as a private field behind a plain property. WriteTo and
 * CalculateSize walk the fields in ascending field number and skip zero scalars and null
 * sub-messages, so the size computed always matches the bytes written. The two MergeFrom overloads
 * fill an instance either from another instance or from an input stream. Tags the stream reader
 * does not recognise are kept in _unknownFields, so they survive a read-then-write round trip.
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
///自身信用分
///
/// </summary>
public sealed class CreditScoreInfoRes : pb::IMessage<CreditScoreInfoRes> {
  /// <summary>
  /// Shared parser whose factory builds a fresh empty instance for each parse; the parsed data is
  /// then merged into that instance through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<CreditScoreInfoRes> _parser = new pb::MessageParser<CreditScoreInfoRes>(() => new CreditScoreInfoRes());
  /// <summary>
  /// Stays null until an unrecognised tag is read or another message's unknown fields are merged
  /// in; Equals, GetHashCode, WriteTo and CalculateSize all treat null as "none".
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CreditScoreInfoRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up entry 9 (the tenth message type) of the MissionExtReflection file descriptor, so it
    // depends on the order in which message types are declared there.
    get { return global::Pb.MissionExtReflection.Descriptor.MessageTypes[9]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CreditScoreInfoRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CreditScoreInfoRes(CreditScoreInfoRes other) : this() {
    // Scalars and the enum are copied by value, while each non-null sub-message is cloned, so the
    // copy shares no mutable sub-message with the source.
    status_ = other.status_;
    totalScore_ = other.totalScore_;
    player_ = other.player_ != null ? other.player_.Clone() : null;
    identity_ = other.identity_ != null ? other.identity_.Clone() : null;
    active_ = other.active_ != null ? other.active_.Clone() : null;
    strength_ = other.strength_ != null ? other.strength_.Clone() : null;
    publish_ = other.publish_ != null ? other.publish_.Clone() : null;
    intimate_ = other.intimate_ != null ? other.intimate_.Clone() : null;
    privilege_ = other.privilege_ != null ? other.privilege_.Clone() : null;
    levelCfg_ = other.levelCfg_ != null ? other.levelCfg_.Clone() : null;
    // Unknown fields are cloned too, so later merges into either instance do not affect the other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CreditScoreInfoRes Clone() {
    // Clone is a deep copy built through the copy constructor.
    return new CreditScoreInfoRes(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;
  /// <summary>
  /// Zero is both the default and the "not set" value; it is never written to the wire, and
  /// MergeFrom cannot copy a zero over an existing value.
  /// </summary>
  private global::Pb.CreditScoreStatus status_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.CreditScoreStatus Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "totalScore" field.</summary>
  public const int TotalScoreFieldNumber = 2;
  private int totalScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalScore {
    get { return totalScore_; }
    set {
      totalScore_ = value;
    }
  }

  /// <summary>Field number for the "player" field.</summary>
  public const int PlayerFieldNumber = 3;
  /// <summary>
  /// A null sub-message means the field is absent; a non-null but empty instance is still written,
  /// as a tag followed by length 0.
  /// </summary>
  private global::Pb.CreditScorePlayer player_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.CreditScorePlayer Player {
    get { return player_; }
    set {
      player_ = value;
    }
  }

  /// <summary>Field number for the "identity" field.</summary>
  public const int IdentityFieldNumber = 4;
  private global::Pb.CreditScoreIdentity identity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.CreditScoreIdentity Identity {
    get { return identity_; }
    set {
      identity_ = value;
    }
  }

  /// <summary>Field number for the "active" field.</summary>
  public const int ActiveFieldNumber = 5;
  private global::Pb.CreditScoreActive active_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.CreditScoreActive Active {
    get { return active_; }
    set {
      active_ = value;
    }
  }

  /// <summary>Field number for the "strength" field.</summary>
  public const int StrengthFieldNumber = 6;
  private global::Pb.CreditScoreConsumeStrength strength_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.CreditScoreConsumeStrength Strength {
    get { return strength_; }
    set {
      strength_ = value;
    }
  }

  /// <summary>Field number for the "publish" field.</summary>
  public const int PublishFieldNumber = 7;
  private global::Pb.CreditScorePunish publish_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.CreditScorePunish Publish {
    get { return publish_; }
    set {
      publish_ = value;
    }
  }

  /// <summary>Field number for the "intimate" field.</summary>
  public const int IntimateFieldNumber = 8;
  private global::Pb.CreditScoreIntimate intimate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.CreditScoreIntimate Intimate {
    get { return intimate_; }
    set {
      intimate_ = value;
    }
  }

  /// <summary>Field number for the "privilege" field.</summary>
  public const int PrivilegeFieldNumber = 9;
  private global::Pb.CreditScorePrivilegeDetail privilege_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.CreditScorePrivilegeDetail Privilege {
    get { return privilege_; }
    set {
      privilege_ = value;
    }
  }

  /// <summary>Field number for the "levelCfg" field.</summary>
  public const int LevelCfgFieldNumber = 10;
  private global::Pb.CreditScoreLevelCfg levelCfg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.CreditScoreLevelCfg LevelCfg {
    get { return levelCfg_; }
    set {
      levelCfg_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CreditScoreInfoRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CreditScoreInfoRes other) {
    // A null argument is never equal; this also covers the object overload, where a value of
    // another type becomes null through the "as" cast.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order, and the first mismatch returns false.
    if (Status != other.Status) return false;
    if (TotalScore != other.TotalScore) return false;
    // object.Equals treats two nulls as equal, but a null versus an empty sub-message as
    // different, so "absent" and "present but empty" are not equal.
    if (!object.Equals(Player, other.Player)) return false;
    if (!object.Equals(Identity, other.Identity)) return false;
    if (!object.Equals(Active, other.Active)) return false;
    if (!object.Equals(Strength, other.Strength)) return false;
    if (!object.Equals(Publish, other.Publish)) return false;
    if (!object.Equals(Intimate, other.Intimate)) return false;
    if (!object.Equals(Privilege, other.Privilege)) return false;
    if (!object.Equals(LevelCfg, other.LevelCfg)) return false;
    // Two messages with identical known fields still differ if they hold different unknown fields.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in only non-default fields, mirroring the presence checks in
    // WriteTo, so equal messages always hash equally.
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (TotalScore != 0) hash ^= TotalScore.GetHashCode();
    if (player_ != null) hash ^= Player.GetHashCode();
    if (identity_ != null) hash ^= Identity.GetHashCode();
    if (active_ != null) hash ^= Active.GetHashCode();
    if (strength_ != null) hash ^= Strength.GetHashCode();
    if (publish_ != null) hash ^= Publish.GetHashCode();
    if (intimate_ != null) hash ^= Intimate.GetHashCode();
    if (privilege_ != null) hash ^= Privilege.GetHashCode();
    if (levelCfg_ != null) hash ^= LevelCfg.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON for logs and debugging; this output is separate from the binary
    // wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Status != 0) {
      // A tag is field number shifted left 3, OR wire type; 8 = (1 << 3) | 0, a varint for field
      // 1, and 16 = (2 << 3) | 0 for field 2.
      output.WriteRawTag(8);
      output.WriteEnum((int) Status);
    }
    if (TotalScore != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(TotalScore);
    }
    if (player_ != null) {
      // 26 = (3 << 3) | 2, a length-delimited field 3; WriteMessage writes the sub-message's
      // length before its bytes, and each later tag adds 8, up to 82 for field 10.
      output.WriteRawTag(26);
      output.WriteMessage(Player);
    }
    if (identity_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Identity);
    }
    if (active_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Active);
    }
    if (strength_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Strength);
    }
    if (publish_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(Publish);
    }
    if (intimate_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(Intimate);
    }
    if (privilege_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(Privilege);
    }
    if (levelCfg_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(LevelCfg);
    }
    // Unknown fields are written last, after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // This total must match WriteTo byte for byte, because a length prefix for this message, when
    // it is nested, is taken from it.
    int size = 0;
    if (Status != 0) {
      // The 1 is the tag byte: every tag here, from 8 to 82, is below 128, so it fits in one
      // varint byte. The enum is sized as a varint of its int value.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (TotalScore != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalScore);
    }
    if (player_ != null) {
      // ComputeMessageSize counts the sub-message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
    }
    if (identity_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Identity);
    }
    if (active_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Active);
    }
    if (strength_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Strength);
    }
    if (publish_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Publish);
    }
    if (intimate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Intimate);
    }
    if (privilege_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Privilege);
    }
    if (levelCfg_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LevelCfg);
    }
    if (_unknownFields != null) {
      // Unknown fields report their own size, including their tags.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CreditScoreInfoRes other) {
    // Merging from null leaves the instance unchanged.
    if (other == null) {
      return;
    }
    // Only non-zero scalars overwrite, so merging can set Status or TotalScore but can never reset
    // them to zero.
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.TotalScore != 0) {
      TotalScore = other.TotalScore;
    }
    if (other.player_ != null) {
      // A missing sub-message is first created empty and then merged into, so this instance never
      // aliases the other message's sub-object; an existing one is merged field by field, not
      // replaced.
      if (player_ == null) {
        player_ = new global::Pb.CreditScorePlayer();
      }
      Player.MergeFrom(other.Player);
    }
    if (other.identity_ != null) {
      if (identity_ == null) {
        identity_ = new global::Pb.CreditScoreIdentity();
      }
      Identity.MergeFrom(other.Identity);
    }
    if (other.active_ != null) {
      if (active_ == null) {
        active_ = new global::Pb.CreditScoreActive();
      }
      Active.MergeFrom(other.Active);
    }
    if (other.strength_ != null) {
      if (strength_ == null) {
        strength_ = new global::Pb.CreditScoreConsumeStrength();
      }
      Strength.MergeFrom(other.Strength);
    }
    if (other.publish_ != null) {
      if (publish_ == null) {
        publish_ = new global::Pb.CreditScorePunish();
      }
      Publish.MergeFrom(other.Publish);
    }
    if (other.intimate_ != null) {
      if (intimate_ == null) {
        intimate_ = new global::Pb.CreditScoreIntimate();
      }
      Intimate.MergeFrom(other.Intimate);
    }
    if (other.privilege_ != null) {
      if (privilege_ == null) {
        privilege_ = new global::Pb.CreditScorePrivilegeDetail();
      }
      Privilege.MergeFrom(other.Privilege);
    }
    if (other.levelCfg_ != null) {
      if (levelCfg_ == null) {
        levelCfg_ = new global::Pb.CreditScoreLevelCfg();
      }
      LevelCfg.MergeFrom(other.LevelCfg);
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
    // order.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, including a known field number sent with an unexpected wire
          // type, is stored whole in _unknownFields instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The raw enum value is cast without a range check, so a number outside the declared
          // CreditScoreStatus values is kept as is.
          status_ = (global::Pb.CreditScoreStatus) input.ReadEnum();
          break;
        }
        case 16: {
          // If a scalar tag appears more than once, the last value read wins.
          TotalScore = input.ReadInt32();
          break;
        }
        case 26: {
          // A sub-message that appears more than once is merged into the same instance, not
          // replaced, matching MergeFrom(CreditScoreInfoRes).
          if (player_ == null) {
            player_ = new global::Pb.CreditScorePlayer();
          }
          input.ReadMessage(player_);
          break;
        }
        case 34: {
          if (identity_ == null) {
            identity_ = new global::Pb.CreditScoreIdentity();
          }
          input.ReadMessage(identity_);
          break;
        }
        case 42: {
          if (active_ == null) {
            active_ = new global::Pb.CreditScoreActive();
          }
          input.ReadMessage(active_);
          break;
        }
        case 50: {
          if (strength_ == null) {
            strength_ = new global::Pb.CreditScoreConsumeStrength();
          }
          input.ReadMessage(strength_);
          break;
        }
        case 58: {
          if (publish_ == null) {
            publish_ = new global::Pb.CreditScorePunish();
          }
          input.ReadMessage(publish_);
          break;
        }
        case 66: {
          if (intimate_ == null) {
            intimate_ = new global::Pb.CreditScoreIntimate();
          }
          input.ReadMessage(intimate_);
          break;
        }
        case 74: {
          if (privilege_ == null) {
            privilege_ = new global::Pb.CreditScorePrivilegeDetail();
          }
          input.ReadMessage(privilege_);
          break;
        }
        case 82: {
          if (levelCfg_ == null) {
            levelCfg_ = new global::Pb.CreditScoreLevelCfg();
          }
          // ReadMessage reads the length prefix and limits the nested read to those bytes before
          // returning to this loop.
          input.ReadMessage(levelCfg_);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
