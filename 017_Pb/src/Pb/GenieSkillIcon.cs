/*
 * Holds a skill icon's URL and name as a protobuf message with two string fields and converts it
 * to and from the protobuf wire format. Parsing runs through MergeFrom(CodedInputStream), which
 * stores the two known tags in the string properties and keeps any other field in the
 * unknown-field set, so WriteTo emits it again after the known fields. CalculateSize and WriteTo
 * both skip empty strings, so the sizes they produce agree. Equality, hashing, merging and copying
 * all treat the two strings plus the unknown fields as the whole state.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  /// <summary>
  /// 技能图标
  /// </summary>
  public sealed class GenieSkillIcon : pb::IMessage<GenieSkillIcon> {
    private static readonly pb::MessageParser<GenieSkillIcon> _parser = new pb::MessageParser<GenieSkillIcon>(() => new GenieSkillIcon());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GenieSkillIcon> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is the entry at index 9 of GenieExtReflection's message types, so that
      // position must match this message's place in that descriptor.
      get { return global::Pb.GenieExtReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GenieSkillIcon() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GenieSkillIcon(GenieSkillIcon other) : this() {
      iconUrl_ = other.iconUrl_;
      iconName_ = other.iconName_;
      // The unknown-field set is cloned so the copy and the original do not share it, while the
      // immutable strings can be shared as they are.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GenieSkillIcon Clone() {
      return new GenieSkillIcon(this);
    }

    /// <summary>Field number for the "icon_url" field.</summary>
    public const int IconUrlFieldNumber = 1;
    private string iconUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IconUrl {
      get { return iconUrl_; }
      set {
        // Null is rejected here, so both strings are never null and the Length checks elsewhere
        // cannot fail; the empty string is the unset value.
        iconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon_name" field.</summary>
    public const int IconNameFieldNumber = 2;
    private string iconName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IconName {
      get { return iconName_; }
      set {
        iconName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GenieSkillIcon);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GenieSkillIcon other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IconUrl != other.IconUrl) return false;
      if (IconName != other.IconName) return false;
      // Unknown fields also count, so two messages with equal strings but different unknown data
      // are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are skipped, which matches how they are left out of the encoding and
      // hashing.
      if (IconUrl.Length != 0) hash ^= IconUrl.GetHashCode();
      if (IconName.Length != 0) hash ^= IconName.GetHashCode();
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
      if (IconUrl.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. Tag 18 is (2
        // << 3) | 2 for field 2.
        output.WriteRawTag(10);
        output.WriteString(IconUrl);
      }
      if (IconName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(IconName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (IconUrl.Length != 0) {
        // Adds 1 byte for the tag, since 10 and 18 each fit in one varint byte, then adds the
        // length prefix and UTF-8 bytes counted by ComputeStringSize.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconUrl);
      }
      if (IconName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GenieSkillIcon other) {
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so a merge never clears a field that is already set.
      if (other.IconUrl.Length != 0) {
        IconUrl = other.IconUrl;
      }
      if (other.IconName.Length != 0) {
        IconName = other.IconName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag is kept, including fields 1 or 2 arriving with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A repeated field overwrites the earlier value, so the last one wins.
            IconUrl = input.ReadString();
            break;
          }
          case 18: {
            IconName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
