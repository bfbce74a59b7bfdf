/*
 * Defines UserSeasonReportData, a protobuf message with eleven 64-bit integer fields, two repeated
 * 64-bit integer lists and one nested GenieStageInfo, along with the code that reads and writes it
 * in the protobuf binary wire format. Fields still at their default (zero, or null for the nested
 * message) are left out when writing, and the same checks are repeated in CalculateSize, Equals,
 * GetHashCode and MergeFrom. Reading goes through the static Parser, which builds an empty
 * instance and fills it through MergeFrom(CodedInputStream). Tags this type does not recognise are
 * kept in _unknownFields, so WriteTo sends them out again unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
public sealed class UserSeasonReportData : pb::IMessage<UserSeasonReportData>
{
  /// <summary>
  /// Shared parser whose factory returns a fresh empty instance, so every parse starts from
  /// all-default fields before the input stream is merged in.
  /// </summary>
  private static readonly pb::MessageParser<UserSeasonReportData> _parser = new pb::MessageParser<UserSeasonReportData>(() => new UserSeasonReportData());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, which is why every use of it below
  /// checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UserSeasonReportData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by position in the message types of GenieExtReflection's
    // file descriptor; the index has to match where this message sits in that list.
    get { return global::Pb.GenieExtReflection.Descriptor.MessageTypes[106]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UserSeasonReportData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UserSeasonReportData(UserSeasonReportData other) : this() {
    // Scalars are copied by value, while the two lists and the nested message are cloned below, so
    // changing the copy never affects the source.
    version_ = other.version_;
    playerId_ = other.playerId_;
    rankSort_ = other.rankSort_;
    rankPower_ = other.rankPower_;
    hdHsNum_ = other.hdHsNum_;
    zzHsNum_ = other.zzHsNum_;
    rsHsNum_ = other.rsHsNum_;
    totalHsNum_ = other.totalHsNum_;
    fqRankSort_ = other.fqRankSort_;
    fqNum_ = other.fqNum_;
    hsAttireIds_ = other.hsAttireIds_.Clone();
    fqAttireIds_ = other.fqAttireIds_.Clone();
    fqPlayerCount_ = other.fqPlayerCount_;
    // A null nested message stays null instead of becoming an empty instance, which keeps
    // HasValue-style null checks and the serialised size the same on the copy.
    genieStage_ = other.genieStage_ != null ? other.genieStage_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UserSeasonReportData Clone() {
    // Deep copy built with the copy constructor.
    return new UserSeasonReportData(this);
  }

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 1;
  private long version_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Version {
    get { return version_; }
    set {
      version_ = value;
    }
  }

  /// <summary>Field number for the "player_id" field.</summary>
  public const int PlayerIdFieldNumber = 2;
  private long playerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>Field number for the "rank_sort" field.</summary>
  public const int RankSortFieldNumber = 3;
  private long rankSort_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RankSort {
    get { return rankSort_; }
    set {
      rankSort_ = value;
    }
  }

  /// <summary>Field number for the "rank_power" field.</summary>
  public const int RankPowerFieldNumber = 4;
  private long rankPower_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RankPower {
    get { return rankPower_; }
    set {
      rankPower_ = value;
    }
  }

  /// <summary>Field number for the "hd_hs_num" field.</summary>
  public const int HdHsNumFieldNumber = 5;
  private long hdHsNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long HdHsNum {
    get { return hdHsNum_; }
    set {
      hdHsNum_ = value;
    }
  }

  /// <summary>Field number for the "zz_hs_num" field.</summary>
  public const int ZzHsNumFieldNumber = 6;
  private long zzHsNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ZzHsNum {
    get { return zzHsNum_; }
    set {
      zzHsNum_ = value;
    }
  }

  /// <summary>Field number for the "rs_hs_num" field.</summary>
  public const int RsHsNumFieldNumber = 7;
  private long rsHsNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RsHsNum {
    get { return rsHsNum_; }
    set {
      rsHsNum_ = value;
    }
  }

  /// <summary>Field number for the "total_hs_num" field.</summary>
  public const int TotalHsNumFieldNumber = 8;
  private long totalHsNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TotalHsNum {
    get { return totalHsNum_; }
    set {
      totalHsNum_ = value;
    }
  }

  /// <summary>Field number for the "fq_rank_sort" field.</summary>
  public const int FqRankSortFieldNumber = 9;
  private long fqRankSort_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long FqRankSort {
    get { return fqRankSort_; }
    set {
      fqRankSort_ = value;
    }
  }

  /// <summary>Field number for the "fq_num" field.</summary>
  public const int FqNumFieldNumber = 10;
  private long fqNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long FqNum {
    get { return fqNum_; }
    set {
      fqNum_ = value;
    }
  }

  /// <summary>Field number for the "hs_attire_ids" field.</summary>
  public const int HsAttireIdsFieldNumber = 11;
  /// <summary>
  /// The codec's tag 90 is field 11 with wire type 2, so WriteTo emits this list packed into one
  /// length-delimited block; MergeFrom still accepts the unpacked tag 88.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_hsAttireIds_codec
      = pb::FieldCodec.ForInt64(90);
  /// <summary>
  /// Read-only reference with no setter: callers change the contents with Add or Clear, and the
  /// instance is never null.
  /// </summary>
  private readonly pbc::RepeatedField<long> hsAttireIds_ = new pbc::RepeatedField<long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<long> HsAttireIds {
    get { return hsAttireIds_; }
  }

  /// <summary>Field number for the "fq_attire_ids" field.</summary>
  public const int FqAttireIdsFieldNumber = 12;
  /// <summary>
  /// Tag 98 is field 12 in packed form (12 &lt;&lt; 3 | 2); its unpacked tag 96 is handled in
  /// MergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_fqAttireIds_codec
      = pb::FieldCodec.ForInt64(98);
  private readonly pbc::RepeatedField<long> fqAttireIds_ = new pbc::RepeatedField<long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<long> FqAttireIds {
    get { return fqAttireIds_; }
  }

  /// <summary>Field number for the "fq_player_count" field.</summary>
  public const int FqPlayerCountFieldNumber = 13;
  private long fqPlayerCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long FqPlayerCount {
    get { return fqPlayerCount_; }
    set {
      fqPlayerCount_ = value;
    }
  }

  /// <summary>Field number for the "genie_stage" field.</summary>
  public const int GenieStageFieldNumber = 14;
  /// <summary>
  /// Null means the field is absent; WriteTo, CalculateSize and GetHashCode all skip it in that
  /// case.
  /// </summary>
  private global::Pb.GenieStageInfo genieStage_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.GenieStageInfo GenieStage {
    get { return genieStage_; }
    set {
      genieStage_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A null or a different type turns into null through the as cast, so the typed overload
    // returns false.
    return Equals(other as UserSeasonReportData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(UserSeasonReportData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Version != other.Version) return false;
    if (PlayerId != other.PlayerId) return false;
    if (RankSort != other.RankSort) return false;
    if (RankPower != other.RankPower) return false;
    if (HdHsNum != other.HdHsNum) return false;
    if (ZzHsNum != other.ZzHsNum) return false;
    if (RsHsNum != other.RsHsNum) return false;
    if (TotalHsNum != other.TotalHsNum) return false;
    if (FqRankSort != other.FqRankSort) return false;
    if (FqNum != other.FqNum) return false;
    // RepeatedField equality compares element by element in order, so the same ids in a different
    // order count as unequal.
    if(!hsAttireIds_.Equals(other.hsAttireIds_)) return false;
    if(!fqAttireIds_.Equals(other.fqAttireIds_)) return false;
    if (FqPlayerCount != other.FqPlayerCount) return false;
    // object.Equals treats two nulls as equal and otherwise calls GenieStageInfo's own
    // field-by-field Equals.
    if (!object.Equals(GenieStage, other.GenieStage)) return false;
    // Unknown fields count toward equality, so two messages with the same known values but
    // different unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Zero-valued scalars are skipped, matching the way defaults are left out on the wire;
    // combining with XOR means the result does not depend on the order of these steps.
    if (Version != 0L) hash ^= Version.GetHashCode();
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (RankSort != 0L) hash ^= RankSort.GetHashCode();
    if (RankPower != 0L) hash ^= RankPower.GetHashCode();
    if (HdHsNum != 0L) hash ^= HdHsNum.GetHashCode();
    if (ZzHsNum != 0L) hash ^= ZzHsNum.GetHashCode();
    if (RsHsNum != 0L) hash ^= RsHsNum.GetHashCode();
    if (TotalHsNum != 0L) hash ^= TotalHsNum.GetHashCode();
    if (FqRankSort != 0L) hash ^= FqRankSort.GetHashCode();
    if (FqNum != 0L) hash ^= FqNum.GetHashCode();
    hash ^= hsAttireIds_.GetHashCode();
    hash ^= fqAttireIds_.GetHashCode();
    if (FqPlayerCount != 0L) hash ^= FqPlayerCount.GetHashCode();
    if (genieStage_ != null) hash ^= GenieStage.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text for debugging and logging, not for data exchange.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag byte is the field number shifted left by three OR the wire type: 8 is field 1 as a
    // varint, 16 is field 2, and so on up to 104 for field 13. A zero value writes nothing, so a
    // reader sees it as the default.
    if (Version != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Version);
    }
    if (PlayerId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(PlayerId);
    }
    if (RankSort != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(RankSort);
    }
    if (RankPower != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(RankPower);
    }
    if (HdHsNum != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(HdHsNum);
    }
    if (ZzHsNum != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(ZzHsNum);
    }
    if (RsHsNum != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(RsHsNum);
    }
    if (TotalHsNum != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(TotalHsNum);
    }
    if (FqRankSort != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(FqRankSort);
    }
    if (FqNum != 0L) {
      output.WriteRawTag(80);
      output.WriteInt64(FqNum);
    }
    // Writes nothing when the list is empty; otherwise writes tag 90, the byte length, then the
    // varints.
    hsAttireIds_.WriteTo(output, _repeated_hsAttireIds_codec);
    fqAttireIds_.WriteTo(output, _repeated_fqAttireIds_codec);
    if (FqPlayerCount != 0L) {
      output.WriteRawTag(104);
      output.WriteInt64(FqPlayerCount);
    }
    // Tag 114 is field 14 with wire type 2; WriteMessage writes the nested size as a length prefix
    // before the body, so the nested message's CalculateSize has to agree with what it writes.
    if (genieStage_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(GenieStage);
    }
    // Unrecognised fields are written last, after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must return exactly the number of bytes WriteTo produces, since protobuf uses this value as
    // the length prefix when this message is nested in another one.
    int size = 0;
    if (Version != 0L) {
      // The 1 is the single tag byte, because every field number here is at most 15. For example,
      // Version = 300 takes a two-byte varint, so 3 bytes in total; any negative value takes ten
      // varint bytes, so 11 in total.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Version);
    }
    if (PlayerId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (RankSort != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RankSort);
    }
    if (RankPower != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RankPower);
    }
    if (HdHsNum != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(HdHsNum);
    }
    if (ZzHsNum != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ZzHsNum);
    }
    if (RsHsNum != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RsHsNum);
    }
    if (TotalHsNum != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalHsNum);
    }
    if (FqRankSort != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FqRankSort);
    }
    if (FqNum != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FqNum);
    }
    // For a packed list this includes the tag, the length prefix and every element varint, and it
    // is 0 when the list is empty.
    size += hsAttireIds_.CalculateSize(_repeated_hsAttireIds_codec);
    size += fqAttireIds_.CalculateSize(_repeated_fqAttireIds_codec);
    if (FqPlayerCount != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FqPlayerCount);
    }
    if (genieStage_ != null) {
      // The 1 is tag byte 114; ComputeMessageSize adds the nested body size together with its own
      // length-prefix varint.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GenieStage);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(UserSeasonReportData other) {
    // Merging from null leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Only non-zero values from the source overwrite, so a merge can never reset a field to zero:
    // with Version 5 here and 0 in the source, Version stays 5.
    if (other.Version != 0L) {
      Version = other.Version;
    }
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.RankSort != 0L) {
      RankSort = other.RankSort;
    }
    if (other.RankPower != 0L) {
      RankPower = other.RankPower;
    }
    if (other.HdHsNum != 0L) {
      HdHsNum = other.HdHsNum;
    }
    if (other.ZzHsNum != 0L) {
      ZzHsNum = other.ZzHsNum;
    }
    if (other.RsHsNum != 0L) {
      RsHsNum = other.RsHsNum;
    }
    if (other.TotalHsNum != 0L) {
      TotalHsNum = other.TotalHsNum;
    }
    if (other.FqRankSort != 0L) {
      FqRankSort = other.FqRankSort;
    }
    if (other.FqNum != 0L) {
      FqNum = other.FqNum;
    }
    // Lists are appended rather than replaced: merging [1,2] into [3] gives [3,1,2].
    hsAttireIds_.Add(other.hsAttireIds_);
    fqAttireIds_.Add(other.fqAttireIds_);
    if (other.FqPlayerCount != 0L) {
      FqPlayerCount = other.FqPlayerCount;
    }
    // A nested message in the source is merged field by field into the existing one, creating it
    // first if this side has none, rather than replacing it.
    if (other.genieStage_ != null) {
      if (genieStage_ == null) {
        GenieStage = new global::Pb.GenieStageInfo();
      }
      GenieStage.MergeFrom(other.GenieStage);
    }
    // Combines both unknown-field sets, so data unrecognised by either side survives the merge.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop; repeated tags for a scalar let the last value read win.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, including known field numbers arriving with an unexpected
          // wire type, is stored raw so it is written out again unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Version = input.ReadInt64();
          break;
        }
        case 16: {
          PlayerId = input.ReadInt64();
          break;
        }
        case 24: {
          RankSort = input.ReadInt64();
          break;
        }
        case 32: {
          RankPower = input.ReadInt64();
          break;
        }
        case 40: {
          HdHsNum = input.ReadInt64();
          break;
        }
        case 48: {
          ZzHsNum = input.ReadInt64();
          break;
        }
        case 56: {
          RsHsNum = input.ReadInt64();
          break;
        }
        case 64: {
          TotalHsNum = input.ReadInt64();
          break;
        }
        case 72: {
          FqRankSort = input.ReadInt64();
          break;
        }
        case 80: {
          FqNum = input.ReadInt64();
          break;
        }
        // Both encodings of field 11 are accepted: 90 for a packed length-delimited block and 88
        // for a single unpacked varint, and AddEntriesFrom appends in either case.
        case 90:
        case 88: {
          hsAttireIds_.AddEntriesFrom(input, _repeated_hsAttireIds_codec);
          break;
        }
        // Field 12 in packed (98) or unpacked (96) form, appended to any ids already present.
        case 98:
        case 96: {
          fqAttireIds_.AddEntriesFrom(input, _repeated_fqAttireIds_codec);
          break;
        }
        case 104: {
          FqPlayerCount = input.ReadInt64();
          break;
        }
        case 114: {
          // Reuses an existing nested instance so that a field 14 appearing more than once merges
          // into it, as protobuf requires for embedded messages.
          if (genieStage_ == null) {
            GenieStage = new global::Pb.GenieStageInfo();
          }
          input.ReadMessage(GenieStage);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
