/*
 * Holds one player entry as a protobuf message and converts it to and from the protobuf binary
 * wire format. Bytes come in through MergeFrom(CodedInputStream), which reads tags one at a time
 * and hands each to the matching field. Bytes go out through WriteTo, and CalculateSize computes
 * their exact length using the same field order and the same rule of skipping default values.
 * MergeFrom(BradeTixEntryPlayer) overlays one instance onto another. Tags the class does not
 * recognise are kept in _unknownFields, compared by Equals and hashed, and written back at the end
 * of WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {
  #region Messages
  /// <summary>
  /// A mutable message class whose scalar and string fields keep plain defaults (0, false, empty
  /// string, Unknown) when unset. Because of this, a field explicitly set to its default cannot be
  /// told apart from an unset one. The two nested message fields use null to mean absent, and the
  /// seven repeated fields are lists that are never null.
  /// </summary>
  public sealed class BradeTixEntryPlayer : pb::IMessage<BradeTixEntryPlayer> {
    /// <summary>
    /// One parser shared across all callers. Its factory makes an empty instance for the parser to
    /// merge input into, so a parsed message begins from all-default fields.
    /// </summary>
    private static readonly pb::MessageParser<BradeTixEntryPlayer> _parser = new pb::MessageParser<BradeTixEntryPlayer>(() => new BradeTixEntryPlayer());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BradeTixEntryPlayer> Parser { get { return _parser; } }

    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Null checks in GetHashCode,
    /// WriteTo and CalculateSize let a message with no unknown data skip this field entirely.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 34 in the message list of the containing file's descriptor. The index must
      // keep matching this message's position in that list, or reflection will describe a
      // different message.
      get { return global::PluginPb.BradetixExtReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit IMessage implementation forwards to the static Descriptor, so instance and
      // type lookups return the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradeTixEntryPlayer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradeTixEntryPlayer(BradeTixEntryPlayer other) : this() {
      id_ = other.id_;
      index_ = other.index_;
      id2_ = other.id2_;
      name_ = other.name_;
      icon_ = other.icon_;
      hasRoomPasswd_ = other.hasRoomPasswd_;
      recommendWord_ = other.recommendWord_;
      fans_ = other.fans_;
      roomId_ = other.roomId_;
      sex_ = other.sex_;
      // The null test keeps an absent sub-message absent in the copy; calling Clone on a null
      // reference would throw.
      orderInfo_ = other.orderInfo_ != null ? other.orderInfo_.Clone() : null;
      coverPic_ = other.coverPic_;
      flag_ = other.flag_;
      signature_ = other.signature_;
      distances_ = other.distances_;
      province_ = other.province_;
      municipality_ = other.municipality_;
      county_ = other.county_;
      addressDetail_ = other.addressDetail_;
      recommendTags_ = other.recommendTags_;
      // Repeated fields are readonly and always non-null, so Clone needs no null guard here,
      // unlike the singular message fields.
      billIcon_ = other.billIcon_.Clone();
      isOnline_ = other.isOnline_;
      imageList_ = other.imageList_.Clone();
      updateTime_ = other.updateTime_;
      orderInfoList_ = other.orderInfoList_.Clone();
      talk_ = other.talk_.Clone();
      playerAbility_ = other.playerAbility_.Clone();
      voiceUrl_ = other.voiceUrl_;
      voiceTime_ = other.voiceTime_;
      recommendWordIcon_ = other.recommendWordIcon_;
      userStateContent_ = other.userStateContent_;
      authTags_ = other.authTags_.Clone();
      billIconInfo_ = other.billIconInfo_.Clone();
      gameName_ = other.gameName_;
      age_ = other.age_;
      constellation_ = other.constellation_;
      isChair_ = other.isChair_;
      actionTalk_ = other.actionTalk_;
      nobilityId_ = other.nobilityId_;
      id2Fish_ = other.id2Fish_;
      userVoiceTag_ = other.userVoiceTag_ != null ? other.userVoiceTag_.Clone() : null;
      route_ = other.route_;
      // Null is passed through, so a source with no unknown data yields a copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradeTixEntryPlayer Clone() {
      // Returns a copy built by the copy constructor, so it is deep in the same way that
      // constructor is.
      return new BradeTixEntryPlayer(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Written as a plain int64 varint. A positive value such as 300 takes two bytes, while any
    /// negative value takes ten.
    /// </summary>
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 2;
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "id2" field.</summary>
    public const int Id2FieldNumber = 3;
    /// <summary>
    /// Unlike id_, this is encoded as sint64 with zigzag, so -1 becomes 1 and takes a single byte.
    /// Reader and writer must both keep using the SInt64 methods.
    /// </summary>
    private long id2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id2 {
      get { return id2_; }
      set {
        id2_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;
    /// <summary>
    /// Initialised to an empty string, never null, which is why the later code can call Name.Length
    /// without a null check.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which preserves the non-null rule
        // that the Length checks depend on.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 5;
    private string icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "has_room_passwd" field.</summary>
    public const int HasRoomPasswdFieldNumber = 6;
    /// <summary>
    /// False is the default, so only true is ever written to the wire.
    /// </summary>
    private bool hasRoomPasswd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRoomPasswd {
      get { return hasRoomPasswd_; }
      set {
        hasRoomPasswd_ = value;
      }
    }

    /// <summary>Field number for the "recommend_word" field.</summary>
    public const int RecommendWordFieldNumber = 7;
    private string recommendWord_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RecommendWord {
      get { return recommendWord_; }
      set {
        recommendWord_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fans" field.</summary>
    public const int FansFieldNumber = 8;
    /// <summary>
    /// Written as sint64 (zigzag), the same as id2_, flag_, roomId_ and id2Fish_.
    /// </summary>
    private long fans_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Fans {
      get { return fans_; }
      set {
        fans_ = value;
      }
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 9;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 10;
    /// <summary>
    /// Unknown is the default. It is never written to the wire and is never copied over by
    /// MergeFrom.
    /// </summary>
    private global::PluginPb.PluginSexType sex_ = global::PluginPb.PluginSexType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.PluginSexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "order_info" field.</summary>
    public const int OrderInfoFieldNumber = 11;
    /// <summary>
    /// Null means absent. The getter does not create an instance, so any caller reading OrderInfo
    /// has to handle null.
    /// </summary>
    private global::PluginPb.BradeTixEntryOrderPlayer orderInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradeTixEntryOrderPlayer OrderInfo {
      get { return orderInfo_; }
      set {
        orderInfo_ = value;
      }
    }

    /// <summary>Field number for the "cover_pic" field.</summary>
    public const int CoverPicFieldNumber = 12;
    private string coverPic_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CoverPic {
      get { return coverPic_; }
      set {
        coverPic_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "flag" field.</summary>
    public const int FlagFieldNumber = 13;
    /// <summary>
    /// Zigzag sint64 encoding, so small negative values remain short on the wire.
    /// </summary>
    private long flag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Flag {
      get { return flag_; }
      set {
        flag_ = value;
      }
    }

    /// <summary>Field number for the "signature" field.</summary>
    public const int SignatureFieldNumber = 14;
    private string signature_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Signature {
      get { return signature_; }
      set {
        signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "distances" field.</summary>
    public const int DistancesFieldNumber = 15;
    /// <summary>
    /// Written as int32 varint; a negative value is sign-extended and takes ten bytes.
    /// </summary>
    private int distances_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Distances {
      get { return distances_; }
      set {
        distances_ = value;
      }
    }

    /// <summary>Field number for the "province" field.</summary>
    public const int ProvinceFieldNumber = 16;
    private string province_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Province {
      get { return province_; }
      set {
        province_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "municipality" field.</summary>
    public const int MunicipalityFieldNumber = 17;
    private string municipality_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Municipality {
      get { return municipality_; }
      set {
        municipality_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "county" field.</summary>
    public const int CountyFieldNumber = 18;
    private string county_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string County {
      get { return county_; }
      set {
        county_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "address_detail" field.</summary>
    public const int AddressDetailFieldNumber = 19;
    private string addressDetail_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AddressDetail {
      get { return addressDetail_; }
      set {
        addressDetail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "recommend_tags" field.</summary>
    public const int RecommendTagsFieldNumber = 20;
    private string recommendTags_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RecommendTags {
      get { return recommendTags_; }
      set {
        recommendTags_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bill_icon" field.</summary>
    public const int BillIconFieldNumber = 21;
    /// <summary>
    /// Element tag 170 is (21 &lt;&lt; 3) | 2, meaning field 21, length-delimited. Each string is
    /// written with its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_billIcon_codec
        = pb::FieldCodec.ForString(170);
    /// <summary>
    /// Readonly and exposed with no setter; callers change the contents through the list's own
    /// methods, and the field itself is never null.
    /// </summary>
    private readonly pbc::RepeatedField<string> billIcon_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> BillIcon {
      get { return billIcon_; }
    }

    /// <summary>Field number for the "is_online" field.</summary>
    public const int IsOnlineFieldNumber = 22;
    private bool isOnline_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsOnline {
      get { return isOnline_; }
      set {
        isOnline_ = value;
      }
    }

    /// <summary>Field number for the "image_list" field.</summary>
    public const int ImageListFieldNumber = 23;
    /// <summary>
    /// Tag 186 is (23 &lt;&lt; 3) | 2. Each image entry is written as a length-prefixed nested
    /// message.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.PlayerImageInfo> _repeated_imageList_codec
        = pb::FieldCodec.ForMessage(186, global::PluginPb.PlayerImageInfo.Parser);
    private readonly pbc::RepeatedField<global::PluginPb.PlayerImageInfo> imageList_ = new pbc::RepeatedField<global::PluginPb.PlayerImageInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.PlayerImageInfo> ImageList {
      get { return imageList_; }
    }

    /// <summary>Field number for the "update_time" field.</summary>
    public const int UpdateTimeFieldNumber = 24;
    private long updateTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UpdateTime {
      get { return updateTime_; }
      set {
        updateTime_ = value;
      }
    }

    /// <summary>Field number for the "OrderInfo_List" field.</summary>
    public const int OrderInfoListFieldNumber = 25;
    /// <summary>
    /// Tag 202 is (25 &lt;&lt; 3) | 2. Its elements are the same message type as the single
    /// orderInfo_ field, but they are stored separately.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.BradeTixEntryOrderPlayer> _repeated_orderInfoList_codec
        = pb::FieldCodec.ForMessage(202, global::PluginPb.BradeTixEntryOrderPlayer.Parser);
    private readonly pbc::RepeatedField<global::PluginPb.BradeTixEntryOrderPlayer> orderInfoList_ = new pbc::RepeatedField<global::PluginPb.BradeTixEntryOrderPlayer>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.BradeTixEntryOrderPlayer> OrderInfoList {
      get { return orderInfoList_; }
    }

    /// <summary>Field number for the "talk" field.</summary>
    public const int TalkFieldNumber = 26;
    /// <summary>
    /// Tag 210 is (26 &lt;&lt; 3) | 2; every string gets its own tag and length.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_talk_codec
        = pb::FieldCodec.ForString(210);
    private readonly pbc::RepeatedField<string> talk_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Talk {
      get { return talk_; }
    }

    /// <summary>Field number for the "player_ability" field.</summary>
    public const int PlayerAbilityFieldNumber = 27;
    /// <summary>
    /// Tag 218 is (27 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.BradeTixPlayerAbility> _repeated_playerAbility_codec
        = pb::FieldCodec.ForMessage(218, global::PluginPb.BradeTixPlayerAbility.Parser);
    private readonly pbc::RepeatedField<global::PluginPb.BradeTixPlayerAbility> playerAbility_ = new pbc::RepeatedField<global::PluginPb.BradeTixPlayerAbility>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.BradeTixPlayerAbility> PlayerAbility {
      get { return playerAbility_; }
    }

    /// <summary>Field number for the "voice_url" field.</summary>
    public const int VoiceUrlFieldNumber = 28;
    private string voiceUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VoiceUrl {
      get { return voiceUrl_; }
      set {
        voiceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "voice_time" field.</summary>
    public const int VoiceTimeFieldNumber = 29;
    private int voiceTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VoiceTime {
      get { return voiceTime_; }
      set {
        voiceTime_ = value;
      }
    }

    /// <summary>Field number for the "recommend_word_icon" field.</summary>
    public const int RecommendWordIconFieldNumber = 30;
    private string recommendWordIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RecommendWordIcon {
      get { return recommendWordIcon_; }
      set {
        recommendWordIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "UserStateContent" field.</summary>
    public const int UserStateContentFieldNumber = 31;
    private string userStateContent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserStateContent {
      get { return userStateContent_; }
      set {
        userStateContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "authTags" field.</summary>
    public const int AuthTagsFieldNumber = 32;
    /// <summary>
    /// Tag 258 is (32 &lt;&lt; 3) | 2. Because it is above 127, its varint takes two bytes, which
    /// CalculateSize accounts for through the codec.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.AuthTag> _repeated_authTags_codec
        = pb::FieldCodec.ForMessage(258, global::PluginPb.AuthTag.Parser);
    private readonly pbc::RepeatedField<global::PluginPb.AuthTag> authTags_ = new pbc::RepeatedField<global::PluginPb.AuthTag>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.AuthTag> AuthTags {
      get { return authTags_; }
    }

    /// <summary>Field number for the "bill_icon_info" field.</summary>
    public const int BillIconInfoFieldNumber = 33;
    /// <summary>
    /// Tag 266 is (33 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.BillPlayerIconInfo> _repeated_billIconInfo_codec
        = pb::FieldCodec.ForMessage(266, global::PluginPb.BillPlayerIconInfo.Parser);
    private readonly pbc::RepeatedField<global::PluginPb.BillPlayerIconInfo> billIconInfo_ = new pbc::RepeatedField<global::PluginPb.BillPlayerIconInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.BillPlayerIconInfo> BillIconInfo {
      get { return billIconInfo_; }
    }

    /// <summary>Field number for the "game_name" field.</summary>
    public const int GameNameFieldNumber = 34;
    private string gameName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GameName {
      get { return gameName_; }
      set {
        gameName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "age" field.</summary>
    public const int AgeFieldNumber = 35;
    private int age_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Age {
      get { return age_; }
      set {
        age_ = value;
      }
    }

    /// <summary>Field number for the "constellation" field.</summary>
    public const int ConstellationFieldNumber = 36;
    private string constellation_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Constellation {
      get { return constellation_; }
      set {
        constellation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_chair" field.</summary>
    public const int IsChairFieldNumber = 37;
    private bool isChair_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsChair {
      get { return isChair_; }
      set {
        isChair_ = value;
      }
    }

    /// <summary>Field number for the "action_talk" field.</summary>
    public const int ActionTalkFieldNumber = 38;
    private string actionTalk_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActionTalk {
      get { return actionTalk_; }
      set {
        actionTalk_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "nobility_id" field.</summary>
    public const int NobilityIdFieldNumber = 39;
    private int nobilityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NobilityId {
      get { return nobilityId_; }
      set {
        nobilityId_ = value;
      }
    }

    /// <summary>Field number for the "id2_fish" field.</summary>
    public const int Id2FishFieldNumber = 40;
    private long id2Fish_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id2Fish {
      get { return id2Fish_; }
      set {
        id2Fish_ = value;
      }
    }

    /// <summary>Field number for the "user_voice_tag" field.</summary>
    public const int UserVoiceTagFieldNumber = 41;
    /// <summary>
    /// Null means absent, as with orderInfo_; WriteTo, CalculateSize and GetHashCode all test this
    /// field for null rather than going through the property.
    /// </summary>
    private global::PluginPb.BradeTixUserVoiceTag userVoiceTag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradeTixUserVoiceTag UserVoiceTag {
      get { return userVoiceTag_; }
      set {
        userVoiceTag_ = value;
      }
    }

    /// <summary>Field number for the "route" field.</summary>
    public const int RouteFieldNumber = 42;
    /// <summary>
    /// Field 42 is the highest field number, so it is the last known field that WriteTo emits.
    /// </summary>
    private string route_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Route {
      get { return route_; }
      set {
        route_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a BradeTixEntryPlayer becomes null via the as cast, and so compares
      // unequal.
      return Equals(other as BradeTixEntryPlayer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BradeTixEntryPlayer other) {
      // Comparing with null returns false, as the Equals contract requires.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Shortcut for an instance compared with itself, which skips the field-by-field checks.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Index != other.Index) return false;
      if (Id2 != other.Id2) return false;
      // The string != operator compares contents ordinally, so two separately built strings with
      // the same characters count as equal.
      if (Name != other.Name) return false;
      if (Icon != other.Icon) return false;
      if (HasRoomPasswd != other.HasRoomPasswd) return false;
      if (RecommendWord != other.RecommendWord) return false;
      if (Fans != other.Fans) return false;
      if (RoomId != other.RoomId) return false;
      if (Sex != other.Sex) return false;
      // The static object.Equals treats two nulls as equal and one null as unequal, and otherwise
      // calls the message's own Equals.
      if (!object.Equals(OrderInfo, other.OrderInfo)) return false;
      if (CoverPic != other.CoverPic) return false;
      if (Flag != other.Flag) return false;
      if (Signature != other.Signature) return false;
      if (Distances != other.Distances) return false;
      if (Province != other.Province) return false;
      if (Municipality != other.Municipality) return false;
      if (County != other.County) return false;
      if (AddressDetail != other.AddressDetail) return false;
      if (RecommendTags != other.RecommendTags) return false;
      // RepeatedField equality checks order element by element, so ["a","b"] does not equal
      // ["b","a"].
      if(!billIcon_.Equals(other.billIcon_)) return false;
      if (IsOnline != other.IsOnline) return false;
      if(!imageList_.Equals(other.imageList_)) return false;
      if (UpdateTime != other.UpdateTime) return false;
      if(!orderInfoList_.Equals(other.orderInfoList_)) return false;
      if(!talk_.Equals(other.talk_)) return false;
      if(!playerAbility_.Equals(other.playerAbility_)) return false;
      if (VoiceUrl != other.VoiceUrl) return false;
      if (VoiceTime != other.VoiceTime) return false;
      if (RecommendWordIcon != other.RecommendWordIcon) return false;
      if (UserStateContent != other.UserStateContent) return false;
      if(!authTags_.Equals(other.authTags_)) return false;
      if(!billIconInfo_.Equals(other.billIconInfo_)) return false;
      if (GameName != other.GameName) return false;
      if (Age != other.Age) return false;
      if (Constellation != other.Constellation) return false;
      if (IsChair != other.IsChair) return false;
      if (ActionTalk != other.ActionTalk) return false;
      if (NobilityId != other.NobilityId) return false;
      if (Id2Fish != other.Id2Fish) return false;
      if (!object.Equals(UserVoiceTag, other.UserVoiceTag)) return false;
      if (Route != other.Route) return false;
      // The static Equals also copes with null here: two messages that both have no unknown data
      // compare equal at this step.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and each field's hash is combined with XOR. Fields at their default
      // are skipped, so an unset field and one set to its default hash the same, which agrees with
      // Equals.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      // With XOR, equal hashes cancel out. If Id and Id2 are both 5, the two terms remove each
      // other and the result matches both being 0; this reduces hash spread but does not affect
      // equality.
      if (Id2 != 0L) hash ^= Id2.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (HasRoomPasswd != false) hash ^= HasRoomPasswd.GetHashCode();
      if (RecommendWord.Length != 0) hash ^= RecommendWord.GetHashCode();
      if (Fans != 0L) hash ^= Fans.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (Sex != global::PluginPb.PluginSexType.Unknown) hash ^= Sex.GetHashCode();
      if (orderInfo_ != null) hash ^= OrderInfo.GetHashCode();
      if (CoverPic.Length != 0) hash ^= CoverPic.GetHashCode();
      if (Flag != 0L) hash ^= Flag.GetHashCode();
      if (Signature.Length != 0) hash ^= Signature.GetHashCode();
      if (Distances != 0) hash ^= Distances.GetHashCode();
      if (Province.Length != 0) hash ^= Province.GetHashCode();
      if (Municipality.Length != 0) hash ^= Municipality.GetHashCode();
      if (County.Length != 0) hash ^= County.GetHashCode();
      if (AddressDetail.Length != 0) hash ^= AddressDetail.GetHashCode();
      if (RecommendTags.Length != 0) hash ^= RecommendTags.GetHashCode();
      // Repeated fields are always folded in, including when empty, because their hash is defined
      // for any list.
      hash ^= billIcon_.GetHashCode();
      if (IsOnline != false) hash ^= IsOnline.GetHashCode();
      hash ^= imageList_.GetHashCode();
      if (UpdateTime != 0L) hash ^= UpdateTime.GetHashCode();
      hash ^= orderInfoList_.GetHashCode();
      hash ^= talk_.GetHashCode();
      hash ^= playerAbility_.GetHashCode();
      if (VoiceUrl.Length != 0) hash ^= VoiceUrl.GetHashCode();
      if (VoiceTime != 0) hash ^= VoiceTime.GetHashCode();
      if (RecommendWordIcon.Length != 0) hash ^= RecommendWordIcon.GetHashCode();
      if (UserStateContent.Length != 0) hash ^= UserStateContent.GetHashCode();
      hash ^= authTags_.GetHashCode();
      hash ^= billIconInfo_.GetHashCode();
      if (GameName.Length != 0) hash ^= GameName.GetHashCode();
      if (Age != 0) hash ^= Age.GetHashCode();
      if (Constellation.Length != 0) hash ^= Constellation.GetHashCode();
      if (IsChair != false) hash ^= IsChair.GetHashCode();
      if (ActionTalk.Length != 0) hash ^= ActionTalk.GetHashCode();
      if (NobilityId != 0) hash ^= NobilityId.GetHashCode();
      if (Id2Fish != 0L) hash ^= Id2Fish.GetHashCode();
      if (userVoiceTag_ != null) hash ^= UserVoiceTag.GetHashCode();
      if (Route.Length != 0) hash ^= Route.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text meant for logs and debugging, not a stable format to parse.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields are written in ascending field-number order, and a field at its default value is not
    /// written at all. An all-default message with no unknown fields therefore writes zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        // Tag 8 is (1 << 3) | 0, meaning field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (Index != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Index);
      }
      if (Id2 != 0L) {
        // Tag 24 is (3 << 3) | 0. The value is written with WriteSInt64 to match the ReadSInt64
        // used in parsing.
        output.WriteRawTag(24);
        output.WriteSInt64(Id2);
      }
      if (Name.Length != 0) {
        // Tag 34 is (4 << 3) | 2. WriteString writes the UTF-8 byte length first and then the
        // bytes.
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Icon);
      }
      if (HasRoomPasswd != false) {
        output.WriteRawTag(48);
        output.WriteBool(HasRoomPasswd);
      }
      if (RecommendWord.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(RecommendWord);
      }
      if (Fans != 0L) {
        output.WriteRawTag(64);
        output.WriteSInt64(Fans);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(72);
        output.WriteSInt64(RoomId);
      }
      if (Sex != global::PluginPb.PluginSexType.Unknown) {
        output.WriteRawTag(80);
        // The enum goes out as its int value, so a value outside the declared members, for example
        // one produced when parsing, is still written unchanged.
        output.WriteEnum((int) Sex);
      }
      if (orderInfo_ != null) {
        // Tag 90 is (11 << 3) | 2. WriteMessage writes the nested message's size before its body,
        // which is why the nested size is computed too.
        output.WriteRawTag(90);
        output.WriteMessage(OrderInfo);
      }
      if (CoverPic.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(CoverPic);
      }
      if (Flag != 0L) {
        output.WriteRawTag(104);
        output.WriteSInt64(Flag);
      }
      if (Signature.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Signature);
      }
      if (Distances != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(Distances);
      }
      if (Province.Length != 0) {
        // Field 16 gives tag value 130, which needs two varint bytes: 130 and 1 (130 - 128 = 2 in
        // the low seven bits with the continuation bit set, then 1 × 128).
        output.WriteRawTag(130, 1);
        output.WriteString(Province);
      }
      if (Municipality.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(Municipality);
      }
      if (County.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(County);
      }
      if (AddressDetail.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(AddressDetail);
      }
      if (RecommendTags.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(RecommendTags);
      }
      // Writes one tagged entry per element. An empty list writes nothing.
      billIcon_.WriteTo(output, _repeated_billIcon_codec);
      if (IsOnline != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(IsOnline);
      }
      imageList_.WriteTo(output, _repeated_imageList_codec);
      if (UpdateTime != 0L) {
        output.WriteRawTag(192, 1);
        output.WriteInt64(UpdateTime);
      }
      orderInfoList_.WriteTo(output, _repeated_orderInfoList_codec);
      talk_.WriteTo(output, _repeated_talk_codec);
      playerAbility_.WriteTo(output, _repeated_playerAbility_codec);
      if (VoiceUrl.Length != 0) {
        output.WriteRawTag(226, 1);
        output.WriteString(VoiceUrl);
      }
      if (VoiceTime != 0) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(VoiceTime);
      }
      if (RecommendWordIcon.Length != 0) {
        output.WriteRawTag(242, 1);
        output.WriteString(RecommendWordIcon);
      }
      if (UserStateContent.Length != 0) {
        output.WriteRawTag(250, 1);
        output.WriteString(UserStateContent);
      }
      authTags_.WriteTo(output, _repeated_authTags_codec);
      billIconInfo_.WriteTo(output, _repeated_billIconInfo_codec);
      if (GameName.Length != 0) {
        // Tag value 274 is (34 << 3) | 2. As a varint it is the bytes 146 and 2, since 146 - 128 =
        // 18 and 18 + 2 × 128 = 274.
        output.WriteRawTag(146, 2);
        output.WriteString(GameName);
      }
      if (Age != 0) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(Age);
      }
      if (Constellation.Length != 0) {
        output.WriteRawTag(162, 2);
        output.WriteString(Constellation);
      }
      if (IsChair != false) {
        output.WriteRawTag(168, 2);
        output.WriteBool(IsChair);
      }
      if (ActionTalk.Length != 0) {
        output.WriteRawTag(178, 2);
        output.WriteString(ActionTalk);
      }
      if (NobilityId != 0) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(NobilityId);
      }
      if (Id2Fish != 0L) {
        output.WriteRawTag(192, 2);
        output.WriteSInt64(Id2Fish);
      }
      if (userVoiceTag_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(UserVoiceTag);
      }
      if (Route.Length != 0) {
        output.WriteRawTag(210, 2);
        output.WriteString(Route);
      }
      // Unknown data is always written after every known field, so re-serialising can put it in a
      // different position than it had in the original input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must agree byte for byte with WriteTo, since a message nested in another is prefixed
      // with this size. A tag costs 1 byte for fields 1–15 and 2 bytes for fields 16–42, because
      // tag values 128–16383 need two varint bytes.
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (Id2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id2);
      }
      if (Name.Length != 0) {
        // ComputeStringSize already includes the length prefix. For example, "abc" gives 1 + 3 =
        // 4, plus 1 tag byte, so 5 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (HasRoomPasswd != false) {
        // A true bool is one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (RecommendWord.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RecommendWord);
      }
      if (Fans != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Fans);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(RoomId);
      }
      if (Sex != global::PluginPb.PluginSexType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      if (orderInfo_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OrderInfo);
      }
      if (CoverPic.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverPic);
      }
      if (Flag != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Flag);
      }
      if (Signature.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Signature);
      }
      if (Distances != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Distances);
      }
      if (Province.Length != 0) {
        // Province is field 16, so its tag takes 2 bytes. For "abc" the total is 2 + 4 = 6.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Province);
      }
      if (Municipality.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Municipality);
      }
      if (County.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(County);
      }
      if (AddressDetail.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AddressDetail);
      }
      if (RecommendTags.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RecommendTags);
      }
      // The codec-based size counts a tag and, for strings and messages, a length prefix for every
      // element; an empty list adds 0.
      size += billIcon_.CalculateSize(_repeated_billIcon_codec);
      if (IsOnline != false) {
        // Field 22 as a bool costs two tag bytes plus one value byte.
        size += 2 + 1;
      }
      size += imageList_.CalculateSize(_repeated_imageList_codec);
      if (UpdateTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UpdateTime);
      }
      size += orderInfoList_.CalculateSize(_repeated_orderInfoList_codec);
      size += talk_.CalculateSize(_repeated_talk_codec);
      size += playerAbility_.CalculateSize(_repeated_playerAbility_codec);
      if (VoiceUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VoiceUrl);
      }
      if (VoiceTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(VoiceTime);
      }
      if (RecommendWordIcon.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RecommendWordIcon);
      }
      if (UserStateContent.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UserStateContent);
      }
      size += authTags_.CalculateSize(_repeated_authTags_codec);
      size += billIconInfo_.CalculateSize(_repeated_billIconInfo_codec);
      if (GameName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GameName);
      }
      if (Age != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Age);
      }
      if (Constellation.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Constellation);
      }
      if (IsChair != false) {
        size += 2 + 1;
      }
      if (ActionTalk.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ActionTalk);
      }
      if (NobilityId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NobilityId);
      }
      if (Id2Fish != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(Id2Fish);
      }
      if (userVoiceTag_ != null) {
        // Field 41 uses a two-byte tag, plus the nested size with its own length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserVoiceTag);
      }
      if (Route.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Route);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BradeTixEntryPlayer other) {
      // Merging from null leaves this instance as it is.
      if (other == null) {
        return;
      }
      // Scalars are copied only when the other side holds a non-default value. A zero, false,
      // empty string or Unknown in other can never reset a value already set here.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.Id2 != 0L) {
        Id2 = other.Id2;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.HasRoomPasswd != false) {
        HasRoomPasswd = other.HasRoomPasswd;
      }
      if (other.RecommendWord.Length != 0) {
        RecommendWord = other.RecommendWord;
      }
      if (other.Fans != 0L) {
        Fans = other.Fans;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.Sex != global::PluginPb.PluginSexType.Unknown) {
        Sex = other.Sex;
      }
      // The sub-message is merged field by field instead of being replaced. An empty one is
      // created first when this side has none, so values already set here stay unless other
      // overrides them.
      if (other.orderInfo_ != null) {
        if (orderInfo_ == null) {
          OrderInfo = new global::PluginPb.BradeTixEntryOrderPlayer();
        }
        OrderInfo.MergeFrom(other.OrderInfo);
      }
      if (other.CoverPic.Length != 0) {
        CoverPic = other.CoverPic;
      }
      if (other.Flag != 0L) {
        Flag = other.Flag;
      }
      if (other.Signature.Length != 0) {
        Signature = other.Signature;
      }
      if (other.Distances != 0) {
        Distances = other.Distances;
      }
      if (other.Province.Length != 0) {
        Province = other.Province;
      }
      if (other.Municipality.Length != 0) {
        Municipality = other.Municipality;
      }
      if (other.County.Length != 0) {
        County = other.County;
      }
      if (other.AddressDetail.Length != 0) {
        AddressDetail = other.AddressDetail;
      }
      if (other.RecommendTags.Length != 0) {
        RecommendTags = other.RecommendTags;
      }
      // Lists are appended, never replaced. If this side holds ["b"] and other holds ["a"], the
      // result is ["b","a"].
      billIcon_.Add(other.billIcon_);
      if (other.IsOnline != false) {
        IsOnline = other.IsOnline;
      }
      // The element objects from other are added as they are, not cloned, so afterwards both
      // messages point to the same PlayerImageInfo instances.
      imageList_.Add(other.imageList_);
      if (other.UpdateTime != 0L) {
        UpdateTime = other.UpdateTime;
      }
      orderInfoList_.Add(other.orderInfoList_);
      talk_.Add(other.talk_);
      playerAbility_.Add(other.playerAbility_);
      if (other.VoiceUrl.Length != 0) {
        VoiceUrl = other.VoiceUrl;
      }
      if (other.VoiceTime != 0) {
        VoiceTime = other.VoiceTime;
      }
      if (other.RecommendWordIcon.Length != 0) {
        RecommendWordIcon = other.RecommendWordIcon;
      }
      if (other.UserStateContent.Length != 0) {
        UserStateContent = other.UserStateContent;
      }
      authTags_.Add(other.authTags_);
      billIconInfo_.Add(other.billIconInfo_);
      if (other.GameName.Length != 0) {
        GameName = other.GameName;
      }
      if (other.Age != 0) {
        Age = other.Age;
      }
      if (other.Constellation.Length != 0) {
        Constellation = other.Constellation;
      }
      if (other.IsChair != false) {
        IsChair = other.IsChair;
      }
      if (other.ActionTalk.Length != 0) {
        ActionTalk = other.ActionTalk;
      }
      if (other.NobilityId != 0) {
        NobilityId = other.NobilityId;
      }
      if (other.Id2Fish != 0L) {
        Id2Fish = other.Id2Fish;
      }
      if (other.userVoiceTag_ != null) {
        if (userVoiceTag_ == null) {
          UserVoiceTag = new global::PluginPb.BradeTixUserVoiceTag();
        }
        UserVoiceTag.MergeFrom(other.UserVoiceTag);
      }
      if (other.Route.Length != 0) {
        Route = other.Route;
      }
      // Combines the unknown data from both sides. If both are null, the result is still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when the input or the current length limit runs out, which ends the
      // loop; a nested message therefore stops at its own boundary.
      while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
          // Tags that are not listed below are stored, not dropped. This includes a known field
          // sent with the wrong wire type: field 1 sent length-delimited arrives as tag 10 and
          // ends up here.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If the same scalar tag shows up more than once, each read overwrites the previous
            // value, so the last one wins.
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            Index = input.ReadInt32();
            break;
          }
          case 24: {
            Id2 = input.ReadSInt64();
            break;
          }
          case 34: {
            // This goes through the property setter, and ReadString never returns null, so the
            // non-null rule for strings holds after parsing.
            Name = input.ReadString();
            break;
          }
          case 42: {
            Icon = input.ReadString();
            break;
          }
          case 48: {
            HasRoomPasswd = input.ReadBool();
            break;
          }
          case 58: {
            RecommendWord = input.ReadString();
            break;
          }
          case 64: {
            Fans = input.ReadSInt64();
            break;
          }
          case 72: {
            RoomId = input.ReadSInt64();
            break;
          }
          case 80: {
            // The read int is cast straight to the enum. A number with no matching member is kept
            // as that number instead of being rejected.
            Sex = (global::PluginPb.PluginSexType) input.ReadEnum();
            break;
          }
          case 90: {
            // If field 11 appears more than once, later occurrences merge into the existing
            // sub-message instead of replacing it.
            if (orderInfo_ == null) {
              OrderInfo = new global::PluginPb.BradeTixEntryOrderPlayer();
            }
            input.ReadMessage(OrderInfo);
            break;
          }
          case 98: {
            CoverPic = input.ReadString();
            break;
          }
          case 104: {
            Flag = input.ReadSInt64();
            break;
          }
          case 114: {
            Signature = input.ReadString();
            break;
          }
          case 120: {
            Distances = input.ReadInt32();
            break;
          }
          // ReadTag returns the decoded tag value, so the two bytes 130 and 1 on the wire arrive
          // here as the single value 130.
          case 130: {
            Province = input.ReadString();
            break;
          }
          case 138: {
            Municipality = input.ReadString();
            break;
          }
          case 146: {
            County = input.ReadString();
            break;
          }
          case 154: {
            AddressDetail = input.ReadString();
            break;
          }
          case 162: {
            RecommendTags = input.ReadString();
            break;
          }
          case 170: {
            // Each occurrence of tag 170 appends one string. The list is never cleared first, so
            // parsing into an instance that already has entries adds to them.
            billIcon_.AddEntriesFrom(input, _repeated_billIcon_codec);
            break;
          }
          case 176: {
            IsOnline = input.ReadBool();
            break;
          }
          case 186: {
            // Every tag 186 parses one more PlayerImageInfo and appends it in the order it was
            // read.
            imageList_.AddEntriesFrom(input, _repeated_imageList_codec);
            break;
          }
          case 192: {
            UpdateTime = input.ReadInt64();
            break;
          }
          case 202: {
            orderInfoList_.AddEntriesFrom(input, _repeated_orderInfoList_codec);
            break;
          }
          case 210: {
            talk_.AddEntriesFrom(input, _repeated_talk_codec);
            break;
          }
          case 218: {
            playerAbility_.AddEntriesFrom(input, _repeated_playerAbility_codec);
            break;
          }
          case 226: {
            VoiceUrl = input.ReadString();
            break;
          }
          case 232: {
            VoiceTime = input.ReadInt32();
            break;
          }
          case 242: {
            RecommendWordIcon = input.ReadString();
            break;
          }
          case 250: {
            UserStateContent = input.ReadString();
            break;
          }
          case 258: {
            authTags_.AddEntriesFrom(input, _repeated_authTags_codec);
            break;
          }
          case 266: {
            billIconInfo_.AddEntriesFrom(input, _repeated_billIconInfo_codec);
            break;
          }
          // Corresponds to the two bytes 146 and 2 written for GameName: 18 + 2 × 128 = 274.
          case 274: {
            GameName = input.ReadString();
            break;
          }
          case 280: {
            Age = input.ReadInt32();
            break;
          }
          case 290: {
            Constellation = input.ReadString();
            break;
          }
          case 296: {
            IsChair = input.ReadBool();
            break;
          }
          case 306: {
            ActionTalk = input.ReadString();
            break;
          }
          case 312: {
            NobilityId = input.ReadInt32();
            break;
          }
          case 320: {
            Id2Fish = input.ReadSInt64();
            break;
          }
          // Tag 330 is (41 << 3) | 2. As with field 11, repeated occurrences merge into one
          // BradeTixUserVoiceTag.
          case 330: {
            if (userVoiceTag_ == null) {
              UserVoiceTag = new global::PluginPb.BradeTixUserVoiceTag();
            }
            input.ReadMessage(UserVoiceTag);
            break;
          }
          // Tag 338 is (42 << 3) | 2, the last known case; anything higher goes to the default
          // branch.
          case 338: {
            Route = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
