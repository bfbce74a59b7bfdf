/*
 * Holds sixteen string values as one protobuf message and converts them to and from the protobuf
 * binary wire format. Values come in through the property setters, which reject null, or through
 * MergeFrom reading a CodedInputStream, where each tag picks the field to overwrite and any tag
 * not listed is kept in _unknownFields. WriteTo and CalculateSize walk the same fields in
 * field-number order, skip empty strings and then add the kept unknown fields, so the two must
 * stay in step. Equals, GetHashCode, the copy constructor and MergeFrom(other) also treat an empty
 * string as an unset field and carry the unknown fields along.
 */
namespace Pb {
    /// <summary>
    /// The interfaces let Google.Protobuf code parse, write, compare and deep-copy this type
    /// through WriteTo, MergeFrom, CalculateSize, Equals and Clone without knowing its fields.
    /// </summary>
    public sealed class EffectChairCountTheme : Google.Protobuf.IMessage<EffectChairCountTheme>, Google.Protobuf.IMessage, System.IEquatable<EffectChairCountTheme>, Google.Protobuf.IDeepCloneable<EffectChairCountTheme> {
        /// <summary>
        /// The factory gives the shared parser a fresh empty instance for each parse; the parser
        /// then fills that instance through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<EffectChairCountTheme> _parser = new Google.Protobuf.MessageParser<EffectChairCountTheme>(() => new EffectChairCountTheme());
        /// <summary>
        /// Stays null until MergeFrom meets a tag it does not handle or merges a message that
        /// carries one; every use checks for null or goes through the null-tolerant UnknownFieldSet
        /// helpers.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        /// <summary>
        /// Field numbers used on the wire; each tag is the number shifted left three bits plus wire
        /// type 2 (length-delimited). For example, field 1 gives 1*8+2 = 10, the tag WriteTo emits
        /// and MergeFrom matches.
        /// </summary>
        public const int Num1UrlFieldNumber = 1;
        public const int Num2UrlFieldNumber = 2;
        public const int Num3UrlFieldNumber = 3;
        public const int Num4UrlFieldNumber = 4;
        public const int Num5UrlFieldNumber = 5;
        public const int Num6UrlFieldNumber = 6;
        public const int Num7UrlFieldNumber = 7;
        public const int Num8UrlFieldNumber = 8;
        public const int Num9UrlFieldNumber = 9;
        /// <summary>
        /// The field number is 10, not 0, because protobuf field numbers start at 1; its tag is
        /// 10*8+2 = 82.
        /// </summary>
        public const int Num0UrlFieldNumber = 10;
        public const int PointUrlFieldNumber = 11;
        public const int XUrlFieldNumber = 12;
        public const int KUrlFieldNumber = 13;
        public const int KPlusUrlFieldNumber = 14;
        /// <summary>
        /// Number 15 is the highest that still fits in a one-byte tag: 15*8+2 = 122, below 128.
        /// </summary>
        public const int WUrlFieldNumber = 15;
        /// <summary>
        /// Number 16 gives tag 16*8+2 = 130, which is 128 or more, so its varint tag takes two
        /// bytes; WriteTo and CalculateSize handle it apart from the others.
        /// </summary>
        public const int WPlusUrlFieldNumber = 16;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<EffectChairCountTheme> Parser {
            get {
                return _parser;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get {
                return global::Pb.CommonExtReflection.Descriptor.MessageTypes[34];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get {
                return Descriptor;
            }
        }


        /// <summary>
        /// Every field starts as an empty string rather than null, which is what proto3 reads as
        /// unset; the setters keep them non-null after that.
        /// </summary>
        string num1Url_ = "";
        string num2Url_ = "";
        string num3Url_ = "";
        string num4Url_ = "";
        string num5Url_ = "";
        string num6Url_ = "";
        string num7Url_ = "";
        string num8Url_ = "";
        string num9Url_ = "";
        string num0Url_ = "";
        string pointUrl_ = "";
        string xUrl_ = "";
        string kUrl_ = "";
        string kPlusUrl_ = "";
        string wUrl_ = "";
        string wPlusUrl_ = "";


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EffectChairCountTheme() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EffectChairCountTheme(EffectChairCountTheme other) : this() {
            num1Url_ = other.num1Url_;
            num2Url_ = other.num2Url_;
            num3Url_ = other.num3Url_;
            num4Url_ = other.num4Url_;
            num5Url_ = other.num5Url_;
            num6Url_ = other.num6Url_;
            num7Url_ = other.num7Url_;
            num8Url_ = other.num8Url_;
            num9Url_ = other.num9Url_;
            num0Url_ = other.num0Url_;
            pointUrl_ = other.pointUrl_;
            xUrl_ = other.xUrl_;
            kUrl_ = other.kUrl_;
            kPlusUrl_ = other.kPlusUrl_;
            wUrl_ = other.wUrl_;
            wPlusUrl_ = other.wPlusUrl_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EffectChairCountTheme Clone() {
            return new EffectChairCountTheme(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Num1Url {
            get {
                return num1Url_;
            }
            set {
                num1Url_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Num2Url {
            get {
                return num2Url_;
            }
            set {
                num2Url_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Num3Url {
            get {
                return num3Url_;
            }
            set {
                num3Url_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Num4Url {
            get {
                return num4Url_;
            }
            set {
                num4Url_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Num5Url {
            get {
                return num5Url_;
            }
            set {
                num5Url_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Num6Url {
            get {
                return num6Url_;
            }
            set {
                num6Url_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Num7Url {
            get {
                return num7Url_;
            }
            set {
                num7Url_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Num8Url {
            get {
                return num8Url_;
            }
            set {
                num8Url_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Num9Url {
            get {
                return num9Url_;
            }
            set {
                num9Url_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Num0Url {
            get {
                return num0Url_;
            }
            set {
                num0Url_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string PointUrl {
            get {
                return pointUrl_;
            }
            set {
                pointUrl_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string XUrl {
            get {
                return xUrl_;
            }
            set {
                xUrl_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string KUrl {
            get {
                return kUrl_;
            }
            set {
                kUrl_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string KPlusUrl {
            get {
                return kPlusUrl_;
            }
            set {
                kPlusUrl_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string WUrl {
            get {
                return wUrl_;
            }
            set {
                wUrl_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string WPlusUrl {
            get {
                return wPlusUrl_;
            }
            set {
                wPlusUrl_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as EffectChairCountTheme);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(EffectChairCountTheme other) {
            // A null argument is never equal, and the same reference is equal without comparing
            // any field.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // String != compares characters ordinally, so values that differ only in case or
            // Unicode normalization count as different.
            if (Num1Url != other.Num1Url) return false;
            if (Num2Url != other.Num2Url) return false;
            if (Num3Url != other.Num3Url) return false;
            if (Num4Url != other.Num4Url) return false;
            if (Num5Url != other.Num5Url) return false;
            if (Num6Url != other.Num6Url) return false;
            if (Num7Url != other.Num7Url) return false;
            if (Num8Url != other.Num8Url) return false;
            if (Num9Url != other.Num9Url) return false;
            if (Num0Url != other.Num0Url) return false;
            if (PointUrl != other.PointUrl) return false;
            if (XUrl != other.XUrl) return false;
            if (KUrl != other.KUrl) return false;
            if (KPlusUrl != other.KPlusUrl) return false;
            if (WUrl != other.WUrl) return false;
            if (WPlusUrl != other.WPlusUrl) return false;
            // The static object.Equals returns true when both sets are null and false when only
            // one is null, so a message that kept an unknown field never equals one that did not.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            if (Num1Url.Length != 0) hash ^= Num1Url.GetHashCode();
            if (Num2Url.Length != 0) hash ^= Num2Url.GetHashCode();
            if (Num3Url.Length != 0) hash ^= Num3Url.GetHashCode();
            if (Num4Url.Length != 0) hash ^= Num4Url.GetHashCode();
            if (Num5Url.Length != 0) hash ^= Num5Url.GetHashCode();
            if (Num6Url.Length != 0) hash ^= Num6Url.GetHashCode();
            if (Num7Url.Length != 0) hash ^= Num7Url.GetHashCode();
            if (Num8Url.Length != 0) hash ^= Num8Url.GetHashCode();
            if (Num9Url.Length != 0) hash ^= Num9Url.GetHashCode();
            if (Num0Url.Length != 0) hash ^= Num0Url.GetHashCode();
            if (PointUrl.Length != 0) hash ^= PointUrl.GetHashCode();
            if (XUrl.Length != 0) hash ^= XUrl.GetHashCode();
            if (KUrl.Length != 0) hash ^= KUrl.GetHashCode();
            if (KPlusUrl.Length != 0) hash ^= KPlusUrl.GetHashCode();
            if (WUrl.Length != 0) hash ^= WUrl.GetHashCode();
            if (WPlusUrl.Length != 0) hash ^= WPlusUrl.GetHashCode();
            // The unknown fields are part of Equals, so they must also feed the hash.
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
            if (Num1Url.Length != 0) {
                // Tag 10 is field 1 with wire type 2; each later block adds 8, up to 122 for field
                // 15.
                output.WriteRawTag(10);
                output.WriteString(Num1Url);
            }
            if (Num2Url.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Num2Url);
            }
            if (Num3Url.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(Num3Url);
            }
            if (Num4Url.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(Num4Url);
            }
            if (Num5Url.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(Num5Url);
            }
            if (Num6Url.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(Num6Url);
            }
            if (Num7Url.Length != 0) {
                output.WriteRawTag(58);
                output.WriteString(Num7Url);
            }
            if (Num8Url.Length != 0) {
                output.WriteRawTag(66);
                output.WriteString(Num8Url);
            }
            if (Num9Url.Length != 0) {
                output.WriteRawTag(74);
                output.WriteString(Num9Url);
            }
            if (Num0Url.Length != 0) {
                output.WriteRawTag(82);
                output.WriteString(Num0Url);
            }
            if (PointUrl.Length != 0) {
                output.WriteRawTag(90);
                output.WriteString(PointUrl);
            }
            if (XUrl.Length != 0) {
                output.WriteRawTag(98);
                output.WriteString(XUrl);
            }
            if (KUrl.Length != 0) {
                output.WriteRawTag(106);
                output.WriteString(KUrl);
            }
            if (KPlusUrl.Length != 0) {
                output.WriteRawTag(114);
                output.WriteString(KPlusUrl);
            }
            if (WUrl.Length != 0) {
                output.WriteRawTag(122);
                output.WriteString(WUrl);
            }
            if (WPlusUrl.Length != 0) {
                // Tag 130 is written as the two varint bytes 130 and 1: the low seven bits (2)
                // with the continuation bit set, then the remaining value 1.
                output.WriteRawTag(130, 1);
                output.WriteString(WPlusUrl);
            }
            // Unknown fields kept from parsing are written after the known ones, so data from
            // fields this type does not list survives a read and write.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (Num1Url.Length != 0) {
                // One byte for the tag plus ComputeStringSize, which counts the varint length
                // prefix and the UTF-8 bytes. For example, "abc" costs 1 + 1 + 3 = 5 bytes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Num1Url);
            }
            if (Num2Url.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Num2Url);
            }
            if (Num3Url.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Num3Url);
            }
            if (Num4Url.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Num4Url);
            }
            if (Num5Url.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Num5Url);
            }
            if (Num6Url.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Num6Url);
            }
            if (Num7Url.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Num7Url);
            }
            if (Num8Url.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Num8Url);
            }
            if (Num9Url.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Num9Url);
            }
            if (Num0Url.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Num0Url);
            }
            if (PointUrl.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(PointUrl);
            }
            if (XUrl.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(XUrl);
            }
            if (KUrl.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(KUrl);
            }
            if (KPlusUrl.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(KPlusUrl);
            }
            if (WUrl.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(WUrl);
            }
            if (WPlusUrl.Length != 0) {
                // Field 16 needs 2 tag bytes, matching the two raw bytes written in WriteTo.
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(WPlusUrl);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(EffectChairCountTheme other) {
            // A null source is ignored, leaving this message as it was.
            if (other == null) {
                return;
            }
            // An empty string counts as unset, so an empty value in the source can never clear a
            // value already set here.
            if (other.Num1Url.Length != 0) {
                Num1Url = other.Num1Url;
            }
            if (other.Num2Url.Length != 0) {
                Num2Url = other.Num2Url;
            }
            if (other.Num3Url.Length != 0) {
                Num3Url = other.Num3Url;
            }
            if (other.Num4Url.Length != 0) {
                Num4Url = other.Num4Url;
            }
            if (other.Num5Url.Length != 0) {
                Num5Url = other.Num5Url;
            }
            if (other.Num6Url.Length != 0) {
                Num6Url = other.Num6Url;
            }
            if (other.Num7Url.Length != 0) {
                Num7Url = other.Num7Url;
            }
            if (other.Num8Url.Length != 0) {
                Num8Url = other.Num8Url;
            }
            if (other.Num9Url.Length != 0) {
                Num9Url = other.Num9Url;
            }
            if (other.Num0Url.Length != 0) {
                Num0Url = other.Num0Url;
            }
            if (other.PointUrl.Length != 0) {
                PointUrl = other.PointUrl;
            }
            if (other.XUrl.Length != 0) {
                XUrl = other.XUrl;
            }
            if (other.KUrl.Length != 0) {
                KUrl = other.KUrl;
            }
            if (other.KPlusUrl.Length != 0) {
                KPlusUrl = other.KPlusUrl;
            }
            if (other.WUrl.Length != 0) {
                WUrl = other.WUrl;
            }
            if (other.WPlusUrl.Length != 0) {
                WPlusUrl = other.WPlusUrl;
            }
            // MergeFrom combines the two unknown sets and copes with either being null, so this
            // field stays null when neither message has unknown data.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                default:
                    // Any tag without a case, including a known field number sent with a different
                    // wire type, is stored in _unknownFields instead of being dropped, and WriteTo
                    // writes it back out.
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 10: {
                        // ReadString reads the length prefix and then that many UTF-8 bytes; the
                        // setter cannot throw here, because ReadString returns a string and never
                        // null.
                        Num1Url = input.ReadString();
                        break;
                    }
                case 18: {
                        Num2Url = input.ReadString();
                        break;
                    }
                case 26: {
                        Num3Url = input.ReadString();
                        break;
                    }
                case 34: {
                        Num4Url = input.ReadString();
                        break;
                    }
                case 42: {
                        Num5Url = input.ReadString();
                        break;
                    }
                case 50: {
                        Num6Url = input.ReadString();
                        break;
                    }
                case 58: {
                        Num7Url = input.ReadString();
                        break;
                    }
                case 66: {
                        Num8Url = input.ReadString();
                        break;
                    }
                case 74: {
                        Num9Url = input.ReadString();
                        break;
                    }
                case 82: {
                        Num0Url = input.ReadString();
                        break;
                    }
                case 90: {
                        PointUrl = input.ReadString();
                        break;
                    }
                case 98: {
                        XUrl = input.ReadString();
                        break;
                    }
                case 106: {
                        KUrl = input.ReadString();
                        break;
                    }
                case 114: {
                        KPlusUrl = input.ReadString();
                        break;
                    }
                case 122: {
                        WUrl = input.ReadString();
                        break;
                    }
                // This case matches the decoded tag value 130, which arrives on the wire as the
                // two bytes 130 and 1 that WriteTo writes for field 16.
                case 130: {
                        WPlusUrl = input.ReadString();
                        break;
                    }
                }
            }
        }
    }
}
