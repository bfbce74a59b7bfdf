/*
 * Holds one player's account record as a protocol buffers message and converts it to and from the
 * binary wire format through Google.Protobuf. Scalar, string and enum fields live in private
 * backing fields that start at their proto3 defaults (zero, false, empty string, or the listed
 * enum default). Those defaults count as unset and are never written. The four repeated fields are
 * created once and reached only through getter-only properties. WriteTo and CalculateSize must
 * agree byte for byte, field by field. MergeFrom(CodedInputStream) reverses WriteTo and keeps any
 * tag it does not recognise in _unknownFields, so that data goes back out on the next write.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
namespace Pb {

    /// <summary>
    /// 账户
    /// </summary>
    public sealed class BillPlayer : pb::IMessage<BillPlayer> {
        /// <summary>
        /// One parser is shared by all callers. Its factory makes an empty BillPlayer for the
        /// library to fill through MergeFrom(CodedInputStream), so every parse starts from all
        /// defaults.
        /// </summary>
        private static readonly pb::MessageParser<BillPlayer> _parser = new pb::MessageParser<BillPlayer>(() => new BillPlayer());
        /// <summary>
        /// Holds wire data whose tags this class does not handle. It stays null until MergeFrom
        /// meets such a tag or merges a message that carries some, so every use below either
        /// null-checks it or passes it to an UnknownFieldSet helper.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<BillPlayer> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Picks this message by its position among the message types of the BillExt file
            // descriptor, so the index has to match where this message sits in that file.
            get { return global::Pb.BillExtReflection.Descriptor.MessageTypes[16]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Explicit interface member that returns the same static descriptor, so reflection
            // through IMessage and through the class give the same answer.
            get { return Descriptor; }
        }

        /// <summary>
        /// 玩家 ID
        /// </summary>
        public const int PlayerIdFieldNumber = 1;
        /// <summary>
        /// Every scalar backing field starts at its proto3 default, and WriteTo, CalculateSize,
        /// GetHashCode and MergeFrom all treat a value equal to that default as unset.
        /// </summary>
        private long playerId_;

        /// <summary>
        /// 昵称
        /// </summary>
        public const int NameFieldNumber = 2;
        /// <summary>
        /// Strings start as empty and their setters refuse null, which lets the methods below read
        /// .Length without a null check.
        /// </summary>
        private string name_ = "";

        /// <summary>
        /// 性别
        /// </summary>
        public const int SexFieldNumber = 3;
        private int sex_;

        /// <summary>
        /// 等级
        /// </summary>
        public const int LevelFieldNumber = 4;
        private int level_;

        /// <summary>
        /// 序号
        /// </summary>
        public const int OrderNumFieldNumber = 5;
        private int orderNum_;

        /// <summary>
        /// 语音
        /// </summary>
        public const int VoiceFieldNumber = 6;
        private string voice_ = "";

        /// <summary>
        /// 技能列表
        /// </summary>
        public const int SkillsFieldNumber = 7;
        /// <summary>
        /// Tag 58 is 7 &lt;&lt; 3 | 2, field 7 as length-delimited, so skill ids are written
        /// packed: one tag, one byte length, then every value as a varint.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_skills_codec
            = pb::FieldCodec.ForInt32(58);
        /// <summary>
        /// Readonly and reached only through a getter, so callers change the list in place rather
        /// than replace it; only the copy constructor reassigns it.
        /// </summary>
        private readonly pbc::RepeatedField<int> skills_ = new pbc::RepeatedField<int>();

        /// <summary>
        /// 照片
        /// </summary>
        public const int PicsFieldNumber = 8;
        /// <summary>
        /// Tag 66 is 8 &lt;&lt; 3 | 2. Strings cannot be packed, so each picture string gets its
        /// own tag and length prefix.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_pics_codec
            = pb::FieldCodec.ForString(66);
        private readonly pbc::RepeatedField<string> pics_ = new pbc::RepeatedField<string>();

        /// <summary>
        /// 房间 ID
        /// </summary>
        public const int RoomIdFieldNumber = 9;
        private long roomId_;

        /// <summary>
        /// 签名
        /// </summary>
        public const int SignatureFieldNumber = 10;
        private string signature_ = "";

        /// <summary>
        /// 状态
        /// </summary>
        public const int StatusFieldNumber = 11;
        /// <summary>
        /// BpNone is the unset value for this enum, so a player in that status writes nothing for
        /// field 11.
        /// </summary>
        private global::Pb.BillPlayerStatus status_ = global::Pb.BillPlayerStatus.BpNone;

        /// <summary>
        /// 图标
        /// </summary>
        public const int IconFieldNumber = 12;
        private string icon_ = "";

        /// <summary>
        /// 公会 ID
        /// </summary>
        public const int ClanIdFieldNumber = 13;
        private long clanId_;

        /// <summary>
        /// 公会名字
        /// </summary>
        public const int ClanNameFieldNumber = 14;
        private string clanName_ = "";

        /// <summary>
        /// 公会 ICON
        /// </summary>
        public const int ClanIconWordFieldNumber = 18;
        /// <summary>
        /// Declared before ClanLevel even though its field number, 18, is higher; WriteTo and
        /// CalculateSize follow field numbers, so 17 goes out before 18.
        /// </summary>
        private string clanIconWord_ = "";

        /// <summary>
        /// 公会等级
        /// </summary>
        public const int ClanLevelFieldNumber = 17;
        private long clanLevel_;

        /// <summary>
        /// 是否线上
        /// </summary>
        public const int IsOnlineFieldNumber = 15;
        private bool isOnline_;

        /// <summary>
        /// 语音时长
        /// </summary>
        public const int VoiceSecFieldNumber = 16;
        /// <summary>
        /// Field numbers of 16 and up need a two-byte tag, which is why each field from VoiceSec on
        /// adds 2 rather than 1 in CalculateSize.
        /// </summary>
        private int voiceSec_;

        /// <summary>
        /// 是否支持新单
        /// </summary>
        public const int AcceptNewFieldNumber = 19;
        private bool acceptNew_;

        /// <summary>
        /// 新代打价格类型
        /// </summary>
        public const int NewPriceTypeFieldNumber = 20;
        private global::Pb.BillNewPriceType newPriceType_ = global::Pb.BillNewPriceType.BnptNone;

        /// <summary>
        /// 技能列表, 效率更高的技能列表返回
        /// </summary>
        public const int BillSkillsFieldNumber = 21;
        /// <summary>
        /// Tag 170 is 21 &lt;&lt; 3 | 2: each BillSkill is written under field 21 as its own
        /// length-prefixed submessage and read back with BillSkill.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pb.BillSkill> _repeated_billSkills_codec
            = pb::FieldCodec.ForMessage(170, global::Pb.BillSkill.Parser);
        private readonly pbc::RepeatedField<global::Pb.BillSkill> billSkills_ = new pbc::RepeatedField<global::Pb.BillSkill>();

        /// <summary>
        /// 是否开启自身订单广播, 默认开启
        /// </summary>
        public const int ReceiveSendOrderMsgFieldNumber = 22;
        private bool receiveSendOrderMsg_;

        /// <summary>
        /// 房间名称
        /// </summary>
        public const int RoomNameFieldNumber = 23;
        private string roomName_ = "";

        /// <summary>
        /// 房间图标
        /// </summary>
        public const int RoomIconFieldNumber = 24;
        private string roomIcon_ = "";

        /// <summary>
        /// 技能列表也是, 但是添加了公会技能
        /// </summary>
        public const int SkillInfosFieldNumber = 25;
        /// <summary>
        /// Tag 202 is 25 &lt;&lt; 3 | 2. Same layout as billSkills, but with BillSkillInfo elements
        /// parsed by BillSkillInfo.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pb.BillSkillInfo> _repeated_skillInfos_codec
            = pb::FieldCodec.ForMessage(202, global::Pb.BillSkillInfo.Parser);
        private readonly pbc::RepeatedField<global::Pb.BillSkillInfo> skillInfos_ = new pbc::RepeatedField<global::Pb.BillSkillInfo>();

        /// <summary>
        /// 是否出现在服务中TAB
        /// </summary>
        public const int InServiceFieldNumber = 26;
        private bool inService_;

        /// <summary>
        /// 图标类型
        /// </summary>
        public const int IconTypeFieldNumber = 27;
        /// <summary>
        /// CitNormal is the unset value here, so a player with that icon type writes nothing for
        /// field 27.
        /// </summary>
        private global::Pb.ClanIconType iconType_ = global::Pb.ClanIconType.CitNormal;

        /// <summary>
        /// 是否未成年
        /// </summary>
        public const int IsMinorsFieldNumber = 28;
        private bool isMinors_;

        /// <summary>
        /// 是否被删除
        /// </summary>
        public const int IsDeletedFieldNumber = 29;
        private bool isDeleted_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BillPlayer() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BillPlayer(BillPlayer other) : this() {
            playerId_ = other.playerId_;
            name_ = other.name_;
            sex_ = other.sex_;
            level_ = other.level_;
            orderNum_ = other.orderNum_;
            voice_ = other.voice_;
            // Assigning a readonly field is allowed because this is a constructor; the empty list
            // made by the field initializer during this() is thrown away.
            skills_ = other.skills_.Clone();
            pics_ = other.pics_.Clone();
            roomId_ = other.roomId_;
            signature_ = other.signature_;
            status_ = other.status_;
            icon_ = other.icon_;
            clanId_ = other.clanId_;
            clanName_ = other.clanName_;
            clanIconWord_ = other.clanIconWord_;
            clanLevel_ = other.clanLevel_;
            isOnline_ = other.isOnline_;
            voiceSec_ = other.voiceSec_;
            acceptNew_ = other.acceptNew_;
            newPriceType_ = other.newPriceType_;
            billSkills_ = other.billSkills_.Clone();
            receiveSendOrderMsg_ = other.receiveSendOrderMsg_;
            roomName_ = other.roomName_;
            roomIcon_ = other.roomIcon_;
            skillInfos_ = other.skillInfos_.Clone();
            inService_ = other.inService_;
            iconType_ = other.iconType_;
            isMinors_ = other.isMinors_;
            isDeleted_ = other.isDeleted_;
            // Unknown fields are carried over as well, so the copy writes the same unrecognised
            // bytes as its source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BillPlayer Clone() {
            // Goes through the copy constructor, so the result follows that constructor's rules
            // for lists and unknown fields.
            return new BillPlayer(this);
        }

        /// <summary>
        /// 玩家 ID
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long PlayerId {
            get { return playerId_; }
            set {
                playerId_ = value;
            }
        }

        /// <summary>
        /// 昵称
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name {
            get { return name_; }
            set {
                // CheckNotNull throws ArgumentNullException on null and otherwise returns the
                // value; to clear a string field, assign an empty string.
                name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// 性别
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Sex {
            get { return sex_; }
            set {
                sex_ = value;
            }
        }

        /// <summary>
        /// 等级
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Level {
            get { return level_; }
            set {
                level_ = value;
            }
        }

        /// <summary>
        /// 序号
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int OrderNum {
            get { return orderNum_; }
            set {
                orderNum_ = value;
            }
        }

        /// <summary>
        /// 语音
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Voice {
            get { return voice_; }
            set {
                voice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// 技能列表
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<int> Skills {
            // There is no setter; to replace the skill ids, call Clear and then Add on this list.
            get { return skills_; }
        }

        /// <summary>
        /// 照片
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<string> Pics {
            get { return pics_; }
        }

        /// <summary>
        /// 房间 ID
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long RoomId {
            get { return roomId_; }
            set {
                roomId_ = value;
            }
        }

        /// <summary>
        /// 签名
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Signature {
            get { return signature_; }
            set {
                signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pb.BillPlayerStatus Status {
            // Any int cast to BillPlayerStatus is accepted, including values the enum does not
            // name, and such values are written and read back unchanged.
            get { return status_; }
            set {
                status_ = value;
            }
        }

        /// <summary>
        /// 图标
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Icon {
            get { return icon_; }
            set {
                icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// 公会 ID
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long ClanId {
            get { return clanId_; }
            set {
                clanId_ = value;
            }
        }

        /// <summary>
        /// 公会名字
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ClanName {
            get { return clanName_; }
            set {
                clanName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// 公会 ICON
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ClanIconWord {
            get { return clanIconWord_; }
            set {
                clanIconWord_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// 公会等级
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long ClanLevel {
            get { return clanLevel_; }
            set {
                clanLevel_ = value;
            }
        }

        /// <summary>
        /// 是否线上
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsOnline {
            get { return isOnline_; }
            set {
                isOnline_ = value;
            }
        }

        /// <summary>
        /// 语音时长
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int VoiceSec {
            get { return voiceSec_; }
            set {
                voiceSec_ = value;
            }
        }

        /// <summary>
        /// 是否支持新单
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AcceptNew {
            get { return acceptNew_; }
            set {
                acceptNew_ = value;
            }
        }

        /// <summary>
        /// 新代打价格类型
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pb.BillNewPriceType NewPriceType {
            get { return newPriceType_; }
            set {
                newPriceType_ = value;
            }
        }

        /// <summary>
        /// 技能列表, 效率更高的技能列表返回
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::Pb.BillSkill> BillSkills {
            get { return billSkills_; }
        }

        /// <summary>
        /// 是否开启自身订单广播, 默认开启
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ReceiveSendOrderMsg {
            get { return receiveSendOrderMsg_; }
            set {
                receiveSendOrderMsg_ = value;
            }
        }

        /// <summary>
        /// 房间名称
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RoomName {
            get { return roomName_; }
            set {
                roomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// 房间图标
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RoomIcon {
            get { return roomIcon_; }
            set {
                roomIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// 技能列表也是, 但是添加了公会技能
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::Pb.BillSkillInfo> SkillInfos {
            get { return skillInfos_; }
        }

        /// <summary>
        /// 是否出现在服务中TAB
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool InService {
            get { return inService_; }
            set {
                inService_ = value;
            }
        }

        /// <summary>
        /// 图标类型
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pb.ClanIconType IconType {
            get { return iconType_; }
            set {
                iconType_ = value;
            }
        }

        /// <summary>
        /// 是否未成年
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMinors {
            get { return isMinors_; }
            set {
                isMinors_ = value;
            }
        }

        /// <summary>
        /// 是否被删除
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDeleted {
            get { return isDeleted_; }
            set {
                isDeleted_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            // A null argument, or an object that is not a BillPlayer, becomes null through the as
            // cast, and the typed overload then returns false.
            return Equals(other as BillPlayer);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(BillPlayer other) {
            // Compares every field in declaration order and returns at the first difference.
            // Repeated fields are compared element by element in order, and unknown fields are
            // compared too, so two players that differ only in unrecognised wire data are not
            // equal.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (PlayerId != other.PlayerId) return false;
            if (Name != other.Name) return false;
            if (Sex != other.Sex) return false;
            if (Level != other.Level) return false;
            if (OrderNum != other.OrderNum) return false;
            if (Voice != other.Voice) return false;
            if(!skills_.Equals(other.skills_)) return false;
            if(!pics_.Equals(other.pics_)) return false;
            if (RoomId != other.RoomId) return false;
            if (Signature != other.Signature) return false;
            if (Status != other.Status) return false;
            if (Icon != other.Icon) return false;
            if (ClanId != other.ClanId) return false;
            if (ClanName != other.ClanName) return false;
            if (ClanIconWord != other.ClanIconWord) return false;
            if (ClanLevel != other.ClanLevel) return false;
            if (IsOnline != other.IsOnline) return false;
            if (VoiceSec != other.VoiceSec) return false;
            if (AcceptNew != other.AcceptNew) return false;
            if (NewPriceType != other.NewPriceType) return false;
            if(!billSkills_.Equals(other.billSkills_)) return false;
            if (ReceiveSendOrderMsg != other.ReceiveSendOrderMsg) return false;
            if (RoomName != other.RoomName) return false;
            if (RoomIcon != other.RoomIcon) return false;
            if(!skillInfos_.Equals(other.skillInfos_)) return false;
            if (InService != other.InService) return false;
            if (IconType != other.IconType) return false;
            if (IsMinors != other.IsMinors) return false;
            if (IsDeleted != other.IsDeleted) return false;
            // The static object.Equals handles one or both sets being null, so two messages with
            // no unknown fields compare equal here.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each field that is not at its default, so
            // default fields add nothing, just as they add nothing on the wire. XOR ignores order:
            // Sex = 1, Level = 2 and Sex = 2, Level = 1 give the same hash, which is allowed
            // because Equals still tells them apart.
            int hash = 1;
            if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
            // Strings are tested by Length instead of being compared to empty, which works because
            // the setters never store null.
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            if (Sex != 0) hash ^= Sex.GetHashCode();
            if (Level != 0) hash ^= Level.GetHashCode();
            if (OrderNum != 0) hash ^= OrderNum.GetHashCode();
            if (Voice.Length != 0) hash ^= Voice.GetHashCode();
            // Repeated fields are mixed in whether or not they hold any items.
            hash ^= skills_.GetHashCode();
            hash ^= pics_.GetHashCode();
            if (RoomId != 0L) hash ^= RoomId.GetHashCode();
            if (Signature.Length != 0) hash ^= Signature.GetHashCode();
            // Enums are tested against their own unset value rather than against zero.
            if (Status != global::Pb.BillPlayerStatus.BpNone) hash ^= Status.GetHashCode();
            if (Icon.Length != 0) hash ^= Icon.GetHashCode();
            if (ClanId != 0L) hash ^= ClanId.GetHashCode();
            if (ClanName.Length != 0) hash ^= ClanName.GetHashCode();
            if (ClanIconWord.Length != 0) hash ^= ClanIconWord.GetHashCode();
            if (ClanLevel != 0L) hash ^= ClanLevel.GetHashCode();
            if (IsOnline != false) hash ^= IsOnline.GetHashCode();
            if (VoiceSec != 0) hash ^= VoiceSec.GetHashCode();
            if (AcceptNew != false) hash ^= AcceptNew.GetHashCode();
            if (NewPriceType != global::Pb.BillNewPriceType.BnptNone) hash ^= NewPriceType.GetHashCode();
            hash ^= billSkills_.GetHashCode();
            if (ReceiveSendOrderMsg != false) hash ^= ReceiveSendOrderMsg.GetHashCode();
            if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
            if (RoomIcon.Length != 0) hash ^= RoomIcon.GetHashCode();
            hash ^= skillInfos_.GetHashCode();
            if (InService != false) hash ^= InService.GetHashCode();
            if (IconType != global::Pb.ClanIconType.CitNormal) hash ^= IconType.GetHashCode();
            if (IsMinors != false) hash ^= IsMinors.GetHashCode();
            if (IsDeleted != false) hash ^= IsDeleted.GetHashCode();
            // Unknown fields change the hash only when some were read or merged in.
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            // Renders the message as JSON text for logs and debugging, not as a format to parse
            // back.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes each non-default field as a raw tag followed by its value, in field-number order,
        /// then appends unknown fields unchanged. A raw tag is (field number &lt;&lt; 3) | wire
        /// type: PlayerId is field 1 as a varint, giving 1 &lt;&lt; 3 | 0 = 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            if (PlayerId != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(PlayerId);
            }
            if (Name.Length != 0) {
                // 18 is 2 << 3 | 2, field 2 as length-delimited, so WriteString puts the UTF-8
                // byte length before the bytes.
                output.WriteRawTag(18);
                output.WriteString(Name);
            }
            if (Sex != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(Sex);
            }
            if (Level != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(Level);
            }
            if (OrderNum != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(OrderNum);
            }
            if (Voice.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(Voice);
            }
            // RepeatedField.WriteTo writes nothing for an empty list, so this line needs no guard.
            skills_.WriteTo(output, _repeated_skills_codec);
            pics_.WriteTo(output, _repeated_pics_codec);
            if (RoomId != 0L) {
                output.WriteRawTag(72);
                output.WriteInt64(RoomId);
            }
            if (Signature.Length != 0) {
                output.WriteRawTag(82);
                output.WriteString(Signature);
            }
            if (Status != global::Pb.BillPlayerStatus.BpNone) {
                output.WriteRawTag(88);
                // Enums go out as their int value.
                output.WriteEnum((int) Status);
            }
            if (Icon.Length != 0) {
                output.WriteRawTag(98);
                output.WriteString(Icon);
            }
            if (ClanId != 0L) {
                output.WriteRawTag(104);
                output.WriteInt64(ClanId);
            }
            if (ClanName.Length != 0) {
                output.WriteRawTag(114);
                output.WriteString(ClanName);
            }
            if (IsOnline != false) {
                output.WriteRawTag(120);
                output.WriteBool(IsOnline);
            }
            if (VoiceSec != 0) {
                // Field 16 as a varint gives 16 << 3 = 128, which does not fit in seven bits, so
                // the tag takes two varint bytes: 128 (low bits 0 plus the continuation bit) and
                // then 1 (128 >> 7).
                output.WriteRawTag(128, 1);
                output.WriteInt32(VoiceSec);
            }
            if (ClanLevel != 0L) {
                output.WriteRawTag(136, 1);
                output.WriteInt64(ClanLevel);
            }
            if (ClanIconWord.Length != 0) {
                // 18 << 3 | 2 = 146. Its varint bytes are (146 & 127) | 128 = 146 and 146 >> 7 =
                // 1, hence the pair 146, 1.
                output.WriteRawTag(146, 1);
                output.WriteString(ClanIconWord);
            }
            if (AcceptNew != false) {
                output.WriteRawTag(152, 1);
                output.WriteBool(AcceptNew);
            }
            if (NewPriceType != global::Pb.BillNewPriceType.BnptNone) {
                output.WriteRawTag(160, 1);
                output.WriteEnum((int) NewPriceType);
            }
            // Placed between fields 20 and 22 to keep numeric order, since billSkills is field 21.
            billSkills_.WriteTo(output, _repeated_billSkills_codec);
            if (ReceiveSendOrderMsg != false) {
                output.WriteRawTag(176, 1);
                output.WriteBool(ReceiveSendOrderMsg);
            }
            if (RoomName.Length != 0) {
                output.WriteRawTag(186, 1);
                output.WriteString(RoomName);
            }
            if (RoomIcon.Length != 0) {
                output.WriteRawTag(194, 1);
                output.WriteString(RoomIcon);
            }
            skillInfos_.WriteTo(output, _repeated_skillInfos_codec);
            if (InService != false) {
                output.WriteRawTag(208, 1);
                output.WriteBool(InService);
            }
            if (IconType != global::Pb.ClanIconType.CitNormal) {
                output.WriteRawTag(216, 1);
                output.WriteEnum((int) IconType);
            }
            if (IsMinors != false) {
                output.WriteRawTag(224, 1);
                output.WriteBool(IsMinors);
            }
            if (IsDeleted != false) {
                output.WriteRawTag(232, 1);
                output.WriteBool(IsDeleted);
            }
            // Unknown fields always come last, after every known field.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (PlayerId != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
            }
            if (Name.Length != 0) {
                // ComputeStringSize includes the length prefix, so Name = "abc" costs 1 + (1 + 3)
                // = 5 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }
            if (Sex != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
            }
            if (Level != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
            }
            if (OrderNum != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(OrderNum);
            }
            if (Voice.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Voice);
            }
            // The codec's own tag is used, so packed skills add one tag, one length prefix and the
            // varint sizes of all values; an empty list adds 0.
            size += skills_.CalculateSize(_repeated_skills_codec);
            size += pics_.CalculateSize(_repeated_pics_codec);
            if (RoomId != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
            }
            if (Signature.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Signature);
            }
            if (Status != global::Pb.BillPlayerStatus.BpNone) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
            }
            if (Icon.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
            }
            if (ClanId != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClanId);
            }
            if (ClanName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ClanName);
            }
            if (ClanIconWord.Length != 0) {
                // Fields from 16 up pay two tag bytes, matching the two-byte WriteRawTag calls in
                // WriteTo.
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ClanIconWord);
            }
            if (ClanLevel != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(ClanLevel);
            }
            if (IsOnline != false) {
                // A bool always takes one varint byte, so its size is fixed at tag plus 1 with no
                // Compute call.
                size += 1 + 1;
            }
            if (VoiceSec != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(VoiceSec);
            }
            if (AcceptNew != false) {
                size += 2 + 1;
            }
            if (NewPriceType != global::Pb.BillNewPriceType.BnptNone) {
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NewPriceType);
            }
            // For repeated messages the codec counts the tag, the length prefix and the submessage
            // size for every element.
            size += billSkills_.CalculateSize(_repeated_billSkills_codec);
            if (ReceiveSendOrderMsg != false) {
                size += 2 + 1;
            }
            if (RoomName.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomName);
            }
            if (RoomIcon.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomIcon);
            }
            size += skillInfos_.CalculateSize(_repeated_skillInfos_codec);
            if (InService != false) {
                size += 2 + 1;
            }
            if (IconType != global::Pb.ClanIconType.CitNormal) {
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) IconType);
            }
            if (IsMinors != false) {
                size += 2 + 1;
            }
            if (IsDeleted != false) {
                size += 2 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(BillPlayer other) {
            // A null source does nothing rather than throw.
            if (other == null) {
                return;
            }
            if (other.PlayerId != 0L) {
                PlayerId = other.PlayerId;
            }
            if (other.Name.Length != 0) {
                Name = other.Name;
            }
            if (other.Sex != 0) {
                Sex = other.Sex;
            }
            if (other.Level != 0) {
                Level = other.Level;
            }
            if (other.OrderNum != 0) {
                OrderNum = other.OrderNum;
            }
            if (other.Voice.Length != 0) {
                Voice = other.Voice;
            }
            // Add puts all of other's items after the existing ones in this list.
            skills_.Add(other.skills_);
            pics_.Add(other.pics_);
            if (other.RoomId != 0L) {
                RoomId = other.RoomId;
            }
            if (other.Signature.Length != 0) {
                Signature = other.Signature;
            }
            if (other.Status != global::Pb.BillPlayerStatus.BpNone) {
                Status = other.Status;
            }
            if (other.Icon.Length != 0) {
                Icon = other.Icon;
            }
            if (other.ClanId != 0L) {
                ClanId = other.ClanId;
            }
            if (other.ClanName.Length != 0) {
                ClanName = other.ClanName;
            }
            if (other.ClanIconWord.Length != 0) {
                ClanIconWord = other.ClanIconWord;
            }
            if (other.ClanLevel != 0L) {
                ClanLevel = other.ClanLevel;
            }
            if (other.IsOnline != false) {
                IsOnline = other.IsOnline;
            }
            if (other.VoiceSec != 0) {
                VoiceSec = other.VoiceSec;
            }
            if (other.AcceptNew != false) {
                AcceptNew = other.AcceptNew;
            }
            if (other.NewPriceType != global::Pb.BillNewPriceType.BnptNone) {
                NewPriceType = other.NewPriceType;
            }
            billSkills_.Add(other.billSkills_);
            if (other.ReceiveSendOrderMsg != false) {
                ReceiveSendOrderMsg = other.ReceiveSendOrderMsg;
            }
            if (other.RoomName.Length != 0) {
                RoomName = other.RoomName;
            }
            if (other.RoomIcon.Length != 0) {
                RoomIcon = other.RoomIcon;
            }
            skillInfos_.Add(other.skillInfos_);
            if (other.InService != false) {
                InService = other.InService;
            }
            if (other.IconType != global::Pb.ClanIconType.CitNormal) {
                IconType = other.IconType;
            }
            if (other.IsMinors != false) {
                IsMinors = other.IsMinors;
            }
            if (other.IsDeleted != false) {
                IsDeleted = other.IsDeleted;
            }
            // Folds other's unknown fields into this message's set, so they are written out later
            // as well.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                if(tag == 8) {
                    PlayerId = input.ReadInt64();
                    continue;
                }
                if(tag == 18) {
                    Name = input.ReadString();
                    continue;
                }
                if(tag == 24) {
                    Sex = input.ReadInt32();
                    continue;
                }
                if(tag == 32) {
                    Level = input.ReadInt32();
                    continue;
                }
                if(tag == 40) {
                    OrderNum = input.ReadInt32();
                    continue;
                }
                if(tag == 50) {
                    Voice = input.ReadString();
                    continue;
                }
                // Takes both encodings of field 7: 58 is the packed, length-delimited form and 56
                // is 7 << 3 | 0, a single unpacked varint, and AddEntriesFrom handles either.
                if(tag == 58 || tag == 56) {
                    skills_.AddEntriesFrom(input, _repeated_skills_codec);
                    continue;
                }
                if(tag == 66) {
                    pics_.AddEntriesFrom(input, _repeated_pics_codec);
                    continue;
                }
                if(tag == 72) {
                    RoomId = input.ReadInt64();
                    continue;
                }
                if(tag == 82) {
                    Signature = input.ReadString();
                    continue;
                }
                if(tag == 88) {
                    // The cast keeps any int, including numbers the enum does not name, so such
                    // values are not lost.
                    Status = (global::Pb.BillPlayerStatus) input.ReadEnum();
                    continue;
                }
                if(tag == 98) {
                    Icon = input.ReadString();
                    continue;
                }
                if(tag == 104) {
                    ClanId = input.ReadInt64();
                    continue;
                }
                if(tag == 114) {
                    ClanName = input.ReadString();
                    continue;
                }
                if(tag == 120) {
                    IsOnline = input.ReadBool();
                    continue;
                }
                // The tag arrives here as its decoded varint value, so the two bytes 128, 1
                // written for field 16 match 128.
                if(tag == 128) {
                    VoiceSec = input.ReadInt32();
                    continue;
                }
                if(tag == 136) {
                    ClanLevel = input.ReadInt64();
                    continue;
                }
                if(tag == 146) {
                    ClanIconWord = input.ReadString();
                    continue;
                }
                if(tag == 152) {
                    AcceptNew = input.ReadBool();
                    continue;
                }
                if(tag == 160) {
                    NewPriceType = (global::Pb.BillNewPriceType) input.ReadEnum();
                    continue;
                }
                if(tag == 170) {
                    // Each occurrence of tag 170 adds one BillSkill, so elements spread across the
                    // input end up together in arrival order.
                    billSkills_.AddEntriesFrom(input, _repeated_billSkills_codec);
                    continue;
                }
                if(tag == 176) {
                    ReceiveSendOrderMsg = input.ReadBool();
                    continue;
                }
                if(tag == 186) {
                    RoomName = input.ReadString();
                    continue;
                }
                if(tag == 194) {
                    RoomIcon = input.ReadString();
                    continue;
                }
                if(tag == 202) {
                    skillInfos_.AddEntriesFrom(input, _repeated_skillInfos_codec);
                    continue;
                }
                if(tag == 208) {
                    InService = input.ReadBool();
                    continue;
                }
                if(tag == 216) {
                    IconType = (global::Pb.ClanIconType) input.ReadEnum();
                    continue;
                }
                if(tag == 224) {
                    IsMinors = input.ReadBool();
                    continue;
                }
                if(tag == 232) {
                    IsDeleted = input.ReadBool();
                    continue;
                }
                // Any other tag is stored in _unknownFields. MergeFieldFrom also consumes that
                // field's value, so the loop carries on at the next tag.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            }
        }

    }

}

#endregion Designer generated code
