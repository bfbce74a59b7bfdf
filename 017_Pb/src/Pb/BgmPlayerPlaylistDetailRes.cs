/*
 * Defines BgmPlayerPlaylistDetailRes, a protobuf message holding a list of MusicBaseInfo messages
 * (field 1), a ScrollToken string (field 2) and a Limit long (field 3). Reading, writing and
 * sizing all use the same three tags, 10, 18 and 24. An empty list, an empty string and zero are
 * left off the wire. Merging appends the list and overwrites the scalars only with non-default
 * values, and unrecognized fields are kept in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  public sealed class BgmPlayerPlaylistDetailRes : pb::IMessage<BgmPlayerPlaylistDetailRes> {
    private static readonly pb::MessageParser<BgmPlayerPlaylistDetailRes> _parser = new pb::MessageParser<BgmPlayerPlaylistDetailRes>(() => new BgmPlayerPlaylistDetailRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<BgmPlayerPlaylistDetailRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 1 in the message list of the KtvExt descriptor, right after the request at
      // position 0.
      get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BgmPlayerPlaylistDetailRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BgmPlayerPlaylistDetailRes(BgmPlayerPlaylistDetailRes other) : this() {
      // Cloning the list keeps additions made to the copy out of the original.
      musicBaseInfo_ = other.musicBaseInfo_.Clone();
      scrollToken_ = other.scrollToken_;
      limit_ = other.limit_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BgmPlayerPlaylistDetailRes Clone() {
      return new BgmPlayerPlaylistDetailRes(this);
    }

    public const int MusicBaseInfoFieldNumber = 1;
    /// <summary>
    /// Tag 10 with MusicBaseInfo.Parser means each list element travels as its own length-prefixed
    /// nested message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.MusicBaseInfo> _repeated_musicBaseInfo_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.MusicBaseInfo.Parser);
    private readonly pbc::RepeatedField<global::Pb.MusicBaseInfo> musicBaseInfo_ = new pbc::RepeatedField<global::Pb.MusicBaseInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.MusicBaseInfo> MusicBaseInfo {
      get { return musicBaseInfo_; }
    }

    public const int ScrollTokenFieldNumber = 2;
    /// <summary>
    /// Starts empty and is never null, so the Length checks in the write, size and merge paths are
    /// always safe to call.
    /// </summary>
    private string scrollToken_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ScrollToken {
      get { return scrollToken_; }
      set {
        // Assigning null throws ArgumentNullException, so this field can never hold null.
        scrollToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LimitFieldNumber = 3;
    private long limit_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Limit {
      get { return limit_; }
      set {
        limit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as BgmPlayerPlaylistDetailRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(BgmPlayerPlaylistDetailRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares element by element, in order, using the Equals of each MusicBaseInfo.
      if(!musicBaseInfo_.Equals(other.musicBaseInfo_)) return false;
      if (ScrollToken != other.ScrollToken) return false;
      if (Limit != other.Limit) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= musicBaseInfo_.GetHashCode();
      if (ScrollToken.Length != 0) hash ^= ScrollToken.GetHashCode();
      if (Limit != 0L) hash ^= Limit.GetHashCode();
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
      musicBaseInfo_.WriteTo(output, _repeated_musicBaseInfo_codec);
      if (ScrollToken.Length != 0) {
        // Tag 18 is (2 << 3) | 2, which marks field 2 as a length-delimited string.
        output.WriteRawTag(18);
        output.WriteString(ScrollToken);
      }
      if (Limit != 0L) {
        // Tag 24 is (3 << 3) | 0, field 3 as a varint. A negative Limit takes ten bytes.
        output.WriteRawTag(24);
        output.WriteInt64(Limit);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // For each element, adds one tag byte, the varint of the element's size and the size itself.
      // The total is zero for an empty list.
      size += musicBaseInfo_.CalculateSize(_repeated_musicBaseInfo_codec);
      if (ScrollToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ScrollToken);
      }
      if (Limit != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Limit);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(BgmPlayerPlaylistDetailRes other) {
      if (other == null) {
        return;
      }
      // Entries from other are appended after the existing ones, so merging two responses
      // concatenates their lists.
      musicBaseInfo_.Add(other.musicBaseInfo_);
      if (other.ScrollToken.Length != 0) {
        ScrollToken = other.ScrollToken;
      }
      // Zero counts as unset, so it never overwrites a non-zero Limit.
      if (other.Limit != 0L) {
        Limit = other.Limit;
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
            // Reads one nested MusicBaseInfo per tag-10 entry and appends it.
            musicBaseInfo_.AddEntriesFrom(input, _repeated_musicBaseInfo_codec);
            break;
          }
          case 18: {
            ScrollToken = input.ReadString();
            break;
          }
          case 24: {
            // If Limit appears more than once on the wire, it ends up with the last value read.
            Limit = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
