/*
 * Defines BgmPlayerPlaylistDetailReq, a protobuf message with a ScrollToken string (field 1) and a
 * RoomId long (field 2). MergeFrom(CodedInputStream) fills it from the wire, and WriteTo and
 * CalculateSize write and measure it with the same tags. An empty token or a zero room id is left
 * out of the output. Unrecognized fields are held in _unknownFields and written back after the
 * known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  public sealed class BgmPlayerPlaylistDetailReq : pb::IMessage<BgmPlayerPlaylistDetailReq> {
    private static readonly pb::MessageParser<BgmPlayerPlaylistDetailReq> _parser = new pb::MessageParser<BgmPlayerPlaylistDetailReq>(() => new BgmPlayerPlaylistDetailReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<BgmPlayerPlaylistDetailReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 0 in the message list of the KtvExt descriptor. This must match where the message
      // is declared there.
      get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BgmPlayerPlaylistDetailReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BgmPlayerPlaylistDetailReq(BgmPlayerPlaylistDetailReq other) : this() {
      // Strings are immutable, so copying the reference is enough to make an independent copy.
      scrollToken_ = other.scrollToken_;
      roomId_ = other.roomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BgmPlayerPlaylistDetailReq Clone() {
      return new BgmPlayerPlaylistDetailReq(this);
    }

    public const int ScrollTokenFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, never null, so the Length checks below need no null guard.
    /// </summary>
    private string scrollToken_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ScrollToken {
      get { return scrollToken_; }
      set {
        // Assigning null throws ArgumentNullException. Use an empty string to clear the token.
        scrollToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int RoomIdFieldNumber = 2;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as BgmPlayerPlaylistDetailReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(BgmPlayerPlaylistDetailReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ScrollToken != other.ScrollToken) return false;
      if (RoomId != other.RoomId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // An empty token adds nothing to the hash, because an empty token is the default value.
      if (ScrollToken.Length != 0) hash ^= ScrollToken.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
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
      // Tag 10 is (1 << 3) | 2, a length-delimited string. An empty token is skipped, so it
      // encodes the same as a token that was never set.
      if (ScrollToken.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ScrollToken);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(RoomId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (ScrollToken.Length != 0) {
        // The tag byte plus ComputeStringSize, which counts the length prefix and the UTF-8 bytes.
        // A 3-byte token gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ScrollToken);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(BgmPlayerPlaylistDetailReq other) {
      if (other == null) {
        return;
      }
      // Only a non-empty token from other replaces this one, so an empty one cannot erase it.
      if (other.ScrollToken.Length != 0) {
        ScrollToken = other.ScrollToken;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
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
          case 10: {
            // Reads the length prefix and then the UTF-8 bytes. If the tag repeats, the last token
            // read is kept.
            ScrollToken = input.ReadString();
            break;
          }
          case 16: {
            RoomId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
