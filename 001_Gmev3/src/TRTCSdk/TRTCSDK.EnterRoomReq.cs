/*
 * Defines three protobuf message classes for requests: a device selection pairing a mic and a
 * speaker, a room-entry request that nests that device selection with other sub-configurations,
 * two strings, a string list and two flags, and a download request holding two strings. Each class
 * works the same way: properties hold the state, WriteTo and CalculateSize cover only fields that
 * differ from their defaults, and the two MergeFrom overloads fold in either another instance or
 * tagged fields read from a stream. Tags not recognized on read are kept in _unknownFields and
 * written back out, so they survive a parse and re-serialize. Descriptors are looked up by
 * position in TRTCSDKReflection's message type list, so each index must match that list's order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TRTCSdk {

#region Messages

    /// <summary>
    /// Holds a mic selection under field 1 and a speaker selection under field 3. Either may be
    /// null, and a null one is not written, sized or hashed.
    /// </summary>
    public sealed class DeviceConfig : pb::IMessage<DeviceConfig> {
    /// <summary>
    /// The shared parser creates an empty DeviceConfig and then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DeviceConfig> _parser = new pb::MessageParser<DeviceConfig>(() => new DeviceConfig());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DeviceConfig> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        // Index 19 in the descriptor's message types must stay on DeviceConfig's entry, or
        // reflection and JSON formatting will describe the wrong type.
        get { return global::TRTCSdk.TRTCSDKReflection.Descriptor.MessageTypes[19]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    public DeviceConfig() {
    }

    /// <summary>
    /// Deep copy: each non-null sub-message is cloned, so later edits to the copy's Mic or Speaker
    /// do not reach the source.
    /// </summary>
    public DeviceConfig(DeviceConfig other) : this() {
        mic_ = other.mic_ != null ? other.mic_.Clone() : null;
        speaker_ = other.speaker_ != null ? other.speaker_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DeviceConfig Clone() {
        return new DeviceConfig(this);
    }

    public const int MicFieldNumber = 1;
    private SelectMic mic_;
        public SelectMic Mic {
        get { return mic_; }
        set {
        mic_ = value;
        }
    }

    public const int SpeakerFieldNumber = 3;
    private SelectSpeaker speaker_;
        public SelectSpeaker Speaker {
        get { return speaker_; }
        set {
        speaker_ = value;
        }
    }

        public override bool Equals(object other) {
        return Equals(other as DeviceConfig);
    }

    public bool Equals(DeviceConfig other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // object.Equals treats two nulls as equal and null versus non-null as unequal, and
        // otherwise defers to the sub-message's own Equals.
        if (!object.Equals(Mic, other.Mic)) return false;
        if (!object.Equals(Speaker, other.Speaker)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
        // Starts at 1 and XORs in only the parts that are set, so instances that are equal under
        // Equals produce the same hash.
        int hash = 1;
        if (mic_ != null) hash ^= Mic.GetHashCode();
        if (speaker_ != null) hash ^= Speaker.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
        if (mic_ != null) {
        // Tag 10 is field 1 shifted left by three, with wire type 2 (length-delimited): 1<<3 | 2 =
        // 10. Field 3 gives 3<<3 | 2 = 26.
        output.WriteRawTag(10);
        output.WriteMessage(Mic);
        }
        if (speaker_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Speaker);
        }
        if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
        }
    }

    public int CalculateSize() {
        int size = 0;
        if (mic_ != null) {
        // The leading 1 is the tag byte, since field numbers up to 15 fit in one varint byte.
        // ComputeMessageSize adds the length prefix and the body.
        size += 1 +pb::CodedOutputStream.ComputeMessageSize(Mic);
        }
        if (speaker_ != null) {
        size += 1 +pb::CodedOutputStream.ComputeMessageSize(Speaker);
        }
        if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Merging a null does nothing. A sub-message present in other is merged field by field into
    /// ours, which is created first if absent, rather than replacing ours.
    /// </summary>
    public void MergeFrom(DeviceConfig other) {
        if (other == null) {
        return;
        }
        if (other.mic_ != null) {
        if (mic_ == null) {
        Mic = new SelectMic();
        }
        Mic.MergeFrom(other.Mic);
        }
        if (other.speaker_ != null) {
        if (speaker_ == null) {
        Speaker = new SelectSpeaker();
        }
        Speaker.MergeFrom(other.Speaker);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at end of input, which ends the loop. The default case keeps any
        // unrecognized field.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
        default:
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
        break;
        case 10: {
        // A repeated occurrence of field 1 merges into the existing Mic instead of replacing it,
        // in line with protobuf's rule for embedded messages.
        if (mic_ == null) {
        Mic = new SelectMic();
        }
        input.ReadMessage(Mic);
        break;
        }
        case 26: {
        if (speaker_ == null) {
        Speaker = new SelectSpeaker();
        }
        input.ReadMessage(Speaker);
        break;
        }
      }
    }
    }
  }

    /// <summary>
    /// Room-entry request with an enum type, five optional sub-configurations, two strings, a
    /// repeated string list and two flags, numbered 1 to 11.
    /// </summary>
    public sealed class EnterRoomReq : pb::IMessage<EnterRoomReq> {
    private static readonly pb::MessageParser<EnterRoomReq> _parser = new pb::MessageParser<EnterRoomReq>(() => new EnterRoomReq());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EnterRoomReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        get { return global::TRTCSdk.TRTCSDKReflection.Descriptor.MessageTypes[20]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    public EnterRoomReq() {
    }

    /// <summary>
    /// Sub-messages and the list are cloned. The enum, the bools and the strings are assigned
    /// directly, which is enough because C# strings are immutable.
    /// </summary>
    public EnterRoomReq(EnterRoomReq other) : this() {
        type_ = other.type_;
        cTrtcSdkConfig_ = other.cTrtcSdkConfig_ != null ? other.cTrtcSdkConfig_.Clone() : null;
        cAmeConfig_ = other.cAmeConfig_ != null ? other.cAmeConfig_.Clone() : null;
        cDeviceConfig_ = other.cDeviceConfig_ != null ? other.cDeviceConfig_.Clone() : null;
        userSig_ = other.userSig_ != null ? other.userSig_.Clone() : null;
        cVoiceCofig_ = other.cVoiceCofig_ != null ? other.cVoiceCofig_.Clone() : null;
        sRoomID_ = other.sRoomID_;
        sLogPath_ = other.sLogPath_;
        vSubscriptSEIConfig_ = other.vSubscriptSEIConfig_.Clone();
        enable2Channel_ = other.enable2Channel_;
        enableAEC_ = other.enableAEC_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public EnterRoomReq Clone() {
        return new EnterRoomReq(this);
    }

    public const int TypeFieldNumber = 1;
    /// <summary>
    /// The enum default is 0. At 0 the field is skipped by WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom.
    /// </summary>
    private AudioSdkType type_ = 0;
        public AudioSdkType Type {
        get { return type_; }
        set {
        type_ = value;
        }
    }

    public const int CTrtcSdkConfigFieldNumber = 2;
    private TrtcSdkConfig cTrtcSdkConfig_;
        public TrtcSdkConfig CTrtcSdkConfig {
        get { return cTrtcSdkConfig_; }
        set {
        cTrtcSdkConfig_ = value;
        }
    }

    public const int CAmeConfigFieldNumber = 3;
    private AmeSdkConfig cAmeConfig_;
        public AmeSdkConfig CAmeConfig {
        get { return cAmeConfig_; }
        set {
        cAmeConfig_ = value;
        }
    }

    public const int CDeviceConfigFieldNumber = 4;
    private DeviceConfig cDeviceConfig_;
        public DeviceConfig CDeviceConfig {
        get { return cDeviceConfig_; }
        set {
        cDeviceConfig_ = value;
        }
    }

    public const int UserSigFieldNumber = 5;
    private UserSig userSig_;
        public UserSig UserSig {
        get { return userSig_; }
        set {
        userSig_ = value;
        }
    }

    public const int CVoiceCofigFieldNumber = 6;
    private UserVoiceConfig cVoiceCofig_;
        public UserVoiceConfig CVoiceCofig {
        get { return cVoiceCofig_; }
        set {
        cVoiceCofig_ = value;
        }
    }

    public const int SRoomIDFieldNumber = 7;
    private string sRoomID_ = "";
        public string SRoomID {
        get { return sRoomID_; }
        set {
        // CheckNotNull throws ArgumentNullException on null, so this property never holds null and
        // the Length checks elsewhere never see one.
        sRoomID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    public const int SLogPathFieldNumber = 8;
    private string sLogPath_ = "";
        public string SLogPath {
        get { return sLogPath_; }
        set {
        sLogPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    public const int VSubscriptSEIConfigFieldNumber = 9;
    /// <summary>
    /// Codec built with tag 74 (field 9, wire type 2: 9&lt;&lt;3 | 2 = 74). It writes and reads
    /// each list element as its own tagged string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_vSubscriptSEIConfig_codec
        = pb::FieldCodec.ForString(74);
    /// <summary>
    /// Readonly with no setter, so callers edit the list's contents but cannot swap the instance.
    /// </summary>
    private readonly pbc::RepeatedField<string> vSubscriptSEIConfig_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> VSubscriptSEIConfig {
        get { return vSubscriptSEIConfig_; }
    }

    public const int Enable2ChannelFieldNumber = 10;
    private bool enable2Channel_;
        public bool Enable2Channel {
        get { return enable2Channel_; }
        set {
        enable2Channel_ = value;
        }
    }

    public const int EnableAECFieldNumber = 11;
    private bool enableAEC_;
        public bool EnableAEC {
        get { return enableAEC_; }
        set {
        enableAEC_ = value;
        }
    }

        public override bool Equals(object other) {
        return Equals(other as EnterRoomReq);
    }

    public bool Equals(EnterRoomReq other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Type != other.Type) return false;
        if (!object.Equals(CTrtcSdkConfig, other.CTrtcSdkConfig)) return false;
        if (!object.Equals(CAmeConfig, other.CAmeConfig)) return false;
        if (!object.Equals(CDeviceConfig, other.CDeviceConfig)) return false;
        if (!object.Equals(UserSig, other.UserSig)) return false;
        if (!object.Equals(CVoiceCofig, other.CVoiceCofig)) return false;
        if (SRoomID != other.SRoomID) return false;
        if (SLogPath != other.SLogPath) return false;
        // RepeatedField.Equals compares counts and then elements in order, so the same strings in
        // a different order are unequal.
        if(!vSubscriptSEIConfig_.Equals(other.vSubscriptSEIConfig_)) return false;
        if (Enable2Channel != other.Enable2Channel) return false;
        if (EnableAEC != other.EnableAEC) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
        int hash = 1;
        if (Type != 0) hash ^= Type.GetHashCode();
        if (cTrtcSdkConfig_ != null) hash ^= CTrtcSdkConfig.GetHashCode();
        if (cAmeConfig_ != null) hash ^= CAmeConfig.GetHashCode();
        if (cDeviceConfig_ != null) hash ^= CDeviceConfig.GetHashCode();
        if (userSig_ != null) hash ^= UserSig.GetHashCode();
        if (cVoiceCofig_ != null) hash ^= CVoiceCofig.GetHashCode();
        if (SRoomID.Length != 0) hash ^= SRoomID.GetHashCode();
        if (SLogPath.Length != 0) hash ^= SLogPath.GetHashCode();
        // The list is hashed even when empty, unlike the other fields, which are skipped at their
        // defaults.
        hash ^= vSubscriptSEIConfig_.GetHashCode();
        if (Enable2Channel != false) hash ^= Enable2Channel.GetHashCode();
        if (EnableAEC != false) hash ^= EnableAEC.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
        // A field at its default (0, empty string, false or null) is not written at all, so a
        // reader cannot tell an explicit default from an unset field.
        if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
        }
        if (cTrtcSdkConfig_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CTrtcSdkConfig);
        }
        if (cAmeConfig_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(CAmeConfig);
        }
        if (cDeviceConfig_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(CDeviceConfig);
        }
        if (userSig_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(UserSig);
        }
        if (cVoiceCofig_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(CVoiceCofig);
        }
        if (SRoomID.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(SRoomID);
        }
        if (SLogPath.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(SLogPath);
        }
        // The list emits one tag-74 entry per element and nothing when empty, so it needs no
        // guard.
        vSubscriptSEIConfig_.WriteTo(output, _repeated_vSubscriptSEIConfig_codec);
        if (Enable2Channel != false) {
        // Tag 80 is field 10 with wire type 0 (varint): 10<<3 = 80. Field 11 gives 88.
        output.WriteRawTag(80);
        output.WriteBool(Enable2Channel);
        }
        if (EnableAEC != false) {
        output.WriteRawTag(88);
        output.WriteBool(EnableAEC);
        }
        if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
        }
    }

    public int CalculateSize() {
        int size = 0;
        if (Type != 0) {
        // Enums are varint-encoded as ints, so the size depends on the value. For example, 1 takes
        // one byte, giving 1 + 1 = 2 in total.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
        }
        if (cTrtcSdkConfig_ != null) {
        size += 1 +pb::CodedOutputStream.ComputeMessageSize(CTrtcSdkConfig);
        }
        if (cAmeConfig_ != null) {
        size += 1 +pb::CodedOutputStream.ComputeMessageSize(CAmeConfig);
        }
        if (cDeviceConfig_ != null) {
        size += 1 +pb::CodedOutputStream.ComputeMessageSize(CDeviceConfig);
        }
        if (userSig_ != null) {
        size += 1 +pb::CodedOutputStream.ComputeMessageSize(UserSig);
        }
        if (cVoiceCofig_ != null) {
        size += 1 +pb::CodedOutputStream.ComputeMessageSize(CVoiceCofig);
        }
        if (SRoomID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SRoomID);
        }
        if (SLogPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SLogPath);
        }
        size += vSubscriptSEIConfig_.CalculateSize(_repeated_vSubscriptSEIConfig_codec);
        if (Enable2Channel != false) {
        // A bool takes one tag byte plus one varint byte, so each set flag adds exactly 2.
        size += 1 + 1;
        }
        if (EnableAEC != false) {
        size += 1 + 1;
        }
        if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Scalars and strings are copied only when other's value is not the default, so a merge can
    /// set a field but never reset it to 0, empty or false.
    /// </summary>
    public void MergeFrom(EnterRoomReq other) {
        if (other == null) {
        return;
        }
        if (other.Type != 0) {
        Type = other.Type;
        }
        if (other.cTrtcSdkConfig_ != null) {
        if (cTrtcSdkConfig_ == null) {
        CTrtcSdkConfig = new TrtcSdkConfig();
        }
        CTrtcSdkConfig.MergeFrom(other.CTrtcSdkConfig);
        }
        if (other.cAmeConfig_ != null) {
        if (cAmeConfig_ == null) {
        CAmeConfig = new AmeSdkConfig();
        }
        CAmeConfig.MergeFrom(other.CAmeConfig);
        }
        if (other.cDeviceConfig_ != null) {
        if (cDeviceConfig_ == null) {
        CDeviceConfig = new DeviceConfig();
        }
        CDeviceConfig.MergeFrom(other.CDeviceConfig);
        }
        if (other.userSig_ != null) {
        if (userSig_ == null) {
        UserSig = new UserSig();
        }
        UserSig.MergeFrom(other.UserSig);
        }
        if (other.cVoiceCofig_ != null) {
        if (cVoiceCofig_ == null) {
        CVoiceCofig = new UserVoiceConfig();
        }
        CVoiceCofig.MergeFrom(other.CVoiceCofig);
        }
        if (other.SRoomID.Length != 0) {
        SRoomID = other.SRoomID;
        }
        if (other.SLogPath.Length != 0) {
        SLogPath = other.SLogPath;
        }
        // The list is appended to, not replaced: merging [a] into [b] gives [b, a].
        vSubscriptSEIConfig_.Add(other.vSubscriptSEIConfig_);
        if (other.Enable2Channel != false) {
        Enable2Channel = other.Enable2Channel;
        }
        if (other.EnableAEC != false) {
        EnableAEC = other.EnableAEC;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Fields may arrive in any order and may repeat. For scalars and strings the last value
        // read wins; for sub-messages the occurrences merge.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
        default:
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
        break;
        case 8: {
        // ReadEnum returns the raw int, and C# enums accept any int, so a number outside the
        // declared members is still stored and written back.
        Type = (global::TRTCSdk.AudioSdkType) input.ReadEnum();
        break;
        }
        case 18: {
        if (cTrtcSdkConfig_ == null) {
        CTrtcSdkConfig = new TrtcSdkConfig();
        }
        input.ReadMessage(CTrtcSdkConfig);
        break;
        }
        case 26: {
        if (cAmeConfig_ == null) {
        CAmeConfig = new AmeSdkConfig();
        }
        input.ReadMessage(CAmeConfig);
        break;
        }
        case 34: {
        if (cDeviceConfig_ == null) {
        CDeviceConfig = new DeviceConfig();
        }
        input.ReadMessage(CDeviceConfig);
        break;
        }
        case 42: {
        if (userSig_ == null) {
        UserSig = new UserSig();
        }
        input.ReadMessage(UserSig);
        break;
        }
        case 50: {
        if (cVoiceCofig_ == null) {
        CVoiceCofig = new UserVoiceConfig();
        }
        input.ReadMessage(CVoiceCofig);
        break;
        }
        case 58: {
        SRoomID = input.ReadString();
        break;
        }
        case 66: {
        SLogPath = input.ReadString();
        break;
        }
        case 74: {
        // Each occurrence of tag 74 appends the string read there as one more element.
        vSubscriptSEIConfig_.AddEntriesFrom(input, _repeated_vSubscriptSEIConfig_codec);
        break;
        }
        case 80: {
        Enable2Channel = input.ReadBool();
        break;
        }
        case 88: {
        EnableAEC = input.ReadBool();
        break;
        }
      }
    }
    }
  }

  /// <summary>
  /// AME 媒体资源下载请求
  /// </summary>
    public sealed class AMEDownloadReq : pb::IMessage<AMEDownloadReq> {
    /// <summary>
    /// Parser for the download request, which carries two strings at fields 1 and 2. Both default
    /// to empty, and an empty one is not serialized.
    /// </summary>
    private static readonly pb::MessageParser<AMEDownloadReq> _parser = new pb::MessageParser<AMEDownloadReq>(() => new AMEDownloadReq());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AMEDownloadReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        // Index 21 comes after DeviceConfig (19) and EnterRoomReq (20) in the descriptor's message
        // list.
        get { return global::TRTCSdk.TRTCSDKReflection.Descriptor.MessageTypes[21]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    public AMEDownloadReq() {
    }

    /// <summary>
    /// Nothing beyond the unknown fields needs cloning, because both members are immutable strings.
    /// </summary>
    public AMEDownloadReq(AMEDownloadReq other) : this() {
        sMusicId_ = other.sMusicId_;
        sToken_ = other.sToken_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AMEDownloadReq Clone() {
        return new AMEDownloadReq(this);
    }

    public const int SMusicIdFieldNumber = 1;
    private string sMusicId_ = "";
        public string SMusicId {
        get { return sMusicId_; }
        set {
        sMusicId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    public const int STokenFieldNumber = 2;
    private string sToken_ = "";
        public string SToken {
        get { return sToken_; }
        set {
        sToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

        public override bool Equals(object other) {
        return Equals(other as AMEDownloadReq);
    }

    public bool Equals(AMEDownloadReq other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (SMusicId != other.SMusicId) return false;
        if (SToken != other.SToken) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
        int hash = 1;
        // An empty string adds nothing, so an instance with both strings empty and no unknown
        // fields hashes to 1.
        if (SMusicId.Length != 0) hash ^= SMusicId.GetHashCode();
        if (SToken.Length != 0) hash ^= SToken.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
        if (SMusicId.Length != 0) {
        // Tag 10 is field 1 with wire type 2. Tag 18 is field 2 with wire type 2 (2<<3 | 2).
        output.WriteRawTag(10);
        output.WriteString(SMusicId);
        }
        if (SToken.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SToken);
        }
        if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
        }
    }

    public int CalculateSize() {
        int size = 0;
        if (SMusicId.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix. For example, a 5-byte
        // ASCII id costs 1 tag + 1 length + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SMusicId);
        }
        if (SToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SToken);
        }
        if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
        }
        return size;
    }

    public void MergeFrom(AMEDownloadReq other) {
        if (other == null) {
        return;
        }
        // An empty incoming string leaves the current value untouched, the same as in
        // EnterRoomReq.
        if (other.SMusicId.Length != 0) {
        SMusicId = other.SMusicId;
        }
        if (other.SToken.Length != 0) {
        SToken = other.SToken;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
        default:
        // Unknown tags are stored so WriteTo can emit them again. This includes a known field
        // number arriving with another wire type, such as tag 8.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
        break;
        case 10: {
        // If field 1 appears again in the stream, it overwrites the earlier value, so the last
        // occurrence wins.
        SMusicId = input.ReadString();
        break;
        }
        case 18: {
        SToken = input.ReadString();
        break;
        }
      }
    }
    }
  }

#endregion
}

#endregion Designer generated code
