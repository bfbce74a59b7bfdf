/*
 * Holds one room record as a protobuf message and converts it to and from the protobuf binary wire
 * format. Each field sits in a private backing field behind a public property. String setters
 * reject null, sub-message properties accept null to mean "absent", and repeated and map fields
 * are read-only collections that callers fill in place. WriteTo and CalculateSize walk the fields
 * in the same ascending order and skip the same default values, so the reported size matches the
 * bytes written. MergeFrom(CodedInputStream) dispatches on each wire tag and keeps unrecognised
 * tags in _unknownFields, so Clone, Equals, GetHashCode and WriteTo carry them along with the
 * known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  /// <summary>
  ///房间信息
  /// </summary>
  public sealed class BradeTixEntryRoom : pb::IMessage<BradeTixEntryRoom> {
    /// <summary>
    /// Shared, stateless parser. Its factory lambda gives each parse a fresh empty
    /// BradeTixEntryRoom, which the library then fills through MergeFrom(CodedInputStream), so
    /// parsed instances never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<BradeTixEntryRoom> _parser = new pb::MessageParser<BradeTixEntryRoom>(() => new BradeTixEntryRoom());
    /// <summary>
    /// Stays null until the reader or a merge meets a tag with no matching case. Once set, it holds
    /// those raw fields so WriteTo re-emits them and Equals and GetHashCode take them into account.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding, for example BradeTixEntryRoom.Parser.ParseFrom(bytes), which
    /// returns a new message rather than changing an existing one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BradeTixEntryRoom> Parser { get { return _parser; } }

    /// <summary>
    /// The static descriptor gives reflection-based code, such as the JsonFormatter used by
    /// ToString, the field names, numbers and types of this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 is this message's position among the message types of the BradetixExt descriptor. It
      // must stay in step with that file's declaration order.
      get { return global::PluginPb.BradetixExtReflection.Descriptor.MessageTypes[11]; }
    }

    /// <summary>
    /// The explicit IMessage implementation forwards to the static descriptor, so code that holds
    /// the message through the interface sees the same descriptor object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its proto3 default: zero numbers, false flags, empty strings, the enum
    /// values named in the field initialisers, null sub-messages and empty collections. WriteTo
    /// emits nothing for any of these.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradeTixEntryRoom() {
    }

    /// <summary>
    /// Builds a deep copy of other. Scalars and immutable strings are assigned directly, non-null
    /// sub-messages are cloned, and repeated and map fields are cloned, so later edits to either
    /// instance do not show up in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradeTixEntryRoom(BradeTixEntryRoom other) : this() {
      id_ = other.id_;
      index_ = other.index_;
      type_ = other.type_;
      id2_ = other.id2_;
      name_ = other.name_;
      icon_ = other.icon_;
      onlineNum_ = other.onlineNum_;
      hasPasswd_ = other.hasPasswd_;
      isRoomOwnerOnline_ = other.isRoomOwnerOnline_;
      category_ = other.category_;
      pattern_ = other.pattern_;
      detailsImg_ = other.detailsImg_;
      flags_ = other.flags_;
      rank_ = other.rank_;
      isTop_ = other.isTop_;
      recommendWord_ = other.recommendWord_;
      fans_ = other.fans_;
      roomId_ = other.roomId_;
      highQualityOnlineNum_ = other.highQualityOnlineNum_;
      // Sub-message fields may be null, so they are cloned only when present. A null here stays
      // null and still means "field absent".
      tips_ = other.tips_ != null ? other.tips_.Clone() : null;
      lastTime_ = other.lastTime_;
      sex_ = other.sex_;
      heat_ = other.heat_;
      chairs_ = other.chairs_;
      coverPic_ = other.coverPic_;
      // Repeated and map fields are readonly and created at construction, so they are never null
      // and need no null check before Clone.
      roomDecorate_ = other.roomDecorate_.Clone();
      videoInfo_ = other.videoInfo_ != null ? other.videoInfo_.Clone() : null;
      host_ = other.host_ != null ? other.host_.Clone() : null;
      roomGameIcon_ = other.roomGameIcon_;
      roomTypeTag_ = other.roomTypeTag_;
      eightDescribe_ = other.eightDescribe_ != null ? other.eightDescribe_.Clone() : null;
      ownerName_ = other.ownerName_;
      isClan_ = other.isClan_;
      gameStatus_ = other.gameStatus_;
      gamePlayerStatus_ = other.gamePlayerStatus_.Clone();
      actionTalk_ = other.actionTalk_;
      roomTypeStr_ = other.roomTypeStr_;
      chairPlayerList_ = other.chairPlayerList_.Clone();
      gameName_ = other.gameName_;
      extend_ = other.extend_.Clone();
      labels_ = other.labels_.Clone();
      roomTingTag_ = other.roomTingTag_;
      status_ = other.status_;
      heatArr_ = other.heatArr_.Clone();
      flowSupportType_ = other.flowSupportType_;
      id2Fish_ = other.id2Fish_;
      roomIconBorder_ = other.roomIconBorder_;
      showBossChair_ = other.showBossChair_;
      newHost_ = other.newHost_ != null ? other.newHost_.Clone() : null;
      recommendId_ = other.recommendId_;
      roomIconBorder2_ = other.roomIconBorder2_;
      roomStatus_ = other.roomStatus_ != null ? other.roomStatus_.Clone() : null;
      authStarIcon_ = other.authStarIcon_;
      authStarIconLong_ = other.authStarIconLong_;
      roomGameList_ = other.roomGameList_.Clone();
      roomGameDesc_ = other.roomGameDesc_;
      authStarIconV2_ = other.authStarIconV2_;
      authStarIconLongV2_ = other.authStarIconLongV2_;
      // Copies the unknown-field set too, so a clone of a parsed message writes back the same
      // unrecognised fields as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy through the copy constructor. Mutating the result never
    /// affects this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradeTixEntryRoom Clone() {
      return new BradeTixEntryRoom(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1 is written as a plain int64 varint under tag 8, which is 1 &lt;&lt; 3 | 0 for the
    /// varint wire type. A negative Id therefore costs ten bytes, unlike the zigzag fields below.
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
    /// <summary>
    /// Field 2 uses zigzag sint32 encoding under tag 16. Zigzag maps -1 to 1 and 1 to 2, so small
    /// negative values stay one byte long, and the reader must use ReadSInt32 to match.
    /// </summary>
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;
    /// <summary>
    /// RtGuild is the default. WriteTo skips it, so a room whose Type is RtGuild and a room with no
    /// Type on the wire both read back as RtGuild.
    /// </summary>
    private global::PluginPb.PluginRoomType type_ = global::PluginPb.PluginRoomType.RtGuild;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.PluginRoomType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "id2" field.</summary>
    public const int Id2FieldNumber = 4;
    /// <summary>
    /// Field 4 is zigzag sint64 under tag 32. Unlike Id, it is not a plain int64, so the two id
    /// fields are not interchangeable on the wire even though both are long.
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
    public const int NameFieldNumber = 5;
    /// <summary>
    /// Initialised to "" because the setter refuses null. WriteTo skips a zero-length string, so an
    /// empty Name and a missing Name look the same after a round trip.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. Every string property in this class
        // follows this rule, which keeps the Length checks in WriteTo, CalculateSize, GetHashCode
        // and MergeFrom from ever dereferencing null.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 6;
    private string icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "online_num" field.</summary>
    public const int OnlineNumFieldNumber = 7;
    /// <summary>
    /// Field 7 is plain int32 under tag 56. Negative counts are sign-extended to ten bytes on the
    /// wire.
    /// </summary>
    private int onlineNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OnlineNum {
      get { return onlineNum_; }
      set {
        onlineNum_ = value;
      }
    }

    /// <summary>Field number for the "has_passwd" field.</summary>
    public const int HasPasswdFieldNumber = 8;
    /// <summary>
    /// Bools are written only when true. CalculateSize charges exactly one tag byte and one value
    /// byte for them.
    /// </summary>
    private bool hasPasswd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPasswd {
      get { return hasPasswd_; }
      set {
        hasPasswd_ = value;
      }
    }

    /// <summary>Field number for the "is_room_owner_online" field.</summary>
    public const int IsRoomOwnerOnlineFieldNumber = 9;
    /// <summary>
    /// Field 9 uses tag 72, which is 9 &lt;&lt; 3. Like every bool here, false is the default and
    /// is never emitted.
    /// </summary>
    private bool isRoomOwnerOnline_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsRoomOwnerOnline {
      get { return isRoomOwnerOnline_; }
      set {
        isRoomOwnerOnline_ = value;
      }
    }

    /// <summary>Field number for the "category" field.</summary>
    public const int CategoryFieldNumber = 10;
    /// <summary>
    /// Field 10 is zigzag sint32 under tag 80. The writer, the size calculation and the reader all
    /// use the SInt32 variants for it.
    /// </summary>
    private int category_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Category {
      get { return category_; }
      set {
        category_ = value;
      }
    }

    /// <summary>Field number for the "pattern" field.</summary>
    public const int PatternFieldNumber = 11;
    /// <summary>
    /// Field 11 is zigzag sint32 under tag 88.
    /// </summary>
    private int pattern_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Pattern {
      get { return pattern_; }
      set {
        pattern_ = value;
      }
    }

    /// <summary>Field number for the "details_img" field.</summary>
    public const int DetailsImgFieldNumber = 12;
    /// <summary>
    /// Field 12 is length-delimited under tag 98, which is 12 &lt;&lt; 3 | 2.
    /// </summary>
    private string detailsImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DetailsImg {
      get { return detailsImg_; }
      set {
        detailsImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "flags" field.</summary>
    public const int FlagsFieldNumber = 13;
    /// <summary>
    /// Field 13 is plain int32 under tag 104, not zigzag. Negative values therefore take ten bytes.
    /// </summary>
    private int flags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Flags {
      get { return flags_; }
      set {
        flags_ = value;
      }
    }

    /// <summary>Field number for the "rank" field.</summary>
    public const int RankFieldNumber = 14;
    /// <summary>
    /// Field 14 is zigzag sint64 under tag 112.
    /// </summary>
    private long rank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>Field number for the "is_top" field.</summary>
    public const int IsTopFieldNumber = 15;
    /// <summary>
    /// Field 15 is the last field number whose tag fits in one byte: 15 &lt;&lt; 3 | 0 = 120, which
    /// is below 128.
    /// </summary>
    private bool isTop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsTop {
      get { return isTop_; }
      set {
        isTop_ = value;
      }
    }

    /// <summary>Field number for the "recommend_word" field.</summary>
    public const int RecommendWordFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field that needs a two-byte tag. 16 &lt;&lt; 3 | 2 = 130, which is 128
    /// or more, so the varint tag is written as the bytes 130, 1 and CalculateSize adds 2 instead
    /// of 1.
    /// </summary>
    private string recommendWord_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RecommendWord {
      get { return recommendWord_; }
      set {
        recommendWord_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fans" field.</summary>
    public const int FansFieldNumber = 17;
    /// <summary>
    /// Field 17 is zigzag sint64 under tag 136.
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
    public const int RoomIdFieldNumber = 18;
    /// <summary>
    /// Field 18 is zigzag sint64 under tag 144. It is a separate field from Id and uses a different
    /// encoding.
    /// </summary>
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "high_quality_online_num" field.</summary>
    public const int HighQualityOnlineNumFieldNumber = 19;
    /// <summary>
    /// Field 19 is zigzag sint32 under tag 152.
    /// </summary>
    private int highQualityOnlineNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HighQualityOnlineNum {
      get { return highQualityOnlineNum_; }
      set {
        highQualityOnlineNum_ = value;
      }
    }

    /// <summary>Field number for the "tips" field.</summary>
    public const int TipsFieldNumber = 20;
    /// <summary>
    /// Null means "not present". The setter has no null check, so assigning null clears the field
    /// and WriteTo, CalculateSize and GetHashCode then skip it.
    /// </summary>
    private global::PluginPb.PluginHomeTips tips_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.PluginHomeTips Tips {
      get { return tips_; }
      set {
        tips_ = value;
      }
    }

    /// <summary>Field number for the "last_time" field.</summary>
    public const int LastTimeFieldNumber = 21;
    /// <summary>
    /// Field 21 is zigzag sint64 under tag 168.
    /// </summary>
    private long lastTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastTime {
      get { return lastTime_; }
      set {
        lastTime_ = value;
      }
    }

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 22;
    /// <summary>
    /// Unknown is the default and is never written. An incoming value the enum does not name is
    /// still kept, because the cast in the reader preserves the raw number.
    /// </summary>
    private global::PluginPb.PluginSexType sex_ = global::PluginPb.PluginSexType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.PluginSexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "heat" field.</summary>
    public const int HeatFieldNumber = 23;
    /// <summary>
    /// Field 23 is zigzag sint32 under tag 184.
    /// </summary>
    private int heat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Heat {
      get { return heat_; }
      set {
        heat_ = value;
      }
    }

    /// <summary>Field number for the "chairs" field.</summary>
    public const int ChairsFieldNumber = 24;
    /// <summary>
    /// Field 24 is zigzag sint32 under tag 192.
    /// </summary>
    private int chairs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Chairs {
      get { return chairs_; }
      set {
        chairs_ = value;
      }
    }

    /// <summary>Field number for the "cover_pic" field.</summary>
    public const int CoverPicFieldNumber = 25;
    private string coverPic_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CoverPic {
      get { return coverPic_; }
      set {
        coverPic_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "room_decorate" field.</summary>
    public const int RoomDecorateFieldNumber = 26;
    /// <summary>
    /// The codec's tag 210 is 26 &lt;&lt; 3 | 2. Each element is written as its own
    /// length-delimited entry carrying that tag, and the reader's case 210 appends one element per
    /// occurrence.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.RoomDecorate> _repeated_roomDecorate_codec
        = pb::FieldCodec.ForMessage(210, global::PluginPb.RoomDecorate.Parser);
    /// <summary>
    /// Readonly and without a setter: callers add, remove or clear items in place. Clone, MergeFrom
    /// and Equals rely on this collection never being null.
    /// </summary>
    private readonly pbc::RepeatedField<global::PluginPb.RoomDecorate> roomDecorate_ = new pbc::RepeatedField<global::PluginPb.RoomDecorate>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.RoomDecorate> RoomDecorate {
      get { return roomDecorate_; }
    }

    /// <summary>Field number for the "video_info" field.</summary>
    public const int VideoInfoFieldNumber = 27;
    /// <summary>
    /// Field 27 is a nested message under tag 218. Null means absent, and an empty but non-null
    /// instance is still written as a zero-length entry.
    /// </summary>
    private global::PluginPb.BradetixVideoInfo videoInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradetixVideoInfo VideoInfo {
      get { return videoInfo_; }
      set {
        videoInfo_ = value;
      }
    }

    /// <summary>Field number for the "host" field.</summary>
    public const int HostFieldNumber = 28;
    /// <summary>
    /// Host and NewHost share the PlayerBaseInfo type but are separate fields, 28 and 49. They are
    /// copied, compared and merged independently.
    /// </summary>
    private global::PluginPb.PlayerBaseInfo host_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.PlayerBaseInfo Host {
      get { return host_; }
      set {
        host_ = value;
      }
    }

    /// <summary>Field number for the "room_game_icon" field.</summary>
    public const int RoomGameIconFieldNumber = 29;
    /// <summary>
    /// Field 29 is a string under tag 234, written as the bytes 234, 1.
    /// </summary>
    private string roomGameIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomGameIcon {
      get { return roomGameIcon_; }
      set {
        roomGameIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "room_type_tag" field.</summary>
    public const int RoomTypeTagFieldNumber = 30;
    /// <summary>
    /// The property carries ObsoleteAttribute but is still written, read, compared, hashed and
    /// merged like any other string. The CS0612 suppression at the top lets this class use it
    /// without warnings.
    /// </summary>
    private string roomTypeTag_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public string RoomTypeTag {
      get { return roomTypeTag_; }
      set {
        roomTypeTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "eight_describe" field.</summary>
    public const int EightDescribeFieldNumber = 31;
    /// <summary>
    /// Field 31 is a nested message under tag 250, which is 31 &lt;&lt; 3 | 2. Null means absent.
    /// </summary>
    private global::PluginPb.EightDescribe eightDescribe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.EightDescribe EightDescribe {
      get { return eightDescribe_; }
      set {
        eightDescribe_ = value;
      }
    }

    /// <summary>Field number for the "owner_name" field.</summary>
    public const int OwnerNameFieldNumber = 32;
    /// <summary>
    /// Field 32 uses tag 258. As a varint, 258 is the low seven bits 2 with the continuation bit
    /// set, giving 130, followed by 258 &gt;&gt; 7 = 2, hence WriteRawTag(130, 2) and case 258 in
    /// the reader.
    /// </summary>
    private string ownerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OwnerName {
      get { return ownerName_; }
      set {
        ownerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_clan" field.</summary>
    public const int IsClanFieldNumber = 33;
    /// <summary>
    /// Field 33 is a bool under tag 264. CalculateSize counts 2 tag bytes plus 1 value byte.
    /// </summary>
    private bool isClan_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsClan {
      get { return isClan_; }
      set {
        isClan_ = value;
      }
    }

    /// <summary>Field number for the "game_status" field.</summary>
    public const int GameStatusFieldNumber = 34;
    /// <summary>
    /// ExtPgrstNone is the default and is never emitted. A stream without field 34 reads back as
    /// ExtPgrstNone.
    /// </summary>
    private global::PluginPb.PGameRoomStatusTypeExt gameStatus_ = global::PluginPb.PGameRoomStatusTypeExt.ExtPgrstNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.PGameRoomStatusTypeExt GameStatus {
      get { return gameStatus_; }
      set {
        gameStatus_ = value;
      }
    }

    /// <summary>Field number for the "game_player_status" field.</summary>
    public const int GamePlayerStatusFieldNumber = 35;
    /// <summary>
    /// Tag 282 is 35 &lt;&lt; 3 | 2. Each player status is written as a separate length-delimited
    /// entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.PGamePlayerStatusExt> _repeated_gamePlayerStatus_codec
        = pb::FieldCodec.ForMessage(282, global::PluginPb.PGamePlayerStatusExt.Parser);
    private readonly pbc::RepeatedField<global::PluginPb.PGamePlayerStatusExt> gamePlayerStatus_ = new pbc::RepeatedField<global::PluginPb.PGamePlayerStatusExt>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.PGamePlayerStatusExt> GamePlayerStatus {
      get { return gamePlayerStatus_; }
    }

    /// <summary>Field number for the "action_talk" field.</summary>
    public const int ActionTalkFieldNumber = 36;
    /// <summary>
    /// Field 36 is a string under tag 290.
    /// </summary>
    private string actionTalk_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActionTalk {
      get { return actionTalk_; }
      set {
        actionTalk_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "room_type_str" field.</summary>
    public const int RoomTypeStrFieldNumber = 37;
    /// <summary>
    /// Field 37 is a string under tag 298.
    /// </summary>
    private string roomTypeStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomTypeStr {
      get { return roomTypeStr_; }
      set {
        roomTypeStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "chair_player_list" field.</summary>
    public const int ChairPlayerListFieldNumber = 38;
    /// <summary>
    /// Tag 306 is 38 &lt;&lt; 3 | 2. Each chair entry is a separate length-delimited element, kept
    /// in order.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.ChairPlayerInfo> _repeated_chairPlayerList_codec
        = pb::FieldCodec.ForMessage(306, global::PluginPb.ChairPlayerInfo.Parser);
    private readonly pbc::RepeatedField<global::PluginPb.ChairPlayerInfo> chairPlayerList_ = new pbc::RepeatedField<global::PluginPb.ChairPlayerInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.ChairPlayerInfo> ChairPlayerList {
      get { return chairPlayerList_; }
    }

    /// <summary>Field number for the "game_name" field.</summary>
    public const int GameNameFieldNumber = 39;
    /// <summary>
    /// Field 39 is a string under tag 314.
    /// </summary>
    private string gameName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GameName {
      get { return gameName_; }
      set {
        gameName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "extend" field.</summary>
    public const int ExtendFieldNumber = 40;
    /// <summary>
    /// Each map entry is written as a small nested message under tag 322 (40 &lt;&lt; 3 | 2).
    /// Inside it, the key is an int32 under tag 8 (entry field 1, varint) and the value is a string
    /// under tag 18 (entry field 2, length-delimited). The defaults 0 and "" apply when an entry
    /// omits either part.
    /// </summary>
    private static readonly pbc::MapField<int, string>.Codec _map_extend_codec
        = new pbc::MapField<int, string>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForString(18, ""), 322);
    /// <summary>
    /// Readonly and never null. MergeFrom and the reader both overwrite existing keys, so each key
    /// holds at most one string.
    /// </summary>
    private readonly pbc::MapField<int, string> extend_ = new pbc::MapField<int, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, string> Extend {
      get { return extend_; }
    }

    /// <summary>Field number for the "labels" field.</summary>
    public const int LabelsFieldNumber = 41;
    /// <summary>
    /// Tag 330 is 41 &lt;&lt; 3 | 2. Each string is written as its own entry, because strings
    /// cannot be packed.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_labels_codec
        = pb::FieldCodec.ForString(330);
    private readonly pbc::RepeatedField<string> labels_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Labels {
      get { return labels_; }
    }

    /// <summary>Field number for the "room_ting_tag" field.</summary>
    public const int RoomTingTagFieldNumber = 42;
    /// <summary>
    /// Field 42 is a string under tag 338.
    /// </summary>
    private string roomTingTag_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomTingTag {
      get { return roomTingTag_; }
      set {
        roomTingTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 43;
    /// <summary>
    /// PhersZero is the default and is never written. It is a different field from RoomStatus
    /// (field 52), which is a nested message.
    /// </summary>
    private global::PluginPb.BradeTixEntryRoomStatus status_ = global::PluginPb.BradeTixEntryRoomStatus.PhersZero;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradeTixEntryRoomStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "heat_arr" field.</summary>
    public const int HeatArrFieldNumber = 44;
    /// <summary>
    /// Tag 354 is 44 &lt;&lt; 3 | 2, the packed form. All values go under one tag and one length
    /// prefix as zigzag varints, and nothing is written when the list is empty.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_heatArr_codec
        = pb::FieldCodec.ForSInt32(354);
    /// <summary>
    /// Readonly and never null. MergeFrom appends to it rather than replacing it, so merging [1]
    /// into [2] gives [2, 1].
    /// </summary>
    private readonly pbc::RepeatedField<int> heatArr_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> HeatArr {
      get { return heatArr_; }
    }

    /// <summary>Field number for the "flow_support_type" field.</summary>
    public const int FlowSupportTypeFieldNumber = 45;
    /// <summary>
    /// Field 45 is plain int32 under tag 360.
    /// </summary>
    private int flowSupportType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FlowSupportType {
      get { return flowSupportType_; }
      set {
        flowSupportType_ = value;
      }
    }

    /// <summary>Field number for the "id2_fish" field.</summary>
    public const int Id2FishFieldNumber = 46;
    /// <summary>
    /// Field 46 is zigzag sint64 under tag 368.
    /// </summary>
    private long id2Fish_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id2Fish {
      get { return id2Fish_; }
      set {
        id2Fish_ = value;
      }
    }

    /// <summary>Field number for the "room_icon_border" field.</summary>
    public const int RoomIconBorderFieldNumber = 47;
    /// <summary>
    /// Field 47 is a string under tag 378, written as the bytes 250, 2.
    /// </summary>
    private string roomIconBorder_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomIconBorder {
      get { return roomIconBorder_; }
      set {
        roomIconBorder_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "show_boss_chair" field.</summary>
    public const int ShowBossChairFieldNumber = 48;
    /// <summary>
    /// Field 48 uses tag 384 = 3 × 128 + 0, so its two tag bytes are 128, 3. The low byte is 128
    /// because the continuation bit is set and the low seven bits are zero.
    /// </summary>
    private bool showBossChair_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowBossChair {
      get { return showBossChair_; }
      set {
        showBossChair_ = value;
      }
    }

    /// <summary>Field number for the "new_host" field.</summary>
    public const int NewHostFieldNumber = 49;
    private global::PluginPb.PlayerBaseInfo newHost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.PlayerBaseInfo NewHost {
      get { return newHost_; }
      set {
        newHost_ = value;
      }
    }

    /// <summary>Field number for the "recommend_id" field.</summary>
    public const int RecommendIdFieldNumber = 50;
    /// <summary>
    /// Field 50 is plain int32 under tag 400.
    /// </summary>
    private int recommendId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RecommendId {
      get { return recommendId_; }
      set {
        recommendId_ = value;
      }
    }

    /// <summary>Field number for the "room_icon_border2" field.</summary>
    public const int RoomIconBorder2FieldNumber = 51;
    /// <summary>
    /// Field 51 is a string under tag 410.
    /// </summary>
    private string roomIconBorder2_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomIconBorder2 {
      get { return roomIconBorder2_; }
      set {
        roomIconBorder2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "room_status" field.</summary>
    public const int RoomStatusFieldNumber = 52;
    /// <summary>
    /// Field 52 is a nested message under tag 418. Null means absent, and the reader and MergeFrom
    /// create it on demand.
    /// </summary>
    private global::PluginPb.RoomStatus roomStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.RoomStatus RoomStatus {
      get { return roomStatus_; }
      set {
        roomStatus_ = value;
      }
    }

    /// <summary>Field number for the "auth_star_icon" field.</summary>
    public const int AuthStarIconFieldNumber = 53;
    /// <summary>
    /// Field 53 is a string under tag 426.
    /// </summary>
    private string authStarIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AuthStarIcon {
      get { return authStarIcon_; }
      set {
        authStarIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "auth_star_icon_long" field.</summary>
    public const int AuthStarIconLongFieldNumber = 54;
    /// <summary>
    /// Field 54 is a string under tag 434.
    /// </summary>
    private string authStarIconLong_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AuthStarIconLong {
      get { return authStarIconLong_; }
      set {
        authStarIconLong_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "room_game_list" field.</summary>
    public const int RoomGameListFieldNumber = 55;
    /// <summary>
    /// Tag 442 is 55 &lt;&lt; 3 | 2. Each LabelConf is a separate length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.LabelConf> _repeated_roomGameList_codec
        = pb::FieldCodec.ForMessage(442, global::PluginPb.LabelConf.Parser);
    private readonly pbc::RepeatedField<global::PluginPb.LabelConf> roomGameList_ = new pbc::RepeatedField<global::PluginPb.LabelConf>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.LabelConf> RoomGameList {
      get { return roomGameList_; }
    }

    /// <summary>Field number for the "room_game_desc" field.</summary>
    public const int RoomGameDescFieldNumber = 56;
    /// <summary>
    /// Field 56 is a string under tag 450.
    /// </summary>
    private string roomGameDesc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomGameDesc {
      get { return roomGameDesc_; }
      set {
        roomGameDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "auth_star_icon_v2" field.</summary>
    public const int AuthStarIconV2FieldNumber = 57;
    /// <summary>
    /// Field 57 is a string under tag 458. It is kept alongside AuthStarIcon as a distinct field.
    /// </summary>
    private string authStarIconV2_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AuthStarIconV2 {
      get { return authStarIconV2_; }
      set {
        authStarIconV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "auth_star_icon_long_v2" field.</summary>
    public const int AuthStarIconLongV2FieldNumber = 58;
    /// <summary>
    /// Field 58 is the highest field number in the message, under tag 466, written as the bytes
    /// 210, 3.
    /// </summary>
    private string authStarIconLongV2_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AuthStarIconLongV2 {
      get { return authStarIconLongV2_; }
      set {
        authStarIconLongV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Routes to the typed overload. Any argument that is not a BradeTixEntryRoom turns into null
    /// there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-BradeTixEntryRoom argument becomes null and compares unequal.
      return Equals(other as BradeTixEntryRoom);
    }

    /// <summary>
    /// Compares field by field in declaration order and returns false at the first difference. The
    /// null and same-reference checks come first, so comparing an instance with itself never walks
    /// the fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BradeTixEntryRoom other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Index != other.Index) return false;
      if (Type != other.Type) return false;
      if (Id2 != other.Id2) return false;
      if (Name != other.Name) return false;
      if (Icon != other.Icon) return false;
      if (OnlineNum != other.OnlineNum) return false;
      if (HasPasswd != other.HasPasswd) return false;
      if (IsRoomOwnerOnline != other.IsRoomOwnerOnline) return false;
      if (Category != other.Category) return false;
      if (Pattern != other.Pattern) return false;
      if (DetailsImg != other.DetailsImg) return false;
      if (Flags != other.Flags) return false;
      if (Rank != other.Rank) return false;
      if (IsTop != other.IsTop) return false;
      if (RecommendWord != other.RecommendWord) return false;
      if (Fans != other.Fans) return false;
      if (RoomId != other.RoomId) return false;
      if (HighQualityOnlineNum != other.HighQualityOnlineNum) return false;
      // Static object.Equals treats two nulls as equal and one null as unequal, so an absent
      // sub-message equals only another absent one, not an empty instance.
      if (!object.Equals(Tips, other.Tips)) return false;
      if (LastTime != other.LastTime) return false;
      if (Sex != other.Sex) return false;
      if (Heat != other.Heat) return false;
      if (Chairs != other.Chairs) return false;
      if (CoverPic != other.CoverPic) return false;
      // Repeated fields compare by count and then element by element in order, so the same
      // decorations in a different order make the rooms unequal.
      if(!roomDecorate_.Equals(other.roomDecorate_)) return false;
      if (!object.Equals(VideoInfo, other.VideoInfo)) return false;
      if (!object.Equals(Host, other.Host)) return false;
      if (RoomGameIcon != other.RoomGameIcon) return false;
      if (RoomTypeTag != other.RoomTypeTag) return false;
      if (!object.Equals(EightDescribe, other.EightDescribe)) return false;
      if (OwnerName != other.OwnerName) return false;
      if (IsClan != other.IsClan) return false;
      if (GameStatus != other.GameStatus) return false;
      if(!gamePlayerStatus_.Equals(other.gamePlayerStatus_)) return false;
      if (ActionTalk != other.ActionTalk) return false;
      if (RoomTypeStr != other.RoomTypeStr) return false;
      if(!chairPlayerList_.Equals(other.chairPlayerList_)) return false;
      if (GameName != other.GameName) return false;
      // Map equality matches keys and values regardless of insertion order.
      if (!Extend.Equals(other.Extend)) return false;
      if(!labels_.Equals(other.labels_)) return false;
      if (RoomTingTag != other.RoomTingTag) return false;
      if (Status != other.Status) return false;
      if(!heatArr_.Equals(other.heatArr_)) return false;
      if (FlowSupportType != other.FlowSupportType) return false;
      if (Id2Fish != other.Id2Fish) return false;
      if (RoomIconBorder != other.RoomIconBorder) return false;
      if (ShowBossChair != other.ShowBossChair) return false;
      if (!object.Equals(NewHost, other.NewHost)) return false;
      if (RecommendId != other.RecommendId) return false;
      if (RoomIconBorder2 != other.RoomIconBorder2) return false;
      if (!object.Equals(RoomStatus, other.RoomStatus)) return false;
      if (AuthStarIcon != other.AuthStarIcon) return false;
      if (AuthStarIconLong != other.AuthStarIconLong) return false;
      if(!roomGameList_.Equals(other.roomGameList_)) return false;
      if (RoomGameDesc != other.RoomGameDesc) return false;
      if (AuthStarIconV2 != other.AuthStarIconV2) return false;
      if (AuthStarIconLongV2 != other.AuthStarIconLongV2) return false;
      // Unknown fields take part in equality too, so two rooms with identical known fields differ
      // if only one of them was parsed with extra unrecognised data.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that differs from its default, skipping
    /// defaults the same way Equals treats them, so equal messages always produce equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      if (Type != global::PluginPb.PluginRoomType.RtGuild) hash ^= Type.GetHashCode();
      if (Id2 != 0L) hash ^= Id2.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (OnlineNum != 0) hash ^= OnlineNum.GetHashCode();
      if (HasPasswd != false) hash ^= HasPasswd.GetHashCode();
      if (IsRoomOwnerOnline != false) hash ^= IsRoomOwnerOnline.GetHashCode();
      if (Category != 0) hash ^= Category.GetHashCode();
      if (Pattern != 0) hash ^= Pattern.GetHashCode();
      if (DetailsImg.Length != 0) hash ^= DetailsImg.GetHashCode();
      if (Flags != 0) hash ^= Flags.GetHashCode();
      if (Rank != 0L) hash ^= Rank.GetHashCode();
      if (IsTop != false) hash ^= IsTop.GetHashCode();
      if (RecommendWord.Length != 0) hash ^= RecommendWord.GetHashCode();
      if (Fans != 0L) hash ^= Fans.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (HighQualityOnlineNum != 0) hash ^= HighQualityOnlineNum.GetHashCode();
      // Tests the backing field directly, so a null sub-message adds nothing while an empty
      // instance still adds its own hash.
      if (tips_ != null) hash ^= Tips.GetHashCode();
      if (LastTime != 0L) hash ^= LastTime.GetHashCode();
      if (Sex != global::PluginPb.PluginSexType.Unknown) hash ^= Sex.GetHashCode();
      if (Heat != 0) hash ^= Heat.GetHashCode();
      if (Chairs != 0) hash ^= Chairs.GetHashCode();
      if (CoverPic.Length != 0) hash ^= CoverPic.GetHashCode();
      // Collections are hashed unconditionally. An empty collection adds the same value for every
      // instance, which keeps this consistent with Equals.
      hash ^= roomDecorate_.GetHashCode();
      if (videoInfo_ != null) hash ^= VideoInfo.GetHashCode();
      if (host_ != null) hash ^= Host.GetHashCode();
      if (RoomGameIcon.Length != 0) hash ^= RoomGameIcon.GetHashCode();
      if (RoomTypeTag.Length != 0) hash ^= RoomTypeTag.GetHashCode();
      if (eightDescribe_ != null) hash ^= EightDescribe.GetHashCode();
      if (OwnerName.Length != 0) hash ^= OwnerName.GetHashCode();
      if (IsClan != false) hash ^= IsClan.GetHashCode();
      if (GameStatus != global::PluginPb.PGameRoomStatusTypeExt.ExtPgrstNone) hash ^= GameStatus.GetHashCode();
      hash ^= gamePlayerStatus_.GetHashCode();
      if (ActionTalk.Length != 0) hash ^= ActionTalk.GetHashCode();
      if (RoomTypeStr.Length != 0) hash ^= RoomTypeStr.GetHashCode();
      hash ^= chairPlayerList_.GetHashCode();
      if (GameName.Length != 0) hash ^= GameName.GetHashCode();
      hash ^= Extend.GetHashCode();
      hash ^= labels_.GetHashCode();
      if (RoomTingTag.Length != 0) hash ^= RoomTingTag.GetHashCode();
      if (Status != global::PluginPb.BradeTixEntryRoomStatus.PhersZero) hash ^= Status.GetHashCode();
      hash ^= heatArr_.GetHashCode();
      if (FlowSupportType != 0) hash ^= FlowSupportType.GetHashCode();
      if (Id2Fish != 0L) hash ^= Id2Fish.GetHashCode();
      if (RoomIconBorder.Length != 0) hash ^= RoomIconBorder.GetHashCode();
      if (ShowBossChair != false) hash ^= ShowBossChair.GetHashCode();
      if (newHost_ != null) hash ^= NewHost.GetHashCode();
      if (RecommendId != 0) hash ^= RecommendId.GetHashCode();
      if (RoomIconBorder2.Length != 0) hash ^= RoomIconBorder2.GetHashCode();
      if (roomStatus_ != null) hash ^= RoomStatus.GetHashCode();
      if (AuthStarIcon.Length != 0) hash ^= AuthStarIcon.GetHashCode();
      if (AuthStarIconLong.Length != 0) hash ^= AuthStarIconLong.GetHashCode();
      hash ^= roomGameList_.GetHashCode();
      if (RoomGameDesc.Length != 0) hash ^= RoomGameDesc.GetHashCode();
      if (AuthStarIconV2.Length != 0) hash ^= AuthStarIconV2.GetHashCode();
      if (AuthStarIconLongV2.Length != 0) hash ^= AuthStarIconLongV2.GetHashCode();
      // Unknown fields are hashed only when present, matching Equals, which treats a null set as
      // distinct from any non-null one.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON through the library's diagnostic formatter, for logs and
    /// debugging. It relies on Descriptor for the field names.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits the fields in ascending field-number order, each as its raw tag followed by its value.
    /// Defaults and empty collections are skipped and unknown fields come last. The steps must stay
    /// in step with CalculateSize, because nested-message writers put the computed size in front of
    /// these bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        // Tag 8 marks field 1 as a varint and must equal the value that case 8 in the reader
        // matches.
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (Index != 0) {
        output.WriteRawTag(16);
        // Zigzag encoding here must pair with ReadSInt32 in the reader. Mixing plain and zigzag
        // forms would turn -1 into a large positive number.
        output.WriteSInt32(Index);
      }
      if (Type != global::PluginPb.PluginRoomType.RtGuild) {
        output.WriteRawTag(24);
        // Enums go on the wire as their int value. Values the enum does not name are written back
        // unchanged.
        output.WriteEnum((int) Type);
      }
      if (Id2 != 0L) {
        output.WriteRawTag(32);
        output.WriteSInt64(Id2);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Name);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Icon);
      }
      if (OnlineNum != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(OnlineNum);
      }
      if (HasPasswd != false) {
        output.WriteRawTag(64);
        output.WriteBool(HasPasswd);
      }
      if (IsRoomOwnerOnline != false) {
        output.WriteRawTag(72);
        output.WriteBool(IsRoomOwnerOnline);
      }
      if (Category != 0) {
        output.WriteRawTag(80);
        output.WriteSInt32(Category);
      }
      if (Pattern != 0) {
        output.WriteRawTag(88);
        output.WriteSInt32(Pattern);
      }
      if (DetailsImg.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(DetailsImg);
      }
      if (Flags != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(Flags);
      }
      if (Rank != 0L) {
        output.WriteRawTag(112);
        output.WriteSInt64(Rank);
      }
      if (IsTop != false) {
        output.WriteRawTag(120);
        output.WriteBool(IsTop);
      }
      if (RecommendWord.Length != 0) {
        // Two tag bytes for field 16: 130 carries the low seven bits with the continuation bit
        // set, and 1 carries the rest. 2 + 1 × 128 = 130.
        output.WriteRawTag(130, 1);
        output.WriteString(RecommendWord);
      }
      if (Fans != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteSInt64(Fans);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(144, 1);
        output.WriteSInt64(RoomId);
      }
      if (HighQualityOnlineNum != 0) {
        output.WriteRawTag(152, 1);
        output.WriteSInt32(HighQualityOnlineNum);
      }
      if (tips_ != null) {
        output.WriteRawTag(162, 1);
        // WriteMessage writes the nested message's length first and then its bytes, so the nested
        // CalculateSize and WriteTo must agree as well.
        output.WriteMessage(Tips);
      }
      if (LastTime != 0L) {
        output.WriteRawTag(168, 1);
        output.WriteSInt64(LastTime);
      }
      if (Sex != global::PluginPb.PluginSexType.Unknown) {
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) Sex);
      }
      if (Heat != 0) {
        output.WriteRawTag(184, 1);
        output.WriteSInt32(Heat);
      }
      if (Chairs != 0) {
        output.WriteRawTag(192, 1);
        output.WriteSInt32(Chairs);
      }
      if (CoverPic.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(CoverPic);
      }
      // The collection writes one tag and element per item through the codec, and nothing at all
      // when empty, so no emptiness check is needed here.
      roomDecorate_.WriteTo(output, _repeated_roomDecorate_codec);
      if (videoInfo_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(VideoInfo);
      }
      if (host_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(Host);
      }
      if (RoomGameIcon.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(RoomGameIcon);
      }
      if (RoomTypeTag.Length != 0) {
        output.WriteRawTag(242, 1);
        output.WriteString(RoomTypeTag);
      }
      if (eightDescribe_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(EightDescribe);
      }
      if (OwnerName.Length != 0) {
        output.WriteRawTag(130, 2);
        output.WriteString(OwnerName);
      }
      if (IsClan != false) {
        output.WriteRawTag(136, 2);
        output.WriteBool(IsClan);
      }
      if (GameStatus != global::PluginPb.PGameRoomStatusTypeExt.ExtPgrstNone) {
        output.WriteRawTag(144, 2);
        output.WriteEnum((int) GameStatus);
      }
      gamePlayerStatus_.WriteTo(output, _repeated_gamePlayerStatus_codec);
      if (ActionTalk.Length != 0) {
        output.WriteRawTag(162, 2);
        output.WriteString(ActionTalk);
      }
      if (RoomTypeStr.Length != 0) {
        output.WriteRawTag(170, 2);
        output.WriteString(RoomTypeStr);
      }
      chairPlayerList_.WriteTo(output, _repeated_chairPlayerList_codec);
      if (GameName.Length != 0) {
        output.WriteRawTag(186, 2);
        output.WriteString(GameName);
      }
      // Each map entry goes out as a nested key/value message under tag 322. An empty map writes
      // nothing.
      extend_.WriteTo(output, _map_extend_codec);
      labels_.WriteTo(output, _repeated_labels_codec);
      if (RoomTingTag.Length != 0) {
        output.WriteRawTag(210, 2);
        output.WriteString(RoomTingTag);
      }
      if (Status != global::PluginPb.BradeTixEntryRoomStatus.PhersZero) {
        output.WriteRawTag(216, 2);
        output.WriteEnum((int) Status);
      }
      // Written packed: one tag (354), one length prefix, then the zigzag varints. An empty list
      // writes nothing.
      heatArr_.WriteTo(output, _repeated_heatArr_codec);
      if (FlowSupportType != 0) {
        output.WriteRawTag(232, 2);
        output.WriteInt32(FlowSupportType);
      }
      if (Id2Fish != 0L) {
        output.WriteRawTag(240, 2);
        output.WriteSInt64(Id2Fish);
      }
      if (RoomIconBorder.Length != 0) {
        output.WriteRawTag(250, 2);
        output.WriteString(RoomIconBorder);
      }
      if (ShowBossChair != false) {
        // Field 48 is the first field whose tag spills into a third group of 128: 384 = 128 × 3,
        // so the bytes are 128 and 3.
        output.WriteRawTag(128, 3);
        output.WriteBool(ShowBossChair);
      }
      if (newHost_ != null) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(NewHost);
      }
      if (RecommendId != 0) {
        output.WriteRawTag(144, 3);
        output.WriteInt32(RecommendId);
      }
      if (RoomIconBorder2.Length != 0) {
        output.WriteRawTag(154, 3);
        output.WriteString(RoomIconBorder2);
      }
      if (roomStatus_ != null) {
        output.WriteRawTag(162, 3);
        output.WriteMessage(RoomStatus);
      }
      if (AuthStarIcon.Length != 0) {
        output.WriteRawTag(170, 3);
        output.WriteString(AuthStarIcon);
      }
      if (AuthStarIconLong.Length != 0) {
        output.WriteRawTag(178, 3);
        output.WriteString(AuthStarIconLong);
      }
      roomGameList_.WriteTo(output, _repeated_roomGameList_codec);
      if (RoomGameDesc.Length != 0) {
        output.WriteRawTag(194, 3);
        output.WriteString(RoomGameDesc);
      }
      if (AuthStarIconV2.Length != 0) {
        output.WriteRawTag(202, 3);
        output.WriteString(AuthStarIconV2);
      }
      if (AuthStarIconLongV2.Length != 0) {
        output.WriteRawTag(210, 3);
        output.WriteString(AuthStarIconLongV2);
      }
      // Unrecognised fields are appended after all known fields. Their content survives a round
      // trip, though not their original position in the stream.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Adds up, for each field WriteTo would emit, its tag bytes (1 for fields 1–15, 2 for 16–58)
    /// plus the encoded value. For example, Id = 300 adds 1 + 2 = 3 bytes, and Name = "abc" adds 1
    /// + (1 length byte + 3) = 5 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Index);
      }
      if (Type != global::PluginPb.PluginRoomType.RtGuild) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (Id2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id2);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (OnlineNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OnlineNum);
      }
      if (HasPasswd != false) {
        // A bool always encodes as one varint byte, so no library call is needed: 1 tag byte plus
        // 1 value byte.
        size += 1 + 1;
      }
      if (IsRoomOwnerOnline != false) {
        size += 1 + 1;
      }
      if (Category != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Category);
      }
      if (Pattern != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Pattern);
      }
      if (DetailsImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DetailsImg);
      }
      if (Flags != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Flags);
      }
      if (Rank != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Rank);
      }
      if (IsTop != false) {
        size += 1 + 1;
      }
      if (RecommendWord.Length != 0) {
        // From field 16 onward, the constant is 2 because those tags need two varint bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RecommendWord);
      }
      if (Fans != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(Fans);
      }
      if (RoomId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(RoomId);
      }
      if (HighQualityOnlineNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(HighQualityOnlineNum);
      }
      if (tips_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body. Only
        // the two tag bytes are added here.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Tips);
      }
      if (LastTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(LastTime);
      }
      if (Sex != global::PluginPb.PluginSexType.Unknown) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      if (Heat != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(Heat);
      }
      if (Chairs != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(Chairs);
      }
      if (CoverPic.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CoverPic);
      }
      // Collection sizes already include one tag per element, so no tag bytes are added here.
      size += roomDecorate_.CalculateSize(_repeated_roomDecorate_codec);
      if (videoInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VideoInfo);
      }
      if (host_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Host);
      }
      if (RoomGameIcon.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomGameIcon);
      }
      if (RoomTypeTag.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomTypeTag);
      }
      if (eightDescribe_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EightDescribe);
      }
      if (OwnerName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OwnerName);
      }
      if (IsClan != false) {
        size += 2 + 1;
      }
      if (GameStatus != global::PluginPb.PGameRoomStatusTypeExt.ExtPgrstNone) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GameStatus);
      }
      size += gamePlayerStatus_.CalculateSize(_repeated_gamePlayerStatus_codec);
      if (ActionTalk.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ActionTalk);
      }
      if (RoomTypeStr.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomTypeStr);
      }
      size += chairPlayerList_.CalculateSize(_repeated_chairPlayerList_codec);
      if (GameName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GameName);
      }
      // The map size counts, per entry, the outer tag, the entry's length prefix, and the key and
      // value with their inner tags.
      size += extend_.CalculateSize(_map_extend_codec);
      size += labels_.CalculateSize(_repeated_labels_codec);
      if (RoomTingTag.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomTingTag);
      }
      if (Status != global::PluginPb.BradeTixEntryRoomStatus.PhersZero) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      // Packed size: for [1, -1], zigzag gives 2 and 1, so the data is 2 bytes. Adding a 1-byte
      // length prefix and the 2-byte tag gives 5 bytes in total.
      size += heatArr_.CalculateSize(_repeated_heatArr_codec);
      if (FlowSupportType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FlowSupportType);
      }
      if (Id2Fish != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(Id2Fish);
      }
      if (RoomIconBorder.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomIconBorder);
      }
      if (ShowBossChair != false) {
        size += 2 + 1;
      }
      if (newHost_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewHost);
      }
      if (RecommendId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RecommendId);
      }
      if (RoomIconBorder2.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomIconBorder2);
      }
      if (roomStatus_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RoomStatus);
      }
      if (AuthStarIcon.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AuthStarIcon);
      }
      if (AuthStarIconLong.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AuthStarIconLong);
      }
      size += roomGameList_.CalculateSize(_repeated_roomGameList_codec);
      if (RoomGameDesc.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomGameDesc);
      }
      if (AuthStarIconV2.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AuthStarIconV2);
      }
      if (AuthStarIconLongV2.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AuthStarIconLongV2);
      }
      // Unknown fields count toward the size exactly as WriteTo re-emits them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this instance. Scalars and strings are copied only when other's value is
    /// not the default, so a default in other never clears a value here. For example, OnlineNum
    /// stays 5 when other.OnlineNum is 0. Sub-messages merge recursively, repeated fields append,
    /// and map keys overwrite. A null other is a no-op.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BradeTixEntryRoom other) {
      if (other == null) {
        return;
      }
      // The guard means MergeFrom cannot set a field back to zero. To reset Id, assign it
      // directly.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.Type != global::PluginPb.PluginRoomType.RtGuild) {
        Type = other.Type;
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
      if (other.OnlineNum != 0) {
        OnlineNum = other.OnlineNum;
      }
      if (other.HasPasswd != false) {
        HasPasswd = other.HasPasswd;
      }
      if (other.IsRoomOwnerOnline != false) {
        IsRoomOwnerOnline = other.IsRoomOwnerOnline;
      }
      if (other.Category != 0) {
        Category = other.Category;
      }
      if (other.Pattern != 0) {
        Pattern = other.Pattern;
      }
      if (other.DetailsImg.Length != 0) {
        DetailsImg = other.DetailsImg;
      }
      if (other.Flags != 0) {
        Flags = other.Flags;
      }
      if (other.Rank != 0L) {
        Rank = other.Rank;
      }
      if (other.IsTop != false) {
        IsTop = other.IsTop;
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
      if (other.HighQualityOnlineNum != 0) {
        HighQualityOnlineNum = other.HighQualityOnlineNum;
      }
      if (other.tips_ != null) {
        // When this instance has no Tips yet, an empty one is created first and then merged into,
        // rather than assigning other's instance to this field.
        if (tips_ == null) {
          Tips = new global::PluginPb.PluginHomeTips();
        }
        Tips.MergeFrom(other.Tips);
      }
      if (other.LastTime != 0L) {
        LastTime = other.LastTime;
      }
      if (other.Sex != global::PluginPb.PluginSexType.Unknown) {
        Sex = other.Sex;
      }
      if (other.Heat != 0) {
        Heat = other.Heat;
      }
      if (other.Chairs != 0) {
        Chairs = other.Chairs;
      }
      if (other.CoverPic.Length != 0) {
        CoverPic = other.CoverPic;
      }
      // Appends other's decorations after the existing ones. Three here plus two in other gives
      // five, in that order.
      roomDecorate_.Add(other.roomDecorate_);
      if (other.videoInfo_ != null) {
        if (videoInfo_ == null) {
          VideoInfo = new global::PluginPb.BradetixVideoInfo();
        }
        VideoInfo.MergeFrom(other.VideoInfo);
      }
      if (other.host_ != null) {
        if (host_ == null) {
          Host = new global::PluginPb.PlayerBaseInfo();
        }
        Host.MergeFrom(other.Host);
      }
      if (other.RoomGameIcon.Length != 0) {
        RoomGameIcon = other.RoomGameIcon;
      }
      if (other.RoomTypeTag.Length != 0) {
        RoomTypeTag = other.RoomTypeTag;
      }
      if (other.eightDescribe_ != null) {
        if (eightDescribe_ == null) {
          EightDescribe = new global::PluginPb.EightDescribe();
        }
        EightDescribe.MergeFrom(other.EightDescribe);
      }
      if (other.OwnerName.Length != 0) {
        OwnerName = other.OwnerName;
      }
      if (other.IsClan != false) {
        IsClan = other.IsClan;
      }
      if (other.GameStatus != global::PluginPb.PGameRoomStatusTypeExt.ExtPgrstNone) {
        GameStatus = other.GameStatus;
      }
      gamePlayerStatus_.Add(other.gamePlayerStatus_);
      if (other.ActionTalk.Length != 0) {
        ActionTalk = other.ActionTalk;
      }
      if (other.RoomTypeStr.Length != 0) {
        RoomTypeStr = other.RoomTypeStr;
      }
      chairPlayerList_.Add(other.chairPlayerList_);
      if (other.GameName.Length != 0) {
        GameName = other.GameName;
      }
      // Entry by entry: a key present in both maps ends up with other's value, and keys only in
      // this map are kept.
      foreach (var entry in other.extend_) {
        extend_[entry.Key] = entry.Value;
      }
      labels_.Add(other.labels_);
      if (other.RoomTingTag.Length != 0) {
        RoomTingTag = other.RoomTingTag;
      }
      if (other.Status != global::PluginPb.BradeTixEntryRoomStatus.PhersZero) {
        Status = other.Status;
      }
      // Appends values; nothing is summed or deduplicated. Merging [3] into [3] gives [3, 3].
      heatArr_.Add(other.heatArr_);
      if (other.FlowSupportType != 0) {
        FlowSupportType = other.FlowSupportType;
      }
      if (other.Id2Fish != 0L) {
        Id2Fish = other.Id2Fish;
      }
      if (other.RoomIconBorder.Length != 0) {
        RoomIconBorder = other.RoomIconBorder;
      }
      if (other.ShowBossChair != false) {
        ShowBossChair = other.ShowBossChair;
      }
      if (other.newHost_ != null) {
        if (newHost_ == null) {
          NewHost = new global::PluginPb.PlayerBaseInfo();
        }
        NewHost.MergeFrom(other.NewHost);
      }
      if (other.RecommendId != 0) {
        RecommendId = other.RecommendId;
      }
      if (other.RoomIconBorder2.Length != 0) {
        RoomIconBorder2 = other.RoomIconBorder2;
      }
      if (other.roomStatus_ != null) {
        if (roomStatus_ == null) {
          RoomStatus = new global::PluginPb.RoomStatus();
        }
        RoomStatus.MergeFrom(other.RoomStatus);
      }
      if (other.AuthStarIcon.Length != 0) {
        AuthStarIcon = other.AuthStarIcon;
      }
      if (other.AuthStarIconLong.Length != 0) {
        AuthStarIconLong = other.AuthStarIconLong;
      }
      roomGameList_.Add(other.roomGameList_);
      if (other.RoomGameDesc.Length != 0) {
        RoomGameDesc = other.RoomGameDesc;
      }
      if (other.AuthStarIconV2.Length != 0) {
        AuthStarIconV2 = other.AuthStarIconV2;
      }
      if (other.AuthStarIconLongV2.Length != 0) {
        AuthStarIconLongV2 = other.AuthStarIconLongV2;
      }
      // Combines both unknown-field sets so that data neither side recognises is kept after the
      // merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. Each case matches the full tag,
    /// field number &lt;&lt; 3 | wire type, so a known field number arriving with another wire type
    /// falls through to default and is kept as unknown. Scalars take the last value seen, and
    /// repeated fields append.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Reads the payload of an unrecognised field and stores it, so the reader stays
            // aligned on the next tag and the data can be written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Case 8 pairs with the plain int64 writer. A sender that zigzag-encoded this field
            // would produce different numbers here.
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            Index = input.ReadSInt32();
            break;
          }
          case 24: {
            // Casting keeps any integer, including values the enum does not name, so they survive
            // a read–write round trip.
            Type = (global::PluginPb.PluginRoomType) input.ReadEnum();
            break;
          }
          case 32: {
            Id2 = input.ReadSInt64();
            break;
          }
          case 42: {
            // Goes through the property setter. ReadString never yields null, so CheckNotNull
            // passes.
            Name = input.ReadString();
            break;
          }
          case 50: {
            Icon = input.ReadString();
            break;
          }
          case 56: {
            OnlineNum = input.ReadInt32();
            break;
          }
          case 64: {
            HasPasswd = input.ReadBool();
            break;
          }
          case 72: {
            IsRoomOwnerOnline = input.ReadBool();
            break;
          }
          case 80: {
            Category = input.ReadSInt32();
            break;
          }
          case 88: {
            Pattern = input.ReadSInt32();
            break;
          }
          case 98: {
            DetailsImg = input.ReadString();
            break;
          }
          case 104: {
            Flags = input.ReadInt32();
            break;
          }
          case 112: {
            Rank = input.ReadSInt64();
            break;
          }
          case 120: {
            IsTop = input.ReadBool();
            break;
          }
          // The two bytes 130, 1 written for field 16 decode to 2 + 1 × 128 = 130, which is why
          // this case label is 130.
          case 130: {
            RecommendWord = input.ReadString();
            break;
          }
          case 136: {
            Fans = input.ReadSInt64();
            break;
          }
          case 144: {
            RoomId = input.ReadSInt64();
            break;
          }
          case 152: {
            HighQualityOnlineNum = input.ReadSInt32();
            break;
          }
          case 162: {
            // A message field seen more than once in the input is merged into the existing
            // instance, not overwritten. This matches MergeFrom(BradeTixEntryRoom).
            if (tips_ == null) {
              Tips = new global::PluginPb.PluginHomeTips();
            }
            input.ReadMessage(Tips);
            break;
          }
          case 168: {
            LastTime = input.ReadSInt64();
            break;
          }
          case 176: {
            Sex = (global::PluginPb.PluginSexType) input.ReadEnum();
            break;
          }
          case 184: {
            Heat = input.ReadSInt32();
            break;
          }
          case 192: {
            Chairs = input.ReadSInt32();
            break;
          }
          case 202: {
            CoverPic = input.ReadString();
            break;
          }
          case 210: {
            // Each occurrence of tag 210 adds one decoration. Several occurrences accumulate in
            // arrival order.
            roomDecorate_.AddEntriesFrom(input, _repeated_roomDecorate_codec);
            break;
          }
          // Tag 218 is 27 << 3 | 2. A repeated occurrence merges into the existing VideoInfo.
          case 218: {
            if (videoInfo_ == null) {
              VideoInfo = new global::PluginPb.BradetixVideoInfo();
            }
            input.ReadMessage(VideoInfo);
            break;
          }
          // Tag 226 is field 28. It fills Host, which is separate from NewHost under tag 394.
          case 226: {
            if (host_ == null) {
              Host = new global::PluginPb.PlayerBaseInfo();
            }
            input.ReadMessage(Host);
            break;
          }
          case 234: {
            RoomGameIcon = input.ReadString();
            break;
          }
          case 242: {
            RoomTypeTag = input.ReadString();
            break;
          }
          // Tag 250 is field 31, the last field before the tags grow to a second byte value of 2.
          case 250: {
            if (eightDescribe_ == null) {
              EightDescribe = new global::PluginPb.EightDescribe();
            }
            input.ReadMessage(EightDescribe);
            break;
          }
          // The two bytes 130, 2 decode to 2 + 2 × 128 = 258.
          case 258: {
            OwnerName = input.ReadString();
            break;
          }
          case 264: {
            IsClan = input.ReadBool();
            break;
          }
          // Tag 272 is field 34, the game status enum. Values the enum does not name are kept by
          // the cast.
          case 272: {
            GameStatus = (global::PluginPb.PGameRoomStatusTypeExt) input.ReadEnum();
            break;
          }
          // Tag 282 is field 35. Each occurrence appends one player status.
          case 282: {
            gamePlayerStatus_.AddEntriesFrom(input, _repeated_gamePlayerStatus_codec);
            break;
          }
          case 290: {
            ActionTalk = input.ReadString();
            break;
          }
          case 298: {
            RoomTypeStr = input.ReadString();
            break;
          }
          // Tag 306 is field 38. Each occurrence appends one chair entry in arrival order.
          case 306: {
            chairPlayerList_.AddEntriesFrom(input, _repeated_chairPlayerList_codec);
            break;
          }
          case 314: {
            GameName = input.ReadString();
            break;
          }
          case 322: {
            // Reads one key/value entry per occurrence. A key seen again later replaces the
            // earlier value.
            extend_.AddEntriesFrom(input, _map_extend_codec);
            break;
          }
          // Tag 330 is field 41. Each occurrence appends one label string.
          case 330: {
            labels_.AddEntriesFrom(input, _repeated_labels_codec);
            break;
          }
          case 338: {
            RoomTingTag = input.ReadString();
            break;
          }
          // Tag 344 is 43 << 3 | 0, the varint form of the Status enum.
          case 344: {
            Status = (global::PluginPb.BradeTixEntryRoomStatus) input.ReadEnum();
            break;
          }
          // Tag 352 (44 << 3 | 0) carries a single unpacked varint and tag 354 carries a packed
          // run. Both are accepted and appended, so senders using either form are understood,
          // while WriteTo always writes the packed form.
          case 352:
          case 354: {
            heatArr_.AddEntriesFrom(input, _repeated_heatArr_codec);
            break;
          }
          case 360: {
            FlowSupportType = input.ReadInt32();
            break;
          }
          case 368: {
            Id2Fish = input.ReadSInt64();
            break;
          }
          case 378: {
            RoomIconBorder = input.ReadString();
            break;
          }
          // Tag 384 is field 48, the bool written with raw bytes 128, 3.
          case 384: {
            ShowBossChair = input.ReadBool();
            break;
          }
          // Tag 394 is field 49. NewHost is filled independently of Host.
          case 394: {
            if (newHost_ == null) {
              NewHost = new global::PluginPb.PlayerBaseInfo();
            }
            input.ReadMessage(NewHost);
            break;
          }
          case 400: {
            RecommendId = input.ReadInt32();
            break;
          }
          case 410: {
            RoomIconBorder2 = input.ReadString();
            break;
          }
          // Tag 418 is field 52. It builds the RoomStatus message, which is separate from the
          // Status enum read under 344.
          case 418: {
            if (roomStatus_ == null) {
              RoomStatus = new global::PluginPb.RoomStatus();
            }
            input.ReadMessage(RoomStatus);
            break;
          }
          case 426: {
            AuthStarIcon = input.ReadString();
            break;
          }
          case 434: {
            AuthStarIconLong = input.ReadString();
            break;
          }
          // Tag 442 is field 55. Each occurrence appends one LabelConf.
          case 442: {
            roomGameList_.AddEntriesFrom(input, _repeated_roomGameList_codec);
            break;
          }
          case 450: {
            RoomGameDesc = input.ReadString();
            break;
          }
          case 458: {
            AuthStarIconV2 = input.ReadString();
            break;
          }
          // Tag 466 is field 58, the highest known field. Anything beyond it goes to the default
          // branch and is kept as unknown.
          case 466: {
            AuthStarIconLongV2 = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
