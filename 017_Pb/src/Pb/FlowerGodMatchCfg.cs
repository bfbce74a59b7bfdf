/*
 * Wraps a list of FlowerGodMatchModule messages, stored as protobuf field 1, and handles its
 * binary encoding and decoding. Parser and MergeFrom(CodedInputStream) build the list by appending
 * one element per field-1 entry; any other field lands in _unknownFields. CalculateSize and
 * WriteTo walk the same list and then the unknown fields, so the two must stay in step. Copying,
 * equality and hashing all take both the list and the unknown fields into account.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
    public sealed class FlowerGodMatchCfg : pb::IMessage<FlowerGodMatchCfg>, pb::IMessage, global::System.IEquatable<FlowerGodMatchCfg>, pb::IDeepCloneable<FlowerGodMatchCfg> {
        /// <summary>
        /// One instance is reused by every caller. Its factory returns a blank message that
        /// MergeFrom then populates.
        /// </summary>
        private static readonly pb::MessageParser<FlowerGodMatchCfg> _parser = new pb::MessageParser<FlowerGodMatchCfg>(() => new FlowerGodMatchCfg());
        /// <summary>
        /// Created only when an unrecognised field is read or merged in; it stays null otherwise.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<FlowerGodMatchCfg> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
            // Position 55 in the ActivityCliExtReflection message-type list; reordering the
            // messages there would point this at another type.
            get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[55]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public FlowerGodMatchCfg() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public FlowerGodMatchCfg(FlowerGodMatchCfg other) : this() {
            // The list is cloned element by element, so the new instance shares no module objects
            // with other.
            moduleList_ = other.moduleList_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public FlowerGodMatchCfg Clone() {
            return new FlowerGodMatchCfg(this);
        }

        public const int ModuleListFieldNumber = 1;
        private static readonly pb::FieldCodec<global::Pb.FlowerGodMatchModule> _repeated_moduleList_codec
            = pb::FieldCodec.ForMessage(10, global::Pb.FlowerGodMatchModule.Parser);
        /// <summary>
        /// Never reassigned. Callers fill or clear it through ModuleList.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pb.FlowerGodMatchModule> moduleList_ = new pbc::RepeatedField<global::Pb.FlowerGodMatchModule>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<global::Pb.FlowerGodMatchModule> ModuleList {
            get { return moduleList_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as FlowerGodMatchCfg);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(FlowerGodMatchCfg other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // The order of elements matters: [a, b] and [b, a] compare unequal.
            if (!moduleList_.Equals(other.moduleList_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            // XOR onto a seed of 1. A mutated list yields a different hash, so avoid changing an
            // instance that is used as a hash key.
            hash ^= moduleList_.GetHashCode();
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
            // An empty list contributes no bytes at all.
            moduleList_.WriteTo(output, _repeated_moduleList_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            // Per element: tag byte + length varint + the element's CalculateSize. A 130-byte
            // module needs a 2-byte length, giving 133.
            size += moduleList_.CalculateSize(_repeated_moduleList_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(FlowerGodMatchCfg other) {
            if (other == null) {
                return;
            }
            // Concatenation: the source's modules are added after the ones already here.
            moduleList_.Add(other.moduleList_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // A tag of 0 marks the end of the input.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        // Unmatched tags, such as field 1 with a varint wire type (tag 8), are
                        // preserved here.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // Entries accumulate across calls; the list is not cleared first.
                        moduleList_.AddEntriesFrom(input, _repeated_moduleList_codec);
                        break;
                    }
                }
            }
        }
    }
}
