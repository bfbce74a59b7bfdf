/*
 * Holds a log record message with five scalar fields: RelActId and SeqNo as int32, and PlayerId,
 * RefreshTime and AwardId as int64, numbered 1 to 5 in that order. Every field is a varint, so
 * each tag is the field number shifted left by three with wire type 0, giving 8, 16, 24, 32 and
 * 40. Following proto3 rules, zero means absent throughout: such fields are not written, sized,
 * hashed or merged, and a parsed message cannot tell zero from unset. Any tag other than these
 * five ends up in the unknown field set and is written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace Pb {
#region Messages
public sealed class ForAwardRefreshLog : pb::IMessage<ForAwardRefreshLog> {
  private static readonly pb::MessageParser<ForAwardRefreshLog> _parser = new pb::MessageParser<ForAwardRefreshLog>(() => new ForAwardRefreshLog());
  /// <summary>
  /// Stays null until an unrecognised field is read or merged in; every method checks for null
  /// before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ForAwardRefreshLog> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Found by position in the message list of ActivityExtReflection.Descriptor, so it relies on
    // this message staying at that index.
    get { return ActivityExtReflection.Descriptor.MessageTypes[629]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ForAwardRefreshLog() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ForAwardRefreshLog(ForAwardRefreshLog other) : this() {
    relActId_ = other.relActId_;
    playerId_ = other.playerId_;
    refreshTime_ = other.refreshTime_;
    awardId_ = other.awardId_;
    seqNo_ = other.seqNo_;
    // Every scalar is copied by value; only the unknown fields need their own clone to keep the
    // two instances apart.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ForAwardRefreshLog Clone() {
    return new ForAwardRefreshLog(this);
  }

  /// <summary>Field number for the "RelActId" field.</summary>
  public const int RelActIdFieldNumber = 1;
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "PlayerId" field.</summary>
  public const int PlayerIdFieldNumber = 2;
  /// <summary>
  /// Stored as a 64-bit value; on the wire it is a plain varint (not zigzag), so negative ids take
  /// ten bytes.
  /// </summary>
  private long playerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>Field number for the "RefreshTime" field.</summary>
  public const int RefreshTimeFieldNumber = 3;
  private long refreshTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RefreshTime {
    get { return refreshTime_; }
    set {
      refreshTime_ = value;
    }
  }

  /// <summary>Field number for the "AwardId" field.</summary>
  public const int AwardIdFieldNumber = 4;
  private long awardId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long AwardId {
    get { return awardId_; }
    set {
      awardId_ = value;
    }
  }

  /// <summary>Field number for the "SeqNo" field.</summary>
  public const int SeqNoFieldNumber = 5;
  private int seqNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SeqNo {
    get { return seqNo_; }
    set {
      seqNo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ForAwardRefreshLog);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ForAwardRefreshLog other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RelActId != other.RelActId) return false;
    if (PlayerId != other.PlayerId) return false;
    if (RefreshTime != other.RefreshTime) return false;
    if (AwardId != other.AwardId) return false;
    if (SeqNo != other.SeqNo) return false;
    // All five fields and the unknown fields must match; the first difference found returns false.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    // long.GetHashCode folds the high and low 32 bits together, so two large ids can still collide
    // after the XOR.
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (RefreshTime != 0L) hash ^= RefreshTime.GetHashCode();
    if (AwardId != 0L) hash ^= AwardId.GetHashCode();
    if (SeqNo != 0) hash ^= SeqNo.GetHashCode();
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
    // Fields are written in ascending field-number order, which is the order a protobuf encoder is
    // expected to follow.
    if (RelActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(RelActId);
    }
    if (PlayerId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(PlayerId);
    }
    if (RefreshTime != 0L) {
      // Tag 24 is field 3 with wire type 0.
      output.WriteRawTag(24);
      output.WriteInt64(RefreshTime);
    }
    if (AwardId != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(AwardId);
    }
    if (SeqNo != 0) {
      // Tag 40 is field 5 with wire type 0.
      output.WriteRawTag(40);
      output.WriteInt32(SeqNo);
    }
    if (_unknownFields != null) {
      // Unknown fields go after the known ones, so a round trip keeps the data but may change its
      // position in the byte stream.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (PlayerId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (RefreshTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RefreshTime);
    }
    if (AwardId != 0L) {
      // Example: an AwardId of 1,000,000 fits in a three-byte varint (below 2^21), so this adds 1
      // + 3 = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(AwardId);
    }
    if (SeqNo != 0) {
      // A negative SeqNo counts as ten bytes, matching what WriteInt32 emits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SeqNo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ForAwardRefreshLog other) {
    if (other == null) {
      return;
    }
    // Each field is copied only when non-zero in other, so a zero in the incoming record never
    // clears a value already set here.
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.RefreshTime != 0L) {
      RefreshTime = other.RefreshTime;
    }
    if (other.AwardId != 0L) {
      AwardId = other.AwardId;
    }
    if (other.SeqNo != 0) {
      SeqNo = other.SeqNo;
    }
    // With neither side holding unknown fields, the result stays null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags outside 8 to 40 in steps of 8, or one of these fields sent with another wire
          // type, are kept as unknown fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          RelActId = input.ReadInt32();
          break;
        }
        case 16: {
          // A repeated occurrence of a field overwrites the earlier value, so the last one in the
          // stream wins.
          PlayerId = input.ReadInt64();
          break;
        }
        case 24: {
          RefreshTime = input.ReadInt64();
          break;
        }
        case 32: {
          AwardId = input.ReadInt64();
          break;
        }
        case 40: {
          // SeqNo is read as a 32-bit varint; a value written as a full 64-bit varint is truncated
          // to its low 32 bits.
          SeqNo = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion
}
