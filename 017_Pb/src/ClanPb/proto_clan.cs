/*
 * Defines five protobuf message classes for the clan features. ClanModelInfoRes carries a phone
 * string and two permission flags. UnlockClanModelReq and UnlockClanModelRes carry a verification
 * request and its pass or fail reply. ClanInviteInfo holds a nested ClanPlayerInfo, and
 * ClanInviteListReq asks for the invites of one clan id. Every class follows the same pattern.
 * Parsing goes through the static Parser into MergeFrom(CodedInputStream), which loops over wire
 * tags. Writing calls CalculateSize and then WriteTo, and the two must agree byte for byte. Fields
 * at their default are left off the wire, and unrecognised tags are kept in _unknownFields and
 * written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

#region Messages
/// <summary>
///玩家的群(左侧导航栏)
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ClanModelInfoRes : pb::IMessage<ClanModelInfoRes> {
  /// <summary>
  /// The parser is shared by all callers, and its factory lambda gives each parse a fresh empty
  /// message that MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<ClanModelInfoRes> _parser = new pb::MessageParser<ClanModelInfoRes>(() => new ClanModelInfoRes());
  /// <summary>
  /// Stays null until a tag this class does not recognise is read; it takes part in equality,
  /// hashing, size and output, so such data survives a read, modify and write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ClanModelInfoRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is fetched by position 268 in the ClanExtReflection message list, so this
    // index must match that list's order, or reflection and JSON formatting would describe another
    // message.
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[268]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanModelInfoRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanModelInfoRes(ClanModelInfoRes other) : this() {
    // Direct assignment is enough for an independent copy, because C# strings are immutable and
    // bools are values; only the unknown-field set needs an explicit Clone.
    phone_ = other.phone_;
    centerModel_ = other.centerModel_;
    kickMemberModel_ = other.kickMemberModel_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanModelInfoRes Clone() {
    return new ClanModelInfoRes(this);
  }

  /// <summary>Field number for the "phone" field.</summary>
  public const int PhoneFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string rather than null; the setter keeps that invariant, which lets the
  /// Length checks elsewhere run without null tests.
  /// </summary>
  private string phone_ = "";
  /// <summary>
  ///玩家的电话
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Phone {
    get { return phone_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so a caller clears the phone by
      // assigning "" instead.
      phone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "centerModel" field.</summary>
  public const int CenterModelFieldNumber = 2;
  private bool centerModel_;
  /// <summary>
  ///玩家是否拥有入群审核权限
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool CenterModel {
    get { return centerModel_; }
    set {
      centerModel_ = value;
    }
  }

  /// <summary>Field number for the "kickMemberModel" field.</summary>
  public const int KickMemberModelFieldNumber = 3;
  private bool kickMemberModel_;
  /// <summary>
  ///玩家是否拥有权限
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool KickMemberModel {
    get { return kickMemberModel_; }
    set {
      kickMemberModel_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast turns null or an object of any other type into null, which the typed overload
    // then reports as unequal.
    return Equals(other as ClanModelInfoRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ClanModelInfoRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares by value (ordinal), not by reference.
    if (Phone != other.Phone) return false;
    if (CenterModel != other.CenterModel) return false;
    if (KickMemberModel != other.KickMemberModel) return false;
    // Unknown fields count toward equality, so two messages with the same known fields but
    // different unrecognised data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that differs from its default. A message with
    // all defaults and no unknown fields therefore hashes to 1, and equal messages always get
    // equal hashes.
    int hash = 1;
    if (Phone.Length != 0) hash ^= Phone.GetHashCode();
    if (CenterModel != false) hash ^= CenterModel.GetHashCode();
    if (KickMemberModel != false) hash ^= KickMemberModel.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces a JSON rendering for logs and debugging, not the binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each field is written only when it is not at its default (empty string, false), so a fresh
    // message writes zero bytes and a reader restores the defaults for anything missing.
    if (Phone.Length != 0) {
      // Tag 10 is (1 << 3) | 2, which is field 1 with the length-delimited wire type; WriteString
      // then emits the byte length followed by the UTF-8 bytes.
      output.WriteRawTag(10);
      output.WriteString(Phone);
    }
    if (CenterModel != false) {
      // Tag 16 is (2 << 3) | 0, field 2 as a varint; a true value goes out as the single byte 1.
      output.WriteRawTag(16);
      output.WriteBool(CenterModel);
    }
    if (KickMemberModel != false) {
      // Tag 24 is (3 << 3) | 0, field 3 as a varint.
      output.WriteRawTag(24);
      output.WriteBool(KickMemberModel);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after the known ones, in the form in which they were read.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must give exactly the byte count that WriteTo emits, because an enclosing message writes it
    // as a length prefix. The 1 added per field is the one-byte tag, which suffices because every
    // field number here is below 16.
    int size = 0;
    if (Phone.Length != 0) {
      // For Phone "abc": 1 tag byte, plus 1 length byte, plus 3 UTF-8 bytes, gives 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Phone);
    }
    if (CenterModel != false) {
      // One tag byte plus one byte for the bool value.
      size += 1 + 1;
    }
    if (KickMemberModel != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ClanModelInfoRes other) {
    // A null source leaves this message unchanged rather than throwing.
    if (other == null) {
      return;
    }
    // Only values in other that are not at their default overwrite this message, so a merge can
    // set fields but can never reset one to empty or false.
    if (other.Phone.Length != 0) {
      Phone = other.Phone;
    }
    if (other.CenterModel != false) {
      CenterModel = other.CenterModel;
    }
    if (other.KickMemberModel != false) {
      KickMemberModel = other.KickMemberModel;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a scalar field that appears
    // more than once keeps the last value read.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched exactly goes here and is stored, not dropped. This includes a
          // known field number arriving with a different wire type, such as field 1 as a varint
          // (tag 8).
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // ReadString reads the length prefix and decodes that many bytes as UTF-8.
          Phone = input.ReadString();
          break;
        }
        case 16: {
          CenterModel = input.ReadBool();
          break;
        }
        case 24: {
          KickMemberModel = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
///玩家解锁群模型请求
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class UnlockClanModelReq : pb::IMessage<UnlockClanModelReq> {
  /// <summary>
  /// Same shared-parser pattern; each parse starts from a new request whose fields are all at their
  /// default.
  /// </summary>
  private static readonly pb::MessageParser<UnlockClanModelReq> _parser = new pb::MessageParser<UnlockClanModelReq>(() => new UnlockClanModelReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UnlockClanModelReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 269 in the reflection list; it has to track that list's order just as
    // ClanModelInfoRes's 268 does.
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[269]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UnlockClanModelReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UnlockClanModelReq(UnlockClanModelReq other) : this() {
    // All five fields are enums, immutable strings or a long, so plain assignment gives a copy
    // that shares nothing mutable.
    targetType_ = other.targetType_;
    method_ = other.method_;
    code_ = other.code_;
    deviceId_ = other.deviceId_;
    clanId_ = other.clanId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UnlockClanModelReq Clone() {
    return new UnlockClanModelReq(this);
  }

  /// <summary>Field number for the "targetType" field.</summary>
  public const int TargetTypeFieldNumber = 1;
  /// <summary>
  /// The default is the enum value 0, and WriteTo skips 0, so a target type of 0 is never sent and
  /// reads back as 0.
  /// </summary>
  private global::ClanPb.CheckTargetModel targetType_ = 0;
  /// <summary>
  ///① 验证验证码的方式，默认为2
  ///1.验证码验证
  ///2. pin+密保问题验证
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::ClanPb.CheckTargetModel TargetType {
    get { return targetType_; }
    set {
      targetType_ = value;
    }
  }

  /// <summary>Field number for the "method" field.</summary>
  public const int MethodFieldNumber = 2;
  /// <summary>
  /// Like TargetType, the value 0 doubles as "not set" and is never written.
  /// </summary>
  private global::ClanPb.CheckModelMethod method_ = 0;
  /// <summary>
  ///①
  ///点击解群：1
  ///入群弹窗：2
  ///修改敏感词：3
  ///修改密码   4
  ///修改logo  5
  ///私下进群 6
  ///③
  ///9:进入大本营
  ///8:创建群聊美化
  ///7:修改群信息：
  ///创立新群：11
  ///修改群公告：12
  ///
  ///新增群成员：20
  ///修改群成员权限：21
  ///导出群数据：22
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::ClanPb.CheckModelMethod Method {
    get { return method_; }
    set {
      method_ = value;
    }
  }

  /// <summary>Field number for the "code" field.</summary>
  public const int CodeFieldNumber = 3;
  private string code_ = "";
  /// <summary>
  ///验证码
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Code {
    get { return code_; }
    set {
      // Null is rejected here; an absent code is represented by the empty string.
      code_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "deviceId" field.</summary>
  public const int DeviceIdFieldNumber = 4;
  private string deviceId_ = "";
  /// <summary>
  ///玩家的设备号
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DeviceId {
    get { return deviceId_; }
    set {
      deviceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "clanId" field.</summary>
  public const int ClanIdFieldNumber = 5;
  /// <summary>
  /// 0 is the default and is left off the wire, so a clan id of 0 reads back the same as a request
  /// with no clan id.
  /// </summary>
  private long clanId_;
  /// <summary>
  ///群ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long ClanId {
    get { return clanId_; }
    set {
      clanId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as UnlockClanModelReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UnlockClanModelReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TargetType != other.TargetType) return false;
    if (Method != other.Method) return false;
    // Ordinal value comparison of the strings; it cannot meet null, because the setters reject it.
    if (Code != other.Code) return false;
    if (DeviceId != other.DeviceId) return false;
    if (ClanId != other.ClanId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Enum fields are compared against 0 and hashed through their enum value; the order of the
    // XORs does not affect the result.
    if (TargetType != 0) hash ^= TargetType.GetHashCode();
    if (Method != 0) hash ^= Method.GetHashCode();
    if (Code.Length != 0) hash ^= Code.GetHashCode();
    if (DeviceId.Length != 0) hash ^= DeviceId.GetHashCode();
    if (ClanId != 0L) hash ^= ClanId.GetHashCode();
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
    if (TargetType != 0) {
      // Tag 8 is (1 << 3) | 0; an enum goes on the wire as the varint of its integer value, via
      // the cast.
      output.WriteRawTag(8);
      output.WriteEnum((int) TargetType);
    }
    if (Method != 0) {
      output.WriteRawTag(16);
      output.WriteEnum((int) Method);
    }
    if (Code.Length != 0) {
      // Tag 26 is (3 << 3) | 2, which makes the code string a length-delimited field 3.
      output.WriteRawTag(26);
      output.WriteString(Code);
    }
    if (DeviceId.Length != 0) {
      // Tag 34 is (4 << 3) | 2, for the device id string.
      output.WriteRawTag(34);
      output.WriteString(DeviceId);
    }
    if (ClanId != 0L) {
      // Tag 40 is (5 << 3) | 0. WriteInt64 uses a plain varint, so 300 takes two bytes while any
      // negative id takes ten.
      output.WriteRawTag(40);
      output.WriteInt64(ClanId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (TargetType != 0) {
      // ComputeEnumSize returns the varint length of the integer value; for example, any value
      // from 1 to 127 takes one byte, for a total of 2 with the tag.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TargetType);
    }
    if (Method != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Method);
    }
    if (Code.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Code);
    }
    if (DeviceId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceId);
    }
    if (ClanId != 0L) {
      // For ClanId 300 this adds 1 tag byte and 2 varint bytes, giving 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClanId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(UnlockClanModelReq other) {
    if (other == null) {
      return;
    }
    // Same rule as in the other classes: zero values in the source never overwrite values already
    // set here.
    if (other.TargetType != 0) {
      TargetType = other.TargetType;
    }
    if (other.Method != 0) {
      Method = other.Method;
    }
    if (other.Code.Length != 0) {
      Code = other.Code;
    }
    if (other.DeviceId.Length != 0) {
      DeviceId = other.DeviceId;
    }
    if (other.ClanId != 0L) {
      ClanId = other.ClanId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The integer is cast without any check. A number with no matching enum member is
          // therefore kept as that raw value, not rejected or moved to the unknown fields.
          TargetType = (global::ClanPb.CheckTargetModel) input.ReadEnum();
          break;
        }
        case 16: {
          Method = (global::ClanPb.CheckModelMethod) input.ReadEnum();
          break;
        }
        case 26: {
          Code = input.ReadString();
          break;
        }
        case 34: {
          DeviceId = input.ReadString();
          break;
        }
        case 40: {
          // Reads a varint and reinterprets it as a signed 64-bit value, the inverse of
          // WriteInt64.
          ClanId = input.ReadInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
///玩家解锁群模型回复
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class UnlockClanModelRes : pb::IMessage<UnlockClanModelRes> {
  /// <summary>
  /// Shared parser that creates an empty reply (Pass false) before each parse.
  /// </summary>
  private static readonly pb::MessageParser<UnlockClanModelRes> _parser = new pb::MessageParser<UnlockClanModelRes>(() => new UnlockClanModelRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UnlockClanModelRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 270 in the reflection list, right after the request's 269.
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[270]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UnlockClanModelRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UnlockClanModelRes(UnlockClanModelRes other) : this() {
    // Only a bool and the unknown fields need copying.
    pass_ = other.pass_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UnlockClanModelRes Clone() {
    return new UnlockClanModelRes(this);
  }

  /// <summary>Field number for the "pass" field.</summary>
  public const int PassFieldNumber = 1;
  /// <summary>
  /// Defaults to false. A reply with Pass false has no known fields on the wire and serializes to
  /// an empty message.
  /// </summary>
  private bool pass_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Pass {
    get { return pass_; }
    set {
      pass_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as UnlockClanModelRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UnlockClanModelRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Pass != other.Pass) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Pass != false) hash ^= Pass.GetHashCode();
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
    if (Pass != false) {
      // Tag 8 is field 1 as a varint; a reply with Pass true is exactly the two bytes 8 and 1.
      output.WriteRawTag(8);
      output.WriteBool(Pass);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Pass != false) {
      // One tag byte plus one value byte; with no unknown fields, the whole message is 2 bytes
      // when Pass is true and 0 when it is false.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(UnlockClanModelRes other) {
    if (other == null) {
      return;
    }
    // Because false is the default, merging in a reply with Pass false leaves an existing true
    // untouched.
    if (other.Pass != false) {
      Pass = other.Pass;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // A repeated tag 8 simply overwrites Pass, so the last occurrence wins.
          Pass = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
///玩家的群信息
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ClanInviteInfo : pb::IMessage<ClanInviteInfo> {
  /// <summary>
  /// Shared parser; the fresh instance starts with a null player, which is created only if tag 10
  /// is read.
  /// </summary>
  private static readonly pb::MessageParser<ClanInviteInfo> _parser = new pb::MessageParser<ClanInviteInfo>(() => new ClanInviteInfo());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ClanInviteInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 271 in the reflection list, which must stay in step with that list's order.
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[271]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanInviteInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanInviteInfo(ClanInviteInfo other) : this() {
    // The player is deep-copied through its own Clone, so the copy shares no mutable sub-message;
    // a null player stays null.
    Player = other.player_ != null ? other.Player.Clone() : null;
    memberType_ = other.memberType_;
    inviteId_ = other.inviteId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanInviteInfo Clone() {
    return new ClanInviteInfo(this);
  }

  /// <summary>Field number for the "player" field.</summary>
  public const int PlayerFieldNumber = 1;
  /// <summary>
  /// A nested message field with no default instance, unlike the strings: null means absent, and
  /// the setter accepts null without a check.
  /// </summary>
  private global::ClanPb.ClanPlayerInfo player_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::ClanPb.ClanPlayerInfo Player {
    get { return player_; }
    set {
      player_ = value;
    }
  }

  /// <summary>Field number for the "memberType" field.</summary>
  public const int MemberTypeFieldNumber = 2;
  private global::ClanPb.ClanMemberType memberType_ = 0;
  /// <summary>
  ///群成员类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::ClanPb.ClanMemberType MemberType {
    get { return memberType_; }
    set {
      memberType_ = value;
    }
  }

  /// <summary>Field number for the "inviteId" field.</summary>
  public const int InviteIdFieldNumber = 3;
  /// <summary>
  /// 0 is the default and is omitted on the wire, like the other long fields in this file.
  /// </summary>
  private long inviteId_;
  /// <summary>
  ///邀请id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long InviteId {
    get { return inviteId_; }
    set {
      inviteId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ClanInviteInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ClanInviteInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles either side being null and otherwise defers to ClanPlayerInfo's own
    // Equals for a field-by-field comparison.
    if (!object.Equals(Player, other.Player)) return false;
    if (MemberType != other.MemberType) return false;
    if (InviteId != other.InviteId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Tests the backing field for null before hashing, so an absent player contributes nothing to
    // the hash.
    if (player_ != null) hash ^= Player.GetHashCode();
    if (MemberType != 0) hash ^= MemberType.GetHashCode();
    if (InviteId != 0L) hash ^= InviteId.GetHashCode();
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
    // The test is for null, not for emptiness. A present player whose fields are all default is
    // still written, as tag 10 followed by a zero length.
    if (player_ != null) {
      output.WriteRawTag(10);
      // WriteMessage writes the player's CalculateSize result as a length prefix and then the
      // player's bytes, so those two ClanPlayerInfo methods must agree.
      output.WriteMessage(Player);
    }
    if (MemberType != 0) {
      output.WriteRawTag(16);
      output.WriteEnum((int) MemberType);
    }
    if (InviteId != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(InviteId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (player_ != null) {
      // ComputeMessageSize counts the length prefix plus the nested body; a player whose body is
      // 20 bytes adds 1 tag byte, 1 length byte and 20, giving 22.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
    }
    if (MemberType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MemberType);
    }
    if (InviteId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(InviteId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ClanInviteInfo other) {
    if (other == null) {
      return;
    }
    // The source player is merged field by field into the existing one rather than replacing it;
    // an empty ClanPlayerInfo is created first if this side has none.
    if (other.player_ != null) {
      if (player_ == null) {
        player_ = new global::ClanPb.ClanPlayerInfo();
      }
      Player.MergeFrom(other.Player);
    }
    if (other.MemberType != 0) {
      MemberType = other.MemberType;
    }
    if (other.InviteId != 0L) {
      InviteId = other.InviteId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Same create-then-fill step as in the other MergeFrom, so when tag 10 appears twice the
          // second player is merged onto the first rather than replacing it.
          if (player_ == null) {
            player_ = new global::ClanPb.ClanPlayerInfo();
          }
          // ReadMessage reads the length prefix and limits the nested parse to that many bytes
          // before returning to this loop.
          input.ReadMessage(player_);
          break;
        }
        case 16: {
          // As with the request's enums, an unknown number is kept as a raw cast value.
          MemberType = (global::ClanPb.ClanMemberType) input.ReadEnum();
          break;
        }
        case 24: {
          InviteId = input.ReadInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
///玩家获取群邀请列表请求
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ClanInviteListReq : pb::IMessage<ClanInviteListReq> {
  /// <summary>
  /// Shared parser; a parse with no tags leaves ClanId at 0.
  /// </summary>
  private static readonly pb::MessageParser<ClanInviteListReq> _parser = new pb::MessageParser<ClanInviteListReq>(() => new ClanInviteListReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ClanInviteListReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 272 in the reflection list; keep it aligned with that list's order.
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[272]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanInviteListReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanInviteListReq(ClanInviteListReq other) : this() {
    // Only a long and the unknown fields need copying.
    clanId_ = other.clanId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanInviteListReq Clone() {
    return new ClanInviteListReq(this);
  }

  /// <summary>Field number for the "clanId" field.</summary>
  public const int ClanIdFieldNumber = 1;
  /// <summary>
  /// The only known field; 0 is its default and is never written.
  /// </summary>
  private long clanId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long ClanId {
    get { return clanId_; }
    set {
      clanId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ClanInviteListReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ClanInviteListReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ClanId != other.ClanId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ClanId != 0L) hash ^= ClanId.GetHashCode();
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
    if (ClanId != 0L) {
      // Tag 8 is field 1 as a varint; a request with ClanId 0 and no unknown fields serializes to
      // zero bytes.
      output.WriteRawTag(8);
      output.WriteInt64(ClanId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ClanId != 0L) {
      // For ClanId 1: 1 tag byte and 1 varint byte, giving 2.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClanId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ClanInviteListReq other) {
    if (other == null) {
      return;
    }
    // A source ClanId of 0 leaves this request's id as it was.
    if (other.ClanId != 0L) {
      ClanId = other.ClanId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The last tag 8 in the input wins if the field is repeated.
          ClanId = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
