/*
 * Defines a protobuf message that carries thirteen int32 counters (fields 1 to 13) plus any
 * unknown fields read from the wire. The counters are named as today, yesterday and week values
 * and one total. Every counter treats zero as unset: WriteTo and CalculateSize skip it,
 * GetHashCode leaves it out, and MergeFrom(other) does not copy it. The stream parser maps each
 * tag back to the property that WriteTo wrote under it, so only non-zero counters and unknown
 * fields survive a write and re-parse.
 */
namespace ClanPb {

  #region Messages
  public sealed class ClanGainRes : Google.Protobuf.IMessage<ClanGainRes>, Google.Protobuf.IMessage, global::System.IEquatable<ClanGainRes>, Google.Protobuf.IDeepCloneable<ClanGainRes> {
    private static readonly Google.Protobuf.MessageParser<ClanGainRes> _parser = new Google.Protobuf.MessageParser<ClanGainRes>(() => new ClanGainRes());
    /// <summary>
    /// Holds wire fields whose tags match no case in the parser. It stays null until one is merged,
    /// and each use checks for null first.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<ClanGainRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Looks the message up by its position in the ClanExtReflection descriptor's message list,
      // so the index must match that list.
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanGainRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanGainRes(ClanGainRes other) : this() {
      // The counters are plain ints, so assignment copies their values. Only the unknown-field set
      // is cloned, so the copy does not share it with the source.
      roomTicketToday_ = other.roomTicketToday_;
      peopleTicketToday_ = other.peopleTicketToday_;
      roomTicketYesterday_ = other.roomTicketYesterday_;
      peopleTicketYesterday_ = other.peopleTicketYesterday_;
      roomTicketWeek_ = other.roomTicketWeek_;
      peopleTicketWeek_ = other.peopleTicketWeek_;
      ticketTotal_ = other.ticketTotal_;
      personalPatternTicketToday_ = other.personalPatternTicketToday_;
      personalPatternTicketYesterday_ = other.personalPatternTicketYesterday_;
      personalPatternTicketWeek_ = other.personalPatternTicketWeek_;
      singleLiveTicketToday_ = other.singleLiveTicketToday_;
      singleLiveTicketYesterday_ = other.singleLiveTicketYesterday_;
      singleLiveTicketWeek_ = other.singleLiveTicketWeek_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanGainRes Clone() {
      // Returns a separate instance built by the copy constructor, so later changes to either
      // instance's counters do not affect the other.
      return new ClanGainRes(this);
    }

    /// <summary>Field number for the "RoomTicketToday" field.</summary>
    public const int RoomTicketTodayFieldNumber = 1;
    /// <summary>
    /// Backing value for field 1. The setter accepts any int, including negatives, with no range
    /// check.
    /// </summary>
    private int roomTicketToday_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RoomTicketToday {
      get { return roomTicketToday_; }
      set {
        // Assigning 0 makes the counter indistinguishable from unset: it will not be written,
        // hashed or carried over by MergeFrom(other).
        roomTicketToday_ = value;
      }
    }

    /// <summary>Field number for the "PeopleTicketToday" field.</summary>
    public const int PeopleTicketTodayFieldNumber = 2;
    private int peopleTicketToday_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PeopleTicketToday {
      get { return peopleTicketToday_; }
      set {
        peopleTicketToday_ = value;
      }
    }

    /// <summary>Field number for the "RoomTicketYesterday" field.</summary>
    public const int RoomTicketYesterdayFieldNumber = 3;
    private int roomTicketYesterday_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RoomTicketYesterday {
      get { return roomTicketYesterday_; }
      set {
        roomTicketYesterday_ = value;
      }
    }

    /// <summary>Field number for the "PeopleTicketYesterday" field.</summary>
    public const int PeopleTicketYesterdayFieldNumber = 4;
    private int peopleTicketYesterday_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PeopleTicketYesterday {
      get { return peopleTicketYesterday_; }
      set {
        peopleTicketYesterday_ = value;
      }
    }

    /// <summary>Field number for the "RoomTicketWeek" field.</summary>
    public const int RoomTicketWeekFieldNumber = 5;
    private int roomTicketWeek_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RoomTicketWeek {
      get { return roomTicketWeek_; }
      set {
        roomTicketWeek_ = value;
      }
    }

    /// <summary>Field number for the "PeopleTicketWeek" field.</summary>
    public const int PeopleTicketWeekFieldNumber = 6;
    private int peopleTicketWeek_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PeopleTicketWeek {
      get { return peopleTicketWeek_; }
      set {
        peopleTicketWeek_ = value;
      }
    }

    /// <summary>Field number for the "TicketTotal" field.</summary>
    public const int TicketTotalFieldNumber = 7;
    /// <summary>
    /// Stored on its own. Nothing in this type derives it from the per-period counters or checks it
    /// against them.
    /// </summary>
    private int ticketTotal_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int TicketTotal {
      get { return ticketTotal_; }
      set {
        ticketTotal_ = value;
      }
    }

    /// <summary>Field number for the "PersonalPatternTicketToday" field.</summary>
    public const int PersonalPatternTicketTodayFieldNumber = 8;
    /// <summary>
    /// Fields 8 to 13 repeat the today, yesterday and week pattern of fields 1 to 6, each as an
    /// independent int32 with no link between them here.
    /// </summary>
    private int personalPatternTicketToday_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PersonalPatternTicketToday {
      get { return personalPatternTicketToday_; }
      set {
        personalPatternTicketToday_ = value;
      }
    }

    /// <summary>Field number for the "PersonalPatternTicketYesterday" field.</summary>
    public const int PersonalPatternTicketYesterdayFieldNumber = 9;
    private int personalPatternTicketYesterday_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PersonalPatternTicketYesterday {
      get { return personalPatternTicketYesterday_; }
      set {
        personalPatternTicketYesterday_ = value;
      }
    }

    /// <summary>Field number for the "PersonalPatternTicketWeek" field.</summary>
    public const int PersonalPatternTicketWeekFieldNumber = 10;
    private int personalPatternTicketWeek_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PersonalPatternTicketWeek {
      get { return personalPatternTicketWeek_; }
      set {
        personalPatternTicketWeek_ = value;
      }
    }

    /// <summary>Field number for the "SingleLiveTicketToday" field.</summary>
    public const int SingleLiveTicketTodayFieldNumber = 11;
    private int singleLiveTicketToday_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int SingleLiveTicketToday {
      get { return singleLiveTicketToday_; }
      set {
        singleLiveTicketToday_ = value;
      }
    }

    /// <summary>Field number for the "SingleLiveTicketYesterday" field.</summary>
    public const int SingleLiveTicketYesterdayFieldNumber = 12;
    private int singleLiveTicketYesterday_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int SingleLiveTicketYesterday {
      get { return singleLiveTicketYesterday_; }
      set {
        singleLiveTicketYesterday_ = value;
      }
    }

    /// <summary>Field number for the "SingleLiveTicketWeek" field.</summary>
    public const int SingleLiveTicketWeekFieldNumber = 13;
    private int singleLiveTicketWeek_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int SingleLiveTicketWeek {
      get { return singleLiveTicketWeek_; }
      set {
        singleLiveTicketWeek_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // A null reference, or an object of another type, becomes null through the as cast and so
      // compares unequal.
      return Equals(other as ClanGainRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ClanGainRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares each counter by value and returns at the first difference. A counter explicitly
      // set to 0 equals one that was never set, since both hold 0.
      if (RoomTicketToday != other.RoomTicketToday) return false;
      if (PeopleTicketToday != other.PeopleTicketToday) return false;
      if (RoomTicketYesterday != other.RoomTicketYesterday) return false;
      if (PeopleTicketYesterday != other.PeopleTicketYesterday) return false;
      if (RoomTicketWeek != other.RoomTicketWeek) return false;
      if (PeopleTicketWeek != other.PeopleTicketWeek) return false;
      if (TicketTotal != other.TicketTotal) return false;
      if (PersonalPatternTicketToday != other.PersonalPatternTicketToday) return false;
      if (PersonalPatternTicketYesterday != other.PersonalPatternTicketYesterday) return false;
      if (PersonalPatternTicketWeek != other.PersonalPatternTicketWeek) return false;
      if (SingleLiveTicketToday != other.SingleLiveTicketToday) return false;
      if (SingleLiveTicketYesterday != other.SingleLiveTicketYesterday) return false;
      if (SingleLiveTicketWeek != other.SingleLiveTicketWeek) return false;
      // Unknown fields count toward equality, so two messages with identical counters are unequal
      // if only one carries extra wire data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Zero counters are skipped, so an unset counter and one set to 0 hash alike, matching
      // Equals. An int's hash is its own value and the hashes are combined with XOR, so two equal
      // non-zero counters cancel. For example, RoomTicketToday = 5 and PeopleTicketToday = 5 give
      // 1 ^ 5 ^ 5 = 1, the same hash as an empty message.
      if (RoomTicketToday != 0) hash ^= RoomTicketToday.GetHashCode();
      if (PeopleTicketToday != 0) hash ^= PeopleTicketToday.GetHashCode();
      if (RoomTicketYesterday != 0) hash ^= RoomTicketYesterday.GetHashCode();
      if (PeopleTicketYesterday != 0) hash ^= PeopleTicketYesterday.GetHashCode();
      if (RoomTicketWeek != 0) hash ^= RoomTicketWeek.GetHashCode();
      if (PeopleTicketWeek != 0) hash ^= PeopleTicketWeek.GetHashCode();
      if (TicketTotal != 0) hash ^= TicketTotal.GetHashCode();
      if (PersonalPatternTicketToday != 0) hash ^= PersonalPatternTicketToday.GetHashCode();
      if (PersonalPatternTicketYesterday != 0) hash ^= PersonalPatternTicketYesterday.GetHashCode();
      if (PersonalPatternTicketWeek != 0) hash ^= PersonalPatternTicketWeek.GetHashCode();
      if (SingleLiveTicketToday != 0) hash ^= SingleLiveTicketToday.GetHashCode();
      if (SingleLiveTicketYesterday != 0) hash ^= SingleLiveTicketYesterday.GetHashCode();
      if (SingleLiveTicketWeek != 0) hash ^= SingleLiveTicketWeek.GetHashCode();
      // A null unknown-field set adds nothing, consistent with Equals treating two null sets as
      // equal.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Renders the message as JSON for logging and debugging. WriteTo does not use it.
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Tag 8 is (1 << 3) | 0, which is field 1 with the varint wire type. Each later field's tag
      // is 8 higher, so field n uses 8 × n, up to 104 for field 13.
      if (RoomTicketToday != 0) {
        output.WriteRawTag(8);
        // A non-negative value is written as a plain varint; 300, for example, takes two bytes. A
        // negative value is sign-extended and always takes ten bytes.
        output.WriteInt32(RoomTicketToday);
      }
      if (PeopleTicketToday != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(PeopleTicketToday);
      }
      if (RoomTicketYesterday != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RoomTicketYesterday);
      }
      if (PeopleTicketYesterday != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(PeopleTicketYesterday);
      }
      if (RoomTicketWeek != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(RoomTicketWeek);
      }
      if (PeopleTicketWeek != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(PeopleTicketWeek);
      }
      if (TicketTotal != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(TicketTotal);
      }
      if (PersonalPatternTicketToday != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(PersonalPatternTicketToday);
      }
      if (PersonalPatternTicketYesterday != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(PersonalPatternTicketYesterday);
      }
      if (PersonalPatternTicketWeek != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(PersonalPatternTicketWeek);
      }
      if (SingleLiveTicketToday != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(SingleLiveTicketToday);
      }
      if (SingleLiveTicketYesterday != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(SingleLiveTicketYesterday);
      }
      if (SingleLiveTicketWeek != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(SingleLiveTicketWeek);
      }
      // Unknown fields are written after all known ones, so their original position among the
      // known fields is not preserved.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Must stay in step with WriteTo: each field counted here has to be written there under the
      // same zero check. Otherwise buffer sizes or length prefixes taken from this result would
      // not match the bytes actually written.
      int size = 0;
      if (RoomTicketToday != 0) {
        // The 1 is the tag byte. Every tag here fits in one byte because the largest, 104, is
        // below 128. For example, RoomTicketToday = 300 costs 1 + 2 = 3 bytes, and RoomTicketToday
        // = -1 costs 1 + 10 = 11.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RoomTicketToday);
      }
      if (PeopleTicketToday != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PeopleTicketToday);
      }
      if (RoomTicketYesterday != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RoomTicketYesterday);
      }
      if (PeopleTicketYesterday != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PeopleTicketYesterday);
      }
      if (RoomTicketWeek != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RoomTicketWeek);
      }
      if (PeopleTicketWeek != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PeopleTicketWeek);
      }
      if (TicketTotal != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(TicketTotal);
      }
      if (PersonalPatternTicketToday != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PersonalPatternTicketToday);
      }
      if (PersonalPatternTicketYesterday != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PersonalPatternTicketYesterday);
      }
      if (PersonalPatternTicketWeek != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PersonalPatternTicketWeek);
      }
      if (SingleLiveTicketToday != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SingleLiveTicketToday);
      }
      if (SingleLiveTicketYesterday != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SingleLiveTicketYesterday);
      }
      if (SingleLiveTicketWeek != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SingleLiveTicketWeek);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ClanGainRes other) {
      // A null message merges as nothing.
      if (other == null) {
        return;
      }
      // Only non-zero counters overwrite this message's values. If the other message's
      // RoomTicketToday is 0, the existing value stays, so merging can never reset a counter to 0.
      if (other.RoomTicketToday != 0) {
        RoomTicketToday = other.RoomTicketToday;
      }
      if (other.PeopleTicketToday != 0) {
        PeopleTicketToday = other.PeopleTicketToday;
      }
      if (other.RoomTicketYesterday != 0) {
        RoomTicketYesterday = other.RoomTicketYesterday;
      }
      if (other.PeopleTicketYesterday != 0) {
        PeopleTicketYesterday = other.PeopleTicketYesterday;
      }
      if (other.RoomTicketWeek != 0) {
        RoomTicketWeek = other.RoomTicketWeek;
      }
      if (other.PeopleTicketWeek != 0) {
        PeopleTicketWeek = other.PeopleTicketWeek;
      }
      if (other.TicketTotal != 0) {
        TicketTotal = other.TicketTotal;
      }
      if (other.PersonalPatternTicketToday != 0) {
        PersonalPatternTicketToday = other.PersonalPatternTicketToday;
      }
      if (other.PersonalPatternTicketYesterday != 0) {
        PersonalPatternTicketYesterday = other.PersonalPatternTicketYesterday;
      }
      if (other.PersonalPatternTicketWeek != 0) {
        PersonalPatternTicketWeek = other.PersonalPatternTicketWeek;
      }
      if (other.SingleLiveTicketToday != 0) {
        SingleLiveTicketToday = other.SingleLiveTicketToday;
      }
      if (other.SingleLiveTicketYesterday != 0) {
        SingleLiveTicketYesterday = other.SingleLiveTicketYesterday;
      }
      if (other.SingleLiveTicketWeek != 0) {
        SingleLiveTicketWeek = other.SingleLiveTicketWeek;
      }
      // The two unknown-field sets are combined rather than one replacing the other.
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input. Each case simply assigns, so a
      // field that appears more than once keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed below, including a known field number sent with a different wire
          // type, is kept as an unknown field rather than dropped.
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // The case tags are the same 8 × n values that WriteTo emits, so each case restores the
          // property written under that tag.
          case 8: {
            RoomTicketToday = input.ReadInt32();
            break;
          }
          case 16: {
            PeopleTicketToday = input.ReadInt32();
            break;
          }
          case 24: {
            RoomTicketYesterday = input.ReadInt32();
            break;
          }
          case 32: {
            PeopleTicketYesterday = input.ReadInt32();
            break;
          }
          case 40: {
            RoomTicketWeek = input.ReadInt32();
            break;
          }
          case 48: {
            PeopleTicketWeek = input.ReadInt32();
            break;
          }
          case 56: {
            TicketTotal = input.ReadInt32();
            break;
          }
          case 64: {
            PersonalPatternTicketToday = input.ReadInt32();
            break;
          }
          case 72: {
            PersonalPatternTicketYesterday = input.ReadInt32();
            break;
          }
          case 80: {
            PersonalPatternTicketWeek = input.ReadInt32();
            break;
          }
          case 88: {
            SingleLiveTicketToday = input.ReadInt32();
            break;
          }
          case 96: {
            SingleLiveTicketYesterday = input.ReadInt32();
            break;
          }
          case 104: {
            // Field 13 is the last declared field. Each counter is handled separately in the copy
            // constructor, Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom methods,
            // so those places must change together.
            SingleLiveTicketWeek = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  #endregion
}
