/*
 * A protobuf message carrying a virtual room's string id, a pattern enum, a boolean flag and an
 * enter-way enum, with proto3 rules throughout: an empty string, a zero enum or false counts as
 * unset and is never written. WriteTo and CalculateSize check the same conditions field by field,
 * so the size computed always matches the bytes written. Parsing goes through the static parser,
 * which builds an empty instance and fills it with MergeFrom(CodedInputStream). Tags it does not
 * recognise are kept in the unknown-field set, so they survive a parse, write round trip and also
 * take part in equality and hashing.
 */
namespace Pb {
    public sealed class VirtualRoomData : Google.Protobuf.IMessage<VirtualRoomData>, Google.Protobuf.IMessage, System.IEquatable<VirtualRoomData>, Google.Protobuf.IDeepCloneable<VirtualRoomData> {
        /// <summary>
        /// Stays null until an unrecognised tag is read or merged in, which is why writing, sizing
        /// and hashing each test it for null first.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int VirtualRoomIdFieldNumber = 1;
        public const int VirtualRoomPatternFieldNumber = 2;
        private VirtualRoomPattern virtualRoomPattern_;
        public const int IsMinStatusVirtualRoomFieldNumber = 3;
        private bool isMinStatusVirtualRoom_;
        public const int EnterWayFieldNumber = 4;
        private EnterVirtualRoomWay enterWay_;

        public static Google.Protobuf.MessageParser<VirtualRoomData> Parser {
            get { return _parser; }
        }

        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Index 2 selects the third message type declared in the reflection descriptor, so
            // this depends on the order of messages in that schema.
            get { return VirtualRoomStateReflection.Descriptor.MessageTypes[2]; }
        }

        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        private string virtualRoomId_ = "";

        public VirtualRoomData() {
        }

        /// <summary>
        /// All scalar fields are copied directly, and the unknown-field set is cloned, so later
        /// merges into the copy do not alter the source's unknown fields.
        /// </summary>
        public VirtualRoomData(VirtualRoomData other) : this() {
            virtualRoomId_ = other.virtualRoomId_;
            virtualRoomPattern_ = other.virtualRoomPattern_;
            isMinStatusVirtualRoom_ = other.isMinStatusVirtualRoom_;
            enterWay_ = other.enterWay_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        public VirtualRoomData Clone() {
            return new VirtualRoomData(this);
        }

        public string VirtualRoomId {
            get { return virtualRoomId_; }
            set {
                // CheckNotNull throws on null, so the backing field is never null and the Length
                // checks elsewhere cannot fail.
                virtualRoomId_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public VirtualRoomPattern VirtualRoomPattern {
            get { return virtualRoomPattern_; }
            set {
                virtualRoomPattern_ = value;
            }
        }

        public bool IsMinStatusVirtualRoom {
            get { return isMinStatusVirtualRoom_; }
            set {
                isMinStatusVirtualRoom_ = value;
            }
        }

        public EnterVirtualRoomWay EnterWay {
            get { return enterWay_; }
            set {
                enterWay_ = value;
            }
        }

        public override bool Equals(object other) {
            return Equals(other as VirtualRoomData);
        }

        public bool Equals(VirtualRoomData other) {
            if (other == null) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (VirtualRoomId != other.VirtualRoomId) {
                return false;
            }
            if (this.VirtualRoomPattern != other.VirtualRoomPattern) {
                return false;
            }
            if (IsMinStatusVirtualRoom != other.IsMinStatusVirtualRoom) {
                return false;
            }
            if (EnterWay != other.EnterWay) {
                return false;
            }
            // The static Equals treats two null sets as equal, so two messages with no unknown
            // fields compare equal here.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
            // Fields at their default value are skipped, so a message with every field unset and
            // no unknown fields hashes to 1.
            int hash = 1;
            if (VirtualRoomId.Length != 0) {
                hash ^= VirtualRoomId.GetHashCode();
            }
            if (this.VirtualRoomPattern != 0) {
                hash ^= this.VirtualRoomPattern.GetHashCode();
            }
            if (IsMinStatusVirtualRoom != false) {
                hash ^= IsMinStatusVirtualRoom.GetHashCode();
            }
            if (EnterWay != 0) {
                hash ^= EnterWay.GetHashCode();
            }
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (VirtualRoomId.Length != 0) {
                // Tag 10 is field 1 shifted left three bits with wire type 2, which marks a
                // length-delimited value; 16, 24 and 32 below are fields 2, 3 and 4 with wire type
                // 0, a varint.
                output.WriteRawTag(10);
                output.WriteString(VirtualRoomId);
            }
            if (this.VirtualRoomPattern != 0) {
                output.WriteRawTag(16);
                output.WriteEnum((int)this.VirtualRoomPattern);
            }
            if (IsMinStatusVirtualRoom != false) {
                output.WriteRawTag(24);
                output.WriteBool(IsMinStatusVirtualRoom);
            }
            if (EnterWay != 0) {
                output.WriteRawTag(32);
                output.WriteEnum((int)EnterWay);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        public int CalculateSize() {
            int size = 0;
            if (VirtualRoomId.Length != 0) {
                // The leading 1 is the tag byte, which fits in one byte because the field numbers
                // are below 16; ComputeStringSize already counts the length prefix.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(VirtualRoomId);
            }
            if (this.VirtualRoomPattern != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)this.VirtualRoomPattern);
            }
            if (IsMinStatusVirtualRoom != false) {
                // A true bool is one tag byte plus one varint byte holding 1.
                size += 1 + 1;
            }
            if (EnterWay != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)EnterWay);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Only non-default values in the source overwrite this message, so a merge can never reset
        /// a field to its default; for example, merging a source whose flag is false leaves a true
        /// flag here unchanged.
        /// </summary>
        public void MergeFrom(VirtualRoomData other) {
            if (other == null) {
                return;
            }
            if (other.VirtualRoomId.Length != 0) {
                VirtualRoomId = other.VirtualRoomId;
            }
            if (other.VirtualRoomPattern != 0) {
                this.VirtualRoomPattern = other.VirtualRoomPattern;
            }
            if (other.IsMinStatusVirtualRoom != false) {
                IsMinStatusVirtualRoom = other.IsMinStatusVirtualRoom;
            }
            if (other.EnterWay != 0) {
                EnterWay = other.EnterWay;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop. If a field appears more
            // than once, the last value read wins.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Unrecognised tags have their whole value read and stored rather than
                        // dropped, so WriteTo emits them again.
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        VirtualRoomId = input.ReadString();
                        break;
                    }
                    case 16: {
                        // The raw number is cast without range checking, so an enum value this
                        // code does not define is still held and written back unchanged.
                        this.VirtualRoomPattern = (VirtualRoomPattern)input.ReadEnum();
                        break;
                    }
                    case 24: {
                        IsMinStatusVirtualRoom = input.ReadBool();
                        break;
                    }
                    case 32: {
                        EnterWay = (EnterVirtualRoomWay)input.ReadEnum();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The factory hands the parser a fresh empty instance for each parse, and input is then
        /// merged into it.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<VirtualRoomData> _parser = new Google.Protobuf.MessageParser<VirtualRoomData>(() => new VirtualRoomData());
    }
}
