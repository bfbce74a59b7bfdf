/*
 * Defines Protocol Buffers message types that carry index entries, with a static holder that
 * builds the file descriptor from embedded Base64 bytes and maps each message descriptor to its C#
 * class. ModIndexEntry holds scalar fields for one entry, and BarIndexEntry nests a repeated list
 * of ModIndexEntry values alongside its own scalars and a NavPosition enum. Each message writes
 * itself through WriteTo and CalculateSize and reads through MergeFrom(CodedInputStream), which
 * its static Parser drives. Tags a message does not recognize go into an unknown-field set, so
 * they survive a round trip. Each class's Descriptor reads the holder's descriptor, so the
 * holder's static constructor runs before any of them returns.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>Holder for reflection information generated from pb/pcindex.ext.proto</summary>
  public static class PcindexExtReflection {

    #region Descriptor
    /// <summary>File descriptor for pb/pcindex.ext.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor. The runtime runs that constructor before any
    /// static member of the class is touched, so Descriptor never hands a caller an unset value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Builds the descriptor on first use of the class. It needs CommonExtReflection.Descriptor as
    /// a dependency, so that holder is initialised first, as a side effect of reading it.
    /// </summary>
    static PcindexExtReflection() {
      // The string pieces are concatenated before decoding, because Base64 only decodes as one
      // whole string. Splitting a piece at a different point changes nothing, but editing any
      // character corrupts the descriptor and makes FromGeneratedCode throw.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRwYi9wY2luZGV4LmV4dC5wcm90bxICcGIaE3BiL2NvbW1vbi5leHQucHJv",
            "dG8ipwEKDU1vZEluZGV4RW50cnkSDQoFaW5kZXgYASABKBESDAoEbmFtZRgC",
            "IAEoCRIVCg1leHBhbmRfd2VpZ2h0GAMgASgREh0KFWRhdGFfc291cmNlX2F0",
            "dHJpYnV0ZRgEIAEoCRIXCg9saW5rX2FwcF9tb2RfaWQYBSABKBESEQoJc29y",
            "dF9pY29uGAYgASgIEhcKD25hbWVfaXNfdmlzaWJsZRgHIAEoCCKYAQoNQmFy",
            "SW5kZXhFbnRyeRIfCgRtb2RzGAEgAygLMhEucGIuTW9kSW5kZXhFbnRyeRIN",
            "CgVpbmRleBgCIAEoERIMCgRuYW1lGAMgASgJEhEKCWF0dHJpYnV0ZRgEIAEo",
            "ERITCgtpc19zZWxlY3RlZBgFIAEoCBIhCghwb3NpdGlvbhgGIAEoDjIPLnBi",
            "Lk5hdlBvc2l0aW9uIhQKEk5hdmlnYXRpb25CYXJWMlJlcSI1ChJOYXZpZ2F0",
            "aW9uQmFyVjJSZXMSHwoEdGFicxgBIAMoCzIRLnBiLkJhckluZGV4RW50cnki",
            "QgoMQmFyTGlzdFYyUmVxEhEKCWJhcl9pbmRleBgBIAEoERIRCgltb2RfaW5k",
            "ZXgYAiABKBESDAoEcGFnZRgDIAEoBSJsCgxCYXJMaXN0VjJSZXMSHAoEYmFy",
            "cxgBIAMoCzIOLnBiLkluZGV4RW50cnkSEQoJc29ydF9pY29uGAIgASgIEhIK",
            "CmlzX3Zpc2libGUYAyABKAgSFwoPbmFtZV9pc192aXNpYmxlGAQgASgIIkkK",
            "EVVwZ3JhZGVWZXJzaW9uUmVxEgsKA3VpZBgBIAEoEhIWCg5zb3VyY2VfdmVy",
            "c2lvbhgCIAEoCRIPCgdjaGFubmVsGAMgASgJImgKEVVwZ3JhZGVWZXJzaW9u",
            "UmVzEgsKA3ZpZBgBIAEoERIWCg50YXJnZXRfdmVyc2lvbhgCIAEoCRIMCgR0",
            "eXBlGAMgASgJEhMKC2Rlc2NyaXB0aW9uGAQgASgJEgsKA3BrZxgFIAEoCSJD",
            "Cg9VcGdyYWRlQ291bnRSZXESCwoDdWlkGAEgASgSEgsKA3ZpZBgCIAEoERIW",
            "Cg50YXJnZXRfdmVyc2lvbhgDIAEoCSIRCg9VcGdyYWRlQ291bnRSZXMiJQoQ",
            "SW5kZXhCYW5uZXJWMlJlcRIRCgltb2RfaW5kZXgYASABKBEiQwoNSW5kZXhC",
            "YW5uZXJWMhIMCgRuYW1lGAEgASgJEhIKCmJhbm5lcl91cmwYAiABKAkSEAoI",
            "dHJhbl91cmwYAyABKAkiMwoQSW5kZXhCYW5uZXJWMlJlcxIfCgRsaXN0GAEg",
            "AygLMhEucGIuSW5kZXhCYW5uZXJWMio5CgtOYXZQb3NpdGlvbhIUChBOUF9J",
            "TkRFWF9ERUZBVUxUEAASFAoQTlBfSU5ERVhfU1VCX1dJThABMscCCg1QQ0lu",
            "ZGV4RXh0T2JqEkEKD05hdmlnYXRpb25CYXJWMhIWLnBiLk5hdmlnYXRpb25C",
            "YXJWMlJlcRoWLnBiLk5hdmlnYXRpb25CYXJWMlJlcxIvCglCYXJMaXN0VjIS",
            "EC5wYi5CYXJMaXN0VjJSZXEaEC5wYi5CYXJMaXN0VjJSZXMSQQoRR2V0VXBn",
            "cmFkZVZlcnNpb24SFS5wYi5VcGdyYWRlVmVyc2lvblJlcRoVLnBiLlVwZ3Jh",
            "ZGVWZXJzaW9uUmVzEj8KE0NvdW50VmVyc2lvblVwZ3JhZGUSEy5wYi5VcGdy",
            "YWRlQ291bnRSZXEaEy5wYi5VcGdyYWRlQ291bnRSZXMSPgoQR2V0SW5kZXhC",
            "YW5uZXJWMhIULnBiLkluZGV4QmFubmVyVjJSZXEaFC5wYi5JbmRleEJhbm5l",
            "clYyUmVzQgaiAgNQQjNiBnByb3RvMw=="));
      // The dependency array resolves types this descriptor refers to from the other file. The
      // GeneratedClrTypeInfo list binds each message in the descriptor to a class, its Parser and
      // its property names, matched by position. The message classes read MessageTypes[0],
      // MessageTypes[1] and so on, so this order and the order in the encoded descriptor must stay
      // aligned. The first argument registers NavPosition as the enum type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pb.CommonExtReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pb.NavPosition), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ModIndexEntry), global::Pb.ModIndexEntry.Parser, new[]{ "Index", "Name", "ExpandWeight", "DataSourceAttribute", "LinkAppModId", "SortIcon", "NameIsVisible" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BarIndexEntry), global::Pb.BarIndexEntry.Parser, new[]{ "Mods", "Index", "Name", "Attribute", "IsSelected", "Position" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NavigationBarV2Req), global::Pb.NavigationBarV2Req.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NavigationBarV2Res), global::Pb.NavigationBarV2Res.Parser, new[]{ "Tabs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BarListV2Req), global::Pb.BarListV2Req.Parser, new[]{ "BarIndex", "ModIndex", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BarListV2Res), global::Pb.BarListV2Res.Parser, new[]{ "Bars", "SortIcon", "IsVisible", "NameIsVisible" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UpgradeVersionReq), global::Pb.UpgradeVersionReq.Parser, new[]{ "Uid", "SourceVersion", "Channel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UpgradeVersionRes), global::Pb.UpgradeVersionRes.Parser, new[]{ "Vid", "TargetVersion", "Type", "Description", "Pkg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UpgradeCountReq), global::Pb.UpgradeCountReq.Parser, new[]{ "Uid", "Vid", "TargetVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UpgradeCountRes), global::Pb.UpgradeCountRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.IndexBannerV2Req), global::Pb.IndexBannerV2Req.Parser, new[]{ "ModIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.IndexBannerV2), global::Pb.IndexBannerV2.Parser, new[]{ "Name", "BannerUrl", "TranUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.IndexBannerV2Res), global::Pb.IndexBannerV2Res.Parser, new[]{ "List" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Flat message of seven fields: three signed ints, two strings and two bools. A field left at
  /// its default (0, "" or false) is never written to the wire, so a reader cannot tell a default
  /// from an absent field.
  /// </summary>
  public sealed class ModIndexEntry : pb::IMessage<ModIndexEntry> {
    /// <summary>
    /// The factory gives the parser a fresh empty instance, which the parser then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ModIndexEntry> _parser = new pb::MessageParser<ModIndexEntry>(() => new ModIndexEntry());
    /// <summary>
    /// Stays null until MergeFrom meets an unrecognized tag or merges another message that has
    /// some. Equals, GetHashCode, WriteTo and CalculateSize all accept the null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ModIndexEntry> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 0 matches ModIndexEntry's place as the first entry in the registration list in
      // the static constructor.
      get { return global::Pb.PcindexExtReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModIndexEntry() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModIndexEntry(ModIndexEntry other) : this() {
      index_ = other.index_;
      name_ = other.name_;
      expandWeight_ = other.expandWeight_;
      dataSourceAttribute_ = other.dataSourceAttribute_;
      linkAppModId_ = other.linkAppModId_;
      sortIcon_ = other.sortIcon_;
      nameIsVisible_ = other.nameIsVisible_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModIndexEntry Clone() {
      return new ModIndexEntry(this);
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 1;
    /// <summary>
    /// Sent as sint32 (ZigZag), so small negative values stay short on the wire. For example, -1
    /// encodes as 1 and 1 encodes as 2.
    /// </summary>
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as "" rather than null, and the setter rejects null. So Name.Length can be read
    /// without a null check everywhere below.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Assigning null throws ArgumentNullException. To clear the field, assign "".
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "expand_weight" field.</summary>
    public const int ExpandWeightFieldNumber = 3;
    private int expandWeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExpandWeight {
      get { return expandWeight_; }
      set {
        expandWeight_ = value;
      }
    }

    /// <summary>Field number for the "data_source_attribute" field.</summary>
    public const int DataSourceAttributeFieldNumber = 4;
    private string dataSourceAttribute_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DataSourceAttribute {
      get { return dataSourceAttribute_; }
      set {
        dataSourceAttribute_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "link_app_mod_id" field.</summary>
    public const int LinkAppModIdFieldNumber = 5;
    private int linkAppModId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LinkAppModId {
      get { return linkAppModId_; }
      set {
        linkAppModId_ = value;
      }
    }

    /// <summary>Field number for the "sort_icon" field.</summary>
    public const int SortIconFieldNumber = 6;
    /// <summary>
    /// Encoded as a varint of 0 or 1, so a set flag always costs one tag byte plus one value byte.
    /// </summary>
    private bool sortIcon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SortIcon {
      get { return sortIcon_; }
      set {
        sortIcon_ = value;
      }
    }

    /// <summary>Field number for the "name_is_visible" field.</summary>
    public const int NameIsVisibleFieldNumber = 7;
    private bool nameIsVisible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NameIsVisible {
      get { return nameIsVisible_; }
      set {
        nameIsVisible_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ModIndexEntry);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ModIndexEntry other) {
      // A null argument is never equal, which also covers Equals(object) when the argument is
      // another type and the "as" cast yields null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order. Strings use ordinal value equality through the
      // != operator.
      if (Index != other.Index) return false;
      if (Name != other.Name) return false;
      if (ExpandWeight != other.ExpandWeight) return false;
      if (DataSourceAttribute != other.DataSourceAttribute) return false;
      if (LinkAppModId != other.LinkAppModId) return false;
      if (SortIcon != other.SortIcon) return false;
      if (NameIsVisible != other.NameIsVisible) return false;
      // The static object.Equals returns true when both sets are null, and otherwise defers to the
      // set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields. Two equal messages then skip the same
      // fields and produce the same hash, which keeps GetHashCode consistent with Equals.
      int hash = 1;
      if (Index != 0) hash ^= Index.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (ExpandWeight != 0) hash ^= ExpandWeight.GetHashCode();
      if (DataSourceAttribute.Length != 0) hash ^= DataSourceAttribute.GetHashCode();
      if (LinkAppModId != 0) hash ^= LinkAppModId.GetHashCode();
      if (SortIcon != false) hash ^= SortIcon.GetHashCode();
      if (NameIsVisible != false) hash ^= NameIsVisible.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // JsonFormatter.ToDiagnosticString renders the message as JSON, so the text follows the JSON
      // field names rather than the C# property names.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero is skipped entirely, matching the proto3 rule that default values are not written.
      if (Index != 0) {
        // Tag 8 is field number 1 shifted left three bits, OR wire type 0 (varint): (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteSInt32(Index);
      }
      if (Name.Length != 0) {
        // Tag 18 is (2 << 3) | 2, where wire type 2 marks a length-prefixed string.
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (ExpandWeight != 0) {
        // Tag 24 is (3 << 3) | 0, the varint field number 3.
        output.WriteRawTag(24);
        output.WriteSInt32(ExpandWeight);
      }
      if (DataSourceAttribute.Length != 0) {
        // Tag 34 is (4 << 3) | 2, the length-prefixed field number 4.
        output.WriteRawTag(34);
        output.WriteString(DataSourceAttribute);
      }
      if (LinkAppModId != 0) {
        // Tag 40 is (5 << 3) | 0.
        output.WriteRawTag(40);
        output.WriteSInt32(LinkAppModId);
      }
      if (SortIcon != false) {
        // Tag 48 is (6 << 3) | 0. The bool is written as the varint 1, since false never reaches
        // this branch.
        output.WriteRawTag(48);
        output.WriteBool(SortIcon);
      }
      if (NameIsVisible != false) {
        output.WriteRawTag(56);
        output.WriteBool(NameIsVisible);
      }
      // Unknown fields are appended after the known ones, so a message read and written again
      // keeps data it could not interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must skip and count exactly the same fields as WriteTo. The library sizes buffers and
      // length prefixes from this value, so any mismatch breaks output.
      int size = 0;
      if (Index != 0) {
        // One byte for the tag, plus the ZigZag varint length. For example, Index = -3 maps to 5,
        // which fits one byte, so this adds 2. Index = 100 maps to 200, which needs two bytes, so
        // it adds 3.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Index);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (ExpandWeight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ExpandWeight);
      }
      if (DataSourceAttribute.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DataSourceAttribute);
      }
      if (LinkAppModId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(LinkAppModId);
      }
      if (SortIcon != false) {
        // One tag byte plus one byte for the varint 1.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ModIndexEntry other) {
      // Merging a null message is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging therefore cannot reset a field to 0, "" or
      // false. Set the property directly to do that.
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.ExpandWeight != 0) {
        ExpandWeight = other.ExpandWeight;
      }
      if (other.DataSourceAttribute.Length != 0) {
        DataSourceAttribute = other.DataSourceAttribute;
      }
      if (other.LinkAppModId != 0) {
        LinkAppModId = other.LinkAppModId;
      }
      if (other.SortIcon != false) {
        SortIcon = other.SortIcon;
      }
      if (other.NameIsVisible != false) {
        NameIsVisible = other.NameIsVisible;
      }
      // Combines both unknown-field sets. When this side is null, the result is built from the
      // other message's set alone.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order and may repeat; for a repeated scalar, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each case label is the full tag value, so it matches only that field number together
          // with the expected wire type.
          case 8: {
            Index = input.ReadSInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            ExpandWeight = input.ReadSInt32();
            break;
          }
          case 34: {
            DataSourceAttribute = input.ReadString();
            break;
          }
          case 40: {
            LinkAppModId = input.ReadSInt32();
            break;
          }
          case 48: {
            SortIcon = input.ReadBool();
            break;
          }
          case 56: {
            NameIsVisible = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message whose field 1 is a repeated list of ModIndexEntry, followed by scalar fields and a
  /// NavPosition. Repeated and scalar fields follow different rules in merge, equality and hashing,
  /// as noted below.
  /// </summary>
  public sealed class BarIndexEntry : pb::IMessage<BarIndexEntry> {
    private static readonly pb::MessageParser<BarIndexEntry> _parser = new pb::MessageParser<BarIndexEntry>(() => new BarIndexEntry());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BarIndexEntry> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 1 matches BarIndexEntry's place as the second entry in the registration list.
      get { return global::Pb.PcindexExtReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BarIndexEntry() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BarIndexEntry(BarIndexEntry other) : this() {
      // Clone gives the copy its own list object, so adding to or removing from the copy's Mods
      // leaves the source's list unchanged.
      mods_ = other.mods_.Clone();
      index_ = other.index_;
      name_ = other.name_;
      attribute_ = other.attribute_;
      isSelected_ = other.isSelected_;
      position_ = other.position_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BarIndexEntry Clone() {
      return new BarIndexEntry(this);
    }

    /// <summary>Field number for the "mods" field.</summary>
    public const int ModsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2. Each ModIndexEntry is written as its own length-prefixed
    /// record under that tag, and ModIndexEntry.Parser reads each one back.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ModIndexEntry> _repeated_mods_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.ModIndexEntry.Parser);
    /// <summary>
    /// Readonly, and Mods has no setter. Callers change the list in place with Add, Clear and so
    /// on, and the list object itself never changes.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.ModIndexEntry> mods_ = new pbc::RepeatedField<global::Pb.ModIndexEntry>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ModIndexEntry> Mods {
      get { return mods_; }
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 2;
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "attribute" field.</summary>
    public const int AttributeFieldNumber = 4;
    private int attribute_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Attribute {
      get { return attribute_; }
      set {
        attribute_ = value;
      }
    }

    /// <summary>Field number for the "is_selected" field.</summary>
    public const int IsSelectedFieldNumber = 5;
    private bool isSelected_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSelected {
      get { return isSelected_; }
      set {
        isSelected_ = value;
      }
    }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 6;
    /// <summary>
    /// Defaults to NpIndexDefault. Like a zero int, that value is treated as unset, so it is
    /// skipped in writing, sizing, hashing and merging.
    /// </summary>
    private global::Pb.NavPosition position_ = global::Pb.NavPosition.NpIndexDefault;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.NavPosition Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BarIndexEntry);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BarIndexEntry other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are equal only when they have the same count and equal elements in the same
      // order, with each element compared through ModIndexEntry.Equals.
      if(!mods_.Equals(other.mods_)) return false;
      if (Index != other.Index) return false;
      if (Name != other.Name) return false;
      if (Attribute != other.Attribute) return false;
      if (IsSelected != other.IsSelected) return false;
      if (Position != other.Position) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even when the list is empty, since there is no default
      // to skip.
      hash ^= mods_.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Attribute != 0) hash ^= Attribute.GetHashCode();
      if (IsSelected != false) hash ^= IsSelected.GetHashCode();
      if (Position != global::Pb.NavPosition.NpIndexDefault) hash ^= Position.GetHashCode();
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
      // An empty list writes nothing. Otherwise each entry gets its own tag-10 record, in list
      // order.
      mods_.WriteTo(output, _repeated_mods_codec);
      if (Index != 0) {
        output.WriteRawTag(16);
        output.WriteSInt32(Index);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (Attribute != 0) {
        output.WriteRawTag(32);
        output.WriteSInt32(Attribute);
      }
      if (IsSelected != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsSelected);
      }
      // The enum is written only when it is not NpIndexDefault.
      if (Position != global::Pb.NavPosition.NpIndexDefault) {
        output.WriteRawTag(48);
        // Written as the enum's underlying int value in varint form.
        output.WriteEnum((int) Position);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Covers the tag, length prefix and body of every entry. An empty list adds 0.
      size += mods_.CalculateSize(_repeated_mods_codec);
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Index);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Attribute != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Attribute);
      }
      if (IsSelected != false) {
        size += 1 + 1;
      }
      if (Position != global::Pb.NavPosition.NpIndexDefault) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Position);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BarIndexEntry other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries after this message's entries rather than replacing
      // them. For example, merging a message with 2 entries into one with 3 leaves 5.
      mods_.Add(other.mods_);
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Attribute != 0) {
        Attribute = other.Attribute;
      }
      if (other.IsSelected != false) {
        IsSelected = other.IsSelected;
      }
      if (other.Position != global::Pb.NavPosition.NpIndexDefault) {
        Position = other.Position;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 record parses into a new ModIndexEntry and is appended, so entries keep
            // their wire order.
            mods_.AddEntriesFrom(input, _repeated_mods_codec);
            break;
          }
          case 16: {
            Index = input.ReadSInt32();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 32: {
            Attribute = input.ReadSInt32();
            break;
          }
          case 40: {
            IsSelected = input.ReadBool();
            break;
          }
          case 48: {
            // Reads the raw int and casts it. A number with no named NavPosition member still
            // keeps its numeric value, and it is written back unchanged.
            Position = (global::Pb.NavPosition) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
