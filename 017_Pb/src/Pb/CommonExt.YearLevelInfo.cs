/*
 * Two protobuf message classes, each holding a fixed set of fields: YearLevelInfo has two int
 * fields and six long fields, and ChatNobilityInfo has int, string, nested MaskInfo and enum
 * fields. Each class has a static Parser whose factory builds an empty instance, which
 * MergeFrom(CodedInputStream) then fills tag by tag through the property setters. For output,
 * CalculateSize and WriteTo walk the fields in the same order and skip the same default values, so
 * the size they report matches the bytes they write. Tags the switch does not recognise are kept
 * in _unknownFields and written back after the known fields, so they survive a read-write round
 * trip.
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
/// Every field here is a scalar whose unset value is zero. A zero field is never written, counted,
/// merged or hashed, so a field explicitly set to zero cannot be told apart from one never set.
/// </summary>
public sealed class YearLevelInfo : pb::IMessage<YearLevelInfo> {
  /// <summary>
  /// One shared parser serves every parse; its factory supplies the fresh empty instance that
  /// MergeFrom fills.
  /// </summary>
  private static readonly pb::MessageParser<YearLevelInfo> _parser = new pb::MessageParser<YearLevelInfo>(() => new YearLevelInfo());
  /// <summary>
  /// Stays null until MergeFrom meets a tag outside its switch or merges from a message that
  /// carries unknown fields; every null check below treats null as "no unknown fields".
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<YearLevelInfo> Parser { get { return _parser; } }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position 106 in the message type list of the reflection
    // descriptor, so that index has to stay in step with the order of messages there.
    get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[106]; }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public YearLevelInfo() {
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public YearLevelInfo(YearLevelInfo other) : this() {
    // All eight fields are value types, so plain assignment already gives the copy its own
    // independent values.
    charmLevel_ = other.charmLevel_;
    wealthLevel_ = other.wealthLevel_;
    charmExp_ = other.charmExp_;
    wealthExp_ = other.wealthExp_;
    curLvCharmExpMin_ = other.curLvCharmExpMin_;
    curLvWealthExpMin_ = other.curLvWealthExpMin_;
    curLvCharmExpMax_ = other.curLvCharmExpMax_;
    curLvWealthExpMax_ = other.curLvWealthExpMax_;
    // The unknown field set is cloned rather than shared, so later merges into the copy do not
    // change the source message.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public YearLevelInfo Clone() {
    // The copy constructor does all the work, so Clone gives a separate object equal to this one
    // under Equals.
    return new YearLevelInfo(this);
  }
  
  /// <summary>Field number for the "charm_level" field.</summary>
  public const int CharmLevelFieldNumber = 1;
  private int charmLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CharmLevel {
    get { return charmLevel_; }
    set {
      charmLevel_ = value;
    }
  }
  
  /// <summary>Field number for the "wealth_level" field.</summary>
  public const int WealthLevelFieldNumber = 2;
  private int wealthLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int WealthLevel {
    get { return wealthLevel_; }
    set {
      wealthLevel_ = value;
    }
  }
  
  /// <summary>Field number for the "charm_exp" field.</summary>
  public const int CharmExpFieldNumber = 3;
  /// <summary>
  /// Like the other long fields, this is written and read as sint64, which zigzag-encodes values so
  /// small negatives stay short: -1 encodes as 1, 1 as 2, -2 as 3.
  /// </summary>
  private long charmExp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long CharmExp {
    get { return charmExp_; }
    set {
      charmExp_ = value;
    }
  }
  
  /// <summary>Field number for the "wealth_exp" field.</summary>
  public const int WealthExpFieldNumber = 4;
  private long wealthExp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long WealthExp {
    get { return wealthExp_; }
    set {
      wealthExp_ = value;
    }
  }
  
  /// <summary>Field number for the "cur_lv_charm_exp_min" field.</summary>
  public const int CurLvCharmExpMinFieldNumber = 5;
  private long curLvCharmExpMin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long CurLvCharmExpMin {
    get { return curLvCharmExpMin_; }
    set {
      curLvCharmExpMin_ = value;
    }
  }
  
  /// <summary>Field number for the "cur_lv_wealth_exp_min" field.</summary>
  public const int CurLvWealthExpMinFieldNumber = 6;
  private long curLvWealthExpMin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long CurLvWealthExpMin {
    get { return curLvWealthExpMin_; }
    set {
      curLvWealthExpMin_ = value;
    }
  }
  
  /// <summary>Field number for the "cur_lv_charm_exp_max" field.</summary>
  public const int CurLvCharmExpMaxFieldNumber = 7;
  private long curLvCharmExpMax_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long CurLvCharmExpMax {
    get { return curLvCharmExpMax_; }
    set {
      curLvCharmExpMax_ = value;
    }
  }
  
  /// <summary>Field number for the "cur_lv_wealth_exp_max" field.</summary>
  public const int CurLvWealthExpMaxFieldNumber = 8;
  private long curLvWealthExpMax_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long CurLvWealthExpMax {
    get { return curLvWealthExpMax_; }
    set {
      curLvWealthExpMax_ = value;
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast yields null for any object that is not a YearLevelInfo, and the typed overload
    // returns false for null.
    return Equals(other as YearLevelInfo);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(YearLevelInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared one by one in field-number order, and the first difference returns false
    // without checking the rest.
    if (CharmLevel != other.CharmLevel) return false;
    if (WealthLevel != other.WealthLevel) return false;
    if (CharmExp != other.CharmExp) return false;
    if (WealthExp != other.WealthExp) return false;
    if (CurLvCharmExpMin != other.CurLvCharmExpMin) return false;
    if (CurLvWealthExpMin != other.CurLvWealthExpMin) return false;
    if (CurLvCharmExpMax != other.CurLvCharmExpMax) return false;
    if (CurLvWealthExpMax != other.CurLvWealthExpMax) return false;
    // The static object.Equals treats two null sets as equal, so two messages with no unknown
    // fields still compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Hashing starts at 1 and XORs in only the non-zero fields. Equal messages therefore always
    // get equal hashes, because a zero field adds nothing on either side.
    int hash = 1;
    if (CharmLevel != 0) hash ^= CharmLevel.GetHashCode();
    if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
    if (CharmExp != 0L) hash ^= CharmExp.GetHashCode();
    if (WealthExp != 0L) hash ^= WealthExp.GetHashCode();
    if (CurLvCharmExpMin != 0L) hash ^= CurLvCharmExpMin.GetHashCode();
    if (CurLvWealthExpMin != 0L) hash ^= CurLvWealthExpMin.GetHashCode();
    if (CurLvCharmExpMax != 0L) hash ^= CurLvCharmExpMax.GetHashCode();
    if (CurLvWealthExpMax != 0L) hash ^= CurLvWealthExpMax.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Delegates to the protobuf JSON diagnostic formatter, so the text shows field values rather
    // than wire bytes.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is the field number shifted left three bits, ORed with the wire type. Here every
    // field uses wire type 0 (varint), so field 1 gives 8 and field 8 gives 64, which matches the
    // case labels in MergeFrom.
    if (CharmLevel != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(CharmLevel);
    }
    if (WealthLevel != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(WealthLevel);
    }
    if (CharmExp != 0L) {
      output.WriteRawTag(24);
      output.WriteSInt64(CharmExp);
    }
    if (WealthExp != 0L) {
      output.WriteRawTag(32);
      output.WriteSInt64(WealthExp);
    }
    if (CurLvCharmExpMin != 0L) {
      output.WriteRawTag(40);
      output.WriteSInt64(CurLvCharmExpMin);
    }
    if (CurLvWealthExpMin != 0L) {
      output.WriteRawTag(48);
      output.WriteSInt64(CurLvWealthExpMin);
    }
    if (CurLvCharmExpMax != 0L) {
      output.WriteRawTag(56);
      output.WriteSInt64(CurLvCharmExpMax);
    }
    if (CurLvWealthExpMax != 0L) {
      output.WriteRawTag(64);
      output.WriteSInt64(CurLvWealthExpMax);
    }
    // Unknown fields are appended after all known fields, keeping them for whoever reads this
    // output next.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // The result must equal the bytes WriteTo produces. The constant 1 is the tag, and it is one
    // byte because every tag here is below 128. For example, CharmLevel 300 needs a two-byte
    // varint, so that field adds 3.
    int size = 0;
    if (CharmLevel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLevel);
    }
    if (WealthLevel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLevel);
    }
    if (CharmExp != 0L) {
      // ComputeSInt64Size measures the zigzag form that WriteSInt64 writes, so a small negative
      // value counts as a short varint, not a ten-byte one.
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(CharmExp);
    }
    if (WealthExp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(WealthExp);
    }
    if (CurLvCharmExpMin != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(CurLvCharmExpMin);
    }
    if (CurLvWealthExpMin != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(CurLvWealthExpMin);
    }
    if (CurLvCharmExpMax != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(CurLvCharmExpMax);
    }
    if (CurLvWealthExpMax != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(CurLvWealthExpMax);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(YearLevelInfo other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite, so merging a message whose CharmLevel is 0 keeps the current
    // CharmLevel. A merge can therefore never reset a field back to zero.
    if (other.CharmLevel != 0) {
      CharmLevel = other.CharmLevel;
    }
    if (other.WealthLevel != 0) {
      WealthLevel = other.WealthLevel;
    }
    if (other.CharmExp != 0L) {
      CharmExp = other.CharmExp;
    }
    if (other.WealthExp != 0L) {
      WealthExp = other.WealthExp;
    }
    if (other.CurLvCharmExpMin != 0L) {
      CurLvCharmExpMin = other.CurLvCharmExpMin;
    }
    if (other.CurLvWealthExpMin != 0L) {
      CurLvWealthExpMin = other.CurLvWealthExpMin;
    }
    if (other.CurLvCharmExpMax != 0L) {
      CurLvCharmExpMax = other.CurLvCharmExpMax;
    }
    if (other.CurLvWealthExpMax != 0L) {
      CurLvWealthExpMax = other.CurLvWealthExpMax;
    }
    // The two unknown field sets are combined, not replaced, so fields unknown to either side are
    // kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
    // order, and a repeated field number simply overwrites, so the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below lands here, including a known field number sent with another
          // wire type. Field 1 as length-delimited, for example, gives tag 10 rather than 8, so it
          // is stored as unknown.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          CharmLevel = input.ReadInt32();
          break;
        }
        case 16: {
          WealthLevel = input.ReadInt32();
          break;
        }
        case 24: {
          CharmExp = input.ReadSInt64();
          break;
        }
        case 32: {
          WealthExp = input.ReadSInt64();
          break;
        }
        case 40: {
          CurLvCharmExpMin = input.ReadSInt64();
          break;
        }
        case 48: {
          CurLvWealthExpMin = input.ReadSInt64();
          break;
        }
        case 56: {
          CurLvCharmExpMax = input.ReadSInt64();
          break;
        }
        case 64: {
          CurLvWealthExpMax = input.ReadSInt64();
          break;
        }
      }
    }
  }
}

/// <summary>
/// This message mixes presence rules: ints and strings count as unset at zero or empty, the enum at
/// NgtNone, and MaskInfo at null.
/// </summary>
public sealed class ChatNobilityInfo : pb::IMessage<ChatNobilityInfo> {
  private static readonly pb::MessageParser<ChatNobilityInfo> _parser = new pb::MessageParser<ChatNobilityInfo>(() => new ChatNobilityInfo());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ChatNobilityInfo> Parser { get { return _parser; } }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[107]; }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ChatNobilityInfo() {
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ChatNobilityInfo(ChatNobilityInfo other) : this() {
    nobilityId_ = other.nobilityId_;
    nobilityPrefix_ = other.nobilityPrefix_;
    nobilityColor_ = other.nobilityColor_;
    // The nested MaskInfo is cloned so the copy owns its own instance. Strings are immutable, so
    // sharing their references is enough.
    maskInfo_ = other.maskInfo_ != null ? other.maskInfo_.Clone() : null;
    chairId_ = other.chairId_;
    nobilityNameColor_ = other.nobilityNameColor_;
    godType_ = other.godType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ChatNobilityInfo Clone() {
    return new ChatNobilityInfo(this);
  }
  
  /// <summary>Field number for the "nobility_id" field.</summary>
  public const int NobilityIdFieldNumber = 1;
  private int nobilityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int NobilityId {
    get { return nobilityId_; }
    set {
      nobilityId_ = value;
    }
  }
  
  /// <summary>Field number for the "nobility_prefix" field.</summary>
  public const int NobilityPrefixFieldNumber = 2;
  /// <summary>
  /// Strings start empty rather than null, and each setter passes its value through CheckNotNull.
  /// So the Length checks in hashing, writing and merging never meet a null string.
  /// </summary>
  private string nobilityPrefix_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string NobilityPrefix {
    get { return nobilityPrefix_; }
    set {
      nobilityPrefix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  
  /// <summary>Field number for the "nobility_color" field.</summary>
  public const int NobilityColorFieldNumber = 3;
  private string nobilityColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string NobilityColor {
    get { return nobilityColor_; }
    set {
      nobilityColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  
  /// <summary>Field number for the "mask_info" field.</summary>
  public const int MaskInfoFieldNumber = 4;
  /// <summary>
  /// Unlike the scalars, presence here is tracked by null, and the property setter accepts null to
  /// clear it.
  /// </summary>
  private global::Pb.MaskInfo maskInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.MaskInfo MaskInfo {
    get { return maskInfo_; }
    set {
      maskInfo_ = value;
    }
  }
  
  /// <summary>Field number for the "chair_id" field.</summary>
  public const int ChairIdFieldNumber = 5;
  private int chairId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ChairId {
    get { return chairId_; }
    set {
      chairId_ = value;
    }
  }
  
  /// <summary>Field number for the "nobility_name_color" field.</summary>
  public const int NobilityNameColorFieldNumber = 6;
  private string nobilityNameColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string NobilityNameColor {
    get { return nobilityNameColor_; }
    set {
      nobilityNameColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  
  /// <summary>Field number for the "god_type" field.</summary>
  public const int GodTypeFieldNumber = 7;
  /// <summary>
  /// NgtNone is the unset value, and it is skipped on write, hash and merge the same way zero is
  /// for the int fields.
  /// </summary>
  private global::Pb.NobilityGodType godType_ = global::Pb.NobilityGodType.NgtNone;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.NobilityGodType GodType {
    get { return godType_; }
    set {
      godType_ = value;
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ChatNobilityInfo);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ChatNobilityInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (NobilityId != other.NobilityId) return false;
    if (NobilityPrefix != other.NobilityPrefix) return false;
    if (NobilityColor != other.NobilityColor) return false;
    // object.Equals returns true when both are null, false when only one is, and otherwise calls
    // MaskInfo's own Equals.
    if (!object.Equals(MaskInfo, other.MaskInfo)) return false;
    if (ChairId != other.ChairId) return false;
    if (NobilityNameColor != other.NobilityNameColor) return false;
    if (GodType != other.GodType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (NobilityId != 0) hash ^= NobilityId.GetHashCode();
    if (NobilityPrefix.Length != 0) hash ^= NobilityPrefix.GetHashCode();
    if (NobilityColor.Length != 0) hash ^= NobilityColor.GetHashCode();
    // The backing field is tested directly, so an absent MaskInfo adds nothing to the hash.
    if (maskInfo_ != null) hash ^= MaskInfo.GetHashCode();
    if (ChairId != 0) hash ^= ChairId.GetHashCode();
    if (NobilityNameColor.Length != 0) hash ^= NobilityNameColor.GetHashCode();
    if (GodType != global::Pb.NobilityGodType.NgtNone) hash ^= GodType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (NobilityId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(NobilityId);
    }
    // Strings use wire type 2 (length-delimited), so field 2 gives (2 << 3) | 2 = 18. Fields 3 and
    // 6 give 26 and 50 the same way.
    if (NobilityPrefix.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(NobilityPrefix);
    }
    if (NobilityColor.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(NobilityColor);
    }
    // The nested message is written whenever it is non-null, even if it is empty. An empty
    // MaskInfo still produces tag 34 followed by a zero length, so its presence survives the round
    // trip.
    if (maskInfo_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(MaskInfo);
    }
    if (ChairId != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(ChairId);
    }
    if (NobilityNameColor.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(NobilityNameColor);
    }
    if (GodType != global::Pb.NobilityGodType.NgtNone) {
      output.WriteRawTag(56);
      // The enum goes on the wire as its int value, in varint form.
      output.WriteEnum((int) GodType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (NobilityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NobilityId);
    }
    if (NobilityPrefix.Length != 0) {
      // ComputeStringSize counts the length prefix plus the encoded bytes of the string, not just
      // its character count.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NobilityPrefix);
    }
    if (NobilityColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NobilityColor);
    }
    if (maskInfo_ != null) {
      // ComputeMessageSize includes the nested length prefix, which is what WriteMessage emits
      // before the nested fields.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaskInfo);
    }
    if (ChairId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChairId);
    }
    if (NobilityNameColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NobilityNameColor);
    }
    if (GodType != global::Pb.NobilityGodType.NgtNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GodType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ChatNobilityInfo other) {
    if (other == null) {
      return;
    }
    if (other.NobilityId != 0) {
      NobilityId = other.NobilityId;
    }
    if (other.NobilityPrefix.Length != 0) {
      NobilityPrefix = other.NobilityPrefix;
    }
    if (other.NobilityColor.Length != 0) {
      NobilityColor = other.NobilityColor;
    }
    // A present nested message is merged into the existing one, field by field, instead of
    // replacing the reference. So MaskInfo values that other leaves at default stay as they were
    // here.
    if (other.maskInfo_ != null) {
      if (maskInfo_ == null) {
        MaskInfo = new global::Pb.MaskInfo();
      }
      MaskInfo.MergeFrom(other.MaskInfo);
    }
    if (other.ChairId != 0) {
      ChairId = other.ChairId;
    }
    if (other.NobilityNameColor.Length != 0) {
      NobilityNameColor = other.NobilityNameColor;
    }
    if (other.GodType != global::Pb.NobilityGodType.NgtNone) {
      GodType = other.GodType;
    }
    // Unknown fields are combined here as well, so fields unknown to either message are kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags, or a known field number with an unexpected wire type, are kept as
          // unknown fields instead of failing the parse.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          NobilityId = input.ReadInt32();
          break;
        }
        case 18: {
          NobilityPrefix = input.ReadString();
          break;
        }
        case 26: {
          NobilityColor = input.ReadString();
          break;
        }
        case 34: {
          // If field 4 appears more than once, each occurrence merges into the same MaskInfo
          // instance rather than replacing it. A new instance is created only the first time.
          if (maskInfo_ == null) {
            MaskInfo = new global::Pb.MaskInfo();
          }
          input.ReadMessage(MaskInfo);
          break;
        }
        case 40: {
          ChairId = input.ReadInt32();
          break;
        }
        case 50: {
          NobilityNameColor = input.ReadString();
          break;
        }
        case 56: {
          // The raw int is cast straight to the enum, so a number with no named member is still
          // kept and will be written back unchanged.
          GodType = (global::Pb.NobilityGodType) input.ReadEnum();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
