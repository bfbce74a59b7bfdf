/*
 * Three protobuf message types are read from and written to the protobuf wire format: a container
 * holding a list of tab entries and one 64-bit value, a tab entry with fourteen fields including a
 * nested list of child tabs, and a message carrying two 64-bit values. Each class works the same
 * way. Its static Parser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream). WriteTo emits only the fields that differ from their defaults, and
 * CalculateSize has to predict exactly that many bytes, because a nested message's length prefix
 * comes from its size. Tags the code does not recognise are kept in _unknownFields and written
 * back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
  /// <summary>
  /// Carries field 1 as a repeated GenieTab list and field 2 as an int64. Equality, hashing,
  /// cloning, merging and serialization all go through the methods below.
  /// </summary>
  public sealed class GenieBagTabConfRes : pb::IMessage<GenieBagTabConfRes> {
    /// <summary>
    /// The factory lambda gives the parser a fresh, empty message for every parse, and the input is
    /// then merged into it, so two parsed messages never share a tab list.
    /// </summary>
    private static readonly pb::MessageParser<GenieBagTabConfRes> _parser = new pb::MessageParser<GenieBagTabConfRes>(() => new GenieBagTabConfRes());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. WriteTo, CalculateSize, Equals
    /// and GetHashCode all treat null as "no unknown fields", so fields added to the schema later
    /// survive a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GenieBagTabConfRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index is this message's position in the file descriptor's message list. It has to stay
      // in step with the declaration order in the schema, or reflection and JSON formatting would
      // describe a different message.
      get { return global::Pb.GenieExtReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenieBagTabConfRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenieBagTabConfRes(GenieBagTabConfRes other) : this() {
      // tab_ is readonly, but a constructor may still assign it, so the copy replaces the empty
      // list made by the field initializer instead of appending to it.
      tab_ = other.tab_.Clone();
      newTime_ = other.newTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenieBagTabConfRes Clone() {
      return new GenieBagTabConfRes(this);
    }

    /// <summary>Field number for the "tab" field.</summary>
    public const int TabFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, which is field 1 with the length-delimited wire type. Every
    /// list element is written as its own tag, a length and the GenieTab bytes, and MergeFrom uses
    /// the same codec to read them back.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.GenieTab> _repeated_tab_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.GenieTab.Parser);
    /// <summary>
    /// There is no setter, so callers edit this list in place. It is never null, and a message
    /// without field 1 simply reads as an empty list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.GenieTab> tab_ = new pbc::RepeatedField<global::Pb.GenieTab>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.GenieTab> Tab {
      get { return tab_; }
    }

    /// <summary>Field number for the "new_time" field.</summary>
    public const int NewTimeFieldNumber = 2;
    /// <summary>
    /// As a proto3 scalar, zero is indistinguishable from "not set": zero is never written, never
    /// hashed and never merged over another value.
    /// </summary>
    private long newTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NewTime {
      get { return newTime_; }
      set {
        newTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // For a non-null object of another type, the as cast yields null, and the typed overload
      // then returns false.
      return Equals(other as GenieBagTabConfRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GenieBagTabConfRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The repeated field compares element by element in order, so the same tabs in a different
      // order make the messages unequal.
      if(!tab_.Equals(other.tab_)) return false;
      if (NewTime != other.NewTime) return false;
      // The static object.Equals treats two null unknown-field sets as equal, so messages that
      // never saw unknown tags compare only on their declared fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting at 1 and XOR-ing in only non-default fields keeps equal messages hashing alike.
      // For example, an empty list and NewTime 0 give 1 ^ tab_.GetHashCode().
      int hash = 1;
      hash ^= tab_.GetHashCode();
      if (NewTime != 0L) hash ^= NewTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON text form of the message, meant for logs and debugging rather than as a
      // wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in ascending field-number order. An empty list writes no bytes at all, not
      // even a tag.
      tab_.WriteTo(output, _repeated_tab_codec);
      if (NewTime != 0L) {
        // 16 is (2 << 3) | 0, which is field 2 as a varint. MergeFrom matches the same value.
        output.WriteRawTag(16);
        output.WriteInt64(NewTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += tab_.CalculateSize(_repeated_tab_codec);
      if (NewTime != 0L) {
        // One byte for the tag, plus the varint length. NewTime 300 needs two 7-bit groups, so 1 +
        // 2 = 3 bytes. Any negative value is encoded as a 10-byte varint, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NewTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // This total has to match what WriteTo emits byte for byte. When the message is nested, it
      // is used as the length prefix written before those bytes.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GenieBagTabConfRes other) {
      if (other == null) {
        return;
      }
      // Tabs are appended, not replaced: merging a message with 3 tabs into one with 2 leaves 5.
      tab_.Add(other.tab_);
      // A zero in other cannot overwrite a value already set here, since zero means "unset". Only
      // a non-zero value replaces this one.
      if (other.NewTime != 0L) {
        NewTime = other.NewTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // block when this message is nested, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored along with its value in _unknownFields instead
            // of being dropped, so it is written back out by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 occurrence adds one GenieTab. Tabs split across separate runs in the
            // stream are all collected, in the order they arrive.
            tab_.AddEntriesFrom(input, _repeated_tab_codec);
            break;
          }
          case 16: {
            // If field 2 appears more than once in the input, the last value read wins.
            NewTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A tab entry with an int64 id, an enum, eleven strings and a repeated field 6 that holds
  /// GenieTab itself, so tabs form a tree of any depth.
  /// </summary>
  public sealed class GenieTab : pb::IMessage<GenieTab> {
    private static readonly pb::MessageParser<GenieTab> _parser = new pb::MessageParser<GenieTab>(() => new GenieTab());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GenieTab> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.GenieExtReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenieTab() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenieTab(GenieTab other) : this() {
      tabId_ = other.tabId_;
      name_ = other.name_;
      type_ = other.type_;
      selectUrl_ = other.selectUrl_;
      unselectUrl_ = other.unselectUrl_;
      subTab_ = other.subTab_.Clone();
      shopUrl_ = other.shopUrl_;
      unselectShopUrl_ = other.unselectShopUrl_;
      androidMinVersion_ = other.androidMinVersion_;
      androidMaxVersion_ = other.androidMaxVersion_;
      iosMinVersion_ = other.iosMinVersion_;
      iosMaxVersion_ = other.iosMaxVersion_;
      pcMinVersion_ = other.pcMinVersion_;
      pcMaxVersion_ = other.pcMaxVersion_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenieTab Clone() {
      return new GenieTab(this);
    }

    /// <summary>Field number for the "tab_id" field.</summary>
    public const int TabIdFieldNumber = 1;
    private long tabId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TabId {
      get { return tabId_; }
      set {
        tabId_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Every string field starts as "" and its setter rejects null, so the Length checks in
    /// WriteTo, CalculateSize, GetHashCode and MergeFrom never meet a null.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so clearing a field means assigning
        // "" instead.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;
    /// <summary>
    /// The enum's zero value counts as "unset" and is skipped when writing, hashing and merging, in
    /// the same way as a zero int64.
    /// </summary>
    private global::Pb.GenieTabType type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.GenieTabType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "select_url" field.</summary>
    public const int SelectUrlFieldNumber = 4;
    private string selectUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SelectUrl {
      get { return selectUrl_; }
      set {
        selectUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "unselect_url" field.</summary>
    public const int UnselectUrlFieldNumber = 5;
    private string unselectUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnselectUrl {
      get { return unselectUrl_; }
      set {
        unselectUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sub_tab" field.</summary>
    public const int SubTabFieldNumber = 6;
    /// <summary>
    /// 50 is (6 &lt;&lt; 3) | 2, a length-delimited field 6. The codec parses each child with this
    /// class's own Parser, which is how nested tabs are read recursively.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.GenieTab> _repeated_subTab_codec
        = pb::FieldCodec.ForMessage(50, global::Pb.GenieTab.Parser);
    /// <summary>
    /// Child tabs of this tab. Like tab_ in the container, it is readonly, never null, and is
    /// changed in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.GenieTab> subTab_ = new pbc::RepeatedField<global::Pb.GenieTab>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.GenieTab> SubTab {
      get { return subTab_; }
    }

    /// <summary>Field number for the "shop_url" field.</summary>
    public const int ShopUrlFieldNumber = 7;
    private string shopUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShopUrl {
      get { return shopUrl_; }
      set {
        shopUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "unselect_shop_url" field.</summary>
    public const int UnselectShopUrlFieldNumber = 8;
    private string unselectShopUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnselectShopUrl {
      get { return unselectShopUrl_; }
      set {
        unselectShopUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "android_min_version" field.</summary>
    public const int AndroidMinVersionFieldNumber = 9;
    private string androidMinVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AndroidMinVersion {
      get { return androidMinVersion_; }
      set {
        androidMinVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "android_max_version" field.</summary>
    public const int AndroidMaxVersionFieldNumber = 10;
    private string androidMaxVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AndroidMaxVersion {
      get { return androidMaxVersion_; }
      set {
        androidMaxVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ios_min_version" field.</summary>
    public const int IosMinVersionFieldNumber = 11;
    private string iosMinVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IosMinVersion {
      get { return iosMinVersion_; }
      set {
        iosMinVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ios_max_version" field.</summary>
    public const int IosMaxVersionFieldNumber = 12;
    private string iosMaxVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IosMaxVersion {
      get { return iosMaxVersion_; }
      set {
        iosMaxVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_min_version" field.</summary>
    public const int PcMinVersionFieldNumber = 13;
    private string pcMinVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcMinVersion {
      get { return pcMinVersion_; }
      set {
        pcMinVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_max_version" field.</summary>
    public const int PcMaxVersionFieldNumber = 14;
    private string pcMaxVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcMaxVersion {
      get { return pcMaxVersion_; }
      set {
        pcMaxVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GenieTab);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GenieTab other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order. Strings compare by ordinal value, and sub-tabs
      // compare element by element, so two trees are equal only if every level matches.
      if (TabId != other.TabId) return false;
      if (Name != other.Name) return false;
      if (Type != other.Type) return false;
      if (SelectUrl != other.SelectUrl) return false;
      if (UnselectUrl != other.UnselectUrl) return false;
      if(!subTab_.Equals(other.subTab_)) return false;
      if (ShopUrl != other.ShopUrl) return false;
      if (UnselectShopUrl != other.UnselectShopUrl) return false;
      if (AndroidMinVersion != other.AndroidMinVersion) return false;
      if (AndroidMaxVersion != other.AndroidMaxVersion) return false;
      if (IosMinVersion != other.IosMinVersion) return false;
      if (IosMaxVersion != other.IosMaxVersion) return false;
      if (PcMinVersion != other.PcMinVersion) return false;
      if (PcMaxVersion != other.PcMaxVersion) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (TabId != 0L) hash ^= TabId.GetHashCode();
      // Empty strings are skipped, so a tab with only TabId set hashes as 1 ^ TabId.GetHashCode()
      // ^ subTab_.GetHashCode().
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      // default(GenieTabType) is the enum's zero value, the same test used by WriteTo and
      // MergeFrom.
      if (Type != default(global::Pb.GenieTabType)) hash ^= Type.GetHashCode();
      if (SelectUrl.Length != 0) hash ^= SelectUrl.GetHashCode();
      if (UnselectUrl.Length != 0) hash ^= UnselectUrl.GetHashCode();
      hash ^= subTab_.GetHashCode();
      if (ShopUrl.Length != 0) hash ^= ShopUrl.GetHashCode();
      if (UnselectShopUrl.Length != 0) hash ^= UnselectShopUrl.GetHashCode();
      if (AndroidMinVersion.Length != 0) hash ^= AndroidMinVersion.GetHashCode();
      if (AndroidMaxVersion.Length != 0) hash ^= AndroidMaxVersion.GetHashCode();
      if (IosMinVersion.Length != 0) hash ^= IosMinVersion.GetHashCode();
      if (IosMaxVersion.Length != 0) hash ^= IosMaxVersion.GetHashCode();
      if (PcMinVersion.Length != 0) hash ^= PcMinVersion.GetHashCode();
      if (PcMaxVersion.Length != 0) hash ^= PcMaxVersion.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TabId != 0L) {
        // 8 is (1 << 3) | 0, a varint field 1. Every raw tag in this method is below 128, which is
        // why each one costs a single byte in CalculateSize.
        output.WriteRawTag(8);
        output.WriteInt64(TabId);
      }
      if (Name.Length != 0) {
        // 18 is (2 << 3) | 2, a length-delimited string. The tags for fields 4 to 14 follow the
        // same rule, with 34, 42 and so on up to 114.
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Type != default(global::Pb.GenieTabType)) {
        output.WriteRawTag(24);
        // WriteEnum takes an int, so the enum is cast. A value with no named member still goes out
        // as its raw number.
        output.WriteEnum((int) Type);
      }
      if (SelectUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SelectUrl);
      }
      if (UnselectUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(UnselectUrl);
      }
      // Written between fields 5 and 7 to keep the output in ascending field order. Each child
      // gets tag 50, a length taken from its CalculateSize, and then its own bytes.
      subTab_.WriteTo(output, _repeated_subTab_codec);
      if (ShopUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ShopUrl);
      }
      if (UnselectShopUrl.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(UnselectShopUrl);
      }
      if (AndroidMinVersion.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(AndroidMinVersion);
      }
      if (AndroidMaxVersion.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(AndroidMaxVersion);
      }
      if (IosMinVersion.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(IosMinVersion);
      }
      if (IosMaxVersion.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(IosMaxVersion);
      }
      if (PcMinVersion.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(PcMinVersion);
      }
      if (PcMaxVersion.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(PcMaxVersion);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TabId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TabId);
      }
      if (Name.Length != 0) {
        // For Name "ab", ComputeStringSize gives a 1-byte length plus 2 UTF-8 bytes, which is 3,
        // and the tag makes it 4 in total. Non-ASCII characters count by their UTF-8 byte length.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Type != default(global::Pb.GenieTabType)) {
        // A negative enum number is encoded as a 10-byte varint, so it costs 11 bytes here.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (SelectUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectUrl);
      }
      if (UnselectUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnselectUrl);
      }
      // Includes a tag, a length prefix and the body for every child. This recurses through the
      // whole sub-tab tree.
      size += subTab_.CalculateSize(_repeated_subTab_codec);
      if (ShopUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShopUrl);
      }
      if (UnselectShopUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnselectShopUrl);
      }
      if (AndroidMinVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AndroidMinVersion);
      }
      if (AndroidMaxVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AndroidMaxVersion);
      }
      if (IosMinVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IosMinVersion);
      }
      if (IosMaxVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IosMaxVersion);
      }
      if (PcMinVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcMinVersion);
      }
      if (PcMaxVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcMaxVersion);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Has to equal the byte count WriteTo produces. A parent that nests this tab writes this
      // number as the length prefix.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GenieTab other) {
      if (other == null) {
        return;
      }
      // A scalar or string from other replaces the current value only when it is non-default. An
      // empty string in other never clears a value already set here.
      if (other.TabId != 0L) {
        TabId = other.TabId;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Type != default(global::Pb.GenieTabType)) {
        Type = other.Type;
      }
      if (other.SelectUrl.Length != 0) {
        SelectUrl = other.SelectUrl;
      }
      if (other.UnselectUrl.Length != 0) {
        UnselectUrl = other.UnselectUrl;
      }
      // Children are appended, not merged by position or by TabId, so merging the same source
      // twice doubles the list.
      subTab_.Add(other.subTab_);
      if (other.ShopUrl.Length != 0) {
        ShopUrl = other.ShopUrl;
      }
      if (other.UnselectShopUrl.Length != 0) {
        UnselectShopUrl = other.UnselectShopUrl;
      }
      if (other.AndroidMinVersion.Length != 0) {
        AndroidMinVersion = other.AndroidMinVersion;
      }
      if (other.AndroidMaxVersion.Length != 0) {
        AndroidMaxVersion = other.AndroidMaxVersion;
      }
      if (other.IosMinVersion.Length != 0) {
        IosMinVersion = other.IosMinVersion;
      }
      if (other.IosMaxVersion.Length != 0) {
        IosMaxVersion = other.IosMaxVersion;
      }
      if (other.PcMinVersion.Length != 0) {
        PcMinVersion = other.PcMinVersion;
      }
      if (other.PcMaxVersion.Length != 0) {
        PcMaxVersion = other.PcMaxVersion;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until the input, or this tab's length-limited block, runs out. Fields may
      // arrive in any order.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TabId = input.ReadInt64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            // ReadEnum returns an int, and the cast keeps numbers that GenieTabType does not name.
            // Those numbers are written back unchanged by WriteTo.
            Type = (global::Pb.GenieTabType) input.ReadEnum();
            break;
          }
          case 34: {
            SelectUrl = input.ReadString();
            break;
          }
          case 42: {
            UnselectUrl = input.ReadString();
            break;
          }
          case 50: {
            // Each tag-50 occurrence parses one child GenieTab from its length-delimited bytes and
            // appends it.
            subTab_.AddEntriesFrom(input, _repeated_subTab_codec);
            break;
          }
          case 58: {
            ShopUrl = input.ReadString();
            break;
          }
          case 66: {
            UnselectShopUrl = input.ReadString();
            break;
          }
          case 74: {
            AndroidMinVersion = input.ReadString();
            break;
          }
          case 82: {
            AndroidMaxVersion = input.ReadString();
            break;
          }
          case 90: {
            IosMinVersion = input.ReadString();
            break;
          }
          case 98: {
            IosMaxVersion = input.ReadString();
            break;
          }
          case 106: {
            PcMinVersion = input.ReadString();
            break;
          }
          case 114: {
            PcMaxVersion = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A message with two int64 fields, numbered 1 and 2, with no nesting or repeated fields.
  /// </summary>
  public sealed class GenieColorCardUseReq : pb::IMessage<GenieColorCardUseReq> {
    private static readonly pb::MessageParser<GenieColorCardUseReq> _parser = new pb::MessageParser<GenieColorCardUseReq>(() => new GenieColorCardUseReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GenieColorCardUseReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.GenieExtReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenieColorCardUseReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenieColorCardUseReq(GenieColorCardUseReq other) : this() {
      avatarId_ = other.avatarId_;
      colorId_ = other.colorId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenieColorCardUseReq Clone() {
      return new GenieColorCardUseReq(this);
    }

    /// <summary>Field number for the "avatar_id" field.</summary>
    public const int AvatarIdFieldNumber = 1;
    /// <summary>
    /// Zero counts as unset, so it is neither serialized nor merged, and it contributes nothing to
    /// the hash.
    /// </summary>
    private long avatarId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AvatarId {
      get { return avatarId_; }
      set {
        avatarId_ = value;
      }
    }

    /// <summary>Field number for the "color_id" field.</summary>
    public const int ColorIdFieldNumber = 2;
    private long colorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ColorId {
      get { return colorId_; }
      set {
        colorId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GenieColorCardUseReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GenieColorCardUseReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both ids are compared by value, and the unknown-field comparison below still decides
      // equality when both ids match.
      if (AvatarId != other.AvatarId) return false;
      if (ColorId != other.ColorId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Zero ids are left out, so a fresh instance hashes to 1 when it has no unknown fields.
      if (AvatarId != 0L) hash ^= AvatarId.GetHashCode();
      if (ColorId != 0L) hash ^= ColorId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (AvatarId != 0L) {
        // 8 is field 1 as a varint. 16 below is field 2, also a varint. MergeFrom matches the same
        // values.
        output.WriteRawTag(8);
        output.WriteInt64(AvatarId);
      }
      if (ColorId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ColorId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AvatarId != 0L) {
        // Tag byte plus varint: an id of 1 costs 2 bytes, and a negative id costs 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AvatarId);
      }
      if (ColorId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ColorId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GenieColorCardUseReq other) {
      if (other == null) {
        return;
      }
      // Each id is copied from other only when it is non-zero, so a partly filled request can be
      // merged over a full one without erasing ids.
      if (other.AvatarId != 0L) {
        AvatarId = other.AvatarId;
      }
      if (other.ColorId != 0L) {
        ColorId = other.ColorId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same read loop as the other two types: stop at tag 0 and keep any unmatched tag as an
      // unknown field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated occurrence of field 1 overwrites the earlier value, so the last one read
            // wins. The same applies to field 2 below.
            AvatarId = input.ReadInt64();
            break;
          }
          case 16: {
            ColorId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

#endregion

}

#endregion Designer generated code
