/*
 * Carries three int32 values and two bool values as a protobuf message, and converts them to and
 * from the protobuf binary wire format. WriteTo writes only the fields that are not zero or false,
 * and CalculateSize must report exactly the number of bytes WriteTo will produce. Parsing goes
 * through the static Parser, which creates an empty instance and fills it through
 * MergeFrom(CodedInputStream). Tags it does not recognise are kept in _unknownFields, take part in
 * equality and hashing, and are written back out after the known fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using System.Diagnostics;

namespace Pb {
  public sealed class IntimateCalendarDay : pb::IMessage<IntimateCalendarDay> {
    /// <summary>
    /// Shared parser. Its factory creates a fresh empty instance for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<IntimateCalendarDay> _parser = new pb::MessageParser<IntimateCalendarDay>(() => new IntimateCalendarDay());
    /// <summary>
    /// Holds input fields whose tags are not handled by MergeFrom. It stays null until one appears,
    /// so a message built in code carries none.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [DebuggerNonUserCode]
    public static pb::MessageParser<IntimateCalendarDay> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 40 into the ActgameExt descriptor's message types. It must line up with this
      // message's position there, because reflection-based code such as ToString's JSON formatter
      // reads the schema found at that index.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[40]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Field numbers fix the wire tags: tag = field number × 8 + wire type. So Day (field 1, varint
    /// type 0) is written and matched as tag 8, and ReceiveIntimateFlower (field 5) as tag 40.
    /// </summary>
    public const int DayFieldNumber = 1;
    private int day_;

    public const int MostValuableGiftFieldNumber = 2;
    private int mostValuableGift_;

    public const int RoomTimeFieldNumber = 3;
    private int roomTime_;

    public const int IsFullGiftExpFieldNumber = 4;
    private bool isFullGiftExp_;

    public const int ReceiveIntimateFlowerFieldNumber = 5;
    private bool receiveIntimateFlower_;

    [DebuggerNonUserCode]
    public IntimateCalendarDay() {
    }

    [DebuggerNonUserCode]
    public IntimateCalendarDay(IntimateCalendarDay other) : this() {
      day_ = other.day_;
      mostValuableGift_ = other.mostValuableGift_;
      roomTime_ = other.roomTime_;
      isFullGiftExp_ = other.isFullGiftExp_;
      receiveIntimateFlower_ = other.receiveIntimateFlower_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public IntimateCalendarDay Clone() {
      return new IntimateCalendarDay(this);
    }

    [DebuggerNonUserCode]
    public int Day {
      get { return day_; }
      set {
        day_ = value;
      }
    }

    [DebuggerNonUserCode]
    public int MostValuableGift {
      get { return mostValuableGift_; }
      set {
        mostValuableGift_ = value;
      }
    }

    [DebuggerNonUserCode]
    public int RoomTime {
      get { return roomTime_; }
      set {
        roomTime_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool IsFullGiftExp {
      get { return isFullGiftExp_; }
      set {
        isFullGiftExp_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool ReceiveIntimateFlower {
      get { return receiveIntimateFlower_; }
      set {
        receiveIntimateFlower_ = value;
      }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as IntimateCalendarDay);
    }

    [DebuggerNonUserCode]
    public bool Equals(IntimateCalendarDay other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Day != other.Day) return false;
      if (MostValuableGift != other.MostValuableGift) return false;
      if (RoomTime != other.RoomTime) return false;
      if (IsFullGiftExp != other.IsFullGiftExp) return false;
      if (ReceiveIntimateFlower != other.ReceiveIntimateFlower) return false;
      // Unknown fields count toward equality, so two messages with equal properties still differ
      // if only one was parsed with an extra unrecognised field.
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      // Fields at their default are left out of the hash, matching how WriteTo omits them. Because
      // XOR is order-independent, the result does not depend on the order fields are combined.
      int hash = 1;
      if (Day != 0) hash ^= Day.GetHashCode();
      if (MostValuableGift != 0) hash ^= MostValuableGift.GetHashCode();
      if (RoomTime != 0) hash ^= RoomTime.GetHashCode();
      if (IsFullGiftExp != false) hash ^= IsFullGiftExp.GetHashCode();
      if (ReceiveIntimateFlower != false) hash ^= ReceiveIntimateFlower.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero and false are the defaults and are never written, so a freshly constructed message
      // serialises to zero bytes.
      if (Day != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Day);
      }
      if (MostValuableGift != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MostValuableGift);
      }
      if (RoomTime != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RoomTime);
      }
      if (IsFullGiftExp != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsFullGiftExp);
      }
      if (ReceiveIntimateFlower != false) {
        output.WriteRawTag(40);
        output.WriteBool(ReceiveIntimateFlower);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Day != 0) {
        // One tag byte plus the varint length of the value. For example, Day = 5 costs 1 + 1 = 2
        // bytes, while a negative value is sign-extended to 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Day);
      }
      if (MostValuableGift != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MostValuableGift);
      }
      if (RoomTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoomTime);
      }
      if (IsFullGiftExp != false) {
        // One tag byte plus a bool, which always encodes as a single byte.
        size += 1 + 1;
      }
      if (ReceiveIntimateFlower != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(IntimateCalendarDay other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can never reset a field back to 0 or false.
      // To clear a field, assign it directly.
      if (other.Day != 0) {
        Day = other.Day;
      }
      if (other.MostValuableGift != 0) {
        MostValuableGift = other.MostValuableGift;
      }
      if (other.RoomTime != 0) {
        RoomTime = other.RoomTime;
      }
      if (other.IsFullGiftExp != false) {
        IsFullGiftExp = other.IsFullGiftExp;
      }
      if (other.ReceiveIntimateFlower != false) {
        ReceiveIntimateFlower = other.ReceiveIntimateFlower;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. If a tag repeats, the later value
      // overwrites the earlier one, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any unmatched tag lands here, including a known field number sent with another wire
            // type. For example, field 1 arriving as tag 10 is stored as unknown and leaves Day
            // unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Day = input.ReadInt32();
            break;
          }
          case 16: {
            MostValuableGift = input.ReadInt32();
            break;
          }
          case 24: {
            RoomTime = input.ReadInt32();
            break;
          }
          case 32: {
            IsFullGiftExp = input.ReadBool();
            break;
          }
          case 40: {
            ReceiveIntimateFlower = input.ReadBool();
            break;
          }
        }
      }
    }

  }
}
