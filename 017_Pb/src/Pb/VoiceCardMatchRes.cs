/*
 * Carries a string match id and a 64-bit timeout value as a protocol buffer message, with clone,
 * equality, hashing, sizing, writing and parsing over those two fields. Each field is written only
 * when it differs from its default, "" or 0. WriteTo and CalculateSize test the same conditions,
 * so the predicted size matches the bytes written. MergeFrom(CodedInputStream) reads tag 10 into
 * MatchId and tag 16 into TimeoutAt, and it keeps any other tag in _unknownFields for WriteTo to
 * emit again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed partial class VoiceCardMatchRes : pb::IMessage<VoiceCardMatchRes> {
    private static readonly pb::MessageParser<VoiceCardMatchRes> _parser = new pb::MessageParser<VoiceCardMatchRes>(() => new VoiceCardMatchRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<VoiceCardMatchRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Fixed position of this message in UserExtReflection's descriptor list, which links this
      // class to its reflection entry.
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[672]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VoiceCardMatchRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VoiceCardMatchRes(VoiceCardMatchRes other) : this() {
      matchId_ = other.matchId_;
      // The long copies by value, and strings cannot be changed in place, so sharing matchId_ has
      // the same effect as copying it.
      timeoutAt_ = other.timeoutAt_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VoiceCardMatchRes Clone() {
      return new VoiceCardMatchRes(this);
    }

    /// <summary>Field number for the "match_id" field.</summary>
    public const int MatchIdFieldNumber = 1;
    private string matchId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string MatchId {
      get { return matchId_; }
      set {
        // Rejects null with ArgumentNullException, so the Length checks in GetHashCode, WriteTo,
        // CalculateSize and MergeFrom never see null.
        matchId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "timeout_at" field.</summary>
    public const int TimeoutAtFieldNumber = 2;
    /// <summary>
    /// Zero means unset: a zero value is not hashed, written, sized or merged.
    /// </summary>
    private long timeoutAt_;
    /// <summary>
    ///超时时间(毫秒时间戳)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TimeoutAt {
      get { return timeoutAt_; }
      set {
        timeoutAt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as VoiceCardMatchRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(VoiceCardMatchRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both fields must match, and so must the unknown fields, for two instances to be equal.
      if (MatchId != other.MatchId) return false;
      if (TimeoutAt != other.TimeoutAt) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (MatchId.Length != 0) hash ^= MatchId.GetHashCode();
      if (TimeoutAt != 0L) hash ^= TimeoutAt.GetHashCode();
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
      if (MatchId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(MatchId);
      }
      if (TimeoutAt != 0L) {
        // Tag 16 is field 2 with wire type 0 (varint): (2 << 3) | 0 = 16.
        output.WriteRawTag(16);
        output.WriteInt64(TimeoutAt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (MatchId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MatchId);
      }
      if (TimeoutAt != 0L) {
        // One tag byte plus the varint length: 300 needs 2 varint bytes, giving 3, and a negative
        // value needs 10, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeoutAt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(VoiceCardMatchRes other) {
      if (other == null) {
        return;
      }
      if (other.MatchId.Length != 0) {
        // Only a non-empty id or a non-zero timeout in other overwrites, so a merge cannot clear
        // either field.
        MatchId = other.MatchId;
      }
      if (other.TimeoutAt != 0L) {
        TimeoutAt = other.TimeoutAt;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are kept rather than dropped, so WriteTo can emit fields that this
            // class does not declare.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If a tag appears more than once in the input, the last value read wins for either
            // field.
            MatchId = input.ReadString();
            break;
          }
          case 16: {
            TimeoutAt = input.ReadInt64();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
