/*
 * Holds one emoji record of fifteen fields (numbers and texts) and converts it to and from the
 * protocol buffers binary form. Parsing runs through Parser into MergeFrom(CodedInputStream),
 * which reads tag after tag into the properties. Serializing calls CalculateSize to size the
 * buffer and then WriteTo, and both must skip exactly the same default-valued fields. Zero numbers
 * and empty strings count as absent: they are never written, add nothing to the hash and are never
 * copied by MergeFrom(Emoji). Tags that match no known field are kept in _unknownFields, so they
 * survive a read-then-write round trip.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
  public sealed class Emoji : pb::IMessage<Emoji> {
    /// <summary>
    /// Shared parser whose factory makes an empty Emoji for each parse; the parse then fills it
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<Emoji> _parser = new pb::MessageParser<Emoji>(() => new Emoji());
    /// <summary>
    /// Stays null until a tag that matches no case is read or merged in. Every method that uses it
    /// either checks for null or goes through UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<Emoji> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the ChatExtReflection file descriptor's
      // message list, so the index must stay in step with that list.
      get { return global::Pb.ChatExtReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public Emoji() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public Emoji(Emoji other) : this() {
      // Strings are immutable, so copying the references gives an independent copy; only the
      // unknown-field set below needs its own clone.
      id_ = other.id_;
      name_ = other.name_;
      img_ = other.img_;
      dynamicImg_ = other.dynamicImg_;
      cycleTimes_ = other.cycleTimes_;
      sort_ = other.sort_;
      remark_ = other.remark_;
      gameDynamicImg_ = other.gameDynamicImg_;
      additionalResource_ = other.additionalResource_;
      emojiType_ = other.emojiType_;
      application_ = other.application_;
      intimateDynamicImg_ = other.intimateDynamicImg_;
      intimateGameDynamicImg_ = other.intimateGameDynamicImg_;
      intimateLevelMin_ = other.intimateLevelMin_;
      intimateImg_ = other.intimateImg_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public Emoji Clone() {
      // Goes through the copy constructor, so later changes to the clone's fields or unknown
      // fields do not show up in this instance.
      return new Emoji(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so every string property is at least
        // empty. The Length checks in the hash, write, size and merge code rely on that.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "img" field.</summary>
    public const int ImgFieldNumber = 3;
    private string img_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Img {
      get { return img_; }
      set {
        img_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dynamicImg" field.</summary>
    public const int DynamicImgFieldNumber = 4;
    private string dynamicImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string DynamicImg {
      get { return dynamicImg_; }
      set {
        dynamicImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cycleTimes" field.</summary>
    public const int CycleTimesFieldNumber = 5;
    private int cycleTimes_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CycleTimes {
      get { return cycleTimes_; }
      set {
        cycleTimes_ = value;
      }
    }

    /// <summary>Field number for the "sort" field.</summary>
    public const int SortFieldNumber = 6;
    private int sort_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Sort {
      get { return sort_; }
      set {
        sort_ = value;
      }
    }

    /// <summary>Field number for the "remark" field.</summary>
    public const int RemarkFieldNumber = 7;
    private string remark_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Remark {
      get { return remark_; }
      set {
        remark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gameDynamicImg" field.</summary>
    public const int GameDynamicImgFieldNumber = 8;
    private string gameDynamicImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string GameDynamicImg {
      get { return gameDynamicImg_; }
      set {
        gameDynamicImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "additionalResource" field.</summary>
    public const int AdditionalResourceFieldNumber = 9;
    private string additionalResource_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string AdditionalResource {
      get { return additionalResource_; }
      set {
        additionalResource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "emojiType" field.</summary>
    public const int EmojiTypeFieldNumber = 10;
    private int emojiType_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int EmojiType {
      get { return emojiType_; }
      set {
        emojiType_ = value;
      }
    }

    /// <summary>Field number for the "application" field.</summary>
    public const int ApplicationFieldNumber = 11;
    private string application_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Application {
      get { return application_; }
      set {
        application_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "intimateDynamicImg" field.</summary>
    public const int IntimateDynamicImgFieldNumber = 12;
    private string intimateDynamicImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string IntimateDynamicImg {
      get { return intimateDynamicImg_; }
      set {
        intimateDynamicImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "intimateGameDynamicImg" field.</summary>
    public const int IntimateGameDynamicImgFieldNumber = 13;
    private string intimateGameDynamicImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string IntimateGameDynamicImg {
      get { return intimateGameDynamicImg_; }
      set {
        intimateGameDynamicImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "intimateLevelMin" field.</summary>
    public const int IntimateLevelMinFieldNumber = 14;
    private int intimateLevelMin_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int IntimateLevelMin {
      get { return intimateLevelMin_; }
      set {
        intimateLevelMin_ = value;
      }
    }

    /// <summary>Field number for the "intimateImg" field.</summary>
    public const int IntimateImgFieldNumber = 15;
    private string intimateImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string IntimateImg {
      get { return intimateImg_; }
      set {
        intimateImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // Any object that is not an Emoji, including null, becomes null here and so compares
      // unequal.
      return Equals(other as Emoji);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(Emoji other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // String != compares values ordinally, so two separately parsed messages with the same text
      // are equal.
      if (Name != other.Name) return false;
      if (Img != other.Img) return false;
      if (DynamicImg != other.DynamicImg) return false;
      if (CycleTimes != other.CycleTimes) return false;
      if (Sort != other.Sort) return false;
      if (Remark != other.Remark) return false;
      if (GameDynamicImg != other.GameDynamicImg) return false;
      if (AdditionalResource != other.AdditionalResource) return false;
      if (EmojiType != other.EmojiType) return false;
      if (Application != other.Application) return false;
      if (IntimateDynamicImg != other.IntimateDynamicImg) return false;
      if (IntimateGameDynamicImg != other.IntimateGameDynamicImg) return false;
      if (IntimateLevelMin != other.IntimateLevelMin) return false;
      if (IntimateImg != other.IntimateImg) return false;
      // The static object.Equals returns true when both sets are null, so two messages without
      // unknown fields still match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // XORs the hashes of non-default fields only. A default field in Equals matches only another
      // default field, so skipping it keeps equal messages at equal hashes.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Img.Length != 0) hash ^= Img.GetHashCode();
      if (DynamicImg.Length != 0) hash ^= DynamicImg.GetHashCode();
      if (CycleTimes != 0) hash ^= CycleTimes.GetHashCode();
      if (Sort != 0) hash ^= Sort.GetHashCode();
      if (Remark.Length != 0) hash ^= Remark.GetHashCode();
      if (GameDynamicImg.Length != 0) hash ^= GameDynamicImg.GetHashCode();
      if (AdditionalResource.Length != 0) hash ^= AdditionalResource.GetHashCode();
      if (EmojiType != 0) hash ^= EmojiType.GetHashCode();
      if (Application.Length != 0) hash ^= Application.GetHashCode();
      if (IntimateDynamicImg.Length != 0) hash ^= IntimateDynamicImg.GetHashCode();
      if (IntimateGameDynamicImg.Length != 0) hash ^= IntimateGameDynamicImg.GetHashCode();
      if (IntimateLevelMin != 0) hash ^= IntimateLevelMin.GetHashCode();
      if (IntimateImg.Length != 0) hash ^= IntimateImg.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging; the binary path does not use it.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes fields in ascending field-number order, each as a one-byte tag followed by the
      // value. The tag is the field number shifted left three bits, ORed with the wire type.
      // Example: Id is field 1 with varint type 0, giving tag 8; Name is field 2 with
      // length-delimited type 2, giving 18.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        // WriteString emits the UTF-8 byte length as a varint and then the bytes.
        output.WriteString(Name);
      }
      if (Img.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Img);
      }
      if (DynamicImg.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(DynamicImg);
      }
      if (CycleTimes != 0) {
        output.WriteRawTag(40);
        // WriteInt32 sign-extends negatives, so a negative CycleTimes, Sort, EmojiType or
        // IntimateLevelMin takes ten bytes on the wire.
        output.WriteInt32(CycleTimes);
      }
      if (Sort != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Sort);
      }
      if (Remark.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Remark);
      }
      if (GameDynamicImg.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(GameDynamicImg);
      }
      if (AdditionalResource.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(AdditionalResource);
      }
      if (EmojiType != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(EmojiType);
      }
      if (Application.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Application);
      }
      if (IntimateDynamicImg.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(IntimateDynamicImg);
      }
      if (IntimateGameDynamicImg.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(IntimateGameDynamicImg);
      }
      if (IntimateLevelMin != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(IntimateLevelMin);
      }
      if (IntimateImg.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(IntimateImg);
      }
      // Unknown fields go last, after the known ones, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Must count exactly what WriteTo writes, since callers size their output buffer from this
      // result.
      int size = 0;
      if (Id != 0L) {
        // Each known tag fits in one byte, because field numbers 1 to 15 give tags below 128.
        // Example: Id = 300 costs 1 tag byte plus a two-byte varint, 3 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Name.Length != 0) {
        // ComputeStringSize includes the length prefix: Name = "ab" costs 1 tag + 1 length + 2
        // bytes = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Img.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Img);
      }
      if (DynamicImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DynamicImg);
      }
      if (CycleTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CycleTimes);
      }
      if (Sort != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sort);
      }
      if (Remark.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Remark);
      }
      if (GameDynamicImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameDynamicImg);
      }
      if (AdditionalResource.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AdditionalResource);
      }
      if (EmojiType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmojiType);
      }
      if (Application.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Application);
      }
      if (IntimateDynamicImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntimateDynamicImg);
      }
      if (IntimateGameDynamicImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntimateGameDynamicImg);
      }
      if (IntimateLevelMin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntimateLevelMin);
      }
      if (IntimateImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntimateImg);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Emoji other) {
      // A null source leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge cannot reset a field to zero or empty.
      // Merging a message with Sort 0 into one with Sort 5 keeps 5.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Img.Length != 0) {
        Img = other.Img;
      }
      if (other.DynamicImg.Length != 0) {
        DynamicImg = other.DynamicImg;
      }
      if (other.CycleTimes != 0) {
        CycleTimes = other.CycleTimes;
      }
      if (other.Sort != 0) {
        Sort = other.Sort;
      }
      if (other.Remark.Length != 0) {
        Remark = other.Remark;
      }
      if (other.GameDynamicImg.Length != 0) {
        GameDynamicImg = other.GameDynamicImg;
      }
      if (other.AdditionalResource.Length != 0) {
        AdditionalResource = other.AdditionalResource;
      }
      if (other.EmojiType != 0) {
        EmojiType = other.EmojiType;
      }
      if (other.Application.Length != 0) {
        Application = other.Application;
      }
      if (other.IntimateDynamicImg.Length != 0) {
        IntimateDynamicImg = other.IntimateDynamicImg;
      }
      if (other.IntimateGameDynamicImg.Length != 0) {
        IntimateGameDynamicImg = other.IntimateGameDynamicImg;
      }
      if (other.IntimateLevelMin != 0) {
        IntimateLevelMin = other.IntimateLevelMin;
      }
      if (other.IntimateImg.Length != 0) {
        IntimateImg = other.IntimateImg;
      }
      // Combines both unknown-field sets; the result stays null only when both sides were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. Each tag combines field number and wire type, as in WriteTo.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // A tag that matches no case, such as an unknown field number or a known number with
            // another wire type, is stored in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A field that appears more than once is assigned each time, so its last occurrence
            // wins.
            Id = input.ReadInt64();
            break;
          }
          case 18: {
            // ReadString decodes UTF-8 and yields a string, never null, so the setter's null check
            // passes.
            Name = input.ReadString();
            break;
          }
          case 26: {
            Img = input.ReadString();
            break;
          }
          case 34: {
            DynamicImg = input.ReadString();
            break;
          }
          case 40: {
            CycleTimes = input.ReadInt32();
            break;
          }
          case 48: {
            Sort = input.ReadInt32();
            break;
          }
          case 58: {
            Remark = input.ReadString();
            break;
          }
          case 66: {
            GameDynamicImg = input.ReadString();
            break;
          }
          case 74: {
            AdditionalResource = input.ReadString();
            break;
          }
          case 80: {
            EmojiType = input.ReadInt32();
            break;
          }
          case 90: {
            Application = input.ReadString();
            break;
          }
          case 98: {
            IntimateDynamicImg = input.ReadString();
            break;
          }
          case 106: {
            IntimateGameDynamicImg = input.ReadString();
            break;
          }
          case 112: {
            IntimateLevelMin = input.ReadInt32();
            break;
          }
          case 122: {
            IntimateImg = input.ReadString();
            break;
          }
        }
      }
    }

  }
}
