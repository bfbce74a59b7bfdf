/*
 * Holds one notice message of 35 scalar fields and converts it to and from the protocol buffers
 * binary format. The fields are two enums, three bools, one 32-bit integer and 29 strings. Parsing
 * goes through the static Parser, which makes an empty instance and feeds it to
 * MergeFrom(CodedInputStream). Writing uses CalculateSize and WriteTo, which must agree byte for
 * byte and emit fields in ascending field-number order. A zero, false or empty value is never
 * written, sized, hashed or merged, so such a field reads the same as one never set. Unrecognized
 * tags are kept in _unknownFields and carried through cloning, equality, hashing, sizing and
 * writing, so they survive a read-modify-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pb {
  /// <summary>
  /// A sealed message type whose setters are the only check on incoming values: they reject null
  /// strings but accept any enum number or integer.
  /// </summary>
  public sealed class GiftExtraNotice : pb::IMessage<GiftExtraNotice> {
    /// <summary>
    /// One parser shared by all callers; its factory delegate builds a fresh empty instance for
    /// every parse, so parsed messages share no state through it.
    /// </summary>
    private static readonly pb::MessageParser<GiftExtraNotice> _parser = new pb::MessageParser<GiftExtraNotice>(() => new GiftExtraNotice());
    /// <summary>
    /// Stays null until a parse meets an unrecognized tag or a merge brings in another message's
    /// unknown fields. GetHashCode, WriteTo and CalculateSize test it for null before using it; the
    /// other methods pass it to static UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for decoding: the parser creates a new instance through the factory above and
    /// fills it by calling MergeFrom(CodedInputStream).
    /// </summary>
    public static pb::MessageParser<GiftExtraNotice> Parser { get { return _parser; } }

    /// <summary>
    /// Every field starts at its default (enums 0, bools false, integer 0, strings empty, no
    /// unknown fields), so a new instance serializes to zero bytes.
    /// </summary>
    public GiftExtraNotice() {
    }

    /// <summary>
    /// Copy constructor used by Clone. It assigns backing fields directly and skips the setters,
    /// which is harmless because the source's strings are already non-null. Strings are immutable
    /// in .NET, so sharing their references is enough; the unknown-field set goes through
    /// UnknownFieldSet.Clone instead of a plain assignment.
    /// </summary>
    public GiftExtraNotice(GiftExtraNotice other) : this() {
      showType_ = other.showType_;
      contentPrefix_ = other.contentPrefix_;
      nameColor_ = other.nameColor_;
      contentColor_ = other.contentColor_;
      inputBackgroundUrl_ = other.inputBackgroundUrl_;
      inputButtonUrl_ = other.inputButtonUrl_;
      inputShowBackgroundUrl_ = other.inputShowBackgroundUrl_;
      inputTitleColor_ = other.inputTitleColor_;
      inputPlaceholder_ = other.inputPlaceholder_;
      scrollBackgroundUrl_ = other.scrollBackgroundUrl_;
      barrageGraduateColorStart_ = other.barrageGraduateColorStart_;
      barrageGraduateColorEnd_ = other.barrageGraduateColorEnd_;
      showContentColor_ = other.showContentColor_;
      isCard_ = other.isCard_;
      cardBackgroundUrl_ = other.cardBackgroundUrl_;
      cardButtonUrl_ = other.cardButtonUrl_;
      cardTextColor_ = other.cardTextColor_;
      cardThumbnailUrl_ = other.cardThumbnailUrl_;
      isBroadcastBg_ = other.isBroadcastBg_;
      broadcastBgColorStart_ = other.broadcastBgColorStart_;
      broadcastBgColorEnd_ = other.broadcastBgColorEnd_;
      broadcastBgTransparencyStart_ = other.broadcastBgTransparencyStart_;
      pcInputBackgroundUrl_ = other.pcInputBackgroundUrl_;
      pcInputButtonUrl_ = other.pcInputButtonUrl_;
      pcInputShowBackgroundUrl_ = other.pcInputShowBackgroundUrl_;
      pcScrollBackgroundUrl_ = other.pcScrollBackgroundUrl_;
      pcCardBackgroundUrl_ = other.pcCardBackgroundUrl_;
      pcCardButtonUrl_ = other.pcCardButtonUrl_;
      pcCardThumbnailUrl_ = other.pcCardThumbnailUrl_;
      isAllRoom_ = other.isAllRoom_;
      cardVersion_ = other.cardVersion_;
      scrollBackgroundUrl2_ = other.scrollBackgroundUrl2_;
      pcScrollBackgroundUrl2_ = other.pcScrollBackgroundUrl2_;
      cardBackgroundUrl2_ = other.cardBackgroundUrl2_;
      pcCardBackgroundUrl2_ = other.pcCardBackgroundUrl2_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a separate instance built by the copy constructor; setting a field on the clone
    /// leaves the original's field unchanged.
    /// </summary>
    public GiftExtraNotice Clone() {
      return new GiftExtraNotice(this);
    }

    /// <summary>Field number for the "show_type" field.</summary>
    public const int ShowTypeFieldNumber = 1;
    /// <summary>
    /// Backing field for field 1. The enum value 0 counts as unset, so a ShowType of 0 is never
    /// written, hashed or merged.
    /// </summary>
    private global::Pb.GiftNoticeShowType showType_ = 0;
    /// <summary>
    /// The setter stores any value, including numbers with no name in GiftNoticeShowType, because a
    /// C# enum cast does no range check; parsing can store such numbers the same way.
    /// </summary>
    public GiftNoticeShowType ShowType {
      get { return showType_; }
      set {
        showType_ = value;
      }
    }

    /// <summary>Field number for the "content_prefix" field.</summary>
    public const int ContentPrefixFieldNumber = 2;
    private string contentPrefix_ = "";
    /// <summary>
    /// Field 2, the first string field; its one-byte key on the wire is 18, which is 2 shifted left
    /// by three bits plus wire type 2 for length-delimited data.
    /// </summary>
    public string ContentPrefix {
      get { return contentPrefix_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so every string field stays non-null
        // and the Length tests in the methods below never meet a null.
        contentPrefix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name_color" field.</summary>
    public const int NameColorFieldNumber = 3;
    private string nameColor_ = "";
    public string NameColor {
      get { return nameColor_; }
      set {
        nameColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "content_color" field.</summary>
    public const int ContentColorFieldNumber = 4;
    private string contentColor_ = "";
    public string ContentColor {
      get { return contentColor_; }
      set {
        contentColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "input_background_url" field.</summary>
    public const int InputBackgroundUrlFieldNumber = 5;
    private string inputBackgroundUrl_ = "";
    public string InputBackgroundUrl {
      get { return inputBackgroundUrl_; }
      set {
        inputBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "input_button_url" field.</summary>
    public const int InputButtonUrlFieldNumber = 6;
    private string inputButtonUrl_ = "";
    public string InputButtonUrl {
      get { return inputButtonUrl_; }
      set {
        inputButtonUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "input_show_background_url" field.</summary>
    public const int InputShowBackgroundUrlFieldNumber = 7;
    private string inputShowBackgroundUrl_ = "";
    public string InputShowBackgroundUrl {
      get { return inputShowBackgroundUrl_; }
      set {
        inputShowBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "input_title_color" field.</summary>
    public const int InputTitleColorFieldNumber = 8;
    private string inputTitleColor_ = "";
    public string InputTitleColor {
      get { return inputTitleColor_; }
      set {
        inputTitleColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "input_placeholder" field.</summary>
    public const int InputPlaceholderFieldNumber = 9;
    private string inputPlaceholder_ = "";
    public string InputPlaceholder {
      get { return inputPlaceholder_; }
      set {
        inputPlaceholder_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "scroll_background_url" field.</summary>
    public const int ScrollBackgroundUrlFieldNumber = 10;
    private string scrollBackgroundUrl_ = "";
    public string ScrollBackgroundUrl {
      get { return scrollBackgroundUrl_; }
      set {
        scrollBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "barrage_graduate_color_start" field.</summary>
    public const int BarrageGraduateColorStartFieldNumber = 11;
    private string barrageGraduateColorStart_ = "";
    public string BarrageGraduateColorStart {
      get { return barrageGraduateColorStart_; }
      set {
        barrageGraduateColorStart_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "barrage_graduate_color_end" field.</summary>
    public const int BarrageGraduateColorEndFieldNumber = 12;
    private string barrageGraduateColorEnd_ = "";
    public string BarrageGraduateColorEnd {
      get { return barrageGraduateColorEnd_; }
      set {
        barrageGraduateColorEnd_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "show_content_color" field.</summary>
    public const int ShowContentColorFieldNumber = 13;
    private string showContentColor_ = "";
    public string ShowContentColor {
      get { return showContentColor_; }
      set {
        showContentColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_card" field.</summary>
    public const int IsCardFieldNumber = 14;
    /// <summary>
    /// Field 14, a bool that is false by default; only true is ever written, so false and absent
    /// read the same.
    /// </summary>
    private bool isCard_;
    public bool IsCard {
      get { return isCard_; }
      set {
        isCard_ = value;
      }
    }

    /// <summary>Field number for the "card_background_url" field.</summary>
    public const int CardBackgroundUrlFieldNumber = 15;
    /// <summary>
    /// Field 15 is the highest field number whose key still fits in one byte: (15 &lt;&lt; 3) | 2 =
    /// 122, below 128.
    /// </summary>
    private string cardBackgroundUrl_ = "";
    public string CardBackgroundUrl {
      get { return cardBackgroundUrl_; }
      set {
        cardBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "card_button_url" field.</summary>
    public const int CardButtonUrlFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field whose key needs two varint bytes, which is why its size and
    /// write code use a 2-byte key.
    /// </summary>
    private string cardButtonUrl_ = "";
    public string CardButtonUrl {
      get { return cardButtonUrl_; }
      set {
        cardButtonUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "card_text_color" field.</summary>
    public const int CardTextColorFieldNumber = 17;
    private string cardTextColor_ = "";
    public string CardTextColor {
      get { return cardTextColor_; }
      set {
        cardTextColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "card_thumbnail_url" field.</summary>
    public const int CardThumbnailUrlFieldNumber = 18;
    private string cardThumbnailUrl_ = "";
    public string CardThumbnailUrl {
      get { return cardThumbnailUrl_; }
      set {
        cardThumbnailUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_broadcast_bg" field.</summary>
    public const int IsBroadcastBgFieldNumber = 19;
    private bool isBroadcastBg_;
    public bool IsBroadcastBg {
      get { return isBroadcastBg_; }
      set {
        isBroadcastBg_ = value;
      }
    }

    /// <summary>Field number for the "broadcast_bg_color_start" field.</summary>
    public const int BroadcastBgColorStartFieldNumber = 20;
    private string broadcastBgColorStart_ = "";
    public string BroadcastBgColorStart {
      get { return broadcastBgColorStart_; }
      set {
        broadcastBgColorStart_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "broadcast_bg_color_end" field.</summary>
    public const int BroadcastBgColorEndFieldNumber = 21;
    private string broadcastBgColorEnd_ = "";
    public string BroadcastBgColorEnd {
      get { return broadcastBgColorEnd_; }
      set {
        broadcastBgColorEnd_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "broadcast_bg_transparency_start" field.</summary>
    public const int BroadcastBgTransparencyStartFieldNumber = 22;
    /// <summary>
    /// Field 22, a signed 32-bit value with no range check on set; a negative value is accepted and
    /// costs ten bytes on the wire.
    /// </summary>
    private int broadcastBgTransparencyStart_;
    public int BroadcastBgTransparencyStart {
      get { return broadcastBgTransparencyStart_; }
      set {
        broadcastBgTransparencyStart_ = value;
      }
    }

    /// <summary>Field number for the "pc_input_background_url" field.</summary>
    public const int PcInputBackgroundUrlFieldNumber = 23;
    private string pcInputBackgroundUrl_ = "";
    public string PcInputBackgroundUrl {
      get { return pcInputBackgroundUrl_; }
      set {
        pcInputBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_input_button_url" field.</summary>
    public const int PcInputButtonUrlFieldNumber = 24;
    private string pcInputButtonUrl_ = "";
    public string PcInputButtonUrl {
      get { return pcInputButtonUrl_; }
      set {
        pcInputButtonUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_input_show_background_url" field.</summary>
    public const int PcInputShowBackgroundUrlFieldNumber = 25;
    private string pcInputShowBackgroundUrl_ = "";
    public string PcInputShowBackgroundUrl {
      get { return pcInputShowBackgroundUrl_; }
      set {
        pcInputShowBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_scroll_background_url" field.</summary>
    public const int PcScrollBackgroundUrlFieldNumber = 26;
    private string pcScrollBackgroundUrl_ = "";
    public string PcScrollBackgroundUrl {
      get { return pcScrollBackgroundUrl_; }
      set {
        pcScrollBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_card_background_url" field.</summary>
    public const int PcCardBackgroundUrlFieldNumber = 27;
    private string pcCardBackgroundUrl_ = "";
    public string PcCardBackgroundUrl {
      get { return pcCardBackgroundUrl_; }
      set {
        pcCardBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_card_button_url" field.</summary>
    public const int PcCardButtonUrlFieldNumber = 28;
    private string pcCardButtonUrl_ = "";
    public string PcCardButtonUrl {
      get { return pcCardButtonUrl_; }
      set {
        pcCardButtonUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_card_thumbnail_url" field.</summary>
    public const int PcCardThumbnailUrlFieldNumber = 29;
    private string pcCardThumbnailUrl_ = "";
    public string PcCardThumbnailUrl {
      get { return pcCardThumbnailUrl_; }
      set {
        pcCardThumbnailUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_all_room" field.</summary>
    public const int IsAllRoomFieldNumber = 30;
    /// <summary>
    /// Field 30, a bool whose key (30 &lt;&lt; 3) | 0 = 240 is written as the two bytes 240, 1.
    /// </summary>
    private bool isAllRoom_;
    public bool IsAllRoom {
      get { return isAllRoom_; }
      set {
        isAllRoom_ = value;
      }
    }

    /// <summary>Field number for the "card_version" field.</summary>
    public const int CardVersionFieldNumber = 31;
    /// <summary>
    /// Field 31, an enum whose 0 value counts as unset, like ShowType.
    /// </summary>
    private global::Pb.GiftCardVersion cardVersion_ = 0;
    public GiftCardVersion CardVersion {
      get { return cardVersion_; }
      set {
        cardVersion_ = value;
      }
    }

    /// <summary>Field number for the "scroll_background_url2" field.</summary>
    public const int ScrollBackgroundUrl2FieldNumber = 32;
    /// <summary>
    /// Field 32 opens the group of fields whose key's second varint byte is 2 rather than 1.
    /// </summary>
    private string scrollBackgroundUrl2_ = "";
    public string ScrollBackgroundUrl2 {
      get { return scrollBackgroundUrl2_; }
      set {
        scrollBackgroundUrl2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_scroll_background_url2" field.</summary>
    public const int PcScrollBackgroundUrl2FieldNumber = 33;
    private string pcScrollBackgroundUrl2_ = "";
    public string PcScrollBackgroundUrl2 {
      get { return pcScrollBackgroundUrl2_; }
      set {
        pcScrollBackgroundUrl2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "card_background_url2" field.</summary>
    public const int CardBackgroundUrl2FieldNumber = 34;
    private string cardBackgroundUrl2_ = "";
    public string CardBackgroundUrl2 {
      get { return cardBackgroundUrl2_; }
      set {
        cardBackgroundUrl2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_card_background_url2" field.</summary>
    public const int PcCardBackgroundUrl2FieldNumber = 35;
    private string pcCardBackgroundUrl2_ = "";
    public string PcCardBackgroundUrl2 {
      get { return pcCardBackgroundUrl2_; }
      set {
        pcCardBackgroundUrl2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Gets the descriptor for this message type.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position 7 in the file descriptor's MessageTypes
      // list, so the index must match where this message sits in that list.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[7]; }
    }

    /// <summary>
    /// Explicit interface member, so code that only holds an IMessage gets the same static
    /// descriptor as the typed property.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The as cast gives null for null or for any other type, and the typed overload then returns
    /// false.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as GiftExtraNotice);
    }

    /// <summary>
    /// Compares by value: a reference check first, then every field in field-number order,
    /// returning false at the first difference. String fields use != and so compare content, not
    /// references.
    /// </summary>
    public bool Equals(GiftExtraNotice other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enums compare by their numbers, so two messages holding the same unnamed enum number are
      // equal.
      if (ShowType != other.ShowType) return false;
      if (ContentPrefix != other.ContentPrefix) return false;
      if (NameColor != other.NameColor) return false;
      if (ContentColor != other.ContentColor) return false;
      if (InputBackgroundUrl != other.InputBackgroundUrl) return false;
      if (InputButtonUrl != other.InputButtonUrl) return false;
      if (InputShowBackgroundUrl != other.InputShowBackgroundUrl) return false;
      if (InputTitleColor != other.InputTitleColor) return false;
      if (InputPlaceholder != other.InputPlaceholder) return false;
      if (ScrollBackgroundUrl != other.ScrollBackgroundUrl) return false;
      if (BarrageGraduateColorStart != other.BarrageGraduateColorStart) return false;
      if (BarrageGraduateColorEnd != other.BarrageGraduateColorEnd) return false;
      if (ShowContentColor != other.ShowContentColor) return false;
      if (IsCard != other.IsCard) return false;
      if (CardBackgroundUrl != other.CardBackgroundUrl) return false;
      if (CardButtonUrl != other.CardButtonUrl) return false;
      if (CardTextColor != other.CardTextColor) return false;
      if (CardThumbnailUrl != other.CardThumbnailUrl) return false;
      if (IsBroadcastBg != other.IsBroadcastBg) return false;
      if (BroadcastBgColorStart != other.BroadcastBgColorStart) return false;
      if (BroadcastBgColorEnd != other.BroadcastBgColorEnd) return false;
      if (BroadcastBgTransparencyStart != other.BroadcastBgTransparencyStart) return false;
      if (PcInputBackgroundUrl != other.PcInputBackgroundUrl) return false;
      if (PcInputButtonUrl != other.PcInputButtonUrl) return false;
      if (PcInputShowBackgroundUrl != other.PcInputShowBackgroundUrl) return false;
      if (PcScrollBackgroundUrl != other.PcScrollBackgroundUrl) return false;
      if (PcCardBackgroundUrl != other.PcCardBackgroundUrl) return false;
      if (PcCardButtonUrl != other.PcCardButtonUrl) return false;
      if (PcCardThumbnailUrl != other.PcCardThumbnailUrl) return false;
      if (IsAllRoom != other.IsAllRoom) return false;
      if (CardVersion != other.CardVersion) return false;
      if (ScrollBackgroundUrl2 != other.ScrollBackgroundUrl2) return false;
      if (PcScrollBackgroundUrl2 != other.PcScrollBackgroundUrl2) return false;
      if (CardBackgroundUrl2 != other.CardBackgroundUrl2) return false;
      if (PcCardBackgroundUrl2 != other.PcCardBackgroundUrl2) return false;
      // The static object.Equals returns true when both sets are null, false when only one is
      // null, and otherwise calls the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Returns the hash code for this message.
    /// </summary>
    /// <returns>
    /// The hash code, which is the exclusive OR of the hash codes of all non-empty fields.
    /// </returns>
    public override int GetHashCode() {
      // Starting at 1 and skipping default fields gives an all-default message the hash 1 and
      // keeps the hash consistent with Equals, since equal messages set the same fields to the
      // same values.
      int hash = 1;
      if (ShowType != 0) hash ^= ShowType.GetHashCode();
      // String hash codes in .NET Core are randomized per process, so this hash is not stable
      // across runs and should not be stored.
      if (ContentPrefix.Length != 0) hash ^= ContentPrefix.GetHashCode();
      if (NameColor.Length != 0) hash ^= NameColor.GetHashCode();
      if (ContentColor.Length != 0) hash ^= ContentColor.GetHashCode();
      if (InputBackgroundUrl.Length != 0) hash ^= InputBackgroundUrl.GetHashCode();
      if (InputButtonUrl.Length != 0) hash ^= InputButtonUrl.GetHashCode();
      if (InputShowBackgroundUrl.Length != 0) hash ^= InputShowBackgroundUrl.GetHashCode();
      if (InputTitleColor.Length != 0) hash ^= InputTitleColor.GetHashCode();
      if (InputPlaceholder.Length != 0) hash ^= InputPlaceholder.GetHashCode();
      if (ScrollBackgroundUrl.Length != 0) hash ^= ScrollBackgroundUrl.GetHashCode();
      if (BarrageGraduateColorStart.Length != 0) hash ^= BarrageGraduateColorStart.GetHashCode();
      if (BarrageGraduateColorEnd.Length != 0) hash ^= BarrageGraduateColorEnd.GetHashCode();
      if (ShowContentColor.Length != 0) hash ^= ShowContentColor.GetHashCode();
      // Boolean.GetHashCode gives 1 for true, so a message whose only set field is IsCard hashes
      // to 1 ^ 1 = 0.
      if (IsCard != false) hash ^= IsCard.GetHashCode();
      if (CardBackgroundUrl.Length != 0) hash ^= CardBackgroundUrl.GetHashCode();
      if (CardButtonUrl.Length != 0) hash ^= CardButtonUrl.GetHashCode();
      if (CardTextColor.Length != 0) hash ^= CardTextColor.GetHashCode();
      if (CardThumbnailUrl.Length != 0) hash ^= CardThumbnailUrl.GetHashCode();
      if (IsBroadcastBg != false) hash ^= IsBroadcastBg.GetHashCode();
      if (BroadcastBgColorStart.Length != 0) hash ^= BroadcastBgColorStart.GetHashCode();
      if (BroadcastBgColorEnd.Length != 0) hash ^= BroadcastBgColorEnd.GetHashCode();
      if (BroadcastBgTransparencyStart != 0) hash ^= BroadcastBgTransparencyStart.GetHashCode();
      if (PcInputBackgroundUrl.Length != 0) hash ^= PcInputBackgroundUrl.GetHashCode();
      if (PcInputButtonUrl.Length != 0) hash ^= PcInputButtonUrl.GetHashCode();
      if (PcInputShowBackgroundUrl.Length != 0) hash ^= PcInputShowBackgroundUrl.GetHashCode();
      if (PcScrollBackgroundUrl.Length != 0) hash ^= PcScrollBackgroundUrl.GetHashCode();
      if (PcCardBackgroundUrl.Length != 0) hash ^= PcCardBackgroundUrl.GetHashCode();
      if (PcCardButtonUrl.Length != 0) hash ^= PcCardButtonUrl.GetHashCode();
      if (PcCardThumbnailUrl.Length != 0) hash ^= PcCardThumbnailUrl.GetHashCode();
      if (IsAllRoom != false) hash ^= IsAllRoom.GetHashCode();
      if (CardVersion != 0) hash ^= CardVersion.GetHashCode();
      if (ScrollBackgroundUrl2.Length != 0) hash ^= ScrollBackgroundUrl2.GetHashCode();
      if (PcScrollBackgroundUrl2.Length != 0) hash ^= PcScrollBackgroundUrl2.GetHashCode();
      if (CardBackgroundUrl2.Length != 0) hash ^= CardBackgroundUrl2.GetHashCode();
      if (PcCardBackgroundUrl2.Length != 0) hash ^= PcCardBackgroundUrl2.GetHashCode();
      // Unknown fields are folded in last, so two messages that differ only in unknown fields can
      // still hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message through the library's diagnostic JSON formatter, for logs and debugging
    /// rather than for parsing back.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each non-default field as a key followed by its value, in ascending field-number
    /// order, then any unknown fields. The key is (field number &lt;&lt; 3) | wire type, written as
    /// a varint. The bytes written must match CalculateSize's total, because callers size buffers
    /// from that method.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (ShowType != 0) {
        // Key 8 is (1 << 3) | 0: field 1 as a varint, and WriteEnum writes the enum's integer
        // value.
        output.WriteRawTag(8);
        output.WriteEnum((int) ShowType);
      }
      if (ContentPrefix.Length != 0) {
        // Key 18 is (2 << 3) | 2; WriteString writes the UTF-8 byte length as a varint and then
        // the bytes.
        output.WriteRawTag(18);
        output.WriteString(ContentPrefix);
      }
      if (NameColor.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(NameColor);
      }
      if (ContentColor.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ContentColor);
      }
      if (InputBackgroundUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(InputBackgroundUrl);
      }
      if (InputButtonUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(InputButtonUrl);
      }
      if (InputShowBackgroundUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(InputShowBackgroundUrl);
      }
      if (InputTitleColor.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(InputTitleColor);
      }
      if (InputPlaceholder.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(InputPlaceholder);
      }
      if (ScrollBackgroundUrl.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(ScrollBackgroundUrl);
      }
      if (BarrageGraduateColorStart.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(BarrageGraduateColorStart);
      }
      if (BarrageGraduateColorEnd.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(BarrageGraduateColorEnd);
      }
      if (ShowContentColor.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(ShowContentColor);
      }
      if (IsCard != false) {
        // Key 112 is (14 << 3) | 0, and a true bool is written as the single varint byte 1.
        output.WriteRawTag(112);
        output.WriteBool(IsCard);
      }
      if (CardBackgroundUrl.Length != 0) {
        // Key 122 is (15 << 3) | 2, the last key here that fits in one byte.
        output.WriteRawTag(122);
        output.WriteString(CardBackgroundUrl);
      }
      if (CardButtonUrl.Length != 0) {
        // Field 16's key (16 << 3) | 2 = 130 is at least 128, so it takes two varint bytes: the
        // low seven bits (2) plus the continuation bit give 130, and 130 >> 7 = 1 gives the second
        // byte.
        output.WriteRawTag(130, 1);
        output.WriteString(CardButtonUrl);
      }
      if (CardTextColor.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(CardTextColor);
      }
      if (CardThumbnailUrl.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(CardThumbnailUrl);
      }
      if (IsBroadcastBg != false) {
        // Key (19 << 3) | 0 = 152, written by the same two-byte scheme as 152, 1.
        output.WriteRawTag(152, 1);
        output.WriteBool(IsBroadcastBg);
      }
      if (BroadcastBgColorStart.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(BroadcastBgColorStart);
      }
      if (BroadcastBgColorEnd.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(BroadcastBgColorEnd);
      }
      if (BroadcastBgTransparencyStart != 0) {
        // Key (22 << 3) | 0 = 176, written as 176, 1; WriteInt32 sign-extends a negative value to
        // a ten-byte varint.
        output.WriteRawTag(176, 1);
        output.WriteInt32(BroadcastBgTransparencyStart);
      }
      if (PcInputBackgroundUrl.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(PcInputBackgroundUrl);
      }
      if (PcInputButtonUrl.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(PcInputButtonUrl);
      }
      if (PcInputShowBackgroundUrl.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(PcInputShowBackgroundUrl);
      }
      if (PcScrollBackgroundUrl.Length != 0) {
        output.WriteRawTag(210, 1);
        output.WriteString(PcScrollBackgroundUrl);
      }
      if (PcCardBackgroundUrl.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(PcCardBackgroundUrl);
      }
      if (PcCardButtonUrl.Length != 0) {
        output.WriteRawTag(226, 1);
        output.WriteString(PcCardButtonUrl);
      }
      if (PcCardThumbnailUrl.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(PcCardThumbnailUrl);
      }
      if (IsAllRoom != false) {
        output.WriteRawTag(240, 1);
        output.WriteBool(IsAllRoom);
      }
      if (CardVersion != 0) {
        // Key (31 << 3) | 0 = 248, written as 248, 1.
        output.WriteRawTag(248, 1);
        output.WriteEnum((int) CardVersion);
      }
      if (ScrollBackgroundUrl2.Length != 0) {
        // Key (32 << 3) | 2 = 258: the low seven bits 2 plus the continuation bit give 130, and
        // 258 >> 7 = 2 gives the second byte, so 130, 2. Fields 33 to 35 follow as 138, 2, then
        // 146, 2, then 154, 2.
        output.WriteRawTag(130, 2);
        output.WriteString(ScrollBackgroundUrl2);
      }
      if (PcScrollBackgroundUrl2.Length != 0) {
        output.WriteRawTag(138, 2);
        output.WriteString(PcScrollBackgroundUrl2);
      }
      if (CardBackgroundUrl2.Length != 0) {
        output.WriteRawTag(146, 2);
        output.WriteString(CardBackgroundUrl2);
      }
      if (PcCardBackgroundUrl2.Length != 0) {
        output.WriteRawTag(154, 2);
        output.WriteString(PcCardBackgroundUrl2);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known ones, so their original place among the known
        // fields is not kept, only their content.
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Adds up the exact byte count WriteTo will produce, using the same default checks field by
    /// field; a field added to one method and not the other would make the two disagree.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (ShowType != 0) {
        // One key byte plus the varint size of the enum number; for example ShowType 3 costs 1 + 1
        // = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ShowType);
      }
      if (ContentPrefix.Length != 0) {
        // For ContentPrefix "abc", ComputeStringSize gives 1 length byte plus 3 UTF-8 bytes = 4,
        // so the field costs 5. Non-ASCII characters count by their UTF-8 length, not by char
        // count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContentPrefix);
      }
      if (NameColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NameColor);
      }
      if (ContentColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContentColor);
      }
      if (InputBackgroundUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InputBackgroundUrl);
      }
      if (InputButtonUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InputButtonUrl);
      }
      if (InputShowBackgroundUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InputShowBackgroundUrl);
      }
      if (InputTitleColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InputTitleColor);
      }
      if (InputPlaceholder.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InputPlaceholder);
      }
      if (ScrollBackgroundUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ScrollBackgroundUrl);
      }
      if (BarrageGraduateColorStart.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BarrageGraduateColorStart);
      }
      if (BarrageGraduateColorEnd.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BarrageGraduateColorEnd);
      }
      if (ShowContentColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowContentColor);
      }
      if (IsCard != false) {
        // One key byte plus one value byte, matching the single byte WriteBool writes for true.
        size += 1 + 1;
      }
      if (CardBackgroundUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardBackgroundUrl);
      }
      if (CardButtonUrl.Length != 0) {
        // From field 16 on, the key costs 2 bytes, matching the two-byte raw tags in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CardButtonUrl);
      }
      if (CardTextColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CardTextColor);
      }
      if (CardThumbnailUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CardThumbnailUrl);
      }
      if (IsBroadcastBg != false) {
        // Two key bytes for field 19 plus one byte for the true value.
        size += 2 + 1;
      }
      if (BroadcastBgColorStart.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BroadcastBgColorStart);
      }
      if (BroadcastBgColorEnd.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BroadcastBgColorEnd);
      }
      if (BroadcastBgTransparencyStart != 0) {
        // ComputeInt32Size gives 1 for a value such as 100 and 10 for any negative value, so this
        // field costs 3 or 12 bytes in those cases.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BroadcastBgTransparencyStart);
      }
      if (PcInputBackgroundUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PcInputBackgroundUrl);
      }
      if (PcInputButtonUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PcInputButtonUrl);
      }
      if (PcInputShowBackgroundUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PcInputShowBackgroundUrl);
      }
      if (PcScrollBackgroundUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PcScrollBackgroundUrl);
      }
      if (PcCardBackgroundUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PcCardBackgroundUrl);
      }
      if (PcCardButtonUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PcCardButtonUrl);
      }
      if (PcCardThumbnailUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PcCardThumbnailUrl);
      }
      if (IsAllRoom != false) {
        // Two key bytes for field 30 plus one byte for the true value.
        size += 2 + 1;
      }
      if (CardVersion != 0) {
        // Two key bytes for field 31 plus the varint size of the enum number.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CardVersion);
      }
      if (ScrollBackgroundUrl2.Length != 0) {
        // Fields 32 to 35 use the same two-byte key cost as 16 to 31, since all their keys are
        // below 16384.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ScrollBackgroundUrl2);
      }
      if (PcScrollBackgroundUrl2.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PcScrollBackgroundUrl2);
      }
      if (CardBackgroundUrl2.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CardBackgroundUrl2);
      }
      if (PcCardBackgroundUrl2.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PcCardBackgroundUrl2);
      }
      if (_unknownFields != null) {
        // The unknown-field set reports its own encoded size, matching what its WriteTo emits
        // after the known fields.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays another message onto this one; a null argument does nothing. Only the other
    /// message's non-default fields are copied, through the setters, so a default there never
    /// clears a value here. For example, with NameColor "red" here, an empty NameColor in other
    /// keeps "red", while "blue" replaces it.
    /// </summary>
    public void MergeFrom(GiftExtraNotice other) {
      if (other == null) {
        return;
      }
      // A ShowType of 0 in other is skipped, so merging can never reset an enum back to 0.
      if (other.ShowType != 0) {
        ShowType = other.ShowType;
      }
      if (other.ContentPrefix.Length != 0) {
        ContentPrefix = other.ContentPrefix;
      }
      if (other.NameColor.Length != 0) {
        NameColor = other.NameColor;
      }
      if (other.ContentColor.Length != 0) {
        ContentColor = other.ContentColor;
      }
      if (other.InputBackgroundUrl.Length != 0) {
        InputBackgroundUrl = other.InputBackgroundUrl;
      }
      if (other.InputButtonUrl.Length != 0) {
        InputButtonUrl = other.InputButtonUrl;
      }
      if (other.InputShowBackgroundUrl.Length != 0) {
        InputShowBackgroundUrl = other.InputShowBackgroundUrl;
      }
      if (other.InputTitleColor.Length != 0) {
        InputTitleColor = other.InputTitleColor;
      }
      if (other.InputPlaceholder.Length != 0) {
        InputPlaceholder = other.InputPlaceholder;
      }
      if (other.ScrollBackgroundUrl.Length != 0) {
        ScrollBackgroundUrl = other.ScrollBackgroundUrl;
      }
      if (other.BarrageGraduateColorStart.Length != 0) {
        BarrageGraduateColorStart = other.BarrageGraduateColorStart;
      }
      if (other.BarrageGraduateColorEnd.Length != 0) {
        BarrageGraduateColorEnd = other.BarrageGraduateColorEnd;
      }
      if (other.ShowContentColor.Length != 0) {
        ShowContentColor = other.ShowContentColor;
      }
      // A false bool in other is skipped, so merging can turn IsCard on but never off.
      if (other.IsCard != false) {
        IsCard = other.IsCard;
      }
      if (other.CardBackgroundUrl.Length != 0) {
        CardBackgroundUrl = other.CardBackgroundUrl;
      }
      if (other.CardButtonUrl.Length != 0) {
        CardButtonUrl = other.CardButtonUrl;
      }
      if (other.CardTextColor.Length != 0) {
        CardTextColor = other.CardTextColor;
      }
      if (other.CardThumbnailUrl.Length != 0) {
        CardThumbnailUrl = other.CardThumbnailUrl;
      }
      if (other.IsBroadcastBg != false) {
        IsBroadcastBg = other.IsBroadcastBg;
      }
      if (other.BroadcastBgColorStart.Length != 0) {
        BroadcastBgColorStart = other.BroadcastBgColorStart;
      }
      if (other.BroadcastBgColorEnd.Length != 0) {
        BroadcastBgColorEnd = other.BroadcastBgColorEnd;
      }
      // Only a nonzero value is copied, so a merge cannot set this integer back to 0.
      if (other.BroadcastBgTransparencyStart != 0) {
        BroadcastBgTransparencyStart = other.BroadcastBgTransparencyStart;
      }
      if (other.PcInputBackgroundUrl.Length != 0) {
        PcInputBackgroundUrl = other.PcInputBackgroundUrl;
      }
      if (other.PcInputButtonUrl.Length != 0) {
        PcInputButtonUrl = other.PcInputButtonUrl;
      }
      if (other.PcInputShowBackgroundUrl.Length != 0) {
        PcInputShowBackgroundUrl = other.PcInputShowBackgroundUrl;
      }
      if (other.PcScrollBackgroundUrl.Length != 0) {
        PcScrollBackgroundUrl = other.PcScrollBackgroundUrl;
      }
      if (other.PcCardBackgroundUrl.Length != 0) {
        PcCardBackgroundUrl = other.PcCardBackgroundUrl;
      }
      if (other.PcCardButtonUrl.Length != 0) {
        PcCardButtonUrl = other.PcCardButtonUrl;
      }
      if (other.PcCardThumbnailUrl.Length != 0) {
        PcCardThumbnailUrl = other.PcCardThumbnailUrl;
      }
      if (other.IsAllRoom != false) {
        IsAllRoom = other.IsAllRoom;
      }
      if (other.CardVersion != 0) {
        // CardVersion follows the same rule as ShowType: a 0 in the other message leaves this
        // one's value as it is.
        CardVersion = other.CardVersion;
      }
      if (other.ScrollBackgroundUrl2.Length != 0) {
        ScrollBackgroundUrl2 = other.ScrollBackgroundUrl2;
      }
      if (other.PcScrollBackgroundUrl2.Length != 0) {
        PcScrollBackgroundUrl2 = other.PcScrollBackgroundUrl2;
      }
      if (other.CardBackgroundUrl2.Length != 0) {
        CardBackgroundUrl2 = other.CardBackgroundUrl2;
      }
      if (other.PcCardBackgroundUrl2.Length != 0) {
        PcCardBackgroundUrl2 = other.PcCardBackgroundUrl2;
      }
      // Combines both messages' unknown fields into this one's set, creating it if this message
      // had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads keys until ReadTag returns 0 at the end of the input or of the current length limit.
    /// Each recognized key assigns its field through the setter, so a field repeated in the stream
    /// keeps its last value. Fields absent from the stream keep their current values, so parsing
    /// into a non-empty instance merges rather than replaces.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any key not listed below lands here and is kept as an unknown field. That includes a
            // known field number sent with a different wire type, such as field 2 as a varint, key
            // (2 << 3) | 0 = 16.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadEnum returns a plain integer, and the cast keeps numbers that have no name in
            // the enum.
            ShowType = (global::Pb.GiftNoticeShowType) input.ReadEnum();
            break;
          }
          case 18: {
            // ReadString reads a varint length and then that many UTF-8 bytes; a zero length sets
            // the field to the empty string.
            ContentPrefix = input.ReadString();
            break;
          }
          case 26: {
            NameColor = input.ReadString();
            break;
          }
          case 34: {
            ContentColor = input.ReadString();
            break;
          }
          case 42: {
            InputBackgroundUrl = input.ReadString();
            break;
          }
          case 50: {
            InputButtonUrl = input.ReadString();
            break;
          }
          case 58: {
            InputShowBackgroundUrl = input.ReadString();
            break;
          }
          case 66: {
            InputTitleColor = input.ReadString();
            break;
          }
          case 74: {
            InputPlaceholder = input.ReadString();
            break;
          }
          case 82: {
            ScrollBackgroundUrl = input.ReadString();
            break;
          }
          case 90: {
            BarrageGraduateColorStart = input.ReadString();
            break;
          }
          case 98: {
            BarrageGraduateColorEnd = input.ReadString();
            break;
          }
          case 106: {
            ShowContentColor = input.ReadString();
            break;
          }
          case 112: {
            // ReadBool reads a varint and treats any nonzero value as true.
            IsCard = input.ReadBool();
            break;
          }
          case 122: {
            CardBackgroundUrl = input.ReadString();
            break;
          }
          // The switch matches the decoded key value, so 130 here is field 16's key, which arrived
          // as the two bytes 130, 1.
          case 130: {
            CardButtonUrl = input.ReadString();
            break;
          }
          case 138: {
            CardTextColor = input.ReadString();
            break;
          }
          case 146: {
            CardThumbnailUrl = input.ReadString();
            break;
          }
          case 152: {
            // Key 152 is field 19 as a varint, the counterpart of the 152, 1 bytes written for
            // IsBroadcastBg.
            IsBroadcastBg = input.ReadBool();
            break;
          }
          case 162: {
            BroadcastBgColorStart = input.ReadString();
            break;
          }
          case 170: {
            BroadcastBgColorEnd = input.ReadString();
            break;
          }
          case 176: {
            // ReadInt32 reads the varint and keeps the low 32 bits, so a ten-byte negative value
            // comes back as the original negative number.
            BroadcastBgTransparencyStart = input.ReadInt32();
            break;
          }
          case 186: {
            PcInputBackgroundUrl = input.ReadString();
            break;
          }
          case 194: {
            PcInputButtonUrl = input.ReadString();
            break;
          }
          case 202: {
            PcInputShowBackgroundUrl = input.ReadString();
            break;
          }
          case 210: {
            PcScrollBackgroundUrl = input.ReadString();
            break;
          }
          case 218: {
            PcCardBackgroundUrl = input.ReadString();
            break;
          }
          case 226: {
            PcCardButtonUrl = input.ReadString();
            break;
          }
          case 234: {
            PcCardThumbnailUrl = input.ReadString();
            break;
          }
          case 240: {
            // Key 240 is field 30 as a varint; as with the other bools, any nonzero value read
            // sets it true.
            IsAllRoom = input.ReadBool();
            break;
          }
          case 248: {
            // Same unchecked cast as ShowType, so unnamed CardVersion numbers are kept as they
            // are.
            CardVersion = (global::Pb.GiftCardVersion) input.ReadEnum();
            break;
          }
          // Key 258 is (32 << 3) | 2, decoded from the two bytes 130, 2 that WriteTo emits.
          case 258: {
            ScrollBackgroundUrl2 = input.ReadString();
            break;
          }
          case 266: {
            PcScrollBackgroundUrl2 = input.ReadString();
            break;
          }
          case 274: {
            CardBackgroundUrl2 = input.ReadString();
            break;
          }
          case 282: {
            // Key 282 is (35 << 3) | 2, the highest key this message knows; anything above it goes
            // to the unknown-field branch.
            PcCardBackgroundUrl2 = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
