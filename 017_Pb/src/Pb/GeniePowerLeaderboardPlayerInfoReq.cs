/*
 * Holds a protobuf message with a single bool, LastLeaderboard, plus unrecognized fields met while
 * parsing. The value reaches the wire only when true, as tag 8 followed by one byte, so a false
 * message with no unknown fields serializes to zero bytes. Parsing reads tags until the input
 * ends, sets the flag on tag 8 and keeps every other tag as an unknown field. Merging from another
 * instance can set the flag but never clear it, and unknown fields follow the message through
 * copying, equality, hashing and writing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
public sealed class GeniePowerLeaderboardPlayerInfoReq : pb::IMessage<GeniePowerLeaderboardPlayerInfoReq>
{
  private static readonly pb::MessageParser<GeniePowerLeaderboardPlayerInfoReq> _parser = new pb::MessageParser<GeniePowerLeaderboardPlayerInfoReq>(() => new GeniePowerLeaderboardPlayerInfoReq());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>Field number for the "last_leaderboard" field.</summary>
  public const int LastLeaderboardFieldNumber = 1;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GeniePowerLeaderboardPlayerInfoReq> Parser { get { return _parser; } }

  /// <summary>Gets the descriptor for this message.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return GenieExtReflection.Descriptor.MessageTypes[68]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GeniePowerLeaderboardPlayerInfoReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GeniePowerLeaderboardPlayerInfoReq(GeniePowerLeaderboardPlayerInfoReq other) : this() {
    lastLeaderboard_ = other.lastLeaderboard_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GeniePowerLeaderboardPlayerInfoReq Clone() {
    return new GeniePowerLeaderboardPlayerInfoReq(this);
  }

  /// <summary>
  /// False counts as unset: it is never written, hashed or merged.
  /// </summary>
  private bool lastLeaderboard_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool LastLeaderboard {
    get { return lastLeaderboard_; }
    set {
      lastLeaderboard_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GeniePowerLeaderboardPlayerInfoReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GeniePowerLeaderboardPlayerInfoReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (LastLeaderboard != other.LastLeaderboard) return false;
    // The static object.Equals treats two null unknown-field sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The hash starts at 1 and XORs in the flag only when it is true, matching WriteTo's skip
    // rule.
    if (LastLeaderboard != false) hash ^= LastLeaderboard.GetHashCode();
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
    if (LastLeaderboard != false) {
      // Tag 8 is field 1 shifted left three bits with varint wire type 0.
      output.WriteRawTag(8);
      output.WriteBool(LastLeaderboard);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (LastLeaderboard != false) {
      // One tag byte plus one value byte, so a true message with no unknown fields is 2 bytes.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GeniePowerLeaderboardPlayerInfoReq other) {
    if (other == null) {
      return;
    }
    // A false value in other is indistinguishable from unset and so leaves this flag as it is.
    if (other.LastLeaderboard != false) {
      LastLeaderboard = other.LastLeaderboard;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input; if tag 8 appears twice, the last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags other than 8 are kept as unknown fields rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          LastLeaderboard = input.ReadBool();
          break;
        }
      }
    }
  }

}
}

#endregion
