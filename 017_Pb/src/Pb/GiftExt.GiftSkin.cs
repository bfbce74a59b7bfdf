/*
 * Defines five protobuf message classes for requesting and returning gift skin data. Each class
 * keeps its fields in private backing fields and holds an UnknownFieldSet that preserves any tag
 * it does not recognise. They all follow the same cycle: MergeFrom(CodedInputStream) reads tags
 * until the stream returns 0 and routes each one to a field, CalculateSize predicts the exact byte
 * count, and WriteTo emits non-default fields in field-number order followed by unknown fields.
 * GiftSkinInfoRes nests GiftSkinInfo items, plus the two config types, through FieldCodecs built
 * on their parsers. Each class finds its descriptor by position in GiftExtReflection's message
 * list.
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
  /// 获取装扮皮肤地址
  /// </summary>
  public sealed class GiftSkinUrlReq : pb::IMessage<GiftSkinUrlReq> {
    /// <summary>
    /// Shared static parser whose factory creates an empty GiftSkinUrlReq for each parse, so every
    /// call through Parser fills a fresh instance rather than reusing one.
    /// </summary>
    private static readonly pb::MessageParser<GiftSkinUrlReq> _parser = new pb::MessageParser<GiftSkinUrlReq>(() => new GiftSkinUrlReq());
    /// <summary>
    /// Holds every field read from the wire, since this message declares none of its own. It stays
    /// null until such a field arrives, and the null checks in the methods below rely on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GiftSkinUrlReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 163 in the GiftExt descriptor's message list. The five classes here use
      // consecutive positions 163 to 167, so these indexes must keep step with the order of
      // messages in that descriptor.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[163]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinUrlReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinUrlReq(GiftSkinUrlReq other) : this() {
      // Unknown fields are the only state this message has, so copying them is the whole copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinUrlReq Clone() {
      return new GiftSkinUrlReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GiftSkinUrlReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GiftSkinUrlReq other) {
      // A null argument compares unequal, including the null that the failed cast in
      // Equals(object) produces for a different type.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, two instances are equal exactly when their unknown fields are
      // equal, so two freshly constructed instances are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each contributing part, so a message with no unknown fields always
      // hashes to 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes only the preserved unknown fields, so a freshly constructed request serializes to
      // zero bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must mirror WriteTo exactly, because callers use this count to size buffers and to write
      // length prefixes when this message is nested in another.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GiftSkinUrlReq other) {
      // Merging from null leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Every tag lands in
      // _unknownFields, because this message has no field to route it to.
      while ((tag = input.ReadTag()) != 0) {
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

  }

  /// <summary>
  /// 获取皮肤地址返回
  /// </summary>
  public sealed class GiftSkinUrlRes : pb::IMessage<GiftSkinUrlRes> {
    private static readonly pb::MessageParser<GiftSkinUrlRes> _parser = new pb::MessageParser<GiftSkinUrlRes>(() => new GiftSkinUrlRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GiftSkinUrlRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[164]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinUrlRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinUrlRes(GiftSkinUrlRes other) : this() {
      // Strings are immutable, so sharing the reference still gives an independent copy.
      skinBaseUrl_ = other.skinBaseUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinUrlRes Clone() {
      return new GiftSkinUrlRes(this);
    }

    /// <summary>Field number for the "skin_base_url" field.</summary>
    public const int SkinBaseUrlFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, and the setter keeps it non-null, so the Length
    /// checks below never meet null.
    /// </summary>
    private string skinBaseUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SkinBaseUrl {
      get { return skinBaseUrl_; }
      set {
        // CheckNotNull throws ArgumentNullException when given null, so clearing the field means
        // assigning an empty string.
        skinBaseUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GiftSkinUrlRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GiftSkinUrlRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Uses the string inequality operator, an ordinal comparison, so URLs that differ only in
      // letter case are unequal.
      if (SkinBaseUrl != other.SkinBaseUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An empty URL adds nothing to the hash, matching the way an empty string is never written
      // to the wire.
      if (SkinBaseUrl.Length != 0) hash ^= SkinBaseUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty string is the proto3 default and is skipped. Tag 10 is field 1 with wire type 2
      // (length-delimited): (1 << 3) | 2 = 10.
      if (SkinBaseUrl.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SkinBaseUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (SkinBaseUrl.Length != 0) {
        // One byte for tag 10 plus the length prefix and the UTF-8 bytes; for example, "abc" gives
        // 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SkinBaseUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GiftSkinUrlRes other) {
      if (other == null) {
        return;
      }
      // Only a non-empty incoming URL overwrites, so a merge can never reset this field to empty.
      if (other.SkinBaseUrl.Length != 0) {
        SkinBaseUrl = other.SkinBaseUrl;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 10 is kept as an unknown field and written back out by WriteTo,
            // including field 1 sent with a different wire type (tag 8).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If field 1 appears more than once in the input, the last value read wins.
            SkinBaseUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 皮肤信息
  /// </summary>
  public sealed class GiftSkinInfo : pb::IMessage<GiftSkinInfo> {
    private static readonly pb::MessageParser<GiftSkinInfo> _parser = new pb::MessageParser<GiftSkinInfo>(() => new GiftSkinInfo());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GiftSkinInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[165]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinInfo(GiftSkinInfo other) : this() {
      // All three fields are value types, so assignment copies them outright.
      skinId_ = other.skinId_;
      expiredAt_ = other.expiredAt_;
      isWear_ = other.isWear_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinInfo Clone() {
      return new GiftSkinInfo(this);
    }

    /// <summary>Field number for the "skin_id" field.</summary>
    public const int SkinIdFieldNumber = 1;
    /// <summary>
    /// Signed 64-bit value encoded as a plain varint rather than zigzag, so any negative value
    /// costs 10 bytes on the wire.
    /// </summary>
    private long skinId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long SkinId {
      get { return skinId_; }
      set {
        skinId_ = value;
      }
    }

    /// <summary>Field number for the "expired_at" field.</summary>
    public const int ExpiredAtFieldNumber = 2;
    private long expiredAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ExpiredAt {
      get { return expiredAt_; }
      set {
        expiredAt_ = value;
      }
    }

    /// <summary>Field number for the "is_wear" field.</summary>
    public const int IsWearFieldNumber = 3;
    /// <summary>
    /// False is the default and is never serialized, so only a true value reaches the wire.
    /// </summary>
    private bool isWear_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsWear {
      get { return isWear_; }
      set {
        isWear_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GiftSkinInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GiftSkinInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares each field in declaration order, then the unknown fields, and returns early on
      // the first mismatch.
      if (SkinId != other.SkinId) return false;
      if (ExpiredAt != other.ExpiredAt) return false;
      if (IsWear != other.IsWear) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Fields holding their default (0 or false) are left out of the hash, matching what WriteTo
      // omits.
      if (SkinId != 0L) hash ^= SkinId.GetHashCode();
      if (ExpiredAt != 0L) hash ^= ExpiredAt.GetHashCode();
      if (IsWear != false) hash ^= IsWear.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (SkinId != 0L) {
        // Tags 8, 16 and 24 are fields 1, 2 and 3 with wire type 0 (varint): the field number
        // shifted left by three.
        output.WriteRawTag(8);
        output.WriteInt64(SkinId);
      }
      if (ExpiredAt != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ExpiredAt);
      }
      if (IsWear != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsWear);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (SkinId != 0L) {
        // Tag byte plus varint length. For example, SkinId = 5 costs 1 + 1 = 2 bytes, and
        // ExpiredAt = 1000000 costs 1 + 3 = 4 bytes, since 1000000 lies between 2^14 and 2^21.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SkinId);
      }
      if (ExpiredAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExpiredAt);
      }
      if (IsWear != false) {
        // One tag byte plus one byte for the bool varint, which this branch only reaches when the
        // value is true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GiftSkinInfo other) {
      if (other == null) {
        return;
      }
      // Each scalar copies only when the source holds a non-default value, so merging in 0 or
      // false cannot clear a value already set. To clear one, assign it directly.
      if (other.SkinId != 0L) {
        SkinId = other.SkinId;
      }
      if (other.ExpiredAt != 0L) {
        ExpiredAt = other.ExpiredAt;
      }
      if (other.IsWear != false) {
        IsWear = other.IsWear;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags that match none of the cases below are preserved rather than dropped, so a
            // round trip through this class keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A repeated tag overwrites the earlier value, so the last occurrence wins.
          case 8: {
            SkinId = input.ReadInt64();
            break;
          }
          case 16: {
            ExpiredAt = input.ReadInt64();
            break;
          }
          case 24: {
            IsWear = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 个人皮肤信息请求
  /// </summary>
  public sealed class GiftSkinInfoReq : pb::IMessage<GiftSkinInfoReq> {
    private static readonly pb::MessageParser<GiftSkinInfoReq> _parser = new pb::MessageParser<GiftSkinInfoReq>(() => new GiftSkinInfoReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GiftSkinInfoReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[166]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinInfoReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinInfoReq(GiftSkinInfoReq other) : this() {
      // The only declared field is a long, so plain assignment copies it.
      giftId_ = other.giftId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinInfoReq Clone() {
      return new GiftSkinInfoReq(this);
    }

    /// <summary>Field number for the "giftId" field.</summary>
    public const int GiftIdFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is not serialized, so on the wire a request with GiftId 0 cannot be
    /// told apart from one with no GiftId set.
    /// </summary>
    private long giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GiftSkinInfoReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GiftSkinInfoReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GiftId != other.GiftId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (GiftId != 0L) hash ^= GiftId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (GiftId != 0L) {
        // Tag 8 is field 1 as a varint, written only when GiftId is non-zero.
        output.WriteRawTag(8);
        output.WriteInt64(GiftId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (GiftId != 0L) {
        // For example, GiftId = 300 needs a 2-byte varint, so the total is 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GiftSkinInfoReq other) {
      if (other == null) {
        return;
      }
      // Same merge rule as the other scalars: a zero GiftId in the source leaves this value
      // untouched.
      if (other.GiftId != 0L) {
        GiftId = other.GiftId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, including field 1 sent with a non-varint wire type, are kept for
            // re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            GiftId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 个人皮肤信息
  /// </summary>
  public sealed class GiftSkinInfoRes : pb::IMessage<GiftSkinInfoRes> {
    private static readonly pb::MessageParser<GiftSkinInfoRes> _parser = new pb::MessageParser<GiftSkinInfoRes>(() => new GiftSkinInfoRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GiftSkinInfoRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[167]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinInfoRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinInfoRes(GiftSkinInfoRes other) : this() {
      // Each list is cloned so the copy owns its own RepeatedField and later edits do not leak
      // between instances. Rules is an immutable string and is shared.
      skinList_ = other.skinList_.Clone();
      cfgList_ = other.cfgList_.Clone();
      storeCfgList_ = other.storeCfgList_.Clone();
      rules_ = other.rules_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinInfoRes Clone() {
      return new GiftSkinInfoRes(this);
    }

    /// <summary>Field number for the "skinList" field.</summary>
    public const int SkinListFieldNumber = 2;
    /// <summary>
    /// Codec for field 2. Tag 18 is (2 &lt;&lt; 3) | 2, and each element is read with
    /// GiftSkinInfo.Parser and written length-delimited. No field 1 is declared in this message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.GiftSkinInfo> _repeated_skinList_codec
        = pb::FieldCodec.ForMessage(18, global::Pb.GiftSkinInfo.Parser);
    /// <summary>
    /// Readonly and created up front, so SkinList is never null. Callers change the list in place
    /// rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.GiftSkinInfo> skinList_ = new pbc::RepeatedField<global::Pb.GiftSkinInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.GiftSkinInfo> SkinList {
      get { return skinList_; }
    }

    /// <summary>Field number for the "cfgList" field.</summary>
    public const int CfgListFieldNumber = 3;
    /// <summary>
    /// Codec for field 3: tag 26, with elements parsed by TelremexGiftSkinCfg.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.TelremexGiftSkinCfg> _repeated_cfgList_codec
        = pb::FieldCodec.ForMessage(26, global::Pb.TelremexGiftSkinCfg.Parser);
    private readonly pbc::RepeatedField<global::Pb.TelremexGiftSkinCfg> cfgList_ = new pbc::RepeatedField<global::Pb.TelremexGiftSkinCfg>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.TelremexGiftSkinCfg> CfgList {
      get { return cfgList_; }
    }

    /// <summary>Field number for the "storeCfgList" field.</summary>
    public const int StoreCfgListFieldNumber = 4;
    /// <summary>
    /// Codec for field 4: tag 34, with elements parsed by TelremexGiftSkinStoreCfg.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.TelremexGiftSkinStoreCfg> _repeated_storeCfgList_codec
        = pb::FieldCodec.ForMessage(34, global::Pb.TelremexGiftSkinStoreCfg.Parser);
    private readonly pbc::RepeatedField<global::Pb.TelremexGiftSkinStoreCfg> storeCfgList_ = new pbc::RepeatedField<global::Pb.TelremexGiftSkinStoreCfg>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.TelremexGiftSkinStoreCfg> StoreCfgList {
      get { return storeCfgList_; }
    }

    /// <summary>Field number for the "rules" field.</summary>
    public const int RulesFieldNumber = 5;
    /// <summary>
    /// Empty rather than null by default. Tag 42 (field 5) is written only when the string is
    /// non-empty.
    /// </summary>
    private string rules_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Rules {
      get { return rules_; }
      set {
        rules_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GiftSkinInfoRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GiftSkinInfoRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element, so both lists must hold equal items in
      // the same order.
      if(!skinList_.Equals(other.skinList_)) return false;
      if(!cfgList_.Equals(other.cfgList_)) return false;
      if(!storeCfgList_.Equals(other.storeCfgList_)) return false;
      if (Rules != other.Rules) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list hashes are XORed in unconditionally, unlike Rules, which is skipped when empty.
      hash ^= skinList_.GetHashCode();
      hash ^= cfgList_.GetHashCode();
      hash ^= storeCfgList_.GetHashCode();
      if (Rules.Length != 0) hash ^= Rules.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each list writes one tag-prefixed, length-delimited record per element, in list order. An
      // empty list writes nothing.
      skinList_.WriteTo(output, _repeated_skinList_codec);
      cfgList_.WriteTo(output, _repeated_cfgList_codec);
      storeCfgList_.WriteTo(output, _repeated_storeCfgList_codec);
      if (Rules.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Rules);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Each list's size sums the tag, length prefix and element body for every element, and it
      // must stay in step with WriteTo.
      size += skinList_.CalculateSize(_repeated_skinList_codec);
      size += cfgList_.CalculateSize(_repeated_cfgList_codec);
      size += storeCfgList_.CalculateSize(_repeated_storeCfgList_codec);
      if (Rules.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Rules);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GiftSkinInfoRes other) {
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced: merging a response holding two skins into one holding
      // three gives five, with duplicates kept.
      skinList_.Add(other.skinList_);
      cfgList_.Add(other.cfgList_);
      storeCfgList_.Add(other.storeCfgList_);
      // Rules follows the scalar rule, so only a non-empty value overwrites.
      if (other.Rules.Length != 0) {
        Rules = other.Rules;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Since this message declares no field 1, any tag for field 1 falls into this branch
            // and is kept as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 18: {
            // Each occurrence of tag 18 adds an element, so elements spread across the stream
            // accumulate in arrival order.
            skinList_.AddEntriesFrom(input, _repeated_skinList_codec);
            break;
          }
          case 26: {
            cfgList_.AddEntriesFrom(input, _repeated_cfgList_codec);
            break;
          }
          case 34: {
            storeCfgList_.AddEntriesFrom(input, _repeated_storeCfgList_codec);
            break;
          }
          case 42: {
            // A repeated tag 42 overwrites, so the last Rules string read wins.
            Rules = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
