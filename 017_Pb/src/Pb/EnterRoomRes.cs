/*
 * Holds a room's entry data as a protocol buffer message and converts it to and from the protobuf
 * wire format. Data gets in through the property setters, through MergeFrom(CodedInputStream) when
 * the static Parser decodes bytes, or through MergeFrom(EnterRoomRes), Clone and the copy
 * constructor. It leaves through WriteTo, and CalculateSize must predict WriteTo's byte count
 * exactly. Singular fields are written, sized, hashed and merged only when they differ from their
 * default (0, false, empty string or null sub-message); empty collections simply produce nothing.
 * Tags the reader switch does not list are kept in _unknownFields and written back after the known
 * fields, so a decode and re-encode keeps data this class does not model.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 出入房间
  /// </summary>
  public sealed class EnterRoomRes : pb::IMessage<EnterRoomRes> {
    /// <summary>
    /// Shared parser whose factory calls the parameterless constructor, so each parse starts from
    /// an instance with all fields at their defaults before MergeFrom(CodedInputStream) fills it.
    /// </summary>
    private static readonly pb::MessageParser<EnterRoomRes> _parser = new pb::MessageParser<EnterRoomRes>(() => new EnterRoomRes());
    /// <summary>
    /// Holds fields whose tags no reader case recognises. It stays null until the first such tag
    /// arrives, which is why WriteTo, CalculateSize and GetHashCode test it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding bytes or streams. Parser.ParseFrom creates a fresh instance and
    /// fills it through MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EnterRoomRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 22 picks this message out of the file descriptor's list of message types. It has to
      // match this message's position in that descriptor, or reflection and the JSON output of
      // ToString would describe a different message.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves each field at the value from its initialiser: zero numbers and enums, false flags,
    /// empty strings, null sub-messages and empty collections.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnterRoomRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnterRoomRes(EnterRoomRes other) : this() {
      roomId_ = other.roomId_;
      name_ = other.name_;
      greeting_ = other.greeting_;
      viewerNum_ = other.viewerNum_;
      // The null test keeps an absent sub-message absent in the copy. An empty instance would be
      // written as tag 50 with length 0, and Equals would then treat the copy as different from
      // the source.
      master_ = other.master_ != null ? other.master_.Clone() : null;
      category_ = other.category_;
      id2_ = other.id2_;
      pattern_ = other.pattern_;
      password_ = other.password_;
      adminType_ = other.adminType_;
      // Chairs_ is readonly and initialised in its declaration, so there is no null case here;
      // Clone gives the copy its own list.
      chairs_ = other.chairs_.Clone();
      intimates_ = other.intimates_.Clone();
      type_ = other.type_;
      agodaKey_ = other.agodaKey_ != null ? other.agodaKey_.Clone() : null;
      reception_ = other.reception_;
      notice_ = other.notice_;
      labelUrl_ = other.labelUrl_;
      imageId_ = other.imageId_;
      ownerInRoom_ = other.ownerInRoom_;
      maxOnlineNotice_ = other.maxOnlineNotice_;
      heat_ = other.heat_;
      isValdero_ = other.isValdero_;
      isShowChairButton_ = other.isShowChairButton_;
      sdkType_ = other.sdkType_;
      newPattern_ = other.newPattern_;
      voice_ = other.voice_;
      chairCharmStatus_ = other.chairCharmStatus_;
      ownerChairCharm_ = other.ownerChairCharm_;
      isPresenter_ = other.isPresenter_;
      onOffStatusList_ = other.onOffStatusList_.Clone();
      clanChairLimitStatus_ = other.clanChairLimitStatus_;
      roomBgUrl_ = other.roomBgUrl_;
      isShowRedEnvelope_ = other.isShowRedEnvelope_;
      decorateList_ = other.decorateList_.Clone();
      mySceneInfo_ = other.mySceneInfo_ != null ? other.mySceneInfo_.Clone() : null;
      underChairNum_ = other.underChairNum_;
      isFirstTime_ = other.isFirstTime_;
      showType_ = other.showType_;
      effectMood_ = other.effectMood_ != null ? other.effectMood_.Clone() : null;
      isClan_ = other.isClan_;
      singleLiveInfo_ = other.singleLiveInfo_ != null ? other.singleLiveInfo_.Clone() : null;
      intimateFansInfo_ = other.intimateFansInfo_ != null ? other.intimateFansInfo_.Clone() : null;
      gmeAuthList_ = other.gmeAuthList_.Clone();
      agodaKeyList_ = other.agodaKeyList_.Clone();
      clanCategory_ = other.clanCategory_;
      isReferralTraffic_ = other.isReferralTraffic_;
      roomClanType_ = other.roomClanType_;
      teacherStudentChair_ = other.teacherStudentChair_.Clone();
      singleLiveTplType_ = other.singleLiveTplType_;
      patternChair_ = other.patternChair_.Clone();
      hourRankRoomInfo_ = other.hourRankRoomInfo_ != null ? other.hourRankRoomInfo_.Clone() : null;
      ownerChairPlusMinusCharm_ = other.ownerChairPlusMinusCharm_;
      slCover_ = other.slCover_;
      slBgImg_ = other.slBgImg_;
      roomApp_ = other.roomApp_;
      userSig_ = other.userSig_;
      clanName_ = other.clanName_;
      gameInfo_ = other.gameInfo_ != null ? other.gameInfo_.Clone() : null;
      bgmUserSig_ = other.bgmUserSig_;
      clanAttribute_ = other.clanAttribute_;
      voiceTokens_ = other.voiceTokens_.Clone();
      isDriverQuiver_ = other.isDriverQuiver_;
      isNewInteract_ = other.isNewInteract_;
      clanCategoryRoomThemeBackground_ = other.clanCategoryRoomThemeBackground_ != null ? other.clanCategoryRoomThemeBackground_.Clone() : null;
      clanFamilyId_ = other.clanFamilyId_;
      starPlayerIdList_ = other.starPlayerIdList_.Clone();
      wearRings_ = other.wearRings_.Clone();
      chairRealmEffectId_ = other.chairRealmEffectId_;
      // Unknown fields are copied too, so a clone serialises to the same bytes as its source and
      // compares equal to it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnterRoomRes Clone() {
      // Delegates to the copy constructor, so Clone and new EnterRoomRes(x) give identical deep
      // copies.
      return new EnterRoomRes(this);
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 2;
    /// <summary>
    /// Field numbering starts at 2, so input that carries field 1 lands in _unknownFields. RoomId
    /// is encoded as zigzag sint64 by WriteTo, and 0 means not set and is never written.
    /// </summary>
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// String fields start as empty rather than null. Together with CheckNotNull in each string
    /// setter, this keeps the field non-null, and WriteTo, CalculateSize, GetHashCode and both
    /// MergeFrom overloads rely on that when they read .Length without a null test.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Assigning null throws ArgumentNullException. To clear the field, assign an empty string,
        // which is treated as not set and is not written.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "greeting" field.</summary>
    public const int GreetingFieldNumber = 4;
    /// <summary>
    /// Same non-null rule as name_. A greeting that is set to empty is indistinguishable on the
    /// wire from one that was never set.
    /// </summary>
    private string greeting_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Greeting {
      get { return greeting_; }
      set {
        greeting_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "viewer_num" field.</summary>
    public const int ViewerNumFieldNumber = 5;
    /// <summary>
    /// Unsigned 32-bit value written as a plain varint under tag 40 (5 × 8 + 0). Values up to 127
    /// take one byte after the tag.
    /// </summary>
    private uint viewerNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ViewerNum {
      get { return viewerNum_; }
      set {
        viewerNum_ = value;
      }
    }

    /// <summary>Field number for the "master" field.</summary>
    public const int MasterFieldNumber = 6;
    /// <summary>
    /// Sub-message field where null means absent. The setter accepts null, WriteTo and
    /// CalculateSize skip it when null, and the reader and MergeFrom create an instance on demand
    /// before filling it.
    /// </summary>
    private global::Pb.ScenePlayer master_;
    /// <summary>
    ///房主
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ScenePlayer Master {
      get { return master_; }
      set {
        master_ = value;
      }
    }

    /// <summary>Field number for the "category" field.</summary>
    public const int CategoryFieldNumber = 7;
    /// <summary>
    /// Encoded as zigzag sint32 under tag 56 (7 × 8 + 0), so small negative values stay short: -1
    /// maps to 1 and takes one byte after the tag, where plain int32 would take ten.
    /// </summary>
    private int category_;
    /// <summary>
    ///房间分类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Category {
      get { return category_; }
      set {
        category_ = value;
      }
    }

    /// <summary>Field number for the "id2" field.</summary>
    public const int Id2FieldNumber = 8;
    /// <summary>
    /// Zigzag sint64 under tag 64 (8 × 8 + 0), the same encoding as RoomId; ImageId and
    /// ClanFamilyId use plain int64 instead.
    /// </summary>
    private long id2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id2 {
      get { return id2_; }
      set {
        id2_ = value;
      }
    }

    /// <summary>Field number for the "pattern" field.</summary>
    public const int PatternFieldNumber = 9;
    /// <summary>
    /// The property carries ObsoleteAttribute, but the field is still read, written, compared,
    /// hashed and merged like any other; the attribute only raises compiler warnings for callers.
    /// </summary>
    private global::Pb.RoomPattern pattern_ = 0;
    /// <summary>
    ///直播间模式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::Pb.RoomPattern Pattern {
      get { return pattern_; }
      set {
        pattern_ = value;
      }
    }

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 10;
    /// <summary>
    /// Held as a plain string, so ToString's JSON output includes it whenever it is non-empty.
    /// </summary>
    private string password_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      get { return password_; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "admin_type" field.</summary>
    public const int AdminTypeFieldNumber = 11;
    /// <summary>
    /// Enum fields default to 0. Any int cast to the enum type is accepted, including numbers the
    /// enum does not name, and WriteEnum writes it as an int32 varint.
    /// </summary>
    private global::Pb.RoomAdminType adminType_ = 0;
    /// <summary>
    ///管理员类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoomAdminType AdminType {
      get { return adminType_; }
      set {
        adminType_ = value;
      }
    }

    /// <summary>Field number for the "chairs" field.</summary>
    public const int ChairsFieldNumber = 12;
    /// <summary>
    /// Tag 98 is field 12 times 8 (96) plus wire type 2 for length-delimited data, so each chair is
    /// written as its own tag, length and message bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.Chair> _repeated_chairs_codec
        = pb::FieldCodec.ForMessage(98, global::Pb.Chair.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so the collection itself is never null. Callers
    /// change its contents through the RepeatedField's own methods.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.Chair> chairs_ = new pbc::RepeatedField<global::Pb.Chair>();
    /// <summary>
    ///在场的人，注意，房主一定是第二个返回数值（第0个位置预留给暖场玩家）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.Chair> Chairs {
      get { return chairs_; }
    }

    /// <summary>Field number for the "intimates" field.</summary>
    public const int IntimatesFieldNumber = 15;
    /// <summary>
    /// Tag 122 is 15 × 8 + 2. Field 15 is the last number whose tag fits in one varint byte, which
    /// is why CalculateSize charges two tag bytes from field 16 onward.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.IntimateChair> _repeated_intimates_codec
        = pb::FieldCodec.ForMessage(122, global::Pb.IntimateChair.Parser);
    /// <summary>
    /// Declared ahead of type and agoda_key, yet WriteTo emits fields 13 and 14 before this one, so
    /// the output stays in field-number order.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.IntimateChair> intimates_ = new pbc::RepeatedField<global::Pb.IntimateChair>();
    /// <summary>
    ///亲密团
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.IntimateChair> Intimates {
      get { return intimates_; }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 13;
    /// <summary>
    /// Field 13, written under tag 104 (13 × 8 + 0) between chairs and agoda_key.
    /// </summary>
    private global::Pb.RoomType type_ = 0;
    /// <summary>
    ///房间类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoomType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "agoda_key" field.</summary>
    public const int AgodaKeyFieldNumber = 14;
    /// <summary>
    /// A single key held as a sub-message. It is separate from agodaKeyList_, which has the same
    /// element type, and the two are serialised, compared and merged independently.
    /// </summary>
    private global::Pb.AgodaKey agodaKey_;
    /// <summary>
    ///agoda直播key
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.AgodaKey AgodaKey {
      get { return agodaKey_; }
      set {
        agodaKey_ = value;
      }
    }

    /// <summary>Field number for the "reception" field.</summary>
    public const int ReceptionFieldNumber = 16;
    /// <summary>
    /// From here on each field number is 16 or above, so each tag takes two bytes on the wire and
    /// in CalculateSize.
    /// </summary>
    private string reception_ = "";
    /// <summary>
    ///专场推荐理由
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Reception {
      get { return reception_; }
      set {
        reception_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "notice" field.</summary>
    public const int NoticeFieldNumber = 17;
    /// <summary>
    /// Tag 138 (17 × 8 + 2) for a length-delimited UTF-8 string. An empty notice is not written.
    /// </summary>
    private string notice_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Notice {
      get { return notice_; }
      set {
        notice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "label_url" field.</summary>
    public const int LabelUrlFieldNumber = 18;
    /// <summary>
    /// Tag 146 (18 × 8 + 2). The same empty-means-absent rule as the other string fields applies.
    /// </summary>
    private string labelUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LabelUrl {
      get { return labelUrl_; }
      set {
        labelUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "image_id" field.</summary>
    public const int ImageIdFieldNumber = 19;
    /// <summary>
    /// Encoded as plain int64 rather than sint64, so a negative value costs ten bytes after the
    /// tag, unlike RoomId and Id2 where -1 costs one.
    /// </summary>
    private long imageId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ImageId {
      get { return imageId_; }
      set {
        imageId_ = value;
      }
    }

    /// <summary>Field number for the "owner_in_room" field.</summary>
    public const int OwnerInRoomFieldNumber = 20;
    /// <summary>
    /// Enum under tag 160 (20 × 8 + 0). A value of 0 cannot be told apart from "not sent" after a
    /// round trip.
    /// </summary>
    private global::Pb.OwnerInRoom ownerInRoom_ = 0;
    /// <summary>
    ///房主是否在房间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.OwnerInRoom OwnerInRoom {
      get { return ownerInRoom_; }
      set {
        ownerInRoom_ = value;
      }
    }

    /// <summary>Field number for the "max_online_notice" field.</summary>
    public const int MaxOnlineNoticeFieldNumber = 21;
    /// <summary>
    /// Tag 170 (21 × 8 + 2). Empty strings are skipped by WriteTo and by MergeFrom.
    /// </summary>
    private string maxOnlineNotice_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MaxOnlineNotice {
      get { return maxOnlineNotice_; }
      set {
        maxOnlineNotice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "heat" field.</summary>
    public const int HeatFieldNumber = 22;
    /// <summary>
    /// Written as plain int32. A negative value is sign-extended to 64 bits and takes ten bytes,
    /// which ComputeInt32Size in CalculateSize accounts for.
    /// </summary>
    private int heat_;
    /// <summary>
    ///热度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Heat {
      get { return heat_; }
      set {
        heat_ = value;
      }
    }

    /// <summary>Field number for the "is_valdero" field.</summary>
    public const int IsValderoFieldNumber = 23;
    /// <summary>
    /// Booleans are written only when true. CalculateSize counts each as two tag bytes plus one
    /// value byte.
    /// </summary>
    private bool isValdero_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsValdero {
      get { return isValdero_; }
      set {
        isValdero_ = value;
      }
    }

    /// <summary>Field number for the "is_show_chair_button" field.</summary>
    public const int IsShowChairButtonFieldNumber = 24;
    /// <summary>
    /// Field 24 under tag 192 (24 × 8 + 0). False is the default and produces no output.
    /// </summary>
    private bool isShowChairButton_;
    /// <summary>
    ///是否显示占座按钮
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsShowChairButton {
      get { return isShowChairButton_; }
      set {
        isShowChairButton_ = value;
      }
    }

    /// <summary>Field number for the "sdk_type" field.</summary>
    public const int SdkTypeFieldNumber = 25;
    /// <summary>
    /// Enum under tag 200 (25 × 8 + 0). A value of 0 is neither written nor copied by MergeFrom.
    /// </summary>
    private global::Pb.VoiceSdkType sdkType_ = 0;
    /// <summary>
    ///房间语音sdk类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.VoiceSdkType SdkType {
      get { return sdkType_; }
      set {
        sdkType_ = value;
      }
    }

    /// <summary>Field number for the "new_pattern" field.</summary>
    public const int NewPatternFieldNumber = 26;
    /// <summary>
    /// Separate from the obsolete pattern_ field. Both are stored, written and compared
    /// independently, and nothing here keeps them consistent with each other.
    /// </summary>
    private global::Pb.NewRoomPattern newPattern_ = 0;
    /// <summary>
    ///新直播间模式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.NewRoomPattern NewPattern {
      get { return newPattern_; }
      set {
        newPattern_ = value;
      }
    }

    /// <summary>Field number for the "voice" field.</summary>
    public const int VoiceFieldNumber = 27;
    /// <summary>
    /// Enum under tag 216 (27 × 8 + 0).
    /// </summary>
    private global::Pb.RoomVoice voice_ = 0;
    /// <summary>
    ///房间语音设置状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoomVoice Voice {
      get { return voice_; }
      set {
        voice_ = value;
      }
    }

    /// <summary>Field number for the "chair_charm_status" field.</summary>
    public const int ChairCharmStatusFieldNumber = 28;
    /// <summary>
    /// Zigzag sint32 like Category, unlike the neighbouring ownerChairCharm_, which uses plain
    /// int32.
    /// </summary>
    private int chairCharmStatus_;
    /// <summary>
    ///魅力key等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChairCharmStatus {
      get { return chairCharmStatus_; }
      set {
        chairCharmStatus_ = value;
      }
    }

    /// <summary>Field number for the "owner_chair_charm" field.</summary>
    public const int OwnerChairCharmFieldNumber = 29;
    /// <summary>
    /// Plain int32 under tag 232 (29 × 8 + 0). Negative values cost ten bytes.
    /// </summary>
    private int ownerChairCharm_;
    /// <summary>
    ///坐席魅力值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OwnerChairCharm {
      get { return ownerChairCharm_; }
      set {
        ownerChairCharm_ = value;
      }
    }

    /// <summary>Field number for the "is_presenter" field.</summary>
    public const int IsPresenterFieldNumber = 30;
    /// <summary>
    /// Field 30, tag 240. This is the last field before the gap at 31 to 33.
    /// </summary>
    private bool isPresenter_;
    /// <summary>
    ///是否是主播
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPresenter {
      get { return isPresenter_; }
      set {
        isPresenter_ = value;
      }
    }

    /// <summary>Field number for the "on_off_status_list" field.</summary>
    public const int OnOffStatusListFieldNumber = 34;
    /// <summary>
    /// Tag 274 is 34 × 8 + 2. Field numbers 31 to 33 are not used by this message, so input
    /// carrying them goes to _unknownFields.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.RoomOnOffStatus> _repeated_onOffStatusList_codec
        = pb::FieldCodec.ForMessage(274, global::Pb.RoomOnOffStatus.Parser);
    /// <summary>
    /// Readonly collection of sub-messages. It is appended to, never replaced, by both MergeFrom
    /// overloads.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.RoomOnOffStatus> onOffStatusList_ = new pbc::RepeatedField<global::Pb.RoomOnOffStatus>();
    /// <summary>
    ///房间用户设置是否开启
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.RoomOnOffStatus> OnOffStatusList {
      get { return onOffStatusList_; }
    }

    /// <summary>Field number for the "clan_chair_limit_status" field.</summary>
    public const int ClanChairLimitStatusFieldNumber = 35;
    /// <summary>
    /// Field 35 is the first whose tag needs a second varint byte greater than 1: 280 is written as
    /// 152, 2.
    /// </summary>
    private bool clanChairLimitStatus_;
    /// <summary>
    ///家族开放财产坐席
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ClanChairLimitStatus {
      get { return clanChairLimitStatus_; }
      set {
        clanChairLimitStatus_ = value;
      }
    }

    /// <summary>Field number for the "room_bg_url" field.</summary>
    public const int RoomBgUrlFieldNumber = 36;
    /// <summary>
    /// Still serialised under field 36 even though the property is obsolete. Setting it changes the
    /// output and equality just as any other string does.
    /// </summary>
    private string roomBgUrl_ = "";
    /// <summary>
    ///房间背景，该字段已废弃，统一使用 DecorateList 参数（type=13）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public string RoomBgUrl {
      get { return roomBgUrl_; }
      set {
        roomBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_show_red_envelope" field.</summary>
    public const int IsShowRedEnvelopeFieldNumber = 37;
    /// <summary>
    /// Bool under tag 296 (37 × 8 + 0), written as bytes 168, 2.
    /// </summary>
    private bool isShowRedEnvelope_;
    /// <summary>
    ///是否展示房间红包
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsShowRedEnvelope {
      get { return isShowRedEnvelope_; }
      set {
        isShowRedEnvelope_ = value;
      }
    }

    /// <summary>Field number for the "decorate_list" field.</summary>
    public const int DecorateListFieldNumber = 38;
    /// <summary>
    /// Each map entry is written as its own record under tag 306 (38 × 8 + 2). Inside it sit the
    /// int key as field 1 (tag 8, varint) and the value message as field 2 (tag 18,
    /// length-delimited).
    /// </summary>
    private static readonly pbc::MapField<int, global::Pb.UsingDecorateList>.Codec _map_decorateList_codec
        = new pbc::MapField<int, global::Pb.UsingDecorateList>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Pb.UsingDecorateList.Parser), 306);
    /// <summary>
    /// Keyed by int, so each key appears at most once. Readonly like the repeated fields, and
    /// changed only through the MapField itself.
    /// </summary>
    private readonly pbc::MapField<int, global::Pb.UsingDecorateList> decorateList_ = new pbc::MapField<int, global::Pb.UsingDecorateList>();
    /// <summary>
    ///房间使用中装扮列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Pb.UsingDecorateList> DecorateList {
      get { return decorateList_; }
    }

    /// <summary>Field number for the "my_scene_info" field.</summary>
    public const int MySceneInfoFieldNumber = 39;
    /// <summary>
    /// Same message type as master_ but a separate instance. Each has its own null-means-absent
    /// handling.
    /// </summary>
    private global::Pb.ScenePlayer mySceneInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ScenePlayer MySceneInfo {
      get { return mySceneInfo_; }
      set {
        mySceneInfo_ = value;
      }
    }

    /// <summary>Field number for the "under_chair_num" field.</summary>
    public const int UnderChairNumFieldNumber = 40;
    /// <summary>
    /// Plain int32 under tag 320 (40 × 8 + 0), written as bytes 192, 2.
    /// </summary>
    private int underChairNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnderChairNum {
      get { return underChairNum_; }
      set {
        underChairNum_ = value;
      }
    }

    /// <summary>Field number for the "is_first_time" field.</summary>
    public const int IsFirstTimeFieldNumber = 41;
    /// <summary>
    /// Bool under tag 328 (41 × 8 + 0).
    /// </summary>
    private bool isFirstTime_;
    /// <summary>
    ///是否是第一次进直播间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsFirstTime {
      get { return isFirstTime_; }
      set {
        isFirstTime_ = value;
      }
    }

    /// <summary>Field number for the "show_type" field.</summary>
    public const int ShowTypeFieldNumber = 42;
    /// <summary>
    /// Enum under tag 336 (42 × 8 + 0).
    /// </summary>
    private global::Pb.ShowType showType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ShowType ShowType {
      get { return showType_; }
      set {
        showType_ = value;
      }
    }

    /// <summary>Field number for the "effect_mood" field.</summary>
    public const int EffectMoodFieldNumber = 43;
    /// <summary>
    /// Sub-message under tag 346 (43 × 8 + 2). It is created on demand when read or merged.
    /// </summary>
    private global::Pb.BroadcastEffectMood effectMood_;
    /// <summary>
    ///播报心情
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.BroadcastEffectMood EffectMood {
      get { return effectMood_; }
      set {
        effectMood_ = value;
      }
    }

    /// <summary>Field number for the "is_clan" field.</summary>
    public const int IsClanFieldNumber = 44;
    /// <summary>
    /// Bool under tag 352 (44 × 8 + 0).
    /// </summary>
    private bool isClan_;
    /// <summary>
    ///用于展示家族图标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsClan {
      get { return isClan_; }
      set {
        isClan_ = value;
      }
    }

    /// <summary>Field number for the "single_live_info" field.</summary>
    public const int SingleLiveInfoFieldNumber = 45;
    /// <summary>
    /// Sub-message under tag 362 (45 × 8 + 2). A second occurrence in the input merges into the
    /// first.
    /// </summary>
    private global::Pb.SingleLiveInfo singleLiveInfo_;
    /// <summary>
    ///单人房，不知道是否废弃，以 StarLiveInfo 为准
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SingleLiveInfo SingleLiveInfo {
      get { return singleLiveInfo_; }
      set {
        singleLiveInfo_ = value;
      }
    }

    /// <summary>Field number for the "intimate_fans_info" field.</summary>
    public const int IntimateFansInfoFieldNumber = 46;
    /// <summary>
    /// Sub-message under tag 370 (46 × 8 + 2).
    /// </summary>
    private global::Pb.IntimateFansInfo intimateFansInfo_;
    /// <summary>
    ///亲密团粉丝信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.IntimateFansInfo IntimateFansInfo {
      get { return intimateFansInfo_; }
      set {
        intimateFansInfo_ = value;
      }
    }

    /// <summary>Field number for the "gme_auth_list" field.</summary>
    public const int GmeAuthListFieldNumber = 47;
    /// <summary>
    /// Tag 378 is 47 × 8 + 2. Each ByteString element is written as its own length-delimited
    /// record, so an empty element still costs a tag and a zero length byte.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_gmeAuthList_codec
        = pb::FieldCodec.ForBytes(378);
    private readonly pbc::RepeatedField<pb::ByteString> gmeAuthList_ = new pbc::RepeatedField<pb::ByteString>();
    /// <summary>
    ///gme 鉴权列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<pb::ByteString> GmeAuthList {
      get { return gmeAuthList_; }
    }

    /// <summary>Field number for the "agoda_key_list" field.</summary>
    public const int AgodaKeyListFieldNumber = 48;
    /// <summary>
    /// Tag 386 is 48 × 8 + 2. The element type matches agodaKey_, but this list is independent of
    /// that single field.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.AgodaKey> _repeated_agodaKeyList_codec
        = pb::FieldCodec.ForMessage(386, global::Pb.AgodaKey.Parser);
    private readonly pbc::RepeatedField<global::Pb.AgodaKey> agodaKeyList_ = new pbc::RepeatedField<global::Pb.AgodaKey>();
    /// <summary>
    ///agoda直播key顺序列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public pbc::RepeatedField<global::Pb.AgodaKey> AgodaKeyList {
      get { return agodaKeyList_; }
    }

    /// <summary>Field number for the "clan_category" field.</summary>
    public const int ClanCategoryFieldNumber = 49;
    /// <summary>
    /// Zigzag sint32 under tag 392 (49 × 8 + 0), written as bytes 136, 3.
    /// </summary>
    private int clanCategory_;
    /// <summary>
    ///家族分类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ClanCategory {
      get { return clanCategory_; }
      set {
        clanCategory_ = value;
      }
    }

    /// <summary>Field number for the "is_referral_traffic" field.</summary>
    public const int IsReferralTrafficFieldNumber = 50;
    /// <summary>
    /// Bool under tag 400 (50 × 8 + 0).
    /// </summary>
    private bool isReferralTraffic_;
    /// <summary>
    ///是否已引流显示加入家族
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsReferralTraffic {
      get { return isReferralTraffic_; }
      set {
        isReferralTraffic_ = value;
      }
    }

    /// <summary>Field number for the "room_clan_type" field.</summary>
    public const int RoomClanTypeFieldNumber = 51;
    /// <summary>
    /// Enum under tag 408 (51 × 8 + 0).
    /// </summary>
    private global::Pb.RoomClanType roomClanType_ = 0;
    /// <summary>
    ///直播间所属家族类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoomClanType RoomClanType {
      get { return roomClanType_; }
      set {
        roomClanType_ = value;
      }
    }

    /// <summary>Field number for the "teacher_student_chair" field.</summary>
    public const int TeacherStudentChairFieldNumber = 52;
    /// <summary>
    /// Tag 418 is 52 × 8 + 2. Each element is its own record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.TeacherStudentChair> _repeated_teacherStudentChair_codec
        = pb::FieldCodec.ForMessage(418, global::Pb.TeacherStudentChair.Parser);
    private readonly pbc::RepeatedField<global::Pb.TeacherStudentChair> teacherStudentChair_ = new pbc::RepeatedField<global::Pb.TeacherStudentChair>();
    /// <summary>
    ///师生在场信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.TeacherStudentChair> TeacherStudentChair {
      get { return teacherStudentChair_; }
    }

    /// <summary>Field number for the "single_live_tpl_type" field.</summary>
    public const int SingleLiveTplTypeFieldNumber = 53;
    /// <summary>
    /// The summary lists -1 as a value. Being non-zero it is written, and as an enum it goes
    /// through WriteEnum, taking ten bytes after the two-byte tag.
    /// </summary>
    private global::Pb.SingleLiveTplType singleLiveTplType_ = 0;
    /// <summary>
    ///独播房模板类型 -1-自适应 0-单人竖屏直播 1-单人横屏直播 2-双人竖屏直播 3-双人横屏直播
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SingleLiveTplType SingleLiveTplType {
      get { return singleLiveTplType_; }
      set {
        singleLiveTplType_ = value;
      }
    }

    /// <summary>Field number for the "pattern_chair" field.</summary>
    public const int PatternChairFieldNumber = 54;
    /// <summary>
    /// Tag 434 is 54 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.RoomChairStatus> _repeated_patternChair_codec
        = pb::FieldCodec.ForMessage(434, global::Pb.RoomChairStatus.Parser);
    private readonly pbc::RepeatedField<global::Pb.RoomChairStatus> patternChair_ = new pbc::RepeatedField<global::Pb.RoomChairStatus>();
    /// <summary>
    ///各模式占座
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.RoomChairStatus> PatternChair {
      get { return patternChair_; }
    }

    /// <summary>Field number for the "hour_rank_room_info" field.</summary>
    public const int HourRankRoomInfoFieldNumber = 55;
    /// <summary>
    /// The property is obsolete, but the field is still serialised, merged and compared.
    /// </summary>
    private global::Pb.HourRankRoomInfo hourRankRoomInfo_;
    /// <summary>
    ///小时榜房间信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public global::Pb.HourRankRoomInfo HourRankRoomInfo {
      get { return hourRankRoomInfo_; }
      set {
        hourRankRoomInfo_ = value;
      }
    }

    /// <summary>Field number for the "owner_chair_plus_minus_charm" field.</summary>
    public const int OwnerChairPlusMinusCharmFieldNumber = 56;
    /// <summary>
    /// Plain int32 under tag 448 (56 × 8 + 0), so a negative change costs ten bytes.
    /// </summary>
    private int ownerChairPlusMinusCharm_;
    /// <summary>
    ///主播魅力值增减收益
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OwnerChairPlusMinusCharm {
      get { return ownerChairPlusMinusCharm_; }
      set {
        ownerChairPlusMinusCharm_ = value;
      }
    }

    /// <summary>Field number for the "sl_cover" field.</summary>
    public const int SlCoverFieldNumber = 57;
    /// <summary>
    /// String under tag 458 (57 × 8 + 2).
    /// </summary>
    private string slCover_ = "";
    /// <summary>
    ///游戏房封面图
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SlCover {
      get { return slCover_; }
      set {
        slCover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sl_bg_img" field.</summary>
    public const int SlBgImgFieldNumber = 58;
    /// <summary>
    /// String under tag 466 (58 × 8 + 2).
    /// </summary>
    private string slBgImg_ = "";
    /// <summary>
    ///游戏场背景图
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SlBgImg {
      get { return slBgImg_; }
      set {
        slBgImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "room_app" field.</summary>
    public const int RoomAppFieldNumber = 59;
    /// <summary>
    /// String under tag 474 (59 × 8 + 2). The non-null rule applies as for name_.
    /// </summary>
    private string roomApp_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomApp {
      get { return roomApp_; }
      set {
        roomApp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "user_sig" field.</summary>
    public const int UserSigFieldNumber = 60;
    /// <summary>
    /// Held as a plain string like the other text fields, so ToString's JSON output includes it
    /// whenever it is non-empty.
    /// </summary>
    private string userSig_ = "";
    /// <summary>
    ///语音SDK使用签名（密钥）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserSig {
      get { return userSig_; }
      set {
        userSig_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "clan_name" field.</summary>
    public const int ClanNameFieldNumber = 61;
    /// <summary>
    /// String under tag 490 (61 × 8 + 2).
    /// </summary>
    private string clanName_ = "";
    /// <summary>
    ///房间所属家族名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClanName {
      get { return clanName_; }
      set {
        clanName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "game_info" field.</summary>
    public const int GameInfoFieldNumber = 62;
    /// <summary>
    /// Sub-message under tag 498 (62 × 8 + 2).
    /// </summary>
    private global::Pb.BarrageGameInfo gameInfo_;
    /// <summary>
    ///设置游戏
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.BarrageGameInfo GameInfo {
      get { return gameInfo_; }
      set {
        gameInfo_ = value;
      }
    }

    /// <summary>Field number for the "bgm_user_sig" field.</summary>
    public const int BgmUserSigFieldNumber = 63;
    /// <summary>
    /// Same handling as userSig_, but under field 63 and tag 506, which is written as bytes 250, 3.
    /// </summary>
    private string bgmUserSig_ = "";
    /// <summary>
    ///语音SDK使用签名（密钥）,背景音乐使用
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BgmUserSig {
      get { return bgmUserSig_; }
      set {
        bgmUserSig_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "clan_attribute" field.</summary>
    public const int ClanAttributeFieldNumber = 64;
    /// <summary>
    /// Field 64 is the first whose tag's low byte is just the continuation bit: 512 is written as
    /// 128, 4.
    /// </summary>
    private global::Pb.ClanAttribute clanAttribute_ = 0;
    /// <summary>
    ///家族属性
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ClanAttribute ClanAttribute {
      get { return clanAttribute_; }
      set {
        clanAttribute_ = value;
      }
    }

    /// <summary>Field number for the "voice_tokens" field.</summary>
    public const int VoiceTokensFieldNumber = 65;
    /// <summary>
    /// Tag 522 is 65 × 8 + 2. Each token sub-message is its own record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.VoiceSdkToken> _repeated_voiceTokens_codec
        = pb::FieldCodec.ForMessage(522, global::Pb.VoiceSdkToken.Parser);
    private readonly pbc::RepeatedField<global::Pb.VoiceSdkToken> voiceTokens_ = new pbc::RepeatedField<global::Pb.VoiceSdkToken>();
    /// <summary>
    ///各语音sdk Token
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.VoiceSdkToken> VoiceTokens {
      get { return voiceTokens_; }
    }

    /// <summary>Field number for the "is_driver_quiver" field.</summary>
    public const int IsDriverQuiverFieldNumber = 66;
    /// <summary>
    /// Bool under tag 528 (66 × 8 + 0).
    /// </summary>
    private bool isDriverQuiver_;
    /// <summary>
    ///是否司机箭头
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsDriverQuiver {
      get { return isDriverQuiver_; }
      set {
        isDriverQuiver_ = value;
      }
    }

    /// <summary>Field number for the "is_new_interact" field.</summary>
    public const int IsNewInteractFieldNumber = 67;
    /// <summary>
    /// Bool under tag 536 (67 × 8 + 0).
    /// </summary>
    private bool isNewInteract_;
    /// <summary>
    ///是否为新版的腾讯视频互动
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsNewInteract {
      get { return isNewInteract_; }
      set {
        isNewInteract_ = value;
      }
    }

    /// <summary>Field number for the "clan_category_room_theme_background" field.</summary>
    public const int ClanCategoryRoomThemeBackgroundFieldNumber = 68;
    /// <summary>
    /// Sub-message under tag 546 (68 × 8 + 2).
    /// </summary>
    private global::Pb.ClanCategoryRoomThemeBackground clanCategoryRoomThemeBackground_;
    /// <summary>
    ///家族分类房间主题背景
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ClanCategoryRoomThemeBackground ClanCategoryRoomThemeBackground {
      get { return clanCategoryRoomThemeBackground_; }
      set {
        clanCategoryRoomThemeBackground_ = value;
      }
    }

    /// <summary>Field number for the "clan_family_id" field.</summary>
    public const int ClanFamilyIdFieldNumber = 69;
    /// <summary>
    /// Plain int64 under tag 552 (69 × 8 + 0).
    /// </summary>
    private long clanFamilyId_;
    /// <summary>
    ///房间所属家族族号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanFamilyId {
      get { return clanFamilyId_; }
      set {
        clanFamilyId_ = value;
      }
    }

    /// <summary>Field number for the "star_player_id_list" field.</summary>
    public const int StarPlayerIdListFieldNumber = 70;
    /// <summary>
    /// Tag 562 is 70 × 8 + 2, which selects packed encoding: all ids go into one length-delimited
    /// record of varints. The reader also accepts 560, wire type 0, for ids sent one per tag.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_starPlayerIdList_codec
        = pb::FieldCodec.ForInt64(562);
    private readonly pbc::RepeatedField<long> starPlayerIdList_ = new pbc::RepeatedField<long>();
    /// <summary>
    ///巅峰赛 - 独播房当前主播ID列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> StarPlayerIdList {
      get { return starPlayerIdList_; }
    }

    /// <summary>Field number for the "wear_rings" field.</summary>
    public const int WearRingsFieldNumber = 71;
    /// <summary>
    /// Tag 570 is 71 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.WearRingChair> _repeated_wearRings_codec
        = pb::FieldCodec.ForMessage(570, global::Pb.WearRingChair.Parser);
    private readonly pbc::RepeatedField<global::Pb.WearRingChair> wearRings_ = new pbc::RepeatedField<global::Pb.WearRingChair>();
    /// <summary>
    ///魅力戒指信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.WearRingChair> WearRings {
      get { return wearRings_; }
    }

    /// <summary>Field number for the "chair_realm_effect_id" field.</summary>
    public const int ChairRealmEffectIdFieldNumber = 72;
    /// <summary>
    /// Plain int64 under tag 576 (72 × 8 + 0), written as bytes 192, 4. This is the highest field
    /// number in the message.
    /// </summary>
    private long chairRealmEffectId_;
    /// <summary>
    ///领域入场 - 坐席特效领域ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ChairRealmEffectId {
      get { return chairRealmEffectId_; }
      set {
        chairRealmEffectId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any object that is not an EnterRoomRes into null, which the typed
      // overload answers with false.
      return Equals(other as EnterRoomRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EnterRoomRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in WriteTo's order. Numbers, enums and strings compare by value.
      // Sub-messages go through object.Equals, so two nulls match, and a null never matches an
      // instance, even an empty one.
      if (RoomId != other.RoomId) return false;
      if (Name != other.Name) return false;
      if (Greeting != other.Greeting) return false;
      if (ViewerNum != other.ViewerNum) return false;
      if (!object.Equals(Master, other.Master)) return false;
      if (Category != other.Category) return false;
      if (Id2 != other.Id2) return false;
      if (Pattern != other.Pattern) return false;
      if (Password != other.Password) return false;
      if (AdminType != other.AdminType) return false;
      // RepeatedField equality depends on order: the same chairs in a different order make the
      // messages unequal.
      if(!chairs_.Equals(other.chairs_)) return false;
      if(!intimates_.Equals(other.intimates_)) return false;
      if (Type != other.Type) return false;
      if (!object.Equals(AgodaKey, other.AgodaKey)) return false;
      if (Reception != other.Reception) return false;
      if (Notice != other.Notice) return false;
      if (LabelUrl != other.LabelUrl) return false;
      if (ImageId != other.ImageId) return false;
      if (OwnerInRoom != other.OwnerInRoom) return false;
      if (MaxOnlineNotice != other.MaxOnlineNotice) return false;
      if (Heat != other.Heat) return false;
      if (IsValdero != other.IsValdero) return false;
      if (IsShowChairButton != other.IsShowChairButton) return false;
      if (SdkType != other.SdkType) return false;
      if (NewPattern != other.NewPattern) return false;
      if (Voice != other.Voice) return false;
      if (ChairCharmStatus != other.ChairCharmStatus) return false;
      if (OwnerChairCharm != other.OwnerChairCharm) return false;
      if (IsPresenter != other.IsPresenter) return false;
      if(!onOffStatusList_.Equals(other.onOffStatusList_)) return false;
      if (ClanChairLimitStatus != other.ClanChairLimitStatus) return false;
      if (RoomBgUrl != other.RoomBgUrl) return false;
      if (IsShowRedEnvelope != other.IsShowRedEnvelope) return false;
      // Map equality compares the value under each key, so two maps built in a different insertion
      // order can still be equal.
      if (!DecorateList.Equals(other.DecorateList)) return false;
      if (!object.Equals(MySceneInfo, other.MySceneInfo)) return false;
      if (UnderChairNum != other.UnderChairNum) return false;
      if (IsFirstTime != other.IsFirstTime) return false;
      if (ShowType != other.ShowType) return false;
      if (!object.Equals(EffectMood, other.EffectMood)) return false;
      if (IsClan != other.IsClan) return false;
      if (!object.Equals(SingleLiveInfo, other.SingleLiveInfo)) return false;
      if (!object.Equals(IntimateFansInfo, other.IntimateFansInfo)) return false;
      if(!gmeAuthList_.Equals(other.gmeAuthList_)) return false;
      if(!agodaKeyList_.Equals(other.agodaKeyList_)) return false;
      if (ClanCategory != other.ClanCategory) return false;
      if (IsReferralTraffic != other.IsReferralTraffic) return false;
      if (RoomClanType != other.RoomClanType) return false;
      if(!teacherStudentChair_.Equals(other.teacherStudentChair_)) return false;
      if (SingleLiveTplType != other.SingleLiveTplType) return false;
      if(!patternChair_.Equals(other.patternChair_)) return false;
      if (!object.Equals(HourRankRoomInfo, other.HourRankRoomInfo)) return false;
      if (OwnerChairPlusMinusCharm != other.OwnerChairPlusMinusCharm) return false;
      if (SlCover != other.SlCover) return false;
      if (SlBgImg != other.SlBgImg) return false;
      if (RoomApp != other.RoomApp) return false;
      if (UserSig != other.UserSig) return false;
      if (ClanName != other.ClanName) return false;
      if (!object.Equals(GameInfo, other.GameInfo)) return false;
      if (BgmUserSig != other.BgmUserSig) return false;
      if (ClanAttribute != other.ClanAttribute) return false;
      if(!voiceTokens_.Equals(other.voiceTokens_)) return false;
      if (IsDriverQuiver != other.IsDriverQuiver) return false;
      if (IsNewInteract != other.IsNewInteract) return false;
      if (!object.Equals(ClanCategoryRoomThemeBackground, other.ClanCategoryRoomThemeBackground)) return false;
      if (ClanFamilyId != other.ClanFamilyId) return false;
      if(!starPlayerIdList_.Equals(other.starPlayerIdList_)) return false;
      if(!wearRings_.Equals(other.wearRings_)) return false;
      if (ChairRealmEffectId != other.ChairRealmEffectId) return false;
      // Unknown fields take part in equality, so messages that differ only in unmodelled tags
      // compare unequal. Two null sets are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs the hash of each non-default singular field, and of each collection, onto a seed of
      // 1. Equal messages hold the same non-default values, so skipping defaults keeps their
      // hashes equal. Example: with only RoomId = 5 set and no unknown fields, the singular part
      // is 1 ^ 5L.GetHashCode(), that is 1 ^ 5 = 4, before the collection hashes are mixed in.
      int hash = 1;
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Greeting.Length != 0) hash ^= Greeting.GetHashCode();
      if (ViewerNum != 0) hash ^= ViewerNum.GetHashCode();
      // Tests the field rather than the property. A null sub-message contributes nothing, while an
      // empty instance contributes its own hash, matching Equals, which tells the two apart.
      if (master_ != null) hash ^= Master.GetHashCode();
      if (Category != 0) hash ^= Category.GetHashCode();
      if (Id2 != 0L) hash ^= Id2.GetHashCode();
      if (Pattern != 0) hash ^= Pattern.GetHashCode();
      if (Password.Length != 0) hash ^= Password.GetHashCode();
      if (AdminType != 0) hash ^= AdminType.GetHashCode();
      // Collections are hashed unconditionally, so empty lists on both sides contribute the same
      // value and equal messages still agree.
      hash ^= chairs_.GetHashCode();
      hash ^= intimates_.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (agodaKey_ != null) hash ^= AgodaKey.GetHashCode();
      if (Reception.Length != 0) hash ^= Reception.GetHashCode();
      if (Notice.Length != 0) hash ^= Notice.GetHashCode();
      if (LabelUrl.Length != 0) hash ^= LabelUrl.GetHashCode();
      if (ImageId != 0L) hash ^= ImageId.GetHashCode();
      if (OwnerInRoom != 0) hash ^= OwnerInRoom.GetHashCode();
      if (MaxOnlineNotice.Length != 0) hash ^= MaxOnlineNotice.GetHashCode();
      if (Heat != 0) hash ^= Heat.GetHashCode();
      if (IsValdero != false) hash ^= IsValdero.GetHashCode();
      if (IsShowChairButton != false) hash ^= IsShowChairButton.GetHashCode();
      if (SdkType != 0) hash ^= SdkType.GetHashCode();
      if (NewPattern != 0) hash ^= NewPattern.GetHashCode();
      if (Voice != 0) hash ^= Voice.GetHashCode();
      if (ChairCharmStatus != 0) hash ^= ChairCharmStatus.GetHashCode();
      if (OwnerChairCharm != 0) hash ^= OwnerChairCharm.GetHashCode();
      if (IsPresenter != false) hash ^= IsPresenter.GetHashCode();
      hash ^= onOffStatusList_.GetHashCode();
      if (ClanChairLimitStatus != false) hash ^= ClanChairLimitStatus.GetHashCode();
      if (RoomBgUrl.Length != 0) hash ^= RoomBgUrl.GetHashCode();
      if (IsShowRedEnvelope != false) hash ^= IsShowRedEnvelope.GetHashCode();
      hash ^= DecorateList.GetHashCode();
      if (mySceneInfo_ != null) hash ^= MySceneInfo.GetHashCode();
      if (UnderChairNum != 0) hash ^= UnderChairNum.GetHashCode();
      if (IsFirstTime != false) hash ^= IsFirstTime.GetHashCode();
      if (ShowType != 0) hash ^= ShowType.GetHashCode();
      if (effectMood_ != null) hash ^= EffectMood.GetHashCode();
      if (IsClan != false) hash ^= IsClan.GetHashCode();
      if (singleLiveInfo_ != null) hash ^= SingleLiveInfo.GetHashCode();
      if (intimateFansInfo_ != null) hash ^= IntimateFansInfo.GetHashCode();
      hash ^= gmeAuthList_.GetHashCode();
      hash ^= agodaKeyList_.GetHashCode();
      if (ClanCategory != 0) hash ^= ClanCategory.GetHashCode();
      if (IsReferralTraffic != false) hash ^= IsReferralTraffic.GetHashCode();
      if (RoomClanType != 0) hash ^= RoomClanType.GetHashCode();
      hash ^= teacherStudentChair_.GetHashCode();
      if (SingleLiveTplType != 0) hash ^= SingleLiveTplType.GetHashCode();
      hash ^= patternChair_.GetHashCode();
      if (hourRankRoomInfo_ != null) hash ^= HourRankRoomInfo.GetHashCode();
      if (OwnerChairPlusMinusCharm != 0) hash ^= OwnerChairPlusMinusCharm.GetHashCode();
      if (SlCover.Length != 0) hash ^= SlCover.GetHashCode();
      if (SlBgImg.Length != 0) hash ^= SlBgImg.GetHashCode();
      if (RoomApp.Length != 0) hash ^= RoomApp.GetHashCode();
      if (UserSig.Length != 0) hash ^= UserSig.GetHashCode();
      if (ClanName.Length != 0) hash ^= ClanName.GetHashCode();
      if (gameInfo_ != null) hash ^= GameInfo.GetHashCode();
      if (BgmUserSig.Length != 0) hash ^= BgmUserSig.GetHashCode();
      if (ClanAttribute != 0) hash ^= ClanAttribute.GetHashCode();
      hash ^= voiceTokens_.GetHashCode();
      if (IsDriverQuiver != false) hash ^= IsDriverQuiver.GetHashCode();
      if (IsNewInteract != false) hash ^= IsNewInteract.GetHashCode();
      if (clanCategoryRoomThemeBackground_ != null) hash ^= ClanCategoryRoomThemeBackground.GetHashCode();
      if (ClanFamilyId != 0L) hash ^= ClanFamilyId.GetHashCode();
      hash ^= starPlayerIdList_.GetHashCode();
      hash ^= wearRings_.GetHashCode();
      if (ChairRealmEffectId != 0L) hash ^= ChairRealmEffectId.GetHashCode();
      // Unknown fields contribute only when some were read or merged in.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter, so each non-default field,
      // strings included, shows up in logs that print the message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RoomId != 0L) {
        // WriteSInt64 zigzag-encodes the value. RoomId = -3 becomes 5 and RoomId = 3 becomes 6,
        // each a single byte.
        output.WriteRawTag(16);
        output.WriteSInt64(RoomId);
      }
      if (Name.Length != 0) {
        // 26 = 3 × 8 + 2. Strings go out as a length prefix followed by their UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (Greeting.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Greeting);
      }
      if (ViewerNum != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(ViewerNum);
      }
      if (master_ != null) {
        // 50 = 6 × 8 + 2. WriteMessage first writes the sub-message's CalculateSize result as a
        // length prefix, then its bytes, so that size has to be correct for the reader to find the
        // end.
        output.WriteRawTag(50);
        output.WriteMessage(Master);
      }
      if (Category != 0) {
        output.WriteRawTag(56);
        output.WriteSInt32(Category);
      }
      if (Id2 != 0L) {
        output.WriteRawTag(64);
        output.WriteSInt64(Id2);
      }
      if (Pattern != 0) {
        output.WriteRawTag(72);
        // Enums are cast to int and written as int32 varints, so the enum's numeric values define
        // the wire format.
        output.WriteEnum((int) Pattern);
      }
      if (Password.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Password);
      }
      if (AdminType != 0) {
        output.WriteRawTag(88);
        output.WriteEnum((int) AdminType);
      }
      // Repeated fields are written by their codec, which emits one tag per element and nothing
      // for an empty list, so no default test is needed here.
      chairs_.WriteTo(output, _repeated_chairs_codec);
      if (Type != 0) {
        output.WriteRawTag(104);
        output.WriteEnum((int) Type);
      }
      if (agodaKey_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(AgodaKey);
      }
      // Written after fields 13 and 14 even though it is declared earlier, which keeps the output
      // in field-number order.
      intimates_.WriteTo(output, _repeated_intimates_codec);
      if (Reception.Length != 0) {
        // Field 16 is the first with a two-byte tag: 16 × 8 + 2 = 130, which as a varint is 130
        // then 1. For tags 128 to 255 the first byte equals the tag and the second is 1, so up to
        // field 31 these pairs match the reader's case numbers.
        output.WriteRawTag(130, 1);
        output.WriteString(Reception);
      }
      if (Notice.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(Notice);
      }
      if (LabelUrl.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(LabelUrl);
      }
      if (ImageId != 0L) {
        // Plain int64. ImageId = -1 is written as ten 0xFF-style continuation bytes ending in 1,
        // not as a short zigzag value.
        output.WriteRawTag(152, 1);
        output.WriteInt64(ImageId);
      }
      if (OwnerInRoom != 0) {
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) OwnerInRoom);
      }
      if (MaxOnlineNotice.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(MaxOnlineNotice);
      }
      if (Heat != 0) {
        output.WriteRawTag(176, 1);
        // Plain int32. Heat = 300 takes two varint bytes, and Heat = -1 takes ten.
        output.WriteInt32(Heat);
      }
      if (IsValdero != false) {
        output.WriteRawTag(184, 1);
        // Only true reaches this point, so the value byte is always 1.
        output.WriteBool(IsValdero);
      }
      if (IsShowChairButton != false) {
        output.WriteRawTag(192, 1);
        output.WriteBool(IsShowChairButton);
      }
      if (SdkType != 0) {
        output.WriteRawTag(200, 1);
        output.WriteEnum((int) SdkType);
      }
      if (NewPattern != 0) {
        output.WriteRawTag(208, 1);
        output.WriteEnum((int) NewPattern);
      }
      if (Voice != 0) {
        output.WriteRawTag(216, 1);
        output.WriteEnum((int) Voice);
      }
      if (ChairCharmStatus != 0) {
        output.WriteRawTag(224, 1);
        output.WriteSInt32(ChairCharmStatus);
      }
      if (OwnerChairCharm != 0) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(OwnerChairCharm);
      }
      if (IsPresenter != false) {
        output.WriteRawTag(240, 1);
        output.WriteBool(IsPresenter);
      }
      // No element is written when the list is empty, so fields 31 to 33 never appear in the
      // output.
      onOffStatusList_.WriteTo(output, _repeated_onOffStatusList_codec);
      if (ClanChairLimitStatus != false) {
        // Field 35, wire type 0, is 280. As a varint that is 280 mod 128 = 24 plus the
        // continuation bit, giving 152, followed by 280 / 128 = 2.
        output.WriteRawTag(152, 2);
        output.WriteBool(ClanChairLimitStatus);
      }
      if (RoomBgUrl.Length != 0) {
        output.WriteRawTag(162, 2);
        output.WriteString(RoomBgUrl);
      }
      if (IsShowRedEnvelope != false) {
        output.WriteRawTag(168, 2);
        output.WriteBool(IsShowRedEnvelope);
      }
      // Writes one tag-306 record per map entry. An empty map writes nothing.
      decorateList_.WriteTo(output, _map_decorateList_codec);
      if (mySceneInfo_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(MySceneInfo);
      }
      if (UnderChairNum != 0) {
        output.WriteRawTag(192, 2);
        output.WriteInt32(UnderChairNum);
      }
      if (IsFirstTime != false) {
        output.WriteRawTag(200, 2);
        output.WriteBool(IsFirstTime);
      }
      if (ShowType != 0) {
        output.WriteRawTag(208, 2);
        output.WriteEnum((int) ShowType);
      }
      if (effectMood_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(EffectMood);
      }
      if (IsClan != false) {
        output.WriteRawTag(224, 2);
        output.WriteBool(IsClan);
      }
      if (singleLiveInfo_ != null) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(SingleLiveInfo);
      }
      if (intimateFansInfo_ != null) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(IntimateFansInfo);
      }
      // Fields 47 and 48 are written back to back. Each element gets its own tag, including empty
      // ByteStrings.
      gmeAuthList_.WriteTo(output, _repeated_gmeAuthList_codec);
      agodaKeyList_.WriteTo(output, _repeated_agodaKeyList_codec);
      if (ClanCategory != 0) {
        output.WriteRawTag(136, 3);
        output.WriteSInt32(ClanCategory);
      }
      if (IsReferralTraffic != false) {
        output.WriteRawTag(144, 3);
        output.WriteBool(IsReferralTraffic);
      }
      if (RoomClanType != 0) {
        output.WriteRawTag(152, 3);
        output.WriteEnum((int) RoomClanType);
      }
      teacherStudentChair_.WriteTo(output, _repeated_teacherStudentChair_codec);
      if (SingleLiveTplType != 0) {
        output.WriteRawTag(168, 3);
        output.WriteEnum((int) SingleLiveTplType);
      }
      patternChair_.WriteTo(output, _repeated_patternChair_codec);
      if (hourRankRoomInfo_ != null) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(HourRankRoomInfo);
      }
      if (OwnerChairPlusMinusCharm != 0) {
        output.WriteRawTag(192, 3);
        output.WriteInt32(OwnerChairPlusMinusCharm);
      }
      if (SlCover.Length != 0) {
        output.WriteRawTag(202, 3);
        output.WriteString(SlCover);
      }
      if (SlBgImg.Length != 0) {
        output.WriteRawTag(210, 3);
        output.WriteString(SlBgImg);
      }
      if (RoomApp.Length != 0) {
        output.WriteRawTag(218, 3);
        output.WriteString(RoomApp);
      }
      if (UserSig.Length != 0) {
        output.WriteRawTag(226, 3);
        output.WriteString(UserSig);
      }
      if (ClanName.Length != 0) {
        output.WriteRawTag(234, 3);
        output.WriteString(ClanName);
      }
      if (gameInfo_ != null) {
        output.WriteRawTag(242, 3);
        output.WriteMessage(GameInfo);
      }
      if (BgmUserSig.Length != 0) {
        output.WriteRawTag(250, 3);
        output.WriteString(BgmUserSig);
      }
      if (ClanAttribute != 0) {
        // 64 × 8 = 512. Its low seven bits are 0, so the first byte is only the continuation bit
        // (128), followed by 4.
        output.WriteRawTag(128, 4);
        output.WriteEnum((int) ClanAttribute);
      }
      voiceTokens_.WriteTo(output, _repeated_voiceTokens_codec);
      if (IsDriverQuiver != false) {
        output.WriteRawTag(144, 4);
        output.WriteBool(IsDriverQuiver);
      }
      if (IsNewInteract != false) {
        output.WriteRawTag(152, 4);
        output.WriteBool(IsNewInteract);
      }
      if (clanCategoryRoomThemeBackground_ != null) {
        output.WriteRawTag(162, 4);
        output.WriteMessage(ClanCategoryRoomThemeBackground);
      }
      if (ClanFamilyId != 0L) {
        output.WriteRawTag(168, 4);
        output.WriteInt64(ClanFamilyId);
      }
      // The packed codec writes tag 562, one length prefix and all ids as varints. With ids 1 and
      // 300 the payload is 1 + 2 bytes, so the length prefix is 3. An empty list writes nothing.
      starPlayerIdList_.WriteTo(output, _repeated_starPlayerIdList_codec);
      wearRings_.WriteTo(output, _repeated_wearRings_codec);
      if (ChairRealmEffectId != 0L) {
        output.WriteRawTag(192, 4);
        output.WriteInt64(ChairRealmEffectId);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field, whatever position they had in the
        // input.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RoomId != 0L) {
        // Example: RoomId = -3 zigzags to 5, a one-byte varint, so this adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(RoomId);
      }
      if (Name.Length != 0) {
        // ComputeStringSize includes the length prefix, so a name of 5 UTF-8 bytes adds 1 + (1 +
        // 5) = 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Greeting.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Greeting);
      }
      if (ViewerNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ViewerNum);
      }
      if (master_ != null) {
        // ComputeMessageSize adds the nested message's own size to its length-prefix varint. An
        // empty Master still adds 1 + 1 = 2, which is why absence is tested with null.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Master);
      }
      if (Category != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Category);
      }
      if (Id2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id2);
      }
      if (Pattern != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Pattern);
      }
      if (Password.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (AdminType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AdminType);
      }
      // A repeated field's CalculateSize returns 0 for an empty list and otherwise counts one tag
      // plus the element's size for each item.
      size += chairs_.CalculateSize(_repeated_chairs_codec);
      size += intimates_.CalculateSize(_repeated_intimates_codec);
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (agodaKey_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AgodaKey);
      }
      if (Reception.Length != 0) {
        // The tag costs two bytes from here on, matching the two-byte WriteRawTag calls in
        // WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Reception);
      }
      if (Notice.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Notice);
      }
      if (LabelUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LabelUrl);
      }
      if (ImageId != 0L) {
        // Example: ImageId = -1 adds 2 + 10 = 12 bytes, while ImageId = 1 adds 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ImageId);
      }
      if (OwnerInRoom != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) OwnerInRoom);
      }
      if (MaxOnlineNotice.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MaxOnlineNotice);
      }
      if (Heat != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Heat);
      }
      if (IsValdero != false) {
        // A true bool costs two tag bytes and one value byte, so each set flag from field 23 on
        // adds 3.
        size += 2 + 1;
      }
      if (IsShowChairButton != false) {
        size += 2 + 1;
      }
      if (SdkType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SdkType);
      }
      if (NewPattern != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NewPattern);
      }
      if (Voice != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Voice);
      }
      if (ChairCharmStatus != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ChairCharmStatus);
      }
      if (OwnerChairCharm != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(OwnerChairCharm);
      }
      if (IsPresenter != false) {
        size += 2 + 1;
      }
      size += onOffStatusList_.CalculateSize(_repeated_onOffStatusList_codec);
      if (ClanChairLimitStatus != false) {
        size += 2 + 1;
      }
      if (RoomBgUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomBgUrl);
      }
      if (IsShowRedEnvelope != false) {
        size += 2 + 1;
      }
      // Counts each map entry's tag, length prefix, key record and value record.
      size += decorateList_.CalculateSize(_map_decorateList_codec);
      if (mySceneInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MySceneInfo);
      }
      if (UnderChairNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(UnderChairNum);
      }
      if (IsFirstTime != false) {
        size += 2 + 1;
      }
      if (ShowType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ShowType);
      }
      if (effectMood_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EffectMood);
      }
      if (IsClan != false) {
        size += 2 + 1;
      }
      if (singleLiveInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SingleLiveInfo);
      }
      if (intimateFansInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IntimateFansInfo);
      }
      size += gmeAuthList_.CalculateSize(_repeated_gmeAuthList_codec);
      size += agodaKeyList_.CalculateSize(_repeated_agodaKeyList_codec);
      if (ClanCategory != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(ClanCategory);
      }
      if (IsReferralTraffic != false) {
        size += 2 + 1;
      }
      if (RoomClanType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RoomClanType);
      }
      size += teacherStudentChair_.CalculateSize(_repeated_teacherStudentChair_codec);
      if (SingleLiveTplType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SingleLiveTplType);
      }
      size += patternChair_.CalculateSize(_repeated_patternChair_codec);
      if (hourRankRoomInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HourRankRoomInfo);
      }
      if (OwnerChairPlusMinusCharm != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(OwnerChairPlusMinusCharm);
      }
      if (SlCover.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SlCover);
      }
      if (SlBgImg.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SlBgImg);
      }
      if (RoomApp.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomApp);
      }
      if (UserSig.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UserSig);
      }
      if (ClanName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ClanName);
      }
      if (gameInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GameInfo);
      }
      if (BgmUserSig.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BgmUserSig);
      }
      if (ClanAttribute != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ClanAttribute);
      }
      size += voiceTokens_.CalculateSize(_repeated_voiceTokens_codec);
      if (IsDriverQuiver != false) {
        size += 2 + 1;
      }
      if (IsNewInteract != false) {
        size += 2 + 1;
      }
      if (clanCategoryRoomThemeBackground_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClanCategoryRoomThemeBackground);
      }
      if (ClanFamilyId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ClanFamilyId);
      }
      // For the packed list this counts one tag, one length prefix and the summed varint sizes,
      // matching the single record WriteTo emits.
      size += starPlayerIdList_.CalculateSize(_repeated_starPlayerIdList_codec);
      size += wearRings_.CalculateSize(_repeated_wearRings_codec);
      if (ChairRealmEffectId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ChairRealmEffectId);
      }
      if (_unknownFields != null) {
        // Unknown fields are counted with their original tags, just as WriteTo writes them.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EnterRoomRes other) {
      // A null source leaves this message unchanged and throws nothing.
      if (other == null) {
        return;
      }
      // Example: this.RoomId = 7 with other.RoomId = 0 keeps 7, while other.RoomId = 9 gives 9.
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Greeting.Length != 0) {
        Greeting = other.Greeting;
      }
      if (other.ViewerNum != 0) {
        ViewerNum = other.ViewerNum;
      }
      if (other.master_ != null) {
        // Creating or reusing an instance and merging into it, rather than assigning other.Master,
        // keeps the two messages from sharing one sub-message. It also keeps fields of this Master
        // that other leaves at their defaults.
        if (master_ == null) {
          Master = new global::Pb.ScenePlayer();
        }
        Master.MergeFrom(other.Master);
      }
      if (other.Category != 0) {
        Category = other.Category;
      }
      if (other.Id2 != 0L) {
        Id2 = other.Id2;
      }
      if (other.Pattern != 0) {
        // Uses the obsolete property, so this line compiles with an obsolete-member warning but
        // behaves like any other enum copy.
        Pattern = other.Pattern;
      }
      if (other.Password.Length != 0) {
        Password = other.Password;
      }
      if (other.AdminType != 0) {
        AdminType = other.AdminType;
      }
      // Appends rather than replaces: merging the same source twice leaves each of its chairs in
      // the list twice.
      chairs_.Add(other.chairs_);
      intimates_.Add(other.intimates_);
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.agodaKey_ != null) {
        if (agodaKey_ == null) {
          AgodaKey = new global::Pb.AgodaKey();
        }
        AgodaKey.MergeFrom(other.AgodaKey);
      }
      if (other.Reception.Length != 0) {
        Reception = other.Reception;
      }
      if (other.Notice.Length != 0) {
        Notice = other.Notice;
      }
      if (other.LabelUrl.Length != 0) {
        LabelUrl = other.LabelUrl;
      }
      if (other.ImageId != 0L) {
        ImageId = other.ImageId;
      }
      if (other.OwnerInRoom != 0) {
        OwnerInRoom = other.OwnerInRoom;
      }
      if (other.MaxOnlineNotice.Length != 0) {
        MaxOnlineNotice = other.MaxOnlineNotice;
      }
      if (other.Heat != 0) {
        Heat = other.Heat;
      }
      if (other.IsValdero != false) {
        IsValdero = other.IsValdero;
      }
      if (other.IsShowChairButton != false) {
        IsShowChairButton = other.IsShowChairButton;
      }
      if (other.SdkType != 0) {
        SdkType = other.SdkType;
      }
      if (other.NewPattern != 0) {
        NewPattern = other.NewPattern;
      }
      if (other.Voice != 0) {
        Voice = other.Voice;
      }
      if (other.ChairCharmStatus != 0) {
        ChairCharmStatus = other.ChairCharmStatus;
      }
      if (other.OwnerChairCharm != 0) {
        OwnerChairCharm = other.OwnerChairCharm;
      }
      if (other.IsPresenter != false) {
        IsPresenter = other.IsPresenter;
      }
      // The same appending rule applies to each repeated field below, including the packed id
      // list.
      onOffStatusList_.Add(other.onOffStatusList_);
      if (other.ClanChairLimitStatus != false) {
        ClanChairLimitStatus = other.ClanChairLimitStatus;
      }
      if (other.RoomBgUrl.Length != 0) {
        RoomBgUrl = other.RoomBgUrl;
      }
      if (other.IsShowRedEnvelope != false) {
        IsShowRedEnvelope = other.IsShowRedEnvelope;
      }
      // Entries are set by key, so a key present in both maps ends with other's value. The value
      // object from other is stored without Clone, so both maps then refer to the same
      // UsingDecorateList instance.
      foreach (var entry in other.decorateList_) {
        decorateList_[entry.Key] = entry.Value;
      }
      if (other.mySceneInfo_ != null) {
        if (mySceneInfo_ == null) {
          MySceneInfo = new global::Pb.ScenePlayer();
        }
        MySceneInfo.MergeFrom(other.MySceneInfo);
      }
      if (other.UnderChairNum != 0) {
        UnderChairNum = other.UnderChairNum;
      }
      if (other.IsFirstTime != false) {
        IsFirstTime = other.IsFirstTime;
      }
      if (other.ShowType != 0) {
        ShowType = other.ShowType;
      }
      if (other.effectMood_ != null) {
        if (effectMood_ == null) {
          EffectMood = new global::Pb.BroadcastEffectMood();
        }
        EffectMood.MergeFrom(other.EffectMood);
      }
      if (other.IsClan != false) {
        IsClan = other.IsClan;
      }
      if (other.singleLiveInfo_ != null) {
        if (singleLiveInfo_ == null) {
          SingleLiveInfo = new global::Pb.SingleLiveInfo();
        }
        SingleLiveInfo.MergeFrom(other.SingleLiveInfo);
      }
      if (other.intimateFansInfo_ != null) {
        if (intimateFansInfo_ == null) {
          IntimateFansInfo = new global::Pb.IntimateFansInfo();
        }
        IntimateFansInfo.MergeFrom(other.IntimateFansInfo);
      }
      // ByteString elements are appended as they are, one entry per element of other.
      gmeAuthList_.Add(other.gmeAuthList_);
      agodaKeyList_.Add(other.agodaKeyList_);
      if (other.ClanCategory != 0) {
        ClanCategory = other.ClanCategory;
      }
      if (other.IsReferralTraffic != false) {
        IsReferralTraffic = other.IsReferralTraffic;
      }
      if (other.RoomClanType != 0) {
        RoomClanType = other.RoomClanType;
      }
      teacherStudentChair_.Add(other.teacherStudentChair_);
      if (other.SingleLiveTplType != 0) {
        SingleLiveTplType = other.SingleLiveTplType;
      }
      patternChair_.Add(other.patternChair_);
      if (other.hourRankRoomInfo_ != null) {
        if (hourRankRoomInfo_ == null) {
          HourRankRoomInfo = new global::Pb.HourRankRoomInfo();
        }
        HourRankRoomInfo.MergeFrom(other.HourRankRoomInfo);
      }
      if (other.OwnerChairPlusMinusCharm != 0) {
        OwnerChairPlusMinusCharm = other.OwnerChairPlusMinusCharm;
      }
      if (other.SlCover.Length != 0) {
        SlCover = other.SlCover;
      }
      if (other.SlBgImg.Length != 0) {
        SlBgImg = other.SlBgImg;
      }
      if (other.RoomApp.Length != 0) {
        RoomApp = other.RoomApp;
      }
      if (other.UserSig.Length != 0) {
        UserSig = other.UserSig;
      }
      if (other.ClanName.Length != 0) {
        ClanName = other.ClanName;
      }
      if (other.gameInfo_ != null) {
        if (gameInfo_ == null) {
          GameInfo = new global::Pb.BarrageGameInfo();
        }
        GameInfo.MergeFrom(other.GameInfo);
      }
      if (other.BgmUserSig.Length != 0) {
        BgmUserSig = other.BgmUserSig;
      }
      if (other.ClanAttribute != 0) {
        ClanAttribute = other.ClanAttribute;
      }
      voiceTokens_.Add(other.voiceTokens_);
      if (other.IsDriverQuiver != false) {
        IsDriverQuiver = other.IsDriverQuiver;
      }
      if (other.IsNewInteract != false) {
        IsNewInteract = other.IsNewInteract;
      }
      if (other.clanCategoryRoomThemeBackground_ != null) {
        if (clanCategoryRoomThemeBackground_ == null) {
          ClanCategoryRoomThemeBackground = new global::Pb.ClanCategoryRoomThemeBackground();
        }
        ClanCategoryRoomThemeBackground.MergeFrom(other.ClanCategoryRoomThemeBackground);
      }
      if (other.ClanFamilyId != 0L) {
        ClanFamilyId = other.ClanFamilyId;
      }
      // Ids are appended, so duplicates are kept: merging [1, 2] into [2] gives [2, 1, 2].
      starPlayerIdList_.Add(other.starPlayerIdList_);
      wearRings_.Add(other.wearRings_);
      if (other.ChairRealmEffectId != 0L) {
        ChairRealmEffectId = other.ChairRealmEffectId;
      }
      // Combines other's unknown fields into this message's set, creating the set if this message
      // had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case, including a known field number arriving with an unexpected
            // wire type, is stored in _unknownFields instead of failing, and comes back out at the
            // end of WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 16: {
            // Values go through the property setters, so a later occurrence of the same tag simply
            // overwrites an earlier one.
            RoomId = input.ReadSInt64();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 34: {
            Greeting = input.ReadString();
            break;
          }
          case 40: {
            ViewerNum = input.ReadUInt32();
            break;
          }
          case 50: {
            // Reusing an existing Master means a second occurrence of field 6 merges into the
            // first instead of replacing it. The same holds for each sub-message case below.
            if (master_ == null) {
              Master = new global::Pb.ScenePlayer();
            }
            input.ReadMessage(Master);
            break;
          }
          case 56: {
            Category = input.ReadSInt32();
            break;
          }
          case 64: {
            Id2 = input.ReadSInt64();
            break;
          }
          case 72: {
            // The raw int is cast to the enum without a range check, so numbers the enum does not
            // name are kept as they are.
            Pattern = (global::Pb.RoomPattern) input.ReadEnum();
            break;
          }
          case 82: {
            Password = input.ReadString();
            break;
          }
          case 88: {
            AdminType = (global::Pb.RoomAdminType) input.ReadEnum();
            break;
          }
          case 98: {
            // Appends the chairs read for this tag to whatever the list already holds, so parsing
            // into a non-empty instance adds to it.
            chairs_.AddEntriesFrom(input, _repeated_chairs_codec);
            break;
          }
          case 104: {
            Type = (global::Pb.RoomType) input.ReadEnum();
            break;
          }
          case 114: {
            if (agodaKey_ == null) {
              AgodaKey = new global::Pb.AgodaKey();
            }
            input.ReadMessage(AgodaKey);
            break;
          }
          case 122: {
            intimates_.AddEntriesFrom(input, _repeated_intimates_codec);
            break;
          }
          // ReadTag returns the whole decoded varint, so the two-byte tags that WriteTo writes as
          // byte pairs appear here as single numbers; 130 is field 16 with wire type 2.
          case 130: {
            Reception = input.ReadString();
            break;
          }
          case 138: {
            Notice = input.ReadString();
            break;
          }
          case 146: {
            LabelUrl = input.ReadString();
            break;
          }
          case 152: {
            ImageId = input.ReadInt64();
            break;
          }
          case 160: {
            OwnerInRoom = (global::Pb.OwnerInRoom) input.ReadEnum();
            break;
          }
          case 170: {
            MaxOnlineNotice = input.ReadString();
            break;
          }
          case 176: {
            Heat = input.ReadInt32();
            break;
          }
          case 184: {
            IsValdero = input.ReadBool();
            break;
          }
          case 192: {
            IsShowChairButton = input.ReadBool();
            break;
          }
          case 200: {
            SdkType = (global::Pb.VoiceSdkType) input.ReadEnum();
            break;
          }
          case 208: {
            NewPattern = (global::Pb.NewRoomPattern) input.ReadEnum();
            break;
          }
          case 216: {
            Voice = (global::Pb.RoomVoice) input.ReadEnum();
            break;
          }
          case 224: {
            ChairCharmStatus = input.ReadSInt32();
            break;
          }
          case 232: {
            OwnerChairCharm = input.ReadInt32();
            break;
          }
          case 240: {
            IsPresenter = input.ReadBool();
            break;
          }
          case 274: {
            onOffStatusList_.AddEntriesFrom(input, _repeated_onOffStatusList_codec);
            break;
          }
          // Case 280 matches the bytes 152, 2 written by WriteTo: 24 + 2 × 128 = 280.
          case 280: {
            ClanChairLimitStatus = input.ReadBool();
            break;
          }
          case 290: {
            RoomBgUrl = input.ReadString();
            break;
          }
          case 296: {
            IsShowRedEnvelope = input.ReadBool();
            break;
          }
          case 306: {
            // Reads one map entry record and stores it by key, so with a repeated key the value
            // read last stays.
            decorateList_.AddEntriesFrom(input, _map_decorateList_codec);
            break;
          }
          case 314: {
            if (mySceneInfo_ == null) {
              MySceneInfo = new global::Pb.ScenePlayer();
            }
            input.ReadMessage(MySceneInfo);
            break;
          }
          case 320: {
            UnderChairNum = input.ReadInt32();
            break;
          }
          case 328: {
            IsFirstTime = input.ReadBool();
            break;
          }
          case 336: {
            ShowType = (global::Pb.ShowType) input.ReadEnum();
            break;
          }
          case 346: {
            if (effectMood_ == null) {
              EffectMood = new global::Pb.BroadcastEffectMood();
            }
            input.ReadMessage(EffectMood);
            break;
          }
          case 352: {
            IsClan = input.ReadBool();
            break;
          }
          case 362: {
            if (singleLiveInfo_ == null) {
              SingleLiveInfo = new global::Pb.SingleLiveInfo();
            }
            input.ReadMessage(SingleLiveInfo);
            break;
          }
          case 370: {
            if (intimateFansInfo_ == null) {
              IntimateFansInfo = new global::Pb.IntimateFansInfo();
            }
            input.ReadMessage(IntimateFansInfo);
            break;
          }
          case 378: {
            gmeAuthList_.AddEntriesFrom(input, _repeated_gmeAuthList_codec);
            break;
          }
          case 386: {
            agodaKeyList_.AddEntriesFrom(input, _repeated_agodaKeyList_codec);
            break;
          }
          case 392: {
            ClanCategory = input.ReadSInt32();
            break;
          }
          case 400: {
            IsReferralTraffic = input.ReadBool();
            break;
          }
          case 408: {
            RoomClanType = (global::Pb.RoomClanType) input.ReadEnum();
            break;
          }
          case 418: {
            teacherStudentChair_.AddEntriesFrom(input, _repeated_teacherStudentChair_codec);
            break;
          }
          case 424: {
            SingleLiveTplType = (global::Pb.SingleLiveTplType) input.ReadEnum();
            break;
          }
          case 434: {
            patternChair_.AddEntriesFrom(input, _repeated_patternChair_codec);
            break;
          }
          case 442: {
            if (hourRankRoomInfo_ == null) {
              HourRankRoomInfo = new global::Pb.HourRankRoomInfo();
            }
            input.ReadMessage(HourRankRoomInfo);
            break;
          }
          case 448: {
            OwnerChairPlusMinusCharm = input.ReadInt32();
            break;
          }
          case 458: {
            SlCover = input.ReadString();
            break;
          }
          case 466: {
            SlBgImg = input.ReadString();
            break;
          }
          case 474: {
            RoomApp = input.ReadString();
            break;
          }
          case 482: {
            UserSig = input.ReadString();
            break;
          }
          case 490: {
            ClanName = input.ReadString();
            break;
          }
          case 498: {
            if (gameInfo_ == null) {
              GameInfo = new global::Pb.BarrageGameInfo();
            }
            input.ReadMessage(GameInfo);
            break;
          }
          case 506: {
            BgmUserSig = input.ReadString();
            break;
          }
          case 512: {
            // 512 is field 64 with wire type 0, the bytes 128, 4 on the wire.
            ClanAttribute = (global::Pb.ClanAttribute) input.ReadEnum();
            break;
          }
          case 522: {
            voiceTokens_.AddEntriesFrom(input, _repeated_voiceTokens_codec);
            break;
          }
          case 528: {
            IsDriverQuiver = input.ReadBool();
            break;
          }
          case 536: {
            IsNewInteract = input.ReadBool();
            break;
          }
          case 546: {
            if (clanCategoryRoomThemeBackground_ == null) {
              ClanCategoryRoomThemeBackground = new global::Pb.ClanCategoryRoomThemeBackground();
            }
            input.ReadMessage(ClanCategoryRoomThemeBackground);
            break;
          }
          case 552: {
            ClanFamilyId = input.ReadInt64();
            break;
          }
          // 562 is the packed form (wire type 2) and 560 the one-id-per-tag form (wire type 0).
          // Both feed the same codec, so either encoding of the same ids produces the same list.
          case 562:
          case 560: {
            starPlayerIdList_.AddEntriesFrom(input, _repeated_starPlayerIdList_codec);
            break;
          }
          case 570: {
            wearRings_.AddEntriesFrom(input, _repeated_wearRings_codec);
            break;
          }
          case 576: {
            // 576 is field 72 with wire type 0, the last known tag. Anything higher goes to the
            // default branch.
            ChairRealmEffectId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}
