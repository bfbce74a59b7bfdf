/*
 * Defines a Protocol Buffers message for banner display data. It holds seven text fields, several
 * 64-bit and 32-bit numbers, a boolean, a repeated list of 64-bit room ids and one nested
 * RoomBannerWelfareContent message. Bytes come in through the static Parser or
 * MergeFrom(CodedInputStream), which decodes tags into the private backing fields, and go out
 * through WriteTo, whose exact length CalculateSize must predict. A field at its default (empty
 * string, zero, false, null nested message or empty list) is skipped by WriteTo, CalculateSize,
 * GetHashCode and MergeFrom alike, so a default value and an absent field look the same. Equality,
 * hashing and copying cover every field plus any unknown fields kept from decoding.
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
  /// Instances are mutable and own their list and nested message. Clone gives an independent copy,
  /// while plain assignment shares one object between both references.
  /// </summary>
  public sealed class RoomBannerWelfare : pb::IMessage<RoomBannerWelfare> {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for each parse, which the parser
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RoomBannerWelfare> _parser = new pb::MessageParser<RoomBannerWelfare>(() => new RoomBannerWelfare());
    /// <summary>
    /// Keeps fields whose tags no case below recognises, so that WriteTo, CalculateSize, Equals and
    /// GetHashCode still include them. It stays null until such a field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<RoomBannerWelfare> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position 54 in SystemExtReflection.Descriptor.MessageTypes, so
      // the result depends on the order of that list.
      get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[54]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RoomBannerWelfare() {
    }

    /// <summary>
    /// Copies field by field. Strings are immutable, so sharing them is harmless. The id list and
    /// the nested message get their own copies, so later edits to either object do not show up in
    /// the other. A null nested message stays null in the copy.
    /// </summary>
    public RoomBannerWelfare(RoomBannerWelfare other) : this() {
      content_ = other.content_;
      bannerUrl_ = other.bannerUrl_;
      pcBannerUrl_ = other.pcBannerUrl_;
      bannerEffectUrl_ = other.bannerEffectUrl_;
      pcBannerEffectUrl_ = other.pcBannerEffectUrl_;
      roomId_ = other.roomId_;
      bannerDuration_ = other.bannerDuration_;
      scrollDuration_ = other.scrollDuration_;
      bannerEffectCount_ = other.bannerEffectCount_;
      bannerEffectSpeed_ = other.bannerEffectSpeed_;
      bannerEffectAngle_ = other.bannerEffectAngle_;
      pcBannerEffectCount_ = other.pcBannerEffectCount_;
      pcBannerEffectSpeed_ = other.pcBannerEffectSpeed_;
      pcBannerEffectAngle_ = other.pcBannerEffectAngle_;
      showEffectRoomIds_ = other.showEffectRoomIds_.Clone();
      ContentRaw = other.contentRaw_ != null ? other.ContentRaw.Clone() : null;
      haveAnimation_ = other.haveAnimation_;
      animationDuration_ = other.animationDuration_;
      animationUrl_ = other.animationUrl_;
      newAnimationUrl_ = other.newAnimationUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RoomBannerWelfare Clone() {
      return new RoomBannerWelfare(this);
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 1;
    private string content_ = "";
    /// <summary>
    ///文案
    /// </summary>
    public string Content {
      get { return content_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps every string field
        // non-null. WriteTo, CalculateSize, GetHashCode and both MergeFrom methods read .Length
        // without a null check and depend on this.
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "banner_url" field.</summary>
    public const int BannerUrlFieldNumber = 2;
    private string bannerUrl_ = "";
    /// <summary>
    ///横幅背景图
    /// </summary>
    public string BannerUrl {
      get { return bannerUrl_; }
      set {
        bannerUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_banner_url" field.</summary>
    public const int PcBannerUrlFieldNumber = 3;
    private string pcBannerUrl_ = "";
    /// <summary>
    ///横幅背景图-PC端
    /// </summary>
    public string PcBannerUrl {
      get { return pcBannerUrl_; }
      set {
        pcBannerUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "banner_effect_url" field.</summary>
    public const int BannerEffectUrlFieldNumber = 4;
    private string bannerEffectUrl_ = "";
    /// <summary>
    ///横幅特效图
    /// </summary>
    public string BannerEffectUrl {
      get { return bannerEffectUrl_; }
      set {
        bannerEffectUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_banner_effect_url" field.</summary>
    public const int PcBannerEffectUrlFieldNumber = 5;
    private string pcBannerEffectUrl_ = "";
    /// <summary>
    ///横幅特效图 -PC端
    /// </summary>
    public string PcBannerEffectUrl {
      get { return pcBannerEffectUrl_; }
      set {
        pcBannerEffectUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 6;
    /// <summary>
    /// Plain long with no range check. Zero is the default, and a zero value is never written to
    /// the wire.
    /// </summary>
    private long roomId_;
    /// <summary>
    ///房间id
    /// </summary>
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "banner_duration" field.</summary>
    public const int BannerDurationFieldNumber = 7;
    private long bannerDuration_;
    /// <summary>
    ///横幅展示时间
    /// </summary>
    public long BannerDuration {
      get { return bannerDuration_; }
      set {
        bannerDuration_ = value;
      }
    }

    /// <summary>Field number for the "scroll_duration" field.</summary>
    public const int ScrollDurationFieldNumber = 8;
    private long scrollDuration_;
    /// <summary>
    ///文字滚动时长（ms）
    /// </summary>
    public long ScrollDuration {
      get { return scrollDuration_; }
      set {
        scrollDuration_ = value;
      }
    }

    /// <summary>Field number for the "banner_effect_count" field.</summary>
    public const int BannerEffectCountFieldNumber = 9;
    private int bannerEffectCount_;
    /// <summary>
    ///横幅特效粒子个数
    /// </summary>
    public int BannerEffectCount {
      get { return bannerEffectCount_; }
      set {
        bannerEffectCount_ = value;
      }
    }

    /// <summary>Field number for the "banner_effect_speed" field.</summary>
    public const int BannerEffectSpeedFieldNumber = 10;
    private int bannerEffectSpeed_;
    /// <summary>
    ///横幅特效粒子速度
    /// </summary>
    public int BannerEffectSpeed {
      get { return bannerEffectSpeed_; }
      set {
        bannerEffectSpeed_ = value;
      }
    }

    /// <summary>Field number for the "banner_effect_angle" field.</summary>
    public const int BannerEffectAngleFieldNumber = 11;
    private int bannerEffectAngle_;
    /// <summary>
    ///横幅特效角度
    /// </summary>
    public int BannerEffectAngle {
      get { return bannerEffectAngle_; }
      set {
        bannerEffectAngle_ = value;
      }
    }

    /// <summary>Field number for the "pc_banner_effect_count" field.</summary>
    public const int PcBannerEffectCountFieldNumber = 12;
    private int pcBannerEffectCount_;
    /// <summary>
    ///横幅特效粒子个数 - pc
    /// </summary>
    public int PcBannerEffectCount {
      get { return pcBannerEffectCount_; }
      set {
        pcBannerEffectCount_ = value;
      }
    }

    /// <summary>Field number for the "pc_banner_effect_speed" field.</summary>
    public const int PcBannerEffectSpeedFieldNumber = 13;
    private int pcBannerEffectSpeed_;
    /// <summary>
    ///横幅特效粒子速度 - pc
    /// </summary>
    public int PcBannerEffectSpeed {
      get { return pcBannerEffectSpeed_; }
      set {
        pcBannerEffectSpeed_ = value;
      }
    }

    /// <summary>Field number for the "pc_banner_effect_angle" field.</summary>
    public const int PcBannerEffectAngleFieldNumber = 14;
    private int pcBannerEffectAngle_;
    /// <summary>
    ///横幅特效角度 - pc
    /// </summary>
    public int PcBannerEffectAngle {
      get { return pcBannerEffectAngle_; }
      set {
        pcBannerEffectAngle_ = value;
      }
    }

    /// <summary>Field number for the "show_effect_room_ids" field.</summary>
    public const int ShowEffectRoomIdsFieldNumber = 15;
    /// <summary>
    /// The tag 122 is (15 &lt;&lt; 3) | 2, the length-delimited wire type, so the list is written
    /// packed as one block rather than one tag per id.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_showEffectRoomIds_codec
        = pb::FieldCodec.ForInt64(122);
    /// <summary>
    /// Readonly and never null, with no setter on the property. Callers add, remove or clear ids in
    /// place on the returned list.
    /// </summary>
    private readonly pbc::RepeatedField<long> showEffectRoomIds_ = new pbc::RepeatedField<long>();
    /// <summary>
    ///控制这些直播间显示特效
    /// </summary>
    public pbc::RepeatedField<long> ShowEffectRoomIds {
      get { return showEffectRoomIds_; }
    }

    /// <summary>Field number for the "content_raw" field.</summary>
    public const int ContentRawFieldNumber = 16;
    /// <summary>
    /// May be null, which means the nested message is absent. Unlike the string setters, the setter
    /// below accepts null without a check.
    /// </summary>
    private RoomBannerWelfareContent contentRaw_;
    /// <summary>
    ///获取房间福利横幅文案信息
    /// </summary>
    public RoomBannerWelfareContent ContentRaw {
      get { return contentRaw_; }
      set {
        contentRaw_ = value;
      }
    }

    /// <summary>Field number for the "have_animation" field.</summary>
    public const int HaveAnimationFieldNumber = 17;
    private bool haveAnimation_;
    /// <summary>
    ///是否有缩放动画
    /// </summary>
    public bool HaveAnimation {
      get { return haveAnimation_; }
      set {
        haveAnimation_ = value;
      }
    }

    /// <summary>Field number for the "animation_duration" field.</summary>
    public const int AnimationDurationFieldNumber = 18;
    private long animationDuration_;
    /// <summary>
    ///缩放动画时长
    /// </summary>
    public long AnimationDuration {
      get { return animationDuration_; }
      set {
        animationDuration_ = value;
      }
    }

    /// <summary>Field number for the "animation_url" field.</summary>
    public const int AnimationUrlFieldNumber = 19;
    private string animationUrl_ = "";
    /// <summary>
    ///动画资源
    /// </summary>
    public string AnimationUrl {
      get { return animationUrl_; }
      set {
        animationUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "new_animation_url" field.</summary>
    public const int NewAnimationUrlFieldNumber = 20;
    private string newAnimationUrl_ = "";
    /// <summary>
    ///SVGA动画地址 -预留字段
    /// </summary>
    public string NewAnimationUrl {
      get { return newAnimationUrl_; }
      set {
        newAnimationUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      // The as-cast turns any object of another type into null, and the typed overload then
      // returns false for it.
      return Equals(other as RoomBannerWelfare);
    }

    /// <summary>
    /// Checks null and identity first, then compares fields in field-number order and stops at the
    /// first difference. The id list must hold the same values in the same order. Unknown fields
    /// are compared last through the static Equals, which treats two nulls as equal.
    /// </summary>
    public bool Equals(RoomBannerWelfare other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Content != other.Content) return false;
      if (BannerUrl != other.BannerUrl) return false;
      if (PcBannerUrl != other.PcBannerUrl) return false;
      if (BannerEffectUrl != other.BannerEffectUrl) return false;
      if (PcBannerEffectUrl != other.PcBannerEffectUrl) return false;
      if (RoomId != other.RoomId) return false;
      if (BannerDuration != other.BannerDuration) return false;
      if (ScrollDuration != other.ScrollDuration) return false;
      if (BannerEffectCount != other.BannerEffectCount) return false;
      if (BannerEffectSpeed != other.BannerEffectSpeed) return false;
      if (BannerEffectAngle != other.BannerEffectAngle) return false;
      if (PcBannerEffectCount != other.PcBannerEffectCount) return false;
      if (PcBannerEffectSpeed != other.PcBannerEffectSpeed) return false;
      if (PcBannerEffectAngle != other.PcBannerEffectAngle) return false;
      if(!showEffectRoomIds_.Equals(other.showEffectRoomIds_)) return false;
      // object.Equals returns true when both sides are null and false when only one is null.
      // Otherwise it defers to RoomBannerWelfareContent's own Equals.
      if (!object.Equals(ContentRaw, other.ContentRaw)) return false;
      if (HaveAnimation != other.HaveAnimation) return false;
      if (AnimationDuration != other.AnimationDuration) return false;
      if (AnimationUrl != other.AnimationUrl) return false;
      if (NewAnimationUrl != other.NewAnimationUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-default field, so default fields add nothing
    /// and equal messages get equal hashes. For example, a message whose only set field is RoomId =
    /// 7 hashes to 1 ^ 7 = 6, because a long whose upper 32 bits are zero hashes to its lower 32
    /// bits. The list's hash is mixed in even when the list is empty.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (BannerUrl.Length != 0) hash ^= BannerUrl.GetHashCode();
      if (PcBannerUrl.Length != 0) hash ^= PcBannerUrl.GetHashCode();
      if (BannerEffectUrl.Length != 0) hash ^= BannerEffectUrl.GetHashCode();
      if (PcBannerEffectUrl.Length != 0) hash ^= PcBannerEffectUrl.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (BannerDuration != 0L) hash ^= BannerDuration.GetHashCode();
      if (ScrollDuration != 0L) hash ^= ScrollDuration.GetHashCode();
      if (BannerEffectCount != 0) hash ^= BannerEffectCount.GetHashCode();
      if (BannerEffectSpeed != 0) hash ^= BannerEffectSpeed.GetHashCode();
      if (BannerEffectAngle != 0) hash ^= BannerEffectAngle.GetHashCode();
      if (PcBannerEffectCount != 0) hash ^= PcBannerEffectCount.GetHashCode();
      if (PcBannerEffectSpeed != 0) hash ^= PcBannerEffectSpeed.GetHashCode();
      if (PcBannerEffectAngle != 0) hash ^= PcBannerEffectAngle.GetHashCode();
      hash ^= showEffectRoomIds_.GetHashCode();
      if (contentRaw_ != null) hash ^= ContentRaw.GetHashCode();
      if (HaveAnimation != false) hash ^= HaveAnimation.GetHashCode();
      if (AnimationDuration != 0L) hash ^= AnimationDuration.GetHashCode();
      if (AnimationUrl.Length != 0) hash ^= AnimationUrl.GetHashCode();
      if (NewAnimationUrl.Length != 0) hash ^= NewAnimationUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Produces a JSON rendering meant for logs and debugging, not a parse format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each raw tag is (field number &lt;&lt; 3) | wire type. For example, Content is field 1 with
    /// length-delimited type 2, giving 10, and RoomId is field 6 with varint type 0, giving 48.
    /// Fields are written in ascending number with defaults skipped, and unknown fields are
    /// appended last. Any change here needs the matching change in CalculateSize and in
    /// MergeFrom(CodedInputStream).
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Content.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Content);
      }
      if (BannerUrl.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BannerUrl);
      }
      if (PcBannerUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PcBannerUrl);
      }
      if (BannerEffectUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BannerEffectUrl);
      }
      if (PcBannerEffectUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(PcBannerEffectUrl);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(RoomId);
      }
      if (BannerDuration != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(BannerDuration);
      }
      if (ScrollDuration != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(ScrollDuration);
      }
      if (BannerEffectCount != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(BannerEffectCount);
      }
      if (BannerEffectSpeed != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(BannerEffectSpeed);
      }
      if (BannerEffectAngle != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(BannerEffectAngle);
      }
      if (PcBannerEffectCount != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(PcBannerEffectCount);
      }
      if (PcBannerEffectSpeed != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(PcBannerEffectSpeed);
      }
      if (PcBannerEffectAngle != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(PcBannerEffectAngle);
      }
      // Writes nothing when the list is empty. Otherwise it writes tag 122, a length prefix and
      // the ids as varints.
      showEffectRoomIds_.WriteTo(output, _repeated_showEffectRoomIds_codec);
      if (contentRaw_ != null) {
        // Fields from 16 up need a two-byte tag. Field 16 with type 2 is 16 << 3 | 2 = 130, which
        // as a varint is the bytes 130 and 1. In the same way, field 17 gives 136 and field 20
        // gives 162.
        output.WriteRawTag(130, 1);
        // Writes the nested message's length prefix followed by its own encoded bytes.
        output.WriteMessage(ContentRaw);
      }
      if (HaveAnimation != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(HaveAnimation);
      }
      if (AnimationDuration != 0L) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(AnimationDuration);
      }
      if (AnimationUrl.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(AnimationUrl);
      }
      if (NewAnimationUrl.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(NewAnimationUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Counts one tag byte for fields 1 to 15 and two for fields 16 to 20, plus each value's
    /// encoded size. For example, Content = "abc" costs 1 + (1 length byte + 3) = 5, and RoomId =
    /// 300 costs 1 + 2 = 3. A negative int32 such as BannerEffectAngle = -1 costs 1 + 10, because
    /// it is sign-extended to a 64-bit varint. The result must equal what WriteTo emits, since
    /// serialization helpers size their output buffer from it.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (BannerUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BannerUrl);
      }
      if (PcBannerUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcBannerUrl);
      }
      if (BannerEffectUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BannerEffectUrl);
      }
      if (PcBannerEffectUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcBannerEffectUrl);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (BannerDuration != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BannerDuration);
      }
      if (ScrollDuration != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ScrollDuration);
      }
      if (BannerEffectCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BannerEffectCount);
      }
      if (BannerEffectSpeed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BannerEffectSpeed);
      }
      if (BannerEffectAngle != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BannerEffectAngle);
      }
      if (PcBannerEffectCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PcBannerEffectCount);
      }
      if (PcBannerEffectSpeed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PcBannerEffectSpeed);
      }
      if (PcBannerEffectAngle != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PcBannerEffectAngle);
      }
      // Covers the tag, the length prefix and every varint, and gives 0 for an empty list.
      size += showEffectRoomIds_.CalculateSize(_repeated_showEffectRoomIds_codec);
      if (contentRaw_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContentRaw);
      }
      if (HaveAnimation != false) {
        // Two tag bytes plus one byte for the encoded true value.
        size += 2 + 1;
      }
      if (AnimationDuration != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(AnimationDuration);
      }
      if (AnimationUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AnimationUrl);
      }
      if (NewAnimationUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NewAnimationUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Ignores a null argument. A non-default string or number in other overwrites the value here,
    /// and a default one leaves it alone, so a merge can never reset a field. For example, RoomId 5
    /// merged with other.RoomId 0 stays 5, while merging with 9 gives 9.
    /// </summary>
    public void MergeFrom(RoomBannerWelfare other) {
      if (other == null) {
        return;
      }
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.BannerUrl.Length != 0) {
        BannerUrl = other.BannerUrl;
      }
      if (other.PcBannerUrl.Length != 0) {
        PcBannerUrl = other.PcBannerUrl;
      }
      if (other.BannerEffectUrl.Length != 0) {
        BannerEffectUrl = other.BannerEffectUrl;
      }
      if (other.PcBannerEffectUrl.Length != 0) {
        PcBannerEffectUrl = other.PcBannerEffectUrl;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.BannerDuration != 0L) {
        BannerDuration = other.BannerDuration;
      }
      if (other.ScrollDuration != 0L) {
        ScrollDuration = other.ScrollDuration;
      }
      if (other.BannerEffectCount != 0) {
        BannerEffectCount = other.BannerEffectCount;
      }
      if (other.BannerEffectSpeed != 0) {
        BannerEffectSpeed = other.BannerEffectSpeed;
      }
      if (other.BannerEffectAngle != 0) {
        BannerEffectAngle = other.BannerEffectAngle;
      }
      if (other.PcBannerEffectCount != 0) {
        PcBannerEffectCount = other.PcBannerEffectCount;
      }
      if (other.PcBannerEffectSpeed != 0) {
        PcBannerEffectSpeed = other.PcBannerEffectSpeed;
      }
      if (other.PcBannerEffectAngle != 0) {
        PcBannerEffectAngle = other.PcBannerEffectAngle;
      }
      // Appends other's ids after the existing ones and keeps duplicates. For example, [1, 2]
      // merged with [2, 3] becomes [1, 2, 2, 3].
      showEffectRoomIds_.Add(other.showEffectRoomIds_);
      // Merges the nested message field by field into this object's own instance, creating an
      // empty one first when absent, so this object never shares other's nested instance.
      if (other.contentRaw_ != null) {
        if (contentRaw_ == null) {
          ContentRaw = new global::Pb.RoomBannerWelfareContent();
        }
        ContentRaw.MergeFrom(other.ContentRaw);
      }
      if (other.HaveAnimation != false) {
        HaveAnimation = other.HaveAnimation;
      }
      if (other.AnimationDuration != 0L) {
        AnimationDuration = other.AnimationDuration;
      }
      if (other.AnimationUrl.Length != 0) {
        AnimationUrl = other.AnimationUrl;
      }
      if (other.NewAnimationUrl.Length != 0) {
        NewAnimationUrl = other.NewAnimationUrl;
      }
      // Combines both sets of unknown fields, and the result can stay null when neither side has
      // any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which happens at the end of the input or of the current
    /// length limit. Existing values are not cleared first. A field seen again simply overwrites
    /// its value, so the last occurrence wins, except for the list and the nested message, which
    /// accumulate.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, so those fields survive a decode
            // and re-encode round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Content = input.ReadString();
            break;
          }
          case 18: {
            BannerUrl = input.ReadString();
            break;
          }
          case 26: {
            PcBannerUrl = input.ReadString();
            break;
          }
          case 34: {
            BannerEffectUrl = input.ReadString();
            break;
          }
          case 42: {
            PcBannerEffectUrl = input.ReadString();
            break;
          }
          case 48: {
            RoomId = input.ReadInt64();
            break;
          }
          case 56: {
            BannerDuration = input.ReadInt64();
            break;
          }
          case 64: {
            ScrollDuration = input.ReadInt64();
            break;
          }
          case 72: {
            BannerEffectCount = input.ReadInt32();
            break;
          }
          case 80: {
            BannerEffectSpeed = input.ReadInt32();
            break;
          }
          case 88: {
            BannerEffectAngle = input.ReadInt32();
            break;
          }
          case 96: {
            PcBannerEffectCount = input.ReadInt32();
            break;
          }
          case 104: {
            PcBannerEffectSpeed = input.ReadInt32();
            break;
          }
          case 112: {
            PcBannerEffectAngle = input.ReadInt32();
            break;
          }
          // Accepts both the packed form, 122, and the unpacked form, 120 = 15 << 3 | 0.
          // AddEntriesFrom appends to the list in either case.
          case 122:
          case 120: {
            showEffectRoomIds_.AddEntriesFrom(input, _repeated_showEffectRoomIds_codec);
            break;
          }
          // The case value is the decoded tag 130, not the raw byte pair. Repeated occurrences of
          // field 16 merge into the same nested instance instead of replacing it.
          case 130: {
            if (contentRaw_ == null) {
              ContentRaw = new global::Pb.RoomBannerWelfareContent();
            }
            input.ReadMessage(ContentRaw);
            break;
          }
          case 136: {
            // Any nonzero varint reads as true, and only true is written back out.
            HaveAnimation = input.ReadBool();
            break;
          }
          case 144: {
            AnimationDuration = input.ReadInt64();
            break;
          }
          case 154: {
            AnimationUrl = input.ReadString();
            break;
          }
          case 162: {
            NewAnimationUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
