/*
 * Message classes for the Protocol Buffers wire format: a navigation-bar request and response, a
 * bar-list request and response, and an upgrade request carrying an id and two strings. Each class
 * parses through MergeFrom(CodedInputStream), which loops over tags and routes each known tag to a
 * field setter. Every tag it doesn't recognise goes to _unknownFields, so unrecognised fields are
 * written back out by WriteTo. CalculateSize must count exactly the bytes WriteTo emits. Scalar
 * fields at their default value (0, false or an empty string) are never written, never hashed and
 * never copied by a merge, so a default value cannot be told apart from an unset field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

#region Designer generated code
namespace Pb {
  /// <summary>
  /// Declares no fields of its own, so its entire content is whatever unknown fields it parsed;
  /// these still survive a parse-then-write round trip.
  /// </summary>
  public sealed class NavigationBarV2Req : pb::IMessage<NavigationBarV2Req> {
    /// <summary>
    /// One parser is shared by every caller; its factory builds an empty instance that MergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<NavigationBarV2Req> _parser = new pb::MessageParser<NavigationBarV2Req>(() => new NavigationBarV2Req());
    /// <summary>
    /// Stays null until an unknown field is read or merged in, which is why every use below checks
    /// it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<NavigationBarV2Req> Parser { get { return _parser; } }

    public static pb::Reflection.MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the PcindexExtReflection message list;
      // a wrong index would make reflection and JSON output describe a different message.
      get { return global::Pb.PcindexExtReflection.Descriptor.MessageTypes[2]; }
    }

    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NavigationBarV2Req() {
    }

    public NavigationBarV2Req(NavigationBarV2Req other) : this() {
      // Copies the unknown fields through UnknownFieldSet.Clone, so a copy of a request that never
      // parsed anything stays empty too.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NavigationBarV2Req Clone() {
      return new NavigationBarV2Req(this);
    }

    public override bool Equals(object other) {
      return Equals(other as NavigationBarV2Req);
    }

    public bool Equals(NavigationBarV2Req other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality comes down to the unknown fields; two freshly built
      // requests both hold null and compare equal.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starting at 1 means an empty message hashes to 1, and equal messages give equal hashes.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter, for logging rather than for
      // the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// With no unknown fields nothing is written, giving a zero-byte message that matches
    /// CalculateSize returning 0.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NavigationBarV2Req other) {
      if (other == null) {
        return;
      }
      // Merging only combines unknown fields, since no declared fields exist to copy.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; here every tag falls to
      // default and is stored as unknown.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Carries one repeated field, a list of BarIndexEntry messages as field 1, plus unknown fields.
  /// </summary>
  public sealed class NavigationBarV2Res : pb::IMessage<NavigationBarV2Res> {
    private static readonly pb::MessageParser<NavigationBarV2Res> _parser = new pb::MessageParser<NavigationBarV2Res>(() => new NavigationBarV2Res());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<NavigationBarV2Res> Parser { get { return _parser; } }

    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Pb.PcindexExtReflection.Descriptor.MessageTypes[3]; }
    }

    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NavigationBarV2Res() {
    }

    public NavigationBarV2Res(NavigationBarV2Res other) : this() {
      // The copy gets its own list instead of sharing tabs_, so adding to or removing from one
      // list leaves the other unchanged.
      tabs_ = other.tabs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public NavigationBarV2Res Clone() {
      return new NavigationBarV2Res(this);
    }

    public const int TabsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, field number 1 with the length-delimited wire type that
    /// embedded messages use.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.BarIndexEntry> _repeated_tabs_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.BarIndexEntry.Parser);
    /// <summary>
    /// Readonly with only a getter, so callers change the tabs through the list's own methods and
    /// never replace the list object.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.BarIndexEntry> tabs_ = new pbc::RepeatedField<global::Pb.BarIndexEntry>();
    public pbc::RepeatedField<global::Pb.BarIndexEntry> Tabs {
      get { return tabs_; }
    }

    public override bool Equals(object other) {
      return Equals(other as NavigationBarV2Res);
    }

    public bool Equals(NavigationBarV2Res other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the entries pairwise in order, so the same tabs in a
      // different order are unequal.
      if(!tabs_.Equals(other.tabs_)) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // The list is always hashed, even when empty, unlike the scalar fields in the other
      // messages, which are skipped at their default.
      hash ^= tabs_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Each entry is written as tag 10 followed by a length-prefixed message; an empty list
      // writes nothing.
      tabs_.WriteTo(output, _repeated_tabs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += tabs_.CalculateSize(_repeated_tabs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(NavigationBarV2Res other) {
      if (other == null) {
        return;
      }
      // Appends the other message's tabs after the existing ones instead of replacing them:
      // merging 3 tabs into 2 leaves 5.
      tabs_.Add(other.tabs_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each occurrence of tag 10 holds one entry and is appended, so entries split across the
          // input collect in the order they arrive.
          case 10: {
            tabs_.AddEntriesFrom(input, _repeated_tabs_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds three integers: a bar index, a mod index and a page number.
  /// </summary>
  public sealed class BarListV2Req : pb::IMessage<BarListV2Req> {
    private static readonly pb::MessageParser<BarListV2Req> _parser = new pb::MessageParser<BarListV2Req>(() => new BarListV2Req());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<BarListV2Req> Parser { get { return _parser; } }

    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Pb.PcindexExtReflection.Descriptor.MessageTypes[4]; }
    }

    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BarListV2Req() {
    }

    public BarListV2Req(BarListV2Req other) : this() {
      barIndex_ = other.barIndex_;
      modIndex_ = other.modIndex_;
      page_ = other.page_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public BarListV2Req Clone() {
      return new BarListV2Req(this);
    }

    public const int BarIndexFieldNumber = 1;
    /// <summary>
    /// Encoded on the wire as zigzag sint32, so small negative values stay short.
    /// </summary>
    private int barIndex_;
    public int BarIndex {
      get { return barIndex_; }
      set {
        barIndex_ = value;
      }
    }

    public const int ModIndexFieldNumber = 2;
    private int modIndex_;
    public int ModIndex {
      get { return modIndex_; }
      set {
        modIndex_ = value;
      }
    }

    public const int PageFieldNumber = 3;
    private int page_;
    public int Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as BarListV2Req);
    }

    public bool Equals(BarListV2Req other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BarIndex != other.BarIndex) return false;
      if (ModIndex != other.ModIndex) return false;
      if (Page != other.Page) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are left out of the hash, which stays consistent with Equals because zero is
      // also what an unset field holds.
      if (BarIndex != 0) hash ^= BarIndex.GetHashCode();
      if (ModIndex != 0) hash ^= ModIndex.GetHashCode();
      if (Page != 0) hash ^= Page.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (BarIndex != 0) {
        // Tag 8 is field 1 as a varint; WriteSInt32 zigzags the value, so -1 becomes 1 and costs
        // one byte instead of ten.
        output.WriteRawTag(8);
        output.WriteSInt32(BarIndex);
      }
      if (ModIndex != 0) {
        // Tag 16 is field 2 as a varint, also zigzag encoded.
        output.WriteRawTag(16);
        output.WriteSInt32(ModIndex);
      }
      if (Page != 0) {
        // Tag 24 is field 3 as a plain varint; unlike the two index fields, a negative Page is
        // sign-extended and takes ten bytes.
        output.WriteRawTag(24);
        output.WriteInt32(Page);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (BarIndex != 0) {
        // One byte for the tag plus the zigzag varint length: BarIndex 3 zigzags to 6, which fits
        // in one byte, for 2 in total.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(BarIndex);
      }
      if (ModIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ModIndex);
      }
      if (Page != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(BarListV2Req other) {
      if (other == null) {
        return;
      }
      // Only a nonzero value overwrites, so merging a message whose BarIndex is 0 keeps this
      // message's BarIndex.
      if (other.BarIndex != 0) {
        BarIndex = other.BarIndex;
      }
      if (other.ModIndex != 0) {
        ModIndex = other.ModIndex;
      }
      if (other.Page != 0) {
        Page = other.Page;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The reader must decode zigzag to match WriteSInt32; reading the raw varint 6 with
            // ReadInt32 would give 6 instead of 3.
            BarIndex = input.ReadSInt32();
            break;
          }
          case 16: {
            ModIndex = input.ReadSInt32();
            break;
          }
          case 24: {
            // If a tag repeats in the input, the later value overwrites the earlier one.
            Page = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a list of IndexEntry messages and three flags that are sent only when true.
  /// </summary>
  public sealed class BarListV2Res : pb::IMessage<BarListV2Res> {
    private static readonly pb::MessageParser<BarListV2Res> _parser = new pb::MessageParser<BarListV2Res>(() => new BarListV2Res());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<BarListV2Res> Parser { get { return _parser; } }

    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Pb.PcindexExtReflection.Descriptor.MessageTypes[5]; }
    }

    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BarListV2Res() {
    }

    public BarListV2Res(BarListV2Res other) : this() {
      bars_ = other.bars_.Clone();
      // The flags are value types, so assigning them gives the copy independent values.
      sortIcon_ = other.sortIcon_;
      isVisible_ = other.isVisible_;
      nameIsVisible_ = other.nameIsVisible_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public BarListV2Res Clone() {
      return new BarListV2Res(this);
    }

    public const int BarsFieldNumber = 1;
    /// <summary>
    /// Tag 10 again means field 1, a length-delimited embedded message, here IndexEntry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.IndexEntry> _repeated_bars_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.IndexEntry.Parser);
    private readonly pbc::RepeatedField<global::Pb.IndexEntry> bars_ = new pbc::RepeatedField<global::Pb.IndexEntry>();
    public pbc::RepeatedField<global::Pb.IndexEntry> Bars {
      get { return bars_; }
    }

    public const int SortIconFieldNumber = 2;
    private bool sortIcon_;
    public bool SortIcon {
      get { return sortIcon_; }
      set {
        sortIcon_ = value;
      }
    }

    public const int IsVisibleFieldNumber = 3;
    private bool isVisible_;
    public bool IsVisible {
      get { return isVisible_; }
      set {
        isVisible_ = value;
      }
    }

    public const int NameIsVisibleFieldNumber = 4;
    private bool nameIsVisible_;
    public bool NameIsVisible {
      get { return nameIsVisible_; }
      set {
        nameIsVisible_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as BarListV2Res);
    }

    public bool Equals(BarListV2Res other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!bars_.Equals(other.bars_)) return false;
      if (SortIcon != other.SortIcon) return false;
      if (IsVisible != other.IsVisible) return false;
      if (NameIsVisible != other.NameIsVisible) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= bars_.GetHashCode();
      // False flags are skipped, matching WriteTo, which omits them.
      if (SortIcon != false) hash ^= SortIcon.GetHashCode();
      if (IsVisible != false) hash ^= IsVisible.GetHashCode();
      if (NameIsVisible != false) hash ^= NameIsVisible.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      bars_.WriteTo(output, _repeated_bars_codec);
      if (SortIcon != false) {
        // Tag 16 is field 2 as a varint; a bool takes a single byte.
        output.WriteRawTag(16);
        output.WriteBool(SortIcon);
      }
      if (IsVisible != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsVisible);
      }
      if (NameIsVisible != false) {
        output.WriteRawTag(32);
        output.WriteBool(NameIsVisible);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += bars_.CalculateSize(_repeated_bars_codec);
      if (SortIcon != false) {
        // One tag byte plus one value byte, since true always encodes as the single byte 1.
        size += 1 + 1;
      }
      if (IsVisible != false) {
        size += 1 + 1;
      }
      if (NameIsVisible != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(BarListV2Res other) {
      if (other == null) {
        return;
      }
      // Bars are appended, as with tabs in the navigation response.
      bars_.Add(other.bars_);
      // A merge can only turn a flag on; a false value in other never clears a true one here.
      if (other.SortIcon != false) {
        SortIcon = other.SortIcon;
      }
      if (other.IsVisible != false) {
        IsVisible = other.IsVisible;
      }
      if (other.NameIsVisible != false) {
        NameIsVisible = other.NameIsVisible;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            bars_.AddEntriesFrom(input, _repeated_bars_codec);
            break;
          }
          case 16: {
            // Decodes the varint as a bool, with any nonzero value read as true.
            SortIcon = input.ReadBool();
            break;
          }
          case 24: {
            IsVisible = input.ReadBool();
            break;
          }
          case 32: {
            NameIsVisible = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a 64-bit uid and two strings; both strings start empty and the setters reject null.
  /// </summary>
  public sealed class UpgradeVersionReq : pb::IMessage<UpgradeVersionReq> {
    private static readonly pb::MessageParser<UpgradeVersionReq> _parser = new pb::MessageParser<UpgradeVersionReq>(() => new UpgradeVersionReq());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<UpgradeVersionReq> Parser { get { return _parser; } }

    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Pb.PcindexExtReflection.Descriptor.MessageTypes[6]; }
    }

    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UpgradeVersionReq() {
    }

    public UpgradeVersionReq(UpgradeVersionReq other) : this() {
      uid_ = other.uid_;
      sourceVersion_ = other.sourceVersion_;
      channel_ = other.channel_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UpgradeVersionReq Clone() {
      return new UpgradeVersionReq(this);
    }

    public const int UidFieldNumber = 1;
    /// <summary>
    /// Sent as zigzag sint64, so the wire size depends on the magnitude of the value, not its sign.
    /// </summary>
    private long uid_;
    public long Uid {
      get { return uid_; }
      set {
        uid_ = value;
      }
    }

    public const int SourceVersionFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string and the setter refuses null, so the Length checks in hashing,
    /// writing and sizing never meet null.
    /// </summary>
    private string sourceVersion_ = "";
    public string SourceVersion {
      get { return sourceVersion_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null and returns the
        // value otherwise.
        sourceVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ChannelFieldNumber = 3;
    private string channel_ = "";
    public string Channel {
      get { return channel_; }
      set {
        channel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UpgradeVersionReq);
    }

    public bool Equals(UpgradeVersionReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Uid != other.Uid) return false;
      if (SourceVersion != other.SourceVersion) return false;
      if (Channel != other.Channel) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // A zero uid and empty strings are left out of the hash, as they are left off the wire.
      if (Uid != 0L) hash ^= Uid.GetHashCode();
      if (SourceVersion.Length != 0) hash ^= SourceVersion.GetHashCode();
      if (Channel.Length != 0) hash ^= Channel.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Uid != 0L) {
        output.WriteRawTag(8);
        // Tag 8 is field 1 as a varint, zigzag encoded by WriteSInt64.
        output.WriteSInt64(Uid);
      }
      if (SourceVersion.Length != 0) {
        // Tag 18 is (2 << 3) | 2, field 2 as length-delimited; the string goes out as a length
        // prefix followed by its UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(SourceVersion);
      }
      if (Channel.Length != 0) {
        // Tag 26 is field 3, also length-delimited.
        output.WriteRawTag(26);
        output.WriteString(Channel);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Uid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Uid);
      }
      if (SourceVersion.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes: "abc" is 1 + 3 = 4,
        // plus the tag byte for 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceVersion);
      }
      if (Channel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Channel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UpgradeVersionReq other) {
      if (other == null) {
        return;
      }
      if (other.Uid != 0L) {
        Uid = other.Uid;
      }
      // An empty string in other never overwrites a non-empty value here.
      if (other.SourceVersion.Length != 0) {
        SourceVersion = other.SourceVersion;
      }
      if (other.Channel.Length != 0) {
        Channel = other.Channel;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Uid = input.ReadSInt64();
            break;
          }
          case 18: {
            // ReadString decodes UTF-8, and the assignment still goes through the setter's null
            // check.
            SourceVersion = input.ReadString();
            break;
          }
          case 26: {
            Channel = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
