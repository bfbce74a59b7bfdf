/*
 * Three protocol buffer message classes hold configuration records: one pairs an int id with a
 * text, one holds a single text, and one holds fourteen display and animation settings keyed by
 * numeric ids. Each class follows the same pattern: properties over private backing fields, a copy
 * constructor behind Clone, value equality and hashing, and a binary path. On that path WriteTo
 * emits non-default fields in field-number order, CalculateSize predicts exactly those bytes, and
 * MergeFrom reads tags back into the properties. Tags a class doesn't recognise are kept per
 * instance, so a read followed by a write carries them through unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pb {
  /// <summary>
  ///违禁语言设置（需要踢出去）
  /// </summary>
  public sealed class TelremexKickOutViolateTypeCfg : pb::IMessage<TelremexKickOutViolateTypeCfg> {
    /// <summary>
    /// The parser builds each message through this factory, so every parse starts from a fresh
    /// instance with default field values before MergeFrom fills it in.
    /// </summary>
    private static readonly pb::MessageParser<TelremexKickOutViolateTypeCfg> _parser = new pb::MessageParser<TelremexKickOutViolateTypeCfg>(() => new TelremexKickOutViolateTypeCfg());
    /// <summary>
    /// Holds fields read from the wire whose tags this class doesn't handle. It stays null until
    /// the first such field arrives, and the write, size, equality and hash paths each check for
    /// null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<TelremexKickOutViolateTypeCfg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 25 is this message's position in the file descriptor's message list. It must stay in
      // step with MimetoConfExtReflection, or reflection and JSON output will describe the wrong
      // type.
      get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[25]; }
    }

    /// <summary>
    /// The explicit interface property lets code that holds only an IMessage reach the same static
    /// descriptor as the class-level property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TelremexKickOutViolateTypeCfg() {
    }

    /// <summary>
    /// Both declared fields are an int and an immutable string, so plain assignment gives a copy
    /// that later setter calls on either instance can't disturb. Only the unknown fields go through
    /// UnknownFieldSet.Clone rather than plain assignment.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public TelremexKickOutViolateTypeCfg(TelremexKickOutViolateTypeCfg other) : this() {
      id_ = other.id_;
      violate_ = other.violate_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new instance built by the copy constructor, so changing Id or Violate on the clone
    /// leaves this instance as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public TelremexKickOutViolateTypeCfg Clone() {
      return new TelremexKickOutViolateTypeCfg(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Zero is the protobuf default, so a zero id counts as unset: WriteTo skips it, GetHashCode
    /// ignores it and MergeFrom won't copy it over a set value.
    /// </summary>
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "violate" field.</summary>
    public const int ViolateFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string rather than null, so the Length checks in the other methods never
    /// meet null, and the setter keeps it that way.
    /// </summary>
    private string violate_ = "";
    /// <summary>
    ///违禁语言
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Violate {
      get { return violate_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; to clear the text, assign the empty
        // string instead.
        violate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload answers
      // with false.
      return Equals(other as TelremexKickOutViolateTypeCfg);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(TelremexKickOutViolateTypeCfg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order and the method stops at the first difference; !=
      // on strings compares their contents ordinally, not their references.
      if (Id != other.Id) return false;
      if (Violate != other.Violate) return false;
      // The static object.Equals treats two null unknown field sets as equal, so messages without
      // unknown fields compare by their declared fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each non-default field. Skipping defaults
      // keeps it in step with Equals: a message with Id 0, empty Violate and no unknown fields
      // hashes to 1, just like a new instance.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Violate.Length != 0) hash ^= Violate.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Produces JSON text meant for logging and debugging; it is not the binary form that WriteTo
      // writes.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): (1 << 3) | 0 = 8. A
      // zero Id is left out entirely, while a negative Id is still written and takes ten bytes as
      // a varint.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Violate.Length != 0) {
        // Tag 18 is (2 << 3) | 2, field 2 with the length-delimited wire type; WriteString then
        // writes the UTF-8 byte count followed by the bytes.
        output.WriteRawTag(18);
        output.WriteString(Violate);
      }
      // Unknown fields go out after the declared ones, so a parsed message that is written again
      // keeps them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // This method must mirror WriteTo field by field. If a field is written but not counted, or
      // counted but not written, the size is wrong wherever this message is length-prefixed inside
      // another.
      int size = 0;
      if (Id != 0) {
        // The leading 1 is the tag byte: every tag in this class is below 128, so it fits in one
        // varint byte. For Id = 300, ComputeInt32Size gives 2, so the field takes 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Violate.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For "abc" that is 1 + 3
        // = 4, so with its tag the field takes 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Violate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(TelremexKickOutViolateTypeCfg other) {
      // A null source is ignored rather than raising an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can set Id but never reset it to 0: a source
      // with Id 0 leaves this instance's Id unchanged.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Violate.Length != 0) {
        Violate = other.Violate;
      }
      // Unknown fields from the source are added to this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. Each recognised tag overwrites its property, so when a field appears twice the last
      // value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including field 1 or 2 arriving with an unexpected wire
            // type, is kept as an unknown field instead of being dropped or rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            // The value goes through the setter, so the string read from the stream replaces
            // whatever Violate held before.
            Violate = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///拉黑提示语言配置（需要返回错误码）
  /// </summary>
  public sealed class TelremexCfgHarassAccuse : pb::IMessage<TelremexCfgHarassAccuse> {
    /// <summary>
    /// Parsing through this factory yields a message whose TipsText starts as the empty string
    /// until tag 10 is read.
    /// </summary>
    private static readonly pb::MessageParser<TelremexCfgHarassAccuse> _parser = new pb::MessageParser<TelremexCfgHarassAccuse>(() => new TelremexCfgHarassAccuse());
    /// <summary>
    /// Stays null until MergeFrom meets a tag other than 10.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<TelremexCfgHarassAccuse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 26 in the file's message list; it must follow the order held by
      // MimetoConfExtReflection.
      get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TelremexCfgHarassAccuse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TelremexCfgHarassAccuse(TelremexCfgHarassAccuse other) : this() {
      // TipsText is the only declared field, and because strings are immutable, sharing the
      // reference between the two copies is harmless.
      tipsText_ = other.tipsText_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TelremexCfgHarassAccuse Clone() {
      return new TelremexCfgHarassAccuse(this);
    }

    /// <summary>Field number for the "tips_text" field.</summary>
    public const int TipsTextFieldNumber = 1;
    /// <summary>
    /// An empty text counts as unset: WriteTo, CalculateSize and GetHashCode skip it, and MergeFrom
    /// won't copy it from a source.
    /// </summary>
    private string tipsText_ = "";
    /// <summary>
    ///提示语言
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string TipsText {
      get { return tipsText_; }
      set {
        // A null value is rejected by CheckNotNull with ArgumentNullException.
        tipsText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as TelremexCfgHarassAccuse);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(TelremexCfgHarassAccuse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal content comparison; two empty texts are equal.
      if (TipsText != other.TipsText) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // With an empty TipsText and no unknown fields the hash is 1, the same as a freshly built
      // instance.
      int hash = 1;
      if (TipsText.Length != 0) hash ^= TipsText.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TipsText.Length != 0) {
        // Tag 10 is (1 << 3) | 2, field 1 with the length-delimited wire type. For the text "hi"
        // the bytes are 0x0A, 0x02 and then the two characters.
        output.WriteRawTag(10);
        output.WriteString(TipsText);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (TipsText.Length != 0) {
        // Counts what the single write above emits: one tag byte plus ComputeStringSize. For "hi"
        // that is 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TipsText);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(TelremexCfgHarassAccuse other) {
      if (other == null) {
        return;
      }
      // An empty source text doesn't clear this instance's text; only a non-empty one replaces it.
      if (other.TipsText.Length != 0) {
        TipsText = other.TipsText;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag, including field 1 sent as a varint (tag 8), is kept in the unknown
            // field set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            TipsText = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///礼物动画配置
  /// </summary>
  public sealed class TelremexGiftSkinCfg : pb::IMessage<TelremexGiftSkinCfg> {
    /// <summary>
    /// Parsing through this factory starts from a message with all fourteen fields at their
    /// defaults.
    /// </summary>
    private static readonly pb::MessageParser<TelremexGiftSkinCfg> _parser = new pb::MessageParser<TelremexGiftSkinCfg>(() => new TelremexGiftSkinCfg());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<TelremexGiftSkinCfg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 27 in the file's message list; it must follow the order held by
      // MimetoConfExtReflection.
      get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TelremexGiftSkinCfg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TelremexGiftSkinCfg(TelremexGiftSkinCfg other) : this() {
      // Copies all fourteen backing fields. The longs and bools are values and the strings are
      // immutable, so the only separately handled state is the unknown field set.
      skinId_ = other.skinId_;
      skinName_ = other.skinName_;
      appIcon_ = other.appIcon_;
      pcIcon_ = other.pcIcon_;
      appGiftWallTag_ = other.appGiftWallTag_;
      pcGiftWallTag_ = other.pcGiftWallTag_;
      isAnimation_ = other.isAnimation_;
      animationTime_ = other.animationTime_;
      animationMask_ = other.animationMask_;
      animationRes_ = other.animationRes_;
      showInRoom_ = other.showInRoom_;
      giftId_ = other.giftId_;
      skinMsg_ = other.skinMsg_;
      weight_ = other.weight_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TelremexGiftSkinCfg Clone() {
      return new TelremexGiftSkinCfg(this);
    }

    /// <summary>Field number for the "skin_id" field.</summary>
    public const int SkinIdFieldNumber = 1;
    /// <summary>
    /// A 64-bit id written with WriteInt64; a negative value is still sent and takes ten varint
    /// bytes.
    /// </summary>
    private long skinId_;
    /// <summary>
    ///皮肤id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long SkinId {
      get { return skinId_; }
      set {
        skinId_ = value;
      }
    }

    /// <summary>Field number for the "skin_name" field.</summary>
    public const int SkinNameFieldNumber = 2;
    /// <summary>
    /// Like every string field here, it starts empty and an empty value counts as unset on write,
    /// hash and merge.
    /// </summary>
    private string skinName_ = "";
    /// <summary>
    ///皮肤名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SkinName {
      get { return skinName_; }
      set {
        skinName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "app_icon" field.</summary>
    public const int AppIconFieldNumber = 3;
    private string appIcon_ = "";
    /// <summary>
    ///APP皮肤ICON
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string AppIcon {
      get { return appIcon_; }
      set {
        appIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_icon" field.</summary>
    public const int PcIconFieldNumber = 4;
    private string pcIcon_ = "";
    /// <summary>
    ///pc皮肤ICON
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string PcIcon {
      get { return pcIcon_; }
      set {
        pcIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "app_gift_wall_tag" field.</summary>
    public const int AppGiftWallTagFieldNumber = 5;
    private string appGiftWallTag_ = "";
    /// <summary>
    ///礼物墙标记（APP礼物墙上使用）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string AppGiftWallTag {
      get { return appGiftWallTag_; }
      set {
        appGiftWallTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_gift_wall_tag" field.</summary>
    public const int PcGiftWallTagFieldNumber = 6;
    private string pcGiftWallTag_ = "";
    /// <summary>
    ///礼物墙标记（PC礼物墙上使用）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string PcGiftWallTag {
      get { return pcGiftWallTag_; }
      set {
        pcGiftWallTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_animation" field.</summary>
    public const int IsAnimationFieldNumber = 7;
    /// <summary>
    /// Bools default to false, and false counts as unset: it isn't written, hashed or merged, so
    /// MergeFrom can turn a flag on but never off.
    /// </summary>
    private bool isAnimation_;
    /// <summary>
    ///是否有动画，前端使用
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsAnimation {
      get { return isAnimation_; }
      set {
        isAnimation_ = value;
      }
    }

    /// <summary>Field number for the "animation_time" field.</summary>
    public const int AnimationTimeFieldNumber = 8;
    /// <summary>
    /// A plain long with no range check: the setter accepts zero and negative values, and zero is
    /// treated as unset.
    /// </summary>
    private long animationTime_;
    /// <summary>
    ///动画播放时间（毫秒）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long AnimationTime {
      get { return animationTime_; }
      set {
        animationTime_ = value;
      }
    }

    /// <summary>Field number for the "animation_mask" field.</summary>
    public const int AnimationMaskFieldNumber = 9;
    private bool animationMask_;
    /// <summary>
    ///动画蒙层
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool AnimationMask {
      get { return animationMask_; }
      set {
        animationMask_ = value;
      }
    }

    /// <summary>Field number for the "animation_res" field.</summary>
    public const int AnimationResFieldNumber = 10;
    private string animationRes_ = "";
    /// <summary>
    ///动画资源
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string AnimationRes {
      get { return animationRes_; }
      set {
        animationRes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "show_in_room" field.</summary>
    public const int ShowInRoomFieldNumber = 11;
    private bool showInRoom_;
    /// <summary>
    ///显示皮肤（房间内）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShowInRoom {
      get { return showInRoom_; }
      set {
        showInRoom_ = value;
      }
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 12;
    /// <summary>
    /// Zero means unset here as well, so a message with GiftId 0 carries no field 12 on the wire.
    /// </summary>
    private long giftId_;
    /// <summary>
    ///礼物id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "skin_msg" field.</summary>
    public const int SkinMsgFieldNumber = 13;
    private string skinMsg_ = "";
    /// <summary>
    ///礼物提展示，目前应用于pc投屏
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SkinMsg {
      get { return skinMsg_; }
      set {
        skinMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "weight" field.</summary>
    public const int WeightFieldNumber = 14;
    /// <summary>
    /// Treated like the other longs: zero is omitted on write and ignored by MergeFrom.
    /// </summary>
    private long weight_;
    /// <summary>
    ///皮肤权重
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as TelremexGiftSkinCfg);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(TelremexGiftSkinCfg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fourteen comparisons in field-number order; the first mismatch returns false before the
      // unknown fields are checked.
      if (SkinId != other.SkinId) return false;
      if (SkinName != other.SkinName) return false;
      if (AppIcon != other.AppIcon) return false;
      if (PcIcon != other.PcIcon) return false;
      if (AppGiftWallTag != other.AppGiftWallTag) return false;
      if (PcGiftWallTag != other.PcGiftWallTag) return false;
      if (IsAnimation != other.IsAnimation) return false;
      if (AnimationTime != other.AnimationTime) return false;
      if (AnimationMask != other.AnimationMask) return false;
      if (AnimationRes != other.AnimationRes) return false;
      if (ShowInRoom != other.ShowInRoom) return false;
      if (GiftId != other.GiftId) return false;
      if (SkinMsg != other.SkinMsg) return false;
      if (Weight != other.Weight) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Same XOR scheme as the other classes. Equal messages get equal hashes, but distinct ones
      // can collide: with IsAnimation and AnimationMask both true, the bool hash is XORed in twice
      // and cancels out.
      int hash = 1;
      if (SkinId != 0L) hash ^= SkinId.GetHashCode();
      if (SkinName.Length != 0) hash ^= SkinName.GetHashCode();
      if (AppIcon.Length != 0) hash ^= AppIcon.GetHashCode();
      if (PcIcon.Length != 0) hash ^= PcIcon.GetHashCode();
      if (AppGiftWallTag.Length != 0) hash ^= AppGiftWallTag.GetHashCode();
      if (PcGiftWallTag.Length != 0) hash ^= PcGiftWallTag.GetHashCode();
      if (IsAnimation != false) hash ^= IsAnimation.GetHashCode();
      if (AnimationTime != 0L) hash ^= AnimationTime.GetHashCode();
      if (AnimationMask != false) hash ^= AnimationMask.GetHashCode();
      if (AnimationRes.Length != 0) hash ^= AnimationRes.GetHashCode();
      if (ShowInRoom != false) hash ^= ShowInRoom.GetHashCode();
      if (GiftId != 0L) hash ^= GiftId.GetHashCode();
      if (SkinMsg.Length != 0) hash ^= SkinMsg.GetHashCode();
      if (Weight != 0L) hash ^= Weight.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag follows (field << 3) | wire type. Varint fields 1, 7, 8, 9, 11, 12 and 14 give 8,
      // 56, 64, 72, 88, 96 and 112; string fields 2 to 6, 10 and 13 give 18, 26, 34, 42, 50, 82
      // and 106.
      if (SkinId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(SkinId);
      }
      if (SkinName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SkinName);
      }
      if (AppIcon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AppIcon);
      }
      if (PcIcon.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PcIcon);
      }
      if (AppGiftWallTag.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AppGiftWallTag);
      }
      if (PcGiftWallTag.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(PcGiftWallTag);
      }
      if (IsAnimation != false) {
        output.WriteRawTag(56);
        // Only reached when the flag is true, so WriteBool writes the single value byte 1.
        output.WriteBool(IsAnimation);
      }
      if (AnimationTime != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(AnimationTime);
      }
      if (AnimationMask != false) {
        output.WriteRawTag(72);
        output.WriteBool(AnimationMask);
      }
      if (AnimationRes.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(AnimationRes);
      }
      if (ShowInRoom != false) {
        output.WriteRawTag(88);
        output.WriteBool(ShowInRoom);
      }
      if (GiftId != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(GiftId);
      }
      if (SkinMsg.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(SkinMsg);
      }
      if (Weight != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(Weight);
      }
      // Unknown fields follow field 14, after all declared fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Must count exactly the fields WriteTo emits, under the same non-default conditions, or the
      // length prefixes of enclosing messages break.
      int size = 0;
      if (SkinId != 0L) {
        // One tag byte plus the varint length. SkinId = 1 adds 1 + 1 = 2, while any negative
        // SkinId makes ComputeInt64Size return 10, adding 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SkinId);
      }
      if (SkinName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SkinName);
      }
      if (AppIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppIcon);
      }
      if (PcIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcIcon);
      }
      if (AppGiftWallTag.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppGiftWallTag);
      }
      if (PcGiftWallTag.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcGiftWallTag);
      }
      if (IsAnimation != false) {
        // A true bool costs one tag byte and one value byte, so no helper call is needed.
        size += 1 + 1;
      }
      if (AnimationTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AnimationTime);
      }
      if (AnimationMask != false) {
        size += 1 + 1;
      }
      if (AnimationRes.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AnimationRes);
      }
      if (ShowInRoom != false) {
        size += 1 + 1;
      }
      if (GiftId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftId);
      }
      if (SkinMsg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SkinMsg);
      }
      if (Weight != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Weight);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(TelremexGiftSkinCfg other) {
      // A null source leaves this instance untouched.
      if (other == null) {
        return;
      }
      // Each field below is copied only when the source holds a non-default value; zeros, empty
      // strings and false in the source never overwrite what this instance has.
      if (other.SkinId != 0L) {
        SkinId = other.SkinId;
      }
      if (other.SkinName.Length != 0) {
        SkinName = other.SkinName;
      }
      if (other.AppIcon.Length != 0) {
        AppIcon = other.AppIcon;
      }
      if (other.PcIcon.Length != 0) {
        PcIcon = other.PcIcon;
      }
      if (other.AppGiftWallTag.Length != 0) {
        AppGiftWallTag = other.AppGiftWallTag;
      }
      if (other.PcGiftWallTag.Length != 0) {
        PcGiftWallTag = other.PcGiftWallTag;
      }
      // A false source flag leaves this flag as it is, so a merge can turn IsAnimation on but not
      // off.
      if (other.IsAnimation != false) {
        IsAnimation = other.IsAnimation;
      }
      if (other.AnimationTime != 0L) {
        AnimationTime = other.AnimationTime;
      }
      if (other.AnimationMask != false) {
        AnimationMask = other.AnimationMask;
      }
      if (other.AnimationRes.Length != 0) {
        AnimationRes = other.AnimationRes;
      }
      if (other.ShowInRoom != false) {
        ShowInRoom = other.ShowInRoom;
      }
      if (other.GiftId != 0L) {
        GiftId = other.GiftId;
      }
      if (other.SkinMsg.Length != 0) {
        SkinMsg = other.SkinMsg;
      }
      if (other.Weight != 0L) {
        Weight = other.Weight;
      }
      // Unknown fields of both messages end up together in this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; the cases cover the same fourteen tags that WriteTo emits,
      // and a repeated tag overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags, including a known field number arriving with a different wire type,
            // are stored rather than rejected, and WriteTo emits them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            SkinId = input.ReadInt64();
            break;
          }
          case 18: {
            SkinName = input.ReadString();
            break;
          }
          case 26: {
            AppIcon = input.ReadString();
            break;
          }
          case 34: {
            PcIcon = input.ReadString();
            break;
          }
          case 42: {
            AppGiftWallTag = input.ReadString();
            break;
          }
          case 50: {
            PcGiftWallTag = input.ReadString();
            break;
          }
          case 56: {
            // ReadBool yields true for any non-zero varint, not just 1.
            IsAnimation = input.ReadBool();
            break;
          }
          case 64: {
            AnimationTime = input.ReadInt64();
            break;
          }
          case 72: {
            AnimationMask = input.ReadBool();
            break;
          }
          case 82: {
            AnimationRes = input.ReadString();
            break;
          }
          case 88: {
            ShowInRoom = input.ReadBool();
            break;
          }
          case 96: {
            GiftId = input.ReadInt64();
            break;
          }
          case 106: {
            SkinMsg = input.ReadString();
            break;
          }
          case 112: {
            // Field 14, the last declared field; after it, only unknown tags can appear.
            Weight = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion
