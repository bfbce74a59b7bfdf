/*
 * Carries a request made of four longs (player, friend, year and month) and converts it to and
 * from the protobuf wire format. Parser and MergeFrom(CodedInputStream) read it tag by tag,
 * keeping unrecognised fields in _unknownFields, and CalculateSize and WriteTo write it back,
 * leaving out any value that is 0. Since zero is never written, a Year left at 0 and a Year never
 * set reach the reader the same way. Equals, GetHashCode and Clone cover the four longs and the
 * unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>亲密关系2.0纪念日—纪念日记忆</summary>
  public sealed partial class IntimateMonthlyThingMemoryReq : pb::IMessage<IntimateMonthlyThingMemoryReq> {
    /// <summary>
    /// Shared parser whose factory gives an empty request for parsing to fill.
    /// </summary>
    private static readonly pb::MessageParser<IntimateMonthlyThingMemoryReq> _parser = new pb::MessageParser<IntimateMonthlyThingMemoryReq>(() => new IntimateMonthlyThingMemoryReq());
    /// <summary>
    /// Unrecognised fields, null until one is read; kept so WriteTo can send them on unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IntimateMonthlyThingMemoryReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Taken by position from the FriendExtReflection message list, so the index has to follow
      // that list's order.
      get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[177]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateMonthlyThingMemoryReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateMonthlyThingMemoryReq(IntimateMonthlyThingMemoryReq other) : this() {
      // All four fields are longs and copy by value; only the unknown-field set needs cloning for
      // the copy to be independent.
      playerId_ = other.playerId_;
      friendId_ = other.friendId_;
      year_ = other.year_;
      month_ = other.month_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateMonthlyThingMemoryReq Clone() {
      return new IntimateMonthlyThingMemoryReq(this);
    }

    /// <summary>玩家ID</summary>
    public const int PlayerIdFieldNumber = 1;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>朋友ID</summary>
    public const int FriendIdFieldNumber = 2;
    private long friendId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FriendId {
      get { return friendId_; }
      set {
        friendId_ = value;
      }
    }

    /// <summary>年份（没有不填，默认一月）</summary>
    public const int YearFieldNumber = 3;
    private long year_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Year {
      get { return year_; }
      set {
        year_ = value;
      }
    }

    /// <summary>月份</summary>
    public const int MonthFieldNumber = 4;
    private long month_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Month {
      get { return month_; }
      set {
        month_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as IntimateMonthlyThingMemoryReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IntimateMonthlyThingMemoryReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the four longs in field order, then the unknown fields; static Equals counts two
      // null sets as equal.
      if (PlayerId != other.PlayerId) return false;
      if (FriendId != other.FriendId) return false;
      if (Year != other.Year) return false;
      if (Month != other.Month) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of the non-zero fields over a start of 1, so a request with every field 0 and no
      // unknown fields hashes to exactly 1.
      int hash = 1;
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (FriendId != 0L) hash ^= FriendId.GetHashCode();
      if (Year != 0L) hash ^= Year.GetHashCode();
      if (Month != 0L) hash ^= Month.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags 8, 16, 24 and 32 are field numbers 1 to 4 times 8 with wire type 0, so each long goes
      // out as a varint after its tag.
      if (PlayerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PlayerId);
      }
      if (FriendId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(FriendId);
      }
      if (Year != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Year);
      }
      if (Month != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Month);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // One tag byte plus the varint length: PlayerId = 300 needs 2 varint bytes, giving 3 in
      // total, and any negative long needs 10; the sum must agree with what WriteTo writes.
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (FriendId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FriendId);
      }
      if (Year != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Year);
      }
      if (Month != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Month);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IntimateMonthlyThingMemoryReq other) {
      // A null source does nothing.
      if (other == null) {
        return;
      }
      // Zero in the source means unset, so it never overwrites a value already held here.
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.FriendId != 0L) {
        FriendId = other.FriendId;
      }
      if (other.Year != 0L) {
        Year = other.Year;
      }
      if (other.Month != 0L) {
        Month = other.Month;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag gives 0 at end of input; fields may come in any order, and a tag seen
      // twice simply overwrites the earlier long.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not matched below are kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 16: {
            FriendId = input.ReadInt64();
            break;
          }
          case 24: {
            Year = input.ReadInt64();
            break;
          }
          case 32: {
            Month = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
