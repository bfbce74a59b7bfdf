/*
 * Defines two protobuf message types, TeacherStudentEffect and GiftStickerInfo, that convert
 * between typed properties and the protobuf binary wire format using the Google.Protobuf runtime.
 * Reading goes through the static Parser or MergeFrom(CodedInputStream), which dispatches on each
 * field tag. Writing goes through WriteTo, and CalculateSize must report exactly the bytes WriteTo
 * emits so callers can size buffers and length prefixes. A field holding its default value (zero,
 * empty string, false or enum 0) is never written, hashed or merged, so a default field and an
 * absent field look the same. Fields with tags neither class handles are kept in _unknownFields
 * and written back out, so they survive a read-modify-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace Pb {

#region Designer generated code

/// <summary>
/// Message with an effect id, two long player ids, three strings, a show-icon flag and a SexType
/// value. Its schema is entry 110 of the CommonExtReflection descriptor's message list, so that
/// index must stay in step with the descriptor.
/// </summary>
public sealed class TeacherStudentEffect : pb::IMessage<TeacherStudentEffect> {
  /// <summary>
  /// Shared factory behind Parser; each parse starts from a fresh, empty instance built by this
  /// lambda.
  /// </summary>
  private static readonly pb::MessageParser<TeacherStudentEffect> _parser = new pb::MessageParser<TeacherStudentEffect>(() => new TeacherStudentEffect());
  /// <summary>
  /// Holds wire fields whose tags this class does not handle. It stays null until the first such
  /// field arrives, and every method below treats null as none.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Each field number fixes its wire tag as (number &lt;&lt; 3) | wire type. For example, EffectId
  /// is field 1 with varint type 0, which gives tag 8 as used in WriteTo and MergeFrom.
  /// </summary>
  public const int EffectIdFieldNumber=1;
  private int effectId_;

  public const int PlayerIdFieldNumber=2;
  private long playerId_;

  public const int PlayerId2FieldNumber=3;
  private long playerId2_;

  public const int NameFieldNumber=4;
  /// <summary>
  /// String fields start as "" and their setters reject null, so the Length checks below never meet
  /// a null.
  /// </summary>
  private string name_ = "";

  public const int IconFieldNumber=5;
  private string icon_ = "";

  public const int PublicTextFieldNumber=6;
  private string publicText_ = "";

  public const int IsShowIconFieldNumber=7;
  private bool isShowIcon_;

  public const int SexFieldNumber=8;
  /// <summary>
  /// Starts at enum value 0, which WriteTo, GetHashCode and MergeFrom all treat as unset.
  /// </summary>
  private global::Pb.SexType sex_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<TeacherStudentEffect> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[110]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public TeacherStudentEffect() {
  }

  /// <summary>
  /// Copy constructor used by Clone. Scalars and immutable strings are assigned directly, and the
  /// unknown-field set goes through UnknownFieldSet.Clone, which returns null when there is none.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public TeacherStudentEffect(TeacherStudentEffect other) : this() {
    effectId_ = other.effectId_;
    playerId_ = other.playerId_;
    playerId2_ = other.playerId2_;
    name_ = other.name_;
    icon_ = other.icon_;
    publicText_ = other.publicText_;
    isShowIcon_ = other.isShowIcon_;
    sex_ = other.sex_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public TeacherStudentEffect Clone() {
    return new TeacherStudentEffect(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int EffectId {
    get { return effectId_; }
    set { effectId_ = value; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public long PlayerId {
    get { return playerId_; }
    set { playerId_ = value; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public long PlayerId2 {
    get { return playerId2_; }
    set { playerId2_ = value; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public string Name {
    get { return name_; }
    // CheckNotNull throws ArgumentNullException on null, so assign "" to clear the name.
    set { name_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public string Icon {
    get { return icon_; }
    set { icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public string PublicText {
    get { return publicText_; }
    set { publicText_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool IsShowIcon {
    get { return isShowIcon_; }
    set { isShowIcon_ = value; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::Pb.SexType Sex {
    get { return sex_; }
    set { sex_ = value; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as TeacherStudentEffect);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(TeacherStudentEffect other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (EffectId != other.EffectId) return false;
    if (PlayerId != other.PlayerId) return false;
    if (PlayerId2 != other.PlayerId2) return false;
    // C# string != compares contents ordinally, not references.
    if (Name != other.Name) return false;
    if (Icon != other.Icon) return false;
    if (PublicText != other.PublicText) return false;
    if (IsShowIcon != other.IsShowIcon) return false;
    if (Sex != other.Sex) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field. Equal messages have the same
    // non-default fields, so they always get the same hash.
    int hash = 1;
    if (EffectId != 0) hash ^= EffectId.GetHashCode();
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (PlayerId2 != 0L) hash ^= PlayerId2.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    if (PublicText.Length != 0) hash ^= PublicText.GetHashCode();
    if (IsShowIcon != false) hash ^= IsShowIcon.GetHashCode();
    if (Sex != 0) hash ^= Sex.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    // Renders the message as JSON text for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (EffectId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(EffectId);
    }
    if (PlayerId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(PlayerId);
    }
    if (PlayerId2 != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(PlayerId2);
    }
    if (Name.Length != 0) {
      // Tag 34 = (4 << 3) | 2, the length-delimited wire type: the string is written as its UTF-8
      // byte count and then the bytes.
      output.WriteRawTag(34);
      output.WriteString(Name);
    }
    if (Icon.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Icon);
    }
    if (PublicText.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(PublicText);
    }
    // A bool is written only when true, as tag 56 followed by the single byte 1.
    if (IsShowIcon != false) {
      output.WriteRawTag(56);
      output.WriteBool(IsShowIcon);
    }
    if (Sex != 0) {
      output.WriteRawTag(64);
      // The enum goes out as its int value encoded as a varint, so values outside the declared
      // SexType members still round-trip.
      output.WriteEnum((int) Sex);
    }
    // Unrecognised fields kept from parsing are appended after the known ones.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (EffectId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EffectId);
    }
    if (PlayerId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (PlayerId2 != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId2);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (PublicText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PublicText);
    }
    if (IsShowIcon != false) {
      // A true bool costs one tag byte plus one value byte.
      size += 1 + 1;
    }
    if (Sex != 0) {
      // Enums are sized as int32 varints, so a negative value takes 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(TeacherStudentEffect other) {
    if (other == null) {
      return;
    }
    if (other.EffectId != 0) {
      EffectId = other.EffectId;
    }
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.PlayerId2 != 0L) {
      PlayerId2 = other.PlayerId2;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    if (other.PublicText.Length != 0) {
      PublicText = other.PublicText;
    }
    if (other.IsShowIcon != false) {
      IsShowIcon = other.IsShowIcon;
    }
    if (other.Sex != 0) {
      Sex = other.Sex;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed lands here, including a known field number that arrives with a
          // different wire type, since that changes the tag value.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          EffectId = input.ReadInt32();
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
          Name = input.ReadString();
          break;
        }
        case 42: {
          Icon = input.ReadString();
          break;
        }
        case 50: {
          PublicText = input.ReadString();
          break;
        }
        case 56: {
          IsShowIcon = input.ReadBool();
          break;
        }
        case 64: {
          // The cast does no range check, so an unlisted number is stored as is.
          Sex = (global::Pb.SexType) input.ReadEnum();
          break;
        }
      }
    }
  }
}
#endregion

#region Designer generated code

/// <summary>
/// Message for a gift sticker: a gift id, a long id, an image URL, a GiftStickerShowPos value, a
/// long rotate angle and a long ValidAt. It is descriptor entry 111 and follows the same default,
/// merge and unknown-field rules as TeacherStudentEffect.
/// </summary>
public sealed class GiftStickerInfo : pb::IMessage<GiftStickerInfo> {
  private static readonly pb::MessageParser<GiftStickerInfo> _parser = new pb::MessageParser<GiftStickerInfo>(() => new GiftStickerInfo());
  /// <summary>
  /// Null until an unrecognised field is parsed or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  public const int GiftIdFieldNumber=1;
  private int giftId_;

  public const int IdFieldNumber=2;
  private long id_;

  public const int ImgUrlFieldNumber=3;
  /// <summary>
  /// Starts as "" and the setter rejects null, so the Length checks below are always safe.
  /// </summary>
  private string imgUrl_ = "";

  public const int PosFieldNumber=4;
  private global::Pb.GiftStickerShowPos pos_;

  public const int RotateAngleFieldNumber=5;
  private long rotateAngle_;

  public const int ValidAtFieldNumber=6;
  private long validAt_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<GiftStickerInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[111]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public GiftStickerInfo() {
  }

  /// <summary>
  /// Copy constructor behind Clone. It assigns each field and clones the unknown-field set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public GiftStickerInfo(GiftStickerInfo other) : this() {
    giftId_ = other.giftId_;
    id_ = other.id_;
    imgUrl_ = other.imgUrl_;
    pos_ = other.pos_;
    rotateAngle_ = other.rotateAngle_;
    validAt_ = other.validAt_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public GiftStickerInfo Clone() {
    return new GiftStickerInfo(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int GiftId {
    get { return giftId_; }
    set { giftId_ = value; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public long Id {
    get { return id_; }
    set { id_ = value; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public string ImgUrl {
    get { return imgUrl_; }
    // Throws ArgumentNullException on null, so assign "" to clear the URL.
    set { imgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::Pb.GiftStickerShowPos Pos {
    get { return pos_; }
    set { pos_ = value; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public long RotateAngle {
    get { return rotateAngle_; }
    set { rotateAngle_ = value; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public long ValidAt {
    get { return validAt_; }
    set { validAt_ = value; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as GiftStickerInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(GiftStickerInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (GiftId != other.GiftId) return false;
    if (Id != other.Id) return false;
    if (ImgUrl != other.ImgUrl) return false;
    if (Pos != other.Pos) return false;
    if (RotateAngle != other.RotateAngle) return false;
    if (ValidAt != other.ValidAt) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    // XOR of the hashes of the non-default fields, seeded with 1, which stays consistent with
    // Equals.
    int hash = 1;
    if (GiftId != 0) hash ^= GiftId.GetHashCode();
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (ImgUrl.Length != 0) hash ^= ImgUrl.GetHashCode();
    if (Pos != 0) hash ^= Pos.GetHashCode();
    if (RotateAngle != 0L) hash ^= RotateAngle.GetHashCode();
    if (ValidAt != 0L) hash ^= ValidAt.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (GiftId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(GiftId);
    }
    if (Id != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Id);
    }
    if (ImgUrl.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(ImgUrl);
    }
    if (Pos != 0) {
      output.WriteRawTag(32);
      output.WriteEnum((int) Pos);
    }
    if (RotateAngle != 0L) {
      output.WriteRawTag(40);
      // int64 varint: a negative angle always takes 10 bytes on the wire.
      output.WriteInt64(RotateAngle);
    }
    if (ValidAt != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(ValidAt);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (GiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
    }
    if (Id != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (ImgUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ImgUrl);
    }
    if (Pos != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Pos);
    }
    if (RotateAngle != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RotateAngle);
    }
    if (ValidAt != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ValidAt);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(GiftStickerInfo other) {
    if (other == null) {
      return;
    }
    if (other.GiftId != 0) {
      GiftId = other.GiftId;
    }
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.ImgUrl.Length != 0) {
      ImgUrl = other.ImgUrl;
    }
    if (other.Pos != 0) {
      Pos = other.Pos;
    }
    if (other.RotateAngle != 0L) {
      RotateAngle = other.RotateAngle;
    }
    if (other.ValidAt != 0L) {
      ValidAt = other.ValidAt;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of input. The last occurrence of a repeated
    // tag wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unlisted tags are preserved in _unknownFields and are not dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          GiftId = input.ReadInt32();
          break;
        }
        case 16: {
          Id = input.ReadInt64();
          break;
        }
        case 26: {
          ImgUrl = input.ReadString();
          break;
        }
        case 32: {
          // Cast without a range check, so unknown position values are kept as their number.
          Pos = (global::Pb.GiftStickerShowPos) input.ReadEnum();
          break;
        }
        case 40: {
          RotateAngle = input.ReadInt64();
          break;
        }
        case 48: {
          ValidAt = input.ReadInt64();
          break;
        }
      }
    }
  }
}
#endregion

}
