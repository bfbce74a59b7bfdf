/*
 * Holds a response message with a single string field and converts it to and from the protobuf
 * wire format. An empty string counts as unset: WriteTo and CalculateSize skip it, GetHashCode
 * ignores it, and merging never copies it, so such a message encodes to nothing but its unknown
 * fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pb
{

    public sealed class NamedGiftCheckRes : global::Google.Protobuf.IMessage<NamedGiftCheckRes>, global::System.IEquatable<NamedGiftCheckRes>, global::Google.Protobuf.IDeepCloneable<NamedGiftCheckRes>
    {
        private static readonly global::Google.Protobuf.MessageParser<NamedGiftCheckRes> _parser = new global::Google.Protobuf.MessageParser<NamedGiftCheckRes>(() => new NamedGiftCheckRes());
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<NamedGiftCheckRes> Parser => _parser;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor => GiftExtReflection.Descriptor.MessageTypes[268];

        [global::System.Diagnostics.DebuggerNonUserCode]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor => Descriptor;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public NamedGiftCheckRes()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public NamedGiftCheckRes(NamedGiftCheckRes other) : this()
        {
            _MaxValidToast = other._MaxValidToast;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public NamedGiftCheckRes Clone() => new NamedGiftCheckRes(this);

        public const int MaxValidToastFieldNumber = 1;
        /// <summary>
        /// Starts empty and the setter rejects null, so MaxValidToast.Length is always safe to read
        /// below.
        /// </summary>
        private string _MaxValidToast = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string MaxValidToast
        {
            get { return _MaxValidToast; }
            set { _MaxValidToast = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) => Equals(other as NamedGiftCheckRes);

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(NamedGiftCheckRes other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // String != compares ordinally, so toasts differing only in letter case make the
            // messages unequal.
            if (MaxValidToast != other.MaxValidToast) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            if (MaxValidToast.Length != 0) hash ^= MaxValidToast.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() => global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
        {
            // Writes tag 10 (field 1, length-delimited), then the UTF-8 length and bytes; e.g.
            // "ok" becomes 4 bytes, matching CalculateSize's 1 + ComputeStringSize.
            if (MaxValidToast.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(MaxValidToast);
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
            if (MaxValidToast.Length != 0) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(MaxValidToast);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(NamedGiftCheckRes other)
        {
            if (other == null) return;
            // Overwrites only with a non-empty value, so merging in a response whose toast is
            // empty keeps the current one.
            if (other.MaxValidToast.Length != 0) MaxValidToast = other.MaxValidToast;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            // Reads until ReadTag returns 0; if field 1 appears twice the later string wins, and
            // any other tag is kept in _unknownFields for re-emission.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        MaxValidToast = input.ReadString();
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
