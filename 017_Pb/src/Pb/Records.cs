/*
 * Defines two protocol buffer message classes, ForAwardRecord and RelateForAwardRecord, each
 * holding numeric, string or enum fields plus lists of nested award messages. Both follow the same
 * cycle: MergeFrom(CodedInputStream) reads wire tags and fills fields through their setters,
 * WriteTo emits each non-default field in field-number order, and CalculateSize must report
 * exactly the bytes WriteTo produces. Zero numbers, zero enums and empty strings count as unset,
 * so they are not written, hashed or merged over existing values, while repeated lists are
 * appended to on merge. Tags matching no known case are kept in _unknownFields and written back
 * after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
/// <summary>
/// Message with sixteen single-valued fields (numbers 1 to 15 and 17) and two repeated lists of
/// ActNewAwardInfo (numbers 16 and 18); field numbers from 16 up need a two-byte tag on the wire,
/// which shows up in WriteTo and CalculateSize.
/// </summary>
public sealed class ForAwardRecord : pb::IMessage<ForAwardRecord>
{
  /// <summary>
  /// Shared parser whose factory makes a fresh empty ForAwardRecord for each parse, which
  /// MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<ForAwardRecord> _parser = new pb::MessageParser<ForAwardRecord>(() => new ForAwardRecord());
  /// <summary>
  /// Holds fields read from the wire whose tags matched no case in MergeFrom; it stays null until
  /// the first such field, so every direct use checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Codec for field 16: tag 130 is (16 &lt;&lt; 3) | 2, the length-delimited wire type, so each
  /// award is written as its own tag, a length prefix and the nested message bytes.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.ActNewAwardInfo> _repeated_awards_codec
      = pb::FieldCodec.ForMessage(130, global::Pb.ActNewAwardInfo.Parser);
  /// <summary>
  /// Readonly list owned by this message; the Awards property has no setter, so callers change its
  /// contents in place rather than replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.ActNewAwardInfo> awards_ = new pbc::RepeatedField<global::Pb.ActNewAwardInfo>();
  /// <summary>
  /// Codec for field 18: tag 146 is (18 &lt;&lt; 3) | 2, again one length-delimited entry per
  /// nested message.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.ActNewAwardInfo> _repeated_extendAwards_codec
      = pb::FieldCodec.ForMessage(146, global::Pb.ActNewAwardInfo.Parser);
  private readonly pbc::RepeatedField<global::Pb.ActNewAwardInfo> extendAwards_ = new pbc::RepeatedField<global::Pb.ActNewAwardInfo>();

  /// <summary>Field number for the "relId" field.</summary>
  public const int RelIdFieldNumber = 1;
  private int relId_;

  /// <summary>Field number for the "playerId" field.</summary>
  public const int PlayerIdFieldNumber = 2;
  private int playerId_;

  /// <summary>Field number for the "playerId2" field.</summary>
  public const int PlayerId2FieldNumber = 3;
  private int playerId2_;

  /// <summary>Field number for the "playerName" field.</summary>
  public const int PlayerNameFieldNumber = 4;
  /// <summary>
  /// Strings start as empty rather than null, so the Length checks in WriteTo, CalculateSize,
  /// GetHashCode and MergeFrom never meet null; the setters keep that rule by rejecting null.
  /// </summary>
  private string playerName_ = "";

  /// <summary>Field number for the "awardPoolId" field.</summary>
  public const int AwardPoolIdFieldNumber = 5;
  private int awardPoolId_;

  /// <summary>Field number for the "giftName" field.</summary>
  public const int GiftNameFieldNumber = 6;
  private string giftName_ = "";

  /// <summary>Field number for the "created" field.</summary>
  public const int CreatedFieldNumber = 7;
  /// <summary>
  /// Stored as a 64-bit value and written as an Int64 varint, unlike the other numeric fields which
  /// use Int32.
  /// </summary>
  private long created_;

  /// <summary>Field number for the "consumeId" field.</summary>
  public const int ConsumeIdFieldNumber = 8;
  private int consumeId_;

  /// <summary>Field number for the "consumeNum" field.</summary>
  public const int ConsumeNumFieldNumber = 9;
  private int consumeNum_;

  /// <summary>Field number for the "point" field.</summary>
  public const int PointFieldNumber = 10;
  private int point_;

  /// <summary>Field number for the "confId" field.</summary>
  public const int ConfIdFieldNumber = 11;
  private int confId_;

  /// <summary>Field number for the "roomName" field.</summary>
  public const int RoomNameFieldNumber = 12;
  private string roomName_ = "";

  /// <summary>Field number for the "purposeType" field.</summary>
  public const int PurposeTypeFieldNumber = 13;
  /// <summary>
  /// An enum value of 0 is treated as unset in the same way as a zero number, so it is never
  /// written to the wire.
  /// </summary>
  private global::Pb.ForAwardPurposeType purposeType_;

  /// <summary>Field number for the "award_weight" field.</summary>
  public const int AwardWeightFieldNumber = 14;
  private int awardWeight_;

  /// <summary>Field number for the "playerIcon" field.</summary>
  public const int PlayerIconFieldNumber = 15;
  private string playerIcon_ = "";

  /// <summary>Field number for the "awards" field.</summary>
  public const int AwardsFieldNumber = 16;

  /// <summary>Field number for the "source" field.</summary>
  public const int SourceFieldNumber = 17;
  private int source_;

  /// <summary>Field number for the "extendAwards" field.</summary>
  public const int ExtendAwardsFieldNumber = 18;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used as a static initializer for the reflection type metadata.")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ForAwardRecord> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::Reflection.MessageDescriptor Descriptor {
  // Looks up the descriptor by its position in the message list of the ActivityCommonReflection
  // file descriptor; the index must match where this message sits in that list, or reflection and
  // JSON formatting would describe the wrong fields.
  get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[27]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
  get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ForAwardRecord() {
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ForAwardRecord(ForAwardRecord other) : this() {
    relId_ = other.relId_;
    playerId_ = other.playerId_;
    playerId2_ = other.playerId2_;
    playerName_ = other.playerName_;
    awardPoolId_ = other.awardPoolId_;
    giftName_ = other.giftName_;
    created_ = other.created_;
    consumeId_ = other.consumeId_;
    consumeNum_ = other.consumeNum_;
    point_ = other.point_;
    confId_ = other.confId_;
    roomName_ = other.roomName_;
    purposeType_ = other.purposeType_;
    awardWeight_ = other.awardWeight_;
    playerIcon_ = other.playerIcon_;
    awards_ = other.awards_.Clone();
    source_ = other.source_;
    extendAwards_ = other.extendAwards_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ForAwardRecord Clone() {
    return new ForAwardRecord(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelId {
    get { return relId_; }
    set {
      relId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PlayerId2 {
    get { return playerId2_; }
    set {
      playerId2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PlayerName {
    get { return playerName_; }
    set {
      // CheckNotNull throws ArgumentNullException for a null value, keeping the non-null invariant
      // the Length checks rely on; assign an empty string to clear the field.
      playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AwardPoolId {
    get { return awardPoolId_; }
    set {
      awardPoolId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GiftName {
    get { return giftName_; }
    set {
      giftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Created {
    get { return created_; }
    set {
      created_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ConsumeId {
    get { return consumeId_; }
    set {
      consumeId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ConsumeNum {
    get { return consumeNum_; }
    set {
      consumeNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Point {
    get { return point_; }
    set {
      point_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ConfId {
    get { return confId_; }
    set {
      confId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RoomName {
    get { return roomName_; }
    set {
      roomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.ForAwardPurposeType PurposeType {
    get { return purposeType_; }
    set {
      purposeType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AwardWeight {
    get { return awardWeight_; }
    set {
      awardWeight_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PlayerIcon {
    get { return playerIcon_; }
    set {
      playerIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.ActNewAwardInfo> Awards {
    get { return awards_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Source {
    get { return source_; }
    set {
      source_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.ActNewAwardInfo> ExtendAwards {
    get { return extendAwards_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast yields null for any object that is not a ForAwardRecord, and the typed overload
    // then returns false.
    return Equals(other as ForAwardRecord);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ForAwardRecord other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same instance short-circuits all field comparisons.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RelId != other.RelId) return false;
    if (PlayerId != other.PlayerId) return false;
    if (PlayerId2 != other.PlayerId2) return false;
    // String == compares by ordinal value, so names differing only in letter case are not equal.
    if (PlayerName != other.PlayerName) return false;
    if (AwardPoolId != other.AwardPoolId) return false;
    if (GiftName != other.GiftName) return false;
    if (Created != other.Created) return false;
    if (ConsumeId != other.ConsumeId) return false;
    if (ConsumeNum != other.ConsumeNum) return false;
    if (Point != other.Point) return false;
    if (ConfId != other.ConfId) return false;
    if (RoomName != other.RoomName) return false;
    if (PurposeType != other.PurposeType) return false;
    if (AwardWeight != other.AwardWeight) return false;
    if (PlayerIcon != other.PlayerIcon) return false;
    // RepeatedField equality compares the lists element by element in order, so the same awards in
    // a different order make the messages unequal.
    if(!awards_.Equals(other.awards_)) return false;
    if (Source != other.Source) return false;
    if(!extendAwards_.Equals(other.extendAwards_)) return false;
    // Static object.Equals treats two null sets as equal; unknown fields take part in equality, so
    // two records with identical known fields but different unrecognised data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field; skipping defaults keeps the hash
    // consistent with Equals, for example a record with only RelId = 3 hashes to 1 ^ 3 = 2 because
    // an int hashes to its own value.
    int hash = 1;
    if (RelId != 0) hash ^= RelId.GetHashCode();
    if (PlayerId != 0) hash ^= PlayerId.GetHashCode();
    if (PlayerId2 != 0) hash ^= PlayerId2.GetHashCode();
    if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
    if (AwardPoolId != 0) hash ^= AwardPoolId.GetHashCode();
    if (GiftName.Length != 0) hash ^= GiftName.GetHashCode();
    if (Created != 0L) hash ^= Created.GetHashCode();
    if (ConsumeId != 0) hash ^= ConsumeId.GetHashCode();
    if (ConsumeNum != 0) hash ^= ConsumeNum.GetHashCode();
    if (Point != 0) hash ^= Point.GetHashCode();
    if (ConfId != 0) hash ^= ConfId.GetHashCode();
    if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
    if (PurposeType != 0) hash ^= PurposeType.GetHashCode();
    if (AwardWeight != 0) hash ^= AwardWeight.GetHashCode();
    if (PlayerIcon.Length != 0) hash ^= PlayerIcon.GetHashCode();
    // Repeated lists are always mixed in, even when empty, unlike the single-valued fields.
    hash ^= awards_.GetHashCode();
    if (Source != 0) hash ^= Source.GetHashCode();
    hash ^= extendAwards_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Returns the message as JSON text for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Raw tag 8 is field 1 with wire type 0 (varint); a zero RelId is skipped because a missing
    // field and a zero read back the same.
    if (RelId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(RelId);
    }
    if (PlayerId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(PlayerId);
    }
    if (PlayerId2 != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(PlayerId2);
    }
    if (PlayerName.Length != 0) {
      // Tag 34 is (4 << 3) | 2: the string goes out as a length prefix followed by its UTF-8
      // bytes.
      output.WriteRawTag(34);
      output.WriteString(PlayerName);
    }
    if (AwardPoolId != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(AwardPoolId);
    }
    if (GiftName.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(GiftName);
    }
    if (Created != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(Created);
    }
    if (ConsumeId != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(ConsumeId);
    }
    if (ConsumeNum != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(ConsumeNum);
    }
    if (Point != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(Point);
    }
    if (ConfId != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(ConfId);
    }
    if (RoomName.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(RoomName);
    }
    if (PurposeType != 0) {
      output.WriteRawTag(104);
      // The enum is written as its underlying int in varint form, so values not named in
      // ForAwardPurposeType still round-trip.
      output.WriteEnum((int) PurposeType);
    }
    if (AwardWeight != 0) {
      output.WriteRawTag(112);
      output.WriteInt32(AwardWeight);
    }
    if (PlayerIcon.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(PlayerIcon);
    }
    // Writes one tag-130 entry per element; an empty list writes nothing.
    awards_.WriteTo(output, _repeated_awards_codec);
    if (Source != 0) {
      // Field 17 as a varint has tag (17 << 3) | 0 = 136, which exceeds 127, so the tag takes two
      // varint bytes: 136 & 0x7F = 8 plus the continuation bit gives 0x88 (136), then 136 >> 7 =
      // 1.
      output.WriteRawTag(136, 1);
      output.WriteInt32(Source);
    }
    extendAwards_.WriteTo(output, _repeated_extendAwards_codec);
    // Unknown fields always go after every known field, whatever their position in the input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must mirror WriteTo condition by condition: callers size their output buffer from this
    // value, so changing when a field is written without changing this sum makes serialisation
    // fail or produce the wrong length.
    int size = 0;
    if (RelId != 0) {
      // One tag byte plus the varint length of the value, for example RelId = 300 needs two varint
      // bytes, giving 3; a negative int32 costs 10 bytes because it is sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelId);
    }
    if (PlayerId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlayerId);
    }
    if (PlayerId2 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlayerId2);
    }
    if (PlayerName.Length != 0) {
      // ComputeStringSize counts the length prefix and the UTF-8 bytes, so a name "ab" gives 1 +
      // 2, and with the tag byte the field costs 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
    }
    if (AwardPoolId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardPoolId);
    }
    if (GiftName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftName);
    }
    if (Created != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Created);
    }
    if (ConsumeId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConsumeId);
    }
    if (ConsumeNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConsumeNum);
    }
    if (Point != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Point);
    }
    if (ConfId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfId);
    }
    if (RoomName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomName);
    }
    if (PurposeType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PurposeType);
    }
    if (AwardWeight != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardWeight);
    }
    if (PlayerIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerIcon);
    }
    // The codec's size includes each element's two-byte tag 130, its length prefix and its message
    // bytes.
    size += awards_.CalculateSize(_repeated_awards_codec);
    if (Source != 0) {
      // Two bytes for the tag 136 written as 0x88 0x01, matching WriteRawTag(136, 1).
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Source);
    }
    size += extendAwards_.CalculateSize(_repeated_extendAwards_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ForAwardRecord other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging can never reset a field back to 0 or an empty
    // string; a zero in other leaves this message's value untouched.
    if (other.RelId != 0) {
      RelId = other.RelId;
    }
    if (other.PlayerId != 0) {
      PlayerId = other.PlayerId;
    }
    if (other.PlayerId2 != 0) {
      PlayerId2 = other.PlayerId2;
    }
    if (other.PlayerName.Length != 0) {
      PlayerName = other.PlayerName;
    }
    if (other.AwardPoolId != 0) {
      AwardPoolId = other.AwardPoolId;
    }
    if (other.GiftName.Length != 0) {
      GiftName = other.GiftName;
    }
    if (other.Created != 0L) {
      Created = other.Created;
    }
    if (other.ConsumeId != 0) {
      ConsumeId = other.ConsumeId;
    }
    if (other.ConsumeNum != 0) {
      ConsumeNum = other.ConsumeNum;
    }
    if (other.Point != 0) {
      Point = other.Point;
    }
    if (other.ConfId != 0) {
      ConfId = other.ConfId;
    }
    if (other.RoomName.Length != 0) {
      RoomName = other.RoomName;
    }
    if (other.PurposeType != 0) {
      PurposeType = other.PurposeType;
    }
    if (other.AwardWeight != 0) {
      AwardWeight = other.AwardWeight;
    }
    if (other.PlayerIcon.Length != 0) {
      PlayerIcon = other.PlayerIcon;
    }
    // Lists are appended, not replaced: merging a record with 2 awards into one with 3 leaves 5.
    awards_.Add(other.awards_);
    if (other.Source != 0) {
      Source = other.Source;
    }
    extendAwards_.Add(other.extendAwards_);
    // Combines both unknown-field sets and stores the result, which may still be null if neither
    // message had any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
    // order and the switch handles each as it comes.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case is kept here, including a known field number with an unexpected
          // wire type, for example tag 9 (field 1 as a 64-bit value) does not match case 8 and is
          // stored as unknown.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          RelId = input.ReadInt32();
          break;
        }
        case 16: {
          PlayerId = input.ReadInt32();
          break;
        }
        case 24: {
          PlayerId2 = input.ReadInt32();
          break;
        }
        case 34: {
          // Assigning through the setter means a repeated occurrence of the same single-valued
          // field replaces the earlier value, so the last one read wins.
          PlayerName = input.ReadString();
          break;
        }
        case 40: {
          AwardPoolId = input.ReadInt32();
          break;
        }
        case 50: {
          GiftName = input.ReadString();
          break;
        }
        case 56: {
          Created = input.ReadInt64();
          break;
        }
        case 64: {
          ConsumeId = input.ReadInt32();
          break;
        }
        case 72: {
          ConsumeNum = input.ReadInt32();
          break;
        }
        case 80: {
          Point = input.ReadInt32();
          break;
        }
        case 88: {
          ConfId = input.ReadInt32();
          break;
        }
        case 98: {
          RoomName = input.ReadString();
          break;
        }
        case 104: {
          // The int from the wire is cast directly, so numbers with no named enum member are still
          // kept as that value.
          PurposeType = (global::Pb.ForAwardPurposeType) input.ReadEnum();
          break;
        }
        case 112: {
          AwardWeight = input.ReadInt32();
          break;
        }
        case 122: {
          PlayerIcon = input.ReadString();
          break;
        }
        case 130: {
          // Each tag-130 occurrence carries one length-delimited message, which is parsed and
          // appended, so awards spread across the input accumulate in read order.
          awards_.AddEntriesFrom(input, _repeated_awards_codec);
          break;
        }
        case 136: {
          // Case 136 is the whole tag as one number; the two bytes 0x88 0x01 written by WriteTo
          // decode back to it.
          Source = input.ReadInt32();
          break;
        }
        case 146: {
          extendAwards_.AddEntriesFrom(input, _repeated_extendAwards_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Message with seven single-valued fields (numbers 1 to 7) and one repeated list of
/// RelateForAwardAward (number 8); every field number is below 16, so each tag fits in a single
/// byte.
/// </summary>
public sealed class RelateForAwardRecord : pb::IMessage<RelateForAwardRecord>
{
  /// <summary>
  /// Shared parser whose factory yields an empty RelateForAwardRecord for each parse.
  /// </summary>
  private static readonly pb::MessageParser<RelateForAwardRecord> _parser = new pb::MessageParser<RelateForAwardRecord>(() => new RelateForAwardRecord());
  /// <summary>
  /// Null until a field with an unrecognised tag is read or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Codec for field 8: tag 66 is (8 &lt;&lt; 3) | 2, one length-delimited nested message per
  /// entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.RelateForAwardAward> _repeated_awards_codec
      = pb::FieldCodec.ForMessage(66, global::Pb.RelateForAwardAward.Parser);
  /// <summary>
  /// List owned by this message and exposed through the setter-less Awards property.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.RelateForAwardAward> awards_ = new pbc::RepeatedField<global::Pb.RelateForAwardAward>();

  /// <summary>Field number for the "drawId" field.</summary>
  public const int DrawIdFieldNumber = 1;
  private int drawId_;

  /// <summary>Field number for the "relId" field.</summary>
  public const int RelIdFieldNumber = 2;
  private int relId_;

  /// <summary>Field number for the "awardPoolId" field.</summary>
  public const int AwardPoolIdFieldNumber = 3;
  private int awardPoolId_;

  /// <summary>Field number for the "confId" field.</summary>
  public const int ConfIdFieldNumber = 4;
  private int confId_;

  /// <summary>Field number for the "relDrawId" field.</summary>
  public const int RelDrawIdFieldNumber = 5;
  private int relDrawId_;

  /// <summary>Field number for the "flag" field.</summary>
  public const int FlagFieldNumber = 6;
  private int flag_;

  /// <summary>Field number for the "created" field.</summary>
  public const int CreatedFieldNumber = 7;
  /// <summary>
  /// 64-bit value written as an Int64 varint, unlike the Int32 fields around it.
  /// </summary>
  private long created_;

  /// <summary>Field number for the "awards" field.</summary>
  public const int AwardsFieldNumber = 8;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used as a static initializer for the reflection type metadata.")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RelateForAwardRecord> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::Reflection.MessageDescriptor Descriptor {
  // Descriptor taken from position 28 of the same file descriptor's message list that
  // ForAwardRecord reads at 27; the index must track that list.
  get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[28]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
  get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RelateForAwardRecord() {
  }

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RelateForAwardRecord(RelateForAwardRecord other) : this() {
    drawId_ = other.drawId_;
    relId_ = other.relId_;
    awardPoolId_ = other.awardPoolId_;
    confId_ = other.confId_;
    relDrawId_ = other.relDrawId_;
    flag_ = other.flag_;
    created_ = other.created_;
    awards_ = other.awards_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RelateForAwardRecord Clone() {
    return new RelateForAwardRecord(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DrawId {
    get { return drawId_; }
    set {
      drawId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelId {
    get { return relId_; }
    set {
      relId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AwardPoolId {
    get { return awardPoolId_; }
    set {
      awardPoolId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ConfId {
    get { return confId_; }
    set {
      confId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelDrawId {
    get { return relDrawId_; }
    set {
      relDrawId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Flag {
    get { return flag_; }
    set {
      flag_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Created {
    get { return created_; }
    set {
      created_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.RelateForAwardAward> Awards {
    get { return awards_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Non-matching types become null through the as cast and compare unequal.
    return Equals(other as RelateForAwardRecord);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RelateForAwardRecord other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (DrawId != other.DrawId) return false;
    if (RelId != other.RelId) return false;
    if (AwardPoolId != other.AwardPoolId) return false;
    if (ConfId != other.ConfId) return false;
    if (RelDrawId != other.RelDrawId) return false;
    if (Flag != other.Flag) return false;
    if (Created != other.Created) return false;
    // Order-sensitive element-by-element comparison of the award lists.
    if(!awards_.Equals(other.awards_)) return false;
    // Unrecognised fields also decide equality.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs in non-default fields from a start of 1; for example a record with only DrawId = 4
    // hashes to 1 ^ 4 = 5.
    int hash = 1;
    if (DrawId != 0) hash ^= DrawId.GetHashCode();
    if (RelId != 0) hash ^= RelId.GetHashCode();
    if (AwardPoolId != 0) hash ^= AwardPoolId.GetHashCode();
    if (ConfId != 0) hash ^= ConfId.GetHashCode();
    if (RelDrawId != 0) hash ^= RelDrawId.GetHashCode();
    if (Flag != 0) hash ^= Flag.GetHashCode();
    if (Created != 0L) hash ^= Created.GetHashCode();
    hash ^= awards_.GetHashCode();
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
    // Tag 8 is field 1 as a varint; zero values are skipped as unset.
    if (DrawId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(DrawId);
    }
    if (RelId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(RelId);
    }
    if (AwardPoolId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(AwardPoolId);
    }
    if (ConfId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(ConfId);
    }
    if (RelDrawId != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(RelDrawId);
    }
    if (Flag != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(Flag);
    }
    // Tag 56 is (7 << 3) | 0, field 7 as a varint holding the 64-bit value.
    if (Created != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(Created);
    }
    // Writes one tag-66 entry per award; an empty list adds nothing.
    awards_.WriteTo(output, _repeated_awards_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Sums the same fields under the same conditions as WriteTo, one tag byte each plus the
    // encoded value.
    int size = 0;
    if (DrawId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DrawId);
    }
    if (RelId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelId);
    }
    if (AwardPoolId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardPoolId);
    }
    if (ConfId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfId);
    }
    if (RelDrawId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelDrawId);
    }
    if (Flag != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Flag);
    }
    if (Created != 0L) {
      // Uses the 64-bit size, so a negative Created also costs 10 bytes plus the tag.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Created);
    }
    // Includes each award's tag byte, length prefix and message bytes.
    size += awards_.CalculateSize(_repeated_awards_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RelateForAwardRecord other) {
    // Merging from null does nothing.
    if (other == null) {
      return;
    }
    // Non-default values in other replace this message's values; defaults leave them as they are.
    if (other.DrawId != 0) {
      DrawId = other.DrawId;
    }
    if (other.RelId != 0) {
      RelId = other.RelId;
    }
    if (other.AwardPoolId != 0) {
      AwardPoolId = other.AwardPoolId;
    }
    if (other.ConfId != 0) {
      ConfId = other.ConfId;
    }
    if (other.RelDrawId != 0) {
      RelDrawId = other.RelDrawId;
    }
    if (other.Flag != 0) {
      Flag = other.Flag;
    }
    if (other.Created != 0L) {
      Created = other.Created;
    }
    // Awards from other are appended after this message's existing awards.
    awards_.Add(other.awards_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unmatched tags, including known field numbers with the wrong wire type, are kept
          // rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          DrawId = input.ReadInt32();
          break;
        }
        case 16: {
          RelId = input.ReadInt32();
          break;
        }
        case 24: {
          AwardPoolId = input.ReadInt32();
          break;
        }
        case 32: {
          ConfId = input.ReadInt32();
          break;
        }
        case 40: {
          RelDrawId = input.ReadInt32();
          break;
        }
        case 48: {
          Flag = input.ReadInt32();
          break;
        }
        case 56: {
          Created = input.ReadInt64();
          break;
        }
        case 66: {
          // Each tag-66 occurrence adds one parsed award to the end of the list.
          awards_.AddEntriesFrom(input, _repeated_awards_codec);
          break;
        }
      }
    }
  }
}

#endregion Messages
}
