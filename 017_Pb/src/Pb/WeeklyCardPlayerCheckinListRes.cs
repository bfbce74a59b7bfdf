/*
 * Protobuf message holding a repeated list of WeeklyCardAward messages (field 1), two bools
 * (fields 2 and 3) and an int64 (field 4), with copying, equality, hashing, binary serialization
 * and merging. Each list entry is encoded through the codec by WeeklyCardAward itself, so this
 * message's size and bytes include each nested award's own CalculateSize and WriteTo output.
 * Scalar fields at false or 0 are treated as unset and skipped consistently by WriteTo,
 * CalculateSize, GetHashCode and MergeFrom(other). Unrecognised fields read from a stream are kept
 * in _unknownFields and written back after the known ones.
 */
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb
{
    public sealed class WeeklyCardPlayerCheckinListRes : pb::IMessage<WeeklyCardPlayerCheckinListRes>, System.IEquatable<WeeklyCardPlayerCheckinListRes>, pb::IDeepCloneable<WeeklyCardPlayerCheckinListRes>
    {
        private static readonly pb::MessageParser<WeeklyCardPlayerCheckinListRes> _parser = new pb::MessageParser<WeeklyCardPlayerCheckinListRes>(() => new WeeklyCardPlayerCheckinListRes());

        /// <summary>
        /// Null until an unknown field is parsed or merged; WriteTo, CalculateSize and GetHashCode
        /// test for null before use.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static pb::MessageParser<WeeklyCardPlayerCheckinListRes> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // This is the index of this message in the file descriptor's message list; a mismatch
            // would make descriptor-driven code such as ToString describe another message.
            get { return ActgameExtReflection.Descriptor.MessageTypes[241]; }
        }

        [DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public WeeklyCardPlayerCheckinListRes()
        {
        }

        [DebuggerNonUserCode]
        public WeeklyCardPlayerCheckinListRes(WeeklyCardPlayerCheckinListRes other) : this()
        {
            // The copy gets a list instance of its own, so later adds or removals on either
            // message do not show in the other.
            list_ = other.list_.Clone();
            isPurchase_ = other.isPurchase_;
            isTodayCheckin_ = other.isTodayCheckin_;
            purchaseTime_ = other.purchaseTime_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public WeeklyCardPlayerCheckinListRes Clone()
        {
            return new WeeklyCardPlayerCheckinListRes(this);
        }

        public const int ListFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2, computed as (1 &lt;&lt; 3) | 2, so each award is
        /// written as its own tag, a length and the nested bytes.
        /// </summary>
        private static readonly pb::FieldCodec<WeeklyCardAward> _repeated_list_codec = pb::FieldCodec.ForMessage(10, WeeklyCardAward.Parser);
        /// <summary>
        /// The list is readonly and created once, so it is never null; callers change its contents
        /// through List instead of replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<WeeklyCardAward> list_ = new pbc::RepeatedField<WeeklyCardAward>();

        [DebuggerNonUserCode]
        public pbc::RepeatedField<WeeklyCardAward> List
        {
            get { return list_; }
        }

        public const int IsPurchaseFieldNumber = 2;
        private bool isPurchase_;

        [DebuggerNonUserCode]
        public bool IsPurchase
        {
            get { return isPurchase_; }
            set { isPurchase_ = value; }
        }

        public const int IsTodayCheckinFieldNumber = 3;
        private bool isTodayCheckin_;

        [DebuggerNonUserCode]
        public bool IsTodayCheckin
        {
            get { return isTodayCheckin_; }
            set { isTodayCheckin_ = value; }
        }

        public const int PurchaseTimeFieldNumber = 4;
        private long purchaseTime_;

        [DebuggerNonUserCode]
        public long PurchaseTime
        {
            get { return purchaseTime_; }
            set { purchaseTime_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as WeeklyCardPlayerCheckinListRes);
        }

        [DebuggerNonUserCode]
        public bool Equals(WeeklyCardPlayerCheckinListRes other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Compares the lists entry by entry in order, so equal awards in a different order
            // make the messages unequal.
            if (!list_.Equals(other.list_)) return false;
            if (IsPurchase != other.IsPurchase) return false;
            if (IsTodayCheckin != other.IsTodayCheckin) return false;
            if (PurchaseTime != other.PurchaseTime) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= list_.GetHashCode();
            if (IsPurchase != false) hash ^= IsPurchase.GetHashCode();
            if (IsTodayCheckin != false) hash ^= IsTodayCheckin.GetHashCode();
            if (PurchaseTime != 0L) hash ^= PurchaseTime.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            list_.WriteTo(output, _repeated_list_codec);
            if (IsPurchase != false)
            {
                // Tags 16 and 24 are fields 2 and 3 as varints; tag 32 below is field 4 as a
                // varint, computed as (4 << 3) | 0.
                output.WriteRawTag(16);
                output.WriteBool(IsPurchase);
            }
            if (IsTodayCheckin != false)
            {
                output.WriteRawTag(24);
                output.WriteBool(IsTodayCheckin);
            }
            if (PurchaseTime != 0L)
            {
                output.WriteRawTag(32);
                output.WriteInt64(PurchaseTime);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            size += list_.CalculateSize(_repeated_list_codec);
            if (IsPurchase != false)
            {
                size += 1 + 1;
            }
            if (IsTodayCheckin != false)
            {
                size += 1 + 1;
            }
            if (PurchaseTime != 0L)
            {
                // For example, a PurchaseTime of 1000 needs a two-byte varint, giving 1 + 2 = 3
                // bytes; a negative value gives 1 + 10 = 11.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(PurchaseTime);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(WeeklyCardPlayerCheckinListRes other)
        {
            if (other == null)
            {
                return;
            }
            // Entries from other are appended after the existing ones, so merging grows the list
            // instead of replacing it.
            list_.Add(other.list_);
            // A false or 0 in other is treated as unset, so a merge cannot turn a true flag back
            // to false or clear PurchaseTime.
            if (other.IsPurchase != false)
            {
                IsPurchase = other.IsPurchase;
            }
            if (other.IsTodayCheckin != false)
            {
                IsTodayCheckin = other.IsTodayCheckin;
            }
            if (other.PurchaseTime != 0L)
            {
                PurchaseTime = other.PurchaseTime;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Tags not handled below, including a known field number with another wire
                        // type, go to _unknownFields rather than being lost.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                        // Each occurrence of tag 10 parses one award and appends it, so entries
                        // spread across the stream accumulate in order.
                        list_.AddEntriesFrom(input, _repeated_list_codec);
                        break;
                    case 16:
                        IsPurchase = input.ReadBool();
                        break;
                    case 24:
                        IsTodayCheckin = input.ReadBool();
                        break;
                    case 32:
                        PurchaseTime = input.ReadInt64();
                        break;
                }
            }
        }
    }
}
