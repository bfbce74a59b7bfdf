/*
 * Holds one gift-sending request as a protocol buffers message with twenty numbered fields, and
 * converts it to and from the protobuf binary wire form. Callers set the properties. CalculateSize
 * then gives the byte count, and WriteTo emits each non-default field in ascending field-number
 * order, followed by any retained unknown fields. Reading goes the other way, through Parser or
 * MergeFrom(CodedInputStream), which dispatches on each tag. Fields left at zero, empty or false
 * are neither written nor hashed, so an unset field and one set to its default look the same after
 * a round trip. The nested coupon is the only field that holds another message, and copying,
 * equality, merging and parsing each handle it apart from the plain values.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  /// <summary>
  /// 送礼请求
  /// </summary>
  public sealed class GiftPresentReq : pb::IMessage<GiftPresentReq> {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty request for each parse; the parse then fills
    /// it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GiftPresentReq> _parser = new pb::MessageParser<GiftPresentReq>(() => new GiftPresentReq());
    /// <summary>
    /// Keeps fields read from input whose tags this class doesn't handle, so they can be written
    /// back out unchanged; it stays null until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// The attribute marks the member as non-user code, so debuggers step over it by default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GiftPresentReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the message list of GiftExtReflection, so it
      // depends on the order of messages there.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[10]; }
    }

    /// <summary>
    /// Explicit interface member that lets code holding only an IMessage reach the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// 送礼请求
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftPresentReq() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Value fields and strings are assigned directly, which is
    /// enough because strings are immutable; the coupon is handled separately below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftPresentReq(GiftPresentReq other) : this() {
      toId_ = other.toId_;
      giftEntry_ = other.giftEntry_;
      giftNum_ = other.giftNum_;
      msg_ = other.msg_;
      auctionId_ = other.auctionId_;
      source_ = other.source_;
      content_ = other.content_;
      imGiftType_ = other.imGiftType_;
      travelId_ = other.travelId_;
      travelTaskId_ = other.travelTaskId_;
      virtualRoomId_ = other.virtualRoomId_;
      namedRelation_ = other.namedRelation_;
      giftPackBoxId_ = other.giftPackBoxId_;
      namedRelationId_ = other.namedRelationId_;
      virtualRoomPattern_ = other.virtualRoomPattern_;
      nptOrderId_ = other.nptOrderId_;
      // The coupon goes through its own Clone rather than sharing the reference, so the copy holds
      // a separate coupon object; a null coupon stays null.
      coupon_ = other.coupon_ != null ? other.coupon_.Clone() : null;
      isTimeLimitedZhekou_ = other.isTimeLimitedZhekou_;
      isPublishConfessTrend_ = other.isPublishConfessTrend_;
      isGiftExhibitionLight_ = other.isGiftExhibitionLight_;
      // Unknown fields are cloned too, so the copy writes out the same extra fields as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new instance built by the copy constructor, never this same object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftPresentReq Clone() {
      return new GiftPresentReq(this);
    }

    /// <summary>Field number for the "toId" field.</summary>
    public const int ToIdFieldNumber = 1;
    /// <summary>
    /// 赠送礼品的目标用户id
    /// </summary>
    private long toId_;
    /// <summary>
    /// 赠送礼品的目标用户id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ToId {
      get { return toId_; }
      set {
        toId_ = value;
      }
    }

    /// <summary>Field number for the "giftEntry" field.</summary>
    public const int GiftEntryFieldNumber = 2;
    /// <summary>
    /// 礼品ID
    /// </summary>
    private uint giftEntry_;
    /// <summary>
    /// 礼品ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GiftEntry {
      get { return giftEntry_; }
      set {
        giftEntry_ = value;
      }
    }

    /// <summary>Field number for the "giftNum" field.</summary>
    public const int GiftNumFieldNumber = 3;
    /// <summary>
    /// 礼包数量
    /// </summary>
    private uint giftNum_;
    /// <summary>
    /// 礼包数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GiftNum {
      get { return giftNum_; }
      set {
        giftNum_ = value;
      }
    }

    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 4;
    /// <summary>
    /// String fields start as "" rather than null, which lets WriteTo, CalculateSize, GetHashCode
    /// and MergeFrom read Length without null checks.
    /// </summary>
    private string msg_ = "";
    /// <summary>
    /// 尾随的私聊消息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Msg {
      get { return msg_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps every string field
        // non-null; to clear a field, assign "" instead.
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "auctionId" field.</summary>
    public const int AuctionIdFieldNumber = 5;
    private string auctionId_ = "";
    /// <summary>
    /// 拍卖的竞拍Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AuctionId {
      get { return auctionId_; }
      set {
        auctionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 6;
    /// <summary>
    /// Enum fields default to the value 0, which counts as unset and is left off the wire.
    /// </summary>
    private global::Pb.SendGiftSource source_;
    /// <summary>
    /// 礼物来源
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SendGiftSource Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 7;
    private string content_ = "";
    /// <summary>
    /// 送礼标语
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "imGiftType" field.</summary>
    public const int ImGiftTypeFieldNumber = 8;
    private global::Pb.IMGiftType imGiftType_;
    /// <summary>
    /// 礼物类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.IMGiftType ImGiftType {
      get { return imGiftType_; }
      set {
        imGiftType_ = value;
      }
    }

    /// <summary>Field number for the "travelId" field.</summary>
    public const int TravelIdFieldNumber = 9;
    private string travelId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TravelId {
      get { return travelId_; }
      set {
        travelId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "travelTaskId" field.</summary>
    public const int TravelTaskIdFieldNumber = 10;
    private uint travelTaskId_;
    /// <summary>
    /// 旅行sdk获取到的通知接收者的taskId
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TravelTaskId {
      get { return travelTaskId_; }
      set {
        travelTaskId_ = value;
      }
    }

    /// <summary>Field number for the "virtualRoomId" field.</summary>
    public const int VirtualRoomIdFieldNumber = 11;
    private string virtualRoomId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VirtualRoomId {
      get { return virtualRoomId_; }
      set {
        virtualRoomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "namedRelation" field.</summary>
    public const int NamedRelationFieldNumber = 12;
    private string namedRelation_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NamedRelation {
      get { return namedRelation_; }
      set {
        namedRelation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "giftPackBoxId" field.</summary>
    public const int GiftPackBoxIdFieldNumber = 13;
    private uint giftPackBoxId_;
    /// <summary>
    /// 礼物包盒id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GiftPackBoxId {
      get { return giftPackBoxId_; }
      set {
        giftPackBoxId_ = value;
      }
    }

    /// <summary>Field number for the "namedRelationId" field.</summary>
    public const int NamedRelationIdFieldNumber = 14;
    private string namedRelationId_ = "";
    /// <summary>
    /// 关系友情标识(子弹发送)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NamedRelationId {
      get { return namedRelationId_; }
      set {
        namedRelationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "virtualRoomPattern" field.</summary>
    public const int VirtualRoomPatternFieldNumber = 15;
    private global::Pb.VirtualRoomPattern virtualRoomPattern_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.VirtualRoomPattern VirtualRoomPattern {
      get { return virtualRoomPattern_; }
      set {
        virtualRoomPattern_ = value;
      }
    }

    /// <summary>Field number for the "nptOrderId" field.</summary>
    public const int NptOrderIdFieldNumber = 16;
    private string nptOrderId_ = "";
    /// <summary>
    /// 幸运礼物订单id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NptOrderId {
      get { return nptOrderId_; }
      set {
        nptOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "coupon" field.</summary>
    public const int CouponFieldNumber = 17;
    /// <summary>
    /// The only field that refers to another message. Null means absent, and unlike the scalar
    /// fields it is tested against null rather than against a default value.
    /// </summary>
    private global::Pb.CouponUsedData coupon_;
    /// <summary>
    /// 限时折扣
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.CouponUsedData Coupon {
      get { return coupon_; }
      set {
        coupon_ = value;
      }
    }

    /// <summary>Field number for the "isTimeLimitedZhekou" field.</summary>
    public const int IsTimeLimitedZhekouFieldNumber = 18;
    private bool isTimeLimitedZhekou_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsTimeLimitedZhekou {
      get { return isTimeLimitedZhekou_; }
      set {
        isTimeLimitedZhekou_ = value;
      }
    }

    /// <summary>Field number for the "isPublishConfessTrend" field.</summary>
    public const int IsPublishConfessTrendFieldNumber = 19;
    private bool isPublishConfessTrend_;
    /// <summary>
    /// 动态也追加
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPublishConfessTrend {
      get { return isPublishConfessTrend_; }
      set {
        isPublishConfessTrend_ = value;
      }
    }

    /// <summary>Field number for the "isGiftExhibitionLight" field.</summary>
    public const int IsGiftExhibitionLightFieldNumber = 20;
    private bool isGiftExhibitionLight_;
    /// <summary>
    /// 贴纸需要加hell偶像匣子玩法中，送出的类礼物要点亮灯立
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsGiftExhibitionLight {
      get { return isGiftExhibitionLight_; }
      set {
        isGiftExhibitionLight_ = value;
      }
    }

    /// <summary>
    /// Anything that isn't a GiftPresentReq, including null, becomes null through the cast and so
    /// compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GiftPresentReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftPresentReq other) {
      // Null never equals, and the same instance always equals without any field checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field in field-number order and returns false at the first difference;
      // strings are compared by ordinal value through the string operator.
      if (ToId != other.ToId) return false;
      if (GiftEntry != other.GiftEntry) return false;
      if (GiftNum != other.GiftNum) return false;
      if (Msg != other.Msg) return false;
      if (AuctionId != other.AuctionId) return false;
      if (Source != other.Source) return false;
      if (Content != other.Content) return false;
      if (ImGiftType != other.ImGiftType) return false;
      if (TravelId != other.TravelId) return false;
      if (TravelTaskId != other.TravelTaskId) return false;
      if (VirtualRoomId != other.VirtualRoomId) return false;
      if (NamedRelation != other.NamedRelation) return false;
      if (GiftPackBoxId != other.GiftPackBoxId) return false;
      if (NamedRelationId != other.NamedRelationId) return false;
      if (VirtualRoomPattern != other.VirtualRoomPattern) return false;
      if (NptOrderId != other.NptOrderId) return false;
      // object.Equals handles a null on either side. Two absent coupons are equal, and an absent
      // coupon differs from a present one, even an empty one.
      if (!object.Equals(Coupon, other.Coupon)) return false;
      if (IsTimeLimitedZhekou != other.IsTimeLimitedZhekou) return false;
      if (IsPublishConfessTrend != other.IsPublishConfessTrend) return false;
      if (IsGiftExhibitionLight != other.IsGiftExhibitionLight) return false;
      // Unknown fields count as well, so two requests with equal known fields but different
      // retained extra fields are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default. Defaults add
      // nothing, which keeps the hash consistent with Equals for requests that differ only in
      // whether a default was set.
      int hash = 1;
      if (ToId != 0L) hash ^= ToId.GetHashCode();
      if (GiftEntry != 0) hash ^= GiftEntry.GetHashCode();
      if (GiftNum != 0) hash ^= GiftNum.GetHashCode();
      if (Msg.Length != 0) hash ^= Msg.GetHashCode();
      if (AuctionId.Length != 0) hash ^= AuctionId.GetHashCode();
      if (Source != 0) hash ^= Source.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (ImGiftType != 0) hash ^= ImGiftType.GetHashCode();
      if (TravelId.Length != 0) hash ^= TravelId.GetHashCode();
      if (TravelTaskId != 0) hash ^= TravelTaskId.GetHashCode();
      if (VirtualRoomId.Length != 0) hash ^= VirtualRoomId.GetHashCode();
      if (NamedRelation.Length != 0) hash ^= NamedRelation.GetHashCode();
      if (GiftPackBoxId != 0) hash ^= GiftPackBoxId.GetHashCode();
      if (NamedRelationId.Length != 0) hash ^= NamedRelationId.GetHashCode();
      if (VirtualRoomPattern != 0) hash ^= VirtualRoomPattern.GetHashCode();
      if (NptOrderId.Length != 0) hash ^= NptOrderId.GetHashCode();
      // A present coupon contributes whatever CouponUsedData's own GetHashCode returns, so it
      // matches that class's Equals.
      if (coupon_ != null) hash ^= Coupon.GetHashCode();
      if (IsTimeLimitedZhekou != false) hash ^= IsTimeLimitedZhekou.GetHashCode();
      if (IsPublishConfessTrend != false) hash ^= IsPublishConfessTrend.GetHashCode();
      if (IsGiftExhibitionLight != false) hash ^= IsGiftExhibitionLight.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns a JSON-style rendering from the library's diagnostic formatter, for logs and
      // debugging rather than as a stable exchange format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each block writes a tag, which is the field number shifted left three bits OR the wire
      // type, and then the value; field 1 as a varint gives (1 << 3) | 0 = 8.
      if (ToId != 0L) {
        output.WriteRawTag(8);
        // SInt64 uses zigzag encoding so negative ids stay short: -1 maps to 1 and takes one byte,
        // while a plain int64 varint of -1 takes ten.
        output.WriteSInt64(ToId);
      }
      if (GiftEntry != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(GiftEntry);
      }
      if (GiftNum != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(GiftNum);
      }
      // Strings are length-delimited, wire type 2, so field 4 gets tag (4 << 3) | 2 = 34, and the
      // value goes out as a length prefix followed by UTF-8 bytes.
      if (Msg.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Msg);
      }
      if (AuctionId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AuctionId);
      }
      if (Source != 0) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Source);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Content);
      }
      if (ImGiftType != 0) {
        output.WriteRawTag(64);
        output.WriteEnum((int) ImGiftType);
      }
      if (TravelId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(TravelId);
      }
      if (TravelTaskId != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(TravelTaskId);
      }
      if (VirtualRoomId.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(VirtualRoomId);
      }
      if (NamedRelation.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(NamedRelation);
      }
      if (GiftPackBoxId != 0) {
        output.WriteRawTag(104);
        output.WriteUInt32(GiftPackBoxId);
      }
      if (NamedRelationId.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(NamedRelationId);
      }
      if (VirtualRoomPattern != 0) {
        output.WriteRawTag(120);
        output.WriteEnum((int) VirtualRoomPattern);
      }
      if (NptOrderId.Length != 0) {
        // From field 16 on, the tag is above 127 and needs two varint bytes. (16 << 3) | 2 = 130
        // is written as 130, 1: the low seven bits come first with the continuation bit set, then
        // the remaining 1.
        output.WriteRawTag(130, 1);
        output.WriteString(NptOrderId);
      }
      if (coupon_ != null) {
        // The coupon is written length-delimited, so an empty but non-null coupon still produces a
        // tag and a zero length.
        output.WriteRawTag(138, 1);
        output.WriteMessage(Coupon);
      }
      // Bools are written only when true; false is the default and is left off.
      if (IsTimeLimitedZhekou != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(IsTimeLimitedZhekou);
      }
      if (IsPublishConfessTrend != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(IsPublishConfessTrend);
      }
      if (IsGiftExhibitionLight != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(IsGiftExhibitionLight);
      }
      // Unknown fields come last, after all known fields, whatever their position in the original
      // input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly what WriteTo emits, field for field, because this size is what gets
      // used for buffer lengths and length prefixes. A field added to one method needs the same
      // condition and tag width in the other.
      int size = 0;
      if (ToId != 0L) {
        // The leading 1 is the one-byte tag that fields 1 to 15 use.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ToId);
      }
      if (GiftEntry != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftEntry);
      }
      if (GiftNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftNum);
      }
      if (Msg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
      }
      if (AuctionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AuctionId);
      }
      if (Source != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (ImGiftType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ImGiftType);
      }
      if (TravelId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TravelId);
      }
      if (TravelTaskId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TravelTaskId);
      }
      if (VirtualRoomId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VirtualRoomId);
      }
      if (NamedRelation.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NamedRelation);
      }
      if (GiftPackBoxId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftPackBoxId);
      }
      if (NamedRelationId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NamedRelationId);
      }
      if (VirtualRoomPattern != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VirtualRoomPattern);
      }
      if (NptOrderId.Length != 0) {
        // Fields 16 to 20 count 2 for their two-byte tags, matching the two-byte WriteRawTag
        // calls.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NptOrderId);
      }
      if (coupon_ != null) {
        // ComputeMessageSize counts the coupon's length prefix as well as the coupon's own
        // computed size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Coupon);
      }
      if (IsTimeLimitedZhekou != false) {
        // Two tag bytes plus one byte for the value true, so each set flag adds 3.
        size += 2 + 1;
      }
      if (IsPublishConfessTrend != false) {
        size += 2 + 1;
      }
      if (IsGiftExhibitionLight != false) {
        size += 2 + 1;
      }
      // Unknown fields add their own encoded size, matching what WriteTo appends at the end.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftPresentReq other) {
      // Merging from null leaves this request untouched.
      if (other == null) {
        return;
      }
      // Only non-default values from the other message overwrite. A merge can set a field but can
      // never reset it to 0, "" or false.
      if (other.ToId != 0L) {
        ToId = other.ToId;
      }
      if (other.GiftEntry != 0) {
        GiftEntry = other.GiftEntry;
      }
      if (other.GiftNum != 0) {
        GiftNum = other.GiftNum;
      }
      // Going through the property repeats the null check, which always passes because the other
      // message's strings are never null.
      if (other.Msg.Length != 0) {
        Msg = other.Msg;
      }
      if (other.AuctionId.Length != 0) {
        AuctionId = other.AuctionId;
      }
      if (other.Source != 0) {
        Source = other.Source;
      }
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.ImGiftType != 0) {
        ImGiftType = other.ImGiftType;
      }
      if (other.TravelId.Length != 0) {
        TravelId = other.TravelId;
      }
      if (other.TravelTaskId != 0) {
        TravelTaskId = other.TravelTaskId;
      }
      if (other.VirtualRoomId.Length != 0) {
        VirtualRoomId = other.VirtualRoomId;
      }
      if (other.NamedRelation.Length != 0) {
        NamedRelation = other.NamedRelation;
      }
      if (other.GiftPackBoxId != 0) {
        GiftPackBoxId = other.GiftPackBoxId;
      }
      if (other.NamedRelationId.Length != 0) {
        NamedRelationId = other.NamedRelationId;
      }
      if (other.VirtualRoomPattern != 0) {
        VirtualRoomPattern = other.VirtualRoomPattern;
      }
      if (other.NptOrderId.Length != 0) {
        NptOrderId = other.NptOrderId;
      }
      // A present coupon is merged field by field into this one, after creating an empty coupon if
      // none exists, instead of replacing the reference.
      if (other.coupon_ != null) {
        if (coupon_ == null) {
          Coupon = new global::Pb.CouponUsedData();
        }
        Coupon.MergeFrom(other.Coupon);
      }
      if (other.IsTimeLimitedZhekou != false) {
        IsTimeLimitedZhekou = other.IsTimeLimitedZhekou;
      }
      if (other.IsPublishConfessTrend != false) {
        IsPublishConfessTrend = other.IsPublishConfessTrend;
      }
      if (other.IsGiftExhibitionLight != false) {
        IsGiftExhibitionLight = other.IsGiftExhibitionLight;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. Each case label is the full
      // decoded tag value, so the two-byte tags show up as numbers such as 130.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed, including a known field number with an unexpected wire type, goes
          // into the unknown field set, so it is kept for later writing.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If a scalar field appears more than once in the input, each read overwrites the
            // last, so the final occurrence wins.
            ToId = input.ReadSInt64();
            break;
          }
          case 16: {
            GiftEntry = input.ReadUInt32();
            break;
          }
          case 24: {
            GiftNum = input.ReadUInt32();
            break;
          }
          case 34: {
            Msg = input.ReadString();
            break;
          }
          case 42: {
            AuctionId = input.ReadString();
            break;
          }
          case 48: {
            // The raw integer is cast without a range check, so a value the enum doesn't name is
            // kept as that number and written back unchanged.
            Source = (global::Pb.SendGiftSource) input.ReadEnum();
            break;
          }
          case 58: {
            Content = input.ReadString();
            break;
          }
          case 64: {
            ImGiftType = (global::Pb.IMGiftType) input.ReadEnum();
            break;
          }
          case 74: {
            TravelId = input.ReadString();
            break;
          }
          case 80: {
            TravelTaskId = input.ReadUInt32();
            break;
          }
          case 90: {
            VirtualRoomId = input.ReadString();
            break;
          }
          case 98: {
            NamedRelation = input.ReadString();
            break;
          }
          case 104: {
            GiftPackBoxId = input.ReadUInt32();
            break;
          }
          case 114: {
            NamedRelationId = input.ReadString();
            break;
          }
          case 120: {
            VirtualRoomPattern = (global::Pb.VirtualRoomPattern) input.ReadEnum();
            break;
          }
          // NptOrderId is field 16, read here as the decoded two-byte tag (16 << 3) | 2 = 130.
          case 130: {
            NptOrderId = input.ReadString();
            break;
          }
          // A repeated coupon tag merges into the existing coupon rather than replacing it, the
          // same as MergeFrom(GiftPresentReq).
          case 138: {
            if (coupon_ == null) {
              Coupon = new global::Pb.CouponUsedData();
            }
            // ReadMessage reads the length prefix and parses only that many bytes into the coupon.
            input.ReadMessage(Coupon);
            break;
          }
          case 144: {
            IsTimeLimitedZhekou = input.ReadBool();
            break;
          }
          case 152: {
            IsPublishConfessTrend = input.ReadBool();
            break;
          }
          // Field 20 is a varint bool, tag (20 << 3) | 0 = 160, and is the highest field number
          // this class reads.
          case 160: {
            IsGiftExhibitionLight = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  #endregion

}
