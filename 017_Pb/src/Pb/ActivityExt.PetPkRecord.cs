/*
 * Defines three Protocol Buffers message types for the Google.Protobuf runtime: PetPkRecordRes
 * holds a repeated list of PetPkRecord, PetPkRecord holds thirteen fields (ints, longs, a string,
 * a bool and a repeated NewAward list), and StudentSort holds five fields. Each type encodes with
 * WriteTo, sizes that same output with CalculateSize, and decodes by looping over wire tags in
 * MergeFrom(CodedInputStream). Tags a type does not handle go into an unknown-field set, so they
 * are written back out after the known fields. Fields at their default value are skipped when
 * writing and ignored when merging, so a default value cannot be told apart from an unset one.
 */
#pragma warning disable 1591, 0612
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
/// <summary>
/// Wrapper whose only known field is the repeated Record list at field 1; an empty list encodes to
/// zero bytes, plus any retained unknown fields.
/// </summary>
public sealed class PetPkRecordRes : pb::IMessage<PetPkRecordRes> {
  /// <summary>
  /// One parser is shared by all callers, and its factory creates a fresh empty instance for each
  /// parse, so parsing always merges into an empty message.
  /// </summary>
  private static readonly pb::MessageParser<PetPkRecordRes> _parser = new pb::MessageParser<PetPkRecordRes>(() => new PetPkRecordRes());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PetPkRecordRes> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Reads this type's descriptor by position in the reflection class's message list, so the
    // index must match that list's order; reflection and ToString rely on it.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[442]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Stays null until the first unrecognised field is read, which is why WriteTo, CalculateSize and
  /// GetHashCode check for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PetPkRecordRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PetPkRecordRes(PetPkRecordRes other) : this() {
    // The list is cloned rather than shared, so adding to or removing from the copy's Record list
    // leaves the source's list unchanged.
    record_ = other.record_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PetPkRecordRes Clone() {
    // Delegates to the copy constructor, which gives the copy its own Record list.
    return new PetPkRecordRes(this);
  }

