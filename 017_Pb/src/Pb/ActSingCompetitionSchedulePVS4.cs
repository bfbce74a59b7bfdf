/*
 * Carries one activity id plus six pairs of related-activity id and carrier id, for the apply,
 * audition, pk, theme, final and honor hall stages, as a protobuf message, and converts it to and
 * from the binary wire format. Every field is an int32 varint, and a field holding 0 counts as
 * absent. Equals, GetHashCode, WriteTo, CalculateSize and MergeFrom all skip zero fields. Parsing
 * reads tags until the input ends and assigns known fields. Unrecognised tags go into
 * _unknownFields, which WriteTo writes back after the known fields, so they survive a parse and
 * re-serialise round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>单人竞演流程</summary>
  public sealed class ActSingCompetitionSchedulePVS4 : pb::IMessage<ActSingCompetitionSchedulePVS4> {
    /// <summary>
    /// Shared by all callers; the factory lambda gives each parse a fresh, all-zero instance that
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<ActSingCompetitionSchedulePVS4> _parser = new pb::MessageParser<ActSingCompetitionSchedulePVS4>(() => new ActSingCompetitionSchedulePVS4());
    /// <summary>
    /// Holds any fields read from the wire whose tags this class does not handle. It stays null
    /// until one arrives, which is why every use below checks for null or passes it to a static
    /// UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ActSingCompetitionSchedulePVS4> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the message list of the ActivityCommon file descriptor; it has to point at this
      // message's entry for reflection and JSON formatting to see the right field layout.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[62]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ActSingCompetitionSchedulePVS4() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ActSingCompetitionSchedulePVS4(ActSingCompetitionSchedulePVS4 other) : this() {
      // Every field is a plain int, so copying the values gives the new object its own independent
      // state.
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
      // The unknown set is cloned rather than shared, so later merges into either message do not
      // show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ActSingCompetitionSchedulePVS4 Clone() {
      return new ActSingCompetitionSchedulePVS4(this);
    }

    /// <summary>Field number for the "act_id" field.</summary>
    public const int ActIdFieldNumber = 1;
    /// <summary>
    /// Under proto3 rules 0 is both the default and "not set": it is never written, hashed or
    /// merged.
    /// </summary>
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "apply_rel_act_id" field.</summary>
    public const int ApplyRelActIdFieldNumber = 3;
    /// <summary>
    /// Field number 2 is not declared in this message, so the numbers jump from 1 to 3. Its wire
    /// tag is (3 &lt;&lt; 3) | 0 = 24, where 0 is the varint wire type, and that is the value
    /// WriteTo emits and MergeFrom matches.
    /// </summary>
    private int applyRelActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ApplyRelActId {
      get { return applyRelActId_; }
      set {
        applyRelActId_ = value;
      }
    }

    /// <summary>Field number for the "apply_carrier_id" field.</summary>
    public const int ApplyCarrierIdFieldNumber = 4;
    private int applyCarrierId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ApplyCarrierId {
      get { return applyCarrierId_; }
      set {
        applyCarrierId_ = value;
      }
    }

    /// <summary>Field number for the "audition_rel_act_id" field.</summary>
    public const int AuditionRelActIdFieldNumber = 5;
    private int auditionRelActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AuditionRelActId {
      get { return auditionRelActId_; }
      set {
        auditionRelActId_ = value;
      }
    }

    /// <summary>Field number for the "audition_carrier_id" field.</summary>
    public const int AuditionCarrierIdFieldNumber = 6;
    private int auditionCarrierId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AuditionCarrierId {
      get { return auditionCarrierId_; }
      set {
        auditionCarrierId_ = value;
      }
    }

    /// <summary>Field number for the "pk_rel_act_id" field.</summary>
    public const int PkRelActIdFieldNumber = 7;
    private int pkRelActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PkRelActId {
      get { return pkRelActId_; }
      set {
        pkRelActId_ = value;
      }
    }

    /// <summary>Field number for the "pk_carrier_id" field.</summary>
    public const int PkCarrierIdFieldNumber = 8;
    private int pkCarrierId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PkCarrierId {
      get { return pkCarrierId_; }
      set {
        pkCarrierId_ = value;
      }
    }

    /// <summary>Field number for the "theme_rel_act_id" field.</summary>
    public const int ThemeRelActIdFieldNumber = 9;
    private int themeRelActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ThemeRelActId {
      get { return themeRelActId_; }
      set {
        themeRelActId_ = value;
      }
    }

    /// <summary>Field number for the "theme_carrier_id" field.</summary>
    public const int ThemeCarrierIdFieldNumber = 10;
    private int themeCarrierId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ThemeCarrierId {
      get { return themeCarrierId_; }
      set {
        themeCarrierId_ = value;
      }
    }

    /// <summary>Field number for the "final_rel_act_id" field.</summary>
    public const int FinalRelActIdFieldNumber = 11;
    private int finalRelActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int FinalRelActId {
      get { return finalRelActId_; }
      set {
        finalRelActId_ = value;
      }
    }

    /// <summary>Field number for the "final_carrier_id" field.</summary>
    public const int FinalCarrierIdFieldNumber = 12;
    private int finalCarrierId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int FinalCarrierId {
      get { return finalCarrierId_; }
      set {
        finalCarrierId_ = value;
      }
    }

    /// <summary>Field number for the "honor_hall_rel_act_id" field.</summary>
    public const int HonorHallRelActIdFieldNumber = 13;
    private int honorHallRelActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int HonorHallRelActId {
      get { return honorHallRelActId_; }
      set {
        honorHallRelActId_ = value;
      }
    }

    /// <summary>Field number for the "honor_hall_carrier_id" field.</summary>
    public const int HonorHallCarrierIdFieldNumber = 14;
    private int honorHallCarrierId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int HonorHallCarrierId {
      get { return honorHallCarrierId_; }
      set {
        honorHallCarrierId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload returns false for
      // null.
      return Equals(other as ActSingCompetitionSchedulePVS4);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ActSingCompetitionSchedulePVS4 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value in declaration order, and the first mismatch ends the check.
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
      // Unknown fields take part in equality, so two messages with the same known values but
      // different unknown data compare as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-zero field. Zero fields are skipped to match
      // WriteTo, so a message with every field at 0 and no unknown fields hashes to 1.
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
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Formats the message as JSON for logging and debugging; it is not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each non-zero field as a one-byte tag followed by its varint value, in field-number
      // order. For example, ActId = 150 writes 0x08, then 0x96 0x01, which is 3 bytes. A message
      // with every field at 0 writes nothing.
      if (ActId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      if (ApplyRelActId != 0) {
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
        output.WriteRawTag(112);
        output.WriteInt32(HonorHallCarrierId);
      }
      // Unknown fields are written last, after all known fields, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Mirrors WriteTo so a buffer can be sized exactly. Every tag here is below 128 and fits in
      // one byte, hence the 1 added per field.
      int size = 0;
      if (ActId != 0) {
        // For example, ActId = 150 counts 1 + 2 = 3 bytes. A negative value counts 1 + 10 = 11,
        // because int32 varints sign-extend to 64 bits.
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
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ActSingCompetitionSchedulePVS4 other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero source fields overwrite this message. Merging can therefore never reset a
      // field back to 0; to clear a field, set its property directly.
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
      // Unknown fields from both messages are combined instead of replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
      // than once keeps its last value, because each read simply assigns the property.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed below, including tag 16 for the undeclared field 2 or a known
          // number sent with a different wire type, is read and stored in _unknownFields instead
          // of being dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each case value is (field number << 3) | 0. Field 1 gives 8, and the rest step by 8
          // from 24 up to 112 for fields 3 through 14.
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
          // Tag 112 is field 14 ((14 << 3) | 0), the last field WriteTo emits before the unknown
          // fields.
          case 112: {
            HonorHallCarrierId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
