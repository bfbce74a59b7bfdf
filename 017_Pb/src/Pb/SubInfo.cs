/*
 * Holds one record of display and targeting settings (strings, 32- and 64-bit integers, an enum,
 * one nested SubInfoActivity, a map and three lists) and converts it to and from the Protocol
 * Buffers wire format. Values come in through the property setters, the copy constructor,
 * MergeFrom(SubInfo) or MergeFrom(CodedInputStream), and go out through WriteTo, CalculateSize,
 * ToString and the equality members. A scalar equal to its default (0, 0L or an empty string) and
 * a null ActData count as absent, so they are skipped when writing, sizing, hashing and merging.
 * Tags that match no known field are kept in _unknownFields and written back after the known
 * fields, so data this type cannot read survives a parse-and-write round trip. WriteTo and
 * CalculateSize must agree byte for byte, and each field's tag has to match across WriteTo,
 * CalculateSize and the parsing switch.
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
///*
///房间顶部活动信息
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class SubInfo : pb::IMessage<SubInfo> {
  /// <summary>
  /// Shared parser returned by the Parser property; its factory makes an empty SubInfo that the
  /// library then fills through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<SubInfo> _parser = new pb::MessageParser<SubInfo>(() => new SubInfo());
  /// <summary>
  /// Collects tags read from the wire that match no case in MergeFrom(CodedInputStream). It stays
  /// null until such a tag arrives, so GetHashCode, WriteTo and CalculateSize test it for null, and
  /// the other members reach it only through static helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 1;
  /// <summary>
  /// String fields start as the empty string, not null. Every string setter rejects null, so
  /// WriteTo, CalculateSize, GetHashCode and MergeFrom read .Length with no null check. An empty
  /// string counts as unset and is never written.
  /// </summary>
  private string name_ = "";

  /// <summary>Field number for the "url" field.</summary>
  public const int UrlFieldNumber = 2;
  private string url_ = "";

  /// <summary>Field number for the "location" field.</summary>
  public const int LocationFieldNumber = 3;
  /// <summary>
  /// Numeric fields default to 0. A stored 0 can't be told apart from an unset field, because it is
  /// neither written, hashed nor merged.
  /// </summary>
  private int location_;

  /// <summary>Field number for the "background_img" field.</summary>
  public const int BackgroundImgFieldNumber = 4;
  private string backgroundImg_ = "";

  /// <summary>Field number for the "pc_background_img" field.</summary>
  public const int PcBackgroundImgFieldNumber = 5;
  private string pcBackgroundImg_ = "";

  /// <summary>Field number for the "weight" field.</summary>
  public const int WeightFieldNumber = 6;
  private int weight_;

  /// <summary>Field number for the "start_time" field.</summary>
  public const int StartTimeFieldNumber = 7;
  private long startTime_;

  /// <summary>Field number for the "end_time" field.</summary>
  public const int EndTimeFieldNumber = 8;
  private long endTime_;

  /// <summary>Field number for the "roomsubinfo_show" field.</summary>
  public const int RoomsubinfoShowFieldNumber = 9;
  private int roomsubinfoShow_;

  /// <summary>Field number for the "player_page_url" field.</summary>
  public const int PlayerPageUrlFieldNumber = 10;
  private string playerPageUrl_ = "";

  /// <summary>Field number for the "slip_frequency" field.</summary>
  public const int SlipFrequencyFieldNumber = 11;
  private int slipFrequency_;

  /// <summary>Field number for the "act_id" field.</summary>
  public const int ActIdFieldNumber = 12;
  private int actId_;

  /// <summary>Field number for the "android_ver_min" field.</summary>
  public const int AndroidVerMinFieldNumber = 13;
  private string androidVerMin_ = "";

  /// <summary>Field number for the "android_ver_max" field.</summary>
  public const int AndroidVerMaxFieldNumber = 14;
  private string androidVerMax_ = "";

  /// <summary>Field number for the "ios_ver_max" field.</summary>
  public const int IosVerMaxFieldNumber = 15;
  private string iosVerMax_ = "";

  /// <summary>Field number for the "ios_ver_min" field.</summary>
  public const int IosVerMinFieldNumber = 16;
  private string iosVerMin_ = "";

  /// <summary>Field number for the "pc_ver_min" field.</summary>
  public const int PcVerMinFieldNumber = 17;
  private string pcVerMin_ = "";

  /// <summary>Field number for the "pc_ver_max" field.</summary>
  public const int PcVerMaxFieldNumber = 18;
  private string pcVerMax_ = "";

  /// <summary>Field number for the "wealth_level_min" field.</summary>
  public const int WealthLevelMinFieldNumber = 19;
  private int wealthLevelMin_;

  /// <summary>Field number for the "wealth_level_max" field.</summary>
  public const int WealthLevelMaxFieldNumber = 20;
  private int wealthLevelMax_;

  /// <summary>Field number for the "charm_level_min" field.</summary>
  public const int CharmLevelMinFieldNumber = 21;
  private int charmLevelMin_;

  /// <summary>Field number for the "charm_level_max" field.</summary>
  public const int CharmLevelMaxFieldNumber = 22;
  private int charmLevelMax_;

  /// <summary>Field number for the "and_or" field.</summary>
  public const int AndOrFieldNumber = 23;
  private int andOr_;

  /// <summary>Field number for the "blacklist" field.</summary>
  public const int BlacklistFieldNumber = 24;
  private string blacklist_ = "";

  /// <summary>Field number for the "register_time_limit" field.</summary>
  public const int RegisterTimeLimitFieldNumber = 25;
  private string registerTimeLimit_ = "";

  /// <summary>Field number for the "register_day_limit" field.</summary>
  public const int RegisterDayLimitFieldNumber = 26;
  private int registerDayLimit_;

  /// <summary>Field number for the "open_register_time" field.</summary>
  public const int OpenRegisterTimeFieldNumber = 27;
  private long openRegisterTime_;

  /// <summary>Field number for the "register_time_limit_type" field.</summary>
  public const int RegisterTimeLimitTypeFieldNumber = 28;
  private int registerTimeLimitType_;

  /// <summary>Field number for the "rank_text" field.</summary>
  public const int RankTextFieldNumber = 29;
  private string rankText_ = "";

  /// <summary>Field number for the "score_text" field.</summary>
  public const int ScoreTextFieldNumber = 30;
  private string scoreText_ = "";

  /// <summary>Field number for the "actData" field.</summary>
  public const int ActDataFieldNumber = 31;
  /// <summary>
  /// Nested message whose presence is tracked by the reference: null means absent. A non-null
  /// instance is written with its tag even when all of its own fields are at their defaults.
  /// </summary>
  private global::Pb.SubInfoActivity actData_;

  /// <summary>Field number for the "show_pattern" field.</summary>
  public const int ShowPatternFieldNumber = 32;
  /// <summary>
  /// Codec for show_pattern entries. Each entry travels as its own nested record under tag 258 (32
  /// &lt;&lt; 3 | 2, length-delimited). Inside it the int key uses tag 8 (field 1, varint) and the
  /// bool value uses tag 16 (field 2, varint), with false as the default value.
  /// </summary>
  private static readonly pbc::MapField<int, bool>.Codec _map_showPattern_codec
      = new pbc::MapField<int, bool>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForBool(16, false), 258);
  /// <summary>
  /// Readonly map that ShowPattern exposes for in-place edits. Assigning an existing key replaces
  /// its value, and MergeFrom(SubInfo) relies on that.
  /// </summary>
  private readonly pbc::MapField<int, bool> showPattern_ = new pbc::MapField<int, bool>();

  /// <summary>Field number for the "applications" field.</summary>
  public const int ApplicationsFieldNumber = 33;
  /// <summary>
  /// Every element of applications is written as a separate length-delimited entry under tag 266
  /// (33 &lt;&lt; 3 | 2).
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_applications_codec
      = pb::FieldCodec.ForString(266);
  /// <summary>
  /// Ordered list that may hold duplicates. Both merge paths append to it and never replace it.
  /// </summary>
  private readonly pbc::RepeatedField<string> applications_ = new pbc::RepeatedField<string>();

  /// <summary>Field number for the "confType" field.</summary>
  public const int ConfTypeFieldNumber = 34;
  /// <summary>
  /// Enum field with 0 as its default, skipped on output like the numeric fields. Parsing casts
  /// whatever integer it reads, so the field can hold a value that has no named member.
  /// </summary>
  private global::Pb.ConfActSubInfoType confType_ = 0;

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 35;
  private long id_;

  /// <summary>Field number for the "activityId" field.</summary>
  public const int ActivityIdFieldNumber = 36;
  private int activityId_;

  /// <summary>Field number for the "relActId" field.</summary>
  public const int RelActIdFieldNumber = 37;
  private int relActId_;

  /// <summary>Field number for the "bar_color_value" field.</summary>
  public const int BarColorValueFieldNumber = 38;
  private string barColorValue_ = "";

  /// <summary>Field number for the "app_image_2" field.</summary>
  public const int AppImage2FieldNumber = 39;
  private string appImage2_ = "";

  /// <summary>Field number for the "pc_image_2" field.</summary>
  public const int PcImage2FieldNumber = 41;
  /// <summary>
  /// Field number 40 is not declared in this type. Any tag for field 40, such as 320 or 322, falls
  /// into _unknownFields when parsed.
  /// </summary>
  private string pcImage2_ = "";

  /// <summary>Field number for the "gift_id" field.</summary>
  public const int GiftIdFieldNumber = 42;
  private long giftId_;

  /// <summary>Field number for the "color_value_2" field.</summary>
  public const int ColorValue2FieldNumber = 43;
  private string colorValue2_ = "";

  /// <summary>Field number for the "category_id" field.</summary>
  public const int CategoryIdFieldNumber = 44;
  private long categoryId_;

  /// <summary>Field number for the "sub_assets" field.</summary>
  public const int SubAssetsFieldNumber = 45;
  /// <summary>
  /// Every SubAssets element is written as its own length-delimited message under tag 362 (45
  /// &lt;&lt; 3 | 2) and parsed back with SubAssets.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.SubAssets> _repeated_subAssets_codec
      = pb::FieldCodec.ForMessage(362, global::Pb.SubAssets.Parser);
  private readonly pbc::RepeatedField<global::Pb.SubAssets> subAssets_ = new pbc::RepeatedField<global::Pb.SubAssets>();

  /// <summary>Field number for the "monthly_day_open" field.</summary>
  public const int MonthlyDayOpenFieldNumber = 46;
  private int monthlyDayOpen_;

  /// <summary>Field number for the "monthly_day_ids" field.</summary>
  public const int MonthlyDayIdsFieldNumber = 47;
  /// <summary>
  /// Codec for monthly_day_ids with tag 378 (47 &lt;&lt; 3 | 2), the packed form in which all
  /// values share one length-delimited block. The parser also accepts the unpacked tag 376.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_monthlyDayIds_codec
      = pb::FieldCodec.ForInt64(378);
  /// <summary>
  /// Keeps the order of values and any duplicates; merges append to it.
  /// </summary>
  private readonly pbc::RepeatedField<long> monthlyDayIds_ = new pbc::RepeatedField<long>();

  /// <summary>
  /// Entry point for parsing bytes or streams into a new SubInfo through the shared _parser.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SubInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Finds this type's descriptor by its position in the MessageTypes list of
    // IndexExtReflection's file descriptor. The position has to match the order of messages in
    // that descriptor, or reflection will describe a different type.
    get { return global::Pb.IndexExtReflection.Descriptor.MessageTypes[65]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SubInfo() {
  }

  /// <summary>
  /// Copy constructor used by Clone. Strings are shared because .NET strings are immutable, and
  /// value fields are copied. ActData, the map and the three lists are cloned, so edits to the
  /// copy's collections don't reach the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SubInfo(SubInfo other) : this() {
    name_ = other.name_;
    url_ = other.url_;
    location_ = other.location_;
    backgroundImg_ = other.backgroundImg_;
    pcBackgroundImg_ = other.pcBackgroundImg_;
    weight_ = other.weight_;
    startTime_ = other.startTime_;
    endTime_ = other.endTime_;
    roomsubinfoShow_ = other.roomsubinfoShow_;
    playerPageUrl_ = other.playerPageUrl_;
    slipFrequency_ = other.slipFrequency_;
    actId_ = other.actId_;
    androidVerMin_ = other.androidVerMin_;
    androidVerMax_ = other.androidVerMax_;
    iosVerMax_ = other.iosVerMax_;
    iosVerMin_ = other.iosVerMin_;
    pcVerMin_ = other.pcVerMin_;
    pcVerMax_ = other.pcVerMax_;
    wealthLevelMin_ = other.wealthLevelMin_;
    wealthLevelMax_ = other.wealthLevelMax_;
    charmLevelMin_ = other.charmLevelMin_;
    charmLevelMax_ = other.charmLevelMax_;
    andOr_ = other.andOr_;
    blacklist_ = other.blacklist_;
    registerTimeLimit_ = other.registerTimeLimit_;
    registerDayLimit_ = other.registerDayLimit_;
    openRegisterTime_ = other.openRegisterTime_;
    registerTimeLimitType_ = other.registerTimeLimitType_;
    rankText_ = other.rankText_;
    scoreText_ = other.scoreText_;
    // A null ActData stays null; otherwise the nested message is cloned, not shared.
    actData_ = other.actData_ != null ? other.actData_.Clone() : null;
    // The collection fields are readonly, but a constructor may still assign them, so each clone
    // gets its own instance.
    showPattern_ = other.showPattern_.Clone();
    applications_ = other.applications_.Clone();
    confType_ = other.confType_;
    id_ = other.id_;
    activityId_ = other.activityId_;
    relActId_ = other.relActId_;
    barColorValue_ = other.barColorValue_;
    appImage2_ = other.appImage2_;
    pcImage2_ = other.pcImage2_;
    giftId_ = other.giftId_;
    colorValue2_ = other.colorValue2_;
    categoryId_ = other.categoryId_;
    subAssets_ = other.subAssets_.Clone();
    monthlyDayOpen_ = other.monthlyDayOpen_;
    monthlyDayIds_ = other.monthlyDayIds_.Clone();
    // Unknown fields are copied too, so a clone writes the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SubInfo Clone() {
    // Returns an independent copy through the copy constructor above.
    return new SubInfo(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps string fields from ever
      // being null. To clear the field, assign an empty string instead.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Url {
    get { return url_; }
    set {
      url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Location {
    get { return location_; }
    set {
      // No range check: any int is accepted, and 0 makes the field unset. A negative int32 is
      // sign-extended on the wire, so WriteInt32 spends ten bytes on it. For example, Location =
      // -1 costs 1 + 10 = 11 bytes in CalculateSize.
      location_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BackgroundImg {
    get { return backgroundImg_; }
    set {
      backgroundImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcBackgroundImg {
    get { return pcBackgroundImg_; }
    set {
      pcBackgroundImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Weight {
    get { return weight_; }
    set {
      weight_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long StartTime {
    get { return startTime_; }
    set {
      // Any long is accepted. Like the other int64 fields it is written as a plain varint, so
      // negative values also take ten bytes.
      startTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EndTime {
    get { return endTime_; }
    set {
      endTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RoomsubinfoShow {
    get { return roomsubinfoShow_; }
    set {
      roomsubinfoShow_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PlayerPageUrl {
    get { return playerPageUrl_; }
    set {
      playerPageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SlipFrequency {
    get { return slipFrequency_; }
    set {
      slipFrequency_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ActId {
    get { return actId_; }
    set {
      actId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AndroidVerMin {
    get { return androidVerMin_; }
    set {
      androidVerMin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AndroidVerMax {
    get { return androidVerMax_; }
    set {
      androidVerMax_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string IosVerMax {
    get { return iosVerMax_; }
    set {
      iosVerMax_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string IosVerMin {
    get { return iosVerMin_; }
    set {
      iosVerMin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcVerMin {
    get { return pcVerMin_; }
    set {
      pcVerMin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcVerMax {
    get { return pcVerMax_; }
    set {
      pcVerMax_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WealthLevelMin {
    get { return wealthLevelMin_; }
    set {
      wealthLevelMin_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WealthLevelMax {
    get { return wealthLevelMax_; }
    set {
      wealthLevelMax_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CharmLevelMin {
    get { return charmLevelMin_; }
    set {
      charmLevelMin_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CharmLevelMax {
    get { return charmLevelMax_; }
    set {
      charmLevelMax_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AndOr {
    get { return andOr_; }
    set {
      andOr_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Blacklist {
    get { return blacklist_; }
    set {
      blacklist_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RegisterTimeLimit {
    get { return registerTimeLimit_; }
    set {
      registerTimeLimit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RegisterDayLimit {
    get { return registerDayLimit_; }
    set {
      registerDayLimit_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long OpenRegisterTime {
    get { return openRegisterTime_; }
    set {
      openRegisterTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RegisterTimeLimitType {
    get { return registerTimeLimitType_; }
    set {
      registerTimeLimitType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RankText {
    get { return rankText_; }
    set {
      rankText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ScoreText {
    get { return scoreText_; }
    set {
      scoreText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.SubInfoActivity ActData {
    get { return actData_; }
    set {
      // Accepts null, which removes the nested message from output, equality and hashing.
      actData_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, bool> ShowPattern {
    // Get-only: the map instance never changes for the object's lifetime, so callers add, remove
    // or clear entries on it directly.
    get { return showPattern_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> Applications {
    // Get-only like ShowPattern; callers add or remove strings on this list in place.
    get { return applications_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.ConfActSubInfoType ConfType {
    get { return confType_; }
    set {
      // No check that the value names a member of ConfActSubInfoType; WriteTo sends it as its
      // integer value.
      confType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BarColorValue {
    get { return barColorValue_; }
    set {
      barColorValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AppImage2 {
    get { return appImage2_; }
    set {
      appImage2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcImage2 {
    get { return pcImage2_; }
    set {
      pcImage2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ColorValue2 {
    get { return colorValue2_; }
    set {
      colorValue2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CategoryId {
    get { return categoryId_; }
    set {
      categoryId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.SubAssets> SubAssets {
    // Get-only; callers edit the list itself, and its elements are written in list order.
    get { return subAssets_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MonthlyDayOpen {
    get { return monthlyDayOpen_; }
    set {
      monthlyDayOpen_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<long> MonthlyDayIds {
    // Get-only. Values are 64-bit and go out in one packed block.
    get { return monthlyDayIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A null argument, or one that is not a SubInfo, becomes null through the as cast and so
    // compares unequal.
    return Equals(other as SubInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SubInfo other) {
    // Null is never equal, and the same reference is equal without comparing any field.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The string != comparison is by value (ordinal), so two separately built strings with the
    // same characters match.
    if (Name != other.Name) return false;
    if (Url != other.Url) return false;
    if (Location != other.Location) return false;
    if (BackgroundImg != other.BackgroundImg) return false;
    if (PcBackgroundImg != other.PcBackgroundImg) return false;
    if (Weight != other.Weight) return false;
    if (StartTime != other.StartTime) return false;
    if (EndTime != other.EndTime) return false;
    if (RoomsubinfoShow != other.RoomsubinfoShow) return false;
    if (PlayerPageUrl != other.PlayerPageUrl) return false;
    if (SlipFrequency != other.SlipFrequency) return false;
    if (ActId != other.ActId) return false;
    if (AndroidVerMin != other.AndroidVerMin) return false;
    if (AndroidVerMax != other.AndroidVerMax) return false;
    if (IosVerMax != other.IosVerMax) return false;
    if (IosVerMin != other.IosVerMin) return false;
    if (PcVerMin != other.PcVerMin) return false;
    if (PcVerMax != other.PcVerMax) return false;
    if (WealthLevelMin != other.WealthLevelMin) return false;
    if (WealthLevelMax != other.WealthLevelMax) return false;
    if (CharmLevelMin != other.CharmLevelMin) return false;
    if (CharmLevelMax != other.CharmLevelMax) return false;
    if (AndOr != other.AndOr) return false;
    if (Blacklist != other.Blacklist) return false;
    if (RegisterTimeLimit != other.RegisterTimeLimit) return false;
    if (RegisterDayLimit != other.RegisterDayLimit) return false;
    if (OpenRegisterTime != other.OpenRegisterTime) return false;
    if (RegisterTimeLimitType != other.RegisterTimeLimitType) return false;
    if (RankText != other.RankText) return false;
    if (ScoreText != other.ScoreText) return false;
    // object.Equals gives true when both are null and false when only one is; otherwise it calls
    // SubInfoActivity's own Equals.
    if (!object.Equals(ActData, other.ActData)) return false;
    // Map and list equality compare contents, not references. Lists also compare order, so [a, b]
    // and [b, a] differ.
    if (!ShowPattern.Equals(other.ShowPattern)) return false;
    if(!applications_.Equals(other.applications_)) return false;
    if (ConfType != other.ConfType) return false;
    if (Id != other.Id) return false;
    if (ActivityId != other.ActivityId) return false;
    if (RelActId != other.RelActId) return false;
    if (BarColorValue != other.BarColorValue) return false;
    if (AppImage2 != other.AppImage2) return false;
    if (PcImage2 != other.PcImage2) return false;
    if (GiftId != other.GiftId) return false;
    if (ColorValue2 != other.ColorValue2) return false;
    if (CategoryId != other.CategoryId) return false;
    if(!subAssets_.Equals(other.subAssets_)) return false;
    if (MonthlyDayOpen != other.MonthlyDayOpen) return false;
    if(!monthlyDayIds_.Equals(other.monthlyDayIds_)) return false;
    // Unknown fields count as well: two objects with identical known fields but different unread
    // data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field, so fields at their default add
    // nothing. This keeps the hash consistent with Equals.
    int hash = 1;
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Url.Length != 0) hash ^= Url.GetHashCode();
    if (Location != 0) hash ^= Location.GetHashCode();
    if (BackgroundImg.Length != 0) hash ^= BackgroundImg.GetHashCode();
    if (PcBackgroundImg.Length != 0) hash ^= PcBackgroundImg.GetHashCode();
    if (Weight != 0) hash ^= Weight.GetHashCode();
    if (StartTime != 0L) hash ^= StartTime.GetHashCode();
    if (EndTime != 0L) hash ^= EndTime.GetHashCode();
    if (RoomsubinfoShow != 0) hash ^= RoomsubinfoShow.GetHashCode();
    if (PlayerPageUrl.Length != 0) hash ^= PlayerPageUrl.GetHashCode();
    if (SlipFrequency != 0) hash ^= SlipFrequency.GetHashCode();
    if (ActId != 0) hash ^= ActId.GetHashCode();
    if (AndroidVerMin.Length != 0) hash ^= AndroidVerMin.GetHashCode();
    if (AndroidVerMax.Length != 0) hash ^= AndroidVerMax.GetHashCode();
    if (IosVerMax.Length != 0) hash ^= IosVerMax.GetHashCode();
    if (IosVerMin.Length != 0) hash ^= IosVerMin.GetHashCode();
    if (PcVerMin.Length != 0) hash ^= PcVerMin.GetHashCode();
    if (PcVerMax.Length != 0) hash ^= PcVerMax.GetHashCode();
    if (WealthLevelMin != 0) hash ^= WealthLevelMin.GetHashCode();
    if (WealthLevelMax != 0) hash ^= WealthLevelMax.GetHashCode();
    if (CharmLevelMin != 0) hash ^= CharmLevelMin.GetHashCode();
    if (CharmLevelMax != 0) hash ^= CharmLevelMax.GetHashCode();
    if (AndOr != 0) hash ^= AndOr.GetHashCode();
    if (Blacklist.Length != 0) hash ^= Blacklist.GetHashCode();
    if (RegisterTimeLimit.Length != 0) hash ^= RegisterTimeLimit.GetHashCode();
    if (RegisterDayLimit != 0) hash ^= RegisterDayLimit.GetHashCode();
    if (OpenRegisterTime != 0L) hash ^= OpenRegisterTime.GetHashCode();
    if (RegisterTimeLimitType != 0) hash ^= RegisterTimeLimitType.GetHashCode();
    if (RankText.Length != 0) hash ^= RankText.GetHashCode();
    if (ScoreText.Length != 0) hash ^= ScoreText.GetHashCode();
    // Uses the nested message's own hash when one is present.
    if (actData_ != null) hash ^= ActData.GetHashCode();
    // Collections are XORed in without a check, so even an empty map or list contributes its own
    // hash value.
    hash ^= ShowPattern.GetHashCode();
    hash ^= applications_.GetHashCode();
    if (ConfType != 0) hash ^= ConfType.GetHashCode();
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (BarColorValue.Length != 0) hash ^= BarColorValue.GetHashCode();
    if (AppImage2.Length != 0) hash ^= AppImage2.GetHashCode();
    if (PcImage2.Length != 0) hash ^= PcImage2.GetHashCode();
    if (GiftId != 0L) hash ^= GiftId.GetHashCode();
    if (ColorValue2.Length != 0) hash ^= ColorValue2.GetHashCode();
    if (CategoryId != 0L) hash ^= CategoryId.GetHashCode();
    hash ^= subAssets_.GetHashCode();
    if (MonthlyDayOpen != 0) hash ^= MonthlyDayOpen.GetHashCode();
    hash ^= monthlyDayIds_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces diagnostic JSON text. The debugger shows the same text through the DebuggerDisplay
    // attribute on the class.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes fields in ascending field-number order, each as a fixed wire tag followed by its value.
  /// A tag is (field number &lt;&lt; 3) | wire type; Name is field 1 with wire type 2
  /// (length-delimited), which gives 10. Fields at their default are skipped, and the map and lists
  /// write nothing when empty.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Name.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Name);
    }
    if (Url.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Url);
    }
    if (Location != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Location);
    }
    if (BackgroundImg.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(BackgroundImg);
    }
    if (PcBackgroundImg.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(PcBackgroundImg);
    }
    if (Weight != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(Weight);
    }
    if (StartTime != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(StartTime);
    }
    if (EndTime != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(EndTime);
    }
    if (RoomsubinfoShow != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(RoomsubinfoShow);
    }
    if (PlayerPageUrl.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(PlayerPageUrl);
    }
    if (SlipFrequency != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(SlipFrequency);
    }
    if (ActId != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(ActId);
    }
    if (AndroidVerMin.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(AndroidVerMin);
    }
    if (AndroidVerMax.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(AndroidVerMax);
    }
    if (IosVerMax.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(IosVerMax);
    }
    if (IosVerMin.Length != 0) {
      // From field 16 on, the tag no longer fits in one varint byte. 16 << 3 | 2 = 130 is sent as
      // (130 & 0x7F) | 0x80 = 130 and then 130 >> 7 = 1.
      output.WriteRawTag(130, 1);
      output.WriteString(IosVerMin);
    }
    if (PcVerMin.Length != 0) {
      output.WriteRawTag(138, 1);
      output.WriteString(PcVerMin);
    }
    if (PcVerMax.Length != 0) {
      output.WriteRawTag(146, 1);
      output.WriteString(PcVerMax);
    }
    if (WealthLevelMin != 0) {
      output.WriteRawTag(152, 1);
      output.WriteInt32(WealthLevelMin);
    }
    if (WealthLevelMax != 0) {
      output.WriteRawTag(160, 1);
      output.WriteInt32(WealthLevelMax);
    }
    if (CharmLevelMin != 0) {
      output.WriteRawTag(168, 1);
      output.WriteInt32(CharmLevelMin);
    }
    if (CharmLevelMax != 0) {
      output.WriteRawTag(176, 1);
      output.WriteInt32(CharmLevelMax);
    }
    if (AndOr != 0) {
      output.WriteRawTag(184, 1);
      output.WriteInt32(AndOr);
    }
    if (Blacklist.Length != 0) {
      output.WriteRawTag(194, 1);
      output.WriteString(Blacklist);
    }
    if (RegisterTimeLimit.Length != 0) {
      output.WriteRawTag(202, 1);
      output.WriteString(RegisterTimeLimit);
    }
    if (RegisterDayLimit != 0) {
      output.WriteRawTag(208, 1);
      output.WriteInt32(RegisterDayLimit);
    }
    if (OpenRegisterTime != 0L) {
      output.WriteRawTag(216, 1);
      output.WriteInt64(OpenRegisterTime);
    }
    if (RegisterTimeLimitType != 0) {
      output.WriteRawTag(224, 1);
      output.WriteInt32(RegisterTimeLimitType);
    }
    if (RankText.Length != 0) {
      output.WriteRawTag(234, 1);
      output.WriteString(RankText);
    }
    if (ScoreText.Length != 0) {
      output.WriteRawTag(242, 1);
      output.WriteString(ScoreText);
    }
    if (actData_ != null) {
      // Field 31 gives 31 << 3 | 2 = 250, which is above 127 and so takes the two bytes 250 and 1.
      // WriteMessage then writes the nested message's length before its contents.
      output.WriteRawTag(250, 1);
      output.WriteMessage(ActData);
    }
    // The map and the applications list write their own tag in front of every entry, so their
    // bytes sit between fields 31 and 34 in field-number order.
    showPattern_.WriteTo(output, _map_showPattern_codec);
    applications_.WriteTo(output, _repeated_applications_codec);
    if (ConfType != 0) {
      // Field 34 is a varint: 34 << 3 = 272, encoded as 144 ((272 & 0x7F) | 0x80) followed by 2
      // (272 >> 7).
      output.WriteRawTag(144, 2);
      output.WriteEnum((int) ConfType);
    }
    if (Id != 0L) {
      output.WriteRawTag(152, 2);
      output.WriteInt64(Id);
    }
    if (ActivityId != 0) {
      output.WriteRawTag(160, 2);
      output.WriteInt32(ActivityId);
    }
    if (RelActId != 0) {
      output.WriteRawTag(168, 2);
      output.WriteInt32(RelActId);
    }
    if (BarColorValue.Length != 0) {
      output.WriteRawTag(178, 2);
      output.WriteString(BarColorValue);
    }
    if (AppImage2.Length != 0) {
      output.WriteRawTag(186, 2);
      output.WriteString(AppImage2);
    }
    if (PcImage2.Length != 0) {
      // Tag bytes 202, 2 decode to 330, which is field 41 (330 >> 3) with wire type 2.
      output.WriteRawTag(202, 2);
      output.WriteString(PcImage2);
    }
    if (GiftId != 0L) {
      output.WriteRawTag(208, 2);
      output.WriteInt64(GiftId);
    }
    if (ColorValue2.Length != 0) {
      output.WriteRawTag(218, 2);
      output.WriteString(ColorValue2);
    }
    if (CategoryId != 0L) {
      output.WriteRawTag(224, 2);
      output.WriteInt64(CategoryId);
    }
    // Each SubAssets element gets its own tag and length prefix.
    subAssets_.WriteTo(output, _repeated_subAssets_codec);
    if (MonthlyDayOpen != 0) {
      output.WriteRawTag(240, 2);
      output.WriteInt32(MonthlyDayOpen);
    }
    // Written packed: one tag 378, then the total byte length, then every value as a varint. An
    // empty list writes nothing at all.
    monthlyDayIds_.WriteTo(output, _repeated_monthlyDayIds_codec);
    // Unknown fields go last, after all known fields, wherever they appeared in the input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must count exactly the bytes WriteTo emits, because the library sizes output buffers and
    // nested length prefixes from this value. Each branch mirrors the matching WriteTo branch, so
    // a field added in one place has to be added in the other.
    int size = 0;
    if (Name.Length != 0) {
      // The 1 is the one-byte tag, and ComputeStringSize covers the length prefix plus the UTF-8
      // bytes. For example, Name "abc" costs 1 + (1 + 3) = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Url.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
    }
    if (Location != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Location);
    }
    if (BackgroundImg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BackgroundImg);
    }
    if (PcBackgroundImg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PcBackgroundImg);
    }
    if (Weight != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weight);
    }
    if (StartTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
    }
    if (EndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
    }
    if (RoomsubinfoShow != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoomsubinfoShow);
    }
    if (PlayerPageUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerPageUrl);
    }
    if (SlipFrequency != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SlipFrequency);
    }
    if (ActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
    }
    if (AndroidVerMin.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AndroidVerMin);
    }
    if (AndroidVerMax.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AndroidVerMax);
    }
    if (IosVerMax.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(IosVerMax);
    }
    if (IosVerMin.Length != 0) {
      // Field numbers 16 and up need a two-byte tag, hence 2 here instead of 1. If a field is
      // renumbered, this count must change along with its WriteRawTag call.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(IosVerMin);
    }
    if (PcVerMin.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(PcVerMin);
    }
    if (PcVerMax.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(PcVerMax);
    }
    if (WealthLevelMin != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(WealthLevelMin);
    }
    if (WealthLevelMax != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(WealthLevelMax);
    }
    if (CharmLevelMin != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(CharmLevelMin);
    }
    if (CharmLevelMax != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(CharmLevelMax);
    }
    if (AndOr != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(AndOr);
    }
    if (Blacklist.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Blacklist);
    }
    if (RegisterTimeLimit.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(RegisterTimeLimit);
    }
    if (RegisterDayLimit != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(RegisterDayLimit);
    }
    if (OpenRegisterTime != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(OpenRegisterTime);
    }
    if (RegisterTimeLimitType != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(RegisterTimeLimitType);
    }
    if (RankText.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(RankText);
    }
    if (ScoreText.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ScoreText);
    }
    if (actData_ != null) {
      // ComputeMessageSize counts the nested message's length prefix as well as its body.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActData);
    }
    // The collection helpers add their own tag bytes, one per entry or one per packed block, so no
    // constant is added here.
    size += showPattern_.CalculateSize(_map_showPattern_codec);
    size += applications_.CalculateSize(_repeated_applications_codec);
    if (ConfType != 0) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ConfType);
    }
    if (Id != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (ActivityId != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
    }
    if (RelActId != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (BarColorValue.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BarColorValue);
    }
    if (AppImage2.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(AppImage2);
    }
    if (PcImage2.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(PcImage2);
    }
    if (GiftId != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(GiftId);
    }
    if (ColorValue2.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ColorValue2);
    }
    if (CategoryId != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(CategoryId);
    }
    size += subAssets_.CalculateSize(_repeated_subAssets_codec);
    if (MonthlyDayOpen != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MonthlyDayOpen);
    }
    size += monthlyDayIds_.CalculateSize(_repeated_monthlyDayIds_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SubInfo other) {
    // A null source is ignored, not rejected.
    if (other == null) {
      return;
    }
    // Scalars are copied only when the source value is non-default, so a merge can never clear a
    // field. If this.Name is "a" and other.Name is "", Name stays "a"; if other.Name is "b", it
    // becomes "b".
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Url.Length != 0) {
      Url = other.Url;
    }
    if (other.Location != 0) {
      Location = other.Location;
    }
    if (other.BackgroundImg.Length != 0) {
      BackgroundImg = other.BackgroundImg;
    }
    if (other.PcBackgroundImg.Length != 0) {
      PcBackgroundImg = other.PcBackgroundImg;
    }
    if (other.Weight != 0) {
      Weight = other.Weight;
    }
    if (other.StartTime != 0L) {
      StartTime = other.StartTime;
    }
    if (other.EndTime != 0L) {
      EndTime = other.EndTime;
    }
    if (other.RoomsubinfoShow != 0) {
      RoomsubinfoShow = other.RoomsubinfoShow;
    }
    if (other.PlayerPageUrl.Length != 0) {
      PlayerPageUrl = other.PlayerPageUrl;
    }
    if (other.SlipFrequency != 0) {
      SlipFrequency = other.SlipFrequency;
    }
    if (other.ActId != 0) {
      ActId = other.ActId;
    }
    if (other.AndroidVerMin.Length != 0) {
      AndroidVerMin = other.AndroidVerMin;
    }
    if (other.AndroidVerMax.Length != 0) {
      AndroidVerMax = other.AndroidVerMax;
    }
    if (other.IosVerMax.Length != 0) {
      IosVerMax = other.IosVerMax;
    }
    if (other.IosVerMin.Length != 0) {
      IosVerMin = other.IosVerMin;
    }
    if (other.PcVerMin.Length != 0) {
      PcVerMin = other.PcVerMin;
    }
    if (other.PcVerMax.Length != 0) {
      PcVerMax = other.PcVerMax;
    }
    if (other.WealthLevelMin != 0) {
      WealthLevelMin = other.WealthLevelMin;
    }
    if (other.WealthLevelMax != 0) {
      WealthLevelMax = other.WealthLevelMax;
    }
    if (other.CharmLevelMin != 0) {
      CharmLevelMin = other.CharmLevelMin;
    }
    if (other.CharmLevelMax != 0) {
      CharmLevelMax = other.CharmLevelMax;
    }
    if (other.AndOr != 0) {
      AndOr = other.AndOr;
    }
    if (other.Blacklist.Length != 0) {
      Blacklist = other.Blacklist;
    }
    if (other.RegisterTimeLimit.Length != 0) {
      RegisterTimeLimit = other.RegisterTimeLimit;
    }
    if (other.RegisterDayLimit != 0) {
      RegisterDayLimit = other.RegisterDayLimit;
    }
    if (other.OpenRegisterTime != 0L) {
      OpenRegisterTime = other.OpenRegisterTime;
    }
    if (other.RegisterTimeLimitType != 0) {
      RegisterTimeLimitType = other.RegisterTimeLimitType;
    }
    if (other.RankText.Length != 0) {
      RankText = other.RankText;
    }
    if (other.ScoreText.Length != 0) {
      ScoreText = other.ScoreText;
    }
    // The nested message is merged field by field, not replaced. An empty target is created first
    // so the merge has somewhere to land.
    if (other.actData_ != null) {
      if (actData_ == null) {
        ActData = new global::Pb.SubInfoActivity();
      }
      ActData.MergeFrom(other.ActData);
    }
    // Map entries are copied one at a time. A key present in both takes the source's value, and
    // keys only in this object are left alone.
    foreach (var entry in other.showPattern_) {
      showPattern_[entry.Key] = entry.Value;
    }
    // Lists are concatenated: this object's elements come first, then the source's, duplicates
    // included.
    applications_.Add(other.applications_);
    if (other.ConfType != 0) {
      ConfType = other.ConfType;
    }
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.ActivityId != 0) {
      ActivityId = other.ActivityId;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.BarColorValue.Length != 0) {
      BarColorValue = other.BarColorValue;
    }
    if (other.AppImage2.Length != 0) {
      AppImage2 = other.AppImage2;
    }
    if (other.PcImage2.Length != 0) {
      PcImage2 = other.PcImage2;
    }
    if (other.GiftId != 0L) {
      GiftId = other.GiftId;
    }
    if (other.ColorValue2.Length != 0) {
      ColorValue2 = other.ColorValue2;
    }
    if (other.CategoryId != 0L) {
      CategoryId = other.CategoryId;
    }
    subAssets_.Add(other.subAssets_);
    if (other.MonthlyDayOpen != 0) {
      MonthlyDayOpen = other.MonthlyDayOpen;
    }
    monthlyDayIds_.Add(other.monthlyDayIds_);
    // Unknown fields from both objects are combined into one set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0, which marks the end of the input or of a nested message's
  /// limit. It switches on the whole tag value, so a known field number that arrives with an
  /// unexpected wire type goes to the default branch. Assignments go through the setters, so when a
  /// scalar tag repeats, the last value wins.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are stored along with their data instead of being dropped, so WriteTo can
          // emit them again later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          Name = input.ReadString();
          break;
        }
        case 18: {
          Url = input.ReadString();
          break;
        }
        case 24: {
          Location = input.ReadInt32();
          break;
        }
        case 34: {
          BackgroundImg = input.ReadString();
          break;
        }
        case 42: {
          PcBackgroundImg = input.ReadString();
          break;
        }
        case 48: {
          Weight = input.ReadInt32();
          break;
        }
        case 56: {
          StartTime = input.ReadInt64();
          break;
        }
        case 64: {
          EndTime = input.ReadInt64();
          break;
        }
        case 72: {
          RoomsubinfoShow = input.ReadInt32();
          break;
        }
        case 82: {
          PlayerPageUrl = input.ReadString();
          break;
        }
        case 88: {
          SlipFrequency = input.ReadInt32();
          break;
        }
        case 96: {
          ActId = input.ReadInt32();
          break;
        }
        case 106: {
          AndroidVerMin = input.ReadString();
          break;
        }
        case 114: {
          AndroidVerMax = input.ReadString();
          break;
        }
        case 122: {
          IosVerMax = input.ReadString();
          break;
        }
        // Case labels hold the decoded tag value, not the raw bytes. Field 16 shows up here as
        // 130, even though WriteTo emits it as the two bytes 130, 1.
        case 130: {
          IosVerMin = input.ReadString();
          break;
        }
        case 138: {
          PcVerMin = input.ReadString();
          break;
        }
        case 146: {
          PcVerMax = input.ReadString();
          break;
        }
        case 152: {
          WealthLevelMin = input.ReadInt32();
          break;
        }
        case 160: {
          WealthLevelMax = input.ReadInt32();
          break;
        }
        case 168: {
          CharmLevelMin = input.ReadInt32();
          break;
        }
        case 176: {
          CharmLevelMax = input.ReadInt32();
          break;
        }
        case 184: {
          AndOr = input.ReadInt32();
          break;
        }
        case 194: {
          Blacklist = input.ReadString();
          break;
        }
        case 202: {
          RegisterTimeLimit = input.ReadString();
          break;
        }
        case 208: {
          RegisterDayLimit = input.ReadInt32();
          break;
        }
        case 216: {
          OpenRegisterTime = input.ReadInt64();
          break;
        }
        case 224: {
          RegisterTimeLimitType = input.ReadInt32();
          break;
        }
        case 234: {
          RankText = input.ReadString();
          break;
        }
        case 242: {
          ScoreText = input.ReadString();
          break;
        }
        // If ActData already exists, the incoming message is merged into it instead of replacing
        // it, so two occurrences of field 31 combine.
        case 250: {
          if (actData_ == null) {
            ActData = new global::Pb.SubInfoActivity();
          }
          input.ReadMessage(ActData);
          break;
        }
        case 258: {
          // Each tag 258 carries one map entry. A later entry with the same key overwrites the
          // earlier one.
          showPattern_.AddEntriesFrom(input, _map_showPattern_codec);
          break;
        }
        case 266: {
          // Each tag 266 adds one string, appended in input order.
          applications_.AddEntriesFrom(input, _repeated_applications_codec);
          break;
        }
        case 272: {
          // ReadEnum returns an int, and the cast keeps it even when no enum member has that
          // value.
          ConfType = (global::Pb.ConfActSubInfoType) input.ReadEnum();
          break;
        }
        case 280: {
          Id = input.ReadInt64();
          break;
        }
        case 288: {
          ActivityId = input.ReadInt32();
          break;
        }
        case 296: {
          RelActId = input.ReadInt32();
          break;
        }
        case 306: {
          BarColorValue = input.ReadString();
          break;
        }
        case 314: {
          AppImage2 = input.ReadString();
          break;
        }
        case 330: {
          // Tag 330 is field 41; there is no case for field 40.
          PcImage2 = input.ReadString();
          break;
        }
        case 336: {
          GiftId = input.ReadInt64();
          break;
        }
        case 346: {
          ColorValue2 = input.ReadString();
          break;
        }
        case 352: {
          CategoryId = input.ReadInt64();
          break;
        }
        case 362: {
          // Each tag 362 parses one SubAssets message and appends it to the list.
          subAssets_.AddEntriesFrom(input, _repeated_subAssets_codec);
          break;
        }
        case 368: {
          MonthlyDayOpen = input.ReadInt32();
          break;
        }
        // Both encodings of field 47 are accepted here: 378 (packed, wire type 2) and 376 (one
        // varint per tag, wire type 0). AddEntriesFrom tells them apart by the tag and appends in
        // either case.
        case 378:
        case 376: {
          monthlyDayIds_.AddEntriesFrom(input, _repeated_monthlyDayIds_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
