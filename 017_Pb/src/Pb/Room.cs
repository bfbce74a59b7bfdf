/*
 * Defines two protocol buffer message types in namespace Pb. PcaChangeUserAckRes declares no
 * fields of its own and only carries unknown fields through. Headline is a flat record of player,
 * room and display values, plus a repeated Effect list and an optional PlayerVestInfo. Each type
 * finds its descriptor by index in RoomExtReflection and builds instances through a static
 * MessageParser. WriteTo, CalculateSize and MergeFrom(CodedInputStream) must agree on every tag
 * and encoding for bytes to round-trip. Fields at their proto3 default (0, empty string, false,
 * null) are skipped when writing, hashing and merging, so a default value cannot be told apart
 * from an absent field.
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
/// 派系长公主频道改变通知
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class PcaChangeUserAckRes : pb::IMessage<PcaChangeUserAckRes> {
  /// <summary>
  /// One parser is shared by every instance. Its factory creates an empty message, which the
  /// library then fills through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<PcaChangeUserAckRes> _parser = new pb::MessageParser<PcaChangeUserAckRes>(() => new PcaChangeUserAckRes());
  /// <summary>
  /// Holds wire fields this type does not recognise. It stays null until the first such field
  /// arrives, which is why every use below checks for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PcaChangeUserAckRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 186 in the message list of the RoomExtReflection file descriptor. It must match
    // this type's place there, or reflection-based code such as JsonFormatter will describe the
    // wrong fields.
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[186]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PcaChangeUserAckRes() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PcaChangeUserAckRes(PcaChangeUserAckRes other) : this() {
    // The unknown set is the only state to copy, because the type declares no fields.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PcaChangeUserAckRes Clone() {
    return new PcaChangeUserAckRes(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PcaChangeUserAckRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PcaChangeUserAckRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no declared fields, two instances are equal exactly when their unknown-field sets are
    // equal, including when both are null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1, so every instance without unknown fields hashes to 1. This is consistent with
    // Equals, which treats all such instances as equal.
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
    // An instance with no unknown fields writes nothing, so its encoded form is zero bytes long.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PcaChangeUserAckRes other) {
    if (other == null) {
      return;
    }
    // UnknownFieldSet.MergeFrom returns the combined set, so its result must be assigned back to
    // the field.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop. Every tag read here goes to the
    // unknown set, since this type has no case for any field.
    while ((tag = input.ReadTag()) != 0) {
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

}

/// <summary>
/// 房间的简要信息
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed partial class Headline : pb::IMessage<Headline> {
  /// <summary>
  /// Shared parser whose factory creates an empty Headline for the library to fill from the wire.
  /// </summary>
  private static readonly pb::MessageParser<Headline> _parser = new pb::MessageParser<Headline>(() => new Headline());
  /// <summary>
  /// Null until an unrecognised tag is read in MergeFrom(CodedInputStream). Later such tags are
  /// added to it, and WriteTo writes them back after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Headline> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 187 in the RoomExtReflection message list. It must line up with this type for
    // reflection and JSON formatting to find the right field layout.
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[187]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Headline() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Headline(Headline other) : this() {
    // Scalars and enums are copied by value. Strings are immutable, so sharing their references
    // still leaves the two copies independent.
    playerId_ = other.playerId_;
    name_ = other.name_;
    icon_ = other.icon_;
    sex_ = other.sex_;
    wealthLevel_ = other.wealthLevel_;
    charmLevel_ = other.charmLevel_;
    content_ = other.content_;
    showTime_ = other.showTime_;
    protectTime_ = other.protectTime_;
    gold_ = other.gold_;
    roomOnlineNum_ = other.roomOnlineNum_;
    leftIconBg_ = other.leftIconBg_;
    leftText_ = other.leftText_;
    leftTextColor_ = other.leftTextColor_;
    pattern_ = other.pattern_;
    grabStatus_ = other.grabStatus_;
    style_ = other.style_;
    // The Effect list is cloned rather than shared, so adding to or clearing one copy's list does
    // not change the other.
    effect_ = other.effect_.Clone();
    plusMinusCharmLevel_ = other.plusMinusCharmLevel_;
    styleV2_ = other.styleV2_;
    // A present VestInfo is cloned so the nested message is not shared between copies; an absent
    // one stays null.
    vestInfo_ = other.vestInfo_ != null ? other.vestInfo_.Clone() : null;
    headlineId_ = other.headlineId_;
    roomId_ = other.roomId_;
    fight_ = other.fight_;
    styleV3_ = other.styleV3_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Headline Clone() {
    return new Headline(this);
  }

  /// <summary>Field number for the "playerId" field.</summary>
  public const int PlayerIdFieldNumber = 1;
  /// <summary>
  /// Field 1 uses zigzag sint64 on the wire, so small negative values stay short. For example, -1
  /// becomes zigzag 1 and takes one byte after the tag.
  /// </summary>
  private long playerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  /// <summary>
  /// Starts as an empty string, not null. Together with the setter check, this keeps the
  /// Name.Length tests elsewhere from meeting a null reference.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException on null. To clear the field, assign an empty
      // string, which also stops WriteTo from writing it.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "icon" field.</summary>
  public const int IconFieldNumber = 3;
  private string icon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Icon {
    get { return icon_; }
    set {
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sex" field.</summary>
  public const int SexFieldNumber = 4;
  /// <summary>
  /// Enum default 0 is treated as unset: it is not written, not hashed and not merged over an
  /// existing value.
  /// </summary>
  private global::Pb.SexType sex_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.SexType Sex {
    get { return sex_; }
    set {
      sex_ = value;
    }
  }

  /// <summary>Field number for the "wealthLevel" field.</summary>
  public const int WealthLevelFieldNumber = 5;
  /// <summary>
  /// WealthLevel, CharmLevel, ShowTime, ProtectTime and Gold all use zigzag sint32 on the wire.
  /// PlusMinusCharmLevel uses plain int32 instead.
  /// </summary>
  private int wealthLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WealthLevel {
    get { return wealthLevel_; }
    set {
      wealthLevel_ = value;
    }
  }

  /// <summary>Field number for the "charmLevel" field.</summary>
  public const int CharmLevelFieldNumber = 6;
  private int charmLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CharmLevel {
    get { return charmLevel_; }
    set {
      charmLevel_ = value;
    }
  }

  /// <summary>Field number for the "content" field.</summary>
  public const int ContentFieldNumber = 7;
  private string content_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Content {
    get { return content_; }
    set {
      content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "showTime" field.</summary>
  public const int ShowTimeFieldNumber = 8;
  private int showTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ShowTime {
    get { return showTime_; }
    set {
      showTime_ = value;
    }
  }

  /// <summary>Field number for the "protectTime" field.</summary>
  public const int ProtectTimeFieldNumber = 9;
  private int protectTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ProtectTime {
    get { return protectTime_; }
    set {
      protectTime_ = value;
    }
  }

  /// <summary>Field number for the "gold" field.</summary>
  public const int GoldFieldNumber = 10;
  private int gold_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Gold {
    get { return gold_; }
    set {
      gold_ = value;
    }
  }

  /// <summary>Field number for the "roomOnlineNum" field.</summary>
  public const int RoomOnlineNumFieldNumber = 11;
  /// <summary>
  /// Written as a plain int64 varint, not zigzag. A negative count would take ten bytes after its
  /// tag, while zero is not written at all.
  /// </summary>
  private long roomOnlineNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RoomOnlineNum {
    get { return roomOnlineNum_; }
    set {
      roomOnlineNum_ = value;
    }
  }

  /// <summary>Field number for the "leftIconBg" field.</summary>
  public const int LeftIconBgFieldNumber = 12;
  private string leftIconBg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LeftIconBg {
    get { return leftIconBg_; }
    set {
      leftIconBg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "leftText" field.</summary>
  public const int LeftTextFieldNumber = 13;
  private string leftText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LeftText {
    get { return leftText_; }
    set {
      leftText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "leftTextColor" field.</summary>
  public const int LeftTextColorFieldNumber = 14;
  private string leftTextColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LeftTextColor {
    get { return leftTextColor_; }
    set {
      leftTextColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pattern" field.</summary>
  public const int PatternFieldNumber = 15;
  /// <summary>
  /// Unset when 0. A value read from the wire is cast straight to NewRoomPattern, so numbers the
  /// enum does not name are kept as raw ints.
  /// </summary>
  private global::Pb.NewRoomPattern pattern_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.NewRoomPattern Pattern {
    get { return pattern_; }
    set {
      pattern_ = value;
    }
  }

  /// <summary>Field number for the "grabStatus" field.</summary>
  public const int GrabStatusFieldNumber = 16;
  /// <summary>
  /// Field 16 is the first whose tag no longer fits in one byte. From here on, WriteTo writes two
  /// tag bytes and CalculateSize adds 2 instead of 1.
  /// </summary>
  private bool grabStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool GrabStatus {
    get { return grabStatus_; }
    set {
      grabStatus_ = value;
    }
  }

  /// <summary>Field number for the "style" field.</summary>
  public const int StyleFieldNumber = 17;
  private global::Pb.HeadLineStyle style_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.HeadLineStyle Style {
    get { return style_; }
    set {
      style_ = value;
    }
  }

  /// <summary>Field number for the "effect" field.</summary>
  public const int EffectFieldNumber = 19;
  /// <summary>
  /// Codec tag 154 is field 19 shifted left three bits (152) plus wire type 2 for length-delimited
  /// data. Each Effect is therefore written as its own tagged, length-prefixed entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.Effect> _repeated_effect_codec
      = pb::FieldCodec.ForMessage(154, global::Pb.Effect.Parser);
  /// <summary>
  /// Read-only and with no setter: callers change the list in place through the RepeatedField API,
  /// and the reference itself is never replaced.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.Effect> effect_ = new pbc::RepeatedField<global::Pb.Effect>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.Effect> Effect {
    get { return effect_; }
  }

  /// <summary>Field number for the "plusMinusCharmLevel" field.</summary>
  public const int PlusMinusCharmLevelFieldNumber = 20;
  /// <summary>
  /// Uses plain int32, not zigzag. Under the protobuf varint rules a negative value such as -1 is
  /// sign-extended and takes ten bytes after its two-byte tag.
  /// </summary>
  private int plusMinusCharmLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PlusMinusCharmLevel {
    get { return plusMinusCharmLevel_; }
    set {
      plusMinusCharmLevel_ = value;
    }
  }

  /// <summary>Field number for the "styleV2" field.</summary>
  public const int StyleV2FieldNumber = 21;
  private global::Pb.HeadLineStyle styleV2_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.HeadLineStyle StyleV2 {
    get { return styleV2_; }
    set {
      styleV2_ = value;
    }
  }

  /// <summary>Field number for the "vestInfo" field.</summary>
  public const int VestInfoFieldNumber = 22;
  /// <summary>
  /// Null means absent. The getter returns null rather than an empty message, so callers must check
  /// before reading nested fields.
  /// </summary>
  private global::Pb.PlayerVestInfo vestInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.PlayerVestInfo VestInfo {
    get { return vestInfo_; }
    set {
      vestInfo_ = value;
    }
  }

  /// <summary>Field number for the "headlineId" field.</summary>
  public const int HeadlineIdFieldNumber = 23;
  /// <summary>
  /// An empty string counts as absent, so an empty HeadlineId is not written and not merged.
  /// </summary>
  private string headlineId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string HeadlineId {
    get { return headlineId_; }
    set {
      headlineId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "roomId" field.</summary>
  public const int RoomIdFieldNumber = 24;
  /// <summary>
  /// Plain int64 varint, like RoomOnlineNum. A room id of 0 is treated as unset.
  /// </summary>
  private long roomId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RoomId {
    get { return roomId_; }
    set {
      roomId_ = value;
    }
  }

  /// <summary>Field number for the "fight" field.</summary>
  public const int FightFieldNumber = 25;
  private bool fight_;
  /// <summary>
  /// 是否处于对决状态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Fight {
    get { return fight_; }
    set {
      fight_ = value;
    }
  }

  /// <summary>Field number for the "styleV3" field.</summary>
  public const int StyleV3FieldNumber = 26;
  private global::Pb.HeadLineStyle styleV3_ = 0;
  /// <summary>
  /// 世界房间是否显示透底
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.HeadLineStyle StyleV3 {
    get { return styleV3_; }
    set {
      styleV3_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as Headline);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Headline other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order, and the first difference returns false. Strings
    // compare by value through the string != operator.
    if (PlayerId != other.PlayerId) return false;
    if (Name != other.Name) return false;
    if (Icon != other.Icon) return false;
    if (Sex != other.Sex) return false;
    if (WealthLevel != other.WealthLevel) return false;
    if (CharmLevel != other.CharmLevel) return false;
    if (Content != other.Content) return false;
    if (ShowTime != other.ShowTime) return false;
    if (ProtectTime != other.ProtectTime) return false;
    if (Gold != other.Gold) return false;
    if (RoomOnlineNum != other.RoomOnlineNum) return false;
    if (LeftIconBg != other.LeftIconBg) return false;
    if (LeftText != other.LeftText) return false;
    if (LeftTextColor != other.LeftTextColor) return false;
    if (Pattern != other.Pattern) return false;
    if (GrabStatus != other.GrabStatus) return false;
    if (Style != other.Style) return false;
    // RepeatedField equality compares element by element in order, so the same Effects in a
    // different order make two headlines unequal.
    if(!effect_.Equals(other.effect_)) return false;
    if (PlusMinusCharmLevel != other.PlusMinusCharmLevel) return false;
    if (StyleV2 != other.StyleV2) return false;
    // object.Equals copes with null on either side: both null counts as equal, and only one null
    // counts as unequal.
    if (!object.Equals(VestInfo, other.VestInfo)) return false;
    if (HeadlineId != other.HeadlineId) return false;
    if (RoomId != other.RoomId) return false;
    if (Fight != other.Fight) return false;
    if (StyleV3 != other.StyleV3) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Fields at their default are left out, matching Equals, since such a field compares equal to
    // an unset one.
    int hash = 1;
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    if (Sex != 0) hash ^= Sex.GetHashCode();
    if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
    if (CharmLevel != 0) hash ^= CharmLevel.GetHashCode();
    if (Content.Length != 0) hash ^= Content.GetHashCode();
    if (ShowTime != 0) hash ^= ShowTime.GetHashCode();
    if (ProtectTime != 0) hash ^= ProtectTime.GetHashCode();
    if (Gold != 0) hash ^= Gold.GetHashCode();
    if (RoomOnlineNum != 0L) hash ^= RoomOnlineNum.GetHashCode();
    if (LeftIconBg.Length != 0) hash ^= LeftIconBg.GetHashCode();
    if (LeftText.Length != 0) hash ^= LeftText.GetHashCode();
    if (LeftTextColor.Length != 0) hash ^= LeftTextColor.GetHashCode();
    if (Pattern != 0) hash ^= Pattern.GetHashCode();
    if (GrabStatus != false) hash ^= GrabStatus.GetHashCode();
    if (Style != 0) hash ^= Style.GetHashCode();
    // Hashed without a guard, because the list is never null. An empty list still adds its own
    // hash.
    hash ^= effect_.GetHashCode();
    if (PlusMinusCharmLevel != 0) hash ^= PlusMinusCharmLevel.GetHashCode();
    if (StyleV2 != 0) hash ^= StyleV2.GetHashCode();
    // Checks the backing field for null before calling GetHashCode on the nested message.
    if (vestInfo_ != null) hash ^= VestInfo.GetHashCode();
    if (HeadlineId.Length != 0) hash ^= HeadlineId.GetHashCode();
    if (RoomId != 0L) hash ^= RoomId.GetHashCode();
    if (Fight != false) hash ^= Fight.GetHashCode();
    if (StyleV3 != 0) hash ^= StyleV3.GetHashCode();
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
    // Each field is preceded by its tag, (field number << 3) | wire type. For example, PlayerId is
    // field 1 with varint type 0, giving tag 8; Name is field 2 with type 2, giving 18.
    if (PlayerId != 0L) {
      output.WriteRawTag(8);
      output.WriteSInt64(PlayerId);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (Icon.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Icon);
    }
    if (Sex != 0) {
      output.WriteRawTag(32);
      output.WriteEnum((int) Sex);
    }
    if (WealthLevel != 0) {
      output.WriteRawTag(40);
      output.WriteSInt32(WealthLevel);
    }
    if (CharmLevel != 0) {
      output.WriteRawTag(48);
      output.WriteSInt32(CharmLevel);
    }
    if (Content.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Content);
    }
    if (ShowTime != 0) {
      output.WriteRawTag(64);
      output.WriteSInt32(ShowTime);
    }
    if (ProtectTime != 0) {
      output.WriteRawTag(72);
      output.WriteSInt32(ProtectTime);
    }
    if (Gold != 0) {
      output.WriteRawTag(80);
      output.WriteSInt32(Gold);
    }
    if (RoomOnlineNum != 0L) {
      output.WriteRawTag(88);
      output.WriteInt64(RoomOnlineNum);
    }
    if (LeftIconBg.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(LeftIconBg);
    }
    if (LeftText.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(LeftText);
    }
    if (LeftTextColor.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(LeftTextColor);
    }
    if (Pattern != 0) {
      output.WriteRawTag(120);
      output.WriteEnum((int) Pattern);
    }
    if (GrabStatus != false) {
      // Field 16 with type 0 gives tag 128. As a varint, 128 takes two bytes: 128 for the low
      // seven bits with the continuation bit set, then 1. Every field from 16 to 26 uses this
      // two-byte form.
      output.WriteRawTag(128, 1);
      output.WriteBool(GrabStatus);
    }
    if (Style != 0) {
      output.WriteRawTag(136, 1);
      output.WriteEnum((int) Style);
    }
    // Writes one tag-154 entry per Effect in list order. An empty list writes nothing.
    effect_.WriteTo(output, _repeated_effect_codec);
    if (PlusMinusCharmLevel != 0) {
      output.WriteRawTag(160, 1);
      output.WriteInt32(PlusMinusCharmLevel);
    }
    if (StyleV2 != 0) {
      output.WriteRawTag(168, 1);
      output.WriteEnum((int) StyleV2);
    }
    // A present VestInfo is written even if all its own fields are default. It then appears as its
    // tag followed by a length prefix of 0.
    if (vestInfo_ != null) {
      output.WriteRawTag(178, 1);
      output.WriteMessage(VestInfo);
    }
    if (HeadlineId.Length != 0) {
      output.WriteRawTag(186, 1);
      output.WriteString(HeadlineId);
    }
    if (RoomId != 0L) {
      output.WriteRawTag(192, 1);
      output.WriteInt64(RoomId);
    }
    if (Fight != false) {
      output.WriteRawTag(200, 1);
      output.WriteBool(Fight);
    }
    if (StyleV3 != 0) {
      output.WriteRawTag(208, 1);
      output.WriteEnum((int) StyleV3);
    }
    // Unknown fields come last, after every known field, so a re-encoded message does not keep
    // their original position.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must mirror WriteTo exactly: same skip conditions, same encodings, and a tag cost of 1 byte
    // for fields 1–15 and 2 bytes for fields 16–26. Otherwise a buffer sized from this result will
    // not match what is written.
    int size = 0;
    if (PlayerId != 0L) {
      // The 1 is the tag byte 8. For example, PlayerId 5 zigzags to 10, a one-byte varint, so this
      // adds 2.
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PlayerId);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (Sex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
    }
    if (WealthLevel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(WealthLevel);
    }
    if (CharmLevel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(CharmLevel);
    }
    if (Content.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
    }
    if (ShowTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ShowTime);
    }
    if (ProtectTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ProtectTime);
    }
    if (Gold != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Gold);
    }
    if (RoomOnlineNum != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomOnlineNum);
    }
    if (LeftIconBg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LeftIconBg);
    }
    if (LeftText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LeftText);
    }
    if (LeftTextColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LeftTextColor);
    }
    if (Pattern != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Pattern);
    }
    if (GrabStatus != false) {
      // Two tag bytes plus one byte for the bool value.
      size += 2 + 1;
    }
    if (Style != 0) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Style);
    }
    // Includes the tag and length prefix of every Effect entry, and adds 0 for an empty list.
    size += effect_.CalculateSize(_repeated_effect_codec);
    if (PlusMinusCharmLevel != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(PlusMinusCharmLevel);
    }
    if (StyleV2 != 0) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StyleV2);
    }
    if (vestInfo_ != null) {
      // ComputeMessageSize includes the nested message's length prefix as well as its body.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(VestInfo);
    }
    if (HeadlineId.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(HeadlineId);
    }
    if (RoomId != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
    }
    if (Fight != false) {
      size += 2 + 1;
    }
    if (StyleV3 != 0) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StyleV3);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Headline other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset a field to 0, empty or false.
    // For example, Gold 5 merged with another Gold of 0 stays 5, while another Gold of 7 gives 7.
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    if (other.Sex != 0) {
      Sex = other.Sex;
    }
    if (other.WealthLevel != 0) {
      WealthLevel = other.WealthLevel;
    }
    if (other.CharmLevel != 0) {
      CharmLevel = other.CharmLevel;
    }
    if (other.Content.Length != 0) {
      Content = other.Content;
    }
    if (other.ShowTime != 0) {
      ShowTime = other.ShowTime;
    }
    if (other.ProtectTime != 0) {
      ProtectTime = other.ProtectTime;
    }
    if (other.Gold != 0) {
      Gold = other.Gold;
    }
    if (other.RoomOnlineNum != 0L) {
      RoomOnlineNum = other.RoomOnlineNum;
    }
    if (other.LeftIconBg.Length != 0) {
      LeftIconBg = other.LeftIconBg;
    }
    if (other.LeftText.Length != 0) {
      LeftText = other.LeftText;
    }
    if (other.LeftTextColor.Length != 0) {
      LeftTextColor = other.LeftTextColor;
    }
    if (other.Pattern != 0) {
      Pattern = other.Pattern;
    }
    if (other.GrabStatus != false) {
      GrabStatus = other.GrabStatus;
    }
    if (other.Style != 0) {
      Style = other.Style;
    }
    // Effects from the other message are appended after the existing ones, not swapped in for
    // them. Merging the same message twice therefore doubles its entries.
    effect_.Add(other.effect_);
    if (other.PlusMinusCharmLevel != 0) {
      PlusMinusCharmLevel = other.PlusMinusCharmLevel;
    }
    if (other.StyleV2 != 0) {
      StyleV2 = other.StyleV2;
    }
    // The other VestInfo is merged field by field into this one, which is created first if
    // missing, so values already set here survive unless overwritten.
    if (other.vestInfo_ != null) {
      if (vestInfo_ == null) {
        VestInfo = new global::Pb.PlayerVestInfo();
      }
      VestInfo.MergeFrom(other.VestInfo);
    }
    if (other.HeadlineId.Length != 0) {
      HeadlineId = other.HeadlineId;
    }
    if (other.RoomId != 0L) {
      RoomId = other.RoomId;
    }
    if (other.Fight != false) {
      Fight = other.Fight;
    }
    if (other.StyleV3 != 0) {
      StyleV3 = other.StyleV3;
    }
    // Combines both unknown sets and assigns back the returned set, which may be a new object.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input. Fields may arrive in any order, and a repeated scalar tag
    // simply overwrites the earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // MergeFieldFrom reads the whole field body using the last tag read, so the stream stays
          // aligned for the next tag.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Decoding must use the same zigzag form as WriteTo. Read as a plain varint, the byte
          // written for -1 (zigzag 1) would come out as 1.
          PlayerId = input.ReadSInt64();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 26: {
          Icon = input.ReadString();
          break;
        }
        case 32: {
          // The read int is cast without a range check, so an enum number SexType does not name is
          // kept as is.
          Sex = (global::Pb.SexType) input.ReadEnum();
          break;
        }
        case 40: {
          WealthLevel = input.ReadSInt32();
          break;
        }
        case 48: {
          CharmLevel = input.ReadSInt32();
          break;
        }
        case 58: {
          Content = input.ReadString();
          break;
        }
        case 64: {
          ShowTime = input.ReadSInt32();
          break;
        }
        case 72: {
          ProtectTime = input.ReadSInt32();
          break;
        }
        case 80: {
          Gold = input.ReadSInt32();
          break;
        }
        case 88: {
          // Plain int64 read, matching WriteInt64 in WriteTo.
          RoomOnlineNum = input.ReadInt64();
          break;
        }
        case 98: {
          LeftIconBg = input.ReadString();
          break;
        }
        case 106: {
          LeftText = input.ReadString();
          break;
        }
        case 114: {
          LeftTextColor = input.ReadString();
          break;
        }
        case 120: {
          Pattern = (global::Pb.NewRoomPattern) input.ReadEnum();
          break;
        }
        case 128: {
          // Tag 128 here is the decoded value of the two wire bytes 128, 1 that WriteTo writes,
          // not a single byte.
          GrabStatus = input.ReadBool();
          break;
        }
        case 136: {
          Style = (global::Pb.HeadLineStyle) input.ReadEnum();
          break;
        }
        case 154: {
          // Adds one Effect for each tag-154 entry, so entries accumulate in wire order and are
          // added to any already in the list.
          effect_.AddEntriesFrom(input, _repeated_effect_codec);
          break;
        }
        case 160: {
          // Plain int32 read, matching WriteInt32 in WriteTo, unlike the zigzag level fields
          // above.
          PlusMinusCharmLevel = input.ReadInt32();
          break;
        }
        case 168: {
          StyleV2 = (global::Pb.HeadLineStyle) input.ReadEnum();
          break;
        }
        case 178: {
          // A second VestInfo entry in the same input is merged into the first rather than
          // replacing it.
          if (vestInfo_ == null) {
            VestInfo = new global::Pb.PlayerVestInfo();
          }
          // ReadMessage reads the length prefix and merges exactly that many bytes into the nested
          // message.
          input.ReadMessage(VestInfo);
          break;
        }
        case 186: {
          HeadlineId = input.ReadString();
          break;
        }
        case 192: {
          RoomId = input.ReadInt64();
          break;
        }
        case 200: {
          Fight = input.ReadBool();
          break;
        }
        case 208: {
          // Field 26 is the last one handled. Any higher field number falls to the default case
          // and is kept among the unknown fields.
          StyleV3 = (global::Pb.HeadLineStyle) input.ReadEnum();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
