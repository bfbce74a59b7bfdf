/*
 * Defines two protobuf message classes, ConfDrawCard and ConfPetBattle, that hold int32 and string
 * configuration values (ConfDrawCard also holds a list of ConfCard messages) and convert them to
 * and from the protobuf binary wire format. Each class pairs a static Parser, which creates an
 * empty instance and fills it through MergeFrom(CodedInputStream), with WriteTo and CalculateSize,
 * which walk the same fields in field-number order and skip any field left at zero or empty. Tags
 * that are read but not recognised are kept in _unknownFields, so WriteTo emits them again after
 * the known fields. Equals, GetHashCode, Clone and MergeFrom(other) all cover the same field set,
 * so a new field must be added to every one of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  /// <summary>
  /// A message with ten fields. The int32 fields default to 0 and the string to "", and those
  /// defaults are never written to the wire, so a reader cannot tell an explicit 0 from an absent
  /// field.
  /// </summary>
  public sealed class ConfDrawCard : pb::IMessage<ConfDrawCard> {
    /// <summary>
    /// Shared parser whose factory returns a fresh instance for each parse, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<ConfDrawCard> _parser = new pb::MessageParser<ConfDrawCard>(() => new ConfDrawCard());
    /// <summary>
    /// Holds fields read from input whose tags this class does not handle. It stays null until one
    /// is met, and the null checks in GetHashCode, WriteTo and CalculateSize rely on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ConfDrawCard> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves this type's descriptor by its position in the reflection file's message list. The
      // index must match the order of that list, or reflection and JSON output would describe a
      // different message.
      get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[44]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfDrawCard() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfDrawCard(ConfDrawCard other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      relId_ = other.relId_;
      consumeType_ = other.consumeType_;
      consumeNum_ = other.consumeNum_;
      gainNum_ = other.gainNum_;
      total_ = other.total_;
      usable_ = other.usable_;
      cards_ = other.cards_.Clone();
      sumCardRate_ = other.sumCardRate_;
      // Unknown fields are cloned too, so a copy still carries them when it is written.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfDrawCard Clone() {
      return new ConfDrawCard(this);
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

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as "" rather than null, so the Name.Length checks in the hash, size, write and merge
    /// code never meet null.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Rejecting null here, with ArgumentNullException, keeps the non-null rule that those
        // Length checks depend on.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rel_id" field.</summary>
    public const int RelIdFieldNumber = 3;
    private int relId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RelId {
      get { return relId_; }
      set {
        relId_ = value;
      }
    }

    /// <summary>Field number for the "consume_type" field.</summary>
    public const int ConsumeTypeFieldNumber = 4;
    private int consumeType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ConsumeType {
      get { return consumeType_; }
      set {
        consumeType_ = value;
      }
    }

    /// <summary>Field number for the "consume_num" field.</summary>
    public const int ConsumeNumFieldNumber = 5;
    private int consumeNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ConsumeNum {
      get { return consumeNum_; }
      set {
        consumeNum_ = value;
      }
    }

    /// <summary>Field number for the "gain_num" field.</summary>
    public const int GainNumFieldNumber = 6;
    private int gainNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GainNum {
      get { return gainNum_; }
      set {
        gainNum_ = value;
      }
    }

    /// <summary>Field number for the "total" field.</summary>
    public const int TotalFieldNumber = 7;
    private int total_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    /// <summary>Field number for the "usable" field.</summary>
    public const int UsableFieldNumber = 8;
    private int usable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Usable {
      get { return usable_; }
      set {
        usable_ = value;
      }
    }

    /// <summary>Field number for the "cards" field.</summary>
    public const int CardsFieldNumber = 9;
    /// <summary>
    /// Codec for the repeated cards field. 74 is the full tag for field 9 with wire type 2 (9
    /// &lt;&lt; 3 | 2), matching case 74 in MergeFrom, and each element is encoded as a
    /// length-prefixed ConfCard.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ConfCard> _repeated_cards_codec
        = pb::FieldCodec.ForMessage(74, global::Pb.ConfCard.Parser);
    /// <summary>
    /// Readonly and never replaced, so callers change the list through Cards instead of assigning a
    /// new one; Clone, MergeFrom and parsing all add to this same instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.ConfCard> cards_ = new pbc::RepeatedField<global::Pb.ConfCard>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ConfCard> Cards {
      get { return cards_; }
    }

    /// <summary>Field number for the "sum_card_rate" field.</summary>
    public const int SumCardRateFieldNumber = 10;
    private int sumCardRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SumCardRate {
      get { return sumCardRate_; }
      set {
        sumCardRate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ConfDrawCard);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ConfDrawCard other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // String != compares contents, not references.
      if (Name != other.Name) return false;
      if (RelId != other.RelId) return false;
      if (ConsumeType != other.ConsumeType) return false;
      if (ConsumeNum != other.ConsumeNum) return false;
      if (GainNum != other.GainNum) return false;
      if (Total != other.Total) return false;
      if (Usable != other.Usable) return false;
      if(!cards_.Equals(other.cards_)) return false;
      if (SumCardRate != other.SumCardRate) return false;
      // The static object.Equals treats two null unknown-field sets as equal, so messages parsed
      // from input without unknown tags can still match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (RelId != 0) hash ^= RelId.GetHashCode();
      if (ConsumeType != 0) hash ^= ConsumeType.GetHashCode();
      if (ConsumeNum != 0) hash ^= ConsumeNum.GetHashCode();
      if (GainNum != 0) hash ^= GainNum.GetHashCode();
      if (Total != 0) hash ^= Total.GetHashCode();
      if (Usable != 0) hash ^= Usable.GetHashCode();
      // cards_ always contributes, even when empty, because there is no default check for it.
      hash ^= cards_.GetHashCode();
      if (SumCardRate != 0) hash ^= SumCardRate.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Formats the message as JSON text through its descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (RelId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RelId);
      }
      if (ConsumeType != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ConsumeType);
      }
      if (ConsumeNum != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ConsumeNum);
      }
      if (GainNum != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(GainNum);
      }
      if (Total != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Total);
      }
      if (Usable != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Usable);
      }
      // Writes one tag-74 record per card and nothing for an empty list. It sits between fields 8
      // and 10 to keep field-number order.
      cards_.WriteTo(output, _repeated_cards_codec);
      if (SumCardRate != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(SumCardRate);
      }
      if (_unknownFields != null) {
        // Unknown fields come last, after every known field.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 byte count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (RelId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelId);
      }
      if (ConsumeType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConsumeType);
      }
      if (ConsumeNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConsumeNum);
      }
      if (GainNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GainNum);
      }
      if (Total != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Total);
      }
      if (Usable != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Usable);
      }
      // Counts each card's tag, length prefix and body through the codec; an empty list adds 0.
      size += cards_.CalculateSize(_repeated_cards_codec);
      if (SumCardRate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SumCardRate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ConfDrawCard other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.RelId != 0) {
        RelId = other.RelId;
      }
      if (other.ConsumeType != 0) {
        ConsumeType = other.ConsumeType;
      }
      if (other.ConsumeNum != 0) {
        ConsumeNum = other.ConsumeNum;
      }
      if (other.GainNum != 0) {
        GainNum = other.GainNum;
      }
      if (other.Total != 0) {
        Total = other.Total;
      }
      if (other.Usable != 0) {
        Usable = other.Usable;
      }
      // Cards are appended, not replaced. Merging a message with 2 cards into one with 3 gives 5,
      // and merging the same source twice duplicates its cards.
      cards_.Add(other.cards_);
      if (other.SumCardRate != 0) {
        SumCardRate = other.SumCardRate;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            // Assigned through the property, so the string read passes the null check.
            Name = input.ReadString();
            break;
          }
          case 24: {
            RelId = input.ReadInt32();
            break;
          }
          case 32: {
            ConsumeType = input.ReadInt32();
            break;
          }
          case 40: {
            ConsumeNum = input.ReadInt32();
            break;
          }
          case 48: {
            GainNum = input.ReadInt32();
            break;
          }
          case 56: {
            Total = input.ReadInt32();
            break;
          }
          case 64: {
            Usable = input.ReadInt32();
            break;
          }
          case 74: {
            // Reads one length-prefixed ConfCard and appends it to the list.
            cards_.AddEntriesFrom(input, _repeated_cards_codec);
            break;
          }
          case 80: {
            SumCardRate = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same structure as ConfDrawCard, but with ten scalar fields (nine int32 and the string
  /// BattleName) and no repeated field.
  /// </summary>
  public sealed class ConfPetBattle : pb::IMessage<ConfPetBattle> {
    private static readonly pb::MessageParser<ConfPetBattle> _parser = new pb::MessageParser<ConfPetBattle>(() => new ConfPetBattle());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ConfPetBattle> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor looked up by its position in the same reflection file's message list; the index
      // must match that list's order.
      get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[70]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfPetBattle() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfPetBattle(ConfPetBattle other) : this() {
      id_ = other.id_;
      actId_ = other.actId_;
      relActId_ = other.relActId_;
      revengeRelActId_ = other.revengeRelActId_;
      battleName_ = other.battleName_;
      changePetCost_ = other.changePetCost_;
      battleCostItemId_ = other.battleCostItemId_;
      pkCostNum_ = other.pkCostNum_;
      revengeCostNum_ = other.revengeCostNum_;
      revengeProbability_ = other.revengeProbability_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfPetBattle Clone() {
      return new ConfPetBattle(this);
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

    /// <summary>Field number for the "revenge_rel_act_id" field.</summary>
    public const int RevengeRelActIdFieldNumber = 4;
    private int revengeRelActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RevengeRelActId {
      get { return revengeRelActId_; }
      set {
        revengeRelActId_ = value;
      }
    }

    /// <summary>Field number for the "battle_name" field.</summary>
    public const int BattleNameFieldNumber = 5;
    /// <summary>
    /// Defaults to "" so the BattleName.Length checks never meet null; the setter rejects null with
    /// ArgumentNullException.
    /// </summary>
    private string battleName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BattleName {
      get { return battleName_; }
      set {
        battleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "change_pet_cost" field.</summary>
    public const int ChangePetCostFieldNumber = 6;
    private int changePetCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChangePetCost {
      get { return changePetCost_; }
      set {
        changePetCost_ = value;
      }
    }

    /// <summary>Field number for the "battle_cost_item_id" field.</summary>
    public const int BattleCostItemIdFieldNumber = 7;
    private int battleCostItemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BattleCostItemId {
      get { return battleCostItemId_; }
      set {
        battleCostItemId_ = value;
      }
    }

    /// <summary>Field number for the "pk_cost_num" field.</summary>
    public const int PkCostNumFieldNumber = 8;
    private int pkCostNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PkCostNum {
      get { return pkCostNum_; }
      set {
        pkCostNum_ = value;
      }
    }

    /// <summary>Field number for the "revenge_cost_num" field.</summary>
    public const int RevengeCostNumFieldNumber = 9;
    private int revengeCostNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RevengeCostNum {
      get { return revengeCostNum_; }
      set {
        revengeCostNum_ = value;
      }
    }

    /// <summary>Field number for the "revenge_probability" field.</summary>
    public const int RevengeProbabilityFieldNumber = 10;
    private int revengeProbability_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RevengeProbability {
      get { return revengeProbability_; }
      set {
        revengeProbability_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ConfPetBattle);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ConfPetBattle other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      if (RevengeRelActId != other.RevengeRelActId) return false;
      if (BattleName != other.BattleName) return false;
      if (ChangePetCost != other.ChangePetCost) return false;
      if (BattleCostItemId != other.BattleCostItemId) return false;
      if (PkCostNum != other.PkCostNum) return false;
      if (RevengeCostNum != other.RevengeCostNum) return false;
      if (RevengeProbability != other.RevengeProbability) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (RevengeRelActId != 0) hash ^= RevengeRelActId.GetHashCode();
      if (BattleName.Length != 0) hash ^= BattleName.GetHashCode();
      if (ChangePetCost != 0) hash ^= ChangePetCost.GetHashCode();
      if (BattleCostItemId != 0) hash ^= BattleCostItemId.GetHashCode();
      if (PkCostNum != 0) hash ^= PkCostNum.GetHashCode();
      if (RevengeCostNum != 0) hash ^= RevengeCostNum.GetHashCode();
      if (RevengeProbability != 0) hash ^= RevengeProbability.GetHashCode();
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
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (ActId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RelActId);
      }
      if (RevengeRelActId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(RevengeRelActId);
      }
      if (BattleName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(BattleName);
      }
      if (ChangePetCost != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ChangePetCost);
      }
      if (BattleCostItemId != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(BattleCostItemId);
      }
      if (PkCostNum != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(PkCostNum);
      }
      if (RevengeCostNum != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(RevengeCostNum);
      }
      if (RevengeProbability != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(RevengeProbability);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (ActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (RevengeRelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RevengeRelActId);
      }
      if (BattleName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BattleName);
      }
      if (ChangePetCost != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChangePetCost);
      }
      if (BattleCostItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BattleCostItemId);
      }
      if (PkCostNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PkCostNum);
      }
      if (RevengeCostNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RevengeCostNum);
      }
      if (RevengeProbability != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RevengeProbability);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ConfPetBattle other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.RevengeRelActId != 0) {
        RevengeRelActId = other.RevengeRelActId;
      }
      if (other.BattleName.Length != 0) {
        BattleName = other.BattleName;
      }
      if (other.ChangePetCost != 0) {
        ChangePetCost = other.ChangePetCost;
      }
      if (other.BattleCostItemId != 0) {
        BattleCostItemId = other.BattleCostItemId;
      }
      if (other.PkCostNum != 0) {
        PkCostNum = other.PkCostNum;
      }
      if (other.RevengeCostNum != 0) {
        RevengeCostNum = other.RevengeCostNum;
      }
      if (other.RevengeProbability != 0) {
        RevengeProbability = other.RevengeProbability;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt32();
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
            RevengeRelActId = input.ReadInt32();
            break;
          }
          case 42: {
            BattleName = input.ReadString();
            break;
          }
          case 48: {
            ChangePetCost = input.ReadInt32();
            break;
          }
          case 56: {
            BattleCostItemId = input.ReadInt32();
            break;
          }
          case 64: {
            PkCostNum = input.ReadInt32();
            break;
          }
          case 72: {
            RevengeCostNum = input.ReadInt32();
            break;
          }
          case 80: {
            RevengeProbability = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
