/*
 * Defines four small messages built from int and bool fields, each implementing protobuf's
 * IMessage with the standard wire format. WriteTo emits only fields that differ from 0 or false,
 * CalculateSize predicts exactly those bytes, and MergeFrom(CodedInputStream) reads them back by
 * tag. Any field it does not recognise is kept in an unknown-field set and written out again after
 * the known fields. Each type's static Parser creates an empty instance and fills it through
 * MergeFrom, and each Descriptor points at an entry of the MissionExtReflection file descriptor.
 * Equality, hashing and merging all treat 0 and false as unset, so merging one message into
 * another can never clear a value.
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
  ///身份之印
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CreditScoreIdentity : pb::IMessage<CreditScoreIdentity> {
    /// <summary>
    /// Shared parser for CreditScoreIdentity: its factory yields a fresh message with every field
    /// at 0 or false, which parsing then fills in through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CreditScoreIdentity> _parser = new pb::MessageParser<CreditScoreIdentity>(() => new CreditScoreIdentity());
    /// <summary>
    /// Holds fields that arrived with tags this type does not handle and stays null until one is
    /// seen; WriteTo, CalculateSize, Equals and GetHashCode all include it, so such data survives a
    /// read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CreditScoreIdentity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in the message list of the MissionExtReflection descriptor; the index has to match
      // this message's position there, because reflection users such as JsonFormatter in ToString
      // take field names and numbers from it.
      get { return global::Pb.MissionExtReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreditScoreIdentity() {
    }

    /// <summary>
    /// All six fields are value types, so plain assignment copies them; only the unknown-field set
    /// is passed through UnknownFieldSet.Clone instead of being assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreditScoreIdentity(CreditScoreIdentity other) : this() {
      score_ = other.score_;
      isCertification_ = other.isCertification_;
      isClan_ = other.isClan_;
      isNobility_ = other.isNobility_;
      total_ = other.total_;
      isPublicSettle_ = other.isPublicSettle_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreditScoreIdentity Clone() {
      // Returns a new instance through the copy constructor, so setting a field on the clone
      // leaves this instance unchanged.
      return new CreditScoreIdentity(this);
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 1;
    /// <summary>
    /// Backing value for wire field 1, sent as an int32 varint; 0 is the default, is never written,
    /// and reads back the same as a missing field.
    /// </summary>
    private int score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>Field number for the "isCertification" field.</summary>
    public const int IsCertificationFieldNumber = 2;
    private bool isCertification_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsCertification {
      get { return isCertification_; }
      set {
        isCertification_ = value;
      }
    }

    /// <summary>Field number for the "isClan" field.</summary>
    public const int IsClanFieldNumber = 3;
    private bool isClan_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsClan {
      get { return isClan_; }
      set {
        isClan_ = value;
      }
    }

    /// <summary>Field number for the "isNobility" field.</summary>
    public const int IsNobilityFieldNumber = 4;
    private bool isNobility_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsNobility {
      get { return isNobility_; }
      set {
        isNobility_ = value;
      }
    }

    /// <summary>Field number for the "total" field.</summary>
    public const int TotalFieldNumber = 5;
    private int total_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    /// <summary>Field number for the "isPublicSettle" field.</summary>
    public const int IsPublicSettleFieldNumber = 6;
    private bool isPublicSettle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsPublicSettle {
      get { return isPublicSettle_; }
      set {
        isPublicSettle_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as-cast turns null or any object of another type into null, which the typed overload
      // answers with false.
      return Equals(other as CreditScoreIdentity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CreditScoreIdentity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in declaration order and returns false at the first difference; if all
      // known fields match, the unknown-field sets still decide the result.
      if (Score != other.Score) return false;
      if (IsCertification != other.IsCertification) return false;
      if (IsClan != other.IsClan) return false;
      if (IsNobility != other.IsNobility) return false;
      if (Total != other.Total) return false;
      if (IsPublicSettle != other.IsPublicSettle) return false;
      // The static object.Equals returns true when both sets are null, false when only one is, and
      // otherwise uses the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a default field adds nothing;
      // int.GetHashCode is the value itself, so a message with only Score = 5 hashes to 1 ^ 5 = 4.
      int hash = 1;
      if (Score != 0) hash ^= Score.GetHashCode();
      // bool.GetHashCode of true is 1, so each true flag flips the low bit: IsCertification alone
      // gives 1 ^ 1 = 0, and IsClan plus IsNobility both true hash the same as neither set.
      if (IsCertification != false) hash ^= IsCertification.GetHashCode();
      if (IsClan != false) hash ^= IsClan.GetHashCode();
      if (IsNobility != false) hash ^= IsNobility.GetHashCode();
      if (Total != 0) hash ^= Total.GetHashCode();
      if (IsPublicSettle != false) hash ^= IsPublicSettle.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text using the descriptor's field names, for logs and
      // debugging rather than for sending.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is the field number shifted left by 3, OR wire type 0 for varint: field 1
      // gives 8, field 2 gives 16, through field 6 giving 48. These values must match the cases in
      // MergeFrom(CodedInputStream), and fields are written in field-number order.
      if (Score != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Score);
      }
      if (IsCertification != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsCertification);
      }
      if (IsClan != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsClan);
      }
      if (IsNobility != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsNobility);
      }
      if (Total != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Total);
      }
      if (IsPublicSettle != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsPublicSettle);
      }
      // Unknown fields are always written last, after every known field, whatever position they
      // held in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo, since callers size buffers from it; every field
      // number here is below 16, so each tag costs one byte.
      int size = 0;
      if (Score != 0) {
        // ComputeInt32Size returns the varint length: 1 byte for 0 to 127, 2 for 128 to 16383, and
        // 10 for any negative value because negative int32 values are sign-extended to 64 bits.
        // Score = 300 therefore costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Score);
      }
      if (IsCertification != false) {
        // A bool varint is one byte, so each true flag costs 1 tag byte + 1 value byte = 2.
        size += 1 + 1;
      }
      if (IsClan != false) {
        size += 1 + 1;
      }
      if (IsNobility != false) {
        size += 1 + 1;
      }
      if (Total != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Total);
      }
      if (IsPublicSettle != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CreditScoreIdentity other) {
      // A null source is ignored instead of throwing, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite: merging a source whose Score is 0 keeps this message's
      // Score, so a field set to 5 here cannot be reset to 0 or false by a merge.
      if (other.Score != 0) {
        Score = other.Score;
      }
      if (other.IsCertification != false) {
        IsCertification = other.IsCertification;
      }
      if (other.IsClan != false) {
        IsClan = other.IsClan;
      }
      if (other.IsNobility != false) {
        IsNobility = other.IsNobility;
      }
      if (other.Total != 0) {
        Total = other.Total;
      }
      if (other.IsPublicSettle != false) {
        IsPublicSettle = other.IsPublicSettle;
      }
      // Unknown fields from the source are combined into this message's set, which may still be
      // null afterwards if neither side had any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop; a field that appears twice is simply assigned again, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag, including a known field number sent with a different wire type (for
            // example 17 for field 2), is stored by MergeFieldFrom, which also consumes its value
            // so the next ReadTag starts at a fresh field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Score = input.ReadInt32();
            break;
          }
          case 16: {
            IsCertification = input.ReadBool();
            break;
          }
          case 24: {
            IsClan = input.ReadBool();
            break;
          }
          case 32: {
            IsNobility = input.ReadBool();
            break;
          }
          case 40: {
            Total = input.ReadInt32();
            break;
          }
          case 48: {
            IsPublicSettle = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///活跃之印
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CreditScoreActive : pb::IMessage<CreditScoreActive> {
    /// <summary>
    /// Parser for CreditScoreActive; it works like the others, filling an empty instance through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CreditScoreActive> _parser = new pb::MessageParser<CreditScoreActive>(() => new CreditScoreActive());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CreditScoreActive> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the MissionExtReflection message list, which must line up with this type's
      // position in that descriptor.
      get { return global::Pb.MissionExtReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreditScoreActive() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreditScoreActive(CreditScoreActive other) : this() {
      // The three int fields are assigned directly; only the unknown-field set goes through
      // UnknownFieldSet.Clone.
      score_ = other.score_;
      activeDays_ = other.activeDays_;
      total_ = other.total_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreditScoreActive Clone() {
      return new CreditScoreActive(this);
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 1;
    private int score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>Field number for the "activeDays" field.</summary>
    public const int ActiveDaysFieldNumber = 2;
    /// <summary>
    /// Wire field 2 as an int32 varint; as with Score and Total, a value of 0 is omitted on the
    /// wire and cannot be told apart from a missing field.
    /// </summary>
    private int activeDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActiveDays {
      get { return activeDays_; }
      set {
        activeDays_ = value;
      }
    }

    /// <summary>Field number for the "total" field.</summary>
    public const int TotalFieldNumber = 3;
    private int total_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CreditScoreActive);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CreditScoreActive other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Same order-sensitive, first-difference comparison as the other types, ending with the
      // unknown-field check.
      if (Score != other.Score) return false;
      if (ActiveDays != other.ActiveDays) return false;
      if (Total != other.Total) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // XOR lets equal values cancel: ActiveDays = 7 with Total = 7 gives 1 ^ 7 ^ 7 = 1, the same
      // hash as an empty message, though Equals still tells them apart.
      int hash = 1;
      if (Score != 0) hash ^= Score.GetHashCode();
      if (ActiveDays != 0) hash ^= ActiveDays.GetHashCode();
      if (Total != 0) hash ^= Total.GetHashCode();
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
      // Tags 8, 16 and 24 are fields 1 to 3 as varints; all three fields are int32, so each is
      // sized by ComputeInt32Size rather than the fixed bool cost.
      if (Score != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Score);
      }
      if (ActiveDays != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ActiveDays);
      }
      if (Total != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Total);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Example: Score 10, ActiveDays 200 and Total 0 give (1 + 1) + (1 + 2) + 0 = 5 bytes, since
      // 200 needs a two-byte varint and Total is skipped.
      int size = 0;
      if (Score != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Score);
      }
      if (ActiveDays != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActiveDays);
      }
      if (Total != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Total);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CreditScoreActive other) {
      // A null source is ignored, as in the other MergeFrom overloads.
      if (other == null) {
        return;
      }
      if (other.Score != 0) {
        Score = other.Score;
      }
      // Merging a source with ActiveDays 0 keeps the current value; only non-zero values
      // overwrite.
      if (other.ActiveDays != 0) {
        ActiveDays = other.ActiveDays;
      }
      if (other.Total != 0) {
        Total = other.Total;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0; repeated fields overwrite, so the last value read
      // wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unhandled tags are preserved through MergeFieldFrom so WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Score = input.ReadInt32();
            break;
          }
          case 16: {
            ActiveDays = input.ReadInt32();
            break;
          }
          case 24: {
            Total = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///消费之印
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CreditScoreConsumeStrength : pb::IMessage<CreditScoreConsumeStrength> {
    /// <summary>
    /// Parser for CreditScoreConsumeStrength, filling a fresh instance through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CreditScoreConsumeStrength> _parser = new pb::MessageParser<CreditScoreConsumeStrength>(() => new CreditScoreConsumeStrength());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CreditScoreConsumeStrength> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the MissionExtReflection message list.
      get { return global::Pb.MissionExtReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreditScoreConsumeStrength() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreditScoreConsumeStrength(CreditScoreConsumeStrength other) : this() {
      // Five int fields copied by assignment; the unknown-field set is passed through
      // UnknownFieldSet.Clone.
      score_ = other.score_;
      wealthLevel_ = other.wealthLevel_;
      charmLevel_ = other.charmLevel_;
      total_ = other.total_;
      plusMinusCharmLevel_ = other.plusMinusCharmLevel_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreditScoreConsumeStrength Clone() {
      return new CreditScoreConsumeStrength(this);
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 1;
    private int score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>Field number for the "wealthLevel" field.</summary>
    public const int WealthLevelFieldNumber = 2;
    private int wealthLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int WealthLevel {
      get { return wealthLevel_; }
      set {
        wealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "charmLevel" field.</summary>
    public const int CharmLevelFieldNumber = 3;
    private int charmLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CharmLevel {
      get { return charmLevel_; }
      set {
        charmLevel_ = value;
      }
    }

    /// <summary>Field number for the "total" field.</summary>
    public const int TotalFieldNumber = 4;
    private int total_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    /// <summary>Field number for the "plusMinusCharmLevel" field.</summary>
    public const int PlusMinusCharmLevelFieldNumber = 5;
    /// <summary>
    /// Wire field 5, an int32 varint; like every int32 field here, a negative value is encoded in
    /// 10 bytes plus its tag.
    /// </summary>
    private int plusMinusCharmLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PlusMinusCharmLevel {
      get { return plusMinusCharmLevel_; }
      set {
        plusMinusCharmLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CreditScoreConsumeStrength);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CreditScoreConsumeStrength other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The five fields are checked in field-number order, then the unknown-field sets.
      if (Score != other.Score) return false;
      if (WealthLevel != other.WealthLevel) return false;
      if (CharmLevel != other.CharmLevel) return false;
      if (Total != other.Total) return false;
      if (PlusMinusCharmLevel != other.PlusMinusCharmLevel) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Only non-zero fields take part: WealthLevel = 3 and CharmLevel = 3 cancel, giving 1 ^ 3 ^
      // 3 = 1, the same hash as an empty message.
      int hash = 1;
      if (Score != 0) hash ^= Score.GetHashCode();
      if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
      if (CharmLevel != 0) hash ^= CharmLevel.GetHashCode();
      if (Total != 0) hash ^= Total.GetHashCode();
      if (PlusMinusCharmLevel != 0) hash ^= PlusMinusCharmLevel.GetHashCode();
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
      // Tags 8 through 40 are fields 1 to 5 as varints, in field-number order; each must match a
      // case in MergeFrom(CodedInputStream).
      if (Score != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Score);
      }
      if (WealthLevel != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(WealthLevel);
      }
      if (CharmLevel != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CharmLevel);
      }
      if (Total != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Total);
      }
      if (PlusMinusCharmLevel != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(PlusMinusCharmLevel);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Example: Score 50 and PlusMinusCharmLevel -1 with the rest 0 give (1 + 1) + (1 + 10) = 13
      // bytes, since the negative value takes the full 10-byte varint.
      int size = 0;
      if (Score != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Score);
      }
      if (WealthLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLevel);
      }
      if (CharmLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLevel);
      }
      if (Total != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Total);
      }
      if (PlusMinusCharmLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlusMinusCharmLevel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CreditScoreConsumeStrength other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Each field is copied only when non-zero, so merging cannot set a field back to 0.
      if (other.Score != 0) {
        Score = other.Score;
      }
      if (other.WealthLevel != 0) {
        WealthLevel = other.WealthLevel;
      }
      if (other.CharmLevel != 0) {
        CharmLevel = other.CharmLevel;
      }
      if (other.Total != 0) {
        Total = other.Total;
      }
      if (other.PlusMinusCharmLevel != 0) {
        PlusMinusCharmLevel = other.PlusMinusCharmLevel;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0, assigning each recognised field as it appears, so a later
      // duplicate replaces an earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags and known numbers with another wire type go to the unknown-field
            // set, which also consumes their values.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Score = input.ReadInt32();
            break;
          }
          case 16: {
            WealthLevel = input.ReadInt32();
            break;
          }
          case 24: {
            CharmLevel = input.ReadInt32();
            break;
          }
          case 32: {
            Total = input.ReadInt32();
            break;
          }
          case 40: {
            PlusMinusCharmLevel = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///惩罚之印
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CreditScorePunish : pb::IMessage<CreditScorePunish> {
    /// <summary>
    /// Parser for CreditScorePunish, filling an empty instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CreditScorePunish> _parser = new pb::MessageParser<CreditScorePunish>(() => new CreditScorePunish());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CreditScorePunish> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the MissionExtReflection message list.
      get { return global::Pb.MissionExtReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreditScorePunish() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreditScorePunish(CreditScorePunish other) : this() {
      // Two int fields and one bool are assigned directly; the unknown-field set goes through
      // UnknownFieldSet.Clone.
      score_ = other.score_;
      isPunish_ = other.isPunish_;
      total_ = other.total_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreditScorePunish Clone() {
      return new CreditScorePunish(this);
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 1;
    private int score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>Field number for the "isPunish" field.</summary>
    public const int IsPunishFieldNumber = 2;
    /// <summary>
    /// Wire field 2 as a bool varint; false is the default and is never written, so only true costs
    /// bytes (2 in total).
    /// </summary>
    private bool isPunish_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsPunish {
      get { return isPunish_; }
      set {
        isPunish_ = value;
      }
    }

    /// <summary>Field number for the "total" field.</summary>
    public const int TotalFieldNumber = 3;
    private int total_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CreditScorePunish);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CreditScorePunish other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares Score, IsPunish and Total in order, then the unknown-field sets.
      if (Score != other.Score) return false;
      if (IsPunish != other.IsPunish) return false;
      if (Total != other.Total) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Example: Score 4 with IsPunish true gives 1 ^ 4 ^ 1 = 4, since true hashes to 1 and
      // cancels the starting value.
      int hash = 1;
      if (Score != 0) hash ^= Score.GetHashCode();
      if (IsPunish != false) hash ^= IsPunish.GetHashCode();
      if (Total != 0) hash ^= Total.GetHashCode();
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
      // Tags 8, 16 and 24 are fields 1 to 3 as varints; field 2 is written with WriteBool, the
      // others with WriteInt32.
      if (Score != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Score);
      }
      if (IsPunish != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsPunish);
      }
      if (Total != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Total);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Example: Score 20, IsPunish true and Total 0 give (1 + 1) + (1 + 1) = 4 bytes.
      int size = 0;
      if (Score != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Score);
      }
      if (IsPunish != false) {
        size += 1 + 1;
      }
      if (Total != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Total);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CreditScorePunish other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      if (other.Score != 0) {
        Score = other.Score;
      }
      // Only true is copied, so merging can set IsPunish but never clear it.
      if (other.IsPunish != false) {
        IsPunish = other.IsPunish;
      }
      if (other.Total != 0) {
        Total = other.Total;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; a repeated field keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unhandled tags are kept through MergeFieldFrom and written again after the known
            // fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Score = input.ReadInt32();
            break;
          }
          case 16: {
            IsPunish = input.ReadBool();
            break;
          }
          case 24: {
            Total = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
