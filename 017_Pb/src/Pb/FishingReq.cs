/*
 * Carries three numbers, a host id, a gift id and a gift count, and encodes them in protobuf
 * binary form. Parsing goes through Parser or MergeFrom(CodedInputStream), and writing through
 * WriteTo with CalculateSize giving the length. Both sides skip any field equal to zero.
 * Unrecognised tags are held in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed class FishingReq : pb::IMessage<FishingReq> {
    /// <summary>
    /// Shared parser that creates an empty request for each parse.
    /// </summary>
    private static readonly pb::MessageParser<FishingReq> _parser = new pb::MessageParser<FishingReq>(() => new FishingReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<FishingReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this type in the GiftExtReflection descriptor's message list; it must match
      // that order.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[410]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public FishingReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public FishingReq(FishingReq other) : this() {
      // All known fields are value types, so copying them is complete. Only the unknown fields
      // need a separate clone.
      hostId_ = other.hostId_;
      giftId_ = other.giftId_;
      giftCount_ = other.giftCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public FishingReq Clone() {
      return new FishingReq(this);
    }

    /// <summary>Field number for the "HostId" field.</summary>
    public const int HostIdFieldNumber = 1;
    /// <summary>
    /// Zero means unset: a HostId of 0 is never written and parses back as 0.
    /// </summary>
    private long hostId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long HostId {
      get { return hostId_; }
      set {
        hostId_ = value;
      }
    }

    /// <summary>Field number for the "GiftId" field.</summary>
    public const int GiftIdFieldNumber = 2;
    private int giftId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "GiftCount" field.</summary>
    public const int GiftCountFieldNumber = 3;
    private int giftCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int GiftCount {
      get { return giftCount_; }
      set {
        giftCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as FishingReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(FishingReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the three numbers and then the unknown fields; a null argument gives false.
      if (HostId != other.HostId) return false;
      if (GiftId != other.GiftId) return false;
      if (GiftCount != other.GiftCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Hashes only non-zero fields so that it agrees with Equals. A long's hash folds its high
      // and low 32 bits, so HostId 1 with the other fields zero gives 1 ^ 1 = 0.
      if (HostId != 0L) hash ^= HostId.GetHashCode();
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (GiftCount != 0) hash ^= GiftCount.GetHashCode();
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
      // Tags 8, 16 and 24 are fields 1, 2 and 3 with wire type 0 (varint), written in field-number
      // order.
      if (HostId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(HostId);
      }
      if (GiftId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(GiftId);
      }
      if (GiftCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(GiftCount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HostId != 0L) {
        // Adds a tag byte plus the varint. For example, HostId 1000 needs two varint bytes, adding
        // 3 in all.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(HostId);
      }
      if (GiftId != 0) {
        // A negative GiftId or GiftCount costs ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (GiftCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(FishingReq other) {
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so merging can't clear a field back to zero.
      if (other.HostId != 0L) {
        HostId = other.HostId;
      }
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.GiftCount != 0) {
        GiftCount = other.GiftCount;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are preserved, including these field numbers when they arrive under
            // another wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If a tag repeats, the later value overwrites the earlier one.
            HostId = input.ReadInt64();
            break;
          }
          case 16: {
            GiftId = input.ReadInt32();
            break;
          }
          case 24: {
            GiftCount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
