/*
 * Holds four string values and converts them to and from the protocol buffers binary format.
 * Parser builds an empty instance and fills it through MergeFrom(CodedInputStream); WriteTo emits
 * the same fields in field-number order, and CalculateSize predicts exactly how many bytes WriteTo
 * will produce. Every string defaults to empty rather than null, and an empty value counts as
 * unset everywhere: it is not written, not hashed and not copied by a merge. Fields the reader
 * does not recognise are kept in _unknownFields, so they survive a read-then-write round trip and
 * take part in equality.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Gmev3
{
    public sealed class InitRoomReq : IMessage<InitRoomReq>, IMessage, System.IEquatable<InitRoomReq>, IDeepCloneable<InitRoomReq>
    {
        /// <summary>
        /// One shared parser; its factory supplies the blank instance that each parse fills in.
        /// </summary>
        private static readonly MessageParser<InitRoomReq> _parser = new MessageParser<InitRoomReq>(() => new InitRoomReq());

        /// <summary>
        /// Stays null until an unrecognised field is read or merged in, so every member checks for
        /// null before using it.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Each wire tag used below is the field number times 8 plus the wire type. Strings are
        /// length-delimited (type 2), so field 1 gives 1*8+2 = 10 and field 4 gives 4*8+2 = 34.
        /// </summary>
        public const int SdkAppIdFieldNumber = 1;
        public const int OpenIdFieldNumber = 2;
        public const int AMEPropertiesAppIdFieldNumber = 3;
        public const int AMEPropertiesLicenceFieldNumber = 4;

        /// <summary>
        /// Starting at empty means the getters never return null and the Length checks below never
        /// throw.
        /// </summary>
        private string sdkAppId_ = "";
        private string openId_ = "";
        private string aMEPropertiesAppId_ = "";
        private string aMEPropertiesLicence_ = "";

        [DebuggerNonUserCode]
        public static MessageParser<InitRoomReq> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Index 55 into the generated descriptor's message list; it has to match this type's
            // position there, or reflection and JSON output will describe the wrong message.
            get { return GMEAudioV3Reflection.Descriptor.MessageTypes[55]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public InitRoomReq()
        {
        }

        [DebuggerNonUserCode]
        public InitRoomReq(InitRoomReq other) : this()
        {
            sdkAppId_ = other.sdkAppId_;
            openId_ = other.openId_;
            aMEPropertiesAppId_ = other.aMEPropertiesAppId_;
            aMEPropertiesLicence_ = other.aMEPropertiesLicence_;
            // Strings are immutable, so sharing the references is enough. The unknown fields are
            // cloned so that later merges on the copy leave the source untouched.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public InitRoomReq Clone()
        {
            return new InitRoomReq(this);
        }

        [DebuggerNonUserCode]
        public string SdkAppId
        {
            get { return sdkAppId_; }
            // Null is rejected with ArgumentNullException; assign an empty string to unset the
            // field.
            set { sdkAppId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string OpenId
        {
            get { return openId_; }
            set { openId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string AMEPropertiesAppId
        {
            get { return aMEPropertiesAppId_; }
            set { aMEPropertiesAppId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public string AMEPropertiesLicence
        {
            get { return aMEPropertiesLicence_; }
            set { aMEPropertiesLicence_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as InitRoomReq);
        }

        [DebuggerNonUserCode]
        public bool Equals(InitRoomReq other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Strings are compared by ordinal equality, field by field, and then the unknown
            // fields are compared. Two messages parsed from bytes that differ only in an
            // unrecognised field are therefore not equal.
            if (SdkAppId != other.SdkAppId) return false;
            if (OpenId != other.OpenId) return false;
            if (AMEPropertiesAppId != other.AMEPropertiesAppId) return false;
            if (AMEPropertiesLicence != other.AMEPropertiesLicence) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the hash of each non-empty field, so a message with all
            // fields empty and no unknown fields hashes to 1.
            int hash = 1;
            if (SdkAppId.Length != 0) hash ^= SdkAppId.GetHashCode();
            if (OpenId.Length != 0) hash ^= OpenId.GetHashCode();
            if (AMEPropertiesAppId.Length != 0) hash ^= AMEPropertiesAppId.GetHashCode();
            if (AMEPropertiesLicence.Length != 0) hash ^= AMEPropertiesLicence.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            // Produces JSON text for logs and debugging.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Only non-empty fields are written, in ascending field-number order, so a default
            // message writes zero bytes. Unknown fields go last.
            if (SdkAppId.Length != 0)
            {
                // Tag 10 marks field 1 as length-delimited; WriteString then writes the UTF-8 byte
                // count as a varint, followed by the bytes.
                output.WriteRawTag(10);
                output.WriteString(SdkAppId);
            }
            if (OpenId.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(OpenId);
            }
            if (AMEPropertiesAppId.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(AMEPropertiesAppId);
            }
            if (AMEPropertiesLicence.Length != 0)
            {
                output.WriteRawTag(34);
                output.WriteString(AMEPropertiesLicence);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // The result must agree byte for byte with WriteTo. Each present string costs one tag
            // byte plus its length prefix plus its UTF-8 bytes, so SdkAppId = "abc" adds 1 + (1 +
            // 3) = 5.
            int size = 0;
            if (SdkAppId.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(SdkAppId);
            }
            if (OpenId.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(OpenId);
            }
            if (AMEPropertiesAppId.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(AMEPropertiesAppId);
            }
            if (AMEPropertiesLicence.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(AMEPropertiesLicence);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(InitRoomReq other)
        {
            // A null source is ignored rather than rejected.
            if (other == null)
            {
                return;
            }
            // Only non-empty source values overwrite, so a merge can fill or replace a field but
            // can never clear it back to empty.
            if (other.SdkAppId.Length != 0)
            {
                SdkAppId = other.SdkAppId;
            }
            if (other.OpenId.Length != 0)
            {
                OpenId = other.OpenId;
            }
            if (other.AMEPropertiesAppId.Length != 0)
            {
                AMEPropertiesAppId = other.AMEPropertiesAppId;
            }
            if (other.AMEPropertiesLicence.Length != 0)
            {
                AMEPropertiesLicence = other.AMEPropertiesLicence;
            }
            // Unknown fields from both messages are combined rather than replaced.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // If a tag appears more than once, the setter overwrites each time, so the
                    // last occurrence wins.
                    case 10:
                        SdkAppId = input.ReadString();
                        break;
                    case 18:
                        OpenId = input.ReadString();
                        break;
                    case 26:
                        AMEPropertiesAppId = input.ReadString();
                        break;
                    case 34:
                        AMEPropertiesLicence = input.ReadString();
                        break;
                    default:
                        // Any other tag is stored whole instead of dropped. This includes a known
                        // field number that arrives with an unexpected wire type.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }
}
