/*
 * Five protocol buffer message classes: GetSmsCodeReq, GetSmsCodeRes, GetSmsTokenReq,
 * GetSmsTokenRes and PhoneSmsCodeReq. They carry an int country, phone and code strings, a token
 * string and an SMSCodeTpl enum between the protobuf wire format and C# properties. Incoming bytes
 * go through each type's static Parser into MergeFrom(CodedInputStream), which switches on wire
 * tags and fills the properties through their setters. Outgoing data is sized with CalculateSize
 * and then written by WriteTo. Fields at their default value of 0 or the empty string are neither
 * written nor merged. Each class keeps tags it has no case for in _unknownFields and writes them
 * back out, so a parse followed by a write keeps that data.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UauthPb {
    /// <summary>
    /// Request with four fields: country as a varint in field 1, phone_no as a string in field 2,
    /// phone_sign as a string in field 3 and sms_code_tpl as an enum in field 4.
    /// </summary>
    public sealed class GetSmsCodeReq : pb::IMessage<GetSmsCodeReq> {
        /// <summary>
        /// Holds every field read from input whose tag has no case in MergeFrom. It stays null
        /// until such a field arrives, and is written after the known fields so unrecognized data
        /// survives a round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// One parser is shared by all callers of this type. Its factory makes a fresh empty
        /// instance, which the parser then fills through MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<GetSmsCodeReq> _parser = new pb::MessageParser<GetSmsCodeReq>(() => new GetSmsCodeReq());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<GetSmsCodeReq> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Looks up this message's schema at position 19 of the file descriptor's message list.
            // The index has to match this message's place in that list, or reflection and the JSON
            // formatter would describe a different type.
            get { return global::UauthPb.UauthExtReflection.Descriptor.MessageTypes[19]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GetSmsCodeReq() {
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GetSmsCodeReq(GetSmsCodeReq other) : this() {
            country_ = other.country_;
            phoneNo_ = other.phoneNo_;
            phoneSign_ = other.phoneSign_;
            smsCodeTpl_ = other.smsCodeTpl_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GetSmsCodeReq Clone() {
            return new GetSmsCodeReq(this);
        }

        /// <summary>Field number for the "country" field.</summary>
        public const int CountryFieldNumber = 1;
        /// <summary>
        /// Backing value for field 1. Zero means unset, so a country of 0 never appears on the wire
        /// and never overwrites anything in MergeFrom.
        /// </summary>
        private int country_;

        /// <summary>Field number for the "phone_no" field.</summary>
        public const int PhoneNoFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Country {
            get { return country_; }
            set {
                country_ = value;
            }
        }

        /// <summary>Field number for the "phone_sign" field.</summary>
        public const int PhoneSignFieldNumber = 3;
        /// <summary>
        /// Backing value for field 2. It starts as an empty string rather than null, so the Length
        /// checks in WriteTo, CalculateSize, GetHashCode and MergeFrom never meet null.
        /// </summary>
        private string phoneNo_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PhoneNo {
            get { return phoneNo_; }
            set {
                // A null argument throws ArgumentNullException, which keeps the non-null rule the
                // Length checks depend on. Assign an empty string to clear the field.
                phoneNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "sms_code_tpl" field.</summary>
        public const int SmsCodeTplFieldNumber = 4;
        private string phoneSign_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PhoneSign {
            get { return phoneSign_; }
            set {
                phoneSign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Enum backing value for field 4, with 0 as the unset default. The cast in MergeFrom can
        /// store integers the enum does not name.
        /// </summary>
        private global::UauthPb.SMSCodeTpl smsCodeTpl_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::UauthPb.SMSCodeTpl SmsCodeTpl {
            get { return smsCodeTpl_; }
            set {
                smsCodeTpl_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            // The as cast turns any argument of another type into null, which the typed overload
            // reports as unequal.
            return Equals(other as GetSmsCodeReq);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(GetSmsCodeReq other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Fields are compared one by one with value equality on strings, and the first
            // mismatch returns false.
            if (Country != other.Country) return false;
            if (PhoneNo != other.PhoneNo) return false;
            if (PhoneSign != other.PhoneSign) return false;
            if (SmsCodeTpl != other.SmsCodeTpl) return false;
            // Unknown fields count too, so two messages with identical known fields but different
            // unrecognized data are unequal. Two null sets compare equal here.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // Starts at 1 and XORs in each non-default field, giving 1 for an empty message.
            // Skipping defaults matches Equals, because a default field compares equal on both
            // sides either way.
            int hash = 1;
            if (Country != 0) hash ^= Country.GetHashCode();
            if (PhoneNo.Length != 0) hash ^= PhoneNo.GetHashCode();
            if (PhoneSign.Length != 0) hash ^= PhoneSign.GetHashCode();
            if (SmsCodeTpl != 0) hash ^= SmsCodeTpl.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            // Produces JSON text for logs and debugging, not the binary wire encoding.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Only non-zero values are written, which is proto3 default omission.
            if (Country != 0) {
                // Tag 8 is (1 << 3) | 0, meaning field 1 with varint wire type 0. A Country of 86
                // is written as the bytes 8 and 86.
                output.WriteRawTag(8);
                output.WriteInt32(Country);
            }
            if (PhoneNo.Length != 0) {
                // Tag 18 is (2 << 3) | 2, where wire type 2 means length-delimited. WriteString
                // emits the UTF-8 byte count as a varint and then the bytes.
                output.WriteRawTag(18);
                output.WriteString(PhoneNo);
            }
            if (PhoneSign.Length != 0) {
                // Tag 26 is (3 << 3) | 2, field 3 as a length-delimited string.
                output.WriteRawTag(26);
                output.WriteString(PhoneSign);
            }
            if (SmsCodeTpl != 0) {
                // Tag 32 is (4 << 3) | 0, and the enum goes out as its int value in varint form.
                output.WriteRawTag(32);
                output.WriteEnum((int) SmsCodeTpl);
            }
            // Unknown fields are written after every known field.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (Country != 0) {
                // Each present field adds one tag byte, since every tag here is below 128, plus
                // its payload. A Country of 86 adds 1 + 1 = 2. A negative Country such as -1 adds
                // 1 + 10, because int32 varints are sign-extended to 64 bits.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Country);
            }
            if (PhoneNo.Length != 0) {
                // ComputeStringSize covers the length prefix plus the UTF-8 bytes. For "abc" it
                // gives 1 + 3, so this line adds 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(PhoneNo);
            }
            if (PhoneSign.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(PhoneSign);
            }
            if (SmsCodeTpl != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SmsCodeTpl);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            // The result has to match what WriteTo emits byte for byte, because callers use it to
            // size buffers and length prefixes before writing.
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(GetSmsCodeReq other) {
            // Merging null changes nothing.
            if (other == null) {
                return;
            }
            // Only non-default values overwrite, so merging a message whose Country is 0 keeps the
            // current Country. This method cannot reset a field to its default.
            if (other.Country != 0) {
                Country = other.Country;
            }
            if (other.PhoneNo.Length != 0) {
                PhoneNo = other.PhoneNo;
            }
            if (other.PhoneSign.Length != 0) {
                PhoneSign = other.PhoneSign;
            }
            if (other.SmsCodeTpl != 0) {
                SmsCodeTpl = other.SmsCodeTpl;
            }
            // The two unknown field sets are combined rather than replaced.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 once the input is exhausted, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Any tag without a case is kept in the unknown field set rather than
                        // dropped. That includes a known field number sent with a different wire
                        // type, such as field 1 under tag 10.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        // If a field appears more than once on the wire, each read overwrites the
                        // last, so the final occurrence wins.
                        Country = input.ReadInt32();
                        break;
                    }
                    case 18: {
                        PhoneNo = input.ReadString();
                        break;
                    }
                    case 26: {
                        PhoneSign = input.ReadString();
                        break;
                    }
                    case 32: {
                        // ReadEnum yields a raw int. The cast keeps values outside the named
                        // members unchanged.
                        SmsCodeTpl = (global::UauthPb.SMSCodeTpl) input.ReadEnum();
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    /// Response with no declared fields. Anything it reads goes to _unknownFields and is written
    /// back unchanged, so its size, hash and equality depend only on that set.
    /// </summary>
    public sealed class GetSmsCodeRes : pb::IMessage<GetSmsCodeRes> {
        private pb::UnknownFieldSet _unknownFields;

        private static readonly pb::MessageParser<GetSmsCodeRes> _parser = new pb::MessageParser<GetSmsCodeRes>(() => new GetSmsCodeRes());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<GetSmsCodeRes> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Schema lookup by position 20 in the same descriptor list.
            get { return global::UauthPb.UauthExtReflection.Descriptor.MessageTypes[20]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GetSmsCodeRes() {
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GetSmsCodeRes(GetSmsCodeRes other) : this() {
            // The only state to copy is the unknown field set, which is cloned.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GetSmsCodeRes Clone() {
            return new GetSmsCodeRes(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as GetSmsCodeRes);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(GetSmsCodeRes other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Two instances are equal exactly when their unknown field sets are equal, so two
            // freshly made instances compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // An instance with no unknown fields hashes to 1.
            int hash = 1;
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
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // An empty instance has size 0, and WriteTo writes no bytes for it.
            int size = 0;
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(GetSmsCodeRes other) {
            if (other == null) {
                return;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // There are no field cases, so every tag lands in the default branch.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }

    }

    /// <summary>
    /// Like GetSmsCodeReq, but sms_code is inserted as field 3. That moves phone_sign to field 4
    /// and sms_code_tpl to field 5, so the same property names use different tags in the two
    /// classes.
    /// </summary>
    public sealed class GetSmsTokenReq : pb::IMessage<GetSmsTokenReq> {
        private pb::UnknownFieldSet _unknownFields;

        private static readonly pb::MessageParser<GetSmsTokenReq> _parser = new pb::MessageParser<GetSmsTokenReq>(() => new GetSmsTokenReq());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<GetSmsTokenReq> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Schema lookup by position 21 in the descriptor list.
            get { return global::UauthPb.UauthExtReflection.Descriptor.MessageTypes[21]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GetSmsTokenReq() {
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GetSmsTokenReq(GetSmsTokenReq other) : this() {
            // Copies all five fields. The string references are shared because strings are
            // immutable, and the unknown field set is cloned.
            country_ = other.country_;
            phoneNo_ = other.phoneNo_;
            smsCode_ = other.smsCode_;
            phoneSign_ = other.phoneSign_;
            smsCodeTpl_ = other.smsCodeTpl_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GetSmsTokenReq Clone() {
            return new GetSmsTokenReq(this);
        }

        /// <summary>Field number for the "country" field.</summary>
        public const int CountryFieldNumber = 1;
        /// <summary>
        /// Backing value for field 1, where 0 means unset.
        /// </summary>
        private int country_;

        /// <summary>Field number for the "phone_no" field.</summary>
        public const int PhoneNoFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Country {
            get { return country_; }
            set {
                country_ = value;
            }
        }

        /// <summary>Field number for the "sms_code" field.</summary>
        public const int SmsCodeFieldNumber = 3;
        /// <summary>
        /// Backing value for field 2, initialized to an empty string so the Length checks never see
        /// null.
        /// </summary>
        private string phoneNo_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PhoneNo {
            get { return phoneNo_; }
            set {
                phoneNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "phone_sign" field.</summary>
        public const int PhoneSignFieldNumber = 4;
        /// <summary>
        /// Backing value for field 3. Like the other strings, it rejects null through its setter.
        /// </summary>
        private string smsCode_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SmsCode {
            get { return smsCode_; }
            set {
                smsCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "sms_code_tpl" field.</summary>
        public const int SmsCodeTplFieldNumber = 5;
        /// <summary>
        /// Backing value for field 4 in this class, compared with field 3 in GetSmsCodeReq.
        /// </summary>
        private string phoneSign_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PhoneSign {
            get { return phoneSign_; }
            set {
                phoneSign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Enum backing value for field 5, with 0 as the unset default.
        /// </summary>
        private global::UauthPb.SMSCodeTpl smsCodeTpl_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::UauthPb.SMSCodeTpl SmsCodeTpl {
            get { return smsCodeTpl_; }
            set {
                smsCodeTpl_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as GetSmsTokenReq);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(GetSmsTokenReq other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares all five fields and then the unknown fields, returning false at the first
            // difference.
            if (Country != other.Country) return false;
            if (PhoneNo != other.PhoneNo) return false;
            if (SmsCode != other.SmsCode) return false;
            if (PhoneSign != other.PhoneSign) return false;
            if (SmsCodeTpl != other.SmsCodeTpl) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // XOR of the non-default fields, seeded with 1, which stays consistent with Equals.
            if (Country != 0) hash ^= Country.GetHashCode();
            if (PhoneNo.Length != 0) hash ^= PhoneNo.GetHashCode();
            if (SmsCode.Length != 0) hash ^= SmsCode.GetHashCode();
            if (PhoneSign.Length != 0) hash ^= PhoneSign.GetHashCode();
            if (SmsCodeTpl != 0) hash ^= SmsCodeTpl.GetHashCode();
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
            // Fields are written in field-number order, and zero or empty values are skipped.
            if (Country != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(Country);
            }
            if (PhoneNo.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(PhoneNo);
            }
            if (SmsCode.Length != 0) {
                // Tag 26 is (3 << 3) | 2, and in this class it carries SmsCode.
                output.WriteRawTag(26);
                output.WriteString(SmsCode);
            }
            if (PhoneSign.Length != 0) {
                // Tag 34 is (4 << 3) | 2. GetSmsCodeReq sends phone_sign under tag 26 instead, so
                // the two encodings cannot be parsed with each other's parser.
                output.WriteRawTag(34);
                output.WriteString(PhoneSign);
            }
            if (SmsCodeTpl != 0) {
                // Tag 40 is (5 << 3) | 0, and the enum is written as a varint.
                output.WriteRawTag(40);
                output.WriteEnum((int) SmsCodeTpl);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            // One tag byte plus the payload per present field. A Country of 86 and a PhoneNo of
            // "abc" add 2 + 5 = 7.
            if (Country != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Country);
            }
            if (PhoneNo.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(PhoneNo);
            }
            if (SmsCode.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SmsCode);
            }
            if (PhoneSign.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(PhoneSign);
            }
            if (SmsCodeTpl != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SmsCodeTpl);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            // This total has to equal the number of bytes WriteTo produces.
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(GetSmsTokenReq other) {
            if (other == null) {
                return;
            }
            // Non-default values from other replace this message's values, and defaults leave them
            // untouched.
            if (other.Country != 0) {
                Country = other.Country;
            }
            if (other.PhoneNo.Length != 0) {
                PhoneNo = other.PhoneNo;
            }
            if (other.SmsCode.Length != 0) {
                SmsCode = other.SmsCode;
            }
            if (other.PhoneSign.Length != 0) {
                PhoneSign = other.PhoneSign;
            }
            if (other.SmsCodeTpl != 0) {
                SmsCodeTpl = other.SmsCodeTpl;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads tags until ReadTag returns 0 at the end of the input.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        Country = input.ReadInt32();
                        break;
                    }
                    case 18: {
                        PhoneNo = input.ReadString();
                        break;
                    }
                    // In this class tag 26 fills SmsCode, while GetSmsCodeReq reads the same tag
                    // as PhoneSign.
                    case 26: {
                        SmsCode = input.ReadString();
                        break;
                    }
                    // Tag 34, field 4, is PhoneSign.
                    case 34: {
                        PhoneSign = input.ReadString();
                        break;
                    }
                    // Tag 40, field 5, is read as a raw int and cast to the enum.
                    case 40: {
                        SmsCodeTpl = (global::UauthPb.SMSCodeTpl) input.ReadEnum();
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    /// Response carrying one string, sms_token, as field 1.
    /// </summary>
    public sealed class GetSmsTokenRes : pb::IMessage<GetSmsTokenRes> {
        private pb::UnknownFieldSet _unknownFields;

        private static readonly pb::MessageParser<GetSmsTokenRes> _parser = new pb::MessageParser<GetSmsTokenRes>(() => new GetSmsTokenRes());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<GetSmsTokenRes> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Schema lookup by position 22 in the descriptor list.
            get { return global::UauthPb.UauthExtReflection.Descriptor.MessageTypes[22]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GetSmsTokenRes() {
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GetSmsTokenRes(GetSmsTokenRes other) : this() {
            // Shares the immutable token string and clones the unknown field set.
            smsToken_ = other.smsToken_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GetSmsTokenRes Clone() {
            return new GetSmsTokenRes(this);
        }

        /// <summary>Field number for the "sms_token" field.</summary>
        public const int SmsTokenFieldNumber = 1;
        /// <summary>
        /// An empty string means no token, and an empty token is not written.
        /// </summary>
        private string smsToken_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SmsToken {
            get { return smsToken_; }
            set {
                // Null is rejected. Assign an empty string to clear the token.
                smsToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as GetSmsTokenRes);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(GetSmsTokenRes other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // The token is compared by value, then the unknown fields are compared.
            if (SmsToken != other.SmsToken) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // Hash is 1 when the token is empty and no unknown fields exist.
            if (SmsToken.Length != 0) hash ^= SmsToken.GetHashCode();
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
            if (SmsToken.Length != 0) {
                // Tag 10 is (1 << 3) | 2, field 1 as length-delimited. A 20-character ASCII token
                // is written as bytes 10, then 20, then the 20 characters.
                output.WriteRawTag(10);
                output.WriteString(SmsToken);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (SmsToken.Length != 0) {
                // One tag byte plus ComputeStringSize. A 20-byte token gives 1 + 1 + 20 = 22, and
                // a token of 128 bytes or more needs a two-byte length prefix.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SmsToken);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(GetSmsTokenRes other) {
            if (other == null) {
                return;
            }
            // An empty token in other leaves the current token as it is.
            if (other.SmsToken.Length != 0) {
                SmsToken = other.SmsToken;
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
                    // Tag 10 is the only recognized tag. Field 1 sent as a varint under tag 8 goes
                    // to the unknown field set.
                    case 10: {
                        SmsToken = input.ReadString();
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    /// Request holding only the SMSCodeTpl enum, as field 1 here rather than the field 4 or 5 it
    /// occupies in the other requests.
    /// </summary>
    public sealed class PhoneSmsCodeReq : pb::IMessage<PhoneSmsCodeReq> {
        private pb::UnknownFieldSet _unknownFields;

        private static readonly pb::MessageParser<PhoneSmsCodeReq> _parser = new pb::MessageParser<PhoneSmsCodeReq>(() => new PhoneSmsCodeReq());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<PhoneSmsCodeReq> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Schema lookup by position 23 in the descriptor list.
            get { return global::UauthPb.UauthExtReflection.Descriptor.MessageTypes[23]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PhoneSmsCodeReq() {
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PhoneSmsCodeReq(PhoneSmsCodeReq other) : this() {
            // The enum is a value type and is copied directly, and the unknown field set is
            // cloned.
            smsCodeTpl_ = other.smsCodeTpl_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PhoneSmsCodeReq Clone() {
            return new PhoneSmsCodeReq(this);
        }

        /// <summary>Field number for the "sms_code_tpl" field.</summary>
        public const int SmsCodeTplFieldNumber = 1;
        /// <summary>
        /// Enum backing value, where 0 means unset and is not written.
        /// </summary>
        private global::UauthPb.SMSCodeTpl smsCodeTpl_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::UauthPb.SMSCodeTpl SmsCodeTpl {
            get { return smsCodeTpl_; }
            set {
                smsCodeTpl_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as PhoneSmsCodeReq);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(PhoneSmsCodeReq other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Equal only when the enum values match and the unknown field sets are equal.
            if (SmsCodeTpl != other.SmsCodeTpl) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // Hash stays 1 for a default enum with no unknown fields.
            if (SmsCodeTpl != 0) hash ^= SmsCodeTpl.GetHashCode();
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
            if (SmsCodeTpl != 0) {
                // Tag 8 is (1 << 3) | 0. An enum value of 1 is written as bytes 8 and 1, and a
                // value of 0 writes nothing.
                output.WriteRawTag(8);
                output.WriteEnum((int) SmsCodeTpl);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (SmsCodeTpl != 0) {
                // Adds 2 for small enum values. A negative value costs 1 + 10, because enums are
                // encoded like int32.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SmsCodeTpl);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(PhoneSmsCodeReq other) {
            if (other == null) {
                return;
            }
            // A default enum in other does not overwrite the current value.
            if (other.SmsCodeTpl != 0) {
                SmsCodeTpl = other.SmsCodeTpl;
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
                        // The two request classes above read this same tag 8 as Country, so these
                        // bytes only make sense with this message's parser.
                        SmsCodeTpl = (global::UauthPb.SMSCodeTpl) input.ReadEnum();
                        break;
                    }
                }
            }
        }

    }

}

#endregion Designer generated code
