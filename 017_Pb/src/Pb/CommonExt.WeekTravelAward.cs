#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pb {

  #region Messages

  /// <summary>
  /// 旅行工资5升级奖励
  /// </summary>
  public sealed class WeekTravelAward : pb::IMessage<WeekTravelAward> {
    /// <summary>
    /// The factory lambda gives the parser a new default instance for each parse, and the parser
    /// then fills it with MergeFrom. Parser exposes this single static instance.
    /// </summary>
    private static readonly pb::MessageParser<WeekTravelAward> _parser = new pb::MessageParser<WeekTravelAward>(() => new WeekTravelAward());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. WriteTo, CalculateSize and
    /// GetHashCode test it for null before use, so a message with no unknown data carries no extra
    /// set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<WeekTravelAward> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor at position 134 in the message list of the file-level reflection
      // class. The index must stay in step with the order of messages there; NeonTagInfo uses the
      // next position, 135.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[134]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WeekTravelAward() {
    }

    /// <summary>
    /// Copies every field. Sharing string references is enough because .NET strings are immutable.
    /// The unknown-field set goes through UnknownFieldSet.Clone instead of being assigned directly,
    /// so the copy does not hold the source's set object.
    /// </summary>
    public WeekTravelAward(WeekTravelAward other) : this() {
      exp_ = other.exp_;
      awardType_ = other.awardType_;
      awardIcon_ = other.awardIcon_;
      awardName_ = other.awardName_;
      awardIntro_ = other.awardIntro_;
      btnText_ = other.btnText_;
      imBgUrl_ = other.imBgUrl_;
      pcImBgUrl_ = other.pcImBgUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public WeekTravelAward Clone() {
      return new WeekTravelAward(this);
    }

    /// <summary>Field number for the "exp" field.</summary>
    public const int ExpFieldNumber = 1;
    private int exp_;

    public int Exp {
      get { return exp_; }
      set {
        exp_ = value;
      }
    }

    /// <summary>Field number for the "award_type" field.</summary>
    public const int AwardTypeFieldNumber = 2;
    /// <summary>
    /// Starts at 0, the enum default. Because WriteTo omits 0, a value of 0 that was sent and a
    /// field that was absent read back the same way.
    /// </summary>
    private global::Pb.WeekTravelAwardType awardType_ = 0;

    public global::Pb.WeekTravelAwardType AwardType {
      get { return awardType_; }
      set {
        awardType_ = value;
      }
    }

    /// <summary>Field number for the "award_icon" field.</summary>
    public const int AwardIconFieldNumber = 3;
    private string awardIcon_ = "";

    public string AwardIcon {
      get { return awardIcon_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. This keeps every string field
        // non-null, which the bare Length checks in WriteTo, CalculateSize, GetHashCode and
        // MergeFrom depend on. An empty string is allowed and counts as the default.
        awardIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "award_name" field.</summary>
    public const int AwardNameFieldNumber = 4;
    private string awardName_ = "";

    public string AwardName {
      get { return awardName_; }
      set {
        awardName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "award_intro" field.</summary>
    public const int AwardIntroFieldNumber = 5;
    private string awardIntro_ = "";

    public string AwardIntro {
      get { return awardIntro_; }
      set {
        awardIntro_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "btn_text" field.</summary>
    public const int BtnTextFieldNumber = 6;
    private string btnText_ = "";

    public string BtnText {
      get { return btnText_; }
      set {
        btnText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "im_bg_url" field.</summary>
    public const int ImBgUrlFieldNumber = 7;
    private string imBgUrl_ = "";

    public string ImBgUrl {
      get { return imBgUrl_; }
      set {
        imBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_im_bg_url" field.</summary>
    public const int PcImBgUrlFieldNumber = 8;
    private string pcImBgUrl_ = "";

    public string PcImBgUrl {
      get { return pcImBgUrl_; }
      set {
        pcImBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as WeekTravelAward);
    }

    /// <summary>
    /// Returns at the first differing field, in declaration order. Strings are compared by ordinal
    /// content through the != operator. The static object.Equals on _unknownFields treats two null
    /// sets as equal, so two messages without unknown data can still match.
    /// </summary>
    public bool Equals(WeekTravelAward other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Exp != other.Exp) return false;
      if (AwardType != other.AwardType) return false;
      if (AwardIcon != other.AwardIcon) return false;
      if (AwardName != other.AwardName) return false;
      if (AwardIntro != other.AwardIntro) return false;
      if (BtnText != other.BtnText) return false;
      if (ImBgUrl != other.ImBgUrl) return false;
      if (PcImBgUrl != other.PcImBgUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-default field, so defaults leave the hash
    /// unchanged and messages that are equal get the same hash. XOR ignores order, so two fields
    /// holding equal values cancel each other, but Equals still decides equality.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Exp != 0) hash ^= Exp.GetHashCode();
      if (AwardType != 0) hash ^= AwardType.GetHashCode();
      if (AwardIcon.Length != 0) hash ^= AwardIcon.GetHashCode();
      if (AwardName.Length != 0) hash ^= AwardName.GetHashCode();
      if (AwardIntro.Length != 0) hash ^= AwardIntro.GetHashCode();
      if (BtnText.Length != 0) hash ^= BtnText.GetHashCode();
      if (ImBgUrl.Length != 0) hash ^= ImBgUrl.GetHashCode();
      if (PcImBgUrl.Length != 0) hash ^= PcImBgUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each raw tag is (field number &lt;&lt; 3) | wire type. Exp uses 8 = (1 &lt;&lt; 3) | 0 for a
    /// varint, and AwardIcon uses 26 = (3 &lt;&lt; 3) | 2 for a length-delimited string. Default
    /// fields write nothing, and the unknown fields are written after all the known ones.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Exp != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Exp);
      }
      if (AwardType != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) AwardType);
      }
      if (AwardIcon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AwardIcon);
      }
      if (AwardName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AwardName);
      }
      if (AwardIntro.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AwardIntro);
      }
      if (BtnText.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(BtnText);
      }
      if (ImBgUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ImBgUrl);
      }
      if (PcImBgUrl.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(PcImBgUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Each tag here is below 128 and fits in one byte, which is the 1 added per field.
    /// ComputeStringSize counts the length prefix plus the UTF-8 bytes, so an AwardIcon of "abc"
    /// adds 1 + 1 + 3 = 5. A negative Exp such as -1 is sign-extended to a 10-byte varint and adds
    /// 11.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Exp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Exp);
      }
      if (AwardType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AwardType);
      }
      if (AwardIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AwardIcon);
      }
      if (AwardName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AwardName);
      }
      if (AwardIntro.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AwardIntro);
      }
      if (BtnText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BtnText);
      }
      if (ImBgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImBgUrl);
      }
      if (PcImBgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcImBgUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields of other that are not at their default, so a merge can never reset a
    /// field to 0 or empty. For example, merging a message with Exp 0 into one with Exp 5 leaves 5.
    /// A null argument changes nothing. The unknown fields of both messages are combined.
    /// </summary>
    public void MergeFrom(WeekTravelAward other) {
      if (other == null) {
        return;
      }
      if (other.Exp != 0) {
        Exp = other.Exp;
      }
      if (other.AwardType != 0) {
        AwardType = other.AwardType;
      }
      if (other.AwardIcon.Length != 0) {
        AwardIcon = other.AwardIcon;
      }
      if (other.AwardName.Length != 0) {
        AwardName = other.AwardName;
      }
      if (other.AwardIntro.Length != 0) {
        AwardIntro = other.AwardIntro;
      }
      if (other.BtnText.Length != 0) {
        BtnText = other.BtnText;
      }
      if (other.ImBgUrl.Length != 0) {
        ImBgUrl = other.ImBgUrl;
      }
      if (other.PcImBgUrl.Length != 0) {
        PcImBgUrl = other.PcImBgUrl;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which happens at the end of the input. If a field number
    /// appears twice, the later value overwrites the earlier one. A tag with a known field number
    /// but a different wire type, such as 10 for field 1 as length-delimited, matches no case and
    /// goes to _unknownFields.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Exp = input.ReadInt32();
            break;
          }
          case 16: {
            // Casts the raw number to the enum with no range check, so numbers the enum does not
            // name are kept as they are. This writes the field directly, while other cases go
            // through their setters.
            awardType_ = (global::Pb.WeekTravelAwardType) input.ReadEnum();
            break;
          }
          case 26: {
            AwardIcon = input.ReadString();
            break;
          }
          case 34: {
            AwardName = input.ReadString();
            break;
          }
          case 42: {
            AwardIntro = input.ReadString();
            break;
          }
          case 50: {
            BtnText = input.ReadString();
            break;
          }
          case 58: {
            ImBgUrl = input.ReadString();
            break;
          }
          case 66: {
            PcImBgUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 霓虹灯标签信息
  /// </summary>
  public sealed class NeonTagInfo : pb::IMessage<NeonTagInfo> {
    /// <summary>
    /// Works the same way as the WeekTravelAward parser: a new empty instance is created and then
    /// filled by MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<NeonTagInfo> _parser = new pb::MessageParser<NeonTagInfo>(() => new NeonTagInfo());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<NeonTagInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Uses position 135 in the reflection class's message list, one after WeekTravelAward, so it
      // depends on the same descriptor order.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[135]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NeonTagInfo() {
    }

    /// <summary>
    /// Copies all thirteen fields by value or by immutable string reference. The unknown-field set
    /// is passed through UnknownFieldSet.Clone rather than assigned directly.
    /// </summary>
    public NeonTagInfo(NeonTagInfo other) : this() {
      tagType_ = other.tagType_;
      tagName_ = other.tagName_;
      imgUrl_ = other.imgUrl_;
      bgmColor_ = other.bgmColor_;
      iconUrl_ = other.iconUrl_;
      textColor_ = other.textColor_;
      weight_ = other.weight_;
      introduce_ = other.introduce_;
      introduceUrl_ = other.introduceUrl_;
      isTop_ = other.isTop_;
      cssType_ = other.cssType_;
      imgWidth_ = other.imgWidth_;
      imgHeight_ = other.imgHeight_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NeonTagInfo Clone() {
      return new NeonTagInfo(this);
    }

    /// <summary>Field number for the "tag_type" field.</summary>
    public const int TagTypeFieldNumber = 1;
    /// <summary>
    /// Defaults to 0. As with every enum field here, 0 is not written, so reading cannot tell an
    /// explicit 0 from an absent tag.
    /// </summary>
    private global::Pb.NeonTagType tagType_ = 0;

    public global::Pb.NeonTagType TagType {
      get { return tagType_; }
      set {
        tagType_ = value;
      }
    }

    /// <summary>Field number for the "tag_name" field.</summary>
    public const int TagNameFieldNumber = 2;
    private string tagName_ = "";

    public string TagName {
      get { return tagName_; }
      set {
        // Rejects null with ArgumentNullException, keeping the non-null string invariant that
        // every Length check in this class relies on. The same guard appears on all string setters
        // below.
        tagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "img_url" field.</summary>
    public const int ImgUrlFieldNumber = 3;
    private string imgUrl_ = "";

    public string ImgUrl {
      get { return imgUrl_; }
      set {
        imgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bgm_color" field.</summary>
    public const int BgmColorFieldNumber = 4;
    private string bgmColor_ = "";

    public string BgmColor {
      get { return bgmColor_; }
      set {
        bgmColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon_url" field.</summary>
    public const int IconUrlFieldNumber = 5;
    private string iconUrl_ = "";

    public string IconUrl {
      get { return iconUrl_; }
      set {
        iconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "text_color" field.</summary>
    public const int TextColorFieldNumber = 6;
    private string textColor_ = "";

    public string TextColor {
      get { return textColor_; }
      set {
        textColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "weight" field.</summary>
    public const int WeightFieldNumber = 7;
    private int weight_;

    public int Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    /// <summary>Field number for the "introduce" field.</summary>
    public const int IntroduceFieldNumber = 8;
    private string introduce_ = "";

    public string Introduce {
      get { return introduce_; }
      set {
        introduce_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "introduce_url" field.</summary>
    public const int IntroduceUrlFieldNumber = 9;
    private string introduceUrl_ = "";

    public string IntroduceUrl {
      get { return introduceUrl_; }
      set {
        introduceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_top" field.</summary>
    public const int IsTopFieldNumber = 10;
    /// <summary>
    /// Defaults to false. Only true is written, so false and an absent tag read back alike.
    /// </summary>
    private bool isTop_;

    public bool IsTop {
      get { return isTop_; }
      set {
        isTop_ = value;
      }
    }

    /// <summary>Field number for the "css_type" field.</summary>
    public const int CssTypeFieldNumber = 11;
    private global::Pb.NeonTagCssType cssType_ = 0;

    public global::Pb.NeonTagCssType CssType {
      get { return cssType_; }
      set {
        cssType_ = value;
      }
    }

    /// <summary>Field number for the "img_width" field.</summary>
    public const int ImgWidthFieldNumber = 12;
    private int imgWidth_;

    public int ImgWidth {
      get { return imgWidth_; }
      set {
        imgWidth_ = value;
      }
    }

    /// <summary>Field number for the "img_height" field.</summary>
    public const int ImgHeightFieldNumber = 13;
    private int imgHeight_;

    public int ImgHeight {
      get { return imgHeight_; }
      set {
        imgHeight_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NeonTagInfo);
    }

    /// <summary>
    /// Checks reference identity first, then compares the thirteen fields in declaration order and
    /// stops at the first difference. Strings are compared by ordinal content, and two null
    /// unknown-field sets count as equal.
    /// </summary>
    public bool Equals(NeonTagInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TagType != other.TagType) return false;
      if (TagName != other.TagName) return false;
      if (ImgUrl != other.ImgUrl) return false;
      if (BgmColor != other.BgmColor) return false;
      if (IconUrl != other.IconUrl) return false;
      if (TextColor != other.TextColor) return false;
      if (Weight != other.Weight) return false;
      if (Introduce != other.Introduce) return false;
      if (IntroduceUrl != other.IntroduceUrl) return false;
      if (IsTop != other.IsTop) return false;
      if (CssType != other.CssType) return false;
      if (ImgWidth != other.ImgWidth) return false;
      if (ImgHeight != other.ImgHeight) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs each non-default field's hash into a start value of 1. Equal values in two fields
    /// cancel out: with ImgWidth and ImgHeight both 100 and every other field default, the two XORs
    /// of 100 undo each other and the hash stays 1, the same as an empty message. Equals still
    /// tells the two apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (TagType != 0) hash ^= TagType.GetHashCode();
      if (TagName.Length != 0) hash ^= TagName.GetHashCode();
      if (ImgUrl.Length != 0) hash ^= ImgUrl.GetHashCode();
      if (BgmColor.Length != 0) hash ^= BgmColor.GetHashCode();
      if (IconUrl.Length != 0) hash ^= IconUrl.GetHashCode();
      if (TextColor.Length != 0) hash ^= TextColor.GetHashCode();
      if (Weight != 0) hash ^= Weight.GetHashCode();
      if (Introduce.Length != 0) hash ^= Introduce.GetHashCode();
      if (IntroduceUrl.Length != 0) hash ^= IntroduceUrl.GetHashCode();
      if (IsTop != false) hash ^= IsTop.GetHashCode();
      if (CssType != 0) hash ^= CssType.GetHashCode();
      if (ImgWidth != 0) hash ^= ImgWidth.GetHashCode();
      if (ImgHeight != 0) hash ^= ImgHeight.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags follow (field number &lt;&lt; 3) | wire type. IsTop uses 80 = (10 &lt;&lt; 3) | 0, and
    /// ImgHeight uses 104 = (13 &lt;&lt; 3) | 0. Every tag is still below 128 and so takes one
    /// byte. A field number of 16 or more would need a two-byte tag, and the one-byte constant in
    /// CalculateSize would then be wrong.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (TagType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) TagType);
      }
      if (TagName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TagName);
      }
      if (ImgUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ImgUrl);
      }
      if (BgmColor.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BgmColor);
      }
      if (IconUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(IconUrl);
      }
      if (TextColor.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(TextColor);
      }
      if (Weight != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Weight);
      }
      if (Introduce.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Introduce);
      }
      if (IntroduceUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(IntroduceUrl);
      }
      if (IsTop != false) {
        output.WriteRawTag(80);
        output.WriteBool(IsTop);
      }
      if (CssType != 0) {
        output.WriteRawTag(88);
        output.WriteEnum((int) CssType);
      }
      if (ImgWidth != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(ImgWidth);
      }
      if (ImgHeight != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(ImgHeight);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Adds one tag byte per non-default field plus the encoded value. IsTop adds the fixed 1 + 1
    /// because a bool varint is always one byte when true. ComputeStringSize adds the length prefix
    /// to the UTF-8 byte count, so a TagName of "hot" adds 1 + 1 + 3 = 5.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (TagType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TagType);
      }
      if (TagName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TagName);
      }
      if (ImgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImgUrl);
      }
      if (BgmColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgmColor);
      }
      if (IconUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconUrl);
      }
      if (TextColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextColor);
      }
      if (Weight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weight);
      }
      if (Introduce.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Introduce);
      }
      if (IntroduceUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntroduceUrl);
      }
      if (IsTop != false) {
        size += 1 + 1;
      }
      if (CssType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CssType);
      }
      if (ImgWidth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ImgWidth);
      }
      if (ImgHeight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ImgHeight);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only non-default values from other. Merging therefore cannot clear IsTop back to
    /// false or set Weight back to 0; that takes a direct assignment. A null argument changes
    /// nothing, and the unknown fields of both messages are combined.
    /// </summary>
    public void MergeFrom(NeonTagInfo other) {
      if (other == null) {
        return;
      }
      if (other.TagType != 0) {
        TagType = other.TagType;
      }
      if (other.TagName.Length != 0) {
        TagName = other.TagName;
      }
      if (other.ImgUrl.Length != 0) {
        ImgUrl = other.ImgUrl;
      }
      if (other.BgmColor.Length != 0) {
        BgmColor = other.BgmColor;
      }
      if (other.IconUrl.Length != 0) {
        IconUrl = other.IconUrl;
      }
      if (other.TextColor.Length != 0) {
        TextColor = other.TextColor;
      }
      if (other.Weight != 0) {
        Weight = other.Weight;
      }
      if (other.Introduce.Length != 0) {
        Introduce = other.Introduce;
      }
      if (other.IntroduceUrl.Length != 0) {
        IntroduceUrl = other.IntroduceUrl;
      }
      if (other.IsTop != false) {
        IsTop = other.IsTop;
      }
      if (other.CssType != 0) {
        CssType = other.CssType;
      }
      if (other.ImgWidth != 0) {
        ImgWidth = other.ImgWidth;
      }
      if (other.ImgHeight != 0) {
        ImgHeight = other.ImgHeight;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Loops until ReadTag returns 0 at the end of input. A repeated field number overwrites the
    /// earlier value. Any tag not listed, including a known field number sent with another wire
    /// type, is kept in _unknownFields.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Writes the field directly with an unchecked cast, so enum numbers the type does not
            // declare are kept as raw values and are written back by WriteTo.
            tagType_ = (global::Pb.NeonTagType) input.ReadEnum();
            break;
          }
          case 18: {
            TagName = input.ReadString();
            break;
          }
          case 26: {
            ImgUrl = input.ReadString();
            break;
          }
          case 34: {
            BgmColor = input.ReadString();
            break;
          }
          case 42: {
            IconUrl = input.ReadString();
            break;
          }
          case 50: {
            TextColor = input.ReadString();
            break;
          }
          case 56: {
            Weight = input.ReadInt32();
            break;
          }
          case 66: {
            Introduce = input.ReadString();
            break;
          }
          case 74: {
            IntroduceUrl = input.ReadString();
            break;
          }
          case 80: {
            // ReadBool treats any nonzero varint as true. A true value is written back as the
            // single byte 1, so a different nonzero byte does not survive a round trip byte for
            // byte.
            IsTop = input.ReadBool();
            break;
          }
          case 88: {
            // Like TagType, stores the raw enum number without a range check and bypasses the
            // property setter.
            cssType_ = (global::Pb.NeonTagCssType) input.ReadEnum();
            break;
          }
          case 96: {
            ImgWidth = input.ReadInt32();
            break;
          }
          case 104: {
            ImgHeight = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
