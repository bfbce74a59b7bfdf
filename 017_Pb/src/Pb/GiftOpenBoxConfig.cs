/*
 * Holds the twelve settings of a box-opening activity (scroll and card background URLs, texts,
 * colours, a scroll count and two flags) as a protobuf message, and moves them to and from the
 * protobuf wire format. Setters keep every string non-null, which lets WriteTo, CalculateSize,
 * GetHashCode and MergeFrom test Length directly. Serialization skips any field still at its
 * default (empty, 0 or false), so CalculateSize and WriteTo must test the same conditions for the
 * same fields. Parsing goes through the static Parser, which hands an empty instance to
 * MergeFrom(CodedInputStream); tags it does not recognize are kept in _unknownFields and written
 * back out.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
  /// <summary>
  /// 开宝箱活动配置服务层
  /// </summary>
  public sealed class GiftOpenBoxConfig : pb::IMessage<GiftOpenBoxConfig> {
    /// <summary>
    /// Holds wire fields whose tags no case in MergeFrom handles; stays null until one is met,
    /// which is why WriteTo, CalculateSize and GetHashCode test it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "scroll_background_url" field.</summary>
    public const int ScrollBackgroundUrlFieldNumber = 1;

    /// <summary>Field number for the "pc_scroll_background_url" field.</summary>
    public const int PcScrollBackgroundUrlFieldNumber = 2;

    /// <summary>Field number for the "scroll_num" field.</summary>
    public const int ScrollNumFieldNumber = 3;
    /// <summary>
    /// Defaults to 0, and 0 is never written, so a count of zero and an absent count read back the
    /// same.
    /// </summary>
    private int scrollNum_;

    /// <summary>Field number for the "scroll_content" field.</summary>
    public const int ScrollContentFieldNumber = 4;

    /// <summary>Field number for the "scroll_content_color" field.</summary>
    public const int ScrollContentColorFieldNumber = 5;

    /// <summary>Field number for the "scroll_content_placeholder_color" field.</summary>
    public const int ScrollContentPlaceholderColorFieldNumber = 6;

    /// <summary>Field number for the "is_scroll" field.</summary>
    public const int IsScrollFieldNumber = 7;
    /// <summary>
    /// Defaults to false and false is never written, so absent and false cannot be told apart after
    /// a round trip.
    /// </summary>
    private bool isScroll_;

    /// <summary>Field number for the "is_all_scroll" field.</summary>
    public const int IsAllScrollFieldNumber = 8;
    private bool isAllScroll_;

    /// <summary>Field number for the "card_background_url" field.</summary>
    public const int CardBackgroundUrlFieldNumber = 9;

    /// <summary>Field number for the "pc_card_background_url" field.</summary>
    public const int PcCardBackgroundUrlFieldNumber = 10;

    /// <summary>Field number for the "card_content" field.</summary>
    public const int CardContentFieldNumber = 11;

    /// <summary>Field number for the "card_thumbnail_url" field.</summary>
    public const int CardThumbnailUrlFieldNumber = 12;

    /// <summary>
    /// Builds a fresh empty instance for each parse, which is then filled through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GiftOpenBoxConfig> _parser = new pb::MessageParser<GiftOpenBoxConfig>(() => new GiftOpenBoxConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GiftOpenBoxConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position among the message types of the
      // GiftExtReflection file descriptor, so the index must match where this message sits there.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[158]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Strings start empty rather than null; with the setters refusing null, the Length checks
    /// elsewhere never meet a null.
    /// </summary>
    private string scrollBackgroundUrl_ = "";
    private string pcScrollBackgroundUrl_ = "";
    private string scrollContent_ = "";
    private string scrollContentColor_ = "";
    private string scrollContentPlaceholderColor_ = "";
    private string cardBackgroundUrl_ = "";
    private string pcCardBackgroundUrl_ = "";
    private string cardContent_ = "";
    private string cardThumbnailUrl_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftOpenBoxConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftOpenBoxConfig(GiftOpenBoxConfig other) : this() {
      scrollBackgroundUrl_ = other.scrollBackgroundUrl_;
      pcScrollBackgroundUrl_ = other.pcScrollBackgroundUrl_;
      scrollNum_ = other.scrollNum_;
      scrollContent_ = other.scrollContent_;
      scrollContentColor_ = other.scrollContentColor_;
      scrollContentPlaceholderColor_ = other.scrollContentPlaceholderColor_;
      isScroll_ = other.isScroll_;
      isAllScroll_ = other.isAllScroll_;
      cardBackgroundUrl_ = other.cardBackgroundUrl_;
      pcCardBackgroundUrl_ = other.pcCardBackgroundUrl_;
      cardContent_ = other.cardContent_;
      cardThumbnailUrl_ = other.cardThumbnailUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftOpenBoxConfig Clone() {
      // Returns a separate copy made by the copy constructor.
      return new GiftOpenBoxConfig(this);
    }

    /// <summary>
    /// 开宝箱滚动背景url
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ScrollBackgroundUrl {
      get { return scrollBackgroundUrl_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; MergeFrom also assigns through this
        // setter, so the same rule holds while parsing.
        scrollBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 开宝箱滚动背景url
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcScrollBackgroundUrl {
      get { return pcScrollBackgroundUrl_; }
      set {
        pcScrollBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 滑动N次开启宝箱
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ScrollNum {
      get { return scrollNum_; }
      set {
        // Any int is accepted, negatives included; CalculateSize shows what a negative value costs
        // on the wire.
        scrollNum_ = value;
      }
    }

    /// <summary>
    /// 开宝箱滚动文案
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ScrollContent {
      get { return scrollContent_; }
      set {
        scrollContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 开宝箱滚动字体颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ScrollContentColor {
      get { return scrollContentColor_; }
      set {
        scrollContentColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 开宝箱滚动占位字体颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ScrollContentPlaceholderColor {
      get { return scrollContentPlaceholderColor_; }
      set {
        scrollContentPlaceholderColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 开宝箱滚动手机端已弃用
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsScroll {
      get { return isScroll_; }
      set {
        isScroll_ = value;
      }
    }

    /// <summary>
    /// 开宝箱滚动手机端是否全部滑动
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAllScroll {
      get { return isAllScroll_; }
      set {
        isAllScroll_ = value;
      }
    }

    /// <summary>
    /// 开卡片背景地址
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CardBackgroundUrl {
      get { return cardBackgroundUrl_; }
      set {
        cardBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 开卡片背景地址
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcCardBackgroundUrl {
      get { return pcCardBackgroundUrl_; }
      set {
        pcCardBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 卡片中奖文案
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CardContent {
      get { return cardContent_; }
      set {
        cardContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 开卡缩略图
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CardThumbnailUrl {
      get { return cardThumbnailUrl_; }
      set {
        cardThumbnailUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument or an object of another type becomes null here and so compares unequal.
      return Equals(other as GiftOpenBoxConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftOpenBoxConfig other) {
      // Null is never equal; the same instance is equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison here is by value (ordinal), not by reference.
      if (ScrollBackgroundUrl != other.ScrollBackgroundUrl) return false;
      if (PcScrollBackgroundUrl != other.PcScrollBackgroundUrl) return false;
      if (ScrollNum != other.ScrollNum) return false;
      if (ScrollContent != other.ScrollContent) return false;
      if (ScrollContentColor != other.ScrollContentColor) return false;
      if (ScrollContentPlaceholderColor != other.ScrollContentPlaceholderColor) return false;
      if (IsScroll != other.IsScroll) return false;
      if (IsAllScroll != other.IsAllScroll) return false;
      if (CardBackgroundUrl != other.CardBackgroundUrl) return false;
      if (PcCardBackgroundUrl != other.PcCardBackgroundUrl) return false;
      if (CardContent != other.CardContent) return false;
      if (CardThumbnailUrl != other.CardThumbnailUrl) return false;
      // Unknown fields take part, so two messages with the same known values but different
      // unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a field set to its default contributes
      // exactly as if it had never been set, matching Equals, which treats the two the same.
      // Example: with only IsScroll set, true hashes to 1 in .NET, giving 1 ^ 1 = 0.
      int hash = 1;
      if (ScrollBackgroundUrl.Length != 0) hash ^= ScrollBackgroundUrl.GetHashCode();
      if (PcScrollBackgroundUrl.Length != 0) hash ^= PcScrollBackgroundUrl.GetHashCode();
      if (ScrollNum != 0) hash ^= ScrollNum.GetHashCode();
      if (ScrollContent.Length != 0) hash ^= ScrollContent.GetHashCode();
      if (ScrollContentColor.Length != 0) hash ^= ScrollContentColor.GetHashCode();
      if (ScrollContentPlaceholderColor.Length != 0) hash ^= ScrollContentPlaceholderColor.GetHashCode();
      if (IsScroll != false) hash ^= IsScroll.GetHashCode();
      if (IsAllScroll != false) hash ^= IsAllScroll.GetHashCode();
      if (CardBackgroundUrl.Length != 0) hash ^= CardBackgroundUrl.GetHashCode();
      if (PcCardBackgroundUrl.Length != 0) hash ^= PcCardBackgroundUrl.GetHashCode();
      if (CardContent.Length != 0) hash ^= CardContent.GetHashCode();
      if (CardThumbnailUrl.Length != 0) hash ^= CardThumbnailUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes fields in ascending field-number order, each as a one-byte tag followed by its
      // value, skipping defaults; a string goes out as a varint length prefix followed by its
      // UTF-8 bytes.
      if (ScrollBackgroundUrl.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ScrollBackgroundUrl);
      }
      if (PcScrollBackgroundUrl.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PcScrollBackgroundUrl);
      }
      if (ScrollNum != 0) {
        // 24 is field 3 with wire type 0 (varint): 3 << 3 = 24.
        output.WriteRawTag(24);
        output.WriteInt32(ScrollNum);
      }
      if (ScrollContent.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ScrollContent);
      }
      if (ScrollContentColor.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ScrollContentColor);
      }
      if (ScrollContentPlaceholderColor.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ScrollContentPlaceholderColor);
      }
      if (IsScroll != false) {
        // 56 and 64 are fields 7 and 8 as varints; a true bool takes a single byte.
        output.WriteRawTag(56);
        output.WriteBool(IsScroll);
      }
      if (IsAllScroll != false) {
        output.WriteRawTag(64);
        output.WriteBool(IsAllScroll);
      }
      if (CardBackgroundUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(CardBackgroundUrl);
      }
      if (PcCardBackgroundUrl.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(PcCardBackgroundUrl);
      }
      if (CardContent.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(CardContent);
      }
      if (CardThumbnailUrl.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(CardThumbnailUrl);
      }
      // Unrecognized fields from an earlier parse are written after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly what WriteTo emits. Each tag costs 1 byte because every field number
      // here is at most 15, so number << 3 plus the wire type stays below 128 and fits in one
      // varint byte.
      int size = 0;
      if (ScrollBackgroundUrl.Length != 0) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes: "abc" gives 1 + 3 = 4,
        // so this field adds 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ScrollBackgroundUrl);
      }
      if (PcScrollBackgroundUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcScrollBackgroundUrl);
      }
      if (ScrollNum != 0) {
        // Int32 values are varints; a negative value is sign-extended to 64 bits and takes 10
        // bytes, so ScrollNum = -1 adds 11 while ScrollNum = 5 adds 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScrollNum);
      }
      if (ScrollContent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ScrollContent);
      }
      if (ScrollContentColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ScrollContentColor);
      }
      if (ScrollContentPlaceholderColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ScrollContentPlaceholderColor);
      }
      if (IsScroll != false) {
        // One tag byte plus one byte for the true value.
        size += 1 + 1;
      }
      if (IsAllScroll != false) {
        size += 1 + 1;
      }
      if (CardBackgroundUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardBackgroundUrl);
      }
      if (PcCardBackgroundUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcCardBackgroundUrl);
      }
      if (CardContent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardContent);
      }
      if (CardThumbnailUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardThumbnailUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftOpenBoxConfig other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so an empty string, 0 or false in other can never clear
      // a value already set here.
      if (other.ScrollBackgroundUrl.Length != 0) {
        ScrollBackgroundUrl = other.ScrollBackgroundUrl;
      }
      if (other.PcScrollBackgroundUrl.Length != 0) {
        PcScrollBackgroundUrl = other.PcScrollBackgroundUrl;
      }
      if (other.ScrollNum != 0) {
        ScrollNum = other.ScrollNum;
      }
      if (other.ScrollContent.Length != 0) {
        ScrollContent = other.ScrollContent;
      }
      if (other.ScrollContentColor.Length != 0) {
        ScrollContentColor = other.ScrollContentColor;
      }
      if (other.ScrollContentPlaceholderColor.Length != 0) {
        ScrollContentPlaceholderColor = other.ScrollContentPlaceholderColor;
      }
      if (other.IsScroll != false) {
        IsScroll = other.IsScroll;
      }
      if (other.IsAllScroll != false) {
        IsAllScroll = other.IsAllScroll;
      }
      if (other.CardBackgroundUrl.Length != 0) {
        CardBackgroundUrl = other.CardBackgroundUrl;
      }
      if (other.PcCardBackgroundUrl.Length != 0) {
        PcCardBackgroundUrl = other.PcCardBackgroundUrl;
      }
      if (other.CardContent.Length != 0) {
        CardContent = other.CardContent;
      }
      if (other.CardThumbnailUrl.Length != 0) {
        CardThumbnailUrl = other.CardThumbnailUrl;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. Tags are matched exactly, so a
      // known field number arriving with an unexpected wire type falls to the default case and is
      // stored as unknown rather than read into the property.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Reads the whole field and keeps it, so it survives a later WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A field that appears more than once is overwritten each time, so its last occurrence
            // wins.
            ScrollBackgroundUrl = input.ReadString();
            break;
          }
          case 18: {
            PcScrollBackgroundUrl = input.ReadString();
            break;
          }
          case 24: {
            ScrollNum = input.ReadInt32();
            break;
          }
          case 34: {
            ScrollContent = input.ReadString();
            break;
          }
          case 42: {
            ScrollContentColor = input.ReadString();
            break;
          }
          case 50: {
            ScrollContentPlaceholderColor = input.ReadString();
            break;
          }
          case 56: {
            // Any non-zero varint reads as true.
            IsScroll = input.ReadBool();
            break;
          }
          case 64: {
            IsAllScroll = input.ReadBool();
            break;
          }
          case 74: {
            CardBackgroundUrl = input.ReadString();
            break;
          }
          case 82: {
            PcCardBackgroundUrl = input.ReadString();
            break;
          }
          case 90: {
            CardContent = input.ReadString();
            break;
          }
          case 98: {
            CardThumbnailUrl = input.ReadString();
            break;
          }
        }
      }
    }
  }

}
