/*
 * Defines four protobuf message types for coupons: a single coupon configuration entry, an empty
 * request and its response for viewing a coupon package, and a request to claim a package by id.
 * Each type follows the same cycle: MergeFrom(CodedInputStream) decodes by switching on wire tags,
 * WriteTo encodes only non-default fields in field-number order, CalculateSize predicts that
 * encoded length, and MergeFrom(other) overlays non-default values from another instance. The
 * response holds CouponBaseCfg entries as a repeated field, so its encoder and decoder pass each
 * entry to CouponBaseCfg through a shared codec. Unrecognized tags are kept in each instance's
 * _unknownFields and written back out, so they survive a round trip. Each type finds its
 * descriptor by position in CouponExtReflection.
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
///   优惠券基础配置（固定使用类型）
/// </summary>
public sealed class CouponBaseCfg : pb::IMessage<CouponBaseCfg> {
  /// <summary>
  /// The shared parser creates each instance through the parameterless constructor and then fills
  /// it by merging input, so every parsed instance starts from the field defaults below.
  /// </summary>
  private static readonly pb::MessageParser<CouponBaseCfg> _parser = new pb::MessageParser<CouponBaseCfg>(() => new CouponBaseCfg());
  /// <summary>
  /// Holds fields whose tags this type does not recognize; it stays null until one is read or
  /// merged, which is why every use below checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<CouponBaseCfg> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 8 must match this message's position in the file descriptor's message list (the four
    // types here use 8 to 11), or reflection and the JSON output of ToString would describe the
    // wrong message.
    get { return global::Pb.CouponExtReflection.Descriptor.MessageTypes[8]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CouponBaseCfg() {
  }

  /// <summary>
  /// Scalars and strings are copied directly, which is enough because strings are immutable;
  /// unknown fields are cloned so later merges on the copy leave the original untouched.
  /// </summary>
  public CouponBaseCfg(CouponBaseCfg other) : this() {
    id_ = other.id_;
    name_ = other.name_;
    discountType_ = other.discountType_;
    fullMoney_ = other.fullMoney_;
    subMoney_ = other.subMoney_;
    discount_ = other.discount_;
    jumpType_ = other.jumpType_;
    jumpUrl_ = other.jumpUrl_;
    usageRemark_ = other.usageRemark_;
    sort_ = other.sort_;
    discountUnit_ = other.discountUnit_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public CouponBaseCfg Clone() {
    return new CouponBaseCfg(this);
  }

  /// <summary>
  /// The wire tag is the field number shifted left three bits, ORed with the wire type: field 1 as
  /// a varint gives (1&lt;&lt;3)|0 = 8, the value matched in WriteTo and MergeFrom.
  /// </summary>
  public const int IdFieldNumber = 1;
  private long id_;
  /// <summary>
  ///   优惠券id
  /// </summary>
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  public const int NameFieldNumber = 2;
  private string name_ = "";
  /// <summary>
  ///   优惠券名称
  /// </summary>
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws on null, so this and the other string fields are never null; that is
      // what lets Equals, GetHashCode, WriteTo and CalculateSize call Length without a null check.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int DiscountTypeFieldNumber = 3;
  /// <summary>
  /// Enum fields default to 0, and WriteTo skips 0, so a coupon whose discount type is the zero
  /// value is sent with no field 3 at all and reads back the same.
  /// </summary>
  private CouponDiscountType discountType_;
  /// <summary>
  ///   折扣类型
  /// </summary>
  public CouponDiscountType DiscountType {
    get { return discountType_; }
    set {
      discountType_ = value;
    }
  }

  public const int FullMoneyFieldNumber = 4;
  /// <summary>
  /// Int32 values are varint-encoded: a positive amount under 128 takes one byte, while any
  /// negative amount takes ten, because negative int32 values are sign-extended to 64 bits on the
  /// wire.
  /// </summary>
  private int fullMoney_;
  /// <summary>
  ///   满足多少钱-分
  /// </summary>
  public int FullMoney {
    get { return fullMoney_; }
    set {
      fullMoney_ = value;
    }
  }

  public const int SubMoneyFieldNumber = 5;
  private int subMoney_;
  /// <summary>
  ///   折扣金额-分
  /// </summary>
  public int SubMoney {
    get { return subMoney_; }
    set {
      subMoney_ = value;
    }
  }

  public const int DiscountFieldNumber = 6;
  private int discount_;
  /// <summary>
  ///   折扣比例
  /// </summary>
  public int Discount {
    get { return discount_; }
    set {
      discount_ = value;
    }
  }

  public const int JumpTypeFieldNumber = 7;
  private CouponJumpType jumpType_;
  /// <summary>
  ///   跳转类型
  /// </summary>
  public CouponJumpType JumpType {
    get { return jumpType_; }
    set {
      jumpType_ = value;
    }
  }

  public const int JumpUrlFieldNumber = 8;
  private string jumpUrl_ = "";
  /// <summary>
  ///   跳转URL
  /// </summary>
  public string JumpUrl {
    get { return jumpUrl_; }
    set {
      jumpUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int UsageRemarkFieldNumber = 9;
  private string usageRemark_ = "";
  /// <summary>
  ///   使用备注
  /// </summary>
  public string UsageRemark {
    get { return usageRemark_; }
    set {
      usageRemark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int SortFieldNumber = 10;
  private int sort_;
  /// <summary>
  ///   展示排序
  /// </summary>
  public int Sort {
    get { return sort_; }
    set {
      sort_ = value;
    }
  }

  public const int DiscountUnitFieldNumber = 11;
  /// <summary>
  /// Field 11 as a string gives tag (11&lt;&lt;3)|2 = 90, still below 128, so its tag fits in one
  /// byte like every other field here and matches the "1 +" in CalculateSize.
  /// </summary>
  private string discountUnit_ = "";
  /// <summary>
  ///   折扣单位
  /// </summary>
  public string DiscountUnit {
    get { return discountUnit_; }
    set {
      discountUnit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CouponBaseCfg);
  }

  /// <summary>
  /// Null gives false and the same reference gives true; otherwise every field is compared and then
  /// the unknown-field sets, so two messages differing only in an unrecognized tag are not equal.
  /// </summary>
  public bool Equals(CouponBaseCfg other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (DiscountType != other.DiscountType) return false;
    if (FullMoney != other.FullMoney) return false;
    if (SubMoney != other.SubMoney) return false;
    if (Discount != other.Discount) return false;
    if (JumpType != other.JumpType) return false;
    if (JumpUrl != other.JumpUrl) return false;
    if (UsageRemark != other.UsageRemark) return false;
    if (Sort != other.Sort) return false;
    if (DiscountUnit != other.DiscountUnit) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    // Starts at 1 and XORs in hashes of non-default fields only, so an all-default message hashes
    // to 1; equal messages hash alike because Equals compares the same values.
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (DiscountType != 0) hash ^= DiscountType.GetHashCode();
    if (FullMoney != 0) hash ^= FullMoney.GetHashCode();
    if (SubMoney != 0) hash ^= SubMoney.GetHashCode();
    if (Discount != 0) hash ^= Discount.GetHashCode();
    if (JumpType != 0) hash ^= JumpType.GetHashCode();
    if (JumpUrl.Length != 0) hash ^= JumpUrl.GetHashCode();
    if (UsageRemark.Length != 0) hash ^= UsageRemark.GetHashCode();
    if (Sort != 0) hash ^= Sort.GetHashCode();
    if (DiscountUnit.Length != 0) hash ^= DiscountUnit.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Fields go out in ascending field number, each after a one-byte tag; a field at 0 or an empty
  /// string is omitted, so a reader cannot tell an unset field from one set to its default.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (Id != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (Name.Length != 0) {
      // Tag 18 = (2<<3)|2: wire type 2 marks a length-delimited value, so WriteString emits a
      // byte-length prefix followed by the UTF-8 bytes.
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (DiscountType != 0) {
      output.WriteRawTag(24);
      output.WriteEnum((int) DiscountType);
    }
    if (FullMoney != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(FullMoney);
    }
    if (SubMoney != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(SubMoney);
    }
    if (Discount != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(Discount);
    }
    if (JumpType != 0) {
      output.WriteRawTag(56);
      output.WriteEnum((int) JumpType);
    }
    if (JumpUrl.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(JumpUrl);
    }
    if (UsageRemark.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(UsageRemark);
    }
    if (Sort != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(Sort);
    }
    if (DiscountUnit.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(DiscountUnit);
    }
    // Unknown fields are written after all known ones, so their position relative to known fields
    // may change on a round trip while their bytes are kept.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Must add up to exactly the bytes WriteTo produces, each "1 +" being the tag byte. Example: Id
  /// = 300 needs a two-byte varint, adding 1 + 2 = 3; Name "abc" adds 1 + (1 length byte + 3) = 5.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Id != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (DiscountType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiscountType);
    }
    if (FullMoney != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FullMoney);
    }
    if (SubMoney != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SubMoney);
    }
    if (Discount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Discount);
    }
    if (JumpType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) JumpType);
    }
    if (JumpUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(JumpUrl);
    }
    if (UsageRemark.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UsageRemark);
    }
    if (Sort != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sort);
    }
    if (DiscountUnit.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DiscountUnit);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Only non-default values in other overwrite this instance, so a merge can set a field but never
  /// clear one back to 0 or empty; a null other changes nothing.
  /// </summary>
  public void MergeFrom(CouponBaseCfg other) {
    if (other == null) {
      return;
    }
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.DiscountType != 0) {
      DiscountType = other.DiscountType;
    }
    if (other.FullMoney != 0) {
      FullMoney = other.FullMoney;
    }
    if (other.SubMoney != 0) {
      SubMoney = other.SubMoney;
    }
    if (other.Discount != 0) {
      Discount = other.Discount;
    }
    if (other.JumpType != 0) {
      JumpType = other.JumpType;
    }
    if (other.JumpUrl.Length != 0) {
      JumpUrl = other.JumpUrl;
    }
    if (other.UsageRemark.Length != 0) {
      UsageRemark = other.UsageRemark;
    }
    if (other.Sort != 0) {
      Sort = other.Sort;
    }
    if (other.DiscountUnit.Length != 0) {
      DiscountUnit = other.DiscountUnit;
    }
    // Unknown-field sets are combined rather than replaced, so unrecognized tags from both sides
    // are kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input or of the current length limit. A field
  /// that appears twice keeps its last value. Each case is the full tag, so a known field number
  /// arriving with another wire type falls to default and is kept as unknown instead of misread.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any unrecognized tag is stored whole, so WriteTo can reproduce it.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Id = input.ReadInt64();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 24: {
          // The read number is cast without a range check, so a value with no named member is kept
          // as that raw number and written back unchanged.
          DiscountType = (CouponDiscountType) input.ReadEnum();
          break;
        }
        case 32: {
          FullMoney = input.ReadInt32();
          break;
        }
        case 40: {
          SubMoney = input.ReadInt32();
          break;
        }
        case 48: {
          Discount = input.ReadInt32();
          break;
        }
        case 56: {
          JumpType = (CouponJumpType) input.ReadEnum();
          break;
        }
        case 66: {
          JumpUrl = input.ReadString();
          break;
        }
        case 74: {
          UsageRemark = input.ReadString();
          break;
        }
        case 80: {
          Sort = input.ReadInt32();
          break;
        }
        case 90: {
          DiscountUnit = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
///   查看优惠券套餐信息-请求
/// </summary>
public sealed class CouponPackageInfoReq : pb::IMessage<CouponPackageInfoReq> {
  private static readonly pb::MessageParser<CouponPackageInfoReq> _parser = new pb::MessageParser<CouponPackageInfoReq>(() => new CouponPackageInfoReq());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<CouponPackageInfoReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.CouponExtReflection.Descriptor.MessageTypes[9]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CouponPackageInfoReq() {
  }

  /// <summary>
  /// With no declared fields, the copy consists only of the cloned unknown fields.
  /// </summary>
  public CouponPackageInfoReq(CouponPackageInfoReq other) : this() {
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public CouponPackageInfoReq Clone() {
    return new CouponPackageInfoReq(this);
  }

  public override bool Equals(object other) {
    return Equals(other as CouponPackageInfoReq);
  }

  public bool Equals(CouponPackageInfoReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equality reduces to the unknown-field sets: two instances parsed from empty input both hold
    // null there and are equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// With no unknown fields nothing is written, so the encoded request is zero bytes long.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(CouponPackageInfoReq other) {
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Every tag reaches default because this message declares no fields; each one is still consumed
  /// so the stream advances past it.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }
}

/// <summary>
///   查看优惠券套餐信息-返回
/// </summary>
public sealed class CouponPackageInfoRes : pb::IMessage<CouponPackageInfoRes> {
  private static readonly pb::MessageParser<CouponPackageInfoRes> _parser = new pb::MessageParser<CouponPackageInfoRes>(() => new CouponPackageInfoRes());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<CouponPackageInfoRes> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.CouponExtReflection.Descriptor.MessageTypes[10]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CouponPackageInfoRes() {
  }

  /// <summary>
  /// cfgList_ is cloned rather than shared, so adding or removing entries on the copy leaves the
  /// original's list as it was.
  /// </summary>
  public CouponPackageInfoRes(CouponPackageInfoRes other) : this() {
    packageId_ = other.packageId_;
    packageName_ = other.packageName_;
    packageType_ = other.packageType_;
    cfgList_ = other.cfgList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public CouponPackageInfoRes Clone() {
    return new CouponPackageInfoRes(this);
  }

  public const int PackageIdFieldNumber = 1;
  private long packageId_;
  /// <summary>
  ///   套餐id
  /// </summary>
  public long PackageId {
    get { return packageId_; }
    set {
      packageId_ = value;
    }
  }

  public const int PackageNameFieldNumber = 2;
  private string packageName_ = "";
  /// <summary>
  ///   套餐名称
  /// </summary>
  public string PackageName {
    get { return packageName_; }
    set {
      packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int PackageTypeFieldNumber = 3;
  private CouponPackageType packageType_;
  /// <summary>
  ///   套餐类型
  /// </summary>
  public CouponPackageType PackageType {
    get { return packageType_; }
    set {
      packageType_ = value;
    }
  }

  public const int CfgListFieldNumber = 4;
  /// <summary>
  /// Codec for field 4 with tag 34 = (4&lt;&lt;3)|2, length-delimited, each entry's bytes parsed by
  /// CouponBaseCfg.Parser; WriteTo, CalculateSize and MergeFrom all use it, which keeps the three
  /// consistent.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.CouponBaseCfg> _repeated_cfgList_codec
      = pb::FieldCodec.ForMessage(34, global::Pb.CouponBaseCfg.Parser);
  /// <summary>
  /// Readonly with a getter only: callers may change its contents but cannot replace the list, so
  /// it is never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.CouponBaseCfg> cfgList_ = new pbc::RepeatedField<global::Pb.CouponBaseCfg>();
  /// <summary>
  ///   优惠券配置内容
  /// </summary>
  public pbc::RepeatedField<global::Pb.CouponBaseCfg> CfgList {
    get { return cfgList_; }
  }

  public override bool Equals(object other) {
    return Equals(other as CouponPackageInfoRes);
  }

  public bool Equals(CouponPackageInfoRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PackageId != other.PackageId) return false;
    if (PackageName != other.PackageName) return false;
    if (PackageType != other.PackageType) return false;
    // Lists are compared entry by entry in order, so the same entries in a different order make
    // the messages unequal.
    if(!cfgList_.Equals(other.cfgList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (PackageId != 0L) hash ^= PackageId.GetHashCode();
    if (PackageName.Length != 0) hash ^= PackageName.GetHashCode();
    if (PackageType != 0) hash ^= PackageType.GetHashCode();
    // The list hash is XORed in even when the list is empty; lists with equal entries in the same
    // order give equal hashes.
    hash ^= cfgList_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (PackageId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(PackageId);
    }
    if (PackageName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(PackageName);
    }
    if (PackageType != 0) {
      output.WriteRawTag(24);
      output.WriteEnum((int) PackageType);
    }
    // Writes one tag-34 record per entry, each prefixed with that entry's encoded length; an empty
    // list writes nothing.
    cfgList_.WriteTo(output, _repeated_cfgList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (PackageId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PackageId);
    }
    if (PackageName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
    }
    if (PackageType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PackageType);
    }
    // Counts each entry's tag, length prefix and body through the same codec used by WriteTo, so
    // the total stays equal to the bytes written.
    size += cfgList_.CalculateSize(_repeated_cfgList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(CouponPackageInfoRes other) {
    if (other == null) {
      return;
    }
    if (other.PackageId != 0L) {
      PackageId = other.PackageId;
    }
    if (other.PackageName.Length != 0) {
      PackageName = other.PackageName;
    }
    if (other.PackageType != 0) {
      PackageType = other.PackageType;
    }
    // Other's entries are appended after the existing ones instead of replacing them, so merging
    // the same response twice doubles the list.
    cfgList_.Add(other.cfgList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          PackageId = input.ReadInt64();
          break;
        }
        case 18: {
          PackageName = input.ReadString();
          break;
        }
        case 24: {
          PackageType = (CouponPackageType) input.ReadEnum();
          break;
        }
        case 34: {
          // Each tag-34 record appends, so entries accumulate in arrival order, and entries
          // already in the list are kept when merging more input.
          cfgList_.AddEntriesFrom(input, _repeated_cfgList_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
///   领取优惠券套餐
/// </summary>
public sealed class GainCouponPackageReq : pb::IMessage<GainCouponPackageReq> {
  private static readonly pb::MessageParser<GainCouponPackageReq> _parser = new pb::MessageParser<GainCouponPackageReq>(() => new GainCouponPackageReq());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<GainCouponPackageReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.CouponExtReflection.Descriptor.MessageTypes[11]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public GainCouponPackageReq() {
  }

  public GainCouponPackageReq(GainCouponPackageReq other) : this() {
    // Only PackageId and the unknown fields make up this message, so copying those two yields an
    // independent, equal instance.
    packageId_ = other.packageId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public GainCouponPackageReq Clone() {
    return new GainCouponPackageReq(this);
  }

  public const int PackageIdFieldNumber = 1;
  private long packageId_;
  /// <summary>
  ///   套餐id
  /// </summary>
  public long PackageId {
    get { return packageId_; }
    set {
      packageId_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as GainCouponPackageReq);
  }

  public bool Equals(GainCouponPackageReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Requests are equal only when the ids match and the unknown-field sets are equal.
    if (PackageId != other.PackageId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (PackageId != 0L) hash ^= PackageId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// A PackageId of 0 is not written, so a claim for package 0 encodes as an empty message and
  /// reads back as 0; the reader cannot tell it from a request with no id.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (PackageId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(PackageId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (PackageId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PackageId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(GainCouponPackageReq other) {
    if (other == null) {
      return;
    }
    if (other.PackageId != 0L) {
      PackageId = other.PackageId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // A repeated field 1 overwrites the earlier value, so only the last id in the input is
          // kept.
          PackageId = input.ReadInt64();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
