/*
 * Defines two protobuf message classes that share one pattern: a coupon configuration with
 * fourteen number, string and enum fields, and a server time holding a 64-bit number and a
 * formatted string. Values live in private fields behind properties whose string setters reject
 * null, so every string stays non-null and can be tested by Length. WriteTo and CalculateSize walk
 * the fields in ascending field-number order and skip default values, so the two must stay in
 * step. MergeFrom(CodedInputStream) reverses WriteTo by switching on the wire tag, and fields it
 * does not recognise are kept in _unknownFields and written back out later.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 优惠券
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class CouponCliCfg : pb::IMessage<CouponCliCfg> {
    /// <summary>
    /// Shared parser whose factory hands each parse a fresh empty message, which MergeFrom then
    /// fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<CouponCliCfg> _parser = new pb::MessageParser<CouponCliCfg>(() => new CouponCliCfg());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle; it stays null until
    /// one arrives, and every method that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CouponCliCfg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position, 67, in the message list of
      // CommonExtReflection.Descriptor, so the index has to match that list's order.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[67]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CouponCliCfg() {
      // If no partial implementation of OnConstruction exists, C# removes this call, so
      // construction then only sets the field initialisers.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CouponCliCfg(CouponCliCfg other) : this() {
      // Copies field by field; strings are immutable, so sharing them is enough, while unknown
      // fields are cloned so that later merges into the copy do not go through the source's set.
      id_ = other.id_;
      name_ = other.name_;
      discountType_ = other.discountType_;
      fullMoney_ = other.fullMoney_;
      subMoney_ = other.subMoney_;
      discount_ = other.discount_;
      jumpType_ = other.jumpType_;
      jumpUrl_ = other.jumpUrl_;
      usageRemark_ = other.usageRemark_;
      status_ = other.status_;
      discountUnit_ = other.discountUnit_;
      couponUnit_ = other.couponUnit_;
      discountGold_ = other.discountGold_;
      icon_ = other.icon_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CouponCliCfg Clone() {
      // Delegates to the copy constructor, so any new field has to be copied there as well.
      return new CouponCliCfg(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    /// <summary>
    ///主键
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    /// <summary>
    /// 名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws on null, which keeps the rule that string fields are never null;
        // clear a string by assigning "" instead.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "discount_type" field.</summary>
    public const int DiscountTypeFieldNumber = 3;
    /// <summary>
    /// CdtNone, CjtNone, Normal and Point are the enum defaults. WriteTo,
    /// CalculateSize, GetHashCode and MergeFrom treat them as unset, the same as 0 or "".
    /// </summary>
    private global::Pb.CouponDiscountType discountType_ = global::Pb.CouponDiscountType.CdtNone;
    /// <summary>
    /// 抵扣类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.CouponDiscountType DiscountType {
      get { return discountType_; }
      set {
        discountType_ = value;
      }
    }

    /// <summary>Field number for the "full_money" field.</summary>
    public const int FullMoneyFieldNumber = 4;
    /// <summary>
    /// Stored as given with no range check; on the wire a negative value takes ten bytes because
    /// int32 varints are sign-extended to 64 bits.
    /// </summary>
    private int fullMoney_;
    /// <summary>
    /// 满额 200 代表 满200
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int FullMoney {
      get { return fullMoney_; }
      set {
        fullMoney_ = value;
      }
    }

    /// <summary>Field number for the "sub_money" field.</summary>
    public const int SubMoneyFieldNumber = 5;
    private int subMoney_;
    /// <summary>
    /// 减额 50 代表 可使用券面额的 50
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int SubMoney {
      get { return subMoney_; }
      set {
        subMoney_ = value;
      }
    }

    /// <summary>Field number for the "discount" field.</summary>
    public const int DiscountFieldNumber = 6;
    private int discount_;
    /// <summary>
    ///折扣 80 代表 8折
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Discount {
      get { return discount_; }
      set {
        discount_ = value;
      }
    }

    /// <summary>Field number for the "jump_type" field.</summary>
    public const int JumpTypeFieldNumber = 7;
    private global::Pb.CouponJumpType jumpType_ = global::Pb.CouponJumpType.CjtNone;
    /// <summary>
    ///跳转类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.CouponJumpType JumpType {
      get { return jumpType_; }
      set {
        jumpType_ = value;
      }
    }

    /// <summary>Field number for the "jump_url" field.</summary>
    public const int JumpUrlFieldNumber = 8;
    private string jumpUrl_ = "";
    /// <summary>
    /// 跳转目标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string JumpUrl {
      get { return jumpUrl_; }
      set {
        jumpUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "usage_remark" field.</summary>
    public const int UsageRemarkFieldNumber = 9;
    private string usageRemark_ = "";
    /// <summary>
    /// 使用备注
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string UsageRemark {
      get { return usageRemark_; }
      set {
        usageRemark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 10;
    /// <summary>
    /// Like the other enum fields, this may hold a number with no named member, because MergeFrom
    /// casts whatever integer it reads.
    /// </summary>
    private global::Pb.CouponStatus status_ = global::Pb.CouponStatus.CsNone;
    /// <summary>
    /// 状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.CouponStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "discount_unit" field.</summary>
    public const int DiscountUnitFieldNumber = 11;
    private string discountUnit_ = "";
    /// <summary>
    ///抵扣金额对应单位 金币
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string DiscountUnit {
      get { return discountUnit_; }
      set {
        discountUnit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "coupon_unit" field.</summary>
    public const int CouponUnitFieldNumber = 12;
    private global::Pb.CouponDiscountUnit couponUnit_ = global::Pb.CouponDiscountUnit.CduNone;
    /// <summary>
    ///满减对应单位  金币
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.CouponDiscountUnit CouponUnit {
      get { return couponUnit_; }
      set {
        couponUnit_ = value;
      }
    }

    /// <summary>Field number for the "discount_gold" field.</summary>
    public const int DiscountGoldFieldNumber = 13;
    private long discountGold_;
    /// <summary>
    ///折扣 的金额
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long DiscountGold {
      get { return discountGold_; }
      set {
        discountGold_ = value;
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 14;
    private string icon_ = "";
    /// <summary>
    /// 图标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast gives null for a null argument or any other type, which the typed Equals below
      // reports as unequal.
      return Equals(other as CouponCliCfg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CouponCliCfg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares property by property, with value equality for strings and numeric equality for
      // enums, so two messages built separately with the same values are equal.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (DiscountType != other.DiscountType) return false;
      if (FullMoney != other.FullMoney) return false;
      if (SubMoney != other.SubMoney) return false;
      if (Discount != other.Discount) return false;
      if (JumpType != other.JumpType) return false;
      if (JumpUrl != other.JumpUrl) return false;
      if (UsageRemark != other.UsageRemark) return false;
      if (Status != other.Status) return false;
      if (DiscountUnit != other.DiscountUnit) return false;
      if (CouponUnit != other.CouponUnit) return false;
      if (DiscountGold != other.DiscountGold) return false;
      if (Icon != other.Icon) return false;
      // Unknown fields must match too: two messages with identical known fields but different
      // preserved unknown data are unequal, while two null sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so an all-default message
      // hashes to 1; with only FullMoney = 200 set the result is 1 ^ 200 = 201.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (DiscountType != global::Pb.CouponDiscountType.CdtNone) hash ^= DiscountType.GetHashCode();
      if (FullMoney != 0) hash ^= FullMoney.GetHashCode();
      if (SubMoney != 0) hash ^= SubMoney.GetHashCode();
      if (Discount != 0) hash ^= Discount.GetHashCode();
      if (JumpType != global::Pb.CouponJumpType.CjtNone) hash ^= JumpType.GetHashCode();
      if (JumpUrl.Length != 0) hash ^= JumpUrl.GetHashCode();
      if (UsageRemark.Length != 0) hash ^= UsageRemark.GetHashCode();
      if (Status != global::Pb.CouponStatus.CsNone) hash ^= Status.GetHashCode();
      if (DiscountUnit.Length != 0) hash ^= DiscountUnit.GetHashCode();
      if (CouponUnit != global::Pb.CouponDiscountUnit.CduNone) hash ^= CouponUnit.GetHashCode();
      if (DiscountGold != 0L) hash ^= DiscountGold.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging; it is not used for the binary
      // form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is field number times 8 plus wire type: 8 is field 1 as a varint (1*8+0), 18
      // is field 2 length-delimited (2*8+2), 114 is field 14 length-delimited (14*8+2).
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      // Enums go out as their integer value with the varint wire type, giving tag 24 for field 3;
      // CdtNone is skipped like any other default.
      if (DiscountType != global::Pb.CouponDiscountType.CdtNone) {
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
      if (JumpType != global::Pb.CouponJumpType.CjtNone) {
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
      if (Status != global::Pb.CouponStatus.CsNone) {
        output.WriteRawTag(80);
        output.WriteEnum((int) Status);
      }
      if (DiscountUnit.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(DiscountUnit);
      }
      if (CouponUnit != global::Pb.CouponDiscountUnit.CduNone) {
        output.WriteRawTag(96);
        output.WriteEnum((int) CouponUnit);
      }
      if (DiscountGold != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(DiscountGold);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Icon);
      }
      // Preserved unknown fields are appended after all known ones, so a message read and written
      // back keeps data this class cannot interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Mirrors WriteTo check for check; every tag here fits in one byte, hence each 1 +, and
      // skipping a different set of defaults than WriteTo would make the computed size disagree
      // with the bytes written.
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Name.Length != 0) {
        // Worked example: Name "abc" costs 1 tag byte plus 1 length byte plus 3 UTF-8 bytes, 5 in
        // total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (DiscountType != global::Pb.CouponDiscountType.CdtNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiscountType);
      }
      if (FullMoney != 0) {
        // Worked example: FullMoney 200 is above 127 and so needs two varint bytes, giving 3 bytes
        // with its tag.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FullMoney);
      }
      if (SubMoney != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SubMoney);
      }
      if (Discount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Discount);
      }
      if (JumpType != global::Pb.CouponJumpType.CjtNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) JumpType);
      }
      if (JumpUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JumpUrl);
      }
      if (UsageRemark.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UsageRemark);
      }
      if (Status != global::Pb.CouponStatus.CsNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (DiscountUnit.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DiscountUnit);
      }
      if (CouponUnit != global::Pb.CouponDiscountUnit.CduNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CouponUnit);
      }
      if (DiscountGold != 0L) {
        // DiscountGold is a long, so large or negative values can take up to ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DiscountGold);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CouponCliCfg other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a merge can never reset a field to 0, "" or a
      // None enum; merging a source whose FullMoney is 0 keeps this message's FullMoney as it was.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.DiscountType != global::Pb.CouponDiscountType.CdtNone) {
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
      if (other.JumpType != global::Pb.CouponJumpType.CjtNone) {
        JumpType = other.JumpType;
      }
      if (other.JumpUrl.Length != 0) {
        JumpUrl = other.JumpUrl;
      }
      if (other.UsageRemark.Length != 0) {
        UsageRemark = other.UsageRemark;
      }
      if (other.Status != global::Pb.CouponStatus.CsNone) {
        Status = other.Status;
      }
      if (other.DiscountUnit.Length != 0) {
        DiscountUnit = other.DiscountUnit;
      }
      if (other.CouponUnit != global::Pb.CouponDiscountUnit.CduNone) {
        CouponUnit = other.CouponUnit;
      }
      if (other.DiscountGold != 0L) {
        DiscountGold = other.DiscountGold;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      // Unknown fields from both messages are combined instead of the source's replacing this
      // one's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input; if a field appears twice, the
      // later value wins because each case simply assigns.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below lands here, including a known field number with an
            // unexpected wire type, such as tag 10 for field 1 length-delimited; it is stored
            // instead of dropped.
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
            // Enum cases write the backing field directly, and the cast keeps numbers that have no
            // named member in CouponDiscountType.
            discountType_ = (global::Pb.CouponDiscountType) input.ReadEnum();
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
            jumpType_ = (global::Pb.CouponJumpType) input.ReadEnum();
            break;
          }
          case 66: {
            // String cases go through the property setter, so the non-null rule is checked on the
            // parse path as well.
            JumpUrl = input.ReadString();
            break;
          }
          case 74: {
            UsageRemark = input.ReadString();
            break;
          }
          case 80: {
            status_ = (global::Pb.CouponStatus) input.ReadEnum();
            break;
          }
          case 90: {
            DiscountUnit = input.ReadString();
            break;
          }
          case 96: {
            couponUnit_ = (global::Pb.CouponDiscountUnit) input.ReadEnum();
            break;
          }
          case 104: {
            DiscountGold = input.ReadInt64();
            break;
          }
          case 114: {
            Icon = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 服务器时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ServerTimestamp : pb::IMessage<ServerTimestamp> {
    /// <summary>
    /// Same parser setup as CouponCliCfg: each parse starts from a new empty ServerTimestamp.
    /// </summary>
    private static readonly pb::MessageParser<ServerTimestamp> _parser = new pb::MessageParser<ServerTimestamp>(() => new ServerTimestamp());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ServerTimestamp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 68 in the same descriptor list that CouponCliCfg indexes at 67.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[68]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ServerTimestamp() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ServerTimestamp(ServerTimestamp other) : this() {
      // Copies both values and clones the unknown fields so the copy's unknown data is separate
      // from the source's.
      current_ = other.current_;
      currentTime_ = other.currentTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ServerTimestamp Clone() {
      return new ServerTimestamp(this);
    }

    /// <summary>Field number for the "current" field.</summary>
    public const int CurrentFieldNumber = 1;
    /// <summary>
    /// A plain signed 64-bit number; the class attaches no unit to it and does not keep it
    /// consistent with CurrentTime, which is set on its own.
    /// </summary>
    private long current_;
    /// <summary>
    /// 当前时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Current {
      get { return current_; }
      set {
        current_ = value;
      }
    }

    /// <summary>Field number for the "current_time" field.</summary>
    public const int CurrentTimeFieldNumber = 2;
    private string currentTime_ = "";
    /// <summary>
    /// 当前时间格式化
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CurrentTime {
      get { return currentTime_; }
      set {
        // Rejects null like every string setter, so CurrentTime.Length is always safe to read.
        currentTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ServerTimestamp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ServerTimestamp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Current != other.Current) return false;
      // String comparison is by value, so two timestamps formatted the same way compare equal.
      if (CurrentTime != other.CurrentTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Same XOR scheme as CouponCliCfg: a message with neither field set hashes to 1.
      if (Current != 0L) hash ^= Current.GetHashCode();
      if (CurrentTime.Length != 0) hash ^= CurrentTime.GetHashCode();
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
      // Tag 8 is field 1 as a varint and tag 18 is field 2 length-delimited; zero and "" are not
      // written at all.
      if (Current != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Current);
      }
      if (CurrentTime.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CurrentTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Worked example: Current = 1 with an empty CurrentTime gives 1 tag byte plus 1 varint byte,
      // so 2.
      int size = 0;
      if (Current != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Current);
      }
      if (CurrentTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ServerTimestamp other) {
      if (other == null) {
        return;
      }
      // As in CouponCliCfg, a zero Current or empty CurrentTime in the source leaves the existing
      // value in place.
      if (other.Current != 0L) {
        Current = other.Current;
      }
      if (other.CurrentTime.Length != 0) {
        CurrentTime = other.CurrentTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input; repeated fields keep the last
      // value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags are kept in _unknownFields so that WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Current = input.ReadInt64();
            break;
          }
          case 18: {
            CurrentTime = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
