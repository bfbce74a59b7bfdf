/*
 * Carries one string, a log directory value, in protocol buffers form; Parser,
 * MergeFrom(CodedInputStream), WriteTo and CalculateSize handle reading, writing and sizing. The
 * value is stored exactly as given, with no path checks. An empty string means unset, so it is
 * never written or merged. Unrecognised fields are kept in _unknownFields and written back after
 * LogDir.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Gmev3
{
    public sealed class SetLogPathReq : IMessage<SetLogPathReq>, IMessage, System.IEquatable<SetLogPathReq>, IDeepCloneable<SetLogPathReq>
    {
        private static readonly MessageParser<SetLogPathReq> _parser = new MessageParser<SetLogPathReq>(() => new SetLogPathReq());

        /// <summary>
        /// Stays null until an unrecognised field is read or merged in.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Field 1 is length-delimited, which gives tag 1*8+2 = 10.
        /// </summary>
        public const int LogDirFieldNumber = 1;

        private string logDir_ = "";

        [DebuggerNonUserCode]
        public static MessageParser<SetLogPathReq> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Index 59 into the generated descriptor's message list; it must match this type's
            // position there.
            get { return GMEAudioV3Reflection.Descriptor.MessageTypes[59]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public SetLogPathReq()
        {
        }

        [DebuggerNonUserCode]
        public SetLogPathReq(SetLogPathReq other) : this()
        {
            logDir_ = other.logDir_;
            // The unknown fields are cloned so that the copy and the source stay independent under
            // later merges.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public SetLogPathReq Clone()
        {
            return new SetLogPathReq(this);
        }

        [DebuggerNonUserCode]
        public string LogDir
        {
            get { return logDir_; }
            // Null throws ArgumentNullException; an empty string is the unset value.
            set { logDir_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as SetLogPathReq);
        }

        [DebuggerNonUserCode]
        public bool Equals(SetLogPathReq other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Paths are compared ordinally, so paths that differ only in letter case or slash
            // style are not equal.
            if (LogDir != other.LogDir) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // An empty LogDir leaves the seed of 1 unchanged.
            if (LogDir.Length != 0) hash ^= LogDir.GetHashCode();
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
            if (LogDir.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(LogDir);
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
            if (LogDir.Length != 0)
            {
                // The size counts UTF-8 bytes, not characters: "logs" adds 1 + 1 + 4 = 6, while a
                // two-byte character such as "é" adds 1 + 1 + 2 = 4.
                size += 1 + CodedOutputStream.ComputeStringSize(LogDir);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(SetLogPathReq other)
        {
            if (other == null)
            {
                return;
            }
            // An empty source value is treated as absent, so a merge cannot clear an existing
            // LogDir.
            if (other.LogDir.Length != 0)
            {
                LogDir = other.LogDir;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // Stops when ReadTag returns 0 at the end of input. A repeated field 1 overwrites, so
            // the last path wins.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        LogDir = input.ReadString();
                        break;
                    default:
                        // Any tag other than 10 is kept for re-emission rather than dropped.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }
}
