/*
 * Defines four protobuf message classes for a weekly card feature: an item entry, an info response
 * that holds lists of items and schedules, an info request keyed by a configuration id, and an
 * award request. Each class follows the same cycle: a static parser builds an empty instance and
 * fills it through MergeFrom(CodedInputStream), WriteTo emits only fields that differ from their
 * defaults, and CalculateSize must predict exactly the bytes WriteTo produces. Tags that are not
 * recognised are kept in a per-instance unknown field set and written back out, so data from a
 * newer schema survives a read-write round trip. The response message nests WeeklyCardItem through
 * a codec that calls that class's parser.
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
  /// 周卡道具
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class WeeklyCardItem : pb::IMessage<WeeklyCardItem> {
    /// <summary>
    /// Shared parser for every caller. Its factory creates an empty WeeklyCardItem, and the stream
    /// bytes are then merged into that instance, so any field absent from the input keeps its
    /// default of 0 or "".
    /// </summary>
    private static readonly pb::MessageParser<WeeklyCardItem> _parser = new pb::MessageParser<WeeklyCardItem>(() => new WeeklyCardItem());
    /// <summary>
    /// Stays null until MergeFrom meets a tag it does not handle or merges another message's
    /// unknown fields. All of this class's code checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<WeeklyCardItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 251 is this message's position in the file descriptor's message list. The four
      // classes here use 251, 252, 253 and 254 in turn, so each index must match the order of the
      // messages in the schema.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[251]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WeeklyCardItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WeeklyCardItem(WeeklyCardItem other) : this() {
      // Scalars are copied by value. Strings can be shared because they are immutable. Unknown
      // fields are cloned so that a later merge into the copy does not change the original.
      itemType_ = other.itemType_;
      itemId_ = other.itemId_;
      num_ = other.num_;
      sort_ = other.sort_;
      detail_ = other.detail_;
      itemName_ = other.itemName_;
      itemIcon_ = other.itemIcon_;
      rewardId_ = other.rewardId_;
      validDay_ = other.validDay_;
      itemGold_ = other.itemGold_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WeeklyCardItem Clone() {
      return new WeeklyCardItem(this);
    }

    /// <summary>Field number for the "itemType" field.</summary>
    public const int ItemTypeFieldNumber = 1;
    /// <summary>
    /// Holds the enum's zero value by default. Like every other field, a zero here is treated as
    /// unset and is not written to the wire.
    /// </summary>
    private global::Pb.WeeklyCardItemType itemType_ = 0;
    /// <summary>
    ///   道具类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.WeeklyCardItemType ItemType {
      get { return itemType_; }
      set {
        // No range check is made, so an int that matches no named member of WeeklyCardItemType can
        // be stored and will be written unchanged.
        itemType_ = value;
      }
    }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 2;
    private long itemId_;
    /// <summary>
    ///   道具id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 3;
    private long num_;
    /// <summary>
    ///   数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    /// <summary>Field number for the "sort" field.</summary>
    public const int SortFieldNumber = 4;
    private long sort_;
    /// <summary>
    ///   排序
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Sort {
      get { return sort_; }
      set {
        sort_ = value;
      }
    }

    /// <summary>Field number for the "detail" field.</summary>
    public const int DetailFieldNumber = 5;
    /// <summary>
    /// String fields start as "" rather than null, and their setters reject null. Because of this,
    /// the Length checks in WriteTo, CalculateSize, GetHashCode and MergeFrom can never throw.
    /// </summary>
    private string detail_ = "";
    /// <summary>
    ///   奖励描述
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Detail {
      get { return detail_; }
      set {
        // CheckNotNull throws ArgumentNullException when value is null, so to clear this field
        // assign "".
        detail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "itemName" field.</summary>
    public const int ItemNameFieldNumber = 6;
    private string itemName_ = "";
    /// <summary>
    ///   道具名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ItemName {
      get { return itemName_; }
      set {
        itemName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "itemIcon" field.</summary>
    public const int ItemIconFieldNumber = 7;
    private string itemIcon_ = "";
    /// <summary>
    ///   道具图标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ItemIcon {
      get { return itemIcon_; }
      set {
        itemIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rewardId" field.</summary>
    public const int RewardIdFieldNumber = 8;
    private long rewardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RewardId {
      get { return rewardId_; }
      set {
        rewardId_ = value;
      }
    }

    /// <summary>Field number for the "validDay" field.</summary>
    public const int ValidDayFieldNumber = 9;
    private long validDay_;
    /// <summary>
    ///   道具有效期(单位：天)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ValidDay {
      get { return validDay_; }
      set {
        validDay_ = value;
      }
    }

    /// <summary>Field number for the "itemGold" field.</summary>
    public const int ItemGoldFieldNumber = 10;
    private long itemGold_;
    /// <summary>
    ///   道具提供的钻石值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ItemGold {
      get { return itemGold_; }
      set {
        itemGold_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast turns any non-WeeklyCardItem argument, or null, into null, and the typed
      // overload then returns false.
      return Equals(other as WeeklyCardItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(WeeklyCardItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ItemType != other.ItemType) return false;
      if (ItemId != other.ItemId) return false;
      if (Num != other.Num) return false;
      if (Sort != other.Sort) return false;
      // C# string != compares contents ordinally, so two different string instances with the same
      // characters count as equal.
      if (Detail != other.Detail) return false;
      if (ItemName != other.ItemName) return false;
      if (ItemIcon != other.ItemIcon) return false;
      if (RewardId != other.RewardId) return false;
      if (ValidDay != other.ValidDay) return false;
      if (ItemGold != other.ItemGold) return false;
      // Unknown fields count toward equality. Two messages with identical known fields but
      // different unrecognised data are not equal. The static Equals treats two null sets as
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field only. A field left at 0 or ""
      // therefore changes nothing, which matches Equals, where unset and default are the same
      // state.
      int hash = 1;
      if (ItemType != 0) hash ^= ItemType.GetHashCode();
      if (ItemId != 0L) hash ^= ItemId.GetHashCode();
      if (Num != 0L) hash ^= Num.GetHashCode();
      if (Sort != 0L) hash ^= Sort.GetHashCode();
      if (Detail.Length != 0) hash ^= Detail.GetHashCode();
      if (ItemName.Length != 0) hash ^= ItemName.GetHashCode();
      if (ItemIcon.Length != 0) hash ^= ItemIcon.GetHashCode();
      if (RewardId != 0L) hash ^= RewardId.GetHashCode();
      if (ValidDay != 0L) hash ^= ValidDay.GetHashCode();
      if (ItemGold != 0L) hash ^= ItemGold.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Returns the message as JSON text for logging. The wire encoding is unaffected.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Under proto3 implicit presence, a zero enum, a zero number or an empty string is skipped
      // entirely. A reader cannot tell it apart from a field that was never set.
      if (ItemType != 0) {
        // A tag byte is the field number shifted left by three, ORed with the wire type. For
        // example, 8 = 1<<3 | 0 gives field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteEnum((int) ItemType);
      }
      if (ItemId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ItemId);
      }
      if (Num != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Num);
      }
      if (Sort != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Sort);
      }
      if (Detail.Length != 0) {
        // 42 = 5<<3 | 2 marks field 5 as length-delimited. WriteString emits the UTF-8 byte count
        // as a varint, followed by the bytes.
        output.WriteRawTag(42);
        output.WriteString(Detail);
      }
      if (ItemName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ItemName);
      }
      if (ItemIcon.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ItemIcon);
      }
      if (RewardId != 0L) {
        // 64 = 8<<3 | 0 marks field 8 as a varint. The same pattern gives 72 for field 9 and 80
        // for field 10.
        output.WriteRawTag(64);
        output.WriteInt64(RewardId);
      }
      if (ValidDay != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(ValidDay);
      }
      if (ItemGold != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(ItemGold);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known fields, so bytes this class could not
        // interpret are passed on unchanged.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Each branch mirrors a branch of WriteTo under the same condition. The leading 1 is the
      // single tag byte, which is enough because every field number here is below 16. For example,
      // ItemId = 300 encodes as a two-byte varint, adding 3 in total. A negative int64 always
      // takes 10 varint bytes.
      int size = 0;
      if (ItemType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ItemType);
      }
      if (ItemId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ItemId);
      }
      if (Num != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Num);
      }
      if (Sort != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Sort);
      }
      if (Detail.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "abc"
        // gives 1 + 3 = 4, so 5 are added with the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Detail);
      }
      if (ItemName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemName);
      }
      if (ItemIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemIcon);
      }
      if (RewardId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardId);
      }
      if (ValidDay != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ValidDay);
      }
      if (ItemGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ItemGold);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(WeeklyCardItem other) {
      // Merging null is a no-op and does not throw.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite this instance. A merge can never reset a field back to 0
      // or "", so assign the property directly to do that.
      if (other.ItemType != 0) {
        ItemType = other.ItemType;
      }
      if (other.ItemId != 0L) {
        ItemId = other.ItemId;
      }
      if (other.Num != 0L) {
        Num = other.Num;
      }
      if (other.Sort != 0L) {
        Sort = other.Sort;
      }
      if (other.Detail.Length != 0) {
        Detail = other.Detail;
      }
      if (other.ItemName.Length != 0) {
        ItemName = other.ItemName;
      }
      if (other.ItemIcon.Length != 0) {
        ItemIcon = other.ItemIcon;
      }
      if (other.RewardId != 0L) {
        RewardId = other.RewardId;
      }
      if (other.ValidDay != 0L) {
        ValidDay = other.ValidDay;
      }
      if (other.ItemGold != 0L) {
        ItemGold = other.ItemGold;
      }
      // Combines both unknown field sets. The result stays null only when both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order and may repeat; for scalars, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below goes to the unknown set instead of being dropped. This
            // includes a known field number sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Assigns the backing field directly. The cast accepts any int read from the stream,
            // including values with no named enum member.
            itemType_ = (global::Pb.WeeklyCardItemType) input.ReadEnum();
            break;
          }
          case 16: {
            ItemId = input.ReadInt64();
            break;
          }
          case 24: {
            Num = input.ReadInt64();
            break;
          }
          case 32: {
            Sort = input.ReadInt64();
            break;
          }
          case 42: {
            // ReadString decodes a length-prefixed UTF-8 value. It is then stored through the
            // property, whose null check cannot fail here.
            Detail = input.ReadString();
            break;
          }
          case 50: {
            ItemName = input.ReadString();
            break;
          }
          case 58: {
            ItemIcon = input.ReadString();
            break;
          }
          case 64: {
            RewardId = input.ReadInt64();
            break;
          }
          case 72: {
            ValidDay = input.ReadInt64();
            break;
          }
          case 80: {
            ItemGold = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 周卡信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class WeeklyCardInfoRes : pb::IMessage<WeeklyCardInfoRes> {
    /// <summary>
    /// Parser for the response. It fills both lists by reading every element that occurs in the
    /// stream.
    /// </summary>
    private static readonly pb::MessageParser<WeeklyCardInfoRes> _parser = new pb::MessageParser<WeeklyCardInfoRes>(() => new WeeklyCardInfoRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<WeeklyCardInfoRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 252 in the same descriptor list. It follows WeeklyCardItem's 251.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[252]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WeeklyCardInfoRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WeeklyCardInfoRes(WeeklyCardInfoRes other) : this() {
      remainTimes_ = other.remainTimes_;
      // The lists are cloned so the copy owns separate list objects. Adding to or removing from
      // one message's list leaves the other's unchanged.
      itemList_ = other.itemList_.Clone();
      hadWeeklyCard_ = other.hadWeeklyCard_;
      scheduleList_ = other.scheduleList_.Clone();
      currSchedule_ = other.currSchedule_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WeeklyCardInfoRes Clone() {
      return new WeeklyCardInfoRes(this);
    }

    /// <summary>Field number for the "remainTimes" field.</summary>
    public const int RemainTimesFieldNumber = 1;
    private long remainTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RemainTimes {
      get { return remainTimes_; }
      set {
        remainTimes_ = value;
      }
    }

    /// <summary>Field number for the "itemList" field.</summary>
    public const int ItemListFieldNumber = 2;
    /// <summary>
    /// Tag 18 = 2&lt;&lt;3 | 2. Each element is written as its own tag, a length and the nested
    /// WeeklyCardItem bytes, and is read back with WeeklyCardItem.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.WeeklyCardItem> _repeated_itemList_codec
        = pb::FieldCodec.ForMessage(18, global::Pb.WeeklyCardItem.Parser);
    /// <summary>
    /// The field is readonly and exposed only through a getter, so the list is never null and
    /// cannot be replaced. Callers change its contents instead.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.WeeklyCardItem> itemList_ = new pbc::RepeatedField<global::Pb.WeeklyCardItem>();
    /// <summary>
    ///  万能周卡道具列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.WeeklyCardItem> ItemList {
      get { return itemList_; }
    }

    /// <summary>Field number for the "hadWeeklyCard" field.</summary>
    public const int HadWeeklyCardFieldNumber = 3;
    private bool hadWeeklyCard_;
    /// <summary>
    ///   是否拥有万能周卡
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HadWeeklyCard {
      get { return hadWeeklyCard_; }
      set {
        hadWeeklyCard_ = value;
      }
    }

    /// <summary>Field number for the "scheduleList" field.</summary>
    public const int ScheduleListFieldNumber = 4;
    /// <summary>
    /// Tag 34 = 4&lt;&lt;3 | 2. Schedule elements are length-delimited nested messages parsed by
    /// WeeklyCardSchedule.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.WeeklyCardSchedule> _repeated_scheduleList_codec
        = pb::FieldCodec.ForMessage(34, global::Pb.WeeklyCardSchedule.Parser);
    private readonly pbc::RepeatedField<global::Pb.WeeklyCardSchedule> scheduleList_ = new pbc::RepeatedField<global::Pb.WeeklyCardSchedule>();
    /// <summary>
    ///   周卡时段列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.WeeklyCardSchedule> ScheduleList {
      get { return scheduleList_; }
    }

    /// <summary>Field number for the "currSchedule" field.</summary>
    public const int CurrScheduleFieldNumber = 5;
    private long currSchedule_;
    /// <summary>
    ///   当前周卡使用时段
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CurrSchedule {
      get { return currSchedule_; }
      set {
        currSchedule_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as WeeklyCardInfoRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(WeeklyCardInfoRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RemainTimes != other.RemainTimes) return false;
      // RepeatedField.Equals compares counts and then elements in order. The same items in a
      // different order make the messages unequal.
      if(!itemList_.Equals(other.itemList_)) return false;
      if (HadWeeklyCard != other.HadWeeklyCard) return false;
      if(!scheduleList_.Equals(other.scheduleList_)) return false;
      if (CurrSchedule != other.CurrSchedule) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (RemainTimes != 0L) hash ^= RemainTimes.GetHashCode();
      // Lists are hashed even when empty, unlike the scalar fields, which are skipped at their
      // defaults.
      hash ^= itemList_.GetHashCode();
      if (HadWeeklyCard != false) hash ^= HadWeeklyCard.GetHashCode();
      hash ^= scheduleList_.GetHashCode();
      if (CurrSchedule != 0L) hash ^= CurrSchedule.GetHashCode();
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
      if (RemainTimes != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RemainTimes);
      }
      // With its codec, an empty list writes nothing. The output keeps field-number order: 1, then
      // the items, then 3, then the schedules, then 5.
      itemList_.WriteTo(output, _repeated_itemList_codec);
      if (HadWeeklyCard != false) {
        output.WriteRawTag(24);
        output.WriteBool(HadWeeklyCard);
      }
      scheduleList_.WriteTo(output, _repeated_scheduleList_codec);
      if (CurrSchedule != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(CurrSchedule);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (RemainTimes != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RemainTimes);
      }
      // Adds one tag byte, a length varint and the element's own size for every item. An empty
      // list adds 0.
      size += itemList_.CalculateSize(_repeated_itemList_codec);
      if (HadWeeklyCard != false) {
        // The bool takes one tag byte plus a one-byte varint for true. False is never written, so
        // it adds nothing.
        size += 1 + 1;
      }
      size += scheduleList_.CalculateSize(_repeated_scheduleList_codec);
      if (CurrSchedule != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrSchedule);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(WeeklyCardInfoRes other) {
      if (other == null) {
        return;
      }
      if (other.RemainTimes != 0L) {
        RemainTimes = other.RemainTimes;
      }
      // Appends the other message's items after the existing ones rather than replacing them.
      // Merging the same source twice therefore duplicates its entries.
      itemList_.Add(other.itemList_);
      if (other.HadWeeklyCard != false) {
        HadWeeklyCard = other.HadWeeklyCard;
      }
      scheduleList_.Add(other.scheduleList_);
      if (other.CurrSchedule != 0L) {
        CurrSchedule = other.CurrSchedule;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RemainTimes = input.ReadInt64();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 adds one parsed item. The list therefore grows in the
            // order elements appear on the wire.
            itemList_.AddEntriesFrom(input, _repeated_itemList_codec);
            break;
          }
          case 24: {
            HadWeeklyCard = input.ReadBool();
            break;
          }
          case 34: {
            // Works like the item list: each tag 34 appends one schedule, in stream order.
            scheduleList_.AddEntriesFrom(input, _repeated_scheduleList_codec);
            break;
          }
          case 40: {
            CurrSchedule = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class WeeklyCardInfoReq : pb::IMessage<WeeklyCardInfoReq> {
    /// <summary>
    /// Parser for the request message, which carries a single number.
    /// </summary>
    private static readonly pb::MessageParser<WeeklyCardInfoReq> _parser = new pb::MessageParser<WeeklyCardInfoReq>(() => new WeeklyCardInfoReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<WeeklyCardInfoReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 253 in the shared descriptor list.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[253]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WeeklyCardInfoReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WeeklyCardInfoReq(WeeklyCardInfoReq other) : this() {
      confId_ = other.confId_;
      // Only one field to copy. Unknown fields are cloned so the copy can be merged into
      // independently.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WeeklyCardInfoReq Clone() {
      return new WeeklyCardInfoReq(this);
    }

    /// <summary>Field number for the "confId" field.</summary>
    public const int ConfIdFieldNumber = 1;
    /// <summary>
    /// A value of 0 is valid to the client, but like any zero it is not written. A receiver sees
    /// the same result whether 0 was set or the field was left out.
    /// </summary>
    private long confId_;
    /// <summary>
    ///   选课id 0 表示全部课程分享周卡 1010001 基础生活 1010002 生活实践
    ///   ......
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ConfId {
      get { return confId_; }
      set {
        confId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as WeeklyCardInfoReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(WeeklyCardInfoReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ConfId != other.ConfId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // With ConfId at 0 and no unknown fields, the hash stays at its starting value of 1.
      if (ConfId != 0L) hash ^= ConfId.GetHashCode();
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
      if (ConfId != 0L) {
        // Tag 8 = field 1 as a varint. In WeeklyCardForAwardReq the same-named ConfId uses tag 16
        // instead.
        output.WriteRawTag(8);
        output.WriteInt64(ConfId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ConfId != 0L) {
        // For example, ConfId = 1 needs a one-byte varint, so the message totals 2 bytes. At 0 the
        // size is 0.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConfId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(WeeklyCardInfoReq other) {
      if (other == null) {
        return;
      }
      if (other.ConfId != 0L) {
        ConfId = other.ConfId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Reads a signed 64-bit varint, so negative values arrive as ten-byte encodings.
            ConfId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class WeeklyCardForAwardReq : pb::IMessage<WeeklyCardForAwardReq> {
    /// <summary>
    /// Parser for the award request, which combines a claim-type enum with the same configuration
    /// id as the info request.
    /// </summary>
    private static readonly pb::MessageParser<WeeklyCardForAwardReq> _parser = new pb::MessageParser<WeeklyCardForAwardReq>(() => new WeeklyCardForAwardReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<WeeklyCardForAwardReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 254, the last of the four consecutive indices used in this file.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[254]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WeeklyCardForAwardReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WeeklyCardForAwardReq(WeeklyCardForAwardReq other) : this() {
      count_ = other.count_;
      confId_ = other.confId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WeeklyCardForAwardReq Clone() {
      return new WeeklyCardForAwardReq(this);
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 1;
    /// <summary>
    /// Starts at the enum's zero value. Like ItemType, zero is never serialised.
    /// </summary>
    private global::Pb.WeeklyCardForAwardCount count_ = 0;
    /// <summary>
    ///   领取类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.WeeklyCardForAwardCount Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    /// <summary>Field number for the "confId" field.</summary>
    public const int ConfIdFieldNumber = 2;
    /// <summary>
    /// This ConfId is field 2, not field 1 as in WeeklyCardInfoReq. Copy the value between the two
    /// messages through the properties; their encoded bytes are not interchangeable.
    /// </summary>
    private long confId_;
    /// <summary>
    ///   继承自WeeklyCardInfoReq
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ConfId {
      get { return confId_; }
      set {
        confId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as WeeklyCardForAwardReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(WeeklyCardForAwardReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the enum first and then the id. Both must match, along with the unknown fields,
      // for the messages to be equal.
      if (Count != other.Count) return false;
      if (ConfId != other.ConfId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Count != 0) hash ^= Count.GetHashCode();
      if (ConfId != 0L) hash ^= ConfId.GetHashCode();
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
      if (Count != 0) {
        output.WriteRawTag(8);
        // 8 = 1<<3 | 0. The enum is sent as its int value using varint encoding.
        output.WriteEnum((int) Count);
      }
      if (ConfId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ConfId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Count != 0) {
        // ComputeEnumSize counts the varint for the int value. For example, a value of 1 costs 1
        // byte, making 2 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Count);
      }
      if (ConfId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConfId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(WeeklyCardForAwardReq other) {
      if (other == null) {
        return;
      }
      if (other.Count != 0) {
        // A zero Count in the other message leaves this instance's Count unchanged.
        Count = other.Count;
      }
      if (other.ConfId != 0L) {
        ConfId = other.ConfId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast stores whatever int arrives, whether or not WeeklyCardForAwardCount names
            // it.
            Count = (global::Pb.WeeklyCardForAwardCount) input.ReadEnum();
            break;
          }
          case 16: {
            // Tag 16 = 2<<3 | 0, matching WriteTo. A ConfId written under tag 8 by another message
            // would land in the unknown set here.
            ConfId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

#endregion

}

#endregion Designer generated code
