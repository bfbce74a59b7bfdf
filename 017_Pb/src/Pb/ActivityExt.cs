/*
 * Defines two protobuf messages in the Pb namespace. One holds an int id, a long id and a list of
 * ActivityConfType values. The other holds nine lists of configuration and activity records plus
 * four optional single sub-messages. Each class follows the same cycle:
 * MergeFrom(CodedInputStream) reads tags until ReadTag returns 0 and routes each one by its tag,
 * WriteTo emits fields in ascending field-number order, and CalculateSize must give exactly the
 * byte count WriteTo produces. Tags without a case are kept in _unknownFields and written out
 * again, so data this code does not model survives a read-write round trip. Parser supplies fresh
 * instances, and Descriptor looks up each class by its position in the shared
 * ActivityExtReflection file descriptor.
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
  /// Message with two scalar ids and a list of enum values; a scalar left at zero counts as unset,
  /// so it is neither written nor merged.
  /// </summary>
  public sealed class GetActConfReq : pb::IMessage<GetActConfReq> {
    /// <summary>
    /// Builds each parsed instance through the parameterless constructor, so parsing always starts
    /// from all-default fields and an empty list.
    /// </summary>
    private static readonly pb::MessageParser<GetActConfReq> _parser = new pb::MessageParser<GetActConfReq>(() => new GetActConfReq());
    /// <summary>
    /// Stays null until a tag with no case arrives in MergeFrom(CodedInputStream); every use either
    /// null-checks it or passes it to UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetActConfReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this message's position in the ActivityExtReflection descriptor; the
      // second class in this namespace uses index 1.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetActConfReq() {
    }

    /// <summary>
    /// Copies the scalars directly and gives the copy its own list and its own unknown-field set,
    /// so editing the clone's Confs leaves the source unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetActConfReq(GetActConfReq other) : this() {
      actId_ = other.actId_;
      confs_ = other.confs_.Clone();
      playerId_ = other.playerId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetActConfReq Clone() {
      return new GetActConfReq(this);
    }

    /// <summary>Field number for the "actId" field.</summary>
    public const int ActIdFieldNumber = 1;
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "confs" field.</summary>
    public const int ConfsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, (2 &lt;&lt; 3) | 2 = 18, which is the packed
    /// length-delimited form. Values pass through int casts in both directions, so a numeric value
    /// with no named enum member is kept as a cast value rather than rejected.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ActivityConfType> _repeated_confs_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::Pb.ActivityConfType) x);
    private readonly pbc::RepeatedField<global::Pb.ActivityConfType> confs_ = new pbc::RepeatedField<global::Pb.ActivityConfType>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.ActivityConfType> Confs {
      get { return confs_; }
    }

    /// <summary>Field number for the "playerId" field.</summary>
    public const int PlayerIdFieldNumber = 3;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetActConfReq);
    }

    /// <summary>
    /// Returns false for null and true for the same reference before comparing fields. The list is
    /// compared element by element in order, and unknown fields also count, so two messages that
    /// differ only in unrecognised data are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetActConfReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActId != other.ActId) return false;
      if(!confs_.Equals(other.confs_)) return false;
      if (PlayerId != other.PlayerId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs field hashes onto a seed of 1, so equal messages give equal hashes because every field
    /// that Equals compares also feeds in here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (ActId != 0) hash ^= ActId.GetHashCode();
      hash ^= confs_.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message through JsonFormatter's diagnostic output, which is meant for logs
      // rather than for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only non-zero scalars. Raw tag 8 is field 1 as a varint, (1 &lt;&lt; 3) | 0, and 24
    /// is field 3, (3 &lt;&lt; 3) | 0. A message with all defaults and no unknown fields writes
    /// zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ActId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      // Writes nothing for an empty list; otherwise the codec's tag 18 makes it write a single
      // packed block of varints.
      confs_.WriteTo(output, _repeated_confs_codec);
      if (PlayerId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(PlayerId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must mirror WriteTo exactly, because an enclosing message uses this count as the length
    /// prefix. The 1 added per scalar is the one-byte tag, which is enough for field numbers below
    /// 16. Example: ActId = 300 needs a two-byte varint and contributes 1 + 2 = 3, while a negative
    /// ActId costs 1 + 10 because negative int32 values are sign-extended to ten bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      size += confs_.CalculateSize(_repeated_confs_codec);
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message: non-zero scalars overwrite, list entries are appended
    /// after the existing ones, and unknown fields are combined. A zero in other never clears a
    /// value, so merging ActId = 0 onto ActId = 7 leaves 7. A null other changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetActConfReq other) {
      if (other == null) {
        return;
      }
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      confs_.Add(other.confs_);
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    /// loop. A later occurrence of a scalar overwrites an earlier one, while list entries
    /// accumulate across occurrences.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag without a case is stored whole in _unknownFields so that WriteTo can emit it
          // again. This includes a known field number sent with an unexpected wire type, such as
          // tag 10 for field 1.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ActId = input.ReadInt32();
            break;
          }
          // Both encodings of field 2 are accepted: tag 18 is a packed block, and tag 16, (2 << 3)
          // | 0, is a single unpacked varint. AddEntriesFrom reads either form and appends the
          // values.
          case 18:
          case 16: {
            confs_.AddEntriesFrom(input, _repeated_confs_codec);
            break;
          }
          case 24: {
            PlayerId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with nine repeated fields and four single sub-messages. The list fields are readonly
  /// and never null, while Vote, ServerTimestamp, Player and Clan stay null until they are set,
  /// merged or read.
  /// </summary>
  public sealed class GetActConfRes : pb::IMessage<GetActConfRes> {
    private static readonly pb::MessageParser<GetActConfRes> _parser = new pb::MessageParser<GetActConfRes>(() => new GetActConfRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetActConfRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 must match this message's position in the ActivityExtReflection descriptor.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetActConfRes() {
    }

    /// <summary>
    /// Each list gets its own copy through Clone. A single sub-message is cloned only when present,
    /// so a null in the source stays null in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetActConfRes(GetActConfRes other) : this() {
      activity_ = other.activity_.Clone();
      welfare_ = other.welfare_.Clone();
      confPuzzle_ = other.confPuzzle_.Clone();
      // Tests the backing field before calling Clone, because calling Clone on a null Vote would
      // throw.
      Vote = other.vote_ != null ? other.Vote.Clone() : null;
      cultivate_ = other.cultivate_.Clone();
      goldBack_ = other.goldBack_.Clone();
      compound_ = other.compound_.Clone();
      forAward_ = other.forAward_.Clone();
      confActFormCarrier_ = other.confActFormCarrier_.Clone();
      ServerTimestamp = other.serverTimestamp_ != null ? other.ServerTimestamp.Clone() : null;
      Player = other.player_ != null ? other.Player.Clone() : null;
      Clan = other.clan_ != null ? other.Clan.Clone() : null;
      userStint_ = other.userStint_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetActConfRes Clone() {
      return new GetActConfRes(this);
    }

    /// <summary>Field number for the "activity" field.</summary>
    public const int ActivityFieldNumber = 1;
    /// <summary>
    /// Each list codec carries its field's length-delimited tag, (n &lt;&lt; 3) | 2. Field 1 gives
    /// 10 here, and the other lists follow the same rule; for example, field 14 gives 114.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.Activity> _repeated_activity_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.Activity.Parser);
    private readonly pbc::RepeatedField<global::Pb.Activity> activity_ = new pbc::RepeatedField<global::Pb.Activity>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.Activity> Activity {
      get { return activity_; }
    }

    /// <summary>Field number for the "welfare" field.</summary>
    public const int WelfareFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Pb.ConfWelfare> _repeated_welfare_codec
        = pb::FieldCodec.ForMessage(18, global::Pb.ConfWelfare.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfWelfare> welfare_ = new pbc::RepeatedField<global::Pb.ConfWelfare>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.ConfWelfare> Welfare {
      get { return welfare_; }
    }

    /// <summary>Field number for the "confPuzzle" field.</summary>
    public const int ConfPuzzleFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Pb.ConfPuzzle> _repeated_confPuzzle_codec
        = pb::FieldCodec.ForMessage(26, global::Pb.ConfPuzzle.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfPuzzle> confPuzzle_ = new pbc::RepeatedField<global::Pb.ConfPuzzle>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.ConfPuzzle> ConfPuzzle {
      get { return confPuzzle_; }
    }

    /// <summary>Field number for the "vote" field.</summary>
    public const int VoteFieldNumber = 4;
    /// <summary>
    /// Presence of this field is decided by null, not by a default value, unlike the scalar fields
    /// of the first message.
    /// </summary>
    private global::Pb.ConfVote vote_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.ConfVote Vote {
      get { return vote_; }
      set {
        vote_ = value;
      }
    }

    /// <summary>Field number for the "cultivate" field.</summary>
    public const int CultivateFieldNumber = 5;
    private static readonly pb::FieldCodec<global::Pb.ConfCultivate> _repeated_cultivate_codec
        = pb::FieldCodec.ForMessage(42, global::Pb.ConfCultivate.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfCultivate> cultivate_ = new pbc::RepeatedField<global::Pb.ConfCultivate>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.ConfCultivate> Cultivate {
      get { return cultivate_; }
    }

    /// <summary>Field number for the "goldBack" field.</summary>
    public const int GoldBackFieldNumber = 6;
    private static readonly pb::FieldCodec<global::Pb.ConfGoldBack> _repeated_goldBack_codec
        = pb::FieldCodec.ForMessage(50, global::Pb.ConfGoldBack.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfGoldBack> goldBack_ = new pbc::RepeatedField<global::Pb.ConfGoldBack>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.ConfGoldBack> GoldBack {
      get { return goldBack_; }
    }

    /// <summary>Field number for the "compound" field.</summary>
    public const int CompoundFieldNumber = 7;
    private static readonly pb::FieldCodec<global::Pb.ConfCompound> _repeated_compound_codec
        = pb::FieldCodec.ForMessage(58, global::Pb.ConfCompound.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfCompound> compound_ = new pbc::RepeatedField<global::Pb.ConfCompound>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.ConfCompound> Compound {
      get { return compound_; }
    }

    /// <summary>Field number for the "forAward" field.</summary>
    public const int ForAwardFieldNumber = 9;
    /// <summary>
    /// Field 9 follows field 7 here, and no member uses field 8. A tag of 66 or 64 therefore
    /// reaches the default branch of MergeFrom(CodedInputStream) and is kept as unknown data.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ConfForAward> _repeated_forAward_codec
        = pb::FieldCodec.ForMessage(74, global::Pb.ConfForAward.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfForAward> forAward_ = new pbc::RepeatedField<global::Pb.ConfForAward>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.ConfForAward> ForAward {
      get { return forAward_; }
    }

    /// <summary>Field number for the "confActFormCarrier" field.</summary>
    public const int ConfActFormCarrierFieldNumber = 10;
    private static readonly pb::FieldCodec<global::Pb.ConfActFormCarrier> _repeated_confActFormCarrier_codec
        = pb::FieldCodec.ForMessage(82, global::Pb.ConfActFormCarrier.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfActFormCarrier> confActFormCarrier_ = new pbc::RepeatedField<global::Pb.ConfActFormCarrier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.ConfActFormCarrier> ConfActFormCarrier {
      get { return confActFormCarrier_; }
    }

    /// <summary>Field number for the "serverTimestamp" field.</summary>
    public const int ServerTimestampFieldNumber = 11;
    private global::Pb.ServerTimestamp serverTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.ServerTimestamp ServerTimestamp {
      get { return serverTimestamp_; }
      set {
        serverTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 12;
    private global::Pb.Player player_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.Player Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>Field number for the "clan" field.</summary>
    public const int ClanFieldNumber = 13;
    private global::Pb.ClanInfo clan_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.ClanInfo Clan {
      get { return clan_; }
      set {
        clan_ = value;
      }
    }

    /// <summary>Field number for the "userStint" field.</summary>
    public const int UserStintFieldNumber = 14;
    private static readonly pb::FieldCodec<global::Pb.UserStint> _repeated_userStint_codec
        = pb::FieldCodec.ForMessage(114, global::Pb.UserStint.Parser);
    private readonly pbc::RepeatedField<global::Pb.UserStint> userStint_ = new pbc::RepeatedField<global::Pb.UserStint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.UserStint> UserStint {
      get { return userStint_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetActConfRes);
    }

    /// <summary>
    /// Lists compare element by element in order. Single sub-messages go through object.Equals,
    /// which treats two nulls as equal and a null against a present message as unequal, and
    /// otherwise uses the message's own Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetActConfRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!activity_.Equals(other.activity_)) return false;
      if(!welfare_.Equals(other.welfare_)) return false;
      if(!confPuzzle_.Equals(other.confPuzzle_)) return false;
      if (!object.Equals(Vote, other.Vote)) return false;
      if(!cultivate_.Equals(other.cultivate_)) return false;
      if(!goldBack_.Equals(other.goldBack_)) return false;
      if(!compound_.Equals(other.compound_)) return false;
      if(!forAward_.Equals(other.forAward_)) return false;
      if(!confActFormCarrier_.Equals(other.confActFormCarrier_)) return false;
      if (!object.Equals(ServerTimestamp, other.ServerTimestamp)) return false;
      if (!object.Equals(Player, other.Player)) return false;
      if (!object.Equals(Clan, other.Clan)) return false;
      if(!userStint_.Equals(other.userStint_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only present sub-messages add to the hash, matching the null handling in Equals; every list
    /// adds its hash, including an empty one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= activity_.GetHashCode();
      hash ^= welfare_.GetHashCode();
      hash ^= confPuzzle_.GetHashCode();
      if (vote_ != null) hash ^= Vote.GetHashCode();
      hash ^= cultivate_.GetHashCode();
      hash ^= goldBack_.GetHashCode();
      hash ^= compound_.GetHashCode();
      hash ^= forAward_.GetHashCode();
      hash ^= confActFormCarrier_.GetHashCode();
      if (serverTimestamp_ != null) hash ^= ServerTimestamp.GetHashCode();
      if (player_ != null) hash ^= Player.GetHashCode();
      if (clan_ != null) hash ^= Clan.GetHashCode();
      hash ^= userStint_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each present sub-message is written as its tag followed by a length-prefixed body: 34 = (4
    /// &lt;&lt; 3) | 2 for Vote, and 90, 98 and 106 for fields 11 to 13. Null sub-messages and
    /// empty lists emit nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      activity_.WriteTo(output, _repeated_activity_codec);
      welfare_.WriteTo(output, _repeated_welfare_codec);
      confPuzzle_.WriteTo(output, _repeated_confPuzzle_codec);
      if (vote_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Vote);
      }
      cultivate_.WriteTo(output, _repeated_cultivate_codec);
      goldBack_.WriteTo(output, _repeated_goldBack_codec);
      compound_.WriteTo(output, _repeated_compound_codec);
      forAward_.WriteTo(output, _repeated_forAward_codec);
      confActFormCarrier_.WriteTo(output, _repeated_confActFormCarrier_codec);
      if (serverTimestamp_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(ServerTimestamp);
      }
      if (player_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Player);
      }
      if (clan_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Clan);
      }
      userStint_.WriteTo(output, _repeated_userStint_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Mirrors WriteTo field for field. Each present sub-message adds 1 tag byte plus
    /// ComputeMessageSize, which already includes the length prefix. Example: a Vote with a 5-byte
    /// body adds 1 + 1 + 5 = 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += activity_.CalculateSize(_repeated_activity_codec);
      size += welfare_.CalculateSize(_repeated_welfare_codec);
      size += confPuzzle_.CalculateSize(_repeated_confPuzzle_codec);
      if (vote_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Vote);
      }
      size += cultivate_.CalculateSize(_repeated_cultivate_codec);
      size += goldBack_.CalculateSize(_repeated_goldBack_codec);
      size += compound_.CalculateSize(_repeated_compound_codec);
      size += forAward_.CalculateSize(_repeated_forAward_codec);
      size += confActFormCarrier_.CalculateSize(_repeated_confActFormCarrier_codec);
      if (serverTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerTimestamp);
      }
      if (player_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (clan_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Clan);
      }
      size += userStint_.CalculateSize(_repeated_userStint_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Appends other's list entries after this message's own entries and merges single sub-messages
    /// recursively. Fields already set here that other leaves at their defaults are kept. A null
    /// other changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetActConfRes other) {
      if (other == null) {
        return;
      }
      activity_.Add(other.activity_);
      welfare_.Add(other.welfare_);
      confPuzzle_.Add(other.confPuzzle_);
      if (other.vote_ != null) {
        // Creates a fresh instance and merges into it, rather than assigning other.Vote, so this
        // message never shares that mutable object with other.
        if (vote_ == null) {
          Vote = new global::Pb.ConfVote();
        }
        Vote.MergeFrom(other.Vote);
      }
      cultivate_.Add(other.cultivate_);
      goldBack_.Add(other.goldBack_);
      compound_.Add(other.compound_);
      forAward_.Add(other.forAward_);
      confActFormCarrier_.Add(other.confActFormCarrier_);
      if (other.serverTimestamp_ != null) {
        if (serverTimestamp_ == null) {
          ServerTimestamp = new global::Pb.ServerTimestamp();
        }
        ServerTimestamp.MergeFrom(other.ServerTimestamp);
      }
      if (other.player_ != null) {
        if (player_ == null) {
          Player = new global::Pb.Player();
        }
        Player.MergeFrom(other.Player);
      }
      if (other.clan_ != null) {
        if (clan_ == null) {
          Clan = new global::Pb.ClanInfo();
        }
        Clan.MergeFrom(other.Clan);
      }
      userStint_.Add(other.userStint_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Loops until ReadTag returns 0. List tags append entries, and single-message tags merge into
    /// any instance already present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            activity_.AddEntriesFrom(input, _repeated_activity_codec);
            break;
          }
          case 18: {
            welfare_.AddEntriesFrom(input, _repeated_welfare_codec);
            break;
          }
          case 26: {
            confPuzzle_.AddEntriesFrom(input, _repeated_confPuzzle_codec);
            break;
          }
          case 34: {
            // If field 4 appears twice, the second occurrence merges into the instance built from
            // the first instead of replacing it, as the protobuf encoding specifies for message
            // fields.
            if (vote_ == null) {
              Vote = new global::Pb.ConfVote();
            }
            input.ReadMessage(Vote);
            break;
          }
          case 42: {
            cultivate_.AddEntriesFrom(input, _repeated_cultivate_codec);
            break;
          }
          case 50: {
            goldBack_.AddEntriesFrom(input, _repeated_goldBack_codec);
            break;
          }
          case 58: {
            compound_.AddEntriesFrom(input, _repeated_compound_codec);
            break;
          }
          case 74: {
            forAward_.AddEntriesFrom(input, _repeated_forAward_codec);
            break;
          }
          case 82: {
            confActFormCarrier_.AddEntriesFrom(input, _repeated_confActFormCarrier_codec);
            break;
          }
          case 90: {
            // The same create-then-merge step applies to fields 11, 12 and 13, so repeated
            // occurrences of these fields also combine.
            if (serverTimestamp_ == null) {
              ServerTimestamp = new global::Pb.ServerTimestamp();
            }
            input.ReadMessage(ServerTimestamp);
            break;
          }
          case 98: {
            if (player_ == null) {
              Player = new global::Pb.Player();
            }
            input.ReadMessage(Player);
            break;
          }
          case 106: {
            if (clan_ == null) {
              Clan = new global::Pb.ClanInfo();
            }
            input.ReadMessage(Clan);
            break;
          }
          case 114: {
            userStint_.AddEntriesFrom(input, _repeated_userStint_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
