/*
 * Wraps a single int32, stayMinute, as protobuf field 1. It follows the proto3 rule that 0 means
 * unset and is left out of the output. Parsing reads tag 8 into StayMinute and stores any other
 * field in _unknownFields, which WriteTo appends after the known field.
 */
using System.Diagnostics;
using Pb;

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  public sealed class NewerGiftWindowConfRes : pb::IMessage<NewerGiftWindowConfRes> {
    private static readonly pb::MessageParser<NewerGiftWindowConfRes> _parser = new pb::MessageParser<NewerGiftWindowConfRes>(() => new NewerGiftWindowConfRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<NewerGiftWindowConfRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[72]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewerGiftWindowConfRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewerGiftWindowConfRes(NewerGiftWindowConfRes other) : this() {
      // An int copies by value, so the clone's StayMinute is independent of other's.
      stayMinute_ = other.stayMinute_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewerGiftWindowConfRes Clone() {
      return new NewerGiftWindowConfRes(this);
    }

    /// <summary>Field number for the "stayMinute" field.</summary>
    public const int StayMinuteFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, the same value an absent field decodes to, so a 0 and a value that was never
    /// sent cannot be told apart.
    /// </summary>
    private int stayMinute_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int StayMinute {
      get { return stayMinute_; }
      set {
        stayMinute_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as NewerGiftWindowConfRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(NewerGiftWindowConfRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StayMinute != other.StayMinute) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping zero keeps the hash of a default instance at 1 when there are no unknown fields.
      if (StayMinute != 0) hash ^= StayMinute.GetHashCode();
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
      if (StayMinute != 0) {
        // Tag 8 is field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt32(StayMinute);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (StayMinute != 0) {
        // One tag byte plus the varint: 30 takes 1 + 1 = 2 bytes and 300 takes 1 + 2 = 3. A
        // negative value is sign-extended and takes 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StayMinute);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(NewerGiftWindowConfRes other) {
      if (other == null) {
        return;
      }
      // A zero in other counts as unset and does not overwrite the value here.
      if (other.StayMinute != 0) {
        StayMinute = other.StayMinute;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Only the varint form of field 1 is matched here. The same field number with any other
          // wire type falls to default and is kept as unknown.
          case 8: {
            StayMinute = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}
