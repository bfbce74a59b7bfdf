/*
 * Defines OrderDispatchTimeLine, a protobuf message holding a 64-bit Time and a 32-bit
 * DispatchNum, with the Google.Protobuf IMessage members to copy, compare, hash, size, write and
 * parse it. Zero in either field counts as unset: it is not written or hashed, and
 * MergeFrom(other) never copies it over. Unrecognised wire fields are kept in _unknownFields
 * through parse, merge, clone and write.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region  Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class OrderDispatchTimeLine : pb::IMessage<OrderDispatchTimeLine> {
    private static readonly pb::MessageParser<OrderDispatchTimeLine> _parser = new pb::MessageParser<OrderDispatchTimeLine>(() => new OrderDispatchTimeLine());
    /// <summary>
    /// Null until an unrecognised field is read or merged in. Every use goes through a null check
    /// or an UnknownFieldSet helper that accepts null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<OrderDispatchTimeLine> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor found by position in the CommonExtReflection message list. The index has to
      // line up with this message's definition there.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[192]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OrderDispatchTimeLine() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OrderDispatchTimeLine(OrderDispatchTimeLine other) : this() {
      time_ = other.time_;
      dispatchNum_ = other.dispatchNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OrderDispatchTimeLine Clone() {
      return new OrderDispatchTimeLine(this);
    }

    /// <summary>
    /// The wire tags are 1&lt;&lt;3|0 = 8 for Time and 2&lt;&lt;3|0 = 16 for DispatchNum, both
    /// varints.
    /// </summary>
    public const int TimeFieldNumber = 1;
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    public const int DispatchNumFieldNumber = 2;
    private int dispatchNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int DispatchNum {
      get { return dispatchNum_; }
      set {
        dispatchNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as OrderDispatchTimeLine);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(OrderDispatchTimeLine other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Time != other.Time) return false;
      if (DispatchNum != other.DispatchNum) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // XORs non-default field hashes into 1, so a message with both fields at zero and no unknown
      // fields hashes to 1.
      int hash = 1;
      if (Time != 0L) hash ^= Time.GetHashCode();
      if (DispatchNum != 0) hash ^= DispatchNum.GetHashCode();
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
      if (Time != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Time);
      }
      if (DispatchNum != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(DispatchNum);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Has to agree with WriteTo. For example, Time = 1 and DispatchNum = 3 give (1 + 1) + (1 +
      // 1) = 4 bytes, while a negative DispatchNum costs 1 + 10 because int32 values are
      // sign-extended.
      int size = 0;
      if (Time != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (DispatchNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DispatchNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(OrderDispatchTimeLine other) {
      if (other == null) {
        return;
      }
      if (other.Time != 0L) {
        Time = other.Time;
      }
      if (other.DispatchNum != 0) {
        DispatchNum = other.DispatchNum;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Time = input.ReadInt64();
            break;
          }
          case 16: {
            DispatchNum = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
