#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
/// <summary>
/// Message with 19 fields: int64 Id and TimeLong, int32 Range, and sixteen strings. Three of the
/// strings are marked obsolete, yet they are still copied, compared, hashed, written and parsed
/// like the rest.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class TelremexAwardAnimationResourceConf : pb::IMessage<TelremexAwardAnimationResourceConf> {
  /// <summary>
  /// One parser is shared by all callers, and its factory supplies a fresh empty instance for each
  /// parse to fill.
  /// </summary>
  private static readonly pb::MessageParser<TelremexAwardAnimationResourceConf> _parser = new pb::MessageParser<TelremexAwardAnimationResourceConf>(() => new TelremexAwardAnimationResourceConf());
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not handle, so they survive a
  /// parse-and-write round trip. It stays null until the first such field arrives, which is why
  /// every use either checks for null or goes through the UnknownFieldSet static helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Entry point for decoding: the shared parser creates an instance and runs
  /// MergeFrom(CodedInputStream) on it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<TelremexAwardAnimationResourceConf> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 112 in the message list of the generated file descriptor. It must match this message's
    // position there, or reflection and JSON formatting would describe the wrong message.
    get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[112]; }
  }

  /// <summary>
  /// Explicit interface implementation, so code holding only an IMessage still reaches the same
  /// static descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TelremexAwardAnimationResourceConf() {
  }

  /// <summary>
  /// Copy constructor behind Clone. Every field is a value type or an immutable string, so plain
  /// assignment gives an independent copy. The unknown-field set is cloned rather than shared, so
  /// the copy does not hold the original's set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TelremexAwardAnimationResourceConf(TelremexAwardAnimationResourceConf other) : this() {
    id_ = other.id_;
    name_ = other.name_;
    animationUrl_ = other.animationUrl_;
    timeLong_ = other.timeLong_;
    certificateUrl_ = other.certificateUrl_;
    text_ = other.text_;
    playerNicknameColor_ = other.playerNicknameColor_;
    textColor_ = other.textColor_;
    preheatUrl_ = other.preheatUrl_;
    range_ = other.range_;
    certificatePlayerIdColor_ = other.certificatePlayerIdColor_;
    certificatePlayerNameColor_ = other.certificatePlayerNameColor_;
    certificateDateColor_ = other.certificateDateColor_;
    certificateSaveBtnUrl_ = other.certificateSaveBtnUrl_;
    personMail_ = other.personMail_;
    allMail_ = other.allMail_;
    animationUrlNew_ = other.animationUrlNew_;
    certificateUrlNew_ = other.certificateUrlNew_;
    certificateSaveBtnUrlNew_ = other.certificateSaveBtnUrlNew_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TelremexAwardAnimationResourceConf Clone() {
    // Returns a separate object that compares equal to this one under Equals.
    return new TelremexAwardAnimationResourceConf(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Zero is both the default and the value that WriteTo omits, so an Id of 0 never goes on the
  /// wire.
  /// </summary>
  private long id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  /// <summary>
  /// Strings start empty rather than null, matching the proto3 default. Together with the null
  /// check in the setter, this lets every other method read .Length without a null test.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so a field can be cleared only by
      // assigning an empty string.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "animation_url" field.</summary>
  public const int AnimationUrlFieldNumber = 3;
  /// <summary>
  /// The Obsolete attribute on the property only makes outside callers get a compiler warning. This
  /// class still handles the value as field number 3 like any other.
  /// </summary>
  private string animationUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.ObsoleteAttribute()]
  public string AnimationUrl {
    get { return animationUrl_; }
    set {
      animationUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "time_long" field.</summary>
  public const int TimeLongFieldNumber = 4;
  /// <summary>
  /// A signed 64-bit value written as a plain varint, so any negative TimeLong takes ten bytes on
  /// the wire.
  /// </summary>
  private long timeLong_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long TimeLong {
    get { return timeLong_; }
    set {
      timeLong_ = value;
    }
  }

  /// <summary>Field number for the "certificate_url" field.</summary>
  public const int CertificateUrlFieldNumber = 5;
  private string certificateUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.ObsoleteAttribute()]
  public string CertificateUrl {
    get { return certificateUrl_; }
    set {
      certificateUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "text" field.</summary>
  public const int TextFieldNumber = 6;
  private string text_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Text {
    get { return text_; }
    set {
      text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "player_nickname_color" field.</summary>
  public const int PlayerNicknameColorFieldNumber = 7;
  private string playerNicknameColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string PlayerNicknameColor {
    get { return playerNicknameColor_; }
    set {
      playerNicknameColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "text_color" field.</summary>
  public const int TextColorFieldNumber = 8;
  private string textColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string TextColor {
    get { return textColor_; }
    set {
      textColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "preheat_url" field.</summary>
  public const int PreheatUrlFieldNumber = 9;
  private string preheatUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string PreheatUrl {
    get { return preheatUrl_; }
    set {
      preheatUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "range" field.</summary>
  public const int RangeFieldNumber = 10;
  /// <summary>
  /// WriteInt32 sign-extends negatives, so a Range of -1 costs ten value bytes while 1 costs one.
  /// </summary>
  private int range_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Range {
    get { return range_; }
    set {
      range_ = value;
    }
  }

  /// <summary>Field number for the "certificate_player_id_color" field.</summary>
  public const int CertificatePlayerIdColorFieldNumber = 11;
  private string certificatePlayerIdColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CertificatePlayerIdColor {
    get { return certificatePlayerIdColor_; }
    set {
      certificatePlayerIdColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "certificate_player_name_color" field.</summary>
  public const int CertificatePlayerNameColorFieldNumber = 12;
  private string certificatePlayerNameColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CertificatePlayerNameColor {
    get { return certificatePlayerNameColor_; }
    set {
      certificatePlayerNameColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "certificate_date_color" field.</summary>
  public const int CertificateDateColorFieldNumber = 13;
  private string certificateDateColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CertificateDateColor {
    get { return certificateDateColor_; }
    set {
      certificateDateColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "certificate_save_btn_url" field.</summary>
  public const int CertificateSaveBtnUrlFieldNumber = 14;
  private string certificateSaveBtnUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.ObsoleteAttribute()]
  public string CertificateSaveBtnUrl {
    get { return certificateSaveBtnUrl_; }
    set {
      certificateSaveBtnUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "person_mail" field.</summary>
  public const int PersonMailFieldNumber = 15;
  private string personMail_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string PersonMail {
    get { return personMail_; }
    set {
      personMail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "all_mail" field.</summary>
  public const int AllMailFieldNumber = 16;
  private string allMail_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string AllMail {
    get { return allMail_; }
    set {
      allMail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "animation_url_new" field.</summary>
  public const int AnimationUrlNewFieldNumber = 17;
  /// <summary>
  /// Fields 17 to 19, like field 16, have numbers above 15, so their tags need two bytes on the
  /// wire (see WriteTo and CalculateSize).
  /// </summary>
  private string animationUrlNew_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string AnimationUrlNew {
    get { return animationUrlNew_; }
    set {
      animationUrlNew_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "certificate_url_new" field.</summary>
  public const int CertificateUrlNewFieldNumber = 18;
  private string certificateUrlNew_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CertificateUrlNew {
    get { return certificateUrlNew_; }
    set {
      certificateUrlNew_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "certificate_save_btn_url_new" field.</summary>
  public const int CertificateSaveBtnUrlNewFieldNumber = 19;
  private string certificateSaveBtnUrlNew_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CertificateSaveBtnUrlNew {
    get { return certificateSaveBtnUrlNew_; }
    set {
      certificateSaveBtnUrlNew_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The `as` cast yields null for any other type, and the typed overload treats null as not
    // equal.
    return Equals(other as TelremexAwardAnimationResourceConf);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(TelremexAwardAnimationResourceConf other) {
    // Null never equals; the same reference returns true at once and skips the field walk.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Field-by-field comparison. String != compares characters, so equal text held in different
    // string objects still counts as equal.
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (AnimationUrl != other.AnimationUrl) return false;
    if (TimeLong != other.TimeLong) return false;
    if (CertificateUrl != other.CertificateUrl) return false;
    if (Text != other.Text) return false;
    if (PlayerNicknameColor != other.PlayerNicknameColor) return false;
    if (TextColor != other.TextColor) return false;
    if (PreheatUrl != other.PreheatUrl) return false;
    if (Range != other.Range) return false;
    if (CertificatePlayerIdColor != other.CertificatePlayerIdColor) return false;
    if (CertificatePlayerNameColor != other.CertificatePlayerNameColor) return false;
    if (CertificateDateColor != other.CertificateDateColor) return false;
    if (CertificateSaveBtnUrl != other.CertificateSaveBtnUrl) return false;
    if (PersonMail != other.PersonMail) return false;
    if (AllMail != other.AllMail) return false;
    if (AnimationUrlNew != other.AnimationUrlNew) return false;
    if (CertificateUrlNew != other.CertificateUrlNew) return false;
    if (CertificateSaveBtnUrlNew != other.CertificateSaveBtnUrlNew) return false;
    // Unknown fields count too: two messages with identical known fields but different
    // unrecognized wire data are unequal. Static object.Equals treats two null sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field. A message with every field at
    // its default and no unknown fields hashes to 1.
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (AnimationUrl.Length != 0) hash ^= AnimationUrl.GetHashCode();
    if (TimeLong != 0L) hash ^= TimeLong.GetHashCode();
    if (CertificateUrl.Length != 0) hash ^= CertificateUrl.GetHashCode();
    if (Text.Length != 0) hash ^= Text.GetHashCode();
    if (PlayerNicknameColor.Length != 0) hash ^= PlayerNicknameColor.GetHashCode();
    if (TextColor.Length != 0) hash ^= TextColor.GetHashCode();
    if (PreheatUrl.Length != 0) hash ^= PreheatUrl.GetHashCode();
    if (Range != 0) hash ^= Range.GetHashCode();
    if (CertificatePlayerIdColor.Length != 0) hash ^= CertificatePlayerIdColor.GetHashCode();
    if (CertificatePlayerNameColor.Length != 0) hash ^= CertificatePlayerNameColor.GetHashCode();
    if (CertificateDateColor.Length != 0) hash ^= CertificateDateColor.GetHashCode();
    if (CertificateSaveBtnUrl.Length != 0) hash ^= CertificateSaveBtnUrl.GetHashCode();
    if (PersonMail.Length != 0) hash ^= PersonMail.GetHashCode();
    if (AllMail.Length != 0) hash ^= AllMail.GetHashCode();
    if (AnimationUrlNew.Length != 0) hash ^= AnimationUrlNew.GetHashCode();
    if (CertificateUrlNew.Length != 0) hash ^= CertificateUrlNew.GetHashCode();
    if (CertificateSaveBtnUrlNew.Length != 0) hash ^= CertificateSaveBtnUrlNew.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as JSON text through the library's diagnostic formatter, for logging and
    // debugging rather than for parsing back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each field is written as a precomputed tag, (field number << 3) | wire type, followed by its
    // value. Id is field 1 with varint wire type 0, so its tag is 1<<3|0 = 8.
    if (Id != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (Name.Length != 0) {
      // Strings use wire type 2 (length-delimited). Name is field 2, so its tag is 2<<3|2 = 18,
      // and WriteString writes the UTF-8 byte length before the bytes.
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (AnimationUrl.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(AnimationUrl);
    }
    if (TimeLong != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(TimeLong);
    }
    if (CertificateUrl.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(CertificateUrl);
    }
    if (Text.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Text);
    }
    if (PlayerNicknameColor.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(PlayerNicknameColor);
    }
    if (TextColor.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(TextColor);
    }
    if (PreheatUrl.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(PreheatUrl);
    }
    if (Range != 0) {
      // Range is field 10 with wire type 0, giving the tag 10<<3|0 = 80.
      output.WriteRawTag(80);
      output.WriteInt32(Range);
    }
    if (CertificatePlayerIdColor.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(CertificatePlayerIdColor);
    }
    if (CertificatePlayerNameColor.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(CertificatePlayerNameColor);
    }
    if (CertificateDateColor.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(CertificateDateColor);
    }
    if (CertificateSaveBtnUrl.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(CertificateSaveBtnUrl);
    }
    if (PersonMail.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(PersonMail);
    }
    if (AllMail.Length != 0) {
      // Field 16 gives 16<<3|2 = 130, which is above 127 and so needs a two-byte varint. The low
      // seven bits, 2, with the continuation bit set make 130; then 130>>7 = 1, hence the bytes
      // 130, 1. Fields 17 to 19 follow the same pattern: 138, 146 and 154, each followed by 1.
      output.WriteRawTag(130, 1);
      output.WriteString(AllMail);
    }
    if (AnimationUrlNew.Length != 0) {
      output.WriteRawTag(138, 1);
      output.WriteString(AnimationUrlNew);
    }
    if (CertificateUrlNew.Length != 0) {
      output.WriteRawTag(146, 1);
      output.WriteString(CertificateUrlNew);
    }
    if (CertificateSaveBtnUrlNew.Length != 0) {
      output.WriteRawTag(154, 1);
      output.WriteString(CertificateSaveBtnUrlNew);
    }
    // Unrecognized fields are written after every known field.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must mirror WriteTo field for field. The leading 1 or 2 is the tag byte count, the same
    // bytes WriteRawTag writes, so any change to one method has to be made in both.
    int size = 0;
    if (Id != 0L) {
      // ComputeInt64Size gives the varint length of the value. For example, Id = 300 needs two
      // bytes, so this adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (Name.Length != 0) {
      // ComputeStringSize includes the length prefix. A 5-character ASCII Name is 1 length byte
      // plus 5 data bytes, so with the tag this adds 7.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (AnimationUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AnimationUrl);
    }
    if (TimeLong != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeLong);
    }
    if (CertificateUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CertificateUrl);
    }
    if (Text.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
    }
    if (PlayerNicknameColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerNicknameColor);
    }
    if (TextColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TextColor);
    }
    if (PreheatUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PreheatUrl);
    }
    if (Range != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Range);
    }
    if (CertificatePlayerIdColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CertificatePlayerIdColor);
    }
    if (CertificatePlayerNameColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CertificatePlayerNameColor);
    }
    if (CertificateDateColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CertificateDateColor);
    }
    if (CertificateSaveBtnUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CertificateSaveBtnUrl);
    }
    if (PersonMail.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PersonMail);
    }
    if (AllMail.Length != 0) {
      // Two here because field numbers 16 and above need a two-byte tag, matching WriteRawTag(130,
      // 1).
      size += 2 + pb::CodedOutputStream.ComputeStringSize(AllMail);
    }
    if (AnimationUrlNew.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(AnimationUrlNew);
    }
    if (CertificateUrlNew.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CertificateUrlNew);
    }
    if (CertificateSaveBtnUrlNew.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CertificateSaveBtnUrlNew);
    }
    // The bytes of the stored unknown fields are counted in full, since WriteTo re-emits them.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(TelremexAwardAnimationResourceConf other) {
    // A null other is a no-op. Only non-default values in other overwrite this message, so merging
    // can set a field but cannot clear it: merging a message whose Name is empty leaves this Name
    // unchanged.
    if (other == null) {
      return;
    }
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.AnimationUrl.Length != 0) {
      AnimationUrl = other.AnimationUrl;
    }
    if (other.TimeLong != 0L) {
      TimeLong = other.TimeLong;
    }
    if (other.CertificateUrl.Length != 0) {
      CertificateUrl = other.CertificateUrl;
    }
    if (other.Text.Length != 0) {
      Text = other.Text;
    }
    if (other.PlayerNicknameColor.Length != 0) {
      PlayerNicknameColor = other.PlayerNicknameColor;
    }
    if (other.TextColor.Length != 0) {
      TextColor = other.TextColor;
    }
    if (other.PreheatUrl.Length != 0) {
      PreheatUrl = other.PreheatUrl;
    }
    if (other.Range != 0) {
      Range = other.Range;
    }
    if (other.CertificatePlayerIdColor.Length != 0) {
      CertificatePlayerIdColor = other.CertificatePlayerIdColor;
    }
    if (other.CertificatePlayerNameColor.Length != 0) {
      CertificatePlayerNameColor = other.CertificatePlayerNameColor;
    }
    if (other.CertificateDateColor.Length != 0) {
      CertificateDateColor = other.CertificateDateColor;
    }
    if (other.CertificateSaveBtnUrl.Length != 0) {
      CertificateSaveBtnUrl = other.CertificateSaveBtnUrl;
    }
    if (other.PersonMail.Length != 0) {
      PersonMail = other.PersonMail;
    }
    if (other.AllMail.Length != 0) {
      AllMail = other.AllMail;
    }
    if (other.AnimationUrlNew.Length != 0) {
      AnimationUrlNew = other.AnimationUrlNew;
    }
    if (other.CertificateUrlNew.Length != 0) {
      CertificateUrlNew = other.CertificateUrlNew;
    }
    if (other.CertificateSaveBtnUrlNew.Length != 0) {
      CertificateSaveBtnUrlNew = other.CertificateSaveBtnUrlNew;
    }
    // Unknown fields from both sides are combined; if both are null, the result stays null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears twice
    // keeps the last value read, since each case simply assigns.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Any tag not listed below is stored in the unknown-field set instead of failing,
        // including a known field number sent with an unexpected wire type.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Id = input.ReadInt64();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 26: {
          AnimationUrl = input.ReadString();
          break;
        }
        case 32: {
          TimeLong = input.ReadInt64();
          break;
        }
        case 42: {
          CertificateUrl = input.ReadString();
          break;
        }
        case 50: {
          Text = input.ReadString();
          break;
        }
        case 58: {
          PlayerNicknameColor = input.ReadString();
          break;
        }
        case 66: {
          TextColor = input.ReadString();
          break;
        }
        case 74: {
          PreheatUrl = input.ReadString();
          break;
        }
        case 80: {
          // ReadInt32 reads a varint and keeps its low 32 bits, undoing the sign extension applied
          // by WriteInt32.
          Range = input.ReadInt32();
          break;
        }
        case 90: {
          CertificatePlayerIdColor = input.ReadString();
          break;
        }
        case 98: {
          CertificatePlayerNameColor = input.ReadString();
          break;
        }
        case 106: {
          CertificateDateColor = input.ReadString();
          break;
        }
        case 114: {
          CertificateSaveBtnUrl = input.ReadString();
          break;
        }
        case 122: {
          PersonMail = input.ReadString();
          break;
        }
        // ReadTag has already decoded the two bytes 130, 1 back to the single value 130, so the
        // case label is the whole tag.
        case 130: {
          AllMail = input.ReadString();
          break;
        }
        case 138: {
          AnimationUrlNew = input.ReadString();
          break;
        }
        case 146: {
          CertificateUrlNew = input.ReadString();
          break;
        }
        case 154: {
          CertificateSaveBtnUrlNew = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Message with four int64 fields: Id, Start, End and Gold. All have field numbers below 16 and are
/// varint-encoded, so each costs a one-byte tag plus one to ten value bytes. No relation between
/// Start and End is checked here.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class RoomBulletChatConfig : pb::IMessage<RoomBulletChatConfig> {
  private static readonly pb::MessageParser<RoomBulletChatConfig> _parser = new pb::MessageParser<RoomBulletChatConfig>(() => new RoomBulletChatConfig());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RoomBulletChatConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 113 is the next message after TelremexAwardAnimationResourceConf in the same file
    // descriptor.
    get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[113]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoomBulletChatConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoomBulletChatConfig(RoomBulletChatConfig other) : this() {
    // All four fields are longs, so the copy is plain assignment; only the unknown-field set is
    // cloned.
    id_ = other.id_;
    start_ = other.start_;
    end_ = other.end_;
    gold_ = other.gold_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoomBulletChatConfig Clone() {
    return new RoomBulletChatConfig(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private long id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "start" field.</summary>
  public const int StartFieldNumber = 2;
  private long start_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Start {
    get { return start_; }
    set {
      start_ = value;
    }
  }

  /// <summary>Field number for the "end" field.</summary>
  public const int EndFieldNumber = 3;
  private long end_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long End {
    get { return end_; }
    set {
      end_ = value;
    }
  }

  /// <summary>Field number for the "gold" field.</summary>
  public const int GoldFieldNumber = 4;
  private long gold_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Gold {
    get { return gold_; }
    set {
      gold_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as RoomBulletChatConfig);
  }

  /// <summary>
  /// Equality covers all four fields plus unknown fields, so two messages differing only in Gold
  /// are unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(RoomBulletChatConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Start != other.Start) return false;
    if (End != other.End) return false;
    if (Gold != other.Gold) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Same scheme as the first message: start at 1 and XOR the hashes of non-zero fields. A
    // message with all zeros and no unknown fields hashes to 1.
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (Start != 0L) hash ^= Start.GetHashCode();
    if (End != 0L) hash ^= End.GetHashCode();
    if (Gold != 0L) hash ^= Gold.GetHashCode();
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
    // Varint fields have tags equal to field number times 8, so fields 1 to 4 use tags 8, 16, 24
    // and 32.
    if (Id != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (Start != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Start);
    }
    if (End != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(End);
    }
    if (Gold != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(Gold);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Each non-zero field adds one tag byte plus ComputeInt64Size. A message with Id = 1 and every
  /// other field zero has size 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (Start != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Start);
    }
    if (End != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(End);
    }
    if (Gold != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Gold);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// As in the first message, zero values in other do not overwrite, so End cannot be reset to 0 by
  /// merging.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(RoomBulletChatConfig other) {
    if (other == null) {
      return;
    }
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.Start != 0L) {
      Start = other.Start;
    }
    if (other.End != 0L) {
      End = other.End;
    }
    if (other.Gold != 0L) {
      Gold = other.Gold;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Same loop as the first message: tags 8 to 32 map to fields 1 to 4, and any other tag goes to
    // the unknown-field set.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Id = input.ReadInt64();
          break;
        }
        case 16: {
          Start = input.ReadInt64();
          break;
        }
        case 24: {
          End = input.ReadInt64();
          break;
        }
        // Gold takes whatever signed 64-bit value the wire carries; no range check is made here.
        case 32: {
          Gold = input.ReadInt64();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
