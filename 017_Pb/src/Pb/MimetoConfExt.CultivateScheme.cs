/*
 * Holds two Google.Protobuf message classes that carry configuration rows: CfgCultivateLvUpScheme
 * with two int32 fields, and CfgCultivateAwardScheme with seven int32 fields and one bool. Both
 * classes work the same way. A shared static Parser creates an empty instance,
 * MergeFrom(CodedInputStream) fills it tag by tag, and WriteTo with CalculateSize turns it back
 * into bytes. Fields left at zero or false are never written, so after a round trip an absent
 * field cannot be told apart from a default one. Tags a class does not handle are kept in
 * _unknownFields and written back out, and each class finds its descriptor by position in one
 * shared reflection class.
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
///元神等级配置
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class CfgCultivateLvUpScheme : pb::IMessage<CfgCultivateLvUpScheme> {
  /// <summary>
  /// The factory lambda creates an empty row, and parsing then fills that row through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<CfgCultivateLvUpScheme> _parser = new pb::MessageParser<CfgCultivateLvUpScheme>(() => new CfgCultivateLvUpScheme());
  /// <summary>
  /// Keeps input fields whose tags this class does not handle. It stays null until such a tag
  /// arrives, so the code here must treat null as an empty set.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CfgCultivateLvUpScheme> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Finds this message at position 46 in the shared file descriptor's message list. The index
    // has to match the order in which messages are declared there, and the award row uses 47.
    get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[46]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member, so generic IMessage code sees the same static descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CfgCultivateLvUpScheme() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CfgCultivateLvUpScheme(CfgCultivateLvUpScheme other) : this() {
    // Both fields are ints, so plain assignment gives an independent copy; only the unknown-field
    // set needs its own Clone.
    level_ = other.level_;
    needExpNum_ = other.needExpNum_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CfgCultivateLvUpScheme Clone() {
    return new CfgCultivateLvUpScheme(this);
  }

  /// <summary>Field number for the "level" field.</summary>
  public const int LevelFieldNumber = 1;
  /// <summary>
  /// Field 1, varint-encoded, with tag byte (1 &lt;&lt; 3) | 0 = 8.
  /// </summary>
  private int level_;
  /// <summary>
  ///等级
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  /// <summary>Field number for the "need_exp_num" field.</summary>
  public const int NeedExpNumFieldNumber = 3;
  /// <summary>
  /// Field 3, so its tag byte is (3 &lt;&lt; 3) | 0 = 24, the value WriteTo writes and MergeFrom
  /// matches.
  /// </summary>
  private int needExpNum_;
  /// <summary>
  ///所需经验
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int NeedExpNum {
    get { return needExpNum_; }
    set {
      needExpNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // An object of another type becomes null through the as cast, which the typed overload reports
    // as not equal.
    return Equals(other as CfgCultivateLvUpScheme);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CfgCultivateLvUpScheme other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Unknown fields are compared too, so two rows with the same level and experience but
    // different unrecognized data are not equal.
    if (Level != other.Level) return false;
    if (NeedExpNum != other.NeedExpNum) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // XORs the hash of each non-zero field into a seed of 1. Skipping zeros keeps the hash
    // consistent with Equals, because an absent field reads as zero. Example: Level 5 and
    // NeedExpNum 5 cancel out and give 1, the same hash as an empty row, while Equals still tells
    // the two apart.
    int hash = 1;
    if (Level != 0) hash ^= Level.GetHashCode();
    if (NeedExpNum != 0) hash ^= NeedExpNum.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the row as diagnostic JSON text through the library's formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Zero values are skipped, so a default row serializes to zero bytes. Present fields go out in
    // field-number order, and any unknown fields follow at the end.
    if (Level != 0) {
      output.WriteRawTag(8);
      // A negative value is written as a 10-byte varint, because int32 values are sign-extended to
      // 64 bits on the wire.
      output.WriteInt32(Level);
    }
    if (NeedExpNum != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(NeedExpNum);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // The result must agree byte for byte with WriteTo, because serialization sizes its buffer
    // from it. Each present field costs one tag byte plus its varint: Level 5 gives 1 + 1 = 2,
    // Level 300 gives 1 + 2 = 3, and NeedExpNum -1 gives 1 + 10 = 11.
    int size = 0;
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
    }
    if (NeedExpNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NeedExpNum);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CfgCultivateLvUpScheme other) {
    // A null source leaves this row unchanged.
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite, so a merge can never reset a field to zero. Merging {Level
    // 4} into {Level 2, NeedExpNum 10} gives {Level 4, NeedExpNum 10}.
    if (other.Level != 0) {
      Level = other.Level;
    }
    if (other.NeedExpNum != 0) {
      NeedExpNum = other.NeedExpNum;
    }
    // Unknown fields from the source are added to this row's set rather than replacing it.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at the end of input. If a field appears twice, the last
    // value wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed is stored whole in _unknownFields so that WriteTo can send it back.
          // This includes field 1 or 3 arriving with another wire type, such as tag 10 for field 1
          // sent length-delimited.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Level = input.ReadInt32();
          break;
        }
        case 24: {
          NeedExpNum = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
///元神奖励配置
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class CfgCultivateAwardScheme : pb::IMessage<CfgCultivateAwardScheme> {
  /// <summary>
  /// Same parser pattern as the level row: an empty instance is filled by MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<CfgCultivateAwardScheme> _parser = new pb::MessageParser<CfgCultivateAwardScheme>(() => new CfgCultivateAwardScheme());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CfgCultivateAwardScheme> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 47, right after the level row at 46, in the same shared descriptor list.
    get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[47]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CfgCultivateAwardScheme() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CfgCultivateAwardScheme(CfgCultivateAwardScheme other) : this() {
    // All eight fields are value types and copy directly; only the unknown-field set is cloned
    // separately.
    sendType_ = other.sendType_;
    levelOrNum_ = other.levelOrNum_;
    awardType_ = other.awardType_;
    awardId_ = other.awardId_;
    awardNum_ = other.awardNum_;
    loopReceive_ = other.loopReceive_;
    unit_ = other.unit_;
    autoUse_ = other.autoUse_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CfgCultivateAwardScheme Clone() {
    return new CfgCultivateAwardScheme(this);
  }

  /// <summary>Field number for the "send_type" field.</summary>
  public const int SendTypeFieldNumber = 1;
  /// <summary>
  /// Fields 1, 2 and 4 to 9 map to tag bytes 8, 16, 32, 40, 48, 56, 64 and 72 through (number
  /// &lt;&lt; 3) | 0. Every number is under 16, so each tag fits in one byte.
  /// </summary>
  private int sendType_;
  /// <summary>
  ///发放条件类型1：元神等级 2：元神数量
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int SendType {
    get { return sendType_; }
    set {
      sendType_ = value;
    }
  }

  /// <summary>Field number for the "level_or_num" field.</summary>
  public const int LevelOrNumFieldNumber = 2;
  private int levelOrNum_;
  /// <summary>
  ///发放条件
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int LevelOrNum {
    get { return levelOrNum_; }
    set {
      levelOrNum_ = value;
    }
  }

  /// <summary>Field number for the "award_type" field.</summary>
  public const int AwardTypeFieldNumber = 4;
  private int awardType_;
  /// <summary>
  ///奖励类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int AwardType {
    get { return awardType_; }
    set {
      awardType_ = value;
    }
  }

  /// <summary>Field number for the "award_id" field.</summary>
  public const int AwardIdFieldNumber = 5;
  private int awardId_;
  /// <summary>
  ///奖励ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int AwardId {
    get { return awardId_; }
    set {
      awardId_ = value;
    }
  }

  /// <summary>Field number for the "award_num" field.</summary>
  public const int AwardNumFieldNumber = 6;
  private int awardNum_;
  /// <summary>
  ///奖励个数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int AwardNum {
    get { return awardNum_; }
    set {
      awardNum_ = value;
    }
  }

  /// <summary>Field number for the "loop_receive" field.</summary>
  public const int LoopReceiveFieldNumber = 7;
  private int loopReceive_;
  /// <summary>
  ///0：不可重复领取 1：可以重复领取
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int LoopReceive {
    get { return loopReceive_; }
    set {
      loopReceive_ = value;
    }
  }

  /// <summary>Field number for the "unit" field.</summary>
  public const int UnitFieldNumber = 8;
  private int unit_;
  /// <summary>
  ///单独元神ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Unit {
    get { return unit_; }
    set {
      unit_ = value;
    }
  }

  /// <summary>Field number for the "auto_use" field.</summary>
  public const int AutoUseFieldNumber = 9;
  /// <summary>
  /// The only bool field. It is written as tag 72 followed by a single byte holding 0 or 1.
  /// </summary>
  private bool autoUse_;
  /// <summary>
  /// 是否自动使用
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool AutoUse {
    get { return autoUse_; }
    set {
      autoUse_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // Another type, or null, fails the as cast and compares as not equal.
    return Equals(other as CfgCultivateAwardScheme);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CfgCultivateAwardScheme other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Same rule as the level row: every declared field is checked, then the unknown fields, and
    // any single difference makes the rows unequal.
    if (SendType != other.SendType) return false;
    if (LevelOrNum != other.LevelOrNum) return false;
    if (AwardType != other.AwardType) return false;
    if (AwardId != other.AwardId) return false;
    if (AwardNum != other.AwardNum) return false;
    if (LoopReceive != other.LoopReceive) return false;
    if (Unit != other.Unit) return false;
    if (AutoUse != other.AutoUse) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Same XOR scheme as the level row. Since bool.GetHashCode of true is 1, a row with only
    // AutoUse set hashes to 1 ^ 1 = 0.
    int hash = 1;
    if (SendType != 0) hash ^= SendType.GetHashCode();
    if (LevelOrNum != 0) hash ^= LevelOrNum.GetHashCode();
    if (AwardType != 0) hash ^= AwardType.GetHashCode();
    if (AwardId != 0) hash ^= AwardId.GetHashCode();
    if (AwardNum != 0) hash ^= AwardNum.GetHashCode();
    if (LoopReceive != 0) hash ^= LoopReceive.GetHashCode();
    if (Unit != 0) hash ^= Unit.GetHashCode();
    if (AutoUse != false) hash ^= AutoUse.GetHashCode();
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
    // Present fields are written in field-number order 1, 2, 4 through 9, each as tag byte then
    // varint.
    if (SendType != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(SendType);
    }
    if (LevelOrNum != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(LevelOrNum);
    }
    if (AwardType != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(AwardType);
    }
    if (AwardId != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(AwardId);
    }
    if (AwardNum != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(AwardNum);
    }
    if (LoopReceive != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(LoopReceive);
    }
    if (Unit != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(Unit);
    }
    // False counts as absent here, the same way zero does for the int fields.
    if (AutoUse != false) {
      output.WriteRawTag(72);
      output.WriteBool(AutoUse);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Each present int field costs one tag byte plus its varint length. AwardId 1000 takes 1 + 2 =
    // 3 bytes, and a row with only SendType 1 and AwardNum 10 totals 2 + 2 = 4.
    int size = 0;
    if (SendType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SendType);
    }
    if (LevelOrNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LevelOrNum);
    }
    if (AwardType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardType);
    }
    if (AwardId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardId);
    }
    if (AwardNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardNum);
    }
    if (LoopReceive != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoopReceive);
    }
    if (Unit != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unit);
    }
    if (AutoUse != false) {
      // A bool always encodes as one varint byte, so its total is the tag byte plus one.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CfgCultivateAwardScheme other) {
    if (other == null) {
      return;
    }
    // Same non-zero rule as the level row: a source with AwardNum 0 leaves this row's AwardNum as
    // it was.
    if (other.SendType != 0) {
      SendType = other.SendType;
    }
    if (other.LevelOrNum != 0) {
      LevelOrNum = other.LevelOrNum;
    }
    if (other.AwardType != 0) {
      AwardType = other.AwardType;
    }
    if (other.AwardId != 0) {
      AwardId = other.AwardId;
    }
    if (other.AwardNum != 0) {
      AwardNum = other.AwardNum;
    }
    if (other.LoopReceive != 0) {
      LoopReceive = other.LoopReceive;
    }
    if (other.Unit != 0) {
      Unit = other.Unit;
    }
    // A merge can switch AutoUse on but never back off, because a false source value is skipped.
    if (other.AutoUse != false) {
      AutoUse = other.AutoUse;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of input, with the last occurrence of a field
    // winning.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unlisted tags, including known field numbers with an unexpected wire type, are kept
          // whole in _unknownFields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          SendType = input.ReadInt32();
          break;
        }
        case 16: {
          LevelOrNum = input.ReadInt32();
          break;
        }
        case 32: {
          AwardType = input.ReadInt32();
          break;
        }
        case 40: {
          AwardId = input.ReadInt32();
          break;
        }
        case 48: {
          AwardNum = input.ReadInt32();
          break;
        }
        case 56: {
          LoopReceive = input.ReadInt32();
          break;
        }
        case 64: {
          Unit = input.ReadInt32();
          break;
        }
        // Tag 72 is field 9 as a varint, and ReadBool treats any non-zero varint as true.
        case 72: {
          AutoUse = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
