/*
 * Protocol buffer message classes built on Google.Protobuf. MyPage carries nine scalar fields: an
 * id, a name, two image strings, a TypeOf value, two link strings, a red tip count and a display
 * position. Four small messages carry a TipType, a tip count, or nothing at all. Every class
 * follows one cycle: Parser creates an empty instance, MergeFrom(CodedInputStream) fills it tag by
 * tag, and CalculateSize and WriteTo turn it back into bytes, while Clone, Equals and GetHashCode
 * cover the same field set. Fields at their default of zero or empty string are never written, so
 * a default field and an absent one read back alike. Tags no case matches are kept per instance
 * and written out after the known fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb
{

    /// <summary>
    /// Fields are numbered 1 to 9, so each tag fits in a single byte, since field numbers up to 15
    /// need only one tag byte. This is why every size term in CalculateSize adds exactly 1 for the
    /// tag.
    /// </summary>
    public sealed class MyPage : pb::IMessage<MyPage> {
        /// <summary>
        /// Stays null until MergeFrom meets a tag no case matches, or merges in another instance's
        /// set. Null means nothing to compare, hash, size or write, so each method checks it before
        /// use.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<MyPage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Looks the descriptor up by position in the UserExt file descriptor's message list,
            // so the index has to match where this message sits in that list.
            get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[468]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // The interface member forwards to the static descriptor, so instance and type lookups
            // return the same object.
            get { return Descriptor; }
        }

        /// <summary>
        /// Field initializers leave strings empty and numbers and enums at 0, which is exactly the
        /// state that WriteTo emits as zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MyPage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MyPage(MyPage other) : this() {
            id_ = other.id_;
            functionName_ = other.functionName_;
            functionImgPc_ = other.functionImgPc_;
            functionImgMobile_ = other.functionImgMobile_;
            typeOf_ = other.typeOf_;
            pageJumpLink_ = other.pageJumpLink_;
            pageJumpLinkPc_ = other.pageJumpLinkPc_;
            redTipNum_ = other.redTipNum_;
            position_ = other.position_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MyPage Clone() {
            // Clone runs through the copy constructor, so both always copy the same fields.
            return new MyPage(this);
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Field 1, encoded as a varint int64 under tag 8. A value of 0 is never written, so a
        /// sender cannot tell an explicit 0 from an absent id.
        /// </summary>
        private long id_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long Id {
            get { return id_; }
            set {
                id_ = value;
            }
        }

        /// <summary>Field number for the "function_name" field.</summary>
        public const int FunctionNameFieldNumber = 2;
        /// <summary>
        /// Field 2, length-delimited under tag 18.
        /// </summary>
        private string functionName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FunctionName {
            get { return functionName_; }
            set {
                // CheckNotNull throws on null, so the string fields are never null. GetHashCode,
                // WriteTo, CalculateSize and MergeFrom rely on this when they read .Length with no
                // null check; the other string setters below follow the same rule.
                functionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "function_img_pc" field.</summary>
        public const int FunctionImgPcFieldNumber = 3;
        private string functionImgPc_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FunctionImgPc {
            get { return functionImgPc_; }
            set {
                functionImgPc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "function_img_mobile" field.</summary>
        public const int FunctionImgMobileFieldNumber = 4;
        private string functionImgMobile_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FunctionImgMobile {
            get { return functionImgMobile_; }
            set {
                functionImgMobile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "type_of" field.</summary>
        public const int TypeOfFieldNumber = 5;
        /// <summary>
        /// Field 5 under tag 40. Parsing casts the raw int, so this can hold numbers the enum does
        /// not name; only the value 0 counts as unset.
        /// </summary>
        private global::Pb.TypeOf typeOf_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pb.TypeOf TypeOf {
            get { return typeOf_; }
            set {
                typeOf_ = value;
            }
        }

        /// <summary>Field number for the "page_jump_link" field.</summary>
        public const int PageJumpLinkFieldNumber = 6;
        private string pageJumpLink_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PageJumpLink {
            get { return pageJumpLink_; }
            set {
                pageJumpLink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "page_jump_link_pc" field.</summary>
        public const int PageJumpLinkPcFieldNumber = 7;
        private string pageJumpLinkPc_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PageJumpLinkPc {
            get { return pageJumpLinkPc_; }
            set {
                pageJumpLinkPc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "red_tip_num" field.</summary>
        public const int RedTipNumFieldNumber = 8;
        /// <summary>
        /// Field 8, a varint int64 under tag 64, treated like Id: 0 means unset and is not written.
        /// </summary>
        private long redTipNum_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long RedTipNum {
            get { return redTipNum_; }
            set {
                redTipNum_ = value;
            }
        }

        /// <summary>Field number for the "position" field.</summary>
        public const int PositionFieldNumber = 9;
        /// <summary>
        /// Field 9 under tag 72. Like typeOf_, it is filled straight from the wire number, and 0 is
        /// the unset value.
        /// </summary>
        private global::Pb.MyPageIconShowPosition position_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pb.MyPageIconShowPosition Position {
            get { return position_; }
            set {
                position_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            // The as-cast yields null for any object of another type, and the typed overload then
            // returns false.
            return Equals(other as MyPage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(MyPage other) {
            // A null argument is never equal, even to an instance with all default fields.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // Same reference short-cuts the field-by-field check.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Fields are compared in field-number order, and the first difference returns false.
            // Strings use ordinal value equality through the != operator.
            if (Id != other.Id) return false;
            if (FunctionName != other.FunctionName) return false;
            if (FunctionImgPc != other.FunctionImgPc) return false;
            if (FunctionImgMobile != other.FunctionImgMobile) return false;
            if (TypeOf != other.TypeOf) return false;
            if (PageJumpLink != other.PageJumpLink) return false;
            if (PageJumpLinkPc != other.PageJumpLinkPc) return false;
            if (RedTipNum != other.RedTipNum) return false;
            if (Position != other.Position) return false;
            // The static object.Equals treats two null unknown sets as equal, so two parsed
            // messages with no stray tags compare by known fields alone.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // Starts at 1 and XORs in each non-default field, so an instance with all defaults and
            // no unknown fields hashes to 1. Default fields are skipped on both sides of an equal
            // pair, which keeps equal messages hashing alike.
            int hash = 1;
            if (Id != 0L) hash ^= Id.GetHashCode();
            if (FunctionName.Length != 0) hash ^= FunctionName.GetHashCode();
            if (FunctionImgPc.Length != 0) hash ^= FunctionImgPc.GetHashCode();
            if (FunctionImgMobile.Length != 0) hash ^= FunctionImgMobile.GetHashCode();
            if (TypeOf != 0) hash ^= TypeOf.GetHashCode();
            if (PageJumpLink.Length != 0) hash ^= PageJumpLink.GetHashCode();
            if (PageJumpLinkPc.Length != 0) hash ^= PageJumpLinkPc.GetHashCode();
            if (RedTipNum != 0L) hash ^= RedTipNum.GetHashCode();
            if (Position != 0) hash ^= Position.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            // Renders the message in its JSON diagnostic form, for logs and debugging.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Each tag byte is (field number << 3) | wire type. For example, Id is field 1 with
            // varint type 0, giving 8, and FunctionName is field 2 with length-delimited type 2,
            // giving 2 << 3 | 2 = 18. Fields go out in field-number order, each only when it is
            // non-default.
            if (Id != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(Id);
            }
            if (FunctionName.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(FunctionName);
            }
            if (FunctionImgPc.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(FunctionImgPc);
            }
            if (FunctionImgMobile.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(FunctionImgMobile);
            }
            // The enum is written as its int value; field 5 with varint type gives tag 40.
            if (TypeOf != 0) {
                output.WriteRawTag(40);
                output.WriteEnum((int) TypeOf);
            }
            if (PageJumpLink.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(PageJumpLink);
            }
            if (PageJumpLinkPc.Length != 0) {
                output.WriteRawTag(58);
                output.WriteString(PageJumpLinkPc);
            }
            if (RedTipNum != 0L) {
                output.WriteRawTag(64);
                output.WriteInt64(RedTipNum);
            }
            // Field 9 with varint type gives 9 << 3 = 72.
            if (Position != 0) {
                output.WriteRawTag(72);
                output.WriteEnum((int) Position);
            }
            // Unknown fields kept from parsing are written after all known fields, so data this
            // class does not model survives a read and write round trip.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Must count exactly the bytes WriteTo emits, with the same default checks in the same
            // order. Library helpers such as ToByteArray size their buffer from this value.
            int size = 0;
            if (Id != 0L) {
                // The 1 is the single tag byte. For example, Id = 300 is the varint 0xAC 0x02, so
                // this adds 1 + 2 = 3. A negative Id always takes a 10-byte varint, adding 11.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
            }
            if (FunctionName.Length != 0) {
                // The string size includes its varint length prefix. For "abc" that is 1 + 3 UTF-8
                // bytes = 4, plus the tag, giving 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(FunctionName);
            }
            if (FunctionImgPc.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(FunctionImgPc);
            }
            if (FunctionImgMobile.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(FunctionImgMobile);
            }
            if (TypeOf != 0) {
                // Enum values are sized as int32 varints. Value 1 adds 1 + 1 = 2, and a negative
                // value sign-extends to 10 bytes, adding 11.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TypeOf);
            }
            if (PageJumpLink.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(PageJumpLink);
            }
            if (PageJumpLinkPc.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(PageJumpLinkPc);
            }
            if (RedTipNum != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(RedTipNum);
            }
            if (Position != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Position);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(MyPage other) {
            // Merging null is a no-op rather than an error.
            if (other == null) {
                return;
            }
            // Only non-default source fields overwrite this one. A merge therefore can never reset
            // a field to 0 or empty: merging Id = 0 onto Id = 5 leaves 5.
            if (other.Id != 0L) {
                Id = other.Id;
            }
            if (other.FunctionName.Length != 0) {
                FunctionName = other.FunctionName;
            }
            if (other.FunctionImgPc.Length != 0) {
                FunctionImgPc = other.FunctionImgPc;
            }
            if (other.FunctionImgMobile.Length != 0) {
                FunctionImgMobile = other.FunctionImgMobile;
            }
            if (other.TypeOf != 0) {
                TypeOf = other.TypeOf;
            }
            if (other.PageJumpLink.Length != 0) {
                PageJumpLink = other.PageJumpLink;
            }
            if (other.PageJumpLinkPc.Length != 0) {
                PageJumpLinkPc = other.PageJumpLinkPc;
            }
            if (other.RedTipNum != 0L) {
                RedTipNum = other.RedTipNum;
            }
            if (other.Position != 0) {
                Position = other.Position;
            }
            // Unknown sets are combined rather than replaced, so stray tags from both instances
            // are kept.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at end of input, which ends the loop. A field that appears twice
            // is assigned twice, so the last value read wins.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Any tag no case matches lands here, including a known field number sent with
                    // an unexpected wire type. For example, field 1 sent length-delimited arrives
                    // as tag 10 rather than 8 and is kept as unknown, not as Id.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 8: {
                    Id = input.ReadInt64();
                    break;
                }
                case 18: {
                    // Goes through the setter, so the null check also runs for parsed strings.
                    FunctionName = input.ReadString();
                    break;
                }
                case 26: {
                    FunctionImgPc = input.ReadString();
                    break;
                }
                case 34: {
                    FunctionImgMobile = input.ReadString();
                    break;
                }
                case 40: {
                    // Assigns the backing field directly with a cast, so any wire number, named or
                    // not, is kept as is.
                    typeOf_ = (global::Pb.TypeOf) input.ReadEnum();
                    break;
                }
                case 50: {
                    PageJumpLink = input.ReadString();
                    break;
                }
                case 58: {
                    PageJumpLinkPc = input.ReadString();
                    break;
                }
                case 64: {
                    RedTipNum = input.ReadInt64();
                    break;
                }
                case 72: {
                    // Same direct cast as TypeOf: unnamed numbers are stored rather than rejected.
                    position_ = (global::Pb.MyPageIconShowPosition) input.ReadEnum();
                    break;
                }
            }
            }
        }

        /// <summary>
        /// The factory returns a fresh default MyPage for each parse, so parsed instances never
        /// share state.
        /// </summary>
        private static readonly pb::MessageParser<MyPage> _parser = new pb::MessageParser<MyPage>(() => new MyPage());
    }

    /// <summary>
    /// 添加小红点请求参数
    /// </summary>
    public sealed class AddRedTipReq : pb::IMessage<AddRedTipReq> {
        /// <summary>
        /// Holds one TipType in field 1. When TipType is 0 and nothing unknown was kept, the
        /// message serializes to zero bytes.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<AddRedTipReq> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Position of this message in the same UserExt descriptor list; it must follow
            // MyPage's entry in that list order.
            get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[469]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AddRedTipReq() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AddRedTipReq(AddRedTipReq other) : this() {
            // The enum is a value type, so assignment copies it; the unknown set is cloned as in
            // MyPage.
            tipType_ = other.tipType_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AddRedTipReq Clone() {
            return new AddRedTipReq(this);
        }

        /// <summary>Field number for the "tip_type" field.</summary>
        public const int TipTypeFieldNumber = 1;
        /// <summary>
        /// Field 1 under tag 8 (1 &lt;&lt; 3 | varint 0). The value 0 is the unset default and is
        /// never written.
        /// </summary>
        private global::Pb.TipType tipType_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pb.TipType TipType {
            get { return tipType_; }
            set {
                tipType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as AddRedTipReq);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(AddRedTipReq other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // The only known field, so equality comes down to TipType plus the unknown set.
            if (TipType != other.TipType) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // With TipType 0 and no unknown fields the hash stays 1.
            if (TipType != 0) hash ^= TipType.GetHashCode();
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
            if (TipType != 0) {
                // Tag 8, then the enum's int as a varint. TipType 3, for example, is written as
                // the two bytes 0x08 0x03.
                output.WriteRawTag(8);
                output.WriteEnum((int) TipType);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (TipType != 0) {
                // Matches WriteTo byte for byte: TipType 3 gives 1 + 1 = 2.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TipType);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(AddRedTipReq other) {
            if (other == null) {
                return;
            }
            // A zero TipType in the source leaves this one unchanged.
            if (other.TipType != 0) {
                TipType = other.TipType;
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
                    // Direct cast: numbers the enum does not name are kept rather than rejected.
                    tipType_ = (global::Pb.TipType) input.ReadEnum();
                    break;
                }
            }
            }
        }

        /// <summary>
        /// Each parse starts from a new default AddRedTipReq.
        /// </summary>
        private static readonly pb::MessageParser<AddRedTipReq> _parser = new pb::MessageParser<AddRedTipReq>(() => new AddRedTipReq());
    }

    /// <summary>
    /// 添加小红点响应结果
    /// </summary>
    public sealed class AddRedTipRes : pb::IMessage<AddRedTipRes> {
        /// <summary>
        /// Holds a single int64 count in field 1, written as a varint under tag 8.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<AddRedTipRes> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[470]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AddRedTipRes() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AddRedTipRes(AddRedTipRes other) : this() {
            // The long copies by value; the unknown set is cloned so the copies stay independent.
            tipNum_ = other.tipNum_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AddRedTipRes Clone() {
            return new AddRedTipRes(this);
        }

        /// <summary>Field number for the "tip_num" field.</summary>
        public const int TipNumFieldNumber = 1;
        /// <summary>
        /// Zero is the unset value: a result whose count is 0 serializes with no TipNum bytes, and
        /// a reader sees 0 either way.
        /// </summary>
        private long tipNum_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long TipNum {
            get { return tipNum_; }
            set {
                tipNum_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as AddRedTipRes);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(AddRedTipRes other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Equal counts and equal unknown sets make two results equal.
            if (TipNum != other.TipNum) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // Both 0 and an absent count leave the hash at 1, which matches Equals treating them
            // alike.
            if (TipNum != 0L) hash ^= TipNum.GetHashCode();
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
            if (TipNum != 0L) {
                // Tag 8, then the varint count: TipNum 1 is the bytes 0x08 0x01.
                output.WriteRawTag(8);
                output.WriteInt64(TipNum);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (TipNum != 0L) {
                // TipNum 1 adds 1 + 1 = 2 and TipNum 128 adds 1 + 2 = 3; a negative count needs a
                // 10-byte varint, adding 11.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TipNum);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(AddRedTipRes other) {
            if (other == null) {
                return;
            }
            // As in MyPage, a merged-in zero never overwrites an existing count.
            if (other.TipNum != 0L) {
                TipNum = other.TipNum;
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
                    // A repeated tag 8 overwrites, so the last count on the wire is kept.
                    TipNum = input.ReadInt64();
                    break;
                }
            }
            }
        }

        /// <summary>
        /// Factory for fresh AddRedTipRes instances used on each parse.
        /// </summary>
        private static readonly pb::MessageParser<AddRedTipRes> _parser = new pb::MessageParser<AddRedTipRes>(() => new AddRedTipRes());
    }

    /// <summary>
    /// 清除小红点请求参数
    /// </summary>
    public sealed class ClearRedTipReq : pb::IMessage<ClearRedTipReq> {
        /// <summary>
        /// Laid out exactly like AddRedTipReq: TipType in field 1 under tag 8. The same TipType
        /// encodes to identical bytes for both classes, so only the parser chosen by the reader
        /// tells them apart.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ClearRedTipReq> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Descriptor position for this message in the UserExt list.
            get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[471]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClearRedTipReq() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClearRedTipReq(ClearRedTipReq other) : this() {
            // Copies the enum by value and clones the unknown set, as in the other copy
            // constructors.
            tipType_ = other.tipType_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClearRedTipReq Clone() {
            return new ClearRedTipReq(this);
        }

        /// <summary>Field number for the "tip_type" field.</summary>
        public const int TipTypeFieldNumber = 1;
        /// <summary>
        /// Field 1 under tag 8; 0 is unset and is not written.
        /// </summary>
        private global::Pb.TipType tipType_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pb.TipType TipType {
            get { return tipType_; }
            set {
                tipType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as ClearRedTipReq);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ClearRedTipReq other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Equality covers TipType and unknown fields only.
            if (TipType != other.TipType) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            if (TipType != 0) hash ^= TipType.GetHashCode();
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
            if (TipType != 0) {
                // Writes tag 8 and the enum varint only when TipType is non-zero.
                output.WriteRawTag(8);
                output.WriteEnum((int) TipType);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (TipType != 0) {
                // Same arithmetic as AddRedTipReq: 1 tag byte plus the enum's varint length.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TipType);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ClearRedTipReq other) {
            if (other == null) {
                return;
            }
            // A zero TipType in the source does not reset this instance.
            if (other.TipType != 0) {
                TipType = other.TipType;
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
                    // Raw wire numbers are cast in directly, unnamed values included.
                    tipType_ = (global::Pb.TipType) input.ReadEnum();
                    break;
                }
            }
            }
        }

        /// <summary>
        /// Fresh default instance per parse.
        /// </summary>
        private static readonly pb::MessageParser<ClearRedTipReq> _parser = new pb::MessageParser<ClearRedTipReq>(() => new ClearRedTipReq());
    }

    /// <summary>
    /// 清除小红点响应结果
    /// </summary>
    public sealed class ClearRedTipRes : pb::IMessage<ClearRedTipRes> {
        /// <summary>
        /// Declares no fields, so its only content is whatever unknown fields were read or merged.
        /// An instance with none serializes to zero bytes.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ClearRedTipRes> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[472]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClearRedTipRes() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClearRedTipRes(ClearRedTipRes other) : this() {
            // Cloning the unknown set is the whole copy, as there are no other fields.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClearRedTipRes Clone() {
            return new ClearRedTipRes(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as ClearRedTipRes);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ClearRedTipRes other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Two instances are equal exactly when their unknown sets are equal, including when
            // both are null.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // Always 1 unless unknown fields were kept.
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
            // Only unknown fields are ever written, after being kept through parsing.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Zero when no unknown fields were kept, matching an empty WriteTo.
            int size = 0;
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ClearRedTipRes other) {
            if (other == null) {
                return;
            }
            // Merging only combines unknown sets; a null source is ignored.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            // With no cases, every tag read goes to the unknown set until ReadTag returns 0 at end
            // of input.
            switch(tag) {
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
            }
            }
        }

        /// <summary>
        /// Factory for fresh empty ClearRedTipRes instances used on each parse.
        /// </summary>
        private static readonly pb::MessageParser<ClearRedTipRes> _parser = new pb::MessageParser<ClearRedTipRes>(() => new ClearRedTipRes());
    }
}
