/*
 * Defines two Google.Protobuf message classes in namespace Pb. GiftBanner carries 23 scalar
 * fields: strings, int32 values and one uint32. GiftBannerConfigReq declares no fields at all.
 * Each class reads from a CodedInputStream in MergeFrom, writes to a CodedOutputStream in WriteTo,
 * and reports its encoded byte count in CalculateSize, so these three must agree on tags and on
 * which fields are skipped. Fields at their default value (empty string or zero) are never
 * written, so a default field and an absent one decode the same, and tags without a matching case
 * are kept in _unknownFields and written back out.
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
  ///礼物展示配置
  /// </summary>
  public sealed class GiftBanner : pb::IMessage<GiftBanner> {
    /// <summary>
    /// Holds every tag read by MergeFrom(CodedInputStream) that matches no case. It stays null
    /// until the first such tag arrives, which is why each use either checks for null or goes
    /// through the static UnknownFieldSet helpers, and those accept a null set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser for this type. It creates each instance through the factory stored in _parser
    /// and then merges the input into it, so a parsed message begins from all-default fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GiftBanner> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up the reflection descriptor by its position in the message list of
    /// GiftExtReflection's file descriptor, so this index has to match where GiftBanner sits in
    /// that list. JsonFormatter, used by ToString, reads field names through this descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[67]; }
    }

    /// <summary>
    /// Explicit IMessage implementation, so that generic protobuf code holding only an IMessage
    /// reaches the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftBanner() {
    }

    /// <summary>
    /// Copies each field by assignment, because strings are immutable and ints are values, so
    /// sharing them cannot leak changes. Only the unknown-field set is cloned, so that later merges
    /// into either message's set do not reach the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftBanner(GiftBanner other) : this() {
      explainPic_ = other.explainPic_;
      tranType_ = other.tranType_;
      shareType_ = other.shareType_;
      triggerControl_ = other.triggerControl_;
      buttonIcon_ = other.buttonIcon_;
      routerUrl_ = other.routerUrl_;
      giftId_ = other.giftId_;
      explainPicPc_ = other.explainPicPc_;
      buttonIconPc_ = other.buttonIconPc_;
      bannerType_ = other.bannerType_;
      explainTitle_ = other.explainTitle_;
      explainTitleSuffix_ = other.explainTitleSuffix_;
      explainContent_ = other.explainContent_;
      buttonColor_ = other.buttonColor_;
      titleColor_ = other.titleColor_;
      buttonContent_ = other.buttonContent_;
      declareContent_ = other.declareContent_;
      relActId_ = other.relActId_;
      progressBarColor_ = other.progressBarColor_;
      progressNumColor_ = other.progressNumColor_;
      contentTitleFirst_ = other.contentTitleFirst_;
      contentTitleSecond_ = other.contentTitleSecond_;
      h5Url_ = other.h5Url_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor, so setting a property on the copy
    /// leaves this instance unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftBanner Clone() {
      return new GiftBanner(this);
    }

    /// <summary>Field number for the "explain_pic" field.</summary>
    public const int ExplainPicFieldNumber = 1;
    /// <summary>
    /// Backing field for field 1. It starts as the empty string rather than null, which lets the
    /// hash, write, size and merge code test Length without a null check; the setter keeps it that
    /// way.
    /// </summary>
    private string explainPic_ = "";
    /// <summary>
    ///礼物介绍url
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExplainPic {
      get { return explainPic_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so string fields never hold null.
        // Assigning "" instead resets the field to its default, after which it is neither written
        // nor hashed.
        explainPic_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tran_type" field.</summary>
    public const int TranTypeFieldNumber = 2;
    /// <summary>
    /// Zero is the default and is treated as unset: a zero is not written, not hashed, and does not
    /// overwrite an existing value in MergeFrom(GiftBanner).
    /// </summary>
    private int tranType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TranType {
      get { return tranType_; }
      set {
        tranType_ = value;
      }
    }

    /// <summary>Field number for the "share_type" field.</summary>
    public const int ShareTypeFieldNumber = 3;
    private int shareType_;
    /// <summary>
    ///[name: "share_type", number: 3,//分享按钮类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ShareType {
      get { return shareType_; }
      set {
        shareType_ = value;
      }
    }

    /// <summary>Field number for the "trigger_control" field.</summary>
    public const int TriggerControlFieldNumber = 4;
    /// <summary>
    /// The setter applies no range check, so a value outside the listed display modes is stored and
    /// sent unchanged.
    /// </summary>
    private int triggerControl_;
    /// <summary>
    ///[name: "trigger_control", number: 4//显示时长毫秒 展示方式 1:进房显示，2:连击显示，5:直播详情页，
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TriggerControl {
      get { return triggerControl_; }
      set {
        triggerControl_ = value;
      }
    }

    /// <summary>Field number for the "button_icon" field.</summary>
    public const int ButtonIconFieldNumber = 5;
    /// <summary>
    /// Like every string field here, an empty value means unset and a non-empty value is sent as
    /// length-prefixed UTF-8.
    /// </summary>
    private string buttonIcon_ = "";
    /// <summary>
    ///按钮图标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ButtonIcon {
      get { return buttonIcon_; }
      set {
        buttonIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "router_url" field.</summary>
    public const int RouterUrlFieldNumber = 6;
    private string routerUrl_ = "";
    /// <summary>
    ///按钮跳转 scheme
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RouterUrl {
      get { return routerUrl_; }
      set {
        routerUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 7;
    /// <summary>
    /// Unsigned, so it is written with WriteUInt32 and read with ReadUInt32. A value above
    /// int.MaxValue, such as 3000000000, stays positive here, unlike in the int32 fields.
    /// </summary>
    private uint giftId_;
    /// <summary>
    ///礼物id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "explain_pic_pc" field.</summary>
    public const int ExplainPicPcFieldNumber = 8;
    private string explainPicPc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExplainPicPc {
      get { return explainPicPc_; }
      set {
        explainPicPc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "button_icon_pc" field.</summary>
    public const int ButtonIconPcFieldNumber = 9;
    private string buttonIconPc_ = "";
    /// <summary>
    ///PC按钮图标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ButtonIconPc {
      get { return buttonIconPc_; }
      set {
        buttonIconPc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "banner_type" field.</summary>
    public const int BannerTypeFieldNumber = 10;
    /// <summary>
    /// The setter does not limit the value to the listed banner kinds, so an unlisted value such as
    /// 7 round-trips unchanged.
    /// </summary>
    private int bannerType_;
    /// <summary>
    ///[name: "banner_type", number: 10//banner类型，0:正常 1:toast 2:全屏 3:带标题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BannerType {
      get { return bannerType_; }
      set {
        bannerType_ = value;
      }
    }

    /// <summary>Field number for the "explain_title" field.</summary>
    public const int ExplainTitleFieldNumber = 11;
    private string explainTitle_ = "";
    /// <summary>
    ///[name: "explain_title"//banner的标题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExplainTitle {
      get { return explainTitle_; }
      set {
        explainTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "explain_title_suffix" field.</summary>
    public const int ExplainTitleSuffixFieldNumber = 12;
    private string explainTitleSuffix_ = "";
    /// <summary>
    ///标题后缀
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExplainTitleSuffix {
      get { return explainTitleSuffix_; }
      set {
        explainTitleSuffix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "explain_content" field.</summary>
    public const int ExplainContentFieldNumber = 13;
    private string explainContent_ = "";
    /// <summary>
    ///[name: "explain_content"//banner描述
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExplainContent {
      get { return explainContent_; }
      set {
        explainContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "button_color" field.</summary>
    public const int ButtonColorFieldNumber = 14;
    /// <summary>
    /// Stored as free text; no colour format check is applied here or in the other colour fields.
    /// </summary>
    private string buttonColor_ = "";
    /// <summary>
    ///[name: "button_color"//按钮文案颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ButtonColor {
      get { return buttonColor_; }
      set {
        buttonColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title_color" field.</summary>
    public const int TitleColorFieldNumber = 15;
    private string titleColor_ = "";
    /// <summary>
    ///[name: "title_color"//标题文案颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TitleColor {
      get { return titleColor_; }
      set {
        titleColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "button_content" field.</summary>
    public const int ButtonContentFieldNumber = 16;
    /// <summary>
    /// From field number 16 onward the encoded tag no longer fits in one byte, so this field and
    /// every field after it costs two tag bytes on the wire.
    /// </summary>
    private string buttonContent_ = "";
    /// <summary>
    ///trantype为900，展示按钮的名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ButtonContent {
      get { return buttonContent_; }
      set {
        buttonContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "declare_content" field.</summary>
    public const int DeclareContentFieldNumber = 17;
    private string declareContent_ = "";
    /// <summary>
    ///trantype为900，活动规则描述链接
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeclareContent {
      get { return declareContent_; }
      set {
        declareContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rel_act_id" field.</summary>
    public const int RelActIdFieldNumber = 18;
    /// <summary>
    /// Signed int32 like TranType, so a negative id is accepted but costs ten bytes of value on the
    /// wire.
    /// </summary>
    private int relActId_;
    /// <summary>
    ///trantype为900，关联的活动id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "progress_bar_color" field.</summary>
    public const int ProgressBarColorFieldNumber = 19;
    private string progressBarColor_ = "";
    /// <summary>
    ///进度条颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProgressBarColor {
      get { return progressBarColor_; }
      set {
        progressBarColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "progress_num_color" field.</summary>
    public const int ProgressNumColorFieldNumber = 20;
    private string progressNumColor_ = "";
    /// <summary>
    ///进度数字颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProgressNumColor {
      get { return progressNumColor_; }
      set {
        progressNumColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "content_title_first" field.</summary>
    public const int ContentTitleFirstFieldNumber = 21;
    private string contentTitleFirst_ = "";
    /// <summary>
    ///文案第一行
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ContentTitleFirst {
      get { return contentTitleFirst_; }
      set {
        contentTitleFirst_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "content_title_second" field.</summary>
    public const int ContentTitleSecondFieldNumber = 22;
    private string contentTitleSecond_ = "";
    /// <summary>
    ///文案第二行
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ContentTitleSecond {
      get { return contentTitleSecond_; }
      set {
        contentTitleSecond_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "h5_url" field.</summary>
    public const int H5UrlFieldNumber = 23;
    /// <summary>
    /// Field 23 is the highest field number in this message, so its tag is the largest case in
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private string h5Url_ = "";
    /// <summary>
    ///创建活动h5连接
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string H5Url {
      get { return h5Url_; }
      set {
        h5Url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GiftBanner);
    }

    /// <summary>
    /// Compares every field by value, with strings compared ordinally by ==, and then compares the
    /// unknown-field sets. Two separate objects parsed from the same bytes therefore compare equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftBanner other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ExplainPic != other.ExplainPic) return false;
      if (TranType != other.TranType) return false;
      if (ShareType != other.ShareType) return false;
      if (TriggerControl != other.TriggerControl) return false;
      if (ButtonIcon != other.ButtonIcon) return false;
      if (RouterUrl != other.RouterUrl) return false;
      if (GiftId != other.GiftId) return false;
      if (ExplainPicPc != other.ExplainPicPc) return false;
      if (ButtonIconPc != other.ButtonIconPc) return false;
      if (BannerType != other.BannerType) return false;
      if (ExplainTitle != other.ExplainTitle) return false;
      if (ExplainTitleSuffix != other.ExplainTitleSuffix) return false;
      if (ExplainContent != other.ExplainContent) return false;
      if (ButtonColor != other.ButtonColor) return false;
      if (TitleColor != other.TitleColor) return false;
      if (ButtonContent != other.ButtonContent) return false;
      if (DeclareContent != other.DeclareContent) return false;
      if (RelActId != other.RelActId) return false;
      if (ProgressBarColor != other.ProgressBarColor) return false;
      if (ProgressNumColor != other.ProgressNumColor) return false;
      if (ContentTitleFirst != other.ContentTitleFirst) return false;
      if (ContentTitleSecond != other.ContentTitleSecond) return false;
      if (H5Url != other.H5Url) return false;
      // Static object.Equals returns true when both sets are null, so messages that never saw an
      // unknown tag match. If only one side holds unknown fields, the messages differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. A default field contributes
      // nothing, so equal messages produce equal hashes, as Equals requires.
      int hash = 1;
      if (ExplainPic.Length != 0) hash ^= ExplainPic.GetHashCode();
      if (TranType != 0) hash ^= TranType.GetHashCode();
      if (ShareType != 0) hash ^= ShareType.GetHashCode();
      if (TriggerControl != 0) hash ^= TriggerControl.GetHashCode();
      if (ButtonIcon.Length != 0) hash ^= ButtonIcon.GetHashCode();
      if (RouterUrl.Length != 0) hash ^= RouterUrl.GetHashCode();
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (ExplainPicPc.Length != 0) hash ^= ExplainPicPc.GetHashCode();
      if (ButtonIconPc.Length != 0) hash ^= ButtonIconPc.GetHashCode();
      if (BannerType != 0) hash ^= BannerType.GetHashCode();
      if (ExplainTitle.Length != 0) hash ^= ExplainTitle.GetHashCode();
      if (ExplainTitleSuffix.Length != 0) hash ^= ExplainTitleSuffix.GetHashCode();
      if (ExplainContent.Length != 0) hash ^= ExplainContent.GetHashCode();
      if (ButtonColor.Length != 0) hash ^= ButtonColor.GetHashCode();
      if (TitleColor.Length != 0) hash ^= TitleColor.GetHashCode();
      if (ButtonContent.Length != 0) hash ^= ButtonContent.GetHashCode();
      if (DeclareContent.Length != 0) hash ^= DeclareContent.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (ProgressBarColor.Length != 0) hash ^= ProgressBarColor.GetHashCode();
      if (ProgressNumColor.Length != 0) hash ^= ProgressNumColor.GetHashCode();
      if (ContentTitleFirst.Length != 0) hash ^= ContentTitleFirst.GetHashCode();
      if (ContentTitleSecond.Length != 0) hash ^= ContentTitleSecond.GetHashCode();
      if (H5Url.Length != 0) hash ^= H5Url.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON form through JsonFormatter.ToDiagnosticString for logging.
      // Default-valued fields are left out of that text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ExplainPic.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. The string
        // follows as a varint length and then its UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(ExplainPic);
      }
      if (TranType != 0) {
        // Tag 16 is field 2 with wire type 0 (varint): (2 << 3) | 0 = 16.
        output.WriteRawTag(16);
        output.WriteInt32(TranType);
      }
      if (ShareType != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ShareType);
      }
      if (TriggerControl != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(TriggerControl);
      }
      if (ButtonIcon.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ButtonIcon);
      }
      if (RouterUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(RouterUrl);
      }
      if (GiftId != 0) {
        // Tag 56 is field 7 as a varint: (7 << 3) | 0 = 56.
        output.WriteRawTag(56);
        output.WriteUInt32(GiftId);
      }
      if (ExplainPicPc.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ExplainPicPc);
      }
      if (ButtonIconPc.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ButtonIconPc);
      }
      if (BannerType != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(BannerType);
      }
      if (ExplainTitle.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(ExplainTitle);
      }
      if (ExplainTitleSuffix.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(ExplainTitleSuffix);
      }
      if (ExplainContent.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(ExplainContent);
      }
      if (ButtonColor.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ButtonColor);
      }
      if (TitleColor.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(TitleColor);
      }
      if (ButtonContent.Length != 0) {
        // Field 16 as length-delimited gives (16 << 3) | 2 = 130, which needs two varint bytes.
        // Its low seven bits (2) plus the continuation bit make 130, and the remaining high bit
        // gives 1.
        output.WriteRawTag(130, 1);
        output.WriteString(ButtonContent);
      }
      if (DeclareContent.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(DeclareContent);
      }
      if (RelActId != 0) {
        // Field 18 as a varint gives (18 << 3) | 0 = 144, written as the two bytes 144 and 1 by
        // the same seven-bit split.
        output.WriteRawTag(144, 1);
        output.WriteInt32(RelActId);
      }
      if (ProgressBarColor.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(ProgressBarColor);
      }
      if (ProgressNumColor.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(ProgressNumColor);
      }
      if (ContentTitleFirst.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(ContentTitleFirst);
      }
      if (ContentTitleSecond.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(ContentTitleSecond);
      }
      if (H5Url.Length != 0) {
        // Field 23 gives (23 << 3) | 2 = 186, written as 186 and 1.
        output.WriteRawTag(186, 1);
        output.WriteString(H5Url);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known ones, so their position relative to known
        // fields can differ from the input bytes; protobuf readers accept fields in any order.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ExplainPic.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExplainPic);
      }
      if (TranType != 0) {
        // ComputeInt32Size returns 10 for any negative value, because int32 negatives are
        // sign-extended to 64 bits on the wire. So TranType = -1 costs 1 + 10 = 11 bytes, while
        // TranType = 5 costs 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TranType);
      }
      if (ShareType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShareType);
      }
      if (TriggerControl != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TriggerControl);
      }
      if (ButtonIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonIcon);
      }
      if (RouterUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RouterUrl);
      }
      if (GiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftId);
      }
      if (ExplainPicPc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExplainPicPc);
      }
      if (ButtonIconPc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonIconPc);
      }
      if (BannerType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BannerType);
      }
      if (ExplainTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExplainTitle);
      }
      if (ExplainTitleSuffix.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExplainTitleSuffix);
      }
      if (ExplainContent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExplainContent);
      }
      if (ButtonColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonColor);
      }
      if (TitleColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TitleColor);
      }
      if (ButtonContent.Length != 0) {
        // The 2 here matches the two-byte tag written by WriteRawTag(130, 1); if a field number
        // changes, both places must change together.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ButtonContent);
      }
      if (DeclareContent.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DeclareContent);
      }
      if (RelActId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (ProgressBarColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProgressBarColor);
      }
      if (ProgressNumColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProgressNumColor);
      }
      if (ContentTitleFirst.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ContentTitleFirst);
      }
      if (ContentTitleSecond.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ContentTitleSecond);
      }
      if (H5Url.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(H5Url);
      }
      if (_unknownFields != null) {
        // Adds the exact bytes of the retained unknown fields, which WriteTo copies out unchanged.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftBanner other) {
      if (other == null) {
        return;
      }
      if (other.ExplainPic.Length != 0) {
        ExplainPic = other.ExplainPic;
      }
      if (other.TranType != 0) {
        TranType = other.TranType;
      }
      if (other.ShareType != 0) {
        ShareType = other.ShareType;
      }
      if (other.TriggerControl != 0) {
        TriggerControl = other.TriggerControl;
      }
      if (other.ButtonIcon.Length != 0) {
        ButtonIcon = other.ButtonIcon;
      }
      if (other.RouterUrl.Length != 0) {
        RouterUrl = other.RouterUrl;
      }
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.ExplainPicPc.Length != 0) {
        ExplainPicPc = other.ExplainPicPc;
      }
      if (other.ButtonIconPc.Length != 0) {
        ButtonIconPc = other.ButtonIconPc;
      }
      if (other.BannerType != 0) {
        BannerType = other.BannerType;
      }
      if (other.ExplainTitle.Length != 0) {
        ExplainTitle = other.ExplainTitle;
      }
      if (other.ExplainTitleSuffix.Length != 0) {
        ExplainTitleSuffix = other.ExplainTitleSuffix;
      }
      if (other.ExplainContent.Length != 0) {
        ExplainContent = other.ExplainContent;
      }
      if (other.ButtonColor.Length != 0) {
        ButtonColor = other.ButtonColor;
      }
      if (other.TitleColor.Length != 0) {
        TitleColor = other.TitleColor;
      }
      if (other.ButtonContent.Length != 0) {
        ButtonContent = other.ButtonContent;
      }
      if (other.DeclareContent.Length != 0) {
        DeclareContent = other.DeclareContent;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.ProgressBarColor.Length != 0) {
        ProgressBarColor = other.ProgressBarColor;
      }
      if (other.ProgressNumColor.Length != 0) {
        ProgressNumColor = other.ProgressNumColor;
      }
      if (other.ContentTitleFirst.Length != 0) {
        ContentTitleFirst = other.ContentTitleFirst;
      }
      if (other.ContentTitleSecond.Length != 0) {
        ContentTitleSecond = other.ContentTitleSecond;
      }
      if (other.H5Url.Length != 0) {
        H5Url = other.H5Url;
      }
      // Combines the unknown fields of both sides instead of replacing them, and yields a usable
      // set even when this side was still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case is stored verbatim instead of being dropped. This includes a
            // known field number sent with another wire type; for example, field 2 arriving as
            // length-delimited has tag 18 and lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            ExplainPic = input.ReadString();
            break;
          }
          case 16: {
            TranType = input.ReadInt32();
            break;
          }
          case 24: {
            ShareType = input.ReadInt32();
            break;
          }
          case 32: {
            TriggerControl = input.ReadInt32();
            break;
          }
          case 42: {
            ButtonIcon = input.ReadString();
            break;
          }
          case 50: {
            RouterUrl = input.ReadString();
            break;
          }
          case 56: {
            GiftId = input.ReadUInt32();
            break;
          }
          case 66: {
            ExplainPicPc = input.ReadString();
            break;
          }
          case 74: {
            ButtonIconPc = input.ReadString();
            break;
          }
          case 80: {
            BannerType = input.ReadInt32();
            break;
          }
          case 90: {
            ExplainTitle = input.ReadString();
            break;
          }
          case 98: {
            ExplainTitleSuffix = input.ReadString();
            break;
          }
          case 106: {
            ExplainContent = input.ReadString();
            break;
          }
          case 114: {
            ButtonColor = input.ReadString();
            break;
          }
          case 122: {
            TitleColor = input.ReadString();
            break;
          }
          case 130: {
            // ReadTag returns the decoded varint, so the two bytes 130 and 1 written for field 16
            // arrive here as the single value 130.
            ButtonContent = input.ReadString();
            break;
          }
          case 138: {
            DeclareContent = input.ReadString();
            break;
          }
          case 144: {
            // Matches the two-byte tag 144, 1 written for field 18, which decodes back to 144.
            RelActId = input.ReadInt32();
            break;
          }
          case 154: {
            ProgressBarColor = input.ReadString();
            break;
          }
          case 162: {
            ProgressNumColor = input.ReadString();
            break;
          }
          case 170: {
            ContentTitleFirst = input.ReadString();
            break;
          }
          case 178: {
            ContentTitleSecond = input.ReadString();
            break;
          }
          case 186: {
            H5Url = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory used by Parser; each parse starts from a fresh instance with empty strings and
    /// zeros.
    /// </summary>
    private static readonly pb::MessageParser<GiftBanner> _parser = new pb::MessageParser<GiftBanner>(() => new GiftBanner());
  }

  /// <summary>
  /// Message with no declared fields. Its only state is _unknownFields, so it encodes to zero bytes
  /// unless it was parsed from data that carried extra fields, which it then passes through.
  /// </summary>
  public sealed class GiftBannerConfigReq : pb::IMessage<GiftBannerConfigReq> {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GiftBannerConfigReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor looked up by position in the same message list, so this index must match this
      // type's place in it.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[68]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftBannerConfigReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftBannerConfigReq(GiftBannerConfigReq other) : this() {
      // With no fields to copy, the copy consists only of a clone of the unknown-field set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftBannerConfigReq Clone() {
      return new GiftBannerConfigReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GiftBannerConfigReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftBannerConfigReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // A fresh or default-parsed instance always hashes to 1, because it has no unknown fields to
      // mix in.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Returns 0 unless unknown fields were kept, which matches the empty output of WriteTo.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftBannerConfigReq other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

    /// <summary>
    /// Factory used by Parser; each parse starts from an instance with no unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<GiftBannerConfigReq> _parser = new pb::MessageParser<GiftBannerConfigReq>(() => new GiftBannerConfigReq());
  }

  #endregion
}

#endregion Designer generated code
