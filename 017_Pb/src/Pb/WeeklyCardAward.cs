/*
 * Protobuf message holding a repeated list of WeeklyCardCheckinAward messages (field 1) and two
 * int64 values (fields 2 and 3), with copying, equality, hashing, binary serialization and
 * merging. WriteTo and CalculateSize skip the same default-valued fields, so the computed size
 * matches the bytes written, and MergeFrom(CodedInputStream) reads back what WriteTo produces.
 * Fields this class does not recognise are kept in _unknownFields during parsing and written out
 * again, so a round trip through it keeps them.
 */
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb
{
    public sealed class WeeklyCardAward : pb::IMessage<WeeklyCardAward>, System.IEquatable<WeeklyCardAward>, pb::IDeepCloneable<WeeklyCardAward>
    {
        private static readonly pb::MessageParser<WeeklyCardAward> _parser = new pb::MessageParser<WeeklyCardAward>(() => new WeeklyCardAward());

        /// <summary>
        /// Stays null until an unrecognised field is read or merged in; WriteTo, CalculateSize and
        /// GetHashCode check for null before using it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static pb::MessageParser<WeeklyCardAward> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // Looks the descriptor up by its position in the file-level descriptor's message list,
            // so that index must match this type's place there.
            get { return ActgameExtReflection.Descriptor.MessageTypes[242]; }
        }

        [DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public WeeklyCardAward()
        {
        }

        [DebuggerNonUserCode]
        public WeeklyCardAward(WeeklyCardAward other) : this()
        {
            // The copy gets its own list instance, so adding or removing entries on the clone
            // leaves the source list unchanged.
            award_ = other.award_.Clone();
            checkinDay_ = other.checkinDay_;
            isCheckin_ = other.isCheckin_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public WeeklyCardAward Clone()
        {
            return new WeeklyCardAward(this);
        }

        public const int AwardFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2, computed as (1 &lt;&lt; 3) | 2, so each award is
        /// written as a length-prefixed nested message.
        /// </summary>
        private static readonly pb::FieldCodec<WeeklyCardCheckinAward> _repeated_award_codec = pb::FieldCodec.ForMessage(10, WeeklyCardCheckinAward.Parser);
        private readonly pbc::RepeatedField<WeeklyCardCheckinAward> award_ = new pbc::RepeatedField<WeeklyCardCheckinAward>();

        [DebuggerNonUserCode]
        public pbc::RepeatedField<WeeklyCardCheckinAward> Award
        {
            get { return award_; }
        }

        public const int CheckinDayFieldNumber = 2;
        private long checkinDay_;

        [DebuggerNonUserCode]
        public long CheckinDay
        {
            get { return checkinDay_; }
            set { checkinDay_ = value; }
        }

        public const int IsCheckinFieldNumber = 3;
        private long isCheckin_;

        [DebuggerNonUserCode]
        public long IsCheckin
        {
            get { return isCheckin_; }
            set { isCheckin_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as WeeklyCardAward);
        }

        [DebuggerNonUserCode]
        public bool Equals(WeeklyCardAward other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // List equality is by count and element order, so the same awards in a different order
            // make the messages unequal.
            if (!award_.Equals(other.award_)) return false;
            if (CheckinDay != other.CheckinDay) return false;
            if (IsCheckin != other.IsCheckin) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= award_.GetHashCode();
            // Fields at their default of zero are left out of the hash, the same way they are left
            // off the wire.
            if (CheckinDay != 0L) hash ^= CheckinDay.GetHashCode();
            if (IsCheckin != 0L) hash ^= IsCheckin.GetHashCode();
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
            award_.WriteTo(output, _repeated_award_codec);
            if (CheckinDay != 0L)
            {
                // Tag 16 is field 2 as a varint, computed as (2 << 3) | 0; tag 24 below is field 3
                // the same way.
                output.WriteRawTag(16);
                output.WriteInt64(CheckinDay);
            }
            if (IsCheckin != 0L)
            {
                output.WriteRawTag(24);
                output.WriteInt64(IsCheckin);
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
            size += award_.CalculateSize(_repeated_award_codec);
            if (CheckinDay != 0L)
            {
                // One byte for the tag plus the varint length; for example, 3 takes 1 + 1 = 2
                // bytes, while any negative value takes 1 + 10 = 11.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(CheckinDay);
            }
            if (IsCheckin != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(IsCheckin);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(WeeklyCardAward other)
        {
            if (other == null)
            {
                return;
            }
            // Awards from other are appended after the existing ones rather than replacing them.
            award_.Add(other.award_);
            // A zero in other counts as unset, so merging can never reset a nonzero value here
            // back to zero.
            if (other.CheckinDay != 0L)
            {
                CheckinDay = other.CheckinDay;
            }
            if (other.IsCheckin != 0L)
            {
                IsCheckin = other.IsCheckin;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop; an empty input
            // leaves the message unchanged.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any tag not matched below, including field 1 sent with a wire type other
                        // than 2, is stored in _unknownFields instead of being dropped.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                        award_.AddEntriesFrom(input, _repeated_award_codec);
                        break;
                    case 16:
                        CheckinDay = input.ReadInt64();
                        break;
                    case 24:
                        IsCheckin = input.ReadInt64();
                        break;
                }
            }
        }
    }
}
