/*
 * Defines two protobuf messages on the Google.Protobuf runtime. RoomAssetsLoss holds an asset type
 * and a 64-bit amount. RoomAssetsSingleInfo holds gold, a rate, from and to ids, an item id and an
 * operator string. In both, a field at its default value is left out of WriteTo and CalculateSize,
 * adds nothing to the hash, and cannot overwrite a field in MergeFrom(other). Tags not recognised
 * while parsing go into _unknownFields, which is cloned, compared, hashed, sized and written back,
 * so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

  /// <summary>
  /// Loss of one asset kind by an amount. Field 1 defaults to CratNone, and that value never
  /// reaches the wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class RoomAssetsLoss : pb::IMessage<RoomAssetsLoss> {
    /// <summary>
    /// The factory gives every parse a fresh, all-default instance, which
    /// MergeFrom(CodedInputStream) then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<RoomAssetsLoss> _parser = new pb::MessageParser<RoomAssetsLoss>(() => new RoomAssetsLoss());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. The code null-checks it before
    /// writing, sizing or hashing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public static pb::MessageParser<RoomAssetsLoss> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position (102) in the reflection class's
      // MessageTypes list. RoomAssetsSingleInfo uses the next position, 103.
      get { return global::ClanPb.ClanValderoExtReflection.Descriptor.MessageTypes[102]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The instance-level descriptor required by IMessage just forwards to the static one, so
      // both return the same object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public RoomAssetsLoss() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public RoomAssetsLoss(RoomAssetsLoss other) : this() {
      // Both known fields are value types, so plain assignment gives the copy its own values.
      // Unknown fields go through UnknownFieldSet.Clone instead of being assigned directly.
      assetsType_ = other.assetsType_;
      num_ = other.num_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public RoomAssetsLoss Clone() {
      // Delegates to the copy constructor, so any field added later must be copied there too.
      return new RoomAssetsLoss(this);
    }

    /// <summary>Field number for the "assets_type" field.</summary>
    public const int AssetsTypeFieldNumber = 1;
    /// <summary>
    /// CratNone is the value treated as unset: it is left out of the hash and the output, and
    /// MergeFrom never copies it over.
    /// </summary>
    private global::ClanPb.RoomAssetsType assetsType_ = global::ClanPb.RoomAssetsType.CratNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public global::ClanPb.RoomAssetsType AssetsType {
      get { return assetsType_; }
      set {
        // No validation happens here. MergeFrom(CodedInputStream) casts the raw integer, so values
        // not declared in RoomAssetsType can also be stored here.
        assetsType_ = value;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 2;
    /// <summary>
    /// Zero is the unset value. A negative amount is still written, and as an int64 varint it takes
    /// 10 bytes on the wire.
    /// </summary>
    private long num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public long Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RoomAssetsLoss);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool Equals(RoomAssetsLoss other) {
      // A null argument is never equal. The same reference short-circuits to true before any field
      // is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared first, then the unknown-field sets through static object.Equals. That
      // call treats two null sets as equal.
      if (AssetsType != other.AssetsType) return false;
      if (Num != other.Num) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only non-default fields. A message with every field at
      // its default therefore hashes to 1 plus its unknown fields, consistent with Equals.
      int hash = 1;
      if (AssetsType != global::ClanPb.RoomAssetsType.CratNone) hash ^= AssetsType.GetHashCode();
      if (Num != 0L) hash ^= Num.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public override string ToString() {
      // Produces JSON text for diagnostics through JsonFormatter.ToDiagnosticString.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields at their default (CratNone, 0) are not written, so a reader cannot tell a default
      // from an absent field. CalculateSize must skip exactly the same fields, or the computed
      // size won't match the bytes written.
      if (AssetsType != global::ClanPb.RoomAssetsType.CratNone) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteEnum((int) AssetsType);
      }
      if (Num != 0L) {
        // Tag 16 is field 2 with wire type 0, so the amount follows as a varint.
        output.WriteRawTag(16);
        output.WriteInt64(Num);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones, in the order they were collected.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (AssetsType != global::ClanPb.RoomAssetsType.CratNone) {
        // One byte for the tag plus the varint size of the value. For example, Num = 300 adds 1 +
        // 2 = 3 bytes, and any negative value adds 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AssetsType);
      }
      if (Num != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Num);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void MergeFrom(RoomAssetsLoss other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging therefore can never reset a field to CratNone
      // or 0; assign the property directly for that.
      if (other.AssetsType != global::ClanPb.RoomAssetsType.CratNone) {
        AssetsType = other.AssetsType;
      }
      if (other.Num != 0L) {
        Num = other.Num;
      }
      // Unknown fields from both sides are combined, so a merge keeps this message's unknown data
      // as well as the other's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. The message is filled in
      // place, so earlier values stay unless a later tag overwrites them.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below lands here, including field 1 or 2 sent with an unexpected
            // wire type. It is kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If the field appears more than once in the input, each read overwrites the last, so
            // the final occurrence wins.
            AssetsType = (global::ClanPb.RoomAssetsType) input.ReadEnum();
            break;
          }
          case 16: {
            Num = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 战局中单条资产变动
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class RoomAssetsSingleInfo : pb::IMessage<RoomAssetsSingleInfo> {
    /// <summary>
    /// Each parse starts from a new instance whose Operator is the empty string rather than null.
    /// </summary>
    private static readonly pb::MessageParser<RoomAssetsSingleInfo> _parser = new pb::MessageParser<RoomAssetsSingleInfo>(() => new RoomAssetsSingleInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public static pb::MessageParser<RoomAssetsSingleInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 103 in the same reflection list, directly after RoomAssetsLoss.
      get { return global::ClanPb.ClanValderoExtReflection.Descriptor.MessageTypes[103]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public RoomAssetsSingleInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public RoomAssetsSingleInfo(RoomAssetsSingleInfo other) : this() {
      // Copies all six fields by assignment. The Operator string reference is shared, but strings
      // are immutable, so setting it on either instance later cannot affect the other.
      gold_ = other.gold_;
      rate_ = other.rate_;
      fromId_ = other.fromId_;
      toId_ = other.toId_;
      itemId_ = other.itemId_;
      operator_ = other.operator_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public RoomAssetsSingleInfo Clone() {
      return new RoomAssetsSingleInfo(this);
    }

    /// <summary>Field number for the "gold" field.</summary>
    public const int GoldFieldNumber = 1;
    /// <summary>
    /// Zero means unset for Gold and for every numeric field below: it is not written, hashed or
    /// merged.
    /// </summary>
    private long gold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public long Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    /// <summary>Field number for the "rate" field.</summary>
    public const int RateFieldNumber = 2;
    /// <summary>
    /// Rate is a 32-bit int, but protobuf sign-extends negative int32 values, so a negative rate
    /// still costs 10 bytes on the wire.
    /// </summary>
    private int rate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int Rate {
      get { return rate_; }
      set {
        rate_ = value;
      }
    }

    /// <summary>Field number for the "from_id" field.</summary>
    public const int FromIdFieldNumber = 3;
    private long fromId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public long FromId {
      get { return fromId_; }
      set {
        fromId_ = value;
      }
    }

    /// <summary>Field number for the "to_id" field.</summary>
    public const int ToIdFieldNumber = 4;
    private long toId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public long ToId {
      get { return toId_; }
      set {
        toId_ = value;
      }
    }

    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 5;
    private long itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public long ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "operator" field.</summary>
    public const int OperatorFieldNumber = 6;
    /// <summary>
    /// Starts as the empty string, and the setter refuses null, so Operator.Length is always safe
    /// to read.
    /// </summary>
    private string operator_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public string Operator {
      get { return operator_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. To clear the field, assign the empty
        // string.
        operator_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RoomAssetsSingleInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public bool Equals(RoomAssetsSingleInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Gold != other.Gold) return false;
      if (Rate != other.Rate) return false;
      if (FromId != other.FromId) return false;
      if (ToId != other.ToId) return false;
      if (ItemId != other.ItemId) return false;
      // String inequality here compares characters ordinally. Operators that differ only in case
      // are therefore unequal.
      if (Operator != other.Operator) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Gold != 0L) hash ^= Gold.GetHashCode();
      if (Rate != 0) hash ^= Rate.GetHashCode();
      if (FromId != 0L) hash ^= FromId.GetHashCode();
      if (ToId != 0L) hash ^= ToId.GetHashCode();
      if (ItemId != 0L) hash ^= ItemId.GetHashCode();
      // An empty operator adds nothing to the hash, matching its omission from the output.
      if (Operator.Length != 0) hash ^= Operator.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields 1 to 5 are varints, so their tags are the field number times 8: 8, 16, 24, 32 and
      // 40.
      if (Gold != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Gold);
      }
      if (Rate != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Rate);
      }
      if (FromId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(FromId);
      }
      if (ToId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(ToId);
      }
      if (ItemId != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(ItemId);
      }
      if (Operator.Length != 0) {
        // Tag 50 is field 6 with wire type 2 (length-delimited). The string is written as a length
        // prefix followed by its UTF-8 bytes.
        output.WriteRawTag(50);
        output.WriteString(Operator);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Gold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Gold);
      }
      if (Rate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rate);
      }
      if (FromId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FromId);
      }
      if (ToId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ToId);
      }
      if (ItemId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ItemId);
      }
      if (Operator.Length != 0) {
        // ComputeStringSize covers the length prefix and the UTF-8 bytes. For example, "abc" adds
        // 1 tag byte + 1 length byte + 3 data bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Operator);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void MergeFrom(RoomAssetsSingleInfo other) {
      if (other == null) {
        return;
      }
      // Each non-default field of other overwrites the matching field here, while fields other
      // leaves unset keep their current values.
      if (other.Gold != 0L) {
        Gold = other.Gold;
      }
      if (other.Rate != 0) {
        Rate = other.Rate;
      }
      if (other.FromId != 0L) {
        FromId = other.FromId;
      }
      if (other.ToId != 0L) {
        ToId = other.ToId;
      }
      if (other.ItemId != 0L) {
        ItemId = other.ItemId;
      }
      // An empty operator in other never clears a non-empty one here. Assign Operator directly to
      // reset it.
      if (other.Operator.Length != 0) {
        Operator = other.Operator;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same loop as in RoomAssetsLoss: it ends when ReadTag returns 0, and a repeated field keeps
      // its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Gold = input.ReadInt64();
            break;
          }
          case 16: {
            Rate = input.ReadInt32();
            break;
          }
          case 24: {
            FromId = input.ReadInt64();
            break;
          }
          case 32: {
            ToId = input.ReadInt64();
            break;
          }
          case 40: {
            ItemId = input.ReadInt64();
            break;
          }
          case 50: {
            // ReadString decodes the length-prefixed UTF-8 bytes written under tag 50.
            Operator = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
