/*
 * Defines two protobuf message classes: BlackWhaleModule, with a name, a style enum and a repeated
 * list of BlackWhaleStoreItem, and BlackWhaleStoreItem, with scalar fields plus a "data" oneof
 * that holds at most one of four payload messages. Each class reads the binary wire format in
 * MergeFrom(CodedInputStream) and writes it in WriteTo, and CalculateSize predicts exactly the
 * byte count WriteTo will emit. Fields at their default value (zero, empty string, false, no oneof
 * case) are skipped when writing, sizing, hashing and merging from another message, so a default
 * field and an absent one look the same. Tags neither class recognises are kept in _unknownFields
 * and written back out after the known fields. Both classes take their descriptors from
 * StoreExtReflection by position.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
public sealed class BlackWhaleModule : pb::IMessage<BlackWhaleModule> {
    /// <summary>
    /// Shared parser for this type; its factory creates an empty message that the parser fills
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<BlackWhaleModule> _parser = new pb::MessageParser<BlackWhaleModule>(() => new BlackWhaleModule());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; WriteTo, CalculateSize and
    /// GetHashCode check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BlackWhaleModule> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 48 in the message list of StoreExtReflection's file descriptor; if messages were
      // reordered there, this index would have to follow.
      get { return global::Pb.StoreExtReflection.Descriptor.MessageTypes[48]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BlackWhaleModule() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BlackWhaleModule(BlackWhaleModule other) : this() {
      // Strings and enum values are immutable, so plain assignment is enough; the list below is
      // cloned so the two messages don't share one RepeatedField.
      name_ = other.name_;
      style_ = other.style_;
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BlackWhaleModule Clone() {
      return new BlackWhaleModule(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // Null is rejected with an ArgumentNullException; the empty string is the unset value and
        // is not written to the wire.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "style" field.</summary>
    public const int StyleFieldNumber = 2;
    /// <summary>
    /// Zero is the unset value; WriteTo and CalculateSize skip the field while it is zero.
    /// </summary>
    private global::Pb.BlackWhaleModuleStyle style_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.BlackWhaleModuleStyle Style {
      get { return style_; }
      set {
        style_ = value;
      }
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, length-delimited: (3 &lt;&lt; 3) | 2 = 26. The codec
    /// writes that tag before every element and reads elements back with
    /// BlackWhaleStoreItem.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.BlackWhaleStoreItem> _repeated_items_codec
        = pb::FieldCodec.ForMessage(26, global::Pb.BlackWhaleStoreItem.Parser);
    /// <summary>
    /// Readonly with a getter only: callers add and remove items in place, and the list can never
    /// be replaced or set to null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.BlackWhaleStoreItem> items_ = new pbc::RepeatedField<global::Pb.BlackWhaleStoreItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.BlackWhaleStoreItem> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BlackWhaleModule);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BlackWhaleModule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Style != other.Style) return false;
      // RepeatedField equality compares counts and then elements pairwise in order, so the same
      // items in another order are not equal.
      if(!items_.Equals(other.items_)) return false;
      // The static object.Equals copes with either or both sets being null, so two messages
      // without unknown fields compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Only non-default fields are XOR-ed in, matching how Equals treats defaults, so equal
      // messages give equal hashes.
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Style != 0) hash ^= Style.GetHashCode();
      hash ^= items_.GetHashCode();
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
      if (Name.Length != 0) {
        // Tag 10 is field 1 with wire type 2: (1 << 3) | 2 = 10, followed by the UTF-8 length and
        // bytes.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (Style != 0) {
        // Tag 16 is field 2 as a varint: (2 << 3) | 0 = 16.
        output.WriteRawTag(16);
        output.WriteEnum((int) Style);
      }
      // Writes tag 26, a length and the bytes for each item; an empty list writes nothing at all.
      items_.WriteTo(output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        // One byte for the tag plus the length prefix and UTF-8 bytes; this must stay in step with
        // WriteTo or the length-prefixed output will be wrong.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Style != 0) {
        // The enum is sized as a varint of its int value; a style of 1 costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Style);
      }
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BlackWhaleModule other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can never reset Name to "" or Style to zero.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Style != 0) {
        Style = other.Style;
      }
      // Items from other are appended after the existing ones rather than replacing them.
      items_.Add(other.items_);
      // Returns the combined set, creating one when this message had none and other had some.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
      // this message is nested, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type, is
            // stored instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If the field appears more than once, the last value read wins.
            Name = input.ReadString();
            break;
          }
          case 16: {
            // The int is cast without a range check, so numbers the enum does not declare are kept
            // unchanged.
            Style = (global::Pb.BlackWhaleModuleStyle) input.ReadEnum();
            break;
          }
          case 26: {
            // Each tag-26 occurrence adds one parsed item to the end of the list.
            items_.AddEntriesFrom(input, _repeated_items_codec);
            break;
          }
        }
      }
    }

}

/// <summary>
/// A single item: ten scalar fields, the data oneof tracked by data_ and dataCase_, a flag and a
/// time enum, all encoded in the same wire format as BlackWhaleModule.
/// </summary>
public sealed class BlackWhaleStoreItem : pb::IMessage<BlackWhaleStoreItem> {
    private static readonly pb::MessageParser<BlackWhaleStoreItem> _parser = new pb::MessageParser<BlackWhaleStoreItem>(() => new BlackWhaleStoreItem());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BlackWhaleStoreItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 49, directly after BlackWhaleModule in the same descriptor list.
      get { return global::Pb.StoreExtReflection.Descriptor.MessageTypes[49]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BlackWhaleStoreItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BlackWhaleStoreItem(BlackWhaleStoreItem other) : this() {
      id_ = other.id_;
      itemType_ = other.itemType_;
      itemId_ = other.itemId_;
      desc_ = other.desc_;
      content_ = other.content_;
      limitType_ = other.limitType_;
      limitNum_ = other.limitNum_;
      num_ = other.num_;
      exchangeScore_ = other.exchangeScore_;
      exchangeNum_ = other.exchangeNum_;
      // Only the active oneof member is cloned; going through its setter also sets dataCase_, and
      // a source in the None case leaves data_ null and the case None.
      switch (other.DataCase) {
        case DataOneofCase.ExpCard:
          ExpCard = other.ExpCard.Clone();
          break;
        case DataOneofCase.Gift:
          Gift = other.Gift.Clone();
          break;
        case DataOneofCase.Effect:
          Effect = other.Effect.Clone();
          break;
        case DataOneofCase.UnlockGift:
          UnlockGift = other.UnlockGift.Clone();
          break;
      }

      isUnlock_ = other.isUnlock_;
      timeType_ = other.timeType_;
      // Copied so that changes to one message's unknown fields do not show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BlackWhaleStoreItem Clone() {
      return new BlackWhaleStoreItem(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "item_type" field.</summary>
    public const int ItemTypeFieldNumber = 2;
    private global::Pb.BlackWhaleItemType itemType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.BlackWhaleItemType ItemType {
      get { return itemType_; }
      set {
        itemType_ = value;
      }
    }

    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 3;
    private long itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "desc" field.</summary>
    public const int DescFieldNumber = 4;
    private string desc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Desc {
      get { return desc_; }
      set {
        desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 5;
    private string content_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "limit_type" field.</summary>
    public const int LimitTypeFieldNumber = 6;
    private global::Pb.BlackWhaleLimitType limitType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.BlackWhaleLimitType LimitType {
      get { return limitType_; }
      set {
        limitType_ = value;
      }
    }

    /// <summary>Field number for the "limit_num" field.</summary>
    public const int LimitNumFieldNumber = 7;
    private int limitNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int LimitNum {
      get { return limitNum_; }
      set {
        limitNum_ = value;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 8;
    private int num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    /// <summary>Field number for the "exchange_score" field.</summary>
    public const int ExchangeScoreFieldNumber = 9;
    private int exchangeScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ExchangeScore {
      get { return exchangeScore_; }
      set {
        exchangeScore_ = value;
      }
    }

    /// <summary>Field number for the "exchange_num" field.</summary>
    public const int ExchangeNumFieldNumber = 10;
    private int exchangeNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ExchangeNum {
      get { return exchangeNum_; }
      set {
        exchangeNum_ = value;
      }
    }

    /// <summary>Field number for the "exp_card" field.</summary>
    public const int ExpCardFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.BlackWhaleExpCard ExpCard {
      // Returns null unless ExpCard is the active case, so reading an inactive member never
      // throws; after Gift is set, ExpCard reads as null.
      get { return dataCase_ == DataOneofCase.ExpCard ? (global::Pb.BlackWhaleExpCard) data_ : null; }
      set {
        // Setting any member replaces whichever payload was active. Assigning null clears the
        // whole oneof to None, even when another member was active.
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.ExpCard;
      }
    }

    /// <summary>Field number for the "gift" field.</summary>
    public const int GiftFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.BlackWhaleGift Gift {
      get { return dataCase_ == DataOneofCase.Gift ? (global::Pb.BlackWhaleGift) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Gift;
      }
    }

    /// <summary>Field number for the "effect" field.</summary>
    public const int EffectFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.BlackWhaleEffect Effect {
      get { return dataCase_ == DataOneofCase.Effect ? (global::Pb.BlackWhaleEffect) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Effect;
      }
    }

    /// <summary>Field number for the "unlock_gift" field.</summary>
    public const int UnlockGiftFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.BlackWhaleUnlockGift UnlockGift {
      get { return dataCase_ == DataOneofCase.UnlockGift ? (global::Pb.BlackWhaleUnlockGift) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.UnlockGift;
      }
    }

    /// <summary>Field number for the "is_unlock" field.</summary>
    public const int IsUnlockFieldNumber = 15;
    private bool isUnlock_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsUnlock {
      get { return isUnlock_; }
      set {
        isUnlock_ = value;
      }
    }

    /// <summary>Field number for the "time_type" field.</summary>
    public const int TimeTypeFieldNumber = 18;
    /// <summary>
    /// Field number 18 needs a two-byte tag, which is why WriteTo and CalculateSize handle it
    /// differently from fields 1 to 15.
    /// </summary>
    private global::Pb.BlackWhaleTimeType timeType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.BlackWhaleTimeType TimeType {
      get { return timeType_; }
      set {
        timeType_ = value;
      }
    }

    /// <summary>
    /// Holds the active oneof payload as an object; the typed getters cast it according to
    /// dataCase_, so both must change together, as the setters and ClearData do.
    /// </summary>
    private object data_;
    /// <summary>
    /// Its values are the field numbers 11 to 14 of the oneof members, with None as 0.
    /// </summary>
    private DataOneofCase dataCase_ = DataOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DataOneofCase DataCase {
      get { return dataCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearData() {
      // Resets both the case and the payload, so afterwards every oneof getter returns null and
      // nothing of the oneof is written.
      dataCase_ = DataOneofCase.None;
      data_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BlackWhaleStoreItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BlackWhaleStoreItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ItemType != other.ItemType) return false;
      if (ItemId != other.ItemId) return false;
      if (Desc != other.Desc) return false;
      if (Content != other.Content) return false;
      if (LimitType != other.LimitType) return false;
      if (LimitNum != other.LimitNum) return false;
      if (Num != other.Num) return false;
      if (ExchangeScore != other.ExchangeScore) return false;
      if (ExchangeNum != other.ExchangeNum) return false;
      // The getters give null for inactive members, so these four checks compare just the active
      // payloads.
      if (!object.Equals(ExpCard, other.ExpCard)) return false;
      if (!object.Equals(Gift, other.Gift)) return false;
      if (!object.Equals(Effect, other.Effect)) return false;
      if (!object.Equals(UnlockGift, other.UnlockGift)) return false;
      if (IsUnlock != other.IsUnlock) return false;
      if (TimeType != other.TimeType) return false;
      if (DataCase != other.DataCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (ItemType != 0) hash ^= ItemType.GetHashCode();
      if (ItemId != 0L) hash ^= ItemId.GetHashCode();
      if (Desc.Length != 0) hash ^= Desc.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (LimitType != 0) hash ^= LimitType.GetHashCode();
      if (LimitNum != 0) hash ^= LimitNum.GetHashCode();
      if (Num != 0) hash ^= Num.GetHashCode();
      if (ExchangeScore != 0) hash ^= ExchangeScore.GetHashCode();
      if (ExchangeNum != 0) hash ^= ExchangeNum.GetHashCode();
      // Only the active payload is hashed; its getter cannot return null while its case is set.
      if (dataCase_ == DataOneofCase.ExpCard) hash ^= ExpCard.GetHashCode();
      if (dataCase_ == DataOneofCase.Gift) hash ^= Gift.GetHashCode();
      if (dataCase_ == DataOneofCase.Effect) hash ^= Effect.GetHashCode();
      if (dataCase_ == DataOneofCase.UnlockGift) hash ^= UnlockGift.GetHashCode();
      if (IsUnlock != false) hash ^= IsUnlock.GetHashCode();
      if (TimeType != 0) hash ^= TimeType.GetHashCode();
      // Mixes in the case number, so messages whose payloads differ only in which member is active
      // tend to hash differently.
      hash ^= (int) dataCase_;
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
      if (Id != 0L) {
        // Tag 8 is field 1 as a varint; an int64 is written as a plain varint, so negative ids
        // take ten bytes.
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (ItemType != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ItemType);
      }
      if (ItemId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(ItemId);
      }
      if (Desc.Length != 0) {
        // Tag 34 is field 4, length-delimited: (4 << 3) | 2.
        output.WriteRawTag(34);
        output.WriteString(Desc);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Content);
      }
      if (LimitType != 0) {
        output.WriteRawTag(48);
        output.WriteEnum((int) LimitType);
      }
      if (LimitNum != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(LimitNum);
      }
      if (Num != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Num);
      }
      if (ExchangeScore != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(ExchangeScore);
      }
      if (ExchangeNum != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(ExchangeNum);
      }
      if (dataCase_ == DataOneofCase.ExpCard) {
        // Tag 90 is field 11, length-delimited: (11 << 3) | 2. WriteMessage writes the nested size
        // and then its bytes. Only one of these four blocks can run, because dataCase_ holds a
        // single value.
        output.WriteRawTag(90);
        output.WriteMessage(ExpCard);
      }
      if (dataCase_ == DataOneofCase.Gift) {
        output.WriteRawTag(98);
        output.WriteMessage(Gift);
      }
      if (dataCase_ == DataOneofCase.Effect) {
        output.WriteRawTag(106);
        output.WriteMessage(Effect);
      }
      if (dataCase_ == DataOneofCase.UnlockGift) {
        output.WriteRawTag(114);
        output.WriteMessage(UnlockGift);
      }
      if (IsUnlock != false) {
        // Tag 120 is field 15 as a varint, (15 << 3) | 0, the largest tag that still fits in one
        // byte.
        output.WriteRawTag(120);
        output.WriteBool(IsUnlock);
      }
      if (TimeType != 0) {
        // Field 18 as a varint gives tag 18 << 3 = 144. In varint form the low seven bits, 16, are
        // sent with the continuation bit set, which makes 144, and then 144 >> 7 = 1 follows.
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) TimeType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (ItemType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ItemType);
      }
      if (ItemId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ItemId);
      }
      if (Desc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (LimitType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LimitType);
      }
      if (LimitNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LimitNum);
      }
      if (Num != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      if (ExchangeScore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExchangeScore);
      }
      if (ExchangeNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExchangeNum);
      }
      if (dataCase_ == DataOneofCase.ExpCard) {
        // ComputeMessageSize covers the nested length prefix and the payload's own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpCard);
      }
      if (dataCase_ == DataOneofCase.Gift) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Gift);
      }
      if (dataCase_ == DataOneofCase.Effect) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Effect);
      }
      if (dataCase_ == DataOneofCase.UnlockGift) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnlockGift);
      }
      if (IsUnlock != false) {
        // One tag byte plus one byte for true; false is not written.
        size += 1 + 1;
      }
      if (TimeType != 0) {
        // Two bytes for the tag pair 144, 1 plus the varint of the enum value.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TimeType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BlackWhaleStoreItem other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.ItemType != 0) {
        ItemType = other.ItemType;
      }
      if (other.ItemId != 0L) {
        ItemId = other.ItemId;
      }
      if (other.Desc.Length != 0) {
        Desc = other.Desc;
      }
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.LimitType != 0) {
        LimitType = other.LimitType;
      }
      if (other.LimitNum != 0) {
        LimitNum = other.LimitNum;
      }
      if (other.Num != 0) {
        Num = other.Num;
      }
      if (other.ExchangeScore != 0) {
        ExchangeScore = other.ExchangeScore;
      }
      if (other.ExchangeNum != 0) {
        ExchangeNum = other.ExchangeNum;
      }
      // When both messages hold the same case, the payloads are merged field by field. When other
      // holds a different case, the getter returns null here, so a fresh instance replaces
      // whatever payload this message had.
      switch (other.DataCase) {
        case DataOneofCase.ExpCard:
          if (ExpCard == null) {
            ExpCard = new global::Pb.BlackWhaleExpCard();
          }
          // Merging into this message's own instance copies other's values without sharing other's
          // payload object.
          ExpCard.MergeFrom(other.ExpCard);
          break;
        case DataOneofCase.Gift:
          if (Gift == null) {
            Gift = new global::Pb.BlackWhaleGift();
          }
          Gift.MergeFrom(other.Gift);
          break;
        case DataOneofCase.Effect:
          if (Effect == null) {
            Effect = new global::Pb.BlackWhaleEffect();
          }
          Effect.MergeFrom(other.Effect);
          break;
        case DataOneofCase.UnlockGift:
          if (UnlockGift == null) {
            UnlockGift = new global::Pb.BlackWhaleUnlockGift();
          }
          UnlockGift.MergeFrom(other.UnlockGift);
          break;
      }

      if (other.IsUnlock != false) {
        IsUnlock = other.IsUnlock;
      }
      if (other.TimeType != 0) {
        TimeType = other.TimeType;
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
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            ItemType = (global::Pb.BlackWhaleItemType) input.ReadEnum();
            break;
          }
          case 24: {
            ItemId = input.ReadInt64();
            break;
          }
          case 34: {
            Desc = input.ReadString();
            break;
          }
          case 42: {
            Content = input.ReadString();
            break;
          }
          case 48: {
            LimitType = (global::Pb.BlackWhaleLimitType) input.ReadEnum();
            break;
          }
          case 56: {
            LimitNum = input.ReadInt32();
            break;
          }
          case 64: {
            Num = input.ReadInt32();
            break;
          }
          case 72: {
            ExchangeScore = input.ReadInt32();
            break;
          }
          case 80: {
            ExchangeNum = input.ReadInt32();
            break;
          }
          case 90: {
            // A fresh payload is built; if the same case is already active, its content is merged
            // in first, so repeated occurrences of field 11 combine instead of replacing each
            // other.
            global::Pb.BlackWhaleExpCard subBuilder = new global::Pb.BlackWhaleExpCard();
            if (dataCase_ == DataOneofCase.ExpCard) {
              subBuilder.MergeFrom(ExpCard);
            }
            // ReadMessage reads the length prefix and limits parsing of the payload to that many
            // bytes.
            input.ReadMessage(subBuilder);
            // Assigning through the setter switches dataCase_ to ExpCard, dropping any other
            // payload that was active.
            ExpCard = subBuilder;
            break;
          }
          case 98: {
            global::Pb.BlackWhaleGift subBuilder = new global::Pb.BlackWhaleGift();
            if (dataCase_ == DataOneofCase.Gift) {
              subBuilder.MergeFrom(Gift);
            }
            input.ReadMessage(subBuilder);
            Gift = subBuilder;
            break;
          }
          case 106: {
            global::Pb.BlackWhaleEffect subBuilder = new global::Pb.BlackWhaleEffect();
            if (dataCase_ == DataOneofCase.Effect) {
              subBuilder.MergeFrom(Effect);
            }
            input.ReadMessage(subBuilder);
            Effect = subBuilder;
            break;
          }
          case 114: {
            global::Pb.BlackWhaleUnlockGift subBuilder = new global::Pb.BlackWhaleUnlockGift();
            if (dataCase_ == DataOneofCase.UnlockGift) {
              subBuilder.MergeFrom(UnlockGift);
            }
            input.ReadMessage(subBuilder);
            UnlockGift = subBuilder;
            break;
          }
          case 120: {
            IsUnlock = input.ReadBool();
            break;
          }
          case 144: {
            // ReadTag has already combined the two tag bytes into 144; the backing field is set
            // directly, which here has the same effect as the setter.
            timeType_ = (global::Pb.BlackWhaleTimeType) input.ReadEnum();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Reports which member of the data oneof is set; each value equals that member's field number,
    /// and None means no payload.
    /// </summary>
    public enum DataOneofCase {
      None = 0,
      ExpCard = 11,
      Gift = 12,
      Effect = 13,
      UnlockGift = 14,
    }

}

#endregion
}
