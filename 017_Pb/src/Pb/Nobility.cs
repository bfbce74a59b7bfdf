/*
 * Defines three protobuf message types for the Google.Protobuf runtime: a response holding one
 * string, a record of eighteen scalar fields, and a request that declares no fields. All three
 * work the same way. A static MessageParser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream). WriteTo emits only fields that differ from their defaults, and
 * CalculateSize predicts the exact byte count WriteTo will produce. Tags that are not recognized
 * while reading are kept in an UnknownFieldSet, which Clone copies, Equals compares, GetHashCode
 * mixes in and WriteTo writes back out, so extra fields survive a read-then-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace Pb {

#region Messages
    public sealed partial class GetNobilityConfCDNRes : pb::IMessage<GetNobilityConfCDNRes>
    {
        /// <summary>
        /// Shared, stateless parser; its factory lambda supplies a fresh empty instance that the
        /// parser then fills through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<GetNobilityConfCDNRes> _parser = new pb::MessageParser<GetNobilityConfCDNRes>(() => new GetNobilityConfCDNRes());
        /// <summary>
        /// Stays null until an unrecognized tag is read or merged in, which is why every method
        /// below checks for null before using it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<GetNobilityConfCDNRes> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Looks the message up by position 55 in the reflection descriptor's message list; the
            // three messages here use 55, 56 and 57, so each index must match where the message
            // sits in that list.
            get { return global::Pb.NobilityExtReflection.Descriptor.MessageTypes[55]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GetNobilityConfCDNRes() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GetNobilityConfCDNRes(GetNobilityConfCDNRes other) : this() {
            // Strings are immutable in .NET, so sharing the reference gives the copy its own value
            // in effect.
            ossUrl_ = other.ossUrl_;
            // UnknownFieldSet.Clone yields an independent set, or null when the source has none,
            // so the copy and the original can be changed separately afterwards.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GetNobilityConfCDNRes Clone() {
            return new GetNobilityConfCDNRes(this);
        }

        /// <summary>Field number for the "ossUrl" field.</summary>
        public const int OssUrlFieldNumber = 1;
        /// <summary>
        /// Starts as the empty string rather than null, and the setter keeps it non-null, so Length
        /// checks elsewhere never need a null guard. An empty value counts as absent on the wire.
        /// </summary>
        private string ossUrl_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string OssUrl {
            get { return ossUrl_; }
            set {
                // CheckNotNull throws ArgumentNullException for null, which keeps the non-null
                // invariant that WriteTo, CalculateSize and GetHashCode depend on.
                ossUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // The as-cast turns any object of another type into null, which the typed overload
            // reports as unequal.
            return Equals(other as GetNobilityConfCDNRes);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(GetNobilityConfCDNRes other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // The string != operator compares ordinally, character by character, so URLs that
            // differ only in case are unequal.
            if (OssUrl != other.OssUrl) return false;
            // The static object.Equals returns true when both sets are null, so two messages with
            // no unknown fields compare equal here.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Seeds the hash with 1 and XORs in only non-default fields, so a message with an
            // empty OssUrl hashes the same as a fresh instance, matching Equals.
            int hash = 1;
            if (OssUrl.Length != 0) hash ^= OssUrl.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Renders the message as JSON text for logging and debugging, not for wire transfer.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Proto3 omits default values, so an empty OssUrl writes no bytes at all; a reader
            // then sees the default empty string.
            if (OssUrl.Length != 0) {
                // Tag 10 is (field 1 << 3) | wire type 2 (length-delimited): 8 + 2 = 10. This must
                // match case 10 in the reader.
                output.WriteRawTag(10);
                output.WriteString(OssUrl);
            }
            if (_unknownFields != null) {
                // Unknown fields are written after the known ones, preserving anything this schema
                // did not recognize.
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (OssUrl.Length != 0) {
                // One byte for the tag plus the length prefix and the UTF-8 bytes. For example,
                // "abc" gives 1 + 1 + 3 = 5, which must equal what WriteTo emits.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OssUrl);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(GetNobilityConfCDNRes other) {
            if (other == null) {
                return;
            }
            // An empty string in other is treated as unset and never overwrites, so merging cannot
            // clear OssUrl back to empty.
            if (other.OssUrl.Length != 0) {
                OssUrl = other.OssUrl;
            }
            // Combines both sets; when either side is null the result is the other side's fields,
            // and null when both are null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current length limit, which ends
            // the loop; a repeated tag simply overwrites the earlier value.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                // Field 1 with the length-delimited wire type; the same field number sent with any
                // other wire type falls to the default branch.
                case 10: {
                    OssUrl = input.ReadString();
                    break;
                }
                default:
                    // Unrecognized tags are read in full and stored rather than skipped, so
                    // WriteTo can emit them again.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
            }
        }

    }

    public sealed partial class NobilityGod : pb::IMessage<NobilityGod>
    {
        /// <summary>
        /// Stateless shared parser; each parse starts from a new NobilityGod built by the factory
        /// lambda.
        /// </summary>
        private static readonly pb::MessageParser<NobilityGod> _parser = new pb::MessageParser<NobilityGod>(() => new NobilityGod());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<NobilityGod> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Position 56 in the reflection descriptor's message list; it must stay aligned with
            // this message's place there.
            get { return global::Pb.NobilityExtReflection.Descriptor.MessageTypes[56]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public NobilityGod() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public NobilityGod(NobilityGod other) : this() {
            godId_ = other.godId_;
            validDay_ = other.validDay_;
            createAt_ = other.createAt_;
            endAt_ = other.endAt_;
            taskRewardDay_ = other.taskRewardDay_;
            taskAmount_ = other.taskAmount_;
            currentAmount_ = other.currentAmount_;
            taskBeginAt_ = other.taskBeginAt_;
            taskEndAt_ = other.taskEndAt_;
            taskRewardAt_ = other.taskRewardAt_;
            isOpenImLimit_ = other.isOpenImLimit_;
            invisibleLiving_ = other.invisibleLiving_;
            taskRewardDayV2_ = other.taskRewardDayV2_;
            taskAmountV2_ = other.taskAmountV2_;
            currentAmountV2_ = other.currentAmountV2_;
            taskBeginAfterV2_ = other.taskBeginAfterV2_;
            openTaskMinDayV2_ = other.openTaskMinDayV2_;
            godRenewalTaskOnOff_ = other.godRenewalTaskOnOff_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public NobilityGod Clone() {
            return new NobilityGod(this);
        }

        /// <summary>Field number for the "godId" field.</summary>
        public const int GodIdFieldNumber = 1;
        /// <summary>
        /// Enum fields default to 0 and travel as varint integers; because C# enums can hold any
        /// int, a number outside the declared members still round-trips unchanged.
        /// </summary>
        private global::Pb.NobilityGodType godId_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pb.NobilityGodType GodId {
            get { return godId_; }
            set {
                godId_ = value;
            }
        }

        /// <summary>Field number for the "validDay" field.</summary>
        public const int ValidDayFieldNumber = 2;
        /// <summary>
        /// Sent as int32; its V2-named counterparts below are int64, so changing either type alters
        /// the wire encoding and the computed sizes.
        /// </summary>
        private int validDay_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ValidDay {
            get { return validDay_; }
            set {
                validDay_ = value;
            }
        }

        /// <summary>Field number for the "createAt" field.</summary>
        public const int CreateAtFieldNumber = 3;
        /// <summary>
        /// Encoded as a plain varint int64, so negative values always take ten bytes on the wire.
        /// </summary>
        private long createAt_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long CreateAt {
            get { return createAt_; }
            set {
                createAt_ = value;
            }
        }

        /// <summary>Field number for the "endAt" field.</summary>
        public const int EndAtFieldNumber = 4;
        private long endAt_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long EndAt {
            get { return endAt_; }
            set {
                endAt_ = value;
            }
        }

        /// <summary>Field number for the "taskRewardDay" field.</summary>
        public const int TaskRewardDayFieldNumber = 5;
        private int taskRewardDay_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int TaskRewardDay {
            get { return taskRewardDay_; }
            set {
                taskRewardDay_ = value;
            }
        }

        /// <summary>Field number for the "taskAmount" field.</summary>
        public const int TaskAmountFieldNumber = 6;
        private long taskAmount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TaskAmount {
            get { return taskAmount_; }
            set {
                taskAmount_ = value;
            }
        }

        /// <summary>Field number for the "currentAmount" field.</summary>
        public const int CurrentAmountFieldNumber = 7;
        private long currentAmount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long CurrentAmount {
            get { return currentAmount_; }
            set {
                currentAmount_ = value;
            }
        }

        /// <summary>Field number for the "taskBeginAt" field.</summary>
        public const int TaskBeginAtFieldNumber = 8;
        private long taskBeginAt_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TaskBeginAt {
            get { return taskBeginAt_; }
            set {
                taskBeginAt_ = value;
            }
        }

        /// <summary>Field number for the "taskEndAt" field.</summary>
        public const int TaskEndAtFieldNumber = 9;
        private long taskEndAt_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TaskEndAt {
            get { return taskEndAt_; }
            set {
                taskEndAt_ = value;
            }
        }

        /// <summary>Field number for the "taskRewardAt" field.</summary>
        public const int TaskRewardAtFieldNumber = 10;
        private long taskRewardAt_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TaskRewardAt {
            get { return taskRewardAt_; }
            set {
                taskRewardAt_ = value;
            }
        }

        /// <summary>Field number for the "isOpenImLimit" field.</summary>
        public const int IsOpenImLimitFieldNumber = 11;
        /// <summary>
        /// Booleans are written only when true; false is the default and is never sent.
        /// </summary>
        private bool isOpenImLimit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsOpenImLimit {
            get { return isOpenImLimit_; }
            set {
                isOpenImLimit_ = value;
            }
        }

        /// <summary>Field number for the "invisibleLiving" field.</summary>
        public const int InvisibleLivingFieldNumber = 12;
        private bool invisibleLiving_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool InvisibleLiving {
            get { return invisibleLiving_; }
            set {
                invisibleLiving_ = value;
            }
        }

        /// <summary>Field number for the "taskRewardDayV2" field.</summary>
        public const int TaskRewardDayV2FieldNumber = 13;
        /// <summary>
        /// Declared as long, unlike the int TaskRewardDay of field 5, so the two fields are not
        /// interchangeable on the wire.
        /// </summary>
        private long taskRewardDayV2_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TaskRewardDayV2 {
            get { return taskRewardDayV2_; }
            set {
                taskRewardDayV2_ = value;
            }
        }

        /// <summary>Field number for the "taskAmountV2" field.</summary>
        public const int TaskAmountV2FieldNumber = 14;
        private long taskAmountV2_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TaskAmountV2 {
            get { return taskAmountV2_; }
            set {
                taskAmountV2_ = value;
            }
        }

        /// <summary>Field number for the "currentAmountV2" field.</summary>
        public const int CurrentAmountV2FieldNumber = 15;
        private long currentAmountV2_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long CurrentAmountV2 {
            get { return currentAmountV2_; }
            set {
                currentAmountV2_ = value;
            }
        }

        /// <summary>Field number for the "taskBeginAfterV2" field.</summary>
        public const int TaskBeginAfterV2FieldNumber = 16;
        private long taskBeginAfterV2_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TaskBeginAfterV2 {
            get { return taskBeginAfterV2_; }
            set {
                taskBeginAfterV2_ = value;
            }
        }

        /// <summary>Field number for the "openTaskMinDayV2" field.</summary>
        public const int OpenTaskMinDayV2FieldNumber = 17;
        private long openTaskMinDayV2_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long OpenTaskMinDayV2 {
            get { return openTaskMinDayV2_; }
            set {
                openTaskMinDayV2_ = value;
            }
        }

        /// <summary>Field number for the "godRenewalTaskOnOff" field.</summary>
        public const int GodRenewalTaskOnOffFieldNumber = 18;
        /// <summary>
        /// Highest field number, 18; from field 16 onward tags need two bytes, which affects both
        /// WriteTo and CalculateSize.
        /// </summary>
        private bool godRenewalTaskOnOff_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool GodRenewalTaskOnOff {
            get { return godRenewalTaskOnOff_; }
            set {
                godRenewalTaskOnOff_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as NobilityGod);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(NobilityGod other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares all eighteen fields in field-number order and returns false at the first
            // mismatch, then falls through to the unknown-field comparison.
            if (GodId != other.GodId) return false;
            if (ValidDay != other.ValidDay) return false;
            if (CreateAt != other.CreateAt) return false;
            if (EndAt != other.EndAt) return false;
            if (TaskRewardDay != other.TaskRewardDay) return false;
            if (TaskAmount != other.TaskAmount) return false;
            if (CurrentAmount != other.CurrentAmount) return false;
            if (TaskBeginAt != other.TaskBeginAt) return false;
            if (TaskEndAt != other.TaskEndAt) return false;
            if (TaskRewardAt != other.TaskRewardAt) return false;
            if (IsOpenImLimit != other.IsOpenImLimit) return false;
            if (InvisibleLiving != other.InvisibleLiving) return false;
            if (TaskRewardDayV2 != other.TaskRewardDayV2) return false;
            if (TaskAmountV2 != other.TaskAmountV2) return false;
            if (CurrentAmountV2 != other.CurrentAmountV2) return false;
            if (TaskBeginAfterV2 != other.TaskBeginAfterV2) return false;
            if (OpenTaskMinDayV2 != other.OpenTaskMinDayV2) return false;
            if (GodRenewalTaskOnOff != other.GodRenewalTaskOnOff) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Each non-default field is XORed into the hash. Two fields with equal values cancel
            // out: with CreateAt and EndAt both 5, the hash is the same as when both are 0. Such
            // collisions are allowed, since only equal messages must hash alike.
            if (GodId != 0) hash ^= GodId.GetHashCode();
            if (ValidDay != 0) hash ^= ValidDay.GetHashCode();
            if (CreateAt != 0L) hash ^= CreateAt.GetHashCode();
            if (EndAt != 0L) hash ^= EndAt.GetHashCode();
            if (TaskRewardDay != 0) hash ^= TaskRewardDay.GetHashCode();
            if (TaskAmount != 0L) hash ^= TaskAmount.GetHashCode();
            if (CurrentAmount != 0L) hash ^= CurrentAmount.GetHashCode();
            if (TaskBeginAt != 0L) hash ^= TaskBeginAt.GetHashCode();
            if (TaskEndAt != 0L) hash ^= TaskEndAt.GetHashCode();
            if (TaskRewardAt != 0L) hash ^= TaskRewardAt.GetHashCode();
            if (IsOpenImLimit != false) hash ^= IsOpenImLimit.GetHashCode();
            if (InvisibleLiving != false) hash ^= InvisibleLiving.GetHashCode();
            if (TaskRewardDayV2 != 0L) hash ^= TaskRewardDayV2.GetHashCode();
            if (TaskAmountV2 != 0L) hash ^= TaskAmountV2.GetHashCode();
            if (CurrentAmountV2 != 0L) hash ^= CurrentAmountV2.GetHashCode();
            if (TaskBeginAfterV2 != 0L) hash ^= TaskBeginAfterV2.GetHashCode();
            if (OpenTaskMinDayV2 != 0L) hash ^= OpenTaskMinDayV2.GetHashCode();
            if (GodRenewalTaskOnOff != false) hash ^= GodRenewalTaskOnOff.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // The enum is written only when non-zero. A negative enum value would be sign-extended
            // to a ten-byte varint by WriteEnum.
            if (GodId != 0) {
                // Tag 8 is (field 1 << 3) | wire type 0 (varint); all fields in this message use
                // varint, so each tag is the field number times 8.
                output.WriteRawTag(8);
                output.WriteEnum((int) GodId);
            }
            if (ValidDay != 0) {
                // Tag 16 = field 2 × 8; the reader's case labels must use the same numbers.
                output.WriteRawTag(16);
                output.WriteInt32(ValidDay);
            }
            if (CreateAt != 0L) {
                // Tag 24 = field 3 × 8, followed by the varint encoding of CreateAt.
                output.WriteRawTag(24);
                output.WriteInt64(CreateAt);
            }
            if (EndAt != 0L) {
                output.WriteRawTag(32);
                output.WriteInt64(EndAt);
            }
            if (TaskRewardDay != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(TaskRewardDay);
            }
            if (TaskAmount != 0L) {
                output.WriteRawTag(48);
                output.WriteInt64(TaskAmount);
            }
            if (CurrentAmount != 0L) {
                output.WriteRawTag(56);
                output.WriteInt64(CurrentAmount);
            }
            if (TaskBeginAt != 0L) {
                output.WriteRawTag(64);
                output.WriteInt64(TaskBeginAt);
            }
            if (TaskEndAt != 0L) {
                output.WriteRawTag(72);
                output.WriteInt64(TaskEndAt);
            }
            if (TaskRewardAt != 0L) {
                output.WriteRawTag(80);
                output.WriteInt64(TaskRewardAt);
            }
            if (IsOpenImLimit != false) {
                // Tag 88 = field 11 × 8; the bool follows as a single varint byte, 1 for true.
                output.WriteRawTag(88);
                output.WriteBool(IsOpenImLimit);
            }
            if (InvisibleLiving != false) {
                output.WriteRawTag(96);
                output.WriteBool(InvisibleLiving);
            }
            if (TaskRewardDayV2 != 0L) {
                // Tag 104 = field 13 × 8, the first of the V2-named int64 fields.
                output.WriteRawTag(104);
                output.WriteInt64(TaskRewardDayV2);
            }
            if (TaskAmountV2 != 0L) {
                output.WriteRawTag(112);
                output.WriteInt64(TaskAmountV2);
            }
            if (CurrentAmountV2 != 0L) {
                // Tag 120 = field 15 × 8, the largest tag that still fits in one varint byte (less
                // than 128).
                output.WriteRawTag(120);
                output.WriteInt64(CurrentAmountV2);
            }
            if (TaskBeginAfterV2 != 0L) {
                // Field 16 gives tag 128, which needs two varint bytes: low seven bits 0 with the
                // continuation bit set (128), then 1.
                output.WriteRawTag(128, 1);
                output.WriteInt64(TaskBeginAfterV2);
            }
            if (OpenTaskMinDayV2 != 0L) {
                // Field 17 gives tag 136: low seven bits 8 plus the continuation bit is 136, then
                // the high part 1.
                output.WriteRawTag(136, 1);
                output.WriteInt64(OpenTaskMinDayV2);
            }
            if (GodRenewalTaskOnOff != false) {
                // Field 18 gives tag 144, encoded as 144 then 1, followed by one byte for true.
                output.WriteRawTag(144, 1);
                output.WriteBool(GodRenewalTaskOnOff);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (GodId != 0) {
                // One tag byte plus the varint size of the value; for example, a value of 300
                // takes two varint bytes, so this field adds 3.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GodId);
            }
            if (ValidDay != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ValidDay);
            }
            if (CreateAt != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateAt);
            }
            if (EndAt != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndAt);
            }
            if (TaskRewardDay != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskRewardDay);
            }
            if (TaskAmount != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskAmount);
            }
            if (CurrentAmount != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentAmount);
            }
            if (TaskBeginAt != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskBeginAt);
            }
            if (TaskEndAt != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskEndAt);
            }
            if (TaskRewardAt != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskRewardAt);
            }
            if (IsOpenImLimit != false) {
                // A bool always costs one tag byte and one value byte; it is counted only when
                // true, mirroring WriteTo.
                size += 1 + 1;
            }
            if (InvisibleLiving != false) {
                size += 1 + 1;
            }
            if (TaskRewardDayV2 != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskRewardDayV2);
            }
            if (TaskAmountV2 != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskAmountV2);
            }
            if (CurrentAmountV2 != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentAmountV2);
            }
            if (TaskBeginAfterV2 != 0L) {
                // The constant is 2 because field numbers 16 and above have two-byte tags; leaving
                // it at 1 would make the size one byte short of what WriteTo writes.
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(TaskBeginAfterV2);
            }
            if (OpenTaskMinDayV2 != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(OpenTaskMinDayV2);
            }
            if (GodRenewalTaskOnOff != false) {
                // Two tag bytes plus one byte for the true value, 3 bytes in all.
                size += 2 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(NobilityGod other) {
            if (other == null) {
                return;
            }
            // Zero, false and enum 0 count as unset and never overwrite, so merging can raise or
            // replace values but cannot reset a field to its default.
            if (other.GodId != 0) {
                GodId = other.GodId;
            }
            if (other.ValidDay != 0) {
                ValidDay = other.ValidDay;
            }
            if (other.CreateAt != 0L) {
                CreateAt = other.CreateAt;
            }
            if (other.EndAt != 0L) {
                EndAt = other.EndAt;
            }
            if (other.TaskRewardDay != 0) {
                TaskRewardDay = other.TaskRewardDay;
            }
            if (other.TaskAmount != 0L) {
                TaskAmount = other.TaskAmount;
            }
            if (other.CurrentAmount != 0L) {
                CurrentAmount = other.CurrentAmount;
            }
            if (other.TaskBeginAt != 0L) {
                TaskBeginAt = other.TaskBeginAt;
            }
            if (other.TaskEndAt != 0L) {
                TaskEndAt = other.TaskEndAt;
            }
            if (other.TaskRewardAt != 0L) {
                TaskRewardAt = other.TaskRewardAt;
            }
            if (other.IsOpenImLimit != false) {
                IsOpenImLimit = other.IsOpenImLimit;
            }
            if (other.InvisibleLiving != false) {
                InvisibleLiving = other.InvisibleLiving;
            }
            if (other.TaskRewardDayV2 != 0L) {
                TaskRewardDayV2 = other.TaskRewardDayV2;
            }
            if (other.TaskAmountV2 != 0L) {
                TaskAmountV2 = other.TaskAmountV2;
            }
            if (other.CurrentAmountV2 != 0L) {
                CurrentAmountV2 = other.CurrentAmountV2;
            }
            if (other.TaskBeginAfterV2 != 0L) {
                TaskBeginAfterV2 = other.TaskBeginAfterV2;
            }
            if (other.OpenTaskMinDayV2 != 0L) {
                OpenTaskMinDayV2 = other.OpenTaskMinDayV2;
            }
            if (other.GodRenewalTaskOnOff != false) {
                GodRenewalTaskOnOff = other.GodRenewalTaskOnOff;
            }
            // Unknown fields from both messages are combined rather than replaced, so nothing
            // collected earlier is lost.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads tag by tag until ReadTag returns 0; fields may arrive in any order, and a
            // later duplicate replaces an earlier value.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                case 8: {
                    // The raw int is cast straight to the enum with no range check, so numbers not
                    // declared in NobilityGodType are kept as they are.
                    GodId = (global::Pb.NobilityGodType) input.ReadEnum();
                    break;
                }
                case 16: {
                    ValidDay = input.ReadInt32();
                    break;
                }
                case 24: {
                    CreateAt = input.ReadInt64();
                    break;
                }
                case 32: {
                    EndAt = input.ReadInt64();
                    break;
                }
                case 40: {
                    TaskRewardDay = input.ReadInt32();
                    break;
                }
                case 48: {
                    TaskAmount = input.ReadInt64();
                    break;
                }
                case 56: {
                    CurrentAmount = input.ReadInt64();
                    break;
                }
                case 64: {
                    TaskBeginAt = input.ReadInt64();
                    break;
                }
                case 72: {
                    TaskEndAt = input.ReadInt64();
                    break;
                }
                case 80: {
                    TaskRewardAt = input.ReadInt64();
                    break;
                }
                case 88: {
                    IsOpenImLimit = input.ReadBool();
                    break;
                }
                case 96: {
                    InvisibleLiving = input.ReadBool();
                    break;
                }
                case 104: {
                    TaskRewardDayV2 = input.ReadInt64();
                    break;
                }
                case 112: {
                    TaskAmountV2 = input.ReadInt64();
                    break;
                }
                case 120: {
                    CurrentAmountV2 = input.ReadInt64();
                    break;
                }
                // ReadTag returns the decoded varint, so the two-byte tag written as 128, 1
                // arrives here as 128.
                case 128: {
                    TaskBeginAfterV2 = input.ReadInt64();
                    break;
                }
                case 136: {
                    OpenTaskMinDayV2 = input.ReadInt64();
                    break;
                }
                case 144: {
                    GodRenewalTaskOnOff = input.ReadBool();
                    break;
                }
                default:
                    // Any other tag, including a known field number sent with an unexpected wire
                    // type, is stored for re-emission instead of being dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
            }
        }

    }

    public sealed partial class NobilityGodInfoReq : pb::IMessage<NobilityGodInfoReq>
    {
        /// <summary>
        /// Shared parser for a message that declares no fields; parsing only collects unknown
        /// fields.
        /// </summary>
        private static readonly pb::MessageParser<NobilityGodInfoReq> _parser = new pb::MessageParser<NobilityGodInfoReq>(() => new NobilityGodInfoReq());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<NobilityGodInfoReq> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Position 57 in the reflection descriptor's message list, directly after NobilityGod.
            get { return global::Pb.NobilityExtReflection.Descriptor.MessageTypes[57]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public NobilityGodInfoReq() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public NobilityGodInfoReq(NobilityGodInfoReq other) : this() {
            // Only the unknown-field set exists to copy, since the message declares no fields of
            // its own.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public NobilityGodInfoReq Clone() {
            return new NobilityGodInfoReq(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as NobilityGodInfoReq);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(NobilityGodInfoReq other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // With no declared fields, equality rests entirely on unknown fields, so two freshly
            // built instances are equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            // An instance with no unknown fields always hashes to 1.
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // A fresh instance writes zero bytes, and CalculateSize returns 0 for it, so the
            // serialized request is empty.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(NobilityGodInfoReq other) {
            if (other == null) {
                return;
            }
            // Merging only combines unknown fields; a null argument leaves this instance
            // unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                // Every incoming tag goes to the unknown-field set, since no field numbers are
                // declared here.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            }
        }

    }

#endregion

}

#pragma warning restore 1591, 0612, 3021
