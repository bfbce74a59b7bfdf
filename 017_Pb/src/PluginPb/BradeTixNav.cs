/*
 * Holds one navigation entry's settings as a protocol buffer message with 25 fields, and converts
 * it to and from the binary wire format. Parsing goes through Parser, which creates an empty
 * instance and fills it with MergeFrom(CodedInputStream). Serialising uses CalculateSize for the
 * length and WriteTo for the bytes, and the two must agree field for field. Scalar, string and
 * enum fields left at their default (0, false, empty string, enum value 0) are skipped on write,
 * in the hash and during message merge, so a default value and an absent field cannot be told
 * apart. The two repeated fields hold nested BradeTixMod and BradetixWidget messages, and any tags
 * the class does not recognise are kept in _unknownFields and written back.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace PluginPb {

  /// <summary>
  /// Sealed message type that implements IMessage&lt;BradeTixNav&gt;, so the protobuf library can
  /// parse, merge, clone, compare and serialise it through the members below.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BradeTixNav : pb::IMessage<BradeTixNav> {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty BradeTixNav for every parse, so parsed
    /// instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<BradeTixNav> _parser = new pb::MessageParser<BradeTixNav>(() => new BradeTixNav());
    /// <summary>
    /// Stays null until MergeFrom meets a tag it does not handle. Every use either checks it for
    /// null first or passes it to the static UnknownFieldSet methods.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding, as in BradeTixNav.Parser.ParseFrom(bytes). Each call yields a new
    /// instance filled by MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BradeTixNav> Parser { get { return _parser; } }

    /// <summary>
    /// Static reflection metadata that reflection-based tools read, such as the JsonFormatter used
    /// by ToString.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 54 in the message list of the BradetixExtReflection file descriptor. Reordering or
      // inserting messages in that file moves the index, and this lookup must follow it.
      get { return global::PluginPb.BradetixExtReflection.Descriptor.MessageTypes[54]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// All fields start at their declared defaults: zero, false, empty strings, enum value 0 and
    /// empty lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BradeTixNav() {
    }

    /// <summary>
    /// Builds an independent copy. Strings are immutable and can be shared, while both lists and
    /// the unknown-field set are cloned, so a later Add or Clear on the copy leaves other
    /// untouched. A null other throws NullReferenceException at the first field read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BradeTixNav(BradeTixNav other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      sort_ = other.sort_;
      isDefault_ = other.isDefault_;
      modList_ = other.modList_.Clone();
      imgUrl_ = other.imgUrl_;
      selectedImgUrl_ = other.selectedImgUrl_;
      navStyle_ = other.navStyle_;
      isFixed_ = other.isFixed_;
      navIcon_ = other.navIcon_;
      bgUrl_ = other.bgUrl_;
      unselectImgUrl_ = other.unselectImgUrl_;
      selectImgUrl_ = other.selectImgUrl_;
      navState_ = other.navState_;
      pageRedirectUrl_ = other.pageRedirectUrl_;
      showSelectSex_ = other.showSelectSex_;
      classify_ = other.classify_;
      nameColor_ = other.nameColor_;
      nameColorActivated_ = other.nameColorActivated_;
      navScrollColor_ = other.navScrollColor_;
      isShowNsc_ = other.isShowNsc_;
      theme_ = other.theme_;
      scrollTheme_ = other.scrollTheme_;
      navWidgetList_ = other.navWidgetList_.Clone();
      dynamicImg_ = other.dynamicImg_;
      // UnknownFieldSet.Clone is static, so when other has no unknown fields the copy gets null
      // here instead of throwing.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Deep-copy entry point that IDeepCloneable requires; it delegates to the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BradeTixNav Clone() {
      return new BradeTixNav(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Encoded as field 1 with the varint wire type, so its tag byte is 8 = (1 &lt;&lt; 3) | 0.
    /// Negative values take ten bytes on the wire.
    /// </summary>
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null, and the setter rejects null. This lets WriteTo,
    /// CalculateSize, GetHashCode and MergeFrom test Length without a null check; every string
    /// field below follows the same pattern.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // Assigning null throws ArgumentNullException; assign an empty string to clear the field.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sort" field.</summary>
    public const int SortFieldNumber = 3;
    private int sort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Sort {
      get { return sort_; }
      set {
        sort_ = value;
      }
    }

    /// <summary>Field number for the "is_default" field.</summary>
    public const int IsDefaultFieldNumber = 4;
    /// <summary>
    /// Only true is written, under tag 32. False is the default and takes no bytes.
    /// </summary>
    private bool isDefault_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsDefault {
      get { return isDefault_; }
      set {
        isDefault_ = value;
      }
    }

    /// <summary>Field number for the "mod_list" field.</summary>
    public const int ModListFieldNumber = 5;
    /// <summary>
    /// Codec for field 5 as length-delimited messages: 42 = (5 &lt;&lt; 3) | 2, where 2 is the wire
    /// type for length-prefixed data. The same codec drives WriteTo, CalculateSize and MergeFrom,
    /// so the tag appears once per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.BradeTixMod> _repeated_modList_codec
        = pb::FieldCodec.ForMessage(42, global::PluginPb.BradeTixMod.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the list in place and cannot
    /// replace it. It is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::PluginPb.BradeTixMod> modList_ = new pbc::RepeatedField<global::PluginPb.BradeTixMod>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PluginPb.BradeTixMod> ModList {
      get { return modList_; }
    }

    /// <summary>Field number for the "img_url" field.</summary>
    public const int ImgUrlFieldNumber = 6;
    private string imgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ImgUrl {
      get { return imgUrl_; }
      set {
        imgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "selected_img_url" field.</summary>
    public const int SelectedImgUrlFieldNumber = 7;
    private string selectedImgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SelectedImgUrl {
      get { return selectedImgUrl_; }
      set {
        selectedImgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "nav_style" field.</summary>
    public const int NavStyleFieldNumber = 8;
    /// <summary>
    /// Enum value 0 is the protobuf default, so a nav style of value 0 is never written and reads
    /// back the same as an absent field.
    /// </summary>
    private global::PluginPb.BradeTixNavStyle navStyle_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PluginPb.BradeTixNavStyle NavStyle {
      get { return navStyle_; }
      set {
        navStyle_ = value;
      }
    }

    /// <summary>Field number for the "is_fixed" field.</summary>
    public const int IsFixedFieldNumber = 9;
    private bool isFixed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFixed {
      get { return isFixed_; }
      set {
        isFixed_ = value;
      }
    }

    /// <summary>Field number for the "nav_icon" field.</summary>
    public const int NavIconFieldNumber = 10;
    private string navIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string NavIcon {
      get { return navIcon_; }
      set {
        navIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bg_url" field.</summary>
    public const int BgUrlFieldNumber = 11;
    private string bgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BgUrl {
      get { return bgUrl_; }
      set {
        bgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "unselect_img_url" field.</summary>
    public const int UnselectImgUrlFieldNumber = 12;
    private string unselectImgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string UnselectImgUrl {
      get { return unselectImgUrl_; }
      set {
        unselectImgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "select_img_url" field.</summary>
    public const int SelectImgUrlFieldNumber = 13;
    private string selectImgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SelectImgUrl {
      get { return selectImgUrl_; }
      set {
        selectImgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "nav_state" field.</summary>
    public const int NavStateFieldNumber = 14;
    private int navState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int NavState {
      get { return navState_; }
      set {
        navState_ = value;
      }
    }

    /// <summary>Field number for the "page_redirect_url" field.</summary>
    public const int PageRedirectUrlFieldNumber = 15;
    private string pageRedirectUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PageRedirectUrl {
      get { return pageRedirectUrl_; }
      set {
        pageRedirectUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "show_select_sex" field.</summary>
    public const int ShowSelectSexFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag needs two bytes. (16 &lt;&lt; 3) | 0 = 128, and as a varint
    /// that is the bytes 128 then 1, which explains WriteRawTag(128, 1) and the 2 + 1 in
    /// CalculateSize.
    /// </summary>
    private bool showSelectSex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShowSelectSex {
      get { return showSelectSex_; }
      set {
        showSelectSex_ = value;
      }
    }

    /// <summary>Field number for the "classify" field.</summary>
    public const int ClassifyFieldNumber = 17;
    private global::PluginPb.BradeTixClassify classify_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PluginPb.BradeTixClassify Classify {
      get { return classify_; }
      set {
        classify_ = value;
      }
    }

    /// <summary>Field number for the "name_color" field.</summary>
    public const int NameColorFieldNumber = 18;
    private string nameColor_ = "";
    /// <summary>
    /// Marked obsolete, so code outside this class gets a warning when it uses the property. Uses
    /// inside the class are silenced by the disabled warning 0612. The field still round-trips
    /// through parse, merge, equality and write like any other.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string NameColor {
      get { return nameColor_; }
      set {
        nameColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name_color_activated" field.</summary>
    public const int NameColorActivatedFieldNumber = 19;
    private string nameColorActivated_ = "";
    /// <summary>
    /// Obsolete in the same way as NameColor, and still encoded as field 19 with the tag bytes 154,
    /// 1.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string NameColorActivated {
      get { return nameColorActivated_; }
      set {
        nameColorActivated_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "nav_scroll_color" field.</summary>
    public const int NavScrollColorFieldNumber = 20;
    private string navScrollColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string NavScrollColor {
      get { return navScrollColor_; }
      set {
        navScrollColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_show_nsc" field.</summary>
    public const int IsShowNscFieldNumber = 21;
    private bool isShowNsc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsShowNsc {
      get { return isShowNsc_; }
      set {
        isShowNsc_ = value;
      }
    }

    /// <summary>Field number for the "theme" field.</summary>
    public const int ThemeFieldNumber = 22;
    /// <summary>
    /// Theme and ScrollTheme share the BradeTixMainTabThemeType enum, but they are separate fields
    /// 22 and 23, compared, hashed and merged independently.
    /// </summary>
    private global::PluginPb.BradeTixMainTabThemeType theme_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PluginPb.BradeTixMainTabThemeType Theme {
      get { return theme_; }
      set {
        theme_ = value;
      }
    }

    /// <summary>Field number for the "scroll_theme" field.</summary>
    public const int ScrollThemeFieldNumber = 23;
    private global::PluginPb.BradeTixMainTabThemeType scrollTheme_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PluginPb.BradeTixMainTabThemeType ScrollTheme {
      get { return scrollTheme_; }
      set {
        scrollTheme_ = value;
      }
    }

    /// <summary>Field number for the "nav_widget_list" field.</summary>
    public const int NavWidgetListFieldNumber = 24;
    /// <summary>
    /// Tag 194 = (24 &lt;&lt; 3) | 2 is above 127, so the codec writes it as the two varint bytes
    /// 194, 1. The codec also counts both bytes per element when sizing.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.BradetixWidget> _repeated_navWidgetList_codec
        = pb::FieldCodec.ForMessage(194, global::PluginPb.BradetixWidget.Parser);
    private readonly pbc::RepeatedField<global::PluginPb.BradetixWidget> navWidgetList_ = new pbc::RepeatedField<global::PluginPb.BradetixWidget>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PluginPb.BradetixWidget> NavWidgetList {
      get { return navWidgetList_; }
    }

    /// <summary>Field number for the "dynamic_img" field.</summary>
    public const int DynamicImgFieldNumber = 25;
    /// <summary>
    /// Field 25 with tag (25 &lt;&lt; 3) | 2 = 202, written as the bytes 202, 1.
    /// </summary>
    private string dynamicImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string DynamicImg {
      get { return dynamicImg_; }
      set {
        dynamicImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Replaces reference equality with value equality over all fields, so two messages parsed from
    /// the same bytes compare equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BradeTixNav);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BradeTixNav other) {
      // A null argument, or an object that is not a BradeTixNav (via the object overload), is never
      // equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // When both sides are the same instance, the method returns early instead of walking every
      // field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first difference returns false. Strings
      // use ordinal == comparison, so a difference in case alone makes the messages unequal.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Sort != other.Sort) return false;
      if (IsDefault != other.IsDefault) return false;
      // RepeatedField equality goes element by element in order, so the same mods in a different
      // order make the messages unequal.
      if(!modList_.Equals(other.modList_)) return false;
      if (ImgUrl != other.ImgUrl) return false;
      if (SelectedImgUrl != other.SelectedImgUrl) return false;
      if (NavStyle != other.NavStyle) return false;
      if (IsFixed != other.IsFixed) return false;
      if (NavIcon != other.NavIcon) return false;
      if (BgUrl != other.BgUrl) return false;
      if (UnselectImgUrl != other.UnselectImgUrl) return false;
      if (SelectImgUrl != other.SelectImgUrl) return false;
      if (NavState != other.NavState) return false;
      if (PageRedirectUrl != other.PageRedirectUrl) return false;
      if (ShowSelectSex != other.ShowSelectSex) return false;
      if (Classify != other.Classify) return false;
      if (NameColor != other.NameColor) return false;
      if (NameColorActivated != other.NameColorActivated) return false;
      if (NavScrollColor != other.NavScrollColor) return false;
      if (IsShowNsc != other.IsShowNsc) return false;
      if (Theme != other.Theme) return false;
      if (ScrollTheme != other.ScrollTheme) return false;
      if(!navWidgetList_.Equals(other.navWidgetList_)) return false;
      if (DynamicImg != other.DynamicImg) return false;
      // Unknown fields count too, so a message carrying tags this class does not know differs from
      // one without them. The static object.Equals handles either side being null.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that differs from its default, using the same
    /// default tests as WriteTo. Equal messages therefore skip the same fields and mix in the same
    /// values. With only Id = 5 set, the scalar part is 1 ^ 5 = 4, which is then XORed with the two
    /// list hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Sort != 0) hash ^= Sort.GetHashCode();
      if (IsDefault != false) hash ^= IsDefault.GetHashCode();
      // List hashes are XORed in with no condition. Equal lists give equal hashes, which keeps the
      // result in line with Equals.
      hash ^= modList_.GetHashCode();
      if (ImgUrl.Length != 0) hash ^= ImgUrl.GetHashCode();
      if (SelectedImgUrl.Length != 0) hash ^= SelectedImgUrl.GetHashCode();
      if (NavStyle != 0) hash ^= NavStyle.GetHashCode();
      if (IsFixed != false) hash ^= IsFixed.GetHashCode();
      if (NavIcon.Length != 0) hash ^= NavIcon.GetHashCode();
      if (BgUrl.Length != 0) hash ^= BgUrl.GetHashCode();
      if (UnselectImgUrl.Length != 0) hash ^= UnselectImgUrl.GetHashCode();
      if (SelectImgUrl.Length != 0) hash ^= SelectImgUrl.GetHashCode();
      if (NavState != 0) hash ^= NavState.GetHashCode();
      if (PageRedirectUrl.Length != 0) hash ^= PageRedirectUrl.GetHashCode();
      if (ShowSelectSex != false) hash ^= ShowSelectSex.GetHashCode();
      if (Classify != 0) hash ^= Classify.GetHashCode();
      if (NameColor.Length != 0) hash ^= NameColor.GetHashCode();
      if (NameColorActivated.Length != 0) hash ^= NameColorActivated.GetHashCode();
      if (NavScrollColor.Length != 0) hash ^= NavScrollColor.GetHashCode();
      if (IsShowNsc != false) hash ^= IsShowNsc.GetHashCode();
      if (Theme != 0) hash ^= Theme.GetHashCode();
      if (ScrollTheme != 0) hash ^= ScrollTheme.GetHashCode();
      hash ^= navWidgetList_.GetHashCode();
      if (DynamicImg.Length != 0) hash ^= DynamicImg.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// ToDiagnosticString formats the message as JSON text, walking the fields through Descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each as raw tag bytes followed by the value,
    /// and skips fields at their default. CalculateSize must predict exactly the bytes this method
    /// emits, so any change here needs the matching change there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        // Tag 8 is (1 << 3) | 0: field 1 with the varint wire type.
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Name.Length != 0) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited. WriteString then writes the UTF-8
        // byte count followed by the bytes.
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Sort != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Sort);
      }
      if (IsDefault != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsDefault);
      }
      // Writes one tagged, length-prefixed BradeTixMod per element, and nothing for an empty list.
      modList_.WriteTo(output, _repeated_modList_codec);
      if (ImgUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ImgUrl);
      }
      if (SelectedImgUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(SelectedImgUrl);
      }
      if (NavStyle != 0) {
        output.WriteRawTag(64);
        // Enums go on the wire as the varint of their int value; tag 64 is (8 << 3) | 0.
        output.WriteEnum((int) NavStyle);
      }
      if (IsFixed != false) {
        output.WriteRawTag(72);
        output.WriteBool(IsFixed);
      }
      if (NavIcon.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(NavIcon);
      }
      if (BgUrl.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(BgUrl);
      }
      if (UnselectImgUrl.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(UnselectImgUrl);
      }
      if (SelectImgUrl.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(SelectImgUrl);
      }
      if (NavState != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(NavState);
      }
      if (PageRedirectUrl.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(PageRedirectUrl);
      }
      if (ShowSelectSex != false) {
        output.WriteRawTag(128, 1);
        output.WriteBool(ShowSelectSex);
      }
      if (Classify != 0) {
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) Classify);
      }
      if (NameColor.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(NameColor);
      }
      if (NameColorActivated.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(NameColorActivated);
      }
      if (NavScrollColor.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(NavScrollColor);
      }
      if (IsShowNsc != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(IsShowNsc);
      }
      if (Theme != 0) {
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) Theme);
      }
      if (ScrollTheme != 0) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) ScrollTheme);
      }
      // Placed between fields 23 and 25 so the output stays in field-number order.
      navWidgetList_.WriteTo(output, _repeated_navWidgetList_codec);
      if (DynamicImg.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(DynamicImg);
      }
      // Unknown fields are appended last, after all known ones, wherever they appeared in the
      // parsed input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Adds up tag length plus value length for each non-default field, using the same conditions
    /// as WriteTo. For example, Id = 300 adds 1 tag byte + 2 varint bytes = 3, and Name "ab" adds 1
    /// + (1 length byte + 2 UTF-8 bytes) = 4, so a message with only those two set is 7 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Sort != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sort);
      }
      if (IsDefault != false) {
        // A bool is always one varint byte, so tag plus value is 1 + 1.
        size += 1 + 1;
      }
      // For each element, the codec adds the tag byte, the length prefix and the nested message's
      // own CalculateSize. An empty list adds 0.
      size += modList_.CalculateSize(_repeated_modList_codec);
      if (ImgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImgUrl);
      }
      if (SelectedImgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectedImgUrl);
      }
      if (NavStyle != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NavStyle);
      }
      if (IsFixed != false) {
        size += 1 + 1;
      }
      if (NavIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NavIcon);
      }
      if (BgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgUrl);
      }
      if (UnselectImgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnselectImgUrl);
      }
      if (SelectImgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectImgUrl);
      }
      if (NavState != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NavState);
      }
      if (PageRedirectUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PageRedirectUrl);
      }
      if (ShowSelectSex != false) {
        // Fields 16 and up pay 2 tag bytes instead of 1.
        size += 2 + 1;
      }
      if (Classify != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Classify);
      }
      if (NameColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NameColor);
      }
      if (NameColorActivated.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NameColorActivated);
      }
      if (NavScrollColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NavScrollColor);
      }
      if (IsShowNsc != false) {
        size += 2 + 1;
      }
      if (Theme != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Theme);
      }
      if (ScrollTheme != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ScrollTheme);
      }
      size += navWidgetList_.CalculateSize(_repeated_navWidgetList_codec);
      if (DynamicImg.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DynamicImg);
      }
      if (_unknownFields != null) {
        // Counts the preserved unknown fields so the total matches what WriteTo emits.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message. Each non-default scalar or string in other overwrites the
    /// local value, while defaults in other leave local values alone, so a merge cannot reset a
    /// field to 0, false or empty. For example, if this has Id 3 and Sort 7 and other has Id 0 and
    /// Sort 9, the result has Id 3 and Sort 9.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BradeTixNav other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Sort != 0) {
        Sort = other.Sort;
      }
      if (other.IsDefault != false) {
        IsDefault = other.IsDefault;
      }
      // Appends other's mods after the existing ones rather than replacing them, so merging the
      // same source twice doubles the list.
      modList_.Add(other.modList_);
      if (other.ImgUrl.Length != 0) {
        ImgUrl = other.ImgUrl;
      }
      if (other.SelectedImgUrl.Length != 0) {
        SelectedImgUrl = other.SelectedImgUrl;
      }
      if (other.NavStyle != 0) {
        NavStyle = other.NavStyle;
      }
      if (other.IsFixed != false) {
        IsFixed = other.IsFixed;
      }
      if (other.NavIcon.Length != 0) {
        NavIcon = other.NavIcon;
      }
      if (other.BgUrl.Length != 0) {
        BgUrl = other.BgUrl;
      }
      if (other.UnselectImgUrl.Length != 0) {
        UnselectImgUrl = other.UnselectImgUrl;
      }
      if (other.SelectImgUrl.Length != 0) {
        SelectImgUrl = other.SelectImgUrl;
      }
      if (other.NavState != 0) {
        NavState = other.NavState;
      }
      if (other.PageRedirectUrl.Length != 0) {
        PageRedirectUrl = other.PageRedirectUrl;
      }
      if (other.ShowSelectSex != false) {
        ShowSelectSex = other.ShowSelectSex;
      }
      if (other.Classify != 0) {
        Classify = other.Classify;
      }
      if (other.NameColor.Length != 0) {
        NameColor = other.NameColor;
      }
      if (other.NameColorActivated.Length != 0) {
        NameColorActivated = other.NameColorActivated;
      }
      if (other.NavScrollColor.Length != 0) {
        NavScrollColor = other.NavScrollColor;
      }
      if (other.IsShowNsc != false) {
        IsShowNsc = other.IsShowNsc;
      }
      if (other.Theme != 0) {
        Theme = other.Theme;
      }
      if (other.ScrollTheme != 0) {
        ScrollTheme = other.ScrollTheme;
      }
      navWidgetList_.Add(other.navWidgetList_);
      if (other.DynamicImg.Length != 0) {
        DynamicImg = other.DynamicImg;
      }
      // The static helper copes with either side being null, so no check is needed here.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// nested message. It dispatches on the full tag value, so both the field number and the wire
    /// type must match. Reading into a filled instance merges: for a scalar tag the last occurrence
    /// wins, and list tags append.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed here, including a known field number arriving with a different
            // wire type, is stored in _unknownFields instead of being dropped, and WriteTo writes
            // it back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            // ReadString reads the length prefix and decodes that many UTF-8 bytes.
            Name = input.ReadString();
            break;
          }
          case 24: {
            Sort = input.ReadInt32();
            break;
          }
          case 32: {
            IsDefault = input.ReadBool();
            break;
          }
          case 42: {
            // Each occurrence of tag 42 carries one BradeTixMod. The codec parses it with
            // BradeTixMod.Parser and appends it, so mods keep their wire order.
            modList_.AddEntriesFrom(input, _repeated_modList_codec);
            break;
          }
          case 50: {
            ImgUrl = input.ReadString();
            break;
          }
          case 58: {
            SelectedImgUrl = input.ReadString();
            break;
          }
          case 64: {
            // The cast accepts any number, so values not defined in BradeTixNavStyle are kept as
            // their number and written back unchanged.
            NavStyle = (global::PluginPb.BradeTixNavStyle) input.ReadEnum();
            break;
          }
          case 72: {
            IsFixed = input.ReadBool();
            break;
          }
          case 82: {
            NavIcon = input.ReadString();
            break;
          }
          case 90: {
            BgUrl = input.ReadString();
            break;
          }
          case 98: {
            UnselectImgUrl = input.ReadString();
            break;
          }
          case 106: {
            SelectImgUrl = input.ReadString();
            break;
          }
          case 112: {
            NavState = input.ReadInt32();
            break;
          }
          case 122: {
            PageRedirectUrl = input.ReadString();
            break;
          }
          // Tags of 128 and above arrive already decoded from their two-byte varint, so 128 here
          // matches the bytes 128, 1 that WriteTo emits.
          case 128: {
            ShowSelectSex = input.ReadBool();
            break;
          }
          case 136: {
            Classify = (global::PluginPb.BradeTixClassify) input.ReadEnum();
            break;
          }
          case 146: {
            NameColor = input.ReadString();
            break;
          }
          case 154: {
            NameColorActivated = input.ReadString();
            break;
          }
          case 162: {
            NavScrollColor = input.ReadString();
            break;
          }
          case 168: {
            IsShowNsc = input.ReadBool();
            break;
          }
          case 176: {
            Theme = (global::PluginPb.BradeTixMainTabThemeType) input.ReadEnum();
            break;
          }
          case 184: {
            ScrollTheme = (global::PluginPb.BradeTixMainTabThemeType) input.ReadEnum();
            break;
          }
          case 194: {
            // Tag 194 is (24 << 3) | 2, and each occurrence adds one BradetixWidget to the end of
            // the list.
            navWidgetList_.AddEntriesFrom(input, _repeated_navWidgetList_codec);
            break;
          }
          case 202: {
            DynamicImg = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
