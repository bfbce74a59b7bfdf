/*
 * Represents one record of a compound operation as a protocol buffers message and converts it to
 * and from the binary wire format. Seven scalar values are kept in plain fields. Three lists of
 * CompoundAsset messages each use a static codec, which writing, sizing and reading all share.
 * MergeFrom(CodedInputStream) picks a field for each tag it reads. WriteTo and CalculateSize walk
 * the same fields in field-number order and skip default values, so the size reported matches the
 * bytes written. Unrecognised tags are kept in _unknownFields and written back out, so they
 * survive a parse-then-write round trip.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
  public sealed class LogCompound : pb::IMessage<LogCompound> {
    /// <summary>
    /// The parser builds an empty LogCompound through this lambda, then fills it through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<LogCompound> _parser = new pb::MessageParser<LogCompound>(() => new LogCompound());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. WriteTo, CalculateSize and
    /// GetHashCode check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LogCompound> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 39 must match this message's position among the message types of
      // ActivityCliExtReflection's descriptor. Otherwise reflection and JSON formatting describe a
      // different message.
      get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[39]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogCompound() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogCompound(LogCompound other) : this() {
      relId_ = other.relId_;
      compoundId_ = other.compoundId_;
      playerId_ = other.playerId_;
      usedAsset_ = other.usedAsset_.Clone();
      compoundAsset_ = other.compoundAsset_.Clone();
      consumeAsset_ = other.consumeAsset_.Clone();
      status_ = other.status_;
      rate_ = other.rate_;
      created_ = other.created_;
      cliRate_ = other.cliRate_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogCompound Clone() {
      return new LogCompound(this);
    }

    /// <summary>Field number for the "relId" field.</summary>
    public const int RelIdFieldNumber = 1;
    private int relId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RelId {
      get { return relId_; }
      set {
        relId_ = value;
      }
    }

    /// <summary>Field number for the "compoundId" field.</summary>
    public const int CompoundIdFieldNumber = 2;
    private int compoundId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CompoundId {
      get { return compoundId_; }
      set {
        compoundId_ = value;
      }
    }

    /// <summary>Field number for the "playerId" field.</summary>
    public const int PlayerIdFieldNumber = 3;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "usedAsset" field.</summary>
    public const int UsedAssetFieldNumber = 4;
    /// <summary>
    /// The tag packs the field number and wire type 2 (length-delimited): (4 &lt;&lt; 3) | 2 = 34.
    /// The codecs below work the same way: field 5 gives 42 and field 6 gives 50. These values must
    /// agree with the case labels in MergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.CompoundAsset> _repeated_usedAsset_codec
        = pb::FieldCodec.ForMessage(34, global::Pb.CompoundAsset.Parser);
    /// <summary>
    /// The list is readonly and has no setter, so callers edit it in place. Both MergeFrom
    /// overloads append to it rather than replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.CompoundAsset> usedAsset_ = new pbc::RepeatedField<global::Pb.CompoundAsset>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.CompoundAsset> UsedAsset {
      get { return usedAsset_; }
    }

    /// <summary>Field number for the "compoundAsset" field.</summary>
    public const int CompoundAssetFieldNumber = 5;
    private static readonly pb::FieldCodec<global::Pb.CompoundAsset> _repeated_compoundAsset_codec
        = pb::FieldCodec.ForMessage(42, global::Pb.CompoundAsset.Parser);
    private readonly pbc::RepeatedField<global::Pb.CompoundAsset> compoundAsset_ = new pbc::RepeatedField<global::Pb.CompoundAsset>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.CompoundAsset> CompoundAsset {
      get { return compoundAsset_; }
    }

    /// <summary>Field number for the "consumeAsset" field.</summary>
    public const int ConsumeAssetFieldNumber = 6;
    private static readonly pb::FieldCodec<global::Pb.CompoundAsset> _repeated_consumeAsset_codec
        = pb::FieldCodec.ForMessage(50, global::Pb.CompoundAsset.Parser);
    private readonly pbc::RepeatedField<global::Pb.CompoundAsset> consumeAsset_ = new pbc::RepeatedField<global::Pb.CompoundAsset>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.CompoundAsset> ConsumeAsset {
      get { return consumeAsset_; }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 7;
    private bool status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "rate" field.</summary>
    public const int RateFieldNumber = 8;
    private int rate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rate {
      get { return rate_; }
      set {
        rate_ = value;
      }
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 9;
    private long created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    /// <summary>Field number for the "cliRate" field.</summary>
    public const int CliRateFieldNumber = 10;
    private int cliRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CliRate {
      get { return cliRate_; }
      set {
        cliRate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast gives null for any other type, and the typed Equals returns false for null.
      return Equals(other as LogCompound);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LogCompound other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RelId != other.RelId) return false;
      if (CompoundId != other.CompoundId) return false;
      if (PlayerId != other.PlayerId) return false;
      // List equality compares element by element in order, so the same assets in a different
      // order are not equal.
      if(!usedAsset_.Equals(other.usedAsset_)) return false;
      if(!compoundAsset_.Equals(other.compoundAsset_)) return false;
      if(!consumeAsset_.Equals(other.consumeAsset_)) return false;
      if (Status != other.Status) return false;
      if (Rate != other.Rate) return false;
      if (Created != other.Created) return false;
      if (CliRate != other.CliRate) return false;
      // The static object.Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Field hashes are combined by XOR, so equal hashes cancel out. For example, RelId 5 with
      // CompoundId 5 hashes the same as both being zero; Equals still tells such messages apart.
      int hash = 1;
      if (RelId != 0) hash ^= RelId.GetHashCode();
      if (CompoundId != 0) hash ^= CompoundId.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      hash ^= usedAsset_.GetHashCode();
      hash ^= compoundAsset_.GetHashCode();
      hash ^= consumeAsset_.GetHashCode();
      if (Status != false) hash ^= Status.GetHashCode();
      if (Rate != 0) hash ^= Rate.GetHashCode();
      if (Created != 0L) hash ^= Created.GetHashCode();
      if (CliRate != 0) hash ^= CliRate.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Formats the message as JSON for debugging only; it is not a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A field at its default value is not written, so zero, false and empty lists take no bytes.
      // Tag 8 is (1 << 3) | 0, field 1 as a varint.
      if (RelId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RelId);
      }
      if (CompoundId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CompoundId);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(PlayerId);
      }
      // Each list writes one tag-and-length-prefixed entry per element. An empty list writes
      // nothing.
      usedAsset_.WriteTo(output, _repeated_usedAsset_codec);
      compoundAsset_.WriteTo(output, _repeated_compoundAsset_codec);
      consumeAsset_.WriteTo(output, _repeated_consumeAsset_codec);
      // Tag 56 is field 7 as a varint; true is written as the single byte 1.
      if (Status != false) {
        output.WriteRawTag(56);
        output.WriteBool(Status);
      }
      if (Rate != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Rate);
      }
      if (Created != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(Created);
      }
      if (CliRate != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(CliRate);
      }
      // Unknown fields are written after all known fields, whatever order they arrived in.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must follow WriteTo's conditions exactly, or a pre-sized output buffer will not match what
      // is written. Each tag counts as one byte because every tag here is below 128 and fits in a
      // single varint byte.
      int size = 0;
      if (RelId != 0) {
        // A negative int32 is sign-extended to ten varint bytes. For example, RelId -1 costs 1 +
        // 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelId);
      }
      if (CompoundId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompoundId);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      size += usedAsset_.CalculateSize(_repeated_usedAsset_codec);
      size += compoundAsset_.CalculateSize(_repeated_compoundAsset_codec);
      size += consumeAsset_.CalculateSize(_repeated_consumeAsset_codec);
      if (Status != false) {
        // One tag byte plus one value byte.
        size += 1 + 1;
      }
      if (Rate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rate);
      }
      if (Created != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Created);
      }
      if (CliRate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CliRate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LogCompound other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default scalars overwrite, so a zero in other cannot clear a value here. For
      // example, this.Rate 5 merged with other.Rate 0 stays 5.
      if (other.RelId != 0) {
        RelId = other.RelId;
      }
      if (other.CompoundId != 0) {
        CompoundId = other.CompoundId;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      // Lists are appended, not replaced. Merging 3 used assets into 2 gives 5.
      usedAsset_.Add(other.usedAsset_);
      compoundAsset_.Add(other.compoundAsset_);
      consumeAsset_.Add(other.consumeAsset_);
      if (other.Status != false) {
        Status = other.Status;
      }
      if (other.Rate != 0) {
        Rate = other.Rate;
      }
      if (other.Created != 0L) {
        Created = other.Created;
      }
      if (other.CliRate != 0) {
        CliRate = other.CliRate;
      }
      // Combines both unknown-field sets; the result is null only if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. A scalar that appears twice keeps
      // its last value, while list entries build up.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unexpected tag is stored rather than rejected. This includes a known field number
            // with the wrong wire type, such as field 1 sent length-delimited as tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RelId = input.ReadInt32();
            break;
          }
          case 16: {
            CompoundId = input.ReadInt32();
            break;
          }
          case 24: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 34: {
            // Reads one length-prefixed CompoundAsset through the codec and appends it.
            usedAsset_.AddEntriesFrom(input, _repeated_usedAsset_codec);
            break;
          }
          case 42: {
            compoundAsset_.AddEntriesFrom(input, _repeated_compoundAsset_codec);
            break;
          }
          case 50: {
            consumeAsset_.AddEntriesFrom(input, _repeated_consumeAsset_codec);
            break;
          }
          case 56: {
            // Any nonzero varint reads as true.
            Status = input.ReadBool();
            break;
          }
          case 64: {
            Rate = input.ReadInt32();
            break;
          }
          case 72: {
            // Read as a signed 64-bit varint. Zero is treated as unset and is never written back.
            Created = input.ReadInt64();
            break;
          }
          case 80: {
            CliRate = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
