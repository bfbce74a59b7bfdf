/*
 * Holds one request to change a room's settings as a Protocol Buffers message and converts it to
 * and from the wire format. Each field sits behind a property. A field left at its default is
 * skipped by WriteTo, CalculateSize, GetHashCode and MergeFrom(ChangeRoomSetReq) alike; the
 * default is zero, false, an empty string, a null GameInfo or the enum value named in the field's
 * initializer. Parsing goes through Parser or MergeFrom(CodedInputStream), which reads tagged
 * fields until the input ends and keeps any tag it does not know in _unknownFields, so that
 * WriteTo can emit it again. WriteTo and CalculateSize must agree byte for byte, and a new field
 * has to be added to the copy constructor, Equals, GetHashCode and both MergeFrom overloads as
 * well.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
/// <summary>
/// Sealed and mutable: every property setter changes the instance in place, so a message shared
/// between callers should be copied with Clone before it is edited.
/// </summary>
public sealed class ChangeRoomSetReq : pb::IMessage<ChangeRoomSetReq> {
  /// <summary>
  /// The factory hands the parser a fresh empty instance for each parse, so parsing never reuses or
  /// mutates a message the caller already holds.
  /// </summary>
  private static readonly pb::MessageParser<ChangeRoomSetReq> _parser = new pb::MessageParser<ChangeRoomSetReq>(() => new ChangeRoomSetReq());
  /// <summary>
  /// Stays null until MergeFrom meets a tag outside the switch; WriteTo, CalculateSize, GetHashCode
  /// and Equals all accept the null case.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  public const int ChangeTypeFieldNumber = 1;
  /// <summary>
  /// CrstNone counts as "unset": a request with this value carries no field 1 bytes at all, and
  /// reading such bytes back leaves CrstNone in place.
  /// </summary>
  private global::Pb.ChangeRoomSetType changeType_ = global::Pb.ChangeRoomSetType.CrstNone;
  /// <summary>
  ///设置类型
  /// </summary>
  public global::Pb.ChangeRoomSetType ChangeType {
    get { return changeType_; }
    set {
      changeType_ = value;
    }
  }

  public const int NameFieldNumber = 2;
  /// <summary>
  /// Strings start as "" rather than null, which lets GetHashCode, WriteTo, CalculateSize and
  /// MergeFrom test Length without a null check.
  /// </summary>
  private string name_ = "";
  /// <summary>
  ///房间名（修改设置时需要带原房间名）
  /// </summary>
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so the "" invariant above holds for
      // every string property; clear a field by assigning "" instead.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int PasswordFieldNumber = 3;
  private string password_ = "";
  /// <summary>
  ///房间密码
  /// </summary>
  public string Password {
    get { return password_; }
    set {
      password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int GreetingFieldNumber = 4;
  private string greeting_ = "";
  /// <summary>
  ///房间介绍
  /// </summary>
  public string Greeting {
    get { return greeting_; }
    set {
      greeting_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int NewPatternFieldNumber = 5;
  /// <summary>
  /// NrpGame is the default here. GetHashCode, WriteTo, CalculateSize and MergeFrom test
  /// against the same value, so changing it in one place without the others breaks round trips.
  /// </summary>
  private global::Pb.NewRoomPattern newPattern_ = global::Pb.NewRoomPattern.NrpGame;
  /// <summary>
  /// 开麦模式
  /// </summary>
  public global::Pb.NewRoomPattern NewPattern {
    get { return newPattern_; }
    set {
      newPattern_ = value;
    }
  }

  public const int VoiceFieldNumber = 6;
  /// <summary>
  /// Like NewPattern, Broadcast is the value treated as absent, so an explicit Broadcast is never
  /// written to the wire and cannot be told apart from an unset field.
  /// </summary>
  private global::Pb.RoomVoice voice_ = global::Pb.RoomVoice.Broadcast;
  /// <summary>
  /// 麦序状态为openicket(3) 或intovoice(4)状态下，是否广播(公共频道)
  /// </summary>
  public global::Pb.RoomVoice Voice {
    get { return voice_; }
    set {
      voice_ = value;
    }
  }

  public const int ChairCharmStatusFieldNumber = 7;
  /// <summary>
  /// Encoded as sint32 (zigzag) rather than int32, so a small negative value costs one byte instead
  /// of ten.
  /// </summary>
  private int chairCharmStatus_;
  /// <summary>
  /// 1.氛围值粉刷功能：1->房间关闭，2->开启
  /// </summary>
  public int ChairCharmStatus {
    get { return chairCharmStatus_; }
    set {
      chairCharmStatus_ = value;
    }
  }

  public const int ClanChairLimitStatusFieldNumber = 8;
  private bool clanChairLimitStatus_;
  /// <summary>
  /// 上麦限制，公会长专属、同公会限制。true表示公会 false表示取消
  /// </summary>
  public bool ClanChairLimitStatus {
    get { return clanChairLimitStatus_; }
    set {
      clanChairLimitStatus_ = value;
    }
  }

  public const int PwdEnableFieldNumber = 9;
  private bool pwdEnable_;
  /// <summary>
  /// 是否开启密码功能
  /// </summary>
  public bool PwdEnable {
    get { return pwdEnable_; }
    set {
      pwdEnable_ = value;
    }
  }

  public const int AutoGameBfFieldNumber = 10;
  private bool autoGameBf_;
  /// <summary>
  /// 是否自动游戏加成房间氛围值
  /// </summary>
  public bool AutoGameBf {
    get { return autoGameBf_; }
    set {
      autoGameBf_ = value;
    }
  }

  public const int SingleLiveNotifyFieldNumber = 11;
  private bool singleLiveNotify_;
  /// <summary>
  /// 房主开麦开启去中心化通知
  /// </summary>
  public bool SingleLiveNotify {
    get { return singleLiveNotify_; }
    set {
      singleLiveNotify_ = value;
    }
  }

  public const int GameInfoFieldNumber = 12;
  /// <summary>
  /// The only message-typed field; null means absent, and it is the only field that the copy
  /// constructor and MergeFrom treat as more than a plain value copy.
  /// </summary>
  private global::Pb.MobaTeamGameInfo gameInfo_;
  /// <summary>
  ///田园时光对局 mode 模式
  /// </summary>
  public global::Pb.MobaTeamGameInfo GameInfo {
    get { return gameInfo_; }
    set {
      gameInfo_ = value;
    }
  }

  public const int SingleLiveTplFieldNumber = 13;
  /// <summary>
  /// SlttNone is the default. It follows the same rule as NewPattern.
  /// </summary>
  private global::Pb.SingleLiveTplType singleLiveTpl_ = global::Pb.SingleLiveTplType.SlttNone;
  public global::Pb.SingleLiveTplType SingleLiveTpl {
    get { return singleLiveTpl_; }
    set {
      singleLiveTpl_ = value;
    }
  }

  public const int IsCloudDiscoRoomShakeFieldNumber = 14;
  private bool isCloudDiscoRoomShake_;
  public bool IsCloudDiscoRoomShake {
    get { return isCloudDiscoRoomShake_; }
    set {
      isCloudDiscoRoomShake_ = value;
    }
  }

  public const int IsCloudDiscoChairShakeFieldNumber = 15;
  private bool isCloudDiscoChairShake_;
  public bool IsCloudDiscoChairShake {
    get { return isCloudDiscoChairShake_; }
    set {
      isCloudDiscoChairShake_ = value;
    }
  }

  public const int IsChorusSingingInterferenceFieldNumber = 16;
  private bool isChorusSingingInterference_;
  public bool IsChorusSingingInterference {
    get { return isChorusSingingInterference_; }
    set {
      isChorusSingingInterference_ = value;
    }
  }

  public const int SlCoverFieldNumber = 17;
  private string slCover_ = "";
  /// <summary>
  ///直播封面图
  /// </summary>
  public string SlCover {
    get { return slCover_; }
    set {
      slCover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int SlBgImgFieldNumber = 18;
  private string slBgImg_ = "";
  /// <summary>
  ///背景图
  /// </summary>
  public string SlBgImg {
    get { return slBgImg_; }
    set {
      slBgImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int IsSingleLiveOcSetFieldNumber = 19;
  private bool isSingleLiveOcSet_;
  public bool IsSingleLiveOcSet {
    get { return isSingleLiveOcSet_; }
    set {
      isSingleLiveOcSet_ = value;
    }
  }

  public const int IsSitChairOrderSongFieldNumber = 20;
  private bool isSitChairOrderSong_;
  public bool IsSitChairOrderSong {
    get { return isSitChairOrderSong_; }
    set {
      isSitChairOrderSong_ = value;
    }
  }

  public const int FamilyIdFieldNumber = 21;
  /// <summary>
  /// Written as plain int64 varint: a negative id takes ten bytes on the wire, while a zero id is
  /// omitted entirely.
  /// </summary>
  private long familyId_;
  /// <summary>
  ///关联家族id
  /// </summary>
  public long FamilyId {
    get { return familyId_; }
    set {
      familyId_ = value;
    }
  }

  public const int IsAutoInviteFamilyMemberFieldNumber = 22;
  private bool isAutoInviteFamilyMember_;
  /// <summary>
  ///是否自动邀请家族成员
  /// </summary>
  public bool IsAutoInviteFamilyMember {
    get { return isAutoInviteFamilyMember_; }
    set {
      isAutoInviteFamilyMember_ = value;
    }
  }

  /// <summary>
  /// Shared static parser; its ParseFrom methods run MergeFrom(CodedInputStream) on a new instance.
  /// </summary>
  public static pb::MessageParser<ChangeRoomSetReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Reflection data is looked up by position in the message list of RoomExtReflection's file
    // descriptor, so this index must match that descriptor's ordering.
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[341]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ChangeRoomSetReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ChangeRoomSetReq(ChangeRoomSetReq other) : this() {
    changeType_ = other.changeType_;
    name_ = other.name_;
    password_ = other.password_;
    greeting_ = other.greeting_;
    newPattern_ = other.newPattern_;
    voice_ = other.voice_;
    chairCharmStatus_ = other.chairCharmStatus_;
    clanChairLimitStatus_ = other.clanChairLimitStatus_;
    pwdEnable_ = other.pwdEnable_;
    autoGameBf_ = other.autoGameBf_;
    singleLiveNotify_ = other.singleLiveNotify_;
    // GameInfo is cloned rather than shared, so editing the copy's GameInfo does not reach back
    // into the original message.
    gameInfo_ = other.gameInfo_ != null ? other.gameInfo_.Clone() : null;
    singleLiveTpl_ = other.singleLiveTpl_;
    isCloudDiscoRoomShake_ = other.isCloudDiscoRoomShake_;
    isCloudDiscoChairShake_ = other.isCloudDiscoChairShake_;
    isChorusSingingInterference_ = other.isChorusSingingInterference_;
    slCover_ = other.slCover_;
    slBgImg_ = other.slBgImg_;
    isSingleLiveOcSet_ = other.isSingleLiveOcSet_;
    isSitChairOrderSong_ = other.isSitChairOrderSong_;
    familyId_ = other.familyId_;
    isAutoInviteFamilyMember_ = other.isAutoInviteFamilyMember_;
    // Unknown fields are cloned too, so bytes this type could not interpret survive a Clone
    // followed by WriteTo.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ChangeRoomSetReq Clone() {
    // Delegates to the copy constructor, giving a deep copy of GameInfo and of the unknown fields.
    return new ChangeRoomSetReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The "as" cast turns a non-ChangeRoomSetReq argument into null, which the typed overload then
    // reports as not equal.
    return Equals(other as ChangeRoomSetReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ChangeRoomSetReq other) {
    // Null is never equal; the reference check that follows is only a shortcut for comparing an
    // instance with itself.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ChangeType != other.ChangeType) return false;
    if (Name != other.Name) return false;
    if (Password != other.Password) return false;
    if (Greeting != other.Greeting) return false;
    if (NewPattern != other.NewPattern) return false;
    if (Voice != other.Voice) return false;
    if (ChairCharmStatus != other.ChairCharmStatus) return false;
    if (ClanChairLimitStatus != other.ClanChairLimitStatus) return false;
    if (PwdEnable != other.PwdEnable) return false;
    if (AutoGameBf != other.AutoGameBf) return false;
    if (SingleLiveNotify != other.SingleLiveNotify) return false;
    // object.Equals treats two null GameInfo values as equal and otherwise defers to
    // MobaTeamGameInfo's own value comparison.
    if (!object.Equals(GameInfo, other.GameInfo)) return false;
    if (SingleLiveTpl != other.SingleLiveTpl) return false;
    if (IsCloudDiscoRoomShake != other.IsCloudDiscoRoomShake) return false;
    if (IsCloudDiscoChairShake != other.IsCloudDiscoChairShake) return false;
    if (IsChorusSingingInterference != other.IsChorusSingingInterference) return false;
    if (SlCover != other.SlCover) return false;
    if (SlBgImg != other.SlBgImg) return false;
    if (IsSingleLiveOcSet != other.IsSingleLiveOcSet) return false;
    if (IsSitChairOrderSong != other.IsSitChairOrderSong) return false;
    if (FamilyId != other.FamilyId) return false;
    if (IsAutoInviteFamilyMember != other.IsAutoInviteFamilyMember) return false;
    // Unknown fields take part in equality, so two messages parsed from bytes that differ only in
    // an unrecognised tag are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field; an all-default message with no
    // unknown fields hashes to exactly 1.
    int hash = 1;
    if (ChangeType != global::Pb.ChangeRoomSetType.CrstNone) hash ^= ChangeType.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Password.Length != 0) hash ^= Password.GetHashCode();
    if (Greeting.Length != 0) hash ^= Greeting.GetHashCode();
    if (NewPattern != global::Pb.NewRoomPattern.NrpGame) hash ^= NewPattern.GetHashCode();
    if (Voice != global::Pb.RoomVoice.Broadcast) hash ^= Voice.GetHashCode();
    if (ChairCharmStatus != 0) hash ^= ChairCharmStatus.GetHashCode();
    if (ClanChairLimitStatus != false) hash ^= ClanChairLimitStatus.GetHashCode();
    if (PwdEnable != false) hash ^= PwdEnable.GetHashCode();
    if (AutoGameBf != false) hash ^= AutoGameBf.GetHashCode();
    if (SingleLiveNotify != false) hash ^= SingleLiveNotify.GetHashCode();
    // Tests the backing field so the property getter is not involved; a null GameInfo adds
    // nothing, matching how Equals treats two nulls.
    if (gameInfo_ != null) hash ^= GameInfo.GetHashCode();
    if (SingleLiveTpl != global::Pb.SingleLiveTplType.SlttNone) hash ^= SingleLiveTpl.GetHashCode();
    if (IsCloudDiscoRoomShake != false) hash ^= IsCloudDiscoRoomShake.GetHashCode();
    if (IsCloudDiscoChairShake != false) hash ^= IsCloudDiscoChairShake.GetHashCode();
    if (IsChorusSingingInterference != false) hash ^= IsChorusSingingInterference.GetHashCode();
    if (SlCover.Length != 0) hash ^= SlCover.GetHashCode();
    if (SlBgImg.Length != 0) hash ^= SlBgImg.GetHashCode();
    if (IsSingleLiveOcSet != false) hash ^= IsSingleLiveOcSet.GetHashCode();
    if (IsSitChairOrderSong != false) hash ^= IsSitChairOrderSong.GetHashCode();
    if (FamilyId != 0L) hash ^= FamilyId.GetHashCode();
    if (IsAutoInviteFamilyMember != false) hash ^= IsAutoInviteFamilyMember.GetHashCode();
    // Unknown fields are hashed as well, keeping the hash consistent with Equals, which also
    // compares them.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as diagnostic JSON through JsonFormatter, intended for logging rather
    // than for round trips.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field-number order, each guarded by the same default test
    // that CalculateSize uses.
    if (ChangeType != global::Pb.ChangeRoomSetType.CrstNone) {
      // The raw tag is (field number << 3) | wire type; for field 1 as a varint that is (1 << 3) |
      // 0 = 8.
      output.WriteRawTag(8);
      output.WriteEnum((int) ChangeType);
    }
    if (Name.Length != 0) {
      // Length-delimited wire type 2: field 2 gives (2 << 3) | 2 = 18, followed by the UTF-8 byte
      // length and then the bytes.
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (Password.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Password);
    }
    if (Greeting.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Greeting);
    }
    if (NewPattern != global::Pb.NewRoomPattern.NrpGame) {
      output.WriteRawTag(40);
      output.WriteEnum((int) NewPattern);
    }
    if (Voice != global::Pb.RoomVoice.Broadcast) {
      output.WriteRawTag(48);
      output.WriteEnum((int) Voice);
    }
    if (ChairCharmStatus != 0) {
      output.WriteRawTag(56);
      // Zigzag maps 2 to 4 and -1 to 1; for example, ChairCharmStatus = 2 is sent as tag 56 and
      // then the single byte 4.
      output.WriteSInt32(ChairCharmStatus);
    }
    if (ClanChairLimitStatus != false) {
      output.WriteRawTag(64);
      output.WriteBool(ClanChairLimitStatus);
    }
    if (PwdEnable != false) {
      output.WriteRawTag(72);
      output.WriteBool(PwdEnable);
    }
    if (AutoGameBf != false) {
      output.WriteRawTag(80);
      output.WriteBool(AutoGameBf);
    }
    if (SingleLiveNotify != false) {
      output.WriteRawTag(88);
      output.WriteBool(SingleLiveNotify);
    }
    if (gameInfo_ != null) {
      output.WriteRawTag(98);
      // WriteMessage writes GameInfo's size prefix and then its fields; the outer tag is (12 << 3)
      // | 2 = 98.
      output.WriteMessage(GameInfo);
    }
    if (SingleLiveTpl != global::Pb.SingleLiveTplType.SlttNone) {
      output.WriteRawTag(104);
      output.WriteEnum((int) SingleLiveTpl);
    }
    if (IsCloudDiscoRoomShake != false) {
      output.WriteRawTag(112);
      output.WriteBool(IsCloudDiscoRoomShake);
    }
    if (IsCloudDiscoChairShake != false) {
      output.WriteRawTag(120);
      output.WriteBool(IsCloudDiscoChairShake);
    }
    if (IsChorusSingingInterference != false) {
      // From field 16 upward the tag no longer fits in seven bits: (16 << 3) | 0 = 128 becomes the
      // varint bytes 128, 1.
      output.WriteRawTag(128, 1);
      output.WriteBool(IsChorusSingingInterference);
    }
    if (SlCover.Length != 0) {
      // Field 17 as a string gives (17 << 3) | 2 = 138; its low seven bits with the continuation
      // bit are 138, and the remaining 1 forms the second byte.
      output.WriteRawTag(138, 1);
      output.WriteString(SlCover);
    }
    if (SlBgImg.Length != 0) {
      output.WriteRawTag(146, 1);
      output.WriteString(SlBgImg);
    }
    if (IsSingleLiveOcSet != false) {
      output.WriteRawTag(152, 1);
      output.WriteBool(IsSingleLiveOcSet);
    }
    if (IsSitChairOrderSong != false) {
      output.WriteRawTag(160, 1);
      output.WriteBool(IsSitChairOrderSong);
    }
    if (FamilyId != 0L) {
      output.WriteRawTag(168, 1);
      // Tag (21 << 3) | 0 = 168 is written as 168, 1, followed by FamilyId as an int64 varint.
      output.WriteInt64(FamilyId);
    }
    if (IsAutoInviteFamilyMember != false) {
      output.WriteRawTag(176, 1);
      output.WriteBool(IsAutoInviteFamilyMember);
    }
    if (_unknownFields != null) {
      // Unknown fields go out last, after every known field, in the form in which MergeFrom stored
      // them.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must return exactly the number of bytes WriteTo emits, because the library uses this size
    // for length prefixes and buffer sizing.
    int size = 0;
    if (ChangeType != global::Pb.ChangeRoomSetType.CrstNone) {
      // One byte for tag 8, plus the enum's varint size; for example, enum value 3 gives a total
      // of 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ChangeType);
    }
    if (Name.Length != 0) {
      // ComputeStringSize covers both the length prefix and the UTF-8 bytes; for "ab" that is 1 +
      // 2 = 3, so the field costs 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Password.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
    }
    if (Greeting.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Greeting);
    }
    if (NewPattern != global::Pb.NewRoomPattern.NrpGame) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NewPattern);
    }
    if (Voice != global::Pb.RoomVoice.Broadcast) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Voice);
    }
    if (ChairCharmStatus != 0) {
      // ComputeSInt32Size measures the zigzagged value, so -1 and 1 both give 1 byte here.
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ChairCharmStatus);
    }
    if (ClanChairLimitStatus != false) {
      // A bool field costs one tag byte plus one value byte.
      size += 1 + 1;
    }
    if (PwdEnable != false) {
      size += 1 + 1;
    }
    if (AutoGameBf != false) {
      size += 1 + 1;
    }
    if (SingleLiveNotify != false) {
      size += 1 + 1;
    }
    if (gameInfo_ != null) {
      // ComputeMessageSize includes GameInfo's own length prefix, which is why only one extra byte
      // is added for tag 98.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GameInfo);
    }
    if (SingleLiveTpl != global::Pb.SingleLiveTplType.SlttNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SingleLiveTpl);
    }
    if (IsCloudDiscoRoomShake != false) {
      size += 1 + 1;
    }
    if (IsCloudDiscoChairShake != false) {
      size += 1 + 1;
    }
    if (IsChorusSingingInterference != false) {
      // Fields 16 to 22 have two-byte tags (for example 128, 1), hence 2 instead of 1 for the tag.
      size += 2 + 1;
    }
    if (SlCover.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SlCover);
    }
    if (SlBgImg.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SlBgImg);
    }
    if (IsSingleLiveOcSet != false) {
      size += 2 + 1;
    }
    if (IsSitChairOrderSong != false) {
      size += 2 + 1;
    }
    if (FamilyId != 0L) {
      // For FamilyId = 300 this is 2 + 2 = 4 bytes, since 300 needs two varint bytes.
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(FamilyId);
    }
    if (IsAutoInviteFamilyMember != false) {
      size += 2 + 1;
    }
    if (_unknownFields != null) {
      // Unknown fields report their own serialized size, matching what WriteTo appends at the end.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ChangeRoomSetReq other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-default values from other overwrite this instance, so a merge can never reset a
    // field back to its default.
    if (other.ChangeType != global::Pb.ChangeRoomSetType.CrstNone) {
      ChangeType = other.ChangeType;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Password.Length != 0) {
      Password = other.Password;
    }
    if (other.Greeting.Length != 0) {
      Greeting = other.Greeting;
    }
    if (other.NewPattern != global::Pb.NewRoomPattern.NrpGame) {
      NewPattern = other.NewPattern;
    }
    if (other.Voice != global::Pb.RoomVoice.Broadcast) {
      Voice = other.Voice;
    }
    if (other.ChairCharmStatus != 0) {
      ChairCharmStatus = other.ChairCharmStatus;
    }
    if (other.ClanChairLimitStatus != false) {
      ClanChairLimitStatus = other.ClanChairLimitStatus;
    }
    if (other.PwdEnable != false) {
      PwdEnable = other.PwdEnable;
    }
    if (other.AutoGameBf != false) {
      AutoGameBf = other.AutoGameBf;
    }
    if (other.SingleLiveNotify != false) {
      SingleLiveNotify = other.SingleLiveNotify;
    }
    if (other.gameInfo_ != null) {
      // GameInfo is merged field by field rather than replaced, creating an empty target first if
      // this message has none.
      if (gameInfo_ == null) {
        GameInfo = new global::Pb.MobaTeamGameInfo();
      }
      GameInfo.MergeFrom(other.GameInfo);
    }
    if (other.SingleLiveTpl != global::Pb.SingleLiveTplType.SlttNone) {
      SingleLiveTpl = other.SingleLiveTpl;
    }
    if (other.IsCloudDiscoRoomShake != false) {
      IsCloudDiscoRoomShake = other.IsCloudDiscoRoomShake;
    }
    if (other.IsCloudDiscoChairShake != false) {
      IsCloudDiscoChairShake = other.IsCloudDiscoChairShake;
    }
    if (other.IsChorusSingingInterference != false) {
      IsChorusSingingInterference = other.IsChorusSingingInterference;
    }
    if (other.SlCover.Length != 0) {
      SlCover = other.SlCover;
    }
    if (other.SlBgImg.Length != 0) {
      SlBgImg = other.SlBgImg;
    }
    if (other.IsSingleLiveOcSet != false) {
      IsSingleLiveOcSet = other.IsSingleLiveOcSet;
    }
    if (other.IsSitChairOrderSong != false) {
      IsSitChairOrderSong = other.IsSitChairOrderSong;
    }
    if (other.FamilyId != 0L) {
      FamilyId = other.FamilyId;
    }
    if (other.IsAutoInviteFamilyMember != false) {
      IsAutoInviteFamilyMember = other.IsAutoInviteFamilyMember;
    }
    // Unknown fields from both messages are combined, so nothing either side carried is dropped.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or at the end of an enclosing length limit, which
    // ends the loop; a field that appears twice is simply read twice.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed below are skipped past and stored, so data from a newer schema
          // survives a parse and rewrite.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The cast does not check the enum's defined values, so an unknown number read from the
          // wire is kept as is and written back out.
          ChangeType = (global::Pb.ChangeRoomSetType) input.ReadEnum();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 26: {
          Password = input.ReadString();
          break;
        }
        case 34: {
          Greeting = input.ReadString();
          break;
        }
        case 40: {
          NewPattern = (global::Pb.NewRoomPattern) input.ReadEnum();
          break;
        }
        case 48: {
          Voice = (global::Pb.RoomVoice) input.ReadEnum();
          break;
        }
        case 56: {
          // Reads a zigzag value to match WriteSInt32; reading it as int32 would misread every
          // value, for example turning -1 into 1.
          ChairCharmStatus = input.ReadSInt32();
          break;
        }
        case 64: {
          ClanChairLimitStatus = input.ReadBool();
          break;
        }
        case 72: {
          PwdEnable = input.ReadBool();
          break;
        }
        case 80: {
          AutoGameBf = input.ReadBool();
          break;
        }
        case 88: {
          SingleLiveNotify = input.ReadBool();
          break;
        }
        case 98: {
          // A repeated field 12 in the stream merges into the existing GameInfo instead of
          // replacing it, as MergeFrom(ChangeRoomSetReq) does.
          if (gameInfo_ == null) {
            GameInfo = new global::Pb.MobaTeamGameInfo();
          }
          input.ReadMessage(GameInfo);
          break;
        }
        case 104: {
          SingleLiveTpl = (global::Pb.SingleLiveTplType) input.ReadEnum();
          break;
        }
        case 112: {
          IsCloudDiscoRoomShake = input.ReadBool();
          break;
        }
        case 120: {
          IsCloudDiscoChairShake = input.ReadBool();
          break;
        }
        // The switch compares the decoded tag value, so the two-byte sequence 128, 1 written by
        // WriteTo arrives here as 128.
        case 128: {
          IsChorusSingingInterference = input.ReadBool();
          break;
        }
        // For scalar and string fields a later occurrence overwrites an earlier one, so the last
        // value in the stream wins.
        case 138: {
          SlCover = input.ReadString();
          break;
        }
        case 146: {
          SlBgImg = input.ReadString();
          break;
        }
        case 152: {
          IsSingleLiveOcSet = input.ReadBool();
          break;
        }
        case 160: {
          IsSitChairOrderSong = input.ReadBool();
          break;
        }
        case 168: {
          // Read as int64 to mirror WriteInt64 in WriteTo.
          FamilyId = input.ReadInt64();
          break;
        }
        case 176: {
          IsAutoInviteFamilyMember = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
