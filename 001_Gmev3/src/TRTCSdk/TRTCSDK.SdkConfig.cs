/*
 * Defines four protocol-buffer configuration messages: UserVoiceConfig, UsersRole, AmeSdkConfig
 * and TrtcSdkConfig. UserVoiceConfig holds one user's voice settings: a role, two id strings, a
 * nested UserSig, an audio profile and a self flag. UsersRole pairs a UserType with an optional
 * UserVoiceConfig. AmeSdkConfig holds two strings, and TrtcSdkConfig holds two longs and a string.
 * Every class follows one pattern: Parser builds a blank instance and fills it through
 * MergeFrom(CodedInputStream), while the library sizes output with CalculateSize before calling
 * WriteTo, so those two methods must count exactly the same fields. A field left at its default is
 * skipped on the wire, in hashing and in merging.
 */
namespace TRTCSdk {

  #region Messages
  /// <summary>
  /// 音频会议中每个用户的配置
  /// </summary>
  public sealed class UserVoiceConfig : Google.Protobuf.IMessage<UserVoiceConfig> {
    /// <summary>
    /// Shared parser whose factory makes a blank UserVoiceConfig. Parsing fills that blank through
    /// MergeFrom(CodedInputStream), so any field missing from the input keeps its default.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<UserVoiceConfig> _parser = new Google.Protobuf.MessageParser<UserVoiceConfig>(() => new UserVoiceConfig());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognise. It stays null
    /// until the first such field arrives, and WriteTo appends these fields after the known ones,
    /// so they survive a parse-and-write round trip.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<UserVoiceConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 15 is this message's position in the reflection descriptor's message list. If the
      // schema's message order changes, this index must change with it, or reflection and JSON
      // formatting will describe the wrong message.
      get { return global::TRTCSdk.TRTCSDKReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserVoiceConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserVoiceConfig(UserVoiceConfig other) : this() {
      iRole_ = other.iRole_;
      sUid_ = other.sUid_;
      sOpenUid_ = other.sOpenUid_;
      // Tests the backing field rather than the property, and a null source UserSig stays null in
      // the copy.
      UserSig = other.userSig_ != null ? other.UserSig.Clone() : null;
      iAudioType_ = other.iAudioType_;
      isSelf_ = other.isSelf_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserVoiceConfig Clone() {
      return new UserVoiceConfig(this);
    }

    /// <summary>Field number for the "iRole" field.</summary>
    public const int IRoleFieldNumber = 1;
    private global::TRTCSdk.UserRoleType iRole_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TRTCSdk.UserRoleType IRole {
      get { return iRole_; }
      set {
        iRole_ = value;
      }
    }

    /// <summary>Field number for the "sUid" field.</summary>
    public const int SUidFieldNumber = 2;
    /// <summary>
    /// Starts as empty rather than null, and the setter throws ArgumentNullException on null. Code
    /// below can therefore read SUid.Length without a null check.
    /// </summary>
    private string sUid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SUid {
      get { return sUid_; }
      set {
        sUid_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sOpenUid" field.</summary>
    public const int SOpenUidFieldNumber = 3;
    private string sOpenUid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SOpenUid {
      get { return sOpenUid_; }
      set {
        sOpenUid_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "userSig" field.</summary>
    public const int UserSigFieldNumber = 4;
    /// <summary>
    /// Null means the field is absent. Unlike the strings, no empty default object is created, so
    /// every reader checks for null first.
    /// </summary>
    private global::TRTCSdk.UserSig userSig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TRTCSdk.UserSig UserSig {
      get { return userSig_; }
      set {
        userSig_ = value;
      }
    }

    /// <summary>Field number for the "iAudioType" field.</summary>
    public const int IAudioTypeFieldNumber = 5;
    /// <summary>
    /// None is this enum's default, and WriteTo, CalculateSize, GetHashCode and MergeFrom all treat
    /// it as unset.
    /// </summary>
    private global::TRTCSdk.AudioProfileType iAudioType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TRTCSdk.AudioProfileType IAudioType {
      get { return iAudioType_; }
      set {
        iAudioType_ = value;
      }
    }

    /// <summary>Field number for the "isSelf" field.</summary>
    public const int IsSelfFieldNumber = 6;
    private bool isSelf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSelf {
      get { return isSelf_; }
      set {
        isSelf_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UserVoiceConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UserVoiceConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IRole != other.IRole) return false;
      if (SUid != other.SUid) return false;
      if (SOpenUid != other.SOpenUid) return false;
      if (!object.Equals(UserSig, other.UserSig)) return false;
      if (IAudioType != other.IAudioType) return false;
      if (IsSelf != other.IsSelf) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (IRole != global::TRTCSdk.UserRoleType.Audience) hash ^= IRole.GetHashCode();
      if (SUid.Length != 0) hash ^= SUid.GetHashCode();
      if (SOpenUid.Length != 0) hash ^= SOpenUid.GetHashCode();
      if (userSig_ != null) hash ^= UserSig.GetHashCode();
      if (IAudioType != global::TRTCSdk.AudioProfileType.None) hash ^= IAudioType.GetHashCode();
      if (IsSelf != false) hash ^= IsSelf.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // A field at its default is skipped: Audience, an empty string, a null UserSig,
      // None or false. Such a field never reaches the wire and reads back as that
      // same default. Fields go out in ascending field-number order.
      if (IRole != global::TRTCSdk.UserRoleType.Audience) {
        // Tag 8 is field 1 with wire type 0 (varint), computed as 1 << 3 | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) IRole);
      }
      if (SUid.Length != 0) {
        // Tag 18 is field 2 with wire type 2 (length-delimited), computed as 2 << 3 | 2;
        // WriteString writes the UTF-8 byte length first.
        output.WriteRawTag(18);
        output.WriteString(SUid);
      }
      if (SOpenUid.Length != 0) {
        // Tag 26 is field 3, length-delimited: 3 << 3 | 2.
        output.WriteRawTag(26);
        output.WriteString(SOpenUid);
      }
      if (userSig_ != null) {
        // Tag 34 is field 4, length-delimited: 4 << 3 | 2. WriteMessage writes UserSig's size and
        // then its bytes.
        output.WriteRawTag(34);
        output.WriteMessage(UserSig);
      }
      if (IAudioType != global::TRTCSdk.AudioProfileType.None) {
        // Tag 40 is field 5 as a varint: 5 << 3 | 0.
        output.WriteRawTag(40);
        output.WriteEnum((int) IAudioType);
      }
      if (IsSelf != false) {
        // Tag 48 is field 6 as a varint: 6 << 3 | 0.
        output.WriteRawTag(48);
        output.WriteBool(IsSelf);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (IRole != global::TRTCSdk.UserRoleType.Audience) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) IRole);
      }
      if (SUid.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(SUid);
      }
      if (SOpenUid.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(SOpenUid);
      }
      if (userSig_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(UserSig);
      }
      if (IAudioType != global::TRTCSdk.AudioProfileType.None) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) IAudioType);
      }
      if (IsSelf != false) {
        // A bool takes a one-byte tag plus a one-byte varint holding 0 or 1.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UserVoiceConfig other) {
      if (other == null) {
        return;
      }
      if (other.IRole != global::TRTCSdk.UserRoleType.Audience) {
        IRole = other.IRole;
      }
      if (other.SUid.Length != 0) {
        SUid = other.SUid;
      }
      if (other.SOpenUid.Length != 0) {
        SOpenUid = other.SOpenUid;
      }
      if (other.userSig_ != null) {
        // Creates a fresh UserSig when this message has none, so it never holds other's instance.
        // An existing UserSig is merged into rather than replaced.
        if (userSig_ == null) {
          UserSig = new global::TRTCSdk.UserSig();
        }
        UserSig.MergeFrom(other.UserSig);
      }
      if (other.IAudioType != global::TRTCSdk.AudioProfileType.None) {
        IAudioType = other.IAudioType;
      }
      if (other.IsSelf != false) {
        IsSelf = other.IsSelf;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed here is stored as an unknown field rather than rejected. This
            // includes a known field number arriving with a different wire type, because that
            // produces a different tag value.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The int is cast without a range check, so an enum number this code does not define
            // is kept as that raw number.
            IRole = (global::TRTCSdk.UserRoleType) input.ReadEnum();
            break;
          }
          case 18: {
            SUid = input.ReadString();
            break;
          }
          case 26: {
            SOpenUid = input.ReadString();
            break;
          }
          case 34: {
            // A UserSig is only created on the first tag-34 occurrence; later occurrences merge
            // into it.
            if (userSig_ == null) {
              UserSig = new global::TRTCSdk.UserSig();
            }
            input.ReadMessage(UserSig);
            break;
          }
          case 40: {
            IAudioType = (global::TRTCSdk.AudioProfileType) input.ReadEnum();
            break;
          }
          case 48: {
            IsSelf = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs a UserType with an optional UserVoiceConfig, using the same serialization rules as
  /// UserVoiceConfig with two fields.
  /// </summary>
  public sealed class UsersRole : Google.Protobuf.IMessage<UsersRole> {
    private static readonly Google.Protobuf.MessageParser<UsersRole> _parser = new Google.Protobuf.MessageParser<UsersRole>(() => new UsersRole());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<UsersRole> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 16 is this message's position in the descriptor's message list and must track the
      // schema order.
      get { return global::TRTCSdk.TRTCSDKReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsersRole() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsersRole(UsersRole other) : this() {
      userType_ = other.userType_;
      Config = other.config_ != null ? other.Config.Clone() : null;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsersRole Clone() {
      return new UsersRole(this);
    }

    /// <summary>Field number for the "userType" field.</summary>
    public const int UserTypeFieldNumber = 1;
    private global::TRTCSdk.UserType userType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TRTCSdk.UserType UserType {
      get { return userType_; }
      set {
        userType_ = value;
      }
    }

    /// <summary>Field number for the "config" field.</summary>
    public const int ConfigFieldNumber = 2;
    /// <summary>
    /// Null means no config was sent. When set, it is written length-prefixed under tag 18.
    /// </summary>
    private global::TRTCSdk.UserVoiceConfig config_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TRTCSdk.UserVoiceConfig Config {
      get { return config_; }
      set {
        config_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UsersRole);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UsersRole other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UserType != other.UserType) return false;
      if (!object.Equals(Config, other.Config)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // UserType.Self is the default value and is left out of both the hash and the wire.
      if (UserType != global::TRTCSdk.UserType.Self) hash ^= UserType.GetHashCode();
      if (config_ != null) hash ^= Config.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (UserType != global::TRTCSdk.UserType.Self) {
        output.WriteRawTag(8);
        output.WriteEnum((int) UserType);
      }
      if (config_ != null) {
        // Tag 18 is field 2, length-delimited. Config's own CalculateSize supplies the length
        // prefix that WriteMessage emits, so Config's CalculateSize and WriteTo must agree.
        output.WriteRawTag(18);
        output.WriteMessage(Config);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UserType != global::TRTCSdk.UserType.Self) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) UserType);
      }
      if (config_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested size. For example, a Config
        // holding only SUid "abc" has size 5, so this adds 1 + (1 + 5) = 7.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Config);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UsersRole other) {
      if (other == null) {
        return;
      }
      if (other.UserType != global::TRTCSdk.UserType.Self) {
        UserType = other.UserType;
      }
      if (other.config_ != null) {
        // Starts from a blank Config and merges into it, so this message copies other's values
        // instead of pointing at other's object.
        if (config_ == null) {
          Config = new global::TRTCSdk.UserVoiceConfig();
        }
        Config.MergeFrom(other.Config);
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            UserType = (global::TRTCSdk.UserType) input.ReadEnum();
            break;
          }
          case 18: {
            // A second field-2 occurrence in the input merges into the Config read earlier instead
            // of replacing it.
            if (config_ == null) {
              Config = new global::TRTCSdk.UserVoiceConfig();
            }
            input.ReadMessage(Config);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 音频会议app配置
  /// </summary>
  public sealed class AmeSdkConfig : Google.Protobuf.IMessage<AmeSdkConfig> {
    /// <summary>
    /// Shared parser that starts from a blank AmeSdkConfig with both strings empty.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<AmeSdkConfig> _parser = new Google.Protobuf.MessageParser<AmeSdkConfig>(() => new AmeSdkConfig());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<AmeSdkConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 17 is this message's position in the descriptor's message list.
      get { return global::TRTCSdk.TRTCSDKReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AmeSdkConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AmeSdkConfig(AmeSdkConfig other) : this() {
      sAppId_ = other.sAppId_;
      sLicence_ = other.sLicence_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AmeSdkConfig Clone() {
      return new AmeSdkConfig(this);
    }

    /// <summary>Field number for the "sAppId" field.</summary>
    public const int SAppIdFieldNumber = 1;
    /// <summary>
    /// Starts as empty, and the null-checking setter keeps it non-null.
    /// </summary>
    private string sAppId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SAppId {
      get { return sAppId_; }
      set {
        sAppId_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sLicence" field.</summary>
    public const int SLicenceFieldNumber = 2;
    private string sLicence_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SLicence {
      get { return sLicence_; }
      set {
        sLicence_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AmeSdkConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AmeSdkConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SAppId != other.SAppId) return false;
      if (SLicence != other.SLicence) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // With both strings empty and no unknown fields the result is 1. An empty string counts as
      // unset here, as it does on the wire.
      int hash = 1;
      if (SAppId.Length != 0) hash ^= SAppId.GetHashCode();
      if (SLicence.Length != 0) hash ^= SLicence.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (SAppId.Length != 0) {
        // Tag 10 is field 1, length-delimited: 1 << 3 | 2. Here field 1 is a string, so its tag
        // differs from the 8 used for the varint field 1 in the other classes.
        output.WriteRawTag(10);
        output.WriteString(SAppId);
      }
      if (SLicence.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SLicence);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SAppId.Length != 0) {
        // A 200-character ASCII SAppId needs a two-byte length varint, so it adds 1 + 2 + 200 =
        // 203.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(SAppId);
      }
      if (SLicence.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(SLicence);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AmeSdkConfig other) {
      if (other == null) {
        return;
      }
      if (other.SAppId.Length != 0) {
        SAppId = other.SAppId;
      }
      if (other.SLicence.Length != 0) {
        SLicence = other.SLicence;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            SAppId = input.ReadString();
            break;
          }
          case 18: {
            SLicence = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 实时音视频sdk配置
  /// </summary>
  public sealed class TrtcSdkConfig : Google.Protobuf.IMessage<TrtcSdkConfig> {
    /// <summary>
    /// Shared parser that starts from a blank TrtcSdkConfig with zero ids and an empty key.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<TrtcSdkConfig> _parser = new Google.Protobuf.MessageParser<TrtcSdkConfig>(() => new TrtcSdkConfig());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<TrtcSdkConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 18 is this message's position in the descriptor's message list.
      get { return global::TRTCSdk.TRTCSDKReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TrtcSdkConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TrtcSdkConfig(TrtcSdkConfig other) : this() {
      iAppId_ = other.iAppId_;
      sKey_ = other.sKey_;
      iBizId_ = other.iBizId_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TrtcSdkConfig Clone() {
      return new TrtcSdkConfig(this);
    }

    /// <summary>Field number for the "iAppId" field.</summary>
    public const int IAppIdFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is treated as unset everywhere below. Negative values are still
    /// written, but as ten-byte varints.
    /// </summary>
    private long iAppId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long IAppId {
      get { return iAppId_; }
      set {
        iAppId_ = value;
      }
    }

    /// <summary>Field number for the "sKey" field.</summary>
    public const int SKeyFieldNumber = 2;
    /// <summary>
    /// Empty by default and never null, which the setter enforces.
    /// </summary>
    private string sKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SKey {
      get { return sKey_; }
      set {
        sKey_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "iBizId" field.</summary>
    public const int IBizIdFieldNumber = 3;
    private long iBizId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long IBizId {
      get { return iBizId_; }
      set {
        iBizId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TrtcSdkConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TrtcSdkConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IAppId != other.IAppId) return false;
      if (SKey != other.SKey) return false;
      if (IBizId != other.IBizId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Zero ids and an empty key are skipped, so an all-default message with no unknown fields
      // hashes to 1.
      int hash = 1;
      if (IAppId != 0L) hash ^= IAppId.GetHashCode();
      if (SKey.Length != 0) hash ^= SKey.GetHashCode();
      if (IBizId != 0L) hash ^= IBizId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (IAppId != 0L) {
        // Tag 8 is field 1 as a plain int64 varint with no zigzag encoding, so any negative IAppId
        // takes ten bytes.
        output.WriteRawTag(8);
        output.WriteInt64(IAppId);
      }
      if (SKey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SKey);
      }
      if (IBizId != 0L) {
        // Tag 24 is field 3 as a varint: 3 << 3 | 0.
        output.WriteRawTag(24);
        output.WriteInt64(IBizId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (IAppId != 0L) {
        // ComputeInt64Size returns the varint length. For example, IAppId 300 encodes in 2 bytes,
        // so it adds 1 + 2 = 3, and any negative value adds 1 + 10 = 11.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(IAppId);
      }
      if (SKey.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(SKey);
      }
      if (IBizId != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(IBizId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TrtcSdkConfig other) {
      if (other == null) {
        return;
      }
      if (other.IAppId != 0L) {
        IAppId = other.IAppId;
      }
      if (other.SKey.Length != 0) {
        SKey = other.SKey;
      }
      if (other.IBizId != 0L) {
        IBizId = other.IBizId;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadInt64 reads a varint and reinterprets its 64 bits as signed, which matches how
            // WriteInt64 wrote negative values.
            IAppId = input.ReadInt64();
            break;
          }
          case 18: {
            SKey = input.ReadString();
            break;
          }
          case 24: {
            IBizId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}
