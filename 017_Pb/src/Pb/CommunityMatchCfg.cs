/*
 * Holds a list of CommunityMatchCfg modules (CommunityMatchModule messages) as protobuf field 1
 * and converts it to and from the protobuf wire format. Reading goes through Parser or
 * MergeFrom(CodedInputStream), which append each field-1 entry to the list and keep every other
 * field in _unknownFields. Writing goes through CalculateSize and then WriteTo, which emit the
 * list followed by those unknown fields, so unrecognised data survives a round trip. Clone, Equals
 * and GetHashCode each cover both the list and the unknown fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
    public sealed class CommunityMatchCfg : pb::IMessage<CommunityMatchCfg>, pb::IMessage, global::System.IEquatable<CommunityMatchCfg>, pb::IDeepCloneable<CommunityMatchCfg> {
        /// <summary>
        /// Shared by all callers. Its factory makes an empty instance, which parsing then fills
        /// through MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<CommunityMatchCfg> _parser = new pb::MessageParser<CommunityMatchCfg>(() => new CommunityMatchCfg());
        /// <summary>
        /// Null means no unknown fields; the null checks below and the static UnknownFieldSet
        /// helpers treat null as an empty set.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<CommunityMatchCfg> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
            // Index 53 selects this message from the message types declared in the
            // ActivityCliExtReflection descriptor, so it depends on that declaration order.
            get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[53]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public CommunityMatchCfg() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public CommunityMatchCfg(CommunityMatchCfg other) : this() {
            // RepeatedField.Clone gives the copy its own list and clones message elements too, so
            // editing one copy's modules does not reach the other.
            moduleList_ = other.moduleList_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public CommunityMatchCfg Clone() {
            return new CommunityMatchCfg(this);
        }

        public const int ModuleListFieldNumber = 1;
        private static readonly pb::FieldCodec<global::Pb.CommunityMatchModule> _repeated_moduleList_codec
            = pb::FieldCodec.ForMessage(10, global::Pb.CommunityMatchModule.Parser);
        /// <summary>
        /// Readonly and never null. Callers change the contents through ModuleList but cannot
        /// replace the list itself.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pb.CommunityMatchModule> moduleList_ = new pbc::RepeatedField<global::Pb.CommunityMatchModule>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<global::Pb.CommunityMatchModule> ModuleList {
            get { return moduleList_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as CommunityMatchCfg);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(CommunityMatchCfg other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // RepeatedField.Equals compares the count and then the elements in order, so the same
            // modules in a different order are not equal.
            if (!moduleList_.Equals(other.moduleList_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            // The list's hash depends on its elements, so changing ModuleList after using this
            // object as a dictionary key changes that key's hash.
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
            // Writes nothing for an empty list; otherwise it writes one tag-10 entry per module,
            // in list order.
            moduleList_.WriteTo(output, _repeated_moduleList_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            // This must count the same bytes WriteTo emits: per module, one tag byte, the length
            // prefix and the module's own size. A 4-byte module costs 1 + 1 + 4 = 6.
            size += moduleList_.CalculateSize(_repeated_moduleList_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(CommunityMatchCfg other) {
            if (other == null) {
                return;
            }
            // Appends rather than replaces: merging a source with two modules into a target with
            // three leaves five.
            moduleList_.Add(other.moduleList_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        // Any tag other than 10, including field 1 sent with another wire type, is
                        // kept as an unknown field rather than dropped.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // Adds to the existing list, so parsing into an instance that already has
                        // modules keeps them.
                        moduleList_.AddEntriesFrom(input, _repeated_moduleList_codec);
                        break;
                    }
                }
            }
        }
    }
}
