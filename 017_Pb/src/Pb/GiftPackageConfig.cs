/*
 * Holds one display configuration record as a protocol buffers message with thirty-two scalar
 * fields (one enum, many strings, four booleans and one 32-bit integer) and converts it to and
 * from the binary wire format. Values enter through the property setters, the copy constructor,
 * MergeFrom from another instance, or MergeFrom from a CodedInputStream. They leave through
 * WriteTo, which emits only fields that differ from their default. CalculateSize mirrors WriteTo
 * byte for byte, so the two must change together whenever a field is added or its type changes.
 * Tags the reader does not recognise are kept in _unknownFields and written back after the known
 * fields, so such data survives a read and write unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class GiftPackageConfig : pb::IMessage<GiftPackageConfig> {
  /// <summary>
  /// Shared parser whose factory returns a fresh empty instance; parsing merges the input into that
  /// instance, so each parse starts from all-default values rather than from an earlier result.
  /// </summary>
  private static readonly pb::MessageParser<GiftPackageConfig> _parser = new pb::MessageParser<GiftPackageConfig>(() => new GiftPackageConfig());
  /// <summary>
  /// Stays null until an unrecognised tag is read or another instance's unknown fields are merged
  /// in. WriteTo, CalculateSize and GetHashCode check for null explicitly, and the UnknownFieldSet
  /// helpers used elsewhere accept a null set.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Backing field for field number 32, declared here apart from the others. Like every string
  /// field it starts as the empty string, which is also the value treated as absent when writing,
  /// hashing and merging.
  /// </summary>
  private string getMutAnimationUrl_ = "";

  /// <summary>
  /// Returns the same shared parser on every call.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GiftPackageConfig> Parser { get { return _parser; } }

  /// <summary>
  /// The descriptor is taken by position from the message type list of GiftExtReflection's file
  /// descriptor, so this index is tied to the order of messages in that descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[162]; }
  }

  /// <summary>
  /// Explicit interface implementation, so code holding only an IMessage reaches the same static
  /// descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every field at its declared default: ShowType 0, strings empty, booleans false, the
  /// integer 0 and no unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GiftPackageConfig() {
  }

  /// <summary>
  /// Copies each field by assignment; sharing string references is harmless because .NET strings
  /// are immutable.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GiftPackageConfig(GiftPackageConfig other) : this() {
    // Every backing field must appear in this list; one left out would silently keep its default
    // in the copy.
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
    isShowInput_ = other.isShowInput_;
    getMutAnimationUrl_ = other.getMutAnimationUrl_;
    // The unknown field set is cloned rather than shared, so a later merge into one instance does
    // not show up in the other; a null source stays null.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GiftPackageConfig Clone() {
    // Delegates to the copy constructor, so Clone and new GiftPackageConfig(x) give the same
    // result.
    return new GiftPackageConfig(this);
  }

  /// <summary>Field number for the "show_type" field.</summary>
  public const int ShowTypeFieldNumber = 1;
  /// <summary>
  /// Zero is the enum's default and counts as not set: WriteTo, CalculateSize, GetHashCode and
  /// MergeFrom all skip it.
  /// </summary>
  private global::Pb.GiftNoticeShowType showType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.GiftNoticeShowType ShowType {
    get { return showType_; }
    set {
      showType_ = value;
    }
  }

  /// <summary>Field number for the "content_prefix" field.</summary>
  public const int ContentPrefixFieldNumber = 2;
  private string contentPrefix_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ContentPrefix {
    get { return contentPrefix_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps every string field
      // non-null; the unguarded Length checks in the other methods rely on this.
      contentPrefix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "name_color" field.</summary>
  public const int NameColorFieldNumber = 3;
  private string nameColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string NameColor {
    get { return nameColor_; }
    set {
      nameColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "content_color" field.</summary>
  public const int ContentColorFieldNumber = 4;
  private string contentColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ContentColor {
    get { return contentColor_; }
    set {
      contentColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "input_background_url" field.</summary>
  public const int InputBackgroundUrlFieldNumber = 5;
  private string inputBackgroundUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string InputBackgroundUrl {
    get { return inputBackgroundUrl_; }
    set {
      inputBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "input_button_url" field.</summary>
  public const int InputButtonUrlFieldNumber = 6;
  private string inputButtonUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string InputButtonUrl {
    get { return inputButtonUrl_; }
    set {
      inputButtonUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "input_show_background_url" field.</summary>
  public const int InputShowBackgroundUrlFieldNumber = 7;
  private string inputShowBackgroundUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string InputShowBackgroundUrl {
    get { return inputShowBackgroundUrl_; }
    set {
      inputShowBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "input_title_color" field.</summary>
  public const int InputTitleColorFieldNumber = 8;
  private string inputTitleColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string InputTitleColor {
    get { return inputTitleColor_; }
    set {
      inputTitleColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "input_placeholder" field.</summary>
  public const int InputPlaceholderFieldNumber = 9;
  private string inputPlaceholder_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string InputPlaceholder {
    get { return inputPlaceholder_; }
    set {
      inputPlaceholder_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "scroll_background_url" field.</summary>
  public const int ScrollBackgroundUrlFieldNumber = 10;
  private string scrollBackgroundUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ScrollBackgroundUrl {
    get { return scrollBackgroundUrl_; }
    set {
      scrollBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "barrage_graduate_color_start" field.</summary>
  public const int BarrageGraduateColorStartFieldNumber = 11;
  private string barrageGraduateColorStart_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BarrageGraduateColorStart {
    get { return barrageGraduateColorStart_; }
    set {
      barrageGraduateColorStart_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "barrage_graduate_color_end" field.</summary>
  public const int BarrageGraduateColorEndFieldNumber = 12;
  private string barrageGraduateColorEnd_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BarrageGraduateColorEnd {
    get { return barrageGraduateColorEnd_; }
    set {
      barrageGraduateColorEnd_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "show_content_color" field.</summary>
  public const int ShowContentColorFieldNumber = 13;
  private string showContentColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ShowContentColor {
    get { return showContentColor_; }
    set {
      showContentColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "is_card" field.</summary>
  public const int IsCardFieldNumber = 14;
  /// <summary>
  /// False is the default and counts as absent, so only true is ever written.
  /// </summary>
  private bool isCard_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsCard {
    get { return isCard_; }
    set {
      isCard_ = value;
    }
  }

  /// <summary>Field number for the "card_background_url" field.</summary>
  public const int CardBackgroundUrlFieldNumber = 15;
  /// <summary>
  /// Field 15 is the highest number whose tag still fits in one byte.
  /// </summary>
  private string cardBackgroundUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CardBackgroundUrl {
    get { return cardBackgroundUrl_; }
    set {
      cardBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "card_button_url" field.</summary>
  public const int CardButtonUrlFieldNumber = 16;
  /// <summary>
  /// Field 16 is the lowest number whose tag needs two bytes; the size and tag code below changes
  /// at this point.
  /// </summary>
  private string cardButtonUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CardButtonUrl {
    get { return cardButtonUrl_; }
    set {
      cardButtonUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "card_text_color" field.</summary>
  public const int CardTextColorFieldNumber = 17;
  private string cardTextColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CardTextColor {
    get { return cardTextColor_; }
    set {
      cardTextColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "card_thumbnail_url" field.</summary>
  public const int CardThumbnailUrlFieldNumber = 18;
  private string cardThumbnailUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CardThumbnailUrl {
    get { return cardThumbnailUrl_; }
    set {
      cardThumbnailUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "is_broadcast_bg" field.</summary>
  public const int IsBroadcastBgFieldNumber = 19;
  private bool isBroadcastBg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsBroadcastBg {
    get { return isBroadcastBg_; }
    set {
      isBroadcastBg_ = value;
    }
  }

  /// <summary>Field number for the "broadcast_bg_color_start" field.</summary>
  public const int BroadcastBgColorStartFieldNumber = 20;
  private string broadcastBgColorStart_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BroadcastBgColorStart {
    get { return broadcastBgColorStart_; }
    set {
      broadcastBgColorStart_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "broadcast_bg_color_end" field.</summary>
  public const int BroadcastBgColorEndFieldNumber = 21;
  private string broadcastBgColorEnd_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BroadcastBgColorEnd {
    get { return broadcastBgColorEnd_; }
    set {
      broadcastBgColorEnd_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "broadcast_bg_transparency_start" field.</summary>
  public const int BroadcastBgTransparencyStartFieldNumber = 22;
  /// <summary>
  /// Any int32 is accepted, including negatives; zero counts as absent. A negative value is far
  /// more costly on the wire, as CalculateSize shows.
  /// </summary>
  private int broadcastBgTransparencyStart_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BroadcastBgTransparencyStart {
    get { return broadcastBgTransparencyStart_; }
    set {
      broadcastBgTransparencyStart_ = value;
    }
  }

  /// <summary>Field number for the "pc_input_background_url" field.</summary>
  public const int PcInputBackgroundUrlFieldNumber = 23;
  private string pcInputBackgroundUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcInputBackgroundUrl {
    get { return pcInputBackgroundUrl_; }
    set {
      pcInputBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pc_input_button_url" field.</summary>
  public const int PcInputButtonUrlFieldNumber = 24;
  private string pcInputButtonUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcInputButtonUrl {
    get { return pcInputButtonUrl_; }
    set {
      pcInputButtonUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pc_input_show_background_url" field.</summary>
  public const int PcInputShowBackgroundUrlFieldNumber = 25;
  private string pcInputShowBackgroundUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcInputShowBackgroundUrl {
    get { return pcInputShowBackgroundUrl_; }
    set {
      pcInputShowBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pc_scroll_background_url" field.</summary>
  public const int PcScrollBackgroundUrlFieldNumber = 26;
  private string pcScrollBackgroundUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcScrollBackgroundUrl {
    get { return pcScrollBackgroundUrl_; }
    set {
      pcScrollBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pc_card_background_url" field.</summary>
  public const int PcCardBackgroundUrlFieldNumber = 27;
  private string pcCardBackgroundUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcCardBackgroundUrl {
    get { return pcCardBackgroundUrl_; }
    set {
      pcCardBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pc_card_button_url" field.</summary>
  public const int PcCardButtonUrlFieldNumber = 28;
  private string pcCardButtonUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcCardButtonUrl {
    get { return pcCardButtonUrl_; }
    set {
      pcCardButtonUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pc_card_thumbnail_url" field.</summary>
  public const int PcCardThumbnailUrlFieldNumber = 29;
  private string pcCardThumbnailUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcCardThumbnailUrl {
    get { return pcCardThumbnailUrl_; }
    set {
      pcCardThumbnailUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "is_all_room" field.</summary>
  public const int IsAllRoomFieldNumber = 30;
  private bool isAllRoom_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsAllRoom {
    get { return isAllRoom_; }
    set {
      isAllRoom_ = value;
    }
  }

  /// <summary>Field number for the "is_show_input" field.</summary>
  public const int IsShowInputFieldNumber = 31;
  private bool isShowInput_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsShowInput {
    get { return isShowInput_; }
    set {
      isShowInput_ = value;
    }
  }

  /// <summary>Field number for the "get_mut_animation_url" field.</summary>
  public const int GetMutAnimationUrlFieldNumber = 32;
  /// <summary>
  /// Field 32 has the highest number in the message; its tag is the two-byte pair 130, 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GetMutAnimationUrl {
    get { return getMutAnimationUrl_; }
    set {
      getMutAnimationUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, which the typed overload turns into false.
    return Equals(other as GiftPackageConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GiftPackageConfig other) {
    // A null argument is never equal, even to an all-default instance.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same reference is equal without comparing fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order and the first difference returns false.
    if (ShowType != other.ShowType) return false;
    // String == is an ordinal comparison, so values differing only in case or culture-equivalent
    // form are unequal.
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
    if (IsShowInput != other.IsShowInput) return false;
    if (GetMutAnimationUrl != other.GetMutAnimationUrl) return false;
    // Unknown fields take part in equality, so two instances with the same known fields but
    // different unrecognised tags from parsing are unequal; object.Equals handles either set being
    // null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the hash of each non-default field, so defaults add nothing, and a
    // default field hashes the same as one never set. Two fields holding the same string cancel
    // each other: if NameColor and ContentColor are both "x", their contributions XOR to zero.
    // Equal instances still hash equally.
    int hash = 1;
    if (ShowType != 0) hash ^= ShowType.GetHashCode();
    // Length is read without a null check, relying on the setters never storing null.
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
    if (IsShowInput != false) hash ^= IsShowInput.GetHashCode();
    if (GetMutAnimationUrl.Length != 0) hash ^= GetMutAnimationUrl.GetHashCode();
    // The unknown field set adds to the hash only when present, matching its role in Equals.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces the JSON diagnostic form from JsonFormatter rather than the binary encoding.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes fields in ascending field number. Each is a tag followed by the value, with defaults
  /// skipped. A tag is the field number shifted left three bits, ORed with the wire type (0 for
  /// varint, 2 for length-delimited), and written as a varint.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ShowType != 0) {
      // Field 1 as a varint: 1 << 3 | 0 = 8.
      output.WriteRawTag(8);
      // The enum is written as its integer value, so values without a named member pass through
      // unchanged.
      output.WriteEnum((int) ShowType);
    }
    if (ContentPrefix.Length != 0) {
      // Field 2 length-delimited: 2 << 3 | 2 = 18. WriteString writes the UTF-8 byte length, then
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
      // Field 14 as a varint: 14 << 3 | 0 = 112. The value is one byte, always 1 here because
      // false is skipped.
      output.WriteRawTag(112);
      output.WriteBool(IsCard);
    }
    if (CardBackgroundUrl.Length != 0) {
      // Field 15: 15 << 3 | 2 = 122, the last single-byte tag.
      output.WriteRawTag(122);
      output.WriteString(CardBackgroundUrl);
    }
    if (CardButtonUrl.Length != 0) {
      // 16 << 3 | 2 = 130 exceeds 127, so its varint needs two bytes. The first is the low seven
      // bits (2) plus the continuation bit 128, giving 130. The second is 130 >> 7 = 1.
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
      // Field 22 as a varint: 22 << 3 = 176. This becomes 176 & 127 = 48 plus 128 = 176, then 176
      // >> 7 = 1. WriteInt32 sign-extends a negative value to a ten-byte varint.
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
    if (IsShowInput != false) {
      output.WriteRawTag(248, 1);
      output.WriteBool(IsShowInput);
    }
    if (GetMutAnimationUrl.Length != 0) {
      // Field 32: 32 << 3 | 2 = 258. This becomes 258 & 127 = 2 plus 128 = 130, then 258 >> 7 = 2.
      output.WriteRawTag(130, 2);
      output.WriteString(GetMutAnimationUrl);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after all known fields.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must equal the number of bytes WriteTo emits. Buffers and length prefixes are sized from
    // this value before writing, so a mismatch corrupts the output.
    int size = 0;
    if (ShowType != 0) {
      // One byte for the tag plus the varint size of the enum's integer value. An enum value of 3,
      // for example, costs 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ShowType);
    }
    if (ContentPrefix.Length != 0) {
      // ComputeStringSize includes the length prefix. A string of 10 UTF-8 bytes costs 1 tag + 1
      // length + 10 = 12 bytes; one of 200 bytes needs a two-byte length, giving 1 + 2 + 200 =
      // 203.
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
      // Tag byte plus one value byte.
      size += 1 + 1;
    }
    if (CardBackgroundUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CardBackgroundUrl);
    }
    if (CardButtonUrl.Length != 0) {
      // Fields 16 to 32 have two-byte tags, hence the 2 here and in every branch below.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CardButtonUrl);
    }
    if (CardTextColor.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CardTextColor);
    }
    if (CardThumbnailUrl.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CardThumbnailUrl);
    }
    if (IsBroadcastBg != false) {
      // Two tag bytes plus one value byte.
      size += 2 + 1;
    }
    if (BroadcastBgColorStart.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BroadcastBgColorStart);
    }
    if (BroadcastBgColorEnd.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BroadcastBgColorEnd);
    }
    if (BroadcastBgTransparencyStart != 0) {
      // ComputeInt32Size gives 1 byte for 0 to 127 and 2 for 128 to 16383. Any negative value
      // costs 10, because negatives are sign-extended to 64 bits. So 100 costs 2 + 1 = 3 bytes and
      // -1 costs 2 + 10 = 12.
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
      size += 2 + 1;
    }
    if (IsShowInput != false) {
      size += 2 + 1;
    }
    if (GetMutAnimationUrl.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(GetMutAnimationUrl);
    }
    if (_unknownFields != null) {
      // The unknown set reports its own encoded size, tags included.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GiftPackageConfig other) {
    // A null source is ignored rather than rejected.
    if (other == null) {
      return;
    }
    if (other.ShowType != 0) {
      // Goes through the property, which for the enum is a plain assignment.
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
    if (other.IsCard != false) {
      // A merge can only turn IsCard from false to true, never back, because a false in other is
      // skipped.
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
    if (other.IsShowInput != false) {
      IsShowInput = other.IsShowInput;
    }
    if (other.GetMutAnimationUrl.Length != 0) {
      GetMutAnimationUrl = other.GetMutAnimationUrl;
    }
    // Unknown fields from both instances are combined rather than replaced; either side may be
    // null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Dispatch is on the full tag,
    // so a known field is taken only if both its number and wire type match.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed is stored here, including a known field number that arrives with a
          // different wire type. MergeFieldFrom consumes that field's value so reading stays
          // aligned with the next tag, and creates the set on first use.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Assigns the backing field directly. The integer is cast without a range check, so a
          // number with no named GiftNoticeShowType member is kept and later written back as-is.
          showType_ = (global::Pb.GiftNoticeShowType) input.ReadEnum();
          break;
        }
        case 18: {
          // If a field appears more than once, the last occurrence wins. ReadString decodes a
          // length-prefixed UTF-8 value and does not yield null, so the setter's check passes.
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
          // ReadBool treats any nonzero varint as true.
          IsCard = input.ReadBool();
          break;
        }
        case 122: {
          CardBackgroundUrl = input.ReadString();
          break;
        }
        case 130: {
          // ReadTag returns the decoded varint, so this label is the number 130 for field 16, not
          // the byte pair 130, 1 seen on the wire.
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
          // ReadInt32 keeps the low 32 bits of the varint, so a ten-byte negative encoding comes
          // back as the original negative int.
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
          IsAllRoom = input.ReadBool();
          break;
        }
        case 248: {
          IsShowInput = input.ReadBool();
          break;
        }
        case 258: {
          // Tag 258 is field 32 with wire type 2, decoded from the bytes 130, 2 that WriteTo
          // emits.
          GetMutAnimationUrl = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}
#endregion Designer generated code
