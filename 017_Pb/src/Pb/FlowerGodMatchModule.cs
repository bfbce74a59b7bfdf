/*
 * Carries two int32 values, RelActId as field 1 and NewRankConfId as field 2, and converts them to
 * and from protobuf bytes. Zero is the default and counts as unset. A zero field is left out of
 * WriteTo, CalculateSize and GetHashCode, and a zero in the source of
 * MergeFrom(FlowerGodMatchModule) leaves the target's value alone. Fields this type does not
 * recognise are kept in _unknownFields and written back after the known ones, so FlowerGodMatchCfg
 * can carry it without losing data.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
    public sealed class FlowerGodMatchModule : pb::IMessage<FlowerGodMatchModule>, pb::IMessage, global::System.IEquatable<FlowerGodMatchModule>, pb::IDeepCloneable<FlowerGodMatchModule> {
        /// <summary>
        /// Reused across calls; the factory returns a module with both values at 0.
        /// </summary>
        private static readonly pb::MessageParser<FlowerGodMatchModule> _parser = new pb::MessageParser<FlowerGodMatchModule>(() => new FlowerGodMatchModule());
        /// <summary>
        /// Null until an unrecognised field appears in parsed or merged input.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<FlowerGodMatchModule> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
            // Index 54 in the ActivityCliExtReflection message types; it depends on the order of
            // declarations there.
            get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[54]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public FlowerGodMatchModule() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public FlowerGodMatchModule(FlowerGodMatchModule other) : this() {
            // Both values are ints, so plain assignment makes an independent copy; only the
            // unknown fields need a Clone call.
            relActId_ = other.relActId_;
            newRankConfId_ = other.newRankConfId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public FlowerGodMatchModule Clone() {
            return new FlowerGodMatchModule(this);
        }

        public const int RelActIdFieldNumber = 1;
        private int relActId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int RelActId {
            get { return relActId_; }
            set { relActId_ = value; }
        }

        public const int NewRankConfIdFieldNumber = 2;
        private int newRankConfId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int NewRankConfId {
            get { return newRankConfId_; }
            set { newRankConfId_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as FlowerGodMatchModule);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(FlowerGodMatchModule other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Every field is compared directly, zeros included. GetHashCode can skip zeros because
            // a zero adds nothing to either side, so equal objects still hash alike.
            if (RelActId != other.RelActId) return false;
            if (NewRankConfId != other.NewRankConfId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            // XOR of the non-default values onto 1. With both values 0 and no unknown fields, the
            // hash is 1.
            if (RelActId != 0) hash ^= RelActId.GetHashCode();
            if (NewRankConfId != 0) hash ^= NewRankConfId.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
            // Tag 8 is (1 << 3) | 0, field 1 as a varint. For RelActId = 5 the output is the two
            // bytes 8 and 5.
            if (RelActId != 0) {
                output.WriteRawTag(8);
                // A negative value is sign-extended to 64 bits and takes 10 varint bytes.
                output.WriteInt32(RelActId);
            }
            if (NewRankConfId != 0) {
                // Tag 16 is (2 << 3) | 0.
                output.WriteRawTag(16);
                output.WriteInt32(NewRankConfId);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (RelActId != 0) {
                // The 1 is the tag byte. RelActId = 300 needs a 2-byte varint, so this adds 3.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
            }
            if (NewRankConfId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(NewRankConfId);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(FlowerGodMatchModule other) {
            if (other == null) {
                return;
            }
            // A zero in other cannot be told apart from unset, so merging can never reset a value
            // here back to 0.
            if (other.RelActId != 0) {
                RelActId = other.RelActId;
            }
            if (other.NewRankConfId != 0) {
                NewRankConfId = other.NewRankConfId;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                // The default label sits first but is only taken when no case matches.
                switch (tag) {
                    default:
                        // Unrecognised tags, including field 1 or 2 sent with an unexpected wire
                        // type, go to _unknownFields.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        // If field 1 appears twice, the later read overwrites the earlier one, so
                        // the last value in the input wins.
                        RelActId = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        NewRankConfId = input.ReadInt32();
                        break;
                    }
                }
            }
        }
    }
}
