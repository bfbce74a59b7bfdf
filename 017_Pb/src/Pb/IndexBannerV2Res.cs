/*
 * A protobuf message with one repeated field of IndexBannerV2 entries under field number 1. It
 * also keeps any unknown fields so they survive a round trip. MergeFrom(CodedInputStream) appends
 * entries on tag 10 and puts every other tag in the unknown set. WriteTo and CalculateSize walk
 * the same two parts, so the computed size matches the written bytes. Equality, hashing, merging
 * and cloning all cover both the list and the unknown fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
public sealed class IndexBannerV2Res : pb::IMessage<IndexBannerV2Res> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<IndexBannerV2Res> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this type by its position, 12, among the message types of the reflection
    // descriptor.
    get { return global::Pb.PcindexExtReflection.Descriptor.MessageTypes[12]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  public const int ListFieldNumber = 1;
  private readonly pbc::RepeatedField<global::Pb.IndexBannerV2> list_ = new pbc::RepeatedField<global::Pb.IndexBannerV2>();
  /// <summary>Field list</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.IndexBannerV2> List {
    get { return list_; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as IndexBannerV2Res);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(IndexBannerV2Res other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField compares elements in order, so the same banners in a different order make two
    // messages unequal.
    if(!list_.Equals(other.list_)) return false;
    // object.Equals treats two null unknown-field sets as equal, so messages that never saw
    // unknown tags still compare equal.
    return object.Equals(_unknownFields, other._unknownFields);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= list_.GetHashCode();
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
    // Unknown fields are written after the list, so re-serialized output puts them last wherever
    // they appeared in the input.
    list_.WriteTo(output, _repeated_list_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += list_.CalculateSize(_repeated_list_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(IndexBannerV2Res other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces: merging a response with 2 banners into one with 3 leaves 5.
    list_.Add(other.list_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Tag 10 is field 1 with the length-delimited wire type: (1 << 3) | 2 = 10.
        case 10: {
          list_.AddEntriesFrom(input, _repeated_list_codec);
          break;
        }
      }
    }
  }
  private static readonly pb::MessageParser<IndexBannerV2Res> _parser = new pb::MessageParser<IndexBannerV2Res>(() => new IndexBannerV2Res());
  /// <summary>
  /// The codec writes each element under tag 10 as its own length-delimited record, matching what
  /// the parser reads.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.IndexBannerV2> _repeated_list_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.IndexBannerV2.Parser);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IndexBannerV2Res() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IndexBannerV2Res(IndexBannerV2Res other) : this() {
    // Cloning a repeated field of messages deep-copies each element, so edits to the copy do not
    // reach the source.
    list_ = other.list_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IndexBannerV2Res Clone() {
    return new IndexBannerV2Res(this);
  }
}
}
