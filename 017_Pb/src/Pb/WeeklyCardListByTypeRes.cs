/*
 * Protobuf message carrying two int64 values (fields 1 and 2), a string (field 3) and a bool
 * (field 4), with copying, equality, hashing, binary serialization and merging. Each field follows
 * proto3 defaults: zero, an empty string or false means unset, and such a field is skipped by
 * WriteTo, CalculateSize, GetHashCode and MergeFrom(other) alike. The size from CalculateSize
 * equals the bytes WriteTo emits only while both test the same conditions. Unrecognised fields
 * read by MergeFrom(CodedInputStream) are kept in _unknownFields and written back after the known
 * ones.
 */
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb
{
    public sealed class WeeklyCardListByTypeRes : pb::IMessage<WeeklyCardListByTypeRes>, System.IEquatable<WeeklyCardListByTypeRes>, pb::IDeepCloneable<WeeklyCardListByTypeRes>
    {
        private static readonly pb::MessageParser<WeeklyCardListByTypeRes> _parser = new pb::MessageParser<WeeklyCardListByTypeRes>(() => new WeeklyCardListByTypeRes());

        /// <summary>
        /// Null until an unknown field is parsed or merged in; WriteTo, CalculateSize and
        /// GetHashCode test for null before using it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static pb::MessageParser<WeeklyCardListByTypeRes> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // Index into the file descriptor's message list; it must match this type's position
            // there, or descriptor-based code such as ToString would describe another message.
            get { return ActgameExtReflection.Descriptor.MessageTypes[239]; }
        }

        [DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public WeeklyCardListByTypeRes()
        {
        }

        [DebuggerNonUserCode]
        public WeeklyCardListByTypeRes(WeeklyCardListByTypeRes other) : this()
        {
            coinPrice_ = other.coinPrice_;
            originPrice_ = other.originPrice_;
            discountPrice_ = other.discountPrice_;
            isCanPurchase_ = other.isCanPurchase_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public WeeklyCardListByTypeRes Clone()
        {
            return new WeeklyCardListByTypeRes(this);
        }

        public const int CoinPriceFieldNumber = 1;
        private long coinPrice_;

        [DebuggerNonUserCode]
        public long CoinPrice
        {
            get { return coinPrice_; }
            set { coinPrice_ = value; }
        }

        public const int OriginPriceFieldNumber = 2;
        private long originPrice_;

        [DebuggerNonUserCode]
        public long OriginPrice
        {
            get { return originPrice_; }
            set { originPrice_ = value; }
        }

        public const int DiscountPriceFieldNumber = 3;
        /// <summary>
        /// Starts as an empty string rather than null, so DiscountPrice.Length can be read without
        /// a null check.
        /// </summary>
        private string discountPrice_ = "";

        [DebuggerNonUserCode]
        public string DiscountPrice
        {
            get { return discountPrice_; }
            // Null is rejected with an exception, which keeps the field non-null for every Length
            // test below.
            set { discountPrice_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int IsCanPurchaseFieldNumber = 4;
        private bool isCanPurchase_;

        [DebuggerNonUserCode]
        public bool IsCanPurchase
        {
            get { return isCanPurchase_; }
            set { isCanPurchase_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as WeeklyCardListByTypeRes);
        }

        [DebuggerNonUserCode]
        public bool Equals(WeeklyCardListByTypeRes other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (CoinPrice != other.CoinPrice) return false;
            if (OriginPrice != other.OriginPrice) return false;
            if (DiscountPrice != other.DiscountPrice) return false;
            if (IsCanPurchase != other.IsCanPurchase) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            if (CoinPrice != 0L) hash ^= CoinPrice.GetHashCode();
            if (OriginPrice != 0L) hash ^= OriginPrice.GetHashCode();
            if (DiscountPrice.Length != 0) hash ^= DiscountPrice.GetHashCode();
            // Only true contributes to the hash, since false is the default and is not written on
            // the wire.
            if (IsCanPurchase != false) hash ^= IsCanPurchase.GetHashCode();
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
            if (CoinPrice != 0L)
            {
                // Tag 8 is field 1 as a varint, computed as (1 << 3) | 0; tag 16 below is field 2
                // the same way.
                output.WriteRawTag(8);
                output.WriteInt64(CoinPrice);
            }
            if (OriginPrice != 0L)
            {
                output.WriteRawTag(16);
                output.WriteInt64(OriginPrice);
            }
            if (DiscountPrice.Length != 0)
            {
                // Tag 26 is field 3 with wire type 2, computed as (3 << 3) | 2, so the string goes
                // out as a length-prefixed UTF-8 byte sequence.
                output.WriteRawTag(26);
                output.WriteString(DiscountPrice);
            }
            if (IsCanPurchase != false)
            {
                // Tag 32 is field 4 as a varint, computed as (4 << 3) | 0.
                output.WriteRawTag(32);
                output.WriteBool(IsCanPurchase);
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
            if (CoinPrice != 0L)
            {
                // This adds a tag byte plus the varint length: a value of 150 needs two varint
                // bytes, giving 3, and a negative value always needs 10, giving 11.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(CoinPrice);
            }
            if (OriginPrice != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(OriginPrice);
            }
            if (DiscountPrice.Length != 0)
            {
                // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "9.9" costs
                // 1 + 1 + 3 = 5 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(DiscountPrice);
            }
            if (IsCanPurchase != false)
            {
                // A true bool is one tag byte and one varint byte holding 1.
                size += 1 + 1;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(WeeklyCardListByTypeRes other)
        {
            if (other == null)
            {
                return;
            }
            // Values in other that are at their default are treated as unset, so merging cannot
            // clear a field here back to zero, empty or false.
            if (other.CoinPrice != 0L)
            {
                CoinPrice = other.CoinPrice;
            }
            if (other.OriginPrice != 0L)
            {
                OriginPrice = other.OriginPrice;
            }
            if (other.DiscountPrice.Length != 0)
            {
                DiscountPrice = other.DiscountPrice;
            }
            if (other.IsCanPurchase != false)
            {
                IsCanPurchase = other.IsCanPurchase;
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
                        // Tags not listed, including a known field number arriving with an
                        // unexpected wire type, are kept in _unknownFields instead of being lost.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8:
                        CoinPrice = input.ReadInt64();
                        break;
                    case 16:
                        OriginPrice = input.ReadInt64();
                        break;
                    case 26:
                        // ReadString decodes the length-prefixed bytes as UTF-8; a later
                        // occurrence of tag 26 overwrites an earlier one.
                        DiscountPrice = input.ReadString();
                        break;
                    case 32:
                        IsCanPurchase = input.ReadBool();
                        break;
                }
            }
        }
    }
}
