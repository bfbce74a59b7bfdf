/*
 * Holds two protobuf message classes, ConfFirstForAwardFree and ConfForAwardRefresh, built on
 * Google.Protobuf. The first carries scalar fields and a repeated int64 list; the second carries
 * scalar fields and an int32-to-int32 map. Outgoing data goes through CalculateSize and WriteTo,
 * which must agree field for field. Incoming data arrives through the static Parser or
 * MergeFrom(CodedInputStream), which switches on each wire tag and keeps tags it does not know in
 * _unknownFields so they survive a round trip. Zero and false count as unset when writing, sizing,
 * hashing and merging messages, and Descriptor ties each class to a fixed slot in
 * ActivityCliExtReflection's message list.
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
/// Message with five scalar fields and one list of int64 values; every scalar property is a plain
/// get/set with no validation, so any int or long value is accepted and round-trips unchanged.
/// </summary>
public sealed class ConfFirstForAwardFree : pb::IMessage<ConfFirstForAwardFree> {
  /// <summary>
  /// The factory only builds an empty instance; Parser.ParseFrom then fills it through
  /// MergeFrom(CodedInputStream), so any setup a new field needs has to work from the parameterless
  /// constructor.
  /// </summary>
  private static readonly pb::MessageParser<ConfFirstForAwardFree> _parser = new pb::MessageParser<ConfFirstForAwardFree>(() => new ConfFirstForAwardFree());
  /// <summary>
  /// Stays null until an unknown tag is read or merged in, which is why GetHashCode, WriteTo and
  /// CalculateSize test it for null before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ConfFirstForAwardFree> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 25 is this message's position in the reflection descriptor's MessageTypes list, so
    // reordering or inserting messages in the schema changes which index is correct here.
    get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[25]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ConfFirstForAwardFree() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ConfFirstForAwardFree(ConfFirstForAwardFree other) : this() {
    // Scalars are copied by value, while the list is cloned below so that adding to the copy's
    // FreeWhiteNameList leaves the original's list unchanged.
    isFirstForAwardFree_ = other.isFirstForAwardFree_;
    freeBeginTime_ = other.freeBeginTime_;
    freeEndTime_ = other.freeEndTime_;
    freeTriggerBeginTime_ = other.freeTriggerBeginTime_;
    freeTriggerEndTime_ = other.freeTriggerEndTime_;
    freeIsSingle_ = other.freeIsSingle_;
    freeWhiteNameList_ = other.freeWhiteNameList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ConfFirstForAwardFree Clone() {
    return new ConfFirstForAwardFree(this);
  }

  /// <summary>Field number for the "IsFirstForAwardFree" field.</summary>
  public const int IsFirstForAwardFreeFieldNumber = 1;
  /// <summary>
  /// Backing field for field number 1, an int rather than a bool, so values other than 0 and 1 are
  /// stored and sent as they are; only 0 is left off the wire.
  /// </summary>
  private int isFirstForAwardFree_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IsFirstForAwardFree {
    get { return isFirstForAwardFree_; }
    set {
      isFirstForAwardFree_ = value;
    }
  }

  /// <summary>Field number for the "FreeBeginTime" field.</summary>
  public const int FreeBeginTimeFieldNumber = 2;
  private long freeBeginTime_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long FreeBeginTime {
    get { return freeBeginTime_; }
    set {
      freeBeginTime_ = value;
    }
  }

  /// <summary>Field number for the "FreeEndTime" field.</summary>
  public const int FreeEndTimeFieldNumber = 3;
  private long freeEndTime_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long FreeEndTime {
    get { return freeEndTime_; }
    set {
      freeEndTime_ = value;
    }
  }

  /// <summary>Field number for the "FreeTriggerBeginTime" field.</summary>
  public const int FreeTriggerBeginTimeFieldNumber = 4;
  private long freeTriggerBeginTime_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long FreeTriggerBeginTime {
    get { return freeTriggerBeginTime_; }
    set {
      freeTriggerBeginTime_ = value;
    }
  }

  /// <summary>Field number for the "FreeTriggerEndTime" field.</summary>
  public const int FreeTriggerEndTimeFieldNumber = 5;
  private long freeTriggerEndTime_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long FreeTriggerEndTime {
    get { return freeTriggerEndTime_; }
    set {
      freeTriggerEndTime_ = value;
    }
  }

  /// <summary>Field number for the "FreeIsSingle" field.</summary>
  public const int FreeIsSingleFieldNumber = 6;
  private int freeIsSingle_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int FreeIsSingle {
    get { return freeIsSingle_; }
    set {
      freeIsSingle_ = value;
    }
  }

  /// <summary>Field number for the "FreeWhiteNameList" field.</summary>
  public const int FreeWhiteNameListFieldNumber = 7;
  /// <summary>
  /// Tag 58 is field 7 shifted left by three with wire type 2 (length-delimited), so the list is
  /// written packed: one tag, a byte length, then the varints. For example, [1, 300] becomes tag
  /// 58, length 3, one byte for 1 and two for 300, five bytes in all.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_freeWhiteNameList_codec
      = pb::FieldCodec.ForInt64(58);
  /// <summary>
  /// Read-only and exposed without a setter, so callers change the list in place through Add or
  /// Clear; it is never null, and an empty list means the field is absent.
  /// </summary>
  private readonly pbc::RepeatedField<long> freeWhiteNameList_ = new pbc::RepeatedField<long>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<long> FreeWhiteNameList {
    get { return freeWhiteNameList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The "as" cast yields null for any other type, and the typed Equals then returns false.
    return Equals(other as ConfFirstForAwardFree);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ConfFirstForAwardFree other) {
    // Null never equals an instance, and the same reference is equal without comparing fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (IsFirstForAwardFree != other.IsFirstForAwardFree) return false;
    if (FreeBeginTime != other.FreeBeginTime) return false;
    if (FreeEndTime != other.FreeEndTime) return false;
    if (FreeTriggerBeginTime != other.FreeTriggerBeginTime) return false;
    if (FreeTriggerEndTime != other.FreeTriggerEndTime) return false;
    if (FreeIsSingle != other.FreeIsSingle) return false;
    // RepeatedField equality compares element by element in order, so [1, 2] and [2, 1] are not
    // equal, and neither are lists of different length.
    if(!freeWhiteNameList_.Equals(other.freeWhiteNameList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-zero field, then the list and any unknown fields; messages
    // that Equals calls equal produce the same hash.
    int hash = 1;
    if (IsFirstForAwardFree != 0) hash ^= IsFirstForAwardFree.GetHashCode();
    if (FreeBeginTime != 0L) hash ^= FreeBeginTime.GetHashCode();
    if (FreeEndTime != 0L) hash ^= FreeEndTime.GetHashCode();
    if (FreeTriggerBeginTime != 0L) hash ^= FreeTriggerBeginTime.GetHashCode();
    if (FreeTriggerEndTime != 0L) hash ^= FreeTriggerEndTime.GetHashCode();
    if (FreeIsSingle != 0) hash ^= FreeIsSingle.GetHashCode();
    hash ^= freeWhiteNameList_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text meant for logs and debugging, not the binary wire form that WriteTo
    // writes.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each raw tag is the field number times 8 for varint wire type: 8 for field 1, 16 for field
    // 2, up to 48 for field 6; fields at zero are skipped entirely.
    if (IsFirstForAwardFree != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(IsFirstForAwardFree);
    }
    if (FreeBeginTime != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(FreeBeginTime);
    }
    if (FreeEndTime != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(FreeEndTime);
    }
    if (FreeTriggerBeginTime != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(FreeTriggerBeginTime);
    }
    if (FreeTriggerEndTime != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(FreeTriggerEndTime);
    }
    if (FreeIsSingle != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(FreeIsSingle);
    }
    // Writes the list packed under tag 58 through the codec; an empty list writes nothing.
    freeWhiteNameList_.WriteTo(output, _repeated_freeWhiteNameList_codec);
    // Unknown fields are written after all known ones, so bytes read earlier for unrecognized tags
    // reappear in the output.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must count exactly the bytes WriteTo emits, so a field added to one of the two methods has
    // to be added to the other.
    int size = 0;
    if (IsFirstForAwardFree != 0) {
      // The leading 1 is the tag byte, since field numbers 1 to 15 fit a one-byte tag. For
      // example, IsFirstForAwardFree = 1 costs 2 bytes, while a negative int32 is sign-extended to
      // a 10-byte varint, so -1 costs 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsFirstForAwardFree);
    }
    if (FreeBeginTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FreeBeginTime);
    }
    if (FreeEndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FreeEndTime);
    }
    if (FreeTriggerBeginTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FreeTriggerBeginTime);
    }
    if (FreeTriggerEndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FreeTriggerEndTime);
    }
    if (FreeIsSingle != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FreeIsSingle);
    }
    // Includes the tag and length prefix of the packed form, and adds nothing when the list is
    // empty.
    size += freeWhiteNameList_.CalculateSize(_repeated_freeWhiteNameList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ConfFirstForAwardFree other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite, so a zero in other cannot clear a value already set here; to
    // reset a field, assign the property directly.
    if (other.IsFirstForAwardFree != 0) {
      IsFirstForAwardFree = other.IsFirstForAwardFree;
    }
    if (other.FreeBeginTime != 0L) {
      FreeBeginTime = other.FreeBeginTime;
    }
    if (other.FreeEndTime != 0L) {
      FreeEndTime = other.FreeEndTime;
    }
    if (other.FreeTriggerBeginTime != 0L) {
      FreeTriggerBeginTime = other.FreeTriggerBeginTime;
    }
    if (other.FreeTriggerEndTime != 0L) {
      FreeTriggerEndTime = other.FreeTriggerEndTime;
    }
    if (other.FreeIsSingle != 0) {
      FreeIsSingle = other.FreeIsSingle;
    }
    // Appends rather than replaces, so merging the same message twice doubles the list and
    // duplicates are kept.
    freeWhiteNameList_.Add(other.freeWhiteNameList_);
    // Combines both sets of unknown fields, keeping this instance's entries as well as other's.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop; if a scalar tag appears twice, the later value overwrites the earlier one.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        // Any unrecognized tag, including fields from a newer schema, is stored with its value
        // rather than dropped, and WriteTo writes it back later.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
        break;
      // Tag 8 is field 1 as a varint; a tag with the right field number but another wire type
      // falls to the default branch and is kept as unknown.
      case 8: {
        IsFirstForAwardFree = input.ReadInt32();
        break;
      }
      case 16: {
        FreeBeginTime = input.ReadInt64();
        break;
      }
      case 24: {
        FreeEndTime = input.ReadInt64();
        break;
      }
      case 32: {
        FreeTriggerBeginTime = input.ReadInt64();
        break;
      }
      case 40: {
        FreeTriggerEndTime = input.ReadInt64();
        break;
      }
      case 48: {
        FreeIsSingle = input.ReadInt32();
        break;
      }
      // 58 is the packed form and 56 is field 7 as a single varint per tag; both are accepted, and
      // AddEntriesFrom appends in either case, so the two forms can be mixed in one stream.
      case 58:
      case 56: {
        freeWhiteNameList_.AddEntriesFrom(input, _repeated_freeWhiteNameList_codec);
        break;
      }
    }
    }
  }

}

/// <summary>
/// Message with two int fields, two bools, four more int fields and one int32-to-int32 map; it
/// follows the same read, write, size and merge pattern as the message above.
/// </summary>
public sealed class ConfForAwardRefresh : pb::IMessage<ConfForAwardRefresh> {
  private static readonly pb::MessageParser<ConfForAwardRefresh> _parser = new pb::MessageParser<ConfForAwardRefresh>(() => new ConfForAwardRefresh());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ConfForAwardRefresh> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 26 is the slot after ConfFirstForAwardFree's 25 in the same descriptor list.
    get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[26]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ConfForAwardRefresh() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ConfForAwardRefresh(ConfForAwardRefresh other) : this() {
    // Scalars are copied directly; the map is cloned below so that later edits to either
    // instance's map do not affect the other.
    refreshTimes_ = other.refreshTimes_;
    refreshPrice_ = other.refreshPrice_;
    isLuckEvent_ = other.isLuckEvent_;
    isPoolLevelup_ = other.isPoolLevelup_;
    luckEventPrice1_ = other.luckEventPrice1_;
    luckEventPercent1_ = other.luckEventPercent1_;
    luckEventPrice2_ = other.luckEventPrice2_;
    luckEventPercent2_ = other.luckEventPercent2_;
    // Cloning gives the new message its own map with the same key/value pairs.
    levelupPoolId_ = other.levelupPoolId_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ConfForAwardRefresh Clone() {
    return new ConfForAwardRefresh(this);
  }

  /// <summary>Field number for the "RefreshTimes" field.</summary>
  public const int RefreshTimesFieldNumber = 1;
  private int refreshTimes_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RefreshTimes {
    get { return refreshTimes_; }
    set {
      refreshTimes_ = value;
    }
  }

  /// <summary>Field number for the "RefreshPrice" field.</summary>
  public const int RefreshPriceFieldNumber = 2;
  private int refreshPrice_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RefreshPrice {
    get { return refreshPrice_; }
    set {
      refreshPrice_ = value;
    }
  }

  /// <summary>Field number for the "IsLuckEvent" field.</summary>
  public const int IsLuckEventFieldNumber = 3;
  /// <summary>
  /// A bool field is sent as a one-byte varint 1 when true; false is the default and is never
  /// written.
  /// </summary>
  private bool isLuckEvent_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsLuckEvent {
    get { return isLuckEvent_; }
    set {
      isLuckEvent_ = value;
    }
  }

  /// <summary>Field number for the "IsPoolLevelup" field.</summary>
  public const int IsPoolLevelupFieldNumber = 4;
  private bool isPoolLevelup_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsPoolLevelup {
    get { return isPoolLevelup_; }
    set {
      isPoolLevelup_ = value;
    }
  }

  /// <summary>Field number for the "LuckEventPrice1" field.</summary>
  public const int LuckEventPrice1FieldNumber = 5;
  private int luckEventPrice1_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LuckEventPrice1 {
    get { return luckEventPrice1_; }
    set {
      luckEventPrice1_ = value;
    }
  }

  /// <summary>Field number for the "LuckEventPercent1" field.</summary>
  public const int LuckEventPercent1FieldNumber = 6;
  private int luckEventPercent1_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LuckEventPercent1 {
    get { return luckEventPercent1_; }
    set {
      luckEventPercent1_ = value;
    }
  }

  /// <summary>Field number for the "LuckEventPrice2" field.</summary>
  public const int LuckEventPrice2FieldNumber = 7;
  private int luckEventPrice2_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LuckEventPrice2 {
    get { return luckEventPrice2_; }
    set {
      luckEventPrice2_ = value;
    }
  }

  /// <summary>Field number for the "LuckEventPercent2" field.</summary>
  public const int LuckEventPercent2FieldNumber = 8;
  private int luckEventPercent2_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LuckEventPercent2 {
    get { return luckEventPercent2_; }
    set {
      luckEventPercent2_ = value;
    }
  }

  /// <summary>Field number for the "LevelupPoolId" field.</summary>
  public const int LevelupPoolIdFieldNumber = 9;
  /// <summary>
  /// Each map entry is written under tag 74 (field 9, length-delimited) as a small message whose
  /// key has tag 8 and whose value has tag 16. For example, {3: 7} becomes 74, length 4, then 8, 3,
  /// 16, 7, six bytes in all.
  /// </summary>
  private static readonly pbc::MapField<int, int>.Codec _map_levelupPoolId_codec
      = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt32(16), 74);
  /// <summary>
  /// Read-only and never null; callers edit entries through the indexer or Add, and each key holds
  /// at most one value.
  /// </summary>
  private readonly pbc::MapField<int, int> levelupPoolId_ = new pbc::MapField<int, int>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<int, int> LevelupPoolId {
    get { return levelupPoolId_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ConfForAwardRefresh);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ConfForAwardRefresh other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RefreshTimes != other.RefreshTimes) return false;
    if (RefreshPrice != other.RefreshPrice) return false;
    if (IsLuckEvent != other.IsLuckEvent) return false;
    if (IsPoolLevelup != other.IsPoolLevelup) return false;
    if (LuckEventPrice1 != other.LuckEventPrice1) return false;
    if (LuckEventPercent1 != other.LuckEventPercent1) return false;
    if (LuckEventPrice2 != other.LuckEventPrice2) return false;
    if (LuckEventPercent2 != other.LuckEventPercent2) return false;
    // Map equality compares the key/value pairs, not the order in which entries were added.
    if (!LevelupPoolId.Equals(other.LevelupPoolId)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (RefreshTimes != 0) hash ^= RefreshTimes.GetHashCode();
    if (RefreshPrice != 0) hash ^= RefreshPrice.GetHashCode();
    // True hashes in and false is skipped, matching how WriteTo treats false as unset.
    if (IsLuckEvent != false) hash ^= IsLuckEvent.GetHashCode();
    if (IsPoolLevelup != false) hash ^= IsPoolLevelup.GetHashCode();
    if (LuckEventPrice1 != 0) hash ^= LuckEventPrice1.GetHashCode();
    if (LuckEventPercent1 != 0) hash ^= LuckEventPercent1.GetHashCode();
    if (LuckEventPrice2 != 0) hash ^= LuckEventPrice2.GetHashCode();
    if (LuckEventPercent2 != 0) hash ^= LuckEventPercent2.GetHashCode();
    hash ^= LevelupPoolId.GetHashCode();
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
    if (RefreshTimes != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(RefreshTimes);
    }
    if (RefreshPrice != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(RefreshPrice);
    }
    // Tags 24 and 32 carry bools as varints, and the remaining scalar fields continue with 40, 48,
    // 56 and 64 for fields 5 to 8.
    if (IsLuckEvent != false) {
      output.WriteRawTag(24);
      output.WriteBool(IsLuckEvent);
    }
    if (IsPoolLevelup != false) {
      output.WriteRawTag(32);
      output.WriteBool(IsPoolLevelup);
    }
    if (LuckEventPrice1 != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(LuckEventPrice1);
    }
    if (LuckEventPercent1 != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(LuckEventPercent1);
    }
    if (LuckEventPrice2 != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(LuckEventPrice2);
    }
    if (LuckEventPercent2 != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(LuckEventPercent2);
    }
    // Writes one tag-74 entry per key/value pair; an empty map writes nothing.
    levelupPoolId_.WriteTo(output, _map_levelupPoolId_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (RefreshTimes != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RefreshTimes);
    }
    if (RefreshPrice != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RefreshPrice);
    }
    if (IsLuckEvent != false) {
      // One byte for the tag plus one for the bool value, since true always encodes as a single
      // byte.
      size += 1 + 1;
    }
    if (IsPoolLevelup != false) {
      size += 1 + 1;
    }
    if (LuckEventPrice1 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LuckEventPrice1);
    }
    if (LuckEventPercent1 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LuckEventPercent1);
    }
    if (LuckEventPrice2 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LuckEventPrice2);
    }
    if (LuckEventPercent2 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LuckEventPercent2);
    }
    // Adds, for every entry, its tag, length byte and encoded key and value; an empty map adds 0.
    size += levelupPoolId_.CalculateSize(_map_levelupPoolId_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ConfForAwardRefresh other) {
    if (other == null) {
      return;
    }
    if (other.RefreshTimes != 0) {
      RefreshTimes = other.RefreshTimes;
    }
    if (other.RefreshPrice != 0) {
      RefreshPrice = other.RefreshPrice;
    }
    if (other.IsLuckEvent != false) {
      IsLuckEvent = other.IsLuckEvent;
    }
    if (other.IsPoolLevelup != false) {
      IsPoolLevelup = other.IsPoolLevelup;
    }
    if (other.LuckEventPrice1 != 0) {
      LuckEventPrice1 = other.LuckEventPrice1;
    }
    if (other.LuckEventPercent1 != 0) {
      LuckEventPercent1 = other.LuckEventPercent1;
    }
    if (other.LuckEventPrice2 != 0) {
      LuckEventPrice2 = other.LuckEventPrice2;
    }
    if (other.LuckEventPercent2 != 0) {
      LuckEventPercent2 = other.LuckEventPercent2;
    }
    // The indexer overwrites, so for keys present in both maps other's value wins, while keys
    // found only here are kept.
    foreach (var entry in other.levelupPoolId_) {
      levelupPoolId_[entry.Key] = entry.Value;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        // Unknown tags go into _unknownFields here too, so bytes from fields this class does not
        // define are not lost on re-serialization.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
        break;
      case 8: {
        RefreshTimes = input.ReadInt32();
        break;
      }
      case 16: {
        RefreshPrice = input.ReadInt32();
        break;
      }
      case 24: {
        IsLuckEvent = input.ReadBool();
        break;
      }
      case 32: {
        IsPoolLevelup = input.ReadBool();
        break;
      }
      case 40: {
        LuckEventPrice1 = input.ReadInt32();
        break;
      }
      case 48: {
        LuckEventPercent1 = input.ReadInt32();
        break;
      }
      case 56: {
        LuckEventPrice2 = input.ReadInt32();
        break;
      }
      case 64: {
        LuckEventPercent2 = input.ReadInt32();
        break;
      }
      // Each tag 74 carries one entry, and AddEntriesFrom stores it in the map; an entry whose key
      // is already present replaces the earlier value.
      case 74: {
        levelupPoolId_.AddEntriesFrom(input, _map_levelupPoolId_codec);
        break;
      }
    }
    }
  }

}

#endregion

}

#endregion Designer generated code
