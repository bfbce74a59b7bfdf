/*
 * Holds one ticket-gain entry as a protobuf message with an enum kind, two 32-bit gift values and
 * four 64-bit cost, coupon, ticket and rate values, and converts it to and from the protobuf wire
 * format. Serialization skips every field that holds zero, so a default field is never written and
 * never takes part in hashing or merging. WriteTo and CalculateSize walk the fields in the same
 * order with the same zero checks, so the computed size matches the written bytes. Parsing reads
 * tags until the stream ends and dispatches each one to its field. Tags it does not recognize are
 * kept in an unknown-field set and written back out, so a round trip does not drop them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

#region Messages
public sealed class RoomTicketGainItem : pb::IMessage<RoomTicketGainItem>
#pragma warning disable CS0612, CS1591, CS3021, CS8981
{
  /// <summary>
  /// The parser's factory builds an empty instance, and parsing then fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<RoomTicketGainItem> _parser = new pb::MessageParser<RoomTicketGainItem>(() => new RoomTicketGainItem());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in, and every use of it checks for null
  /// first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RoomTicketGainItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by its position, 105, in the reflection class's list of
    // message types.
    get { return global::ClanPb.ClanValderoExtReflection.Descriptor.MessageTypes[105]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RoomTicketGainItem() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RoomTicketGainItem(RoomTicketGainItem other) : this() {
    // Every field is a value type, so plain assignment gives an independent copy, and cloning the
    // unknown-field set keeps the copy from sharing it with the source.
    gainType_ = other.gainType_;
    costGiftId_ = other.costGiftId_;
    costGiftNum_ = other.costGiftNum_;
    costGold_ = other.costGold_;
    couponId_ = other.couponId_;
    costTicket_ = other.costTicket_;
    ticketRate_ = other.ticketRate_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RoomTicketGainItem Clone() {
    return new RoomTicketGainItem(this);
  }

  /// <summary>Field number for the "gain_type" field.</summary>
  public const int GainTypeFieldNumber = 1;
  private global::ClanPb.TicketGainType gainType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ClanPb.TicketGainType GainType {
    get { return gainType_; }
    set {
      gainType_ = value;
    }
  }

  /// <summary>Field number for the "cost_gift_id" field.</summary>
  public const int CostGiftIdFieldNumber = 3;
  private int costGiftId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CostGiftId {
    get { return costGiftId_; }
    set {
      costGiftId_ = value;
    }
  }

  /// <summary>Field number for the "cost_gift_num" field.</summary>
  public const int CostGiftNumFieldNumber = 4;
  private int costGiftNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CostGiftNum {
    get { return costGiftNum_; }
    set {
      costGiftNum_ = value;
    }
  }

  /// <summary>Field number for the "cost_gold" field.</summary>
  public const int CostGoldFieldNumber = 5;
  private long costGold_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CostGold {
    get { return costGold_; }
    set {
      costGold_ = value;
    }
  }

  /// <summary>Field number for the "coupon_id" field.</summary>
  public const int CouponIdFieldNumber = 6;
  private long couponId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CouponId {
    get { return couponId_; }
    set {
      couponId_ = value;
    }
  }

  /// <summary>Field number for the "cost_ticket" field.</summary>
  public const int CostTicketFieldNumber = 7;
  private long costTicket_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CostTicket {
    get { return costTicket_; }
    set {
      costTicket_ = value;
    }
  }

  /// <summary>Field number for the "ticket_rate" field.</summary>
  public const int TicketRateFieldNumber = 8;
  private long ticketRate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TicketRate {
    get { return ticketRate_; }
    set {
      ticketRate_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RoomTicketGainItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RoomTicketGainItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the fields one by one and returns false at the first difference, then compares the
    // unknown-field sets with the static object.Equals, which counts two nulls as equal.
    if (GainType != other.GainType) return false;
    if (CostGiftId != other.CostGiftId) return false;
    if (CostGiftNum != other.CostGiftNum) return false;
    if (CostGold != other.CostGold) return false;
    if (CouponId != other.CouponId) return false;
    if (CostTicket != other.CostTicket) return false;
    if (TicketRate != other.TicketRate) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each nonzero field, so a field left at zero changes
    // nothing. Messages that are Equal have equal fields and therefore equal hashes.
    int hash = 1;
    if (GainType != 0) hash ^= GainType.GetHashCode();
    if (CostGiftId != 0) hash ^= CostGiftId.GetHashCode();
    if (CostGiftNum != 0) hash ^= CostGiftNum.GetHashCode();
    if (CostGold != 0L) hash ^= CostGold.GetHashCode();
    if (CouponId != 0L) hash ^= CouponId.GetHashCode();
    if (CostTicket != 0L) hash ^= CostTicket.GetHashCode();
    if (TicketRate != 0L) hash ^= TicketRate.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Returns the JSON diagnostic text for the message rather than a type name.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is the field number shifted left by three with wire type 0 (varint). Field 1 gives
    // 8, field 3 gives 24, and so on up to field 8, which gives 64.
    if (GainType != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) GainType);
    }
    if (CostGiftId != 0) {
      output.WriteRawTag(24);
      // A negative int32 is sign-extended and written as a 10-byte varint, so a value of -1 costs
      // 11 bytes including its tag.
      output.WriteInt32(CostGiftId);
    }
    if (CostGiftNum != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(CostGiftNum);
    }
    if (CostGold != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(CostGold);
    }
    if (CouponId != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(CouponId);
    }
    if (CostTicket != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(CostTicket);
    }
    if (TicketRate != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(TicketRate);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after all the known fields, in the order they were stored.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Mirrors WriteTo: each nonzero field costs one tag byte, because every tag here is below 128,
    // plus its varint length. For example, CostGold = 300 gives 1 + 2 = 3 bytes.
    int size = 0;
    if (GainType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GainType);
    }
    if (CostGiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CostGiftId);
    }
    if (CostGiftNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CostGiftNum);
    }
    if (CostGold != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CostGold);
    }
    if (CouponId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CouponId);
    }
    if (CostTicket != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CostTicket);
    }
    if (TicketRate != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TicketRate);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RoomTicketGainItem other) {
    // Merging null changes nothing.
    if (other == null) {
      return;
    }
    // Only nonzero values overwrite, so a field that is zero in other never clears a value already
    // set here.
    if (other.GainType != 0) {
      GainType = other.GainType;
    }
    if (other.CostGiftId != 0) {
      CostGiftId = other.CostGiftId;
    }
    if (other.CostGiftNum != 0) {
      CostGiftNum = other.CostGiftNum;
    }
    if (other.CostGold != 0L) {
      CostGold = other.CostGold;
    }
    if (other.CouponId != 0L) {
      CouponId = other.CouponId;
    }
    if (other.CostTicket != 0L) {
      CostTicket = other.CostTicket;
    }
    if (other.TicketRate != 0L) {
      TicketRate = other.TicketRate;
    }
    // Combines both unknown-field sets; the result stays null when neither side has any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // The switch matches the whole tag, wire type included. A known field sent with another
          // wire type, such as tag 10 for field 1, lands here and is kept as unknown.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The read integer is cast straight to the enum, so a number that TicketGainType does
          // not define is still stored as that number.
          GainType = (global::ClanPb.TicketGainType) input.ReadEnum();
          break;
        }
        case 24: {
          CostGiftId = input.ReadInt32();
          break;
        }
        case 32: {
          CostGiftNum = input.ReadInt32();
          break;
        }
        case 40: {
          // When a tag occurs more than once in the input, each read overwrites the last, so the
          // final occurrence wins.
          CostGold = input.ReadInt64();
          break;
        }
        case 48: {
          CouponId = input.ReadInt64();
          break;
        }
        case 56: {
          CostTicket = input.ReadInt64();
          break;
        }
        case 64: {
          TicketRate = input.ReadInt64();
          break;
        }
      }
    }
  }

}
#pragma warning restore CS0612, CS1591, CS3021, CS8981

#endregion

}

#endregion Designer generated code
