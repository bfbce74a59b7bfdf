/*
 * Holds one settings record of thirteen string or integer scalars, an enum and two string lists,
 * and moves it to and from the protocol buffer binary format. Reading goes through Parser or
 * MergeFrom(CodedInputStream), which switches on each tag and stores the value through the same
 * properties callers use. Writing goes through CalculateSize and WriteTo, which skip every scalar
 * still at its default. MergeFrom(other), Equals, GetHashCode and the copy constructor all walk
 * the same field set, so a field added to one must be added to all. Tags the reader does not know
 * are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  /// <summary>
  /// Each instance owns its two lists outright: the list properties have no setter, so callers
  /// change them in place, and a copy made with Clone gets lists of its own.
  /// </summary>
  public sealed class GiftTreasureBoxExtraCfg : pb::IMessage<GiftTreasureBoxExtraCfg>
  {
    /// <summary>
    /// The parser builds an empty instance through this factory and then fills it with
    /// MergeFrom(CodedInputStream), so parsed messages start from the same defaults as new ones.
    /// </summary>
    private static readonly pb::MessageParser<GiftTreasureBoxExtraCfg> _parser = new pb::MessageParser<GiftTreasureBoxExtraCfg>(() => new GiftTreasureBoxExtraCfg());
    /// <summary>
    /// Stays null until a tag outside the sixteen known ones is read or merged in; WriteTo,
    /// CalculateSize and GetHashCode check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GiftTreasureBoxExtraCfg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 picks the seventh message type declared in the GiftExt descriptor, so it must
      // match that declaration order or reflection will describe the wrong message.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftTreasureBoxExtraCfg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftTreasureBoxExtraCfg(GiftTreasureBoxExtraCfg other) : this() {
      // Strings are immutable, so sharing the references is enough; only the two lists and the
      // unknown-field set are cloned below, because those can be changed in place.
      bannerIconUrl_ = other.bannerIconUrl_;
      bannerContent_ = other.bannerContent_;
      bannerContentColor_ = other.bannerContentColor_;
      bannerPlayerNameColor_ = other.bannerPlayerNameColor_;
      wealthLevCond_ = other.wealthLevCond_;
      charmLevCond_ = other.charmLevCond_;
      andOrCond_ = other.andOrCond_;
      iconUri_ = other.iconUri_;
      iconBuildingSvga_ = other.iconBuildingSvga_;
      iconOpeningSvga_ = other.iconOpeningSvga_;
      bannerIconUrlPc_ = other.bannerIconUrlPc_;
      bannerDynamicUrlPc_ = other.bannerDynamicUrlPc_;
      bannerDynamicUrlApp_ = other.bannerDynamicUrlApp_;
      boxType_ = other.boxType_;
      // Clone gives the copy its own list, so adding to WordsConf on one instance leaves the other
      // unchanged.
      wordsConf_ = other.wordsConf_.Clone();
      randomAwardIcon_ = other.randomAwardIcon_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftTreasureBoxExtraCfg Clone() {
      return new GiftTreasureBoxExtraCfg(this);
    }

    public const int BannerIconUrlFieldNumber = 1;
    /// <summary>
    /// Scalars start at their default, the empty string here, and the setter rejects null, so every
    /// string property can be read with .Length without a null check.
    /// </summary>
    private string bannerIconUrl_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BannerIconUrl {
      get { return bannerIconUrl_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; to clear the field, assign ""
        // instead.
        bannerIconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int BannerContentFieldNumber = 2;
    private string bannerContent_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BannerContent {
      get { return bannerContent_; }
      set {
        bannerContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int BannerContentColorFieldNumber = 3;
    private string bannerContentColor_ = "";


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BannerContentColor {
      get { return bannerContentColor_; }
      set {
        bannerContentColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int BannerPlayerNameColorFieldNumber = 4;
    private string bannerPlayerNameColor_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BannerPlayerNameColor {
      get { return bannerPlayerNameColor_; }
      set {
        bannerPlayerNameColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int WealthLevCondFieldNumber = 5;
    /// <summary>
    /// Zero is both the default and the value treated as absent: WriteTo omits it and
    /// MergeFrom(other) never copies it.
    /// </summary>
    private int wealthLevCond_;


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthLevCond {
      get { return wealthLevCond_; }
      set {
        wealthLevCond_ = value;
      }
    }

    public const int CharmLevCondFieldNumber = 6;
    private int charmLevCond_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmLevCond {
      get { return charmLevCond_; }
      set {
        charmLevCond_ = value;
      }
    }

    public const int AndOrCondFieldNumber = 7;
    /// <summary>
    /// Read and written only as a plain int; nothing here checks its range or interprets it.
    /// </summary>
    private int andOrCond_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AndOrCond {
      get { return andOrCond_; }
      set {
        andOrCond_ = value;
      }
    }

    public const int IconUriFieldNumber = 8;
    private string iconUri_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IconUri {
      get { return iconUri_; }
      set {
        iconUri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IconBuildingSvgaFieldNumber = 9;
    private string iconBuildingSvga_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IconBuildingSvga {
      get { return iconBuildingSvga_; }
      set {
        iconBuildingSvga_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IconOpeningSvgaFieldNumber = 10;
    private string iconOpeningSvga_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IconOpeningSvga {
      get { return iconOpeningSvga_; }
      set {
        iconOpeningSvga_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int BannerIconUrlPcFieldNumber = 11;
    private string bannerIconUrlPc_ = "";


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BannerIconUrlPc {
      get { return bannerIconUrlPc_; }
      set {
        bannerIconUrlPc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int BannerDynamicUrlPcFieldNumber = 12;
    private string bannerDynamicUrlPc_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BannerDynamicUrlPc {
      get { return bannerDynamicUrlPc_; }
      set {
        bannerDynamicUrlPc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int BannerDynamicUrlAppFieldNumber = 13;
    private string bannerDynamicUrlApp_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BannerDynamicUrlApp {
      get { return bannerDynamicUrlApp_; }
      set {
        bannerDynamicUrlApp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int BoxTypeFieldNumber = 14;
    /// <summary>
    /// An enum field defaults to its member with value 0, and that value is treated as unset in
    /// WriteTo, CalculateSize, GetHashCode and MergeFrom(other).
    /// </summary>
    private global::Pb.GiftTreasureBoxType boxType_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.GiftTreasureBoxType BoxType {
      get { return boxType_; }
      set {
        boxType_ = value;
      }
    }

    public const int WordsConfFieldNumber = 15;
    /// <summary>
    /// 122 is the tag for field 15 with wire type 2 (length-delimited): 15 &lt;&lt; 3 | 2 = 122.
    /// Each list element is written as its own tag, length and UTF-8 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_wordsConf_codec
        = pb::FieldCodec.ForString(122u);
    private readonly pbc::RepeatedField<string> wordsConf_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> WordsConf {
      get { return wordsConf_; }
    }

    public const int RandomAwardIconFieldNumber = 16;
    /// <summary>
    /// 130 = 16 &lt;&lt; 3 | 2; because it is above 127, its varint tag takes two bytes, which the
    /// codec counts itself in CalculateSize instead of the single byte added for the scalar fields.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_randomAwardIcon_codec
        = pb::FieldCodec.ForString(130u);
    private readonly pbc::RepeatedField<string> randomAwardIcon_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> RandomAwardIcon {
      get { return randomAwardIcon_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GiftTreasureBoxExtraCfg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftTreasureBoxExtraCfg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field and stops at the first difference. Lists compare element by
      // element, and unknown fields must match too, so two messages that differ only in undeclared
      // fields are not equal.
      if (BannerIconUrl != other.BannerIconUrl) return false;
      if (BannerContent != other.BannerContent) return false;
      if (BannerContentColor != other.BannerContentColor) return false;
      if (BannerPlayerNameColor != other.BannerPlayerNameColor) return false;
      if (WealthLevCond != other.WealthLevCond) return false;
      if (CharmLevCond != other.CharmLevCond) return false;
      if (AndOrCond != other.AndOrCond) return false;
      if (IconUri != other.IconUri) return false;
      if (IconBuildingSvga != other.IconBuildingSvga) return false;
      if (IconOpeningSvga != other.IconOpeningSvga) return false;
      if (BannerIconUrlPc != other.BannerIconUrlPc) return false;
      if (BannerDynamicUrlPc != other.BannerDynamicUrlPc) return false;
      if (BannerDynamicUrlApp != other.BannerDynamicUrlApp) return false;
      if (BoxType != other.BoxType) return false;
      if(!wordsConf_.Equals(other.wordsConf_)) return false;
      if(!randomAwardIcon_.Equals(other.randomAwardIcon_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Defaults are skipped, so they leave the hash unchanged. XOR ignores order, so
      // BannerIconUrl "a" with BannerContent "b" hashes the same as the two values swapped; Equals
      // still tells them apart.
      int hash = 1;
      if (BannerIconUrl.Length != 0) hash ^= BannerIconUrl.GetHashCode();
      if (BannerContent.Length != 0) hash ^= BannerContent.GetHashCode();
      if (BannerContentColor.Length != 0) hash ^= BannerContentColor.GetHashCode();
      if (BannerPlayerNameColor.Length != 0) hash ^= BannerPlayerNameColor.GetHashCode();
      if (WealthLevCond != 0) hash ^= WealthLevCond.GetHashCode();
      if (CharmLevCond != 0) hash ^= CharmLevCond.GetHashCode();
      if (AndOrCond != 0) hash ^= AndOrCond.GetHashCode();
      if (IconUri.Length != 0) hash ^= IconUri.GetHashCode();
      if (IconBuildingSvga.Length != 0) hash ^= IconBuildingSvga.GetHashCode();
      if (IconOpeningSvga.Length != 0) hash ^= IconOpeningSvga.GetHashCode();
      if (BannerIconUrlPc.Length != 0) hash ^= BannerIconUrlPc.GetHashCode();
      if (BannerDynamicUrlPc.Length != 0) hash ^= BannerDynamicUrlPc.GetHashCode();
      if (BannerDynamicUrlApp.Length != 0) hash ^= BannerDynamicUrlApp.GetHashCode();
      if (BoxType != default(global::Pb.GiftTreasureBoxType)) hash ^= BoxType.GetHashCode();
      hash ^= wordsConf_.GetHashCode();
      hash ^= randomAwardIcon_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // ToDiagnosticString renders the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is the field number shifted left three bits, ORed with the wire type:
      // BannerIconUrl is field 1 and length-delimited (2), so 1 << 3 | 2 = 10. An empty string
      // writes nothing at all.
      if (BannerIconUrl.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(BannerIconUrl);
      }
      if (BannerContent.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BannerContent);
      }
      if (BannerContentColor.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BannerContentColor);
      }
      if (BannerPlayerNameColor.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BannerPlayerNameColor);
      }
      // Varint fields use wire type 0, so field 5 gives 5 << 3 = 40. A negative value is
      // sign-extended and takes ten bytes.
      if (WealthLevCond != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(WealthLevCond);
      }
      if (CharmLevCond != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(CharmLevCond);
      }
      if (AndOrCond != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(AndOrCond);
      }
      if (IconUri.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(IconUri);
      }
      if (IconBuildingSvga.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(IconBuildingSvga);
      }
      if (IconOpeningSvga.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(IconOpeningSvga);
      }
      if (BannerIconUrlPc.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(BannerIconUrlPc);
      }
      if (BannerDynamicUrlPc.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(BannerDynamicUrlPc);
      }
      if (BannerDynamicUrlApp.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(BannerDynamicUrlApp);
      }
      // Enums are written as their int value, with tag 14 << 3 = 112.
      if (BoxType != default(global::Pb.GiftTreasureBoxType)) {
        output.WriteRawTag(112);
        output.WriteEnum((int) BoxType);
      }
      // The lists follow all the scalars in field-number order, and an empty list writes nothing.
      wordsConf_.WriteTo(output, _repeated_wordsConf_codec);
      randomAwardIcon_.WriteTo(output, _repeated_randomAwardIcon_codec);
      // Unknown fields go last, so a message read and written back keeps data from fields this
      // type does not declare, though not at its original position.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Counts the same fields under the same conditions as WriteTo, so the result equals the
      // number of bytes WriteTo emits. Example: BannerIconUrl "abc" alone gives 1 tag byte, 1
      // length byte and 3 data bytes, 5 in all.
      int size = 0;
      if (BannerIconUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BannerIconUrl);
      }
      if (BannerContent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BannerContent);
      }
      if (BannerContentColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BannerContentColor);
      }
      if (BannerPlayerNameColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BannerPlayerNameColor);
      }
      if (WealthLevCond != 0) {
        // ComputeInt32Size gives 1 byte for 0..127 and 10 for any negative value, so WealthLevCond
        // = 5 adds 2 and -1 adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLevCond);
      }
      if (CharmLevCond != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLevCond);
      }
      if (AndOrCond != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AndOrCond);
      }
      if (IconUri.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconUri);
      }
      if (IconBuildingSvga.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconBuildingSvga);
      }
      if (IconOpeningSvga.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconOpeningSvga);
      }
      if (BannerIconUrlPc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BannerIconUrlPc);
      }
      if (BannerDynamicUrlPc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BannerDynamicUrlPc);
      }
      if (BannerDynamicUrlApp.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BannerDynamicUrlApp);
      }
      if (BoxType != default(global::Pb.GiftTreasureBoxType)) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BoxType);
      }
      size += wordsConf_.CalculateSize(_repeated_wordsConf_codec);
      size += randomAwardIcon_.CalculateSize(_repeated_randomAwardIcon_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftTreasureBoxExtraCfg other) {
      // A null source is ignored rather than thrown on.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge cannot reset a field to "" or 0; to clear a
      // field, set it directly.
      if (other.BannerIconUrl.Length != 0) {
        BannerIconUrl = other.BannerIconUrl;
      }
      if (other.BannerContent.Length != 0) {
        BannerContent = other.BannerContent;
      }
      if (other.BannerContentColor.Length != 0) {
        BannerContentColor = other.BannerContentColor;
      }
      if (other.BannerPlayerNameColor.Length != 0) {
        BannerPlayerNameColor = other.BannerPlayerNameColor;
      }
      if (other.WealthLevCond != 0) {
        WealthLevCond = other.WealthLevCond;
      }
      if (other.CharmLevCond != 0) {
        CharmLevCond = other.CharmLevCond;
      }
      if (other.AndOrCond != 0) {
        AndOrCond = other.AndOrCond;
      }
      if (other.IconUri.Length != 0) {
        IconUri = other.IconUri;
      }
      if (other.IconBuildingSvga.Length != 0) {
        IconBuildingSvga = other.IconBuildingSvga;
      }
      if (other.IconOpeningSvga.Length != 0) {
        IconOpeningSvga = other.IconOpeningSvga;
      }
      if (other.BannerIconUrlPc.Length != 0) {
        BannerIconUrlPc = other.BannerIconUrlPc;
      }
      if (other.BannerDynamicUrlPc.Length != 0) {
        BannerDynamicUrlPc = other.BannerDynamicUrlPc;
      }
      if (other.BannerDynamicUrlApp.Length != 0) {
        BannerDynamicUrlApp = other.BannerDynamicUrlApp;
      }
      if (other.BoxType != default(global::Pb.GiftTreasureBoxType)) {
        BoxType = other.BoxType;
      }
      // Lists are appended, not replaced: merging a message with WordsConf ["a"] into one with
      // ["b"] gives ["b", "a"].
      wordsConf_.Add(other.wordsConf_);
      randomAwardIcon_.Add(other.randomAwardIcon_);
      // Combines both unknown-field sets and creates one if this instance had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Values are layered over
      // the current ones, so merging into a filled instance keeps any field the input does not
      // set.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped, including a known field number
            // sent with a different wire type, so they survive a later WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10:
            // When the same scalar tag appears more than once, each read overwrites the last, so
            // the final occurrence wins.
            BannerIconUrl = input.ReadString();
            break;
          case 18: {
            BannerContent = input.ReadString();
            break;
          }
          case 26: {
            BannerContentColor = input.ReadString();
            break;
          }
          case 34: {
            BannerPlayerNameColor = input.ReadString();
            break;
          }
          case 40: {
            WealthLevCond = input.ReadInt32();
            break;
          }
          case 48: {
            CharmLevCond = input.ReadInt32();
            break;
          }
          case 56: {
            AndOrCond = input.ReadInt32();
            break;
          }
          case 66: {
            IconUri = input.ReadString();
            break;
          }
          case 74: {
            IconBuildingSvga = input.ReadString();
            break;
          }
          case 82: {
            IconOpeningSvga = input.ReadString();
            break;
          }
          case 90: {
            BannerIconUrlPc = input.ReadString();
            break;
          }
          case 98: {
            BannerDynamicUrlPc = input.ReadString();
            break;
          }
          case 106: {
            BannerDynamicUrlApp = input.ReadString();
            break;
          }
          case 112: {
            // Assigns the field directly and casts any int, so a number with no named enum member
            // is kept as it is.
            boxType_ = (global::Pb.GiftTreasureBoxType) input.ReadEnum();
            break;
          }
          case 122: {
            // AddEntriesFrom appends one element for each occurrence of tag 122, so repeated tags
            // accumulate rather than replace.
            wordsConf_.AddEntriesFrom(input, _repeated_wordsConf_codec);
            break;
          }
          case 130: {
            // Tag 130 takes two varint bytes on the wire, but ReadTag returns it as the single
            // value 130 matched here.
            randomAwardIcon_.AddEntriesFrom(input, _repeated_randomAwardIcon_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
