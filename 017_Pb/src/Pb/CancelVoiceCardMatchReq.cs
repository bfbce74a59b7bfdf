/*
 * Carries one string, the match id, as a protocol buffer message that can be cloned, compared,
 * hashed, sized, written to the binary wire format and read back from it. CalculateSize and
 * WriteTo test the field in the same way, so the size predicted matches the bytes written.
 * MergeFrom(CodedInputStream) goes the other way: it fills MatchId from its tag and keeps every
 * other field in _unknownFields so that WriteTo can emit it again unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed partial class CancelVoiceCardMatchReq : pb::IMessage<CancelVoiceCardMatchReq> {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<CancelVoiceCardMatchReq> _parser = new pb::MessageParser<CancelVoiceCardMatchReq>(() => new CancelVoiceCardMatchReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CancelVoiceCardMatchReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by fixed position in UserExtReflection's descriptor list, which ties
      // reflection and JSON formatting of this class to that entry.
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[673]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CancelVoiceCardMatchReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CancelVoiceCardMatchReq(CancelVoiceCardMatchReq other) : this() {
      matchId_ = other.matchId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CancelVoiceCardMatchReq Clone() {
      return new CancelVoiceCardMatchReq(this);
    }

    /// <summary>Field number for the "match_id" field.</summary>
    public const int MatchIdFieldNumber = 1;
    private string matchId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string MatchId {
      get { return matchId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so matchId_ starts as "" and never
        // becomes null, and the Length checks elsewhere need no null test.
        matchId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CancelVoiceCardMatchReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CancelVoiceCardMatchReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MatchId != other.MatchId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (MatchId.Length != 0) hash ^= MatchId.GetHashCode();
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
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. An empty id is
        // not written at all, so a default instance serialises to zero bytes.
        output.WriteRawTag(10);
        output.WriteString(MatchId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (MatchId.Length != 0) {
        // One byte for tag 10 plus the length prefix and the UTF-8 bytes; for "abc" that is 1 + 1
        // + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MatchId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CancelVoiceCardMatchReq other) {
      if (other == null) {
        return;
      }
      // Only a non-empty id overwrites, so merging a message whose id is "" cannot clear this one.
      if (other.MatchId.Length != 0) {
        MatchId = other.MatchId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; if field 1 appears twice, the
      // last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are kept rather than dropped, so a round trip preserves fields
            // this class does not define.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            MatchId = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
