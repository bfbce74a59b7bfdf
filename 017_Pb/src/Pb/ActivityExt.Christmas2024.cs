/*
 * Defines three protobuf message classes for the Google.Protobuf runtime. The first is a result
 * message with twelve int64 values, the second is a query with three int32 and five int64 values,
 * and the third is a result holding a repeated list of ListChristmas2024LogData entries. Each
 * class follows the same cycle: MergeFrom(CodedInputStream) reads tags until the input ends and
 * either assigns a known field or stores the data in _unknownFields. CalculateSize predicts the
 * exact encoded length, and WriteTo emits the known fields in field-number order followed by the
 * unknown ones. Scalar fields equal to 0 count as unset throughout: they are skipped when writing,
 * sizing, hashing and merging from another instance. Descriptors are fetched by position from
 * ActivityExtReflection, so each class depends on that list keeping its order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pb 
{
    /// <summary>
    /// Flat message of twelve int64 fields with no nesting, so each field is one tag byte plus one
    /// varint on the wire. A field left at 0 is never written and reads back as 0 on the other
    /// side, so a receiver cannot tell 0 apart from a field that was never set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ListChristmas2024ProcessRes : pb::IMessage<ListChristmas2024ProcessRes> {
        /// <summary>
        /// One shared parser per class; its factory lambda builds a fresh empty message for every
        /// parse, so parsed messages never share field state through this static.
        /// </summary>
        private static readonly pb::MessageParser<ListChristmas2024ProcessRes> _parser = new pb::MessageParser<ListChristmas2024ProcessRes>(() => new ListChristmas2024ProcessRes());
        /// <summary>
        /// Holds every field whose tag this class does not match, so it survives a read-then-write
        /// round trip. It stays null until the first such field is read or merged in, and each
        /// method below checks for null before using it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Entry point for decoding, for example
        /// ListChristmas2024ProcessRes.Parser.ParseFrom(bytes), which creates a message and drives
        /// MergeFrom(CodedInputStream) over the input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ListChristmas2024ProcessRes> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Looks up the descriptor by position in the reflection file's message list. If
            // message types are added, removed or reordered there, this index and the ones in the
            // neighbouring classes must shift with them, or reflection and JSON formatting will
            // describe the wrong message.
            get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1106]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Explicit interface member that returns the same static descriptor, so code holding
            // only an IMessage reaches the same metadata.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ListChristmas2024ProcessRes() {
        }

        /// <summary>
        /// Copy constructor behind Clone. The twelve long fields are value types, so assignment
        /// copies them outright, while the unknown fields get their own set from
        /// UnknownFieldSet.Clone instead of sharing this instance's reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ListChristmas2024ProcessRes(ListChristmas2024ProcessRes other) : this() {
            addCost_ = other.addCost_;
            addBenefit_ = other.addBenefit_;
            addRound_ = other.addRound_;
            addPer_ = other.addPer_;
            addMax_ = other.addMax_;
            currentFinishRound_ = other.currentFinishRound_;
            todayFinishCount_ = other.todayFinishCount_;
            currentPoint_ = other.currentPoint_;
            addPointLimit_ = other.addPointLimit_;
            todaySum_ = other.todaySum_;
            todayAddPer_ = other.todayAddPer_;
            todayTop1GetCount_ = other.todayTop1GetCount_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ListChristmas2024ProcessRes Clone() {
            // Produces an independent instance through the copy constructor; setting a field on
            // the clone afterwards leaves the original untouched.
            return new ListChristmas2024ProcessRes(this);
        }

        /// <summary>Field number for the "addCost" field.</summary>
        public const int AddCostFieldNumber = 1;
        /// <summary>
        /// Backing value for field 1. The setter accepts any long, negatives included, with no
        /// range check, and 0 also serves as the unset state.
        /// </summary>
        private long addCost_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long AddCost {
            get { return addCost_; }
            set {
                addCost_ = value;
            }
        }

        /// <summary>Field number for the "addBenefit" field.</summary>
        public const int AddBenefitFieldNumber = 2;
        private long addBenefit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long AddBenefit {
            get { return addBenefit_; }
            set {
                addBenefit_ = value;
            }
        }

        /// <summary>Field number for the "addRound" field.</summary>
        public const int AddRoundFieldNumber = 3;
        private long addRound_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long AddRound {
            get { return addRound_; }
            set {
                addRound_ = value;
            }
        }

        /// <summary>Field number for the "addPer" field.</summary>
        public const int AddPerFieldNumber = 4;
        private long addPer_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long AddPer {
            get { return addPer_; }
            set {
                addPer_ = value;
            }
        }

        /// <summary>Field number for the "addMax" field.</summary>
        public const int AddMaxFieldNumber = 5;
        /// <summary>
        /// Field 5, stored and checked exactly like the other long fields; nothing here relates its
        /// value to AddCost, AddRound or any other field.
        /// </summary>
        private long addMax_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long AddMax {
            get { return addMax_; }
            set {
                addMax_ = value;
            }
        }

        /// <summary>Field number for the "currentFinishRound" field.</summary>
        public const int CurrentFinishRoundFieldNumber = 6;
        private long currentFinishRound_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long CurrentFinishRound {
            get { return currentFinishRound_; }
            set {
                currentFinishRound_ = value;
            }
        }

        /// <summary>Field number for the "todayFinishCount" field.</summary>
        public const int TodayFinishCountFieldNumber = 7;
        private long todayFinishCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long TodayFinishCount {
            get { return todayFinishCount_; }
            set {
                todayFinishCount_ = value;
            }
        }

        /// <summary>Field number for the "currentPoint" field.</summary>
        public const int CurrentPointFieldNumber = 8;
        private long currentPoint_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long CurrentPoint {
            get { return currentPoint_; }
            set {
                currentPoint_ = value;
            }
        }

        /// <summary>Field number for the "addPointLimit" field.</summary>
        public const int AddPointLimitFieldNumber = 9;
        private long addPointLimit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long AddPointLimit {
            get { return addPointLimit_; }
            set {
                addPointLimit_ = value;
            }
        }

        /// <summary>Field number for the "todaySum" field.</summary>
        public const int TodaySumFieldNumber = 10;
        private long todaySum_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long TodaySum {
            get { return todaySum_; }
            set {
                todaySum_ = value;
            }
        }

        /// <summary>Field number for the "todayAddPer" field.</summary>
        public const int TodayAddPerFieldNumber = 11;
        private long todayAddPer_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long TodayAddPer {
            get { return todayAddPer_; }
            set {
                todayAddPer_ = value;
            }
        }

        /// <summary>Field number for the "todayTop1GetCount" field.</summary>
        public const int TodayTop1GetCountFieldNumber = 12;
        private long todayTop1GetCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long TodayTop1GetCount {
            get { return todayTop1GetCount_; }
            set {
                todayTop1GetCount_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            // The as cast turns any object of another type into null, which the typed overload
            // below answers with false.
            return Equals(other as ListChristmas2024ProcessRes);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ListChristmas2024ProcessRes other) {
            // A null argument is never equal, even when every field of this instance is 0.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // The same reference short-circuits to true before the field-by-field comparison.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Fields are compared one by one in field-number order, and the first mismatch returns
            // false, so the order has no effect on the result, only on how soon it is reached.
            if (AddCost != other.AddCost) return false;
            if (AddBenefit != other.AddBenefit) return false;
            if (AddRound != other.AddRound) return false;
            if (AddPer != other.AddPer) return false;
            if (AddMax != other.AddMax) return false;
            if (CurrentFinishRound != other.CurrentFinishRound) return false;
            if (TodayFinishCount != other.TodayFinishCount) return false;
            if (CurrentPoint != other.CurrentPoint) return false;
            if (AddPointLimit != other.AddPointLimit) return false;
            if (TodaySum != other.TodaySum) return false;
            if (TodayAddPer != other.TodayAddPer) return false;
            if (TodayTop1GetCount != other.TodayTop1GetCount) return false;
            // Static object.Equals treats two null sets as equal, so two messages that never met
            // unknown tags compare by their twelve values alone.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // Starts from 1 and XORs in the hash of each non-zero field and of the unknown set,
            // the same data Equals compares, so equal messages always hash alike.
            int hash = 1;
            if (AddCost != 0L) hash ^= AddCost.GetHashCode();
            if (AddBenefit != 0L) hash ^= AddBenefit.GetHashCode();
            if (AddRound != 0L) hash ^= AddRound.GetHashCode();
            if (AddPer != 0L) hash ^= AddPer.GetHashCode();
            if (AddMax != 0L) hash ^= AddMax.GetHashCode();
            if (CurrentFinishRound != 0L) hash ^= CurrentFinishRound.GetHashCode();
            if (TodayFinishCount != 0L) hash ^= TodayFinishCount.GetHashCode();
            if (CurrentPoint != 0L) hash ^= CurrentPoint.GetHashCode();
            if (AddPointLimit != 0L) hash ^= AddPointLimit.GetHashCode();
            if (TodaySum != 0L) hash ^= TodaySum.GetHashCode();
            if (TodayAddPer != 0L) hash ^= TodayAddPer.GetHashCode();
            if (TodayTop1GetCount != 0L) hash ^= TodayTop1GetCount.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            // Renders the message as JSON through the library's diagnostic formatter, which makes
            // it readable in logs and the debugger.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Each tag is the field number shifted left three bits, combined with wire type 0 for
            // a varint. Field 1 gives 8, field 2 gives 16 and field 12 gives 96. These values must
            // match the cases in MergeFrom(CodedInputStream) or the fields will not round-trip.
            if (AddCost != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(AddCost);
            }
            if (AddBenefit != 0L) {
                output.WriteRawTag(16);
                output.WriteInt64(AddBenefit);
            }
            if (AddRound != 0L) {
                output.WriteRawTag(24);
                output.WriteInt64(AddRound);
            }
            if (AddPer != 0L) {
                output.WriteRawTag(32);
                output.WriteInt64(AddPer);
            }
            if (AddMax != 0L) {
                output.WriteRawTag(40);
                output.WriteInt64(AddMax);
            }
            if (CurrentFinishRound != 0L) {
                output.WriteRawTag(48);
                output.WriteInt64(CurrentFinishRound);
            }
            if (TodayFinishCount != 0L) {
                output.WriteRawTag(56);
                output.WriteInt64(TodayFinishCount);
            }
            if (CurrentPoint != 0L) {
                output.WriteRawTag(64);
                output.WriteInt64(CurrentPoint);
            }
            if (AddPointLimit != 0L) {
                output.WriteRawTag(72);
                output.WriteInt64(AddPointLimit);
            }
            if (TodaySum != 0L) {
                output.WriteRawTag(80);
                output.WriteInt64(TodaySum);
            }
            if (TodayAddPer != 0L) {
                output.WriteRawTag(88);
                output.WriteInt64(TodayAddPer);
            }
            if (TodayTop1GetCount != 0L) {
                output.WriteRawTag(96);
                output.WriteInt64(TodayTop1GetCount);
            }
            // Unknown fields are written last, after all known fields, so a message read with tags
            // this class does not know is re-emitted with that data intact.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Mirrors WriteTo field for field so a caller can size a buffer before writing. Each
            // set field costs one tag byte, because every field number here is below 16, plus its
            // varint length. For example, AddCost = 300 needs two varint bytes and adds 3, while
            // any negative long takes ten varint bytes and adds 11.
            int size = 0;
            if (AddCost != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(AddCost);
            }
            if (AddBenefit != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(AddBenefit);
            }
            if (AddRound != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(AddRound);
            }
            if (AddPer != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(AddPer);
            }
            if (AddMax != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(AddMax);
            }
            if (CurrentFinishRound != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentFinishRound);
            }
            if (TodayFinishCount != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TodayFinishCount);
            }
            if (CurrentPoint != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentPoint);
            }
            if (AddPointLimit != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(AddPointLimit);
            }
            if (TodaySum != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TodaySum);
            }
            if (TodayAddPer != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TodayAddPer);
            }
            if (TodayTop1GetCount != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TodayTop1GetCount);
            }
            // Unknown fields add their own encoded size, matching what WriteTo emits for them.
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ListChristmas2024ProcessRes other) {
            // A null source is ignored instead of throwing, so merging null leaves this instance
            // as it was.
            if (other == null) {
                return;
            }
            // Only non-zero values overwrite. Merging a source whose AddCost is 0 keeps this
            // AddCost, so a merge can never reset a field to 0.
            if (other.AddCost != 0L) {
                AddCost = other.AddCost;
            }
            if (other.AddBenefit != 0L) {
                AddBenefit = other.AddBenefit;
            }
            if (other.AddRound != 0L) {
                AddRound = other.AddRound;
            }
            if (other.AddPer != 0L) {
                AddPer = other.AddPer;
            }
            if (other.AddMax != 0L) {
                AddMax = other.AddMax;
            }
            if (other.CurrentFinishRound != 0L) {
                CurrentFinishRound = other.CurrentFinishRound;
            }
            if (other.TodayFinishCount != 0L) {
                TodayFinishCount = other.TodayFinishCount;
            }
            if (other.CurrentPoint != 0L) {
                CurrentPoint = other.CurrentPoint;
            }
            if (other.AddPointLimit != 0L) {
                AddPointLimit = other.AddPointLimit;
            }
            if (other.TodaySum != 0L) {
                TodaySum = other.TodaySum;
            }
            if (other.TodayAddPer != 0L) {
                TodayAddPer = other.TodayAddPer;
            }
            if (other.TodayTop1GetCount != 0L) {
                TodayTop1GetCount = other.TodayTop1GetCount;
            }
            // Unknown fields from both messages are combined into this instance's set, which may
            // still be null afterwards if neither side had any.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears
            // twice in the stream is simply assigned again, so the last occurrence wins.
            while ((tag = input.ReadTag()) != 0) {
                        switch(tag) {
                            default:
                                // Any tag not listed below, including a known field number that
                                // arrives with a different wire type and therefore a different
                                // tag, is kept as an unknown field instead of being dropped.
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            case 8: {
                                // Tag 8 is field 1 as a varint; the value replaces whatever
                                // AddCost held before, including a value set by an earlier merge.
                                AddCost = input.ReadInt64();
                                break;
                            }
                            case 16: {
                                AddBenefit = input.ReadInt64();
                                break;
                            }
                            case 24: {
                                AddRound = input.ReadInt64();
                                break;
                            }
                            case 32: {
                                AddPer = input.ReadInt64();
                                break;
                            }
                            case 40: {
                                AddMax = input.ReadInt64();
                                break;
                            }
                            case 48: {
                                CurrentFinishRound = input.ReadInt64();
                                break;
                            }
                            case 56: {
                                TodayFinishCount = input.ReadInt64();
                                break;
                            }
                            case 64: {
                                CurrentPoint = input.ReadInt64();
                                break;
                            }
                            case 72: {
                                AddPointLimit = input.ReadInt64();
                                break;
                            }
                            case 80: {
                                TodaySum = input.ReadInt64();
                                break;
                            }
                            case 88: {
                                TodayAddPer = input.ReadInt64();
                                break;
                            }
                            case 96: {
                                TodayTop1GetCount = input.ReadInt64();
                                break;
                            }
                        }
                }
        }

    }

    /// <summary>
    /// Carries three int32 and five int64 values with no validation of ranges or of how fields
    /// relate to each other. As in the class above, any field equal to 0 is left off the wire and
    /// reads back as 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ListChristmas2024LogReq : pb::IMessage<ListChristmas2024LogReq> {
        /// <summary>
        /// Shared parser whose factory creates a new empty query for each parse.
        /// </summary>
        private static readonly pb::MessageParser<ListChristmas2024LogReq> _parser = new pb::MessageParser<ListChristmas2024LogReq>(() => new ListChristmas2024LogReq());
        /// <summary>
        /// Stays null until a tag this class does not match is read or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ListChristmas2024LogReq> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Next index after the class above in the same descriptor list; it must stay aligned
            // with the reflection file's ordering.
            get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1107]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ListChristmas2024LogReq() {
        }

        /// <summary>
        /// Copies the eight scalar values directly and gives the copy its own unknown-field set
        /// through UnknownFieldSet.Clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ListChristmas2024LogReq(ListChristmas2024LogReq other) : this() {
            relId_ = other.relId_;
            page_ = other.page_;
            pageSize_ = other.pageSize_;
            logType_ = other.logType_;
            playerId_ = other.playerId_;
            dayDot_ = other.dayDot_;
            completedAtStart_ = other.completedAtStart_;
            completedAtEnd_ = other.completedAtEnd_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ListChristmas2024LogReq Clone() {
            return new ListChristmas2024LogReq(this);
        }

        /// <summary>Field number for the "relId" field.</summary>
        public const int RelIdFieldNumber = 1;
        /// <summary>
        /// Field 1 is an int32. WriteInt32 and ComputeInt32Size sign-extend negative values, so a
        /// negative RelId costs ten varint bytes instead of at most five.
        /// </summary>
        private int relId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int RelId {
            get { return relId_; }
            set {
                relId_ = value;
            }
        }

        /// <summary>Field number for the "page" field.</summary>
        public const int PageFieldNumber = 2;
        private int page_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Page {
            get { return page_; }
            set {
                page_ = value;
            }
        }

        /// <summary>Field number for the "pageSize" field.</summary>
        public const int PageSizeFieldNumber = 3;
        private int pageSize_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PageSize {
            get { return pageSize_; }
            set {
                pageSize_ = value;
            }
        }

        /// <summary>Field number for the "logType" field.</summary>
        public const int LogTypeFieldNumber = 4;
        /// <summary>
        /// From field 4 onward the fields are int64, so they use the Int64 read, write and size
        /// calls, while fields 1 to 3 use the Int32 ones.
        /// </summary>
        private long logType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long LogType {
            get { return logType_; }
            set {
                logType_ = value;
            }
        }

        /// <summary>Field number for the "playerId" field.</summary>
        public const int PlayerIdFieldNumber = 5;
        private long playerId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long PlayerId {
            get { return playerId_; }
            set {
                playerId_ = value;
            }
        }

        /// <summary>Field number for the "dayDot" field.</summary>
        public const int DayDotFieldNumber = 6;
        private long dayDot_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long DayDot {
            get { return dayDot_; }
            set {
                dayDot_ = value;
            }
        }

        /// <summary>Field number for the "completedAtStart" field.</summary>
        public const int CompletedAtStartFieldNumber = 7;
        private long completedAtStart_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long CompletedAtStart {
            get { return completedAtStart_; }
            set {
                completedAtStart_ = value;
            }
        }

        /// <summary>Field number for the "completedAtEnd" field.</summary>
        public const int CompletedAtEndFieldNumber = 8;
        private long completedAtEnd_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long CompletedAtEnd {
            get { return completedAtEnd_; }
            set {
                completedAtEnd_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as ListChristmas2024LogReq);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ListChristmas2024LogReq other) {
            // A null argument is never equal; the same reference is equal without comparing
            // fields.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares all eight values, then the unknown sets, so two queries differing only in
            // an unknown field are still unequal.
            if (RelId != other.RelId) return false;
            if (Page != other.Page) return false;
            if (PageSize != other.PageSize) return false;
            if (LogType != other.LogType) return false;
            if (PlayerId != other.PlayerId) return false;
            if (DayDot != other.DayDot) return false;
            if (CompletedAtStart != other.CompletedAtStart) return false;
            if (CompletedAtEnd != other.CompletedAtEnd) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // Mixes in only non-zero fields and the unknown set, staying consistent with Equals
            // for any two equal queries.
            int hash = 1;
            if (RelId != 0) hash ^= RelId.GetHashCode();
            if (Page != 0) hash ^= Page.GetHashCode();
            if (PageSize != 0) hash ^= PageSize.GetHashCode();
            if (LogType != 0L) hash ^= LogType.GetHashCode();
            if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
            if (DayDot != 0L) hash ^= DayDot.GetHashCode();
            if (CompletedAtStart != 0L) hash ^= CompletedAtStart.GetHashCode();
            if (CompletedAtEnd != 0L) hash ^= CompletedAtEnd.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            // Produces diagnostic JSON from the message descriptor, which relies on the descriptor
            // index above being correct.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Uses the same tag scheme as the class above: fields 1 to 8 with wire type 0 give
            // tags 8, 16, 24 and so on up to 64. The Int32 and Int64 writers differ only in the
            // value's declared width.
            if (RelId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(RelId);
            }
            if (Page != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(Page);
            }
            if (PageSize != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(PageSize);
            }
            if (LogType != 0L) {
                output.WriteRawTag(32);
                output.WriteInt64(LogType);
            }
            if (PlayerId != 0L) {
                output.WriteRawTag(40);
                output.WriteInt64(PlayerId);
            }
            if (DayDot != 0L) {
                output.WriteRawTag(48);
                output.WriteInt64(DayDot);
            }
            if (CompletedAtStart != 0L) {
                output.WriteRawTag(56);
                output.WriteInt64(CompletedAtStart);
            }
            if (CompletedAtEnd != 0L) {
                output.WriteRawTag(64);
                output.WriteInt64(CompletedAtEnd);
            }
            // Unknown fields follow the known ones, keeping data from tags this class does not
            // recognise.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Each set field costs one tag byte plus its varint length. For example, Page = 1 adds
            // 2 bytes and PageSize = 200 adds 3, because 200 needs two varint bytes.
            int size = 0;
            if (RelId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelId);
            }
            if (Page != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
            }
            if (PageSize != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
            }
            if (LogType != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(LogType);
            }
            if (PlayerId != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
            }
            if (DayDot != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(DayDot);
            }
            if (CompletedAtStart != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(CompletedAtStart);
            }
            if (CompletedAtEnd != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(CompletedAtEnd);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ListChristmas2024LogReq other) {
            // Merging null is a no-op.
            if (other == null) {
                return;
            }
            // Only non-zero source values are copied, so a merge can fill in or replace values but
            // never clear one back to 0.
            if (other.RelId != 0) {
                RelId = other.RelId;
            }
            if (other.Page != 0) {
                Page = other.Page;
            }
            if (other.PageSize != 0) {
                PageSize = other.PageSize;
            }
            if (other.LogType != 0L) {
                LogType = other.LogType;
            }
            if (other.PlayerId != 0L) {
                PlayerId = other.PlayerId;
            }
            if (other.DayDot != 0L) {
                DayDot = other.DayDot;
            }
            if (other.CompletedAtStart != 0L) {
                CompletedAtStart = other.CompletedAtStart;
            }
            if (other.CompletedAtEnd != 0L) {
                CompletedAtEnd = other.CompletedAtEnd;
            }
            // Combines both unknown sets so data from tags neither side recognises is kept.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads until ReadTag returns 0. Repeated occurrences of the same scalar field
            // overwrite earlier ones, so the last value in the stream is the one kept.
            while ((tag = input.ReadTag()) != 0) {
                        switch(tag) {
                            default:
                                // Unmatched tags, including a known field sent with an unexpected
                                // wire type, are stored rather than discarded.
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            case 8: {
                                RelId = input.ReadInt32();
                                break;
                            }
                            case 16: {
                                Page = input.ReadInt32();
                                break;
                            }
                            case 24: {
                                PageSize = input.ReadInt32();
                                break;
                            }
                            case 32: {
                                LogType = input.ReadInt64();
                                break;
                            }
                            case 40: {
                                PlayerId = input.ReadInt64();
                                break;
                            }
                            case 48: {
                                DayDot = input.ReadInt64();
                                break;
                            }
                            case 56: {
                                CompletedAtStart = input.ReadInt64();
                                break;
                            }
                            case 64: {
                                CompletedAtEnd = input.ReadInt64();
                                break;
                            }
                        }
                }
        }

    }

    /// <summary>
    /// Wraps one repeated field of ListChristmas2024LogData messages. Unlike the scalar classes
    /// above, its field is never null and is written entry by entry; an empty list simply
    /// contributes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ListChristmas2024LogRes : pb::IMessage<ListChristmas2024LogRes> {
        /// <summary>
        /// Shared parser; each parse starts from a new instance with an empty list.
        /// </summary>
        private static readonly pb::MessageParser<ListChristmas2024LogRes> _parser = new pb::MessageParser<ListChristmas2024LogRes>(() => new ListChristmas2024LogRes());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ListChristmas2024LogRes> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Third consecutive index in the same descriptor list, aligned with the reflection
            // file like the two before it.
            get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1108]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ListChristmas2024LogRes() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ListChristmas2024LogRes(ListChristmas2024LogRes other) : this() {
            // The list field is readonly and already initialised by this(), so the copy takes its
            // own list from RepeatedField.Clone instead of sharing the source's instance.
            logList_ = other.logList_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ListChristmas2024LogRes Clone() {
            return new ListChristmas2024LogRes(this);
        }

        /// <summary>Field number for the "logList" field.</summary>
        public const int LogListFieldNumber = 1;
        /// <summary>
        /// Codec for field 1 with tag 10, which is (1 &lt;&lt; 3) | 2, the length-delimited wire
        /// type. Each entry is written as tag, length and the entry's bytes, and read back through
        /// the entry type's Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pb.ListChristmas2024LogData> _repeated_logList_codec
            = pb::FieldCodec.ForMessage(10, global::Pb.ListChristmas2024LogData.Parser);
        /// <summary>
        /// Readonly and created with the instance, so LogList never returns null and has no setter;
        /// callers change its contents through calls such as Add and Clear instead of replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pb.ListChristmas2024LogData> logList_ = new pbc::RepeatedField<global::Pb.ListChristmas2024LogData>() ;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::Pb.ListChristmas2024LogData> LogList {
            get { return logList_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as ListChristmas2024LogRes);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ListChristmas2024LogRes other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // RepeatedField equality compares the counts and then each element in order, so the
            // same entries in a different order make two messages unequal.
            if(!logList_.Equals(other.logList_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // The list hash is always mixed in, even when the list is empty, unlike the
            // zero-skipping scalar fields above.
            hash ^= logList_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Writes one tagged, length-prefixed record per entry. An empty list writes nothing,
            // so an empty response with no unknown fields encodes to zero bytes.
            logList_.WriteTo(output, _repeated_logList_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            // For each entry, adds one tag byte, the varint length and the entry's own size, which
            // is exactly what WriteTo emits for the list.
            size += logList_.CalculateSize(_repeated_logList_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ListChristmas2024LogRes other) {
            // Merging null returns immediately and leaves the list unchanged.
            if (other == null) {
                return;
            }
            // Appends the other list's entries after this one's instead of replacing them; merging
            // a source with 3 entries into a message holding 2 leaves 5, in that order.
            logList_.Add(other.logList_);
            // Unknown fields from both messages are combined, as in the scalar classes.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads until ReadTag returns 0, handling list records and unknown tags in whatever
            // order they arrive.
            while ((tag = input.ReadTag()) != 0) {
                        switch(tag) {
                            default:
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            case 10: {
                                // Each occurrence of tag 10 parses one length-delimited record and
                                // appends it, so entries spread across the stream accumulate
                                // instead of replacing earlier ones.
                                logList_.AddEntriesFrom(input, _repeated_logList_codec);
                                break;
                            }
                        }
                }
        }

    }

}

#endregion Designer generated code
