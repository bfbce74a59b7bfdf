/*
 * Holds a protobuf message whose only known field is a repeated list of per-user network quality
 * entries (field 1), and lets it be serialized, parsed, cloned, compared and merged. Parsing reads
 * tags in a loop. Tag 10 appends entries through the shared message codec, and any other tag is
 * kept in _unknownFields so that WriteTo can write it back after the list. CalculateSize and
 * WriteTo use the same codec, so the size it reports matches the bytes written. Both merge paths
 * append to the list rather than replace it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AudioSdk {

  /// <summary>
  ///网段质量
  /// </summary>
  public sealed class NetcNetworkQualityPb : pb::IMessage<NetcNetworkQualityPb> {
    /// <summary>
    /// Null until an unrecognized field is parsed or merged in; the methods here either check for
    /// null or hand it to UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public const int QualityFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<NetcNetworkQualityPb> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the file descriptor's message list, so the index must match this
      // message's place in the schema.
      get { return global::AudioSdk.AudioApiSdkReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private readonly pbc::RepeatedField<global::AudioSdk.NetcUserNetworkQualityPb> quality_ = new pbc::RepeatedField<global::AudioSdk.NetcUserNetworkQualityPb>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NetcNetworkQualityPb() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NetcNetworkQualityPb(NetcNetworkQualityPb other) : this() {
      // Cloning the list also clones each message element, so editing the copy's entries leaves
      // the source untouched.
      quality_ = other.quality_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NetcNetworkQualityPb Clone() {
      return new NetcNetworkQualityPb(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::AudioSdk.NetcUserNetworkQualityPb> Quality {
      get { return quality_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as NetcNetworkQualityPb);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(NetcNetworkQualityPb other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares entries pairwise in order, so the same entries in a different order
      // make the messages unequal.
      if(!quality_.Equals(other.quality_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Starts from 1 and XORs in each part; unknown fields only count when present.
      hash ^= quality_.GetHashCode();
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
      quality_.WriteTo(output, _repeated_quality_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += quality_.CalculateSize(_repeated_quality_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(NetcNetworkQualityPb other) {
      if (other == null) {
        return;
      }
      // Appends the other list's entries after the existing ones without removing duplicates, so
      // merging twice doubles them.
      quality_.Add(other.quality_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // 10 is field 1 shifted left by 3 plus wire type 2 (length-delimited): 1*8+2 = 10.
          case 10: {
            quality_.AddEntriesFrom(input, _repeated_quality_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<NetcNetworkQualityPb> _parser = new pb::MessageParser<NetcNetworkQualityPb>(() => new NetcNetworkQualityPb());
    /// <summary>
    /// Built with the same tag 10 that the parse loop matches, so writing and reading agree on
    /// field number and wire type.
    /// </summary>
    private static readonly pb::FieldCodec<global::AudioSdk.NetcUserNetworkQualityPb> _repeated_quality_codec
        = pb::FieldCodec.ForMessage(10, global::AudioSdk.NetcUserNetworkQualityPb.Parser);
  }
}

#endregion Designer generated code
