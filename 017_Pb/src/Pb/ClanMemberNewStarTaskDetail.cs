/*
 * Holds one record of twelve scalar fields as a Protocol Buffers message and converts it to and
 * from the binary wire format. Callers set values through the properties; WriteTo and
 * CalculateSize then walk the same fields in field-number order, using the same test to skip
 * default values, so the size CalculateSize reports matches the bytes WriteTo emits.
 * MergeFrom(CodedInputStream) reverses WriteTo, and MergeFrom(ClanMemberNewStarTaskDetail)
 * overlays the non-default values of another instance. Any tag the reader does not recognise is
 * kept in _unknownFields and written back out after the known fields, so such data survives a
 * read-then-write round trip.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
    #region Messages
    /// <summary>
    /// 社团成员征星任务详情数据
    /// </summary>
    public sealed class ClanMemberNewStarTaskDetail : pb::IMessage<ClanMemberNewStarTaskDetail> {
        /// <summary>
        /// Shared parser whose factory lambda creates an empty instance for each parse, which the
        /// library then fills through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<ClanMemberNewStarTaskDetail> _parser = new pb::MessageParser<ClanMemberNewStarTaskDetail>(() => new ClanMemberNewStarTaskDetail());
        /// <summary>
        /// Stays null until an unrecognised tag is read or merged in. GetHashCode, WriteTo and
        /// CalculateSize test it for null before using it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ClanMemberNewStarTaskDetail> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Looks the descriptor up by position in the shared reflection class's list of message
            // types, so this index must follow any reordering of that list.
            get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[199]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ClanMemberNewStarTaskDetail() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ClanMemberNewStarTaskDetail(ClanMemberNewStarTaskDetail other) : this() {
            taskId_ = other.taskId_;
            taskDesc_ = other.taskDesc_;
            taskType_ = other.taskType_;
            currNum_ = other.currNum_;
            totalNum_ = other.totalNum_;
            stage_ = other.stage_;
            startTime_ = other.startTime_;
            endTime_ = other.endTime_;
            status_ = other.status_;
            playerId_ = other.playerId_;
            clanId_ = other.clanId_;
            validWeekAt_ = other.validWeekAt_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ClanMemberNewStarTaskDetail Clone() {
            return new ClanMemberNewStarTaskDetail(this);
        }

        /// <summary>Field number for the "TaskId" field.</summary>
        public const int TaskIdFieldNumber = 1;
        /// <summary>
        /// Zero is the proto3 default. WriteTo omits it, and a reader of the output sees the same 0
        /// because the field starts at 0.
        /// </summary>
        private long taskId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TaskId {
            get { return taskId_; }
            set {
                taskId_ = value;
            }
        }

        /// <summary>Field number for the "TaskDesc" field.</summary>
        public const int TaskDescFieldNumber = 2;
        /// <summary>
        /// Starts as "" rather than null. GetHashCode, WriteTo, CalculateSize and MergeFrom read
        /// .Length without a null check and rely on this together with the setter.
        /// </summary>
        private string taskDesc_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TaskDesc {
            get { return taskDesc_; }
            set {
                // Rejects null by throwing, which keeps the non-null rule that the .Length checks
                // elsewhere depend on.
                taskDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "TaskType" field.</summary>
        public const int TaskTypeFieldNumber = 3;
        /// <summary>
        /// Enum field with default 0. On the wire it is a plain varint of the integer value.
        /// </summary>
        private global::Pb.ClanMemberNewStarTaskType taskType_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pb.ClanMemberNewStarTaskType TaskType {
            get { return taskType_; }
            set {
                taskType_ = value;
            }
        }

        /// <summary>Field number for the "CurrNum" field.</summary>
        public const int CurrNumFieldNumber = 4;
        private long currNum_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long CurrNum {
            get { return currNum_; }
            set {
                currNum_ = value;
            }
        }

        /// <summary>Field number for the "TotalNum" field.</summary>
        public const int TotalNumFieldNumber = 5;
        private long totalNum_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TotalNum {
            get { return totalNum_; }
            set {
                totalNum_ = value;
            }
        }

        /// <summary>Field number for the "Stage" field.</summary>
        public const int StageFieldNumber = 6;
        private global::Pb.ClanMemberNewStarStage stage_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pb.ClanMemberNewStarStage Stage {
            get { return stage_; }
            set {
                stage_ = value;
            }
        }

        /// <summary>Field number for the "StartTime" field.</summary>
        public const int StartTimeFieldNumber = 7;
        private long startTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long StartTime {
            get { return startTime_; }
            set {
                startTime_ = value;
            }
        }

        /// <summary>Field number for the "EndTime" field.</summary>
        public const int EndTimeFieldNumber = 8;
        private long endTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long EndTime {
            get { return endTime_; }
            set {
                endTime_ = value;
            }
        }

        /// <summary>Field number for the "Status" field.</summary>
        public const int StatusFieldNumber = 9;
        /// <summary>
        /// Plain int32 rather than an enum, written with WriteInt32. In proto3 a negative int32 is
        /// sign-extended, so it takes ten bytes on the wire.
        /// </summary>
        private int status_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Status {
            get { return status_; }
            set {
                status_ = value;
            }
        }

        /// <summary>Field number for the "PlayerId" field.</summary>
        public const int PlayerIdFieldNumber = 10;
        private long playerId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long PlayerId {
            get { return playerId_; }
            set {
                playerId_ = value;
            }
        }

        /// <summary>Field number for the "ClanId" field.</summary>
        public const int ClanIdFieldNumber = 11;
        private long clanId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long ClanId {
            get { return clanId_; }
            set {
                clanId_ = value;
            }
        }

        /// <summary>Field number for the "ValidWeekAt" field.</summary>
        public const int ValidWeekAtFieldNumber = 12;
        private long validWeekAt_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long ValidWeekAt {
            get { return validWeekAt_; }
            set {
                validWeekAt_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // The as-cast yields null for a different type or for null, and the typed overload
            // turns that into false.
            return Equals(other as ClanMemberNewStarTaskDetail);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ClanMemberNewStarTaskDetail other) {
            // Checks null first, then takes a same-reference shortcut, then compares field by
            // field, returning at the first difference.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (TaskId != other.TaskId) return false;
            // String != in C# compares values ordinally, not references.
            if (TaskDesc != other.TaskDesc) return false;
            if (TaskType != other.TaskType) return false;
            if (CurrNum != other.CurrNum) return false;
            if (TotalNum != other.TotalNum) return false;
            if (Stage != other.Stage) return false;
            if (StartTime != other.StartTime) return false;
            if (EndTime != other.EndTime) return false;
            if (Status != other.Status) return false;
            if (PlayerId != other.PlayerId) return false;
            if (ClanId != other.ClanId) return false;
            if (ValidWeekAt != other.ValidWeekAt) return false;
            // The static object.Equals treats two null sets as equal. Two messages are therefore
            // equal only when their unknown fields match as well as their declared fields.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each non-default field. For example, a message
            // with only TaskId = 7 gives 1 ^ 7L.GetHashCode(), which is 1 ^ 7 = 6. A message with
            // every field at its default hashes to 1.
            int hash = 1;
            if (TaskId != 0L) hash ^= TaskId.GetHashCode();
            if (TaskDesc.Length != 0) hash ^= TaskDesc.GetHashCode();
            if (TaskType != 0) hash ^= TaskType.GetHashCode();
            if (CurrNum != 0L) hash ^= CurrNum.GetHashCode();
            if (TotalNum != 0L) hash ^= TotalNum.GetHashCode();
            if (Stage != 0) hash ^= Stage.GetHashCode();
            if (StartTime != 0L) hash ^= StartTime.GetHashCode();
            if (EndTime != 0L) hash ^= EndTime.GetHashCode();
            if (Status != 0) hash ^= Status.GetHashCode();
            if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
            if (ClanId != 0L) hash ^= ClanId.GetHashCode();
            if (ValidWeekAt != 0L) hash ^= ValidWeekAt.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Renders the message as JSON for diagnostics; this is not the binary form that
            // WriteTo produces.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Each tag is (field number << 3) | wire type. TaskId is field 1 with varint type 0,
            // so its tag is 1 << 3 | 0 = 8. Fields are written only when non-default, in ascending
            // field number.
            if (TaskId != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(TaskId);
            }
            if (TaskDesc.Length != 0) {
                // 18 = 2 << 3 | 2, the length-delimited wire type. WriteString emits the UTF-8
                // byte length followed by the bytes.
                output.WriteRawTag(18);
                output.WriteString(TaskDesc);
            }
            if (TaskType != 0) {
                output.WriteRawTag(24);
                // The enum is written as the varint of its integer value, so values outside the
                // declared names are written unchanged.
                output.WriteEnum((int) TaskType);
            }
            if (CurrNum != 0L) {
                output.WriteRawTag(32);
                output.WriteInt64(CurrNum);
            }
            if (TotalNum != 0L) {
                output.WriteRawTag(40);
                output.WriteInt64(TotalNum);
            }
            if (Stage != 0) {
                output.WriteRawTag(48);
                output.WriteEnum((int) Stage);
            }
            if (StartTime != 0L) {
                output.WriteRawTag(56);
                output.WriteInt64(StartTime);
            }
            if (EndTime != 0L) {
                output.WriteRawTag(64);
                output.WriteInt64(EndTime);
            }
            if (Status != 0) {
                output.WriteRawTag(72);
                output.WriteInt32(Status);
            }
            if (PlayerId != 0L) {
                output.WriteRawTag(80);
                output.WriteInt64(PlayerId);
            }
            if (ClanId != 0L) {
                output.WriteRawTag(88);
                output.WriteInt64(ClanId);
            }
            if (ValidWeekAt != 0L) {
                output.WriteRawTag(96);
                output.WriteInt64(ValidWeekAt);
            }
            // Unknown fields come after all known fields, so their bytes follow the declared ones
            // in the output.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Each present field adds 1 for its tag, because every field number here is at most 15
            // and so its tag fits in one varint byte. For example, TaskId = 300 needs 9 bits,
            // which is two varint bytes, so it contributes 1 + 2 = 3.
            int size = 0;
            if (TaskId != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskId);
            }
            if (TaskDesc.Length != 0) {
                // ComputeStringSize counts the length prefix as well as the bytes. For "abc" that
                // is 1 + 3 = 4, plus the tag gives 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskDesc);
            }
            if (TaskType != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TaskType);
            }
            if (CurrNum != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrNum);
            }
            if (TotalNum != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalNum);
            }
            if (Stage != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Stage);
            }
            if (StartTime != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
            }
            if (EndTime != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
            }
            if (Status != 0) {
                // A negative Status makes ComputeInt32Size report ten bytes, matching the
                // sign-extended form WriteInt32 emits.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
            }
            if (PlayerId != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
            }
            if (ClanId != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClanId);
            }
            if (ValidWeekAt != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(ValidWeekAt);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ClanMemberNewStarTaskDetail other) {
            // Merging from null leaves this instance unchanged.
            if (other == null) {
                return;
            }
            // Only non-default values from other are copied, so a default never overwrites data
            // here. For example, this.CurrNum = 4 merged with other.CurrNum = 0 stays 4, while
            // other.CurrNum = 9 replaces it.
            if (other.TaskId != 0L) {
                TaskId = other.TaskId;
            }
            if (other.TaskDesc.Length != 0) {
                TaskDesc = other.TaskDesc;
            }
            if (other.TaskType != 0) {
                TaskType = other.TaskType;
            }
            if (other.CurrNum != 0L) {
                CurrNum = other.CurrNum;
            }
            if (other.TotalNum != 0L) {
                TotalNum = other.TotalNum;
            }
            if (other.Stage != 0) {
                Stage = other.Stage;
            }
            if (other.StartTime != 0L) {
                StartTime = other.StartTime;
            }
            if (other.EndTime != 0L) {
                EndTime = other.EndTime;
            }
            if (other.Status != 0) {
                Status = other.Status;
            }
            if (other.PlayerId != 0L) {
                PlayerId = other.PlayerId;
            }
            if (other.ClanId != 0L) {
                ClanId = other.ClanId;
            }
            if (other.ValidWeekAt != 0L) {
                ValidWeekAt = other.ValidWeekAt;
            }
            // Combines both sets of unknown fields rather than replacing this instance's set with
            // other's.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Any tag not listed below lands here and is preserved. This includes a
                        // known field number sent with a different wire type: field 1 sent
                        // length-delimited carries tag 10, not 8.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        // Each read overwrites the field, so if a tag appears more than once the
                        // last value wins.
                        TaskId = input.ReadInt64();
                        break;
                    }
                    case 18: {
                        TaskDesc = input.ReadString();
                        break;
                    }
                    case 24: {
                        // The cast does no range check, so enum numbers unknown to this code are
                        // kept and written back unchanged.
                        TaskType = (global::Pb.ClanMemberNewStarTaskType) input.ReadEnum();
                        break;
                    }
                    case 32: {
                        CurrNum = input.ReadInt64();
                        break;
                    }
                    case 40: {
                        TotalNum = input.ReadInt64();
                        break;
                    }
                    case 48: {
                        Stage = (global::Pb.ClanMemberNewStarStage) input.ReadEnum();
                        break;
                    }
                    case 56: {
                        StartTime = input.ReadInt64();
                        break;
                    }
                    case 64: {
                        EndTime = input.ReadInt64();
                        break;
                    }
                    case 72: {
                        // Status is read with ReadInt32, which mirrors the WriteInt32 used in
                        // WriteTo.
                        Status = input.ReadInt32();
                        break;
                    }
                    case 80: {
                        PlayerId = input.ReadInt64();
                        break;
                    }
                    case 88: {
                        ClanId = input.ReadInt64();
                        break;
                    }
                    case 96: {
                        // ValidWeekAt (field 12, tag 96) is the last known case. Later field
                        // numbers fall to the default branch.
                        ValidWeekAt = input.ReadInt64();
                        break;
                    }
                }
            }
        }

    }
    #endregion
}
