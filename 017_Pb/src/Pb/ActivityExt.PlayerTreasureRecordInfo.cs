/*
 * Defines two protocol buffer messages for the Google.Protobuf runtime. PlayerTreasureRecordInfo
 * holds ids, a period string, counts and statuses, plus lists of GiftInfo and TreasurePlayerInfo
 * entries. GiftInfo holds three integer fields and is nested in the record's GiftList. Each class
 * reads wire data in MergeFrom(CodedInputStream) by switching on the tag, writes it in WriteTo and
 * sizes it in CalculateSize, and all three must agree on the tags and on skipping default values.
 * Fields holding zero or an empty string are never written or hashed, and a merge from another
 * instance does not copy them over, while tags the switch does not know are kept in _unknownFields
 * and written back out.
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
  ///泰坦夺宝记录个人返回接口
  /// </summary>
  public sealed class PlayerTreasureRecordInfo : pb::IMessage<PlayerTreasureRecordInfo> {
    /// <summary>
    /// Shared parser; its factory creates an empty message, which parsing then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<PlayerTreasureRecordInfo> _parser = new pb::MessageParser<PlayerTreasureRecordInfo>(() => new PlayerTreasureRecordInfo());
    /// <summary>
    /// Holds tags that MergeFrom does not recognise. It stays null until one is read or merged in,
    /// which is why every use either checks for null or goes through the UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PlayerTreasureRecordInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 238 ties this class to its position in the descriptor's message list, so it must
      // match that order for reflection and JSON output to describe this type.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[238]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerTreasureRecordInfo() {
    }

    /// <summary>
    /// Scalars and the string are copied as values. The two lists are cloned, so the copy gets its
    /// own RepeatedField instances and adding to one list does not change the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerTreasureRecordInfo(PlayerTreasureRecordInfo other) : this() {
      id_ = other.id_;
      treasureId_ = other.treasureId_;
      periodNum_ = other.periodNum_;
      playerId_ = other.playerId_;
      betNumCount_ = other.betNumCount_;
      prizeId_ = other.prizeId_;
      status_ = other.status_;
      giftList_ = other.giftList_.Clone();
      winnerList_ = other.winnerList_.Clone();
      periodStatus_ = other.periodStatus_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerTreasureRecordInfo Clone() {
      return new PlayerTreasureRecordInfo(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "treasureId" field.</summary>
    public const int TreasureIdFieldNumber = 2;
    private int treasureId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TreasureId {
      get { return treasureId_; }
      set {
        treasureId_ = value;
      }
    }

    /// <summary>Field number for the "periodNum" field.</summary>
    public const int PeriodNumFieldNumber = 3;
    /// <summary>
    /// Defaults to the empty string rather than null, so the Length checks elsewhere need no null
    /// guard. The setter throws ArgumentNullException on null to keep that invariant.
    /// </summary>
    private string periodNum_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PeriodNum {
      get { return periodNum_; }
      set {
        periodNum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "playerId" field.</summary>
    public const int PlayerIdFieldNumber = 4;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "betNumCount" field.</summary>
    public const int BetNumCountFieldNumber = 5;
    private int betNumCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BetNumCount {
      get { return betNumCount_; }
      set {
        betNumCount_ = value;
      }
    }

    /// <summary>Field number for the "prizeId" field.</summary>
    public const int PrizeIdFieldNumber = 6;
    private int prizeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PrizeId {
      get { return prizeId_; }
      set {
        prizeId_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 7;
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "giftList" field.</summary>
    public const int GiftListFieldNumber = 9;
    /// <summary>
    /// Codec for field 9 as a length-delimited message: tag 74 is (9 &lt;&lt; 3) | 2, and the same
    /// value is matched in MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.GiftInfo> _repeated_giftList_codec
        = pb::FieldCodec.ForMessage(74, global::Pb.GiftInfo.Parser);
    /// <summary>
    /// Readonly and never null. The property has no setter, so callers change the list's contents,
    /// not the reference.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.GiftInfo> giftList_ = new pbc::RepeatedField<global::Pb.GiftInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.GiftInfo> GiftList {
      get { return giftList_; }
    }

    /// <summary>Field number for the "winnerList" field.</summary>
    public const int WinnerListFieldNumber = 10;
    /// <summary>
    /// Tag 82 is (10 &lt;&lt; 3) | 2, field 10 with length-delimited wire type.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.TreasurePlayerInfo> _repeated_winnerList_codec
        = pb::FieldCodec.ForMessage(82, global::Pb.TreasurePlayerInfo.Parser);
    private readonly pbc::RepeatedField<global::Pb.TreasurePlayerInfo> winnerList_ = new pbc::RepeatedField<global::Pb.TreasurePlayerInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.TreasurePlayerInfo> WinnerList {
      get { return winnerList_; }
    }

    /// <summary>Field number for the "periodStatus" field.</summary>
    public const int PeriodStatusFieldNumber = 11;
    private int periodStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PeriodStatus {
      get { return periodStatus_; }
      set {
        periodStatus_ = value;
      }
    }

    /// <summary>
    /// Any object that is not a record becomes null through the as cast, and the typed overload
    /// then returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PlayerTreasureRecordInfo);
    }

    /// <summary>
    /// Compares field by field and stops at the first difference. PeriodNum uses string value
    /// equality, the lists compare element by element, and unknown fields must match too, so two
    /// records that differ only in an unrecognised field are not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PlayerTreasureRecordInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (TreasureId != other.TreasureId) return false;
      if (PeriodNum != other.PeriodNum) return false;
      if (PlayerId != other.PlayerId) return false;
      if (BetNumCount != other.BetNumCount) return false;
      if (PrizeId != other.PrizeId) return false;
      if (Status != other.Status) return false;
      if(!giftList_.Equals(other.giftList_)) return false;
      if(!winnerList_.Equals(other.winnerList_)) return false;
      if (PeriodStatus != other.PeriodStatus) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, which stays consistent with Equals because
      // a default field adds nothing on either side. Example: with only Id = 5 set, hash is 1 ^ 5
      // = 4, since int.GetHashCode returns the value itself. The lists are always mixed in, even
      // when empty.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (TreasureId != 0) hash ^= TreasureId.GetHashCode();
      if (PeriodNum.Length != 0) hash ^= PeriodNum.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (BetNumCount != 0) hash ^= BetNumCount.GetHashCode();
      if (PrizeId != 0) hash ^= PrizeId.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      hash ^= giftList_.GetHashCode();
      hash ^= winnerList_.GetHashCode();
      if (PeriodStatus != 0) hash ^= PeriodStatus.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; this is not the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written only when it differs from its default, as a one-byte tag followed by
      // the value. Tag 8 is field 1 with varint wire type, (1 << 3) | 0. Fields go out in
      // field-number order, and CalculateSize must count exactly these bytes.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (TreasureId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TreasureId);
      }
      if (PeriodNum.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PeriodNum);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(PlayerId);
      }
      if (BetNumCount != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(BetNumCount);
      }
      if (PrizeId != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(PrizeId);
      }
      if (Status != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Status);
      }
      // Each list element is written with its own tag and length prefix; an empty list writes
      // nothing.
      giftList_.WriteTo(output, _repeated_giftList_codec);
      winnerList_.WriteTo(output, _repeated_winnerList_codec);
      if (PeriodStatus != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(PeriodStatus);
      }
      // Unknown fields are appended after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo. Every field number here is at most 15, so each tag takes one byte, hence
      // the 1 + on each line. Example: Id = 300 needs a two-byte varint and so adds 3. A negative
      // Int32 is sign-extended to a ten-byte varint and adds 11.
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (TreasureId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TreasureId);
      }
      if (PeriodNum.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PeriodNum);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (BetNumCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BetNumCount);
      }
      if (PrizeId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PrizeId);
      }
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      // Counts each element's tag, length prefix and body.
      size += giftList_.CalculateSize(_repeated_giftList_codec);
      size += winnerList_.CalculateSize(_repeated_winnerList_codec);
      if (PeriodStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PeriodStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PlayerTreasureRecordInfo other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge cannot reset a field to 0 or to an empty
      // string; assign the property directly for that. Example: a record with Status = 3 merged
      // with one whose Status = 0 keeps 3.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.TreasureId != 0) {
        TreasureId = other.TreasureId;
      }
      if (other.PeriodNum.Length != 0) {
        PeriodNum = other.PeriodNum;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.BetNumCount != 0) {
        BetNumCount = other.BetNumCount;
      }
      if (other.PrizeId != 0) {
        PrizeId = other.PrizeId;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      // Lists are appended, not replaced: merging a record with two gifts into one with one gift
      // leaves three.
      giftList_.Add(other.giftList_);
      winnerList_.Add(other.winnerList_);
      if (other.PeriodStatus != 0) {
        PeriodStatus = other.PeriodStatus;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0, which marks the end of the input or of the current
      // length-limited message. A scalar seen more than once keeps its last value, while each
      // occurrence of tag 74 or 82 adds one element.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any other tag, including one for field number 8, which this class does not declare, is
          // stored in _unknownFields so that WriteTo can emit it again.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            TreasureId = input.ReadInt32();
            break;
          }
          case 26: {
            // Goes through the setter; ReadString returns a decoded UTF-8 string, never null, so
            // the null check there always passes.
            PeriodNum = input.ReadString();
            break;
          }
          case 32: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 40: {
            BetNumCount = input.ReadInt32();
            break;
          }
          case 48: {
            PrizeId = input.ReadInt32();
            break;
          }
          case 56: {
            Status = input.ReadInt32();
            break;
          }
          case 74: {
            giftList_.AddEntriesFrom(input, _repeated_giftList_codec);
            break;
          }
          case 82: {
            winnerList_.AddEntriesFrom(input, _repeated_winnerList_codec);
            break;
          }
          case 88: {
            PeriodStatus = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Three Int32 fields numbered 1 to 3, read and written with tags 8, 16 and 24. It is the element
  /// type of PlayerTreasureRecordInfo.GiftList, where each instance travels inside a
  /// length-delimited entry with tag 74.
  /// </summary>
  public sealed class GiftInfo : pb::IMessage<GiftInfo> {
    private static readonly pb::MessageParser<GiftInfo> _parser = new pb::MessageParser<GiftInfo>(() => new GiftInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GiftInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 239 follows the record's 238 in the descriptor's message list and must stay in step
      // with that order.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[239]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftInfo() {
    }

    /// <summary>
    /// Copies all three values and clones the unknown-field set, so the two instances do not share
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftInfo(GiftInfo other) : this() {
      giftId_ = other.giftId_;
      giftNum_ = other.giftNum_;
      awardId_ = other.awardId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftInfo Clone() {
      return new GiftInfo(this);
    }

    /// <summary>Field number for the "giftId" field.</summary>
    public const int GiftIdFieldNumber = 1;
    private int giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "giftNum" field.</summary>
    public const int GiftNumFieldNumber = 2;
    private int giftNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftNum {
      get { return giftNum_; }
      set {
        giftNum_ = value;
      }
    }

    /// <summary>Field number for the "awardId" field.</summary>
    public const int AwardIdFieldNumber = 3;
    private int awardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AwardId {
      get { return awardId_; }
      set {
        awardId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GiftInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GiftId != other.GiftId) return false;
      if (GiftNum != other.GiftNum) return false;
      if (AwardId != other.AwardId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Uses the same scheme as the record. Example: with GiftId = 2 and GiftNum = 3, hash is 1 ^
      // 2 ^ 3 = 0, so a zero hash does not mean an empty message.
      int hash = 1;
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (GiftNum != 0) hash ^= GiftNum.GetHashCode();
      if (AwardId != 0) hash ^= AwardId.GetHashCode();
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
      // A GiftInfo with all fields zero writes no bytes, so inside the record's list it appears as
      // tag 74 followed by a length of 0.
      if (GiftId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(GiftId);
      }
      if (GiftNum != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(GiftNum);
      }
      if (AwardId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(AwardId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must equal the byte count that WriteTo produces, because the enclosing list uses this
      // value as the element's length prefix.
      int size = 0;
      if (GiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (GiftNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftNum);
      }
      if (AwardId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftInfo other) {
      // A null source is ignored, and zero values in the source leave this instance's values in
      // place.
      if (other == null) {
        return;
      }
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.GiftNum != 0) {
        GiftNum = other.GiftNum;
      }
      if (other.AwardId != 0) {
        AwardId = other.AwardId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // When nested in a record, this loop runs over one length-limited entry, so ReadTag returns
      // 0 at the end of that entry rather than at the end of the whole stream.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unrecognised tags, such as one for field 4, are kept so that WriteTo emits them again.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            GiftId = input.ReadInt32();
            break;
          }
          case 16: {
            GiftNum = input.ReadInt32();
            break;
          }
          case 24: {
            AwardId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
