/*
 * Holds a list of NobilityLog entries plus an int NextIndex, and converts them to and from the
 * protobuf wire format. Writing goes through CalculateSize and WriteTo, which must agree byte for
 * byte. Reading goes through Parser and MergeFrom(CodedInputStream), which routes each tag to its
 * field and keeps any tag it does not recognize in _unknownFields, so WriteTo can emit it again.
 * The copy constructor, Equals, GetHashCode and both MergeFrom overloads all cover the same state,
 * so a new field has to be added to each of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb
{
  public sealed class BuyNobilityLogRes : pb::IMessage<BuyNobilityLogRes> {
    private static readonly pb::MessageParser<BuyNobilityLogRes> _parser = new pb::MessageParser<BuyNobilityLogRes>(() => new BuyNobilityLogRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BuyNobilityLogRes> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message from the shared reflection descriptor by its position, 36, in that
      // descriptor's message list; the index must match where the message actually sits there.
      get { return global::Pb.NobilityExtReflection.Descriptor.MessageTypes[36]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuyNobilityLogRes() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuyNobilityLogRes(BuyNobilityLogRes other) : this() {
      // Cloning the list gives the copy its own RepeatedField, so adding to or removing from one
      // message's List does not change the other's.
      list_ = other.list_.Clone();
      nextIndex_ = other.nextIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuyNobilityLogRes Clone() {
      return new BuyNobilityLogRes(this);
    }

    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, length-delimited: (1 &lt;&lt; 3) | 2. Each list entry is
    /// written as its own tagged, length-prefixed NobilityLog and read back with
    /// NobilityLog.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.NobilityLog> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.NobilityLog.Parser);
    /// <summary>
    /// Readonly and never null, and List has no setter, so callers add and remove entries in place
    /// on this one instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.NobilityLog> list_ = new pbc::RepeatedField<global::Pb.NobilityLog>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.NobilityLog> List {
      get { return list_; }
    }

    /// <summary>Field number for the "nextIndex" field.</summary>
    public const int NextIndexFieldNumber = 2;
    private int nextIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int NextIndex {
      get { return nextIndex_; }
      set {
        nextIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BuyNobilityLogRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BuyNobilityLogRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared element by element in order, so the same entries in a different
      // order make the messages unequal.
      if(!list_.Equals(other.list_)) return false;
      if (NextIndex != other.NextIndex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= list_.GetHashCode();
      // Zero is skipped, just as WriteTo leaves a zero NextIndex off the wire, so a zero value and
      // an unset one hash alike.
      if (NextIndex != 0) hash ^= NextIndex.GetHashCode();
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
      list_.WriteTo(output, _repeated_list_codec);
      // The default 0 is not written, and a reader gets 0 back either way. Tag 16 is field 2 as a
      // varint: (2 << 3) | 0.
      if (NextIndex != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(NextIndex);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += list_.CalculateSize(_repeated_list_codec);
      if (NextIndex != 0) {
        // This counts one byte for the tag plus the varint. For example, NextIndex 300 takes 2
        // varint bytes, so 3 in all, while any negative value takes 10 varint bytes plus the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BuyNobilityLogRes other) {
      if (other == null) {
        return;
      }
      // Entries from other are appended after the current ones, not swapped in. NextIndex is taken
      // only when other's is nonzero, so merging a message whose NextIndex is 0 into one holding 5
      // keeps 5.
      list_.Add(other.list_);
      if (other.NextIndex != 0) {
        NextIndex = other.NextIndex;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Tags are handled in the
      // order they arrive, so each further field-1 entry is added to the list and a second field-2
      // value replaces the first.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields this type does not know are kept here and written again by WriteTo, so a
            // parse-then-write round trip keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
          case 16: {
            NextIndex = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
