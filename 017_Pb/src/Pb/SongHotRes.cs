/*
 * A protobuf message that carries a repeated list of Song messages as field 1 and keeps any
 * unrecognised fields. MergeFrom(CodedInputStream) reads tags until the input ends. Field 1
 * entries are parsed through the shared song codec, and all other tags go to the unknown-field
 * set. WriteTo and CalculateSize walk the same two parts in the same order, so the size reported
 * matches the bytes written.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {

  public sealed class SongHotRes : pb::IMessage<SongHotRes> {
    /// <summary>
    /// Stays null until an unknown tag is read or merged in, which is why every use checks for
    /// null; it lets unrecognised fields round-trip through WriteTo.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<SongHotRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.PlayExtReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Readonly with a getter-only property: callers add or remove songs on this same list instead
    /// of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.Song> song_ = new pbc::RepeatedField<global::Pb.Song>();
    /// <summary>Field number for the "song" field.</summary>
    public const int SongFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SongHotRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SongHotRes(SongHotRes other) : this() {
      // Calls Clone on the list so the copy does not share its song list with the source message.
      song_ = other.song_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SongHotRes Clone() {
      return new SongHotRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.Song> Song {
      get { return song_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as SongHotRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SongHotRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element, so order and count both matter.
      if(!song_.Equals(other.song_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the list hash, plus the unknown-field hash only when that set
      // exists.
      int hash = 1;
      hash ^= song_.GetHashCode();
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
      song_.WriteTo(output, _repeated_song_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += song_.CalculateSize(_repeated_song_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(SongHotRes other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging a message holding 3 songs into one holding 2 leaves
      // 5.
      song_.Add(other.song_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
          case 10: {
            song_.AddEntriesFrom(input, _repeated_song_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<SongHotRes> _parser = new pb::MessageParser<SongHotRes>(() => new SongHotRes());
    /// <summary>
    /// Built with the same tag 10, so writing emits each song under the tag the parser expects.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.Song> _repeated_song_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.Song.Parser);
  }
}
