/*
 * Holds one store item configuration record as a protocol buffer message and converts it to and
 * from the protobuf wire format. Parsing goes through the static parser, which creates an empty
 * instance and fills it with MergeFrom(CodedInputStream). Writing goes through CalculateSize and
 * WriteTo, which must agree byte for byte on which fields are emitted and how long each one is.
 * Scalar and string fields are left out when they hold zero or the empty string, and the three
 * repeated fields go through static codecs bound to their wire tags. Tags the reader does not
 * recognise are kept in an unknown-field set, so they survive a read-then-write round trip.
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
/// Equality, hashing, cloning, merging and serialization all walk the same fields in field-number
/// order. A new field has to be added to every one of those methods, or copies, comparisons and
/// round trips will silently drop it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class CfgCultivateStoreItemConf : pb::IMessage<CfgCultivateStoreItemConf> {
  /// <summary>
  /// Shared parser whose factory only builds an empty message. All real content comes from
  /// MergeFrom, so a message parsed from empty input keeps every field at its default.
  /// </summary>
  private static readonly pb::MessageParser<CfgCultivateStoreItemConf> _parser = new pb::MessageParser<CfgCultivateStoreItemConf>(() => new CfgCultivateStoreItemConf());
  /// <summary>Field number for the "store_item_id" field.</summary>
  public const int StoreItemIdFieldNumber = 1;
  private int storeItemId_;
  /// <summary>
  /// String fields start as the empty string, and every setter rejects null. Because of that,
  /// GetHashCode, WriteTo and CalculateSize can read .Length on them without a null check.
  /// </summary>
  private string storeItemName_ = "";
  /// <summary>Field number for the "store_item_name" field.</summary>
  public const int StoreItemNameFieldNumber = 2;
  /// <summary>Field number for the "store_item_price_type" field.</summary>
  public const int StoreItemPriceTypeFieldNumber = 3;
  private int storeItemPriceType_;
  /// <summary>Field number for the "store_item_price_item" field.</summary>
  public const int StoreItemPriceItemFieldNumber = 4;
  private int storeItemPriceItem_;
  /// <summary>Field number for the "store_item_price_item_num" field.</summary>
  public const int StoreItemPriceItemNumFieldNumber = 5;
  private int storeItemPriceItemNum_;
  /// <summary>Field number for the "store_item_price" field.</summary>
  public const int StoreItemPriceFieldNumber = 6;
  private int storeItemPrice_;
  /// <summary>Field number for the "sort_weight" field.</summary>
  public const int SortWeightFieldNumber = 7;
  private int sortWeight_;
  /// <summary>Field number for the "store_item_image" field.</summary>
  public const int StoreItemImageFieldNumber = 8;
  private string storeItemImage_ = "";
  /// <summary>Field number for the "show_store_item_image" field.</summary>
  public const int ShowStoreItemImageFieldNumber = 9;
  private string showStoreItemImage_ = "";
  /// <summary>Field number for the "json_limits" field.</summary>
  public const int JsonLimitsFieldNumber = 10;
  /// <summary>
  /// The codec tag is the full wire tag, not the field number: field 10 shifted left three bits
  /// with wire type 2 (length-delimited) gives 10*8+2 = 82. Each list element is written as its own
  /// tagged, length-prefixed sub-message.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.CultivateStoreItemLimit> _repeated_jsonLimits_codec
      = pb::FieldCodec.ForMessage(82, global::Pb.CultivateStoreItemLimit.Parser);
  /// <summary>
  /// The field is readonly and only reachable through a get-only property. Callers therefore add or
  /// remove entries in place and can never swap the list out; only the copy constructor gives an
  /// instance a different list.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.CultivateStoreItemLimit> jsonLimits_ = new pbc::RepeatedField<global::Pb.CultivateStoreItemLimit>();
  /// <summary>Field number for the "level_image_list" field.</summary>
  public const int LevelImageListFieldNumber = 11;
  /// <summary>
  /// Same scheme as the list above: field 11 with wire type 2 gives 11*8+2 = 90.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.CultivateStoreItemLvImage> _repeated_levelImageList_codec
      = pb::FieldCodec.ForMessage(90, global::Pb.CultivateStoreItemLvImage.Parser);
  private readonly pbc::RepeatedField<global::Pb.CultivateStoreItemLvImage> levelImageList_ = new pbc::RepeatedField<global::Pb.CultivateStoreItemLvImage>();
  /// <summary>Field number for the "active_time" field.</summary>
  public const int ActiveTimeFieldNumber = 12;
  private long activeTime_;
  /// <summary>Field number for the "active_time_unit" field.</summary>
  public const int ActiveTimeUnitFieldNumber = 13;
  private int activeTimeUnit_;
  /// <summary>Field number for the "store_item_type" field.</summary>
  public const int StoreItemTypeFieldNumber = 14;
  private int storeItemType_;
  /// <summary>Field number for the "sell_begin_time" field.</summary>
  public const int SellBeginTimeFieldNumber = 15;
  private long sellBeginTime_;
  /// <summary>Field number for the "sell_end_time" field.</summary>
  public const int SellEndTimeFieldNumber = 16;
  private long sellEndTime_;
  /// <summary>Field number for the "intimate_type" field.</summary>
  public const int IntimateTypeFieldNumber = 17;
  /// <summary>
  /// Field 17 with wire type 2 gives 17*8+2 = 138. Using the length-delimited tag for an int list
  /// means WriteTo emits the values packed, as one length prefix followed by back-to-back varints.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_intimateType_codec
      = pb::FieldCodec.ForInt32(138);
  private readonly pbc::RepeatedField<int> intimateType_ = new pbc::RepeatedField<int>();
  /// <summary>Field number for the "flag_image" field.</summary>
  public const int FlagImageFieldNumber = 18;
  private string flagImage_ = "";
  /// <summary>Field number for the "tab_type" field.</summary>
  public const int TabTypeFieldNumber = 19;
  private int tabType_;
  /// <summary>Field number for the "store_item_des" field.</summary>
  public const int StoreItemDesFieldNumber = 20;
  private string storeItemDes_ = "";
  /// <summary>Field number for the "b_sell_item" field.</summary>
  public const int BSellItemFieldNumber = 21;
  private int bSellItem_;
  /// <summary>Field number for the "router_url" field.</summary>
  public const int RouterUrlFieldNumber = 22;
  private string routerUrl_ = "";

  /// <summary>
  /// Stays null until the reader meets a tag it does not handle. Every method that touches it
  /// either checks for null first or uses an UnknownFieldSet static helper, so a message with no
  /// unknown data carries no extra object.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CfgCultivateStoreItemConf> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is fetched by position in the reflection class's message list. If messages in
    // that descriptor are reordered, this index points at a different message type.
    get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[55]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CfgCultivateStoreItemConf() {
  }

  /// <summary>
  /// Copy constructor behind Clone. Scalar values and immutable strings are assigned directly. The
  /// three lists are cloned so the copy owns separate list instances, and changing the copy's
  /// entries leaves this message's lists unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CfgCultivateStoreItemConf(CfgCultivateStoreItemConf other) : this() {
    storeItemId_ = other.storeItemId_;
    storeItemName_ = other.storeItemName_;
    storeItemPriceType_ = other.storeItemPriceType_;
    storeItemPriceItem_ = other.storeItemPriceItem_;
    storeItemPriceItemNum_ = other.storeItemPriceItemNum_;
    storeItemPrice_ = other.storeItemPrice_;
    sortWeight_ = other.sortWeight_;
    storeItemImage_ = other.storeItemImage_;
    showStoreItemImage_ = other.showStoreItemImage_;
    jsonLimits_ = other.jsonLimits_.Clone();
    levelImageList_ = other.levelImageList_.Clone();
    activeTime_ = other.activeTime_;
    activeTimeUnit_ = other.activeTimeUnit_;
    storeItemType_ = other.storeItemType_;
    sellBeginTime_ = other.sellBeginTime_;
    sellEndTime_ = other.sellEndTime_;
    intimateType_ = other.intimateType_.Clone();
    flagImage_ = other.flagImage_;
    tabType_ = other.tabType_;
    storeItemDes_ = other.storeItemDes_;
    bSellItem_ = other.bSellItem_;
    routerUrl_ = other.routerUrl_;
    // Unknown fields are cloned through the static helper, which also handles the case where the
    // source never saw any unknown tag and its set is null.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CfgCultivateStoreItemConf Clone() {
    // Returns an independent message with the same field values, built by the copy constructor.
    return new CfgCultivateStoreItemConf(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int StoreItemId {
    get { return storeItemId_; }
    set {
      storeItemId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string StoreItemName {
    get { return storeItemName_; }
    set {
      // CheckNotNull throws ArgumentNullException on null. This is what keeps the not-null
      // invariant on string fields that the hashing and writing code relies on. The same guard
      // appears on every string setter below.
      storeItemName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int StoreItemPriceType {
    get { return storeItemPriceType_; }
    set {
      storeItemPriceType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int StoreItemPriceItem {
    get { return storeItemPriceItem_; }
    set {
      storeItemPriceItem_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int StoreItemPriceItemNum {
    get { return storeItemPriceItemNum_; }
    set {
      storeItemPriceItemNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int StoreItemPrice {
    get { return storeItemPrice_; }
    set {
      storeItemPrice_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int SortWeight {
    get { return sortWeight_; }
    set {
      sortWeight_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string StoreItemImage {
    get { return storeItemImage_; }
    set {
      storeItemImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ShowStoreItemImage {
    get { return showStoreItemImage_; }
    set {
      showStoreItemImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// The three repeated properties have no setter. To replace a list's contents, clear it and add
  /// entries; assigning a new list is not possible.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.CultivateStoreItemLimit> JsonLimits {
    get { return jsonLimits_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.CultivateStoreItemLvImage> LevelImageList {
    get { return levelImageList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long ActiveTime {
    get { return activeTime_; }
    set {
      activeTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ActiveTimeUnit {
    get { return activeTimeUnit_; }
    set {
      activeTimeUnit_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int StoreItemType {
    get { return storeItemType_; }
    set {
      storeItemType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long SellBeginTime {
    get { return sellBeginTime_; }
    set {
      sellBeginTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long SellEndTime {
    get { return sellEndTime_; }
    set {
      sellEndTime_ = value;
    }
  }

  /// <summary>
  /// Holds plain int values. The reader accepts them in packed or unpacked form, while the writer
  /// always uses the packed form chosen by the codec's tag.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<int> IntimateType {
    get { return intimateType_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string FlagImage {
    get { return flagImage_; }
    set {
      flagImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int TabType {
    get { return tabType_; }
    set {
      tabType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string StoreItemDes {
    get { return storeItemDes_; }
    set {
      storeItemDes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int BSellItem {
    get { return bSellItem_; }
    set {
      bSellItem_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string RouterUrl {
    get { return routerUrl_; }
    set {
      routerUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // Any object that is not this message type becomes null after the as cast, and the typed
    // overload returns false for null.
    return Equals(other as CfgCultivateStoreItemConf);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CfgCultivateStoreItemConf other) {
    // A null argument is never equal. A reference to this same instance short-circuits to true
    // before any field is compared.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (StoreItemId != other.StoreItemId) return false;
    // Strings are compared by value with !=, so two separately built but identical names count as
    // equal.
    if (StoreItemName != other.StoreItemName) return false;
    if (StoreItemPriceType != other.StoreItemPriceType) return false;
    if (StoreItemPriceItem != other.StoreItemPriceItem) return false;
    if (StoreItemPriceItemNum != other.StoreItemPriceItemNum) return false;
    if (StoreItemPrice != other.StoreItemPrice) return false;
    if (SortWeight != other.SortWeight) return false;
    if (StoreItemImage != other.StoreItemImage) return false;
    if (ShowStoreItemImage != other.ShowStoreItemImage) return false;
    // List equality compares element by element in order. The same entries in a different order
    // make the messages unequal.
    if(!jsonLimits_.Equals(other.jsonLimits_)) return false;
    if(!levelImageList_.Equals(other.levelImageList_)) return false;
    if (ActiveTime != other.ActiveTime) return false;
    if (ActiveTimeUnit != other.ActiveTimeUnit) return false;
    if (StoreItemType != other.StoreItemType) return false;
    if (SellBeginTime != other.SellBeginTime) return false;
    if (SellEndTime != other.SellEndTime) return false;
    if(!intimateType_.Equals(other.intimateType_)) return false;
    if (FlagImage != other.FlagImage) return false;
    if (TabType != other.TabType) return false;
    if (StoreItemDes != other.StoreItemDes) return false;
    if (BSellItem != other.BSellItem) return false;
    if (RouterUrl != other.RouterUrl) return false;
    // The static object.Equals covers the cases where one or both unknown-field sets are null, so
    // two messages that never saw unknown tags still compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Fields at their default value are skipped, matching what WriteTo omits. Two equal messages
    // therefore always produce the same hash, since Equals looks at the same values.
    int hash = 1;
    if (StoreItemId != 0) hash ^= StoreItemId.GetHashCode();
    if (StoreItemName.Length != 0) hash ^= StoreItemName.GetHashCode();
    if (StoreItemPriceType != 0) hash ^= StoreItemPriceType.GetHashCode();
    if (StoreItemPriceItem != 0) hash ^= StoreItemPriceItem.GetHashCode();
    if (StoreItemPriceItemNum != 0) hash ^= StoreItemPriceItemNum.GetHashCode();
    if (StoreItemPrice != 0) hash ^= StoreItemPrice.GetHashCode();
    if (SortWeight != 0) hash ^= SortWeight.GetHashCode();
    if (StoreItemImage.Length != 0) hash ^= StoreItemImage.GetHashCode();
    if (ShowStoreItemImage.Length != 0) hash ^= ShowStoreItemImage.GetHashCode();
    // Lists are folded in unconditionally, because an empty list's hash is a fixed value and the
    // same for every empty instance.
    hash ^= jsonLimits_.GetHashCode();
    hash ^= levelImageList_.GetHashCode();
    if (ActiveTime != 0L) hash ^= ActiveTime.GetHashCode();
    if (ActiveTimeUnit != 0) hash ^= ActiveTimeUnit.GetHashCode();
    if (StoreItemType != 0) hash ^= StoreItemType.GetHashCode();
    if (SellBeginTime != 0L) hash ^= SellBeginTime.GetHashCode();
    if (SellEndTime != 0L) hash ^= SellEndTime.GetHashCode();
    hash ^= intimateType_.GetHashCode();
    if (FlagImage.Length != 0) hash ^= FlagImage.GetHashCode();
    if (TabType != 0) hash ^= TabType.GetHashCode();
    if (StoreItemDes.Length != 0) hash ^= StoreItemDes.GetHashCode();
    if (BSellItem != 0) hash ^= BSellItem.GetHashCode();
    if (RouterUrl.Length != 0) hash ^= RouterUrl.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as JSON for logs and debugging. The output is diagnostic text and not
    // meant for parsing back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Proto3-style default omission: a zero int is not written at all, and a reader that never
    // sees the field keeps its zero default. Absent and zero therefore cannot be told apart after
    // a round trip.
    if (StoreItemId != 0) {
      // The raw tag is field number times 8 plus wire type. Here field 1 with wire type 0 (varint)
      // gives 8, and field 2 with wire type 2 gives 18, as the next block shows.
      output.WriteRawTag(8);
      output.WriteInt32(StoreItemId);
    }
    if (StoreItemName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(StoreItemName);
    }
    if (StoreItemPriceType != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(StoreItemPriceType);
    }
    if (StoreItemPriceItem != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(StoreItemPriceItem);
    }
    if (StoreItemPriceItemNum != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(StoreItemPriceItemNum);
    }
    if (StoreItemPrice != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(StoreItemPrice);
    }
    if (SortWeight != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(SortWeight);
    }
    if (StoreItemImage.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(StoreItemImage);
    }
    if (ShowStoreItemImage.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(ShowStoreItemImage);
    }
    // Empty lists write nothing. Otherwise the codec writes each message entry with tag 82 and its
    // length prefix.
    jsonLimits_.WriteTo(output, _repeated_jsonLimits_codec);
    levelImageList_.WriteTo(output, _repeated_levelImageList_codec);
    if (ActiveTime != 0L) {
      output.WriteRawTag(96);
      output.WriteInt64(ActiveTime);
    }
    if (ActiveTimeUnit != 0) {
      output.WriteRawTag(104);
      output.WriteInt32(ActiveTimeUnit);
    }
    if (StoreItemType != 0) {
      output.WriteRawTag(112);
      output.WriteInt32(StoreItemType);
    }
    if (SellBeginTime != 0L) {
      output.WriteRawTag(120);
      output.WriteInt64(SellBeginTime);
    }
    if (SellEndTime != 0L) {
      // Field 16 with wire type 0 gives tag 128, which is too large for a one-byte varint. It is
      // therefore written as the two varint bytes 128 and 1, and this is why CalculateSize adds 2
      // instead of 1 from this field onward.
      output.WriteRawTag(128, 1);
      output.WriteInt64(SellEndTime);
    }
    // Written between field 16 and field 18 so output stays in field-number order. Readers accept
    // any order, but keeping it makes the output match the usual encoding.
    intimateType_.WriteTo(output, _repeated_intimateType_codec);
    if (FlagImage.Length != 0) {
      output.WriteRawTag(146, 1);
      output.WriteString(FlagImage);
    }
    if (TabType != 0) {
      output.WriteRawTag(152, 1);
      output.WriteInt32(TabType);
    }
    if (StoreItemDes.Length != 0) {
      output.WriteRawTag(162, 1);
      output.WriteString(StoreItemDes);
    }
    if (BSellItem != 0) {
      output.WriteRawTag(168, 1);
      output.WriteInt32(BSellItem);
    }
    if (RouterUrl.Length != 0) {
      output.WriteRawTag(178, 1);
      output.WriteString(RouterUrl);
    }
    // Unknown fields go last, after all known ones, so data this message does not understand is
    // passed through rather than lost.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must mirror WriteTo exactly, skipping the same defaults and counting the same tag bytes. A
    // callers' buffer sized from this result would otherwise be too small or leave a gap.
    int size = 0;
    if (StoreItemId != 0) {
      // One byte of tag plus the varint length of the value. For example, StoreItemId = 300 needs
      // 1 + 2 = 3 bytes. A negative int32 is encoded as a 10-byte varint, so -1 costs 1 + 10 = 11
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StoreItemId);
    }
    if (StoreItemName.Length != 0) {
      // For strings the computed size already includes the length prefix and the UTF-8 bytes. A
      // 5-character ASCII name costs 1 tag byte + 1 length byte + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StoreItemName);
    }
    if (StoreItemPriceType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StoreItemPriceType);
    }
    if (StoreItemPriceItem != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StoreItemPriceItem);
    }
    if (StoreItemPriceItemNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StoreItemPriceItemNum);
    }
    if (StoreItemPrice != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StoreItemPrice);
    }
    if (SortWeight != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SortWeight);
    }
    if (StoreItemImage.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StoreItemImage);
    }
    if (ShowStoreItemImage.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowStoreItemImage);
    }
    // The codec counts every element's tag, length prefix and body, and gives 0 for an empty list.
    size += jsonLimits_.CalculateSize(_repeated_jsonLimits_codec);
    size += levelImageList_.CalculateSize(_repeated_levelImageList_codec);
    if (ActiveTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActiveTime);
    }
    if (ActiveTimeUnit != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActiveTimeUnit);
    }
    if (StoreItemType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StoreItemType);
    }
    if (SellBeginTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SellBeginTime);
    }
    if (SellEndTime != 0L) {
      // Field numbers 16 and up need a two-byte tag, matching the two raw tag bytes WriteTo emits
      // for them.
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(SellEndTime);
    }
    // For the packed int list this covers one tag, one length prefix and the varints together. It
    // is 0 when the list is empty.
    size += intimateType_.CalculateSize(_repeated_intimateType_codec);
    if (FlagImage.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(FlagImage);
    }
    if (TabType != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(TabType);
    }
    if (StoreItemDes.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(StoreItemDes);
    }
    if (BSellItem != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BSellItem);
    }
    if (RouterUrl.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(RouterUrl);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CfgCultivateStoreItemConf other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // A value from other only overwrites when it is non-zero or non-empty. Merging therefore never
    // resets a field back to its default; to clear a field, set it directly.
    if (other.StoreItemId != 0) {
      StoreItemId = other.StoreItemId;
    }
    if (other.StoreItemName.Length != 0) {
      StoreItemName = other.StoreItemName;
    }
    if (other.StoreItemPriceType != 0) {
      StoreItemPriceType = other.StoreItemPriceType;
    }
    if (other.StoreItemPriceItem != 0) {
      StoreItemPriceItem = other.StoreItemPriceItem;
    }
    if (other.StoreItemPriceItemNum != 0) {
      StoreItemPriceItemNum = other.StoreItemPriceItemNum;
    }
    if (other.StoreItemPrice != 0) {
      StoreItemPrice = other.StoreItemPrice;
    }
    if (other.SortWeight != 0) {
      SortWeight = other.SortWeight;
    }
    if (other.StoreItemImage.Length != 0) {
      StoreItemImage = other.StoreItemImage;
    }
    if (other.ShowStoreItemImage.Length != 0) {
      ShowStoreItemImage = other.ShowStoreItemImage;
    }
    // Repeated fields are appended, not replaced. Merging a message into itself or merging twice
    // doubles the entries.
    jsonLimits_.Add(other.jsonLimits_);
    levelImageList_.Add(other.levelImageList_);
    if (other.ActiveTime != 0L) {
      ActiveTime = other.ActiveTime;
    }
    if (other.ActiveTimeUnit != 0) {
      ActiveTimeUnit = other.ActiveTimeUnit;
    }
    if (other.StoreItemType != 0) {
      StoreItemType = other.StoreItemType;
    }
    if (other.SellBeginTime != 0L) {
      SellBeginTime = other.SellBeginTime;
    }
    if (other.SellEndTime != 0L) {
      SellEndTime = other.SellEndTime;
    }
    intimateType_.Add(other.intimateType_);
    if (other.FlagImage.Length != 0) {
      FlagImage = other.FlagImage;
    }
    if (other.TabType != 0) {
      TabType = other.TabType;
    }
    if (other.StoreItemDes.Length != 0) {
      StoreItemDes = other.StoreItemDes;
    }
    if (other.BSellItem != 0) {
      BSellItem = other.BSellItem;
    }
    if (other.RouterUrl.Length != 0) {
      RouterUrl = other.RouterUrl;
    }
    // Combines both unknown-field sets, and stays null if neither message had any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Fields repeated in the
    // stream are applied in order, so the last occurrence of a scalar wins and list entries
    // accumulate.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed, including a known field number arriving with an unexpected wire
          // type, is skipped and stored here instead of being thrown away.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          StoreItemId = input.ReadInt32();
          break;
        }
        case 18: {
          // Goes through the property setter, so the not-null check also applies to values read
          // from the stream.
          StoreItemName = input.ReadString();
          break;
        }
        case 24: {
          StoreItemPriceType = input.ReadInt32();
          break;
        }
        case 32: {
          StoreItemPriceItem = input.ReadInt32();
          break;
        }
        case 40: {
          StoreItemPriceItemNum = input.ReadInt32();
          break;
        }
        case 48: {
          StoreItemPrice = input.ReadInt32();
          break;
        }
        case 56: {
          SortWeight = input.ReadInt32();
          break;
        }
        case 66: {
          StoreItemImage = input.ReadString();
          break;
        }
        case 74: {
          ShowStoreItemImage = input.ReadString();
          break;
        }
        case 82: {
          // Each occurrence of tag 82 adds one more element, parsed with the codec's message
          // parser.
          jsonLimits_.AddEntriesFrom(input, _repeated_jsonLimits_codec);
          break;
        }
        case 90: {
          levelImageList_.AddEntriesFrom(input, _repeated_levelImageList_codec);
          break;
        }
        case 96: {
          ActiveTime = input.ReadInt64();
          break;
        }
        case 104: {
          ActiveTimeUnit = input.ReadInt32();
          break;
        }
        case 112: {
          StoreItemType = input.ReadInt32();
          break;
        }
        case 120: {
          SellBeginTime = input.ReadInt64();
          break;
        }
        // The switch compares the decoded tag value 128, not the first byte of the two-byte varint
        // that WriteTo emits for field 16.
        case 128: {
          SellEndTime = input.ReadInt64();
          break;
        }
        // 138 is the packed form of field 17 and 136 is the unpacked varint form (17*8+0).
        // Accepting both lets either encoding of the list be read into the same field.
        case 138:
        case 136: {
          intimateType_.AddEntriesFrom(input, _repeated_intimateType_codec);
          break;
        }
        case 146: {
          FlagImage = input.ReadString();
          break;
        }
        case 152: {
          TabType = input.ReadInt32();
          break;
        }
        case 162: {
          StoreItemDes = input.ReadString();
          break;
        }
        case 168: {
          BSellItem = input.ReadInt32();
          break;
        }
        case 178: {
          // The last known field. Anything after it in the stream that the switch does not match
          // goes through the default branch into the unknown-field set.
          RouterUrl = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
