/*
 * Holds one store entry (an id, a name, several price values, image and description strings, a
 * status, several time values, a list of int types and more) and converts it to and from the
 * protobuf binary wire format. Each value lives in a private field behind a property, and every
 * string setter rejects null, so strings are at least empty. WriteTo and CalculateSize visit the
 * fields in the same order and both skip any number equal to 0 and any empty string, so the size
 * CalculateSize reports matches the bytes WriteTo emits. MergeFrom(CodedInputStream) reads tags
 * until the stream reports 0 and routes each one to its field; anything it does not recognise is
 * kept in _unknownFields and written out again by WriteTo. MergeFrom(other) applies the same rule
 * from another instance, where non-default values overwrite and list entries are appended, while
 * the copy constructor behind Clone copies the list and the unknown fields.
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
    /// 皮肤商品数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PlayerCultivateStoreItem : pb::IMessage<PlayerCultivateStoreItem> {
      /// <summary>
      /// Shared parser whose factory creates an empty instance for each message it decodes; exposed
      /// through Parser, and PlayerCultivateStoreTab passes it to its list codec to decode nested
      /// items.
      /// </summary>
      private static readonly pb::MessageParser<PlayerCultivateStoreItem> _parser = new pb::MessageParser<PlayerCultivateStoreItem>(() => new PlayerCultivateStoreItem());
      /// <summary>
      /// Holds tags from the input that match no case in MergeFrom; it stays null until the first
      /// such tag arrives, so every use either checks for null or goes through an UnknownFieldSet
      /// helper.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>Field number for the "StoreItemId" field.</summary>
      public const int StoreItemIdFieldNumber = 1;
      private int storeItemId_;

      /// <summary>Field number for the "StoreItemName" field.</summary>
      public const int StoreItemNameFieldNumber = 2;
      /// <summary>
      /// Strings start as "" rather than null, so the Length checks in GetHashCode, WriteTo,
      /// CalculateSize and MergeFrom never meet a null reference.
      /// </summary>
      private string storeItemName_ = "";

      /// <summary>Field number for the "StoreItemPriceType" field.</summary>
      public const int StoreItemPriceTypeFieldNumber = 3;
      private int storeItemPriceType_;

      /// <summary>Field number for the "StoreItemPriceItem" field.</summary>
      public const int StoreItemPriceItemFieldNumber = 4;
      private int storeItemPriceItem_;

      /// <summary>Field number for the "StoreItemPriceItemNum" field.</summary>
      public const int StoreItemPriceItemNumFieldNumber = 5;
      private int storeItemPriceItemNum_;

      /// <summary>Field number for the "StoreItemPrice" field.</summary>
      public const int StoreItemPriceFieldNumber = 6;
      private int storeItemPrice_;

      /// <summary>Field number for the "ShowStoreItemImage" field.</summary>
      public const int ShowStoreItemImageFieldNumber = 7;
      private string showStoreItemImage_ = "";

      /// <summary>Field number for the "Status" field.</summary>
      public const int StatusFieldNumber = 8;
      private int status_;

      /// <summary>Field number for the "ActiveTime" field.</summary>
      public const int ActiveTimeFieldNumber = 9;
      /// <summary>
      /// This and the other time fields are 64-bit and go through WriteInt64 and ReadInt64, while
      /// the remaining numbers are 32-bit ints.
      /// </summary>
      private long activeTime_;

      /// <summary>Field number for the "SellBeginTime" field.</summary>
      public const int SellBeginTimeFieldNumber = 10;
      private long sellBeginTime_;

      /// <summary>Field number for the "SellEndTime" field.</summary>
      public const int SellEndTimeFieldNumber = 12;
      /// <summary>
      /// Field numbers jump from 10 to 12 here, so this field's wire tag is 12 &lt;&lt; 3 = 96
      /// rather than 88; the tag switch in MergeFrom uses 96 to match.
      /// </summary>
      private long sellEndTime_;

      /// <summary>Field number for the "IntimateType" field.</summary>
      public const int IntimateTypeFieldNumber = 13;
      /// <summary>
      /// The tag is 106 = (13 &lt;&lt; 3) | 2, which is the length-delimited form, so WriteTo emits
      /// the whole list as one packed block; MergeFrom still also accepts tag 104, where each value
      /// arrives under its own tag.
      /// </summary>
      private static readonly pb::FieldCodec<int> _repeated_intimateType_codec
          = pb::FieldCodec.ForInt32(106);
      /// <summary>
      /// Readonly and exposed only through a getter, so callers change its contents but cannot swap
      /// the list; the copy constructor can still assign it because constructors may set readonly
      /// fields.
      /// </summary>
      private readonly pbc::RepeatedField<int> intimateType_ = new pbc::RepeatedField<int>();

      /// <summary>Field number for the "FlagImage" field.</summary>
      public const int FlagImageFieldNumber = 14;
      private string flagImage_ = "";

      /// <summary>Field number for the "StoreItemType" field.</summary>
      public const int StoreItemTypeFieldNumber = 15;
      private int storeItemType_;

      /// <summary>Field number for the "ActiveTimeUnit" field.</summary>
      public const int ActiveTimeUnitFieldNumber = 16;
      private int activeTimeUnit_;

      /// <summary>Field number for the "PlayerActiveTime" field.</summary>
      public const int PlayerActiveTimeFieldNumber = 17;
      private long playerActiveTime_;

      /// <summary>Field number for the "StoreItemDes" field.</summary>
      public const int StoreItemDesFieldNumber = 18;
      private string storeItemDes_ = "";

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<PlayerCultivateStoreItem> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // Fetches this type's descriptor by position 72 in the containing file's message list, so
        // the index must stay in step with the order of messages in that descriptor.
        get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[72]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PlayerCultivateStoreItem() {
        // Partial hook; if no other part of this partial class implements it, the language removes
        // the call and construction only sets field defaults.
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PlayerCultivateStoreItem(PlayerCultivateStoreItem other) : this() {
        storeItemId_ = other.storeItemId_;
        storeItemName_ = other.storeItemName_;
        storeItemPriceType_ = other.storeItemPriceType_;
        storeItemPriceItem_ = other.storeItemPriceItem_;
        storeItemPriceItemNum_ = other.storeItemPriceItemNum_;
        storeItemPrice_ = other.storeItemPrice_;
        showStoreItemImage_ = other.showStoreItemImage_;
        status_ = other.status_;
        activeTime_ = other.activeTime_;
        sellBeginTime_ = other.sellBeginTime_;
        sellEndTime_ = other.sellEndTime_;
        intimateType_ = other.intimateType_.Clone();
        flagImage_ = other.flagImage_;
        storeItemType_ = other.storeItemType_;
        activeTimeUnit_ = other.activeTimeUnit_;
        playerActiveTime_ = other.playerActiveTime_;
        storeItemDes_ = other.storeItemDes_;
        // Unknown fields are cloned as well, so a copy re-serialises exactly the bytes the source
        // would.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PlayerCultivateStoreItem Clone() {
        // Returns a separate message through the copy constructor; changing the clone's list or
        // scalars leaves this instance unchanged.
        return new PlayerCultivateStoreItem(this);
      }

      /// <summary>Field number for the "StoreItemId" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int StoreItemId {
        get { return storeItemId_; }
        set {
          storeItemId_ = value;
        }
      }

      /// <summary>Field number for the "StoreItemName" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string StoreItemName {
        get { return storeItemName_; }
        set {
          // CheckNotNull throws ArgumentNullException for null, so "no name" must be expressed as
          // an empty string, which is also the value that WriteTo skips.
          storeItemName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "StoreItemPriceType" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int StoreItemPriceType {
        get { return storeItemPriceType_; }
        set {
          storeItemPriceType_ = value;
        }
      }

      /// <summary>Field number for the "StoreItemPriceItem" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int StoreItemPriceItem {
        get { return storeItemPriceItem_; }
        set {
          storeItemPriceItem_ = value;
        }
      }

      /// <summary>Field number for the "StoreItemPriceItemNum" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int StoreItemPriceItemNum {
        get { return storeItemPriceItemNum_; }
        set {
          storeItemPriceItemNum_ = value;
        }
      }

      /// <summary>Field number for the "StoreItemPrice" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int StoreItemPrice {
        get { return storeItemPrice_; }
        set {
          storeItemPrice_ = value;
        }
      }

      /// <summary>Field number for the "ShowStoreItemImage" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string ShowStoreItemImage {
        get { return showStoreItemImage_; }
        set {
          showStoreItemImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "Status" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int Status {
        get { return status_; }
        set {
          status_ = value;
        }
      }

      /// <summary>Field number for the "ActiveTime" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long ActiveTime {
        get { return activeTime_; }
        set {
          activeTime_ = value;
        }
      }

      /// <summary>Field number for the "SellBeginTime" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long SellBeginTime {
        get { return sellBeginTime_; }
        set {
          sellBeginTime_ = value;
        }
      }

      /// <summary>Field number for the "SellEndTime" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long SellEndTime {
        get { return sellEndTime_; }
        set {
          sellEndTime_ = value;
        }
      }

      /// <summary>Field number for the "IntimateType" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public pbc::RepeatedField<int> IntimateType {
        // No setter: add, remove or clear entries through the returned list.
        get { return intimateType_; }
      }

      /// <summary>Field number for the "FlagImage" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string FlagImage {
        get { return flagImage_; }
        set {
          flagImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "StoreItemType" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int StoreItemType {
        get { return storeItemType_; }
        set {
          storeItemType_ = value;
        }
      }

      /// <summary>Field number for the "ActiveTimeUnit" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int ActiveTimeUnit {
        get { return activeTimeUnit_; }
        set {
          activeTimeUnit_ = value;
        }
      }

      /// <summary>Field number for the "PlayerActiveTime" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long PlayerActiveTime {
        get { return playerActiveTime_; }
        set {
          playerActiveTime_ = value;
        }
      }

      /// <summary>Field number for the "StoreItemDes" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string StoreItemDes {
        get { return storeItemDes_; }
        set {
          storeItemDes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        // The as cast yields null for any other type, and the typed overload returns false for
        // null.
        return Equals(other as PlayerCultivateStoreItem);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(PlayerCultivateStoreItem other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares field by field and returns at the first difference; string fields compare by
        // value through !=.
        if (StoreItemId != other.StoreItemId) return false;
        if (StoreItemName != other.StoreItemName) return false;
        if (StoreItemPriceType != other.StoreItemPriceType) return false;
        if (StoreItemPriceItem != other.StoreItemPriceItem) return false;
        if (StoreItemPriceItemNum != other.StoreItemPriceItemNum) return false;
        if (StoreItemPrice != other.StoreItemPrice) return false;
        if (ShowStoreItemImage != other.ShowStoreItemImage) return false;
        if (Status != other.Status) return false;
        if (ActiveTime != other.ActiveTime) return false;
        if (SellBeginTime != other.SellBeginTime) return false;
        if (SellEndTime != other.SellEndTime) return false;
        // RepeatedField equality checks the count and then the elements in order, so [1, 2] and
        // [2, 1] are different.
        if(!intimateType_.Equals(other.intimateType_)) return false;
        if (FlagImage != other.FlagImage) return false;
        if (StoreItemType != other.StoreItemType) return false;
        if (ActiveTimeUnit != other.ActiveTimeUnit) return false;
        if (PlayerActiveTime != other.PlayerActiveTime) return false;
        if (StoreItemDes != other.StoreItemDes) return false;
        // The static object.Equals treats two null sets as equal, so messages that never saw
        // unknown fields still compare equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        // Starts at 1 and XORs in only non-default values, so messages that Equals calls equal
        // also hash equal. Example: with only StoreItemId = 5 set, the hash is 1 ^ 5 = 4, because
        // an int hashes to itself.
        int hash = 1;
        if (StoreItemId != 0) hash ^= StoreItemId.GetHashCode();
        if (StoreItemName.Length != 0) hash ^= StoreItemName.GetHashCode();
        if (StoreItemPriceType != 0) hash ^= StoreItemPriceType.GetHashCode();
        if (StoreItemPriceItem != 0) hash ^= StoreItemPriceItem.GetHashCode();
        if (StoreItemPriceItemNum != 0) hash ^= StoreItemPriceItemNum.GetHashCode();
        if (StoreItemPrice != 0) hash ^= StoreItemPrice.GetHashCode();
        if (ShowStoreItemImage.Length != 0) hash ^= ShowStoreItemImage.GetHashCode();
        if (Status != 0) hash ^= Status.GetHashCode();
        if (ActiveTime != 0L) hash ^= ActiveTime.GetHashCode();
        if (SellBeginTime != 0L) hash ^= SellBeginTime.GetHashCode();
        if (SellEndTime != 0L) hash ^= SellEndTime.GetHashCode();
        // The list's hash is mixed in even when the list is empty, unlike the scalar fields, which
        // are skipped at their defaults.
        hash ^= intimateType_.GetHashCode();
        if (FlagImage.Length != 0) hash ^= FlagImage.GetHashCode();
        if (StoreItemType != 0) hash ^= StoreItemType.GetHashCode();
        if (ActiveTimeUnit != 0) hash ^= ActiveTimeUnit.GetHashCode();
        if (PlayerActiveTime != 0L) hash ^= PlayerActiveTime.GetHashCode();
        if (StoreItemDes.Length != 0) hash ^= StoreItemDes.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        // Produces the library's diagnostic JSON form, which is meant for logs and debugging and
        // not for parsing back.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
        if (StoreItemId != 0) {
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
        if (ShowStoreItemImage.Length != 0) {
          output.WriteRawTag(58);
          output.WriteString(ShowStoreItemImage);
        }
        if (Status != 0) {
          output.WriteRawTag(64);
          output.WriteInt32(Status);
        }
        if (ActiveTime != 0L) {
          output.WriteRawTag(72);
          output.WriteInt64(ActiveTime);
        }
        if (SellBeginTime != 0L) {
          output.WriteRawTag(80);
          output.WriteInt64(SellBeginTime);
        }
        if (SellEndTime != 0L) {
          output.WriteRawTag(96);
          output.WriteInt64(SellEndTime);
        }
        // Writes nothing for an empty list; otherwise it writes tag 106, one length prefix and
        // then the values as varints.
        intimateType_.WriteTo(output, _repeated_intimateType_codec);
        if (FlagImage.Length != 0) {
          output.WriteRawTag(114);
          output.WriteString(FlagImage);
        }
        if (StoreItemType != 0) {
          output.WriteRawTag(120);
          output.WriteInt32(StoreItemType);
        }
        if (ActiveTimeUnit != 0) {
          // The tag 16 << 3 = 128 is above 127, so its varint needs two bytes, 0x80 and 0x01,
          // passed here as 128 and 1; fields 17 and 18 work the same way with 136 and 146.
          output.WriteRawTag(128, 1);
          output.WriteInt32(ActiveTimeUnit);
        }
        if (PlayerActiveTime != 0L) {
          output.WriteRawTag(136, 1);
          output.WriteInt64(PlayerActiveTime);
        }
        if (StoreItemDes.Length != 0) {
          output.WriteRawTag(146, 1);
          output.WriteString(StoreItemDes);
        }
        if (_unknownFields != null) {
          // Unknown fields are written last, after all known fields, whatever their original
          // position in the input.
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (StoreItemId != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(StoreItemId);
        }
        if (StoreItemName.Length != 0) {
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
        if (ShowStoreItemImage.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowStoreItemImage);
        }
        if (Status != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
        }
        if (ActiveTime != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActiveTime);
        }
        if (SellBeginTime != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(SellBeginTime);
        }
        if (SellEndTime != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(SellEndTime);
        }
        // The list codec counts its own tag and length prefix, so no separate tag byte is added
        // here.
        size += intimateType_.CalculateSize(_repeated_intimateType_codec);
        if (FlagImage.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(FlagImage);
        }
        if (StoreItemType != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(StoreItemType);
        }
        if (ActiveTimeUnit != 0) {
          // Uses 2 instead of 1 because tags 128 and above take two varint bytes, matching the
          // two-byte tags WriteTo writes for fields 16 to 18.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(ActiveTimeUnit);
        }
        if (PlayerActiveTime != 0L) {
          size += 2 + pb::CodedOutputStream.ComputeInt64Size(PlayerActiveTime);
        }
        if (StoreItemDes.Length != 0) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(StoreItemDes);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(PlayerCultivateStoreItem other) {
        if (other == null) {
          return;
        }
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
        if (other.ShowStoreItemImage.Length != 0) {
          ShowStoreItemImage = other.ShowStoreItemImage;
        }
        if (other.Status != 0) {
          Status = other.Status;
        }
        if (other.ActiveTime != 0L) {
          ActiveTime = other.ActiveTime;
        }
        if (other.SellBeginTime != 0L) {
          SellBeginTime = other.SellBeginTime;
        }
        if (other.SellEndTime != 0L) {
          SellEndTime = other.SellEndTime;
        }
        // Appends rather than replaces: merging [1] into a message holding [2] yields [2, 1].
        intimateType_.Add(other.intimateType_);
        if (other.FlagImage.Length != 0) {
          FlagImage = other.FlagImage;
        }
        if (other.StoreItemType != 0) {
          StoreItemType = other.StoreItemType;
        }
        if (other.ActiveTimeUnit != 0) {
          ActiveTimeUnit = other.ActiveTimeUnit;
        }
        if (other.PlayerActiveTime != 0L) {
          PlayerActiveTime = other.PlayerActiveTime;
        }
        if (other.StoreItemDes.Length != 0) {
          StoreItemDes = other.StoreItemDes;
        }
        // Combines both unknown sets; the result stays null only if both were null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Any unmatched tag, including a known field number with an unexpected wire type, is
              // stored together with its value so that it is not lost.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              // Each case simply assigns, so if a field occurs more than once in the input, the
              // last occurrence wins.
              StoreItemId = input.ReadInt32();
              break;
            }
            case 18: {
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
            case 58: {
              ShowStoreItemImage = input.ReadString();
              break;
            }
            case 64: {
              Status = input.ReadInt32();
              break;
            }
            case 72: {
              ActiveTime = input.ReadInt64();
              break;
            }
            case 80: {
              SellBeginTime = input.ReadInt64();
              break;
            }
            case 96: {
              SellEndTime = input.ReadInt64();
              break;
            }
            // Tag 104 carries one value per tag and tag 106 carries a packed block; AddEntriesFrom
            // handles both forms and appends to the list instead of clearing it first.
            case 104:
            case 106: {
              intimateType_.AddEntriesFrom(input, _repeated_intimateType_codec);
              break;
            }
            case 114: {
              FlagImage = input.ReadString();
              break;
            }
            case 120: {
              StoreItemType = input.ReadInt32();
              break;
            }
            // ReadTag returns the decoded tag, so the two bytes 0x80 0x01 written by WriteTo
            // arrive here as 128.
            case 128: {
              ActiveTimeUnit = input.ReadInt32();
              break;
            }
            case 136: {
              PlayerActiveTime = input.ReadInt64();
              break;
            }
            case 146: {
              StoreItemDes = input.ReadString();
              break;
            }
          }
        }
      }

     }
  #endregion

}

#endregion Designer generated code
