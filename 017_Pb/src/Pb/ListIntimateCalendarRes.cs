/*
 * Wraps a list of IntimateCalendarDay messages in a protobuf message with a single repeated field.
 * Each element is written as a length-delimited entry under tag 10 by a shared codec, which also
 * reads entries back through IntimateCalendarDay.Parser. Merging appends elements rather than
 * replacing them, and unrecognised input fields are kept and written back.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace Pb {
  public sealed class ListIntimateCalendarRes : pb::IMessage<ListIntimateCalendarRes> {
    private static readonly pb::MessageParser<ListIntimateCalendarRes> _parser = new pb::MessageParser<ListIntimateCalendarRes>(() => new ListIntimateCalendarRes());
    private pb::UnknownFieldSet _unknownFields;
    [DebuggerNonUserCode]
    public static pb::MessageParser<ListIntimateCalendarRes> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[42]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int DaysFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 × 8 + wire type 2 (length-delimited). The same codec drives writing,
    /// sizing and reading, so all three agree on the tag and element format.
    /// </summary>
    private static readonly pb::FieldCodec<Pb.IntimateCalendarDay> _repeated_days_codec
        = pb::FieldCodec.ForMessage(10, Pb.IntimateCalendarDay.Parser);
    /// <summary>
    /// The list reference is readonly, and Days has no setter, so callers change the contents in
    /// place. The copy constructor can still reassign the field because it runs inside a
    /// constructor.
    /// </summary>
    private readonly pbc::RepeatedField<Pb.IntimateCalendarDay> days_ = new pbc::RepeatedField<Pb.IntimateCalendarDay>();

    [DebuggerNonUserCode]
    public ListIntimateCalendarRes() {
    }

    [DebuggerNonUserCode]
    public ListIntimateCalendarRes(ListIntimateCalendarRes other) : this() {
      // RepeatedField.Clone deep-clones message elements, so the copy shares no
      // IntimateCalendarDay instances with the source.
      days_ = other.days_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public ListIntimateCalendarRes Clone() {
      return new ListIntimateCalendarRes(this);
    }

    [DebuggerNonUserCode]
    public pbc::RepeatedField<Pb.IntimateCalendarDay> Days {
      get { return days_; }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ListIntimateCalendarRes);
    }

    [DebuggerNonUserCode]
    public bool Equals(ListIntimateCalendarRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare element by element in order, using each element's Equals.
      if(!days_.Equals(other.days_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, even when it is empty.
      hash ^= days_.GetHashCode();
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
      // Each element is written as tag 10, its length, then its bytes. An empty list writes
      // nothing.
      days_.WriteTo(output, _repeated_days_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += days_.CalculateSize(_repeated_days_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(ListIntimateCalendarRes other) {
      if (other == null) {
        return;
      }
      // Appends the source's elements after the existing ones, so merging the same message twice
      // duplicates every entry.
      days_.Add(other.days_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 occurrence parses one IntimateCalendarDay and adds it, so entries keep
            // the order they arrived in.
            days_.AddEntriesFrom(input, _repeated_days_codec);
            break;
          }
        }
      }
    }

  }
}
