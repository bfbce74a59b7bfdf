/*
 * Holds a request message with a repeated 64-bit ToId list, a title id string, a gift count and a
 * gift id, and converts it to and from the protobuf wire format. The list is written packed
 * through one shared codec but can be read packed or unpacked. The three single fields are skipped
 * when at their default. Merging appends ids instead of replacing them, while single fields are
 * overwritten only by non-default values.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pb
{

    public sealed class NamedGiftCheckReq : global::Google.Protobuf.IMessage<NamedGiftCheckReq>, global::System.IEquatable<NamedGiftCheckReq>, global::Google.Protobuf.IDeepCloneable<NamedGiftCheckReq>
    {
        private static readonly global::Google.Protobuf.MessageParser<NamedGiftCheckReq> _parser = new global::Google.Protobuf.MessageParser<NamedGiftCheckReq>(() => new NamedGiftCheckReq());
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<NamedGiftCheckReq> Parser => _parser;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor => GiftExtReflection.Descriptor.MessageTypes[267];

        [global::System.Diagnostics.DebuggerNonUserCode]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor => Descriptor;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public NamedGiftCheckReq()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public NamedGiftCheckReq(NamedGiftCheckReq other) : this()
        {
            // Clones the list so that adding ids to the copy leaves the source untouched.
            _toId = other._toId.Clone();
            _TitleId = other._TitleId;
            _GiftNum = other._GiftNum;
            _GiftId = other._GiftId;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public NamedGiftCheckReq Clone() => new NamedGiftCheckReq(this);

        public const int ToIdFieldNumber = 1;
        /// <summary>
        /// The codec is built with tag 10 (field 1, length-delimited), which makes WriteTo and
        /// CalculateSize emit the ids packed: one tag, one length, then each id as a varint.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<long> _repeated_toId_codec = global::Google.Protobuf.FieldCodec.ForInt64(10);
        /// <summary>
        /// Readonly and never null; callers edit the ids in place through ToId, since there is no
        /// setter.
        /// </summary>
        private readonly global::Google.Protobuf.Collections.RepeatedField<long> _toId = new global::Google.Protobuf.Collections.RepeatedField<long>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Google.Protobuf.Collections.RepeatedField<long> ToId => _toId;

        public const int TitleIdFieldNumber = 2;
        private string _TitleId = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string TitleId
        {
            get { return _TitleId; }
            set { _TitleId = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int GiftNumFieldNumber = 3;
        private long _GiftNum;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long GiftNum
        {
            get { return _GiftNum; }
            set { _GiftNum = value; }
        }

        public const int GiftIdFieldNumber = 4;
        private long _GiftId;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long GiftId
        {
            get { return _GiftId; }
            set { _GiftId = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) => Equals(other as NamedGiftCheckReq);

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(NamedGiftCheckReq other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // RepeatedField equality compares elements in order, so [1,2] and [2,1] are unequal.
            if (!_toId.Equals(other._toId)) return false;
            if (TitleId != other.TitleId) return false;
            if (GiftNum != other.GiftNum) return false;
            if (GiftId != other.GiftId) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // Mixed in with no default check; an empty list still contributes its own hash.
            hash ^= _toId.GetHashCode();
            if (TitleId.Length != 0) hash ^= TitleId.GetHashCode();
            if (GiftNum != 0L) hash ^= GiftNum.GetHashCode();
            if (GiftId != 0L) hash ^= GiftId.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() => global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
        {
            // Writes nothing for an empty list. For ToId [1, 300] it writes tag 10, length 3, then
            // 1 (one byte) and 300 (two bytes), five bytes in all, and CalculateSize counts them
            // the same way.
            _toId.WriteTo(output, _repeated_toId_codec);
            if (TitleId.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(TitleId);
            }
            if (GiftNum != 0L)
            {
                output.WriteRawTag(24);
                output.WriteInt64(GiftNum);
            }
            if (GiftId != 0L)
            {
                // Tag 32 is field 4 as a varint (4*8 + 0); a GiftId of 0 is not written and reads
                // back as 0.
                output.WriteRawTag(32);
                output.WriteInt64(GiftId);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            size += _toId.CalculateSize(_repeated_toId_codec);
            if (TitleId.Length != 0) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(TitleId);
            if (GiftNum != 0L) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt64Size(GiftNum);
            if (GiftId != 0L) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt64Size(GiftId);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(NamedGiftCheckReq other)
        {
            if (other == null) return;
            // Appends other's ids after this one's with no de-duplication, so [1,2] merged with
            // [2,3] gives [1,2,2,3].
            _toId.Add(other._toId);
            if (other.TitleId.Length != 0) TitleId = other.TitleId;
            if (other.GiftNum != 0L) GiftNum = other.GiftNum;
            if (other.GiftId != 0L) GiftId = other.GiftId;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Tag 8 is field 1 as a single unpacked varint and tag 10 is its packed form.
                    // Both go to AddEntriesFrom, which appends, so ids from several occurrences
                    // add up.
                    case 8:
                    case 10:
                        _toId.AddEntriesFrom(input, _repeated_toId_codec);
                        break;
                    case 18:
                        TitleId = input.ReadString();
                        break;
                    case 24:
                        GiftNum = input.ReadInt64();
                        break;
                    case 32:
                        GiftId = input.ReadInt64();
                        break;
                    default:
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }

}


#pragma warning restore CS1591, CS0612, CS3021, IDE1006
