/*
 * Keeps one entry of a ranked list (ids, name, level, value, gift, display and rebirth details,
 * nested mask and vest messages, and a list of Effect messages) and converts it to and from the
 * protobuf wire format. Private fields sit behind properties. WriteTo and CalculateSize walk the
 * fields in field-number order and skip any field at its default, so the two must stay in step
 * byte for byte. MergeFrom(CodedInputStream) reads tags until input ends, routes each known tag to
 * its field and keeps any other tag in _unknownFields, which WriteTo, CalculateSize, Equals and
 * GetHashCode then carry along. The copy constructor clones the nested messages and the effect
 * list instead of sharing them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
	/// 榜单成员
  /// </summary>
  public sealed class Rank : pb::IMessage<Rank> {
    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Like every numeric field here, zero is the default and means unset: WriteTo and
    /// CalculateSize skip it, GetHashCode leaves it out and MergeFrom(Rank) never copies it.
    /// </summary>
    private long id_;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// String fields start empty rather than null, and their setters reject null, so WriteTo,
    /// CalculateSize, GetHashCode and MergeFrom can read .Length with no null check; an empty
    /// string counts as unset and is not written.
    /// </summary>
    private string name_ = "";

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 3;
    /// <summary>
    /// Holds the raw enum number; parsing casts the wire integer straight into this field, so it
    /// can hold a number that has no named SexType member.
    /// </summary>
    private global::Pb.SexType sex_ = 0;

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 4;
    private int level_;

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 5;
    private long value_;

    /// <summary>Field number for the "resTime" field.</summary>
    public const int ResTimeFieldNumber = 6;
    private int resTime_;

    /// <summary>Field number for the "gapVal" field.</summary>
    public const int GapValFieldNumber = 7;
    private long gapVal_;

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 8;
    private string icon_ = "";

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 9;
    private long giftId_;

    /// <summary>Field number for the "gift_num" field.</summary>
    public const int GiftNumFieldNumber = 10;
    private int giftNum_;

    /// <summary>Field number for the "ranking" field.</summary>
    public const int RankingFieldNumber = 11;
    private int ranking_;

    /// <summary>Field number for the "id2" field.</summary>
    public const int Id2FieldNumber = 12;
    private long id2_;

    /// <summary>Field number for the "caiji_id" field.</summary>
    public const int CaijiIdFieldNumber = 13;
    private long caijiId_;

    /// <summary>Field number for the "MaskInfo" field.</summary>
    public const int MaskInfoFieldNumber = 14;
    /// <summary>
    /// Null means absent. WriteTo tests for null rather than for default contents, so a present but
    /// empty MaskInfo is still written as a zero-length entry.
    /// </summary>
    private global::Pb.MaskInfo maskInfo_;

    /// <summary>Field number for the "intimacy" field.</summary>
    public const int IntimacyFieldNumber = 15;
    private int intimacy_;

    /// <summary>Field number for the "lev" field.</summary>
    public const int LevFieldNumber = 16;
    private int lev_;

    /// <summary>Field number for the "card_name" field.</summary>
    public const int CardNameFieldNumber = 17;
    private string cardName_ = "";

    /// <summary>Field number for the "is_live" field.</summary>
    public const int IsLiveFieldNumber = 18;
    private bool isLive_;

    /// <summary>Field number for the "plus_minus_value" field.</summary>
    public const int PlusMinusValueFieldNumber = 19;
    /// <summary>
    /// Written as a plain Int64 varint, unlike the ZigZag SInt64 encoding used by Id, Value,
    /// GapVal, GiftId, Id2 and CaijiId.
    /// </summary>
    private long plusMinusValue_;

    /// <summary>Field number for the "plus_minus_level" field.</summary>
    public const int PlusMinusLevelFieldNumber = 20;
    private int plusMinusLevel_;

    /// <summary>Field number for the "reborn_level" field.</summary>
    public const int RebornLevelFieldNumber = 21;
    private int rebornLevel_;

    /// <summary>Field number for the "is_fan" field.</summary>
    public const int IsFanFieldNumber = 22;
    private bool isFan_;

    /// <summary>Field number for the "vestInfo" field.</summary>
    public const int VestInfoFieldNumber = 23;
    /// <summary>
    /// Null means absent, with the same presence rules as maskInfo_.
    /// </summary>
    private global::Pb.PlayerVestInfo vestInfo_;

    /// <summary>Field number for the "polestar_card_img" field.</summary>
    public const int PolestarCardImgFieldNumber = 24;
    private string polestarCardImg_ = "";

    /// <summary>Field number for the "effect_list" field.</summary>
    public const int EffectListFieldNumber = 25;
    /// <summary>
    /// Tag 202 is (25 &lt;&lt; 3) | 2, that is field 25 with the length-delimited wire type that
    /// frames each Effect; MergeFrom(CodedInputStream) matches the same number to fill this list.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.Effect> _repeated_effectList_codec
        = pb::FieldCodec.ForMessage(202, global::Pb.Effect.Parser);
    /// <summary>
    /// There is no setter, so callers change this list in place. An empty list writes nothing and
    /// adds zero to the size.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.Effect> effectList_ = new pbc::RepeatedField<global::Pb.Effect>();

    /// <summary>Field number for the "rebirth_wealth_stage" field.</summary>
    public const int RebirthWealthStageFieldNumber = 26;
    private int rebirthWealthStage_;

    /// <summary>Field number for the "rebirth_wealth_level" field.</summary>
    public const int RebirthWealthLevelFieldNumber = 27;
    private int rebirthWealthLevel_;

    /// <summary>Field number for the "is_show_rebirth_icon" field.</summary>
    public const int IsShowRebirthIconFieldNumber = 28;
    private int isShowRebirthIcon_;

    /// <summary>
    /// Parsing through this parser first builds an empty Rank with the parameterless constructor
    /// and then fills it from the input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Rank> Parser { get { return _parser; } }

    private static readonly pb::MessageParser<Rank> _parser = new pb::MessageParser<Rank>(() => new Rank());
    /// <summary>
    /// Keeps wire fields whose tags this class does not handle. It stays null until such a field
    /// arrives, and WriteTo writes it after the known fields, so unrecognised data survives a read
    /// and write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The lookup is by position in the CommonExtReflection message list, so this index must
      // match Rank's place in that list.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[48]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Rank() {
    }

    /// <summary>
    /// Strings are shared because they are immutable. The two nested messages and the effect list
    /// are cloned, so edits to the copy do not reach the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Rank(Rank other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      sex_ = other.sex_;
      level_ = other.level_;
      value_ = other.value_;
      resTime_ = other.resTime_;
      gapVal_ = other.gapVal_;
      icon_ = other.icon_;
      giftId_ = other.giftId_;
      giftNum_ = other.giftNum_;
      ranking_ = other.ranking_;
      id2_ = other.id2_;
      caijiId_ = other.caijiId_;
      // A null source stays null rather than becoming an empty message, so the copy keeps the same
      // presence and writes the same bytes.
      maskInfo_ = other.maskInfo_ != null ? other.maskInfo_.Clone() : null;
      intimacy_ = other.intimacy_;
      lev_ = other.lev_;
      cardName_ = other.cardName_;
      isLive_ = other.isLive_;
      plusMinusValue_ = other.plusMinusValue_;
      plusMinusLevel_ = other.plusMinusLevel_;
      rebornLevel_ = other.rebornLevel_;
      isFan_ = other.isFan_;
      vestInfo_ = other.vestInfo_ != null ? other.vestInfo_.Clone() : null;
      polestarCardImg_ = other.polestarCardImg_;
      effectList_ = other.effectList_.Clone();
      rebirthWealthStage_ = other.rebirthWealthStage_;
      rebirthWealthLevel_ = other.rebirthWealthLevel_;
      isShowRebirthIcon_ = other.isShowRebirthIcon_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Rank Clone() {
      return new Rank(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws on null, which keeps the never-null rule that the .Length checks
        // elsewhere rely on.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sex" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    /// <summary>Field number for the "resTime" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ResTime {
      get { return resTime_; }
      set {
        resTime_ = value;
      }
    }

    /// <summary>Field number for the "gapVal" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GapVal {
      get { return gapVal_; }
      set {
        gapVal_ = value;
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon {
      get { return icon_; }
      set {
        // Same null rule as Name.
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "gift_num" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftNum {
      get { return giftNum_; }
      set {
        giftNum_ = value;
      }
    }

    /// <summary>Field number for the "ranking" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Ranking {
      get { return ranking_; }
      set {
        ranking_ = value;
      }
    }

    /// <summary>Field number for the "id2" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id2 {
      get { return id2_; }
      set {
        id2_ = value;
      }
    }

    /// <summary>Field number for the "caiji_id" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CaijiId {
      get { return caijiId_; }
      set {
        caijiId_ = value;
      }
    }

    /// <summary>Field number for the "MaskInfo" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.MaskInfo MaskInfo {
      get { return maskInfo_; }
      set {
        // Accepts null, which clears the field so WriteTo, CalculateSize and GetHashCode treat it
        // as absent.
        maskInfo_ = value;
      }
    }

    /// <summary>Field number for the "intimacy" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Intimacy {
      get { return intimacy_; }
      set {
        intimacy_ = value;
      }
    }

    /// <summary>Field number for the "lev" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Lev {
      get { return lev_; }
      set {
        lev_ = value;
      }
    }

    /// <summary>Field number for the "card_name" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CardName {
      get { return cardName_; }
      set {
        // Same null rule as Name.
        cardName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_live" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsLive {
      get { return isLive_; }
      set {
        isLive_ = value;
      }
    }

    /// <summary>Field number for the "plus_minus_value" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlusMinusValue {
      get { return plusMinusValue_; }
      set {
        plusMinusValue_ = value;
      }
    }

    /// <summary>Field number for the "plus_minus_level" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PlusMinusLevel {
      get { return plusMinusLevel_; }
      set {
        plusMinusLevel_ = value;
      }
    }

    /// <summary>Field number for the "reborn_level" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RebornLevel {
      get { return rebornLevel_; }
      set {
        rebornLevel_ = value;
      }
    }

    /// <summary>Field number for the "is_fan" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsFan {
      get { return isFan_; }
      set {
        isFan_ = value;
      }
    }

    /// <summary>Field number for the "vestInfo" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlayerVestInfo VestInfo {
      get { return vestInfo_; }
      set {
        // Accepts null to mark the field absent, like MaskInfo.
        vestInfo_ = value;
      }
    }

    /// <summary>Field number for the "polestar_card_img" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PolestarCardImg {
      get { return polestarCardImg_; }
      set {
        // Same null rule as Name.
        polestarCardImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "effect_list" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.Effect> EffectList {
      // To replace the contents, use Clear and Add on the returned list, because the property
      // cannot be reassigned.
      get { return effectList_; }
    }

    /// <summary>Field number for the "rebirth_wealth_stage" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RebirthWealthStage {
      get { return rebirthWealthStage_; }
      set {
        rebirthWealthStage_ = value;
      }
    }

    /// <summary>Field number for the "rebirth_wealth_level" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RebirthWealthLevel {
      get { return rebirthWealthLevel_; }
      set {
        rebirthWealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "is_show_rebirth_icon" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsShowRebirthIcon {
      get { return isShowRebirthIcon_; }
      set {
        isShowRebirthIcon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-Rank argument becomes null through the as cast, so it compares unequal.
      return Equals(other as Rank);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Rank other) {
      // A null argument is never equal, even to a Rank whose fields are all default.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal without any field checks.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // String != compares contents ordinally, so two distinct string objects with the same text
      // pass.
      if (Name != other.Name) return false;
      if (Sex != other.Sex) return false;
      if (Level != other.Level) return false;
      if (Value != other.Value) return false;
      if (ResTime != other.ResTime) return false;
      if (GapVal != other.GapVal) return false;
      if (Icon != other.Icon) return false;
      if (GiftId != other.GiftId) return false;
      if (GiftNum != other.GiftNum) return false;
      if (Ranking != other.Ranking) return false;
      if (Id2 != other.Id2) return false;
      if (CaijiId != other.CaijiId) return false;
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
      // MaskInfo's own Equals, so nested contents are compared and not references.
      if (!object.Equals(MaskInfo, other.MaskInfo)) return false;
      if (Intimacy != other.Intimacy) return false;
      if (Lev != other.Lev) return false;
      if (CardName != other.CardName) return false;
      if (IsLive != other.IsLive) return false;
      if (PlusMinusValue != other.PlusMinusValue) return false;
      if (PlusMinusLevel != other.PlusMinusLevel) return false;
      if (RebornLevel != other.RebornLevel) return false;
      if (IsFan != other.IsFan) return false;
      if (!object.Equals(VestInfo, other.VestInfo)) return false;
      if (PolestarCardImg != other.PolestarCardImg) return false;
      // Compares count and elements in order, so the same effects in a different order make the
      // messages unequal.
      if(!effectList_.Equals(other.effectList_)) return false;
      if (RebirthWealthStage != other.RebirthWealthStage) return false;
      if (RebirthWealthLevel != other.RebirthWealthLevel) return false;
      if (IsShowRebirthIcon != other.IsShowRebirthIcon) return false;
      // Unknown fields count too: two Ranks with identical known fields but different unrecognised
      // wire data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so messages that Equals finds equal get
      // the same hash. XOR ignores order, so Id 5 with Id2 7 hashes the same as Id 7 with Id2 5;
      // only equal messages are required to collide.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Sex != 0) hash ^= Sex.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (Value != 0L) hash ^= Value.GetHashCode();
      if (ResTime != 0) hash ^= ResTime.GetHashCode();
      if (GapVal != 0L) hash ^= GapVal.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (GiftId != 0L) hash ^= GiftId.GetHashCode();
      if (GiftNum != 0) hash ^= GiftNum.GetHashCode();
      if (Ranking != 0) hash ^= Ranking.GetHashCode();
      if (Id2 != 0L) hash ^= Id2.GetHashCode();
      if (CaijiId != 0L) hash ^= CaijiId.GetHashCode();
      if (maskInfo_ != null) hash ^= MaskInfo.GetHashCode();
      if (Intimacy != 0) hash ^= Intimacy.GetHashCode();
      if (Lev != 0) hash ^= Lev.GetHashCode();
      if (CardName.Length != 0) hash ^= CardName.GetHashCode();
      if (IsLive != false) hash ^= IsLive.GetHashCode();
      if (PlusMinusValue != 0L) hash ^= PlusMinusValue.GetHashCode();
      if (PlusMinusLevel != 0) hash ^= PlusMinusLevel.GetHashCode();
      if (RebornLevel != 0) hash ^= RebornLevel.GetHashCode();
      if (IsFan != false) hash ^= IsFan.GetHashCode();
      if (vestInfo_ != null) hash ^= VestInfo.GetHashCode();
      if (PolestarCardImg.Length != 0) hash ^= PolestarCardImg.GetHashCode();
      // The list is mixed in whether empty or not, because its hash already covers the empty case.
      hash ^= effectList_.GetHashCode();
      if (RebirthWealthStage != 0) hash ^= RebirthWealthStage.GetHashCode();
      if (RebirthWealthLevel != 0) hash ^= RebirthWealthLevel.GetHashCode();
      if (IsShowRebirthIcon != 0) hash ^= IsShowRebirthIcon.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives a JSON rendering of the message, meant for logs and debugging rather than for
      // parsing.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        // Tag 8 is (1 << 3) | 0, which is field 1 as a varint. WriteSInt64 uses ZigZag encoding,
        // so -1 becomes 1 and 1 becomes 2, and small negative values stay at one byte.
        output.WriteRawTag(8);
        output.WriteSInt64(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Sex != 0) {
        output.WriteRawTag(24);
        // The enum goes out as its underlying int, so an unnamed number kept by parsing is written
        // back unchanged.
        output.WriteEnum((int) Sex);
      }
      if (Level != 0) {
        output.WriteRawTag(32);
        output.WriteSInt32(Level);
      }
      if (Value != 0L) {
        output.WriteRawTag(40);
        output.WriteSInt64(Value);
      }
      if (ResTime != 0) {
        output.WriteRawTag(48);
        output.WriteSInt32(ResTime);
      }
      if (GapVal != 0L) {
        output.WriteRawTag(56);
        output.WriteSInt64(GapVal);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Icon);
      }
      if (GiftId != 0L) {
        output.WriteRawTag(72);
        output.WriteSInt64(GiftId);
      }
      if (GiftNum != 0) {
        output.WriteRawTag(80);
        output.WriteSInt32(GiftNum);
      }
      if (Ranking != 0) {
        output.WriteRawTag(88);
        output.WriteSInt32(Ranking);
      }
      if (Id2 != 0L) {
        output.WriteRawTag(96);
        output.WriteSInt64(Id2);
      }
      if (CaijiId != 0L) {
        output.WriteRawTag(104);
        output.WriteSInt64(CaijiId);
      }
      if (maskInfo_ != null) {
        // Tag 114 is (14 << 3) | 2. WriteMessage writes the nested length first and then the
        // MaskInfo bytes, so the nested CalculateSize must agree with its WriteTo.
        output.WriteRawTag(114);
        output.WriteMessage(MaskInfo);
      }
      if (Intimacy != 0) {
        output.WriteRawTag(120);
        output.WriteSInt32(Intimacy);
      }
      if (Lev != 0) {
        // Field 16 gives tag (16 << 3) | 0 = 128, which needs two varint bytes, 0x80 then 0x01.
        // Every field from 16 up therefore has a two-byte tag, which matches the 2 that
        // CalculateSize adds for these fields.
        output.WriteRawTag(128, 1);
        // Plain Int32 here, not ZigZag as for Level. A negative Lev is sign-extended to a ten-byte
        // varint, so the encoding chosen for each field must match what the reader expects.
        output.WriteInt32(Lev);
      }
      if (CardName.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(CardName);
      }
      if (IsLive != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(IsLive);
      }
      if (PlusMinusValue != 0L) {
        output.WriteRawTag(152, 1);
        output.WriteInt64(PlusMinusValue);
      }
      if (PlusMinusLevel != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(PlusMinusLevel);
      }
      if (RebornLevel != 0) {
        output.WriteRawTag(168, 1);
        // RebornLevel goes back to ZigZag SInt32 although its neighbours use Int32; the read side
        // in MergeFrom uses the same pairing.
        output.WriteSInt32(RebornLevel);
      }
      if (IsFan != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(IsFan);
      }
      if (vestInfo_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(VestInfo);
      }
      if (PolestarCardImg.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(PolestarCardImg);
      }
      // Written between fields 24 and 26 to keep field-number order. Each Effect gets its own 202
      // tag and length prefix, and an empty list writes nothing.
      effectList_.WriteTo(output, _repeated_effectList_codec);
      if (RebirthWealthStage != 0) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(RebirthWealthStage);
      }
      if (RebirthWealthLevel != 0) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(RebirthWealthLevel);
      }
      if (IsShowRebirthIcon != 0) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(IsShowRebirthIcon);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field, whatever their original position in the
        // input.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must equal exactly the number of bytes WriteTo emits, because a parent uses this value as
      // the length prefix when Rank is written as a nested message. Any field added to one method
      // needs the same condition and encoding in the other.
      int size = 0;
      if (Id != 0L) {
        // The 1 is the one-byte tag shared by fields 1 to 15, for example tag 8 for Id.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Level);
      }
      if (Value != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Value);
      }
      if (ResTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ResTime);
      }
      if (GapVal != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(GapVal);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (GiftId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(GiftId);
      }
      if (GiftNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(GiftNum);
      }
      if (Ranking != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Ranking);
      }
      if (Id2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id2);
      }
      if (CaijiId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(CaijiId);
      }
      if (maskInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaskInfo);
      }
      if (Intimacy != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Intimacy);
      }
      if (Lev != 0) {
        // The 2 covers the two-byte tag that fields 16 and above need.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Lev);
      }
      if (CardName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CardName);
      }
      if (IsLive != false) {
        // Two tag bytes plus one byte for the bool varint: IsLive true adds exactly 3.
        size += 2 + 1;
      }
      if (PlusMinusValue != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PlusMinusValue);
      }
      if (PlusMinusLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PlusMinusLevel);
      }
      if (RebornLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(RebornLevel);
      }
      if (IsFan != false) {
        size += 2 + 1;
      }
      if (vestInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VestInfo);
      }
      if (PolestarCardImg.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PolestarCardImg);
      }
      // The codec counts each element's tag, length prefix and body, so a list of two Effects adds
      // two such entries.
      size += effectList_.CalculateSize(_repeated_effectList_codec);
      if (RebirthWealthStage != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RebirthWealthStage);
      }
      if (RebirthWealthLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RebirthWealthLevel);
      }
      if (IsShowRebirthIcon != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsShowRebirthIcon);
      }
      if (_unknownFields != null) {
        // Counted last, matching where WriteTo emits them.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A scalar or string is overwritten only when the other value is non-default, so merging can
    /// set fields but never reset them to zero or empty. For example, merging a Rank with Level 0
    /// into one with Level 7 leaves 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Rank other) {
      // A null source leaves this Rank unchanged instead of throwing.
      if (other == null) {
        return;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Sex != 0) {
        Sex = other.Sex;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.Value != 0L) {
        Value = other.Value;
      }
      if (other.ResTime != 0) {
        ResTime = other.ResTime;
      }
      if (other.GapVal != 0L) {
        GapVal = other.GapVal;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.GiftId != 0L) {
        GiftId = other.GiftId;
      }
      if (other.GiftNum != 0) {
        GiftNum = other.GiftNum;
      }
      if (other.Ranking != 0) {
        Ranking = other.Ranking;
      }
      if (other.Id2 != 0L) {
        Id2 = other.Id2;
      }
      if (other.CaijiId != 0L) {
        CaijiId = other.CaijiId;
      }
      if (other.maskInfo_ != null) {
        // An empty target is created first, so the nested merge combines MaskInfo field by field
        // rather than replacing it whole.
        if (maskInfo_ == null) {
          MaskInfo = new global::Pb.MaskInfo();
        }
        MaskInfo.MergeFrom(other.MaskInfo);
      }
      if (other.Intimacy != 0) {
        Intimacy = other.Intimacy;
      }
      if (other.Lev != 0) {
        Lev = other.Lev;
      }
      if (other.CardName.Length != 0) {
        CardName = other.CardName;
      }
      if (other.IsLive != false) {
        IsLive = other.IsLive;
      }
      if (other.PlusMinusValue != 0L) {
        PlusMinusValue = other.PlusMinusValue;
      }
      if (other.PlusMinusLevel != 0) {
        PlusMinusLevel = other.PlusMinusLevel;
      }
      if (other.RebornLevel != 0) {
        RebornLevel = other.RebornLevel;
      }
      if (other.IsFan != false) {
        IsFan = other.IsFan;
      }
      if (other.vestInfo_ != null) {
        // Same create-then-merge step as MaskInfo, for VestInfo.
        if (vestInfo_ == null) {
          VestInfo = new global::Pb.PlayerVestInfo();
        }
        VestInfo.MergeFrom(other.VestInfo);
      }
      if (other.PolestarCardImg.Length != 0) {
        PolestarCardImg = other.PolestarCardImg;
      }
      // Appends rather than replaces, so merging the same source twice adds its effects twice.
      effectList_.Add(other.effectList_);
      if (other.RebirthWealthStage != 0) {
        RebirthWealthStage = other.RebirthWealthStage;
      }
      if (other.RebirthWealthLevel != 0) {
        RebirthWealthLevel = other.RebirthWealthLevel;
      }
      if (other.IsShowRebirthIcon != 0) {
        IsShowRebirthIcon = other.IsShowRebirthIcon;
      }
      // Combines both unknown-field sets, so unrecognised data from both sides is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
      // loop. For a nested Rank, that limit is its length prefix.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // The default case comes first but matches only unlisted tags. This includes a known
            // field number sent with a different wire type, because its tag value differs. Such
            // data is kept rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Each case reads with the same encoding WriteTo writes, here ZigZag SInt64. Reading
            // with a different encoding would decode the wrong number without any error.
            Id = input.ReadSInt64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            // Assigns the backing field directly with an unchecked cast, so an unrecognised enum
            // number is kept as it is.
            sex_ = (global::Pb.SexType) input.ReadEnum();
            break;
          }
          case 32: {
            Level = input.ReadSInt32();
            break;
          }
          case 40: {
            Value = input.ReadSInt64();
            break;
          }
          case 48: {
            ResTime = input.ReadSInt32();
            break;
          }
          case 56: {
            GapVal = input.ReadSInt64();
            break;
          }
          case 66: {
            Icon = input.ReadString();
            break;
          }
          case 72: {
            GiftId = input.ReadSInt64();
            break;
          }
          case 80: {
            GiftNum = input.ReadSInt32();
            break;
          }
          case 88: {
            Ranking = input.ReadSInt32();
            break;
          }
          case 96: {
            Id2 = input.ReadSInt64();
            break;
          }
          case 104: {
            CaijiId = input.ReadSInt64();
            break;
          }
          case 114: {
            // A repeated field 14 merges into the existing MaskInfo rather than replacing it,
            // following the same rule as MergeFrom(Rank).
            if (maskInfo_ == null) {
              MaskInfo = new global::Pb.MaskInfo();
            }
            input.ReadMessage(MaskInfo);
            break;
          }
          case 120: {
            Intimacy = input.ReadSInt32();
            break;
          }
          case 128: {
            // Case 128 matches the full decoded two-byte tag: ReadTag turns 0x80 0x01 back into
            // 128, and the same holds for every case from here to 224.
            Lev = input.ReadInt32();
            break;
          }
          case 138: {
            CardName = input.ReadString();
            break;
          }
          case 144: {
            IsLive = input.ReadBool();
            break;
          }
          case 152: {
            PlusMinusValue = input.ReadInt64();
            break;
          }
          case 160: {
            PlusMinusLevel = input.ReadInt32();
            break;
          }
          case 168: {
            // ZigZag SInt32, matching WriteTo's encoding for RebornLevel.
            RebornLevel = input.ReadSInt32();
            break;
          }
          case 176: {
            IsFan = input.ReadBool();
            break;
          }
          case 186: {
            if (vestInfo_ == null) {
              // Repeated occurrences merge into the existing VestInfo, as for MaskInfo.
              VestInfo = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(VestInfo);
            break;
          }
          case 194: {
            PolestarCardImg = input.ReadString();
            break;
          }
          case 202: {
            // Adds one Effect for each 202 tag, so the list grows across repeated tags and across
            // separate MergeFrom calls on the same instance.
            effectList_.AddEntriesFrom(input, _repeated_effectList_codec);
            break;
          }
          case 208: {
            RebirthWealthStage = input.ReadInt32();
            break;
          }
          case 216: {
            RebirthWealthLevel = input.ReadInt32();
            break;
          }
          case 224: {
            // Field 28 and the highest number handled. A tag above 224 falls to the default case
            // and is kept as unknown.
            IsShowRebirthIcon = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
