/*
 * Holds a protobuf message with a string sub-tab name and an int64 sub-tab id, plus unrecognized
 * fields met while parsing. Parsing reads tags in a loop and assigns the matching property, and
 * serializing writes each field only when it differs from its default ("" or 0). CalculateSize
 * applies the same skip rule as WriteTo, so the size it reports matches the bytes written. Merging
 * copies only non-default values, and unknown fields are carried through copying, equality,
 * hashing and writing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
public sealed class GenieItemInfo : pb::IMessage<GenieItemInfo>
{
  private static readonly pb::MessageParser<GenieItemInfo> _parser = new pb::MessageParser<GenieItemInfo>(() => new GenieItemInfo());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Starts as an empty string, never null, since the SubTabName setter rejects null.
  /// </summary>
  private string subTabName_ = "";
  /// <summary>Field number for the "sub_tab_name" field.</summary>
  public const int SubTabNameFieldNumber = 1;

  /// <summary>Field number for the "sub_tab_id" field.</summary>
  public const int SubTabIdFieldNumber = 2;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GenieItemInfo> Parser { get { return _parser; } }

  /// <summary>Gets the descriptor for this message.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return GenieExtReflection.Descriptor.MessageTypes[67]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GenieItemInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GenieItemInfo(GenieItemInfo other) : this() {
    subTabName_ = other.subTabName_;
    // subTabId_ is declared further down; C# field order has no effect here.
    subTabId_ = other.subTabId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GenieItemInfo Clone() {
    return new GenieItemInfo(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SubTabName {
    get { return subTabName_; }
    set {
      // Throws on null, so the Length checks in hashing, writing and merging are always safe to
      // call.
      subTabName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Zero counts as unset, so it is neither written nor merged.
  /// </summary>
  private long subTabId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long SubTabId {
    get { return subTabId_; }
    set {
      subTabId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GenieItemInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GenieItemInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SubTabName != other.SubTabName) return false;
    if (SubTabId != other.SubTabId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Default fields are skipped, so a default instance hashes to 1.
    if (SubTabName.Length != 0) hash ^= SubTabName.GetHashCode();
    if (SubTabId != 0L) hash ^= SubTabId.GetHashCode();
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
    if (SubTabName.Length != 0) {
      // Tag 10 is field 1, length-delimited: the byte length comes first, then the UTF-8 bytes.
      output.WriteRawTag(10);
      output.WriteString(SubTabName);
    }
    if (SubTabId != 0L) {
      // Tag 16 is field 2 as a varint; negative ids take the full 10 varint bytes.
      output.WriteRawTag(16);
      output.WriteInt64(SubTabId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (SubTabName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SubTabName);
    }
    if (SubTabId != 0L) {
      // For example, SubTabId 5 adds 1 plus 1 byte, and SubTabId -1 adds 1 plus 10.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubTabId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GenieItemInfo other) {
    if (other == null) {
      return;
    }
    // A non-empty name or a nonzero id in other replaces the value here; defaults leave it
    // unchanged.
    if (other.SubTabName.Length != 0) {
      SubTabName = other.SubTabName;
    }
    if (other.SubTabId != 0L) {
      SubTabId = other.SubTabId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of input; a repeated tag overwrites the
    // earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are stored so a later WriteTo emits them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          SubTabName = input.ReadString();
          break;
        }
        case 16: {
          SubTabId = input.ReadInt64();
          break;
        }
      }
    }
  }

}
}

#endregion
