/*
 * Five protobuf message classes built on Google.Protobuf: FindLoveFreezeAwardLogRes and
 * ListActRoundTaskConfRes each wrap one repeated list of submessages, LoveFreezeAwardLogData nests
 * two optional SimplePlayer messages, a repeated LoveFreezeAwardInfo list and two int64 values,
 * and ListActRoundTaskConfReq carries two int32 values. Every class follows the same cycle:
 * CalculateSize and WriteTo emit only non-default fields in field-number order, and
 * MergeFrom(CodedInputStream) reads tags until the stream reports 0. Tags it does not recognise
 * are kept in _unknownFields and written back out, so data survives a round trip. The static
 * parsers and codecs are shared by all instances, and one class's Parser feeds another's list
 * codec.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
  #region Messages
  /// <summary>
  /// Response message whose only content is the repeated log list at field 1; an empty list
  /// serializes to zero bytes.
  /// </summary>
  public sealed class FindLoveFreezeAwardLogRes : pb::IMessage<FindLoveFreezeAwardLogRes> {
    /// <summary>
    /// One parser is shared by all callers. It creates an empty instance and merges stream data
    /// into it, and LoveFreezeAwardLogData's codec uses its own parser the same way.
    /// </summary>
    private static readonly pb::MessageParser<FindLoveFreezeAwardLogRes> _parser = new pb::MessageParser<FindLoveFreezeAwardLogRes>(() => new FindLoveFreezeAwardLogRes());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Null means there is nothing extra
    /// to hash, size or write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindLoveFreezeAwardLogRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The fixed index must match this message's position in the ActivityExtReflection
      // descriptor's type list. ToString goes through the descriptor, so a wrong index would
      // describe the fields of a different message.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1155]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindLoveFreezeAwardLogRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindLoveFreezeAwardLogRes(FindLoveFreezeAwardLogRes other) : this() {
      // RepeatedField.Clone deep-clones message elements, so changing an entry in the copy leaves
      // the source untouched.
      logList_ = other.logList_.Clone();
      // A null set clones to null, which keeps the "nothing unknown" state intact.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindLoveFreezeAwardLogRes Clone() {
      return new FindLoveFreezeAwardLogRes(this);
    }

    /// <summary>Field number for the "LogList" field.</summary>
    public const int LogListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left by three bits with wire type 2 (length-delimited): 1*8+2 =
    /// 10. It must equal the case label in MergeFrom, or entries would land in _unknownFields.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.LoveFreezeAwardLogData> _repeated_logList_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.LoveFreezeAwardLogData.Parser);
    /// <summary>
    /// Readonly and never null, with no setter, so callers fill the list in place. An empty list is
    /// the default and is not written.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.LoveFreezeAwardLogData> logList_ = new pbc::RepeatedField<global::Pb.LoveFreezeAwardLogData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.LoveFreezeAwardLogData> LogList {
      get { return logList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindLoveFreezeAwardLogRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindLoveFreezeAwardLogRes other) {
      // Equality compares the lists element by element, then the unknown fields. Two null unknown
      // sets count as equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!logList_.Equals(other.logList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Hash parts are combined by XOR starting from 1. An empty list still contributes its own
      // hash, so equal messages hash alike.
      int hash = 1;
      hash ^= logList_.GetHashCode();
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
      // Each entry is written as tag 10, a length prefix and its body. Unknown fields follow the
      // known ones.
      logList_.WriteTo(output, _repeated_logList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // This must agree byte for byte with WriteTo, because an enclosing message uses it to write
      // the length prefix before the body.
      size += logList_.CalculateSize(_repeated_logList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindLoveFreezeAwardLogRes other) {
      if (other == null) {
        return;
      }
      // Merging appends rather than replaces: a list of 3 merged with a list of 2 ends up with 5
      // entries.
      logList_.Add(other.logList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unmatched tag is skipped into the unknown set instead of failing, so newer
            // senders' extra fields are preserved.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each call reads one length-delimited entry, so a list split across many tag-10
            // occurrences is rebuilt in arrival order.
            logList_.AddEntriesFrom(input, _repeated_logList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One log record: two optional player submessages at fields 1 and 2, a repeated award list at
  /// field 3, and int64 values at fields 4 and 5.
  /// </summary>
  public sealed class LoveFreezeAwardLogData : pb::IMessage<LoveFreezeAwardLogData> {
    private static readonly pb::MessageParser<LoveFreezeAwardLogData> _parser = new pb::MessageParser<LoveFreezeAwardLogData>(() => new LoveFreezeAwardLogData());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<LoveFreezeAwardLogData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1156]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LoveFreezeAwardLogData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LoveFreezeAwardLogData(LoveFreezeAwardLogData other) : this() {
      // Submessages are deep-cloned only when present, so an absent player stays null in the copy
      // instead of becoming an empty one.
      PlayerInfo = other.playerInfo_ != null ? other.PlayerInfo.Clone() : null;
      CpPlayerInfo = other.cpPlayerInfo_ != null ? other.CpPlayerInfo.Clone() : null;
      awardList_ = other.awardList_.Clone();
      // Scalars are value types, so a plain assignment copies them.
      createdAt_ = other.createdAt_;
      cycle_ = other.cycle_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LoveFreezeAwardLogData Clone() {
      return new LoveFreezeAwardLogData(this);
    }

    /// <summary>Field number for the "PlayerInfo" field.</summary>
    public const int PlayerInfoFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: WriteTo and CalculateSize skip it, while MergeFrom creates
    /// an empty instance before merging into it.
    /// </summary>
    private global::Pb.SimplePlayer playerInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.SimplePlayer PlayerInfo {
      get { return playerInfo_; }
      set {
        playerInfo_ = value;
      }
    }

    /// <summary>Field number for the "CpPlayerInfo" field.</summary>
    public const int CpPlayerInfoFieldNumber = 2;
    /// <summary>
    /// Same absent-as-null rule as playerInfo_, but encoded under field 2.
    /// </summary>
    private global::Pb.SimplePlayer cpPlayerInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.SimplePlayer CpPlayerInfo {
      get { return cpPlayerInfo_; }
      set {
        cpPlayerInfo_ = value;
      }
    }

    /// <summary>Field number for the "AwardList" field.</summary>
    public const int AwardListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is 3*8+2, field 3 as length-delimited, matching case 26 in MergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.LoveFreezeAwardInfo> _repeated_awardList_codec
        = pb::FieldCodec.ForMessage(26, global::Pb.LoveFreezeAwardInfo.Parser);
    private readonly pbc::RepeatedField<global::Pb.LoveFreezeAwardInfo> awardList_ = new pbc::RepeatedField<global::Pb.LoveFreezeAwardInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.LoveFreezeAwardInfo> AwardList {
      get { return awardList_; }
    }

    /// <summary>Field number for the "CreatedAt" field.</summary>
    public const int CreatedAtFieldNumber = 4;
    /// <summary>
    /// Zero is the default and is never written. A sender that sets 0 cannot be told apart from one
    /// that left the value unset.
    /// </summary>
    private long createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "Cycle" field.</summary>
    public const int CycleFieldNumber = 5;
    private long cycle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Cycle {
      get { return cycle_; }
      set {
        cycle_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as LoveFreezeAwardLogData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(LoveFreezeAwardLogData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a non-null as unequal, then
      // falls through to the message's own Equals.
      if (!object.Equals(PlayerInfo, other.PlayerInfo)) return false;
      if (!object.Equals(CpPlayerInfo, other.CpPlayerInfo)) return false;
      if(!awardList_.Equals(other.awardList_)) return false;
      if (CreatedAt != other.CreatedAt) return false;
      if (Cycle != other.Cycle) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Absent submessages add nothing to the hash. Zero scalars are skipped too, so a default
      // record hashes to 1 when it has no unknown fields.
      if (playerInfo_ != null) hash ^= PlayerInfo.GetHashCode();
      if (cpPlayerInfo_ != null) hash ^= CpPlayerInfo.GetHashCode();
      hash ^= awardList_.GetHashCode();
      if (CreatedAt != 0L) hash ^= CreatedAt.GetHashCode();
      if (Cycle != 0L) hash ^= Cycle.GetHashCode();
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
      if (playerInfo_ != null) {
        // Tag 10 is field 1 with wire type 2, and WriteMessage adds the length prefix before the
        // body. Tag 18 below is 2*8+2 for field 2.
        output.WriteRawTag(10);
        output.WriteMessage(PlayerInfo);
      }
      if (cpPlayerInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CpPlayerInfo);
      }
      // Award entries go between fields 2 and 4, which keeps the output in ascending field order.
      awardList_.WriteTo(output, _repeated_awardList_codec);
      if (CreatedAt != 0L) {
        // Tag 32 is 4*8+0 (varint) and tag 40 below is 5*8+0. Both int64 values are written as
        // plain varints.
        output.WriteRawTag(32);
        output.WriteInt64(CreatedAt);
      }
      if (Cycle != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Cycle);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (playerInfo_ != null) {
        // One byte covers the tag, since every field number here is below 16. ComputeMessageSize
        // covers the length prefix plus the nested body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerInfo);
      }
      if (cpPlayerInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CpPlayerInfo);
      }
      size += awardList_.CalculateSize(_repeated_awardList_codec);
      if (CreatedAt != 0L) {
        // For example, CreatedAt = 300 needs a 2-byte varint, so this adds 1+2 = 3. A negative
        // int64 always takes 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreatedAt);
      }
      if (Cycle != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cycle);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(LoveFreezeAwardLogData other) {
      if (other == null) {
        return;
      }
      // A present source submessage is merged field by field into this one rather than replacing
      // it; a target that was null starts as an empty message.
      if (other.playerInfo_ != null) {
        if (playerInfo_ == null) {
          playerInfo_ = new global::Pb.SimplePlayer();
        }
        PlayerInfo.MergeFrom(other.PlayerInfo);
      }
      if (other.cpPlayerInfo_ != null) {
        if (cpPlayerInfo_ == null) {
          cpPlayerInfo_ = new global::Pb.SimplePlayer();
        }
        CpPlayerInfo.MergeFrom(other.CpPlayerInfo);
      }
      awardList_.Add(other.awardList_);
      // A zero in the source never overwrites, so a merge cannot reset a non-zero value back to 0.
      if (other.CreatedAt != 0L) {
        CreatedAt = other.CreatedAt;
      }
      if (other.Cycle != 0L) {
        Cycle = other.Cycle;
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
            // ReadMessage merges into the existing instance, so field 1 appearing twice in the
            // input combines both occurrences instead of keeping only the last.
            if (playerInfo_ == null) {
              playerInfo_ = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(playerInfo_);
            break;
          }
          case 18: {
            if (cpPlayerInfo_ == null) {
              cpPlayerInfo_ = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(cpPlayerInfo_);
            break;
          }
          case 26: {
            awardList_.AddEntriesFrom(input, _repeated_awardList_codec);
            break;
          }
          case 32: {
            // Scalars are overwritten on each occurrence, so when a tag repeats the last value
            // read wins.
            CreatedAt = input.ReadInt64();
            break;
          }
          case 40: {
            Cycle = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Award pair: an int32 identifier at field 1 and an int64 count at field 2. It is used as the
  /// element type of LoveFreezeAwardLogData's award list.
  /// </summary>
  public sealed class LoveFreezeAwardInfo : pb::IMessage<LoveFreezeAwardInfo> {
    private static readonly pb::MessageParser<LoveFreezeAwardInfo> _parser = new pb::MessageParser<LoveFreezeAwardInfo>(() => new LoveFreezeAwardInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<LoveFreezeAwardInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1157]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LoveFreezeAwardInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LoveFreezeAwardInfo(LoveFreezeAwardInfo other) : this() {
      // Both fields are value types, so copying them plus cloning the unknown set gives an
      // independent copy.
      awardId_ = other.awardId_;
      num_ = other.num_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LoveFreezeAwardInfo Clone() {
      return new LoveFreezeAwardInfo(this);
    }

    /// <summary>Field number for the "AwardId" field.</summary>
    public const int AwardIdFieldNumber = 1;
    private int awardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AwardId {
      get { return awardId_; }
      set {
        awardId_ = value;
      }
    }

    /// <summary>Field number for the "Num" field.</summary>
    public const int NumFieldNumber = 2;
    private long num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as LoveFreezeAwardInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(LoveFreezeAwardInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AwardId != other.AwardId) return false;
      if (Num != other.Num) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero values are left out of the hash, matching WriteTo, which also omits them.
      if (AwardId != 0) hash ^= AwardId.GetHashCode();
      if (Num != 0L) hash ^= Num.GetHashCode();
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
      if (AwardId != 0) {
        // Tag 8 is 1*8+0 and tag 16 below is 2*8+0, both varint-encoded.
        output.WriteRawTag(8);
        output.WriteInt32(AwardId);
      }
      if (Num != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Num);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (AwardId != 0) {
        // For example, AwardId = 5 adds 1+1 = 2 bytes. A negative int32 is sign-extended to 10
        // varint bytes, so AwardId = -1 adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardId);
      }
      if (Num != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Num);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(LoveFreezeAwardInfo other) {
      if (other == null) {
        return;
      }
      // As in the other messages, a zero in the source leaves the current value as it is.
      if (other.AwardId != 0) {
        AwardId = other.AwardId;
      }
      if (other.Num != 0L) {
        Num = other.Num;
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
          case 8: {
            // ReadInt32 reads the varint and keeps its low 32 bits, which restores negative values
            // written as 10 bytes.
            AwardId = input.ReadInt32();
            break;
          }
          case 16: {
            Num = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request carrying two int32 identifiers, ActId at field 1 and RelActId at field 2. If both are
  /// zero it serializes to zero bytes.
  /// </summary>
  public sealed class ListActRoundTaskConfReq : pb::IMessage<ListActRoundTaskConfReq> {
    private static readonly pb::MessageParser<ListActRoundTaskConfReq> _parser = new pb::MessageParser<ListActRoundTaskConfReq>(() => new ListActRoundTaskConfReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ListActRoundTaskConfReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1158]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListActRoundTaskConfReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListActRoundTaskConfReq(ListActRoundTaskConfReq other) : this() {
      // Plain value copies; only the unknown set needs cloning.
      actId_ = other.actId_;
      relActId_ = other.relActId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListActRoundTaskConfReq Clone() {
      return new ListActRoundTaskConfReq(this);
    }

    /// <summary>Field number for the "ActId" field.</summary>
    public const int ActIdFieldNumber = 1;
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "RelActId" field.</summary>
    public const int RelActIdFieldNumber = 2;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ListActRoundTaskConfReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ListActRoundTaskConfReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Each non-zero identifier is XORed into the hash, while zeros leave it unchanged.
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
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
      if (ActId != 0) {
        // Tag 8 is field 1 as a varint and tag 16 is field 2 as a varint, matching the cases in
        // MergeFrom.
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RelActId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ActId != 0) {
        // For example, ActId = 150 encodes as a 2-byte varint, so this adds 1+2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ListActRoundTaskConfReq other) {
      if (other == null) {
        return;
      }
      // A zero in the source is treated as unset and is not copied over.
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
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
          case 8: {
            // Each occurrence replaces the previous value. Bytes of any unrecognised tag go to the
            // unknown set instead.
            ActId = input.ReadInt32();
            break;
          }
          case 16: {
            RelActId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response wrapping one repeated ListActRoundTaskConfData list at field 1. It follows the same
  /// append-on-merge and skip-when-empty rules as FindLoveFreezeAwardLogRes.
  /// </summary>
  public sealed class ListActRoundTaskConfRes : pb::IMessage<ListActRoundTaskConfRes> {
    private static readonly pb::MessageParser<ListActRoundTaskConfRes> _parser = new pb::MessageParser<ListActRoundTaskConfRes>(() => new ListActRoundTaskConfRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ListActRoundTaskConfRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1159]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListActRoundTaskConfRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListActRoundTaskConfRes(ListActRoundTaskConfRes other) : this() {
      // The deep clone of the list keeps each ListActRoundTaskConfData in the copy separate from
      // the source.
      confList_ = other.confList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListActRoundTaskConfRes Clone() {
      return new ListActRoundTaskConfRes(this);
    }

    /// <summary>Field number for the "ConfList" field.</summary>
    public const int ConfListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is 1*8+2, field 1 length-delimited, and must stay equal to case 10 below.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ListActRoundTaskConfData> _repeated_confList_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.ListActRoundTaskConfData.Parser);
    private readonly pbc::RepeatedField<global::Pb.ListActRoundTaskConfData> confList_ = new pbc::RepeatedField<global::Pb.ListActRoundTaskConfData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.ListActRoundTaskConfData> ConfList {
      get { return confList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ListActRoundTaskConfRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ListActRoundTaskConfRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!confList_.Equals(other.confList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= confList_.GetHashCode();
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
      // Nothing is written for an empty list. Each entry gets its own tag and length prefix.
      confList_.WriteTo(output, _repeated_confList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Sums tag, length prefix and body for every entry, plus any unknown bytes; it must match
      // what WriteTo emits.
      size += confList_.CalculateSize(_repeated_confList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ListActRoundTaskConfRes other) {
      if (other == null) {
        return;
      }
      // Entries from the source are appended after the existing ones, not deduplicated.
      confList_.Add(other.confList_);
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
            // Adds one parsed entry per tag-10 occurrence, keeping the order in which entries
            // arrive.
            confList_.AddEntriesFrom(input, _repeated_confList_codec);
            break;
          }
        }
      }
    }

  }

  #endregion
}