  /// <summary>Field number for the "record" field.</summary>
  public const int RecordFieldNumber = 1;
  /// <summary>
  /// Codec for field 1 with wire tag 10, that is (1 &lt;&lt; 3) | 2 for the length-delimited wire
  /// type, so each PetPkRecord is written as tag, length and body.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.PetPkRecord> _repeated_record_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.PetPkRecord.Parser);
  /// <summary>
  /// Readonly and created at construction, so Record is never null; callers change its contents,
  /// never the reference.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.PetPkRecord> record_ = new pbc::RepeatedField<global::Pb.PetPkRecord>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.PetPkRecord> Record {
    get { return record_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PetPkRecordRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PetPkRecordRes other) {
    // A null argument, including one produced by a failed cast in Equals(object), returns false.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares elements pairwise in order, so the same records in a
    // different order make the messages unequal.
    if(!record_.Equals(other.record_)) return false;
    // The static object.Equals lets two null unknown-field sets compare equal without
    // dereferencing either.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The list's hash is always folded in, even when empty; messages that compare equal therefore
    // also hash equal.
    hash ^= record_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text for diagnostics by walking the descriptor, so it depends on the
    // descriptor index above.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each record is emitted as tag 10, its length and its encoded body; unknown fields follow the
    // known ones.
    record_.WriteTo(output, _repeated_record_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // The codec counts, per element, one tag byte, the varint size of the element's length and the
    // element's own size, matching what WriteTo emits.
    size += record_.CalculateSize(_repeated_record_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PetPkRecordRes other) {
    if (other == null) {
      return;
    }
    // Appends the other message's records after the existing ones instead of replacing them;
    // merging two records into three leaves five.
    record_.Add(other.record_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
    // length-limited message.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than 10, including field 1 sent with another wire type such as tag 8, is
          // kept as an unknown field instead of failing the parse.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Each occurrence of tag 10 adds one more record, so records spread through the input
          // all accumulate.
          record_.AddEntriesFrom(input, _repeated_record_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Flat record with proto3 defaults: each scalar starts at 0 or false and the string at empty, and
/// these defaults are never written to the wire.
/// </summary>
public sealed class PetPkRecord : pb::IMessage<PetPkRecord> {
  private static readonly pb::MessageParser<PetPkRecord> _parser = new pb::MessageParser<PetPkRecord>(() => new PetPkRecord());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PetPkRecord> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Uses the next position after PetPkRecordRes in the same descriptor list; each type in this
    // file reads its own distinct index.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[443]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PetPkRecord() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PetPkRecord(PetPkRecord other) : this() {
    // Scalars are copied by value and the string by reference, which is harmless because strings
    // are immutable; Awards is cloned so the two lists stay independent.
    recordId_ = other.recordId_;
    actId_ = other.actId_;
    relActId_ = other.relActId_;
    playerId_ = other.playerId_;
    challengedId_ = other.challengedId_;
    battleType_ = other.battleType_;
    battleResult_ = other.battleResult_;
    revengeId_ = other.revengeId_;
    rewardList_ = other.rewardList_;
    created_ = other.created_;
    awards_ = other.awards_.Clone();
    opponentPetId_ = other.opponentPetId_;
    isRevenge_ = other.isRevenge_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PetPkRecord Clone() {
    return new PetPkRecord(this);
  }

  /// <summary>Field number for the "record_id" field.</summary>
  public const int RecordIdFieldNumber = 1;
  private int recordId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RecordId {
    get { return recordId_; }
    set {
      recordId_ = value;
    }
  }

  /// <summary>Field number for the "act_id" field.</summary>
  public const int ActIdFieldNumber = 2;
  private int actId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ActId {
    get { return actId_; }
    set {
      actId_ = value;
    }
  }

  /// <summary>Field number for the "rel_act_id" field.</summary>
  public const int RelActIdFieldNumber = 3;
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "player_id" field.</summary>
  public const int PlayerIdFieldNumber = 4;
  /// <summary>
  /// PlayerId and ChallengedId are 64-bit and use WriteInt64 and ReadInt64, unlike the 32-bit id
  /// fields around them.
  /// </summary>
  private long playerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>Field number for the "challenged_id" field.</summary>
  public const int ChallengedIdFieldNumber = 5;
  private long challengedId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ChallengedId {
    get { return challengedId_; }
    set {
      challengedId_ = value;
    }
  }

  /// <summary>Field number for the "battle_type" field.</summary>
  public const int BattleTypeFieldNumber = 6;
  private int battleType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BattleType {
    get { return battleType_; }
    set {
      battleType_ = value;
    }
  }

  /// <summary>Field number for the "battle_result" field.</summary>
  public const int BattleResultFieldNumber = 7;
  private int battleResult_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BattleResult {
    get { return battleResult_; }
    set {
      battleResult_ = value;
    }
  }

  /// <summary>Field number for the "revenge_id" field.</summary>
  public const int RevengeIdFieldNumber = 8;
  private int revengeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RevengeId {
    get { return revengeId_; }
    set {
      revengeId_ = value;
    }
  }

  /// <summary>Field number for the "reward_list" field.</summary>
  public const int RewardListFieldNumber = 9;
  /// <summary>
  /// Starts as the empty string, not null, so the Length checks in WriteTo, CalculateSize,
  /// GetHashCode and MergeFrom never dereference null.
  /// </summary>
  private string rewardList_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RewardList {
    get { return rewardList_; }
    set {
      // Null is rejected here to keep the non-null invariant those Length checks rely on; clear
      // the field by assigning an empty string.
      rewardList_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "created" field.</summary>
  public const int CreatedFieldNumber = 10;
  private long created_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Created {
    get { return created_; }
    set {
      created_ = value;
    }
  }

  /// <summary>Field number for the "awards" field.</summary>
  public const int AwardsFieldNumber = 11;
  /// <summary>
  /// Codec for field 11 with tag 90, that is (11 &lt;&lt; 3) | 2, so each NewAward is
  /// length-delimited; MergeFrom matches the same tag value.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.NewAward> _repeated_awards_codec
      = pb::FieldCodec.ForMessage(90, global::Pb.NewAward.Parser);
  private readonly pbc::RepeatedField<global::Pb.NewAward> awards_ = new pbc::RepeatedField<global::Pb.NewAward>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.NewAward> Awards {
    get { return awards_; }
  }

  /// <summary>Field number for the "opponent_pet_id" field.</summary>
  public const int OpponentPetIdFieldNumber = 12;
  private int opponentPetId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OpponentPetId {
    get { return opponentPetId_; }
    set {
      opponentPetId_ = value;
    }
  }

  /// <summary>Field number for the "is_revenge" field.</summary>
  public const int IsRevengeFieldNumber = 13;
  private bool isRevenge_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsRevenge {
    get { return isRevenge_; }
    set {
      isRevenge_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PetPkRecord);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PetPkRecord other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RecordId != other.RecordId) return false;
    if (ActId != other.ActId) return false;
    if (RelActId != other.RelActId) return false;
    if (PlayerId != other.PlayerId) return false;
    if (ChallengedId != other.ChallengedId) return false;
    if (BattleType != other.BattleType) return false;
    if (BattleResult != other.BattleResult) return false;
    if (RevengeId != other.RevengeId) return false;
    // In C#, != on strings compares their characters, not their references.
    if (RewardList != other.RewardList) return false;
    if (Created != other.Created) return false;
    if(!awards_.Equals(other.awards_)) return false;
    if (OpponentPetId != other.OpponentPetId) return false;
    if (IsRevenge != other.IsRevenge) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Each scalar contributes only when nonzero, mirroring WriteTo; because XOR ignores order,
    // RecordId 1 with ActId 2 and RecordId 2 with ActId 1 both give 1 ^ 1 ^ 2 = 2, a permitted
    // collision between unequal messages.
    if (RecordId != 0) hash ^= RecordId.GetHashCode();
    if (ActId != 0) hash ^= ActId.GetHashCode();
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (ChallengedId != 0L) hash ^= ChallengedId.GetHashCode();
    if (BattleType != 0) hash ^= BattleType.GetHashCode();
    if (BattleResult != 0) hash ^= BattleResult.GetHashCode();
    if (RevengeId != 0) hash ^= RevengeId.GetHashCode();
    if (RewardList.Length != 0) hash ^= RewardList.GetHashCode();
    if (Created != 0L) hash ^= Created.GetHashCode();
    hash ^= awards_.GetHashCode();
    if (OpponentPetId != 0) hash ^= OpponentPetId.GetHashCode();
    if (IsRevenge != false) hash ^= IsRevenge.GetHashCode();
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
    // Fields are written in ascending field-number order, each only when nonzero; tag 8 is field 1
    // with the varint wire type, so RecordId 300 becomes byte 8 followed by two varint bytes.
    if (RecordId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(RecordId);
    }
    if (ActId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ActId);
    }
    if (RelActId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(RelActId);
    }
    if (PlayerId != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(PlayerId);
    }
    if (ChallengedId != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(ChallengedId);
    }
    if (BattleType != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(BattleType);
    }
    if (BattleResult != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(BattleResult);
    }
    if (RevengeId != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(RevengeId);
    }
    // Gated on Length, so an empty RewardList writes nothing; tag 74 is (9 << 3) | 2, followed by
    // the UTF-8 byte length and the bytes.
    if (RewardList.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(RewardList);
    }
    if (Created != 0L) {
      output.WriteRawTag(80);
      output.WriteInt64(Created);
    }
    // Awards is written between fields 10 and 12 to keep ascending order; an empty list writes
    // nothing.
    awards_.WriteTo(output, _repeated_awards_codec);
    if (OpponentPetId != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(OpponentPetId);
    }
    // A bool is written only when true, as tag 104, that is (13 << 3) | 0, then the single varint
    // byte 1.
    if (IsRevenge != false) {
      output.WriteRawTag(104);
      output.WriteBool(IsRevenge);
    }
    // Unknown fields are written last, after every known field.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (RecordId != 0) {
      // Every tag in this type is below 128, so each costs one byte, hence the leading 1; RecordId
      // 300 needs two varint bytes for 3 in total, while a negative int32 is sign-extended to ten
      // bytes for 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecordId);
    }
    if (ActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
    }
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (PlayerId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (ChallengedId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ChallengedId);
    }
    if (BattleType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BattleType);
    }
    if (BattleResult != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BattleResult);
    }
    if (RevengeId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RevengeId);
    }
    if (RewardList.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "ab" gives 1 + 2 = 3,
      // and 4 with the tag byte.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RewardList);
    }
    if (Created != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Created);
    }
    size += awards_.CalculateSize(_repeated_awards_codec);
    if (OpponentPetId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OpponentPetId);
    }
    if (IsRevenge != false) {
      // One tag byte plus one byte for the true value.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PetPkRecord other) {
    if (other == null) {
      return;
    }
    // Only nonzero source values overwrite, so a merge cannot reset a field to 0; merging RecordId
    // 0 into a record holding 7 leaves 7, so assign directly to clear.
    if (other.RecordId != 0) {
      RecordId = other.RecordId;
    }
    if (other.ActId != 0) {
      ActId = other.ActId;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.ChallengedId != 0L) {
      ChallengedId = other.ChallengedId;
    }
    if (other.BattleType != 0) {
      BattleType = other.BattleType;
    }
    if (other.BattleResult != 0) {
      BattleResult = other.BattleResult;
    }
    if (other.RevengeId != 0) {
      RevengeId = other.RevengeId;
    }
    // An empty RewardList in the source likewise leaves this message's string untouched.
    if (other.RewardList.Length != 0) {
      RewardList = other.RewardList;
    }
    if (other.Created != 0L) {
      Created = other.Created;
    }
    // Awards from the source are appended after the existing entries, not substituted for them.
    awards_.Add(other.awards_);
    if (other.OpponentPetId != 0) {
      OpponentPetId = other.OpponentPetId;
    }
    // A merge can set IsRevenge to true but never back to false.
    if (other.IsRevenge != false) {
      IsRevenge = other.IsRevenge;
    }
    // UnknownFieldSet.MergeFrom returns the combined set, which may be a different object or null,
    // so its result must be reassigned.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // When a scalar tag appears more than once, the later value overwrites the earlier one, while
    // repeated tags keep appending.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, including a known field number with an unexpected wire type, are
          // stored rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          RecordId = input.ReadInt32();
          break;
        }
        case 16: {
          ActId = input.ReadInt32();
          break;
        }
        case 24: {
          RelActId = input.ReadInt32();
          break;
        }
        case 32: {
          PlayerId = input.ReadInt64();
          break;
        }
        case 40: {
          ChallengedId = input.ReadInt64();
          break;
        }
        case 48: {
          BattleType = input.ReadInt32();
          break;
        }
        case 56: {
          BattleResult = input.ReadInt32();
          break;
        }
        case 64: {
          RevengeId = input.ReadInt32();
          break;
        }
        case 74: {
          RewardList = input.ReadString();
          break;
        }
        case 80: {
          Created = input.ReadInt64();
          break;
        }
        case 90: {
          // Each tag 90 appends one NewAward parsed from its length-delimited body.
          awards_.AddEntriesFrom(input, _repeated_awards_codec);
          break;
        }
        case 96: {
          OpponentPetId = input.ReadInt32();
          break;
        }
        case 104: {
          // ReadBool treats any nonzero varint as true.
          IsRevenge = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Five-field entry with int Sort, long PlayerId, two strings and long Point; it keeps the same
/// default-skipping, last-one-wins and unknown-field rules as PetPkRecord.
/// </summary>
public sealed class StudentSort : pb::IMessage<StudentSort> {
  private static readonly pb::MessageParser<StudentSort> _parser = new pb::MessageParser<StudentSort>(() => new StudentSort());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<StudentSort> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Reads the next position in the shared descriptor list after PetPkRecord; the three indices
    // in this file must stay distinct and match that list.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[444]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public StudentSort() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public StudentSort(StudentSort other) : this() {
    sort_ = other.sort_;
    playerId_ = other.playerId_;
    playerName_ = other.playerName_;
    playerIcon_ = other.playerIcon_;
    point_ = other.point_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public StudentSort Clone() {
    return new StudentSort(this);
  }

  /// <summary>Field number for the "sort" field.</summary>
  public const int SortFieldNumber = 1;
  private int sort_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Sort {
    get { return sort_; }
    set {
      sort_ = value;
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

  /// <summary>Field number for the "player_name" field.</summary>
  public const int PlayerNameFieldNumber = 3;
  /// <summary>
  /// Both string fields start empty and their setters reject null, so the Length checks below never
  /// dereference null.
  /// </summary>
  private string playerName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PlayerName {
    get { return playerName_; }
    set {
      playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "player_icon" field.</summary>
  public const int PlayerIconFieldNumber = 4;
  private string playerIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PlayerIcon {
    get { return playerIcon_; }
    set {
      playerIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "point" field.</summary>
  public const int PointFieldNumber = 5;
  private long point_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Point {
    get { return point_; }
    set {
      point_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as StudentSort);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(StudentSort other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Sort != other.Sort) return false;
    if (PlayerId != other.PlayerId) return false;
    if (PlayerName != other.PlayerName) return false;
    if (PlayerIcon != other.PlayerIcon) return false;
    if (Point != other.Point) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only nonzero or nonempty fields contribute, mirroring which fields WriteTo emits.
    if (Sort != 0) hash ^= Sort.GetHashCode();
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
    if (PlayerIcon.Length != 0) hash ^= PlayerIcon.GetHashCode();
    if (Point != 0L) hash ^= Point.GetHashCode();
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
    if (Sort != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Sort);
    }
    if (PlayerId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(PlayerId);
    }
    if (PlayerName.Length != 0) {
      // Tag 26 is (3 << 3) | 2 and tag 34 is (4 << 3) | 2, both length-delimited strings; Point's
      // tag 40 is field 5 with the varint type, the same byte PetPkRecord uses for its own field
      // 5.
      output.WriteRawTag(26);
      output.WriteString(PlayerName);
    }
    if (PlayerIcon.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(PlayerIcon);
    }
    if (Point != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(Point);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Sort != 0) {
      // One tag byte plus the varint size: Sort 5 costs 2 bytes, and Sort 200, needing two varint
      // bytes, costs 3.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sort);
    }
    if (PlayerId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (PlayerName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
    }
    if (PlayerIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerIcon);
    }
    if (Point != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Point);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(StudentSort other) {
    if (other == null) {
      return;
    }
    // Nonzero and nonempty source values overwrite; defaults in the source are ignored, so a merge
    // cannot blank PlayerName or zero Point.
    if (other.Sort != 0) {
      Sort = other.Sort;
    }
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.PlayerName.Length != 0) {
      PlayerName = other.PlayerName;
    }
    if (other.PlayerIcon.Length != 0) {
      PlayerIcon = other.PlayerIcon;
    }
    if (other.Point != 0L) {
      Point = other.Point;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Known tags set properties through their setters, any other tag goes to the unknown-field
    // set, and a repeated tag's later value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Sort = input.ReadInt32();
          break;
        }
        case 16: {
          PlayerId = input.ReadInt64();
          break;
        }
        case 26: {
          PlayerName = input.ReadString();
          break;
        }
        case 34: {
          PlayerIcon = input.ReadString();
          break;
        }
        case 40: {
          Point = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion
}
#endregion Designer generated code
