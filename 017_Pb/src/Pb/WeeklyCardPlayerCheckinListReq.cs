/*
 * Protobuf message carrying a WeeklyCardType enum value (field 1) and an int64 (field 2), with
 * copying, equality, hashing, binary serialization and merging. A field whose numeric value is 0
 * is treated as unset: WriteTo and CalculateSize both omit it, GetHashCode ignores it and
 * MergeFrom(other) does not copy it. Unknown fields met while parsing are held in _unknownFields
 * and written back after the known fields.
 */
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb
{
    public sealed class WeeklyCardPlayerCheckinListReq : pb::IMessage<WeeklyCardPlayerCheckinListReq>, System.IEquatable<WeeklyCardPlayerCheckinListReq>, pb::IDeepCloneable<WeeklyCardPlayerCheckinListReq>
    {
        private static readonly pb::MessageParser<WeeklyCardPlayerCheckinListReq> _parser = new pb::MessageParser<WeeklyCardPlayerCheckinListReq>(() => new WeeklyCardPlayerCheckinListReq());

        /// <summary>
        /// Null until parsing or merging brings in an unrecognised field; WriteTo, CalculateSize
        /// and GetHashCode check for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static pb::MessageParser<WeeklyCardPlayerCheckinListReq> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // This is the position of this message in the file descriptor's message list; it must
            // match, or descriptor-based code such as ToString describes another message.
            get { return ActgameExtReflection.Descriptor.MessageTypes[240]; }
        }

        [DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public WeeklyCardPlayerCheckinListReq()
        {
        }

        [DebuggerNonUserCode]
        public WeeklyCardPlayerCheckinListReq(WeeklyCardPlayerCheckinListReq other) : this()
        {
            weeklyCardType_ = other.weeklyCardType_;
            confId_ = other.confId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public WeeklyCardPlayerCheckinListReq Clone()
        {
            return new WeeklyCardPlayerCheckinListReq(this);
        }

        public const int WeeklyCardTypeFieldNumber = 1;
        /// <summary>
        /// Any int can be stored here, since a C# enum accepts values that are not named members;
        /// it defaults to numeric 0.
        /// </summary>
        private global::Pb.WeeklyCardType weeklyCardType_;

        [DebuggerNonUserCode]
        public global::Pb.WeeklyCardType WeeklyCardType
        {
            get { return weeklyCardType_; }
            set { weeklyCardType_ = value; }
        }

        public const int ConfIdFieldNumber = 2;
        private long confId_;

        [DebuggerNonUserCode]
        public long ConfId
        {
            get { return confId_; }
            set { confId_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as WeeklyCardPlayerCheckinListReq);
        }

        [DebuggerNonUserCode]
        public bool Equals(WeeklyCardPlayerCheckinListReq other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (WeeklyCardType != other.WeeklyCardType) return false;
            if (ConfId != other.ConfId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            if ((int)WeeklyCardType != 0) hash ^= WeeklyCardType.GetHashCode();
            if (ConfId != 0L) hash ^= ConfId.GetHashCode();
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
            if ((int)WeeklyCardType != 0)
            {
                // Tag 8 is field 1 as a varint, computed as (1 << 3) | 0; WriteEnum writes the
                // number as an int32 varint, so a negative value takes 10 bytes.
                output.WriteRawTag(8);
                output.WriteEnum((int)WeeklyCardType);
            }
            if (ConfId != 0L)
            {
                output.WriteRawTag(16);
                output.WriteInt64(ConfId);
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
            if ((int)WeeklyCardType != 0)
            {
                // One tag byte plus the enum's varint size; for example, a value of 2 costs 1 + 1
                // = 2 bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)WeeklyCardType);
            }
            if (ConfId != 0L)
            {
                // For example, a ConfId of 300 needs a two-byte varint, so it adds 1 + 2 = 3; any
                // negative value adds 1 + 10 = 11.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConfId);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(WeeklyCardPlayerCheckinListReq other)
        {
            if (other == null)
            {
                return;
            }
            // An enum at 0 in other counts as unset, so merging never resets this message's value
            // back to 0.
            if ((int)other.WeeklyCardType != 0)
            {
                WeeklyCardType = other.WeeklyCardType;
            }
            if (other.ConfId != 0L)
            {
                ConfId = other.ConfId;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // ReadTag yields 0 once the input is exhausted, which ends the loop; when a field
            // repeats in the stream, the last value read is kept.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Tags not listed, including field 1 or 2 with an unexpected wire type, go
                        // to _unknownFields instead of being dropped.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8:
                        // ReadEnum returns the raw number, and the cast keeps it even when
                        // WeeklyCardType has no member with that value, so it survives
                        // re-serialization.
                        WeeklyCardType = (global::Pb.WeeklyCardType)input.ReadEnum();
                        break;
                    case 16:
                        ConfId = input.ReadInt64();
                        break;
                }
            }
        }
    }
}
