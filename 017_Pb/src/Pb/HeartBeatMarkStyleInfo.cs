/*
 * Holds one protobuf message of six scalar fields (a style id, two strings, a second long and two
 * flags) and implements Google.Protobuf's IMessage contract for it. Bytes come in through the
 * static Parser, which makes an empty instance and fills it with MergeFrom(CodedInputStream), and
 * go out through WriteTo, whose byte count CalculateSize must match exactly. Writing, sizing,
 * hashing and merging from another instance all follow proto3 defaults, so a zero long, empty
 * string or false flag is skipped. Tags this class does not know are kept in _unknownFields and
 * carried along by copying, merging, equality, hashing, sizing and writing.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class HeartBeatMarkStyleInfo : pb::IMessage<HeartBeatMarkStyleInfo> {
        /// <summary>
        /// Stays null until an unrecognized tag is read or a merge brings some in, which is why
        /// every member that uses it checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<HeartBeatMarkStyleInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Picks this message's descriptor by its position among the message types of
            // CommonExtReflection's descriptor, so the index only holds while that list keeps its
            // order.
            get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[222]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HeartBeatMarkStyleInfo() {
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HeartBeatMarkStyleInfo(HeartBeatMarkStyleInfo other) : this() {
      styleId_ = other.styleId_;
      bagUrl_ = other.bagUrl_;
      imUrl_ = other.imUrl_;
      styleEndAt_ = other.styleEndAt_;
      isUse_ = other.isUse_;
      isLock_ = other.isLock_;
      // Strings are immutable and can be shared, but the unknown fields are cloned rather than
      // shared, so later merges into the copy leave the source's set alone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HeartBeatMarkStyleInfo Clone() {
      return new HeartBeatMarkStyleInfo(this);
    }

        /// <summary>Field number for the "styleId" field.</summary>
        public const int StyleIdFieldNumber = 1;
        private long styleId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long StyleId {
            get { return styleId_; }
            set {
                styleId_ = value;
            }
        }

        /// <summary>Field number for the "bagUrl" field.</summary>
        public const int BagUrlFieldNumber = 2;
        /// <summary>
        /// Starts as an empty string rather than null, and the setter rejects null with an
        /// exception, so the Length checks in hashing, writing, sizing and merging can rely on a
        /// non-null value.
        /// </summary>
        private string bagUrl_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BagUrl {
            get { return bagUrl_; }
            set {
                bagUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "imUrl" field.</summary>
        public const int ImUrlFieldNumber = 3;
        private string imUrl_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ImUrl {
            get { return imUrl_; }
            set {
                imUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "styleEndAt" field.</summary>
        public const int StyleEndAtFieldNumber = 4;
        private long styleEndAt_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long StyleEndAt {
            get { return styleEndAt_; }
            set {
                styleEndAt_ = value;
            }
        }

        /// <summary>Field number for the "isUse" field.</summary>
        public const int IsUseFieldNumber = 5;
        private bool isUse_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUse {
            get { return isUse_; }
            set {
                isUse_ = value;
            }
        }

        /// <summary>Field number for the "isLock" field.</summary>
        public const int IsLockFieldNumber = 6;
        private bool isLock_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLock {
            get { return isLock_; }
            set {
                isLock_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            // The as-cast turns an object of any other type into null, which the typed overload
            // answers with false.
            return Equals(other as HeartBeatMarkStyleInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(HeartBeatMarkStyleInfo other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (StyleId != other.StyleId) return false;
            if (BagUrl != other.BagUrl) return false;
            if (ImUrl != other.ImUrl) return false;
            if (StyleEndAt != other.StyleEndAt) return false;
            if (IsUse != other.IsUse) return false;
            if (IsLock != other.IsLock) return false;
            // The static object.Equals treats two null sets as equal, so messages that never saw
            // an unknown tag still compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // XORs the hash of each non-default field into a start value of 1; for example, with
            // only IsUse set, the hash is 1 ^ 1 = 0. Equal messages hold the same values and so
            // give the same hash.
            int hash = 1;
            if (StyleId != 0L) hash ^= StyleId.GetHashCode();
            if (BagUrl.Length != 0) hash ^= BagUrl.GetHashCode();
            if (ImUrl.Length != 0) hash ^= ImUrl.GetHashCode();
            if (StyleEndAt != 0L) hash ^= StyleEndAt.GetHashCode();
            if (IsUse != false) hash ^= IsUse.GetHashCode();
            if (IsLock != false) hash ^= IsLock.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            // Renders the message as JSON text for logging and debugging.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            if (StyleId != 0L) {
                // Tag 8 is field 1 shifted left three bits with wire type 0 (varint); fields are
                // written in field-number order, and a field still at its default is left out
                // entirely.
                output.WriteRawTag(8);
                output.WriteInt64(StyleId);
            }
            if (BagUrl.Length != 0) {
                // Tag 18 is field 2 with wire type 2, a length prefix followed by the UTF-8 bytes.
                output.WriteRawTag(18);
                output.WriteString(BagUrl);
            }
            if (ImUrl.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(ImUrl);
            }
            if (StyleEndAt != 0L) {
                // Tag 32 is field 4 as a varint; tags 40 and 48 below are fields 5 and 6 in the
                // same way.
                output.WriteRawTag(32);
                output.WriteInt64(StyleEndAt);
            }
            if (IsUse != false) {
                output.WriteRawTag(40);
                output.WriteBool(IsUse);
            }
            if (IsLock != false) {
                output.WriteRawTag(48);
                output.WriteBool(IsLock);
            }
            if (_unknownFields != null) {
                // Unknown fields go after the known ones, so the bytes they came with are sent on
                // unchanged.
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (StyleId != 0L) {
                // Each tag here is below 128 and so takes one varint byte; the value's varint
                // length is added, so StyleId 300 costs 1 + 2 = 3 bytes, and a negative long costs
                // 1 + 10.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(StyleId);
            }
            if (BagUrl.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(BagUrl);
            }
            if (ImUrl.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ImUrl);
            }
            if (StyleEndAt != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(StyleEndAt);
            }
            if (IsUse != false) {
                // A true bool is encoded as a single varint byte, after its one-byte tag.
                size += 1 + 1;
            }
            if (IsLock != false) {
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(HeartBeatMarkStyleInfo other) {
            // Merging from null leaves this message unchanged.
            if (other == null) {
                return;
            }
            // Only non-default values overwrite, so a merge can set fields but never reset one to
            // zero, empty or false.
            if (other.StyleId != 0L) {
                StyleId = other.StyleId;
            }
            if (other.BagUrl.Length != 0) {
                BagUrl = other.BagUrl;
            }
            if (other.ImUrl.Length != 0) {
                ImUrl = other.ImUrl;
            }
            if (other.StyleEndAt != 0L) {
                StyleEndAt = other.StyleEndAt;
            }
            if (other.IsUse != false) {
                IsUse = other.IsUse;
            }
            if (other.IsLock != false) {
                IsLock = other.IsLock;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag yields 0 at the end of the input, which ends the loop; a field that appears
            // more than once keeps the last value read.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Any tag not matched below lands here, including a known field number
                    // arriving with a different wire type, such as 10 for field 1 as
                    // length-delimited, and is kept rather than dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 8: {
                    StyleId = input.ReadInt64();
                    break;
                }
                case 18: {
                    BagUrl = input.ReadString();
                    break;
                }
                case 26: {
                    ImUrl = input.ReadString();
                    break;
                }
                case 32: {
                    StyleEndAt = input.ReadInt64();
                    break;
                }
                case 40: {
                    IsUse = input.ReadBool();
                    break;
                }
                case 48: {
                    IsLock = input.ReadBool();
                    break;
                }
            }
            }
        }

        /// <summary>
        /// The parser builds each message from an empty instance and then merges the input into it,
        /// so unset fields keep their defaults.
        /// </summary>
        private static readonly pb::MessageParser<HeartBeatMarkStyleInfo> _parser = new pb::MessageParser<HeartBeatMarkStyleInfo>(() => new HeartBeatMarkStyleInfo());
    }

}
