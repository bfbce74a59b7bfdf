/*
 * Holds a protobuf message with a string name and a GenieAvatarLevel enum, plus unrecognized
 * fields met while parsing. MergeFrom(CodedInputStream) reads tags until the input ends and stores
 * each known field, while WriteTo and CalculateSize leave out an empty name and the GavZero level.
 * Merging from another instance copies only non-default values, so an empty name or GavZero in the
 * source never overwrites this one. Unknown fields follow the message through copying, equality,
 * hashing and writing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
public sealed class GenieGuideAvatarInfo : pb::IMessage<GenieGuideAvatarInfo>
{
  private static readonly pb::MessageParser<GenieGuideAvatarInfo> _parser = new pb::MessageParser<GenieGuideAvatarInfo>(() => new GenieGuideAvatarInfo());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Starts as an empty string, not null, and the Name setter rejects null, so the Name.Length
  /// checks below never see null.
  /// </summary>
  private string name_ = "";
  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 1;

  /// <summary>Field number for the "avatar_level" field.</summary>
  public const int AvatarLevelFieldNumber = 2;
  /// <summary>
  /// GavZero is the default and counts as unset: hashing, writing, sizing and merging all skip it.
  /// </summary>
  private GenieAvatarLevel avatarLevel_ = GenieAvatarLevel.GavZero;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GenieGuideAvatarInfo> Parser { get { return _parser; } }

  /// <summary>Gets the descriptor for this message.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return GenieExtReflection.Descriptor.MessageTypes[66]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GenieGuideAvatarInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GenieGuideAvatarInfo(GenieGuideAvatarInfo other) : this() {
    name_ = other.name_;
    avatarLevel_ = other.avatarLevel_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GenieGuideAvatarInfo Clone() {
    return new GenieGuideAvatarInfo(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws on null, so the field can be reset only to an empty string.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GenieAvatarLevel AvatarLevel {
    get { return avatarLevel_; }
    set {
      avatarLevel_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GenieGuideAvatarInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GenieGuideAvatarInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String inequality in C# compares content, not references, so separately read but identical
    // names compare equal.
    if (Name != other.Name) return false;
    if (AvatarLevel != other.AvatarLevel) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // An empty name is skipped, matching WriteTo, which also omits it.
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (AvatarLevel != GenieAvatarLevel.GavZero) hash ^= AvatarLevel.GetHashCode();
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
    if (Name.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (length-delimited); WriteString writes the UTF-8 byte
      // length and then the bytes.
      output.WriteRawTag(10);
      output.WriteString(Name);
    }
    if (AvatarLevel != GenieAvatarLevel.GavZero) {
      output.WriteRawTag(16);
      // The enum goes out as its int value in a varint under tag 16 (field 2).
      output.WriteEnum((int) AvatarLevel);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Name.Length != 0) {
      // ComputeStringSize counts the length prefix and the UTF-8 bytes; for "abc" that is 1 plus
      // 3, plus 1 tag byte gives 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (AvatarLevel != GenieAvatarLevel.GavZero) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AvatarLevel);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GenieGuideAvatarInfo other) {
    if (other == null) {
      return;
    }
    // An empty name in other leaves this Name unchanged.
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.AvatarLevel != GenieAvatarLevel.GavZero) {
      AvatarLevel = other.AvatarLevel;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags other than 10 and 16 are stored as unknown fields and written out again later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          Name = input.ReadString();
          break;
        }
        case 16: {
          // The int read from the wire is cast without a check, so a number with no named
          // GenieAvatarLevel member is kept as it is.
          AvatarLevel = (GenieAvatarLevel) input.ReadEnum();
          break;
        }
      }
    }
  }

}
}

#endregion
