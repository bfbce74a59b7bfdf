/*
 * Holds a two-field protobuf response, a boolean plus an optional nested RedEnvelopeInfo message,
 * and converts it to and from the binary wire format. The nested field uses null to mean absent:
 * it is written, sized and hashed only when non-null. Cloning copies it deeply rather than sharing
 * the reference, and merging folds it into this instance's own nested message.
 * MergeFrom(CodedInputStream) reads until tag 0, and unrecognised tags are kept in _unknownFields
 * and written back by WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  ///领取红包响应
  /// </summary>
  public sealed class BreakRedEnvelopeRes : pb::IMessage<BreakRedEnvelopeRes> {
    private static readonly pb::MessageParser<BreakRedEnvelopeRes> _parser = new pb::MessageParser<BreakRedEnvelopeRes>(() => new BreakRedEnvelopeRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<BreakRedEnvelopeRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.RedEnvelopeExtReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BreakRedEnvelopeRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BreakRedEnvelopeRes(BreakRedEnvelopeRes other) : this() {
      canOpen_ = other.canOpen_;
      // A deep clone, so later changes to the copy's nested message do not reach the original.
      redEnvelope_ = other.redEnvelope_ != null ? other.redEnvelope_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BreakRedEnvelopeRes Clone() {
      return new BreakRedEnvelopeRes(this);
    }

    /// <summary>Field number for the "canOpen" field.</summary>
    public const int CanOpenFieldNumber = 1;
    private bool canOpen_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool CanOpen {
      get { return canOpen_; }
      set {
        canOpen_ = value;
      }
    }

    /// <summary>Field number for the "redEnvelope" field.</summary>
    public const int RedEnvelopeFieldNumber = 2;
    /// <summary>
    /// Null marks the field as absent; unlike the string setters, the setter accepts null, which
    /// clears the field.
    /// </summary>
    private global::Pb.RedEnvelopeInfo redEnvelope_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.RedEnvelopeInfo RedEnvelope {
      get { return redEnvelope_; }
      set {
        redEnvelope_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as BreakRedEnvelopeRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(BreakRedEnvelopeRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CanOpen != other.CanOpen) return false;
      // object.Equals treats two nulls as equal and otherwise calls RedEnvelopeInfo's own Equals.
      if (!object.Equals(RedEnvelope, other.RedEnvelope)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (CanOpen != false) hash ^= CanOpen.GetHashCode();
      if (redEnvelope_ != null) hash ^= RedEnvelope.GetHashCode();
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
      if (CanOpen != false) {
        // Tag 8 is (field 1 << 3) | wire type 0; false is the default and is never written.
        output.WriteRawTag(8);
        output.WriteBool(CanOpen);
      }
      if (redEnvelope_ != null) {
        // Tag 18 is (field 2 << 3) | wire type 2; WriteMessage writes the nested size as a length
        // prefix, then its body.
        output.WriteRawTag(18);
        output.WriteMessage(RedEnvelope);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (CanOpen != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (redEnvelope_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RedEnvelope);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(BreakRedEnvelopeRes other) {
      if (other == null) {
        return;
      }
      if (other.CanOpen != false) {
        CanOpen = other.CanOpen;
      }
      if (other.redEnvelope_ != null) {
        // The incoming nested message is merged field by field into this instance's own one,
        // created if missing, rather than replacing it.
        if (redEnvelope_ == null) {
          redEnvelope_ = new global::Pb.RedEnvelopeInfo();
        }
        RedEnvelope.MergeFrom(other.RedEnvelope);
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
            CanOpen = input.ReadBool();
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 merge into the same nested instance, so later fields
            // add to or override earlier ones instead of discarding them.
            if (redEnvelope_ == null) {
              redEnvelope_ = new global::Pb.RedEnvelopeInfo();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes.
            input.ReadMessage(redEnvelope_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
