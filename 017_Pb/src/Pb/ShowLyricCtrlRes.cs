/*
 * Defines a three-field protobuf message holding two enum values and a signed 64-bit time, with
 * copying, equality, hashing, sizing, writing and parsing. Fields left at zero are skipped when
 * writing, sizing, hashing and merging. Unrecognised tags are kept in _unknownFields and written
 * back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System.Diagnostics;
namespace Pb {
#region Messages
public sealed class ShowLyricCtrlRes : pb::IMessage<ShowLyricCtrlRes>, pb::IMessage, global::System.IEquatable<ShowLyricCtrlRes>, pb::IDeepCloneable<ShowLyricCtrlRes> {
  private static readonly pb::MessageParser<ShowLyricCtrlRes> _parser = new pb::MessageParser<ShowLyricCtrlRes>(() => new ShowLyricCtrlRes());
  private pb::UnknownFieldSet _unknownFields;

  [DebuggerNonUserCode]
  public static pb::MessageParser<ShowLyricCtrlRes> Parser { get { return _parser; } }

  [DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Picks the descriptor by position, so index 19 has to match this message's place in
    // ShowExtReflection.Descriptor.MessageTypes.
    get { return ShowExtReflection.Descriptor.MessageTypes[19]; }
  }

  [DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [DebuggerNonUserCode]
  public ShowLyricCtrlRes() {
  }

  [DebuggerNonUserCode]
  public ShowLyricCtrlRes(ShowLyricCtrlRes other) : this() {
    act_ = other.act_;
    playTime_ = other.playTime_;
    status_ = other.status_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [DebuggerNonUserCode]
  public ShowLyricCtrlRes Clone() {
    return new ShowLyricCtrlRes(this);
  }

  public const int ActFieldNumber = 1;
  /// <summary>
  /// A plain enum field: any int read from the wire is stored as is, even one with no named member.
  /// </summary>
  private ShowLyricActType act_;
  [DebuggerNonUserCode]
  public ShowLyricActType Act {
    get { return act_; }
    set {
      act_ = value;
    }
  }

  public const int PlayTimeFieldNumber = 2;
  /// <summary>
  /// Encoded as zigzag sint64, so small negative times stay short: -1 maps to 1 and -2 to 3, each
  /// one byte.
  /// </summary>
  private long playTime_;
  [DebuggerNonUserCode]
  public long PlayTime {
    get { return playTime_; }
    set {
      playTime_ = value;
    }
  }

  public const int StatusFieldNumber = 3;
  private ShowSongStatus status_;
  [DebuggerNonUserCode]
  public ShowSongStatus Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  [DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as ShowLyricCtrlRes);
  }

  [DebuggerNonUserCode]
  public bool Equals(ShowLyricCtrlRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Act != other.Act) return false;
    if (PlayTime != other.PlayTime) return false;
    if (Status != other.Status) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    // Fields at zero are left out of the hash, as they are left out of the output.
    if (Act != 0) hash ^= Act.GetHashCode();
    if (PlayTime != 0L) hash ^= PlayTime.GetHashCode();
    if (Status != 0) hash ^= Status.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Act != 0) {
      output.WriteRawTag(8);
      // Enums are written as their int value; 0 is the default and is never written.
      output.WriteEnum((int) Act);
    }
    if (PlayTime != 0L) {
      output.WriteRawTag(16);
      // With zigzag, PlayTime = -1 becomes varint 1, so the field costs 2 bytes together with its
      // tag 16 = (2 << 3) | 0.
      output.WriteSInt64(PlayTime);
    }
    if (Status != 0) {
      output.WriteRawTag(24);
      output.WriteEnum((int) Status);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (Act != 0) {
      // Must match WriteTo's conditions and encodings exactly, including the zigzag size used for
      // PlayTime.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Act);
    }
    if (PlayTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PlayTime);
    }
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [DebuggerNonUserCode]
  public void MergeFrom(ShowLyricCtrlRes other) {
    if (other == null) {
      return;
    }
    // Only nonzero values are copied, so merging can never reset Act, PlayTime or Status back to
    // 0.
    if (other.Act != 0) {
      Act = other.Act;
    }
    if (other.PlayTime != 0L) {
      PlayTime = other.PlayTime;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Casts the raw int to the enum without checking that it names a member.
          Act = (ShowLyricActType) input.ReadEnum();
          break;
        }
        case 16: {
          // Reads zigzag to match WriteSInt64; a plain int64 read would turn an encoded -1 into 1.
          PlayTime = input.ReadSInt64();
          break;
        }
        case 24: {
          Status = (ShowSongStatus) input.ReadEnum();
          break;
        }
      }
    }
  }
}
#endregion
}
