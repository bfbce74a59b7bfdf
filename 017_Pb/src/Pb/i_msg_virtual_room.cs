/*
 * Two protocol buffer message classes: a request holding a pattern enum, a room id string, a chair
 * id and a status enum, and a response with no declared fields. Each class writes itself with
 * WriteTo, reports its encoded length with CalculateSize, and fills itself from a CodedInputStream
 * through MergeFrom; the static Parser supplies blank instances for that reading. Any field equal
 * to its default is skipped on write and ignored when merging from another message, so WriteTo,
 * CalculateSize and both MergeFrom overloads must use the same default tests. Tags a class does
 * not recognise are kept in its unknown-field set and written back out unchanged.
 */
namespace Pb {
    /// <summary>
    /// Request message with four fields numbered 1 to 4; each wire tag is the field number shifted
    /// left by three, ORed with the wire type.
    /// </summary>
    public sealed class SetVirtualRoomChairStatusReq : Google.Protobuf.IMessage<SetVirtualRoomChairStatusReq>, Google.Protobuf.IMessage, System.IEquatable<SetVirtualRoomChairStatusReq>, Google.Protobuf.IDeepCloneable<SetVirtualRoomChairStatusReq> {
        /// <summary>
        /// Holds tags read by MergeFrom that match no field, so a message passed through this class
        /// keeps them; it stays null until such a tag arrives, and every use checks for null first.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int PatternFieldNumber = 1;
        private VirtualRoomPattern pattern_;
        public const int RoomIdFieldNumber = 2;
        /// <summary>
        /// The chair id travels as sint32 (zigzag), so small negative ids stay short on the wire:
        /// -1 encodes as 1 and 1 as 2, each in one byte.
        /// </summary>
        public const int ChairIdFieldNumber = 3;
        private int chairId_;
        public const int StatusFieldNumber = 4;
        private VirtualRoomChairStatus status_;
        [System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.MessageParser<SetVirtualRoomChairStatusReq> Parser { get { return _parser; } }
        [System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Index into the message types of the generated reflection descriptor; it has to match
            // this message's position there, or reflection and JSON formatting would describe a
            // different message.
            get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[148]; }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public SetVirtualRoomChairStatusReq() {
        }
        /// <summary>
        /// Deep copy: the scalar and enum fields copy by value, the string can be shared because
        /// strings are immutable, and the unknown-field set is cloned so neither instance changes
        /// the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public SetVirtualRoomChairStatusReq(SetVirtualRoomChairStatusReq other) : this() {
            pattern_ = other.pattern_;
            roomId_ = other.roomId_;
            chairId_ = other.chairId_;
            status_ = other.status_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public SetVirtualRoomChairStatusReq Clone() {
            return new SetVirtualRoomChairStatusReq(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public VirtualRoomPattern Pattern {
            get { return pattern_; }
            set {
                pattern_ = value;
            }
        }
        /// <summary>
        /// Starts as an empty string rather than null, so the RoomId.Length checks in the other
        /// methods never meet null.
        /// </summary>
        private string roomId_ = "";
        [System.Diagnostics.DebuggerNonUserCode]
        public string RoomId {
            get { return roomId_; }
            set {
                // Null is refused here with an exception; use an empty string to mean no room id.
                roomId_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public int ChairId {
            get { return chairId_; }
            set {
                chairId_ = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public VirtualRoomChairStatus Status {
            get { return status_; }
            set {
                status_ = value;
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as SetVirtualRoomChairStatusReq);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(SetVirtualRoomChairStatusReq other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Pattern != other.Pattern) return false;
            if (RoomId != other.RoomId) return false;
            if (ChairId != other.ChairId) return false;
            if (Status != other.Status) return false;
            return Equals(_unknownFields, other._unknownFields);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            if (Pattern != global::Pb.VirtualRoomPattern.None) hash ^= Pattern.GetHashCode();
            if (RoomId.Length != 0) hash ^= RoomId.GetHashCode();
            if (ChairId != 0) hash ^= ChairId.GetHashCode();
            if (Status != global::Pb.VirtualRoomChairStatus.VrcsOpen) hash ^= Status.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8.
            if (Pattern != global::Pb.VirtualRoomPattern.None) {
                output.WriteRawTag(8);
                output.WriteEnum((int) Pattern);
            }
            if (RoomId.Length != 0) {
                // Tag 18 is field 2 with wire type 2 (length-delimited): 2 << 3 | 2 = 18, followed
                // by the byte length and the UTF-8 text.
                output.WriteRawTag(18);
                output.WriteString(RoomId);
            }
            if (ChairId != 0) {
                output.WriteRawTag(24);
                output.WriteSInt32(ChairId);
            }
            // VrcsOpen is the default status and is never written, so a receiver reading a message
            // without tag 32 sees VrcsOpen.
            if (Status != global::Pb.VirtualRoomChairStatus.VrcsOpen) {
                output.WriteRawTag(32);
                output.WriteEnum((int) Status);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (Pattern != global::Pb.VirtualRoomPattern.None) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) Pattern);
            }
            if (RoomId.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(RoomId);
            }
            if (ChairId != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeSInt32Size(ChairId);
            }
            if (Status != global::Pb.VirtualRoomChairStatus.VrcsOpen) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) Status);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(SetVirtualRoomChairStatusReq other) {
            if (other == null) {
                return;
            }
            if (other.Pattern != global::Pb.VirtualRoomPattern.None) {
                Pattern = other.Pattern;
            }
            if (other.RoomId.Length != 0) {
                RoomId = other.RoomId;
            }
            if (other.ChairId != 0) {
                ChairId = other.ChairId;
            }
            if (other.Status != global::Pb.VirtualRoomChairStatus.VrcsOpen) {
                Status = other.Status;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears
            // twice ends up with the later value.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                // Any unrecognised tag, including a known field number arriving with an unexpected
                // wire type, is stored with its value rather than dropped.
                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
                case 8: {
                // The integer is cast without a range check, so a number missing from
                // VirtualRoomPattern is kept as it is and written back out unchanged.
                Pattern = (global::Pb.VirtualRoomPattern) input.ReadEnum();
                break;
                }
                case 18: {
                RoomId = input.ReadString();
                break;
                }
                case 24: {
                // Must be read as sint32 to undo the zigzag encoding WriteTo used; a plain int32
                // read would turn 1 into 1 instead of -1.
                ChairId = input.ReadSInt32();
                break;
                }
                case 32: {
                Status = (global::Pb.VirtualRoomChairStatus) input.ReadEnum();
                break;
                }
            }
            }
        }
        /// <summary>
        /// The factory gives Parser an empty instance to fill with MergeFrom for each parse.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<SetVirtualRoomChairStatusReq> _parser = new Google.Protobuf.MessageParser<SetVirtualRoomChairStatusReq>(() => new SetVirtualRoomChairStatusReq());
    }
    /// <summary>
    /// Response message with no declared fields; everything it carries lives in its unknown-field
    /// set.
    /// </summary>
    public sealed class SetVirtualRoomChairStatusRes : Google.Protobuf.IMessage<SetVirtualRoomChairStatusRes>, Google.Protobuf.IMessage, System.IEquatable<SetVirtualRoomChairStatusRes>, Google.Protobuf.IDeepCloneable<SetVirtualRoomChairStatusRes> {
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        [System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.MessageParser<SetVirtualRoomChairStatusRes> Parser { get { return _parser; } }
        [System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[149]; }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public SetVirtualRoomChairStatusRes() {
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public SetVirtualRoomChairStatusRes(SetVirtualRoomChairStatusRes other) : this() {
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public SetVirtualRoomChairStatusRes Clone() {
            return new SetVirtualRoomChairStatusRes(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as SetVirtualRoomChairStatusRes);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(SetVirtualRoomChairStatusRes other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            return Equals(_unknownFields, other._unknownFields);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(SetVirtualRoomChairStatusRes other) {
            if (other == null) {
                return;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
            }
            }
        }
        /// <summary>
        /// Parser creates an empty response for each parse, and MergeFrom then fills its unknown
        /// fields.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<SetVirtualRoomChairStatusRes> _parser = new Google.Protobuf.MessageParser<SetVirtualRoomChairStatusRes>(() => new SetVirtualRoomChairStatusRes());
    }
}
