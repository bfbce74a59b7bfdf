/*
 * Wraps a repeated list of DecorationActivityCenterItem messages in field 1 and converts it to and
 * from protobuf bytes. Each item is encoded by the static codec as a length-delimited nested
 * message. Reading and writing the items is therefore delegated to RepeatedField with that codec,
 * and to the item type's own parser. The list reference cannot be replaced, but its contents can
 * change: callers add or remove items through Activities. Unrecognised fields are kept in
 * _unknownFields and written after the list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ListDecorationActivityCenterRes : pb::IMessage<ListDecorationActivityCenterRes> {
  private static readonly pb::MessageParser<ListDecorationActivityCenterRes> _parser = new pb::MessageParser<ListDecorationActivityCenterRes>(() => new ListDecorationActivityCenterRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ListDecorationActivityCenterRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.StoreExtReflection.Descriptor.MessageTypes[92]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ListDecorationActivityCenterRes() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ListDecorationActivityCenterRes(ListDecorationActivityCenterRes other) : this() {
    // RepeatedField.Clone deep-clones message elements, so the copy's items are separate objects
    // from the source's items.
    activities_ = other.activities_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ListDecorationActivityCenterRes Clone() {
    return new ListDecorationActivityCenterRes(this);
  }

  /// <summary>Field number for the "activities" field.</summary>
  public const int ActivitiesFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with the length-delimited wire type (1 &lt;&lt; 3 | 2). The same codec pairs
  /// that tag with the item parser for both reading and writing.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.DecorationActivityCenterItem> _repeated_activities_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.DecorationActivityCenterItem.Parser);
  /// <summary>
  /// Created with the instance and readonly, so Activities is never null. An empty list means no
  /// items and writes no bytes.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.DecorationActivityCenterItem> activities_ = new pbc::RepeatedField<global::Pb.DecorationActivityCenterItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.DecorationActivityCenterItem> Activities {
    get { return activities_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ListDecorationActivityCenterRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ListDecorationActivityCenterRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the items element by element in order. The same items in a different order are
    // unequal.
    if(!activities_.Equals(other.activities_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= activities_.GetHashCode();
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
    // Writes one tag-10 record per item, each prefixed with its byte length. An empty list writes
    // nothing.
    activities_.WriteTo(output, _repeated_activities_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // For each item, the size is one tag byte, plus the varint of the item's length, plus the
    // item's bytes. For example, two items of 4 bytes each give 2 × (1 + 1 + 4) = 12.
    size += activities_.CalculateSize(_repeated_activities_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ListDecorationActivityCenterRes other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces. Merging a message with 2 items into one with 3 items gives 5
    // items: the existing 3 first, then the 2 new ones.
    activities_.Add(other.activities_);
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
        case 10: {
          // Adds to the existing list and does not reset it. Items spread over several tag-10
          // records in the input therefore all end up in one list, in arrival order.
          activities_.AddEntriesFrom(input, _repeated_activities_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
