/*
 * Defines three protobuf message classes: a request holding one activity-type enum, a response
 * holding a remaining time, a repeated list of player entries, two long counters, a status enum
 * and a flag, and a paged request holding page, page size and activity type. Each class is filled
 * by its static Parser, which builds an empty instance and feeds it through
 * MergeFrom(CodedInputStream), and is written by WriteTo, whose byte count CalculateSize must
 * match field for field. Fields at their zero value are never written, and tags the parser does
 * not know are kept in _unknownFields and written back out, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021

using System;

namespace Pb
{
    /// <summary>
    /// Message with a single enum field; a TypeId of 0 is the unset value and produces an empty
    /// encoding when there are no unknown fields.
    /// </summary>
    public sealed class FindRedEnvelopeStatusReq : Google.Protobuf.IMessage<FindRedEnvelopeStatusReq>, Google.Protobuf.IMessage, IEquatable<FindRedEnvelopeStatusReq>, Google.Protobuf.IDeepCloneable<FindRedEnvelopeStatusReq>
    {
        /// <summary>
        /// Stays null until parsing or merging meets a tag this class does not handle; every method
        /// that touches it checks for null first.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int TypeIdFieldNumber = 1;
        /// <summary>
        /// Starts at the enum's zero value, which is also what a field missing from the input
        /// decodes to, so "absent" and "zero" cannot be told apart.
        /// </summary>
        private Pb.SubInfoActivityType typeId_ = 0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<FindRedEnvelopeStatusReq> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Position of this message in the file descriptor's message list; ToString goes
            // through JsonFormatter, which reads field names from this descriptor, so the index
            // has to line up with this class.
            get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FindRedEnvelopeStatusReq()
        {

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FindRedEnvelopeStatusReq(FindRedEnvelopeStatusReq other) : this()
        {
            typeId_ = other.typeId_;
            // Copies the unknown-field set rather than sharing the reference, so later merges into
            // the copy do not alter the source.
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FindRedEnvelopeStatusReq Clone()
        {
            return new FindRedEnvelopeStatusReq(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SubInfoActivityType TypeId
        {
            get { return typeId_; }
            set { typeId_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other)
        {
            // The as-cast turns any object of another type into null, which the typed Equals below
            // treats as not equal.
            return Equals(other as FindRedEnvelopeStatusReq);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(FindRedEnvelopeStatusReq other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (TypeId != other.TypeId) return false;
            // Static object.Equals is used because either set may be null; two null sets count as
            // equal, a null and a non-null set do not.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode()
        {
            int hash = 1;
            // Skipping the zero value keeps the hash consistent with Equals: an unset TypeId adds
            // nothing, so an empty message hashes to 1.
            if (TypeId != 0) hash ^= TypeId.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString()
        {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            // Tag 8 is field number 1 shifted left three bits with wire type 0 (varint); a zero
            // TypeId writes nothing at all.
            if (TypeId != 0)
            {
                output.WriteRawTag(8);
                output.WriteEnum((int) TypeId);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (TypeId != 0)
            {
                // The leading 1 is the single tag byte; the enum is sized as a varint, so small
                // values take one byte and a negative value takes ten.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) TypeId);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(FindRedEnvelopeStatusReq other)
        {
            if (other == null)
            {
                return;
            }
            // A zero value in the source is treated as unset and leaves this field unchanged, so
            // MergeFrom can never reset TypeId back to 0.
            if (other.TypeId != 0)
            {
                TypeId = other.TypeId;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 once the input is exhausted, which is what ends the loop; there is
            // no explicit length check here.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any tag without a case, including field 1 arriving with a non-varint
                        // wire type, is stored here so WriteTo can re-emit it unchanged.
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8:
                        {
                            // The raw integer is cast without range checking, so a number with no
                            // named enum member is still kept and written back as the same number.
                            typeId_ = (Pb.SubInfoActivityType) input.ReadEnum();
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Factory used by Parser: each parse starts from a fresh default instance and then runs
        /// MergeFrom on the input stream.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<FindRedEnvelopeStatusReq> _parser = new Google.Protobuf.MessageParser<FindRedEnvelopeStatusReq>(() => new FindRedEnvelopeStatusReq());

    }

    /// <summary>
    /// Response message with five scalar fields and one repeated message field; the list is owned
    /// by the instance and exposed only through a getter.
    /// </summary>
    public sealed class FindRedEnvelopeStatusRes : Google.Protobuf.IMessage<FindRedEnvelopeStatusRes>, Google.Protobuf.IMessage, IEquatable<FindRedEnvelopeStatusRes>, Google.Protobuf.IDeepCloneable<FindRedEnvelopeStatusRes>
    {
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int RemainTimeFieldNumber = 1;
        private long remainTime_ = 0L;

        public const int JoinUserListFieldNumber = 2;
        /// <summary>
        /// Readonly and created with the instance, so it is never null; an empty list encodes to
        /// zero bytes.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<global::Pb.RedEnvelopePlayerInfo> joinUserList_ = new Google.Protobuf.Collections.RepeatedField<global::Pb.RedEnvelopePlayerInfo>();

        public const int CurTotalUserNumFieldNumber = 3;
        private long curTotalUserNum_ = 0L;

        public const int CurTotalPointFieldNumber = 4;
        private long curTotalPoint_ = 0L;

        public const int CurStatusFieldNumber = 5;
        private Pb.RedEnvelopeStatus curStatus_ = 0;

        public const int IsNewTurnFieldNumber = 6;
        private bool isNewTurn_ = false;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<FindRedEnvelopeStatusRes> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Descriptor index 7 in the same file descriptor; it must stay in step with this class
            // for reflection and diagnostic JSON output.
            get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FindRedEnvelopeStatusRes()
        {

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FindRedEnvelopeStatusRes(FindRedEnvelopeStatusRes other) : this()
        {
            remainTime_ = other.remainTime_;
            // Clones the list so the copy owns its own collection; adding to or removing from one
            // list afterwards does not change the other.
            joinUserList_ = other.joinUserList_.Clone();
            curTotalUserNum_ = other.curTotalUserNum_;
            curTotalPoint_ = other.curTotalPoint_;
            curStatus_ = other.curStatus_;
            isNewTurn_ = other.isNewTurn_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FindRedEnvelopeStatusRes Clone()
        {
            return new FindRedEnvelopeStatusRes(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long RemainTime
        {
            get { return remainTime_; }
            set { remainTime_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<global::Pb.RedEnvelopePlayerInfo> JoinUserList
        {
            // Getter only: callers add or remove entries on the returned list in place rather than
            // replacing it.
            get { return joinUserList_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long CurTotalUserNum
        {
            get { return curTotalUserNum_; }
            set { curTotalUserNum_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long CurTotalPoint
        {
            get { return curTotalPoint_; }
            set { curTotalPoint_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RedEnvelopeStatus CurStatus
        {
            get { return curStatus_; }
            set { curStatus_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsNewTurn
        {
            get { return isNewTurn_; }
            set { isNewTurn_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other)
        {
            return Equals(other as FindRedEnvelopeStatusRes);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(FindRedEnvelopeStatusRes other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (RemainTime != other.RemainTime) return false;
            // RepeatedField equality compares element by element in order, so the same players in
            // a different order make the messages unequal.
            if(!joinUserList_.Equals(other.joinUserList_)) return false;
            if (CurTotalUserNum != other.CurTotalUserNum) return false;
            if (CurTotalPoint != other.CurTotalPoint) return false;
            if (CurStatus != other.CurStatus) return false;
            if (IsNewTurn != other.IsNewTurn) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode()
        {
            int hash = 1;
            if (RemainTime != 0L) hash ^= RemainTime.GetHashCode();
            // The list hash is mixed in even when empty, unlike the scalar fields, which only
            // contribute when nonzero.
            hash ^= joinUserList_.GetHashCode();
            if (CurTotalUserNum != 0L) hash ^= CurTotalUserNum.GetHashCode();
            if (CurTotalPoint != 0L) hash ^= CurTotalPoint.GetHashCode();
            if (CurStatus != 0) hash ^= CurStatus.GetHashCode();
            if (IsNewTurn != false) hash ^= IsNewTurn.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString()
        {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            if (RemainTime != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(RemainTime);
            }
            // Each element is written as its own tag 18, a length prefix and the element's bytes,
            // using the codec defined at the bottom of the class.
            joinUserList_.WriteTo(output, _repeated_joinUserList_codec);
            if (CurTotalUserNum != 0L)
            {
                output.WriteRawTag(24);
                output.WriteInt64(CurTotalUserNum);
            }
            if (CurTotalPoint != 0L)
            {
                output.WriteRawTag(32);
                output.WriteInt64(CurTotalPoint);
            }
            if (CurStatus != 0)
            {
                output.WriteRawTag(40);
                output.WriteEnum((int) CurStatus);
            }
            if (IsNewTurn != false)
            {
                output.WriteRawTag(48);
                output.WriteBool(IsNewTurn);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (RemainTime != 0L)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(RemainTime);
            }
            // Example: RemainTime 300 with an empty list gives 1 tag byte plus 2 varint bytes for
            // 300, so 3 bytes in total, and the list adds 0.
            size += joinUserList_.CalculateSize(_repeated_joinUserList_codec);
            if (CurTotalUserNum != 0L)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(CurTotalUserNum);
            }
            if (CurTotalPoint != 0L)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(CurTotalPoint);
            }
            if (CurStatus != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) CurStatus);
            }
            if (IsNewTurn != false)
            {
                // One tag byte plus one byte for the bool; only true is ever written, since false
                // is the default.
                size += 1 + 1;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(FindRedEnvelopeStatusRes other)
        {
            if (other == null)
            {
                return;
            }
            if (other.RemainTime != 0L)
            {
                RemainTime = other.RemainTime;
            }
            // Merging appends the other message's entries rather than replacing them, so merging
            // the same response twice duplicates every player entry.
            joinUserList_.Add(other.joinUserList_);
            if (other.CurTotalUserNum != 0L)
            {
                CurTotalUserNum = other.CurTotalUserNum;
            }
            if (other.CurTotalPoint != 0L)
            {
                CurTotalPoint = other.CurTotalPoint;
            }
            if (other.CurStatus != 0)
            {
                CurStatus = other.CurStatus;
            }
            if (other.IsNewTurn != false)
            {
                IsNewTurn = other.IsNewTurn;
            }
            // Unknown fields from both sides are combined rather than the other's replacing this
            // one's.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8:
                        {
                            RemainTime = input.ReadInt64();
                            break;
                        }
                    // Tag 18 is field 2 with wire type 2 (length-delimited); each occurrence
                    // carries one player entry, and repeated occurrences append in arrival order.
                    case 18:
                        {
                            joinUserList_.AddEntriesFrom(input, _repeated_joinUserList_codec);
                            break;
                        }
                    case 24:
                        {
                            CurTotalUserNum = input.ReadInt64();
                            break;
                        }
                    case 32:
                        {
                            CurTotalPoint = input.ReadInt64();
                            break;
                        }
                    case 40:
                        {
                            // Writes the backing field directly after casting the raw integer, so
                            // undefined status numbers are kept as they are.
                            curStatus_ = (Pb.RedEnvelopeStatus) input.ReadEnum();
                            break;
                        }
                    case 48:
                        {
                            // Tag 48 is field 6 as a varint; any nonzero varint reads as true.
                            IsNewTurn = input.ReadBool();
                            break;
                        }
                }
            }
        }

        private static readonly Google.Protobuf.MessageParser<FindRedEnvelopeStatusRes> _parser = new Google.Protobuf.MessageParser<FindRedEnvelopeStatusRes>(() => new FindRedEnvelopeStatusRes());
        /// <summary>
        /// Per-element codec for the player list; its tag 18 has to match the case in MergeFrom and
        /// the tag WriteTo emits, or entries would be misread.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<global::Pb.RedEnvelopePlayerInfo> _repeated_joinUserList_codec
            = Google.Protobuf.FieldCodec.ForMessage(18, global::Pb.RedEnvelopePlayerInfo.Parser);
    }

    /// <summary>
    /// Paged request with two int32 fields and one enum; all three default to 0, and a 0 is never
    /// sent.
    /// </summary>
    public sealed class ListBeforeRedEnvelopeLogReq : Google.Protobuf.IMessage<ListBeforeRedEnvelopeLogReq>, Google.Protobuf.IMessage, IEquatable<ListBeforeRedEnvelopeLogReq>, Google.Protobuf.IDeepCloneable<ListBeforeRedEnvelopeLogReq>
    {
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int PageFieldNumber = 1;
        /// <summary>
        /// A page of 0 is indistinguishable from an unset page once encoded, because zero values
        /// are skipped on write.
        /// </summary>
        private int page_ = 0;

        public const int PageSizeFieldNumber = 2;
        private int pageSize_ = 0;

        public const int TypeIdFieldNumber = 3;
        private Pb.SubInfoActivityType typeId_ = 0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<ListBeforeRedEnvelopeLogReq> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Descriptor index 9 for this message in the shared file descriptor.
            get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[9]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ListBeforeRedEnvelopeLogReq()
        {

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ListBeforeRedEnvelopeLogReq(ListBeforeRedEnvelopeLogReq other) : this()
        {
            page_ = other.page_;
            pageSize_ = other.pageSize_;
            typeId_ = other.typeId_;
            // Only scalar fields and the unknown-field set exist here, so this copy shares no
            // mutable state with the source.
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ListBeforeRedEnvelopeLogReq Clone()
        {
            return new ListBeforeRedEnvelopeLogReq(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Page
        {
            get { return page_; }
            set { page_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int PageSize
        {
            get { return pageSize_; }
            set { pageSize_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SubInfoActivityType TypeId
        {
            get { return typeId_; }
            set { typeId_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other)
        {
            return Equals(other as ListBeforeRedEnvelopeLogReq);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ListBeforeRedEnvelopeLogReq other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Page != other.Page) return false;
            if (PageSize != other.PageSize) return false;
            // All three fields plus unknown fields must match for equality; the hash below follows
            // the same rule by skipping zeros.
            if (TypeId != other.TypeId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode()
        {
            int hash = 1;
            // Fields at 0 leave the hash unchanged, so an all-default request with no unknown
            // fields hashes to 1.
            if (Page != 0) hash ^= Page.GetHashCode();
            if (PageSize != 0) hash ^= PageSize.GetHashCode();
            if (TypeId != 0) hash ^= TypeId.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString()
        {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            // Example: Page 1, PageSize 20, TypeId 0 writes bytes 08 01 10 14 and nothing for the
            // enum, four bytes in total.
            if (Page != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Page);
            }
            if (PageSize != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(PageSize);
            }
            if (TypeId != 0)
            {
                output.WriteRawTag(24);
                output.WriteEnum((int) TypeId);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (Page != 0)
            {
                // ComputeInt32Size sign-extends negative numbers, so a negative page or page size
                // costs ten bytes instead of one or two.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Page);
            }
            if (PageSize != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PageSize);
            }
            if (TypeId != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) TypeId);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ListBeforeRedEnvelopeLogReq other)
        {
            if (other == null)
            {
                return;
            }
            // As in the other classes, only nonzero source values overwrite, so a merge cannot set
            // Page or PageSize back to 0.
            if (other.Page != 0)
            {
                Page = other.Page;
            }
            if (other.PageSize != 0)
            {
                PageSize = other.PageSize;
            }
            if (other.TypeId != 0)
            {
                TypeId = other.TypeId;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    // Tags 8, 16 and 24 are fields 1, 2 and 3, all varint; a field repeated in the
                    // input keeps the last value read.
                    case 8:
                        {
                            Page = input.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            PageSize = input.ReadInt32();
                            break;
                        }
                    case 24:
                        {
                            // Assigned to the backing field directly; the cast keeps numbers that
                            // have no named member of SubInfoActivityType.
                            typeId_ = (Pb.SubInfoActivityType) input.ReadEnum();
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Parser factory for this type; every parse begins from a new empty request before reading
        /// the stream.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<ListBeforeRedEnvelopeLogReq> _parser = new Google.Protobuf.MessageParser<ListBeforeRedEnvelopeLogReq>(() => new ListBeforeRedEnvelopeLogReq());
    }
}



#pragma warning restore 1591, 0612, 3021
