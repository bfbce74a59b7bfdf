/*
 * Carries one int64 and two int32 values as a protobuf message and serialises them to the protobuf
 * wire format, skipping any that are zero. The static Parser reads them back by creating an empty
 * instance and running MergeFrom(CodedInputStream). Unrecognised input fields are kept in
 * _unknownFields, count toward Equals and GetHashCode, and are written back after the known
 * fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using System.Diagnostics;

namespace Pb {
  public sealed class ListIntimateCalendarReq : pb::IMessage<ListIntimateCalendarReq> {
    private static readonly pb::MessageParser<ListIntimateCalendarReq> _parser = new pb::MessageParser<ListIntimateCalendarReq>(() => new ListIntimateCalendarReq());
    private pb::UnknownFieldSet _unknownFields;
    [DebuggerNonUserCode]
    public static pb::MessageParser<ListIntimateCalendarReq> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 41 into the ActgameExt descriptor's message types. It must match this message's
      // position there for reflection and diagnostic formatting to use the right schema.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[41]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Field 1 with varint wire type gives tag 1 × 8 + 0 = 8. Year and Month follow as tags 16 and
    /// 24; the same values appear in WriteTo and MergeFrom and must stay in step.
    /// </summary>
    public const int FriendIdFieldNumber = 1;
    private long friendId_;

    public const int YearFieldNumber = 2;
    private int year_;

    public const int MonthFieldNumber = 3;
    private int month_;

    [DebuggerNonUserCode]
    public ListIntimateCalendarReq() {
    }

    [DebuggerNonUserCode]
    public ListIntimateCalendarReq(ListIntimateCalendarReq other) : this() {
      friendId_ = other.friendId_;
      year_ = other.year_;
      month_ = other.month_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public ListIntimateCalendarReq Clone() {
      return new ListIntimateCalendarReq(this);
    }

    [DebuggerNonUserCode]
    public long FriendId {
      get { return friendId_; }
      set {
        friendId_ = value;
      }
    }

    [DebuggerNonUserCode]
    public int Year {
      get { return year_; }
      set {
        year_ = value;
      }
    }

    [DebuggerNonUserCode]
    public int Month {
      get { return month_; }
      set {
        month_ = value;
      }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ListIntimateCalendarReq);
    }

    [DebuggerNonUserCode]
    public bool Equals(ListIntimateCalendarReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FriendId != other.FriendId) return false;
      if (Year != other.Year) return false;
      if (Month != other.Month) return false;
      // Unknown fields take part in equality after the three known values match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Zero values are skipped so the hash agrees with the encoding, where an unset field and a
      // zero field look the same.
      if (FriendId != 0L) hash ^= FriendId.GetHashCode();
      if (Year != 0) hash ^= Year.GetHashCode();
      if (Month != 0) hash ^= Month.GetHashCode();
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
      // Zero is never written. A receiver reading this message therefore cannot tell a FriendId,
      // Year or Month of 0 from one that was never set.
      if (FriendId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(FriendId);
      }
      if (Year != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Year);
      }
      if (Month != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Month);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (FriendId != 0L) {
        // FriendId is an int64 varint, which takes between 1 and 10 bytes. For example, FriendId =
        // 300 costs 1 tag byte + 2 value bytes = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FriendId);
      }
      if (Year != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Year);
      }
      if (Month != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Month);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(ListIntimateCalendarReq other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero values are copied, so merging keeps existing values wherever the source
      // holds zero.
      if (other.FriendId != 0L) {
        FriendId = other.FriendId;
      }
      if (other.Year != 0) {
        Year = other.Year;
      }
      if (other.Month != 0) {
        Month = other.Month;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop reads tag after tag until ReadTag returns 0 at end of input. A repeated field
      // number overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags other than 8, 16 and 24 are kept as unknown fields so they survive a parse and
            // re-serialise round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            FriendId = input.ReadInt64();
            break;
          }
          case 16: {
            Year = input.ReadInt32();
            break;
          }
          case 24: {
            Month = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}
