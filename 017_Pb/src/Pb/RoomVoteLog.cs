/*
 * Holds one room vote record (a timestamp, a name, a count and a list of VoteLog entries) and
 * converts it to and from the protobuf wire format. Parsing runs through
 * MergeFrom(CodedInputStream), which switches on each tag and stores unrecognised tags in
 * _unknownFields so that WriteTo emits them again. WriteTo and CalculateSize visit the fields in
 * the same order and apply the same skip-on-default tests, so the computed size matches the bytes
 * written. Each Logs entry is read and written through one shared VoteLog codec.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  public sealed class RoomVoteLog : pb::IMessage<RoomVoteLog> {
    /// <summary>
    /// The parser's factory creates an empty instance, and parsing then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RoomVoteLog> _parser = new pb::MessageParser<RoomVoteLog>(() => new RoomVoteLog());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every member that uses it checks
    /// for null or passes it to UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RoomVoteLog> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[168]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomVoteLog() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomVoteLog(RoomVoteLog other) : this() {
      // Scalars and immutable strings are copied directly, but logs_ is cloned, so adding to or
      // removing from one message's list does not change the other's.
      time_ = other.time_;
      name_ = other.name_;
      count_ = other.count_;
      logs_ = other.logs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomVoteLog Clone() {
      return new RoomVoteLog(this);
    }

    /// <summary>Field number for the "Time" field.</summary>
    public const int TimeFieldNumber = 1;
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // Null is rejected with an exception; the empty string is the default and means the field
        // is not written.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Count" field.</summary>
    public const int CountFieldNumber = 3;
    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    /// <summary>Field number for the "Logs" field.</summary>
    public const int LogsFieldNumber = 4;
    /// <summary>
    /// 34 is the wire tag for field 4 with wire type 2 (length-delimited): (4 &lt;&lt; 3) | 2 = 34.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.VoteLog> _repeated_logs_codec
        = pb::FieldCodec.ForMessage(34, global::Pb.VoteLog.Parser);
    /// <summary>
    /// Readonly with no setter; callers change the contents of the list, never replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.VoteLog> logs_ = new pbc::RepeatedField<global::Pb.VoteLog>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.VoteLog> Logs {
      get { return logs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RoomVoteLog);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RoomVoteLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Time != other.Time) return false;
      if (Name != other.Name) return false;
      if (Count != other.Count) return false;
      // The repeated fields compare element by element in order, so the same entries in a
      // different order are unequal.
      if(!logs_.Equals(other.logs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are left out of the hash, which matches Equals treating a default field the
      // same as an unset one.
      if (Time != 0L) hash ^= Time.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Count != 0) hash ^= Count.GetHashCode();
      hash ^= logs_.GetHashCode();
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
      // Zero is the default and is not written; tag 8 is field 1 with varint wire type, (1 << 3) |
      // 0.
      if (Time != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Time);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Count != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Count);
      }
      logs_.WriteTo(output, _repeated_logs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Time != 0L) {
        // Each field adds one byte for its tag, because tags below 128 fit in a single varint
        // byte, plus the encoded value.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      size += logs_.CalculateSize(_repeated_logs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RoomVoteLog other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a zero in other cannot clear a value here: with Time
      // 5 here and 0 in other, Time stays 5.
      if (other.Time != 0L) {
        Time = other.Time;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Count != 0) {
        Count = other.Count;
      }
      // Entries are appended, not replaced: merging 3 logs into 2 leaves 5.
      logs_.Add(other.logs_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Time = input.ReadInt64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            Count = input.ReadInt32();
            break;
          }
          case 34: {
            // Appends, so entries from repeated occurrences of tag 34 accumulate in read order.
            logs_.AddEntriesFrom(input, _repeated_logs_codec);
            break;
          }
        }
      }
    }

  }

  #endregion
}
