/*
 * Defines two protobuf message classes on Google.Protobuf. GenieConf is a flat record of nineteen
 * fields: ids, a name, two enum kinds, flags, a power value, four nested config messages, and
 * per-platform min/max version strings. GenieConfList holds a repeated sequence of GenieConf. In
 * each class, the static parser creates empty instances and MergeFrom(CodedInputStream) fills them
 * tag by tag, while WriteTo and CalculateSize walk the same fields in the same order, so the
 * counted size matches the bytes written. Fields at their default (zero, empty string, the ...Zero
 * enum value, null message) are skipped by serialization, hashing and message merging alike, and
 * tags the reader does not recognise are kept in _unknownFields and written back after the known
 * fields.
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
/// One configuration entry; each value sits in a private backing field reached only through its
/// property, which lets string setters reject null and lets the serializer compare against
/// defaults.
/// </summary>
public sealed class GenieConf : pb::IMessage<GenieConf> {
  /// <summary>
  /// Shared parser; its factory hands out a fresh GenieConf that the parse methods then fill
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<GenieConf> _parser = new pb::MessageParser<GenieConf>(() => new GenieConf());
  /// <summary>
  /// Holds input fields whose tags match no case in the reader; it stays null until the first such
  /// field appears, which is why every use checks for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GenieConf> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 selects this type from the message types of GenieExtReflection's file descriptor, so
    // it depends on the order of messages in that descriptor.
    get { return global::Pb.GenieExtReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The explicit interface member just returns the static descriptor, so both paths give the
    // same object.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GenieConf() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GenieConf(GenieConf other) : this() {
    // Scalars and strings are assigned directly, which is enough because .NET strings are
    // immutable; the nested messages below are cloned so the copy can change without touching the
    // source.
    attireId_ = other.attireId_;
    attireName_ = other.attireName_;
    attireType_ = other.attireType_;
    tabId_ = other.tabId_;
    subTabId_ = other.subTabId_;
    isShowGuide_ = other.isShowGuide_;
    power_ = other.power_;
    avatarLevel_ = other.avatarLevel_;
    // A null nested message in the source stays null in the copy instead of becoming an empty
    // instance.
    AvatarConf = other.avatarConf_ != null ? other.AvatarConf.Clone() : null;
    AttireConf = other.attireConf_ != null ? other.AttireConf.Clone() : null;
    SkillConf = other.skillConf_ != null ? other.SkillConf.Clone() : null;
    PropConf = other.propConf_ != null ? other.PropConf.Clone() : null;
    androidMinVersion_ = other.androidMinVersion_;
    androidMaxVersion_ = other.androidMaxVersion_;
    iosMinVersion_ = other.iosMinVersion_;
    iosMaxVersion_ = other.iosMaxVersion_;
    pcMinVersion_ = other.pcMinVersion_;
    pcMaxVersion_ = other.pcMaxVersion_;
    isShowUpgrade_ = other.isShowUpgrade_;
    // UnknownFieldSet.Clone returns null for a null source, so a copy of a message with no unknown
    // fields has none either.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GenieConf Clone() {
    // Delegates to the copy constructor, giving a deep copy of nested messages and unknown fields.
    return new GenieConf(this);
  }

  /// <summary>Field number for the "attire_id" field.</summary>
  public const int AttireIdFieldNumber = 1;
  /// <summary>
  /// Field 1, written as a varint under tag 8 = (1 &lt;&lt; 3) | 0; zero means unset and is never
  /// written.
  /// </summary>
  private long attireId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long AttireId {
    get { return attireId_; }
    set {
      attireId_ = value;
    }
  }

  /// <summary>Field number for the "attire_name" field.</summary>
  public const int AttireNameFieldNumber = 2;
  /// <summary>
  /// Starts as empty rather than null, and the setter rejects null, so the Length checks further
  /// down never meet a null.
  /// </summary>
  private string attireName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AttireName {
    get { return attireName_; }
    set {
      // CheckNotNull throws ArgumentNullException for null; assign an empty string to clear the
      // field instead.
      attireName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "attire_type" field.</summary>
  public const int AttireTypeFieldNumber = 3;
  /// <summary>
  /// Defaults to GatZero, the value that WriteTo, CalculateSize, GetHashCode and MergeFrom treat as
  /// unset.
  /// </summary>
  private global::Pb.GenieItemType attireType_ = global::Pb.GenieItemType.GatZero;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.GenieItemType AttireType {
    get { return attireType_; }
    set {
      attireType_ = value;
    }
  }

  /// <summary>Field number for the "tab_id" field.</summary>
  public const int TabIdFieldNumber = 4;
  private long tabId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TabId {
    get { return tabId_; }
    set {
      tabId_ = value;
    }
  }

  /// <summary>Field number for the "sub_tab_id" field.</summary>
  public const int SubTabIdFieldNumber = 5;
  private long subTabId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long SubTabId {
    get { return subTabId_; }
    set {
      subTabId_ = value;
    }
  }

  /// <summary>Field number for the "is_show_guide" field.</summary>
  public const int IsShowGuideFieldNumber = 6;
  private bool isShowGuide_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsShowGuide {
    get { return isShowGuide_; }
    set {
      isShowGuide_ = value;
    }
  }

  /// <summary>Field number for the "power" field.</summary>
  public const int PowerFieldNumber = 7;
  private long power_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Power {
    get { return power_; }
    set {
      power_ = value;
    }
  }

  /// <summary>Field number for the "avatar_level" field.</summary>
  public const int AvatarLevelFieldNumber = 8;
  /// <summary>
  /// GavZero plays the same unset role for this enum as GatZero does for AttireType.
  /// </summary>
  private global::Pb.GenieAvatarLevel avatarLevel_ = global::Pb.GenieAvatarLevel.GavZero;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.GenieAvatarLevel AvatarLevel {
    get { return avatarLevel_; }
    set {
      avatarLevel_ = value;
    }
  }

  /// <summary>Field number for the "avatar_conf" field.</summary>
  public const int AvatarConfFieldNumber = 9;
  /// <summary>
  /// Nested message fields have no default instance: null means absent, and the setter accepts
  /// null, which clears the field.
  /// </summary>
  private global::Pb.GenieAvatarConf avatarConf_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.GenieAvatarConf AvatarConf {
    get { return avatarConf_; }
    set {
      avatarConf_ = value;
    }
  }

  /// <summary>Field number for the "attire_conf" field.</summary>
  public const int AttireConfFieldNumber = 10;
  private global::Pb.GenieAttireConf attireConf_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.GenieAttireConf AttireConf {
    get { return attireConf_; }
    set {
      attireConf_ = value;
    }
  }

  /// <summary>Field number for the "skill_conf" field.</summary>
  public const int SkillConfFieldNumber = 11;
  private global::Pb.GenieSkillConf skillConf_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.GenieSkillConf SkillConf {
    get { return skillConf_; }
    set {
      skillConf_ = value;
    }
  }

  /// <summary>Field number for the "prop_conf" field.</summary>
  public const int PropConfFieldNumber = 12;
  private global::Pb.GeniePropConf propConf_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.GeniePropConf PropConf {
    get { return propConf_; }
    set {
      propConf_ = value;
    }
  }

  /// <summary>Field number for the "android_min_version" field.</summary>
  public const int AndroidMinVersionFieldNumber = 13;
  /// <summary>
  /// The six version strings follow the same empty-means-unset rule as AttireName; the last three
  /// of them need two-byte tags on the wire.
  /// </summary>
  private string androidMinVersion_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AndroidMinVersion {
    get { return androidMinVersion_; }
    set {
      androidMinVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "android_max_version" field.</summary>
  public const int AndroidMaxVersionFieldNumber = 14;
  private string androidMaxVersion_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AndroidMaxVersion {
    get { return androidMaxVersion_; }
    set {
      androidMaxVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ios_min_version" field.</summary>
  public const int IosMinVersionFieldNumber = 15;
  private string iosMinVersion_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string IosMinVersion {
    get { return iosMinVersion_; }
    set {
      iosMinVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ios_max_version" field.</summary>
  public const int IosMaxVersionFieldNumber = 16;
  private string iosMaxVersion_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string IosMaxVersion {
    get { return iosMaxVersion_; }
    set {
      iosMaxVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pc_min_version" field.</summary>
  public const int PcMinVersionFieldNumber = 17;
  private string pcMinVersion_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcMinVersion {
    get { return pcMinVersion_; }
    set {
      pcMinVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pc_max_version" field.</summary>
  public const int PcMaxVersionFieldNumber = 18;
  private string pcMaxVersion_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcMaxVersion {
    get { return pcMaxVersion_; }
    set {
      pcMaxVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "is_show_upgrade" field.</summary>
  public const int IsShowUpgradeFieldNumber = 19;
  /// <summary>
  /// Field 19; its tag (19 &lt;&lt; 3) | 0 = 152 is above 127, so it is encoded as a two-byte
  /// varint.
  /// </summary>
  private bool isShowUpgrade_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsShowUpgrade {
    get { return isShowUpgrade_; }
    set {
      isShowUpgrade_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Any argument that is not a GenieConf becomes null through the as-cast and therefore compares
    // unequal.
    return Equals(other as GenieConf);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GenieConf other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same-reference shortcut that skips the field-by-field walk.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AttireId != other.AttireId) return false;
    // The string != operator compares contents ordinally, not references.
    if (AttireName != other.AttireName) return false;
    if (AttireType != other.AttireType) return false;
    if (TabId != other.TabId) return false;
    if (SubTabId != other.SubTabId) return false;
    if (IsShowGuide != other.IsShowGuide) return false;
    if (Power != other.Power) return false;
    if (AvatarLevel != other.AvatarLevel) return false;
    // object.Equals treats two nulls as equal and otherwise calls the nested message's own Equals,
    // so a null nested message and an empty one are unequal.
    if (!object.Equals(AvatarConf, other.AvatarConf)) return false;
    if (!object.Equals(AttireConf, other.AttireConf)) return false;
    if (!object.Equals(SkillConf, other.SkillConf)) return false;
    if (!object.Equals(PropConf, other.PropConf)) return false;
    if (AndroidMinVersion != other.AndroidMinVersion) return false;
    if (AndroidMaxVersion != other.AndroidMaxVersion) return false;
    if (IosMinVersion != other.IosMinVersion) return false;
    if (IosMaxVersion != other.IosMaxVersion) return false;
    if (PcMinVersion != other.PcMinVersion) return false;
    if (PcMaxVersion != other.PcMaxVersion) return false;
    if (IsShowUpgrade != other.IsShowUpgrade) return false;
    // Unknown fields count too: two messages with identical known fields but different
    // unrecognised input are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that is not at its default; fields at their
    // default contribute nothing, and XOR ignores the order fields are visited.
    int hash = 1;
    if (AttireId != 0L) hash ^= AttireId.GetHashCode();
    if (AttireName.Length != 0) hash ^= AttireName.GetHashCode();
    if (AttireType != global::Pb.GenieItemType.GatZero) hash ^= AttireType.GetHashCode();
    if (TabId != 0L) hash ^= TabId.GetHashCode();
    if (SubTabId != 0L) hash ^= SubTabId.GetHashCode();
    if (IsShowGuide != false) hash ^= IsShowGuide.GetHashCode();
    if (Power != 0L) hash ^= Power.GetHashCode();
    if (AvatarLevel != global::Pb.GenieAvatarLevel.GavZero) hash ^= AvatarLevel.GetHashCode();
    // The null test uses the backing field, then the value is hashed through the property, which
    // returns that same field.
    if (avatarConf_ != null) hash ^= AvatarConf.GetHashCode();
    if (attireConf_ != null) hash ^= AttireConf.GetHashCode();
    if (skillConf_ != null) hash ^= SkillConf.GetHashCode();
    if (propConf_ != null) hash ^= PropConf.GetHashCode();
    if (AndroidMinVersion.Length != 0) hash ^= AndroidMinVersion.GetHashCode();
    if (AndroidMaxVersion.Length != 0) hash ^= AndroidMaxVersion.GetHashCode();
    if (IosMinVersion.Length != 0) hash ^= IosMinVersion.GetHashCode();
    if (IosMaxVersion.Length != 0) hash ^= IosMaxVersion.GetHashCode();
    if (PcMinVersion.Length != 0) hash ^= PcMinVersion.GetHashCode();
    if (PcMaxVersion.Length != 0) hash ^= PcMaxVersion.GetHashCode();
    if (IsShowUpgrade != false) hash ^= IsShowUpgrade.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text through JsonFormatter for debugging output; the wire format is handled by
    // WriteTo.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes fields in ascending field-number order, each as its tag bytes then its value; a tag
    // is (field << 3) | wire type, e.g. AttireId is field 1 varint, (1 << 3) | 0 = 8, and
    // AttireName is field 2 length-delimited, (2 << 3) | 2 = 18.
    if (AttireId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(AttireId);
    }
    if (AttireName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(AttireName);
    }
    if (AttireType != global::Pb.GenieItemType.GatZero) {
      output.WriteRawTag(24);
      // Enums are written as their int value, so a value the enum does not name still round-trips.
      output.WriteEnum((int) AttireType);
    }
    if (TabId != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(TabId);
    }
    if (SubTabId != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(SubTabId);
    }
    if (IsShowGuide != false) {
      output.WriteRawTag(48);
      output.WriteBool(IsShowGuide);
    }
    if (Power != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(Power);
    }
    if (AvatarLevel != global::Pb.GenieAvatarLevel.GavZero) {
      output.WriteRawTag(64);
      output.WriteEnum((int) AvatarLevel);
    }
    if (avatarConf_ != null) {
      // 74 = (9 << 3) | 2; WriteMessage writes the nested message's size and then its fields, so
      // the nested CalculateSize must agree with its WriteTo.
      output.WriteRawTag(74);
      output.WriteMessage(AvatarConf);
    }
    if (attireConf_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(AttireConf);
    }
    if (skillConf_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(SkillConf);
    }
    if (propConf_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(PropConf);
    }
    if (AndroidMinVersion.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(AndroidMinVersion);
    }
    if (AndroidMaxVersion.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(AndroidMaxVersion);
    }
    if (IosMinVersion.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(IosMinVersion);
    }
    if (IosMaxVersion.Length != 0) {
      // Field 16 gives tag (16 << 3) | 2 = 130, which needs two varint bytes: the low seven bits
      // are 2, plus the continuation bit 128, gives 130, then 130 >> 7 = 1, hence (130, 1).
      output.WriteRawTag(130, 1);
      output.WriteString(IosMaxVersion);
    }
    if (PcMinVersion.Length != 0) {
      // 138 = (17 << 3) | 2, likewise two bytes with a trailing 1.
      output.WriteRawTag(138, 1);
      output.WriteString(PcMinVersion);
    }
    if (PcMaxVersion.Length != 0) {
      output.WriteRawTag(146, 1);
      output.WriteString(PcMaxVersion);
    }
    if (IsShowUpgrade != false) {
      // 152 = (19 << 3) | 0, the varint wire type used for bools.
      output.WriteRawTag(152, 1);
      output.WriteBool(IsShowUpgrade);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after all known ones, wherever they appeared in the original
      // input.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Mirrors WriteTo branch for branch: each present field adds its tag length plus its encoded
    // value, so a buffer sized from this result fits WriteTo's output exactly. Example: AttireId =
    // 300 costs 1 tag byte plus 2 varint bytes, so 3.
    int size = 0;
    if (AttireId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(AttireId);
    }
    if (AttireName.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes, e.g. "abc" is 1 + 3 = 4,
      // so with its tag the field costs 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AttireName);
    }
    if (AttireType != global::Pb.GenieItemType.GatZero) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AttireType);
    }
    if (TabId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TabId);
    }
    if (SubTabId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubTabId);
    }
    if (IsShowGuide != false) {
      // One tag byte and one byte for the bool value.
      size += 1 + 1;
    }
    if (Power != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Power);
    }
    if (AvatarLevel != global::Pb.GenieAvatarLevel.GavZero) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AvatarLevel);
    }
    if (avatarConf_ != null) {
      // ComputeMessageSize covers the nested message's length prefix and body; the leading 1 is
      // its tag byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AvatarConf);
    }
    if (attireConf_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AttireConf);
    }
    if (skillConf_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SkillConf);
    }
    if (propConf_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PropConf);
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
      // Two tag bytes from here on, matching the (130, 1)-style tags in WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(IosMaxVersion);
    }
    if (PcMinVersion.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(PcMinVersion);
    }
    if (PcMaxVersion.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(PcMaxVersion);
    }
    if (IsShowUpgrade != false) {
      // Two tag bytes plus the one-byte bool, 3 in total.
      size += 2 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GenieConf other) {
    // A null source is ignored and leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-default values in other overwrite values here, so a field that other holds at zero
    // or empty can't reset a value set on this message.
    if (other.AttireId != 0L) {
      AttireId = other.AttireId;
    }
    if (other.AttireName.Length != 0) {
      AttireName = other.AttireName;
    }
    if (other.AttireType != global::Pb.GenieItemType.GatZero) {
      AttireType = other.AttireType;
    }
    if (other.TabId != 0L) {
      TabId = other.TabId;
    }
    if (other.SubTabId != 0L) {
      SubTabId = other.SubTabId;
    }
    if (other.IsShowGuide != false) {
      IsShowGuide = other.IsShowGuide;
    }
    if (other.Power != 0L) {
      Power = other.Power;
    }
    if (other.AvatarLevel != global::Pb.GenieAvatarLevel.GavZero) {
      AvatarLevel = other.AvatarLevel;
    }
    if (other.avatarConf_ != null) {
      // Nested messages are merged rather than replaced: an absent one is first created empty,
      // then other's fields are merged in, so fields set only on this side survive.
      if (avatarConf_ == null) {
        AvatarConf = new global::Pb.GenieAvatarConf();
      }
      AvatarConf.MergeFrom(other.AvatarConf);
    }
    if (other.attireConf_ != null) {
      if (attireConf_ == null) {
        AttireConf = new global::Pb.GenieAttireConf();
      }
      AttireConf.MergeFrom(other.AttireConf);
    }
    if (other.skillConf_ != null) {
      if (skillConf_ == null) {
        SkillConf = new global::Pb.GenieSkillConf();
      }
      SkillConf.MergeFrom(other.SkillConf);
    }
    if (other.propConf_ != null) {
      if (propConf_ == null) {
        PropConf = new global::Pb.GeniePropConf();
      }
      PropConf.MergeFrom(other.PropConf);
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
    if (other.IsShowUpgrade != false) {
      IsShowUpgrade = other.IsShowUpgrade;
    }
    // Unknown fields from both messages are combined, creating the set if this side had none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at the end of input; a repeated scalar tag overwrites the
    // earlier value, so the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed, including a known field number sent with another wire type, is
          // kept here rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          AttireId = input.ReadInt64();
          break;
        }
        case 18: {
          AttireName = input.ReadString();
          break;
        }
        case 24: {
          // The int read is cast with no range check, so a number the enum does not name is stored
          // as is.
          AttireType = (global::Pb.GenieItemType) input.ReadEnum();
          break;
        }
        case 32: {
          TabId = input.ReadInt64();
          break;
        }
        case 40: {
          SubTabId = input.ReadInt64();
          break;
        }
        case 48: {
          IsShowGuide = input.ReadBool();
          break;
        }
        case 56: {
          Power = input.ReadInt64();
          break;
        }
        case 64: {
          AvatarLevel = (global::Pb.GenieAvatarLevel) input.ReadEnum();
          break;
        }
        case 74: {
          // Created on first sight so that later occurrences of tag 74 merge into the same
          // instance instead of replacing it.
          if (avatarConf_ == null) {
            AvatarConf = new global::Pb.GenieAvatarConf();
          }
          input.ReadMessage(AvatarConf);
          break;
        }
        case 82: {
          if (attireConf_ == null) {
            AttireConf = new global::Pb.GenieAttireConf();
          }
          input.ReadMessage(AttireConf);
          break;
        }
        case 90: {
          if (skillConf_ == null) {
            SkillConf = new global::Pb.GenieSkillConf();
          }
          input.ReadMessage(SkillConf);
          break;
        }
        case 98: {
          if (propConf_ == null) {
            PropConf = new global::Pb.GeniePropConf();
          }
          input.ReadMessage(PropConf);
          break;
        }
        case 106: {
          AndroidMinVersion = input.ReadString();
          break;
        }
        case 114: {
          AndroidMaxVersion = input.ReadString();
          break;
        }
        case 122: {
          IosMinVersion = input.ReadString();
          break;
        }
        // ReadTag returns the decoded varint, so the two bytes (130, 1) written by WriteTo arrive
        // as the single value 130.
        case 130: {
          IosMaxVersion = input.ReadString();
          break;
        }
        case 138: {
          PcMinVersion = input.ReadString();
          break;
        }
        case 146: {
          PcMaxVersion = input.ReadString();
          break;
        }
        case 152: {
          IsShowUpgrade = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message whose only field, number 1, is a repeated sequence of GenieConf entries.
/// </summary>
public sealed class GenieConfList : pb::IMessage<GenieConfList> {
  private static readonly pb::MessageParser<GenieConfList> _parser = new pb::MessageParser<GenieConfList>(() => new GenieConfList());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GenieConfList> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 4 selects this type from the same file descriptor that GenieConf uses index 3 of.
    get { return global::Pb.GenieExtReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GenieConfList() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GenieConfList(GenieConfList other) : this() {
    // Clones the repeated field, so adding or removing entries on the copy leaves the source list
    // untouched.
    genieConf_ = other.genieConf_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GenieConfList Clone() {
    return new GenieConfList(this);
  }

  /// <summary>Field number for the "genie_conf" field.</summary>
  public const int GenieConfFieldNumber = 1;
  /// <summary>
  /// Codec for field 1 as length-delimited messages, tag 10 = (1 &lt;&lt; 3) | 2; each element is
  /// written with its own tag and parsed through GenieConf.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.GenieConf> _repeated_genieConf_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.GenieConf.Parser);
  /// <summary>
  /// Readonly and never null; the property has only a getter, so callers change entries through the
  /// collection itself.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.GenieConf> genieConf_ = new pbc::RepeatedField<global::Pb.GenieConf>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.GenieConf> GenieConf {
    get { return genieConf_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GenieConfList);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GenieConfList other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares counts and then each element in order, so the same entries
    // in a different order are unequal.
    if(!genieConf_.Equals(other.genieConf_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The list's hash is mixed in unconditionally, even when the list is empty.
    hash ^= genieConf_.GetHashCode();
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
    // Writes each entry with its own tag 10 and length prefix; an empty list writes nothing.
    genieConf_.WriteTo(output, _repeated_genieConf_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Sums the tag, length prefix and body of every entry using the same codec that writing uses.
    size += genieConf_.CalculateSize(_repeated_genieConf_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GenieConfList other) {
    if (other == null) {
      return;
    }
    // Appends other's entries after the existing ones; list merging never replaces or combines
    // entries.
    genieConf_.Add(other.genieConf_);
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
          // Each tag 10 carries one entry, so this appends one GenieConf per occurrence, in input
          // order.
          genieConf_.AddEntriesFrom(input, _repeated_genieConf_codec);
          break;
        }
      }
    }
  }

}
#endregion

}

#endregion Designer generated code
