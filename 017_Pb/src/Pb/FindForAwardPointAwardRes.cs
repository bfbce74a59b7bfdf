/*
 * Holds a protobuf message with an activity id, an award config id, a reward number, a map from
 * int keys to NewAwards, and an optional MiniPlayer, and converts it to and from the protobuf wire
 * format. Parsing goes through the static Parser, which makes an empty instance and fills it with
 * MergeFrom(CodedInputStream). Writing sizes the message with CalculateSize and emits bytes with
 * WriteTo, and both skip the same fields. Scalars equal to zero and a null player are not written,
 * so they read back as defaults. Tags the reader does not recognise are kept in _unknownFields and
 * written out again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  #region Messages
  /// <summary>
  ///查询新奖池奖励信息
  /// </summary>
  public sealed class FindForAwardPointAwardRes : pb::IMessage<FindForAwardPointAwardRes>
  {
    /// <summary>
    /// The factory gives each parse a fresh, empty instance to merge into.
    /// </summary>
    private static readonly pb::MessageParser<FindForAwardPointAwardRes> _parser = new pb::MessageParser<FindForAwardPointAwardRes>(() => new FindForAwardPointAwardRes());
    /// <summary>
    /// Stays null until an unknown field is read or merged in, so the null checks below skip it in
    /// the common case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FindForAwardPointAwardRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the reflection descriptor's list of message types.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[145]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindForAwardPointAwardRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindForAwardPointAwardRes(FindForAwardPointAwardRes other) : this() {
      relActId_ = other.relActId_;
      confForAwardId_ = other.confForAwardId_;
      rewardNo_ = other.rewardNo_;
      awards_ = other.awards_.Clone();
      luckyPlayerInfo_ = other.luckyPlayerInfo_ != null ? other.luckyPlayerInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindForAwardPointAwardRes Clone() {
      return new FindForAwardPointAwardRes(this);
    }

    /// <summary>Field number for the "relActId" field.</summary>
    public const int RelActIdFieldNumber = 1;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "confForAwardId" field.</summary>
    public const int ConfForAwardIdFieldNumber = 2;
    private int confForAwardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ConfForAwardId {
      get { return confForAwardId_; }
      set {
        confForAwardId_ = value;
      }
    }

    /// <summary>Field number for the "rewardNo" field.</summary>
    public const int RewardNoFieldNumber = 3;
    private long rewardNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RewardNo {
      get { return rewardNo_; }
      set {
        rewardNo_ = value;
      }
    }

    /// <summary>Field number for the "awards" field.</summary>
    public const int AwardsFieldNumber = 4;
    /// <summary>
    /// Under the wire format's tag = field &lt;&lt; 3 | wire type rule, 8U is entry field 1 as a
    /// varint key and 18U is entry field 2 as a length-delimited value. 34U is field 4 (4 &lt;&lt;
    /// 3 | 2), one record per map entry.
    /// </summary>
    private static readonly pbc::MapField<int, global::Pb.NewAwards>.Codec _map_awards_codec
        = new pbc::MapField<int, global::Pb.NewAwards>.Codec(pb::FieldCodec.ForInt32(8U, 0), pb::FieldCodec.ForMessage(18U, global::Pb.NewAwards.Parser), 34U);
    /// <summary>
    /// Readonly and never null, and Awards has no setter, so callers edit the map in place.
    /// </summary>
    private readonly pbc::MapField<int, global::Pb.NewAwards> awards_ = new pbc::MapField<int, global::Pb.NewAwards>();
    /// <summary>
    ///中奖信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Pb.NewAwards> Awards {
      get { return awards_; }
    }

    /// <summary>Field number for the "luckyPlayerInfo" field.</summary>
    public const int LuckyPlayerInfoFieldNumber = 5;
    private global::Pb.MiniPlayer luckyPlayerInfo_;
    /// <summary>
    ///大奖玩家信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.MiniPlayer LuckyPlayerInfo {
      get { return luckyPlayerInfo_; }
      set {
        luckyPlayerInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FindForAwardPointAwardRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FindForAwardPointAwardRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every field takes part, and the map is compared by its contents.
      if (RelActId != other.RelActId) return false;
      if (ConfForAwardId != other.ConfForAwardId) return false;
      if (RewardNo != other.RewardNo) return false;
      if (!Awards.Equals(other.Awards)) return false;
      if (!object.Equals(LuckyPlayerInfo, other.LuckyPlayerInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Zero scalars and a null player add nothing to the hash, in line with Equals treating them
      // as equal defaults.
      int hash = 1;
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (ConfForAwardId != 0) hash ^= ConfForAwardId.GetHashCode();
      if (RewardNo != 0L) hash ^= RewardNo.GetHashCode();
      hash ^= Awards.GetHashCode();
      if (luckyPlayerInfo_ != null) hash ^= LuckyPlayerInfo.GetHashCode();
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
      if (RelActId != 0) {
        // 8 is field 1 with varint wire type (1 << 3 | 0); 16 and 24 below follow the same rule
        // for fields 2 and 3.
        output.WriteRawTag(8);
        output.WriteInt32(RelActId);
      }
      if (ConfForAwardId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ConfForAwardId);
      }
      if (RewardNo != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(RewardNo);
      }
      // Writes one tag-34 record per entry; an empty map writes nothing.
      awards_.WriteTo(output, _map_awards_codec);
      if (luckyPlayerInfo_ != null) {
        // 42 is field 5, length-delimited (5 << 3 | 2).
        output.WriteRawTag(42);
        output.WriteMessage(LuckyPlayerInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RelActId != 0) {
        // Each tag takes one byte here because all field numbers are below 16, so a tag fits in a
        // single varint byte.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (ConfForAwardId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfForAwardId);
      }
      if (RewardNo != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardNo);
      }
      size += awards_.CalculateSize(_map_awards_codec);
      if (luckyPlayerInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LuckyPlayerInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FindForAwardPointAwardRes other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A zero in other counts as unset, so a merge can never set a nonzero value here back to
      // zero.
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.ConfForAwardId != 0) {
        ConfForAwardId = other.ConfForAwardId;
      }
      if (other.RewardNo != 0L) {
        RewardNo = other.RewardNo;
      }
      // Keys present in both maps take other's value. The NewAwards object itself is stored, not a
      // copy.
      foreach (var entry in other.awards_) {
        awards_[entry.Key] = entry.Value;
      }
      if (other.luckyPlayerInfo_ != null) {
        // The player is merged field by field into the existing one instead of being replaced.
        if (luckyPlayerInfo_ == null) {
          LuckyPlayerInfo = new global::Pb.MiniPlayer();
        }
        LuckyPlayerInfo.MergeFrom(other.LuckyPlayerInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unrecognised tag is saved whole, so a parse-then-write round trip keeps data
            // this message does not know.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RelActId = input.ReadInt32();
            break;
          }
          case 16: {
            ConfForAwardId = input.ReadInt32();
            break;
          }
          case 24: {
            RewardNo = input.ReadInt64();
            break;
          }
          case 34: {
            // Each tag-34 record carries one key/value pair, so the map grows entry by entry as
            // records arrive.
            awards_.AddEntriesFrom(input, _map_awards_codec);
            break;
          }
          case 42: {
            // A second field-5 record merges into the player already read instead of replacing it.
            if (luckyPlayerInfo_ == null) {
              LuckyPlayerInfo = new global::Pb.MiniPlayer();
            }
            input.ReadMessage(LuckyPlayerInfo);
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
