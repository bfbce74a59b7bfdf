/*
 * Holds one activity-data response as a protocol buffers message and converts it to and from the
 * binary wire format. Most fields are repeated message lists exposed as read-only list instances
 * that callers fill in place. Five fields (Vote, NewAward, Player, Clan, ServerTimestamp) are
 * single nested messages that stay null until they are set or read. WriteTo and CalculateSize walk
 * the fields in ascending field-number order and must agree byte for byte. The stream MergeFrom
 * dispatches on each wire tag to append, merge or set aside the data, so unrecognised fields are
 * written back unchanged. Clone, Equals and GetHashCode cover every field plus the unknown-field
 * set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb
{
  /// <summary>
  ///活动相关
  /// </summary>
  public sealed class GetActivityRes : pb::IMessage<GetActivityRes>
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance; parsing then fills that instance
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GetActivityRes> _parser = new pb::MessageParser<GetActivityRes>(() => new GetActivityRes());
    /// <summary>
    /// Fields read from the stream whose tags this class does not handle. Stays null until the
    /// first such field arrives, and is cloned, compared and written back, so unknown data survives
    /// a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// This attribute makes debuggers step over the member by default; it recurs on every member
    /// below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetActivityRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 50 is this message's position in the message-type list of the file descriptor held
      // by ActivityCliExtReflection, so it must match the order of messages in that schema.
      get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[50]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetActivityRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetActivityRes(GetActivityRes other) : this() {
      // Deep copy: each RepeatedField.Clone builds a new list and, for message elements, clones
      // each element, so edits to the copy do not reach other's lists.
      activity_ = other.activity_.Clone();
      welfare_ = other.welfare_.Clone();
      confPuzzle_ = other.confPuzzle_.Clone();
      forAward_ = other.forAward_.Clone();
      // Singular message fields may be null, so they are cloned only when set; a null source field
      // stays null in the copy.
      vote_ = other.vote_ != null ? other.vote_.Clone() : null;
      cultivate_ = other.cultivate_.Clone();
      newAward_ = other.newAward_ != null ? other.newAward_.Clone() : null;
      goldBack_ = other.goldBack_.Clone();
      compound_ = other.compound_.Clone();
      forAward2_ = other.forAward2_.Clone();
      userStint_ = other.userStint_.Clone();
      confTreasureList_ = other.confTreasureList_.Clone();
      confTreasureGiftList_ = other.confTreasureGiftList_.Clone();
      confActFormCarrier_ = other.confActFormCarrier_.Clone();
      confSummaryList_ = other.confSummaryList_.Clone();
      player_ = other.player_ != null ? other.player_.Clone() : null;
      clan_ = other.clan_ != null ? other.clan_.Clone() : null;
      serverTimestamp_ = other.serverTimestamp_ != null ? other.serverTimestamp_.Clone() : null;
      teacherStudentWelfare_ = other.teacherStudentWelfare_.Clone();
      constellation_ = other.constellation_.Clone();
      guessGame_ = other.guessGame_.Clone();
      jsonCfg_ = other.jsonCfg_.Clone();
      confPuzzle2_ = other.confPuzzle2_.Clone();
      // Unknown fields are copied too, so a clone serializes to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetActivityRes Clone() {
      // Returns a deep copy via the copy constructor; changing the result's lists or nested
      // messages leaves this instance as it was.
      return new GetActivityRes(this);
    }

    /// <summary>Field number for the "Activity" field.</summary>
    public const int ActivityFieldNumber = 1;
    /// <summary>
    /// Codec for field 1: tag 10 is (1 &lt;&lt; 3) | 2, field number 1 with wire type 2
    /// (length-delimited). Each list element is written as its own tagged, length-prefixed entry
    /// and is parsed with Activity.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.Activity> _repeated_activity_codec
        = pb::FieldCodec.ForMessage(10U, global::Pb.Activity.Parser);
    /// <summary>
    /// Readonly and never null: the property has no setter, so callers add to or clear this list in
    /// place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.Activity> activity_ = new pbc::RepeatedField<global::Pb.Activity>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.Activity> Activity {
      get { return activity_; }
    }

    /// <summary>Field number for the "Welfare" field.</summary>
    public const int WelfareFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Pb.ConfWelfare> _repeated_welfare_codec
        = pb::FieldCodec.ForMessage(18U, global::Pb.ConfWelfare.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfWelfare> welfare_ = new pbc::RepeatedField<global::Pb.ConfWelfare>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ConfWelfare> Welfare {
      get { return welfare_; }
    }

    /// <summary>Field number for the "ConfPuzzle" field.</summary>
    public const int ConfPuzzleFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Pb.ConfPuzzle> _repeated_confPuzzle_codec
        = pb::FieldCodec.ForMessage(26U, global::Pb.ConfPuzzle.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfPuzzle> confPuzzle_ = new pbc::RepeatedField<global::Pb.ConfPuzzle>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ConfPuzzle> ConfPuzzle {
      get { return confPuzzle_; }
    }

    /// <summary>Field number for the "ForAward" field.</summary>
    public const int ForAwardFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Pb.ConfForAward> _repeated_forAward_codec
        = pb::FieldCodec.ForMessage(34U, global::Pb.ConfForAward.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfForAward> forAward_ = new pbc::RepeatedField<global::Pb.ConfForAward>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ConfForAward> ForAward {
      get { return forAward_; }
    }

    /// <summary>Field number for the "Vote" field.</summary>
    public const int VoteFieldNumber = 5;
    /// <summary>
    /// Singular nested message where null means absent: WriteTo and CalculateSize skip it, and
    /// Equals treats two nulls as equal.
    /// </summary>
    private global::Pb.ConfVote vote_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ConfVote Vote {
      get { return vote_; }
      set {
        // Stores the reference as given, without copying, so later changes made through the
        // caller's reference show up in this message; assigning null clears the field.
        vote_ = value;
      }
    }

    /// <summary>Field number for the "Cultivate" field.</summary>
    public const int CultivateFieldNumber = 6;
    private static readonly pb::FieldCodec<global::Pb.ConfCultivate> _repeated_cultivate_codec
        = pb::FieldCodec.ForMessage(50U, global::Pb.ConfCultivate.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfCultivate> cultivate_ = new pbc::RepeatedField<global::Pb.ConfCultivate>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ConfCultivate> Cultivate {
      get { return cultivate_; }
    }

    /// <summary>Field number for the "NewAward" field.</summary>
    public const int NewAwardFieldNumber = 7;
    /// <summary>
    /// Same null-means-absent rule as vote_, for field 7 with tag 58 = (7 &lt;&lt; 3) | 2.
    /// </summary>
    private global::Pb.ConfNewAward newAward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ConfNewAward NewAward {
      get { return newAward_; }
      set {
        newAward_ = value;
      }
    }

    /// <summary>Field number for the "GoldBack" field.</summary>
    public const int GoldBackFieldNumber = 8;
    private static readonly pb::FieldCodec<global::Pb.ConfGoldBack> _repeated_goldBack_codec
        = pb::FieldCodec.ForMessage(66U, global::Pb.ConfGoldBack.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfGoldBack> goldBack_ = new pbc::RepeatedField<global::Pb.ConfGoldBack>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ConfGoldBack> GoldBack {
      get { return goldBack_; }
    }

    /// <summary>Field number for the "Compound" field.</summary>
    public const int CompoundFieldNumber = 9;
    private static readonly pb::FieldCodec<global::Pb.ConfCompound> _repeated_compound_codec
        = pb::FieldCodec.ForMessage(74U, global::Pb.ConfCompound.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfCompound> compound_ = new pbc::RepeatedField<global::Pb.ConfCompound>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ConfCompound> Compound {
      get { return compound_; }
    }

    /// <summary>Field number for the "ForAward2" field.</summary>
    public const int ForAward2FieldNumber = 11;
    /// <summary>
    /// Field 11 reuses the ConfForAward parser of field 4 but has its own tag, 90 = (11 &lt;&lt; 3)
    /// | 2, so the two lists stay separate on the wire and in MergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ConfForAward> _repeated_forAward2_codec
        = pb::FieldCodec.ForMessage(90U, global::Pb.ConfForAward.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfForAward> forAward2_ = new pbc::RepeatedField<global::Pb.ConfForAward>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ConfForAward> ForAward2 {
      get { return forAward2_; }
    }

    /// <summary>Field number for the "UserStint" field.</summary>
    public const int UserStintFieldNumber = 12;
    private static readonly pb::FieldCodec<global::Pb.UserStint> _repeated_userStint_codec
        = pb::FieldCodec.ForMessage(98U, global::Pb.UserStint.Parser);
    private readonly pbc::RepeatedField<global::Pb.UserStint> userStint_ = new pbc::RepeatedField<global::Pb.UserStint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.UserStint> UserStint {
      get { return userStint_; }
    }

    /// <summary>Field number for the "ConfTreasureList" field.</summary>
    public const int ConfTreasureListFieldNumber = 13;
    private static readonly pb::FieldCodec<global::Pb.ConfTreasure> _repeated_confTreasureList_codec
        = pb::FieldCodec.ForMessage(106U, global::Pb.ConfTreasure.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfTreasure> confTreasureList_ = new pbc::RepeatedField<global::Pb.ConfTreasure>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ConfTreasure> ConfTreasureList {
      get { return confTreasureList_; }
    }

    /// <summary>Field number for the "ConfTreasureGiftList" field.</summary>
    public const int ConfTreasureGiftListFieldNumber = 14;
    private static readonly pb::FieldCodec<global::Pb.ConfTreasureGift> _repeated_confTreasureGiftList_codec
        = pb::FieldCodec.ForMessage(114U, global::Pb.ConfTreasureGift.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfTreasureGift> confTreasureGiftList_ = new pbc::RepeatedField<global::Pb.ConfTreasureGift>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ConfTreasureGift> ConfTreasureGiftList {
      get { return confTreasureGiftList_; }
    }

    /// <summary>Field number for the "ConfActFormCarrier" field.</summary>
    public const int ConfActFormCarrierFieldNumber = 15;
    private static readonly pb::FieldCodec<global::Pb.ConfActFormCarrier> _repeated_confActFormCarrier_codec
        = pb::FieldCodec.ForMessage(122U, global::Pb.ConfActFormCarrier.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfActFormCarrier> confActFormCarrier_ = new pbc::RepeatedField<global::Pb.ConfActFormCarrier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ConfActFormCarrier> ConfActFormCarrier {
      get { return confActFormCarrier_; }
    }

    /// <summary>Field number for the "ConfSummaryList" field.</summary>
    public const int ConfSummaryListFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field whose tag, 130, does not fit in one varint byte. The codec
    /// writes it as the two bytes 130, 1, while ReadTag returns the decoded value 130 that
    /// MergeFrom matches.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ConfSummary> _repeated_confSummaryList_codec
        = pb::FieldCodec.ForMessage(130U, global::Pb.ConfSummary.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfSummary> confSummaryList_ = new pbc::RepeatedField<global::Pb.ConfSummary>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ConfSummary> ConfSummaryList {
      get { return confSummaryList_; }
    }

    /// <summary>Field number for the "Player" field.</summary>
    public const int PlayerFieldNumber = 21;
    /// <summary>
    /// Fields 21 to 23 are singular messages with two-byte tags. WriteTo emits 170, 1 for field 21,
    /// and CalculateSize counts 2 tag bytes for each of these fields.
    /// </summary>
    private global::Pb.Player player_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Player Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>Field number for the "Clan" field.</summary>
    public const int ClanFieldNumber = 22;
    private global::Pb.ClanInfo clan_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ClanInfo Clan {
      get { return clan_; }
      set {
        clan_ = value;
      }
    }

    /// <summary>Field number for the "ServerTimestamp" field.</summary>
    public const int ServerTimestampFieldNumber = 23;
    private global::Pb.ServerTimestamp serverTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ServerTimestamp ServerTimestamp {
      get { return serverTimestamp_; }
      set {
        serverTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "TeacherStudentWelfare" field.</summary>
    public const int TeacherStudentWelfareFieldNumber = 24;
    /// <summary>
    /// Tag 194 = (24 &lt;&lt; 3) | 2 also needs two varint bytes; the codec includes those bytes in
    /// each element's size.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ConfTeacherStudentWelfare> _repeated_teacherStudentWelfare_codec
        = pb::FieldCodec.ForMessage(194U, global::Pb.ConfTeacherStudentWelfare.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfTeacherStudentWelfare> teacherStudentWelfare_ = new pbc::RepeatedField<global::Pb.ConfTeacherStudentWelfare>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ConfTeacherStudentWelfare> TeacherStudentWelfare {
      get { return teacherStudentWelfare_; }
    }

    /// <summary>Field number for the "Constellation" field.</summary>
    public const int ConstellationFieldNumber = 25;
    private static readonly pb::FieldCodec<global::Pb.ConfConstellation> _repeated_constellation_codec
        = pb::FieldCodec.ForMessage(202U, global::Pb.ConfConstellation.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfConstellation> constellation_ = new pbc::RepeatedField<global::Pb.ConfConstellation>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ConfConstellation> Constellation {
      get { return constellation_; }
    }

    /// <summary>Field number for the "GuessGame" field.</summary>
    public const int GuessGameFieldNumber = 26;
    private static readonly pb::FieldCodec<global::Pb.ConfGuessGame> _repeated_guessGame_codec
        = pb::FieldCodec.ForMessage(210U, global::Pb.ConfGuessGame.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfGuessGame> guessGame_ = new pbc::RepeatedField<global::Pb.ConfGuessGame>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ConfGuessGame> GuessGame {
      get { return guessGame_; }
    }

    /// <summary>Field number for the "jsonCfg" field.</summary>
    public const int JsonCfgFieldNumber = 27;
    private static readonly pb::FieldCodec<global::Pb.ActivityJsonCfg> _repeated_jsonCfg_codec
        = pb::FieldCodec.ForMessage(218U, global::Pb.ActivityJsonCfg.Parser);
    private readonly pbc::RepeatedField<global::Pb.ActivityJsonCfg> jsonCfg_ = new pbc::RepeatedField<global::Pb.ActivityJsonCfg>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ActivityJsonCfg> JsonCfg {
      get { return jsonCfg_; }
    }

    /// <summary>Field number for the "ConfPuzzle2" field.</summary>
    public const int ConfPuzzle2FieldNumber = 28;
    /// <summary>
    /// Highest declared field, number 28, tag 226 = (28 &lt;&lt; 3) | 2; its element type
    /// Puzzle2Conf is not the ConfPuzzle type used by field 3.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.Puzzle2Conf> _repeated_confPuzzle2_codec
        = pb::FieldCodec.ForMessage(226U, global::Pb.Puzzle2Conf.Parser);
    private readonly pbc::RepeatedField<global::Pb.Puzzle2Conf> confPuzzle2_ = new pbc::RepeatedField<global::Pb.Puzzle2Conf>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.Puzzle2Conf> ConfPuzzle2 {
      get { return confPuzzle2_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a GetActivityRes, including null, becomes null through the 'as'
      // cast and therefore compares unequal.
      return Equals(other as GetActivityRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetActivityRes other) {
      // A null argument is unequal, and the same instance is equal without checking any field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares lengths and then elements in order, so the same entries in a
      // different order make the messages unequal.
      if(!activity_.Equals(other.activity_)) return false;
      if(!welfare_.Equals(other.welfare_)) return false;
      if(!confPuzzle_.Equals(other.confPuzzle_)) return false;
      if(!forAward_.Equals(other.forAward_)) return false;
      // object.Equals handles null on either side: both null counts as equal, one null as unequal,
      // and otherwise the nested message's own Equals decides.
      if (!object.Equals(Vote, other.Vote)) return false;
      if(!cultivate_.Equals(other.cultivate_)) return false;
      if (!object.Equals(NewAward, other.NewAward)) return false;
      if(!goldBack_.Equals(other.goldBack_)) return false;
      if(!compound_.Equals(other.compound_)) return false;
      if(!forAward2_.Equals(other.forAward2_)) return false;
      if(!userStint_.Equals(other.userStint_)) return false;
      if(!confTreasureList_.Equals(other.confTreasureList_)) return false;
      if(!confTreasureGiftList_.Equals(other.confTreasureGiftList_)) return false;
      if(!confActFormCarrier_.Equals(other.confActFormCarrier_)) return false;
      if(!confSummaryList_.Equals(other.confSummaryList_)) return false;
      if (!object.Equals(Player, other.Player)) return false;
      if (!object.Equals(Clan, other.Clan)) return false;
      if (!object.Equals(ServerTimestamp, other.ServerTimestamp)) return false;
      if(!teacherStudentWelfare_.Equals(other.teacherStudentWelfare_)) return false;
      if(!constellation_.Equals(other.constellation_)) return false;
      if(!guessGame_.Equals(other.guessGame_)) return false;
      if(!jsonCfg_.Equals(other.jsonCfg_)) return false;
      if(!confPuzzle2_.Equals(other.confPuzzle2_)) return false;
      // Unknown fields count toward equality, so two messages with identical known fields but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Combines per-field hashes with XOR, starting from 1. It reads the same fields as Equals,
      // so equal messages get equal hashes.
      int hash = 1;
      hash ^= activity_.GetHashCode();
      hash ^= welfare_.GetHashCode();
      hash ^= confPuzzle_.GetHashCode();
      hash ^= forAward_.GetHashCode();
      // A null singular field adds nothing, which is consistent with Equals treating two nulls as
      // equal.
      if (vote_ != null) hash ^= Vote.GetHashCode();
      hash ^= cultivate_.GetHashCode();
      if (newAward_ != null) hash ^= NewAward.GetHashCode();
      hash ^= goldBack_.GetHashCode();
      hash ^= compound_.GetHashCode();
      hash ^= forAward2_.GetHashCode();
      hash ^= userStint_.GetHashCode();
      hash ^= confTreasureList_.GetHashCode();
      hash ^= confTreasureGiftList_.GetHashCode();
      hash ^= confActFormCarrier_.GetHashCode();
      hash ^= confSummaryList_.GetHashCode();
      if (player_ != null) hash ^= Player.GetHashCode();
      if (clan_ != null) hash ^= Clan.GetHashCode();
      if (serverTimestamp_ != null) hash ^= ServerTimestamp.GetHashCode();
      hash ^= teacherStudentWelfare_.GetHashCode();
      hash ^= constellation_.GetHashCode();
      hash ^= guessGame_.GetHashCode();
      hash ^= jsonCfg_.GetHashCode();
      hash ^= confPuzzle2_.GetHashCode();
      // The unknown-field set is hashed only when at least one unknown field was read.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for logs and debugging, not the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, and each repeated field writes nothing
      // when it is empty.
      activity_.WriteTo(output, _repeated_activity_codec);
      welfare_.WriteTo(output, _repeated_welfare_codec);
      confPuzzle_.WriteTo(output, _repeated_confPuzzle_codec);
      forAward_.WriteTo(output, _repeated_forAward_codec);
      if (vote_ != null) {
        // 42 is (5 << 3) | 2. WriteMessage then writes Vote's length prefix followed by its body,
        // and that prefix comes from Vote's own size calculation.
        output.WriteRawTag(42);
        output.WriteMessage(Vote);
      }
      cultivate_.WriteTo(output, _repeated_cultivate_codec);
      if (newAward_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(NewAward);
      }
      goldBack_.WriteTo(output, _repeated_goldBack_codec);
      compound_.WriteTo(output, _repeated_compound_codec);
      forAward2_.WriteTo(output, _repeated_forAward2_codec);
      userStint_.WriteTo(output, _repeated_userStint_codec);
      confTreasureList_.WriteTo(output, _repeated_confTreasureList_codec);
      confTreasureGiftList_.WriteTo(output, _repeated_confTreasureGiftList_codec);
      confActFormCarrier_.WriteTo(output, _repeated_confActFormCarrier_codec);
      confSummaryList_.WriteTo(output, _repeated_confSummaryList_codec);
      if (player_ != null) {
        // Field 21's tag, 170, takes two varint bytes: 170 & 127 = 42, plus the continuation bit
        // 128, gives 170, and 170 >> 7 = 1 gives the second byte.
        output.WriteRawTag(170, 1);
        output.WriteMessage(Player);
      }
      if (clan_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(Clan);
      }
      if (serverTimestamp_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(ServerTimestamp);
      }
      teacherStudentWelfare_.WriteTo(output, _repeated_teacherStudentWelfare_codec);
      constellation_.WriteTo(output, _repeated_constellation_codec);
      guessGame_.WriteTo(output, _repeated_guessGame_codec);
      jsonCfg_.WriteTo(output, _repeated_jsonCfg_codec);
      confPuzzle2_.WriteTo(output, _repeated_confPuzzle2_codec);
      // Unrecognised fields from an earlier parse are written after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly what WriteTo writes, because a parent message uses this total as the
      // length prefix of this message; any mismatch corrupts the enclosing output.
      int size = 0;
      // Each repeated field sums tag, length prefix and body for every element, which gives 0 for
      // an empty list.
      size += activity_.CalculateSize(_repeated_activity_codec);
      size += welfare_.CalculateSize(_repeated_welfare_codec);
      size += confPuzzle_.CalculateSize(_repeated_confPuzzle_codec);
      size += forAward_.CalculateSize(_repeated_forAward_codec);
      if (vote_ != null) {
        // One byte for tag 42 plus ComputeMessageSize, which covers the nested message's length
        // prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Vote);
      }
      size += cultivate_.CalculateSize(_repeated_cultivate_codec);
      if (newAward_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NewAward);
      }
      size += goldBack_.CalculateSize(_repeated_goldBack_codec);
      size += compound_.CalculateSize(_repeated_compound_codec);
      size += forAward2_.CalculateSize(_repeated_forAward2_codec);
      size += userStint_.CalculateSize(_repeated_userStint_codec);
      size += confTreasureList_.CalculateSize(_repeated_confTreasureList_codec);
      size += confTreasureGiftList_.CalculateSize(_repeated_confTreasureGiftList_codec);
      size += confActFormCarrier_.CalculateSize(_repeated_confActFormCarrier_codec);
      size += confSummaryList_.CalculateSize(_repeated_confSummaryList_codec);
      if (player_ != null) {
        // Two bytes for the tag bytes 170, 1; fields 22 and 23 below likewise add 2.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (clan_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Clan);
      }
      if (serverTimestamp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ServerTimestamp);
      }
      size += teacherStudentWelfare_.CalculateSize(_repeated_teacherStudentWelfare_codec);
      size += constellation_.CalculateSize(_repeated_constellation_codec);
      size += guessGame_.CalculateSize(_repeated_guessGame_codec);
      size += jsonCfg_.CalculateSize(_repeated_jsonCfg_codec);
      size += confPuzzle2_.CalculateSize(_repeated_confPuzzle2_codec);
      // Unknown fields add their own encoded size, matching what WriteTo emits for them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetActivityRes other) {
      // A null source is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Repeated fields are appended, not replaced: merging a message with 2 activities into one
      // with 3 leaves 5.
      activity_.Add(other.activity_);
      welfare_.Add(other.welfare_);
      confPuzzle_.Add(other.confPuzzle_);
      forAward_.Add(other.forAward_);
      // Singular messages merge field by field. If this side is null, an empty instance is created
      // first, so this message gets its own Vote object rather than other's reference.
      if (other.vote_ != null) {
        if (vote_ == null) {
          vote_ = new global::Pb.ConfVote();
        }
        Vote.MergeFrom(other.Vote);
      }
      cultivate_.Add(other.cultivate_);
      if (other.newAward_ != null) {
        if (newAward_ == null) {
          newAward_ = new global::Pb.ConfNewAward();
        }
        NewAward.MergeFrom(other.NewAward);
      }
      goldBack_.Add(other.goldBack_);
      compound_.Add(other.compound_);
      forAward2_.Add(other.forAward2_);
      userStint_.Add(other.userStint_);
      confTreasureList_.Add(other.confTreasureList_);
      confTreasureGiftList_.Add(other.confTreasureGiftList_);
      confActFormCarrier_.Add(other.confActFormCarrier_);
      confSummaryList_.Add(other.confSummaryList_);
      if (other.player_ != null) {
        if (player_ == null) {
          player_ = new global::Pb.Player();
        }
        Player.MergeFrom(other.Player);
      }
      if (other.clan_ != null) {
        if (clan_ == null) {
          clan_ = new global::Pb.ClanInfo();
        }
        Clan.MergeFrom(other.Clan);
      }
      if (other.serverTimestamp_ != null) {
        if (serverTimestamp_ == null) {
          serverTimestamp_ = new global::Pb.ServerTimestamp();
        }
        ServerTimestamp.MergeFrom(other.ServerTimestamp);
      }
      teacherStudentWelfare_.Add(other.teacherStudentWelfare_);
      constellation_.Add(other.constellation_);
      guessGame_.Add(other.guessGame_);
      jsonCfg_.Add(other.jsonCfg_);
      confPuzzle2_.Add(other.confPuzzle2_);
      // Unknown fields from both messages are combined into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each other tag selects one
      // of the cases below.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored in the unknown-field set rather than dropped.
            // This covers both another field number and a known number arriving with a different
            // wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each case value is (field number << 3) | 2; here 10 is field 1, and AddEntriesFrom
          // reads the length-prefixed Activity and appends it.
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
            forAward_.AddEntriesFrom(input, _repeated_forAward_codec);
            break;
          }
          // If Vote appears more than once in the input, the later occurrence is merged into the
          // existing instance instead of replacing it, because a new instance is created only when
          // the field is null.
          case 42: {
            if (vote_ == null) {
              vote_ = new global::Pb.ConfVote();
            }
            // ReadMessage reads the length prefix and merges that many bytes into vote_.
            input.ReadMessage(vote_);
            break;
          }
          case 50: {
            cultivate_.AddEntriesFrom(input, _repeated_cultivate_codec);
            break;
          }
          case 58: {
            if (newAward_ == null) {
              newAward_ = new global::Pb.ConfNewAward();
            }
            input.ReadMessage(newAward_);
            break;
          }
          case 66: {
            goldBack_.AddEntriesFrom(input, _repeated_goldBack_codec);
            break;
          }
          case 74: {
            compound_.AddEntriesFrom(input, _repeated_compound_codec);
            break;
          }
          case 90: {
            forAward2_.AddEntriesFrom(input, _repeated_forAward2_codec);
            break;
          }
          case 98: {
            userStint_.AddEntriesFrom(input, _repeated_userStint_codec);
            break;
          }
          case 106: {
            confTreasureList_.AddEntriesFrom(input, _repeated_confTreasureList_codec);
            break;
          }
          case 114: {
            confTreasureGiftList_.AddEntriesFrom(input, _repeated_confTreasureGiftList_codec);
            break;
          }
          case 122: {
            confActFormCarrier_.AddEntriesFrom(input, _repeated_confActFormCarrier_codec);
            break;
          }
          // 130 is the decoded tag value for field 16, even though it took two bytes on the wire.
          case 130: {
            confSummaryList_.AddEntriesFrom(input, _repeated_confSummaryList_codec);
            break;
          }
          // Tags 170, 178 and 186 are fields 21, 22 and 23, for example 21 * 8 + 2 = 170; each
          // reuses an existing instance in the same way as Vote.
          case 170: {
            if (player_ == null) {
              player_ = new global::Pb.Player();
            }
            input.ReadMessage(player_);
            break;
          }
          case 178: {
            if (clan_ == null) {
              clan_ = new global::Pb.ClanInfo();
            }
            input.ReadMessage(clan_);
            break;
          }
          case 186: {
            if (serverTimestamp_ == null) {
              serverTimestamp_ = new global::Pb.ServerTimestamp();
            }
            input.ReadMessage(serverTimestamp_);
            break;
          }
          case 194: {
            teacherStudentWelfare_.AddEntriesFrom(input, _repeated_teacherStudentWelfare_codec);
            break;
          }
          case 202: {
            constellation_.AddEntriesFrom(input, _repeated_constellation_codec);
            break;
          }
          case 210: {
            guessGame_.AddEntriesFrom(input, _repeated_guessGame_codec);
            break;
          }
          case 218: {
            jsonCfg_.AddEntriesFrom(input, _repeated_jsonCfg_codec);
            break;
          }
          // Field 28, the highest one handled: 28 * 8 + 2 = 226.
          case 226: {
            confPuzzle2_.AddEntriesFrom(input, _repeated_confPuzzle2_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
