/*
 * Carries thirteen scalar settings as protobuf fields 1 to 13 (four int32, four strings, two int64
 * and three enums) and converts them to and from the wire format. Every method treats each field
 * the same way: zero, the zero enum value or an empty string counts as unset. An unset field is
 * skipped by WriteTo, CalculateSize and GetHashCode, and it never overwrites anything in
 * MergeFrom(NewRankCliConf). WriteTo and CalculateSize walk the fields in number order and must
 * agree byte for byte, then both add _unknownFields, which holds any field this type does not
 * recognise.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
    public sealed class NewRankCliConf : pb::IMessage<NewRankCliConf>, pb::IMessage, global::System.IEquatable<NewRankCliConf>, pb::IDeepCloneable<NewRankCliConf> {
        /// <summary>
        /// Shared parser whose factory yields an instance with every field unset, ready for
        /// MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<NewRankCliConf> _parser = new pb::MessageParser<NewRankCliConf>(() => new NewRankCliConf());
        /// <summary>
        /// Stays null unless input contains tags absent from the switch in
        /// MergeFrom(CodedInputStream).
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<NewRankCliConf> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
            // Index 52 in the ActivityCliExtReflection message types; a change in declaration
            // order there would make this point at another message.
            get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[52]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public NewRankCliConf() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public NewRankCliConf(NewRankCliConf other) : this() {
            // Every field is an int, a long, an enum or an immutable string, so assigning each one
            // is enough for an independent copy; only the unknown fields need cloning.
            actId_ = other.actId_;
            relId_ = other.relId_;
            id_ = other.id_;
            confName_ = other.confName_;
            cycleType_ = other.cycleType_;
            defineCycleDate_ = other.defineCycleDate_;
            rankStatStart_ = other.rankStatStart_;
            rankStatEnd_ = other.rankStatEnd_;
            rankNumLimit_ = other.rankNumLimit_;
            rankAttr_ = other.rankAttr_;
            triggerType_ = other.triggerType_;
            statistStatStart_ = other.statistStatStart_;
            statistStatEnd_ = other.statistStatEnd_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public NewRankCliConf Clone() {
            return new NewRankCliConf(this);
        }

        /// <summary>
        /// Each field-number constant matches a tag used below, where tag = (number &lt;&lt; 3) |
        /// wire type; ActIdFieldNumber 1 with varint type 0 gives tag 8.
        /// </summary>
        public const int ActIdFieldNumber = 1;
        private int actId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int ActId {
            get { return actId_; }
            set { actId_ = value; }
        }

        public const int RelIdFieldNumber = 2;
        private int relId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int RelId {
            get { return relId_; }
            set { relId_ = value; }
        }

        public const int IdFieldNumber = 3;
        private int id_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Id {
            get { return id_; }
            set { id_ = value; }
        }

        public const int ConfNameFieldNumber = 4;
        /// <summary>
        /// Starts empty, and the setter throws ArgumentNullException on null, so the Length tests
        /// in the other methods never meet a null string.
        /// </summary>
        private string confName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string ConfName {
            get { return confName_; }
            set { confName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int CycleTypeFieldNumber = 5;
        /// <summary>
        /// Holds whatever int was read, including numbers with no named member, because the cast in
        /// MergeFrom does not check the range.
        /// </summary>
        private global::Pb.RankCycleType cycleType_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Pb.RankCycleType CycleType {
            get { return cycleType_; }
            set { cycleType_ = value; }
        }

        public const int DefineCycleDateFieldNumber = 6;
        /// <summary>
        /// The same null rule as ConfName applies; an empty value is treated as unset and is not
        /// written.
        /// </summary>
        private string defineCycleDate_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string DefineCycleDate {
            get { return defineCycleDate_; }
            set { defineCycleDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int RankStatStartFieldNumber = 7;
        /// <summary>
        /// Stored as int64, so WriteTo and CalculateSize use the Int64 methods for it and for
        /// RankStatEnd.
        /// </summary>
        private long rankStatStart_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long RankStatStart {
            get { return rankStatStart_; }
            set { rankStatStart_ = value; }
        }

        public const int RankStatEndFieldNumber = 8;
        private long rankStatEnd_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long RankStatEnd {
            get { return rankStatEnd_; }
            set { rankStatEnd_ = value; }
        }

        public const int RankNumLimitFieldNumber = 9;
        private int rankNumLimit_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int RankNumLimit {
            get { return rankNumLimit_; }
            set { rankNumLimit_ = value; }
        }

        public const int RankAttrFieldNumber = 10;
        private global::Pb.RankAttribute rankAttr_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Pb.RankAttribute RankAttr {
            get { return rankAttr_; }
            set { rankAttr_ = value; }
        }

        public const int TriggerTypeFieldNumber = 11;
        private global::Pb.RankTriggerType triggerType_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Pb.RankTriggerType TriggerType {
            get { return triggerType_; }
            set { triggerType_ = value; }
        }

        public const int StatistStatStartFieldNumber = 12;
        private string statistStatStart_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string StatistStatStart {
            get { return statistStatStart_; }
            set { statistStatStart_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int StatistStatEndFieldNumber = 13;
        private string statistStatEnd_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string StatistStatEnd {
            get { return statistStatEnd_; }
            set { statistStatEnd_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as NewRankCliConf);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(NewRankCliConf other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (ActId != other.ActId) return false;
            if (RelId != other.RelId) return false;
            if (Id != other.Id) return false;
            // String comparison with == is ordinal and case-sensitive, so names differing only in
            // case make the messages unequal.
            if (ConfName != other.ConfName) return false;
            if (CycleType != other.CycleType) return false;
            if (DefineCycleDate != other.DefineCycleDate) return false;
            if (RankStatStart != other.RankStatStart) return false;
            if (RankStatEnd != other.RankStatEnd) return false;
            if (RankNumLimit != other.RankNumLimit) return false;
            if (RankAttr != other.RankAttr) return false;
            if (TriggerType != other.TriggerType) return false;
            if (StatistStatStart != other.StatistStatStart) return false;
            if (StatistStatEnd != other.StatistStatEnd) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            // Each non-default field is XORed in. Because Equals requires every field to match,
            // equal objects end up with equal hashes even though zeros are skipped here.
            if (ActId != 0) hash ^= ActId.GetHashCode();
            if (RelId != 0) hash ^= RelId.GetHashCode();
            if (Id != 0) hash ^= Id.GetHashCode();
            if (ConfName.Length != 0) hash ^= ConfName.GetHashCode();
            if (CycleType != 0) hash ^= CycleType.GetHashCode();
            if (DefineCycleDate.Length != 0) hash ^= DefineCycleDate.GetHashCode();
            if (RankStatStart != 0L) hash ^= RankStatStart.GetHashCode();
            if (RankStatEnd != 0L) hash ^= RankStatEnd.GetHashCode();
            if (RankNumLimit != 0) hash ^= RankNumLimit.GetHashCode();
            if (RankAttr != 0) hash ^= RankAttr.GetHashCode();
            if (TriggerType != 0) hash ^= TriggerType.GetHashCode();
            if (StatistStatStart.Length != 0) hash ^= StatistStatStart.GetHashCode();
            if (StatistStatEnd.Length != 0) hash ^= StatistStatEnd.GetHashCode();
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
            // Fields go out in ascending field number. For ActId = 7 this writes the bytes 8 and
            // 7.
            if (ActId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(ActId);
            }
            if (RelId != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(RelId);
            }
            if (Id != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(Id);
            }
            if (ConfName.Length != 0) {
                // Tag 34 = (4 << 3) | 2. Wire type 2 means WriteString emits the UTF-8 byte length
                // as a varint, then the bytes.
                output.WriteRawTag(34);
                output.WriteString(ConfName);
            }
            if (CycleType != 0) {
                output.WriteRawTag(40);
                // Enums are written as their int value, so a value with no named member still
                // round-trips unchanged.
                output.WriteEnum((int) CycleType);
            }
            if (DefineCycleDate.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(DefineCycleDate);
            }
            if (RankStatStart != 0L) {
                // Tag 56 = (7 << 3) | 0. The int64 is a plain varint, not zigzag, so any negative
                // value costs 10 bytes.
                output.WriteRawTag(56);
                output.WriteInt64(RankStatStart);
            }
            if (RankStatEnd != 0L) {
                output.WriteRawTag(64);
                output.WriteInt64(RankStatEnd);
            }
            if (RankNumLimit != 0) {
                output.WriteRawTag(72);
                output.WriteInt32(RankNumLimit);
            }
            if (RankAttr != 0) {
                output.WriteRawTag(80);
                output.WriteEnum((int) RankAttr);
            }
            if (TriggerType != 0) {
                output.WriteRawTag(88);
                output.WriteEnum((int) TriggerType);
            }
            if (StatistStatStart.Length != 0) {
                output.WriteRawTag(98);
                output.WriteString(StatistStatStart);
            }
            if (StatistStatEnd.Length != 0) {
                output.WriteRawTag(106);
                // Tag 106 = (13 << 3) | 2 is still below 128 and so fits in one byte, which is why
                // CalculateSize can add 1 for every field.
                output.WriteString(StatistStatEnd);
            }
            if (_unknownFields != null) {
                // Unknown fields are appended after all known ones, so their original position
                // among the known fields is not kept.
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (ActId != 0) {
                // Every "1 +" is the one-byte tag. ActId = 200 needs a 2-byte varint, so this adds
                // 3.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
            }
            if (RelId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelId);
            }
            if (Id != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
            }
            if (ConfName.Length != 0) {
                // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so ConfName =
                // "abc" adds 1 + 1 + 3 = 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ConfName);
            }
            if (CycleType != 0) {
                // ComputeEnumSize sizes the value as an int32, so a negative enum value costs 10
                // bytes plus the tag.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CycleType);
            }
            if (DefineCycleDate.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(DefineCycleDate);
            }
            if (RankStatStart != 0L) {
                // Must use the Int64 size to match WriteInt64 in WriteTo; sizing it as int32 would
                // miscount values beyond the int range.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(RankStatStart);
            }
            if (RankStatEnd != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(RankStatEnd);
            }
            if (RankNumLimit != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankNumLimit);
            }
            if (RankAttr != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RankAttr);
            }
            if (TriggerType != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TriggerType);
            }
            if (StatistStatStart.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(StatistStatStart);
            }
            if (StatistStatEnd.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(StatistStatEnd);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(NewRankCliConf other) {
            // A null source is ignored rather than rejected.
            if (other == null) {
                return;
            }
            // Only non-default values are copied. Merging a source with ActId = 0 keeps this
            // ActId, so MergeFrom cannot reset a field to zero or empty.
            if (other.ActId != 0) {
                ActId = other.ActId;
            }
            if (other.RelId != 0) {
                RelId = other.RelId;
            }
            if (other.Id != 0) {
                Id = other.Id;
            }
            if (other.ConfName.Length != 0) {
                // Goes through the setter, but other.ConfName cannot be null, so CheckNotNull does
                // not throw here.
                ConfName = other.ConfName;
            }
            if (other.CycleType != 0) {
                CycleType = other.CycleType;
            }
            if (other.DefineCycleDate.Length != 0) {
                DefineCycleDate = other.DefineCycleDate;
            }
            if (other.RankStatStart != 0L) {
                RankStatStart = other.RankStatStart;
            }
            if (other.RankStatEnd != 0L) {
                RankStatEnd = other.RankStatEnd;
            }
            if (other.RankNumLimit != 0) {
                RankNumLimit = other.RankNumLimit;
            }
            if (other.RankAttr != 0) {
                RankAttr = other.RankAttr;
            }
            if (other.TriggerType != 0) {
                TriggerType = other.TriggerType;
            }
            if (other.StatistStatStart.Length != 0) {
                StatistStatStart = other.StatistStatStart;
            }
            if (other.StatistStatEnd.Length != 0) {
                StatistStatEnd = other.StatistStatEnd;
            }
            // Unknown fields from both sides are combined rather than replaced.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Loops until ReadTag returns 0 at the end of the input. Each case matches the tag
            // WriteTo emits for that field.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        // Tags not listed, including a known field number with an unexpected wire
                        // type, are stored in _unknownFields and written back by WriteTo.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        // A repeated tag overwrites the earlier value, so the last occurrence in
                        // the input wins.
                        ActId = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        RelId = input.ReadInt32();
                        break;
                    }
                    case 24: {
                        Id = input.ReadInt32();
                        break;
                    }
                    case 34: {
                        // Reading tag 34 goes through the ConfName setter, so the null rule holds
                        // for parsed values too.
                        ConfName = input.ReadString();
                        break;
                    }
                    case 40: {
                        // The cast accepts any int, so an unknown cycle-type number is kept as is
                        // rather than rejected or mapped to 0.
                        CycleType = (global::Pb.RankCycleType) input.ReadEnum();
                        break;
                    }
                    case 50: {
                        DefineCycleDate = input.ReadString();
                        break;
                    }
                    case 56: {
                        // Read as a plain int64 varint, matching WriteInt64 in WriteTo.
                        RankStatStart = input.ReadInt64();
                        break;
                    }
                    case 64: {
                        RankStatEnd = input.ReadInt64();
                        break;
                    }
                    case 72: {
                        RankNumLimit = input.ReadInt32();
                        break;
                    }
                    case 80: {
                        // Like CycleType, any int from the input is accepted here without a range
                        // check.
                        RankAttr = (global::Pb.RankAttribute) input.ReadEnum();
                        break;
                    }
                    case 88: {
                        TriggerType = (global::Pb.RankTriggerType) input.ReadEnum();
                        break;
                    }
                    case 98: {
                        // Tag 98 = (12 << 3) | 2, a length-delimited UTF-8 string.
                        StatistStatStart = input.ReadString();
                        break;
                    }
                    case 106: {
                        StatistStatEnd = input.ReadString();
                        break;
                    }
                }
            }
        }
    }
}
