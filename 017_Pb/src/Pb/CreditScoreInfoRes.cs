/*
 * Holds a reply carrying a credit-score status, a total score and eight optional sub-messages, and
 * implements protobuf encoding, decoding, copying, equality and merging for them. The scalars use
 * implicit presence: a value equal to its default (CssDefault or 0) is left off the wire, left out
 * of the hash and ignored as a merge source. A sub-message is present exactly when its backing
 * field is non-null, and writing, sizing, hashing and merging all test that field. Decoding reuses
 * any existing sub-message, so repeated occurrences of one field merge into a single object.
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
/// 查询信息返回
/// </summary>
public sealed class CreditScoreInfoRes : pb::IMessage<CreditScoreInfoRes> {
  /// <summary>
  /// A shared parser whose factory returns an empty reply, which parsing then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<CreditScoreInfoRes> _parser = new pb::MessageParser<CreditScoreInfoRes>(() => new CreditScoreInfoRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CreditScoreInfoRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 9 in the MissionExtReflection message list. This index has to track that list's
    // order.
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
    // The enum and the int are copied by value. The lines that follow call Clone on each non-null
    // sub-message, so the copy does not hold the same references, and a null stays null.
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
    // Unknown fields are cloned too, so bytes kept from parsing carry into the copy.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CreditScoreInfoRes Clone() {
    return new CreditScoreInfoRes(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;
  /// <summary>
  /// CssDefault is treated as the default. It is never written, and hashing and merging skip
  /// it, so a health status cannot be told from an unset one.
  /// </summary>
  private global::Pb.CreditScoreStatus status_ = global::Pb.CreditScoreStatus.CssDefault;
  /// <summary>
  /// The setter takes any enum value without checking it, including numbers outside the named
  /// members.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.CreditScoreStatus Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "total_score" field.</summary>
  public const int TotalScoreFieldNumber = 2;
  /// <summary>
  /// Zero is the default. A score of 0 is not written, not hashed and does not overwrite a target
  /// during MergeFrom, so an explicit 0 and an unset score look the same.
  /// </summary>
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
  /// Null means absent. Every serialization path checks this backing field rather than the Player
  /// property.
  /// </summary>
  private global::Pb.CreditScorePlayer player_;
  /// <summary>
  /// 初始化额度
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.CreditScorePlayer Player {
    get { return player_; }
    // The setters store the reference as given, with no null check or copy, so the caller and this
    // message share the object. Setting null removes the field from the output.
    set {
      player_ = value;
    }
  }

  /// <summary>Field number for the "identity" field.</summary>
  public const int IdentityFieldNumber = 4;
  private global::Pb.CreditScoreIdentity identity_;
  /// <summary>
  /// 个人身份信息
  /// </summary>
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
  /// <summary>
  /// 上号活跃
  /// </summary>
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
  /// <summary>
  /// 消费实力
  /// </summary>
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
  /// <summary>
  /// 个人行为
  /// </summary>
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
  /// <summary>
  /// 亲密度
  /// </summary>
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
  /// <summary>
  /// 特权金明细
  /// </summary>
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
  /// <summary>
  /// 信用 等级线
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.CreditScoreLevelCfg LevelCfg {
    get { return levelCfg_; }
    set {
      levelCfg_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // An argument that is not a CreditScoreInfoRes becomes null through `as`, so the typed Equals
    // returns false.
    return Equals(other as CreditScoreInfoRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CreditScoreInfoRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order, and the method returns at the first difference.
    // The enum and the int compare by value.
    if (Status != other.Status) return false;
    if (TotalScore != other.TotalScore) return false;
    // object.Equals treats two nulls as equal and a null against a set value as different.
    // Otherwise it defers to the sub-message's own Equals.
    if (!object.Equals(Player, other.Player)) return false;
    if (!object.Equals(Identity, other.Identity)) return false;
    if (!object.Equals(Active, other.Active)) return false;
    if (!object.Equals(Strength, other.Strength)) return false;
    if (!object.Equals(Publish, other.Publish)) return false;
    if (!object.Equals(Intimate, other.Intimate)) return false;
    if (!object.Equals(Privilege, other.Privilege)) return false;
    if (!object.Equals(LevelCfg, other.LevelCfg)) return false;
    // Unknown fields count as well, so two replies with the same known fields but different kept
    // bytes are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Fields at their default are skipped, which keeps the hash consistent with Equals for unset
    // values. Because XOR is used, reordering these lines does not change the result.
    if (Status != global::Pb.CreditScoreStatus.CssDefault) hash ^= Status.GetHashCode();
    if (TotalScore != 0) hash ^= TotalScore.GetHashCode();
    // A sub-message's hash is included only when that sub-message is present, mirroring the null
    // handling in Equals.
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
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field number. Each guard here must match the one in
    // CalculateSize, or a parent's length prefix taken from the size would disagree with the bytes
    // actually written.
    if (Status != global::Pb.CreditScoreStatus.CssDefault) {
      // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
      output.WriteRawTag(8);
      output.WriteEnum((int) Status);
    }
    if (TotalScore != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(TotalScore);
    }
    if (player_ != null) {
      // Tag 26 is field 3 with wire type 2 (length-delimited): (3 << 3) | 2. WriteMessage writes
      // the sub-message's length, then its bytes.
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
      // Tag 82 is field 10 with wire type 2: (10 << 3) | 2 = 82. This still fits in one byte
      // because it is below 128.
      output.WriteRawTag(82);
      output.WriteMessage(LevelCfg);
    }
    // Kept unknown fields are appended after all known ones.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Status != global::Pb.CreditScoreStatus.CssDefault) {
      // The leading 1 counts the tag. Every tag in this message is below 128, so one byte each is
      // enough.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (TotalScore != 0) {
      // For example, TotalScore = 300 takes a two-byte varint, so this adds 3. A negative value is
      // sign-extended to ten bytes and adds 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalScore);
    }
    if (player_ != null) {
      // ComputeMessageSize counts the length prefix as well as the sub-message's own size.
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
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CreditScoreInfoRes other) {
    if (other == null) {
      return;
    }
    // A CssDefault status in other leaves this status unchanged.
    if (other.Status != global::Pb.CreditScoreStatus.CssDefault) {
      Status = other.Status;
    }
    // Only non-zero values overwrite. If this holds 50 and other holds 0, 50 stays; if other holds
    // 70, the result is 70.
    if (other.TotalScore != 0) {
      TotalScore = other.TotalScore;
    }
    if (other.player_ != null) {
      // A missing target is created first so that other's contents merge into an empty one. An
      // existing target is merged into rather than replaced, so any of its fields that other
      // leaves at default survive.
      if (player_ == null) {
        Player = new global::Pb.CreditScorePlayer();
      }
      Player.MergeFrom(other.Player);
    }
    if (other.identity_ != null) {
      if (identity_ == null) {
        Identity = new global::Pb.CreditScoreIdentity();
      }
      Identity.MergeFrom(other.Identity);
    }
    if (other.active_ != null) {
      if (active_ == null) {
        Active = new global::Pb.CreditScoreActive();
      }
      Active.MergeFrom(other.Active);
    }
    if (other.strength_ != null) {
      if (strength_ == null) {
        Strength = new global::Pb.CreditScoreConsumeStrength();
      }
      Strength.MergeFrom(other.Strength);
    }
    if (other.publish_ != null) {
      if (publish_ == null) {
        Publish = new global::Pb.CreditScorePunish();
      }
      Publish.MergeFrom(other.Publish);
    }
    if (other.intimate_ != null) {
      if (intimate_ == null) {
        Intimate = new global::Pb.CreditScoreIntimate();
      }
      Intimate.MergeFrom(other.Intimate);
    }
    if (other.privilege_ != null) {
      if (privilege_ == null) {
        Privilege = new global::Pb.CreditScorePrivilegeDetail();
      }
      Privilege.MergeFrom(other.Privilege);
    }
    if (other.levelCfg_ != null) {
      if (levelCfg_ == null) {
        LevelCfg = new global::Pb.CreditScoreLevelCfg();
      }
      LevelCfg.MergeFrom(other.LevelCfg);
    }
    // Unknown fields from both sides are combined instead of one set replacing the other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed is kept in the unknown-field set, including a known field number
          // that arrives with an unexpected wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The number read is cast straight to the enum without a range check, so a value the
          // enum does not name is stored as its raw number.
          Status = (global::Pb.CreditScoreStatus) input.ReadEnum();
          break;
        }
        case 16: {
          // A later occurrence of tag 16 overwrites an earlier one, so the last value in the input
          // wins.
          TotalScore = input.ReadInt32();
          break;
        }
        case 26: {
          // The sub-message is created only if absent, and ReadMessage reads the length-delimited
          // bytes into it. A second field-3 entry therefore merges into the same Player instead of
          // replacing it.
          if (player_ == null) {
            Player = new global::Pb.CreditScorePlayer();
          }
          input.ReadMessage(Player);
          break;
        }
        case 34: {
          if (identity_ == null) {
            Identity = new global::Pb.CreditScoreIdentity();
          }
          input.ReadMessage(Identity);
          break;
        }
        case 42: {
          if (active_ == null) {
            Active = new global::Pb.CreditScoreActive();
          }
          input.ReadMessage(Active);
          break;
        }
        case 50: {
          if (strength_ == null) {
            Strength = new global::Pb.CreditScoreConsumeStrength();
          }
          input.ReadMessage(Strength);
          break;
        }
        case 58: {
          if (publish_ == null) {
            Publish = new global::Pb.CreditScorePunish();
          }
          input.ReadMessage(Publish);
          break;
        }
        case 66: {
          if (intimate_ == null) {
            Intimate = new global::Pb.CreditScoreIntimate();
          }
          input.ReadMessage(Intimate);
          break;
        }
        case 74: {
          if (privilege_ == null) {
            Privilege = new global::Pb.CreditScorePrivilegeDetail();
          }
          input.ReadMessage(Privilege);
          break;
        }
        case 82: {
          if (levelCfg_ == null) {
            LevelCfg = new global::Pb.CreditScoreLevelCfg();
          }
          input.ReadMessage(LevelCfg);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion
