/*
 * Defines a protobuf message that holds one repeated field of ClanGainDetailInfo entries, plus any
 * unknown fields read from the wire. The list belongs to the instance and is never replaced.
 * Callers fill it through List, Clone gives a copy its own list, MergeFrom(other) appends to it,
 * and the stream parser adds entries for each tag 10. WriteTo and CalculateSize walk the list with
 * the same codec, so the computed size matches the bytes written.
 */
namespace ClanPb {

  #region Messages
  public sealed class ClanGainDetailRes : Google.Protobuf.IMessage<ClanGainDetailRes>, Google.Protobuf.IMessage, global::System.IEquatable<ClanGainDetailRes>, Google.Protobuf.IDeepCloneable<ClanGainDetailRes> {
    private static readonly Google.Protobuf.MessageParser<ClanGainDetailRes> _parser = new Google.Protobuf.MessageParser<ClanGainDetailRes>(() => new ClanGainDetailRes());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<ClanGainDetailRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanGainDetailRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanGainDetailRes(ClanGainDetailRes other) : this() {
      // Gives the copy its own RepeatedField, so adding to or removing from one list does not
      // change the other.
      list_ = other.list_.Clone();
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanGainDetailRes Clone() {
      return new ClanGainDetailRes(this);
    }

    /// <summary>Field number for the "List" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, which is field number 1 with the length-delimited wire type.
    /// Each entry is parsed with ClanGainDetailInfo.Parser.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<global::ClanPb.ClanGainDetailInfo> _repeated_list_codec
        = Google.Protobuf.FieldCodec.ForMessage(10, global::ClanPb.ClanGainDetailInfo.Parser);
    /// <summary>
    /// The field is readonly, so List always returns this same instance. An empty list writes
    /// nothing and adds no bytes to the size.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<global::ClanPb.ClanGainDetailInfo> list_ = new Google.Protobuf.Collections.RepeatedField<global::ClanPb.ClanGainDetailInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Google.Protobuf.Collections.RepeatedField<global::ClanPb.ClanGainDetailInfo> List {
      get { return list_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ClanGainDetailRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ClanGainDetailRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares entries pairwise in order, so the same items in a different order
      // make the messages unequal.
      if(!list_.Equals(other.list_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash depends on its entries and their order, and it is mixed in even when the
      // list is empty.
      hash ^= list_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Writes each entry as tag 10, then its length, then its bytes, in list order.
      list_.WriteTo(output, _repeated_list_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += list_.CalculateSize(_repeated_list_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ClanGainDetailRes other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries instead of replacing the list. Merging the same
      // message twice leaves each of its entries in the list twice.
      list_.Add(other.list_);
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each occurrence of tag 10 appends. Entries for field 1 that are spread across the
          // stream all end up in the list, in the order they arrive.
          case 10: {
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
        }
      }
    }

  }
  #endregion
}
