/*
 * Carries two 32-bit integers in protocol buffers form. Parser builds a blank instance and
 * MergeFrom(CodedInputStream) reads varint fields into it; WriteTo writes them back, and
 * CalculateSize predicts WriteTo's byte count. Zero is the default and means unset: zero fields
 * are not written, hashed or merged, so a receiver cannot tell an explicit 0 from a missing value.
 * Unrecognised fields are kept in _unknownFields and written after the known ones.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Gmev3
{
    public sealed class SetLogLevelReq : IMessage<SetLogLevelReq>, IMessage, System.IEquatable<SetLogLevelReq>, IDeepCloneable<SetLogLevelReq>
    {
        private static readonly MessageParser<SetLogLevelReq> _parser = new MessageParser<SetLogLevelReq>(() => new SetLogLevelReq());

        /// <summary>
        /// Stays null until an unrecognised field turns up.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Varint fields use wire type 0, so the tags are 1*8+0 = 8 here and 2*8+0 = 16 for
        /// LevelPrint.
        /// </summary>
        public const int LevelWriteFieldNumber = 1;
        private int levelWrite_;

        public const int LevelPrintFieldNumber = 2;
        private int levelPrint_;

        [DebuggerNonUserCode]
        public static MessageParser<SetLogLevelReq> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Index 58 into the generated descriptor's message list; it must match this type's
            // position there.
            get { return GMEAudioV3Reflection.Descriptor.MessageTypes[58]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public SetLogLevelReq()
        {
        }

        [DebuggerNonUserCode]
        public SetLogLevelReq(SetLogLevelReq other) : this()
        {
            levelWrite_ = other.levelWrite_;
            levelPrint_ = other.levelPrint_;
            // The unknown fields are cloned so that the copy can be merged into without affecting
            // the source.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public SetLogLevelReq Clone()
        {
            return new SetLogLevelReq(this);
        }

        [DebuggerNonUserCode]
        public int LevelWrite
        {
            get { return levelWrite_; }
            // There is no range check: any int, including negatives, is stored and serialised.
            set { levelWrite_ = value; }
        }

        [DebuggerNonUserCode]
        public int LevelPrint
        {
            get { return levelPrint_; }
            set { levelPrint_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as SetLogLevelReq);
        }

        [DebuggerNonUserCode]
        public bool Equals(SetLogLevelReq other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Both integers and the unknown fields must match for the messages to be equal.
            if (LevelWrite != other.LevelWrite) return false;
            if (LevelPrint != other.LevelPrint) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // Zero values are skipped, so a message with both levels at 0 and no unknown fields
            // hashes to 1.
            if (LevelWrite != 0) hash ^= LevelWrite.GetHashCode();
            if (LevelPrint != 0) hash ^= LevelPrint.GetHashCode();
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
            if (LevelWrite != 0)
            {
                output.WriteRawTag(8);
                // WriteInt32 writes a plain varint, so a negative value is sign-extended and takes
                // ten bytes.
                output.WriteInt32(LevelWrite);
            }
            if (LevelPrint != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(LevelPrint);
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
            // One tag byte plus the varint length: LevelWrite = 3 adds 1 + 1 = 2, 300 adds 1 + 2 =
            // 3, and -1 adds 1 + 10 = 11.
            if (LevelWrite != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(LevelWrite);
            }
            if (LevelPrint != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(LevelPrint);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(SetLogLevelReq other)
        {
            if (other == null)
            {
                return;
            }
            // Zero in the source counts as absent, so merging cannot reset a level to 0.
            if (other.LevelWrite != 0)
            {
                LevelWrite = other.LevelWrite;
            }
            if (other.LevelPrint != 0)
            {
                LevelPrint = other.LevelPrint;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of input. A repeated tag overwrites the earlier value,
            // so the last one wins.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 8:
                        LevelWrite = input.ReadInt32();
                        break;
                    case 16:
                        LevelPrint = input.ReadInt32();
                        break;
                    default:
                        // Any other tag goes into the unknown set, including field 1 or 2 sent
                        // with a different wire type.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }
}
