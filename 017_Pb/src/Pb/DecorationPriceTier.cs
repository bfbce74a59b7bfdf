/*
 * Holds one decoration price tier as twelve scalar fields and moves it to and from the protobuf
 * binary format. Reading goes through Parser or MergeFrom(CodedInputStream), which fill fields by
 * tag. Writing goes through CalculateSize and WriteTo, which emit, in field-number order, only the
 * fields that differ from their defaults. Tags the reader does not recognise are kept in
 * _unknownFields and written back out, so a round trip keeps them. Equals, GetHashCode, the copy
 * constructor and the message MergeFrom all walk the same twelve fields plus that set.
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
/// One price tier for a decoration. Every field is a scalar whose default (0, false, or
/// TtuNone) is left off the wire. On reading, a disabled discount and an absent one
/// look the same, as do a zero price and an unset one.
/// </summary>
public sealed class DecorationPriceTier : pb::IMessage<DecorationPriceTier>
{
  /// <summary>
  /// Shared by all callers; each parse asks the factory for a fresh empty instance and merges the
  /// input into it, so parsed messages share no state with one another.
  /// </summary>
  private static readonly pb::MessageParser<DecorationPriceTier> _parser = new pb::MessageParser<DecorationPriceTier>(() => new DecorationPriceTier());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DecorationPriceTier> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position in StoreExtReflection's message list, so that position has to match
    // the order of messages in the descriptor itself.
    get { return global::Pb.StoreExtReflection.Descriptor.MessageTypes[71]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DecorationPriceTier() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DecorationPriceTier(DecorationPriceTier other) : this() {
    // Every field here is a number, a bool or an enum, so plain assignment gives the copy
    // independent values; only the unknown-field set needs the separate clone below.
    tierNo_ = other.tierNo_;
    priceType_ = other.priceType_;
    price_ = other.price_;
    durationValue_ = other.durationValue_;
    durationUnit_ = other.durationUnit_;
    couponEnabled_ = other.couponEnabled_;
    couponCost_ = other.couponCost_;
    discountEnabled_ = other.discountEnabled_;
    discountStartAt_ = other.discountStartAt_;
    discountEndAt_ = other.discountEndAt_;
    discountPrice_ = other.discountPrice_;
    discountLimit_ = other.discountLimit_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DecorationPriceTier Clone() {
    // Clone goes through the copy constructor, so a field added to this class must also be copied
    // there, or clones will lose its value.
    return new DecorationPriceTier(this);
  }

  /// <summary>Field number for the "tier_no" field.</summary>
  public const int TierNoFieldNumber = 1;

  /// <summary>
  /// Null until an unrecognised tag is read or merged in; every user either checks for null or
  /// hands it to an UnknownFieldSet helper.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  private int tierNo_;
  public int TierNo {
    get { return tierNo_; }
    set {
      tierNo_ = value;
    }
  }

  /// <summary>Field number for the "price_type" field.</summary>
  public const int PriceTypeFieldNumber = 2;
  private int priceType_;
  public int PriceType {
    get { return priceType_; }
    set {
      priceType_ = value;
    }
  }

  /// <summary>Field number for the "price" field.</summary>
  public const int PriceFieldNumber = 3;
  private long price_;
  public long Price {
    get { return price_; }
    set {
      price_ = value;
    }
  }

  /// <summary>Field number for the "duration_value" field.</summary>
  public const int DurationValueFieldNumber = 4;
  private long durationValue_;
  public long DurationValue {
    get { return durationValue_; }
    set {
      durationValue_ = value;
    }
  }

  /// <summary>Field number for the "duration_unit" field.</summary>
  public const int DurationUnitFieldNumber = 5;
  /// <summary>
  /// Starts at TtuNone, the value treated as unset: WriteTo, CalculateSize, GetHashCode and
  /// MergeFrom all skip this field while it holds TtuNone.
  /// </summary>
  private global::Pb.TimeUnitType durationUnit_ = global::Pb.TimeUnitType.TtuNone;
  public global::Pb.TimeUnitType DurationUnit {
    get { return durationUnit_; }
    set {
      durationUnit_ = value;
    }
  }

  /// <summary>Field number for the "coupon_enabled" field.</summary>
  public const int CouponEnabledFieldNumber = 6;
  private bool couponEnabled_;
  public bool CouponEnabled {
    get { return couponEnabled_; }
    set {
      couponEnabled_ = value;
    }
  }

  /// <summary>Field number for the "coupon_cost" field.</summary>
  public const int CouponCostFieldNumber = 7;
  private long couponCost_;
  public long CouponCost {
    get { return couponCost_; }
    set {
      couponCost_ = value;
    }
  }

  /// <summary>Field number for the "discount_enabled" field.</summary>
  public const int DiscountEnabledFieldNumber = 8;
  private bool discountEnabled_;
  public bool DiscountEnabled {
    get { return discountEnabled_; }
    set {
      discountEnabled_ = value;
    }
  }

  /// <summary>Field number for the "discount_start_at" field.</summary>
  public const int DiscountStartAtFieldNumber = 9;
  private long discountStartAt_;
  public long DiscountStartAt {
    get { return discountStartAt_; }
    set {
      discountStartAt_ = value;
    }
  }

  /// <summary>Field number for the "discount_end_at" field.</summary>
  public const int DiscountEndAtFieldNumber = 10;
  private long discountEndAt_;
  public long DiscountEndAt {
    get { return discountEndAt_; }
    set {
      discountEndAt_ = value;
    }
  }

  /// <summary>Field number for the "discount_price" field.</summary>
  public const int DiscountPriceFieldNumber = 11;
  private long discountPrice_;
  public long DiscountPrice {
    get { return discountPrice_; }
    set {
      discountPrice_ = value;
    }
  }

  /// <summary>Field number for the "discount_limit" field.</summary>
  public const int DiscountLimitFieldNumber = 12;
  private int discountLimit_;
  public int DiscountLimit {
    get { return discountLimit_; }
    set {
      discountLimit_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A null or an object of another type becomes null through the as cast and so compares
    // unequal.
    return Equals(other as DecorationPriceTier);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DecorationPriceTier other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TierNo != other.TierNo) return false;
    if (PriceType != other.PriceType) return false;
    if (Price != other.Price) return false;
    if (DurationValue != other.DurationValue) return false;
    if (DurationUnit != other.DurationUnit) return false;
    if (CouponEnabled != other.CouponEnabled) return false;
    if (CouponCost != other.CouponCost) return false;
    if (DiscountEnabled != other.DiscountEnabled) return false;
    if (DiscountStartAt != other.DiscountStartAt) return false;
    if (DiscountEndAt != other.DiscountEndAt) return false;
    if (DiscountPrice != other.DiscountPrice) return false;
    if (DiscountLimit != other.DiscountLimit) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs the hashes of only the non-default fields into a seed of 1, so an all-default tier with
    // no unknown fields hashes to 1; equal messages still hash equally because Equals checks the
    // same fields.
    int hash = 1;
    if (TierNo != 0) hash ^= TierNo.GetHashCode();
    if (PriceType != 0) hash ^= PriceType.GetHashCode();
    if (Price != 0L) hash ^= Price.GetHashCode();
    if (DurationValue != 0L) hash ^= DurationValue.GetHashCode();
    if (DurationUnit != global::Pb.TimeUnitType.TtuNone) hash ^= DurationUnit.GetHashCode();
    if (CouponEnabled != false) hash ^= CouponEnabled.GetHashCode();
    if (CouponCost != 0L) hash ^= CouponCost.GetHashCode();
    if (DiscountEnabled != false) hash ^= DiscountEnabled.GetHashCode();
    if (DiscountStartAt != 0L) hash ^= DiscountStartAt.GetHashCode();
    if (DiscountEndAt != 0L) hash ^= DiscountEndAt.GetHashCode();
    if (DiscountPrice != 0L) hash ^= DiscountPrice.GetHashCode();
    if (DiscountLimit != 0) hash ^= DiscountLimit.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Gives a JSON rendering for logs and debugging, not a format meant to be parsed back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes fields in ascending field-number order, each as a one-byte tag followed by its varint
    // value; an all-default tier with no unknown fields writes zero bytes.
    if (TierNo != 0) {
      // A tag is the field number shifted left three bits with wire type 0 (varint) in the low
      // bits: field 1 gives 8, and field 12 gives 12 × 8 = 96.
      output.WriteRawTag(8);
      // A negative int32 is sign-extended and written as a ten-byte varint, so negative TierNo or
      // PriceType values cost far more space than small positive ones.
      output.WriteInt32(TierNo);
    }
    if (PriceType != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(PriceType);
    }
    if (Price != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(Price);
    }
    if (DurationValue != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(DurationValue);
    }
    if (DurationUnit != global::Pb.TimeUnitType.TtuNone) {
      output.WriteRawTag(40);
      // The enum is written as its underlying int, so a value with no named member is still
      // written unchanged.
      output.WriteEnum((int) DurationUnit);
    }
    if (CouponEnabled != false) {
      output.WriteRawTag(48);
      output.WriteBool(CouponEnabled);
    }
    if (CouponCost != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(CouponCost);
    }
    if (DiscountEnabled != false) {
      output.WriteRawTag(64);
      output.WriteBool(DiscountEnabled);
    }
    if (DiscountStartAt != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(DiscountStartAt);
    }
    if (DiscountEndAt != 0L) {
      output.WriteRawTag(80);
      output.WriteInt64(DiscountEndAt);
    }
    if (DiscountPrice != 0L) {
      output.WriteRawTag(88);
      output.WriteInt64(DiscountPrice);
    }
    if (DiscountLimit != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(DiscountLimit);
    }
    if (_unknownFields != null) {
      // Unknown fields always go after all known ones, whatever order they arrived in.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must give exactly the byte count WriteTo produces, so any change to a write condition or
    // encoding there needs the same change here.
    int size = 0;
    if (TierNo != 0) {
      // The 1 is the tag byte: every field number here is at most 15, so each tag fits in a single
      // varint byte.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TierNo);
    }
    if (PriceType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PriceType);
    }
    if (Price != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Price);
    }
    if (DurationValue != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(DurationValue);
    }
    if (DurationUnit != global::Pb.TimeUnitType.TtuNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DurationUnit);
    }
    if (CouponEnabled != false) {
      // A bool costs one tag byte plus one value byte, since true is written as the single varint
      // byte 1.
      size += 1 + 1;
    }
    if (CouponCost != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CouponCost);
    }
    if (DiscountEnabled != false) {
      size += 1 + 1;
    }
    if (DiscountStartAt != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(DiscountStartAt);
    }
    if (DiscountEndAt != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(DiscountEndAt);
    }
    if (DiscountPrice != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(DiscountPrice);
    }
    if (DiscountLimit != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DiscountLimit);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DecorationPriceTier other) {
    // Merging null does nothing rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset a field to 0, false or
    // TtuNone: merging a tier with Price 0 into one with Price 500 leaves 500.
    if (other.TierNo != 0) {
      TierNo = other.TierNo;
    }
    if (other.PriceType != 0) {
      PriceType = other.PriceType;
    }
    if (other.Price != 0L) {
      Price = other.Price;
    }
    if (other.DurationValue != 0L) {
      DurationValue = other.DurationValue;
    }
    if (other.DurationUnit != global::Pb.TimeUnitType.TtuNone) {
      DurationUnit = other.DurationUnit;
    }
    if (other.CouponEnabled != false) {
      CouponEnabled = other.CouponEnabled;
    }
    if (other.CouponCost != 0L) {
      CouponCost = other.CouponCost;
    }
    if (other.DiscountEnabled != false) {
      DiscountEnabled = other.DiscountEnabled;
    }
    if (other.DiscountStartAt != 0L) {
      DiscountStartAt = other.DiscountStartAt;
    }
    if (other.DiscountEndAt != 0L) {
      DiscountEndAt = other.DiscountEndAt;
    }
    if (other.DiscountPrice != 0L) {
      DiscountPrice = other.DiscountPrice;
    }
    if (other.DiscountLimit != 0) {
      DiscountLimit = other.DiscountLimit;
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; if a field appears more than
    // once, the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed, including a known field number sent with a different wire type, is
          // stored in _unknownFields so WriteTo can emit it again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          TierNo = input.ReadInt32();
          break;
        }
        case 16: {
          PriceType = input.ReadInt32();
          break;
        }
        case 24: {
          Price = input.ReadInt64();
          break;
        }
        case 32: {
          DurationValue = input.ReadInt64();
          break;
        }
        case 40: {
          // The int is cast without a range check, so a number with no TimeUnitType member is kept
          // as that raw value.
          DurationUnit = (global::Pb.TimeUnitType) input.ReadEnum();
          break;
        }
        case 48: {
          CouponEnabled = input.ReadBool();
          break;
        }
        case 56: {
          CouponCost = input.ReadInt64();
          break;
        }
        case 64: {
          DiscountEnabled = input.ReadBool();
          break;
        }
        case 72: {
          DiscountStartAt = input.ReadInt64();
          break;
        }
        case 80: {
          DiscountEndAt = input.ReadInt64();
          break;
        }
        case 88: {
          DiscountPrice = input.ReadInt64();
          break;
        }
        case 96: {
          DiscountLimit = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
