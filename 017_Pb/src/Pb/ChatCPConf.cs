/*
 * Holds one configuration record with twenty numbered fields and moves it to and from the protocol
 * buffer wire format. The fields are an end time in milliseconds, gold amounts, a type enum,
 * display strings, four repeated message lists and an optional nested Custom message.
 * MergeFrom(CodedInputStream) reads tags from a stream into the fields, and WriteTo writes back
 * only fields that differ from their defaults. CalculateSize must count exactly the bytes WriteTo
 * emits. Tags the class does not recognise are kept in _unknownFields so they survive a
 * read-and-write round trip. Clone, Equals, GetHashCode and MergeFrom(ChatCPConf) all follow the
 * same rule that a default value means unset.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed class ChatCPConf : pb::IMessage<ChatCPConf> {
    /// <summary>
    /// Parser.ParseFrom creates a blank instance through this lambda and then fills it with
    /// MergeFrom(CodedInputStream). One static parser serves every call.
    /// </summary>
    private static readonly pb::MessageParser<ChatCPConf> _parser = new pb::MessageParser<ChatCPConf>(() => new ChatCPConf());
    /// <summary>
    /// Collects fields whose tags MergeFrom did not match. It stays null until the first unknown
    /// tag arrives, which is why every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChatCPConf> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 29 selects this message from the message types declared in the descriptor that
      // ChatExtReflection builds. The index must follow the declaration order there, or reflection
      // and ToString would describe a different message.
      get { return global::Pb.ChatExtReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChatCPConf() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChatCPConf(ChatCPConf other) : this() {
      endTime_ = other.endTime_;
      cpList_ = other.cpList_.Clone();
      list_ = other.list_.Clone();
      gold_ = other.gold_;
      cpType_ = other.cpType_;
      originalGold_ = other.originalGold_;
      bgUrl_ = other.bgUrl_;
      btnText_ = other.btnText_;
      windowPageUrl_ = other.windowPageUrl_;
      windowPageCouponUrl_ = other.windowPageCouponUrl_;
      choicePageName_ = other.choicePageName_;
      blackWhaleTabName_ = other.blackWhaleTabName_;
      blackWhaleList_ = other.blackWhaleList_.Clone();
      custom_ = other.custom_ != null ? other.custom_.Clone() : null;
      sameSexList_ = other.sameSexList_.Clone();
      btnTextUrlV2_ = other.btnTextUrlV2_;
      bgUrlV2_ = other.bgUrlV2_;
      windowPageUrlV2_ = other.windowPageUrlV2_;
      windowPageCouponUrlV2_ = other.windowPageCouponUrlV2_;
      windowPageFreeUrlV2_ = other.windowPageFreeUrlV2_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChatCPConf Clone() {
      return new ChatCPConf(this);
    }

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 1;
    /// <summary>
    /// A value of 0 is the default and is treated as unset by WriteTo, CalculateSize, GetHashCode
    /// and MergeFrom(ChatCPConf).
    /// </summary>
    private long endTime_;
    /// <summary>
    ///截止时间戳，毫秒
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "cp_list" field.</summary>
    public const int CpListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2, meaning field 2 with wire type 2 (length-delimited), so each
    /// CPInfo is written as its own tagged, length-prefixed entry. The same formula gives 26 for
    /// field 3, 106 for field 13 and 122 for field 15.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.CPInfo> _repeated_cpList_codec
        = pb::FieldCodec.ForMessage(18, global::Pb.CPInfo.Parser);
    /// <summary>
    /// The list is readonly and exposed only through a getter. Callers can change its contents but
    /// cannot replace it, so it is never null and no other member checks it for null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.CPInfo> cpList_ = new pbc::RepeatedField<global::Pb.CPInfo>();
    /// <summary>
    ///全服公聊显示列表
    ///CP的谁d谁，对象：公聊显示的cp名字哈
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.CPInfo> CpList {
      get { return cpList_; }
    }

    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Pb.ChargeFirstWelfareItem> _repeated_list_codec
        = pb::FieldCodec.ForMessage(26, global::Pb.ChargeFirstWelfareItem.Parser);
    private readonly pbc::RepeatedField<global::Pb.ChargeFirstWelfareItem> list_ = new pbc::RepeatedField<global::Pb.ChargeFirstWelfareItem>();
    /// <summary>
    ///购买钻石挡位列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ChargeFirstWelfareItem> List {
      get { return list_; }
    }

    /// <summary>Field number for the "gold" field.</summary>
    public const int GoldFieldNumber = 4;
    private int gold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    /// <summary>Field number for the "cp_type" field.</summary>
    public const int CpTypeFieldNumber = 5;
    /// <summary>
    /// CcptZero is the default. WriteTo, GetHashCode and both merges treat it as unset, so a CpType
    /// set back to CcptZero is not sent and cannot overwrite a nonzero value during a merge.
    /// </summary>
    private global::Pb.ChatCPType cpType_ = global::Pb.ChatCPType.CcptZero;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ChatCPType CpType {
      get { return cpType_; }
      set {
        cpType_ = value;
      }
    }

    /// <summary>Field number for the "original_gold" field.</summary>
    public const int OriginalGoldFieldNumber = 6;
    private int originalGold_;
    /// <summary>
    ///原价
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OriginalGold {
      get { return originalGold_; }
      set {
        originalGold_ = value;
      }
    }

    /// <summary>Field number for the "bg_url" field.</summary>
    public const int BgUrlFieldNumber = 7;
    /// <summary>
    /// Every string field starts as "" and its setter rejects null through CheckNotNull, which
    /// throws ArgumentNullException. So no string field is ever null, and that is why the hash,
    /// write, size and merge code reads Length without a null check.
    /// </summary>
    private string bgUrl_ = "";
    /// <summary>
    ///底部背景图
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BgUrl {
      get { return bgUrl_; }
      set {
        bgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "btn_text" field.</summary>
    public const int BtnTextFieldNumber = 8;
    private string btnText_ = "";
    /// <summary>
    ///挡位按钮文本
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BtnText {
      get { return btnText_; }
      set {
        btnText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "window_page_url" field.</summary>
    public const int WindowPageUrlFieldNumber = 9;
    private string windowPageUrl_ = "";
    /// <summary>
    ///窗口图片地址
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WindowPageUrl {
      get { return windowPageUrl_; }
      set {
        windowPageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "window_page_coupon_url" field.</summary>
    public const int WindowPageCouponUrlFieldNumber = 10;
    private string windowPageCouponUrl_ = "";
    /// <summary>
    ///有优惠券时的窗口地址
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WindowPageCouponUrl {
      get { return windowPageCouponUrl_; }
      set {
        windowPageCouponUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "choice_page_name" field.</summary>
    public const int ChoicePageNameFieldNumber = 11;
    private string choicePageName_ = "";
    /// <summary>
    ///充值挑选tab页名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ChoicePageName {
      get { return choicePageName_; }
      set {
        choicePageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "black_whale_tab_name" field.</summary>
    public const int BlackWhaleTabNameFieldNumber = 12;
    private string blackWhaleTabName_ = "";
    /// <summary>
    ///黑名单时的tab名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BlackWhaleTabName {
      get { return blackWhaleTabName_; }
      set {
        blackWhaleTabName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "black_whale_list" field.</summary>
    public const int BlackWhaleListFieldNumber = 13;
    private static readonly pb::FieldCodec<global::Pb.CpBlackWhaleCfg> _repeated_blackWhaleList_codec
        = pb::FieldCodec.ForMessage(106, global::Pb.CpBlackWhaleCfg.Parser);
    private readonly pbc::RepeatedField<global::Pb.CpBlackWhaleCfg> blackWhaleList_ = new pbc::RepeatedField<global::Pb.CpBlackWhaleCfg>();
    /// <summary>
    ///黑名单显示
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.CpBlackWhaleCfg> BlackWhaleList {
      get { return blackWhaleList_; }
    }

    /// <summary>Field number for the "custom" field.</summary>
    public const int CustomFieldNumber = 14;
    /// <summary>
    /// This is the only field that can hold null, and null means absent. Unlike the string setters,
    /// the setter below accepts null.
    /// </summary>
    private global::Pb.ChatCPCustom custom_;
    /// <summary>
    ///自定义cp配置
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ChatCPCustom Custom {
      get { return custom_; }
      set {
        custom_ = value;
      }
    }

    /// <summary>Field number for the "same_sex_list" field.</summary>
    public const int SameSexListFieldNumber = 15;
    private static readonly pb::FieldCodec<global::Pb.CPInfo> _repeated_sameSexList_codec
        = pb::FieldCodec.ForMessage(122, global::Pb.CPInfo.Parser);
    private readonly pbc::RepeatedField<global::Pb.CPInfo> sameSexList_ = new pbc::RepeatedField<global::Pb.CPInfo>();
    /// <summary>
    ///全服的同性cplist
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.CPInfo> SameSexList {
      get { return sameSexList_; }
    }

    /// <summary>Field number for the "btn_text_url_v2" field.</summary>
    public const int BtnTextUrlV2FieldNumber = 16;
    /// <summary>
    /// Fields 16 to 20 need a two-byte tag, because (16 &lt;&lt; 3) | 2 = 130 is above 127. Varint
    /// encoding writes 130 as the bytes 130, 1, which is why WriteTo passes two raw bytes and
    /// CalculateSize adds 2 instead of 1.
    /// </summary>
    private string btnTextUrlV2_ = "";
    /// <summary>
    ///挡位按钮文本V2链接
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BtnTextUrlV2 {
      get { return btnTextUrlV2_; }
      set {
        btnTextUrlV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bg_url_v2" field.</summary>
    public const int BgUrlV2FieldNumber = 17;
    private string bgUrlV2_ = "";
    /// <summary>
    ///底部背景图片V2链接
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BgUrlV2 {
      get { return bgUrlV2_; }
      set {
        bgUrlV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "window_page_url_v2" field.</summary>
    public const int WindowPageUrlV2FieldNumber = 18;
    private string windowPageUrlV2_ = "";
    /// <summary>
    ///窗口图片V2地址
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WindowPageUrlV2 {
      get { return windowPageUrlV2_; }
      set {
        windowPageUrlV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "window_page_coupon_url_v2" field.</summary>
    public const int WindowPageCouponUrlV2FieldNumber = 19;
    private string windowPageCouponUrlV2_ = "";
    /// <summary>
    ///有优惠券时的窗口V2地址
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WindowPageCouponUrlV2 {
      get { return windowPageCouponUrlV2_; }
      set {
        windowPageCouponUrlV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "window_page_free_url_v2" field.</summary>
    public const int WindowPageFreeUrlV2FieldNumber = 20;
    private string windowPageFreeUrlV2_ = "";
    /// <summary>
    ///窗口手气借劵分享V2地址
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WindowPageFreeUrlV2 {
      get { return windowPageFreeUrlV2_; }
      set {
        windowPageFreeUrlV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast turns a null or a value of any other type into null, which the typed
      // overload then answers with false.
      return Equals(other as ChatCPConf);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ChatCPConf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one by one, and the first difference returns false. Lists are compared
      // element by element in order, so the same entries in a different order are unequal. Strings
      // are compared with ==, which is an ordinal comparison.
      if (EndTime != other.EndTime) return false;
      if(!cpList_.Equals(other.cpList_)) return false;
      if(!list_.Equals(other.list_)) return false;
      if (Gold != other.Gold) return false;
      if (CpType != other.CpType) return false;
      if (OriginalGold != other.OriginalGold) return false;
      if (BgUrl != other.BgUrl) return false;
      if (BtnText != other.BtnText) return false;
      if (WindowPageUrl != other.WindowPageUrl) return false;
      if (WindowPageCouponUrl != other.WindowPageCouponUrl) return false;
      if (ChoicePageName != other.ChoicePageName) return false;
      if (BlackWhaleTabName != other.BlackWhaleTabName) return false;
      if(!blackWhaleList_.Equals(other.blackWhaleList_)) return false;
      // object.Equals covers the null cases: two null Customs are equal, and exactly one null
      // Custom makes the messages unequal.
      if (!object.Equals(Custom, other.Custom)) return false;
      if(!sameSexList_.Equals(other.sameSexList_)) return false;
      if (BtnTextUrlV2 != other.BtnTextUrlV2) return false;
      if (BgUrlV2 != other.BgUrlV2) return false;
      if (WindowPageUrlV2 != other.WindowPageUrlV2) return false;
      if (WindowPageCouponUrlV2 != other.WindowPageCouponUrlV2) return false;
      if (WindowPageFreeUrlV2 != other.WindowPageFreeUrlV2) return false;
      // Unknown fields count as well, so two messages that match in every known field still differ
      // if only one carried unrecognised data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each non-default field. Defaults are skipped
      // so that messages Equals calls equal also hash alike. Because int.GetHashCode returns the
      // value itself, Gold = 5 and OriginalGold = 5 XOR in 5 twice and cancel each other out,
      // giving the same hash as when both are 0. Hash codes are allowed to collide like this.
      int hash = 1;
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      // Lists are mixed in on every call, whether or not they are empty, unlike the scalar fields
      // above and below.
      hash ^= cpList_.GetHashCode();
      hash ^= list_.GetHashCode();
      if (Gold != 0) hash ^= Gold.GetHashCode();
      if (CpType != global::Pb.ChatCPType.CcptZero) hash ^= CpType.GetHashCode();
      if (OriginalGold != 0) hash ^= OriginalGold.GetHashCode();
      if (BgUrl.Length != 0) hash ^= BgUrl.GetHashCode();
      if (BtnText.Length != 0) hash ^= BtnText.GetHashCode();
      if (WindowPageUrl.Length != 0) hash ^= WindowPageUrl.GetHashCode();
      if (WindowPageCouponUrl.Length != 0) hash ^= WindowPageCouponUrl.GetHashCode();
      if (ChoicePageName.Length != 0) hash ^= ChoicePageName.GetHashCode();
      if (BlackWhaleTabName.Length != 0) hash ^= BlackWhaleTabName.GetHashCode();
      hash ^= blackWhaleList_.GetHashCode();
      if (custom_ != null) hash ^= Custom.GetHashCode();
      hash ^= sameSexList_.GetHashCode();
      if (BtnTextUrlV2.Length != 0) hash ^= BtnTextUrlV2.GetHashCode();
      if (BgUrlV2.Length != 0) hash ^= BgUrlV2.GetHashCode();
      if (WindowPageUrlV2.Length != 0) hash ^= WindowPageUrlV2.GetHashCode();
      if (WindowPageCouponUrlV2.Length != 0) hash ^= WindowPageCouponUrlV2.GetHashCode();
      if (WindowPageFreeUrlV2.Length != 0) hash ^= WindowPageFreeUrlV2.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for logging and debugging through JsonFormatter.ToDiagnosticString.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Default values are never written: 0, "", CcptZero and a null Custom all leave no
      // bytes. After a round trip, a field set to 0 cannot be told apart from one never set.
      if (EndTime != 0L) {
        // Tag 8 is (1 << 3) | 0, meaning field 1 as a varint. As with protobuf int64 varints in
        // general, a negative EndTime takes ten bytes.
        output.WriteRawTag(8);
        output.WriteInt64(EndTime);
      }
      // Lists are written in field-number order among the scalar fields. An empty list writes no
      // bytes at all.
      cpList_.WriteTo(output, _repeated_cpList_codec);
      list_.WriteTo(output, _repeated_list_codec);
      if (Gold != 0) {
        // Tag 32 is field 4 as a varint. Fields 5 and 6 below use tags 40 and 48 by the same
        // formula.
        output.WriteRawTag(32);
        output.WriteInt32(Gold);
      }
      if (CpType != global::Pb.ChatCPType.CcptZero) {
        output.WriteRawTag(40);
        // The enum is written as its underlying int value.
        output.WriteEnum((int) CpType);
      }
      if (OriginalGold != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(OriginalGold);
      }
      if (BgUrl.Length != 0) {
        // Tag 58 is (7 << 3) | 2, a length-delimited field 7. Each later string tag up to 98 rises
        // by 8 per field number.
        output.WriteRawTag(58);
        output.WriteString(BgUrl);
      }
      if (BtnText.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(BtnText);
      }
      if (WindowPageUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(WindowPageUrl);
      }
      if (WindowPageCouponUrl.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(WindowPageCouponUrl);
      }
      if (ChoicePageName.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(ChoicePageName);
      }
      if (BlackWhaleTabName.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(BlackWhaleTabName);
      }
      blackWhaleList_.WriteTo(output, _repeated_blackWhaleList_codec);
      if (custom_ != null) {
        // Tag 114 is (14 << 3) | 2. WriteMessage writes a length prefix followed by the nested
        // message, so a non-null but empty Custom still costs two bytes (the tag and a zero
        // length) and is read back as present.
        output.WriteRawTag(114);
        output.WriteMessage(Custom);
      }
      sameSexList_.WriteTo(output, _repeated_sameSexList_codec);
      if (BtnTextUrlV2.Length != 0) {
        // This is the two-byte form of tag 130 described at the field declarations. Tags 138, 146,
        // 154 and 162 below follow the same pattern.
        output.WriteRawTag(130, 1);
        output.WriteString(BtnTextUrlV2);
      }
      if (BgUrlV2.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(BgUrlV2);
      }
      if (WindowPageUrlV2.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(WindowPageUrlV2);
      }
      if (WindowPageCouponUrlV2.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(WindowPageCouponUrlV2);
      }
      if (WindowPageFreeUrlV2.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(WindowPageFreeUrlV2);
      }
      if (_unknownFields != null) {
        // Unknown fields go out last, after every known field, whatever their position was in the
        // input.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add exactly the bytes WriteTo emits, field by field and under the same conditions.
      // The library relies on this total for the length prefix when this message is nested inside
      // another, so any mismatch would corrupt the stream.
      int size = 0;
      if (EndTime != 0L) {
        // The 1 counts the one-byte tag, and the rest is the varint size. For example, an EndTime
        // of 1000 needs two varint bytes, so it adds 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      // The list's own CalculateSize includes the tag and length prefix of every element, so no
      // separate tag byte is added here.
      size += cpList_.CalculateSize(_repeated_cpList_codec);
      size += list_.CalculateSize(_repeated_list_codec);
      if (Gold != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gold);
      }
      if (CpType != global::Pb.ChatCPType.CcptZero) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CpType);
      }
      if (OriginalGold != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OriginalGold);
      }
      if (BgUrl.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "abc"
        // gives 1 + 3 = 4, and the tag makes it 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgUrl);
      }
      if (BtnText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BtnText);
      }
      if (WindowPageUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WindowPageUrl);
      }
      if (WindowPageCouponUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WindowPageCouponUrl);
      }
      if (ChoicePageName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChoicePageName);
      }
      if (BlackWhaleTabName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BlackWhaleTabName);
      }
      size += blackWhaleList_.CalculateSize(_repeated_blackWhaleList_codec);
      if (custom_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Custom);
      }
      size += sameSexList_.CalculateSize(_repeated_sameSexList_codec);
      if (BtnTextUrlV2.Length != 0) {
        // The 2 counts the two-byte tag that every field numbered 16 or higher uses.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BtnTextUrlV2);
      }
      if (BgUrlV2.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BgUrlV2);
      }
      if (WindowPageUrlV2.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(WindowPageUrlV2);
      }
      if (WindowPageCouponUrlV2.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(WindowPageCouponUrlV2);
      }
      if (WindowPageFreeUrlV2.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(WindowPageFreeUrlV2);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ChatCPConf other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Scalars and strings from other overwrite this message only when other holds a non-default
      // value. For example, with Gold = 10 here, other.Gold = 0 leaves 10 in place, while
      // other.Gold = 7 makes it 7.
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      // Lists are appended rather than replaced, so merging the same message twice doubles its
      // entries.
      cpList_.Add(other.cpList_);
      list_.Add(other.list_);
      if (other.Gold != 0) {
        Gold = other.Gold;
      }
      if (other.CpType != global::Pb.ChatCPType.CcptZero) {
        CpType = other.CpType;
      }
      if (other.OriginalGold != 0) {
        OriginalGold = other.OriginalGold;
      }
      if (other.BgUrl.Length != 0) {
        BgUrl = other.BgUrl;
      }
      if (other.BtnText.Length != 0) {
        BtnText = other.BtnText;
      }
      if (other.WindowPageUrl.Length != 0) {
        WindowPageUrl = other.WindowPageUrl;
      }
      if (other.WindowPageCouponUrl.Length != 0) {
        WindowPageCouponUrl = other.WindowPageCouponUrl;
      }
      if (other.ChoicePageName.Length != 0) {
        ChoicePageName = other.ChoicePageName;
      }
      if (other.BlackWhaleTabName.Length != 0) {
        BlackWhaleTabName = other.BlackWhaleTabName;
      }
      blackWhaleList_.Add(other.blackWhaleList_);
      // Custom is merged field by field rather than replaced. An empty one is created if none
      // exists yet, and other's values then merge into it by the same rules.
      if (other.custom_ != null) {
        if (custom_ == null) {
          Custom = new global::Pb.ChatCPCustom();
        }
        Custom.MergeFrom(other.Custom);
      }
      sameSexList_.Add(other.sameSexList_);
      if (other.BtnTextUrlV2.Length != 0) {
        BtnTextUrlV2 = other.BtnTextUrlV2;
      }
      if (other.BgUrlV2.Length != 0) {
        BgUrlV2 = other.BgUrlV2;
      }
      if (other.WindowPageUrlV2.Length != 0) {
        WindowPageUrlV2 = other.WindowPageUrlV2;
      }
      if (other.WindowPageCouponUrlV2.Length != 0) {
        WindowPageCouponUrlV2 = other.WindowPageCouponUrlV2;
      }
      if (other.WindowPageFreeUrlV2.Length != 0) {
        WindowPageFreeUrlV2 = other.WindowPageFreeUrlV2;
      }
      // Unknown fields from both sides are combined, and the result can stay null when neither
      // side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads tags until ReadTag returns 0 at the end of input, and each tag selects one field.
      // When a field appears more than once, the last scalar value wins and list entries
      // accumulate. Nothing is cleared first, so calling this on a filled instance merges into it.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unmatched tag is kept here, including a known field number arriving with another
            // wire type. For example, field 1 sent length-delimited has tag 10, not 8, so it lands
            // here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Unlike MergeFrom(ChatCPConf), an explicit 0 in the input is assigned here as well.
            EndTime = input.ReadInt64();
            break;
          }
          case 18: {
            cpList_.AddEntriesFrom(input, _repeated_cpList_codec);
            break;
          }
          case 26: {
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
          case 32: {
            Gold = input.ReadInt32();
            break;
          }
          case 40: {
            // Any int is accepted. A number with no named ChatCPType member is kept as a plain
            // numeric enum value.
            CpType = (global::Pb.ChatCPType) input.ReadEnum();
            break;
          }
          case 48: {
            OriginalGold = input.ReadInt32();
            break;
          }
          case 58: {
            BgUrl = input.ReadString();
            break;
          }
          case 66: {
            BtnText = input.ReadString();
            break;
          }
          case 74: {
            WindowPageUrl = input.ReadString();
            break;
          }
          case 82: {
            WindowPageCouponUrl = input.ReadString();
            break;
          }
          case 90: {
            ChoicePageName = input.ReadString();
            break;
          }
          case 98: {
            BlackWhaleTabName = input.ReadString();
            break;
          }
          case 106: {
            blackWhaleList_.AddEntriesFrom(input, _repeated_blackWhaleList_codec);
            break;
          }
          case 114: {
            // Repeated occurrences of tag 114 merge into the same Custom instance instead of
            // replacing it.
            if (custom_ == null) {
              Custom = new global::Pb.ChatCPCustom();
            }
            input.ReadMessage(Custom);
            break;
          }
          case 122: {
            sameSexList_.AddEntriesFrom(input, _repeated_sameSexList_codec);
            break;
          }
          case 130: {
            // ReadTag returns the whole varint value, so the two-byte tag arrives as 130 and
            // matches this case directly.
            BtnTextUrlV2 = input.ReadString();
            break;
          }
          case 138: {
            BgUrlV2 = input.ReadString();
            break;
          }
          case 146: {
            WindowPageUrlV2 = input.ReadString();
            break;
          }
          case 154: {
            WindowPageCouponUrlV2 = input.ReadString();
            break;
          }
          case 162: {
            WindowPageFreeUrlV2 = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
