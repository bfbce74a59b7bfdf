/*
 * Carries an icon string and a GiftNewUserDay enum value as protobuf fields 1 and 2. Both follow
 * proto3 defaults: an empty Icon or a Day of 0 counts as unset. WriteTo and CalculateSize skip
 * such a value, hashing ignores it and MergeFrom(NewerGiftWindow) does not copy it. Unrecognised
 * fields read from input are kept and written back after the known ones.
 */
using System.Diagnostics;
using Pb;

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  public sealed class NewerGiftWindow : pb::IMessage<NewerGiftWindow> {
    private static readonly pb::MessageParser<NewerGiftWindow> _parser = new pb::MessageParser<NewerGiftWindow>(() => new NewerGiftWindow());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<NewerGiftWindow> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[70]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewerGiftWindow() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewerGiftWindow(NewerGiftWindow other) : this() {
      // Strings are immutable and Day is an enum value, so plain assignment gives the copy fields
      // independent of other's.
      icon_ = other.icon_;
      day_ = other.day_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewerGiftWindow Clone() {
      return new NewerGiftWindow(this);
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 1;
    private string icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Icon {
      get { return icon_; }
      set {
        // Null is rejected with an exception, which keeps icon_ non-null so the Length checks
        // below can rely on it.
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "day" field.</summary>
    public const int DayFieldNumber = 2;
    /// <summary>
    /// Zero is the default. A Day of 0 is never written, so it reads back the same as an absent
    /// field.
    /// </summary>
    private global::Pb.GiftNewUserDay day_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.GiftNewUserDay Day {
      get { return day_; }
      set {
        day_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as NewerGiftWindow);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(NewerGiftWindow other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Icon != other.Icon) return false;
      if (Day != other.Day) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (Day != 0) hash ^= Day.GetHashCode();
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
      if (Icon.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited).
        output.WriteRawTag(10);
        output.WriteString(Icon);
      }
      if (Day != 0) {
        // Tag 16 is field 2 with wire type 0 (varint), and the enum is written as its int value.
        output.WriteRawTag(16);
        output.WriteEnum((int) Day);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Icon.Length != 0) {
        // One byte for the tag plus the length prefix and the UTF-8 bytes: an Icon of "abc" gives
        // 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (Day != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Day);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(NewerGiftWindow other) {
      if (other == null) {
        return;
      }
      // Because empty and zero values are skipped, a merge cannot reset Icon or Day back to their
      // defaults.
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.Day != 0) {
        Day = other.Day;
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
          case 10: {
            Icon = input.ReadString();
            break;
          }
          case 16: {
            // The int read is cast straight to the enum, so a number the enum does not name is
            // kept as is and written back unchanged.
            day_ = (global::Pb.GiftNewUserDay) input.ReadEnum();
            break;
          }
        }
      }
    }

  }
}
