/*
 * Defines two proto3 message classes that decode, encode, compare, clone and merge their fields
 * through the Google.Protobuf runtime. SubAssets carries four strings and a 64-bit id, and
 * SubInfoActivity pairs an enum value with a byte payload. In both classes,
 * MergeFrom(CodedInputStream) maps each wire tag to a property setter. CalculateSize and WriteTo
 * then emit only fields that hold non-default values, in ascending field-number order. Tags the
 * class does not recognize are kept in _unknownFields so that WriteTo emits them again. Parsers
 * and descriptors are static and shared, while each instance owns its own field values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  public sealed class SubAssets : pb::IMessage<SubAssets>
  {
    /// <summary>
    /// Shared parser that builds a fresh SubAssets for each parse through the factory lambda, then
    /// fills it by calling MergeFrom on the input.
    /// </summary>
    private static readonly pb::MessageParser<SubAssets> _parser = new pb::MessageParser<SubAssets>(() => new SubAssets());
    /// <summary>
    /// Stays null until an unrecognized tag is read, which is why every use either null-checks it
    /// or passes it to an UnknownFieldSet helper that accepts null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<SubAssets> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position in the reflection file's message list, so this index must
      // match the order in which that file lists its message types.
      get { return IndexExtReflection.Descriptor.MessageTypes[66]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SubAssets() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SubAssets(SubAssets other) : this() {
      // Plain reference copies are enough because strings are immutable; only the unknown-field
      // set is cloned, so the copy does not share it with the source.
      mobileBg_ = other.mobileBg_;
      pcBg_ = other.pcBg_;
      bloodColor_ = other.bloodColor_;
      percentColor_ = other.percentColor_;
      bossId_ = other.bossId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SubAssets Clone() {
      return new SubAssets(this);
    }

    public const int MobileBgFieldNumber = 1;
    private string mobileBg_ = "";

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string MobileBg {
      get { return mobileBg_; }
      set {
        // Null is rejected with ArgumentNullException; proto3 treats the empty string, not null,
        // as the unset value.
        mobileBg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int PcBgFieldNumber = 2;
    private string pcBg_ = "";

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string PcBg {
      get { return pcBg_; }
      set {
        pcBg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int BloodColorFieldNumber = 3;
    private string bloodColor_ = "";

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string BloodColor {
      get { return bloodColor_; }
      set {
        bloodColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int PercentColorFieldNumber = 4;
    private string percentColor_ = "";

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string PercentColor {
      get { return percentColor_; }
      set {
        percentColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int BossIdFieldNumber = 5;
    /// <summary>
    /// Zero is both the default and the not-present value, so a BossId of zero is never written to
    /// the wire.
    /// </summary>
    private long bossId_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public long BossId {
      get { return bossId_; }
      set {
        bossId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as cast turns null or any other type into null, which the typed overload answers with
      // false.
      return Equals(other as SubAssets);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SubAssets other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality compares text by value, so two separately parsed messages with the same
      // text compare equal.
      if (MobileBg != other.MobileBg) return false;
      if (PcBg != other.PcBg) return false;
      if (BloodColor != other.BloodColor) return false;
      if (PercentColor != other.PercentColor) return false;
      if (BossId != other.BossId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Fields at default values are skipped, so an all-default message always hashes to 1 (when
      // no unknown fields are held), matching Equals, which treats all such messages as equal.
      int hash = 1;
      if (MobileBg.Length != 0) hash ^= MobileBg.GetHashCode();
      if (PcBg.Length != 0) hash ^= PcBg.GetHashCode();
      if (BloodColor.Length != 0) hash ^= BloodColor.GetHashCode();
      if (PercentColor.Length != 0) hash ^= PercentColor.GetHashCode();
      if (BossId != 0L) hash ^= BossId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MobileBg.Length != 0) {
        // Each tag byte is (field number << 3) | wire type: 10 = 1<<3|2 (length-delimited), 18, 26
        // and 34 do the same for fields 2 to 4, and 40 = 5<<3|0 (varint) for BossId.
        output.WriteRawTag(10);
        output.WriteString(MobileBg);
      }
      if (PcBg.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PcBg);
      }
      if (BloodColor.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BloodColor);
      }
      if (PercentColor.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PercentColor);
      }
      if (BossId != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(BossId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (MobileBg.Length != 0) {
        // Every tag here fits in one byte because the field numbers are below 16; for example,
        // MobileBg "ab" costs 1 tag byte, 1 length byte and 2 UTF-8 bytes, 4 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MobileBg);
      }
      if (PcBg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcBg);
      }
      if (BloodColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BloodColor);
      }
      if (PercentColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PercentColor);
      }
      if (BossId != 0L) {
        // A negative BossId is sign-extended into a 10-byte varint, so it costs 11 bytes with its
        // tag.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BossId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(SubAssets other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-empty or non-zero values overwrite, so merging can never clear a field back to
      // its default; assign the property directly to do that.
      if (other.MobileBg.Length != 0) {
        MobileBg = other.MobileBg;
      }
      if (other.PcBg.Length != 0) {
        PcBg = other.PcBg;
      }
      if (other.BloodColor.Length != 0) {
        BloodColor = other.BloodColor;
      }
      if (other.PercentColor.Length != 0) {
        PercentColor = other.PercentColor;
      }
      if (other.BossId != 0L) {
        BossId = other.BossId;
      }
      // Returns the combined set, creating one when this side was still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a tag that appears twice
      // simply overwrites the earlier value, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags are stored rather than dropped, including a known field number that
            // arrives with a different wire type, so WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            MobileBg = input.ReadString();
            break;
          }
          case 18: {
            PcBg = input.ReadString();
            break;
          }
          case 26: {
            BloodColor = input.ReadString();
            break;
          }
          case 34: {
            PercentColor = input.ReadString();
            break;
          }
          case 40: {
            BossId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed class SubInfoActivity : pb::IMessage<SubInfoActivity>
  {
    private static readonly pb::MessageParser<SubInfoActivity> _parser = new pb::MessageParser<SubInfoActivity>(() => new SubInfoActivity());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<SubInfoActivity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Uses the same positional lookup as SubAssets, one slot further into the list.
      get { return IndexExtReflection.Descriptor.MessageTypes[67]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SubInfoActivity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SubInfoActivity(SubInfoActivity other) : this() {
      actType_ = other.actType_;
      // ByteString cannot be mutated, so the copy and the source can share one payload instance.
      actData_ = other.actData_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SubInfoActivity Clone() {
      return new SubInfoActivity(this);
    }

    public const int ActTypeFieldNumber = 1;
    /// <summary>
    /// Zero is the enum's default and counts as unset, so an ActType of 0 is never serialized.
    /// </summary>
    private SubInfoActivityType actType_ = 0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SubInfoActivityType ActType {
      get { return actType_; }
      set {
        actType_ = value;
      }
    }

    public const int ActDataFieldNumber = 2;
    /// <summary>
    /// Starting at ByteString.Empty keeps ActData non-null from construction onward, and the setter
    /// keeps it so.
    /// </summary>
    private pb::ByteString actData_ = pb::ByteString.Empty;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public pb::ByteString ActData {
      get { return actData_; }
      set {
        actData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as SubInfoActivity);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SubInfoActivity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActType != other.ActType) return false;
      // ByteString inequality compares contents byte by byte, not references.
      if (ActData != other.ActData) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Same rule as SubAssets: default values add nothing, so an empty message hashes to 1 (when
      // no unknown fields are held).
      if (ActType != 0) hash ^= ActType.GetHashCode();
      if (ActData.Length != 0) hash ^= ActData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ActType != 0) {
        // Tag 8 = 1<<3|0 marks a varint enum, and tag 18 = 2<<3|2 marks length-delimited bytes.
        output.WriteRawTag(8);
        // Casting to int writes the raw number, so values outside the declared enum members still
        // round-trip unchanged.
        output.WriteEnum((int) ActType);
      }
      if (ActData.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(ActData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (ActType != 0) {
        // For example, ActType 3 with a 5-byte ActData gives 1+1 for the enum and 1+1+5 for the
        // bytes, 9 in total.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActType);
      }
      if (ActData.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ActData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(SubInfoActivity other) {
      if (other == null) {
        return;
      }
      if (other.ActType != 0) {
        ActType = other.ActType;
      }
      // As in SubAssets.MergeFrom, an empty payload in other leaves this payload untouched.
      if (other.ActData.Length != 0) {
        ActData = other.ActData;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast accepts any integer, so enum numbers missing from this build stay in
            // ActType rather than going to _unknownFields.
            ActType = (SubInfoActivityType) input.ReadEnum();
            break;
          }
          case 18: {
            ActData = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
