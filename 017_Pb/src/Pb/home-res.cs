/*
 * Defines two protobuf message classes: AccountRes, with twenty-four integer, string and enum
 * fields, and GiftHideByStatus, with a gift id and an enum type. Each class can copy, compare,
 * hash, size, write and read itself. Values arrive through the property setters or through
 * MergeFrom(CodedInputStream), which maps each wire tag to a field and keeps any other tag in
 * _unknownFields. WriteTo and CalculateSize walk the same fields in the same order and skip zeros
 * and empty strings, so the size matches the bytes written. Each class exposes a shared
 * MessageParser and a descriptor taken by index from CommonExtReflection.Descriptor.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Pb {
  /// <summary>
  /// Message holding account data. Each field uses the proto3 rule that zero, an empty string or
  /// the zero enum value means "not set", so that value is never written and never overwrites
  /// anything during a merge.
  /// </summary>
  public sealed class AccountRes : pb::IMessage<AccountRes> {
    /// <summary>
    /// A single parser shared by all callers; its factory makes an empty AccountRes that the parser
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<AccountRes> _parser = new pb::MessageParser<AccountRes>(() => new AccountRes());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every use below checks for null
    /// or goes through a UnknownFieldSet helper that accepts it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 78 ties this class to its entry in the shared file descriptor, so the index must
      // point at the AccountRes entry for reflection and ToString to describe the right fields.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[78]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountRes() {
    }

    /// <summary>
    /// Copies each backing field directly, skipping the setters' null checks because the source
    /// values are already non-null. Strings are immutable and DeviceType is a value type, so
    /// sharing them is enough; only the unknown-field set gets its own copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountRes(AccountRes other) : this() {
      id_ = other.id_;
      createAt_ = other.createAt_;
      loginAt_ = other.loginAt_;
      name_ = other.name_;
      offineAt_ = other.offineAt_;
      salt_ = other.salt_;
      loginIp_ = other.loginIp_;
      type_ = other.type_;
      phone_ = other.phone_;
      flags_ = other.flags_;
      adChannel_ = other.adChannel_;
      adType_ = other.adType_;
      createIp_ = other.createIp_;
      deviceType_ = other.deviceType_;
      deviceId_ = other.deviceId_;
      realChannel_ = other.realChannel_;
      channelTypeId_ = other.channelTypeId_;
      advendorId_ = other.advendorId_;
      advendorSubid_ = other.advendorSubid_;
      pkgDeviceType_ = other.pkgDeviceType_;
      application_ = other.application_;
      app_ = other.app_;
      materialId_ = other.materialId_;
      createAtV2_ = other.createAtV2_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountRes Clone() {
      return new AccountRes(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1, written as a plain varint; a negative value takes the full ten bytes on the wire.
    /// </summary>
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "createAt" field.</summary>
    public const int CreateAtFieldNumber = 2;
    private int createAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CreateAt {
      get { return createAt_; }
      set {
        createAt_ = value;
      }
    }

    /// <summary>Field number for the "loginAt" field.</summary>
    public const int LoginAtFieldNumber = 3;
    private int loginAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LoginAt {
      get { return loginAt_; }
      set {
        loginAt_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;
    /// <summary>
    /// Starts as an empty string rather than null, which lets WriteTo, CalculateSize and
    /// GetHashCode read .Length without a null check.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Rejects null with an ArgumentNullException, so every string field stays non-null. To
        // clear a field, assign "" instead.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "offineAt" field.</summary>
    public const int OffineAtFieldNumber = 5;
    private int offineAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OffineAt {
      get { return offineAt_; }
      set {
        offineAt_ = value;
      }
    }

    /// <summary>Field number for the "salt" field.</summary>
    public const int SaltFieldNumber = 6;
    private string salt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Salt {
      get { return salt_; }
      set {
        salt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "loginIp" field.</summary>
    public const int LoginIpFieldNumber = 7;
    private string loginIp_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LoginIp {
      get { return loginIp_; }
      set {
        loginIp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 8;
    /// <summary>
    /// Field 8 is the only AccountRes integer encoded as sint32 (zigzag), so small negative values
    /// stay short: -1 encodes as 1 and takes one byte, not ten.
    /// </summary>
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "phone" field.</summary>
    public const int PhoneFieldNumber = 9;
    private string phone_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Phone {
      get { return phone_; }
      set {
        phone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "flags" field.</summary>
    public const int FlagsFieldNumber = 10;
    private int flags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Flags {
      get { return flags_; }
      set {
        flags_ = value;
      }
    }

    /// <summary>Field number for the "adChannel" field.</summary>
    public const int AdChannelFieldNumber = 13;
    /// <summary>
    /// The field number jumps from 10 to 13. Tags for fields 11 and 12 (88 and 96 as varints)
    /// therefore fall into the default branch of MergeFrom and are kept as unknown fields.
    /// </summary>
    private int adChannel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AdChannel {
      get { return adChannel_; }
      set {
        adChannel_ = value;
      }
    }

    /// <summary>Field number for the "adType" field.</summary>
    public const int AdTypeFieldNumber = 14;
    private int adType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AdType {
      get { return adType_; }
      set {
        adType_ = value;
      }
    }

    /// <summary>Field number for the "createIp" field.</summary>
    public const int CreateIpFieldNumber = 15;
    private string createIp_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreateIp {
      get { return createIp_; }
      set {
        createIp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "deviceType" field.</summary>
    public const int DeviceTypeFieldNumber = 16;
    /// <summary>
    /// Field 16, the first field whose number needs a two-byte tag. The zero enum value counts as
    /// unset and is skipped on write and merge.
    /// </summary>
    private global::Pb.DeviceType deviceType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.DeviceType DeviceType {
      get { return deviceType_; }
      set {
        deviceType_ = value;
      }
    }

    /// <summary>Field number for the "deviceId" field.</summary>
    public const int DeviceIdFieldNumber = 17;
    private string deviceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeviceId {
      get { return deviceId_; }
      set {
        deviceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "realChannel" field.</summary>
    public const int RealChannelFieldNumber = 18;
    private int realChannel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RealChannel {
      get { return realChannel_; }
      set {
        realChannel_ = value;
      }
    }

    /// <summary>Field number for the "channelTypeId" field.</summary>
    public const int ChannelTypeIdFieldNumber = 19;
    private long channelTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ChannelTypeId {
      get { return channelTypeId_; }
      set {
        channelTypeId_ = value;
      }
    }

    /// <summary>Field number for the "advendorId" field.</summary>
    public const int AdvendorIdFieldNumber = 20;
    private long advendorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AdvendorId {
      get { return advendorId_; }
      set {
        advendorId_ = value;
      }
    }

    /// <summary>Field number for the "advendorSubid" field.</summary>
    public const int AdvendorSubidFieldNumber = 21;
    private long advendorSubid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AdvendorSubid {
      get { return advendorSubid_; }
      set {
        advendorSubid_ = value;
      }
    }

    /// <summary>Field number for the "pkgDeviceType" field.</summary>
    public const int PkgDeviceTypeFieldNumber = 22;
    private int pkgDeviceType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PkgDeviceType {
      get { return pkgDeviceType_; }
      set {
        pkgDeviceType_ = value;
      }
    }

    /// <summary>Field number for the "application" field.</summary>
    public const int ApplicationFieldNumber = 23;
    private string application_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Application {
      get { return application_; }
      set {
        application_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "app" field.</summary>
    public const int AppFieldNumber = 24;
    private string app_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string App {
      get { return app_; }
      set {
        app_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "materialId" field.</summary>
    public const int MaterialIdFieldNumber = 25;
    private string materialId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MaterialId {
      get { return materialId_; }
      set {
        materialId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "createAtV2" field.</summary>
    public const int CreateAtV2FieldNumber = 26;
    private long createAtV2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CreateAtV2 {
      get { return createAtV2_; }
      set {
        createAtV2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The 'as' cast turns a non-AccountRes argument into null, which the typed overload below
      // answers with false.
      return Equals(other as AccountRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountRes other) {
      // A null argument never equals an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field and stops at the first difference. Strings use ==, which is an
      // ordinal value comparison in C#.
      if (Id != other.Id) return false;
      if (CreateAt != other.CreateAt) return false;
      if (LoginAt != other.LoginAt) return false;
      if (Name != other.Name) return false;
      if (OffineAt != other.OffineAt) return false;
      if (Salt != other.Salt) return false;
      if (LoginIp != other.LoginIp) return false;
      if (Type != other.Type) return false;
      if (Phone != other.Phone) return false;
      if (Flags != other.Flags) return false;
      if (AdChannel != other.AdChannel) return false;
      if (AdType != other.AdType) return false;
      if (CreateIp != other.CreateIp) return false;
      if (DeviceType != other.DeviceType) return false;
      if (DeviceId != other.DeviceId) return false;
      if (RealChannel != other.RealChannel) return false;
      if (ChannelTypeId != other.ChannelTypeId) return false;
      if (AdvendorId != other.AdvendorId) return false;
      if (AdvendorSubid != other.AdvendorSubid) return false;
      if (PkgDeviceType != other.PkgDeviceType) return false;
      if (Application != other.Application) return false;
      if (App != other.App) return false;
      if (MaterialId != other.MaterialId) return false;
      if (CreateAtV2 != other.CreateAtV2) return false;
      // The static object.Equals accepts null on either side. Two messages with no unknown fields
      // compare equal here, but a message holding unknown fields never equals one that has none.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field. Fields left at their defaults add nothing,
      // so equal messages always produce equal hashes.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (CreateAt != 0) hash ^= CreateAt.GetHashCode();
      if (LoginAt != 0) hash ^= LoginAt.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (OffineAt != 0) hash ^= OffineAt.GetHashCode();
      if (Salt.Length != 0) hash ^= Salt.GetHashCode();
      if (LoginIp.Length != 0) hash ^= LoginIp.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (Phone.Length != 0) hash ^= Phone.GetHashCode();
      if (Flags != 0) hash ^= Flags.GetHashCode();
      if (AdChannel != 0) hash ^= AdChannel.GetHashCode();
      if (AdType != 0) hash ^= AdType.GetHashCode();
      if (CreateIp.Length != 0) hash ^= CreateIp.GetHashCode();
      if (DeviceType != 0) hash ^= DeviceType.GetHashCode();
      if (DeviceId.Length != 0) hash ^= DeviceId.GetHashCode();
      if (RealChannel != 0) hash ^= RealChannel.GetHashCode();
      if (ChannelTypeId != 0L) hash ^= ChannelTypeId.GetHashCode();
      if (AdvendorId != 0L) hash ^= AdvendorId.GetHashCode();
      if (AdvendorSubid != 0L) hash ^= AdvendorSubid.GetHashCode();
      if (PkgDeviceType != 0) hash ^= PkgDeviceType.GetHashCode();
      if (Application.Length != 0) hash ^= Application.GetHashCode();
      if (App.Length != 0) hash ^= App.GetHashCode();
      if (MaterialId.Length != 0) hash ^= MaterialId.GetHashCode();
      if (CreateAtV2 != 0L) hash ^= CreateAtV2.GetHashCode();
      // Unknown fields join the hash only when present, in line with Equals treating them as part
      // of the value.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Delegates to the library's diagnostic JSON output, which reads the field layout from
      // Descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written as its tag, then its value, and only when non-default. An
      // all-default message writes zero bytes unless unknown fields exist.
      if (Id != 0L) {
        // The tag is (field number << 3) | wire type. For Id: 1 << 3 | 0 (varint) = 8.
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (CreateAt != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CreateAt);
      }
      if (LoginAt != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(LoginAt);
      }
      if (Name.Length != 0) {
        // Strings use wire type 2 (length-delimited): 4 << 3 | 2 = 34. WriteString emits the UTF-8
        // byte length first, then the bytes.
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (OffineAt != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(OffineAt);
      }
      if (Salt.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Salt);
      }
      if (LoginIp.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(LoginIp);
      }
      if (Type != 0) {
        output.WriteRawTag(64);
        // Must stay WriteSInt32 to match ReadSInt32 in MergeFrom and ComputeSInt32Size in
        // CalculateSize; mixing encodings would corrupt the value.
        output.WriteSInt32(Type);
      }
      if (Phone.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Phone);
      }
      if (Flags != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Flags);
      }
      if (AdChannel != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(AdChannel);
      }
      if (AdType != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(AdType);
      }
      if (CreateIp.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(CreateIp);
      }
      if (DeviceType != 0) {
        // Field 16 gives tag 16 << 3 | 0 = 128, which needs two varint bytes: 128 (low seven bits
        // 0 with the continuation bit) and then 1.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) DeviceType);
      }
      if (DeviceId.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(DeviceId);
      }
      if (RealChannel != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(RealChannel);
      }
      if (ChannelTypeId != 0L) {
        output.WriteRawTag(152, 1);
        output.WriteInt64(ChannelTypeId);
      }
      if (AdvendorId != 0L) {
        output.WriteRawTag(160, 1);
        output.WriteInt64(AdvendorId);
      }
      if (AdvendorSubid != 0L) {
        output.WriteRawTag(168, 1);
        output.WriteInt64(AdvendorSubid);
      }
      if (PkgDeviceType != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(PkgDeviceType);
      }
      if (Application.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(Application);
      }
      if (App.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(App);
      }
      if (MaterialId.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(MaterialId);
      }
      if (CreateAtV2 != 0L) {
        output.WriteRawTag(208, 1);
        output.WriteInt64(CreateAtV2);
      }
      // Unknown fields are written last, so they follow every known field in the output.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo exactly, since callers size buffers from this value before writing.
      // Any change to a field's tag or encoding has to be made in both places.
      int size = 0;
      if (Id != 0L) {
        // The 1 is the one-byte tag that fields 1–15 use. For example, Id = 300 adds 1 + 2 = 3
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (CreateAt != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CreateAt);
      }
      if (LoginAt != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoginAt);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (OffineAt != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OffineAt);
      }
      if (Salt.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Salt);
      }
      if (LoginIp.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LoginIp);
      }
      if (Type != 0) {
        // Zigzag sizing: Type = -1 adds 1 + 1 = 2 bytes, whereas CreateAt = -1 adds 1 + 10 = 11
        // through ComputeInt32Size.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Type);
      }
      if (Phone.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Phone);
      }
      if (Flags != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Flags);
      }
      if (AdChannel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AdChannel);
      }
      if (AdType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AdType);
      }
      if (CreateIp.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreateIp);
      }
      if (DeviceType != 0) {
        // Fields 16 and above add 2 for their two-byte tag, matching the two-byte WriteRawTag
        // calls in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeviceType);
      }
      if (DeviceId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DeviceId);
      }
      if (RealChannel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RealChannel);
      }
      if (ChannelTypeId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ChannelTypeId);
      }
      if (AdvendorId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(AdvendorId);
      }
      if (AdvendorSubid != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(AdvendorSubid);
      }
      if (PkgDeviceType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PkgDeviceType);
      }
      if (Application.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Application);
      }
      if (App.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(App);
      }
      if (MaterialId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MaterialId);
      }
      if (CreateAtV2 != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CreateAtV2);
      }
      if (_unknownFields != null) {
        // Adds the encoded size of the kept unknown fields, which WriteTo emits last.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountRes other) {
      // Merging from null leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // A field is copied only when the source holds a non-default value. Merging can therefore
      // fill or overwrite fields but can never reset one to zero or "".
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.CreateAt != 0) {
        CreateAt = other.CreateAt;
      }
      if (other.LoginAt != 0) {
        LoginAt = other.LoginAt;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.OffineAt != 0) {
        OffineAt = other.OffineAt;
      }
      if (other.Salt.Length != 0) {
        Salt = other.Salt;
      }
      if (other.LoginIp.Length != 0) {
        LoginIp = other.LoginIp;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.Phone.Length != 0) {
        Phone = other.Phone;
      }
      if (other.Flags != 0) {
        Flags = other.Flags;
      }
      if (other.AdChannel != 0) {
        AdChannel = other.AdChannel;
      }
      if (other.AdType != 0) {
        AdType = other.AdType;
      }
      if (other.CreateIp.Length != 0) {
        CreateIp = other.CreateIp;
      }
      if (other.DeviceType != 0) {
        DeviceType = other.DeviceType;
      }
      if (other.DeviceId.Length != 0) {
        DeviceId = other.DeviceId;
      }
      if (other.RealChannel != 0) {
        RealChannel = other.RealChannel;
      }
      if (other.ChannelTypeId != 0L) {
        ChannelTypeId = other.ChannelTypeId;
      }
      if (other.AdvendorId != 0L) {
        AdvendorId = other.AdvendorId;
      }
      if (other.AdvendorSubid != 0L) {
        AdvendorSubid = other.AdvendorSubid;
      }
      if (other.PkgDeviceType != 0) {
        PkgDeviceType = other.PkgDeviceType;
      }
      if (other.Application.Length != 0) {
        Application = other.Application;
      }
      if (other.App.Length != 0) {
        App = other.App;
      }
      if (other.MaterialId.Length != 0) {
        MaterialId = other.MaterialId;
      }
      if (other.CreateAtV2 != 0L) {
        CreateAtV2 = other.CreateAtV2;
      }
      // Combines both unknown-field sets; the helper returns the existing set unchanged when the
      // source is null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current limit, which ends the loop. A
      // field that repeats overwrites the earlier value, so the last one read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag has its value read and stored rather than dropped, so the bytes
            // survive a later WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Case labels are full tag values, field and wire type together. Field 1 sent with a
          // different wire type does not match 8 and ends up in the default branch.
          case 8:
            Id = input.ReadInt64();
            break;
          case 16:
            CreateAt = input.ReadInt32();
            break;
          case 24:
            LoginAt = input.ReadInt32();
            break;
          case 34:
            Name = input.ReadString();
            break;
          case 40:
            OffineAt = input.ReadInt32();
            break;
          case 50:
            Salt = input.ReadString();
            break;
          case 58:
            LoginIp = input.ReadString();
            break;
          case 64:
            // Must use the zigzag reader to pair with WriteSInt32; a plain ReadInt32 would turn 1
            // into -1's encoded form and vice versa.
            Type = input.ReadSInt32();
            break;
          case 74:
            Phone = input.ReadString();
            break;
          case 80:
            Flags = input.ReadInt32();
            break;
          case 104:
            AdChannel = input.ReadInt32();
            break;
          case 112:
            AdType = input.ReadInt32();
            break;
          case 122:
            CreateIp = input.ReadString();
            break;
          // ReadTag returns the decoded tag, so the two bytes 128 and 1 written for DeviceType
          // arrive here as the single value 128.
          case 128: {
            // The cast keeps any integer, so an enum number with no named member survives as its
            // raw value and is written back unchanged.
            DeviceType = (global::Pb.DeviceType) input.ReadEnum();
            break;
          }
          case 138: {
            DeviceId = input.ReadString();
            break;
          }
          case 144: {
            RealChannel = input.ReadInt32();
            break;
          }
          case 152: {
            ChannelTypeId = input.ReadInt64();
            break;
          }
          case 160: {
            AdvendorId = input.ReadInt64();
            break;
          }
          case 168: {
            AdvendorSubid = input.ReadInt64();
            break;
          }
          case 176: {
            PkgDeviceType = input.ReadInt32();
            break;
          }
          case 186: {
            Application = input.ReadString();
            break;
          }
          case 194: {
            App = input.ReadString();
            break;
          }
          case 202: {
            MaterialId = input.ReadString();
            break;
          }
          // Field 26 varint: 26 << 3 | 0 = 208, the last known tag; anything above it goes to the
          // default branch.
          case 208: {
            CreateAtV2 = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message pairing a gift id with a GiftHideType value. It follows the same zero-means-unset
  /// rules as AccountRes, here with one one-byte tag per field.
  /// </summary>
  public sealed class GiftHideByStatus : pb::IMessage<GiftHideByStatus> {
    private static readonly pb::MessageParser<GiftHideByStatus> _parser = new pb::MessageParser<GiftHideByStatus>(() => new GiftHideByStatus());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GiftHideByStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 79, the entry just after AccountRes in the same shared descriptor.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[79]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftHideByStatus() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftHideByStatus(GiftHideByStatus other) : this() {
      // Both fields are value types, so direct assignment gives a full copy; only the
      // unknown-field set is cloned separately.
      giftId_ = other.giftId_;
      type_ = other.type_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftHideByStatus Clone() {
      return new GiftHideByStatus(this);
    }

    /// <summary>Field number for the "giftId" field.</summary>
    public const int GiftIdFieldNumber = 1;
    private long giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Field 2, encoded as an enum varint. The zero value is treated as unset and is not written.
    /// </summary>
    private global::Pb.GiftHideType type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.GiftHideType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GiftHideByStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftHideByStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The gift id and type must both match, along with the unknown fields, for two instances to
      // be equal.
      if (GiftId != other.GiftId) return false;
      if (Type != other.Type) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (GiftId != 0L) hash ^= GiftId.GetHashCode();
      // Skipping the zero enum value keeps the hash equal for instances that Equals treats as
      // equal.
      if (Type != 0) hash ^= Type.GetHashCode();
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
      // GiftId = 5 with Type left at zero writes just the tag 8 and the varint 5, two bytes in
      // total.
      if (GiftId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(GiftId);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        // Tag 16 is 2 << 3 | 0; the enum is written as its integer value.
        output.WriteEnum((int) Type);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (GiftId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftId);
      }
      if (Type != 0) {
        // Must stay in step with the two conditional writes in WriteTo, including the one-byte tag
        // each field uses.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftHideByStatus other) {
      if (other == null) {
        return;
      }
      if (other.GiftId != 0L) {
        GiftId = other.GiftId;
      }
      // As in AccountRes, a zero Type in the source cannot clear a non-zero Type here.
      if (other.Type != 0) {
        Type = other.Type;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Reads until ReadTag returns 0. Tags other than 8 and 16 are kept as unknown fields and are
      // re-emitted by WriteTo.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8:
            GiftId = input.ReadInt64();
            break;
          // Any integer read is cast to GiftHideType as is, so unnamed values are preserved rather
          // than rejected.
          case 16: {
            Type = (global::Pb.GiftHideType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }
}
