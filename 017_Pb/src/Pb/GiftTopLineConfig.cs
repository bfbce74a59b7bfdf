#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages

/// <summary>
/// 礼物上方滚动
/// </summary>
public sealed class GiftTopLineConfig : pb::IMessage<GiftTopLineConfig> {
  /// <summary>
  /// One parser shared by all callers. Its factory builds an empty instance, which the library then
  /// fills through MergeFrom(CodedInputStream), so every parsed message starts from the defaults.
  /// </summary>
  private static readonly pb::MessageParser<GiftTopLineConfig> _parser = new pb::MessageParser<GiftTopLineConfig>(() => new GiftTopLineConfig());
  /// <summary>
  /// Keeps wire fields whose tags the MergeFrom switch does not match. It stays null until such a
  /// field is read or merged. Every method here that uses it either checks for null or passes it to
  /// an UnknownFieldSet helper that accepts null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Gives access to the shared parser, so callers write Parser.ParseFrom(bytes) instead of
  /// constructing and merging by hand. The debugger attribute makes debuggers step over these
  /// members.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GiftTopLineConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Finds the descriptor by its position in the message list of GiftExtReflection's file
    // descriptor. The index must match this message's place in that list, or reflection and JSON
    // formatting would describe the wrong message type.
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[157]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member, so code that holds only an IMessage gets the same static
    // descriptor.
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every field at its declared default: empty strings, zero, false and GcvNone. The
  /// unknown-field set stays null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GiftTopLineConfig() {
  }

  /// <summary>
  /// Copy constructor behind Clone. It assigns the backing fields directly and skips the setters'
  /// null checks, because the source already holds non-null strings. Strings are immutable and the
  /// others are value types, so copying references and values gives an independent copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GiftTopLineConfig(GiftTopLineConfig other) : this() {
    scrollBackgroundUrl_ = other.scrollBackgroundUrl_;
    pcScrollBackgroundUrl_ = other.pcScrollBackgroundUrl_;
    scrollNum_ = other.scrollNum_;
    scrollContent_ = other.scrollContent_;
    isCard_ = other.isCard_;
    isAllRoom_ = other.isAllRoom_;
    cardBackgroundUrl_ = other.cardBackgroundUrl_;
    cardButtonUrl_ = other.cardButtonUrl_;
    cardThumbnailUrl_ = other.cardThumbnailUrl_;
    pcCardBackgroundUrl_ = other.pcCardBackgroundUrl_;
    pcCardButtonUrl_ = other.pcCardButtonUrl_;
    pcCardThumbnailUrl_ = other.pcCardThumbnailUrl_;
    cardTopContent1_ = other.cardTopContent1_;
    cardTopContent2_ = other.cardTopContent2_;
    roomCardThumbnailContent_ = other.roomCardThumbnailContent_;
    scrollContentColor_ = other.scrollContentColor_;
    scrollContentPlaceholderColor_ = other.scrollContentPlaceholderColor_;
    animationUsernameColor_ = other.animationUsernameColor_;
    cardTopContentColor_ = other.cardTopContentColor_;
    cardTopPlaceholderColor_ = other.cardTopPlaceholderColor_;
    cardUsernameColor_ = other.cardUsernameColor_;
    isScroll_ = other.isScroll_;
    cardBottomUsernameColor_ = other.cardBottomUsernameColor_;
    cardBottomContentColor_ = other.cardBottomContentColor_;
    cardBackgroundUrlAndroid_ = other.cardBackgroundUrlAndroid_;
    isAllScroll_ = other.isAllScroll_;
    cardVersion_ = other.cardVersion_;
    cardBackgroundUrlAndroid2_ = other.cardBackgroundUrlAndroid2_;
    pcCardBackgroundUrl2_ = other.pcCardBackgroundUrl2_;
    cardBackgroundUrl2_ = other.cardBackgroundUrl2_;
    scrollBackgroundUrl2_ = other.scrollBackgroundUrl2_;
    pcScrollBackgroundUrl2_ = other.pcScrollBackgroundUrl2_;
    // The unknown-field set is cloned, not shared, so a later merge into the copy does not change
    // the source's set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GiftTopLineConfig Clone() {
    // The returned copy compares Equals to this one until either of them is changed.
    return new GiftTopLineConfig(this);
  }

  /// <summary>Field number for the "scrollBackgroundUrl" field.</summary>
  public const int ScrollBackgroundUrlFieldNumber = 1;
  /// <summary>
  /// The default is "" and not null, so no string field is ever null. WriteTo, CalculateSize,
  /// GetHashCode and MergeFrom rely on this when they read .Length without a null check.
  /// </summary>
  private string scrollBackgroundUrl_ = "";
  /// <summary>
  /// 滚动背景地址
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ScrollBackgroundUrl {
    get { return scrollBackgroundUrl_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so a bad assignment fails here and not
      // later during serialization. Assigning "" resets the field, and then WriteTo no longer
      // writes it.
      scrollBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pcScrollBackgroundUrl" field.</summary>
  public const int PcScrollBackgroundUrlFieldNumber = 2;
  private string pcScrollBackgroundUrl_ = "";
  /// <summary>
  /// pc 滚动背景地址
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcScrollBackgroundUrl {
    get { return pcScrollBackgroundUrl_; }
    set {
      pcScrollBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "scrollNum" field.</summary>
  public const int ScrollNumFieldNumber = 3;
  /// <summary>
  /// A plain int with no range check. Negative values are allowed, but a negative int32 goes on the
  /// wire as a 10-byte varint.
  /// </summary>
  private int scrollNum_;
  /// <summary>
  /// 滚动次数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ScrollNum {
    get { return scrollNum_; }
    set {
      // No validation: any int, including 0 and negatives, is stored. Storing 0 makes the field
      // count as absent for writing, hashing and merging.
      scrollNum_ = value;
    }
  }

  /// <summary>Field number for the "scrollContent" field.</summary>
  public const int ScrollContentFieldNumber = 4;
  private string scrollContent_ = "";
  /// <summary>
  /// 滚动内容
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ScrollContent {
    get { return scrollContent_; }
    set {
      scrollContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "isCard" field.</summary>
  public const int IsCardFieldNumber = 5;
  /// <summary>
  /// Only true is ever written, because false is the default. A reader cannot tell an explicit
  /// false from a missing field.
  /// </summary>
  private bool isCard_;
  /// <summary>
  /// 是否卡片样式
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsCard {
    get { return isCard_; }
    set {
      isCard_ = value;
    }
  }

  /// <summary>Field number for the "isAllRoom" field.</summary>
  public const int IsAllRoomFieldNumber = 6;
  private bool isAllRoom_;
  /// <summary>
  /// 全房间广播
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsAllRoom {
    get { return isAllRoom_; }
    set {
      isAllRoom_ = value;
    }
  }

  /// <summary>Field number for the "cardBackgroundUrl" field.</summary>
  public const int CardBackgroundUrlFieldNumber = 7;
  private string cardBackgroundUrl_ = "";
  /// <summary>
  /// 卡片样式背景图
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CardBackgroundUrl {
    get { return cardBackgroundUrl_; }
    set {
      cardBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cardButtonUrl" field.</summary>
  public const int CardButtonUrlFieldNumber = 8;
  private string cardButtonUrl_ = "";
  /// <summary>
  /// 卡片样式按钮图
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CardButtonUrl {
    get { return cardButtonUrl_; }
    set {
      cardButtonUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cardThumbnailUrl" field.</summary>
  public const int CardThumbnailUrlFieldNumber = 9;
  private string cardThumbnailUrl_ = "";
  /// <summary>
  /// 卡片样式缩略图
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CardThumbnailUrl {
    get { return cardThumbnailUrl_; }
    set {
      cardThumbnailUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pcCardBackgroundUrl" field.</summary>
  public const int PcCardBackgroundUrlFieldNumber = 10;
  private string pcCardBackgroundUrl_ = "";
  /// <summary>
  /// 卡片样式背景图 pc
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcCardBackgroundUrl {
    get { return pcCardBackgroundUrl_; }
    set {
      pcCardBackgroundUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pcCardButtonUrl" field.</summary>
  public const int PcCardButtonUrlFieldNumber = 11;
  private string pcCardButtonUrl_ = "";
  /// <summary>
  /// 卡片样式按钮图 pc
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcCardButtonUrl {
    get { return pcCardButtonUrl_; }
    set {
      pcCardButtonUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pcCardThumbnailUrl" field.</summary>
  public const int PcCardThumbnailUrlFieldNumber = 12;
  private string pcCardThumbnailUrl_ = "";
  /// <summary>
  /// 卡片样式缩略图 pc
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcCardThumbnailUrl {
    get { return pcCardThumbnailUrl_; }
    set {
      pcCardThumbnailUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cardTopContent1" field.</summary>
  public const int CardTopContent1FieldNumber = 13;
  private string cardTopContent1_ = "";
  /// <summary>
  /// 卡片样式头部小横条内容
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CardTopContent1 {
    get { return cardTopContent1_; }
    set {
      cardTopContent1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cardTopContent2" field.</summary>
  public const int CardTopContent2FieldNumber = 14;
  private string cardTopContent2_ = "";
  /// <summary>
  /// 卡片样式头部小横条内容2
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CardTopContent2 {
    get { return cardTopContent2_; }
    set {
      cardTopContent2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "roomCardThumbnailContent" field.</summary>
  public const int RoomCardThumbnailContentFieldNumber = 15;
  private string roomCardThumbnailContent_ = "";
  /// <summary>
  /// 房间外卡片样式缩略图内容
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RoomCardThumbnailContent {
    get { return roomCardThumbnailContent_; }
    set {
      roomCardThumbnailContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "scrollContentColor" field.</summary>
  public const int ScrollContentColorFieldNumber = 16;
  /// <summary>
  /// Field numbers 16 to 32 need two-byte tags on the wire. From this field on, size arithmetic
  /// adds 2 for the tag instead of 1.
  /// </summary>
  private string scrollContentColor_ = "";
  /// <summary>
  /// 滚动内容颜色
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ScrollContentColor {
    get { return scrollContentColor_; }
    set {
      scrollContentColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "scrollContentPlaceholderColor" field.</summary>
  public const int ScrollContentPlaceholderColorFieldNumber = 17;
  private string scrollContentPlaceholderColor_ = "";
  /// <summary>
  /// 滚动内容变量颜色
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ScrollContentPlaceholderColor {
    get { return scrollContentPlaceholderColor_; }
    set {
      scrollContentPlaceholderColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "animationUsernameColor" field.</summary>
  public const int AnimationUsernameColorFieldNumber = 18;
  private string animationUsernameColor_ = "";
  /// <summary>
  /// 动效横幅名称颜色
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AnimationUsernameColor {
    get { return animationUsernameColor_; }
    set {
      animationUsernameColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cardTopContentColor" field.</summary>
  public const int CardTopContentColorFieldNumber = 19;
  private string cardTopContentColor_ = "";
  /// <summary>
  /// 卡片样式头部小横条文字颜色
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CardTopContentColor {
    get { return cardTopContentColor_; }
    set {
      cardTopContentColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cardTopPlaceholderColor" field.</summary>
  public const int CardTopPlaceholderColorFieldNumber = 20;
  private string cardTopPlaceholderColor_ = "";
  /// <summary>
  /// 卡片样式头部小横条变量颜色
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CardTopPlaceholderColor {
    get { return cardTopPlaceholderColor_; }
    set {
      cardTopPlaceholderColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cardUsernameColor" field.</summary>
  public const int CardUsernameColorFieldNumber = 21;
  private string cardUsernameColor_ = "";
  /// <summary>
  /// 卡片样式文字颜色
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CardUsernameColor {
    get { return cardUsernameColor_; }
    set {
      cardUsernameColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "isScroll" field.</summary>
  public const int IsScrollFieldNumber = 22;
  /// <summary>
  /// Separate from IsAllScroll (field 26). The two flags are stored, compared and serialized on
  /// their own, and no code here links their values.
  /// </summary>
  private bool isScroll_;
  /// <summary>
  /// 是否跑马灯
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsScroll {
    get { return isScroll_; }
    set {
      isScroll_ = value;
    }
  }

  /// <summary>Field number for the "cardBottomUsernameColor" field.</summary>
  public const int CardBottomUsernameColorFieldNumber = 23;
  private string cardBottomUsernameColor_ = "";
  /// <summary>
  /// 卡片样式底部文字颜色
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CardBottomUsernameColor {
    get { return cardBottomUsernameColor_; }
    set {
      cardBottomUsernameColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cardBottomContentColor" field.</summary>
  public const int CardBottomContentColorFieldNumber = 24;
  private string cardBottomContentColor_ = "";
  /// <summary>
  /// 卡片样式底部变量颜色
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CardBottomContentColor {
    get { return cardBottomContentColor_; }
    set {
      cardBottomContentColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cardBackgroundUrlAndroid" field.</summary>
  public const int CardBackgroundUrlAndroidFieldNumber = 25;
  private string cardBackgroundUrlAndroid_ = "";
  /// <summary>
  /// 卡片样式背景图-android
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CardBackgroundUrlAndroid {
    get { return cardBackgroundUrlAndroid_; }
    set {
      cardBackgroundUrlAndroid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "isAllScroll" field.</summary>
  public const int IsAllScrollFieldNumber = 26;
  private bool isAllScroll_;
  /// <summary>
  /// 是否全部跑马灯
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsAllScroll {
    get { return isAllScroll_; }
    set {
      isAllScroll_ = value;
    }
  }

  /// <summary>Field number for the "cardVersion" field.</summary>
  public const int CardVersionFieldNumber = 27;
  /// <summary>
  /// Starts at GcvNone, the value the other methods treat as absent. Setting it back to GcvNone
  /// removes the field from the output.
  /// </summary>
  private global::Pb.GiftCardVersion cardVersion_ = global::Pb.GiftCardVersion.GcvNone;
  /// <summary>
  /// 卡片版本
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.GiftCardVersion CardVersion {
    get { return cardVersion_; }
    set {
      // No check against the defined members: any integer cast to GiftCardVersion is stored and
      // written as its numeric value.
      cardVersion_ = value;
    }
  }

  /// <summary>Field number for the "cardBackgroundUrlAndroid2" field.</summary>
  public const int CardBackgroundUrlAndroid2FieldNumber = 28;
  /// <summary>
  /// Fields 28 to 32 are distinct fields with their own numbers. Setting CardBackgroundUrlAndroid2
  /// does not touch CardBackgroundUrlAndroid, and the same holds for the other pairs.
  /// </summary>
  private string cardBackgroundUrlAndroid2_ = "";
  /// <summary>
  /// 卡片样式背景图-android
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CardBackgroundUrlAndroid2 {
    get { return cardBackgroundUrlAndroid2_; }
    set {
      cardBackgroundUrlAndroid2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pcCardBackgroundUrl2" field.</summary>
  public const int PcCardBackgroundUrl2FieldNumber = 29;
  private string pcCardBackgroundUrl2_ = "";
  /// <summary>
  /// 卡片样式背景图 pc
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcCardBackgroundUrl2 {
    get { return pcCardBackgroundUrl2_; }
    set {
      pcCardBackgroundUrl2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cardBackgroundUrl2" field.</summary>
  public const int CardBackgroundUrl2FieldNumber = 30;
  private string cardBackgroundUrl2_ = "";
  /// <summary>
  /// 卡片样式背景图
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CardBackgroundUrl2 {
    get { return cardBackgroundUrl2_; }
    set {
      cardBackgroundUrl2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "scrollBackgroundUrl2" field.</summary>
  public const int ScrollBackgroundUrl2FieldNumber = 31;
  private string scrollBackgroundUrl2_ = "";
  /// <summary>
  /// 滚动背景地址
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ScrollBackgroundUrl2 {
    get { return scrollBackgroundUrl2_; }
    set {
      scrollBackgroundUrl2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pcScrollBackgroundUrl2" field.</summary>
  public const int PcScrollBackgroundUrl2FieldNumber = 32;
  private string pcScrollBackgroundUrl2_ = "";
  /// <summary>
  /// pc 滚动背景地址
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcScrollBackgroundUrl2 {
    get { return pcScrollBackgroundUrl2_; }
    set {
      pcScrollBackgroundUrl2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The 'as' cast turns any object that is not a GiftTopLineConfig into null, and the typed
    // overload reports null as unequal.
    return Equals(other as GiftTopLineConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GiftTopLineConfig other) {
    // A non-null instance never equals null, so x.Equals(null) is always false.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same reference: returns true without comparing 32 fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares by ordinal value, so comparison is case-sensitive and
    // culture-independent: "A" and "a" differ. Any field mismatch ends the check early.
    if (ScrollBackgroundUrl != other.ScrollBackgroundUrl) return false;
    if (PcScrollBackgroundUrl != other.PcScrollBackgroundUrl) return false;
    if (ScrollNum != other.ScrollNum) return false;
    if (ScrollContent != other.ScrollContent) return false;
    if (IsCard != other.IsCard) return false;
    if (IsAllRoom != other.IsAllRoom) return false;
    if (CardBackgroundUrl != other.CardBackgroundUrl) return false;
    if (CardButtonUrl != other.CardButtonUrl) return false;
    if (CardThumbnailUrl != other.CardThumbnailUrl) return false;
    if (PcCardBackgroundUrl != other.PcCardBackgroundUrl) return false;
    if (PcCardButtonUrl != other.PcCardButtonUrl) return false;
    if (PcCardThumbnailUrl != other.PcCardThumbnailUrl) return false;
    if (CardTopContent1 != other.CardTopContent1) return false;
    if (CardTopContent2 != other.CardTopContent2) return false;
    if (RoomCardThumbnailContent != other.RoomCardThumbnailContent) return false;
    if (ScrollContentColor != other.ScrollContentColor) return false;
    if (ScrollContentPlaceholderColor != other.ScrollContentPlaceholderColor) return false;
    if (AnimationUsernameColor != other.AnimationUsernameColor) return false;
    if (CardTopContentColor != other.CardTopContentColor) return false;
    if (CardTopPlaceholderColor != other.CardTopPlaceholderColor) return false;
    if (CardUsernameColor != other.CardUsernameColor) return false;
    if (IsScroll != other.IsScroll) return false;
    if (CardBottomUsernameColor != other.CardBottomUsernameColor) return false;
    if (CardBottomContentColor != other.CardBottomContentColor) return false;
    if (CardBackgroundUrlAndroid != other.CardBackgroundUrlAndroid) return false;
    if (IsAllScroll != other.IsAllScroll) return false;
    // Compares the enum's numeric value, so two unnamed numbers read from the wire still compare
    // correctly.
    if (CardVersion != other.CardVersion) return false;
    if (CardBackgroundUrlAndroid2 != other.CardBackgroundUrlAndroid2) return false;
    if (PcCardBackgroundUrl2 != other.PcCardBackgroundUrl2) return false;
    if (CardBackgroundUrl2 != other.CardBackgroundUrl2) return false;
    if (ScrollBackgroundUrl2 != other.ScrollBackgroundUrl2) return false;
    if (PcScrollBackgroundUrl2 != other.PcScrollBackgroundUrl2) return false;
    // Unknown fields count too. Two messages with the same known fields but different unrecognised
    // wire data are unequal. Static object.Equals returns true when both sets are null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field, using the same presence test as
    // WriteTo. XOR does not depend on order. Messages that Equals calls equal share every field
    // value and their unknown set, so they produce the same hash. String hashes can change from
    // one process to another on runtimes that randomize them, so this value is no stable
    // identifier.
    int hash = 1;
    if (ScrollBackgroundUrl.Length != 0) hash ^= ScrollBackgroundUrl.GetHashCode();
    if (PcScrollBackgroundUrl.Length != 0) hash ^= PcScrollBackgroundUrl.GetHashCode();
    if (ScrollNum != 0) hash ^= ScrollNum.GetHashCode();
    if (ScrollContent.Length != 0) hash ^= ScrollContent.GetHashCode();
    if (IsCard != false) hash ^= IsCard.GetHashCode();
    if (IsAllRoom != false) hash ^= IsAllRoom.GetHashCode();
    if (CardBackgroundUrl.Length != 0) hash ^= CardBackgroundUrl.GetHashCode();
    if (CardButtonUrl.Length != 0) hash ^= CardButtonUrl.GetHashCode();
    if (CardThumbnailUrl.Length != 0) hash ^= CardThumbnailUrl.GetHashCode();
    if (PcCardBackgroundUrl.Length != 0) hash ^= PcCardBackgroundUrl.GetHashCode();
    if (PcCardButtonUrl.Length != 0) hash ^= PcCardButtonUrl.GetHashCode();
    if (PcCardThumbnailUrl.Length != 0) hash ^= PcCardThumbnailUrl.GetHashCode();
    if (CardTopContent1.Length != 0) hash ^= CardTopContent1.GetHashCode();
    if (CardTopContent2.Length != 0) hash ^= CardTopContent2.GetHashCode();
    if (RoomCardThumbnailContent.Length != 0) hash ^= RoomCardThumbnailContent.GetHashCode();
    if (ScrollContentColor.Length != 0) hash ^= ScrollContentColor.GetHashCode();
    if (ScrollContentPlaceholderColor.Length != 0) hash ^= ScrollContentPlaceholderColor.GetHashCode();
    if (AnimationUsernameColor.Length != 0) hash ^= AnimationUsernameColor.GetHashCode();
    if (CardTopContentColor.Length != 0) hash ^= CardTopContentColor.GetHashCode();
    if (CardTopPlaceholderColor.Length != 0) hash ^= CardTopPlaceholderColor.GetHashCode();
    if (CardUsernameColor.Length != 0) hash ^= CardUsernameColor.GetHashCode();
    if (IsScroll != false) hash ^= IsScroll.GetHashCode();
    if (CardBottomUsernameColor.Length != 0) hash ^= CardBottomUsernameColor.GetHashCode();
    if (CardBottomContentColor.Length != 0) hash ^= CardBottomContentColor.GetHashCode();
    if (CardBackgroundUrlAndroid.Length != 0) hash ^= CardBackgroundUrlAndroid.GetHashCode();
    if (IsAllScroll != false) hash ^= IsAllScroll.GetHashCode();
    // The enum takes part only when it is not GcvNone, just as in WriteTo and CalculateSize.
    if (CardVersion != global::Pb.GiftCardVersion.GcvNone) hash ^= CardVersion.GetHashCode();
    if (CardBackgroundUrlAndroid2.Length != 0) hash ^= CardBackgroundUrlAndroid2.GetHashCode();
    if (PcCardBackgroundUrl2.Length != 0) hash ^= PcCardBackgroundUrl2.GetHashCode();
    if (CardBackgroundUrl2.Length != 0) hash ^= CardBackgroundUrl2.GetHashCode();
    if (ScrollBackgroundUrl2.Length != 0) hash ^= ScrollBackgroundUrl2.GetHashCode();
    if (PcScrollBackgroundUrl2.Length != 0) hash ^= PcScrollBackgroundUrl2.GetHashCode();
    // A null unknown set adds nothing, which matches Equals treating two null sets as equal.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Returns the JSON form from the library's diagnostic formatter, which is handy for logs.
    // Fields at their default do not appear.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields go out in ascending field-number order. Each is guarded by the same default test as
    // in CalculateSize, so the predicted size and the bytes written stay equal.
    if (ScrollBackgroundUrl.Length != 0) {
      // Tag 10 is field 1 << 3 | wire type 2 (length-delimited). The string follows as a varint
      // byte length plus its UTF-8 bytes.
      output.WriteRawTag(10);
      output.WriteString(ScrollBackgroundUrl);
    }
    if (PcScrollBackgroundUrl.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(PcScrollBackgroundUrl);
    }
    if (ScrollNum != 0) {
      // Tag 24 is 3 << 3 | 0: wire type 0 (varint), because int32 is not length-delimited.
      output.WriteRawTag(24);
      output.WriteInt32(ScrollNum);
    }
    if (ScrollContent.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(ScrollContent);
    }
    if (IsCard != false) {
      // Tag 40 is 5 << 3 | 0. A bool is a one-byte varint, 1 for true.
      output.WriteRawTag(40);
      output.WriteBool(IsCard);
    }
    if (IsAllRoom != false) {
      output.WriteRawTag(48);
      output.WriteBool(IsAllRoom);
    }
    if (CardBackgroundUrl.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(CardBackgroundUrl);
    }
    if (CardButtonUrl.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(CardButtonUrl);
    }
    if (CardThumbnailUrl.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(CardThumbnailUrl);
    }
    if (PcCardBackgroundUrl.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(PcCardBackgroundUrl);
    }
    if (PcCardButtonUrl.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(PcCardButtonUrl);
    }
    if (PcCardThumbnailUrl.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(PcCardThumbnailUrl);
    }
    if (CardTopContent1.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(CardTopContent1);
    }
    if (CardTopContent2.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(CardTopContent2);
    }
    if (RoomCardThumbnailContent.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(RoomCardThumbnailContent);
    }
    if (ScrollContentColor.Length != 0) {
      // Field 16 is the first whose tag, 16 << 3 | 2 = 130, does not fit in seven bits. It goes
      // out as the two-byte varint 130, 1: low seven bits 2 with the continuation bit set, then
      // 130 >> 7 = 1.
      output.WriteRawTag(130, 1);
      output.WriteString(ScrollContentColor);
    }
    if (ScrollContentPlaceholderColor.Length != 0) {
      output.WriteRawTag(138, 1);
      output.WriteString(ScrollContentPlaceholderColor);
    }
    if (AnimationUsernameColor.Length != 0) {
      output.WriteRawTag(146, 1);
      output.WriteString(AnimationUsernameColor);
    }
    if (CardTopContentColor.Length != 0) {
      output.WriteRawTag(154, 1);
      output.WriteString(CardTopContentColor);
    }
    if (CardTopPlaceholderColor.Length != 0) {
      output.WriteRawTag(162, 1);
      output.WriteString(CardTopPlaceholderColor);
    }
    if (CardUsernameColor.Length != 0) {
      output.WriteRawTag(170, 1);
      output.WriteString(CardUsernameColor);
    }
    if (IsScroll != false) {
      // Tag 22 << 3 | 0 = 176 becomes the bytes 176, 1: low seven bits 48 plus the continuation
      // bit gives 176, then 176 >> 7 = 1.
      output.WriteRawTag(176, 1);
      output.WriteBool(IsScroll);
    }
    if (CardBottomUsernameColor.Length != 0) {
      output.WriteRawTag(186, 1);
      output.WriteString(CardBottomUsernameColor);
    }
    if (CardBottomContentColor.Length != 0) {
      output.WriteRawTag(194, 1);
      output.WriteString(CardBottomContentColor);
    }
    if (CardBackgroundUrlAndroid.Length != 0) {
      output.WriteRawTag(202, 1);
      output.WriteString(CardBackgroundUrlAndroid);
    }
    if (IsAllScroll != false) {
      output.WriteRawTag(208, 1);
      output.WriteBool(IsAllScroll);
    }
    if (CardVersion != global::Pb.GiftCardVersion.GcvNone) {
      output.WriteRawTag(216, 1);
      // Tag 27 << 3 | 0 = 216, written as 216, 1. The enum's int value follows as a varint.
      output.WriteEnum((int) CardVersion);
    }
    if (CardBackgroundUrlAndroid2.Length != 0) {
      output.WriteRawTag(226, 1);
      output.WriteString(CardBackgroundUrlAndroid2);
    }
    if (PcCardBackgroundUrl2.Length != 0) {
      output.WriteRawTag(234, 1);
      output.WriteString(PcCardBackgroundUrl2);
    }
    if (CardBackgroundUrl2.Length != 0) {
      output.WriteRawTag(242, 1);
      output.WriteString(CardBackgroundUrl2);
    }
    if (ScrollBackgroundUrl2.Length != 0) {
      output.WriteRawTag(250, 1);
      output.WriteString(ScrollBackgroundUrl2);
    }
    if (PcScrollBackgroundUrl2.Length != 0) {
      // Tag 32 << 3 | 2 = 258 becomes 130, 2: low seven bits 2 with the continuation bit, then 258
      // >> 7 = 2. The first byte equals field 16's, and only the second byte tells them apart.
      output.WriteRawTag(130, 2);
      output.WriteString(PcScrollBackgroundUrl2);
    }
    if (_unknownFields != null) {
      // Unknown fields always come after the known ones, wherever they appeared in the input. A
      // round trip keeps their content but can change the byte order.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // The total must equal what WriteTo emits, byte for byte, because the library sizes buffers
    // and length prefixes from this result.
    int size = 0;
    if (ScrollBackgroundUrl.Length != 0) {
      // The 1 is the one-byte tag. ComputeStringSize adds the varint length prefix and the UTF-8
      // byte count. For example, "abc" costs 1 + 1 + 3 = 5 bytes, and two characters that need
      // three UTF-8 bytes each cost 1 + 1 + 6 = 8.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ScrollBackgroundUrl);
    }
    if (PcScrollBackgroundUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PcScrollBackgroundUrl);
    }
    if (ScrollNum != 0) {
      // ComputeInt32Size depends on the value: 5 takes 1 byte, 300 takes 2, and any negative
      // number takes 10. So ScrollNum = 300 adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScrollNum);
    }
    if (ScrollContent.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ScrollContent);
    }
    if (IsCard != false) {
      // One tag byte plus one value byte, since a true bool always encodes as the single byte 1.
      size += 1 + 1;
    }
    if (IsAllRoom != false) {
      size += 1 + 1;
    }
    if (CardBackgroundUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CardBackgroundUrl);
    }
    if (CardButtonUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CardButtonUrl);
    }
    if (CardThumbnailUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CardThumbnailUrl);
    }
    if (PcCardBackgroundUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PcCardBackgroundUrl);
    }
    if (PcCardButtonUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PcCardButtonUrl);
    }
    if (PcCardThumbnailUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PcCardThumbnailUrl);
    }
    if (CardTopContent1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CardTopContent1);
    }
    if (CardTopContent2.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CardTopContent2);
    }
    if (RoomCardThumbnailContent.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomCardThumbnailContent);
    }
    if (ScrollContentColor.Length != 0) {
      // From field 16 on, the tag takes two bytes. A seven-character color string therefore costs
      // 2 + 1 + 7 = 10 bytes.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ScrollContentColor);
    }
    if (ScrollContentPlaceholderColor.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ScrollContentPlaceholderColor);
    }
    if (AnimationUsernameColor.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(AnimationUsernameColor);
    }
    if (CardTopContentColor.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CardTopContentColor);
    }
    if (CardTopPlaceholderColor.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CardTopPlaceholderColor);
    }
    if (CardUsernameColor.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CardUsernameColor);
    }
    if (IsScroll != false) {
      // Two tag bytes and one value byte: 3 bytes whenever IsScroll is true.
      size += 2 + 1;
    }
    if (CardBottomUsernameColor.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CardBottomUsernameColor);
    }
    if (CardBottomContentColor.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CardBottomContentColor);
    }
    if (CardBackgroundUrlAndroid.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CardBackgroundUrlAndroid);
    }
    if (IsAllScroll != false) {
      size += 2 + 1;
    }
    if (CardVersion != global::Pb.GiftCardVersion.GcvNone) {
      // ComputeEnumSize measures the enum's int value as a varint, so small defined values add one
      // byte after the two-byte tag.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CardVersion);
    }
    if (CardBackgroundUrlAndroid2.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CardBackgroundUrlAndroid2);
    }
    if (PcCardBackgroundUrl2.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(PcCardBackgroundUrl2);
    }
    if (CardBackgroundUrl2.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CardBackgroundUrl2);
    }
    if (ScrollBackgroundUrl2.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ScrollBackgroundUrl2);
    }
    if (PcScrollBackgroundUrl2.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(PcScrollBackgroundUrl2);
    }
    if (_unknownFields != null) {
      // The unknown set reports its own size, including the tags it keeps, matching what its
      // WriteTo call in WriteTo emits.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GiftTopLineConfig other) {
    // Merging null is a no-op and does not throw.
    if (other == null) {
      return;
    }
    // Only non-default values are copied: an empty string in other leaves this field unchanged. A
    // merge can set a field but never clear it. Where both sides hold values, other's value wins.
    if (other.ScrollBackgroundUrl.Length != 0) {
      ScrollBackgroundUrl = other.ScrollBackgroundUrl;
    }
    if (other.PcScrollBackgroundUrl.Length != 0) {
      PcScrollBackgroundUrl = other.PcScrollBackgroundUrl;
    }
    if (other.ScrollNum != 0) {
      // A zero in other cannot reset a non-zero ScrollNum here. For example, this = 4 and other =
      // 0 keeps 4, while other = 7 gives 7.
      ScrollNum = other.ScrollNum;
    }
    if (other.ScrollContent.Length != 0) {
      ScrollContent = other.ScrollContent;
    }
    if (other.IsCard != false) {
      // A false in other never turns a true here back to false, so merging can only switch bools
      // on.
      IsCard = other.IsCard;
    }
    if (other.IsAllRoom != false) {
      IsAllRoom = other.IsAllRoom;
    }
    if (other.CardBackgroundUrl.Length != 0) {
      CardBackgroundUrl = other.CardBackgroundUrl;
    }
    if (other.CardButtonUrl.Length != 0) {
      CardButtonUrl = other.CardButtonUrl;
    }
    if (other.CardThumbnailUrl.Length != 0) {
      CardThumbnailUrl = other.CardThumbnailUrl;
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
    if (other.CardTopContent1.Length != 0) {
      CardTopContent1 = other.CardTopContent1;
    }
    if (other.CardTopContent2.Length != 0) {
      CardTopContent2 = other.CardTopContent2;
    }
    if (other.RoomCardThumbnailContent.Length != 0) {
      RoomCardThumbnailContent = other.RoomCardThumbnailContent;
    }
    if (other.ScrollContentColor.Length != 0) {
      ScrollContentColor = other.ScrollContentColor;
    }
    if (other.ScrollContentPlaceholderColor.Length != 0) {
      ScrollContentPlaceholderColor = other.ScrollContentPlaceholderColor;
    }
    if (other.AnimationUsernameColor.Length != 0) {
      AnimationUsernameColor = other.AnimationUsernameColor;
    }
    if (other.CardTopContentColor.Length != 0) {
      CardTopContentColor = other.CardTopContentColor;
    }
    if (other.CardTopPlaceholderColor.Length != 0) {
      CardTopPlaceholderColor = other.CardTopPlaceholderColor;
    }
    if (other.CardUsernameColor.Length != 0) {
      CardUsernameColor = other.CardUsernameColor;
    }
    if (other.IsScroll != false) {
      IsScroll = other.IsScroll;
    }
    if (other.CardBottomUsernameColor.Length != 0) {
      CardBottomUsernameColor = other.CardBottomUsernameColor;
    }
    if (other.CardBottomContentColor.Length != 0) {
      CardBottomContentColor = other.CardBottomContentColor;
    }
    if (other.CardBackgroundUrlAndroid.Length != 0) {
      CardBackgroundUrlAndroid = other.CardBackgroundUrlAndroid;
    }
    if (other.IsAllScroll != false) {
      IsAllScroll = other.IsAllScroll;
    }
    if (other.CardVersion != global::Pb.GiftCardVersion.GcvNone) {
      // GcvNone in other never replaces a version already set here.
      CardVersion = other.CardVersion;
    }
    if (other.CardBackgroundUrlAndroid2.Length != 0) {
      CardBackgroundUrlAndroid2 = other.CardBackgroundUrlAndroid2;
    }
    if (other.PcCardBackgroundUrl2.Length != 0) {
      PcCardBackgroundUrl2 = other.PcCardBackgroundUrl2;
    }
    if (other.CardBackgroundUrl2.Length != 0) {
      CardBackgroundUrl2 = other.CardBackgroundUrl2;
    }
    if (other.ScrollBackgroundUrl2.Length != 0) {
      ScrollBackgroundUrl2 = other.ScrollBackgroundUrl2;
    }
    if (other.PcScrollBackgroundUrl2.Length != 0) {
      PcScrollBackgroundUrl2 = other.PcScrollBackgroundUrl2;
    }
    // Combines both unknown sets. The library creates a set when this one is null and other has
    // entries, and keeps null when both are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads tags until ReadTag returns 0, which marks the end of the input. Each case matches the
    // tag's full decoded varint, so the bytes 130, 1 arrive as 130 and not as two separate tags.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        // A tag not listed below is stored in _unknownFields and not dropped, so WriteTo emits it
        // again. This also covers a known field number with an unexpected wire type: field 1 sent
        // as a varint has tag 8, not 10, and lands here.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
        break;
      case 10: {
        // If a field appears more than once in the input, the last value wins. The string is
        // decoded from UTF-8 and goes through the setter, whose null check passes for the string
        // ReadString returns.
        ScrollBackgroundUrl = input.ReadString();
        break;
      }
      case 18: {
        PcScrollBackgroundUrl = input.ReadString();
        break;
      }
      case 24: {
        // Reads a varint and keeps its low 32 bits, so the 10-byte encoding of -1 reads back as
        // -1.
        ScrollNum = input.ReadInt32();
        break;
      }
      case 34: {
        ScrollContent = input.ReadString();
        break;
      }
      case 40: {
        // Any non-zero varint reads as true. A value of 0 sets false explicitly, and that is the
        // same as absent.
        IsCard = input.ReadBool();
        break;
      }
      case 48: {
        IsAllRoom = input.ReadBool();
        break;
      }
      case 58: {
        CardBackgroundUrl = input.ReadString();
        break;
      }
      case 66: {
        CardButtonUrl = input.ReadString();
        break;
      }
      case 74: {
        CardThumbnailUrl = input.ReadString();
        break;
      }
      case 82: {
        PcCardBackgroundUrl = input.ReadString();
        break;
      }
      case 90: {
        PcCardButtonUrl = input.ReadString();
        break;
      }
      case 98: {
        PcCardThumbnailUrl = input.ReadString();
        break;
      }
      case 106: {
        CardTopContent1 = input.ReadString();
        break;
      }
      case 114: {
        CardTopContent2 = input.ReadString();
        break;
      }
      case 122: {
        RoomCardThumbnailContent = input.ReadString();
        break;
      }
      case 130: {
        // 130 is the decoded value of the bytes 130, 1, which is field 16 with wire type 2.
        ScrollContentColor = input.ReadString();
        break;
      }
      case 138: {
        ScrollContentPlaceholderColor = input.ReadString();
        break;
      }
      case 146: {
        AnimationUsernameColor = input.ReadString();
        break;
      }
      case 154: {
        CardTopContentColor = input.ReadString();
        break;
      }
      case 162: {
        CardTopPlaceholderColor = input.ReadString();
        break;
      }
      case 170: {
        CardUsernameColor = input.ReadString();
        break;
      }
      case 176: {
        // 176 decodes from the bytes 176, 1: field 22 with wire type 0.
        IsScroll = input.ReadBool();
        break;
      }
      case 186: {
        CardBottomUsernameColor = input.ReadString();
        break;
      }
      case 194: {
        CardBottomContentColor = input.ReadString();
        break;
      }
      case 202: {
        CardBackgroundUrlAndroid = input.ReadString();
        break;
      }
      case 208: {
        IsAllScroll = input.ReadBool();
        break;
      }
      case 216: {
        // The cast does not check the number, so a value not defined in GiftCardVersion is kept as
        // is and written back unchanged.
        CardVersion = (global::Pb.GiftCardVersion) input.ReadEnum();
        break;
      }
      case 226: {
        CardBackgroundUrlAndroid2 = input.ReadString();
        break;
      }
      case 234: {
        PcCardBackgroundUrl2 = input.ReadString();
        break;
      }
      case 242: {
        CardBackgroundUrl2 = input.ReadString();
        break;
      }
      case 250: {
        ScrollBackgroundUrl2 = input.ReadString();
        break;
      }
      case 258: {
        // 258 decodes from the bytes 130, 2: field 32 with wire type 2, the highest field number
        // this switch handles.
        PcScrollBackgroundUrl2 = input.ReadString();
        break;
      }
    }
    }
  }
}

#endregion

}

#endregion
