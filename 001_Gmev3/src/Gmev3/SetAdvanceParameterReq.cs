/*
 * Carries one key/value pair of strings in protocol buffers form. Parser fills a blank instance
 * through MergeFrom(CodedInputStream), WriteTo emits field 1 and then field 2, and CalculateSize
 * must report exactly the bytes WriteTo writes. Both strings start empty, and an empty string
 * means unset, so it is never serialised, hashed or merged. Unrecognised fields are carried in
 * _unknownFields and written back after the known ones.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Gmev3
{
    public sealed class SetAdvanceParameterReq : IMessage<SetAdvanceParameterReq>, IMessage, System.IEquatable<SetAdvanceParameterReq>, IDeepCloneable<SetAdvanceParameterReq>
    {
        private static readonly MessageParser<SetAdvanceParameterReq> _parser = new MessageParser<SetAdvanceParameterReq>(() => new SetAdvanceParameterReq());

        /// <summary>
        /// Stays null until an unrecognised field appears in the input or in a merge source.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Tags follow field number * 8 + wire type: Key is 1*8+2 = 10 and Value is 2*8+2 = 18.
        /// </summary>
        public const int KeyFieldNumber = 1;
        public const int ValueFieldNumber = 2;

        private string key_ = "";
        private string value_ = "";

        [DebuggerNonUserCode]
        public static MessageParser<SetAdvanceParameterReq> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Index 56 into the generated descriptor's message list; it must match this type's
            // position there.
            get { return GMEAudioV3Reflection.Descriptor.MessageTypes[56]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public SetAdvanceParameterReq()
        {
        }

        [DebuggerNonUserCode]
        public SetAdvanceParameterReq(SetAdvanceParameterReq other) : this()
        {
            key_ = other.key_;
            value_ = other.value_;
            // The unknown fields are cloned so that the copy and the source can be merged into
            // independently.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public SetAdvanceParameterReq Clone()
        {
            return new SetAdvanceParameterReq(this);
        }

        [DebuggerNonUserCode]
        public string Key
        {
            get { return key_; }
            // Null throws ArgumentNullException; an empty string is the unset value.
            set { key_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string Value
        {
            get { return value_; }
            set { value_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as SetAdvanceParameterReq);
        }

        [DebuggerNonUserCode]
        public bool Equals(SetAdvanceParameterReq other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Strings are compared ordinally. A message whose Value was set to "" equals one whose
            // Value was never set.
            if (Key != other.Key) return false;
            if (Value != other.Value) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Empty strings add nothing, so a blank message with no unknown fields hashes to 1.
            int hash = 1;
            if (Key.Length != 0) hash ^= Key.GetHashCode();
            if (Value.Length != 0) hash ^= Value.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // An empty Key is skipped even when Value is set. A reader then sees only field 2 and
            // leaves its Key empty.
            if (Key.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Key);
            }
            if (Value.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(Value);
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
            if (Key.Length != 0)
            {
                // Each string costs one tag byte plus its length prefix plus its UTF-8 bytes, so
                // Key = "mode" adds 1 + 1 + 4 = 6. This must stay in step with WriteTo.
                size += 1 + CodedOutputStream.ComputeStringSize(Key);
            }
            if (Value.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Value);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(SetAdvanceParameterReq other)
        {
            if (other == null)
            {
                return;
            }
            // Only non-empty source values are copied, so a merge cannot blank out an existing Key
            // or Value.
            if (other.Key.Length != 0)
            {
                Key = other.Key;
            }
            if (other.Value.Length != 0)
            {
                Value = other.Value;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // Loops until ReadTag returns 0 at the end of input. A repeated tag overwrites the
            // earlier value, so the last one wins.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        Key = input.ReadString();
                        break;
                    case 18:
                        Value = input.ReadString();
                        break;
                    default:
                        // Any tag other than 10 or 18 is kept rather than lost.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }
}
