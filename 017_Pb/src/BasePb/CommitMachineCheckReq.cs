/*
 * Holds one request of 25 fields (integers, strings, bytes, an enum and a repeated string list)
 * and converts it to and from the protobuf binary wire format through the Google.Protobuf runtime.
 * Each value sits in a private backing field that starts at its proto3 default: zero, false, an
 * empty string, empty bytes or an empty list. WriteTo, CalculateSize and MergeFrom(other) skip any
 * single-valued field that still holds its default. Reading goes through the static Parser, which
 * builds a fresh instance and passes the stream to MergeFrom(CodedInputStream). Writers usually
 * call CalculateSize to size a buffer and then WriteTo, so the two methods must agree field by
 * field on tags and lengths. Tags the class does not recognise are kept in _unknownFields and
 * written back out, so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BasePb {

    /// <summary>
    /// Sealed message type with value equality: two instances are equal when every field and the
    /// unknown-field set match, not when they are the same object.
    /// </summary>
    public sealed class CommitMachineCheckReq : pb::IMessage<CommitMachineCheckReq>
    {
        /// <summary>
        /// One parser is shared by all callers, but its factory lambda creates a new instance for
        /// each parse, so parsed messages never share field state.
        /// </summary>
        private static readonly pb::MessageParser<CommitMachineCheckReq> _parser = new pb::MessageParser<CommitMachineCheckReq>(() => new CommitMachineCheckReq());
        /// <summary>
        /// Stays null until an unrecognised tag is read or merged in; WriteTo, CalculateSize and
        /// GetHashCode test it for null before use.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "appId" field.</summary>
        public const int AppIdFieldNumber = 1;
        /// <summary>
        /// Zero is the proto3 default and is never written, so a receiver cannot tell an explicit 0
        /// from an appId that was never set.
        /// </summary>
        private int appId_;

        /// <summary>Field number for the "playerId" field.</summary>
        public const int PlayerIdFieldNumber = 2;
        private long playerId_;

        /// <summary>Field number for the "carrier" field.</summary>
        public const int CarrierFieldNumber = 3;
        private int carrier_;

        /// <summary>Field number for the "cType" field.</summary>
        public const int CTypeFieldNumber = 4;
        private int cType_;

        /// <summary>Field number for the "content" field.</summary>
        public const int ContentFieldNumber = 5;
        /// <summary>
        /// Starts as the shared empty ByteString rather than null, so Content.Length can be read
        /// anywhere without a null check.
        /// </summary>
        private pb::ByteString content_ = pb::ByteString.Empty;

        /// <summary>Field number for the "sign" field.</summary>
        public const int SignFieldNumber = 6;
        /// <summary>
        /// String fields start as empty strings, and their setters reject null, so the Length tests
        /// in the methods below never meet a null string.
        /// </summary>
        private string sign_ = "";

        /// <summary>Field number for the "checkType" field.</summary>
        public const int CheckTypeFieldNumber = 7;
        private int checkType_;

        /// <summary>Field number for the "Channel" field.</summary>
        public const int ChannelFieldNumber = 8;
        /// <summary>
        /// The enum value 0 is treated as unset in every method below: it is neither written,
        /// hashed nor merged.
        /// </summary>
        private global::BasePb.TextFilterChannel channel_;

        /// <summary>Field number for the "ChannelName" field.</summary>
        public const int ChannelNameFieldNumber = 9;
        private string channelName_ = "";

        /// <summary>Field number for the "contentType" field.</summary>
        public const int ContentTypeFieldNumber = 10;
        private int contentType_;

        /// <summary>Field number for the "nickname" field.</summary>
        public const int NicknameFieldNumber = 11;
        private string nickname_ = "";

        /// <summary>Field number for the "ip" field.</summary>
        public const int IpFieldNumber = 12;
        private string ip_ = "";

        /// <summary>Field number for the "imei" field.</summary>
        public const int ImeiFieldNumber = 13;
        private string imei_ = "";

        /// <summary>Field number for the "oaid" field.</summary>
        public const int OaidFieldNumber = 14;
        private string oaid_ = "";

        /// <summary>Field number for the "android_id" field.</summary>
        public const int AndroidIdFieldNumber = 15;
        private string androidId_ = "";

        /// <summary>Field number for the "idfa" field.</summary>
        public const int IdfaFieldNumber = 16;
        private string idfa_ = "";

        /// <summary>Field number for the "roomId" field.</summary>
        public const int RoomIdFieldNumber = 17;
        private int roomId_;

        /// <summary>Field number for the "receivePlayerId" field.</summary>
        public const int ReceivePlayerIdFieldNumber = 18;
        /// <summary>
        /// A 64-bit id, written as an int64 varint under a two-byte tag because its field number is
        /// above 15.
        /// </summary>
        private long receivePlayerId_;

        /// <summary>Field number for the "isHard" field.</summary>
        public const int IsHardFieldNumber = 19;
        /// <summary>
        /// Only true is ever written or merged; false is the default and is skipped.
        /// </summary>
        private bool isHard_;

        /// <summary>Field number for the "scenes" field.</summary>
        public const int ScenesFieldNumber = 20;
        /// <summary>
        /// Codec for each scenes entry. Tag 162 is (20 &lt;&lt; 3) | 2, which is field 20 with the
        /// length-delimited wire type, and each string is written as its own tagged entry.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_scenes_codec
            = pb::FieldCodec.ForString(162);
        /// <summary>
        /// Readonly and never null. Callers add to or clear the list through Scenes, because no
        /// setter exists to replace it.
        /// </summary>
        private readonly pbc::RepeatedField<string> scenes_ = new pbc::RepeatedField<string>();

        /// <summary>Field number for the "projectCode" field.</summary>
        public const int ProjectCodeFieldNumber = 21;
        private string projectCode_ = "";

        /// <summary>Field number for the "channel_code" field.</summary>
        public const int ChannelCodeFieldNumber = 22;
        private string channelCode_ = "";

        /// <summary>Field number for the "custom_id" field.</summary>
        public const int CustomIdFieldNumber = 23;
        private string customId_ = "";

        /// <summary>Field number for the "pictureScoreThreshold" field.</summary>
        public const int PictureScoreThresholdFieldNumber = 24;
        private int pictureScoreThreshold_;

        /// <summary>Field number for the "percentageOfViolatingPicture" field.</summary>
        public const int PercentageOfViolatingPictureFieldNumber = 25;
        /// <summary>
        /// Stored and sent as a plain int32 with no range check, so any value a caller sets,
        /// including negatives, is kept.
        /// </summary>
        private int percentageOfViolatingPicture_;

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over these members by default when only user
        /// code is debugged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CommitMachineCheckReq> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Zero-based index into the message types of the file descriptor held by
            // CommonReflection; it must match this message's position there, or reflection and
            // JSON formatting will describe the wrong message.
            get { return global::BasePb.CommonReflection.Descriptor.MessageTypes[16]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every field at its default; the field initialisers above already supply empty
        /// strings, empty bytes and an empty scenes list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CommitMachineCheckReq() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CommitMachineCheckReq(CommitMachineCheckReq other) : this() {
            appId_ = other.appId_;
            playerId_ = other.playerId_;
            carrier_ = other.carrier_;
            cType_ = other.cType_;
            content_ = other.content_;
            sign_ = other.sign_;
            checkType_ = other.checkType_;
            channel_ = other.channel_;
            channelName_ = other.channelName_;
            contentType_ = other.contentType_;
            nickname_ = other.nickname_;
            ip_ = other.ip_;
            imei_ = other.imei_;
            oaid_ = other.oaid_;
            androidId_ = other.androidId_;
            idfa_ = other.idfa_;
            roomId_ = other.roomId_;
            receivePlayerId_ = other.receivePlayerId_;
            isHard_ = other.isHard_;
            scenes_ = other.scenes_.Clone();
            projectCode_ = other.projectCode_;
            channelCode_ = other.channelCode_;
            customId_ = other.customId_;
            pictureScoreThreshold_ = other.pictureScoreThreshold_;
            percentageOfViolatingPicture_ = other.percentageOfViolatingPicture_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CommitMachineCheckReq Clone() {
            // Delegates to the copy constructor, so the clone gets its own scenes list and
            // unknown-field set and can be changed independently.
            return new CommitMachineCheckReq(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int AppId {
            get { return appId_; }
            set {
                // Any int is accepted. A negative value costs ten bytes on the wire, because int32
                // varints are sign-extended to 64 bits before encoding.
                appId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long PlayerId {
            get { return playerId_; }
            set {
                playerId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Carrier {
            get { return carrier_; }
            set {
                carrier_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CType {
            get { return cType_; }
            set {
                cType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString Content {
            get { return content_; }
            set {
                // Null throws ArgumentNullException; assign ByteString.Empty to clear the field,
                // which also drops it from the wire.
                content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Sign {
            get { return sign_; }
            set {
                // Null throws; assigning an empty string clears the field and removes it from
                // WriteTo output.
                sign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CheckType {
            get { return checkType_; }
            set {
                checkType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BasePb.TextFilterChannel Channel {
            get { return channel_; }
            set {
                // Any TextFilterChannel value is stored as given, including numbers that have no
                // named member.
                channel_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ChannelName {
            get { return channelName_; }
            set {
                channelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ContentType {
            get { return contentType_; }
            set {
                contentType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Nickname {
            get { return nickname_; }
            set {
                nickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Ip {
            get { return ip_; }
            set {
                ip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Imei {
            get { return imei_; }
            set {
                imei_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Oaid {
            get { return oaid_; }
            set {
                oaid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string AndroidId {
            get { return androidId_; }
            set {
                androidId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Idfa {
            get { return idfa_; }
            set {
                idfa_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int RoomId {
            get { return roomId_; }
            set {
                roomId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long ReceivePlayerId {
            get { return receivePlayerId_; }
            set {
                receivePlayerId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsHard {
            get { return isHard_; }
            set {
                isHard_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<string> Scenes {
            // Returns the live list, so changes made through it are seen by Equals, WriteTo and
            // CalculateSize on this instance.
            get { return scenes_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ProjectCode {
            get { return projectCode_; }
            set {
                projectCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ChannelCode {
            get { return channelCode_; }
            set {
                channelCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string CustomId {
            get { return customId_; }
            set {
                customId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int PictureScoreThreshold {
            get { return pictureScoreThreshold_; }
            set {
                pictureScoreThreshold_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int PercentageOfViolatingPicture {
            get { return percentageOfViolatingPicture_; }
            set {
                percentageOfViolatingPicture_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // The as cast turns an object of any other type into null, which the typed overload
            // treats as not equal.
            return Equals(other as CommitMachineCheckReq);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CommitMachineCheckReq other) {
            // Null is never equal. The reference check that follows lets an instance compared with
            // itself return true without walking every field.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Fields are compared in field-number order, and the first difference returns false.
            // Content compares by bytes through ByteString's operator, and strings compare by
            // content.
            if (AppId != other.AppId) return false;
            if (PlayerId != other.PlayerId) return false;
            if (Carrier != other.Carrier) return false;
            if (CType != other.CType) return false;
            if (Content != other.Content) return false;
            if (Sign != other.Sign) return false;
            if (CheckType != other.CheckType) return false;
            if (Channel != other.Channel) return false;
            if (ChannelName != other.ChannelName) return false;
            if (ContentType != other.ContentType) return false;
            if (Nickname != other.Nickname) return false;
            if (Ip != other.Ip) return false;
            if (Imei != other.Imei) return false;
            if (Oaid != other.Oaid) return false;
            if (AndroidId != other.AndroidId) return false;
            if (Idfa != other.Idfa) return false;
            if (RoomId != other.RoomId) return false;
            if (ReceivePlayerId != other.ReceivePlayerId) return false;
            if (IsHard != other.IsHard) return false;
            // RepeatedField equality compares the count and each element in order, so the same
            // scenes in a different order are unequal.
            if(!scenes_.Equals(other.scenes_)) return false;
            if (ProjectCode != other.ProjectCode) return false;
            if (ChannelCode != other.ChannelCode) return false;
            if (CustomId != other.CustomId) return false;
            if (PictureScoreThreshold != other.PictureScoreThreshold) return false;
            if (PercentageOfViolatingPicture != other.PercentageOfViolatingPicture) return false;
            // Static object.Equals treats two null sets as equal and one null set as unequal, and
            // otherwise defers to UnknownFieldSet.Equals.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each non-default field. For example, with only
            // AppId = 7 set, Int32.GetHashCode returns 7, so the result is 1 ^ 7 = 6.
            int hash = 1;
            // Skipping default values keeps the hash equal for messages that Equals treats as
            // equal, since a default field adds nothing either way.
            if (AppId != 0) hash ^= AppId.GetHashCode();
            if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
            if (Carrier != 0) hash ^= Carrier.GetHashCode();
            if (CType != 0) hash ^= CType.GetHashCode();
            if (Content.Length != 0) hash ^= Content.GetHashCode();
            if (Sign.Length != 0) hash ^= Sign.GetHashCode();
            if (CheckType != 0) hash ^= CheckType.GetHashCode();
            if (Channel != 0) hash ^= Channel.GetHashCode();
            if (ChannelName.Length != 0) hash ^= ChannelName.GetHashCode();
            if (ContentType != 0) hash ^= ContentType.GetHashCode();
            if (Nickname.Length != 0) hash ^= Nickname.GetHashCode();
            if (Ip.Length != 0) hash ^= Ip.GetHashCode();
            if (Imei.Length != 0) hash ^= Imei.GetHashCode();
            if (Oaid.Length != 0) hash ^= Oaid.GetHashCode();
            if (AndroidId.Length != 0) hash ^= AndroidId.GetHashCode();
            if (Idfa.Length != 0) hash ^= Idfa.GetHashCode();
            if (RoomId != 0) hash ^= RoomId.GetHashCode();
            if (ReceivePlayerId != 0L) hash ^= ReceivePlayerId.GetHashCode();
            if (IsHard != false) hash ^= IsHard.GetHashCode();
            // The scenes list is always mixed in, even when empty; its hash depends on its
            // elements in order.
            hash ^= scenes_.GetHashCode();
            if (ProjectCode.Length != 0) hash ^= ProjectCode.GetHashCode();
            if (ChannelCode.Length != 0) hash ^= ChannelCode.GetHashCode();
            if (CustomId.Length != 0) hash ^= CustomId.GetHashCode();
            if (PictureScoreThreshold != 0) hash ^= PictureScoreThreshold.GetHashCode();
            if (PercentageOfViolatingPicture != 0) hash ^= PercentageOfViolatingPicture.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Produces JSON text meant for logs and debugging; it is not the binary wire format
            // and is not read back by MergeFrom.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
              // Fields are written in field-number order, each as a tag followed by its value. Tag
              // 8 is (1 << 3) | 0, which is field 1 with the varint wire type.
              if (AppId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(AppId);
              }
              if (PlayerId != 0L) {
                output.WriteRawTag(16);
                output.WriteInt64(PlayerId);
              }
              if (Carrier != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(Carrier);
              }
              if (CType != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(CType);
              }
              if (Content.Length != 0) {
                // Tag 42 is (5 << 3) | 2, the length-delimited type; WriteBytes writes a length
                // prefix and then the raw bytes.
                output.WriteRawTag(42);
                output.WriteBytes(Content);
              }
              if (Sign.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(Sign);
              }
              if (CheckType != 0) {
                output.WriteRawTag(56);
                output.WriteInt32(CheckType);
              }
              if (Channel != 0) {
                output.WriteRawTag(64);
                // The enum goes out as its numeric value in a varint, so an unnamed number is sent
                // as is.
                output.WriteEnum((int) Channel);
              }
              if (ChannelName.Length != 0) {
                output.WriteRawTag(74);
                output.WriteString(ChannelName);
              }
              if (ContentType != 0) {
                output.WriteRawTag(80);
                output.WriteInt32(ContentType);
              }
              if (Nickname.Length != 0) {
                output.WriteRawTag(90);
                output.WriteString(Nickname);
              }
              if (Ip.Length != 0) {
                output.WriteRawTag(98);
                output.WriteString(Ip);
              }
              if (Imei.Length != 0) {
                output.WriteRawTag(106);
                output.WriteString(Imei);
              }
              if (Oaid.Length != 0) {
                output.WriteRawTag(114);
                output.WriteString(Oaid);
              }
              if (AndroidId.Length != 0) {
                output.WriteRawTag(122);
                output.WriteString(AndroidId);
              }
              if (Idfa.Length != 0) {
                // From field 16 on, the tag exceeds 127 and needs two varint bytes. (16 << 3) | 2
                // = 130 is written as 130, 1, which is 0x82 0x01 on the wire.
                output.WriteRawTag(130, 1);
                output.WriteString(Idfa);
              }
              if (RoomId != 0) {
                output.WriteRawTag(136, 1);
                output.WriteInt32(RoomId);
              }
              if (ReceivePlayerId != 0L) {
                output.WriteRawTag(144, 1);
                output.WriteInt64(ReceivePlayerId);
              }
              if (IsHard != false) {
                output.WriteRawTag(152, 1);
                output.WriteBool(IsHard);
              }
              // An empty list writes nothing. Otherwise each entry gets its own 162 tag, placed
              // between fields 19 and 21.
              scenes_.WriteTo(output, _repeated_scenes_codec);
              if (ProjectCode.Length != 0) {
                output.WriteRawTag(170, 1);
                output.WriteString(ProjectCode);
              }
              if (ChannelCode.Length != 0) {
                output.WriteRawTag(178, 1);
                output.WriteString(ChannelCode);
              }
              if (CustomId.Length != 0) {
                output.WriteRawTag(186, 1);
                output.WriteString(CustomId);
              }
              if (PictureScoreThreshold != 0) {
                output.WriteRawTag(192, 1);
                output.WriteInt32(PictureScoreThreshold);
              }
              if (PercentageOfViolatingPicture != 0) {
                output.WriteRawTag(200, 1);
                output.WriteInt32(PercentageOfViolatingPicture);
              }
              if (_unknownFields != null) {
                // Unknown fields are always appended after all known fields, whatever their field
                // numbers.
                _unknownFields.WriteTo(output);
              }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Must match WriteTo exactly, one term per field it would emit. For example, AppId =
            // 300 alone gives 1 + 2 = 3, because 300 needs two varint bytes.
            int size = 0;
            if (AppId != 0) {
                // The leading 1 is the one-byte tag used by fields 1 through 15.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(AppId);
            }
            if (PlayerId != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
            }
            if (Carrier != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Carrier);
            }
            if (CType != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CType);
            }
            if (Content.Length != 0) {
                // ComputeBytesSize includes the length prefix: a 10-byte Content adds 1 + 1 + 10 =
                // 12.
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(Content);
            }
            if (Sign.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Sign);
            }
            if (CheckType != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CheckType);
            }
            if (Channel != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Channel);
            }
            if (ChannelName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ChannelName);
            }
            if (ContentType != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ContentType);
            }
            if (Nickname.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Nickname);
            }
            if (Ip.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Ip);
            }
            if (Imei.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Imei);
            }
            if (Oaid.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Oaid);
            }
            if (AndroidId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(AndroidId);
            }
            if (Idfa.Length != 0) {
                // The 2 accounts for the two-byte tag of fields 16 through 25.
                size += 2 + pb::CodedOutputStream.ComputeStringSize(Idfa);
            }
            if (RoomId != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(RoomId);
            }
            if (ReceivePlayerId != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(ReceivePlayerId);
            }
            if (IsHard != false) {
                // True always encodes as a single varint byte, so the total is a two-byte tag plus
                // 1.
                size += 2 + 1;
            }
            // Includes a two-byte tag for each entry. Scenes ["a", "bc"] gives (2 + 1 + 1) + (2 +
            // 1 + 2) = 9.
            size += scenes_.CalculateSize(_repeated_scenes_codec);
            if (ProjectCode.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ProjectCode);
            }
            if (ChannelCode.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ChannelCode);
            }
            if (CustomId.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(CustomId);
            }
            if (PictureScoreThreshold != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(PictureScoreThreshold);
            }
            if (PercentageOfViolatingPicture != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(PercentageOfViolatingPicture);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CommitMachineCheckReq other) {
            // Merging from null is a no-op, not an error.
            if (other == null) {
                return;
            }
            // Only non-default values overwrite, so a merge never resets a field to zero or empty.
            // If this AppId is 3 and other's is 0, it stays 3. Assign the property directly to
            // clear it.
            if (other.AppId != 0) {
                AppId = other.AppId;
            }
            if (other.PlayerId != 0L) {
                PlayerId = other.PlayerId;
            }
            if (other.Carrier != 0) {
                Carrier = other.Carrier;
            }
            if (other.CType != 0) {
                CType = other.CType;
            }
            if (other.Content.Length != 0) {
                // ByteString is immutable, so both messages can hold the same instance safely
                // after the merge.
                Content = other.Content;
            }
            if (other.Sign.Length != 0) {
                Sign = other.Sign;
            }
            if (other.CheckType != 0) {
                CheckType = other.CheckType;
            }
            if (other.Channel != 0) {
                Channel = other.Channel;
            }
            if (other.ChannelName.Length != 0) {
                ChannelName = other.ChannelName;
            }
            if (other.ContentType != 0) {
                ContentType = other.ContentType;
            }
            if (other.Nickname.Length != 0) {
                Nickname = other.Nickname;
            }
            if (other.Ip.Length != 0) {
                Ip = other.Ip;
            }
            if (other.Imei.Length != 0) {
                Imei = other.Imei;
            }
            if (other.Oaid.Length != 0) {
                Oaid = other.Oaid;
            }
            if (other.AndroidId.Length != 0) {
                AndroidId = other.AndroidId;
            }
            if (other.Idfa.Length != 0) {
                Idfa = other.Idfa;
            }
            if (other.RoomId != 0) {
                RoomId = other.RoomId;
            }
            if (other.ReceivePlayerId != 0L) {
                ReceivePlayerId = other.ReceivePlayerId;
            }
            if (other.IsHard != false) {
                IsHard = other.IsHard;
            }
            // Entries from other are appended, not replaced: merging ["a"] into ["b"] gives ["b",
            // "a"].
            scenes_.Add(other.scenes_);
            if (other.ProjectCode.Length != 0) {
                ProjectCode = other.ProjectCode;
            }
            if (other.ChannelCode.Length != 0) {
                ChannelCode = other.ChannelCode;
            }
            if (other.CustomId.Length != 0) {
                CustomId = other.CustomId;
            }
            if (other.PictureScoreThreshold != 0) {
                PictureScoreThreshold = other.PictureScoreThreshold;
            }
            if (other.PercentageOfViolatingPicture != 0) {
                PercentageOfViolatingPicture = other.PercentageOfViolatingPicture;
            }
            // Combines other's unknown fields into this set, creating the set if this one was
            // null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears
            // more than once keeps the last value read.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Any tag not listed below is stored rather than dropped. This includes a
                        // known field number arriving with a different wire type, since each case
                        // matches the whole tag and not just the field number.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        AppId = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        PlayerId = input.ReadInt64();
                        break;
                    }
                    case 24: {
                        Carrier = input.ReadInt32();
                        break;
                    }
                    case 32: {
                        CType = input.ReadInt32();
                        break;
                    }
                    case 42: {
                        // Assigning through the property runs the not-null check. ReadBytes
                        // returns a value even for an empty field, so the check does not throw
                        // here.
                        Content = input.ReadBytes();
                        break;
                    }
                    case 50: {
                        Sign = input.ReadString();
                        break;
                    }
                    case 56: {
                        CheckType = input.ReadInt32();
                        break;
                    }
                    case 64: {
                        // The cast keeps numbers that have no named TextFilterChannel member, so
                        // they are written back unchanged.
                        Channel = (global::BasePb.TextFilterChannel) input.ReadEnum();
                        break;
                    }
                    case 74: {
                        ChannelName = input.ReadString();
                        break;
                    }
                    case 80: {
                        ContentType = input.ReadInt32();
                        break;
                    }
                    case 90: {
                        Nickname = input.ReadString();
                        break;
                    }
                    case 98: {
                        Ip = input.ReadString();
                        break;
                    }
                    case 106: {
                        Imei = input.ReadString();
                        break;
                    }
                    case 114: {
                        Oaid = input.ReadString();
                        break;
                    }
                    case 122: {
                        AndroidId = input.ReadString();
                        break;
                    }
                    case 130: {
                        Idfa = input.ReadString();
                        break;
                    }
                    case 136: {
                        RoomId = input.ReadInt32();
                        break;
                    }
                    case 144: {
                        ReceivePlayerId = input.ReadInt64();
                        break;
                    }
                    case 152: {
                        IsHard = input.ReadBool();
                        break;
                    }
                    case 162: {
                        // AddEntriesFrom appends to the existing list, so entries pile up across
                        // several 162 tags and across repeated MergeFrom calls on the same
                        // instance.
                        scenes_.AddEntriesFrom(input, _repeated_scenes_codec);
                        break;
                    }
                    case 170: {
                        ProjectCode = input.ReadString();
                        break;
                    }
                    case 178: {
                        ChannelCode = input.ReadString();
                        break;
                    }
                    case 186: {
                        CustomId = input.ReadString();
                        break;
                    }
                    case 192: {
                        PictureScoreThreshold = input.ReadInt32();
                        break;
                    }
                    case 200: {
                        // Read as a plain int32 with no range check; whatever number the sender
                        // wrote is stored.
                        PercentageOfViolatingPicture = input.ReadInt32();
                        break;
                    }
                }
            }
        }

    }
}

#endregion Designer generated code
