/*
 * Holds one module record as a protobuf message and converts it to and from the protobuf binary
 * wire format. Parser creates an empty instance, and MergeFrom(CodedInputStream) fills it by
 * switching on each tag read from the stream; tags it does not recognise go into _unknownFields.
 * WriteTo goes the other way, writing every non-default field in ascending field-number order and
 * then the unknown fields. CalculateSize has to predict exactly the bytes WriteTo emits. Equals,
 * GetHashCode, Clone and MergeFrom(BradeTixMod) use the same rule that zero, false, empty and the
 * first enum member mean "unset". Modules nest through NestedModList, which holds more instances
 * of the same class.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  /// <summary>
  /// A mutable message in which scalar fields start at zero, false, an empty string,
  /// ByteString.Empty or a named enum default. WriteTo skips a field holding its default, so an
  /// unset field and one set to its default look the same on the wire. Because NestedModList holds
  /// BradeTixMod items, one instance can be the root of a whole tree of modules.
  /// </summary>
  public sealed class BradeTixMod : pb::IMessage<BradeTixMod>, global::System.IEquatable<BradeTixMod>, pb::IDeepCloneable<BradeTixMod> {
    /// <summary>
    /// The factory lambda gives the parser a fresh default instance for each parse, which it then
    /// fills through MergeFrom(CodedInputStream). Every parse therefore starts from defaults and
    /// never from values left behind by an earlier message.
    /// </summary>
    private static readonly pb::MessageParser<BradeTixMod> _parser = new pb::MessageParser<BradeTixMod>(() => new BradeTixMod());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BradeTixMod> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The message metadata is found by position in the reflection file's list of message types.
      // Index 7 and the order of messages in that descriptor must stay in step, or reflection and
      // JSON formatting would describe the wrong message.
      get { return global::PluginPb.BradetixExtReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// Stays null until a parse or merge meets a tag with no matching case. Every use either checks
    /// for null or passes the field to a static UnknownFieldSet helper that takes it as an
    /// argument. The set is kept so that data this class cannot interpret is written back out by
    /// WriteTo.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Leaves every field at its initializer: empty strings, ByteString.Empty, empty repeated
    /// lists, zeros and the default enum members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BradeTixMod() {
    }

    /// <summary>
    /// Copies each field of other. Strings and ByteString are immutable, so assigning the reference
    /// is enough. Each repeated field is given a new list through Clone, so adding to or removing
    /// from the copy's lists leaves other's lists unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BradeTixMod(BradeTixMod other) : this() {
      id_ = other.id_;
      title_ = other.title_;
      isShowTitle_ = other.isShowTitle_;
      style_ = other.style_;
      isShowCtrlBtn_ = other.isShowCtrlBtn_;
      ctrlBtnImgUrl_ = other.ctrlBtnImgUrl_;
      ctrlBtnRule_ = other.ctrlBtnRule_;
      isEnd_ = other.isEnd_;
      classifys_ = other.classifys_.Clone();
      dataType_ = other.dataType_;
      dataByte_ = other.dataByte_;
      routeType_ = other.routeType_;
      route_ = other.route_;
      isInsterMod_ = other.isInsterMod_;
      showNum_ = other.showNum_;
      emptyImg_ = other.emptyImg_;
      exposureNum_ = other.exposureNum_;
      followMsg_ = other.followMsg_;
      isNew_ = other.isNew_;
      rightTopRoute_ = other.rightTopRoute_;
      emptyImgRoute_ = other.emptyImgRoute_;
      isDynamicLoad_ = other.isDynamicLoad_;
      isRouter_ = other.isRouter_;
      photoRouter_ = other.photoRouter_;
      isOpenOnline_ = other.isOpenOnline_;
      bgUrl_ = other.bgUrl_;
      titleUrl_ = other.titleUrl_;
      bgColor_ = other.bgColor_;
      autoplay_ = other.autoplay_;
      isDynamicRefresh_ = other.isDynamicRefresh_;
      nestedModPosition_ = other.nestedModPosition_;
      // Elements implement IDeepCloneable, so each nested BradeTixMod is cloned in turn. The copy
      // therefore gets its own nested tree.
      nestedModList_ = other.nestedModList_.Clone();
      nestedId_ = other.nestedId_;
      navState_ = other.navState_;
      pageRedirectUrl_ = other.pageRedirectUrl_;
      // The elements are enum values, so the cloned list holds independent values rather than
      // shared objects.
      multiModelSort_ = other.multiModelSort_.Clone();
      multiRankTopImg_ = other.multiRankTopImg_;
      multiRankTopIsOpen_ = other.multiRankTopIsOpen_;
      // Unknown fields are cloned as well, so WriteTo on the copy emits the same unrecognised
      // bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BradeTixMod Clone() {
      // Delegates to the copy constructor, so a clone is as deep as that constructor makes it.
      return new BradeTixMod(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// A plain int32 in which 0 means unset: WriteTo skips it, and MergeFrom(BradeTixMod) never
    /// copies a 0 over an existing value.
    /// </summary>
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Starts as "" and the setter rejects null, and the same holds for every string field here.
    /// That is why WriteTo, CalculateSize, GetHashCode and MergeFrom can read .Length without a
    /// null check.
    /// </summary>
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Title {
      get { return title_; }
      set {
        // CheckNotNull throws ArgumentNullException when value is null, so a failed assignment
        // leaves the previous title in place.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_show_title" field.</summary>
    public const int IsShowTitleFieldNumber = 3;
    private bool isShowTitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsShowTitle {
      get { return isShowTitle_; }
      set {
        isShowTitle_ = value;
      }
    }

    /// <summary>Field number for the "style" field.</summary>
    public const int StyleFieldNumber = 4;
    /// <summary>
    /// HmsStyleZero is the value that counts as unset. WriteTo omits it, and a merge cannot use it
    /// to overwrite a style that is already set.
    /// </summary>
    private global::PluginPb.BradeTixModStyle style_ = global::PluginPb.BradeTixModStyle.HmsStyleZero;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PluginPb.BradeTixModStyle Style {
      get { return style_; }
      set {
        style_ = value;
      }
    }

    /// <summary>Field number for the "is_show_ctrl_btn" field.</summary>
    public const int IsShowCtrlBtnFieldNumber = 5;
    private bool isShowCtrlBtn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsShowCtrlBtn {
      get { return isShowCtrlBtn_; }
      set {
        isShowCtrlBtn_ = value;
      }
    }

    /// <summary>Field number for the "ctrl_btn_img_url" field.</summary>
    public const int CtrlBtnImgUrlFieldNumber = 6;
    private string ctrlBtnImgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CtrlBtnImgUrl {
      get { return ctrlBtnImgUrl_; }
      set {
        ctrlBtnImgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ctrl_btn_rule" field.</summary>
    public const int CtrlBtnRuleFieldNumber = 7;
    /// <summary>
    /// HmrRuleNone plays the same unset role for this enum. The numeric value is written through
    /// WriteEnum with an (int) cast.
    /// </summary>
    private global::PluginPb.BradeTixMoreRule ctrlBtnRule_ = global::PluginPb.BradeTixMoreRule.HmrRuleNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PluginPb.BradeTixMoreRule CtrlBtnRule {
      get { return ctrlBtnRule_; }
      set {
        ctrlBtnRule_ = value;
      }
    }

    /// <summary>Field number for the "is_end" field.</summary>
    public const int IsEndFieldNumber = 9;
    /// <summary>
    /// Field number 9 gives wire tag 72, which is 9 &lt;&lt; 3 with varint wire type 0.
    /// </summary>
    private bool isEnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsEnd {
      get { return isEnd_; }
      set {
        isEnd_ = value;
      }
    }

    /// <summary>Field number for the "classifys" field.</summary>
    public const int ClassifysFieldNumber = 10;
    /// <summary>
    /// Tag 82 is (10 &lt;&lt; 3) | 2: each classify element is written as its own length-delimited
    /// entry with its own tag. Elements are not packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.BradeTixModClassify> _repeated_classifys_codec
        = pb::FieldCodec.ForMessage(82, global::PluginPb.BradeTixModClassify.Parser);
    /// <summary>
    /// Readonly and exposed with no setter, so callers change the contents but can never swap in a
    /// different list. Merging and parsing append to this same instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::PluginPb.BradeTixModClassify> classifys_ = new pbc::RepeatedField<global::PluginPb.BradeTixModClassify>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PluginPb.BradeTixModClassify> Classifys {
      get { return classifys_; }
    }

    /// <summary>Field number for the "data_type" field.</summary>
    public const int DataTypeFieldNumber = 11;
    /// <summary>
    /// HdtDataTypeNone counts as unset. A module with that data type writes no field 11 at all.
    /// </summary>
    private global::PluginPb.BradeTixDataType dataType_ = global::PluginPb.BradeTixDataType.HdtDataTypeNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PluginPb.BradeTixDataType DataType {
      get { return dataType_; }
      set {
        dataType_ = value;
      }
    }

    /// <summary>Field number for the "data_byte" field.</summary>
    public const int DataByteFieldNumber = 12;
    /// <summary>
    /// ByteString is immutable, so the default Empty instance is shared without risk. A zero-length
    /// value counts as unset and is not written.
    /// </summary>
    private pb::ByteString dataByte_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString DataByte {
      get { return dataByte_; }
      set {
        dataByte_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "route_type" field.</summary>
    public const int RouteTypeFieldNumber = 13;
    /// <summary>
    /// HdtRouteTypeNone counts as unset, in the same way as the other enum defaults.
    /// </summary>
    private global::PluginPb.BradeTixRouteType routeType_ = global::PluginPb.BradeTixRouteType.HdtRouteTypeNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PluginPb.BradeTixRouteType RouteType {
      get { return routeType_; }
      set {
        routeType_ = value;
      }
    }

    /// <summary>Field number for the "route" field.</summary>
    public const int RouteFieldNumber = 14;
    private string route_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Route {
      get { return route_; }
      set {
        route_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_inster_mod" field.</summary>
    public const int IsInsterModFieldNumber = 15;
    private bool isInsterMod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsInsterMod {
      get { return isInsterMod_; }
      set {
        isInsterMod_ = value;
      }
    }

    /// <summary>Field number for the "show_num" field.</summary>
    public const int ShowNumFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field whose tag no longer fits in one varint byte. From here on, tags
    /// are written as two bytes and sized with 2 in CalculateSize.
    /// </summary>
    private int showNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ShowNum {
      get { return showNum_; }
      set {
        showNum_ = value;
      }
    }

    /// <summary>Field number for the "empty_img" field.</summary>
    public const int EmptyImgFieldNumber = 17;
    private string emptyImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EmptyImg {
      get { return emptyImg_; }
      set {
        emptyImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "exposure_num" field.</summary>
    public const int ExposureNumFieldNumber = 18;
    private int exposureNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ExposureNum {
      get { return exposureNum_; }
      set {
        exposureNum_ = value;
      }
    }

    /// <summary>Field number for the "follow_msg" field.</summary>
    public const int FollowMsgFieldNumber = 19;
    private string followMsg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FollowMsg {
      get { return followMsg_; }
      set {
        followMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_new" field.</summary>
    public const int IsNewFieldNumber = 20;
    private bool isNew_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsNew {
      get { return isNew_; }
      set {
        isNew_ = value;
      }
    }

    /// <summary>Field number for the "right_top_route" field.</summary>
    public const int RightTopRouteFieldNumber = 22;
    private string rightTopRoute_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RightTopRoute {
      get { return rightTopRoute_; }
      set {
        rightTopRoute_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "empty_img_route" field.</summary>
    public const int EmptyImgRouteFieldNumber = 23;
    private string emptyImgRoute_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EmptyImgRoute {
      get { return emptyImgRoute_; }
      set {
        emptyImgRoute_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_dynamic_load" field.</summary>
    public const int IsDynamicLoadFieldNumber = 24;
    private bool isDynamicLoad_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsDynamicLoad {
      get { return isDynamicLoad_; }
      set {
        isDynamicLoad_ = value;
      }
    }

    /// <summary>Field number for the "is_router" field.</summary>
    public const int IsRouterFieldNumber = 25;
    private bool isRouter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsRouter {
      get { return isRouter_; }
      set {
        isRouter_ = value;
      }
    }

    /// <summary>Field number for the "photo_router" field.</summary>
    public const int PhotoRouterFieldNumber = 26;
    private string photoRouter_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PhotoRouter {
      get { return photoRouter_; }
      set {
        photoRouter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_open_online" field.</summary>
    public const int IsOpenOnlineFieldNumber = 27;
    private bool isOpenOnline_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsOpenOnline {
      get { return isOpenOnline_; }
      set {
        isOpenOnline_ = value;
      }
    }

    /// <summary>Field number for the "bg_url" field.</summary>
    public const int BgUrlFieldNumber = 28;
    private string bgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BgUrl {
      get { return bgUrl_; }
      set {
        bgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title_url" field.</summary>
    public const int TitleUrlFieldNumber = 29;
    private string titleUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TitleUrl {
      get { return titleUrl_; }
      set {
        titleUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bg_color" field.</summary>
    public const int BgColorFieldNumber = 30;
    private string bgColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BgColor {
      get { return bgColor_; }
      set {
        bgColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "autoplay" field.</summary>
    public const int AutoplayFieldNumber = 31;
    private bool autoplay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Autoplay {
      get { return autoplay_; }
      set {
        autoplay_ = value;
      }
    }

    /// <summary>Field number for the "is_dynamic_refresh" field.</summary>
    public const int IsDynamicRefreshFieldNumber = 32;
    private bool isDynamicRefresh_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsDynamicRefresh {
      get { return isDynamicRefresh_; }
      set {
        isDynamicRefresh_ = value;
      }
    }

    /// <summary>Field number for the "nested_mod_position" field.</summary>
    public const int NestedModPositionFieldNumber = 33;
    /// <summary>
    /// An int32 like the others, so negative values are legal and, as with any int32, cost ten
    /// bytes on the wire.
    /// </summary>
    private int nestedModPosition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int NestedModPosition {
      get { return nestedModPosition_; }
      set {
        nestedModPosition_ = value;
      }
    }

    /// <summary>Field number for the "nested_mod_list" field.</summary>
    public const int NestedModListFieldNumber = 34;
    /// <summary>
    /// Tag 274 is (34 &lt;&lt; 3) | 2. Each child module is written as a separate length-delimited
    /// entry and parsed with this same class's Parser, which makes parsing recursive.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.BradeTixMod> _repeated_nestedModList_codec
        = pb::FieldCodec.ForMessage(274, global::PluginPb.BradeTixMod.Parser);
    /// <summary>
    /// A module can hold child modules to any depth. While parsing, the depth is bounded by the
    /// CodedInputStream recursion limit, and going past it makes the parse throw.
    /// </summary>
    private readonly pbc::RepeatedField<global::PluginPb.BradeTixMod> nestedModList_ = new pbc::RepeatedField<global::PluginPb.BradeTixMod>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PluginPb.BradeTixMod> NestedModList {
      get { return nestedModList_; }
    }

    /// <summary>Field number for the "nested_id" field.</summary>
    public const int NestedIdFieldNumber = 35;
    private int nestedId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int NestedId {
      get { return nestedId_; }
      set {
        nestedId_ = value;
      }
    }

    /// <summary>Field number for the "nav_state" field.</summary>
    public const int NavStateFieldNumber = 36;
    private int navState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int NavState {
      get { return navState_; }
      set {
        navState_ = value;
      }
    }

    /// <summary>Field number for the "page_redirect_url" field.</summary>
    public const int PageRedirectUrlFieldNumber = 37;
    private string pageRedirectUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PageRedirectUrl {
      get { return pageRedirectUrl_; }
      set {
        pageRedirectUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "multi_model_sort" field.</summary>
    public const int MultiModelSortFieldNumber = 38;
    /// <summary>
    /// Tag 306 is (38 &lt;&lt; 3) | 2, so this codec writes the values packed: one tag, one length,
    /// then each value as a varint. Values are cast to and from int with no check, so numbers
    /// outside BradeTixDataType survive a round trip unchanged.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.BradeTixDataType> _repeated_multiModelSort_codec
        = pb::FieldCodec.ForEnum(306, x => (int) x, x => (global::PluginPb.BradeTixDataType) x);
    /// <summary>
    /// The order of entries is kept exactly as parsed or added. Equality compares the entries
    /// position by position.
    /// </summary>
    private readonly pbc::RepeatedField<global::PluginPb.BradeTixDataType> multiModelSort_ = new pbc::RepeatedField<global::PluginPb.BradeTixDataType>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PluginPb.BradeTixDataType> MultiModelSort {
      get { return multiModelSort_; }
    }

    /// <summary>Field number for the "multi_rank_top_img" field.</summary>
    public const int MultiRankTopImgFieldNumber = 39;
    private string multiRankTopImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string MultiRankTopImg {
      get { return multiRankTopImg_; }
      set {
        multiRankTopImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "multi_rank_top_is_open" field.</summary>
    public const int MultiRankTopIsOpenFieldNumber = 40;
    /// <summary>
    /// Field 40 is the highest field number declared. Its varint tag 320 is written as the bytes
    /// 192, 2.
    /// </summary>
    private bool multiRankTopIsOpen_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool MultiRankTopIsOpen {
      get { return multiRankTopIsOpen_; }
      set {
        multiRankTopIsOpen_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BradeTixMod);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BradeTixMod other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Title != other.Title) return false;
      if (IsShowTitle != other.IsShowTitle) return false;
      if (Style != other.Style) return false;
      if (IsShowCtrlBtn != other.IsShowCtrlBtn) return false;
      if (CtrlBtnImgUrl != other.CtrlBtnImgUrl) return false;
      if (CtrlBtnRule != other.CtrlBtnRule) return false;
      if (IsEnd != other.IsEnd) return false;
      if(!classifys_.Equals(other.classifys_)) return false;
      if (DataType != other.DataType) return false;
      if (DataByte != other.DataByte) return false;
      if (RouteType != other.RouteType) return false;
      if (Route != other.Route) return false;
      if (IsInsterMod != other.IsInsterMod) return false;
      if (ShowNum != other.ShowNum) return false;
      if (EmptyImg != other.EmptyImg) return false;
      if (ExposureNum != other.ExposureNum) return false;
      if (FollowMsg != other.FollowMsg) return false;
      if (IsNew != other.IsNew) return false;
      if (RightTopRoute != other.RightTopRoute) return false;
      if (EmptyImgRoute != other.EmptyImgRoute) return false;
      if (IsDynamicLoad != other.IsDynamicLoad) return false;
      if (IsRouter != other.IsRouter) return false;
      if (PhotoRouter != other.PhotoRouter) return false;
      if (IsOpenOnline != other.IsOpenOnline) return false;
      if (BgUrl != other.BgUrl) return false;
      if (TitleUrl != other.TitleUrl) return false;
      if (BgColor != other.BgColor) return false;
      if (Autoplay != other.Autoplay) return false;
      if (IsDynamicRefresh != other.IsDynamicRefresh) return false;
      if (NestedModPosition != other.NestedModPosition) return false;
      if(!nestedModList_.Equals(other.nestedModList_)) return false;
      if (NestedId != other.NestedId) return false;
      if (NavState != other.NavState) return false;
      if (PageRedirectUrl != other.PageRedirectUrl) return false;
      if(!multiModelSort_.Equals(other.multiModelSort_)) return false;
      if (MultiRankTopImg != other.MultiRankTopImg) return false;
      if (MultiRankTopIsOpen != other.MultiRankTopIsOpen) return false;
      // The static object.Equals returns true when both sets are null, and otherwise defers to
      // UnknownFieldSet's own equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (IsShowTitle != false) hash ^= IsShowTitle.GetHashCode();
      if (Style != global::PluginPb.BradeTixModStyle.HmsStyleZero) hash ^= Style.GetHashCode();
      if (IsShowCtrlBtn != false) hash ^= IsShowCtrlBtn.GetHashCode();
      if (CtrlBtnImgUrl.Length != 0) hash ^= CtrlBtnImgUrl.GetHashCode();
      if (CtrlBtnRule != global::PluginPb.BradeTixMoreRule.HmrRuleNone) hash ^= CtrlBtnRule.GetHashCode();
      if (IsEnd != false) hash ^= IsEnd.GetHashCode();
      // Repeated fields are XORed in with no emptiness test. Their hash comes from their contents,
      // so two lists that are equal under Equals contribute the same value.
      hash ^= classifys_.GetHashCode();
      if (DataType != global::PluginPb.BradeTixDataType.HdtDataTypeNone) hash ^= DataType.GetHashCode();
      if (DataByte.Length != 0) hash ^= DataByte.GetHashCode();
      if (RouteType != global::PluginPb.BradeTixRouteType.HdtRouteTypeNone) hash ^= RouteType.GetHashCode();
      if (Route.Length != 0) hash ^= Route.GetHashCode();
      if (IsInsterMod != false) hash ^= IsInsterMod.GetHashCode();
      if (ShowNum != 0) hash ^= ShowNum.GetHashCode();
      if (EmptyImg.Length != 0) hash ^= EmptyImg.GetHashCode();
      if (ExposureNum != 0) hash ^= ExposureNum.GetHashCode();
      if (FollowMsg.Length != 0) hash ^= FollowMsg.GetHashCode();
      if (IsNew != false) hash ^= IsNew.GetHashCode();
      if (RightTopRoute.Length != 0) hash ^= RightTopRoute.GetHashCode();
      if (EmptyImgRoute.Length != 0) hash ^= EmptyImgRoute.GetHashCode();
      if (IsDynamicLoad != false) hash ^= IsDynamicLoad.GetHashCode();
      if (IsRouter != false) hash ^= IsRouter.GetHashCode();
      if (PhotoRouter.Length != 0) hash ^= PhotoRouter.GetHashCode();
      if (IsOpenOnline != false) hash ^= IsOpenOnline.GetHashCode();
      if (BgUrl.Length != 0) hash ^= BgUrl.GetHashCode();
      if (TitleUrl.Length != 0) hash ^= TitleUrl.GetHashCode();
      if (BgColor.Length != 0) hash ^= BgColor.GetHashCode();
      if (Autoplay != false) hash ^= Autoplay.GetHashCode();
      if (IsDynamicRefresh != false) hash ^= IsDynamicRefresh.GetHashCode();
      if (NestedModPosition != 0) hash ^= NestedModPosition.GetHashCode();
      hash ^= nestedModList_.GetHashCode();
      if (NestedId != 0) hash ^= NestedId.GetHashCode();
      if (NavState != 0) hash ^= NavState.GetHashCode();
      if (PageRedirectUrl.Length != 0) hash ^= PageRedirectUrl.GetHashCode();
      hash ^= multiModelSort_.GetHashCode();
      if (MultiRankTopImg.Length != 0) hash ^= MultiRankTopImg.GetHashCode();
      if (MultiRankTopIsOpen != false) hash ^= MultiRankTopIsOpen.GetHashCode();
      // Unknown fields only affect the hash once a parse or merge has created the set.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Returns the JSON-like diagnostic text built from the descriptor's field names. It is for
      // logs and debugging, and is not the binary form that WriteTo produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      if (IsShowTitle != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsShowTitle);
      }
      if (Style != global::PluginPb.BradeTixModStyle.HmsStyleZero) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Style);
      }
      if (IsShowCtrlBtn != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsShowCtrlBtn);
      }
      if (CtrlBtnImgUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(CtrlBtnImgUrl);
      }
      if (CtrlBtnRule != global::PluginPb.BradeTixMoreRule.HmrRuleNone) {
        output.WriteRawTag(56);
        output.WriteEnum((int) CtrlBtnRule);
      }
      if (IsEnd != false) {
        output.WriteRawTag(72);
        output.WriteBool(IsEnd);
      }
      // Written between field 9 and field 11 to keep field-number order. An empty list writes
      // nothing.
      classifys_.WriteTo(output, _repeated_classifys_codec);
      if (DataType != global::PluginPb.BradeTixDataType.HdtDataTypeNone) {
        output.WriteRawTag(88);
        output.WriteEnum((int) DataType);
      }
      if (DataByte.Length != 0) {
        output.WriteRawTag(98);
        output.WriteBytes(DataByte);
      }
      if (RouteType != global::PluginPb.BradeTixRouteType.HdtRouteTypeNone) {
        output.WriteRawTag(104);
        output.WriteEnum((int) RouteType);
      }
      if (Route.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Route);
      }
      if (IsInsterMod != false) {
        output.WriteRawTag(120);
        output.WriteBool(IsInsterMod);
      }
      if (ShowNum != 0) {
        // Field 16 with varint wire type gives tag 128, and the varint form of 128 is the two
        // bytes 128, 1. The low seven bits are 0 with the continuation bit set, followed by 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(ShowNum);
      }
      if (EmptyImg.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(EmptyImg);
      }
      if (ExposureNum != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(ExposureNum);
      }
      if (FollowMsg.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(FollowMsg);
      }
      if (IsNew != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(IsNew);
      }
      if (RightTopRoute.Length != 0) {
        // 22 << 3 | 2 = 178. The low seven bits 0x32 with the continuation bit give 178, then 1,
        // so the tag bytes happen to read 178, 1.
        output.WriteRawTag(178, 1);
        output.WriteString(RightTopRoute);
      }
      if (EmptyImgRoute.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(EmptyImgRoute);
      }
      if (IsDynamicLoad != false) {
        output.WriteRawTag(192, 1);
        output.WriteBool(IsDynamicLoad);
      }
      if (IsRouter != false) {
        output.WriteRawTag(200, 1);
        output.WriteBool(IsRouter);
      }
      if (PhotoRouter.Length != 0) {
        output.WriteRawTag(210, 1);
        output.WriteString(PhotoRouter);
      }
      if (IsOpenOnline != false) {
        output.WriteRawTag(216, 1);
        output.WriteBool(IsOpenOnline);
      }
      if (BgUrl.Length != 0) {
        output.WriteRawTag(226, 1);
        output.WriteString(BgUrl);
      }
      if (TitleUrl.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(TitleUrl);
      }
      if (BgColor.Length != 0) {
        output.WriteRawTag(242, 1);
        output.WriteString(BgColor);
      }
      if (Autoplay != false) {
        output.WriteRawTag(248, 1);
        output.WriteBool(Autoplay);
      }
      if (IsDynamicRefresh != false) {
        // Field 32 reaches tag 256, so the second varint byte becomes 2: 256 is written as 128, 2.
        output.WriteRawTag(128, 2);
        output.WriteBool(IsDynamicRefresh);
      }
      if (NestedModPosition != 0) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(NestedModPosition);
      }
      // Each child is written as tag bytes 146, 2, then its length from the child's CalculateSize,
      // then the child's own WriteTo output. A change to the child's size rules therefore affects
      // every parent.
      nestedModList_.WriteTo(output, _repeated_nestedModList_codec);
      if (NestedId != 0) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(NestedId);
      }
      if (NavState != 0) {
        output.WriteRawTag(160, 2);
        output.WriteInt32(NavState);
      }
      if (PageRedirectUrl.Length != 0) {
        output.WriteRawTag(170, 2);
        output.WriteString(PageRedirectUrl);
      }
      // Per the codec's tag, all entries are written packed under one tag and length. An empty
      // list writes nothing.
      multiModelSort_.WriteTo(output, _repeated_multiModelSort_codec);
      if (MultiRankTopImg.Length != 0) {
        output.WriteRawTag(186, 2);
        output.WriteString(MultiRankTopImg);
      }
      if (MultiRankTopIsOpen != false) {
        output.WriteRawTag(192, 2);
        output.WriteBool(MultiRankTopIsOpen);
      }
      // Unknown fields go out after all known fields. Their bytes survive a round trip, but their
      // position relative to the known fields may change.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // ComputeInt32Size sign-extends negative values, so Id = -1 adds 1 + 10 = 11 bytes, while
        // Id = 5 adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (IsShowTitle != false) {
        // A bool is one tag byte plus one value byte, and it is only counted when true.
        size += 1 + 1;
      }
      if (Style != global::PluginPb.BradeTixModStyle.HmsStyleZero) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Style);
      }
      if (IsShowCtrlBtn != false) {
        size += 1 + 1;
      }
      if (CtrlBtnImgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CtrlBtnImgUrl);
      }
      if (CtrlBtnRule != global::PluginPb.BradeTixMoreRule.HmrRuleNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CtrlBtnRule);
      }
      if (IsEnd != false) {
        size += 1 + 1;
      }
      // The codec adds a tag and a length prefix for each element, so this already includes each
      // classify's framing.
      size += classifys_.CalculateSize(_repeated_classifys_codec);
      if (DataType != global::PluginPb.BradeTixDataType.HdtDataTypeNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DataType);
      }
      if (DataByte.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(DataByte);
      }
      if (RouteType != global::PluginPb.BradeTixRouteType.HdtRouteTypeNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RouteType);
      }
      if (Route.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Route);
      }
      if (IsInsterMod != false) {
        size += 1 + 1;
      }
      if (ShowNum != 0) {
        // The 2 is the two-byte tag written as 128, 1 in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ShowNum);
      }
      if (EmptyImg.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EmptyImg);
      }
      if (ExposureNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExposureNum);
      }
      if (FollowMsg.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FollowMsg);
      }
      if (IsNew != false) {
        size += 2 + 1;
      }
      if (RightTopRoute.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RightTopRoute);
      }
      if (EmptyImgRoute.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EmptyImgRoute);
      }
      if (IsDynamicLoad != false) {
        size += 2 + 1;
      }
      if (IsRouter != false) {
        size += 2 + 1;
      }
      if (PhotoRouter.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PhotoRouter);
      }
      if (IsOpenOnline != false) {
        size += 2 + 1;
      }
      if (BgUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BgUrl);
      }
      if (TitleUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TitleUrl);
      }
      if (BgColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BgColor);
      }
      if (Autoplay != false) {
        size += 2 + 1;
      }
      if (IsDynamicRefresh != false) {
        size += 2 + 1;
      }
      if (NestedModPosition != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NestedModPosition);
      }
      // Each child is sized through its own CalculateSize, so this walks the whole nested tree. A
      // deep tree is measured again at every level that asks for its size.
      size += nestedModList_.CalculateSize(_repeated_nestedModList_codec);
      if (NestedId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NestedId);
      }
      if (NavState != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NavState);
      }
      if (PageRedirectUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PageRedirectUrl);
      }
      // For the packed form, this includes one tag, one length and the varint size of each entry's
      // int value.
      size += multiModelSort_.CalculateSize(_repeated_multiModelSort_codec);
      if (MultiRankTopImg.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MultiRankTopImg);
      }
      if (MultiRankTopIsOpen != false) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BradeTixMod other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.IsShowTitle != false) {
        IsShowTitle = other.IsShowTitle;
      }
      if (other.Style != global::PluginPb.BradeTixModStyle.HmsStyleZero) {
        Style = other.Style;
      }
      if (other.IsShowCtrlBtn != false) {
        IsShowCtrlBtn = other.IsShowCtrlBtn;
      }
      if (other.CtrlBtnImgUrl.Length != 0) {
        CtrlBtnImgUrl = other.CtrlBtnImgUrl;
      }
      if (other.CtrlBtnRule != global::PluginPb.BradeTixMoreRule.HmrRuleNone) {
        CtrlBtnRule = other.CtrlBtnRule;
      }
      if (other.IsEnd != false) {
        IsEnd = other.IsEnd;
      }
      // Appends the source's classifys after the existing entries. Duplicates are kept and nothing
      // is removed.
      classifys_.Add(other.classifys_);
      if (other.DataType != global::PluginPb.BradeTixDataType.HdtDataTypeNone) {
        DataType = other.DataType;
      }
      if (other.DataByte.Length != 0) {
        DataByte = other.DataByte;
      }
      if (other.RouteType != global::PluginPb.BradeTixRouteType.HdtRouteTypeNone) {
        RouteType = other.RouteType;
      }
      if (other.Route.Length != 0) {
        Route = other.Route;
      }
      if (other.IsInsterMod != false) {
        IsInsterMod = other.IsInsterMod;
      }
      if (other.ShowNum != 0) {
        ShowNum = other.ShowNum;
      }
      if (other.EmptyImg.Length != 0) {
        EmptyImg = other.EmptyImg;
      }
      if (other.ExposureNum != 0) {
        ExposureNum = other.ExposureNum;
      }
      if (other.FollowMsg.Length != 0) {
        FollowMsg = other.FollowMsg;
      }
      if (other.IsNew != false) {
        IsNew = other.IsNew;
      }
      if (other.RightTopRoute.Length != 0) {
        RightTopRoute = other.RightTopRoute;
      }
      if (other.EmptyImgRoute.Length != 0) {
        EmptyImgRoute = other.EmptyImgRoute;
      }
      if (other.IsDynamicLoad != false) {
        IsDynamicLoad = other.IsDynamicLoad;
      }
      if (other.IsRouter != false) {
        IsRouter = other.IsRouter;
      }
      if (other.PhotoRouter.Length != 0) {
        PhotoRouter = other.PhotoRouter;
      }
      if (other.IsOpenOnline != false) {
        IsOpenOnline = other.IsOpenOnline;
      }
      if (other.BgUrl.Length != 0) {
        BgUrl = other.BgUrl;
      }
      if (other.TitleUrl.Length != 0) {
        TitleUrl = other.TitleUrl;
      }
      if (other.BgColor.Length != 0) {
        BgColor = other.BgColor;
      }
      if (other.Autoplay != false) {
        Autoplay = other.Autoplay;
      }
      if (other.IsDynamicRefresh != false) {
        IsDynamicRefresh = other.IsDynamicRefresh;
      }
      if (other.NestedModPosition != 0) {
        NestedModPosition = other.NestedModPosition;
      }
      // Child modules from other are appended after the existing children in the order they appear
      // in other.
      nestedModList_.Add(other.nestedModList_);
      if (other.NestedId != 0) {
        NestedId = other.NestedId;
      }
      if (other.NavState != 0) {
        NavState = other.NavState;
      }
      if (other.PageRedirectUrl.Length != 0) {
        PageRedirectUrl = other.PageRedirectUrl;
      }
      multiModelSort_.Add(other.multiModelSort_);
      if (other.MultiRankTopImg.Length != 0) {
        MultiRankTopImg = other.MultiRankTopImg;
      }
      if (other.MultiRankTopIsOpen != false) {
        MultiRankTopIsOpen = other.MultiRankTopIsOpen;
      }
      // Combines unknown fields from both messages. If neither has any, the field stays null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Reads and stores the whole unrecognised field, so the stream stays positioned at the
            // next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            Title = input.ReadString();
            break;
          }
          case 24: {
            IsShowTitle = input.ReadBool();
            break;
          }
          case 32: {
            // The enum is cast without a range check, so a number the enum does not define is kept
            // as that raw value and written back unchanged.
            Style = (global::PluginPb.BradeTixModStyle) input.ReadEnum();
            break;
          }
          case 40: {
            IsShowCtrlBtn = input.ReadBool();
            break;
          }
          case 50: {
            CtrlBtnImgUrl = input.ReadString();
            break;
          }
          case 56: {
            CtrlBtnRule = (global::PluginPb.BradeTixMoreRule) input.ReadEnum();
            break;
          }
          case 72: {
            IsEnd = input.ReadBool();
            break;
          }
          case 82: {
            // Each occurrence of tag 82 adds one element, so classifys spread across the input all
            // end up in one list in the order they were read.
            classifys_.AddEntriesFrom(input, _repeated_classifys_codec);
            break;
          }
          case 88: {
            // A value of HdtDataTypeNone read here leaves the field looking unset, exactly as if
            // the tag had been absent.
            DataType = (global::PluginPb.BradeTixDataType) input.ReadEnum();
            break;
          }
          case 98: {
            DataByte = input.ReadBytes();
            break;
          }
          case 104: {
            RouteType = (global::PluginPb.BradeTixRouteType) input.ReadEnum();
            break;
          }
          case 114: {
            Route = input.ReadString();
            break;
          }
          case 120: {
            IsInsterMod = input.ReadBool();
            break;
          }
          // This is the single uint tag 128 that ReadTag decodes from the bytes 128, 1 written by
          // WriteTo.
          case 128: {
            ShowNum = input.ReadInt32();
            break;
          }
          case 138: {
            EmptyImg = input.ReadString();
            break;
          }
          case 144: {
            ExposureNum = input.ReadInt32();
            break;
          }
          case 154: {
            FollowMsg = input.ReadString();
            break;
          }
          case 160: {
            IsNew = input.ReadBool();
            break;
          }
          case 178: {
            RightTopRoute = input.ReadString();
            break;
          }
          case 186: {
            EmptyImgRoute = input.ReadString();
            break;
          }
          case 192: {
            IsDynamicLoad = input.ReadBool();
            break;
          }
          case 200: {
            IsRouter = input.ReadBool();
            break;
          }
          case 210: {
            PhotoRouter = input.ReadString();
            break;
          }
          case 216: {
            IsOpenOnline = input.ReadBool();
            break;
          }
          case 226: {
            BgUrl = input.ReadString();
            break;
          }
          case 234: {
            TitleUrl = input.ReadString();
            break;
          }
          case 242: {
            BgColor = input.ReadString();
            break;
          }
          case 248: {
            Autoplay = input.ReadBool();
            break;
          }
          case 256: {
            IsDynamicRefresh = input.ReadBool();
            break;
          }
          case 264: {
            NestedModPosition = input.ReadInt32();
            break;
          }
          case 274: {
            // Parses each child with the same Parser, recursing into MergeFrom for every nested
            // level of modules.
            nestedModList_.AddEntriesFrom(input, _repeated_nestedModList_codec);
            break;
          }
          case 280: {
            NestedId = input.ReadInt32();
            break;
          }
          case 288: {
            NavState = input.ReadInt32();
            break;
          }
          case 298: {
            PageRedirectUrl = input.ReadString();
            break;
          }
          // 306 is the packed form, and 304 = (38 << 3) | 0 is one unpacked varint per tag.
          // AddEntriesFrom accepts both, so data in either encoding is read into the same list.
          case 306:
          case 304: {
            multiModelSort_.AddEntriesFrom(input, _repeated_multiModelSort_codec);
            break;
          }
          case 314: {
            MultiRankTopImg = input.ReadString();
            break;
          }
          case 320: {
            // Once this last case is passed, any higher field number a later sender adds falls
            // through to the unknown-field case rather than being lost.
            MultiRankTopIsOpen = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion
}

#pragma warning restore 1591, 0612, 3021
