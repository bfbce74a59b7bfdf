/*
 * Defines two protocol buffer message classes for the Google.Protobuf runtime. One holds thirteen
 * int32 ids; the other describes an activity through scalars, a repeated list and an int-keyed map
 * of RelActivityConfig messages. Both share one cycle: a static parser creates an empty instance,
 * MergeFrom(CodedInputStream) fills it tag by tag, and CalculateSize and WriteTo emit the same
 * fields in ascending field order. Clone, Equals and MergeFrom(other) copy, compare or overlay
 * instances. Zero, false and empty scalars count as unset: they are never written or hashed and
 * never overwrite during a merge, and tags no switch recognises are kept in _unknownFields so they
 * survive a read and rewrite.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages

  public sealed partial class ActSingCompetitionSchedulePVS5 : pb::IMessage<ActSingCompetitionSchedulePVS5> {
    /// <summary>
    /// Shared parser whose factory hands each parse a fresh empty instance, which
    /// MergeFrom(CodedInputStream) then fills; other messages' codecs can reach it through Parser.
    /// </summary>
    private static readonly pb::MessageParser<ActSingCompetitionSchedulePVS5> _parser = new pb::MessageParser<ActSingCompetitionSchedulePVS5>(() => new ActSingCompetitionSchedulePVS5());
    /// <summary>
    /// Holds every field read from the wire whose tag the switch below does not know; it stays null
    /// until the first such tag, so every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ActSingCompetitionSchedulePVS5> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the ActivityCommonReflection file
      // descriptor; if messages are reordered there, reflection and JSON formatting resolve to the
      // wrong message type.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[63]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActSingCompetitionSchedulePVS5() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActSingCompetitionSchedulePVS5(ActSingCompetitionSchedulePVS5 other) : this() {
      // All thirteen fields are value types, so plain assignment gives a fully independent copy;
      // only the unknown field set needs its own clone below.
      actId_ = other.actId_;
      applyRelActId_ = other.applyRelActId_;
      applyCarrierId_ = other.applyCarrierId_;
      auditionRelActId_ = other.auditionRelActId_;
      auditionCarrierId_ = other.auditionCarrierId_;
      pkRelActId_ = other.pkRelActId_;
      pkCarrierId_ = other.pkCarrierId_;
      themeRelActId_ = other.themeRelActId_;
      themeCarrierId_ = other.themeCarrierId_;
      finalRelActId_ = other.finalRelActId_;
      finalCarrierId_ = other.finalCarrierId_;
      honorHallRelActId_ = other.honorHallRelActId_;
      honorHallCarrierId_ = other.honorHallCarrierId_;
      // Cloning the unknown fields keeps the copy from sharing that set with the source, so a
      // later merge into one leaves the other unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActSingCompetitionSchedulePVS5 Clone() {
      // Returns a new instance through the copy constructor, so editing the clone never reaches
      // the original.
      return new ActSingCompetitionSchedulePVS5(this);
    }

    /// <summary>Field number for the "actId" field.</summary>
    public const int ActIdFieldNumber = 1;
    /// <summary>
    /// Like every scalar here, zero means unset: a value of 0 is never serialized, so a reader
    /// cannot tell an explicit 0 from a missing field.
    /// </summary>
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "applyRelActId" field.</summary>
    public const int ApplyRelActIdFieldNumber = 3;
    /// <summary>
    /// No property uses field number 2, so a tag of 16 on the wire falls to the default case and is
    /// kept as an unknown field instead of being dropped.
    /// </summary>
    private int applyRelActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ApplyRelActId {
      get { return applyRelActId_; }
      set {
        applyRelActId_ = value;
      }
    }

    /// <summary>Field number for the "applyCarrierId" field.</summary>
    public const int ApplyCarrierIdFieldNumber = 4;
    private int applyCarrierId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ApplyCarrierId {
      get { return applyCarrierId_; }
      set {
        applyCarrierId_ = value;
      }
    }

    /// <summary>Field number for the "auditionRelActId" field.</summary>
    public const int AuditionRelActIdFieldNumber = 5;
    private int auditionRelActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AuditionRelActId {
      get { return auditionRelActId_; }
      set {
        auditionRelActId_ = value;
      }
    }

    /// <summary>Field number for the "auditionCarrierId" field.</summary>
    public const int AuditionCarrierIdFieldNumber = 6;
    private int auditionCarrierId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AuditionCarrierId {
      get { return auditionCarrierId_; }
      set {
        auditionCarrierId_ = value;
      }
    }

    /// <summary>Field number for the "pkRelActId" field.</summary>
    public const int PkRelActIdFieldNumber = 7;
    private int pkRelActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PkRelActId {
      get { return pkRelActId_; }
      set {
        pkRelActId_ = value;
      }
    }

    /// <summary>Field number for the "pkCarrierId" field.</summary>
    public const int PkCarrierIdFieldNumber = 8;
    private int pkCarrierId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PkCarrierId {
      get { return pkCarrierId_; }
      set {
        pkCarrierId_ = value;
      }
    }

    /// <summary>Field number for the "themeRelActId" field.</summary>
    public const int ThemeRelActIdFieldNumber = 9;
    private int themeRelActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ThemeRelActId {
      get { return themeRelActId_; }
      set {
        themeRelActId_ = value;
      }
    }

    /// <summary>Field number for the "themeCarrierId" field.</summary>
    public const int ThemeCarrierIdFieldNumber = 10;
    private int themeCarrierId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ThemeCarrierId {
      get { return themeCarrierId_; }
      set {
        themeCarrierId_ = value;
      }
    }

    /// <summary>Field number for the "finalRelActId" field.</summary>
    public const int FinalRelActIdFieldNumber = 11;
    private int finalRelActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FinalRelActId {
      get { return finalRelActId_; }
      set {
        finalRelActId_ = value;
      }
    }

    /// <summary>Field number for the "finalCarrierId" field.</summary>
    public const int FinalCarrierIdFieldNumber = 12;
    private int finalCarrierId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FinalCarrierId {
      get { return finalCarrierId_; }
      set {
        finalCarrierId_ = value;
      }
    }

    /// <summary>Field number for the "honorHallRelActId" field.</summary>
    public const int HonorHallRelActIdFieldNumber = 13;
    private int honorHallRelActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HonorHallRelActId {
      get { return honorHallRelActId_; }
      set {
        honorHallRelActId_ = value;
      }
    }

    /// <summary>Field number for the "honorHallCarrierId" field.</summary>
    public const int HonorHallCarrierIdFieldNumber = 14;
    private int honorHallCarrierId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HonorHallCarrierId {
      get { return honorHallCarrierId_; }
      set {
        honorHallCarrierId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any object of another type into null, which the typed overload then
      // reports as not equal.
      return Equals(other as ActSingCompetitionSchedulePVS5);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ActSingCompetitionSchedulePVS5 other) {
      // A null argument is never equal, so x.Equals(null) returns false without throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is equal at once, which skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order and the first difference returns false; once
      // every field has matched, the unknown fields decide the result.
      if (ActId != other.ActId) return false;
      if (ApplyRelActId != other.ApplyRelActId) return false;
      if (ApplyCarrierId != other.ApplyCarrierId) return false;
      if (AuditionRelActId != other.AuditionRelActId) return false;
      if (AuditionCarrierId != other.AuditionCarrierId) return false;
      if (PkRelActId != other.PkRelActId) return false;
      if (PkCarrierId != other.PkCarrierId) return false;
      if (ThemeRelActId != other.ThemeRelActId) return false;
      if (ThemeCarrierId != other.ThemeCarrierId) return false;
      if (FinalRelActId != other.FinalRelActId) return false;
      if (FinalCarrierId != other.FinalCarrierId) return false;
      if (HonorHallRelActId != other.HonorHallRelActId) return false;
      if (HonorHallCarrierId != other.HonorHallCarrierId) return false;
      // The static object.Equals treats two null unknown field sets as equal, so two messages that
      // both lack unknown fields still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only nonzero fields, so a zero field adds nothing, which matches
      // WriteTo leaving zero fields out of the bytes.
      int hash = 1;
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (ApplyRelActId != 0) hash ^= ApplyRelActId.GetHashCode();
      if (ApplyCarrierId != 0) hash ^= ApplyCarrierId.GetHashCode();
      if (AuditionRelActId != 0) hash ^= AuditionRelActId.GetHashCode();
      if (AuditionCarrierId != 0) hash ^= AuditionCarrierId.GetHashCode();
      if (PkRelActId != 0) hash ^= PkRelActId.GetHashCode();
      if (PkCarrierId != 0) hash ^= PkCarrierId.GetHashCode();
      if (ThemeRelActId != 0) hash ^= ThemeRelActId.GetHashCode();
      if (ThemeCarrierId != 0) hash ^= ThemeCarrierId.GetHashCode();
      if (FinalRelActId != 0) hash ^= FinalRelActId.GetHashCode();
      if (FinalCarrierId != 0) hash ^= FinalCarrierId.GetHashCode();
      if (HonorHallRelActId != 0) hash ^= HonorHallRelActId.GetHashCode();
      if (HonorHallCarrierId != 0) hash ^= HonorHallCarrierId.GetHashCode();
      // The unknown fields enter the hash just as they enter Equals, so two messages that differ
      // only in unknown tags can still hash apart.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // The JSON text comes from the descriptor, so it depends on the Descriptor index above being
      // correct.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written only when nonzero and in ascending field-number order; CalculateSize
      // must test the same conditions, or the size it predicts will not match the bytes written.
      if (ActId != 0) {
        // The tag is the field number shifted left three bits plus wire type 0 for a varint: field
        // 1 gives 1 << 3 = 8.
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      if (ApplyRelActId != 0) {
        // Field 3 as a varint gives 3 << 3 = 24; the gap from 8 comes from field number 2 being
        // unused.
        output.WriteRawTag(24);
        output.WriteInt32(ApplyRelActId);
      }
      if (ApplyCarrierId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ApplyCarrierId);
      }
      if (AuditionRelActId != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(AuditionRelActId);
      }
      if (AuditionCarrierId != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(AuditionCarrierId);
      }
      if (PkRelActId != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(PkRelActId);
      }
      if (PkCarrierId != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(PkCarrierId);
      }
      if (ThemeRelActId != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(ThemeRelActId);
      }
      if (ThemeCarrierId != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(ThemeCarrierId);
      }
      if (FinalRelActId != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(FinalRelActId);
      }
      if (FinalCarrierId != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(FinalCarrierId);
      }
      if (HonorHallRelActId != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(HonorHallRelActId);
      }
      if (HonorHallCarrierId != 0) {
        // Field 14 gives 14 << 3 = 112, still below 128, so every tag in this message fits in the
        // single byte that CalculateSize counts.
        output.WriteRawTag(112);
        output.WriteInt32(HonorHallCarrierId);
      }
      // Unknown fields go out after the known ones, so a message read and rewritten keeps tags
      // this class does not understand.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Sums each nonzero field's one-byte tag and varint length, in step with WriteTo, so the
      // total is the exact byte count WriteTo produces.
      int size = 0;
      if (ActId != 0) {
        // ComputeInt32Size returns the varint length: ActId = 300 needs two bytes, so this adds 3;
        // a negative value is sign-extended and takes ten bytes, so it adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (ApplyRelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ApplyRelActId);
      }
      if (ApplyCarrierId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ApplyCarrierId);
      }
      if (AuditionRelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AuditionRelActId);
      }
      if (AuditionCarrierId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AuditionCarrierId);
      }
      if (PkRelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PkRelActId);
      }
      if (PkCarrierId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PkCarrierId);
      }
      if (ThemeRelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThemeRelActId);
      }
      if (ThemeCarrierId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThemeCarrierId);
      }
      if (FinalRelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FinalRelActId);
      }
      if (FinalCarrierId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FinalCarrierId);
      }
      if (HonorHallRelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HonorHallRelActId);
      }
      if (HonorHallCarrierId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HonorHallCarrierId);
      }
      // Unknown fields report their own encoded size, since WriteTo writes them back verbatim.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ActSingCompetitionSchedulePVS5 other) {
      // Merging null is a no-op, not an error.
      if (other == null) {
        return;
      }
      // Only nonzero source fields overwrite, so merging can set a field but can never clear it
      // back to 0; to reset a field, assign it directly.
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.ApplyRelActId != 0) {
        ApplyRelActId = other.ApplyRelActId;
      }
      if (other.ApplyCarrierId != 0) {
        ApplyCarrierId = other.ApplyCarrierId;
      }
      if (other.AuditionRelActId != 0) {
        AuditionRelActId = other.AuditionRelActId;
      }
      if (other.AuditionCarrierId != 0) {
        AuditionCarrierId = other.AuditionCarrierId;
      }
      if (other.PkRelActId != 0) {
        PkRelActId = other.PkRelActId;
      }
      if (other.PkCarrierId != 0) {
        PkCarrierId = other.PkCarrierId;
      }
      if (other.ThemeRelActId != 0) {
        ThemeRelActId = other.ThemeRelActId;
      }
      if (other.ThemeCarrierId != 0) {
        ThemeCarrierId = other.ThemeCarrierId;
      }
      if (other.FinalRelActId != 0) {
        FinalRelActId = other.FinalRelActId;
      }
      if (other.FinalCarrierId != 0) {
        FinalCarrierId = other.FinalCarrierId;
      }
      if (other.HonorHallRelActId != 0) {
        HonorHallRelActId = other.HonorHallRelActId;
      }
      if (other.HonorHallCarrierId != 0) {
        HonorHallCarrierId = other.HonorHallCarrierId;
      }
      // Unknown fields from the other message are added to this message's set, so a round trip
      // after a merge keeps both sides' extra tags.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; when a field appears more
      // than once, the last value read wins, because each case assigns.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unrecognised tag, including one for a known field sent with an unexpected wire
            // type, is read according to its wire type and stored instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each case label is the same tag WriteTo emits for that field, so the two methods must
          // change together if a field number changes.
          case 8: {
            ActId = input.ReadInt32();
            break;
          }
          case 24: {
            ApplyRelActId = input.ReadInt32();
            break;
          }
          case 32: {
            ApplyCarrierId = input.ReadInt32();
            break;
          }
          case 40: {
            AuditionRelActId = input.ReadInt32();
            break;
          }
          case 48: {
            AuditionCarrierId = input.ReadInt32();
            break;
          }
          case 56: {
            PkRelActId = input.ReadInt32();
            break;
          }
          case 64: {
            PkCarrierId = input.ReadInt32();
            break;
          }
          case 72: {
            ThemeRelActId = input.ReadInt32();
            break;
          }
          case 80: {
            ThemeCarrierId = input.ReadInt32();
            break;
          }
          case 88: {
            FinalRelActId = input.ReadInt32();
            break;
          }
          case 96: {
            FinalCarrierId = input.ReadInt32();
            break;
          }
          case 104: {
            HonorHallRelActId = input.ReadInt32();
            break;
          }
          case 112: {
            HonorHallCarrierId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  public sealed partial class ActivityConfig : pb::IMessage<ActivityConfig> {
    /// <summary>
    /// Parser for the activity message; RelActivityConfig elements inside it are parsed through
    /// that type's own parser, held by the codecs below.
    /// </summary>
    private static readonly pb::MessageParser<ActivityConfig> _parser = new pb::MessageParser<ActivityConfig>(() => new ActivityConfig());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ActivityConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[64]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivityConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivityConfig(ActivityConfig other) : this() {
      // Scalar fields and the string are assigned directly; a string cannot be changed in place,
      // so sharing it is harmless.
      actId_ = other.actId_;
      actName_ = other.actName_;
      actStatus_ = other.actStatus_;
      actStartTime_ = other.actStartTime_;
      actEndTime_ = other.actEndTime_;
      actGrayType_ = other.actGrayType_;
      // The list and the map are cloned rather than shared, so adding or removing entries on the
      // copy leaves the source collections unchanged.
      relActList_ = other.relActList_.Clone();
      relActMap_ = other.relActMap_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActivityConfig Clone() {
      return new ActivityConfig(this);
    }

    /// <summary>Field number for the "actId" field.</summary>
    public const int ActIdFieldNumber = 1;
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "actName" field.</summary>
    public const int ActNameFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string, not null, so the ActName.Length checks elsewhere never meet a
    /// null.
    /// </summary>
    private string actName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActName {
      get { return actName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the empty-string
        // invariant that Equals, GetHashCode, WriteTo and CalculateSize rely on.
        actName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "actStatus" field.</summary>
    public const int ActStatusFieldNumber = 3;
    /// <summary>
    /// false counts as unset and is never written, just as 0 is for the numeric fields.
    /// </summary>
    private bool actStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ActStatus {
      get { return actStatus_; }
      set {
        actStatus_ = value;
      }
    }

    /// <summary>Field number for the "actStartTime" field.</summary>
    public const int ActStartTimeFieldNumber = 4;
    /// <summary>
    /// Stored as int64; values of 0 are skipped on write and in merges, just like the int32 fields.
    /// </summary>
    private long actStartTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ActStartTime {
      get { return actStartTime_; }
      set {
        actStartTime_ = value;
      }
    }

    /// <summary>Field number for the "actEndTime" field.</summary>
    public const int ActEndTimeFieldNumber = 5;
    private long actEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ActEndTime {
      get { return actEndTime_; }
      set {
        actEndTime_ = value;
      }
    }

    /// <summary>Field number for the "actGrayType" field.</summary>
    public const int ActGrayTypeFieldNumber = 6;
    /// <summary>
    /// The default enum value 0 is treated as unset; a number read from the wire is cast to this
    /// type even when no named member matches it.
    /// </summary>
    private global::Pb.ActGrayDataType actGrayType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ActGrayDataType ActGrayType {
      get { return actGrayType_; }
      set {
        actGrayType_ = value;
      }
    }

    /// <summary>Field number for the "relActList" field.</summary>
    public const int RelActListFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2 (length-delimited): 7 &lt;&lt; 3 | 2 = 58; each list
    /// element is written as its own length-prefixed RelActivityConfig.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.RelActivityConfig> _repeated_relActList_codec
        = pb::FieldCodec.ForMessage(58, global::Pb.RelActivityConfig.Parser);
    private readonly pbc::RepeatedField<global::Pb.RelActivityConfig> relActList_ = new pbc::RepeatedField<global::Pb.RelActivityConfig>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.RelActivityConfig> RelActList {
      get { return relActList_; }
    }

    /// <summary>Field number for the "relActMap" field.</summary>
    public const int RelActMapFieldNumber = 8;
    /// <summary>
    /// The map is field 8 as length-delimited entries, 8 &lt;&lt; 3 | 2 = 66; inside each entry the
    /// key is field 1 as a varint (tag 8) and the value is field 2 as a message (tag 18).
    /// </summary>
    private static readonly pbc::MapField<int, global::Pb.RelActivityConfig>.Codec _map_relActMap_codec
        = new pbc::MapField<int, global::Pb.RelActivityConfig>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Pb.RelActivityConfig.Parser), 66);
    /// <summary>
    /// Readonly and exposed without a setter, like the list above, so callers change entries in
    /// place and the instance is never replaced.
    /// </summary>
    private readonly pbc::MapField<int, global::Pb.RelActivityConfig> relActMap_ = new pbc::MapField<int, global::Pb.RelActivityConfig>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Pb.RelActivityConfig> RelActMap {
      get { return relActMap_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ActivityConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ActivityConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActId != other.ActId) return false;
      // String != compares by value, ordinal and case-sensitive, so names differing only in case
      // are unequal.
      if (ActName != other.ActName) return false;
      if (ActStatus != other.ActStatus) return false;
      if (ActStartTime != other.ActStartTime) return false;
      if (ActEndTime != other.ActEndTime) return false;
      if (ActGrayType != other.ActGrayType) return false;
      // The list compares element by element in order, so the same entries in another order are
      // not equal.
      if(!relActList_.Equals(other.relActList_)) return false;
      // The map comparison goes by key and value, not by insertion order.
      if (!RelActMap.Equals(other.RelActMap)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ActId != 0) hash ^= ActId.GetHashCode();
      // An empty name is skipped just as a zero number is, which matches WriteTo never writing it.
      if (ActName.Length != 0) hash ^= ActName.GetHashCode();
      if (ActStatus != false) hash ^= ActStatus.GetHashCode();
      if (ActStartTime != 0L) hash ^= ActStartTime.GetHashCode();
      if (ActEndTime != 0L) hash ^= ActEndTime.GetHashCode();
      if (ActGrayType != 0) hash ^= ActGrayType.GetHashCode();
      // The list and the map are always XORed in; an empty collection still contributes its own
      // hash.
      hash ^= relActList_.GetHashCode();
      hash ^= RelActMap.GetHashCode();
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
      if (ActId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      // An empty name is not written, so after a round trip an empty name and an absent one look
      // the same.
      if (ActName.Length != 0) {
        // Field 2 with wire type 2 gives 2 << 3 | 2 = 18, followed by the UTF-8 byte length and
        // the bytes.
        output.WriteRawTag(18);
        output.WriteString(ActName);
      }
      if (ActStatus != false) {
        output.WriteRawTag(24);
        output.WriteBool(ActStatus);
      }
      if (ActStartTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(ActStartTime);
      }
      if (ActEndTime != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(ActEndTime);
      }
      if (ActGrayType != 0) {
        output.WriteRawTag(48);
        // The enum goes out as its underlying int, so reading it back gives the same number even
        // for values the enum does not name.
        output.WriteEnum((int) ActGrayType);
      }
      // Every element is written under tag 58, so an empty list adds no bytes at all.
      relActList_.WriteTo(output, _repeated_relActList_codec);
      // Each map pair is written as a separate entry under tag 66; an empty map adds nothing.
      relActMap_.WriteTo(output, _map_relActMap_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (ActName.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so a name of 3 ASCII
        // characters adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActName);
      }
      if (ActStatus != false) {
        // A true bool is one tag byte plus one value byte, so no size computation is needed.
        size += 1 + 1;
      }
      if (ActStartTime != 0L) {
        // Negative int64 values take ten varint bytes, the same as negative int32 values.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActStartTime);
      }
      if (ActEndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActEndTime);
      }
      if (ActGrayType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActGrayType);
      }
      // The collection sizes include their own per-element tags and length prefixes, computed with
      // the same codecs WriteTo uses.
      size += relActList_.CalculateSize(_repeated_relActList_codec);
      size += relActMap_.CalculateSize(_map_relActMap_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ActivityConfig other) {
      // Merging null is a no-op, matching the other message's MergeFrom.
      if (other == null) {
        return;
      }
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      // An empty source name leaves this name unchanged, so merging cannot clear a name.
      if (other.ActName.Length != 0) {
        ActName = other.ActName;
      }
      if (other.ActStatus != false) {
        ActStatus = other.ActStatus;
      }
      if (other.ActStartTime != 0L) {
        ActStartTime = other.ActStartTime;
      }
      if (other.ActEndTime != 0L) {
        ActEndTime = other.ActEndTime;
      }
      if (other.ActGrayType != 0) {
        ActGrayType = other.ActGrayType;
      }
      // The other list's elements are appended after the existing ones, so merging the same
      // message twice leaves each element in the list twice.
      relActList_.Add(other.relActList_);
      // Keys already in this map have their values replaced by the other map's values, not merged
      // field by field; keys only this map holds are kept.
      foreach (var entry in other.relActMap_) {
        relActMap_[entry.Key] = entry.Value;
      }
      // Unknown fields from both messages are combined, as in the other message's merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // As in the other message, reading stops at tag 0, and a scalar that appears more than once
      // ends with its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown or mismatched tags are kept, so a newer writer's extra fields survive when
            // this class rewrites the message.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ActId = input.ReadInt32();
            break;
          }
          case 18: {
            // ReadString decodes UTF-8 and never returns null, so the setter's null check does not
            // fire while parsing.
            ActName = input.ReadString();
            break;
          }
          case 24: {
            ActStatus = input.ReadBool();
            break;
          }
          case 32: {
            ActStartTime = input.ReadInt64();
            break;
          }
          case 40: {
            ActEndTime = input.ReadInt64();
            break;
          }
          case 48: {
            // The raw int is cast without checking, so an unnamed value sits in ActGrayType as a
            // bare number.
            ActGrayType = (global::Pb.ActGrayDataType) input.ReadEnum();
            break;
          }
          case 58: {
            // Each tag-58 record adds one element, so elements spread across the input are joined
            // in the order they appear.
            relActList_.AddEntriesFrom(input, _repeated_relActList_codec);
            break;
          }
          case 66: {
            // Each tag-66 record is one key and value pair; when a key appears twice, the later
            // entry's value is the one kept.
            relActMap_.AddEntriesFrom(input, _map_relActMap_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
