/*
 * Holds a titled list of RarityEmoji entries and converts it to and from the protocol buffers
 * binary form. The list is field 1, written as one length-delimited RarityEmoji per entry through
 * _repeated_emojis_codec. Title is field 2 and is written only when non-empty. Reading appends
 * each field-1 entry to the list, so parsing or merging more input into one instance grows the
 * list rather than replacing it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
  public sealed class EmojiRarity : pb::IMessage<EmojiRarity> {
    private static readonly pb::MessageParser<EmojiRarity> _parser = new pb::MessageParser<EmojiRarity>(() => new EmojiRarity());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<EmojiRarity> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ChatExtReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public EmojiRarity() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public EmojiRarity(EmojiRarity other) : this() {
      // Clone gives the copy its own list, so adding or removing entries in one instance leaves
      // the other unchanged.
      emojis_ = other.emojis_.Clone();
      title_ = other.title_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public EmojiRarity Clone() {
      return new EmojiRarity(this);
    }

    /// <summary>Field number for the "emojis" field.</summary>
    public const int EmojisFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Pb.RarityEmoji> _repeated_emojis_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.RarityEmoji.Parser);
    /// <summary>
    /// Readonly with a getter only: callers change the contents of this one list but can never
    /// replace it or set it to null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.RarityEmoji> emojis_ = new pbc::RepeatedField<global::Pb.RarityEmoji>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.RarityEmoji> Emojis {
      get { return emojis_; }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as EmojiRarity);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(EmojiRarity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares entries in order, so the same entries in another order are
      // unequal.
      if(!emojis_.Equals(other.emojis_)) return false;
      if (Title != other.Title) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even when the list is empty, unlike the default-skipping
      // Title below.
      hash ^= emojis_.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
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
      // Writes nothing for an empty list; otherwise each entry is written as tag 10, its size,
      // then its own fields.
      emojis_.WriteTo(output, _repeated_emojis_codec);
      if (Title.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Counts each entry's tag, length prefix and body, to match what WriteTo emits.
      size += emojis_.CalculateSize(_repeated_emojis_codec);
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(EmojiRarity other) {
      if (other == null) {
        return;
      }
      // Appends the other list's entries after this one's; unlike Title, the list is never
      // replaced.
      emojis_.Add(other.emojis_);
      if (other.Title.Length != 0) {
        Title = other.Title;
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
            // Adds entries for each occurrence of tag 10, so entries spread through the input are
            // all kept, in read order.
            emojis_.AddEntriesFrom(input, _repeated_emojis_codec);
            break;
          }
          case 18: {
            Title = input.ReadString();
            break;
          }
        }
      }
    }

  }
}
