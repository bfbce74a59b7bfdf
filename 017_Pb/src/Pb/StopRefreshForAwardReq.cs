/*
 * Defines a request with three int identifiers (ActId, RelActId and ForAwardId) and a response
 * with no declared fields, both using the Google.Protobuf wire format. The request reads and
 * writes tags 8, 16 and 24 and skips any field that holds 0. The response can only carry unknown
 * fields. An empty response therefore serializes to zero bytes, and any fields the sender includes
 * are kept and written back out unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  ///* 停止刷新
  /// </summary>
  public sealed class StopRefreshForAwardReq : pb::IMessage<StopRefreshForAwardReq> {
    /// <summary>
    /// One parser is shared per type; each parse builds a new empty message.
    /// </summary>
    private static readonly pb::MessageParser<StopRefreshForAwardReq> _parser = new pb::MessageParser<StopRefreshForAwardReq>(() => new StopRefreshForAwardReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<StopRefreshForAwardReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The index has to match this message's position in ActivityExtReflection's message list;
      // the response below uses the next index, 626.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[625]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StopRefreshForAwardReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StopRefreshForAwardReq(StopRefreshForAwardReq other) : this() {
      actId_ = other.actId_;
      relActId_ = other.relActId_;
      forAwardId_ = other.forAwardId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StopRefreshForAwardReq Clone() {
      return new StopRefreshForAwardReq(this);
    }

    /// <summary>Field number for the "ActId" field.</summary>
    public const int ActIdFieldNumber = 1;
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "RelActId" field.</summary>
    public const int RelActIdFieldNumber = 2;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "ForAwardId" field.</summary>
    public const int ForAwardIdFieldNumber = 3;
    private int forAwardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ForAwardId {
      get { return forAwardId_; }
      set {
        forAwardId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as StopRefreshForAwardReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(StopRefreshForAwardReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      if (ForAwardId != other.ForAwardId) return false;
      // Unknown fields take part in equality, so two requests with the same three ids but
      // different extra tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-zero fields. For example, ActId 2 and RelActId 3 give 1 ^
      // 2 ^ 3 = 0.
      int hash = 1;
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (ForAwardId != 0) hash ^= ForAwardId.GetHashCode();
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
      // Tag 8 is field 1 with wire type 0 (varint); 16 and 24 are fields 2 and 3. Zero-valued
      // fields are left out entirely.
      if (ActId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RelActId);
      }
      if (ForAwardId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ForAwardId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must count exactly what WriteTo emits: one tag byte per set field plus its varint length,
      // so RelActId 200 adds 1 + 2 = 3 bytes.
      int size = 0;
      if (ActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (ForAwardId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ForAwardId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(StopRefreshForAwardReq other) {
      if (other == null) {
        return;
      }
      // A zero in the source never overwrites a value already set here.
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.ForAwardId != 0) {
        ForAwardId = other.ForAwardId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop stops when ReadTag returns 0 at the end of the input. A repeated field number
      // overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, or a known field number sent with a different wire type, are kept
            // so they can be written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ActId = input.ReadInt32();
            break;
          }
          case 16: {
            RelActId = input.ReadInt32();
            break;
          }
          case 24: {
            ForAwardId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///*
  /// 停止刷新返回值
  /// </summary>
  public sealed class StopRefreshForAwardRes : pb::IMessage<StopRefreshForAwardRes> {
    /// <summary>
    /// The parser's instances start empty, and because the type has no declared fields, every
    /// parsed field lands in the unknown-field set.
    /// </summary>
    private static readonly pb::MessageParser<StopRefreshForAwardRes> _parser = new pb::MessageParser<StopRefreshForAwardRes>(() => new StopRefreshForAwardRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<StopRefreshForAwardRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[626]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StopRefreshForAwardRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StopRefreshForAwardRes(StopRefreshForAwardRes other) : this() {
      // Only the unknown-field set exists to copy; cloning it keeps the copy independent.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StopRefreshForAwardRes Clone() {
      return new StopRefreshForAwardRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as StopRefreshForAwardRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(StopRefreshForAwardRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality depends only on the unknown fields, so two freshly built
      // responses compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // An empty response hashes to 1; only unknown fields change the value.
      int hash = 1;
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
      // Writes nothing for an empty response, so its serialized form is zero bytes long.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Stays 0 unless unknown fields were read, matching what WriteTo emits.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(StopRefreshForAwardRes other) {
      if (other == null) {
        return;
      }
      // Merging only combines unknown fields; a null source is ignored.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Every tag takes this branch, because the type declares no fields of its own.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

}
