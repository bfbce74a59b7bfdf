/*
 * Defines two protobuf message types: NeonUserTagInfoExt holds one display tag, and NeonPlayerInfo
 * holds a user's identity fields, a repeated list of those tags and an optional MaskInfo
 * sub-message. Both types work the same way. MergeFrom(CodedInputStream) fills fields from wire
 * tags, and CalculateSize and WriteTo emit only the fields that differ from their proto3 default.
 * MergeFrom(other) overlays the non-default values of another instance. Fields this code does not
 * recognise are kept in _unknownFields and written back out, so a parse-then-write round trip
 * keeps them. Each static Parser builds an empty message and then runs the stream MergeFrom on it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 普通用户标签信息.<br />
  /// </summary>
  public sealed class NeonUserTagInfoExt : pb::IMessage<NeonUserTagInfoExt> {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty message for each parse; the stream MergeFrom
    /// then fills that message.
    /// </summary>
    private static readonly pb::MessageParser<NeonUserTagInfoExt> _parser = new pb::MessageParser<NeonUserTagInfoExt>(() => new NeonUserTagInfoExt());
    /// <summary>
    /// Holds fields that arrived with tags this class does not handle. It stays null until one
    /// arrives, so each use either checks for null or passes it to the UnknownFieldSet static
    /// helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<NeonUserTagInfoExt> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 into the message types of the KtvBaseExt file descriptor. It must match this
      // message's position there, or reflection and the JSON formatting in ToString would describe
      // the wrong type.
      get { return global::Pb.KtvBaseExtReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NeonUserTagInfoExt() {
    }

    /// <summary>
    /// Copies every field. Strings are immutable and the enums, ints and bool are values, so
    /// sharing them is enough; only the unknown-field set is cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public NeonUserTagInfoExt(NeonUserTagInfoExt other) : this() {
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

    /// <summary>
    /// Goes through the copy constructor, so later changes to the clone do not reach this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public NeonUserTagInfoExt Clone() {
      return new NeonUserTagInfoExt(this);
    }

    /// <summary>Field number for the "TagType" field.</summary>
    public const int TagTypeFieldNumber = 1;
    /// <summary>
    /// TagUserTypeNone is the unset value: WriteTo, CalculateSize and GetHashCode skip it, and
    /// MergeFrom(other) never copies it over an existing type.
    /// </summary>
    private global::Pb.NeonUserTagTypeExt tagType_ = global::Pb.NeonUserTagTypeExt.TagUserTypeNone;
    /// <summary>
    /// 标签类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.NeonUserTagTypeExt TagType {
      get { return tagType_; }
      set {
        tagType_ = value;
      }
    }

    /// <summary>Field number for the "TagName" field.</summary>
    public const int TagNameFieldNumber = 2;
    private string tagName_ = "";
    /// <summary>
    /// `NeonUserTagDisplayTypeExt.NEON_USER_TAG_DISPLAY_TEXT` 返回的文字内容
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string TagName {
      get { return tagName_; }
      set {
        // The setter rejects null through CheckNotNull with an ArgumentNullException. An absent
        // string is represented by "" instead, and "" is also the value treated as unset, so it is
        // never written.
        tagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ImgUrl" field.</summary>
    public const int ImgUrlFieldNumber = 3;
    private string imgUrl_ = "";
    /// <summary>
    /// `NeonUserTagDisplayTypeExt.NEON_USER_TAG_DISPLAY_IMG` 返回的图片路径
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ImgUrl {
      get { return imgUrl_; }
      set {
        imgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BgmColor" field.</summary>
    public const int BgmColorFieldNumber = 4;
    private string bgmColor_ = "";
    /// <summary>
    /// `NeonUserTagDisplayTypeExt.NEON_USER_TAG_DISPLAY_TEXT` 标签时的背景颜色，如果该字段不存在或者为空，就用默认背景色。标签的格式为 #aarrggbb。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string BgmColor {
      get { return bgmColor_; }
      set {
        bgmColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IconUrl" field.</summary>
    public const int IconUrlFieldNumber = 5;
    private string iconUrl_ = "";
    /// <summary>
    /// `NeonUserTagDisplayTypeExt.NEON_USER_TAG_DISPLAY_TEXT` 标签时左侧的 icon 路径
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string IconUrl {
      get { return iconUrl_; }
      set {
        iconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TextColor" field.</summary>
    public const int TextColorFieldNumber = 6;
    private string textColor_ = "";
    /// <summary>
    /// `NeonUserTagDisplayTypeExt.NEON_USER_TAG_DISPLAY_TEXT` 标签文字颜色，格式同 bgmColor
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string TextColor {
      get { return textColor_; }
      set {
        textColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Weight" field.</summary>
    public const int WeightFieldNumber = 7;
    /// <summary>
    /// Zero is the unset value here, so a weight of 0 is not written and cannot overwrite another
    /// weight in MergeFrom(other).
    /// </summary>
    private int weight_;
    /// <summary>
    /// 每种标签的优先级,权重越高拍在最前面
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    /// <summary>Field number for the "Introduce" field.</summary>
    public const int IntroduceFieldNumber = 8;
    private string introduce_ = "";
    /// <summary>
    /// 注解文案
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Introduce {
      get { return introduce_; }
      set {
        introduce_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IntroduceUrl" field.</summary>
    public const int IntroduceUrlFieldNumber = 9;
    private string introduceUrl_ = "";
    /// <summary>
    /// 点击查看详情的scheme
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string IntroduceUrl {
      get { return introduceUrl_; }
      set {
        introduceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsTop" field.</summary>
    public const int IsTopFieldNumber = 10;
    /// <summary>
    /// False is the unset value, so an explicit false never reaches the wire, and MergeFrom(other)
    /// can never turn IsTop from true back to false.
    /// </summary>
    private bool isTop_;
    /// <summary>
    /// 是否置顶
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsTop {
      get { return isTop_; }
      set {
        isTop_ = value;
      }
    }

    /// <summary>Field number for the "CssType" field.</summary>
    public const int CssTypeFieldNumber = 11;
    /// <summary>
    /// TagUserTypeCssDefault counts as unset and is skipped like the other defaults.
    /// </summary>
    private global::Pb.NeonUserTagCssTypeExt cssType_ = global::Pb.NeonUserTagCssTypeExt.TagUserTypeCssDefault;
    /// <summary>
    /// 每个标签都有自己的展示形式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.NeonUserTagCssTypeExt CssType {
      get { return cssType_; }
      set {
        cssType_ = value;
      }
    }

    /// <summary>Field number for the "ImgWidth" field.</summary>
    public const int ImgWidthFieldNumber = 12;
    /// <summary>
    /// Width and height of 0 are unset and not serialized. Nothing here rejects a negative value.
    /// </summary>
    private int imgWidth_;
    /// <summary>
    /// 图片宽度    
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ImgWidth {
      get { return imgWidth_; }
      set {
        imgWidth_ = value;
      }
    }

    /// <summary>Field number for the "ImgHeight" field.</summary>
    public const int ImgHeightFieldNumber = 13;
    private int imgHeight_;
    /// <summary>
    /// 图片高度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ImgHeight {
      get { return imgHeight_; }
      set {
        imgHeight_ = value;
      }
    }

    /// <summary>
    /// An argument of any other type becomes null through the as cast and so compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as NeonUserTagInfoExt);
    }

    /// <summary>
    /// Compares field by field, with strings compared by value, and last the unknown-field sets.
    /// Two messages whose known fields all match are still unequal if only one of them carries
    /// unknown data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(NeonUserTagInfoExt other) {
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
    /// XORs the hashes of the non-default fields onto a seed of 1, skipping defaults just as
    /// WriteTo does, so equal messages hash alike. Equal hashes can cancel: Int32 hashes to its own
    /// value, so ImgWidth 100 and ImgHeight 100 XOR to 0 and hash the same as a tag with no size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (TagType != global::Pb.NeonUserTagTypeExt.TagUserTypeNone) hash ^= TagType.GetHashCode();
      if (TagName.Length != 0) hash ^= TagName.GetHashCode();
      if (ImgUrl.Length != 0) hash ^= ImgUrl.GetHashCode();
      if (BgmColor.Length != 0) hash ^= BgmColor.GetHashCode();
      if (IconUrl.Length != 0) hash ^= IconUrl.GetHashCode();
      if (TextColor.Length != 0) hash ^= TextColor.GetHashCode();
      if (Weight != 0) hash ^= Weight.GetHashCode();
      if (Introduce.Length != 0) hash ^= Introduce.GetHashCode();
      if (IntroduceUrl.Length != 0) hash ^= IntroduceUrl.GetHashCode();
      if (IsTop != false) hash ^= IsTop.GetHashCode();
      if (CssType != global::Pb.NeonUserTagCssTypeExt.TagUserTypeCssDefault) hash ^= CssType.GetHashCode();
      if (ImgWidth != 0) hash ^= ImgWidth.GetHashCode();
      if (ImgHeight != 0) hash ^= ImgHeight.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Returns protobuf JSON for diagnostics, built through the descriptor found by index 1.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in field-number order, each preceded by a one-byte tag equal to the field
    /// number shifted left 3, ORed with the wire type. TagName is 2&lt;&lt;3|2 = 18
    /// (length-delimited) and ImgHeight is 13&lt;&lt;3|0 = 104 (varint). Because defaults are
    /// skipped, an all-default message writes only its unknown fields, possibly nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TagType != global::Pb.NeonUserTagTypeExt.TagUserTypeNone) {
        output.WriteRawTag(8);
        // The enum goes out as its int value in a varint, so any int stored in the property is
        // written unchanged.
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
      if (CssType != global::Pb.NeonUserTagCssTypeExt.TagUserTypeCssDefault) {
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
      // Unknown fields go after the known ones, so re-serializing a parsed message keeps data this
      // class does not understand.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with WriteTo, because callers size buffers from it. Every tag here
    /// fits in one byte since all field numbers are at most 15, hence the leading 1. For example,
    /// TagName "abc" adds 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (TagType != global::Pb.NeonUserTagTypeExt.TagUserTypeNone) {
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
        // A negative int32 is sign-extended to a ten-byte varint, so Weight -1 costs 1 + 10 = 11
        // bytes while Weight 5 costs 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weight);
      }
      if (Introduce.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Introduce);
      }
      if (IntroduceUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntroduceUrl);
      }
      if (IsTop != false) {
        // One tag byte plus one byte, because true is encoded as the varint 1.
        size += 1 + 1;
      }
      if (CssType != global::Pb.NeonUserTagCssTypeExt.TagUserTypeCssDefault) {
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
    /// Overlays only the fields of other that differ from their default, so an empty string, 0,
    /// false or the None/Default enum in other leaves this instance's value in place. A null other
    /// is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(NeonUserTagInfoExt other) {
      if (other == null) {
        return;
      }
      if (other.TagType != global::Pb.NeonUserTagTypeExt.TagUserTypeNone) {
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
      if (other.CssType != global::Pb.NeonUserTagCssTypeExt.TagUserTypeCssDefault) {
        CssType = other.CssType;
      }
      if (other.ImgWidth != 0) {
        ImgWidth = other.ImgWidth;
      }
      if (other.ImgHeight != 0) {
        ImgHeight = other.ImgHeight;
      }
      // Combines the unknown fields of both instances instead of replacing this one's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the length limit
    /// of an enclosing message. Each case matches a whole tag, field number and wire type together.
    /// A known field number arriving with another wire type therefore falls to default and is kept
    /// as unknown. A later occurrence of a scalar field overwrites an earlier one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Consumes the field's payload so reading stays aligned with the next tag, and keeps
            // the bytes for WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast does no range check, so an enum number that NeonUserTagTypeExt does not
            // define is kept as its raw int and written back unchanged.
            TagType = (global::Pb.NeonUserTagTypeExt) input.ReadEnum();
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
            // Any nonzero varint reads as true.
            IsTop = input.ReadBool();
            break;
          }
          case 88: {
            // As with TagType, an undefined CssType number survives as its raw int value.
            CssType = (global::Pb.NeonUserTagCssTypeExt) input.ReadEnum();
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

  /// <summary>
  /// 播放器用户资料
  /// </summary>
  public sealed class NeonPlayerInfo : pb::IMessage<NeonPlayerInfo> {
    /// <summary>
    /// Parser for this message. NeonUserTagInfoExt.Parser is used in turn by the list codec below
    /// for each element.
    /// </summary>
    private static readonly pb::MessageParser<NeonPlayerInfo> _parser = new pb::MessageParser<NeonPlayerInfo>(() => new NeonPlayerInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<NeonPlayerInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the same file descriptor. It must match this message's position, or reflection
      // and ToString would use the wrong schema.
      get { return global::Pb.KtvBaseExtReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NeonPlayerInfo() {
    }

    /// <summary>
    /// Scalars and strings are assigned directly. The tag list is cloned, and because its elements
    /// are messages, the RepeatedField clone copies each element too, so editing a tag on the copy
    /// does not touch the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public NeonPlayerInfo(NeonPlayerInfo other) : this() {
      id_ = other.id_;
      sid_ = other.sid_;
      nickName_ = other.nickName_;
      icon_ = other.icon_;
      sex_ = other.sex_;
      signature_ = other.signature_;
      ipArea_ = other.ipArea_;
      neonTabInfo_ = other.neonTabInfo_.Clone();
      wealthLev_ = other.wealthLev_;
      charmLev_ = other.charmLev_;
      // MaskInfo is cloned only when it is set; a null stays null.
      MaskInfo = other.maskInfo_ != null ? other.MaskInfo.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NeonPlayerInfo Clone() {
      return new NeonPlayerInfo(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Zero is unset and is neither written nor merged over an existing id; the same holds for Sid.
    /// </summary>
    private long id_;
    /// <summary>
    /// 用户 id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "Sid" field.</summary>
    public const int SidFieldNumber = 2;
    private long sid_;
    /// <summary>
    /// sid
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Sid {
      get { return sid_; }
      set {
        sid_ = value;
      }
    }

    /// <summary>Field number for the "NickName" field.</summary>
    public const int NickNameFieldNumber = 3;
    private string nickName_ = "";
    /// <summary>
    /// 昵称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string NickName {
      get { return nickName_; }
      set {
        nickName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Icon" field.</summary>
    public const int IconFieldNumber = 4;
    private string icon_ = "";
    /// <summary>
    /// 头像路径
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Sex" field.</summary>
    public const int SexFieldNumber = 5;
    /// <summary>
    /// SexType.Unknown is the unset value, skipped by WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom(other).
    /// </summary>
    private global::Pb.SexType sex_ = global::Pb.SexType.Unknown;
    /// <summary>
    /// 性别
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.SexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "Signature" field.</summary>
    public const int SignatureFieldNumber = 6;
    private string signature_ = "";
    /// <summary>
    /// 个人签名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Signature {
      get { return signature_; }
      set {
        signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IpArea" field.</summary>
    public const int IpAreaFieldNumber = 7;
    private string ipArea_ = "";
    /// <summary>
    /// IP属地
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string IpArea {
      get { return ipArea_; }
      set {
        ipArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "NeonTabInfo" field.</summary>
    public const int NeonTabInfoFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2. Each list element is written as its own tag-and-length
    /// record, since message fields cannot be packed into one block.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.NeonUserTagInfoExt> _repeated_neonTabInfo_codec
        = pb::FieldCodec.ForMessage(66, global::Pb.NeonUserTagInfoExt.Parser);
    /// <summary>
    /// The list is readonly and has no setter, so it is never null. Callers change its contents in
    /// place, through Add or Clear, rather than assigning a new list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.NeonUserTagInfoExt> neonTabInfo_ = new pbc::RepeatedField<global::Pb.NeonUserTagInfoExt>();
    /// <summary>
    /// 普通标签
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.NeonUserTagInfoExt> NeonTabInfo {
      get { return neonTabInfo_; }
    }

    /// <summary>Field number for the "WealthLev" field.</summary>
    public const int WealthLevFieldNumber = 9;
    private int wealthLev_;
    /// <summary>
    /// 富豪等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WealthLev {
      get { return wealthLev_; }
      set {
        wealthLev_ = value;
      }
    }

    /// <summary>Field number for the "CharmLev" field.</summary>
    public const int CharmLevFieldNumber = 10;
    private int charmLev_;
    /// <summary>
    /// 魅力等级   
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CharmLev {
      get { return charmLev_; }
      set {
        charmLev_ = value;
      }
    }

    /// <summary>Field number for the "MaskInfo" field.</summary>
    public const int MaskInfoFieldNumber = 11;
    /// <summary>
    /// Null means absent. Presence is tracked by the reference rather than by a default value, so a
    /// MaskInfo that is set but empty is still written with its tag.
    /// </summary>
    private global::Pb.MaskInfo maskInfo_;
    /// <summary>
    /// 用户马甲信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.MaskInfo MaskInfo {
      get { return maskInfo_; }
      set {
        // Unlike the string setters there is no null check, so assigning null clears the field.
        maskInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as NeonPlayerInfo);
    }

    /// <summary>
    /// The tag lists must match element by element in the same order. object.Equals on MaskInfo
    /// treats two nulls as equal and one null as unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(NeonPlayerInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Sid != other.Sid) return false;
      if (NickName != other.NickName) return false;
      if (Icon != other.Icon) return false;
      if (Sex != other.Sex) return false;
      if (Signature != other.Signature) return false;
      if (IpArea != other.IpArea) return false;
      if(!neonTabInfo_.Equals(other.neonTabInfo_)) return false;
      if (WealthLev != other.WealthLev) return false;
      if (CharmLev != other.CharmLev) return false;
      if (!object.Equals(MaskInfo, other.MaskInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Follows the same XOR scheme as NeonUserTagInfoExt. The list hash is always mixed in, even
    /// when the list is empty, while MaskInfo is included only when set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Int64 hashes as the XOR of its low and high 32 bits, so Id 1 hashes to 1 and the running
      // hash 1 becomes 0.
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Sid != 0L) hash ^= Sid.GetHashCode();
      if (NickName.Length != 0) hash ^= NickName.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (Sex != global::Pb.SexType.Unknown) hash ^= Sex.GetHashCode();
      if (Signature.Length != 0) hash ^= Signature.GetHashCode();
      if (IpArea.Length != 0) hash ^= IpArea.GetHashCode();
      hash ^= neonTabInfo_.GetHashCode();
      if (WealthLev != 0) hash ^= WealthLev.GetHashCode();
      if (CharmLev != 0) hash ^= CharmLev.GetHashCode();
      if (maskInfo_ != null) hash ^= MaskInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes in field-number order. The tag list sits between IpArea (7) and WealthLev (9), and an
    /// empty list writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (Sid != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Sid);
      }
      if (NickName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(NickName);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Icon);
      }
      if (Sex != global::Pb.SexType.Unknown) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Sex);
      }
      if (Signature.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Signature);
      }
      if (IpArea.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(IpArea);
      }
      // Writes one tag-66 record per element, each with its own length prefix taken from the
      // element's CalculateSize.
      neonTabInfo_.WriteTo(output, _repeated_neonTabInfo_codec);
      if (WealthLev != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(WealthLev);
      }
      if (CharmLev != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(CharmLev);
      }
      // Tag 90 is 11<<3|2. WriteMessage writes the sub-message's length and then its bytes.
      if (maskInfo_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(MaskInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must match WriteTo exactly. All tags are one byte because field numbers stay at or below 15.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Sid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Sid);
      }
      if (NickName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NickName);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (Sex != global::Pb.SexType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      if (Signature.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Signature);
      }
      if (IpArea.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IpArea);
      }
      // Counts a tag byte and a length prefix for each element plus its body, and 0 for an empty
      // list. Two tags whose CalculateSize is 5 each add 2 × (1 + 1 + 5) = 14.
      size += neonTabInfo_.CalculateSize(_repeated_neonTabInfo_codec);
      if (WealthLev != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLev);
      }
      if (CharmLev != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLev);
      }
      if (maskInfo_ != null) {
        // One tag byte plus the length-prefixed size of the sub-message.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaskInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalars and strings are overlaid only when other holds a non-default value. The list is
    /// appended and MaskInfo is merged recursively. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(NeonPlayerInfo other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Sid != 0L) {
        Sid = other.Sid;
      }
      if (other.NickName.Length != 0) {
        NickName = other.NickName;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.Sex != global::Pb.SexType.Unknown) {
        Sex = other.Sex;
      }
      if (other.Signature.Length != 0) {
        Signature = other.Signature;
      }
      if (other.IpArea.Length != 0) {
        IpArea = other.IpArea;
      }
      // Appends other's tags after the current ones instead of replacing them, so merging the same
      // source twice duplicates every entry.
      neonTabInfo_.Add(other.neonTabInfo_);
      if (other.WealthLev != 0) {
        WealthLev = other.WealthLev;
      }
      if (other.CharmLev != 0) {
        CharmLev = other.CharmLev;
      }
      // Merges into the existing sub-message instead of replacing it, creating an empty one first
      // if needed, so values already set here and not in other survive.
      if (other.maskInfo_ != null) {
        if (maskInfo_ == null) {
          MaskInfo = new global::Pb.MaskInfo();
        }
        MaskInfo.MergeFrom(other.MaskInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Same loop as in NeonUserTagInfoExt: reads tags until 0, sends unmatched tags to
    /// _unknownFields, and lets later scalar values overwrite earlier ones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            Sid = input.ReadInt64();
            break;
          }
          case 26: {
            NickName = input.ReadString();
            break;
          }
          case 34: {
            Icon = input.ReadString();
            break;
          }
          case 40: {
            Sex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
          case 50: {
            Signature = input.ReadString();
            break;
          }
          case 58: {
            IpArea = input.ReadString();
            break;
          }
          case 66: {
            // Reads one element per tag-66 record and appends it, so the list grows in the order
            // the records appear.
            neonTabInfo_.AddEntriesFrom(input, _repeated_neonTabInfo_codec);
            break;
          }
          case 72: {
            WealthLev = input.ReadInt32();
            break;
          }
          case 80: {
            CharmLev = input.ReadInt32();
            break;
          }
          case 90: {
            // Repeated occurrences of field 11 merge into the same MaskInfo rather than replacing
            // it, so fields from earlier records stay unless later ones overwrite them.
            if (maskInfo_ == null) {
              MaskInfo = new global::Pb.MaskInfo();
            }
            input.ReadMessage(MaskInfo);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
