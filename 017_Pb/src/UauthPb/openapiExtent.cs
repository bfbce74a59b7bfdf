/*
 * Defines two protobuf message classes for login requests: one carries a phone number and SMS
 * code, the other an email address and an emailed code. Both build on the IMessage contract from
 * Google.Protobuf. MergeFrom(CodedInputStream) assigns fields by wire tag and keeps unrecognized
 * tags in an UnknownFieldSet. WriteTo and CalculateSize handle only fields that differ from their
 * defaults, then replay the unknown fields, and the two must agree byte for byte because callers
 * size buffers from CalculateSize. Equality, hashing, cloning and message-to-message merging all
 * treat an empty string, zero or a null sub-message as absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UauthPb {

#region Messages
/// <summary>
/// Request carrying a phone number, SMS verification values, device identifiers and an optional
/// nested DeviceMessage. Field numbers run 1 to 6 and then 8 to 12, so a field 7 has no case below
/// and is kept in the unknown fields when read.
/// </summary>
public sealed class LoginWithPhoneSMSReq : pb::IMessage<LoginWithPhoneSMSReq> {
  /// <summary>
  /// Shared parser whose factory makes a blank instance; parsing through it fills that instance via
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<LoginWithPhoneSMSReq> _parser = new pb::MessageParser<LoginWithPhoneSMSReq>(() => new LoginWithPhoneSMSReq());
  /// <summary>
  /// Holds wire fields whose tags have no case in the parser. It stays null until the first such
  /// field arrives, and WriteTo emits it after the known fields, so a parse-then-write round trip
  /// keeps that data.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<LoginWithPhoneSMSReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 30 into the message list of the file descriptor held by UauthExtReflection. It has to
    // match this type's position there, or reflection and JSON formatting would use another
    // message's layout.
    get { return global::UauthPb.UauthExtReflection.Descriptor.MessageTypes[30]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public LoginWithPhoneSMSReq() {
  }

  /// <summary>
  /// Copy constructor behind Clone. Strings and ints are copied as they are, which is harmless
  /// because strings are immutable, while the nested DeviceMessage is cloned so that editing the
  /// copy's sub-message leaves the source unchanged.
  /// </summary>
  public LoginWithPhoneSMSReq(LoginWithPhoneSMSReq other) : this() {
    phone_ = other.phone_;
    smsToken_ = other.smsToken_;
    deviceId_ = other.deviceId_;
    deviceType_ = other.deviceType_;
    channel_ = other.channel_;
    smsCode_ = other.smsCode_;
    uMengDeviceId_ = other.uMengDeviceId_;
    yidunToken_ = other.yidunToken_;
    phoneSign_ = other.phoneSign_;
    deviceMessage_ = other.deviceMessage_ != null ? other.deviceMessage_.Clone() : null;
    smsCodeTpl_ = other.smsCodeTpl_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public LoginWithPhoneSMSReq Clone() {
    return new LoginWithPhoneSMSReq(this);
  }

  /// <summary>Field number for the "phone" field.</summary>
  public const int PhoneFieldNumber = 1;
  private string phone_ = "";
  /// <summary>
  /// 手机形式的手机号，格式为：+86-手机号码
  /// </summary>
  public string Phone {
    get { return phone_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so the string fields are never null and
      // the Length checks elsewhere need no null guard; assign the empty string to clear a field.
      phone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "smsToken" field.</summary>
  public const int SmsTokenFieldNumber = 2;
  private string smsToken_ = "";
  public string SmsToken {
    get { return smsToken_; }
    set {
      smsToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "deviceId" field.</summary>
  public const int DeviceIdFieldNumber = 3;
  private string deviceId_ = "";
  public string DeviceId {
    get { return deviceId_; }
    set {
      deviceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "deviceType" field.</summary>
  public const int DeviceTypeFieldNumber = 4;
  private int deviceType_;
  public int DeviceType {
    get { return deviceType_; }
    set {
      deviceType_ = value;
    }
  }

  /// <summary>Field number for the "channel" field.</summary>
  public const int ChannelFieldNumber = 5;
  private int channel_;
  /// <summary>
  /// 渠道号[0-9]，注册登录时必传，
  /// </summary>
  public int Channel {
    get { return channel_; }
    set {
      channel_ = value;
    }
  }

  /// <summary>Field number for the "smsCode" field.</summary>
  public const int SmsCodeFieldNumber = 6;
  private string smsCode_ = "";
  public string SmsCode {
    get { return smsCode_; }
    set {
      smsCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "uMengDeviceId" field.</summary>
  public const int UMengDeviceIdFieldNumber = 8;
  private string uMengDeviceId_ = "";
  public string UMengDeviceId {
    get { return uMengDeviceId_; }
    set {
      uMengDeviceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "yidunToken" field.</summary>
  public const int YidunTokenFieldNumber = 9;
  private string yidunToken_ = "";
  public string YidunToken {
    get { return yidunToken_; }
    set {
      yidunToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "phoneSign" field.</summary>
  public const int PhoneSignFieldNumber = 10;
  private string phoneSign_ = "";
  public string PhoneSign {
    get { return phoneSign_; }
    set {
      phoneSign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "deviceMessage" field.</summary>
  public const int DeviceMessageFieldNumber = 11;
  /// <summary>
  /// Null means the sub-message is absent; unlike the strings it has no empty default, so
  /// DeviceMessage can return null and callers must check before reading through it.
  /// </summary>
  private global::UauthPb.DeviceMessage deviceMessage_;
  public global::UauthPb.DeviceMessage DeviceMessage {
    get { return deviceMessage_; }
    set {
      deviceMessage_ = value;
    }
  }

  /// <summary>Field number for the "smsCodeTpl" field.</summary>
  public const int SmsCodeTplFieldNumber = 12;
  /// <summary>
  /// Zero is the default. Like the other defaults, it is not written, not hashed and not
  /// merged.
  /// </summary>
  private global::UauthPb.SMSCodeTpl smsCodeTpl_ = global::UauthPb.SMSCodeTpl.Zero;
  public global::UauthPb.SMSCodeTpl SmsCodeTpl {
    get { return smsCodeTpl_; }
    set {
      smsCodeTpl_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as LoginWithPhoneSMSReq);
  }

  /// <summary>
  /// Compares every field by value, the nested DeviceMessage through object.Equals so two nulls
  /// match, and finally the unknown-field sets; the two reference checks handle null and
  /// self-comparison before any field is read.
  /// </summary>
  public bool Equals(LoginWithPhoneSMSReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Phone != other.Phone) return false;
    if (SmsToken != other.SmsToken) return false;
    if (DeviceId != other.DeviceId) return false;
    if (DeviceType != other.DeviceType) return false;
    if (Channel != other.Channel) return false;
    if (SmsCode != other.SmsCode) return false;
    if (UMengDeviceId != other.UMengDeviceId) return false;
    if (YidunToken != other.YidunToken) return false;
    if (PhoneSign != other.PhoneSign) return false;
    if (!object.Equals(DeviceMessage, other.DeviceMessage)) return false;
    if (SmsCodeTpl != other.SmsCodeTpl) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each non-default field, using the same skip rules as
  /// WriteTo, so messages that Equals treats as equal get the same hash; an all-default message
  /// with no unknown fields hashes to 1.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (Phone.Length != 0) hash ^= Phone.GetHashCode();
    if (SmsToken.Length != 0) hash ^= SmsToken.GetHashCode();
    if (DeviceId.Length != 0) hash ^= DeviceId.GetHashCode();
    if (DeviceType != 0) hash ^= DeviceType.GetHashCode();
    if (Channel != 0) hash ^= Channel.GetHashCode();
    if (SmsCode.Length != 0) hash ^= SmsCode.GetHashCode();
    if (UMengDeviceId.Length != 0) hash ^= UMengDeviceId.GetHashCode();
    if (YidunToken.Length != 0) hash ^= YidunToken.GetHashCode();
    if (PhoneSign.Length != 0) hash ^= PhoneSign.GetHashCode();
    if (deviceMessage_ != null) hash ^= DeviceMessage.GetHashCode();
    if (SmsCodeTpl != global::UauthPb.SMSCodeTpl.Zero) hash ^= SmsCodeTpl.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Renders the message as JSON through the library's diagnostic formatter, which is meant for
  /// logs and debugging rather than for the wire.
  /// </summary>
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes each non-default field as a fixed tag followed by its value, in field-number order. A
  /// tag is the field number shifted left three bits OR'd with the wire type: Phone is (1 &lt;&lt;
  /// 3) | 2 = 10 for a length-delimited string, and DeviceType is (4 &lt;&lt; 3) | 0 = 32 for a
  /// varint.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (Phone.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Phone);
    }
    if (SmsToken.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(SmsToken);
    }
    if (DeviceId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(DeviceId);
    }
    if (DeviceType != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(DeviceType);
    }
    if (Channel != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Channel);
    }
    if (SmsCode.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(SmsCode);
    }
    if (UMengDeviceId.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(UMengDeviceId);
    }
    if (YidunToken.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(YidunToken);
    }
    if (PhoneSign.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(PhoneSign);
    }
    if (deviceMessage_ != null) {
      // Tag 90 is (11 << 3) | 2. WriteMessage writes the sub-message's length and then its bytes,
      // so it depends on DeviceMessage reporting its own size correctly.
      output.WriteRawTag(90);
      output.WriteMessage(DeviceMessage);
    }
    if (SmsCodeTpl != global::UauthPb.SMSCodeTpl.Zero) {
      // Tag 96 is (12 << 3) | 0; the enum is written as its integer value in varint form.
      output.WriteRawTag(96);
      output.WriteEnum((int) SmsCodeTpl);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// For each field WriteTo would emit, adds one tag byte (every tag here is below 128, so it fits
  /// in one varint byte) plus the encoded value. For example, a Phone of "abc" costs 1 + (1 length
  /// byte + 3 UTF-8 bytes) = 5. Any change to a condition in WriteTo has to be repeated here.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Phone.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Phone);
    }
    if (SmsToken.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SmsToken);
    }
    if (DeviceId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceId);
    }
    if (DeviceType != 0) {
      // ComputeInt32Size gives 10 bytes for a negative value, because negative int32s are
      // sign-extended to 64-bit varints; a value from 1 to 127 takes 1 byte.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeviceType);
    }
    if (Channel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Channel);
    }
    if (SmsCode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SmsCode);
    }
    if (UMengDeviceId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UMengDeviceId);
    }
    if (YidunToken.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(YidunToken);
    }
    if (PhoneSign.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PhoneSign);
    }
    if (deviceMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceMessage);
    }
    if (SmsCodeTpl != global::UauthPb.SMSCodeTpl.Zero) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SmsCodeTpl);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Each non-default scalar in other overwrites the local value, while defaults in other leave
  /// local values alone, so merging can never clear a field. The nested DeviceMessage is merged
  /// field by field rather than replaced, unknown fields are combined, and a null argument is
  /// ignored.
  /// </summary>
  public void MergeFrom(LoginWithPhoneSMSReq other) {
    if (other == null) {
      return;
    }
    if (other.Phone.Length != 0) {
      Phone = other.Phone;
    }
    if (other.SmsToken.Length != 0) {
      SmsToken = other.SmsToken;
    }
    if (other.DeviceId.Length != 0) {
      DeviceId = other.DeviceId;
    }
    if (other.DeviceType != 0) {
      DeviceType = other.DeviceType;
    }
    if (other.Channel != 0) {
      Channel = other.Channel;
    }
    if (other.SmsCode.Length != 0) {
      SmsCode = other.SmsCode;
    }
    if (other.UMengDeviceId.Length != 0) {
      UMengDeviceId = other.UMengDeviceId;
    }
    if (other.YidunToken.Length != 0) {
      YidunToken = other.YidunToken;
    }
    if (other.PhoneSign.Length != 0) {
      PhoneSign = other.PhoneSign;
    }
    if (other.deviceMessage_ != null) {
      // A local sub-message is created on demand so the merge has a target; an existing one keeps
      // its fields unless other's copy sets them.
      if (deviceMessage_ == null) {
        DeviceMessage = new global::UauthPb.DeviceMessage();
      }
      DeviceMessage.MergeFrom(other.DeviceMessage);
    }
    if (other.SmsCodeTpl != global::UauthPb.SMSCodeTpl.Zero) {
      SmsCodeTpl = other.SmsCodeTpl;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
  /// length-limited sub-message. When a field appears twice, the last scalar value wins, while
  /// repeated DeviceMessage entries merge into one instance.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag without a case is stored in the unknown fields rather than rejected; this
          // includes a known field number sent with a different wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          Phone = input.ReadString();
          break;
        }
        case 18: {
          SmsToken = input.ReadString();
          break;
        }
        case 26: {
          DeviceId = input.ReadString();
          break;
        }
        case 32: {
          DeviceType = input.ReadInt32();
          break;
        }
        case 40: {
          Channel = input.ReadInt32();
          break;
        }
        case 50: {
          SmsCode = input.ReadString();
          break;
        }
        case 66: {
          UMengDeviceId = input.ReadString();
          break;
        }
        case 74: {
          YidunToken = input.ReadString();
          break;
        }
        case 82: {
          PhoneSign = input.ReadString();
          break;
        }
        case 90: {
          if (deviceMessage_ == null) {
            DeviceMessage = new global::UauthPb.DeviceMessage();
          }
          input.ReadMessage(DeviceMessage);
          break;
        }
        case 96: {
          // The integer is cast straight to the enum, so a value with no named member is kept as a
          // number instead of failing.
          SmsCodeTpl = (global::UauthPb.SMSCodeTpl) input.ReadEnum();
          break;
        }
      }
    }
  }
}

/// <summary>
/// 支持邮箱验证码登录
/// </summary>
public sealed class LoginWithSesReq : pb::IMessage<LoginWithSesReq> {
  /// <summary>
  /// Email-code login request with the same parser, copy, merge and wire handling as the phone
  /// request, but with seven fields numbered 1 to 7 and no template enum. Its tags differ even for
  /// fields with the same names: DeviceType is tag 24 here and 32 in the phone request.
  /// </summary>
  private static readonly pb::MessageParser<LoginWithSesReq> _parser = new pb::MessageParser<LoginWithSesReq>(() => new LoginWithSesReq());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<LoginWithSesReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 31, the entry after the phone request's index 30 in the same descriptor list; it must
    // match this type's position there.
    get { return global::UauthPb.UauthExtReflection.Descriptor.MessageTypes[31]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public LoginWithSesReq() {
  }

  /// <summary>
  /// Only DeviceMessage is deep-copied; the other fields are immutable values, so sharing them with
  /// other is harmless.
  /// </summary>
  public LoginWithSesReq(LoginWithSesReq other) : this() {
    email_ = other.email_;
    deviceId_ = other.deviceId_;
    deviceType_ = other.deviceType_;
    channel_ = other.channel_;
    sesCode_ = other.sesCode_;
    emailSign_ = other.emailSign_;
    deviceMessage_ = other.deviceMessage_ != null ? other.deviceMessage_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public LoginWithSesReq Clone() {
    return new LoginWithSesReq(this);
  }

  /// <summary>Field number for the "email" field.</summary>
  public const int EmailFieldNumber = 1;
  private string email_ = "";
  /// <summary>
  /// 邮箱号
  /// </summary>
  public string Email {
    get { return email_; }
    set {
      email_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "deviceId" field.</summary>
  public const int DeviceIdFieldNumber = 2;
  private string deviceId_ = "";
  /// <summary>
  /// 设备ID
  /// </summary>
  public string DeviceId {
    get { return deviceId_; }
    set {
      deviceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "deviceType" field.</summary>
  public const int DeviceTypeFieldNumber = 3;
  private int deviceType_;
  /// <summary>
  /// 设备类型ID(2-Android,1-iOS)
  /// </summary>
  public int DeviceType {
    get { return deviceType_; }
    set {
      deviceType_ = value;
    }
  }

  /// <summary>Field number for the "channel" field.</summary>
  public const int ChannelFieldNumber = 4;
  private int channel_;
  /// <summary>
  /// 渠道号[0-9]，注册登录时必传，
  /// </summary>
  public int Channel {
    get { return channel_; }
    set {
      channel_ = value;
    }
  }

  /// <summary>Field number for the "sesCode" field.</summary>
  public const int SesCodeFieldNumber = 5;
  private string sesCode_ = "";
  /// <summary>
  /// 邮箱验证码
  /// </summary>
  public string SesCode {
    get { return sesCode_; }
    set {
      sesCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "emailSign" field.</summary>
  public const int EmailSignFieldNumber = 6;
  private string emailSign_ = "";
  /// <summary>
  /// 后续兼容邮箱点击注册需sign
  /// </summary>
  public string EmailSign {
    get { return emailSign_; }
    set {
      emailSign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "deviceMessage" field.</summary>
  public const int DeviceMessageFieldNumber = 7;
  private global::UauthPb.DeviceMessage deviceMessage_;
  public global::UauthPb.DeviceMessage DeviceMessage {
    get { return deviceMessage_; }
    set {
      deviceMessage_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as LoginWithSesReq);
  }

  /// <summary>
  /// Compares field by field in declaration order and returns at the first mismatch, comparing
  /// unknown fields last.
  /// </summary>
  public bool Equals(LoginWithSesReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Email != other.Email) return false;
    if (DeviceId != other.DeviceId) return false;
    if (DeviceType != other.DeviceType) return false;
    if (Channel != other.Channel) return false;
    if (SesCode != other.SesCode) return false;
    if (EmailSign != other.EmailSign) return false;
    if (!object.Equals(DeviceMessage, other.DeviceMessage)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Uses the same XOR scheme as the phone request; the hash stays 1 when every field is default
  /// and no unknown fields were kept.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (Email.Length != 0) hash ^= Email.GetHashCode();
    if (DeviceId.Length != 0) hash ^= DeviceId.GetHashCode();
    if (DeviceType != 0) hash ^= DeviceType.GetHashCode();
    if (Channel != 0) hash ^= Channel.GetHashCode();
    if (SesCode.Length != 0) hash ^= SesCode.GetHashCode();
    if (EmailSign.Length != 0) hash ^= EmailSign.GetHashCode();
    if (deviceMessage_ != null) hash ^= DeviceMessage.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tags follow the same rule: Email is (1 &lt;&lt; 3) | 2 = 10, DeviceType is (3 &lt;&lt; 3) | 0
  /// = 24, SesCode is (5 &lt;&lt; 3) | 2 = 42 and DeviceMessage is (7 &lt;&lt; 3) | 2 = 58.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (Email.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Email);
    }
    if (DeviceId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(DeviceId);
    }
    if (DeviceType != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(DeviceType);
    }
    if (Channel != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Channel);
    }
    if (SesCode.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(SesCode);
    }
    if (EmailSign.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(EmailSign);
    }
    if (deviceMessage_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(DeviceMessage);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Must stay in step with WriteTo. For example, a DeviceType of 2 adds 1 tag byte + 1 varint byte
  /// = 2.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Email.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Email);
    }
    if (DeviceId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceId);
    }
    if (DeviceType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeviceType);
    }
    if (Channel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Channel);
    }
    if (SesCode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SesCode);
    }
    if (EmailSign.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EmailSign);
    }
    if (deviceMessage_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceMessage);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Follows the overwrite-if-set rule: an other whose SesCode is empty leaves this message's
  /// SesCode untouched, and a null other changes nothing.
  /// </summary>
  public void MergeFrom(LoginWithSesReq other) {
    if (other == null) {
      return;
    }
    if (other.Email.Length != 0) {
      Email = other.Email;
    }
    if (other.DeviceId.Length != 0) {
      DeviceId = other.DeviceId;
    }
    if (other.DeviceType != 0) {
      DeviceType = other.DeviceType;
    }
    if (other.Channel != 0) {
      Channel = other.Channel;
    }
    if (other.SesCode.Length != 0) {
      SesCode = other.SesCode;
    }
    if (other.EmailSign.Length != 0) {
      EmailSign = other.EmailSign;
    }
    if (other.deviceMessage_ != null) {
      if (deviceMessage_ == null) {
        DeviceMessage = new global::UauthPb.DeviceMessage();
      }
      DeviceMessage.MergeFrom(other.DeviceMessage);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Parses the same tags that WriteTo emits. A nested DeviceMessage is read into the existing
  /// instance if there is one, so its earlier fields survive unless the stream sets them again.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unmatched tags, such as any field number above 7, are kept so that WriteTo can emit
          // them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          Email = input.ReadString();
          break;
        }
        case 18: {
          DeviceId = input.ReadString();
          break;
        }
        case 24: {
          DeviceType = input.ReadInt32();
          break;
        }
        case 32: {
          Channel = input.ReadInt32();
          break;
        }
        case 42: {
          SesCode = input.ReadString();
          break;
        }
        case 50: {
          EmailSign = input.ReadString();
          break;
        }
        case 58: {
          if (deviceMessage_ == null) {
            DeviceMessage = new global::UauthPb.DeviceMessage();
          }
          input.ReadMessage(DeviceMessage);
          break;
        }
      }
    }
  }
}

#endregion Messages

}

#endregion Designer generated code
