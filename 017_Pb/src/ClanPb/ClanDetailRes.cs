/*
 * Holds a nested ClanIntro message and twelve scalar fields (three enums, three longs, an int and
 * five bools) and converts them to and from protobuf wire format. WriteTo, CalculateSize and both
 * MergeFrom overloads walk fields 1 to 13 in order. Each scalar at its default (CatGuest, None,
 * CslNone, 0 or false) is treated as absent. Intro is the only reference field: it is omitted
 * while null, copied through its own Clone, and merged into rather than replaced when more Intro
 * data arrives. Unknown tags are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

#region Messages
public sealed class ClanDetailRes : pb::IMessage<ClanDetailRes> {
  private static readonly pb::MessageParser<ClanDetailRes> _parser = new pb::MessageParser<ClanDetailRes>(() => new ClanDetailRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ClanDetailRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 104 must match this message's position in the ClanExtReflection descriptor's message
    // list.
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[104]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanDetailRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanDetailRes(ClanDetailRes other) : this() {
    // Intro is copied through ClanIntro.Clone instead of sharing the reference; a null Intro stays
    // null.
    intro_ = other.intro_ != null ? other.intro_.Clone() : null;
    adminType_ = other.adminType_;
    playerId_ = other.playerId_;
    authType_ = other.authType_;
    exitPunish_ = other.exitPunish_;
    shortId_ = other.shortId_;
    isSign_ = other.isSign_;
    isUnreadMsg_ = other.isUnreadMsg_;
    isPublicSettle_ = other.isPublicSettle_;
    isAuditSignature_ = other.isAuditSignature_;
    joinTime_ = other.joinTime_;
    isApply_ = other.isApply_;
    signMemberLevel_ = other.signMemberLevel_;
    // Unknown fields are cloned as well, so the copy writes out the same unrecognised data as the
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanDetailRes Clone() {
    return new ClanDetailRes(this);
  }

  /// <summary>Field number for the "intro" field.</summary>
  public const int IntroFieldNumber = 1;
  /// <summary>
  /// Null means absent; Intro is the only field whose presence is tracked by null rather than by a
  /// default value.
  /// </summary>
  private global::ClanPb.ClanIntro intro_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ClanPb.ClanIntro Intro {
    get { return intro_; }
    set {
      intro_ = value;
    }
  }

  /// <summary>Field number for the "adminType" field.</summary>
  public const int AdminTypeFieldNumber = 2;
  /// <summary>
  /// CatGuest is the default, so an AdminType of CatGuest is never written and cannot be told apart
  /// from an unset field.
  /// </summary>
  private global::ClanPb.ClanAdminType adminType_ = global::ClanPb.ClanAdminType.CatGuest;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ClanPb.ClanAdminType AdminType {
    get { return adminType_; }
    set {
      adminType_ = value;
    }
  }

  /// <summary>Field number for the "playerId" field.</summary>
  public const int PlayerIdFieldNumber = 3;
  private long playerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>Field number for the "authType" field.</summary>
  public const int AuthTypeFieldNumber = 4;
  private global::ClanPb.AuthType authType_ = global::ClanPb.AuthType.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ClanPb.AuthType AuthType {
    get { return authType_; }
    set {
      authType_ = value;
    }
  }

  /// <summary>Field number for the "exitPunish" field.</summary>
  public const int ExitPunishFieldNumber = 5;
  private int exitPunish_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ExitPunish {
    get { return exitPunish_; }
    set {
      exitPunish_ = value;
    }
  }

  /// <summary>Field number for the "shortId" field.</summary>
  public const int ShortIdFieldNumber = 6;
  private long shortId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ShortId {
    get { return shortId_; }
    set {
      shortId_ = value;
    }
  }

  /// <summary>Field number for the "isSign" field.</summary>
  public const int IsSignFieldNumber = 7;
  private bool isSign_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsSign {
    get { return isSign_; }
    set {
      isSign_ = value;
    }
  }

  /// <summary>Field number for the "isUnreadMsg" field.</summary>
  public const int IsUnreadMsgFieldNumber = 8;
  private bool isUnreadMsg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsUnreadMsg {
    get { return isUnreadMsg_; }
    set {
      isUnreadMsg_ = value;
    }
  }

  /// <summary>Field number for the "isPublicSettle" field.</summary>
  public const int IsPublicSettleFieldNumber = 9;
  private bool isPublicSettle_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsPublicSettle {
    get { return isPublicSettle_; }
    set {
      isPublicSettle_ = value;
    }
  }

  /// <summary>Field number for the "isAuditSignature" field.</summary>
  public const int IsAuditSignatureFieldNumber = 10;
  private bool isAuditSignature_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsAuditSignature {
    get { return isAuditSignature_; }
    set {
      isAuditSignature_ = value;
    }
  }

  /// <summary>Field number for the "joinTime" field.</summary>
  public const int JoinTimeFieldNumber = 11;
  private long joinTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long JoinTime {
    get { return joinTime_; }
    set {
      joinTime_ = value;
    }
  }

  /// <summary>Field number for the "isApply" field.</summary>
  public const int IsApplyFieldNumber = 12;
  private bool isApply_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsApply {
    get { return isApply_; }
    set {
      isApply_ = value;
    }
  }

  /// <summary>Field number for the "signMemberLevel" field.</summary>
  public const int SignMemberLevelFieldNumber = 13;
  /// <summary>
  /// CslNone is the default; SignMemberLevel is written only when it differs.
  /// </summary>
  private global::ClanPb.ClanSignLevel signMemberLevel_ = global::ClanPb.ClanSignLevel.CslNone;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ClanPb.ClanSignLevel SignMemberLevel {
    get { return signMemberLevel_; }
    set {
      signMemberLevel_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ClanDetailRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ClanDetailRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles null on either side: two null Intros are equal, one null and one set
    // are not, and otherwise ClanIntro's own Equals decides.
    if (!object.Equals(Intro, other.Intro)) return false;
    if (AdminType != other.AdminType) return false;
    if (PlayerId != other.PlayerId) return false;
    if (AuthType != other.AuthType) return false;
    if (ExitPunish != other.ExitPunish) return false;
    if (ShortId != other.ShortId) return false;
    if (IsSign != other.IsSign) return false;
    if (IsUnreadMsg != other.IsUnreadMsg) return false;
    if (IsPublicSettle != other.IsPublicSettle) return false;
    if (IsAuditSignature != other.IsAuditSignature) return false;
    if (JoinTime != other.JoinTime) return false;
    if (IsApply != other.IsApply) return false;
    if (SignMemberLevel != other.SignMemberLevel) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // As in Equals, only non-default fields contribute; a message with every field at its default
    // and no unknown fields hashes to 1.
    int hash = 1;
    if (intro_ != null) hash ^= Intro.GetHashCode();
    if (AdminType != global::ClanPb.ClanAdminType.CatGuest) hash ^= AdminType.GetHashCode();
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (AuthType != global::ClanPb.AuthType.None) hash ^= AuthType.GetHashCode();
    if (ExitPunish != 0) hash ^= ExitPunish.GetHashCode();
    if (ShortId != 0L) hash ^= ShortId.GetHashCode();
    if (IsSign != false) hash ^= IsSign.GetHashCode();
    if (IsUnreadMsg != false) hash ^= IsUnreadMsg.GetHashCode();
    if (IsPublicSettle != false) hash ^= IsPublicSettle.GetHashCode();
    if (IsAuditSignature != false) hash ^= IsAuditSignature.GetHashCode();
    if (JoinTime != 0L) hash ^= JoinTime.GetHashCode();
    if (IsApply != false) hash ^= IsApply.GetHashCode();
    if (SignMemberLevel != global::ClanPb.ClanSignLevel.CslNone) hash ^= SignMemberLevel.GetHashCode();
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
    if (intro_ != null) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2; WriteMessage writes
      // Intro's size before its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Intro);
    }
    if (AdminType != global::ClanPb.ClanAdminType.CatGuest) {
      output.WriteRawTag(16);
      // Enums are written as their integer value in a varint; a value from 0 to 127 takes one
      // byte.
      output.WriteEnum((int) AdminType);
    }
    if (PlayerId != 0L) {
      output.WriteRawTag(24);
      // PlayerId, ShortId and JoinTime use plain Int64 varints, so negative values take 10 bytes.
      output.WriteInt64(PlayerId);
    }
    if (AuthType != global::ClanPb.AuthType.None) {
      output.WriteRawTag(32);
      output.WriteEnum((int) AuthType);
    }
    if (ExitPunish != 0) {
      output.WriteRawTag(40);
      // ExitPunish uses Int32, not ZigZag; a negative value is sign-extended to 64 bits, so
      // ExitPunish = -1 costs 10 bytes.
      output.WriteInt32(ExitPunish);
    }
    if (ShortId != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(ShortId);
    }
    if (IsSign != false) {
      output.WriteRawTag(56);
      // Tag 56 is field 7 as a varint: (7 << 3) | 0; a true bool is the single byte 1.
      output.WriteBool(IsSign);
    }
    if (IsUnreadMsg != false) {
      output.WriteRawTag(64);
      output.WriteBool(IsUnreadMsg);
    }
    if (IsPublicSettle != false) {
      output.WriteRawTag(72);
      output.WriteBool(IsPublicSettle);
    }
    if (IsAuditSignature != false) {
      output.WriteRawTag(80);
      output.WriteBool(IsAuditSignature);
    }
    if (JoinTime != 0L) {
      output.WriteRawTag(88);
      output.WriteInt64(JoinTime);
    }
    if (IsApply != false) {
      output.WriteRawTag(96);
      output.WriteBool(IsApply);
    }
    if (SignMemberLevel != global::ClanPb.ClanSignLevel.CslNone) {
      // Tag 104 is field 13 as a varint: (13 << 3) | 0; field numbers up to 15 keep every tag here
      // to one byte.
      output.WriteRawTag(104);
      output.WriteEnum((int) SignMemberLevel);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Mirrors WriteTo condition for condition, so the total equals the bytes WriteTo produces;
    // each field costs one tag byte plus its value.
    int size = 0;
    if (intro_ != null) {
      // ComputeMessageSize counts Intro's length prefix as well as its contents.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Intro);
    }
    if (AdminType != global::ClanPb.ClanAdminType.CatGuest) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AdminType);
    }
    if (PlayerId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (AuthType != global::ClanPb.AuthType.None) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AuthType);
    }
    if (ExitPunish != 0) {
      // With ExitPunish = -1, ComputeInt32Size gives 10, so this field adds 1 + 10 = 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExitPunish);
    }
    if (ShortId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShortId);
    }
    if (IsSign != false) {
      // One tag byte plus one byte for the value true; false flags are skipped entirely.
      size += 1 + 1;
    }
    if (IsUnreadMsg != false) {
      size += 1 + 1;
    }
    if (IsPublicSettle != false) {
      size += 1 + 1;
    }
    if (IsAuditSignature != false) {
      size += 1 + 1;
    }
    if (JoinTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(JoinTime);
    }
    if (IsApply != false) {
      size += 1 + 1;
    }
    if (SignMemberLevel != global::ClanPb.ClanSignLevel.CslNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SignMemberLevel);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ClanDetailRes other) {
    if (other == null) {
      return;
    }
    // Intro is merged field by field into the existing nested message, creating an empty ClanIntro
    // first if none is set, rather than replacing the reference.
    if (other.intro_ != null) {
      if (intro_ == null) {
        Intro = new global::ClanPb.ClanIntro();
      }
      Intro.MergeFrom(other.Intro);
    }
    if (other.AdminType != global::ClanPb.ClanAdminType.CatGuest) {
      AdminType = other.AdminType;
    }
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.AuthType != global::ClanPb.AuthType.None) {
      AuthType = other.AuthType;
    }
    if (other.ExitPunish != 0) {
      ExitPunish = other.ExitPunish;
    }
    if (other.ShortId != 0L) {
      ShortId = other.ShortId;
    }
    // A false flag never overwrites, so merging cannot clear IsSign or any other bool once it is
    // true; zero numbers and default enums behave the same way.
    if (other.IsSign != false) {
      IsSign = other.IsSign;
    }
    if (other.IsUnreadMsg != false) {
      IsUnreadMsg = other.IsUnreadMsg;
    }
    if (other.IsPublicSettle != false) {
      IsPublicSettle = other.IsPublicSettle;
    }
    if (other.IsAuditSignature != false) {
      IsAuditSignature = other.IsAuditSignature;
    }
    if (other.JoinTime != 0L) {
      JoinTime = other.JoinTime;
    }
    if (other.IsApply != false) {
      IsApply = other.IsApply;
    }
    if (other.SignMemberLevel != global::ClanPb.ClanSignLevel.CslNone) {
      SignMemberLevel = other.SignMemberLevel;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0 at end of input; a repeated scalar field keeps its last value,
    // while repeated Intro occurrences are merged together.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed, including a known field number with an unexpected wire type, is
          // preserved in _unknownFields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Creating Intro only when it is null means a second field-1 occurrence is read into the
          // same ClanIntro and merged with the first.
          if (intro_ == null) {
            Intro = new global::ClanPb.ClanIntro();
          }
          input.ReadMessage(Intro);
          break;
        }
        case 16: {
          // The enum cast does no range check, so an undefined number is stored as is and written
          // back unchanged.
          AdminType = (global::ClanPb.ClanAdminType) input.ReadEnum();
          break;
        }
        case 24: {
          // Read as plain Int64 to match WriteTo; the same bytes read with ReadSInt64 would give a
          // different number, so both sides must agree on the encoding.
          PlayerId = input.ReadInt64();
          break;
        }
        case 32: {
          AuthType = (global::ClanPb.AuthType) input.ReadEnum();
          break;
        }
        case 40: {
          ExitPunish = input.ReadInt32();
          break;
        }
        case 48: {
          ShortId = input.ReadInt64();
          break;
        }
        case 56: {
          IsSign = input.ReadBool();
          break;
        }
        case 64: {
          IsUnreadMsg = input.ReadBool();
          break;
        }
        case 72: {
          IsPublicSettle = input.ReadBool();
          break;
        }
        case 80: {
          IsAuditSignature = input.ReadBool();
          break;
        }
        case 88: {
          JoinTime = input.ReadInt64();
          break;
        }
        case 96: {
          IsApply = input.ReadBool();
          break;
        }
        case 104: {
          SignMemberLevel = (global::ClanPb.ClanSignLevel) input.ReadEnum();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
