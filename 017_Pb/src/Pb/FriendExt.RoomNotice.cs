/*
 * Holds a room notice as a protobuf message of seven scalar fields and converts it to and from the
 * wire format. Proto3 rules apply: a field equal to its default (zero, false or empty string) is
 * neither written nor counted, and is never copied in by a message merge. WriteTo and
 * CalculateSize must visit the same fields under the same conditions, or a length prefix computed
 * from one would not match the bytes written by the other. Parsing loops over tags, fills the
 * known fields and keeps every other field in _unknownFields, which WriteTo writes back after the
 * known ones.
 */
namespace Pb {
    public sealed class RoomNotice : Google.Protobuf.IMessage<RoomNotice>, Google.Protobuf.IMessage, System.IEquatable<RoomNotice>, Google.Protobuf.IDeepCloneable<RoomNotice> {
        /// <summary>
        /// Stays null until parsing or merging meets a tag outside the switch below; every user of
        /// it checks for null first.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "player_id" field.</summary>
        public const int PlayerIdFieldNumber = 1;
        private ulong playerId_;

        /// <summary>Field number for the "room_id" field.</summary>
        public const int RoomIdFieldNumber = 2;
        private int roomId_;

        /// <summary>Field number for the "room_name" field.</summary>
        public const int RoomNameFieldNumber = 3;
        /// <summary>
        /// String fields start as "" rather than null, and their setters reject null, so the Length
        /// checks in hashing, writing and sizing never dereference null.
        /// </summary>
        private string roomName_ = "";

        /// <summary>Field number for the "friend_type" field.</summary>
        public const int FriendTypeFieldNumber = 4;
        private int friendType_;

        /// <summary>Field number for the "is_intimate" field.</summary>
        public const int IsIntimateFieldNumber = 5;
        private bool isIntimate_;

        /// <summary>Field number for the "room_id_v2" field.</summary>
        public const int RoomIdV2FieldNumber = 6;
        private long roomIdV2_;

        /// <summary>Field number for the "room_name_v2" field.</summary>
        public const int RoomNameV2FieldNumber = 7;
        private string roomNameV2_ = "";

