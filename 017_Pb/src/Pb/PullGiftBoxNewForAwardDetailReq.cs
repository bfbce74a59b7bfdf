/*
 * Defines the request message for the gift-box award detail, which carries one GiftId and any
 * unknown fields read from the wire. It follows the same pattern as the reply messages: a shared
 * parser, value equality and hashing, and matching WriteTo, CalculateSize and MergeFrom methods
 * for the binary format.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {

  #region Messages
  public sealed partial class PullGiftBoxNewForAwardDetailReq : pb::IMessage<PullGiftBoxNewForAwardDetailReq> {
    /// <summary>
    /// Shared parser whose factory returns an empty request; parsing then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<PullGiftBoxNewForAwardDetailReq> _parser = new pb::MessageParser<PullGiftBoxNewForAwardDetailReq>(() => new PullGiftBoxNewForAwardDetailReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PullGiftBoxNewForAwardDetailReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index selects this message's descriptor from the shared message-type list and must
      // match its position there.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[391]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Zero is the default; a zero GiftId is never written and reads back as zero, so an unset id
    /// and an id of 0 cannot be told apart on the wire.
    /// </summary>
    private int giftId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PullGiftBoxNewForAwardDetailReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PullGiftBoxNewForAwardDetailReq(PullGiftBoxNewForAwardDetailReq other) : this() {
      giftId_ = other.giftId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PullGiftBoxNewForAwardDetailReq Clone() {
      return new PullGiftBoxNewForAwardDetailReq(this);
    }

    public const int GiftIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PullGiftBoxNewForAwardDetailReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PullGiftBoxNewForAwardDetailReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GiftId != other.GiftId) return false;
      // Two requests with equal GiftId and no unknown fields compare equal, since object.Equals
      // treats two nulls as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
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
      // Tag 8 is field 1 with the varint wire type; zero is skipped, so a default request
      // serialises to zero bytes.
      if (GiftId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(GiftId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (GiftId != 0) {
        // One tag byte plus the varint size: a GiftId of 5 adds 2 bytes, and a negative id adds 11
        // because negative values take 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PullGiftBoxNewForAwardDetailReq other) {
      if (other == null) {
        return;
      }
      // A zero GiftId in other does not overwrite an id that is already set, so merging cannot
      // reset it to zero.
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0; if tag 8 appears twice the later value wins, and any other
      // tag is kept in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            GiftId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
