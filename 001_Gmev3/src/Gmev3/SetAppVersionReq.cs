/*
 * Carries a single string in protocol buffers form. Parser, MergeFrom(CodedInputStream), WriteTo
 * and CalculateSize form the read, write and sizing path. An empty string is the unset value and
 * is never written, so a default instance serialises only its unknown fields, if any. Unrecognised
 * input fields are held in _unknownFields and re-emitted after AppVersion, so a read-modify-write
 * keeps them.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Gmev3
{
    public sealed class SetAppVersionReq : IMessage<SetAppVersionReq>, IMessage, System.IEquatable<SetAppVersionReq>, IDeepCloneable<SetAppVersionReq>
    {
        private static readonly MessageParser<SetAppVersionReq> _parser = new MessageParser<SetAppVersionReq>(() => new SetAppVersionReq());

        /// <summary>
        /// Stays null until an unrecognised field is read or merged in.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Field 1 is encoded as length-delimited, which gives tag 1*8+2 = 10.
        /// </summary>
        public const int AppVersionFieldNumber = 1;

        private string appVersion_ = "";

        [DebuggerNonUserCode]
        public static MessageParser<SetAppVersionReq> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Index 57 into the generated descriptor's message list; it must match this type's
            // position there.
            get { return GMEAudioV3Reflection.Descriptor.MessageTypes[57]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public SetAppVersionReq()
        {
        }

        [DebuggerNonUserCode]
        public SetAppVersionReq(SetAppVersionReq other) : this()
        {
            appVersion_ = other.appVersion_;
            // The unknown fields are cloned so that merges on the copy do not reach back into the
            // source.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public SetAppVersionReq Clone()
        {
            return new SetAppVersionReq(this);
        }

        [DebuggerNonUserCode]
        public string AppVersion
        {
            get { return appVersion_; }
            // Null is rejected with ArgumentNullException; assign an empty string to unset the
            // field.
            set { appVersion_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as SetAppVersionReq);
        }

        [DebuggerNonUserCode]
        public bool Equals(SetAppVersionReq other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // The messages are equal only if the string and the preserved unknown fields both
            // match.
            if (AppVersion != other.AppVersion) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // An empty AppVersion leaves the seed of 1 unchanged.
            int hash = 1;
            if (AppVersion.Length != 0) hash ^= AppVersion.GetHashCode();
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
            if (AppVersion.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(AppVersion);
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
            if (AppVersion.Length != 0)
            {
                // One tag byte plus the length prefix plus the UTF-8 bytes, so "1.2" adds 1 + 1 +
                // 3 = 5. This must stay in step with WriteTo.
                size += 1 + CodedOutputStream.ComputeStringSize(AppVersion);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(SetAppVersionReq other)
        {
            if (other == null)
            {
                return;
            }
            // An empty source value is treated as absent, so merging never clears an existing
            // AppVersion.
            if (other.AppVersion.Length != 0)
            {
                AppVersion = other.AppVersion;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // Stops when ReadTag returns 0 at the end of input. A repeated field 1 overwrites,
            // leaving the last value.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        AppVersion = input.ReadString();
                        break;
                    default:
                        // Every other tag is preserved rather than discarded.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }
}
