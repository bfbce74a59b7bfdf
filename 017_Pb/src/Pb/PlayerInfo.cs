/*
 * Holds one PlayerInfo protobuf message and converts it to and from the protobuf binary wire
 * format. Data comes in through the typed properties, through Parser or
 * MergeFrom(CodedInputStream), which dispatches on each wire tag, or through
 * MergeFrom(PlayerInfo). Data goes out through WriteTo, and CalculateSize must predict that output
 * by testing the same presence conditions in the same field order. A scalar or string counts as
 * absent when it holds its default (0, false, empty string, None, Unknown), and is then not
 * written, hashed or merged. A sub-message counts as absent when null, and a repeated field is a
 * list that is present even when empty. Tags the reader does not match are kept in _unknownFields,
 * which is written back out, compared, hashed and cloned along with the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
  /// <summary>
  /// Sealed message type whose state lives entirely in the private fields below. Every method walks
  /// those fields in field-number order, so a new field has to be added consistently to the copy
  /// constructor, Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads.
  /// </summary>
  public sealed class PlayerInfo : global::Google.Protobuf.IMessage<PlayerInfo> {
    /// <summary>
    /// One shared parser for the whole type. Its factory lambda builds a fresh empty PlayerInfo for
    /// each parse, which the parser then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private readonly static pb::MessageParser<PlayerInfo> _parser = new pb::MessageParser<PlayerInfo>(() => new PlayerInfo());
    /// <summary>
    /// Null until the first unrecognised tag is read or merged in. Every use below checks for null
    /// or goes through the static UnknownFieldSet helpers, which accept a null set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PlayerInfo> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata for this message type. It is found by position in the
    /// CommonExtReflection file descriptor's MessageTypes list, so the result depends on where this
    /// message sits among the messages that descriptor declares.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 is positional, not a field or tag number.
      get { return CommonExtReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Explicit implementation of the IMessage interface member. It forwards to the static
    /// Descriptor so that code holding only an IMessage reaches the same metadata.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Each public constant is the schema field number of the field declared after it. The wire tag
    /// used later is (field number &lt;&lt; 3) | wire type; for example field 1 with
    /// length-delimited type 2 gives tag 10.
    /// </summary>
    public const int PlayerFieldNumber = 1;
    private global::Pb.Player player_;
    public const int UserFieldNumber = 2;
    private global::Pb.UserInfo user_;
    public const int EffectFieldNumber = 3;
    /// <summary>
    /// Codec tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2). Each Effect element is written
    /// as its own tag-plus-length record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.Effect> _repeated_effect_codec = pb::FieldCodec.ForMessage(26, global::Pb.Effect.Parser);
    /// <summary>
    /// Readonly and created up front, so the list is never null and callers modify it in place
    /// through the Effect property instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.Effect> effect_ = new pbc::RepeatedField<global::Pb.Effect>();
    public const int CertifsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2. Certif elements are each encoded as a separate
    /// length-delimited record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.Certif> _repeated_certifs_codec = pb::FieldCodec.ForMessage(34, global::Pb.Certif.Parser);
    private readonly pbc::RepeatedField<global::Pb.Certif> certifs_ = new pbc::RepeatedField<global::Pb.Certif>();
    public const int ClanFieldNumber = 6;
    private global::Pb.ClanInfo clan_;
    public const int FansNumFieldNumber = 10;
    private int fansNum_;
    public const int RoomIdFieldNumber = 11;
    private long roomId_;
    public const int FriendAliasFieldNumber = 12;
    /// <summary>
    /// Strings start as empty rather than null. The setters reject null, so Length can be read
    /// elsewhere without a null check.
    /// </summary>
    private string friendAlias_ = "";
    public const int CharmWeekRankFieldNumber = 13;
    private int charmWeekRank_;
    public const int WealthWeekRankFieldNumber = 14;
    private int wealthWeekRank_;
    public const int BillPlayerFieldNumber = 15;
    private global::Pb.BillPlayerCard billPlayer_;
    public const int CaijiIdFieldNumber = 16;
    private long caijiId_;
    public const int PlayerGiftRankFieldNumber = 17;
    /// <summary>
    /// Tag 138 is field 17 with wire type 2 (17 &lt;&lt; 3 | 2). Because it exceeds 127, its varint
    /// form takes two bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.PlayerGiftRank> _repeated_playerGiftRank_codec = pb::FieldCodec.ForMessage(138, global::Pb.PlayerGiftRank.Parser);
    private readonly pbc::RepeatedField<global::Pb.PlayerGiftRank> playerGiftRank_ = new pbc::RepeatedField<global::Pb.PlayerGiftRank>();
    public const int RoomNameFieldNumber = 18;
    private string roomName_ = "";
    public const int RoomIconFieldNumber = 19;
    private string roomIcon_ = "";
    public const int ShowRoomInfoFieldNumber = 20;
    private bool showRoomInfo_;
    public const int FriendTypeFieldNumber = 21;
    private int friendType_;
    public const int IsOnChairFieldNumber = 22;
    private bool isOnChair_;
    public const int LogoutAtFieldNumber = 23;
    private long logoutAt_;
    public const int IsMaskFieldNumber = 24;
    private bool isMask_;
    public const int ImTimesFieldNumber = 25;
    private int imTimes_;
    public const int StatusFieldNumber = 26;
    /// <summary>
    /// None is the enum's default. WriteTo, CalculateSize, GetHashCode and MergeFrom all treat
    /// Status as absent while it equals None.
    /// </summary>
    private global::Pb.IMAutoChatStatus status_ = global::Pb.IMAutoChatStatus.None;
    public const int GiftIdFieldNumber = 27;
    private int giftId_;
    public const int PkFieldNumber = 28;
    private global::Pb.PkData pk_;
    public const int GiftCollectLevelFieldNumber = 29;
    private global::Pb.GiftCollectLevelInfo giftCollectLevel_;
    public const int IpAreaFieldNumber = 30;
    private string ipArea_ = "";
    public const int ImCpDialogInfoFieldNumber = 31;
    private global::Pb.IMCPDialog imCpDialogInfo_;
    public const int IsBlockUserFieldNumber = 32;
    private bool isBlockUser_;
    public const int WeekCpFieldNumber = 33;
    private global::Pb.WeekCPInfo weekCp_;
    public const int NeonFieldNumber = 34;
    private global::Pb.NeonInfo neon_;
    public const int IdolNumFieldNumber = 35;
    private int idolNum_;
    public const int LightUpDataFieldNumber = 36;
    private global::Pb.LightUpGiftWall lightUpData_;
    public const int WeekTravelFieldNumber = 37;
    private global::Pb.WeekTravelInfo weekTravel_;
    public const int NamedGiftInfoFieldNumber = 38;
    private global::Pb.NamedGiftInfo namedGiftInfo_;
    public const int WeekLightUpDataFieldNumber = 39;
    private global::Pb.LightUpGiftWall weekLightUpData_;
    public const int IntimateMonthlyThingFieldNumber = 40;
    private global::Pb.IntimateMonthlyThingInfo intimateMonthlyThing_;
    public const int FamilyDataFieldNumber = 41;
    private global::Pb.FamilyData familyData_;
    public const int RoomIdsFieldNumber = 42;
    /// <summary>
    /// Tag 338 is field 42 with wire type 2. Passing the length-delimited tag to an Int64 codec
    /// means the list is written packed: one tag, one length, then all the varints back to back.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_roomIds_codec
        = pb::FieldCodec.ForInt64(338);
    /// <summary>
    /// A missing field 42 on the wire leaves this list empty, never null.
    /// </summary>
    private readonly pbc::RepeatedField<long> roomIds_ = new pbc::RepeatedField<long>();
    public const int VestInfoFieldNumber = 43;
    private global::Pb.VestCardConf vestInfo_;
    public const int RankInfoFieldNumber = 44;
    private global::Pb.PlayerInfoRank rankInfo_;
    public const int IsBlackWhaleFieldNumber = 45;
    private bool isBlackWhale_;
    public const int GenieInfoFieldNumber = 46;
    private global::Pb.PlayerInfoGenie genieInfo_;
    public const int NoFollowStatusFieldNumber = 47;
    private bool noFollowStatus_;
    public const int PolestarCardImgFieldNumber = 48;
    private string polestarCardImg_ = "";
    public const int RoomIdV2FieldNumber = 49;
    private long roomIdV2_;
    public const int RoomNameV2FieldNumber = 50;
    private string roomNameV2_ = "";
    public const int RoomIconV2FieldNumber = 51;
    private string roomIconV2_ = "";
    public const int DailyCpFieldNumber = 52;
    private global::Pb.DailyCPInfo dailyCp_;
    public const int OnOffListFieldNumber = 53;
    /// <summary>
    /// Tag 426 is field 53 with wire type 2, so like roomIds_ this list is written in packed form.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_onOffList_codec
        = pb::FieldCodec.ForInt64(426);
    private readonly pbc::RepeatedField<long> onOffList_ = new pbc::RepeatedField<long>();
    public const int GiftLightUpDataFieldNumber = 54;
    private global::Pb.LightUpGiftExhibition giftLightUpData_;
    public const int RoomSexFieldNumber = 55;
    /// <summary>
    /// Unknown is the default. It is never written, and an incoming message that omits field 55
    /// reads as Unknown.
    /// </summary>
    private global::Pb.SexType roomSex_ = global::Pb.SexType.Unknown;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerInfo() {
    }

    /// <summary>
    /// Deep-copy constructor used by Clone. Sub-messages and repeated fields are cloned so that
    /// later edits to the copy do not reach the source. Scalars, enums and strings are plain
    /// assignments, which is enough because they are values or immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerInfo(PlayerInfo other) : this() {
      // A null sub-message stays null in the copy, so an absent field stays absent instead of
      // becoming an empty message that WriteTo would then emit.
      player_ = other.player_ != null ? other.player_.Clone() : null;
      user_ = other.user_ != null ? other.user_.Clone() : null;
      // RepeatedField.Clone gives the copy its own list. This works even though effect_ is
      // readonly, because readonly fields may be assigned inside a constructor; the initializer's
      // empty list is simply replaced.
      effect_ = other.effect_.Clone();
      certifs_ = other.certifs_.Clone();
      clan_ = other.clan_ != null ? other.clan_.Clone() : null;
      fansNum_ = other.fansNum_;
      roomId_ = other.roomId_;
      // Strings are immutable, so sharing the reference is as good as copying it.
      friendAlias_ = other.friendAlias_;
      charmWeekRank_ = other.charmWeekRank_;
      wealthWeekRank_ = other.wealthWeekRank_;
      billPlayer_ = other.billPlayer_ != null ? other.billPlayer_.Clone() : null;
      caijiId_ = other.caijiId_;
      playerGiftRank_ = other.playerGiftRank_.Clone();
      roomName_ = other.roomName_;
      roomIcon_ = other.roomIcon_;
      showRoomInfo_ = other.showRoomInfo_;
      friendType_ = other.friendType_;
      isOnChair_ = other.isOnChair_;
      logoutAt_ = other.logoutAt_;
      isMask_ = other.isMask_;
      imTimes_ = other.imTimes_;
      status_ = other.status_;
      giftId_ = other.giftId_;
      pk_ = other.pk_ != null ? other.pk_.Clone() : null;
      giftCollectLevel_ = other.giftCollectLevel_ != null ? other.giftCollectLevel_.Clone() : null;
      ipArea_ = other.ipArea_;
      imCpDialogInfo_ = other.imCpDialogInfo_ != null ? other.imCpDialogInfo_.Clone() : null;
      isBlockUser_ = other.isBlockUser_;
      weekCp_ = other.weekCp_ != null ? other.weekCp_.Clone() : null;
      neon_ = other.neon_ != null ? other.neon_.Clone() : null;
      idolNum_ = other.idolNum_;
      lightUpData_ = other.lightUpData_ != null ? other.lightUpData_.Clone() : null;
      weekTravel_ = other.weekTravel_ != null ? other.weekTravel_.Clone() : null;
      namedGiftInfo_ = other.namedGiftInfo_ != null ? other.namedGiftInfo_.Clone() : null;
      weekLightUpData_ = other.weekLightUpData_ != null ? other.weekLightUpData_.Clone() : null;
      intimateMonthlyThing_ = other.intimateMonthlyThing_ != null ? other.intimateMonthlyThing_.Clone() : null;
      familyData_ = other.familyData_ != null ? other.familyData_.Clone() : null;
      roomIds_ = other.roomIds_.Clone();
      vestInfo_ = other.vestInfo_ != null ? other.vestInfo_.Clone() : null;
      rankInfo_ = other.rankInfo_ != null ? other.rankInfo_.Clone() : null;
      isBlackWhale_ = other.isBlackWhale_;
      genieInfo_ = other.genieInfo_ != null ? other.genieInfo_.Clone() : null;
      noFollowStatus_ = other.noFollowStatus_;
      polestarCardImg_ = other.polestarCardImg_;
      roomIdV2_ = other.roomIdV2_;
      roomNameV2_ = other.roomNameV2_;
      roomIconV2_ = other.roomIconV2_;
      dailyCp_ = other.dailyCp_ != null ? other.dailyCp_.Clone() : null;
      onOffList_ = other.onOffList_.Clone();
      giftLightUpData_ = other.giftLightUpData_ != null ? other.giftLightUpData_.Clone() : null;
      roomSex_ = other.roomSex_;
      // Copies the unknown-field set as well, so a cloned message writes out the same unrecognised
      // data as the original; a null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy by way of the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerInfo Clone() {
      return new PlayerInfo(this);
    }

    /// <summary>
    /// Message-typed properties accept null, and null means the field is absent: WriteTo skips it
    /// and Equals treats two nulls as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Player Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.UserInfo User {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    /// <summary>
    /// Repeated properties have no setter. Callers add, remove or clear entries on the returned
    /// list, and the list object itself lasts as long as the message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.Effect> Effect {
      get { return effect_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.Certif> Certifs {
      get { return certifs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ClanInfo Clan {
      get { return clan_; }
      set {
        clan_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FansNum {
      get { return fansNum_; }
      set {
        fansNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>
    /// Assigning null throws ArgumentNullException via CheckNotNull. To clear the field, assign an
    /// empty string, which WriteTo then omits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FriendAlias {
      get { return friendAlias_; }
      set {
        friendAlias_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Encoded with zigzag (sint32) rather than plain int32. For example, -1 zigzags to 1 and takes
    /// one byte, while as int32 it would be sign-extended to a ten-byte varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmWeekRank {
      get { return charmWeekRank_; }
      set {
        charmWeekRank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthWeekRank {
      get { return wealthWeekRank_; }
      set {
        wealthWeekRank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.BillPlayerCard BillPlayer {
      get { return billPlayer_; }
      set {
        billPlayer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CaijiId {
      get { return caijiId_; }
      set {
        caijiId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.PlayerGiftRank> PlayerGiftRank {
      get { return playerGiftRank_; }
    }

    /// <summary>
    /// Like the other string properties, this rejects null and uses the empty string as the absent
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomName {
      get { return roomName_; }
      set {
        roomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomIcon {
      get { return roomIcon_; }
      set {
        roomIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowRoomInfo {
      get { return showRoomInfo_; }
      set {
        showRoomInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FriendType {
      get { return friendType_; }
      set {
        friendType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsOnChair {
      get { return isOnChair_; }
      set {
        isOnChair_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LogoutAt {
      get { return logoutAt_; }
      set {
        logoutAt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsMask {
      get { return isMask_; }
      set {
        isMask_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ImTimes {
      get { return imTimes_; }
      set {
        imTimes_ = value;
      }
    }

    /// <summary>
    /// Any int may be stored through a cast, including numbers with no named member. Only None is
    /// skipped on output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.IMAutoChatStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PkData Pk {
      get { return pk_; }
      set {
        pk_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.GiftCollectLevelInfo GiftCollectLevel {
      get { return giftCollectLevel_; }
      set {
        giftCollectLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IpArea {
      get { return ipArea_; }
      set {
        ipArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.IMCPDialog ImCpDialogInfo {
      get { return imCpDialogInfo_; }
      set {
        imCpDialogInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsBlockUser {
      get { return isBlockUser_; }
      set {
        isBlockUser_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.WeekCPInfo WeekCp {
      get { return weekCp_; }
      set {
        weekCp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.NeonInfo Neon {
      get { return neon_; }
      set {
        neon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IdolNum {
      get { return idolNum_; }
      set {
        idolNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.LightUpGiftWall LightUpData {
      get { return lightUpData_; }
      set {
        lightUpData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.WeekTravelInfo WeekTravel {
      get { return weekTravel_; }
      set {
        weekTravel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.NamedGiftInfo NamedGiftInfo {
      get { return namedGiftInfo_; }
      set {
        namedGiftInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.LightUpGiftWall WeekLightUpData {
      get { return weekLightUpData_; }
      set {
        weekLightUpData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.IntimateMonthlyThingInfo IntimateMonthlyThing {
      get { return intimateMonthlyThing_; }
      set {
        intimateMonthlyThing_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.FamilyData FamilyData {
      get { return familyData_; }
      set {
        familyData_ = value;
      }
    }

    /// <summary>
    /// Serialized packed under field 42. The reader also accepts the unpacked form, so either
    /// encoding from a peer ends up in this list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> RoomIds {
      get { return roomIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.VestCardConf VestInfo {
      get { return vestInfo_; }
      set {
        vestInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlayerInfoRank RankInfo {
      get { return rankInfo_; }
      set {
        rankInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsBlackWhale {
      get { return isBlackWhale_; }
      set {
        isBlackWhale_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlayerInfoGenie GenieInfo {
      get { return genieInfo_; }
      set {
        genieInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NoFollowStatus {
      get { return noFollowStatus_; }
      set {
        noFollowStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PolestarCardImg {
      get { return polestarCardImg_; }
      set {
        polestarCardImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomIdV2 {
      get { return roomIdV2_; }
      set {
        roomIdV2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomNameV2 {
      get { return roomNameV2_; }
      set {
        roomNameV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomIconV2 {
      get { return roomIconV2_; }
      set {
        roomIconV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.DailyCPInfo DailyCp {
      get { return dailyCp_; }
      set {
        dailyCp_ = value;
      }
    }

    /// <summary>
    /// Serialized packed under field 53, and the reader accepts packed and unpacked input alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> OnOffList {
      get { return onOffList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.LightUpGiftExhibition GiftLightUpData {
      get { return giftLightUpData_; }
      set {
        giftLightUpData_ = value;
      }
    }

    /// <summary>
    /// Written as field 55 only when it is not Unknown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType RoomSex {
      get { return roomSex_; }
      set {
        roomSex_ = value;
      }
    }

    /// <summary>
    /// Casting with 'as' turns any non-PlayerInfo argument into null, which the typed overload
    /// answers with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PlayerInfo);
    }

    /// <summary>
    /// Value equality over every field plus the unknown-field set. It returns at the first
    /// difference, so the order of checks affects only speed, not the result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PlayerInfo other) {
      // Null is never equal to an existing message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing a message with itself skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals handles nulls: two absent sub-messages are equal, while one
      // absent and one present are not, even if the present one is empty.
      if (!object.Equals(Player, other.Player)) return false;
      if (!object.Equals(User, other.User)) return false;
      // RepeatedField equality compares element by element in order, so the same items in a
      // different order make the messages unequal.
      if(!effect_.Equals(other.effect_)) return false;
      if(!certifs_.Equals(other.certifs_)) return false;
      if (!object.Equals(Clan, other.Clan)) return false;
      if (FansNum != other.FansNum) return false;
      if (RoomId != other.RoomId) return false;
      // String != compares characters ordinally, not by reference, so two separately built
      // identical aliases count as equal.
      if (FriendAlias != other.FriendAlias) return false;
      if (CharmWeekRank != other.CharmWeekRank) return false;
      if (WealthWeekRank != other.WealthWeekRank) return false;
      if (!object.Equals(BillPlayer, other.BillPlayer)) return false;
      if (CaijiId != other.CaijiId) return false;
      if(!playerGiftRank_.Equals(other.playerGiftRank_)) return false;
      if (RoomName != other.RoomName) return false;
      if (RoomIcon != other.RoomIcon) return false;
      if (ShowRoomInfo != other.ShowRoomInfo) return false;
      if (FriendType != other.FriendType) return false;
      if (IsOnChair != other.IsOnChair) return false;
      if (LogoutAt != other.LogoutAt) return false;
      if (IsMask != other.IsMask) return false;
      if (ImTimes != other.ImTimes) return false;
      // Enum values compare by their underlying number, which also covers values outside the named
      // members.
      if (Status != other.Status) return false;
      if (GiftId != other.GiftId) return false;
      if (!object.Equals(Pk, other.Pk)) return false;
      if (!object.Equals(GiftCollectLevel, other.GiftCollectLevel)) return false;
      if (IpArea != other.IpArea) return false;
      if (!object.Equals(ImCpDialogInfo, other.ImCpDialogInfo)) return false;
      if (IsBlockUser != other.IsBlockUser) return false;
      if (!object.Equals(WeekCp, other.WeekCp)) return false;
      if (!object.Equals(Neon, other.Neon)) return false;
      if (IdolNum != other.IdolNum) return false;
      if (!object.Equals(LightUpData, other.LightUpData)) return false;
      if (!object.Equals(WeekTravel, other.WeekTravel)) return false;
      if (!object.Equals(NamedGiftInfo, other.NamedGiftInfo)) return false;
      if (!object.Equals(WeekLightUpData, other.WeekLightUpData)) return false;
      if (!object.Equals(IntimateMonthlyThing, other.IntimateMonthlyThing)) return false;
      if (!object.Equals(FamilyData, other.FamilyData)) return false;
      if(!roomIds_.Equals(other.roomIds_)) return false;
      if (!object.Equals(VestInfo, other.VestInfo)) return false;
      if (!object.Equals(RankInfo, other.RankInfo)) return false;
      if (IsBlackWhale != other.IsBlackWhale) return false;
      if (!object.Equals(GenieInfo, other.GenieInfo)) return false;
      if (NoFollowStatus != other.NoFollowStatus) return false;
      if (PolestarCardImg != other.PolestarCardImg) return false;
      if (RoomIdV2 != other.RoomIdV2) return false;
      if (RoomNameV2 != other.RoomNameV2) return false;
      if (RoomIconV2 != other.RoomIconV2) return false;
      if (!object.Equals(DailyCp, other.DailyCp)) return false;
      if(!onOffList_.Equals(other.onOffList_)) return false;
      if (!object.Equals(GiftLightUpData, other.GiftLightUpData)) return false;
      if (RoomSex != other.RoomSex) return false;
      // Two messages that differ only in unrecognised wire data are unequal. Here Equals with two
      // arguments resolves to the static object.Equals, so two null sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines field hashes by XOR, starting from 1, and leaves out fields at their default. A
    /// field set to its default therefore hashes the same as an unset one, which matches Equals
    /// treating them as the same value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A null sub-message adds nothing to the hash, so an absent sub-message never throws here.
      if (player_ != null) hash ^= Player.GetHashCode();
      if (user_ != null) hash ^= User.GetHashCode();
      // Repeated fields are always mixed in; an empty list still contributes its own hash.
      hash ^= effect_.GetHashCode();
      hash ^= certifs_.GetHashCode();
      if (clan_ != null) hash ^= Clan.GetHashCode();
      if (FansNum != 0) hash ^= FansNum.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      // Empty strings are skipped, in line with treating empty as absent.
      if (FriendAlias.Length != 0) hash ^= FriendAlias.GetHashCode();
      if (CharmWeekRank != 0) hash ^= CharmWeekRank.GetHashCode();
      if (WealthWeekRank != 0) hash ^= WealthWeekRank.GetHashCode();
      if (billPlayer_ != null) hash ^= BillPlayer.GetHashCode();
      if (CaijiId != 0L) hash ^= CaijiId.GetHashCode();
      hash ^= playerGiftRank_.GetHashCode();
      if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
      if (RoomIcon.Length != 0) hash ^= RoomIcon.GetHashCode();
      if (ShowRoomInfo != false) hash ^= ShowRoomInfo.GetHashCode();
      if (FriendType != 0) hash ^= FriendType.GetHashCode();
      if (IsOnChair != false) hash ^= IsOnChair.GetHashCode();
      if (LogoutAt != 0L) hash ^= LogoutAt.GetHashCode();
      if (IsMask != false) hash ^= IsMask.GetHashCode();
      if (ImTimes != 0) hash ^= ImTimes.GetHashCode();
      // Status contributes only when it is not None, the same test WriteTo uses.
      if (Status != global::Pb.IMAutoChatStatus.None) hash ^= Status.GetHashCode();
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (pk_ != null) hash ^= Pk.GetHashCode();
      if (giftCollectLevel_ != null) hash ^= GiftCollectLevel.GetHashCode();
      if (IpArea.Length != 0) hash ^= IpArea.GetHashCode();
      if (imCpDialogInfo_ != null) hash ^= ImCpDialogInfo.GetHashCode();
      if (IsBlockUser != false) hash ^= IsBlockUser.GetHashCode();
      if (weekCp_ != null) hash ^= WeekCp.GetHashCode();
      if (neon_ != null) hash ^= Neon.GetHashCode();
      if (IdolNum != 0) hash ^= IdolNum.GetHashCode();
      if (lightUpData_ != null) hash ^= LightUpData.GetHashCode();
      if (weekTravel_ != null) hash ^= WeekTravel.GetHashCode();
      if (namedGiftInfo_ != null) hash ^= NamedGiftInfo.GetHashCode();
      if (weekLightUpData_ != null) hash ^= WeekLightUpData.GetHashCode();
      if (intimateMonthlyThing_ != null) hash ^= IntimateMonthlyThing.GetHashCode();
      if (familyData_ != null) hash ^= FamilyData.GetHashCode();
      hash ^= roomIds_.GetHashCode();
      if (vestInfo_ != null) hash ^= VestInfo.GetHashCode();
      if (rankInfo_ != null) hash ^= RankInfo.GetHashCode();
      if (IsBlackWhale != false) hash ^= IsBlackWhale.GetHashCode();
      if (genieInfo_ != null) hash ^= GenieInfo.GetHashCode();
      if (NoFollowStatus != false) hash ^= NoFollowStatus.GetHashCode();
      if (PolestarCardImg.Length != 0) hash ^= PolestarCardImg.GetHashCode();
      if (RoomIdV2 != 0L) hash ^= RoomIdV2.GetHashCode();
      if (RoomNameV2.Length != 0) hash ^= RoomNameV2.GetHashCode();
      if (RoomIconV2.Length != 0) hash ^= RoomIconV2.GetHashCode();
      if (dailyCp_ != null) hash ^= DailyCp.GetHashCode();
      hash ^= onOffList_.GetHashCode();
      if (giftLightUpData_ != null) hash ^= GiftLightUpData.GetHashCode();
      // RoomSex contributes only when it is not Unknown, matching the condition used for writing
      // it.
      if (RoomSex != global::Pb.SexType.Unknown) hash ^= RoomSex.GetHashCode();
      // Unrecognised fields count toward the hash, which keeps the hash consistent with Equals
      // comparing them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as protobuf JSON in diagnostic form, meant for logs and debugging rather
    /// than as a data exchange format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes every present field in ascending field-number order, then the unknown fields.
    /// CalculateSize must mirror each condition and tag length here exactly, or a caller that sizes
    /// a buffer from it will get a mismatch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (player_ != null) {
        // Raw byte 10 is the pre-encoded tag for field 1, length-delimited. WriteMessage then
        // writes the length prefix followed by the sub-message bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Player);
      }
      if (user_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(User);
      }
      // Each repeated field writes one tag-plus-body record per element using its codec; an empty
      // list writes nothing.
      effect_.WriteTo(output, _repeated_effect_codec);
      certifs_.WriteTo(output, _repeated_certifs_codec);
      if (clan_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Clan);
      }
      if (FansNum != 0) {
        // Tag 80 is field 10 with varint type 0. A negative FansNum is sign-extended and takes ten
        // bytes on the wire.
        output.WriteRawTag(80);
        output.WriteInt32(FansNum);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(RoomId);
      }
      if (FriendAlias.Length != 0) {
        // Tag 98 is field 12, length-delimited; the string goes out as UTF-8 after its byte
        // length.
        output.WriteRawTag(98);
        output.WriteString(FriendAlias);
      }
      if (CharmWeekRank != 0) {
        output.WriteRawTag(104);
        // WriteSInt32 applies the zigzag mapping, which ReadSInt32 in the reader undoes. Switching
        // either side alone would garble negative ranks.
        output.WriteSInt32(CharmWeekRank);
      }
      if (WealthWeekRank != 0) {
        output.WriteRawTag(112);
        output.WriteSInt32(WealthWeekRank);
      }
      if (billPlayer_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(BillPlayer);
      }
      if (CaijiId != 0L) {
        // Field 16 as a varint has tag 16 << 3 = 128, which needs two varint bytes: 0x80 and then
        // 0x01.
        output.WriteRawTag(128, 1);
        output.WriteInt64(CaijiId);
      }
      playerGiftRank_.WriteTo(output, _repeated_playerGiftRank_codec);
      if (RoomName.Length != 0) {
        // Tag 146 = field 18 << 3 | 2; its varint form is 0x92 0x01, so the raw tag takes two
        // bytes.
        output.WriteRawTag(146, 1);
        output.WriteString(RoomName);
      }
      if (RoomIcon.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(RoomIcon);
      }
      if (ShowRoomInfo != false) {
        output.WriteRawTag(160, 1);
        // A bool is written only when true; false is the default and is left off the wire.
        output.WriteBool(ShowRoomInfo);
      }
      if (FriendType != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(FriendType);
      }
      if (IsOnChair != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(IsOnChair);
      }
      if (LogoutAt != 0L) {
        output.WriteRawTag(184, 1);
        output.WriteInt64(LogoutAt);
      }
      if (IsMask != false) {
        output.WriteRawTag(192, 1);
        output.WriteBool(IsMask);
      }
      if (ImTimes != 0) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(ImTimes);
      }
      if (Status != global::Pb.IMAutoChatStatus.None) {
        output.WriteRawTag(208, 1);
        // Enums go out as their integer value, so an out-of-range value set through a cast is
        // written unchanged.
        output.WriteEnum((int) Status);
      }
      if (GiftId != 0) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(GiftId);
      }
      if (pk_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(Pk);
      }
      if (giftCollectLevel_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(GiftCollectLevel);
      }
      if (IpArea.Length != 0) {
        output.WriteRawTag(242, 1);
        output.WriteString(IpArea);
      }
      if (imCpDialogInfo_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(ImCpDialogInfo);
      }
      if (IsBlockUser != false) {
        // Field 32 as a varint is tag 256, encoded as 0x80 0x02, so the second byte now holds 2
        // instead of 1.
        output.WriteRawTag(128, 2);
        output.WriteBool(IsBlockUser);
      }
      if (weekCp_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(WeekCp);
      }
      if (neon_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(Neon);
      }
      if (IdolNum != 0) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(IdolNum);
      }
      if (lightUpData_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(LightUpData);
      }
      if (weekTravel_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(WeekTravel);
      }
      if (namedGiftInfo_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(NamedGiftInfo);
      }
      if (weekLightUpData_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(WeekLightUpData);
      }
      if (intimateMonthlyThing_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(IntimateMonthlyThing);
      }
      if (familyData_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(FamilyData);
      }
      // Packed output: when the list is empty nothing is written, otherwise one tag 338, a byte
      // length, then each long as a varint.
      roomIds_.WriteTo(output, _repeated_roomIds_codec);
      if (vestInfo_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(VestInfo);
      }
      if (rankInfo_ != null) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(RankInfo);
      }
      if (IsBlackWhale != false) {
        output.WriteRawTag(232, 2);
        output.WriteBool(IsBlackWhale);
      }
      if (genieInfo_ != null) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(GenieInfo);
      }
      if (NoFollowStatus != false) {
        output.WriteRawTag(248, 2);
        output.WriteBool(NoFollowStatus);
      }
      if (PolestarCardImg.Length != 0) {
        // Field 48 length-delimited is tag 386, whose varint bytes are 0x82 0x03; every field from
        // 48 onward carries a high byte of 3.
        output.WriteRawTag(130, 3);
        output.WriteString(PolestarCardImg);
      }
      if (RoomIdV2 != 0L) {
        output.WriteRawTag(136, 3);
        output.WriteInt64(RoomIdV2);
      }
      if (RoomNameV2.Length != 0) {
        output.WriteRawTag(146, 3);
        output.WriteString(RoomNameV2);
      }
      if (RoomIconV2.Length != 0) {
        output.WriteRawTag(154, 3);
        output.WriteString(RoomIconV2);
      }
      if (dailyCp_ != null) {
        output.WriteRawTag(162, 3);
        output.WriteMessage(DailyCp);
      }
      // Packed under tag 426 the same way as roomIds_.
      onOffList_.WriteTo(output, _repeated_onOffList_codec);
      if (giftLightUpData_ != null) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(GiftLightUpData);
      }
      if (RoomSex != global::Pb.SexType.Unknown) {
        // Field 55 as a varint is tag 440, encoded as 0xB8 0x03 (184, 3).
        output.WriteRawTag(184, 3);
        output.WriteEnum((int) RoomSex);
      }
      // Unrecognised fields go last, after all known ones, so a message passed through this type
      // keeps data it does not understand.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Predicts the exact byte count WriteTo will produce, using the same presence tests. The
    /// leading constant in each term is the tag length: 1 for fields 1 to 15, whose tags stay below
    /// 128, and 2 for fields 16 to 55, whose tags fit in two varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (player_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested message's own size. With a
        // nested size of 5, this adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (user_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
      }
      // The codec-based sum includes a tag per element, so no tag constant is added here.
      size += effect_.CalculateSize(_repeated_effect_codec);
      size += certifs_.CalculateSize(_repeated_certifs_codec);
      if (clan_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Clan);
      }
      if (FansNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FansNum);
      }
      if (RoomId != 0L) {
        // Varint length of the raw long; any negative RoomId adds 1 + 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (FriendAlias.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FriendAlias);
      }
      if (CharmWeekRank != 0) {
        // SInt32 size follows the zigzag value. For example, -2 maps to 3 and takes one byte, so
        // the field costs 2 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(CharmWeekRank);
      }
      if (WealthWeekRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(WealthWeekRank);
      }
      if (billPlayer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BillPlayer);
      }
      if (CaijiId != 0L) {
        // Two bytes of tag for field 16, matching the (128, 1) written by WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CaijiId);
      }
      size += playerGiftRank_.CalculateSize(_repeated_playerGiftRank_codec);
      if (RoomName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomName);
      }
      if (RoomIcon.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomIcon);
      }
      if (ShowRoomInfo != false) {
        // Two tag bytes plus one byte for the bool value, which is always a single varint byte.
        size += 2 + 1;
      }
      if (FriendType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FriendType);
      }
      if (IsOnChair != false) {
        size += 2 + 1;
      }
      if (LogoutAt != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LogoutAt);
      }
      if (IsMask != false) {
        size += 2 + 1;
      }
      if (ImTimes != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ImTimes);
      }
      if (Status != global::Pb.IMAutoChatStatus.None) {
        // Enum size is the varint length of its integer value, the same as for an int32 of that
        // number.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (GiftId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (pk_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Pk);
      }
      if (giftCollectLevel_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GiftCollectLevel);
      }
      if (IpArea.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IpArea);
      }
      if (imCpDialogInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ImCpDialogInfo);
      }
      if (IsBlockUser != false) {
        size += 2 + 1;
      }
      if (weekCp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WeekCp);
      }
      if (neon_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Neon);
      }
      if (IdolNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IdolNum);
      }
      if (lightUpData_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LightUpData);
      }
      if (weekTravel_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WeekTravel);
      }
      if (namedGiftInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NamedGiftInfo);
      }
      if (weekLightUpData_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WeekLightUpData);
      }
      if (intimateMonthlyThing_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IntimateMonthlyThing);
      }
      if (familyData_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FamilyData);
      }
      // For the packed list this counts the tag, the length prefix and every varint, or zero when
      // the list is empty.
      size += roomIds_.CalculateSize(_repeated_roomIds_codec);
      if (vestInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VestInfo);
      }
      if (rankInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RankInfo);
      }
      if (IsBlackWhale != false) {
        size += 2 + 1;
      }
      if (genieInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GenieInfo);
      }
      if (NoFollowStatus != false) {
        size += 2 + 1;
      }
      if (PolestarCardImg.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PolestarCardImg);
      }
      if (RoomIdV2 != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(RoomIdV2);
      }
      if (RoomNameV2.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomNameV2);
      }
      if (RoomIconV2.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomIconV2);
      }
      if (dailyCp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DailyCp);
      }
      size += onOffList_.CalculateSize(_repeated_onOffList_codec);
      if (giftLightUpData_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GiftLightUpData);
      }
      if (RoomSex != global::Pb.SexType.Unknown) {
        // Sized only under the same not-Unknown test WriteTo uses for field 55.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RoomSex);
      }
      // Unknown data adds whatever bytes it will write, so the total matches WriteTo's output byte
      // for byte.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // For a fresh, empty PlayerInfo every test fails and the result is 0.
      return size;
    }

    /// <summary>
    /// Folds another message into this one with protobuf merge rules. Non-default scalars and
    /// strings overwrite, present sub-messages merge recursively, repeated fields append, and
    /// unknown fields are combined. Because defaults are skipped, a merge can never reset a field
    /// back to 0, false or empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PlayerInfo other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // When the source has the sub-message, the target builds an empty one if needed and then
      // merges field by field, so values the target already holds but the source lacks are kept.
      if (other.player_ != null) {
        if (player_ == null) {
          Player = new global::Pb.Player();
        }
        Player.MergeFrom(other.Player);
      }
      if (other.user_ != null) {
        if (user_ == null) {
          User = new global::Pb.UserInfo();
        }
        User.MergeFrom(other.User);
      }
      // Appends the source elements after the existing ones. Duplicates are not removed, so
      // merging the same message twice doubles the list.
      effect_.Add(other.effect_);
      certifs_.Add(other.certifs_);
      if (other.clan_ != null) {
        if (clan_ == null) {
          Clan = new global::Pb.ClanInfo();
        }
        Clan.MergeFrom(other.Clan);
      }
      // Only a non-zero source value overwrites. If the target holds 7 and the source holds 0, the
      // target keeps 7.
      if (other.FansNum != 0) {
        FansNum = other.FansNum;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      // An empty source string leaves the target's string as it was.
      if (other.FriendAlias.Length != 0) {
        FriendAlias = other.FriendAlias;
      }
      if (other.CharmWeekRank != 0) {
        CharmWeekRank = other.CharmWeekRank;
      }
      if (other.WealthWeekRank != 0) {
        WealthWeekRank = other.WealthWeekRank;
      }
      if (other.billPlayer_ != null) {
        if (billPlayer_ == null) {
          BillPlayer = new global::Pb.BillPlayerCard();
        }
        BillPlayer.MergeFrom(other.BillPlayer);
      }
      if (other.CaijiId != 0L) {
        CaijiId = other.CaijiId;
      }
      playerGiftRank_.Add(other.playerGiftRank_);
      if (other.RoomName.Length != 0) {
        RoomName = other.RoomName;
      }
      if (other.RoomIcon.Length != 0) {
        RoomIcon = other.RoomIcon;
      }
      // A false source flag cannot clear a true target flag; only true is carried over.
      if (other.ShowRoomInfo != false) {
        ShowRoomInfo = other.ShowRoomInfo;
      }
      if (other.FriendType != 0) {
        FriendType = other.FriendType;
      }
      if (other.IsOnChair != false) {
        IsOnChair = other.IsOnChair;
      }
      if (other.LogoutAt != 0L) {
        LogoutAt = other.LogoutAt;
      }
      if (other.IsMask != false) {
        IsMask = other.IsMask;
      }
      if (other.ImTimes != 0) {
        ImTimes = other.ImTimes;
      }
      // None in the source is treated as unset and leaves the target's Status alone.
      if (other.Status != global::Pb.IMAutoChatStatus.None) {
        Status = other.Status;
      }
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.pk_ != null) {
        if (pk_ == null) {
          Pk = new global::Pb.PkData();
        }
        Pk.MergeFrom(other.Pk);
      }
      if (other.giftCollectLevel_ != null) {
        if (giftCollectLevel_ == null) {
          GiftCollectLevel = new global::Pb.GiftCollectLevelInfo();
        }
        GiftCollectLevel.MergeFrom(other.GiftCollectLevel);
      }
      if (other.IpArea.Length != 0) {
        IpArea = other.IpArea;
      }
      if (other.imCpDialogInfo_ != null) {
        if (imCpDialogInfo_ == null) {
          ImCpDialogInfo = new global::Pb.IMCPDialog();
        }
        ImCpDialogInfo.MergeFrom(other.ImCpDialogInfo);
      }
      if (other.IsBlockUser != false) {
        IsBlockUser = other.IsBlockUser;
      }
      if (other.weekCp_ != null) {
        if (weekCp_ == null) {
          WeekCp = new global::Pb.WeekCPInfo();
        }
        WeekCp.MergeFrom(other.WeekCp);
      }
      if (other.neon_ != null) {
        if (neon_ == null) {
          Neon = new global::Pb.NeonInfo();
        }
        Neon.MergeFrom(other.Neon);
      }
      if (other.IdolNum != 0) {
        IdolNum = other.IdolNum;
      }
      if (other.lightUpData_ != null) {
        if (lightUpData_ == null) {
          LightUpData = new global::Pb.LightUpGiftWall();
        }
        LightUpData.MergeFrom(other.LightUpData);
      }
      if (other.weekTravel_ != null) {
        if (weekTravel_ == null) {
          WeekTravel = new global::Pb.WeekTravelInfo();
        }
        WeekTravel.MergeFrom(other.WeekTravel);
      }
      if (other.namedGiftInfo_ != null) {
        if (namedGiftInfo_ == null) {
          NamedGiftInfo = new global::Pb.NamedGiftInfo();
        }
        NamedGiftInfo.MergeFrom(other.NamedGiftInfo);
      }
      if (other.weekLightUpData_ != null) {
        if (weekLightUpData_ == null) {
          WeekLightUpData = new global::Pb.LightUpGiftWall();
        }
        WeekLightUpData.MergeFrom(other.WeekLightUpData);
      }
      if (other.intimateMonthlyThing_ != null) {
        if (intimateMonthlyThing_ == null) {
          IntimateMonthlyThing = new global::Pb.IntimateMonthlyThingInfo();
        }
        IntimateMonthlyThing.MergeFrom(other.IntimateMonthlyThing);
      }
      if (other.familyData_ != null) {
        if (familyData_ == null) {
          FamilyData = new global::Pb.FamilyData();
        }
        FamilyData.MergeFrom(other.FamilyData);
      }
      // Appends the other message's room ids, giving target entries followed by source entries.
      roomIds_.Add(other.roomIds_);
      if (other.vestInfo_ != null) {
        if (vestInfo_ == null) {
          VestInfo = new global::Pb.VestCardConf();
        }
        VestInfo.MergeFrom(other.VestInfo);
      }
      if (other.rankInfo_ != null) {
        if (rankInfo_ == null) {
          RankInfo = new global::Pb.PlayerInfoRank();
        }
        RankInfo.MergeFrom(other.RankInfo);
      }
      if (other.IsBlackWhale != false) {
        IsBlackWhale = other.IsBlackWhale;
      }
      if (other.genieInfo_ != null) {
        if (genieInfo_ == null) {
          GenieInfo = new global::Pb.PlayerInfoGenie();
        }
        GenieInfo.MergeFrom(other.GenieInfo);
      }
      if (other.NoFollowStatus != false) {
        NoFollowStatus = other.NoFollowStatus;
      }
      if (other.PolestarCardImg.Length != 0) {
        PolestarCardImg = other.PolestarCardImg;
      }
      if (other.RoomIdV2 != 0L) {
        RoomIdV2 = other.RoomIdV2;
      }
      if (other.RoomNameV2.Length != 0) {
        RoomNameV2 = other.RoomNameV2;
      }
      if (other.RoomIconV2.Length != 0) {
        RoomIconV2 = other.RoomIconV2;
      }
      if (other.dailyCp_ != null) {
        if (dailyCp_ == null) {
          DailyCp = new global::Pb.DailyCPInfo();
        }
        DailyCp.MergeFrom(other.DailyCp);
      }
      onOffList_.Add(other.onOffList_);
      if (other.giftLightUpData_ != null) {
        if (giftLightUpData_ == null) {
          GiftLightUpData = new global::Pb.LightUpGiftExhibition();
        }
        GiftLightUpData.MergeFrom(other.GiftLightUpData);
      }
      // A source RoomSex of Unknown never replaces a known target value.
      if (other.RoomSex != global::Pb.SexType.Unknown) {
        RoomSex = other.RoomSex;
      }
      // Combines both unknown-field sets; the result is null only when both inputs are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the input is exhausted and routes each to its field. Known scalars
    /// overwrite, sub-messages merge into any existing instance, and repeated fields append.
    /// Calling it on a message that already holds data therefore merges rather than replaces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Tags are tested in bands by value, so each tag is compared only with the handful in its
        // range. A tag in a band that matches none of that band's cases falls through to the
        // unknown-field step at the bottom of the loop.
        if (tag <= 242) {
                  // If field 1 appears more than once, the later occurrence is merged into the
                  // Player already built instead of replacing it.
                  if (tag == 10) {
                    if (player_ == null) {
                      Player = new global::Pb.Player();
                    }
                    input.ReadMessage(Player);
                    continue;
                  }
                  if (tag == 18) {
                    if (user_ == null) {
                      User = new global::Pb.UserInfo();
                    }
                    input.ReadMessage(User);
                    continue;
                  }
                  if (tag == 26) {
                    // AddEntriesFrom reads one element per tag occurrence and appends it, so
                    // repeated Effect records accumulate in wire order.
                    effect_.AddEntriesFrom(input, _repeated_effect_codec);
                    continue;
                  }
                  if (tag == 34) {
                    certifs_.AddEntriesFrom(input, _repeated_certifs_codec);
                    continue;
                  }
                  if (tag == 50) {
                    if (clan_ == null) {
                      Clan = new global::Pb.ClanInfo();
                    }
                    input.ReadMessage(Clan);
                    continue;
                  }
                  if (tag == 80) {
                    // A later occurrence of field 10 overwrites an earlier one: the last value
                    // wins.
                    FansNum = input.ReadInt32();
                    continue;
                  }
                  if (tag == 88) {
                    RoomId = input.ReadInt64();
                    continue;
                  }
                  if (tag == 98) {
                    FriendAlias = input.ReadString();
                    continue;
                  }
                  if (tag == 104) {
                    // Must decode with zigzag to match WriteSInt32 on the sending side.
                    CharmWeekRank = input.ReadSInt32();
                    continue;
                  }
                  if (tag == 112) {
                    WealthWeekRank = input.ReadSInt32();
                    continue;
                  }
                  if (tag == 122) {
                    if (billPlayer_ == null) {
                      BillPlayer = new global::Pb.BillPlayerCard();
                    }
                    input.ReadMessage(BillPlayer);
                    continue;
                  }
                  // ReadTag returns the whole varint as one number, so the two bytes (128, 1)
                  // arrive here as 128.
                  if (tag == 128) {
                    CaijiId = input.ReadInt64();
                    continue;
                  }
                  if (tag == 138) {
                    playerGiftRank_.AddEntriesFrom(input, _repeated_playerGiftRank_codec);
                    continue;
                  }
                  if (tag == 146) {
                    RoomName = input.ReadString();
                    continue;
                  }
                  if (tag == 154) {
                    RoomIcon = input.ReadString();
                    continue;
                  }
                  if (tag == 160) {
                    ShowRoomInfo = input.ReadBool();
                    continue;
                  }
                  if (tag == 168) {
                    FriendType = input.ReadInt32();
                    continue;
                  }
                  if (tag == 176) {
                    IsOnChair = input.ReadBool();
                    continue;
                  }
                  if (tag == 184) {
                    LogoutAt = input.ReadInt64();
                    continue;
                  }
                  if (tag == 192) {
                    IsMask = input.ReadBool();
                    continue;
                  }
                  if (tag == 200) {
                    ImTimes = input.ReadInt32();
                    continue;
                  }
                  if (tag == 208) {
                    // Any integer read is cast to the enum, so numbers with no named member are
                    // kept rather than rejected.
                    Status = (global::Pb.IMAutoChatStatus) input.ReadEnum();
                    continue;
                  }
                  if (tag == 216) {
                    GiftId = input.ReadInt32();
                    continue;
                  }
                  if (tag == 226) {
                    if (pk_ == null) {
                      Pk = new global::Pb.PkData();
                    }
                    input.ReadMessage(Pk);
                    continue;
                  }
                  if (tag == 234) {
                    if (giftCollectLevel_ == null) {
                      GiftCollectLevel = new global::Pb.GiftCollectLevelInfo();
                    }
                    input.ReadMessage(GiftCollectLevel);
                    continue;
                  }
                  if (tag == 242) {
                    IpArea = input.ReadString();
                    continue;
                  }
        }
        else if (tag <= 338) {
                  // Covers tags 250 through 338, that is fields 31 to 42.
                  if (tag == 250) {
                    if (imCpDialogInfo_ == null) {
                      ImCpDialogInfo = new global::Pb.IMCPDialog();
                    }
                    input.ReadMessage(ImCpDialogInfo);
                    continue;
                  }
                  if (tag == 256) {
                    IsBlockUser = input.ReadBool();
                    continue;
                  }
                  if (tag == 266) {
                    if (weekCp_ == null) {
                      WeekCp = new global::Pb.WeekCPInfo();
                    }
                    input.ReadMessage(WeekCp);
                    continue;
                  }
                  if (tag == 274) {
                    if (neon_ == null) {
                      Neon = new global::Pb.NeonInfo();
                    }
                    input.ReadMessage(Neon);
                    continue;
                  }
                  if (tag == 280) {
                    IdolNum = input.ReadInt32();
                    continue;
                  }
                  if (tag == 290) {
                    if (lightUpData_ == null) {
                      LightUpData = new global::Pb.LightUpGiftWall();
                    }
                    input.ReadMessage(LightUpData);
                    continue;
                  }
                  if (tag == 298) {
                    if (weekTravel_ == null) {
                      WeekTravel = new global::Pb.WeekTravelInfo();
                    }
                    input.ReadMessage(WeekTravel);
                    continue;
                  }
                  if (tag == 306) {
                    if (namedGiftInfo_ == null) {
                      NamedGiftInfo = new global::Pb.NamedGiftInfo();
                    }
                    input.ReadMessage(NamedGiftInfo);
                    continue;
                  }
                  if (tag == 314) {
                    if (weekLightUpData_ == null) {
                      WeekLightUpData = new global::Pb.LightUpGiftWall();
                    }
                    input.ReadMessage(WeekLightUpData);
                    continue;
                  }
                  if (tag == 322) {
                    if (intimateMonthlyThing_ == null) {
                      IntimateMonthlyThing = new global::Pb.IntimateMonthlyThingInfo();
                    }
                    input.ReadMessage(IntimateMonthlyThing);
                    continue;
                  }
                  if (tag == 330) {
                    if (familyData_ == null) {
                      FamilyData = new global::Pb.FamilyData();
                    }
                    input.ReadMessage(FamilyData);
                    continue;
                  }
                  // 336 is field 42 sent as single unpacked varints and 338 is the packed
                  // length-delimited form. The codec accepts both, so a sender using either
                  // encoding fills the same list.
                  if (tag == 336 || tag == 338) {
                    roomIds_.AddEntriesFrom(input, _repeated_roomIds_codec);
                    continue;
                  }
        }
        else if (tag <= 392) {
                  // Covers tags 346 through 392, fields 43 to 49.
                  if (tag == 346) {
                    if (vestInfo_ == null) {
                      VestInfo = new global::Pb.VestCardConf();
                    }
                    input.ReadMessage(VestInfo);
                    continue;
                  }
                  if (tag == 354) {
                    if (rankInfo_ == null) {
                      RankInfo = new global::Pb.PlayerInfoRank();
                    }
                    input.ReadMessage(RankInfo);
                    continue;
                  }
                  if (tag == 360) {
                    IsBlackWhale = input.ReadBool();
                    continue;
                  }
                  if (tag == 370) {
                    if (genieInfo_ == null) {
                      GenieInfo = new global::Pb.PlayerInfoGenie();
                    }
                    input.ReadMessage(GenieInfo);
                    continue;
                  }
                  if (tag == 376) {
                    NoFollowStatus = input.ReadBool();
                    continue;
                  }
                  if (tag == 386) {
                    PolestarCardImg = input.ReadString();
                    continue;
                  }
                  if (tag == 392) {
                    RoomIdV2 = input.ReadInt64();
                    continue;
                  }
        }
        else if (tag <= 418) {
                  // Covers tags 402 through 418, fields 50 to 52.
                  if (tag == 402) {
                    RoomNameV2 = input.ReadString();
                    continue;
                  }
                  if (tag == 410) {
                    RoomIconV2 = input.ReadString();
                    continue;
                  }
                  if (tag == 418) {
                    if (dailyCp_ == null) {
                      DailyCp = new global::Pb.DailyCPInfo();
                    }
                    input.ReadMessage(DailyCp);
                    continue;
                  }
        }
        else if (tag <= 426) {
                  // 424 is the unpacked varint form of field 53 and 426 the packed form; both
                  // append to onOffList_.
                  if (tag == 424 || tag == 426) {
                    onOffList_.AddEntriesFrom(input, _repeated_onOffList_codec);
                    continue;
                  }
        }
        else {
                  // Every tag above 426 lands here; only 434 (field 54) and 440 (field 55) are
                  // recognised, and any other tag goes on to the unknown-field step.
                  if (tag == 434) {
                    if (giftLightUpData_ == null) {
                      GiftLightUpData = new global::Pb.LightUpGiftExhibition();
                    }
                    input.ReadMessage(GiftLightUpData);
                    continue;
                  }
                  if (tag == 440) {
                    // An enum number with no matching SexType member is still stored through the
                    // cast.
                    RoomSex = (global::Pb.SexType) input.ReadEnum();
                    continue;
                  }
        }
        // Reached only when no case above matched. The field is read in full and kept in
        // _unknownFields, so the input stays aligned for the next tag and the data can be written
        // out again by WriteTo.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

  }

}
