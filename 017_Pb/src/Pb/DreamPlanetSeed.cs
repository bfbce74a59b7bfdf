/*
 * Holds one seed record as a protobuf message with numeric, enum, string and two nested-message
 * fields, each kept in a private backing field behind a property. Reading goes through
 * MergeFrom(CodedInputStream), which maps each wire tag to a setter and keeps any tag it does not
 * list in _unknownFields. WriteTo and CalculateSize walk the same fields in field-number order and
 * skip every field still at its default (zero, false, empty string or null message), so the two
 * must stay in step. Equality, hashing, copying and merging use the same default-skipping rule,
 * and the unknown-field set travels through all of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
/// <summary>
/// 种子详情
/// </summary>
public sealed class DreamPlanetSeed : pb::IMessage<DreamPlanetSeed> {
  /// <summary>
  /// One parser instance is shared by all callers. Its factory hands the parsing code a fresh,
  /// all-default message to fill for each parse.
  /// </summary>
  private static readonly pb::MessageParser<DreamPlanetSeed> _parser = new pb::MessageParser<DreamPlanetSeed>(() => new DreamPlanetSeed());
  /// <summary>
  /// Stays null until an unlisted tag is read or merged in. It is kept so that re-serialising a
  /// parsed message writes those bytes back out.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DreamPlanetSeed> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by its position in the containing file descriptor's
    // message list, so the index has to match where this message sits in that list.
    get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[133]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The interface member just forwards to the static descriptor, so both give the same object.
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every field at its default: numbers 0, bools false, strings "", nested messages null
  /// and no unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DreamPlanetSeed() {
  }

  /// <summary>
  /// Copy constructor. Scalars and enums are copied by value. Strings share the same immutable
  /// instance. The two nested messages are cloned, so changing the copy's RecentExpire or WishInfo
  /// leaves the source untouched; a null nested message stays null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DreamPlanetSeed(DreamPlanetSeed other) : this() {
    seedConfId_ = other.seedConfId_;
    price_ = other.price_;
    growDuration_ = other.growDuration_;
    unlockType_ = other.unlockType_;
    isUnlock_ = other.isUnlock_;
    routerUrl_ = other.routerUrl_;
    remark_ = other.remark_;
    intro_ = other.intro_;
    seedType_ = other.seedType_;
    recentExpire_ = other.recentExpire_ != null ? other.recentExpire_.Clone() : null;
    detailUrl_ = other.detailUrl_;
    num_ = other.num_;
    isTogetherBuy_ = other.isTogetherBuy_;
    totalGrowthValue_ = other.totalGrowthValue_;
    yearLevel_ = other.yearLevel_;
    actStartTime_ = other.actStartTime_;
    actEndTime_ = other.actEndTime_;
    geniePower_ = other.geniePower_;
    wishInfo_ = other.wishInfo_ != null ? other.wishInfo_.Clone() : null;
    wealthLvMin_ = other.wealthLvMin_;
    wealthLvMax_ = other.wealthLvMax_;
    charmLvMin_ = other.charmLvMin_;
    charmLvMax_ = other.charmLvMax_;
    andOr_ = other.andOr_;
    stockNum_ = other.stockNum_;
    seedIcon_ = other.seedIcon_;
    seedName_ = other.seedName_;
    effectDuration_ = other.effectDuration_;
    effectDurationUnit_ = other.effectDurationUnit_;
    // Unknown fields are cloned as well, so the copy serialises to the same bytes as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DreamPlanetSeed Clone() {
    // Delegates to the copy constructor, so nested messages come back as independent copies.
    return new DreamPlanetSeed(this);
  }

  /// <summary>Field number for the "seedConfId" field.</summary>
  public const int SeedConfIdFieldNumber = 1;
  /// <summary>
  /// Field 1 on the wire. At 0 it is treated as absent: it is not written, hashed or merged.
  /// </summary>
  private long seedConfId_;
  /// <summary>
  /// 种子配置ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long SeedConfId {
    get { return seedConfId_; }
    set {
      seedConfId_ = value;
    }
  }

  /// <summary>Field number for the "price" field.</summary>
  public const int PriceFieldNumber = 4;
  /// <summary>
  /// Field 4. Field numbers 2, 3, 8 and 9 are not listed in this class, so tags for them end up in
  /// _unknownFields when parsed.
  /// </summary>
  private int price_;
  /// <summary>
  /// 价格
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Price {
    get { return price_; }
    set {
      price_ = value;
    }
  }

  /// <summary>Field number for the "growDuration" field.</summary>
  public const int GrowDurationFieldNumber = 5;
  private int growDuration_;
  /// <summary>
  /// 培养周期（天）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GrowDuration {
    get { return growDuration_; }
    set {
      growDuration_ = value;
    }
  }

  /// <summary>Field number for the "unlockType" field.</summary>
  public const int UnlockTypeFieldNumber = 6;
  /// <summary>
  /// Enum stored as its integer on the wire. The value 0 counts as unset and is never written.
  /// </summary>
  private global::Pb.DreamPlanetSeedUnlockType unlockType_;
  /// <summary>
  /// 解锁方式
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.DreamPlanetSeedUnlockType UnlockType {
    get { return unlockType_; }
    set {
      unlockType_ = value;
    }
  }

  /// <summary>Field number for the "isUnlock" field.</summary>
  public const int IsUnlockFieldNumber = 7;
  /// <summary>
  /// Written only when true, so false and "never sent" cannot be told apart after parsing.
  /// </summary>
  private bool isUnlock_;
  /// <summary>
  /// 是否解锁(解锁方式为空时返回)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsUnlock {
    get { return isUnlock_; }
    set {
      isUnlock_ = value;
    }
  }

  /// <summary>Field number for the "routerUrl" field.</summary>
  public const int RouterUrlFieldNumber = 10;
  /// <summary>
  /// All string fields start as "" and their setters reject null through CheckNotNull. This is why
  /// the Length checks in WriteTo, CalculateSize, GetHashCode and MergeFrom never meet a null
  /// string.
  /// </summary>
  private string routerUrl_ = "";
  /// <summary>
  /// 农场种子路由（跳转农场所需参数）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RouterUrl {
    get { return routerUrl_; }
    set {
      routerUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "remark" field.</summary>
  public const int RemarkFieldNumber = 11;
  private string remark_ = "";
  /// <summary>
  /// 备注
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Remark {
    get { return remark_; }
    set {
      remark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "intro" field.</summary>
  public const int IntroFieldNumber = 12;
  private string intro_ = "";
  /// <summary>
  /// 简介
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Intro {
    get { return intro_; }
    set {
      intro_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "seedType" field.</summary>
  public const int SeedTypeFieldNumber = 13;
  /// <summary>
  /// Same rule as UnlockType: 0 is the unset value.
  /// </summary>
  private global::Pb.DreamPlanetSeedType seedType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.DreamPlanetSeedType SeedType {
    get { return seedType_; }
    set {
      seedType_ = value;
    }
  }

  /// <summary>Field number for the "recentExpire" field.</summary>
  public const int RecentExpireFieldNumber = 14;
  /// <summary>
  /// Field 14, a nested message where null means absent. Unlike the string setters, this setter
  /// accepts null, which clears the field.
  /// </summary>
  private global::Pb.DreamPlanetSeedExpire recentExpire_;
  /// <summary>
  /// 农场种子过期
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.DreamPlanetSeedExpire RecentExpire {
    get { return recentExpire_; }
    set {
      recentExpire_ = value;
    }
  }

  /// <summary>Field number for the "detailUrl" field.</summary>
  public const int DetailUrlFieldNumber = 15;
  private string detailUrl_ = "";
  /// <summary>
  /// 详情页
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DetailUrl {
    get { return detailUrl_; }
    set {
      detailUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "num" field.</summary>
  public const int NumFieldNumber = 16;
  /// <summary>
  /// Field 16 is the first field whose tag no longer fits in one byte. That is why it and every
  /// later field use two-byte tags and the 2 + size terms in CalculateSize.
  /// </summary>
  private long num_;
  /// <summary>
  /// 拥有数量
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Num {
    get { return num_; }
    set {
      num_ = value;
    }
  }

  /// <summary>Field number for the "isTogetherBuy" field.</summary>
  public const int IsTogetherBuyFieldNumber = 17;
  /// <summary>
  /// Only true is transmitted.
  /// </summary>
  private bool isTogetherBuy_;
  /// <summary>
  /// 是否拼团购买
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsTogetherBuy {
    get { return isTogetherBuy_; }
    set {
      isTogetherBuy_ = value;
    }
  }

  /// <summary>Field number for the "totalGrowthValue" field.</summary>
  public const int TotalGrowthValueFieldNumber = 18;
  private long totalGrowthValue_;
  /// <summary>
  /// 培养总值
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TotalGrowthValue {
    get { return totalGrowthValue_; }
    set {
      totalGrowthValue_ = value;
    }
  }

  /// <summary>Field number for the "yearLevel" field.</summary>
  public const int YearLevelFieldNumber = 19;
  private long yearLevel_;
  /// <summary>
  /// 年度等级
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long YearLevel {
    get { return yearLevel_; }
    set {
      yearLevel_ = value;
    }
  }

  /// <summary>Field number for the "actStartTime" field.</summary>
  public const int ActStartTimeFieldNumber = 20;
  private long actStartTime_;
  /// <summary>
  /// 活动开启时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ActStartTime {
    get { return actStartTime_; }
    set {
      actStartTime_ = value;
    }
  }

  /// <summary>Field number for the "actEndTime" field.</summary>
  public const int ActEndTimeFieldNumber = 21;
  private long actEndTime_;
  /// <summary>
  /// 活动结束时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ActEndTime {
    get { return actEndTime_; }
    set {
      actEndTime_ = value;
    }
  }

  /// <summary>Field number for the "geniePower" field.</summary>
  public const int GeniePowerFieldNumber = 22;
  /// <summary>
  /// Plain int64. The setter stores any value, including negatives.
  /// </summary>
  private long geniePower_;
  /// <summary>
  /// 用于随机种子的价权
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long GeniePower {
    get { return geniePower_; }
    set {
      geniePower_ = value;
    }
  }

  /// <summary>Field number for the "wishInfo" field.</summary>
  public const int WishInfoFieldNumber = 23;
  /// <summary>
  /// Nested message under field 23 with the same null-means-absent rule as RecentExpire.
  /// </summary>
  private global::Pb.DreamPlantRandomSeedWishInfo wishInfo_;
  /// <summary>
  /// 随机种子信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.DreamPlantRandomSeedWishInfo WishInfo {
    get { return wishInfo_; }
    set {
      wishInfo_ = value;
    }
  }

  /// <summary>Field number for the "wealthLvMin" field.</summary>
  public const int WealthLvMinFieldNumber = 24;
  /// <summary>
  /// The setters for the min/max pairs store each value on its own, and this class does not check
  /// them against each other.
  /// </summary>
  private int wealthLvMin_;
  /// <summary>
  /// 财富等级下限
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WealthLvMin {
    get { return wealthLvMin_; }
    set {
      wealthLvMin_ = value;
    }
  }

  /// <summary>Field number for the "wealthLvMax" field.</summary>
  public const int WealthLvMaxFieldNumber = 25;
  private int wealthLvMax_;
  /// <summary>
  /// 财富等级上限
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WealthLvMax {
    get { return wealthLvMax_; }
    set {
      wealthLvMax_ = value;
    }
  }

  /// <summary>Field number for the "charmLvMin" field.</summary>
  public const int CharmLvMinFieldNumber = 26;
  private int charmLvMin_;
  /// <summary>
  /// 魅力等级下限
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CharmLvMin {
    get { return charmLvMin_; }
    set {
      charmLvMin_ = value;
    }
  }

  /// <summary>Field number for the "charmLvMax" field.</summary>
  public const int CharmLvMaxFieldNumber = 27;
  private int charmLvMax_;
  /// <summary>
  /// 魅力等级上限
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CharmLvMax {
    get { return charmLvMax_; }
    set {
      charmLvMax_ = value;
    }
  }

  /// <summary>Field number for the "andOr" field.</summary>
  public const int AndOrFieldNumber = 28;
  /// <summary>
  /// Stored as a plain int. This class does not restrict it to any set of values.
  /// </summary>
  private int andOr_;
  /// <summary>
  /// 且 / 或
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AndOr {
    get { return andOr_; }
    set {
      andOr_ = value;
    }
  }

  /// <summary>Field number for the "stockNum" field.</summary>
  public const int StockNumFieldNumber = 29;
  private int stockNum_;
  /// <summary>
  /// 可用库存数量
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int StockNum {
    get { return stockNum_; }
    set {
      stockNum_ = value;
    }
  }

  /// <summary>Field number for the "seedIcon" field.</summary>
  public const int SeedIconFieldNumber = 30;
  private string seedIcon_ = "";
  /// <summary>
  /// 种子icon
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SeedIcon {
    get { return seedIcon_; }
    set {
      seedIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "seedName" field.</summary>
  public const int SeedNameFieldNumber = 31;
  private string seedName_ = "";
  /// <summary>
  /// 种子名称
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SeedName {
    get { return seedName_; }
    set {
      seedName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "effectDuration" field.</summary>
  public const int EffectDurationFieldNumber = 32;
  /// <summary>
  /// Field 32. Its tag, 32 &lt;&lt; 3 = 256, needs two bytes on the wire.
  /// </summary>
  private int effectDuration_;
  /// <summary>
  /// 有效时长
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int EffectDuration {
    get { return effectDuration_; }
    set {
      effectDuration_ = value;
    }
  }

  /// <summary>Field number for the "effectDurationUnit" field.</summary>
  public const int EffectDurationUnitFieldNumber = 33;
  /// <summary>
  /// Field 33, the highest field number in this message.
  /// </summary>
  private string effectDurationUnit_ = "";
  /// <summary>
  /// 有效时长单位
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EffectDurationUnit {
    get { return effectDurationUnit_; }
    set {
      effectDurationUnit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Falls through to the typed overload. Any object that is not a DreamPlanetSeed becomes null
  /// there and compares unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as DreamPlanetSeed);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DreamPlanetSeed other) {
    // Null is never equal. The same instance is equal without checking any field.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SeedConfId != other.SeedConfId) return false;
    if (Price != other.Price) return false;
    if (GrowDuration != other.GrowDuration) return false;
    if (UnlockType != other.UnlockType) return false;
    if (IsUnlock != other.IsUnlock) return false;
    if (RouterUrl != other.RouterUrl) return false;
    if (Remark != other.Remark) return false;
    if (Intro != other.Intro) return false;
    if (SeedType != other.SeedType) return false;
    // object.Equals treats two nulls as equal and one null as unequal; otherwise it calls the
    // nested message's own Equals, so nested contents are compared by value.
    if (!object.Equals(RecentExpire, other.RecentExpire)) return false;
    if (DetailUrl != other.DetailUrl) return false;
    if (Num != other.Num) return false;
    if (IsTogetherBuy != other.IsTogetherBuy) return false;
    if (TotalGrowthValue != other.TotalGrowthValue) return false;
    if (YearLevel != other.YearLevel) return false;
    if (ActStartTime != other.ActStartTime) return false;
    if (ActEndTime != other.ActEndTime) return false;
    if (GeniePower != other.GeniePower) return false;
    if (!object.Equals(WishInfo, other.WishInfo)) return false;
    if (WealthLvMin != other.WealthLvMin) return false;
    if (WealthLvMax != other.WealthLvMax) return false;
    if (CharmLvMin != other.CharmLvMin) return false;
    if (CharmLvMax != other.CharmLvMax) return false;
    if (AndOr != other.AndOr) return false;
    if (StockNum != other.StockNum) return false;
    if (SeedIcon != other.SeedIcon) return false;
    if (SeedName != other.SeedName) return false;
    if (EffectDuration != other.EffectDuration) return false;
    if (EffectDurationUnit != other.EffectDurationUnit) return false;
    // Unknown fields count too: two messages with identical known fields but different unknown
    // data are unequal.
    return object.Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field. Default fields are left out,
    // which matches how they are skipped on the wire. Equal messages still hash alike because both
    // sides skip the same fields.
    int hash = 1;
    if (SeedConfId != 0L) hash ^= SeedConfId.GetHashCode();
    if (Price != 0) hash ^= Price.GetHashCode();
    if (GrowDuration != 0) hash ^= GrowDuration.GetHashCode();
    if (UnlockType != 0) hash ^= UnlockType.GetHashCode();
    if (IsUnlock != false) hash ^= IsUnlock.GetHashCode();
    if (RouterUrl.Length != 0) hash ^= RouterUrl.GetHashCode();
    if (Remark.Length != 0) hash ^= Remark.GetHashCode();
    if (Intro.Length != 0) hash ^= Intro.GetHashCode();
    if (SeedType != 0) hash ^= SeedType.GetHashCode();
    // Checks the backing field directly and calls the nested message's own hash only when it is
    // present.
    if (recentExpire_ != null) hash ^= RecentExpire.GetHashCode();
    if (DetailUrl.Length != 0) hash ^= DetailUrl.GetHashCode();
    if (Num != 0L) hash ^= Num.GetHashCode();
    if (IsTogetherBuy != false) hash ^= IsTogetherBuy.GetHashCode();
    if (TotalGrowthValue != 0L) hash ^= TotalGrowthValue.GetHashCode();
    if (YearLevel != 0L) hash ^= YearLevel.GetHashCode();
    if (ActStartTime != 0L) hash ^= ActStartTime.GetHashCode();
    if (ActEndTime != 0L) hash ^= ActEndTime.GetHashCode();
    if (GeniePower != 0L) hash ^= GeniePower.GetHashCode();
    if (wishInfo_ != null) hash ^= WishInfo.GetHashCode();
    if (WealthLvMin != 0) hash ^= WealthLvMin.GetHashCode();
    if (WealthLvMax != 0) hash ^= WealthLvMax.GetHashCode();
    if (CharmLvMin != 0) hash ^= CharmLvMin.GetHashCode();
    if (CharmLvMax != 0) hash ^= CharmLvMax.GetHashCode();
    if (AndOr != 0) hash ^= AndOr.GetHashCode();
    if (StockNum != 0) hash ^= StockNum.GetHashCode();
    if (SeedIcon.Length != 0) hash ^= SeedIcon.GetHashCode();
    if (SeedName.Length != 0) hash ^= SeedName.GetHashCode();
    if (EffectDuration != 0) hash ^= EffectDuration.GetHashCode();
    if (EffectDurationUnit.Length != 0) hash ^= EffectDurationUnit.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Returns the JSON diagnostic form from JsonFormatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each raw tag is (field number << 3) | wire type. For example, SeedConfId is field 1 with
    // varint type 0, giving 8. Fields must be written in this order for the output to match
    // CalculateSize field by field.
    if (SeedConfId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(SeedConfId);
    }
    if (Price != 0) {
      // 4 << 3 | 0 = 32: Price is a varint.
      output.WriteRawTag(32);
      output.WriteInt32(Price);
    }
    if (GrowDuration != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(GrowDuration);
    }
    if (UnlockType != 0) {
      // Enums go out as varints of their integer value: 6 << 3 = 48.
      output.WriteRawTag(48);
      output.WriteEnum((int) UnlockType);
    }
    if (IsUnlock != false) {
      output.WriteRawTag(56);
      output.WriteBool(IsUnlock);
    }
    if (RouterUrl.Length != 0) {
      // 10 << 3 | 2 = 82: wire type 2 marks a length-prefixed string.
      output.WriteRawTag(82);
      output.WriteString(RouterUrl);
    }
    if (Remark.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(Remark);
    }
    if (Intro.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(Intro);
    }
    if (SeedType != 0) {
      output.WriteRawTag(104);
      output.WriteEnum((int) SeedType);
    }
    if (recentExpire_ != null) {
      // 14 << 3 | 2 = 114. WriteMessage writes the nested message with a length prefix.
      output.WriteRawTag(114);
      output.WriteMessage(RecentExpire);
    }
    if (DetailUrl.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(DetailUrl);
    }
    if (Num != 0L) {
      // Tag 16 << 3 = 128 as a varint. The low seven bits are 0 with the continuation bit set,
      // giving byte 128, then byte 1 for the remaining 128.
      output.WriteRawTag(128, 1);
      output.WriteInt64(Num);
    }
    if (IsTogetherBuy != false) {
      output.WriteRawTag(136, 1);
      output.WriteBool(IsTogetherBuy);
    }
    if (TotalGrowthValue != 0L) {
      output.WriteRawTag(144, 1);
      output.WriteInt64(TotalGrowthValue);
    }
    if (YearLevel != 0L) {
      output.WriteRawTag(152, 1);
      output.WriteInt64(YearLevel);
    }
    if (ActStartTime != 0L) {
      output.WriteRawTag(160, 1);
      output.WriteInt64(ActStartTime);
    }
    if (ActEndTime != 0L) {
      output.WriteRawTag(168, 1);
      output.WriteInt64(ActEndTime);
    }
    if (GeniePower != 0L) {
      output.WriteRawTag(176, 1);
      output.WriteInt64(GeniePower);
    }
    if (wishInfo_ != null) {
      // 23 << 3 | 2 = 186, which splits into 186 - 128 = 58 plus the continuation bit, giving
      // bytes 186 and 1.
      output.WriteRawTag(186, 1);
      output.WriteMessage(WishInfo);
    }
    if (WealthLvMin != 0) {
      output.WriteRawTag(192, 1);
      output.WriteInt32(WealthLvMin);
    }
    if (WealthLvMax != 0) {
      output.WriteRawTag(200, 1);
      output.WriteInt32(WealthLvMax);
    }
    if (CharmLvMin != 0) {
      output.WriteRawTag(208, 1);
      output.WriteInt32(CharmLvMin);
    }
    if (CharmLvMax != 0) {
      output.WriteRawTag(216, 1);
      output.WriteInt32(CharmLvMax);
    }
    if (AndOr != 0) {
      output.WriteRawTag(224, 1);
      output.WriteInt32(AndOr);
    }
    if (StockNum != 0) {
      output.WriteRawTag(232, 1);
      output.WriteInt32(StockNum);
    }
    if (SeedIcon.Length != 0) {
      output.WriteRawTag(242, 1);
      output.WriteString(SeedIcon);
    }
    if (SeedName.Length != 0) {
      output.WriteRawTag(250, 1);
      output.WriteString(SeedName);
    }
    if (EffectDuration != 0) {
      // 32 << 3 = 256 = 0 + 2 * 128, so the bytes are 128 (0 with the continuation bit) then 2.
      output.WriteRawTag(128, 2);
      output.WriteInt32(EffectDuration);
    }
    if (EffectDurationUnit.Length != 0) {
      // 33 << 3 | 2 = 266 = 10 + 2 * 128, giving bytes 138 (10 with the continuation bit) then 2.
      output.WriteRawTag(138, 2);
      output.WriteString(EffectDurationUnit);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after all known fields, in the form they were read.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Mirrors WriteTo term by term: tag bytes plus value bytes for each non-default field. Tags
    // take 1 byte for fields 1 to 15 and 2 bytes for fields 16 to 33.
    int size = 0;
    if (SeedConfId != 0L) {
      // Example: SeedConfId = 300 needs 9 bits, which is a 2-byte varint, so this adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SeedConfId);
    }
    if (Price != 0) {
      // A negative int32 is sign-extended to 64 bits on the wire. Price = -1 therefore costs 1 +
      // 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Price);
    }
    if (GrowDuration != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GrowDuration);
    }
    if (UnlockType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UnlockType);
    }
    if (IsUnlock != false) {
      // A true bool is always a one-byte varint, hence the constant 1 + 1.
      size += 1 + 1;
    }
    if (RouterUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RouterUrl);
    }
    if (Remark.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Remark);
    }
    if (Intro.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Intro);
    }
    if (SeedType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SeedType);
    }
    if (recentExpire_ != null) {
      // ComputeMessageSize includes the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RecentExpire);
    }
    if (DetailUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DetailUrl);
    }
    if (Num != 0L) {
      // Example: Num = 5 adds 2 tag bytes + 1 value byte = 3.
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(Num);
    }
    if (IsTogetherBuy != false) {
      // Two-byte tag plus the one-byte bool.
      size += 2 + 1;
    }
    if (TotalGrowthValue != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(TotalGrowthValue);
    }
    if (YearLevel != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(YearLevel);
    }
    if (ActStartTime != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(ActStartTime);
    }
    if (ActEndTime != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(ActEndTime);
    }
    if (GeniePower != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(GeniePower);
    }
    if (wishInfo_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(WishInfo);
    }
    if (WealthLvMin != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(WealthLvMin);
    }
    if (WealthLvMax != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(WealthLvMax);
    }
    if (CharmLvMin != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(CharmLvMin);
    }
    if (CharmLvMax != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(CharmLvMax);
    }
    if (AndOr != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(AndOr);
    }
    if (StockNum != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(StockNum);
    }
    if (SeedIcon.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SeedIcon);
    }
    if (SeedName.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SeedName);
    }
    if (EffectDuration != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(EffectDuration);
    }
    if (EffectDurationUnit.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(EffectDurationUnit);
    }
    if (_unknownFields != null) {
      // Adds the exact byte count the unknown set will write in WriteTo.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DreamPlanetSeed other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-default source values overwrite this message, so a merge can never reset a field to
    // 0, false or "". Example: this.Price = 10 merged with other.Price = 0 keeps 10.
    if (other.SeedConfId != 0L) {
      SeedConfId = other.SeedConfId;
    }
    if (other.Price != 0) {
      Price = other.Price;
    }
    if (other.GrowDuration != 0) {
      GrowDuration = other.GrowDuration;
    }
    if (other.UnlockType != 0) {
      UnlockType = other.UnlockType;
    }
    if (other.IsUnlock != false) {
      IsUnlock = other.IsUnlock;
    }
    if (other.RouterUrl.Length != 0) {
      RouterUrl = other.RouterUrl;
    }
    if (other.Remark.Length != 0) {
      Remark = other.Remark;
    }
    if (other.Intro.Length != 0) {
      Intro = other.Intro;
    }
    if (other.SeedType != 0) {
      SeedType = other.SeedType;
    }
    // A nested message is merged field by field rather than replaced. If this side has none yet,
    // an empty one is created first, so the result holds a separate instance, not other's.
    if (other.recentExpire_ != null) {
      if (recentExpire_ == null) {
        RecentExpire = new global::Pb.DreamPlanetSeedExpire();
      }
      RecentExpire.MergeFrom(other.RecentExpire);
    }
    if (other.DetailUrl.Length != 0) {
      DetailUrl = other.DetailUrl;
    }
    if (other.Num != 0L) {
      Num = other.Num;
    }
    if (other.IsTogetherBuy != false) {
      IsTogetherBuy = other.IsTogetherBuy;
    }
    if (other.TotalGrowthValue != 0L) {
      TotalGrowthValue = other.TotalGrowthValue;
    }
    if (other.YearLevel != 0L) {
      YearLevel = other.YearLevel;
    }
    if (other.ActStartTime != 0L) {
      ActStartTime = other.ActStartTime;
    }
    if (other.ActEndTime != 0L) {
      ActEndTime = other.ActEndTime;
    }
    if (other.GeniePower != 0L) {
      GeniePower = other.GeniePower;
    }
    // Same recursive merge as RecentExpire, applied to WishInfo.
    if (other.wishInfo_ != null) {
      if (wishInfo_ == null) {
        WishInfo = new global::Pb.DreamPlantRandomSeedWishInfo();
      }
      WishInfo.MergeFrom(other.WishInfo);
    }
    if (other.WealthLvMin != 0) {
      WealthLvMin = other.WealthLvMin;
    }
    if (other.WealthLvMax != 0) {
      WealthLvMax = other.WealthLvMax;
    }
    if (other.CharmLvMin != 0) {
      CharmLvMin = other.CharmLvMin;
    }
    if (other.CharmLvMax != 0) {
      CharmLvMax = other.CharmLvMax;
    }
    if (other.AndOr != 0) {
      AndOr = other.AndOr;
    }
    if (other.StockNum != 0) {
      StockNum = other.StockNum;
    }
    if (other.SeedIcon.Length != 0) {
      SeedIcon = other.SeedIcon;
    }
    if (other.SeedName.Length != 0) {
      SeedName = other.SeedName;
    }
    if (other.EffectDuration != 0) {
      EffectDuration = other.EffectDuration;
    }
    if (other.EffectDurationUnit.Length != 0) {
      EffectDurationUnit = other.EffectDurationUnit;
    }
    // Combines both sides' unknown fields into this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below goes to the unknown set. This includes a known field number
          // sent with another wire type: Price sent length-delimited arrives as tag 34, not 32,
          // and is kept unknown rather than assigned.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          SeedConfId = input.ReadInt64();
          break;
        }
        case 32: {
          Price = input.ReadInt32();
          break;
        }
        case 40: {
          GrowDuration = input.ReadInt32();
          break;
        }
        case 48: {
          // The integer read is cast straight to the enum, so numbers with no named member are
          // kept as their raw value.
          UnlockType = (global::Pb.DreamPlanetSeedUnlockType) input.ReadEnum();
          break;
        }
        case 56: {
          IsUnlock = input.ReadBool();
          break;
        }
        case 82: {
          // The string setter accepts this because ReadString yields a string, never null.
          RouterUrl = input.ReadString();
          break;
        }
        case 90: {
          Remark = input.ReadString();
          break;
        }
        case 98: {
          Intro = input.ReadString();
          break;
        }
        case 104: {
          SeedType = (global::Pb.DreamPlanetSeedType) input.ReadEnum();
          break;
        }
        case 114: {
          // If field 14 appears more than once, each occurrence merges into the same instance
          // instead of replacing it.
          if (recentExpire_ == null) {
            RecentExpire = new global::Pb.DreamPlanetSeedExpire();
          }
          input.ReadMessage(RecentExpire);
          break;
        }
        case 122: {
          DetailUrl = input.ReadString();
          break;
        }
        // ReadTag returns the decoded tag value, so the two bytes 128, 1 written for Num arrive
        // here as the single number 128.
        case 128: {
          Num = input.ReadInt64();
          break;
        }
        case 136: {
          IsTogetherBuy = input.ReadBool();
          break;
        }
        case 144: {
          TotalGrowthValue = input.ReadInt64();
          break;
        }
        case 152: {
          YearLevel = input.ReadInt64();
          break;
        }
        case 160: {
          ActStartTime = input.ReadInt64();
          break;
        }
        case 168: {
          ActEndTime = input.ReadInt64();
          break;
        }
        case 176: {
          GeniePower = input.ReadInt64();
          break;
        }
        case 186: {
          // Same create-then-merge handling as RecentExpire, for field 23.
          if (wishInfo_ == null) {
            WishInfo = new global::Pb.DreamPlantRandomSeedWishInfo();
          }
          input.ReadMessage(WishInfo);
          break;
        }
        case 192: {
          WealthLvMin = input.ReadInt32();
          break;
        }
        case 200: {
          WealthLvMax = input.ReadInt32();
          break;
        }
        case 208: {
          CharmLvMin = input.ReadInt32();
          break;
        }
        case 216: {
          CharmLvMax = input.ReadInt32();
          break;
        }
        case 224: {
          AndOr = input.ReadInt32();
          break;
        }
        case 232: {
          StockNum = input.ReadInt32();
          break;
        }
        case 242: {
          SeedIcon = input.ReadString();
          break;
        }
        case 250: {
          SeedName = input.ReadString();
          break;
        }
        // 256 is field 32 with varint type, the decoded form of the bytes 128, 2.
        case 256: {
          EffectDuration = input.ReadInt32();
          break;
        }
        // 266 is field 33 with length-delimited type, read back from the bytes 138, 2.
        case 266: {
          EffectDurationUnit = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
