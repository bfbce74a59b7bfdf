/*
 * Carries a from id, a to id and a gift id as a protobuf message, and converts it to and from the
 * binary wire format. The two ids are int64 varints and the gift id is an int32 varint. A field
 * holding 0 is treated as unset, so it is left out of hashing, writing, sizing and merging.
 * Parsing loops over tags until the input ends; recognised tags set properties, and the rest are
 * kept in _unknownFields and re-emitted by WriteTo after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed class AdminOpDataDeleteLogGiftRandomDestinyCacheReq : pb::IMessage<AdminOpDataDeleteLogGiftRandomDestinyCacheReq> {
    /// <summary>
    /// One static parser serves all callers; its factory supplies a fresh zeroed message for each
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<AdminOpDataDeleteLogGiftRandomDestinyCacheReq> _parser = new pb::MessageParser<AdminOpDataDeleteLogGiftRandomDestinyCacheReq>(() => new AdminOpDataDeleteLogGiftRandomDestinyCacheReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<AdminOpDataDeleteLogGiftRandomDestinyCacheReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the ActivityCommon file descriptor's message list, used by reflection and JSON
      // formatting to find this message's field definitions.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[61]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AdminOpDataDeleteLogGiftRandomDestinyCacheReq() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AdminOpDataDeleteLogGiftRandomDestinyCacheReq(AdminOpDataDeleteLogGiftRandomDestinyCacheReq other) : this() {
      // The fields are value types and are copied directly, while the unknown set is cloned so the
      // two messages stay independent.
      fromId_ = other.fromId_;
      toId_ = other.toId_;
      giftId_ = other.giftId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AdminOpDataDeleteLogGiftRandomDestinyCacheReq Clone() {
      return new AdminOpDataDeleteLogGiftRandomDestinyCacheReq(this);
    }

    /// <summary>Field number for the "from_id" field.</summary>
    public const int FromIdFieldNumber = 1;
    /// <summary>
    /// 0 doubles as "not set", so a from id of 0 cannot be told apart from an absent one on the
    /// wire.
    /// </summary>
    private long fromId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FromId {
      get { return fromId_; }
      set {
        fromId_ = value;
      }
    }

    /// <summary>Field number for the "to_id" field.</summary>
    public const int ToIdFieldNumber = 2;
    private long toId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ToId {
      get { return toId_; }
      set {
        toId_ = value;
      }
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 3;
    /// <summary>
    /// The only int32 field here; it uses the int32 varint methods, which still take 10 bytes for a
    /// negative value.
    /// </summary>
    private int giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as AdminOpDataDeleteLogGiftRandomDestinyCacheReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(AdminOpDataDeleteLogGiftRandomDestinyCacheReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FromId != other.FromId) return false;
      if (ToId != other.ToId) return false;
      if (GiftId != other.GiftId) return false;
      // Unknown fields are compared as well, so two requests with the same ids but different extra
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // A seed of 1 is XORed with the hash of each non-zero field. A request with all three fields
      // at 0 and no unknown fields hashes to 1.
      int hash = 1;
      if (FromId != 0L) hash ^= FromId.GetHashCode();
      if (ToId != 0L) hash ^= ToId.GetHashCode();
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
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
      // For example, FromId = 300, ToId = 0 and GiftId = 5 write 08 AC 02 18 05. Here 300 becomes
      // the two varint bytes AC 02, and ToId is omitted because it is 0.
      if (FromId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(FromId);
      }
      if (ToId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ToId);
      }
      if (GiftId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(GiftId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (FromId != 0L) {
        // Each present field costs a one-byte tag plus its varint length. For the example above
        // that gives (1 + 2) + (1 + 1) = 5 bytes, matching what WriteTo writes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FromId);
      }
      if (ToId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ToId);
      }
      if (GiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(AdminOpDataDeleteLogGiftRandomDestinyCacheReq other) {
      if (other == null) {
        return;
      }
      // Only non-zero source values overwrite the current ones, so a merge can set ids but never
      // clear them.
      if (other.FromId != 0L) {
        FromId = other.FromId;
      }
      if (other.ToId != 0L) {
        ToId = other.ToId;
      }
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop stops when ReadTag returns 0 at the end of the input. Each case assigns the
      // property, so a repeated field keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags not matched below, such as a field number this message lacks or a known number
          // with an unexpected wire type, are kept in _unknownFields rather than dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            FromId = input.ReadInt64();
            break;
          }
          case 16: {
            ToId = input.ReadInt64();
            break;
          }
          // Tag 24 is field 3 ((3 << 3) | 0), read as an int32 varint into GiftId.
          case 24: {
            GiftId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