        [System.Diagnostics.DebuggerNonUserCode]
        public RoomNotice() {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public RoomNotice(RoomNotice other) : this() {
            playerId_ = other.playerId_;
            roomId_ = other.roomId_;
            roomName_ = other.roomName_;
            friendType_ = other.friendType_;
            isIntimate_ = other.isIntimate_;
            roomIdV2_ = other.roomIdV2_;
            roomNameV2_ = other.roomNameV2_;
            // The unknown field set is cloned rather than shared, so the copy does not hold a
            // reference to the source's set.
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public RoomNotice Clone() {
            // Goes through the copy constructor; the string fields can be shared because .NET
            // strings are immutable.
            return new RoomNotice(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public ulong PlayerId {
            get {
                return playerId_;
            }
            set {
                playerId_ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int RoomId {
            get {
                return roomId_;
            }
            set {
                roomId_ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string RoomName {
            get {
                return roomName_;
            }
            set {
                // CheckNotNull throws ArgumentNullException for null, which keeps the never-null
                // rule for roomName_ that the Length checks depend on.
                roomName_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int FriendType {
            get {
                return friendType_;
            }
            set {
                friendType_ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsIntimate {
            get {
                return isIntimate_;
            }
            set {
                isIntimate_ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public long RoomIdV2 {
            get {
                return roomIdV2_;
            }
            set {
                roomIdV2_ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string RoomNameV2 {
            get {
                return roomNameV2_;
            }
            set {
                roomNameV2_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            // The as cast yields null for any object that is not a RoomNotice, and the typed
            // overload returns false for null.
            return Equals(other as RoomNotice);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(RoomNotice other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (PlayerId != other.PlayerId) return false;
            if (RoomId != other.RoomId) return false;
            // String != compares values ordinally, so two separately built names with the same
            // characters are equal.
            if (RoomName != other.RoomName) return false;
            if (FriendType != other.FriendType) return false;
            if (IsIntimate != other.IsIntimate) return false;
            if (RoomIdV2 != other.RoomIdV2) return false;
            if (RoomNameV2 != other.RoomNameV2) return false;
            // Static object.Equals treats two null sets as equal, so messages that never saw an
            // unknown field compare equal here.
            return Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            // Defaults are skipped, so a message with every field at its default hashes to 1;
            // equal messages still get equal hashes because they skip the same fields.
            int hash = 1;
            if (PlayerId != 0UL) hash ^= PlayerId.GetHashCode();
            if (RoomId != 0) hash ^= RoomId.GetHashCode();
            if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
            if (FriendType != 0) hash ^= FriendType.GetHashCode();
            if (IsIntimate != false) hash ^= IsIntimate.GetHashCode();
            if (RoomIdV2 != 0L) hash ^= RoomIdV2.GetHashCode();
            if (RoomNameV2.Length != 0) hash ^= RoomNameV2.GetHashCode();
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
            if (PlayerId != 0UL) {
                // A tag is the field number shifted left three bits, OR the wire type: field 1 as
                // a varint gives 1<<3|0 = 8, and field 3 as a length-delimited string gives 3<<3|2
                // = 26.
                output.WriteRawTag(8);
                output.WriteUInt64(PlayerId);
            }
            if (RoomId != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(RoomId);
            }
            if (RoomName.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(RoomName);
            }
            if (FriendType != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(FriendType);
            }
            if (IsIntimate != false) {
                output.WriteRawTag(40);
                output.WriteBool(IsIntimate);
            }
            if (RoomIdV2 != 0L) {
                // Field 6 is a varint, so its tag is 6<<3|0 = 48; field 7 below is
                // length-delimited, so 7<<3|2 = 58.
                output.WriteRawTag(48);
                output.WriteInt64(RoomIdV2);
            }
            if (RoomNameV2.Length != 0) {
                output.WriteRawTag(58);
                output.WriteString(RoomNameV2);
            }
            // Unknown fields go after all known fields, so unrecognized data from a parsed message
            // is written out again.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (PlayerId != 0UL) {
                // The leading 1 is the tag byte; every tag here is below 128, so each fits in one
                // varint byte.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt64Size(PlayerId);
            }
            if (RoomId != 0) {
                // A negative int32 is sign-extended to a 10-byte varint, so RoomId = -1 adds 1 +
                // 10 = 11 bytes, while RoomId = 300 needs a 2-byte varint and adds 3.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RoomId);
            }
            if (RoomName.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(RoomName);
            }
            if (FriendType != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FriendType);
            }
            if (IsIntimate != false) {
                // True is written as varint 1, which is one byte, plus one tag byte.
                size += 1 + 1;
            }
            if (RoomIdV2 != 0L) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(RoomIdV2);
            }
            if (RoomNameV2.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(RoomNameV2);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(RoomNotice other) {
            // Merging from null is a no-op instead of an error.
            if (other == null) {
                return;
            }
            // A zero, false or empty value in other cannot be told apart from an unset one, so it
            // leaves the current value here unchanged; a merge can set fields but never clear
            // them.
            if (other.PlayerId != 0UL) {
                PlayerId = other.PlayerId;
            }
            if (other.RoomId != 0) {
                RoomId = other.RoomId;
            }
            if (other.RoomName.Length != 0) {
                RoomName = other.RoomName;
            }
            if (other.FriendType != 0) {
                FriendType = other.FriendType;
            }
            if (other.IsIntimate != false) {
                IsIntimate = other.IsIntimate;
            }
            if (other.RoomIdV2 != 0L) {
                RoomIdV2 = other.RoomIdV2;
            }
            if (other.RoomNameV2.Length != 0) {
                RoomNameV2 = other.RoomNameV2;
            }
            // Unknown fields from both messages are combined, not replaced.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                  default:
                      // A field number with an unexpected wire type lands here too; for example
                      // field 1 arriving with tag 9 is kept as unknown and PlayerId is left
                      // untouched.
                      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                  case 8: {
                      PlayerId = input.ReadUInt64();
                      break;
                  }
                  case 16: {
                      RoomId = input.ReadInt32();
                      break;
                  }
                  case 26: {
                      // When a field occurs more than once in the input, each read overwrites the
                      // previous one, so the last value wins.
                      RoomName = input.ReadString();
                      break;
                  }
                  case 32: {
                      FriendType = input.ReadInt32();
                      break;
                  }
                  case 40: {
                      IsIntimate = input.ReadBool();
                      break;
                  }
                  case 48: {
                      RoomIdV2 = input.ReadInt64();
                      break;
                  }
                  case 58: {
                      RoomNameV2 = input.ReadString();
                      break;
                  }
              }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // The descriptor is looked up by position in the FriendExtReflection message list, so
            // this index must stay in step with that list's order.
            get { return FriendExtReflection.Descriptor.MessageTypes[4]; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }
        /// <summary>
        /// Each parse builds a fresh instance through this factory and then merges the input into
        /// it.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<RoomNotice> _parser = new Google.Protobuf.MessageParser<RoomNotice>(() => new RoomNotice());

        [System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.MessageParser<RoomNotice> Parser { get { return _parser; } }
    }

}
