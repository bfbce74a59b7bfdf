/*
 * Defines two message types that describe items of a shop: one with an effect configuration and
 * one with gift details. Each holds its fields in private variables and exposes them through
 * properties. WriteTo and CalculateSize walk the fields in ascending field-number order and skip
 * zero or empty values, and CalculateSize has to count exactly the bytes WriteTo emits. The two
 * MergeFrom overloads fill an instance from another instance or from an input stream. Both keep
 * unrecognised wire data in an unknown-field set, so it survives a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 小卖铺特效 ;  
  /// </summary>
  public sealed class IntimateStoreEffect : pb::IMessage<IntimateStoreEffect> {
    /// <summary>
    /// Shared parser whose factory makes an empty instance for each parse; the parsed bytes are
    /// then filled in by MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<IntimateStoreEffect> _parser = new pb::MessageParser<IntimateStoreEffect>(() => new IntimateStoreEffect());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Every use below checks for null
    /// first, so a message with no unknown data costs nothing extra.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IntimateStoreEffect> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 394 of the message list in the FriendExt file descriptor, so it depends on
      // the order of message types in that descriptor.
      get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[394]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateStoreEffect() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateStoreEffect(IntimateStoreEffect other) : this() {
      // Conf is cloned rather than shared, so editing the copy's nested config leaves the source
      // untouched. The strings can be shared because they are immutable.
      conf_ = other.conf_ != null ? other.conf_.Clone() : null;
      goodsId_ = other.goodsId_;
      price_ = other.price_;
      duration_ = other.duration_;
      durationUnitType_ = other.durationUnitType_;
      remark_ = other.remark_;
      goodsShowUrl_ = other.goodsShowUrl_;
      goodsName_ = other.goodsName_;
      weight_ = other.weight_;
      // The unknown fields are cloned as well, so a copy writes the same extra bytes as the
      // original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateStoreEffect Clone() {
      return new IntimateStoreEffect(this);
    }

    /// <summary>Field number for the "conf" field.</summary>
    public const int ConfFieldNumber = 1;
    /// <summary>
    /// The only message-typed field. It is null when absent, and that null is what WriteTo,
    /// CalculateSize and GetHashCode test to decide whether the field is present.
    /// </summary>
    private global::Pb.EffectConfig conf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.EffectConfig Conf {
      get { return conf_; }
      set {
        conf_ = value;
      }
    }

    /// <summary>Field number for the "goodsId" field.</summary>
    public const int GoodsIdFieldNumber = 2;
    private long goodsId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GoodsId {
      get { return goodsId_; }
      set {
        goodsId_ = value;
      }
    }

    /// <summary>Field number for the "price" field.</summary>
    public const int PriceFieldNumber = 3;
    private long price_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Price {
      get { return price_; }
      set {
        price_ = value;
      }
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 4;
    private long duration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    /// <summary>Field number for the "durationUnitType" field.</summary>
    public const int DurationUnitTypeFieldNumber = 5;
    /// <summary>
    /// The enum value 0 counts as unset and is never written. Any other value is written as its
    /// integer.
    /// </summary>
    private global::Pb.IntimateStoreDurationUnitType durationUnitType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.IntimateStoreDurationUnitType DurationUnitType {
      get { return durationUnitType_; }
      set {
        durationUnitType_ = value;
      }
    }

    /// <summary>Field number for the "remark" field.</summary>
    public const int RemarkFieldNumber = 6;
    private string remark_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Remark {
      get { return remark_; }
      set {
        // All string setters reject null through CheckNotNull, which throws ArgumentNullException,
        // so the `.Length` checks elsewhere never meet a null string.
        remark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "goodsShowUrl" field.</summary>
    public const int GoodsShowUrlFieldNumber = 7;
    private string goodsShowUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GoodsShowUrl {
      get { return goodsShowUrl_; }
      set {
        goodsShowUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "goodsName" field.</summary>
    public const int GoodsNameFieldNumber = 8;
    private string goodsName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GoodsName {
      get { return goodsName_; }
      set {
        goodsName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "weight" field.</summary>
    public const int WeightFieldNumber = 9;
    private long weight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any argument that is not an IntimateStoreEffect becomes null through `as`, and the typed
      // overload then returns false.
      return Equals(other as IntimateStoreEffect);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IntimateStoreEffect other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and returns false when exactly one side is null.
      // Only when both are set does it call the nested message's own Equals.
      if (!object.Equals(Conf, other.Conf)) return false;
      if (GoodsId != other.GoodsId) return false;
      if (Price != other.Price) return false;
      if (Duration != other.Duration) return false;
      if (DurationUnitType != other.DurationUnitType) return false;
      if (Remark != other.Remark) return false;
      if (GoodsShowUrl != other.GoodsShowUrl) return false;
      if (GoodsName != other.GoodsName) return false;
      if (Weight != other.Weight) return false;
      // Unknown fields also take part in equality, so two messages with the same known fields but
      // different extra wire data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each field that is not at its default is XORed into a start value of 1. For example, with
      // only GoodsId = 5 set, the hash is 1 ^ 5 = 4, because a long of 5 hashes to 5. Default
      // fields are skipped, so two default-valued messages hash alike, which keeps the hash
      // consistent with Equals.
      int hash = 1;
      if (conf_ != null) hash ^= Conf.GetHashCode();
      if (GoodsId != 0L) hash ^= GoodsId.GetHashCode();
      if (Price != 0L) hash ^= Price.GetHashCode();
      if (Duration != 0L) hash ^= Duration.GetHashCode();
      if (DurationUnitType != 0) hash ^= DurationUnitType.GetHashCode();
      if (Remark.Length != 0) hash ^= Remark.GetHashCode();
      if (GoodsShowUrl.Length != 0) hash ^= GoodsShowUrl.GetHashCode();
      if (GoodsName.Length != 0) hash ^= GoodsName.GetHashCode();
      if (Weight != 0L) hash ^= Weight.GetHashCode();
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
      // Fields are written in field-number order, and a field at its default is omitted entirely.
      // This means a reader cannot tell an explicit 0 or "" from an absent field.
      if (conf_ != null) {
        // A tag is the field number shifted left by 3, ORed with the wire type. Here 10 = (1 << 3)
        // | 2, a length-delimited field 1; 16 below is (2 << 3) | 0, a varint field 2.
        output.WriteRawTag(10);
        output.WriteMessage(Conf);
      }
      if (GoodsId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(GoodsId);
      }
      if (Price != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Price);
      }
      if (Duration != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Duration);
      }
      // The enum is written as a varint of its integer value. A negative value would take 10
      // bytes, just as a negative Int64 does.
      if (DurationUnitType != 0) {
        output.WriteRawTag(40);
        output.WriteEnum((int) DurationUnitType);
      }
      if (Remark.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Remark);
      }
      if (GoodsShowUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(GoodsShowUrl);
      }
      if (GoodsName.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(GoodsName);
      }
      if (Weight != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(Weight);
      }
      // Unknown fields are appended after all known fields, in the order they were collected.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must stay in step with WriteTo: each branch adds 1 byte for the tag, since every
      // field number here is at most 15, plus the size of the value. ComputeMessageSize and
      // ComputeStringSize include the length prefix.
      int size = 0;
      if (conf_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conf);
      }
      if (GoodsId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GoodsId);
      }
      if (Price != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Price);
      }
      if (Duration != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
      }
      if (DurationUnitType != 0) {
        // The enum is cast to int before sizing, which matches the cast WriteTo uses.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DurationUnitType);
      }
      if (Remark.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Remark);
      }
      if (GoodsShowUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GoodsShowUrl);
      }
      if (GoodsName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GoodsName);
      }
      if (Weight != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Weight);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IntimateStoreEffect other) {
      // Merging a null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.conf_ != null) {
        // When this side has no config, a fresh EffectConfig is created and the source is merged
        // into it. The two instances never share the source's object, and an existing config is
        // merged field by field rather than replaced.
        if (conf_ == null) {
          Conf = new global::Pb.EffectConfig();
        }
        Conf.MergeFrom(other.Conf);
      }
      // Scalars and strings are copied only when the source holds a non-default value. A source
      // field set to 0 or "" can therefore never clear a value on this side.
      if (other.GoodsId != 0L) {
        GoodsId = other.GoodsId;
      }
      if (other.Price != 0L) {
        Price = other.Price;
      }
      if (other.Duration != 0L) {
        Duration = other.Duration;
      }
      if (other.DurationUnitType != 0) {
        DurationUnitType = other.DurationUnitType;
      }
      if (other.Remark.Length != 0) {
        Remark = other.Remark;
      }
      if (other.GoodsShowUrl.Length != 0) {
        GoodsShowUrl = other.GoodsShowUrl;
      }
      if (other.GoodsName.Length != 0) {
        GoodsName = other.GoodsName;
      }
      if (other.Weight != 0L) {
        Weight = other.Weight;
      }
      // Unknown fields from both sides are combined, and this side's entries are kept ahead of the
      // source's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, and that 0 ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed below goes to the unknown set. That includes a known field number
          // arriving with an unexpected wire type, such as field 2 sent as length-delimited (tag
          // 18).
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 is field 1 with wire type 2, the length-delimited nested config.
          case 10: {
            if (conf_ == null) {
              Conf = new global::Pb.EffectConfig();
            }
            // ReadMessage merges into the existing Conf. If field 1 appears more than once, the
            // occurrences combine instead of the last one replacing the rest.
            input.ReadMessage(Conf);
            break;
          }
          case 16: {
            GoodsId = input.ReadInt64();
            break;
          }
          case 24: {
            Price = input.ReadInt64();
            break;
          }
          case 32: {
            Duration = input.ReadInt64();
            break;
          }
          case 40: {
            // The read integer is cast straight to the enum. A number with no named member is kept
            // as that integer and written back unchanged.
            DurationUnitType = (global::Pb.IntimateStoreDurationUnitType) input.ReadEnum();
            break;
          }
          case 50: {
            // For scalar and string fields a repeated tag simply overwrites, so the last
            // occurrence in the stream wins.
            Remark = input.ReadString();
            break;
          }
          case 58: {
            GoodsShowUrl = input.ReadString();
            break;
          }
          case 66: {
            GoodsName = input.ReadString();
            break;
          }
          case 72: {
            Weight = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 贴心小卖铺赠送的礼物
  /// </summary>
  public sealed class IntimateStoreGift : pb::IMessage<IntimateStoreGift> {
    /// <summary>
    /// Parser for the gift message, working the same way as the effect parser above: an empty
    /// instance filled by MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<IntimateStoreGift> _parser = new pb::MessageParser<IntimateStoreGift>(() => new IntimateStoreGift());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IntimateStoreGift> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 395, the one after the effect message, in the same descriptor list.
      get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[395]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateStoreGift() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateStoreGift(IntimateStoreGift other) : this() {
      // The gift has no nested message, so every field is copied directly. Only the unknown set
      // needs a real clone.
      goodsId_ = other.goodsId_;
      price_ = other.price_;
      remark_ = other.remark_;
      giftName_ = other.giftName_;
      giftUrl_ = other.giftUrl_;
      giftId_ = other.giftId_;
      goodsShowUrl_ = other.goodsShowUrl_;
      goodsName_ = other.goodsName_;
      weight_ = other.weight_;
      // The unknown fields are cloned so that the copy and the original do not share them.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateStoreGift Clone() {
      return new IntimateStoreGift(this);
    }

    /// <summary>Field number for the "goodsId" field.</summary>
    public const int GoodsIdFieldNumber = 1;
    private long goodsId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GoodsId {
      get { return goodsId_; }
      set {
        goodsId_ = value;
      }
    }

    /// <summary>Field number for the "price" field.</summary>
    public const int PriceFieldNumber = 2;
    private long price_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Price {
      get { return price_; }
      set {
        price_ = value;
      }
    }

    /// <summary>Field number for the "remark" field.</summary>
    public const int RemarkFieldNumber = 3;
    private string remark_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Remark {
      get { return remark_; }
      set {
        remark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "giftName" field.</summary>
    public const int GiftNameFieldNumber = 4;
    private string giftName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GiftName {
      get { return giftName_; }
      set {
        giftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "giftUrl" field.</summary>
    public const int GiftUrlFieldNumber = 5;
    private string giftUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GiftUrl {
      get { return giftUrl_; }
      set {
        giftUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "giftId" field.</summary>
    public const int GiftIdFieldNumber = 6;
    /// <summary>
    /// The only 32-bit field here. It uses the Int32 write, read and size calls, while the other
    /// numbers use the Int64 ones.
    /// </summary>
    private int giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "goodsShowUrl" field.</summary>
    public const int GoodsShowUrlFieldNumber = 7;
    private string goodsShowUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GoodsShowUrl {
      get { return goodsShowUrl_; }
      set {
        goodsShowUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "goodsName" field.</summary>
    public const int GoodsNameFieldNumber = 8;
    private string goodsName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GoodsName {
      get { return goodsName_; }
      set {
        goodsName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "weight" field.</summary>
    public const int WeightFieldNumber = 9;
    private long weight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-gift argument becomes null and compares unequal.
      return Equals(other as IntimateStoreGift);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IntimateStoreGift other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GoodsId != other.GoodsId) return false;
      if (Price != other.Price) return false;
      if (Remark != other.Remark) return false;
      if (GiftName != other.GiftName) return false;
      if (GiftUrl != other.GiftUrl) return false;
      if (GiftId != other.GiftId) return false;
      if (GoodsShowUrl != other.GoodsShowUrl) return false;
      if (GoodsName != other.GoodsName) return false;
      if (Weight != other.Weight) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Same XOR scheme as the effect hash, starting from 1 and skipping default fields.
      int hash = 1;
      if (GoodsId != 0L) hash ^= GoodsId.GetHashCode();
      if (Price != 0L) hash ^= Price.GetHashCode();
      if (Remark.Length != 0) hash ^= Remark.GetHashCode();
      if (GiftName.Length != 0) hash ^= GiftName.GetHashCode();
      if (GiftUrl.Length != 0) hash ^= GiftUrl.GetHashCode();
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (GoodsShowUrl.Length != 0) hash ^= GoodsShowUrl.GetHashCode();
      if (GoodsName.Length != 0) hash ^= GoodsName.GetHashCode();
      if (Weight != 0L) hash ^= Weight.GetHashCode();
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
      if (GoodsId != 0L) {
        // Without a Conf field, the numbering starts at 1 for GoodsId, so its tag is 8 = (1 << 3)
        // | 0. That differs from GoodsId's tag 16 in the effect message, so the two messages'
        // bytes are not interchangeable for fields 1 to 6.
        output.WriteRawTag(8);
        output.WriteInt64(GoodsId);
      }
      if (Price != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Price);
      }
      if (Remark.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Remark);
      }
      if (GiftName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(GiftName);
      }
      if (GiftUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(GiftUrl);
      }
      // Tag 48 = (6 << 3) | 0. A negative GiftId is sign-extended by WriteInt32 and costs 10
      // bytes.
      if (GiftId != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(GiftId);
      }
      if (GoodsShowUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(GoodsShowUrl);
      }
      if (GoodsName.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(GoodsName);
      }
      if (Weight != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(Weight);
      }
      // Unknown fields are written last, after field 9.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo branch for branch. Every tag again fits in one byte.
      int size = 0;
      if (GoodsId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GoodsId);
      }
      if (Price != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Price);
      }
      if (Remark.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Remark);
      }
      if (GiftName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftName);
      }
      if (GiftUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftUrl);
      }
      if (GiftId != 0) {
        // ComputeInt32Size matches WriteInt32, so the 10-byte size of a negative value is counted
        // here as well.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (GoodsShowUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GoodsShowUrl);
      }
      if (GoodsName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GoodsName);
      }
      if (Weight != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Weight);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IntimateStoreGift other) {
      if (other == null) {
        return;
      }
      // Only non-default source values are copied, so a zero price or an empty name in the source
      // leaves this side unchanged.
      if (other.GoodsId != 0L) {
        GoodsId = other.GoodsId;
      }
      if (other.Price != 0L) {
        Price = other.Price;
      }
      if (other.Remark.Length != 0) {
        Remark = other.Remark;
      }
      if (other.GiftName.Length != 0) {
        GiftName = other.GiftName;
      }
      if (other.GiftUrl.Length != 0) {
        GiftUrl = other.GiftUrl;
      }
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.GoodsShowUrl.Length != 0) {
        GoodsShowUrl = other.GoodsShowUrl;
      }
      if (other.GoodsName.Length != 0) {
        GoodsName = other.GoodsName;
      }
      if (other.Weight != 0L) {
        Weight = other.Weight;
      }
      // The unknown sets are merged just as in the effect message.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unrecognised tags and mismatched wire types are stored here rather than dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            GoodsId = input.ReadInt64();
            break;
          }
          case 16: {
            Price = input.ReadInt64();
            break;
          }
          // Tag 26 = (3 << 3) | 2, the length-delimited Remark string.
          case 26: {
            Remark = input.ReadString();
            break;
          }
          case 34: {
            GiftName = input.ReadString();
            break;
          }
          case 42: {
            GiftUrl = input.ReadString();
            break;
          }
          // Tag 48 is field 6 as a varint, read with ReadInt32 to match the int type of GiftId.
          case 48: {
            GiftId = input.ReadInt32();
            break;
          }
          case 58: {
            GoodsShowUrl = input.ReadString();
            break;
          }
          case 66: {
            GoodsName = input.ReadString();
            break;
          }
          // Tag 72 = (9 << 3) | 0, the Weight varint. This is the highest field number, and like
          // the others it keeps the last value read.
          case 72: {
            Weight = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
