/*
 * Holds one effect configuration record as a proto3 message and converts it to and from the
 * protobuf binary wire format. Values come in through the parser, the typed properties or
 * MergeFrom, and go out through WriteTo. CalculateSize must report exactly the number of bytes
 * WriteTo emits, because the protobuf library uses it for buffer sizes and for the length prefixes
 * of nested messages. Both methods skip any field that holds its default (0, false, empty string,
 * null sub-message or empty list), so defaults never reach the wire. Tags this class does not
 * recognise are kept in _unknownFields and written back out after every known field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 道具表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class EffectConfig : pb::IMessage<EffectConfig> {
    /// <summary>
    /// One parser is shared by every Parse call and built once per type. It creates each new
    /// instance through the parameterless constructor and then fills it from the input stream with
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<EffectConfig> _parser = new pb::MessageParser<EffectConfig>(() => new EffectConfig());
    /// <summary>
    /// Stays null until the reader meets a tag with no case of its own, or until a merge brings in
    /// another instance's unknown fields. GetHashCode, WriteTo and CalculateSize test it for null
    /// before use. Equals compares it with the static object.Equals, so two null sets count as
    /// equal.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<EffectConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 35 into the message list of the shared reflection class. It must match this
      // message's position in that descriptor, or reflection-driven code such as the JSON
      // formatting in ToString would describe another message's fields.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // An explicit interface implementation, so code that holds only an IMessage still reaches
      // the same static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves each field at its declared default: 0 for numbers and enums, false for flags, "" for
    /// strings, null for the three sub-messages and an empty list for ResourceItemList.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EffectConfig() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Numbers, enums and strings are assigned directly, and sharing
    /// strings is harmless because they are immutable. The three sub-messages are cloned when
    /// non-null, so edits to the copy's EffectBanner, EffectExpand or ChairTheme do not reach the
    /// original. A null sub-message stays null in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EffectConfig(EffectConfig other) : this() {
      id_ = other.id_;
      type_ = other.type_;
      name_ = other.name_;
      url_ = other.url_;
      ver_ = other.ver_;
      target_ = other.target_;
      timeout_ = other.timeout_;
      sort_ = other.sort_;
      bgUrl_ = other.bgUrl_;
      showUrl_ = other.showUrl_;
      postfixUrl_ = other.postfixUrl_;
      timeType_ = other.timeType_;
      pcUrl_ = other.pcUrl_;
      pcUrl2_ = other.pcUrl2_;
      pcUrl3_ = other.pcUrl3_;
      routerUrl_ = other.routerUrl_;
      effectDesc_ = other.effectDesc_;
      bottomUrl_ = other.bottomUrl_;
      textColor_ = other.textColor_;
      playTime_ = other.playTime_;
      extraUrl_ = other.extraUrl_;
      roomPanelClassify_ = other.roomPanelClassify_;
      roomPanelShowType_ = other.roomPanelShowType_;
      getMethod_ = other.getMethod_;
      starNum_ = other.starNum_;
      cornerMarkUrl_ = other.cornerMarkUrl_;
      effectBanner_ = other.effectBanner_ != null ? other.effectBanner_.Clone() : null;
      cornerMarkUrlPc_ = other.cornerMarkUrlPc_;
      playerNameColor_ = other.playerNameColor_;
      text_ = other.text_;
      effectDec_ = other.effectDec_;
      effectPrivilege_ = other.effectPrivilege_;
      effectMedalWall_ = other.effectMedalWall_;
      isShow_ = other.isShow_;
      leftOffset_ = other.leftOffset_;
      rightOffset_ = other.rightOffset_;
      moodShow_ = other.moodShow_;
      moodTips_ = other.moodTips_;
      count_ = other.count_;
      speed_ = other.speed_;
      angle_ = other.angle_;
      pcCount_ = other.pcCount_;
      pcSpeed_ = other.pcSpeed_;
      pcAngle_ = other.pcAngle_;
      isShowHeaven_ = other.isShowHeaven_;
      canRenew_ = other.canRenew_;
      goodsId_ = other.goodsId_;
      renewMaxDay_ = other.renewMaxDay_;
      showBigEffect_ = other.showBigEffect_;
      bigEffect_ = other.bigEffect_;
      pcBigEffect_ = other.pcBigEffect_;
      renewProtectDay_ = other.renewProtectDay_;
      bigEffectPlayTime_ = other.bigEffectPlayTime_;
      timeoutNew_ = other.timeoutNew_;
      effectSubType_ = other.effectSubType_;
      effectExpand_ = other.effectExpand_ != null ? other.effectExpand_.Clone() : null;
      groupId_ = other.groupId_;
      weightInGroup_ = other.weightInGroup_;
      channel_ = other.channel_;
      loseHint_ = other.loseHint_;
      loseHintType_ = other.loseHintType_;
      getHint_ = other.getHint_;
      getHintType_ = other.getHintType_;
      isShowChairTheme_ = other.isShowChairTheme_;
      chairTheme_ = other.chairTheme_ != null ? other.chairTheme_.Clone() : null;
      iosUrl_ = other.iosUrl_;
      androidUrl_ = other.androidUrl_;
      targetType_ = other.targetType_;
      colorValue_ = other.colorValue_;
      appStartColor_ = other.appStartColor_;
      appEndColor_ = other.appEndColor_;
      packBigPic_ = other.packBigPic_;
      effectCdTime_ = other.effectCdTime_;
      iosUrl2_ = other.iosUrl2_;
      iosUrl3_ = other.iosUrl3_;
      androidUrl2_ = other.androidUrl2_;
      androidUrl3_ = other.androidUrl3_;
      pcUrl4_ = other.pcUrl4_;
      pcUrl5_ = other.pcUrl5_;
      pcUrl6_ = other.pcUrl6_;
      // Assigning a readonly field is allowed here because this is a constructor. The empty list
      // from the field initialiser is replaced by a separate RepeatedField, so adding entries to
      // or removing entries from the copy's list leaves the original's list unchanged.
      resourceItemList_ = other.resourceItemList_.Clone();
      dotNineUrl_ = other.dotNineUrl_;
      textSize_ = other.textSize_;
      prefixWearType_ = other.prefixWearType_;
      // Unknown fields are carried over too, so a clone still writes out the unrecognised tags the
      // original was holding, and Equals between the two stays true.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EffectConfig Clone() {
      // Returns a new instance built by the copy constructor. It compares Equals to this one until
      // either of them is changed.
      return new EffectConfig(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// A plain int32, written as an ordinary varint under tag byte 8. A negative Id therefore costs
    /// ten bytes on the wire, because int32 varints are sign-extended to 64 bits. The six sint32
    /// fields further down avoid this with zigzag coding.
    /// </summary>
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// An enum field whose default is the zero value. The setter does no validation, so any int
    /// cast to EffectType can be stored, including numbers with no named member, and each non-zero
    /// value is serialised.
    /// </summary>
    private global::Pb.EffectType type_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.EffectType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Strings default to "" rather than null. This lets GetHashCode, WriteTo, CalculateSize and
    /// MergeFrom test .Length directly without a null check.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException when given null, so a string field can never
        // become null. Assign "" to clear one, which also stops it from being written.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 4;
    private string url_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Url {
      get { return url_; }
      set {
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ver" field.</summary>
    public const int VerFieldNumber = 5;
    private string ver_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Ver {
      get { return ver_; }
      set {
        ver_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "target" field.</summary>
    public const int TargetFieldNumber = 6;
    /// <summary>
    /// Target and Timeout are plain int32 fields (6 and 7) that fit in a one-byte tag. They are
    /// written only when non-zero, so 0 and "not set" look the same after a round trip.
    /// </summary>
    private int target_;
    /// <summary>
    /// 功效类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Target {
      get { return target_; }
      set {
        target_ = value;
      }
    }

    /// <summary>Field number for the "timeout" field.</summary>
    public const int TimeoutFieldNumber = 7;
    private int timeout_;
    /// <summary>
    /// 存在时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Timeout {
      get { return timeout_; }
      set {
        timeout_ = value;
      }
    }

    /// <summary>Field number for the "sort" field.</summary>
    public const int SortFieldNumber = 8;
    private int sort_;
    /// <summary>
    /// 播放优先级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Sort {
      get { return sort_; }
      set {
        sort_ = value;
      }
    }

    /// <summary>Field number for the "bg_url" field.</summary>
    public const int BgUrlFieldNumber = 9;
    /// <summary>
    /// BgUrl, ShowUrl and PostfixUrl are fields 9–11. Their tag bytes are 74, 82 and 90, each
    /// (field number &lt;&lt; 3) | 2 for a length-delimited value. They are independent strings:
    /// the class never derives one from another.
    /// </summary>
    private string bgUrl_ = "";
    /// <summary>
    /// 背景特效
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BgUrl {
      get { return bgUrl_; }
      set {
        bgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "show_url" field.</summary>
    public const int ShowUrlFieldNumber = 10;
    private string showUrl_ = "";
    /// <summary>
    /// 聊天界面效果
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ShowUrl {
      get { return showUrl_; }
      set {
        showUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "postfix_url" field.</summary>
    public const int PostfixUrlFieldNumber = 11;
    private string postfixUrl_ = "";
    /// <summary>
    /// 聊天后缀特效
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PostfixUrl {
      get { return postfixUrl_; }
      set {
        postfixUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "time_type" field.</summary>
    public const int TimeTypeFieldNumber = 12;
    /// <summary>
    /// Field 12 is the only enum among the first fifteen fields besides Type. Its tag byte is 96,
    /// which is (12 &lt;&lt; 3) | 0, the varint wire type, and the value is written as the enum's
    /// int.
    /// </summary>
    private global::Pb.EffectTimeType timeType_ = 0;
    /// <summary>
    /// 时长类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.EffectTimeType TimeType {
      get { return timeType_; }
      set {
        timeType_ = value;
      }
    }

    /// <summary>Field number for the "pc_url" field.</summary>
    public const int PcUrlFieldNumber = 13;
    /// <summary>
    /// PcUrl, PcUrl2 and PcUrl3 are fields 13–15, the last numbers whose tags fit in one byte. From
    /// RouterUrl (16) onward each tag takes two bytes, which is why CalculateSize switches from
    /// adding 1 to adding 2.
    /// </summary>
    private string pcUrl_ = "";
    /// <summary>
    /// pc效果路径
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PcUrl {
      get { return pcUrl_; }
      set {
        pcUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_url2" field.</summary>
    public const int PcUrl2FieldNumber = 14;
    private string pcUrl2_ = "";
    /// <summary>
    /// pc路径
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PcUrl2 {
      get { return pcUrl2_; }
      set {
        pcUrl2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_url3" field.</summary>
    public const int PcUrl3FieldNumber = 15;
    private string pcUrl3_ = "";
    /// <summary>
    /// pc路径
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PcUrl3 {
      get { return pcUrl3_; }
      set {
        pcUrl3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "router_url" field.</summary>
    public const int RouterUrlFieldNumber = 16;
    /// <summary>
    /// The first two-byte-tag field. (16 &lt;&lt; 3) | 2 = 130 does not fit in seven bits, so it is
    /// written as the varint bytes 130, 1.
    /// </summary>
    private string routerUrl_ = "";
    /// <summary>
    /// 功能路由 app界面跳转使用路由
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RouterUrl {
      get { return routerUrl_; }
      set {
        routerUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "effect_desc" field.</summary>
    public const int EffectDescFieldNumber = 17;
    private string effectDesc_ = "";
    /// <summary>
    /// 特效描述
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EffectDesc {
      get { return effectDesc_; }
      set {
        effectDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bottom_url" field.</summary>
    public const int BottomUrlFieldNumber = 18;
    private string bottomUrl_ = "";
    /// <summary>
    /// 底部铭牌
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BottomUrl {
      get { return bottomUrl_; }
      set {
        bottomUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "text_color" field.</summary>
    public const int TextColorFieldNumber = 19;
    private string textColor_ = "";
    /// <summary>
    /// 文字颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TextColor {
      get { return textColor_; }
      set {
        textColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "play_time" field.</summary>
    public const int PlayTimeFieldNumber = 20;
    /// <summary>
    /// Field 20 uses the varint wire type. Its tag (20 &lt;&lt; 3) | 0 = 160 is written as the
    /// bytes 160, 1. The value is an ordinary int32 with no unit conversion in this class.
    /// </summary>
    private int playTime_;
    /// <summary>
    /// 特效播放时长
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PlayTime {
      get { return playTime_; }
      set {
        playTime_ = value;
      }
    }

    /// <summary>Field number for the "extra_url" field.</summary>
    public const int ExtraUrlFieldNumber = 21;
    private string extraUrl_ = "";
    /// <summary>
    /// 会场边框特效或者动画路径
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ExtraUrl {
      get { return extraUrl_; }
      set {
        extraUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "room_panel_classify" field.</summary>
    public const int RoomPanelClassifyFieldNumber = 22;
    private int roomPanelClassify_;
    /// <summary>
    /// 会场面板分类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RoomPanelClassify {
      get { return roomPanelClassify_; }
      set {
        roomPanelClassify_ = value;
      }
    }

    /// <summary>Field number for the "room_panel_show_type" field.</summary>
    public const int RoomPanelShowTypeFieldNumber = 23;
    /// <summary>
    /// Its tag (23 &lt;&lt; 3) | 0 = 184 is written as 184, 1. Like the other enum fields, the
    /// value is cast from the wire integer with no range check.
    /// </summary>
    private global::Pb.RoomPanelShowType roomPanelShowType_ = 0;
    /// <summary>
    /// 会场面板展示类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.RoomPanelShowType RoomPanelShowType {
      get { return roomPanelShowType_; }
      set {
        roomPanelShowType_ = value;
      }
    }

    /// <summary>Field number for the "get_method" field.</summary>
    public const int GetMethodFieldNumber = 24;
    private string getMethod_ = "";
    /// <summary>
    /// 取得方式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string GetMethod {
      get { return getMethod_; }
      set {
        getMethod_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "star_num" field.</summary>
    public const int StarNumFieldNumber = 25;
    /// <summary>
    /// Field 25 with tag bytes 200, 1. It is stored as a plain int32, and the class enforces no
    /// range, so a negative star count is accepted and would cost ten bytes when written.
    /// </summary>
    private int starNum_;
    /// <summary>
    /// 星级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int StarNum {
      get { return starNum_; }
      set {
        starNum_ = value;
      }
    }

    /// <summary>Field number for the "corner_mark_url" field.</summary>
    public const int CornerMarkUrlFieldNumber = 26;
    private string cornerMarkUrl_ = "";
    /// <summary>
    /// 右上角角标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CornerMarkUrl {
      get { return cornerMarkUrl_; }
      set {
        cornerMarkUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "effect_banner" field.</summary>
    public const int EffectBannerFieldNumber = 27;
    /// <summary>
    /// A sub-message with no initialiser, so it is null until it is assigned, read from a stream or
    /// merged in. Unlike the string setters, its setter accepts null, and null means the field is
    /// absent. An assigned but empty EffectBanner is not the same as null: it is written as two tag
    /// bytes plus a zero length (3 bytes), and Equals tells the two apart.
    /// </summary>
    private global::Pb.EffectBanner effectBanner_;
    /// <summary>
    /// 特效横幅
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.EffectBanner EffectBanner {
      get { return effectBanner_; }
      set {
        effectBanner_ = value;
      }
    }

    /// <summary>Field number for the "corner_mark_url_pc" field.</summary>
    public const int CornerMarkUrlPcFieldNumber = 28;
    private string cornerMarkUrlPc_ = "";
    /// <summary>
    /// 右上角角标-pc特效
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CornerMarkUrlPc {
      get { return cornerMarkUrlPc_; }
      set {
        cornerMarkUrlPc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "player_name_color" field.</summary>
    public const int PlayerNameColorFieldNumber = 29;
    private string playerNameColor_ = "";
    /// <summary>
    /// 用户名颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PlayerNameColor {
      get { return playerNameColor_; }
      set {
        playerNameColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 30;
    private string text_ = "";
    /// <summary>
    /// 特效文字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Text {
      get { return text_; }
      set {
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "effect_dec" field.</summary>
    public const int EffectDecFieldNumber = 31;
    /// <summary>
    /// EffectDec (31) and EffectPrivilege (32) are separate strings, even though their names are
    /// close. The class never compares or combines them.
    /// </summary>
    private string effectDec_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EffectDec {
      get { return effectDec_; }
      set {
        effectDec_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "effect_privilege" field.</summary>
    public const int EffectPrivilegeFieldNumber = 32;
    private string effectPrivilege_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EffectPrivilege {
      get { return effectPrivilege_; }
      set {
        effectPrivilege_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "effect_medal_wall" field.</summary>
    public const int EffectMedalWallFieldNumber = 33;
    /// <summary>
    /// Field 33. Its tag (33 &lt;&lt; 3) | 0 = 264 is written as 136, 2, and the reader's switch
    /// matches it as case 264.
    /// </summary>
    private global::Pb.EffectMedalWall effectMedalWall_ = 0;
    /// <summary>
    /// 勋章墙商品类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.EffectMedalWall EffectMedalWall {
      get { return effectMedalWall_; }
      set {
        effectMedalWall_ = value;
      }
    }

    /// <summary>Field number for the "is_show" field.</summary>
    public const int IsShowFieldNumber = 34;
    /// <summary>
    /// Bools are written only when true, as one value byte after a two-byte tag. A false value and
    /// a missing field therefore cannot be told apart after serialisation.
    /// </summary>
    private bool isShow_;
    /// <summary>
    /// 是否在商城展示
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsShow {
      get { return isShow_; }
      set {
        isShow_ = value;
      }
    }

    /// <summary>Field number for the "left_offset" field.</summary>
    public const int LeftOffsetFieldNumber = 35;
    /// <summary>
    /// LeftOffset and RightOffset are plain int32 fields. Unlike Count, Speed and Angle below, they
    /// are not zigzag-coded, so a negative offset costs ten bytes when written.
    /// </summary>
    private int leftOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int LeftOffset {
      get { return leftOffset_; }
      set {
        leftOffset_ = value;
      }
    }

    /// <summary>Field number for the "right_offset" field.</summary>
    public const int RightOffsetFieldNumber = 36;
    private int rightOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RightOffset {
      get { return rightOffset_; }
      set {
        rightOffset_ = value;
      }
    }

    /// <summary>Field number for the "mood_show" field.</summary>
    public const int MoodShowFieldNumber = 37;
    private string moodShow_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string MoodShow {
      get { return moodShow_; }
      set {
        moodShow_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mood_tips" field.</summary>
    public const int MoodTipsFieldNumber = 38;
    private string moodTips_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string MoodTips {
      get { return moodTips_; }
      set {
        moodTips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 39;
    /// <summary>
    /// Count, Speed, Angle and their three Pc counterparts are sint32 fields. Zigzag coding maps
    /// 0→0, -1→1, 1→2 and -2→3, so small negative values stay one byte long. WriteTo, CalculateSize
    /// and MergeFrom must all use the SInt32 variants for these six, because a plain int32 read of
    /// a zigzag value would decode 1 as 1 instead of -1.
    /// </summary>
    private int count_;
    /// <summary>
    /// 效果数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    /// <summary>Field number for the "speed" field.</summary>
    public const int SpeedFieldNumber = 40;
    private int speed_;
    /// <summary>
    /// 效果速度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Speed {
      get { return speed_; }
      set {
        speed_ = value;
      }
    }

    /// <summary>Field number for the "angle" field.</summary>
    public const int AngleFieldNumber = 41;
    private int angle_;
    /// <summary>
    /// 效果角度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Angle {
      get { return angle_; }
      set {
        angle_ = value;
      }
    }

    /// <summary>Field number for the "pc_count" field.</summary>
    public const int PcCountFieldNumber = 42;
    /// <summary>
    /// The PC values are stored apart from the mobile ones. Nothing here copies or falls back from
    /// Count to PcCount, so each field must be set on its own.
    /// </summary>
    private int pcCount_;
    /// <summary>
    /// pc效果数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PcCount {
      get { return pcCount_; }
      set {
        pcCount_ = value;
      }
    }

    /// <summary>Field number for the "pc_speed" field.</summary>
    public const int PcSpeedFieldNumber = 43;
    private int pcSpeed_;
    /// <summary>
    /// pc效果速度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PcSpeed {
      get { return pcSpeed_; }
      set {
        pcSpeed_ = value;
      }
    }

    /// <summary>Field number for the "pc_angle" field.</summary>
    public const int PcAngleFieldNumber = 44;
    private int pcAngle_;
    /// <summary>
    /// pc效果角度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PcAngle {
      get { return pcAngle_; }
      set {
        pcAngle_ = value;
      }
    }

    /// <summary>Field number for the "is_show_heaven" field.</summary>
    public const int IsShowHeavenFieldNumber = 45;
    private bool isShowHeaven_;
    /// <summary>
    /// 是否上天特效
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsShowHeaven {
      get { return isShowHeaven_; }
      set {
        isShowHeaven_ = value;
      }
    }

    /// <summary>Field number for the "can_renew" field.</summary>
    public const int CanRenewFieldNumber = 46;
    /// <summary>
    /// CanRenew, RenewMaxDay (48) and RenewProtectDay (52) are separate fields. The class keeps no
    /// rule linking them: a RenewMaxDay can be set while CanRenew is false, and both are serialised
    /// as given.
    /// </summary>
    private bool canRenew_;
    /// <summary>
    /// 是否可以续费
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool CanRenew {
      get { return canRenew_; }
      set {
        canRenew_ = value;
      }
    }

    /// <summary>Field number for the "goods_id" field.</summary>
    public const int GoodsIdFieldNumber = 47;
    /// <summary>
    /// Field 47 with tag bytes 248, 2. It is a plain int32 with no constraint linking it to Id.
    /// </summary>
    private int goodsId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int GoodsId {
      get { return goodsId_; }
      set {
        goodsId_ = value;
      }
    }

    /// <summary>Field number for the "renew_max_day" field.</summary>
    public const int RenewMaxDayFieldNumber = 48;
    private int renewMaxDay_;
    /// <summary>
    /// 最大续费天数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RenewMaxDay {
      get { return renewMaxDay_; }
      set {
        renewMaxDay_ = value;
      }
    }

    /// <summary>Field number for the "show_big_effect" field.</summary>
    public const int ShowBigEffectFieldNumber = 49;
    /// <summary>
    /// ShowBigEffect is a flag serialised apart from the BigEffect and PcBigEffect strings. The
    /// class does not check that a string is present when the flag is true.
    /// </summary>
    private bool showBigEffect_;
    /// <summary>
    /// 是否检查播放大效果配置
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShowBigEffect {
      get { return showBigEffect_; }
      set {
        showBigEffect_ = value;
      }
    }

    /// <summary>Field number for the "big_effect" field.</summary>
    public const int BigEffectFieldNumber = 50;
    /// <summary>
    /// BigEffect and PcBigEffect hold strings as given. No lookup or parsing of the value happens
    /// in this class.
    /// </summary>
    private string bigEffect_ = "";
    /// <summary>
    /// 大效果配置ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BigEffect {
      get { return bigEffect_; }
      set {
        bigEffect_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_big_effect" field.</summary>
    public const int PcBigEffectFieldNumber = 51;
    private string pcBigEffect_ = "";
    /// <summary>
    /// 大效果配置ID pc使用
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PcBigEffect {
      get { return pcBigEffect_; }
      set {
        pcBigEffect_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "renew_protect_day" field.</summary>
    public const int RenewProtectDayFieldNumber = 52;
    private int renewProtectDay_;
    /// <summary>
    /// 特效可续费需要保存的天数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RenewProtectDay {
      get { return renewProtectDay_; }
      set {
        renewProtectDay_ = value;
      }
    }

    /// <summary>Field number for the "big_effect_play_time" field.</summary>
    public const int BigEffectPlayTimeFieldNumber = 53;
    private int bigEffectPlayTime_;
    /// <summary>
    /// 大效果播放时长
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int BigEffectPlayTime {
      get { return bigEffectPlayTime_; }
      set {
        bigEffectPlayTime_ = value;
      }
    }

    /// <summary>Field number for the "timeout_new" field.</summary>
    public const int TimeoutNewFieldNumber = 54;
    /// <summary>
    /// A 64-bit field kept apart from the int32 Timeout (field 7). Each is written on its own,
    /// neither is computed from the other, and a reader that wants the longer range must read this
    /// property explicitly.
    /// </summary>
    private long timeoutNew_;
    /// <summary>
    /// 存在时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TimeoutNew {
      get { return timeoutNew_; }
      set {
        timeoutNew_ = value;
      }
    }

    /// <summary>Field number for the "effect_sub_type" field.</summary>
    public const int EffectSubTypeFieldNumber = 55;
    /// <summary>
    /// Field 55, tag 440 (184, 3 on the wire). Like EffectType, it accepts any int cast to the
    /// enum.
    /// </summary>
    private global::Pb.EffectSubType effectSubType_ = 0;
    /// <summary>
    /// 特效子类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.EffectSubType EffectSubType {
      get { return effectSubType_; }
      set {
        effectSubType_ = value;
      }
    }

    /// <summary>Field number for the "effect_expand" field.</summary>
    public const int EffectExpandFieldNumber = 56;
    /// <summary>
    /// A second nullable sub-message, handled exactly like EffectBanner: skipped when null, cloned
    /// in the copy constructor, merged rather than replaced by MergeFrom and by repeated
    /// occurrences on the wire.
    /// </summary>
    private global::Pb.EffectExpand effectExpand_;
    /// <summary>
    /// 特效扩充字段
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.EffectExpand EffectExpand {
      get { return effectExpand_; }
      set {
        effectExpand_ = value;
      }
    }

    /// <summary>Field number for the "group_id" field.</summary>
    public const int GroupIdFieldNumber = 57;
    /// <summary>
    /// GroupId and WeightInGroup are int64 fields written with WriteInt64. A negative value takes
    /// ten bytes, as with the int32 fields. The class does no grouping or weighting itself.
    /// </summary>
    private long groupId_;
    /// <summary>
    /// 特效组ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long GroupId {
      get { return groupId_; }
      set {
        groupId_ = value;
      }
    }

    /// <summary>Field number for the "weight_in_group" field.</summary>
    public const int WeightInGroupFieldNumber = 58;
    private long weightInGroup_;
    /// <summary>
    /// 特效组内权重
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long WeightInGroup {
      get { return weightInGroup_; }
      set {
        weightInGroup_ = value;
      }
    }

    /// <summary>Field number for the "channel" field.</summary>
    public const int ChannelFieldNumber = 59;
    private string channel_ = "";
    /// <summary>
    /// 渠道类型： 入口信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Channel {
      get { return channel_; }
      set {
        channel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LoseHint" field.</summary>
    public const int LoseHintFieldNumber = 60;
    /// <summary>
    /// The hint texts and their type numbers (fields 60–63) are independent. A type can be set and
    /// sent with an empty text, and the reverse, since each one is written only when non-default.
    /// </summary>
    private string loseHint_ = "";
    /// <summary>
    /// 失去提示
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string LoseHint {
      get { return loseHint_; }
      set {
        loseHint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LoseHintType" field.</summary>
    public const int LoseHintTypeFieldNumber = 61;
    private int loseHintType_;
    /// <summary>
    /// 失去提示类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int LoseHintType {
      get { return loseHintType_; }
      set {
        loseHintType_ = value;
      }
    }

    /// <summary>Field number for the "GetHint" field.</summary>
    public const int GetHintFieldNumber = 62;
    private string getHint_ = "";
    /// <summary>
    /// 获得提示
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string GetHint {
      get { return getHint_; }
      set {
        getHint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GetHintType" field.</summary>
    public const int GetHintTypeFieldNumber = 63;
    private int getHintType_;
    /// <summary>
    /// 获得提示类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int GetHintType {
      get { return getHintType_; }
      set {
        getHintType_ = value;
      }
    }

    /// <summary>Field number for the "is_show_chair_theme" field.</summary>
    public const int IsShowChairThemeFieldNumber = 64;
    /// <summary>
    /// Independent of ChairTheme: the flag and the sub-message are serialised separately, and the
    /// class does not require one when the other is set.
    /// </summary>
    private bool isShowChairTheme_;
    /// <summary>
    /// 是否展示椅子皮肤
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsShowChairTheme {
      get { return isShowChairTheme_; }
      set {
        isShowChairTheme_ = value;
      }
    }

    /// <summary>Field number for the "chair_theme" field.</summary>
    public const int ChairThemeFieldNumber = 65;
    /// <summary>
    /// A third nullable sub-message (field 65, tag 522). It is deep-copied in the copy constructor
    /// and merged field by field when read or merged.
    /// </summary>
    private global::Pb.EffectChairCountTheme chairTheme_;
    /// <summary>
    /// 椅子皮肤配置
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.EffectChairCountTheme ChairTheme {
      get { return chairTheme_; }
      set {
        chairTheme_ = value;
      }
    }

    /// <summary>Field number for the "ios_url" field.</summary>
    public const int IosUrlFieldNumber = 66;
    /// <summary>
    /// The iOS, Android and PC paths (IosUrl 1–3, AndroidUrl 1–3, PcUrl 1–6) are unrelated strings
    /// in this class. There is no fallback from a numbered field to the unnumbered one.
    /// </summary>
    private string iosUrl_ = "";
    /// <summary>
    /// ios效果路径
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IosUrl {
      get { return iosUrl_; }
      set {
        iosUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "android_url" field.</summary>
    public const int AndroidUrlFieldNumber = 67;
    private string androidUrl_ = "";
    /// <summary>
    /// 安卓效果路径
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string AndroidUrl {
      get { return androidUrl_; }
      set {
        androidUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "target_type" field.</summary>
    public const int TargetTypeFieldNumber = 72;
    /// <summary>
    /// The field number jumps from 67 to 72. Numbers 68–71 have no constant, property or reader
    /// case here, so any such tags on the wire go to _unknownFields and are written back unchanged.
    /// </summary>
    private global::Pb.EffectTargetType targetType_ = 0;
    /// <summary>
    /// 区分全局或者主题聊天或者其他场景的特效
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.EffectTargetType TargetType {
      get { return targetType_; }
      set {
        targetType_ = value;
      }
    }

    /// <summary>Field number for the "color_value" field.</summary>
    public const int ColorValueFieldNumber = 73;
    /// <summary>
    /// The string is kept as given. This class does not parse, validate or normalise the
    /// comma-separated RGB text, or the hex colours in AppStartColor and AppEndColor.
    /// </summary>
    private string colorValue_ = "";
    /// <summary>
    /// 配置rgb,用逗号隔开（颜色特效类型使用）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ColorValue {
      get { return colorValue_; }
      set {
        colorValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "app_start_color" field.</summary>
    public const int AppStartColorFieldNumber = 74;
    private string appStartColor_ = "";
    /// <summary>
    /// 配置渐变开始颜色(颜色特效类型使用) #FF7F00
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string AppStartColor {
      get { return appStartColor_; }
      set {
        appStartColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "app_end_color" field.</summary>
    public const int AppEndColorFieldNumber = 75;
    private string appEndColor_ = "";
    /// <summary>
    /// 配置渐变结束颜色(颜色特效类型使用) #581AFF
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string AppEndColor {
      get { return appEndColor_; }
      set {
        appEndColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pack_big_pic" field.</summary>
    public const int PackBigPicFieldNumber = 76;
    private string packBigPic_ = "";
    /// <summary>
    /// pack使用
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PackBigPic {
      get { return packBigPic_; }
      set {
        packBigPic_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "effect_cd_time" field.</summary>
    public const int EffectCdTimeFieldNumber = 77;
    /// <summary>
    /// An int64 written as a plain varint under tag 616 (232, 4 on the wire). No time unit is
    /// applied or converted here.
    /// </summary>
    private long effectCdTime_;
    /// <summary>
    /// 特效CD时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long EffectCdTime {
      get { return effectCdTime_; }
      set {
        effectCdTime_ = value;
      }
    }

    /// <summary>Field number for the "ios_url2" field.</summary>
    public const int IosUrl2FieldNumber = 78;
    private string iosUrl2_ = "";
    /// <summary>
    /// ios效果路径 2
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IosUrl2 {
      get { return iosUrl2_; }
      set {
        iosUrl2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ios_url3" field.</summary>
    public const int IosUrl3FieldNumber = 79;
    private string iosUrl3_ = "";
    /// <summary>
    /// ios效果路径 3
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IosUrl3 {
      get { return iosUrl3_; }
      set {
        iosUrl3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "android_url2" field.</summary>
    public const int AndroidUrl2FieldNumber = 80;
    private string androidUrl2_ = "";
    /// <summary>
    /// 安卓效果路径 2
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string AndroidUrl2 {
      get { return androidUrl2_; }
      set {
        androidUrl2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "android_url3" field.</summary>
    public const int AndroidUrl3FieldNumber = 81;
    private string androidUrl3_ = "";
    /// <summary>
    /// 安卓效果路径 3
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string AndroidUrl3 {
      get { return androidUrl3_; }
      set {
        androidUrl3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_url4" field.</summary>
    public const int PcUrl4FieldNumber = 82;
    private string pcUrl4_ = "";
    /// <summary>
    /// pc效果路径 4
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PcUrl4 {
      get { return pcUrl4_; }
      set {
        pcUrl4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_url5" field.</summary>
    public const int PcUrl5FieldNumber = 83;
    private string pcUrl5_ = "";
    /// <summary>
    /// pc路径 5
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PcUrl5 {
      get { return pcUrl5_; }
      set {
        pcUrl5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_url6" field.</summary>
    public const int PcUrl6FieldNumber = 86;
    /// <summary>
    /// The field number jumps from 83 to 86. Tags for 84 and 85 fall to the reader's default branch
    /// and are kept as unknown fields.
    /// </summary>
    private string pcUrl6_ = "";
    /// <summary>
    /// pc路径 6
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PcUrl6 {
      get { return pcUrl6_; }
      set {
        pcUrl6_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "resource_item_list" field.</summary>
    public const int ResourceItemListFieldNumber = 87;
    /// <summary>
    /// The element codec is built with tag 698, which is (87 &lt;&lt; 3) | 2, the length-delimited
    /// wire type for field 87. WriteTo, CalculateSize and the reader all share this one codec, so
    /// each list element is encoded as its own tag, length and body, and the three paths agree.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ResourceInfo> _repeated_resourceItemList_codec
        = pb::FieldCodec.ForMessage(698, global::Pb.ResourceInfo.Parser);
    /// <summary>
    /// The list is readonly and the property has no setter, so it is never null and never replaced.
    /// Callers change its contents in place (Add, Clear and so on).
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.ResourceInfo> resourceItemList_ = new pbc::RepeatedField<global::Pb.ResourceInfo>();
    /// <summary>
    /// 获取资源
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.ResourceInfo> ResourceItemList {
      get { return resourceItemList_; }
    }

    /// <summary>Field number for the "DotNineUrl" field.</summary>
    public const int DotNineUrlFieldNumber = 88;
    private string dotNineUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string DotNineUrl {
      get { return dotNineUrl_; }
      set {
        dotNineUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "text_size" field.</summary>
    public const int TextSizeFieldNumber = 89;
    /// <summary>
    /// Field 89. Its tag (89 &lt;&lt; 3) | 0 = 712 is written as 200, 5. It is stored as a cast int
    /// like the other enums.
    /// </summary>
    private global::Pb.EffectTextSize textSize_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.EffectTextSize TextSize {
      get { return textSize_; }
      set {
        textSize_ = value;
      }
    }

    /// <summary>Field number for the "PrefixWearType" field.</summary>
    public const int PrefixWearTypeFieldNumber = 90;
    /// <summary>
    /// The highest field number in the message (90, tag 720). Its value is written last among the
    /// known fields, just before any unknown fields.
    /// </summary>
    private int prefixWearType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PrefixWearType {
      get { return prefixWearType_; }
      set {
        prefixWearType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // `as` yields null for objects of any other type, and the typed overload turns null into
      // false, so comparing with a non-EffectConfig never throws.
      return Equals(other as EffectConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(EffectConfig other) {
      // A null argument is never equal, whatever this instance holds.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference: skip the per-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field in declaration order and returns false at the first difference.
      // String fields use the != operator, which compares characters ordinally rather than by
      // reference.
      if (Id != other.Id) return false;
      if (Type != other.Type) return false;
      if (Name != other.Name) return false;
      if (Url != other.Url) return false;
      if (Ver != other.Ver) return false;
      if (Target != other.Target) return false;
      if (Timeout != other.Timeout) return false;
      if (Sort != other.Sort) return false;
      if (BgUrl != other.BgUrl) return false;
      if (ShowUrl != other.ShowUrl) return false;
      if (PostfixUrl != other.PostfixUrl) return false;
      if (TimeType != other.TimeType) return false;
      if (PcUrl != other.PcUrl) return false;
      if (PcUrl2 != other.PcUrl2) return false;
      if (PcUrl3 != other.PcUrl3) return false;
      if (RouterUrl != other.RouterUrl) return false;
      if (EffectDesc != other.EffectDesc) return false;
      if (BottomUrl != other.BottomUrl) return false;
      if (TextColor != other.TextColor) return false;
      if (PlayTime != other.PlayTime) return false;
      if (ExtraUrl != other.ExtraUrl) return false;
      if (RoomPanelClassify != other.RoomPanelClassify) return false;
      if (RoomPanelShowType != other.RoomPanelShowType) return false;
      if (GetMethod != other.GetMethod) return false;
      if (StarNum != other.StarNum) return false;
      if (CornerMarkUrl != other.CornerMarkUrl) return false;
      // object.Equals tolerates null on either side: two nulls are equal, one null is not, and
      // otherwise the sub-message's own Equals decides. An empty sub-message is therefore not
      // equal to a missing one.
      if (!object.Equals(EffectBanner, other.EffectBanner)) return false;
      if (CornerMarkUrlPc != other.CornerMarkUrlPc) return false;
      if (PlayerNameColor != other.PlayerNameColor) return false;
      if (Text != other.Text) return false;
      if (EffectDec != other.EffectDec) return false;
      if (EffectPrivilege != other.EffectPrivilege) return false;
      if (EffectMedalWall != other.EffectMedalWall) return false;
      if (IsShow != other.IsShow) return false;
      if (LeftOffset != other.LeftOffset) return false;
      if (RightOffset != other.RightOffset) return false;
      if (MoodShow != other.MoodShow) return false;
      if (MoodTips != other.MoodTips) return false;
      if (Count != other.Count) return false;
      if (Speed != other.Speed) return false;
      if (Angle != other.Angle) return false;
      if (PcCount != other.PcCount) return false;
      if (PcSpeed != other.PcSpeed) return false;
      if (PcAngle != other.PcAngle) return false;
      if (IsShowHeaven != other.IsShowHeaven) return false;
      if (CanRenew != other.CanRenew) return false;
      if (GoodsId != other.GoodsId) return false;
      if (RenewMaxDay != other.RenewMaxDay) return false;
      if (ShowBigEffect != other.ShowBigEffect) return false;
      if (BigEffect != other.BigEffect) return false;
      if (PcBigEffect != other.PcBigEffect) return false;
      if (RenewProtectDay != other.RenewProtectDay) return false;
      if (BigEffectPlayTime != other.BigEffectPlayTime) return false;
      if (TimeoutNew != other.TimeoutNew) return false;
      if (EffectSubType != other.EffectSubType) return false;
      if (!object.Equals(EffectExpand, other.EffectExpand)) return false;
      if (GroupId != other.GroupId) return false;
      if (WeightInGroup != other.WeightInGroup) return false;
      if (Channel != other.Channel) return false;
      if (LoseHint != other.LoseHint) return false;
      if (LoseHintType != other.LoseHintType) return false;
      if (GetHint != other.GetHint) return false;
      if (GetHintType != other.GetHintType) return false;
      if (IsShowChairTheme != other.IsShowChairTheme) return false;
      if (!object.Equals(ChairTheme, other.ChairTheme)) return false;
      if (IosUrl != other.IosUrl) return false;
      if (AndroidUrl != other.AndroidUrl) return false;
      if (TargetType != other.TargetType) return false;
      if (ColorValue != other.ColorValue) return false;
      if (AppStartColor != other.AppStartColor) return false;
      if (AppEndColor != other.AppEndColor) return false;
      if (PackBigPic != other.PackBigPic) return false;
      if (EffectCdTime != other.EffectCdTime) return false;
      if (IosUrl2 != other.IosUrl2) return false;
      if (IosUrl3 != other.IosUrl3) return false;
      if (AndroidUrl2 != other.AndroidUrl2) return false;
      if (AndroidUrl3 != other.AndroidUrl3) return false;
      if (PcUrl4 != other.PcUrl4) return false;
      if (PcUrl5 != other.PcUrl5) return false;
      if (PcUrl6 != other.PcUrl6) return false;
      // RepeatedField equality is element by element in order, so the same ResourceInfo entries in
      // a different order make two configs unequal.
      if(!resourceItemList_.Equals(other.resourceItemList_)) return false;
      if (DotNineUrl != other.DotNineUrl) return false;
      if (TextSize != other.TextSize) return false;
      if (PrefixWearType != other.PrefixWearType) return false;
      // An instance parsed with unrecognised tags is not equal to one built with the same known
      // fields but no unknown set.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. Skipping defaults keeps the
      // hash in step with Equals. Because int.GetHashCode returns the value itself, equal values
      // in two int fields cancel: Id = 3 with Target = 3 gives 1 ^ 3 ^ 3 = 1, the same as an empty
      // message.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Url.Length != 0) hash ^= Url.GetHashCode();
      if (Ver.Length != 0) hash ^= Ver.GetHashCode();
      if (Target != 0) hash ^= Target.GetHashCode();
      if (Timeout != 0) hash ^= Timeout.GetHashCode();
      if (Sort != 0) hash ^= Sort.GetHashCode();
      if (BgUrl.Length != 0) hash ^= BgUrl.GetHashCode();
      if (ShowUrl.Length != 0) hash ^= ShowUrl.GetHashCode();
      if (PostfixUrl.Length != 0) hash ^= PostfixUrl.GetHashCode();
      if (TimeType != 0) hash ^= TimeType.GetHashCode();
      if (PcUrl.Length != 0) hash ^= PcUrl.GetHashCode();
      if (PcUrl2.Length != 0) hash ^= PcUrl2.GetHashCode();
      if (PcUrl3.Length != 0) hash ^= PcUrl3.GetHashCode();
      if (RouterUrl.Length != 0) hash ^= RouterUrl.GetHashCode();
      if (EffectDesc.Length != 0) hash ^= EffectDesc.GetHashCode();
      if (BottomUrl.Length != 0) hash ^= BottomUrl.GetHashCode();
      if (TextColor.Length != 0) hash ^= TextColor.GetHashCode();
      if (PlayTime != 0) hash ^= PlayTime.GetHashCode();
      if (ExtraUrl.Length != 0) hash ^= ExtraUrl.GetHashCode();
      if (RoomPanelClassify != 0) hash ^= RoomPanelClassify.GetHashCode();
      if (RoomPanelShowType != 0) hash ^= RoomPanelShowType.GetHashCode();
      if (GetMethod.Length != 0) hash ^= GetMethod.GetHashCode();
      if (StarNum != 0) hash ^= StarNum.GetHashCode();
      if (CornerMarkUrl.Length != 0) hash ^= CornerMarkUrl.GetHashCode();
      // The null test uses the backing field, and the property is read only after the test passes,
      // so a missing sub-message adds nothing.
      if (effectBanner_ != null) hash ^= EffectBanner.GetHashCode();
      if (CornerMarkUrlPc.Length != 0) hash ^= CornerMarkUrlPc.GetHashCode();
      if (PlayerNameColor.Length != 0) hash ^= PlayerNameColor.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      if (EffectDec.Length != 0) hash ^= EffectDec.GetHashCode();
      if (EffectPrivilege.Length != 0) hash ^= EffectPrivilege.GetHashCode();
      if (EffectMedalWall != 0) hash ^= EffectMedalWall.GetHashCode();
      if (IsShow != false) hash ^= IsShow.GetHashCode();
      if (LeftOffset != 0) hash ^= LeftOffset.GetHashCode();
      if (RightOffset != 0) hash ^= RightOffset.GetHashCode();
      if (MoodShow.Length != 0) hash ^= MoodShow.GetHashCode();
      if (MoodTips.Length != 0) hash ^= MoodTips.GetHashCode();
      if (Count != 0) hash ^= Count.GetHashCode();
      if (Speed != 0) hash ^= Speed.GetHashCode();
      if (Angle != 0) hash ^= Angle.GetHashCode();
      if (PcCount != 0) hash ^= PcCount.GetHashCode();
      if (PcSpeed != 0) hash ^= PcSpeed.GetHashCode();
      if (PcAngle != 0) hash ^= PcAngle.GetHashCode();
      if (IsShowHeaven != false) hash ^= IsShowHeaven.GetHashCode();
      if (CanRenew != false) hash ^= CanRenew.GetHashCode();
      if (GoodsId != 0) hash ^= GoodsId.GetHashCode();
      if (RenewMaxDay != 0) hash ^= RenewMaxDay.GetHashCode();
      if (ShowBigEffect != false) hash ^= ShowBigEffect.GetHashCode();
      if (BigEffect.Length != 0) hash ^= BigEffect.GetHashCode();
      if (PcBigEffect.Length != 0) hash ^= PcBigEffect.GetHashCode();
      if (RenewProtectDay != 0) hash ^= RenewProtectDay.GetHashCode();
      if (BigEffectPlayTime != 0) hash ^= BigEffectPlayTime.GetHashCode();
      if (TimeoutNew != 0L) hash ^= TimeoutNew.GetHashCode();
      if (EffectSubType != 0) hash ^= EffectSubType.GetHashCode();
      if (effectExpand_ != null) hash ^= EffectExpand.GetHashCode();
      if (GroupId != 0L) hash ^= GroupId.GetHashCode();
      if (WeightInGroup != 0L) hash ^= WeightInGroup.GetHashCode();
      if (Channel.Length != 0) hash ^= Channel.GetHashCode();
      if (LoseHint.Length != 0) hash ^= LoseHint.GetHashCode();
      if (LoseHintType != 0) hash ^= LoseHintType.GetHashCode();
      if (GetHint.Length != 0) hash ^= GetHint.GetHashCode();
      if (GetHintType != 0) hash ^= GetHintType.GetHashCode();
      if (IsShowChairTheme != false) hash ^= IsShowChairTheme.GetHashCode();
      if (chairTheme_ != null) hash ^= ChairTheme.GetHashCode();
      if (IosUrl.Length != 0) hash ^= IosUrl.GetHashCode();
      if (AndroidUrl.Length != 0) hash ^= AndroidUrl.GetHashCode();
      if (TargetType != 0) hash ^= TargetType.GetHashCode();
      if (ColorValue.Length != 0) hash ^= ColorValue.GetHashCode();
      if (AppStartColor.Length != 0) hash ^= AppStartColor.GetHashCode();
      if (AppEndColor.Length != 0) hash ^= AppEndColor.GetHashCode();
      if (PackBigPic.Length != 0) hash ^= PackBigPic.GetHashCode();
      if (EffectCdTime != 0L) hash ^= EffectCdTime.GetHashCode();
      if (IosUrl2.Length != 0) hash ^= IosUrl2.GetHashCode();
      if (IosUrl3.Length != 0) hash ^= IosUrl3.GetHashCode();
      if (AndroidUrl2.Length != 0) hash ^= AndroidUrl2.GetHashCode();
      if (AndroidUrl3.Length != 0) hash ^= AndroidUrl3.GetHashCode();
      if (PcUrl4.Length != 0) hash ^= PcUrl4.GetHashCode();
      if (PcUrl5.Length != 0) hash ^= PcUrl5.GetHashCode();
      if (PcUrl6.Length != 0) hash ^= PcUrl6.GetHashCode();
      // The list's hash is always mixed in, even when the list is empty, so its contents and order
      // both affect the result.
      hash ^= resourceItemList_.GetHashCode();
      if (DotNineUrl.Length != 0) hash ^= DotNineUrl.GetHashCode();
      if (TextSize != 0) hash ^= TextSize.GetHashCode();
      if (PrefixWearType != 0) hash ^= PrefixWearType.GetHashCode();
      // Unknown fields count only when present, matching Equals, which treats their presence as a
      // difference.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON through its descriptor, so field names in the output come from
      // the descriptor rather than from these C# property names.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is (field number << 3) | wire type, written as a varint. Field 1 with the varint
      // wire type gives 8. Fields are written in ascending field-number order, and each is guarded
      // so that default values produce no bytes at all.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        // The enum is written as its int value. Because the reader casts without checking, a value
        // with no named member round-trips unchanged.
        output.WriteEnum((int) Type);
      }
      if (Name.Length != 0) {
        // 26 is (3 << 3) | 2. A length-delimited string is written as a varint byte count followed
        // by the UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (Url.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Url);
      }
      if (Ver.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Ver);
      }
      if (Target != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Target);
      }
      if (Timeout != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Timeout);
      }
      if (Sort != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Sort);
      }
      if (BgUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(BgUrl);
      }
      if (ShowUrl.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(ShowUrl);
      }
      if (PostfixUrl.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(PostfixUrl);
      }
      if (TimeType != 0) {
        output.WriteRawTag(96);
        output.WriteEnum((int) TimeType);
      }
      if (PcUrl.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(PcUrl);
      }
      if (PcUrl2.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(PcUrl2);
      }
      if (PcUrl3.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(PcUrl3);
      }
      if (RouterUrl.Length != 0) {
        // From field 16 on, the tag needs two varint bytes: 130 is (16 << 3) | 2, and as a varint
        // it becomes 0x82 0x01, passed here as 130, 1. Every two-byte tag written below follows
        // the same rule.
        output.WriteRawTag(130, 1);
        output.WriteString(RouterUrl);
      }
      if (EffectDesc.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(EffectDesc);
      }
      if (BottomUrl.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(BottomUrl);
      }
      if (TextColor.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(TextColor);
      }
      if (PlayTime != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(PlayTime);
      }
      if (ExtraUrl.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(ExtraUrl);
      }
      if (RoomPanelClassify != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(RoomPanelClassify);
      }
      if (RoomPanelShowType != 0) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) RoomPanelShowType);
      }
      if (GetMethod.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(GetMethod);
      }
      if (StarNum != 0) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(StarNum);
      }
      if (CornerMarkUrl.Length != 0) {
        output.WriteRawTag(210, 1);
        output.WriteString(CornerMarkUrl);
      }
      if (effectBanner_ != null) {
        // The nested message is written as its tag (218 = (27 << 3) | 2), then a length prefix
        // taken from its own CalculateSize, then its body.
        output.WriteRawTag(218, 1);
        output.WriteMessage(EffectBanner);
      }
      if (CornerMarkUrlPc.Length != 0) {
        output.WriteRawTag(226, 1);
        output.WriteString(CornerMarkUrlPc);
      }
      if (PlayerNameColor.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(PlayerNameColor);
      }
      if (Text.Length != 0) {
        output.WriteRawTag(242, 1);
        output.WriteString(Text);
      }
      if (EffectDec.Length != 0) {
        output.WriteRawTag(250, 1);
        output.WriteString(EffectDec);
      }
      if (EffectPrivilege.Length != 0) {
        // (32 << 3) | 2 = 258. The low seven bits (2) plus the continuation bit give 130, and the
        // remaining 258 >> 7 = 2 gives the second byte, hence 130, 2.
        output.WriteRawTag(130, 2);
        output.WriteString(EffectPrivilege);
      }
      if (EffectMedalWall != 0) {
        output.WriteRawTag(136, 2);
        output.WriteEnum((int) EffectMedalWall);
      }
      if (IsShow != false) {
        output.WriteRawTag(144, 2);
        // A true bool always encodes as the single byte 1.
        output.WriteBool(IsShow);
      }
      if (LeftOffset != 0) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(LeftOffset);
      }
      if (RightOffset != 0) {
        output.WriteRawTag(160, 2);
        output.WriteInt32(RightOffset);
      }
      if (MoodShow.Length != 0) {
        output.WriteRawTag(170, 2);
        output.WriteString(MoodShow);
      }
      if (MoodTips.Length != 0) {
        output.WriteRawTag(178, 2);
        output.WriteString(MoodTips);
      }
      if (Count != 0) {
        output.WriteRawTag(184, 2);
        // WriteSInt32 zigzag-codes the value before writing it as a varint, so Count = -1 goes out
        // as 1 and takes one byte instead of ten.
        output.WriteSInt32(Count);
      }
      if (Speed != 0) {
        output.WriteRawTag(192, 2);
        output.WriteSInt32(Speed);
      }
      if (Angle != 0) {
        output.WriteRawTag(200, 2);
        output.WriteSInt32(Angle);
      }
      if (PcCount != 0) {
        output.WriteRawTag(208, 2);
        output.WriteSInt32(PcCount);
      }
      if (PcSpeed != 0) {
        output.WriteRawTag(216, 2);
        output.WriteSInt32(PcSpeed);
      }
      if (PcAngle != 0) {
        output.WriteRawTag(224, 2);
        output.WriteSInt32(PcAngle);
      }
      if (IsShowHeaven != false) {
        output.WriteRawTag(232, 2);
        output.WriteBool(IsShowHeaven);
      }
      if (CanRenew != false) {
        output.WriteRawTag(240, 2);
        output.WriteBool(CanRenew);
      }
      if (GoodsId != 0) {
        output.WriteRawTag(248, 2);
        output.WriteInt32(GoodsId);
      }
      if (RenewMaxDay != 0) {
        output.WriteRawTag(128, 3);
        output.WriteInt32(RenewMaxDay);
      }
      if (ShowBigEffect != false) {
        output.WriteRawTag(136, 3);
        output.WriteBool(ShowBigEffect);
      }
      if (BigEffect.Length != 0) {
        output.WriteRawTag(146, 3);
        output.WriteString(BigEffect);
      }
      if (PcBigEffect.Length != 0) {
        output.WriteRawTag(154, 3);
        output.WriteString(PcBigEffect);
      }
      if (RenewProtectDay != 0) {
        output.WriteRawTag(160, 3);
        output.WriteInt32(RenewProtectDay);
      }
      if (BigEffectPlayTime != 0) {
        output.WriteRawTag(168, 3);
        output.WriteInt32(BigEffectPlayTime);
      }
      if (TimeoutNew != 0L) {
        output.WriteRawTag(176, 3);
        // TimeoutNew, GroupId, WeightInGroup and EffectCdTime use WriteInt64: a plain varint over
        // the full 64-bit range, with no zigzag.
        output.WriteInt64(TimeoutNew);
      }
      if (EffectSubType != 0) {
        output.WriteRawTag(184, 3);
        output.WriteEnum((int) EffectSubType);
      }
      if (effectExpand_ != null) {
        output.WriteRawTag(194, 3);
        output.WriteMessage(EffectExpand);
      }
      if (GroupId != 0L) {
        output.WriteRawTag(200, 3);
        output.WriteInt64(GroupId);
      }
      if (WeightInGroup != 0L) {
        output.WriteRawTag(208, 3);
        output.WriteInt64(WeightInGroup);
      }
      if (Channel.Length != 0) {
        output.WriteRawTag(218, 3);
        output.WriteString(Channel);
      }
      if (LoseHint.Length != 0) {
        output.WriteRawTag(226, 3);
        output.WriteString(LoseHint);
      }
      if (LoseHintType != 0) {
        output.WriteRawTag(232, 3);
        output.WriteInt32(LoseHintType);
      }
      if (GetHint.Length != 0) {
        output.WriteRawTag(242, 3);
        output.WriteString(GetHint);
      }
      if (GetHintType != 0) {
        output.WriteRawTag(248, 3);
        output.WriteInt32(GetHintType);
      }
      if (IsShowChairTheme != false) {
        output.WriteRawTag(128, 4);
        output.WriteBool(IsShowChairTheme);
      }
      if (chairTheme_ != null) {
        output.WriteRawTag(138, 4);
        output.WriteMessage(ChairTheme);
      }
      if (IosUrl.Length != 0) {
        output.WriteRawTag(146, 4);
        output.WriteString(IosUrl);
      }
      if (AndroidUrl.Length != 0) {
        output.WriteRawTag(154, 4);
        output.WriteString(AndroidUrl);
      }
      if (TargetType != 0) {
        // (72 << 3) | 0 = 576. The low seven bits are 64, plus the continuation bit 128 gives 192,
        // and 576 >> 7 = 4, hence 192, 4.
        output.WriteRawTag(192, 4);
        output.WriteEnum((int) TargetType);
      }
      if (ColorValue.Length != 0) {
        output.WriteRawTag(202, 4);
        output.WriteString(ColorValue);
      }
      if (AppStartColor.Length != 0) {
        output.WriteRawTag(210, 4);
        output.WriteString(AppStartColor);
      }
      if (AppEndColor.Length != 0) {
        output.WriteRawTag(218, 4);
        output.WriteString(AppEndColor);
      }
      if (PackBigPic.Length != 0) {
        output.WriteRawTag(226, 4);
        output.WriteString(PackBigPic);
      }
      if (EffectCdTime != 0L) {
        output.WriteRawTag(232, 4);
        output.WriteInt64(EffectCdTime);
      }
      if (IosUrl2.Length != 0) {
        output.WriteRawTag(242, 4);
        output.WriteString(IosUrl2);
      }
      if (IosUrl3.Length != 0) {
        output.WriteRawTag(250, 4);
        output.WriteString(IosUrl3);
      }
      if (AndroidUrl2.Length != 0) {
        output.WriteRawTag(130, 5);
        output.WriteString(AndroidUrl2);
      }
      if (AndroidUrl3.Length != 0) {
        output.WriteRawTag(138, 5);
        output.WriteString(AndroidUrl3);
      }
      if (PcUrl4.Length != 0) {
        output.WriteRawTag(146, 5);
        output.WriteString(PcUrl4);
      }
      if (PcUrl5.Length != 0) {
        output.WriteRawTag(154, 5);
        output.WriteString(PcUrl5);
      }
      if (PcUrl6.Length != 0) {
        // (86 << 3) | 2 = 690, written as 178, 5. The jump in the first tag byte from 154 (PcUrl5)
        // reflects the two unused field numbers in between.
        output.WriteRawTag(178, 5);
        output.WriteString(PcUrl6);
      }
      // Writes one tagged, length-prefixed entry per element using the codec's tag 698, and
      // nothing when the list is empty. Its place between fields 86 and 88 keeps the output in
      // ascending field-number order.
      resourceItemList_.WriteTo(output, _repeated_resourceItemList_codec);
      if (DotNineUrl.Length != 0) {
        output.WriteRawTag(194, 5);
        output.WriteString(DotNineUrl);
      }
      if (TextSize != 0) {
        output.WriteRawTag(200, 5);
        output.WriteEnum((int) TextSize);
      }
      if (PrefixWearType != 0) {
        output.WriteRawTag(208, 5);
        output.WriteInt32(PrefixWearType);
      }
      // Unknown fields always come after every known field, whatever their numbers, so a
      // re-serialised message can order its bytes differently from the input it was parsed from.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Each branch mirrors a branch of WriteTo with the same guard, so the total equals the bytes
      // written. Changing the type, tag or guard of a field in one method without the other breaks
      // the length prefixes of any message that embeds this one.
      int size = 0;
      if (Id != 0) {
        // 1 tag byte plus the varint size of the value. For example, Id = 300 encodes as 0xAC
        // 0x02, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the length prefix as well as the UTF-8 bytes: Name = "abc" adds
        // 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Url.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
      }
      if (Ver.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Ver);
      }
      if (Target != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Target);
      }
      if (Timeout != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Timeout);
      }
      if (Sort != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sort);
      }
      if (BgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgUrl);
      }
      if (ShowUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowUrl);
      }
      if (PostfixUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PostfixUrl);
      }
      if (TimeType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TimeType);
      }
      if (PcUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcUrl);
      }
      if (PcUrl2.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcUrl2);
      }
      if (PcUrl3.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcUrl3);
      }
      if (RouterUrl.Length != 0) {
        // 2 rather than 1 because field numbers 16 and above need a two-byte tag, as in the
        // WriteRawTag(130, 1) call of WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RouterUrl);
      }
      if (EffectDesc.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EffectDesc);
      }
      if (BottomUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BottomUrl);
      }
      if (TextColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TextColor);
      }
      if (PlayTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PlayTime);
      }
      if (ExtraUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExtraUrl);
      }
      if (RoomPanelClassify != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RoomPanelClassify);
      }
      if (RoomPanelShowType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RoomPanelShowType);
      }
      if (GetMethod.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GetMethod);
      }
      if (StarNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StarNum);
      }
      if (CornerMarkUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CornerMarkUrl);
      }
      if (effectBanner_ != null) {
        // ComputeMessageSize includes the nested message's length prefix along with its body. An
        // empty but non-null EffectBanner therefore adds 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EffectBanner);
      }
      if (CornerMarkUrlPc.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CornerMarkUrlPc);
      }
      if (PlayerNameColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PlayerNameColor);
      }
      if (Text.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (EffectDec.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EffectDec);
      }
      if (EffectPrivilege.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EffectPrivilege);
      }
      if (EffectMedalWall != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EffectMedalWall);
      }
      if (IsShow != false) {
        // 2 tag bytes plus 1 value byte, with no compute call, because a true bool always encodes
        // as one byte.
        size += 2 + 1;
      }
      if (LeftOffset != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LeftOffset);
      }
      if (RightOffset != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RightOffset);
      }
      if (MoodShow.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MoodShow);
      }
      if (MoodTips.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MoodTips);
      }
      if (Count != 0) {
        // ComputeSInt32Size measures the zigzag-coded value: Count = -1 adds 2 + 1 = 3, while
        // ComputeInt32Size(-1) would report 10.
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(Count);
      }
      if (Speed != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(Speed);
      }
      if (Angle != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(Angle);
      }
      if (PcCount != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(PcCount);
      }
      if (PcSpeed != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(PcSpeed);
      }
      if (PcAngle != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(PcAngle);
      }
      if (IsShowHeaven != false) {
        size += 2 + 1;
      }
      if (CanRenew != false) {
        size += 2 + 1;
      }
      if (GoodsId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GoodsId);
      }
      if (RenewMaxDay != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RenewMaxDay);
      }
      if (ShowBigEffect != false) {
        size += 2 + 1;
      }
      if (BigEffect.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BigEffect);
      }
      if (PcBigEffect.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PcBigEffect);
      }
      if (RenewProtectDay != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RenewProtectDay);
      }
      if (BigEffectPlayTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BigEffectPlayTime);
      }
      if (TimeoutNew != 0L) {
        // ComputeInt64Size measures a plain 64-bit varint: any negative value costs 10 bytes and a
        // value below 128 costs 1.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TimeoutNew);
      }
      if (EffectSubType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EffectSubType);
      }
      if (effectExpand_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EffectExpand);
      }
      if (GroupId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(GroupId);
      }
      if (WeightInGroup != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(WeightInGroup);
      }
      if (Channel.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Channel);
      }
      if (LoseHint.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LoseHint);
      }
      if (LoseHintType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LoseHintType);
      }
      if (GetHint.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GetHint);
      }
      if (GetHintType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GetHintType);
      }
      if (IsShowChairTheme != false) {
        size += 2 + 1;
      }
      if (chairTheme_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChairTheme);
      }
      if (IosUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IosUrl);
      }
      if (AndroidUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AndroidUrl);
      }
      if (TargetType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TargetType);
      }
      if (ColorValue.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ColorValue);
      }
      if (AppStartColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AppStartColor);
      }
      if (AppEndColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AppEndColor);
      }
      if (PackBigPic.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PackBigPic);
      }
      if (EffectCdTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(EffectCdTime);
      }
      if (IosUrl2.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IosUrl2);
      }
      if (IosUrl3.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IosUrl3);
      }
      if (AndroidUrl2.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AndroidUrl2);
      }
      if (AndroidUrl3.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AndroidUrl3);
      }
      if (PcUrl4.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PcUrl4);
      }
      if (PcUrl5.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PcUrl5);
      }
      if (PcUrl6.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PcUrl6);
      }
      // Counts every element's tag, length prefix and body through the shared codec. It returns 0
      // for an empty list, matching the nothing that WriteTo emits.
      size += resourceItemList_.CalculateSize(_repeated_resourceItemList_codec);
      if (DotNineUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DotNineUrl);
      }
      if (TextSize != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TextSize);
      }
      if (PrefixWearType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrefixWearType);
      }
      if (_unknownFields != null) {
        // Adds the exact byte count of the stored unknown fields, which WriteTo appends at the
        // end.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(EffectConfig other) {
      // Merging null leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Numbers, enums and strings are copied only when non-default in other, so a merge can set
      // or overwrite a field but never reset it to 0, "" or false. To clear a field, assign it
      // directly.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Url.Length != 0) {
        Url = other.Url;
      }
      if (other.Ver.Length != 0) {
        Ver = other.Ver;
      }
      if (other.Target != 0) {
        Target = other.Target;
      }
      if (other.Timeout != 0) {
        Timeout = other.Timeout;
      }
      if (other.Sort != 0) {
        Sort = other.Sort;
      }
      if (other.BgUrl.Length != 0) {
        BgUrl = other.BgUrl;
      }
      if (other.ShowUrl.Length != 0) {
        ShowUrl = other.ShowUrl;
      }
      if (other.PostfixUrl.Length != 0) {
        PostfixUrl = other.PostfixUrl;
      }
      if (other.TimeType != 0) {
        TimeType = other.TimeType;
      }
      if (other.PcUrl.Length != 0) {
        PcUrl = other.PcUrl;
      }
      if (other.PcUrl2.Length != 0) {
        PcUrl2 = other.PcUrl2;
      }
      if (other.PcUrl3.Length != 0) {
        PcUrl3 = other.PcUrl3;
      }
      if (other.RouterUrl.Length != 0) {
        RouterUrl = other.RouterUrl;
      }
      if (other.EffectDesc.Length != 0) {
        EffectDesc = other.EffectDesc;
      }
      if (other.BottomUrl.Length != 0) {
        BottomUrl = other.BottomUrl;
      }
      if (other.TextColor.Length != 0) {
        TextColor = other.TextColor;
      }
      if (other.PlayTime != 0) {
        PlayTime = other.PlayTime;
      }
      if (other.ExtraUrl.Length != 0) {
        ExtraUrl = other.ExtraUrl;
      }
      if (other.RoomPanelClassify != 0) {
        RoomPanelClassify = other.RoomPanelClassify;
      }
      if (other.RoomPanelShowType != 0) {
        RoomPanelShowType = other.RoomPanelShowType;
      }
      if (other.GetMethod.Length != 0) {
        GetMethod = other.GetMethod;
      }
      if (other.StarNum != 0) {
        StarNum = other.StarNum;
      }
      if (other.CornerMarkUrl.Length != 0) {
        CornerMarkUrl = other.CornerMarkUrl;
      }
      if (other.effectBanner_ != null) {
        // When this instance has no EffectBanner, an empty one is created first and other's banner
        // is merged into it. This instance never takes other's banner object itself, and when both
        // have one, the merge is field by field rather than a replacement.
        if (effectBanner_ == null) {
          EffectBanner = new global::Pb.EffectBanner();
        }
        EffectBanner.MergeFrom(other.EffectBanner);
      }
      if (other.CornerMarkUrlPc.Length != 0) {
        CornerMarkUrlPc = other.CornerMarkUrlPc;
      }
      if (other.PlayerNameColor.Length != 0) {
        PlayerNameColor = other.PlayerNameColor;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      if (other.EffectDec.Length != 0) {
        EffectDec = other.EffectDec;
      }
      if (other.EffectPrivilege.Length != 0) {
        EffectPrivilege = other.EffectPrivilege;
      }
      if (other.EffectMedalWall != 0) {
        EffectMedalWall = other.EffectMedalWall;
      }
      // Only a true flag is carried over: a false in other cannot switch off a true here.
      if (other.IsShow != false) {
        IsShow = other.IsShow;
      }
      if (other.LeftOffset != 0) {
        LeftOffset = other.LeftOffset;
      }
      if (other.RightOffset != 0) {
        RightOffset = other.RightOffset;
      }
      if (other.MoodShow.Length != 0) {
        MoodShow = other.MoodShow;
      }
      if (other.MoodTips.Length != 0) {
        MoodTips = other.MoodTips;
      }
      if (other.Count != 0) {
        Count = other.Count;
      }
      if (other.Speed != 0) {
        Speed = other.Speed;
      }
      if (other.Angle != 0) {
        Angle = other.Angle;
      }
      if (other.PcCount != 0) {
        PcCount = other.PcCount;
      }
      if (other.PcSpeed != 0) {
        PcSpeed = other.PcSpeed;
      }
      if (other.PcAngle != 0) {
        PcAngle = other.PcAngle;
      }
      if (other.IsShowHeaven != false) {
        IsShowHeaven = other.IsShowHeaven;
      }
      if (other.CanRenew != false) {
        CanRenew = other.CanRenew;
      }
      if (other.GoodsId != 0) {
        GoodsId = other.GoodsId;
      }
      if (other.RenewMaxDay != 0) {
        RenewMaxDay = other.RenewMaxDay;
      }
      if (other.ShowBigEffect != false) {
        ShowBigEffect = other.ShowBigEffect;
      }
      if (other.BigEffect.Length != 0) {
        BigEffect = other.BigEffect;
      }
      if (other.PcBigEffect.Length != 0) {
        PcBigEffect = other.PcBigEffect;
      }
      if (other.RenewProtectDay != 0) {
        RenewProtectDay = other.RenewProtectDay;
      }
      if (other.BigEffectPlayTime != 0) {
        BigEffectPlayTime = other.BigEffectPlayTime;
      }
      if (other.TimeoutNew != 0L) {
        TimeoutNew = other.TimeoutNew;
      }
      if (other.EffectSubType != 0) {
        EffectSubType = other.EffectSubType;
      }
      if (other.effectExpand_ != null) {
        if (effectExpand_ == null) {
          EffectExpand = new global::Pb.EffectExpand();
        }
        EffectExpand.MergeFrom(other.EffectExpand);
      }
      if (other.GroupId != 0L) {
        GroupId = other.GroupId;
      }
      if (other.WeightInGroup != 0L) {
        WeightInGroup = other.WeightInGroup;
      }
      if (other.Channel.Length != 0) {
        Channel = other.Channel;
      }
      if (other.LoseHint.Length != 0) {
        LoseHint = other.LoseHint;
      }
      if (other.LoseHintType != 0) {
        LoseHintType = other.LoseHintType;
      }
      if (other.GetHint.Length != 0) {
        GetHint = other.GetHint;
      }
      if (other.GetHintType != 0) {
        GetHintType = other.GetHintType;
      }
      if (other.IsShowChairTheme != false) {
        IsShowChairTheme = other.IsShowChairTheme;
      }
      if (other.chairTheme_ != null) {
        if (chairTheme_ == null) {
          ChairTheme = new global::Pb.EffectChairCountTheme();
        }
        ChairTheme.MergeFrom(other.ChairTheme);
      }
      if (other.IosUrl.Length != 0) {
        IosUrl = other.IosUrl;
      }
      if (other.AndroidUrl.Length != 0) {
        AndroidUrl = other.AndroidUrl;
      }
      if (other.TargetType != 0) {
        TargetType = other.TargetType;
      }
      if (other.ColorValue.Length != 0) {
        ColorValue = other.ColorValue;
      }
      if (other.AppStartColor.Length != 0) {
        AppStartColor = other.AppStartColor;
      }
      if (other.AppEndColor.Length != 0) {
        AppEndColor = other.AppEndColor;
      }
      if (other.PackBigPic.Length != 0) {
        PackBigPic = other.PackBigPic;
      }
      if (other.EffectCdTime != 0L) {
        EffectCdTime = other.EffectCdTime;
      }
      if (other.IosUrl2.Length != 0) {
        IosUrl2 = other.IosUrl2;
      }
      if (other.IosUrl3.Length != 0) {
        IosUrl3 = other.IosUrl3;
      }
      if (other.AndroidUrl2.Length != 0) {
        AndroidUrl2 = other.AndroidUrl2;
      }
      if (other.AndroidUrl3.Length != 0) {
        AndroidUrl3 = other.AndroidUrl3;
      }
      if (other.PcUrl4.Length != 0) {
        PcUrl4 = other.PcUrl4;
      }
      if (other.PcUrl5.Length != 0) {
        PcUrl5 = other.PcUrl5;
      }
      if (other.PcUrl6.Length != 0) {
        PcUrl6 = other.PcUrl6;
      }
      // Appends every entry of other's list after the existing ones; nothing is replaced or
      // de-duplicated. Merging the same source twice leaves each of its entries in the list twice.
      resourceItemList_.Add(other.resourceItemList_);
      if (other.DotNineUrl.Length != 0) {
        DotNineUrl = other.DotNineUrl;
      }
      if (other.TextSize != 0) {
        TextSize = other.TextSize;
      }
      if (other.PrefixWearType != 0) {
        PrefixWearType = other.PrefixWearType;
      }
      // Combines other's unknown fields with any already held, so unrecognised data from both
      // sources is written out later.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until ReadTag returns 0, which happens at the end of the input or at the end of the
      // current length limit when this message is nested inside another.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The case labels are full decoded tag values, not first bytes: the two bytes 130, 1
        // decode to 2 + 1 × 128 = 130, which is why case 130 handles field 16.
        switch(tag) {
          default:
            // Listing default first has no effect on matching in C#. A tag without its own case
            // goes here, whether its field number is unknown or a known number arrives with
            // another wire type, and it is kept in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // When a scalar tag appears more than once, each read overwrites the last, so the
            // final occurrence wins.
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            // The enum is read as an int and cast with no range check, so numbers with no named
            // member are kept as they are.
            Type = (global::Pb.EffectType) input.ReadEnum();
            break;
          }
          case 26: {
            // Assignment goes through the property setter, so the same non-null rule applies to
            // parsed strings as to values set by callers.
            Name = input.ReadString();
            break;
          }
          case 34: {
            Url = input.ReadString();
            break;
          }
          case 42: {
            Ver = input.ReadString();
            break;
          }
          case 48: {
            Target = input.ReadInt32();
            break;
          }
          case 56: {
            Timeout = input.ReadInt32();
            break;
          }
          case 64: {
            Sort = input.ReadInt32();
            break;
          }
          case 74: {
            BgUrl = input.ReadString();
            break;
          }
          case 82: {
            ShowUrl = input.ReadString();
            break;
          }
          case 90: {
            PostfixUrl = input.ReadString();
            break;
          }
          case 96: {
            TimeType = (global::Pb.EffectTimeType) input.ReadEnum();
            break;
          }
          case 106: {
            PcUrl = input.ReadString();
            break;
          }
          case 114: {
            PcUrl2 = input.ReadString();
            break;
          }
          case 122: {
            PcUrl3 = input.ReadString();
            break;
          }
          case 130: {
            RouterUrl = input.ReadString();
            break;
          }
          case 138: {
            EffectDesc = input.ReadString();
            break;
          }
          case 146: {
            BottomUrl = input.ReadString();
            break;
          }
          case 154: {
            TextColor = input.ReadString();
            break;
          }
          case 160: {
            PlayTime = input.ReadInt32();
            break;
          }
          case 170: {
            ExtraUrl = input.ReadString();
            break;
          }
          case 176: {
            RoomPanelClassify = input.ReadInt32();
            break;
          }
          case 184: {
            RoomPanelShowType = (global::Pb.RoomPanelShowType) input.ReadEnum();
            break;
          }
          case 194: {
            GetMethod = input.ReadString();
            break;
          }
          case 200: {
            StarNum = input.ReadInt32();
            break;
          }
          case 210: {
            CornerMarkUrl = input.ReadString();
            break;
          }
          case 218: {
            // When the same sub-message tag appears more than once, ReadMessage merges each
            // occurrence into the existing EffectBanner rather than replacing it. Creating an
            // instance only when none exists is what makes that merge possible.
            if (effectBanner_ == null) {
              EffectBanner = new global::Pb.EffectBanner();
            }
            input.ReadMessage(EffectBanner);
            break;
          }
          case 226: {
            CornerMarkUrlPc = input.ReadString();
            break;
          }
          case 234: {
            PlayerNameColor = input.ReadString();
            break;
          }
          case 242: {
            Text = input.ReadString();
            break;
          }
          case 250: {
            EffectDec = input.ReadString();
            break;
          }
          // 258 is field 32 with the length-delimited wire type, the decoded form of the bytes
          // 130, 2 written by WriteTo.
          case 258: {
            EffectPrivilege = input.ReadString();
            break;
          }
          case 264: {
            EffectMedalWall = (global::Pb.EffectMedalWall) input.ReadEnum();
            break;
          }
          case 272: {
            IsShow = input.ReadBool();
            break;
          }
          case 280: {
            LeftOffset = input.ReadInt32();
            break;
          }
          case 288: {
            RightOffset = input.ReadInt32();
            break;
          }
          case 298: {
            MoodShow = input.ReadString();
            break;
          }
          case 306: {
            MoodTips = input.ReadString();
            break;
          }
          case 312: {
            // ReadSInt32 undoes the zigzag coding applied by WriteSInt32. The two must stay paired
            // for all six of these fields.
            Count = input.ReadSInt32();
            break;
          }
          case 320: {
            Speed = input.ReadSInt32();
            break;
          }
          case 328: {
            Angle = input.ReadSInt32();
            break;
          }
          case 336: {
            PcCount = input.ReadSInt32();
            break;
          }
          case 344: {
            PcSpeed = input.ReadSInt32();
            break;
          }
          case 352: {
            PcAngle = input.ReadSInt32();
            break;
          }
          case 360: {
            IsShowHeaven = input.ReadBool();
            break;
          }
          case 368: {
            CanRenew = input.ReadBool();
            break;
          }
          case 376: {
            GoodsId = input.ReadInt32();
            break;
          }
          case 384: {
            RenewMaxDay = input.ReadInt32();
            break;
          }
          case 392: {
            ShowBigEffect = input.ReadBool();
            break;
          }
          case 402: {
            BigEffect = input.ReadString();
            break;
          }
          case 410: {
            PcBigEffect = input.ReadString();
            break;
          }
          case 416: {
            RenewProtectDay = input.ReadInt32();
            break;
          }
          case 424: {
            BigEffectPlayTime = input.ReadInt32();
            break;
          }
          case 432: {
            // Read as a full 64-bit varint. A value written by WriteInt64 round-trips exactly,
            // including negatives.
            TimeoutNew = input.ReadInt64();
            break;
          }
          case 440: {
            EffectSubType = (global::Pb.EffectSubType) input.ReadEnum();
            break;
          }
          case 450: {
            if (effectExpand_ == null) {
              EffectExpand = new global::Pb.EffectExpand();
            }
            input.ReadMessage(EffectExpand);
            break;
          }
          case 456: {
            GroupId = input.ReadInt64();
            break;
          }
          case 464: {
            WeightInGroup = input.ReadInt64();
            break;
          }
          case 474: {
            Channel = input.ReadString();
            break;
          }
          case 482: {
            LoseHint = input.ReadString();
            break;
          }
          case 488: {
            LoseHintType = input.ReadInt32();
            break;
          }
          case 498: {
            GetHint = input.ReadString();
            break;
          }
          case 504: {
            GetHintType = input.ReadInt32();
            break;
          }
          case 512: {
            IsShowChairTheme = input.ReadBool();
            break;
          }
          case 522: {
            if (chairTheme_ == null) {
              ChairTheme = new global::Pb.EffectChairCountTheme();
            }
            input.ReadMessage(ChairTheme);
            break;
          }
          case 530: {
            IosUrl = input.ReadString();
            break;
          }
          case 538: {
            AndroidUrl = input.ReadString();
            break;
          }
          // 576 is field 72 with the varint wire type. No cases exist for fields 68–71, so those
          // tags fall to the default branch.
          case 576: {
            TargetType = (global::Pb.EffectTargetType) input.ReadEnum();
            break;
          }
          case 586: {
            ColorValue = input.ReadString();
            break;
          }
          case 594: {
            AppStartColor = input.ReadString();
            break;
          }
          case 602: {
            AppEndColor = input.ReadString();
            break;
          }
          case 610: {
            PackBigPic = input.ReadString();
            break;
          }
          case 616: {
            EffectCdTime = input.ReadInt64();
            break;
          }
          case 626: {
            IosUrl2 = input.ReadString();
            break;
          }
          case 634: {
            IosUrl3 = input.ReadString();
            break;
          }
          case 642: {
            AndroidUrl2 = input.ReadString();
            break;
          }
          case 650: {
            AndroidUrl3 = input.ReadString();
            break;
          }
          case 658: {
            PcUrl4 = input.ReadString();
            break;
          }
          case 666: {
            PcUrl5 = input.ReadString();
            break;
          }
          // 690 is field 86. Fields 84 and 85 have no cases and end up in _unknownFields.
          case 690: {
            PcUrl6 = input.ReadString();
            break;
          }
          case 698: {
            // Each occurrence of tag 698 parses one ResourceInfo through the shared codec and
            // appends it. Entries already in the list are kept, so parsing into a non-empty
            // instance extends its list rather than replacing it.
            resourceItemList_.AddEntriesFrom(input, _repeated_resourceItemList_codec);
            break;
          }
          case 706: {
            DotNineUrl = input.ReadString();
            break;
          }
          case 712: {
            TextSize = (global::Pb.EffectTextSize) input.ReadEnum();
            break;
          }
          case 720: {
            // The last known case, field 90 with the varint wire type (720). Any higher field
            // number is handled by the default branch.
            PrefixWearType = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
