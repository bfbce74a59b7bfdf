/*
 * Defines two protobuf messages: a per-day live record of three 64-bit counters, and a request
 * that carries one trend-period enum. Both classes follow the same cycle. Bytes enter through
 * MergeFrom(CodedInputStream), or through the static Parser, and the values land in private
 * backing fields behind plain properties. WriteTo emits those fields in field-number order, and
 * CalculateSize predicts the byte count that WriteTo will produce. Writing, hashing and
 * message-to-message merging all skip a field at its zero default, so an unset field cannot be
 * told apart from one set to zero. Tags that neither class recognises are kept in _unknownFields
 * and written back out after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  #region Messages

  /// <summary>
  ///单场统计数据
  /// </summary>
  public sealed class SingleLiveData : pb::IMessage<SingleLiveData> {
    /// <summary>
    /// Every caller shares this one parser, but its factory gives each parse a new all-zero
    /// instance to fill, so parsed messages do not start from leftover values.
    /// </summary>
    private static readonly pb::MessageParser<SingleLiveData> _parser = new pb::MessageParser<SingleLiveData>(() => new SingleLiveData());
    /// <summary>
    /// Holds wire fields whose tags match none of the known cases and stays null until the first
    /// one arrives. Clone, Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads
    /// all carry it along, so these fields survive a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleLiveData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message by its position, 41, in the reflection descriptor's message list, so
      // the index has to match the order in which that descriptor declares its messages.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[41]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SingleLiveData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SingleLiveData(SingleLiveData other) : this() {
      // The three counters are longs, so plain assignment copies them completely. Only the
      // unknown-field set needs its own clone, so the copy can later be merged into without
      // changing the source.
      dayTime_ = other.dayTime_;
      liveTime_ = other.liveTime_;
      liveTicket_ = other.liveTicket_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SingleLiveData Clone() {
      return new SingleLiveData(this);
    }

    /// <summary>Field number for the "dayTime" field.</summary>
    public const int DayTimeFieldNumber = 1;
    /// <summary>
    /// Zero doubles as "absent" here: WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom(SingleLiveData) all skip a zero value, and the same rule applies to liveTime_ and
    /// liveTicket_.
    /// </summary>
    private long dayTime_;
    /// <summary>
    ///开播日期
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DayTime {
      get { return dayTime_; }
      set {
        dayTime_ = value;
      }
    }

    /// <summary>Field number for the "live_time" field.</summary>
    public const int LiveTimeFieldNumber = 2;
    private long liveTime_;
    /// <summary>
    ///开播时长 (单位：秒)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LiveTime {
      get { return liveTime_; }
      set {
        liveTime_ = value;
      }
    }

    /// <summary>Field number for the "live_ticket" field.</summary>
    public const int LiveTicketFieldNumber = 3;
    private long liveTicket_;
    /// <summary>
    ///开播能量值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LiveTicket {
      get { return liveTicket_; }
      set {
        liveTicket_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns an argument of any other type into null, and the typed overload then
      // returns false for it.
      return Equals(other as SingleLiveData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SingleLiveData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DayTime != other.DayTime) return false;
      if (LiveTime != other.LiveTime) return false;
      if (LiveTicket != other.LiveTicket) return false;
      // The static object.Equals returns true when both sets are null, so two messages that never
      // saw an unknown tag are compared on their counters alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-zero counter. XOR cancels equal inputs, so DayTime 5 with
      // LiveTime 5 hashes the same as both being zero. That only adds a collision, because Equals
      // still compares every field.
      int hash = 1;
      if (DayTime != 0L) hash ^= DayTime.GetHashCode();
      if (LiveTime != 0L) hash ^= LiveTime.GetHashCode();
      if (LiveTicket != 0L) hash ^= LiveTicket.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the message's JSON rendering for logs and debugging; this text is not the wire
      // format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits with wire type 0 (varint): 1<<3=8,
      // 2<<3=16 and 3<<3=24. These are the same numbers that MergeFrom(CodedInputStream) switches
      // on.
      if (DayTime != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(DayTime);
      }
      if (LiveTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(LiveTime);
      }
      if (LiveTicket != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(LiveTicket);
      }
      // Unknown fields go out after every known field, whatever order they arrived in.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must stay in step with WriteTo: each present counter costs one tag byte plus its varint
      // length. For example, DayTime 300 needs two varint bytes, for 3 in total. A negative long
      // always takes ten varint bytes, for 11.
      int size = 0;
      if (DayTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DayTime);
      }
      if (LiveTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LiveTime);
      }
      if (LiveTicket != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LiveTicket);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SingleLiveData other) {
      // A null source does nothing instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-zero counters overwrite, so merging can never reset a counter to zero. Merging
      // {LiveTime 0, LiveTicket 7} into {LiveTime 60} gives LiveTime 60 and LiveTicket 7.
      if (other.DayTime != 0L) {
        DayTime = other.DayTime;
      }
      if (other.LiveTime != 0L) {
        LiveTime = other.LiveTime;
      }
      if (other.LiveTicket != 0L) {
        LiveTicket = other.LiveTicket;
      }
      // The source's unknown fields are added to this message's set instead of replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which stops the loop. A field that appears
      // twice is simply overwritten, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag that matches no case is stored here instead of being dropped. That includes
            // a known field number sent with a different wire type, since its tag then differs
            // from 8, 16 or 24.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            DayTime = input.ReadInt64();
            break;
          }
          case 16: {
            LiveTime = input.ReadInt64();
            break;
          }
          case 24: {
            LiveTicket = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///获取直播数据趋势：加载页面后第一行默认展示最近1个月的数据
  /// </summary>
  public sealed class SingleLiveDataTrendReq : pb::IMessage<SingleLiveDataTrendReq> {
    /// <summary>
    /// Works like the parser above: each parse starts from a new request whose TrendTime is
    /// SldttZero.
    /// </summary>
    private static readonly pb::MessageParser<SingleLiveDataTrendReq> _parser = new pb::MessageParser<SingleLiveDataTrendReq>(() => new SingleLiveDataTrendReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleLiveDataTrendReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes position 42 in the same descriptor's message list, directly after SingleLiveData's
      // 41.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[42]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SingleLiveDataTrendReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SingleLiveDataTrendReq(SingleLiveDataTrendReq other) : this() {
      // The enum is a value type, so assignment makes a full copy.
      trendTime_ = other.trendTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SingleLiveDataTrendReq Clone() {
      return new SingleLiveDataTrendReq(this);
    }

    /// <summary>Field number for the "trendTime" field.</summary>
    public const int TrendTimeFieldNumber = 1;
    /// <summary>
    /// SldttZero is the initial value and is treated as the default throughout: it is never written,
    /// never hashed, and never merged over another value.
    /// </summary>
    private global::Pb.SingLiveDataTrendTime trendTime_ = global::Pb.SingLiveDataTrendTime.SldttZero;
    /// <summary>
    ///单场统计数据的趋势时间，默认 <1个月内SINGLE_LIVE_TREND_TIME_DAY
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SingLiveDataTrendTime TrendTime {
      get { return trendTime_; }
      set {
        trendTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SingleLiveDataTrendReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SingleLiveDataTrendReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enums compare by their numeric value, so two requests for the same period are equal unless
      // their unknown fields differ.
      if (TrendTime != other.TrendTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The default period contributes nothing, so a fresh request and one explicitly set to SldttZero
      // hash alike.
      if (TrendTime != global::Pb.SingLiveDataTrendTime.SldttZero) hash ^= TrendTime.GetHashCode();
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
      // The enum goes out as its number with tag 8 (1<<3|0). SldttZero is omitted, so a request for the
      // default period with no unknown fields serializes to zero bytes.
      if (TrendTime != global::Pb.SingLiveDataTrendTime.SldttZero) {
        output.WriteRawTag(8);
        output.WriteEnum((int) TrendTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TrendTime != global::Pb.SingLiveDataTrendTime.SldttZero) {
        // Must agree with WriteTo's test. The tag is one byte, and ComputeEnumSize gives the
        // varint length of the enum's int value. A value below 128 therefore totals 2 bytes, and a
        // negative value takes ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TrendTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SingleLiveDataTrendReq other) {
      // A null source does nothing.
      if (other == null) {
        return;
      }
      // A source holding SldttZero cannot replace a different period already set on the target.
      if (other.TrendTime != global::Pb.SingLiveDataTrendTime.SldttZero) {
        TrendTime = other.TrendTime;
      }
      // Unknown fields from the source are appended to this request's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Stops when ReadTag returns 0 at the end of the input. A repeated tag 8 overwrites the
      // earlier value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast keeps whatever int the sender wrote, even one that names no member of
            // SingLiveDataTrendTime, and WriteTo sends that same number back.
            TrendTime = (global::Pb.SingLiveDataTrendTime) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}
