/*
 * Holds a protobuf message with an int64 color id and a bool highlight flag, plus any unrecognized
 * fields met while parsing. Parser creates empty instances and fills them through
 * MergeFrom(CodedInputStream), which dispatches on each wire tag. WriteTo and CalculateSize skip
 * fields at their default (0, false), so those fields never reach the wire and read back as
 * defaults. Unknown fields are kept and carried through copying, equality, hashing, merging and
 * writing, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
public sealed class GenieColor : pb::IMessage<GenieColor>
{
  private static readonly pb::MessageParser<GenieColor> _parser = new pb::MessageParser<GenieColor>(() => new GenieColor());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in, which is why every use below checks
  /// for null or goes through UnknownFieldSet helpers that accept null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>Field number for the "color_id" field.</summary>
  public const int ColorIdFieldNumber = 1;
  private long colorId_;

  /// <summary>Field number for the "is_highlight" field.</summary>
  public const int IsHighlightFieldNumber = 2;
  private bool isHighlight_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GenieColor> Parser { get { return _parser; } }

  /// <summary>Gets the descriptor for this message.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Returns the entry at index 65 of GenieExtReflection's message list, and this index must
    // match this message's position there.
    get { return GenieExtReflection.Descriptor.MessageTypes[65]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GenieColor() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GenieColor(GenieColor other) : this() {
    colorId_ = other.colorId_;
    isHighlight_ = other.isHighlight_;
    // The copy gets its own cloned unknown-field set, so later merges into the copy do not change
    // the source's set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GenieColor Clone() {
    return new GenieColor(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long ColorId {
    get { return colorId_; }
    set {
      colorId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsHighlight {
    get { return isHighlight_; }
    set {
      isHighlight_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GenieColor);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GenieColor other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ColorId != other.ColorId) return false;
    if (IsHighlight != other.IsHighlight) return false;
    // The static object.Equals returns true when both sets are null, so two messages with no
    // unknown fields and equal values compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starting at 1 and skipping default fields means a default instance hashes to 1; equal
    // messages hash alike because each field is either skipped on both or XORed on both.
    int hash = 1;
    if (ColorId != 0L) hash ^= ColorId.GetHashCode();
    if (IsHighlight != false) hash ^= IsHighlight.GetHashCode();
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
    if (ColorId != 0L) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint).
      output.WriteRawTag(8);
      output.WriteInt64(ColorId);
    }
    if (IsHighlight != false) {
      output.WriteRawTag(16);
      output.WriteBool(IsHighlight);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ColorId != 0L) {
      // One tag byte plus the varint length; for example ColorId 300 needs 2 varint bytes, so 3 in
      // all, while any negative value needs 10, so 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ColorId);
    }
    if (IsHighlight != false) {
      // One tag byte plus one byte for the varint-encoded true.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GenieColor other) {
    if (other == null) {
      return;
    }
    // Only non-default values are copied, so a zero ColorId or a false IsHighlight in other never
    // clears a value already set here.
    if (other.ColorId != 0L) {
      ColorId = other.ColorId;
    }
    if (other.IsHighlight != false) {
      IsHighlight = other.IsHighlight;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, ending the loop; a field seen twice keeps its last
    // value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags are kept rather than dropped, so WriteTo emits them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ColorId = input.ReadInt64();
          break;
        }
        // Tag 16 is field 2 with the varint wire type.
        case 16: {
          IsHighlight = input.ReadBool();
          break;
        }
      }
    }
  }

}
}

#endregion
