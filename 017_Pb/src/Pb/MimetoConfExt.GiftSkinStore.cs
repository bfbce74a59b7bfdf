#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  ///礼物皮肤商店
  /// </summary>
  public sealed class TelremexGiftSkinStoreCfg : pb::IMessage<TelremexGiftSkinStoreCfg> {
    /// <summary>
    /// There is one shared parser per type, and its factory lambda gives every parse a fresh
    /// instance, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<TelremexGiftSkinStoreCfg> _parser = new pb::MessageParser<TelremexGiftSkinStoreCfg>(() => new TelremexGiftSkinStoreCfg());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why every use below
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TelremexGiftSkinStoreCfg> Parser { get { return _parser; } }

    /// <summary>
    /// Index 28 selects this message's entry in the file descriptor's MessageTypes list and must
    /// match the message's position there; Extend and the rule message use 29 and 30 right after
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[28]; }
    }

    /// <summary>
    /// Lets code that holds only an IMessage reach the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexGiftSkinStoreCfg() {
    }

    /// <summary>
    /// Scalars and strings are assigned directly, since .NET strings are immutable. The map and the
    /// nested Extend are cloned so that edits to the copy do not reach the original, and a null
    /// Extend stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexGiftSkinStoreCfg(TelremexGiftSkinStoreCfg other) : this() {
      storeId_ = other.storeId_;
      price_ = other.price_;
      name_ = other.name_;
      skinId_ = other.skinId_;
      skinDetailIcon_ = other.skinDetailIcon_;
      bottomDesc_ = other.bottomDesc_;
      isPurchase_ = other.isPurchase_;
      showType_ = other.showType_;
      showStartTime_ = other.showStartTime_;
      timeType_ = other.timeType_;
      timeVal_ = other.timeVal_;
      soldType_ = other.soldType_;
      showEndTime_ = other.showEndTime_;
      displayType_ = other.displayType_;
      weight_ = other.weight_;
      showMap_ = other.showMap_.Clone();
      extend_ = other.extend_ != null ? other.extend_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, so whatever that constructor copies is exactly what Clone
    /// copies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexGiftSkinStoreCfg Clone() {
      return new TelremexGiftSkinStoreCfg(this);
    }

    /// <summary>Field number for the "storeId" field.</summary>
    public const int StoreIdFieldNumber = 1;
    /// <summary>
    /// A value of 0 counts as unset: WriteTo omits it, and MergeFrom(other) never copies a 0 over
    /// an existing value.
    /// </summary>
    private long storeId_;
    /// <summary>
    /// id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StoreId {
      get { return storeId_; }
      set {
        storeId_ = value;
      }
    }

    /// <summary>Field number for the "price" field.</summary>
    public const int PriceFieldNumber = 2;
    private long price_;
    /// <summary>
    /// 价格
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Price {
      get { return price_; }
      set {
        price_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Starts as the empty string rather than null, so the Length checks elsewhere never need a
    /// null test. The setter keeps this rule by throwing ArgumentNullException for null.
    /// </summary>
    private string name_ = "";
    /// <summary>
    /// 名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "skinId" field.</summary>
    public const int SkinIdFieldNumber = 4;
    private long skinId_;
    /// <summary>
    /// 礼物皮肤id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SkinId {
      get { return skinId_; }
      set {
        skinId_ = value;
      }
    }

    /// <summary>Field number for the "skinDetailIcon" field.</summary>
    public const int SkinDetailIconFieldNumber = 5;
    private string skinDetailIcon_ = "";
    /// <summary>
    /// 右上角皮肤icon
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SkinDetailIcon {
      get { return skinDetailIcon_; }
      set {
        skinDetailIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bottomDesc" field.</summary>
    public const int BottomDescFieldNumber = 6;
    private string bottomDesc_ = "";
    /// <summary>
    /// 底部描述
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BottomDesc {
      get { return bottomDesc_; }
      set {
        bottomDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isPurchase" field.</summary>
    public const int IsPurchaseFieldNumber = 7;
    /// <summary>
    /// Only true reaches the wire; false is the default and takes no bytes.
    /// </summary>
    private bool isPurchase_;
    /// <summary>
    /// 是否可以购买（已解锁却不能购买，优先解锁逻辑，然后才是购买逻辑，苹果上架需要）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPurchase {
      get { return isPurchase_; }
      set {
        isPurchase_ = value;
      }
    }

    /// <summary>Field number for the "showType" field.</summary>
    public const int ShowTypeFieldNumber = 8;
    /// <summary>
    /// Enum fields start at their None member, which the code treats as unset: it is omitted on
    /// write, skipped in hashing and never copied by MergeFrom(other).
    /// </summary>
    private global::Pb.GiftSkinStoreShowType showType_ = global::Pb.GiftSkinStoreShowType.GsstNone;
    /// <summary>
    ///展示维度类型1全展示2家族id3国字范围4特定房间
    ///商店类型是展示，家族id是对外，前缀1表示全大厅，2表示主播，3家族长，4工作室，5秀场商店，100+系统id代表对外
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.GiftSkinStoreShowType ShowType {
      get { return showType_; }
      set {
        showType_ = value;
      }
    }

    /// <summary>Field number for the "showStartTime" field.</summary>
    public const int ShowStartTimeFieldNumber = 9;
    /// <summary>
    /// A negative timestamp is still written, but as a ten-byte varint, because int64 uses plain
    /// varint rather than zigzag encoding.
    /// </summary>
    private long showStartTime_;
    /// <summary>
    /// 展示开始时间戳
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ShowStartTime {
      get { return showStartTime_; }
      set {
        showStartTime_ = value;
      }
    }

    /// <summary>Field number for the "timeType" field.</summary>
    public const int TimeTypeFieldNumber = 10;
    private global::Pb.GiftSkinStoreTimeType timeType_ = global::Pb.GiftSkinStoreTimeType.GsttNone;
    /// <summary>
    /// 期限类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.GiftSkinStoreTimeType TimeType {
      get { return timeType_; }
      set {
        timeType_ = value;
      }
    }

    /// <summary>Field number for the "timeVal" field.</summary>
    public const int TimeValFieldNumber = 11;
    private long timeVal_;
    /// <summary>
    /// 根据期限类型对应值（每天就是表示每天一小时的时间，单位小时；其他分钟，单位分钟）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TimeVal {
      get { return timeVal_; }
      set {
        timeVal_ = value;
      }
    }

    /// <summary>Field number for the "soldType" field.</summary>
    public const int SoldTypeFieldNumber = 12;
    private global::Pb.GiftSkinStoreSoldType soldType_ = global::Pb.GiftSkinStoreSoldType.GssttNone;
    /// <summary>
    /// 出售类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.GiftSkinStoreSoldType SoldType {
      get { return soldType_; }
      set {
        soldType_ = value;
      }
    }

    /// <summary>Field number for the "showEndTime" field.</summary>
    public const int ShowEndTimeFieldNumber = 13;
    private long showEndTime_;
    /// <summary>
    /// 展示结束时间戳
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ShowEndTime {
      get { return showEndTime_; }
      set {
        showEndTime_ = value;
      }
    }

    /// <summary>Field number for the "displayType" field.</summary>
    public const int DisplayTypeFieldNumber = 14;
    private global::Pb.GiftSkinStoreDisplayType displayType_ = global::Pb.GiftSkinStoreDisplayType.GssdtNone;
    /// <summary>
    /// 展示类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.GiftSkinStoreDisplayType DisplayType {
      get { return displayType_; }
      set {
        displayType_ = value;
      }
    }

    /// <summary>Field number for the "weight" field.</summary>
    public const int WeightFieldNumber = 15;
    private long weight_;
    /// <summary>
    /// 权重（数字大展示靠前）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    /// <summary>Field number for the "showMap" field.</summary>
    public const int ShowMapFieldNumber = 16;
    /// <summary>
    /// Describes how one map entry is framed. The key is field 1 with tag 8 ((1&lt;&lt;3)|0) and
    /// the value is field 2 with tag 16, defaulting to 0 and false. 130 is the outer tag for field
    /// 16 with wire type 2 ((16&lt;&lt;3)|2), which takes two bytes on the wire.
    /// </summary>
    private static readonly pbc::MapField<long, bool>.Codec _map_showMap_codec
        = new pbc::MapField<long, bool>.Codec(pb::FieldCodec.ForInt64(8, 0L), pb::FieldCodec.ForBool(16, false), 130);
    /// <summary>
    /// Readonly and created up front, so ShowMap is never null and needs no setter; callers add or
    /// remove entries on the map it returns.
    /// </summary>
    private readonly pbc::MapField<long, bool> showMap_ = new pbc::MapField<long, bool>();
    /// <summary>
    /// 展示ID(房间id或国字范围从10到60开始)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<long, bool> ShowMap {
      get { return showMap_; }
    }

    /// <summary>Field number for the "extend" field.</summary>
    public const int ExtendFieldNumber = 17;
    /// <summary>
    /// Null means the nested message is absent; it is written and hashed only when non-null.
    /// </summary>
    private global::Pb.Extend extend_;
    /// <summary>
    /// 扩展参数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Extend Extend {
      get { return extend_; }
      set {
        extend_ = value;
      }
    }

    /// <summary>
    /// An argument of another type becomes null through the as cast, and the typed overload reports
    /// null as unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TelremexGiftSkinStoreCfg);
    }

    /// <summary>
    /// Compares every field in field-number order and returns at the first difference. The map is
    /// compared by contents, and Extend through object.Equals so that two nulls match. Unknown
    /// fields must match too, so messages that differ only in unrecognised data are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TelremexGiftSkinStoreCfg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StoreId != other.StoreId) return false;
      if (Price != other.Price) return false;
      if (Name != other.Name) return false;
      if (SkinId != other.SkinId) return false;
      if (SkinDetailIcon != other.SkinDetailIcon) return false;
      if (BottomDesc != other.BottomDesc) return false;
      if (IsPurchase != other.IsPurchase) return false;
      if (ShowType != other.ShowType) return false;
      if (ShowStartTime != other.ShowStartTime) return false;
      if (TimeType != other.TimeType) return false;
      if (TimeVal != other.TimeVal) return false;
      if (SoldType != other.SoldType) return false;
      if (ShowEndTime != other.ShowEndTime) return false;
      if (DisplayType != other.DisplayType) return false;
      if (Weight != other.Weight) return false;
      if (!ShowMap.Equals(other.ShowMap)) return false;
      if (!object.Equals(Extend, other.Extend)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of non-default fields into a seed of 1, skipping defaults the same way
    /// WriteTo does, so equal messages get equal hashes. The map's hash is always mixed in, even
    /// when the map is empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (StoreId != 0L) hash ^= StoreId.GetHashCode();
      if (Price != 0L) hash ^= Price.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (SkinId != 0L) hash ^= SkinId.GetHashCode();
      if (SkinDetailIcon.Length != 0) hash ^= SkinDetailIcon.GetHashCode();
      if (BottomDesc.Length != 0) hash ^= BottomDesc.GetHashCode();
      if (IsPurchase != false) hash ^= IsPurchase.GetHashCode();
      if (ShowType != global::Pb.GiftSkinStoreShowType.GsstNone) hash ^= ShowType.GetHashCode();
      if (ShowStartTime != 0L) hash ^= ShowStartTime.GetHashCode();
      if (TimeType != global::Pb.GiftSkinStoreTimeType.GsttNone) hash ^= TimeType.GetHashCode();
      if (TimeVal != 0L) hash ^= TimeVal.GetHashCode();
      if (SoldType != global::Pb.GiftSkinStoreSoldType.GssttNone) hash ^= SoldType.GetHashCode();
      if (ShowEndTime != 0L) hash ^= ShowEndTime.GetHashCode();
      if (DisplayType != global::Pb.GiftSkinStoreDisplayType.GssdtNone) hash ^= DisplayType.GetHashCode();
      if (Weight != 0L) hash ^= Weight.GetHashCode();
      hash ^= ShowMap.GetHashCode();
      if (extend_ != null) hash ^= Extend.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces JSON text through the diagnostic formatter, meant for logs and debugging output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each raw tag is the field number shifted left by three, ORed with the wire type: StoreId is
    /// (1&lt;&lt;3)|0 = 8 and Name is (3&lt;&lt;3)|2 = 26. Fields go out in ascending number with
    /// defaults omitted, so a fresh instance writes nothing but its unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (StoreId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(StoreId);
      }
      if (Price != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Price);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (SkinId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(SkinId);
      }
      if (SkinDetailIcon.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(SkinDetailIcon);
      }
      if (BottomDesc.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(BottomDesc);
      }
      if (IsPurchase != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsPurchase);
      }
      if (ShowType != global::Pb.GiftSkinStoreShowType.GsstNone) {
        output.WriteRawTag(64);
        output.WriteEnum((int) ShowType);
      }
      if (ShowStartTime != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(ShowStartTime);
      }
      if (TimeType != global::Pb.GiftSkinStoreTimeType.GsttNone) {
        output.WriteRawTag(80);
        output.WriteEnum((int) TimeType);
      }
      if (TimeVal != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(TimeVal);
      }
      if (SoldType != global::Pb.GiftSkinStoreSoldType.GssttNone) {
        output.WriteRawTag(96);
        output.WriteEnum((int) SoldType);
      }
      if (ShowEndTime != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(ShowEndTime);
      }
      if (DisplayType != global::Pb.GiftSkinStoreDisplayType.GssdtNone) {
        output.WriteRawTag(112);
        output.WriteEnum((int) DisplayType);
      }
      if (Weight != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(Weight);
      }
      // The map writes one length-delimited entry per key under tag 130, and nothing at all when
      // it is empty.
      showMap_.WriteTo(output, _map_showMap_codec);
      if (extend_ != null) {
        // Field 17 with wire type 2 gives tag 138, which is above 127 and so needs two varint
        // bytes, 0x8A then 0x01. This is why CalculateSize adds 2 instead of 1 for Extend.
        output.WriteRawTag(138, 1);
        output.WriteMessage(Extend);
      }
      // Unknown fields go out last, after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// The result must agree byte for byte with WriteTo, because serializers size their buffers
    /// from it. Each single-byte tag adds 1 plus the value's encoded size. For example, StoreId =
    /// 300 encodes as a two-byte varint, giving 3, and Name = "abc" costs 1 length byte plus 3 data
    /// bytes, giving 5 with its tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (StoreId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StoreId);
      }
      if (Price != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Price);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (SkinId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SkinId);
      }
      if (SkinDetailIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SkinDetailIcon);
      }
      if (BottomDesc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BottomDesc);
      }
      // A bool varint is always one byte, so true costs one tag byte plus one value byte.
      if (IsPurchase != false) {
        size += 1 + 1;
      }
      if (ShowType != global::Pb.GiftSkinStoreShowType.GsstNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ShowType);
      }
      if (ShowStartTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShowStartTime);
      }
      if (TimeType != global::Pb.GiftSkinStoreTimeType.GsttNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TimeType);
      }
      if (TimeVal != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeVal);
      }
      if (SoldType != global::Pb.GiftSkinStoreSoldType.GssttNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SoldType);
      }
      if (ShowEndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShowEndTime);
      }
      if (DisplayType != global::Pb.GiftSkinStoreDisplayType.GssdtNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DisplayType);
      }
      if (Weight != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Weight);
      }
      size += showMap_.CalculateSize(_map_showMap_codec);
      if (extend_ != null) {
        // Two tag bytes for field 17; ComputeMessageSize then adds the length prefix and the
        // nested message's own size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Extend);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null other is a no-op. Only non-default scalars are copied, so a 0, false, empty string or
    /// None in other never clears a value here; to reset a field, set it directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TelremexGiftSkinStoreCfg other) {
      if (other == null) {
        return;
      }
      if (other.StoreId != 0L) {
        StoreId = other.StoreId;
      }
      if (other.Price != 0L) {
        Price = other.Price;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.SkinId != 0L) {
        SkinId = other.SkinId;
      }
      if (other.SkinDetailIcon.Length != 0) {
        SkinDetailIcon = other.SkinDetailIcon;
      }
      if (other.BottomDesc.Length != 0) {
        BottomDesc = other.BottomDesc;
      }
      if (other.IsPurchase != false) {
        IsPurchase = other.IsPurchase;
      }
      if (other.ShowType != global::Pb.GiftSkinStoreShowType.GsstNone) {
        ShowType = other.ShowType;
      }
      if (other.ShowStartTime != 0L) {
        ShowStartTime = other.ShowStartTime;
      }
      if (other.TimeType != global::Pb.GiftSkinStoreTimeType.GsttNone) {
        TimeType = other.TimeType;
      }
      if (other.TimeVal != 0L) {
        TimeVal = other.TimeVal;
      }
      if (other.SoldType != global::Pb.GiftSkinStoreSoldType.GssttNone) {
        SoldType = other.SoldType;
      }
      if (other.ShowEndTime != 0L) {
        ShowEndTime = other.ShowEndTime;
      }
      if (other.DisplayType != global::Pb.GiftSkinStoreDisplayType.GssdtNone) {
        DisplayType = other.DisplayType;
      }
      if (other.Weight != 0L) {
        Weight = other.Weight;
      }
      // Entries from other overwrite entries with the same key and leave all other keys in place,
      // so the result is the union of both maps, with other winning on clashes.
      foreach (var entry in other.showMap_) {
        showMap_[entry.Key] = entry.Value;
      }
      // Extend is merged field by field rather than replaced. An instance is created first when
      // this side has none, so the merge has a target.
      if (other.extend_ != null) {
        if (extend_ == null) {
          Extend = new global::Pb.Extend();
        }
        Extend.MergeFrom(other.Extend);
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. The switch matches the full tag
    /// value, so a known field number that arrives with an unexpected wire type falls to default
    /// and is stored as unknown. When a scalar field appears more than once, the last value read
    /// wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised fields are read and stored rather than dropped, so that WriteTo can
            // emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Unlike MergeFrom(other), a value read here is assigned even when it equals the
          // default, so an explicit 0 on the wire does overwrite.
          case 8: {
            StoreId = input.ReadInt64();
            break;
          }
          case 16: {
            Price = input.ReadInt64();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 32: {
            SkinId = input.ReadInt64();
            break;
          }
          case 42: {
            SkinDetailIcon = input.ReadString();
            break;
          }
          case 50: {
            BottomDesc = input.ReadString();
            break;
          }
          case 56: {
            IsPurchase = input.ReadBool();
            break;
          }
          case 64: {
            // The cast keeps numbers that have no named member, so an unlisted enum value read
            // from the wire is written back unchanged.
            ShowType = (global::Pb.GiftSkinStoreShowType) input.ReadEnum();
            break;
          }
          case 72: {
            ShowStartTime = input.ReadInt64();
            break;
          }
          case 80: {
            TimeType = (global::Pb.GiftSkinStoreTimeType) input.ReadEnum();
            break;
          }
          case 88: {
            TimeVal = input.ReadInt64();
            break;
          }
          case 96: {
            SoldType = (global::Pb.GiftSkinStoreSoldType) input.ReadEnum();
            break;
          }
          case 104: {
            ShowEndTime = input.ReadInt64();
            break;
          }
          case 112: {
            DisplayType = (global::Pb.GiftSkinStoreDisplayType) input.ReadEnum();
            break;
          }
          case 120: {
            Weight = input.ReadInt64();
            break;
          }
          // Each tag 130 carries one map entry, and AddEntriesFrom stores it under its key, so a
          // key seen twice keeps its last value.
          case 130: {
            showMap_.AddEntriesFrom(input, _map_showMap_codec);
            break;
          }
          // As in MergeFrom(other), a second occurrence of field 17 merges into the existing
          // Extend instead of replacing it.
          case 138: {
            if (extend_ == null) {
              Extend = new global::Pb.Extend();
            }
            input.ReadMessage(Extend);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 扩展
  /// </summary>
  public sealed class Extend : pb::IMessage<Extend> {
    /// <summary>
    /// Extend follows the same parser pattern, with a single string field, remark.
    /// </summary>
    private static readonly pb::MessageParser<Extend> _parser = new pb::MessageParser<Extend>(() => new Extend());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Extend> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 29 is the entry right after the store message at 28.
      get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Extend() {
    }

    /// <summary>
    /// Only the string and the unknown fields need copying; the string can be shared because it is
    /// immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Extend(Extend other) : this() {
      remark_ = other.remark_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Extend Clone() {
      return new Extend(this);
    }

    /// <summary>Field number for the "remark" field.</summary>
    public const int RemarkFieldNumber = 1;
    /// <summary>
    /// Empty by default; the setter rejects null with ArgumentNullException.
    /// </summary>
    private string remark_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Remark {
      get { return remark_; }
      set {
        remark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Extend);
    }

    /// <summary>
    /// Remark and the unknown fields together decide equality.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Extend other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Remark != other.Remark) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in Remark's hash only when Remark is non-empty, so an empty message
    /// with no unknown fields hashes to exactly 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Remark.Length != 0) hash ^= Remark.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 is field 1 with wire type 2 ((1&lt;&lt;3)|2); an empty Remark writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Remark.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Remark);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// For example, Remark = "hi" costs 1 tag byte, 1 length byte and 2 data bytes, 4 in total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Remark.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Remark);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// An empty Remark in other leaves the current value in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Extend other) {
      if (other == null) {
        return;
      }
      if (other.Remark.Length != 0) {
        Remark = other.Remark;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only tag 10 is known here; everything else, including field 1 with another wire type, goes
    /// to the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Remark = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///小游戏规则
  /// </summary>
  public sealed class TelremexGiftSkinRule : pb::IMessage<TelremexGiftSkinRule> {
    /// <summary>
    /// Same layout as Extend, with the single string field rule.
    /// </summary>
    private static readonly pb::MessageParser<TelremexGiftSkinRule> _parser = new pb::MessageParser<TelremexGiftSkinRule>(() => new TelremexGiftSkinRule());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TelremexGiftSkinRule> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 30 follows Extend's 29 in the MessageTypes list.
      get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexGiftSkinRule() {
    }

    /// <summary>
    /// Copies the string reference and clones the unknown fields; there is nothing else to copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexGiftSkinRule(TelremexGiftSkinRule other) : this() {
      rule_ = other.rule_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexGiftSkinRule Clone() {
      return new TelremexGiftSkinRule(this);
    }

    /// <summary>Field number for the "rule" field.</summary>
    public const int RuleFieldNumber = 1;
    /// <summary>
    /// Never null and empty by default, because the setter rejects null.
    /// </summary>
    private string rule_ = "";
    /// <summary>
    /// 礼物皮肤小游戏规则
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Rule {
      get { return rule_; }
      set {
        rule_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TelremexGiftSkinRule);
    }

    /// <summary>
    /// Rule and the unknown fields decide equality; reference identity short-circuits the
    /// comparison to true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TelremexGiftSkinRule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Rule != other.Rule) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// An empty Rule with no unknown fields hashes to 1, the same value as an empty Extend.
    /// Equals(object) still tells the two types apart, because its as cast yields null for the
    /// other type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Rule.Length != 0) hash ^= Rule.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 again means field 1, length-delimited, and is written only for a non-empty Rule.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Rule.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Rule);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// The length prefix is itself a varint, so a Rule whose UTF-8 form is 200 bytes needs two
    /// length bytes because 200 is above 127, giving 1 + 2 + 200 = 203.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Rule.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Rule);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null other is ignored. An empty Rule in other keeps the current text, while the unknown
    /// fields are still combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TelremexGiftSkinRule other) {
      if (other == null) {
        return;
      }
      if (other.Rule.Length != 0) {
        Rule = other.Rule;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Tag 10 sets Rule, with the last occurrence winning; any other tag is kept as an unknown
    /// field until ReadTag returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Rule = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
