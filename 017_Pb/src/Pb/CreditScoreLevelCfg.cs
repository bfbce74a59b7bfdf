/*
 * Carries five integer score levels as a protobuf message, with the usual encode, decode, size,
 * copy, equality, hash and merge operations. All five are varint int32 fields numbered 1 to 5, and
 * each is treated as absent when it is 0: it is not written, not hashed and not copied over a
 * target by MergeFrom. Writing and sizing test the same conditions in the same order. Decoding
 * assigns each field as it is read, and unknown tags are carried through unchanged.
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
/// 信用分等级基本信息
/// </summary>
public sealed class CreditScoreLevelCfg : pb::IMessage<CreditScoreLevelCfg> {
  /// <summary>
  /// A static parser that makes a new empty instance for each parse.
  /// </summary>
  private static readonly pb::MessageParser<CreditScoreLevelCfg> _parser = new pb::MessageParser<CreditScoreLevelCfg>(() => new CreditScoreLevelCfg());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CreditScoreLevelCfg> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 7 in the MissionExtReflection message list.
    get { return global::Pb.MissionExtReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CreditScoreLevelCfg() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CreditScoreLevelCfg(CreditScoreLevelCfg other) : this() {
    // Every field is a plain int, so copying the values is enough. Unknown fields are cloned
    // separately below.
    badScore_ = other.badScore_;
    generalScore_ = other.generalScore_;
    goodScore_ = other.goodScore_;
    veryGoodScore_ = other.veryGoodScore_;
    excellentScore_ = other.excellentScore_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CreditScoreLevelCfg Clone() {
    return new CreditScoreLevelCfg(this);
  }

  /// <summary>Field number for the "bad_score" field.</summary>
  public const int BadScoreFieldNumber = 1;
  /// <summary>
  /// Zero doubles as unset, so a level set to exactly 0 is dropped when written and cannot be told
  /// apart from a missing one after parsing.
  /// </summary>
  private int badScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BadScore {
    get { return badScore_; }
    set {
      // No range or ordering check is made against the other levels; any int is accepted.
      badScore_ = value;
    }
  }

  /// <summary>Field number for the "general_score" field.</summary>
  public const int GeneralScoreFieldNumber = 2;
  private int generalScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GeneralScore {
    get { return generalScore_; }
    set {
      generalScore_ = value;
    }
  }

  /// <summary>Field number for the "good_score" field.</summary>
  public const int GoodScoreFieldNumber = 3;
  private int goodScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GoodScore {
    get { return goodScore_; }
    set {
      goodScore_ = value;
    }
  }

  /// <summary>Field number for the "very_good_score" field.</summary>
  public const int VeryGoodScoreFieldNumber = 4;
  private int veryGoodScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int VeryGoodScore {
    get { return veryGoodScore_; }
    set {
      veryGoodScore_ = value;
    }
  }

  /// <summary>Field number for the "excellent_score" field.</summary>
  public const int ExcellentScoreFieldNumber = 5;
  private int excellentScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ExcellentScore {
    get { return excellentScore_; }
    set {
      excellentScore_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // An argument of another type becomes null here and compares unequal.
    return Equals(other as CreditScoreLevelCfg);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CreditScoreLevelCfg other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Levels are compared in field order, and the method returns at the first mismatch. The
    // unknown fields must match too.
    if (BadScore != other.BadScore) return false;
    if (GeneralScore != other.GeneralScore) return false;
    if (GoodScore != other.GoodScore) return false;
    if (VeryGoodScore != other.VeryGoodScore) return false;
    if (ExcellentScore != other.ExcellentScore) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Zero levels are skipped, matching how they are left off the wire. An all-zero instance
    // without unknown fields hashes to 1.
    if (BadScore != 0) hash ^= BadScore.GetHashCode();
    if (GeneralScore != 0) hash ^= GeneralScore.GetHashCode();
    if (GoodScore != 0) hash ^= GoodScore.GetHashCode();
    if (VeryGoodScore != 0) hash ^= VeryGoodScore.GetHashCode();
    if (ExcellentScore != 0) hash ^= ExcellentScore.GetHashCode();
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
    // Tags 8, 16, 24, 32 and 40 are fields 1 to 5 with wire type 0, since field n gives n << 3.
    if (BadScore != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(BadScore);
    }
    if (GeneralScore != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(GeneralScore);
    }
    if (GoodScore != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(GoodScore);
    }
    if (VeryGoodScore != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(VeryGoodScore);
    }
    if (ExcellentScore != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(ExcellentScore);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (BadScore != 0) {
      // For example, BadScore = 100 fits in one varint byte and adds 2 (tag plus value). A value
      // of 200 needs two bytes and adds 3, and any negative level takes ten bytes and adds 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BadScore);
    }
    if (GeneralScore != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GeneralScore);
    }
    if (GoodScore != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GoodScore);
    }
    if (VeryGoodScore != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(VeryGoodScore);
    }
    if (ExcellentScore != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExcellentScore);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CreditScoreLevelCfg other) {
    if (other == null) {
      return;
    }
    // Only non-zero levels in other overwrite. If this holds GoodScore 600 and other holds 0, 600
    // stays, so MergeFrom cannot reset a level to 0.
    if (other.BadScore != 0) {
      BadScore = other.BadScore;
    }
    if (other.GeneralScore != 0) {
      GeneralScore = other.GeneralScore;
    }
    if (other.GoodScore != 0) {
      GoodScore = other.GoodScore;
    }
    if (other.VeryGoodScore != 0) {
      VeryGoodScore = other.VeryGoodScore;
    }
    if (other.ExcellentScore != 0) {
      ExcellentScore = other.ExcellentScore;
    }
    // Unknown fields from both sides are joined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 when the input is exhausted, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unlisted tags, such as a level sent with the wrong wire type, go into the
          // unknown-field set and are written back out by WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Each read overwrites the field, so if field 1 appears twice, the later value is kept.
          BadScore = input.ReadInt32();
          break;
        }
        case 16: {
          GeneralScore = input.ReadInt32();
          break;
        }
        case 24: {
          GoodScore = input.ReadInt32();
          break;
        }
        case 32: {
          VeryGoodScore = input.ReadInt32();
          break;
        }
        case 40: {
          ExcellentScore = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion
