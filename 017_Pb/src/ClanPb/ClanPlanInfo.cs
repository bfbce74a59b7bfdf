/*
 * Holds one player's record of five 64-bit counters plus a name, and converts it to and from the
 * protobuf wire format. WriteTo emits only fields that differ from their defaults, each as a
 * one-byte tag followed by its value, and CalculateSize must predict the same byte count.
 * MergeFrom(CodedInputStream) reverses this by switching on those same tags.
 * MergeFrom(ClanPlanInfo), Clone and the copy constructor combine or duplicate records in memory.
 * Tags that this type does not recognise are kept in _unknownFields, so a parse-then-write round
 * trip does not drop them.
 */
namespace ClanPb {
    public sealed class ClanPlanInfo : Google.Protobuf.IMessage<ClanPlanInfo>, Google.Protobuf.IMessage, System.IEquatable<ClanPlanInfo>, Google.Protobuf.IDeepCloneable<ClanPlanInfo> {
        /// <summary>
        /// Shared factory that Parser hands out. Each parse starts from a fresh instance built by
        /// the parameterless constructor.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<ClanPlanInfo> _parser = new Google.Protobuf.MessageParser<ClanPlanInfo>(() => new ClanPlanInfo());
        /// <summary>
        /// Stays null until an unrecognised tag is read or merged in. Every use below checks for
        /// null or goes through UnknownFieldSet helpers.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        /// <summary>
        /// Field numbers become wire tags as (number &lt;&lt; 3) | wireType. PlayerId (1, varint
        /// type 0) gives 8, and PlayerName (6, length-delimited type 2) gives 48 + 2 = 50.
        /// </summary>
        public const int PlayerIdFieldNumber = 1;
        private long playerId_;
        public const int PlanNumFieldNumber = 2;
        private long planNum_;
        public const int TaskNumFieldNumber = 3;
        private long taskNum_;
        public const int ContributionValueFieldNumber = 4;
        private long contributionValue_;
        public const int OnChairTimeFieldNumber = 5;
        private long onChairTime_;
        public const int PlayerNameFieldNumber = 6;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.MessageParser<ClanPlanInfo> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[123]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }
        /// <summary>
        /// Starts as empty rather than null, and the PlayerName setter rejects null. Because the
        /// name is never null, the PlayerName.Length checks in hashing, writing, sizing and merging
        /// cannot throw.
        /// </summary>
        private string playerName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ClanPlanInfo() {
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ClanPlanInfo(ClanPlanInfo other) : this() {
            playerId_ = other.playerId_;
            planNum_ = other.planNum_;
            taskNum_ = other.taskNum_;
            contributionValue_ = other.contributionValue_;
            onChairTime_ = other.onChairTime_;
            playerName_ = other.playerName_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ClanPlanInfo Clone()
        {
            return new ClanPlanInfo(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long PlayerId {
            get { return playerId_; }
            set {
                playerId_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long PlanNum {
            get { return planNum_; }
            set {
                planNum_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long TaskNum {
            get { return taskNum_; }
            set {
                taskNum_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long ContributionValue {
            get { return contributionValue_; }
            set {
                contributionValue_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long OnChairTime {
            get { return onChairTime_; }
            set {
                onChairTime_ = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string PlayerName {
            get { return playerName_; }
            set {
                // CheckNotNull throws ArgumentNullException on null, so a missing name must be
                // stored as "".
                playerName_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as ClanPlanInfo);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(ClanPlanInfo other) {
            // A null argument, including an object of another type turned into null by the 'as'
            // cast above, compares unequal.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (PlayerId != other.PlayerId) return false;
            if (PlanNum != other.PlanNum) return false;
            if (TaskNum != other.TaskNum) return false;
            if (ContributionValue != other.ContributionValue) return false;
            if (OnChairTime != other.OnChairTime) return false;
            if (PlayerName != other.PlayerName) return false;
            // Unknown fields count toward equality, so two records with the same known values
            // still differ if one carried extra wire data.
            return Equals(_unknownFields, other._unknownFields);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            // Default values are skipped, so a zero field adds nothing to the hash, matching
            // WriteTo, which also leaves zeros out.
            if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
            if (PlanNum != 0L) hash ^= PlanNum.GetHashCode();
            if (TaskNum != 0L) hash ^= TaskNum.GetHashCode();
            if (ContributionValue != 0L) hash ^= ContributionValue.GetHashCode();
            if (OnChairTime != 0L) hash ^= OnChairTime.GetHashCode();
            if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // Zero is the proto3 default and is never written, so a reader that sees no tag 8
            // falls back to 0.
            if (PlayerId != 0L) {
                // 8 is field 1 with wire type 0 (varint). ReadTag in MergeFrom(CodedInputStream)
                // must return exactly this value for case 8 to match.
                output.WriteRawTag(8);
                output.WriteInt64(PlayerId);
            }
            if (PlanNum != 0L) {
                output.WriteRawTag(16);
                output.WriteInt64(PlanNum);
            }
            if (TaskNum != 0L) {
                output.WriteRawTag(24);
                output.WriteInt64(TaskNum);
            }
            if (ContributionValue != 0L) {
                output.WriteRawTag(32);
                output.WriteInt64(ContributionValue);
            }
            if (OnChairTime != 0L) {
                output.WriteRawTag(40);
                output.WriteInt64(OnChairTime);
            }
            if (PlayerName.Length != 0) {
                // 50 is field 6 with wire type 2, which means a length prefix followed by UTF-8
                // bytes.
                output.WriteRawTag(50);
                output.WriteString(PlayerName);
            }
            // Unknown fields are written after the known ones, so tags the reader did not
            // recognise survive a re-serialisation.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            // The total must equal the bytes WriteTo produces. Each known tag is below 128, so it
            // takes one byte, which is the '1 +' on each line.
            int size = 0;
            if (PlayerId != 0L) {
                // A varint carries 7 bits per byte. 300 takes 2 bytes, so this field costs 3, and
                // any negative long takes the full 10 bytes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(PlayerId);
            }
            if (PlanNum != 0L) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(PlanNum);
            }
            if (TaskNum != 0L) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(TaskNum);
            }
            if (ContributionValue != 0L) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ContributionValue);
            }
            if (OnChairTime != 0L) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(OnChairTime);
            }
            if (PlayerName.Length != 0) {
                // Adds the length prefix and the UTF-8 byte count, not the character count. "ab"
                // costs 1 + 1 + 2 = 4.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(PlayerName);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(ClanPlanInfo other) {
            // Merging from null leaves this instance unchanged instead of throwing.
            if (other == null) {
                return;
            }
            // Only non-zero values overwrite. A zero in other cannot clear a value already set
            // here.
            if (other.PlayerId != 0L) {
                PlayerId = other.PlayerId;
            }
            if (other.PlanNum != 0L) {
                PlanNum = other.PlanNum;
            }
            if (other.TaskNum != 0L) {
                TaskNum = other.TaskNum;
            }
            if (other.ContributionValue != 0L) {
                ContributionValue = other.ContributionValue;
            }
            if (other.OnChairTime != 0L) {
                OnChairTime = other.OnChairTime;
            }
            if (other.PlayerName.Length != 0) {
                PlayerName = other.PlayerName;
            }
            // Appends other's unknown fields to any held here, creating the set if this one was
            // null.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. A field seen twice
            // is simply overwritten, so the last value wins.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                    // An unrecognised tag has its value read and stored by MergeFieldFrom. This
                    // also advances the stream past the value so the next ReadTag starts at a real
                    // tag.
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        PlayerId = input.ReadInt64();
                        break;
                    }
                    case 16: {
                        PlanNum = input.ReadInt64();
                        break;
                    }
                    case 24: {
                        TaskNum = input.ReadInt64();
                        break;
                    }
                    case 32: {
                        ContributionValue = input.ReadInt64();
                        break;
                    }
                    case 40: {
                        OnChairTime = input.ReadInt64();
                        break;
                    }
                    // ReadString consumes the length prefix and decodes the UTF-8 bytes. The
                    // result goes through the setter, so the null check still applies.
                    case 50: {
                        PlayerName = input.ReadString();
                        break;
                    }
                }
            }
        }
    }
}
