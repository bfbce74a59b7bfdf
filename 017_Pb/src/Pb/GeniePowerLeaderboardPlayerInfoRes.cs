/*
 * Holds a protobuf message with three int64 values (rank, power, version) and a bool new-flag,
 * plus unrecognized fields met while parsing. WriteTo emits the fields in field-number order under
 * tags 8, 16, 24 and 32 and skips each one left at 0 or false. CalculateSize uses the same skip
 * rule, so its total equals the bytes WriteTo produces. MergeFrom(CodedInputStream) assigns fields
 * as their tags arrive, while MergeFrom(other) copies only non-default values. Unknown fields are
 * cloned, compared, hashed, merged and written with the message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
public sealed class GeniePowerLeaderboardPlayerInfoRes : pb::IMessage<GeniePowerLeaderboardPlayerInfoRes>
{
  private static readonly pb::MessageParser<GeniePowerLeaderboardPlayerInfoRes> _parser = new pb::MessageParser<GeniePowerLeaderboardPlayerInfoRes>(() => new GeniePowerLeaderboardPlayerInfoRes());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>Field number for the "rank" field.</summary>
  public const int RankFieldNumber = 1;
  private long rank_;

  /// <summary>Field number for the "power" field.</summary>
  public const int PowerFieldNumber = 2;
  private long power_;

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 3;
  /// <summary>
  /// Like rank_ and power_, zero here counts as unset.
  /// </summary>
  private long version_;

  /// <summary>Field number for the "new_flag" field.</summary>
  public const int NewFlagFieldNumber = 4;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GeniePowerLeaderboardPlayerInfoRes> Parser { get { return _parser; } }

  /// <summary>Gets the descriptor for this message.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return GenieExtReflection.Descriptor.MessageTypes[69]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GeniePowerLeaderboardPlayerInfoRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GeniePowerLeaderboardPlayerInfoRes(GeniePowerLeaderboardPlayerInfoRes other) : this() {
    rank_ = other.rank_;
    power_ = other.power_;
    version_ = other.version_;
    // newFlag_ is declared further down; C# field order does not affect this copy.
    newFlag_ = other.newFlag_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GeniePowerLeaderboardPlayerInfoRes Clone() {
    return new GeniePowerLeaderboardPlayerInfoRes(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Rank {
    get { return rank_; }
    set {
      rank_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Power {
    get { return power_; }
    set {
      power_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Version {
    get { return version_; }
    set {
      version_ = value;
    }
  }

  private bool newFlag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool NewFlag {
    get { return newFlag_; }
    set {
      newFlag_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GeniePowerLeaderboardPlayerInfoRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GeniePowerLeaderboardPlayerInfoRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The checks stop at the first differing field; unknown fields are compared last.
    if (Rank != other.Rank) return false;
    if (Power != other.Power) return false;
    if (Version != other.Version) return false;
    if (NewFlag != other.NewFlag) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Equal values in different fields cancel under XOR, so Rank 5 with Power 5 and the rest at
    // default hashes to 1, like a default instance; Equals still tells them apart.
    if (Rank != 0L) hash ^= Rank.GetHashCode();
    if (Power != 0L) hash ^= Power.GetHashCode();
    if (Version != 0L) hash ^= Version.GetHashCode();
    if (NewFlag != false) hash ^= NewFlag.GetHashCode();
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
    if (Rank != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Rank);
    }
    if (Power != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Power);
    }
    if (Version != 0L) {
      // Tag 24 is field 3 with varint wire type 0.
      output.WriteRawTag(24);
      output.WriteInt64(Version);
    }
    if (NewFlag != false) {
      // Tag 32 is field 4, varint.
      output.WriteRawTag(32);
      output.WriteBool(NewFlag);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Rank != 0L) {
      // For example, Rank 3, Power 1000, Version 0 and NewFlag true give (1+1) + (1+2) + 0 + (1+1)
      // = 7 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rank);
    }
    if (Power != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Power);
    }
    if (Version != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Version);
    }
    if (NewFlag != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GeniePowerLeaderboardPlayerInfoRes other) {
    if (other == null) {
      return;
    }
    // Zero values in other never overwrite values here, so a merge cannot reset Rank, Power or
    // Version to 0.
    if (other.Rank != 0L) {
      Rank = other.Rank;
    }
    if (other.Power != 0L) {
      Power = other.Power;
    }
    if (other.Version != 0L) {
      Version = other.Version;
    }
    // A false NewFlag in other is treated as unset, so merging never clears a true flag.
    if (other.NewFlag != false) {
      NewFlag = other.NewFlag;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input; tags may come in any order, and a repeated tag keeps
    // its last value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags other than 8, 16, 24 and 32 are kept and written out again by WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Rank = input.ReadInt64();
          break;
        }
        case 16: {
          Power = input.ReadInt64();
          break;
        }
        case 24: {
          Version = input.ReadInt64();
          break;
        }
        case 32: {
          // Tag 32 carries NewFlag as a varint, with any nonzero value read as true.
          NewFlag = input.ReadBool();
          break;
        }
      }
    }
  }

}
}

#endregion
