/*
 * Defines three protocol buffer message classes, Cultivate, LogCultivate and GoldBackData, that
 * implement the library's IMessage contract over plain scalar fields, with Cultivate also holding
 * a repeated int list. In each class the static Parser creates an empty instance and feeds bytes
 * to MergeFrom(CodedInputStream), which dispatches on wire tags to the property setters. WriteTo
 * and CalculateSize walk the same fields in field-number order and skip any field left at its
 * default, so the two must stay in step. Tags the parser does not recognise are kept in
 * _unknownFields and written back out, so a parse-then-write round trip keeps them. Each
 * Descriptor points by position into the shared ActivityCommonReflection descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  /// <summary>
  /// Carries a string, two ints and a list of ints; it is the only class here whose copy needs more
  /// than member-wise assignment, because of the list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Cultivate : pb::IMessage<Cultivate> {
    /// <summary>
    /// One parser is shared per type, and its factory lambda gives every parse a fresh instance, so
    /// parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<Cultivate> _parser = new pb::MessageParser<Cultivate>(() => new Cultivate());
    /// <summary>
    /// Stays null until a parse meets an unrecognised tag or a merge brings unknown fields in;
    /// every use either checks for null or goes through UnknownFieldSet helpers that take null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<Cultivate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 32 is this message's position in the descriptor's message list; LogCultivate and
      // GoldBackData use 33 and 34, so the indexes must follow the schema's message order.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Cultivate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Cultivate(Cultivate other) : this() {
      name_ = other.name_;
      level_ = other.level_;
      cycleLevel_ = other.cycleLevel_;
      hasAwardId_ = other.hasAwardId_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Cultivate Clone() {
      return new Cultivate(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null because WriteTo, CalculateSize and GetHashCode read
    /// Name.Length without a null check.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // A null value throws ArgumentNullException instead of being stored, which keeps the
        // non-null rule; assign "" to clear the name.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "cycle_level" field.</summary>
    public const int CycleLevelFieldNumber = 3;
    private int cycleLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CycleLevel {
      get { return cycleLevel_; }
      set {
        cycleLevel_ = value;
      }
    }

    /// <summary>Field number for the "has_award_id" field.</summary>
    public const int HasAwardIdFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2, the length-delimited wire type, so the list is written packed
    /// as one tag, a byte length, then the varints; for example [1, 300] writes tag 34, length 3,
    /// then 1 in one byte and 300 in two bytes.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_hasAwardId_codec
        = pb::FieldCodec.ForInt32(34);
    /// <summary>
    /// Read-only with a getter only: callers change the contents through Add or Clear but cannot
    /// swap the list, which is why merging appends into it.
    /// </summary>
    private readonly pbc::RepeatedField<int> hasAwardId_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> HasAwardId {
      get { return hasAwardId_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as Cultivate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(Cultivate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Level != other.Level) return false;
      if (CycleLevel != other.CycleLevel) return false;
      // RepeatedField equality checks count and each element in order, so [1, 2] and [2, 1] are
      // not equal.
      if(!hasAwardId_.Equals(other.hasAwardId_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (CycleLevel != 0) hash ^= CycleLevel.GetHashCode();
      hash ^= hasAwardId_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON through JsonFormatter's diagnostic mode, which is meant for
      // logs and debugging rather than as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
      if (CycleLevel != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CycleLevel);
      }
      // Writes nothing for an empty list; otherwise writes one packed block under tag 34.
      hasAwardId_.WriteTo(output, _repeated_hasAwardId_codec);
      if (_unknownFields != null) {
        // Unknown fields are appended after every known field.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (CycleLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CycleLevel);
      }
      // Covers the tag, the length prefix and the packed payload together, and is 0 for an empty
      // list.
      size += hasAwardId_.CalculateSize(_repeated_hasAwardId_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(Cultivate other) {
      if (other == null) {
        return;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.CycleLevel != 0) {
        CycleLevel = other.CycleLevel;
      }
      // Appending keeps duplicates: merging [1, 2] into [1] gives [1, 1, 2].
      hasAwardId_.Add(other.hasAwardId_);
      // The helper returns the combined set, creating one when this message had none and other has
      // some.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // MergeFieldFrom reads the field's value according to the tag's wire type, which keeps
            // the loop aligned on the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Goes through the setter, and ReadString returns a string, so Name stays non-null.
            Name = input.ReadString();
            break;
          }
          case 16: {
            Level = input.ReadInt32();
            break;
          }
          case 24: {
            CycleLevel = input.ReadInt32();
            break;
          }
          // Both encodings of field 4 are taken: 34 for a packed block and 32, (4 << 3) | 0, for
          // one unpacked varint. AddEntriesFrom appends in either case, so several occurrences
          // concatenate.
          case 34:
          case 32: {
            hasAwardId_.AddEntriesFrom(input, _repeated_hasAwardId_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Nine scalar fields and no list, so copying is member-wise and merging is field-by-field
  /// overwrite.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LogCultivate : pb::IMessage<LogCultivate> {
    private static readonly pb::MessageParser<LogCultivate> _parser = new pb::MessageParser<LogCultivate>(() => new LogCultivate());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<LogCultivate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 33 in the same descriptor list, one after Cultivate.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LogCultivate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LogCultivate(LogCultivate other) : this() {
      relId_ = other.relId_;
      playerId_ = other.playerId_;
      upgradeType_ = other.upgradeType_;
      giftId_ = other.giftId_;
      giftNum_ = other.giftNum_;
      num_ = other.num_;
      level_ = other.level_;
      cycleLevel_ = other.cycleLevel_;
      created_ = other.created_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LogCultivate Clone() {
      return new LogCultivate(this);
    }

    /// <summary>Field number for the "rel_id" field.</summary>
    public const int RelIdFieldNumber = 1;
    private int relId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelId {
      get { return relId_; }
      set {
        relId_ = value;
      }
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 2;
    /// <summary>
    /// A long, written with WriteInt64; its tag 16 matches the int fields' form because the varint
    /// wire type does not record width.
    /// </summary>
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "upgrade_type" field.</summary>
    public const int UpgradeTypeFieldNumber = 3;
    private int upgradeType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int UpgradeType {
      get { return upgradeType_; }
      set {
        upgradeType_ = value;
      }
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 4;
    private int giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "gift_num" field.</summary>
    public const int GiftNumFieldNumber = 5;
    private int giftNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int GiftNum {
      get { return giftNum_; }
      set {
        giftNum_ = value;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 6;
    private int num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 7;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "cycle_level" field.</summary>
    public const int CycleLevelFieldNumber = 8;
    private int cycleLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CycleLevel {
      get { return cycleLevel_; }
      set {
        cycleLevel_ = value;
      }
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 9;
    private long created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as LogCultivate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(LogCultivate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RelId != other.RelId) return false;
      if (PlayerId != other.PlayerId) return false;
      if (UpgradeType != other.UpgradeType) return false;
      if (GiftId != other.GiftId) return false;
      if (GiftNum != other.GiftNum) return false;
      if (Num != other.Num) return false;
      if (Level != other.Level) return false;
      if (CycleLevel != other.CycleLevel) return false;
      if (Created != other.Created) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (RelId != 0) hash ^= RelId.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (UpgradeType != 0) hash ^= UpgradeType.GetHashCode();
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (GiftNum != 0) hash ^= GiftNum.GetHashCode();
      if (Num != 0) hash ^= Num.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (CycleLevel != 0) hash ^= CycleLevel.GetHashCode();
      if (Created != 0L) hash ^= Created.GetHashCode();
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
      if (RelId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RelId);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(PlayerId);
      }
      if (UpgradeType != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(UpgradeType);
      }
      if (GiftId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(GiftId);
      }
      if (GiftNum != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(GiftNum);
      }
      if (Num != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Num);
      }
      if (Level != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Level);
      }
      if (CycleLevel != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(CycleLevel);
      }
      if (Created != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(Created);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (RelId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelId);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (UpgradeType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UpgradeType);
      }
      if (GiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (GiftNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftNum);
      }
      if (Num != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (CycleLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CycleLevel);
      }
      if (Created != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Created);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(LogCultivate other) {
      if (other == null) {
        return;
      }
      if (other.RelId != 0) {
        RelId = other.RelId;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.UpgradeType != 0) {
        UpgradeType = other.UpgradeType;
      }
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.GiftNum != 0) {
        GiftNum = other.GiftNum;
      }
      if (other.Num != 0) {
        Num = other.Num;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.CycleLevel != 0) {
        CycleLevel = other.CycleLevel;
      }
      if (other.Created != 0L) {
        Created = other.Created;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RelId = input.ReadInt32();
            break;
          }
          case 16: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 24: {
            UpgradeType = input.ReadInt32();
            break;
          }
          case 32: {
            GiftId = input.ReadInt32();
            break;
          }
          case 40: {
            GiftNum = input.ReadInt32();
            break;
          }
          case 48: {
            Num = input.ReadInt32();
            break;
          }
          case 56: {
            Level = input.ReadInt32();
            break;
          }
          case 64: {
            CycleLevel = input.ReadInt32();
            break;
          }
          case 72: {
            // A repeated tag 72 overwrites, so the last Created value in the input wins.
            Created = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Seven scalar fields, five of them longs, with the same copy, merge and parse rules as
  /// LogCultivate.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GoldBackData : pb::IMessage<GoldBackData> {
    private static readonly pb::MessageParser<GoldBackData> _parser = new pb::MessageParser<GoldBackData>(() => new GoldBackData());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GoldBackData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 34 in the same descriptor list, following LogCultivate.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GoldBackData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GoldBackData(GoldBackData other) : this() {
      cate_ = other.cate_;
      playerId_ = other.playerId_;
      count_ = other.count_;
      useNum_ = other.useNum_;
      rate_ = other.rate_;
      gold_ = other.gold_;
      sort_ = other.sort_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GoldBackData Clone() {
      return new GoldBackData(this);
    }

    /// <summary>Field number for the "cate" field.</summary>
    public const int CateFieldNumber = 1;
    private int cate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Cate {
      get { return cate_; }
      set {
        cate_ = value;
      }
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 2;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 3;
    private long count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    /// <summary>Field number for the "use_num" field.</summary>
    public const int UseNumFieldNumber = 4;
    private long useNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long UseNum {
      get { return useNum_; }
      set {
        useNum_ = value;
      }
    }

    /// <summary>Field number for the "rate" field.</summary>
    public const int RateFieldNumber = 5;
    private long rate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Rate {
      get { return rate_; }
      set {
        rate_ = value;
      }
    }

    /// <summary>Field number for the "gold" field.</summary>
    public const int GoldFieldNumber = 6;
    private long gold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    /// <summary>Field number for the "sort" field.</summary>
    public const int SortFieldNumber = 7;
    private int sort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Sort {
      get { return sort_; }
      set {
        sort_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GoldBackData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GoldBackData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Cate != other.Cate) return false;
      if (PlayerId != other.PlayerId) return false;
      if (Count != other.Count) return false;
      if (UseNum != other.UseNum) return false;
      if (Rate != other.Rate) return false;
      if (Gold != other.Gold) return false;
      if (Sort != other.Sort) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Cate != 0) hash ^= Cate.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (Count != 0L) hash ^= Count.GetHashCode();
      if (UseNum != 0L) hash ^= UseNum.GetHashCode();
      if (Rate != 0L) hash ^= Rate.GetHashCode();
      if (Gold != 0L) hash ^= Gold.GetHashCode();
      if (Sort != 0) hash ^= Sort.GetHashCode();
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
      if (Cate != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Cate);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(PlayerId);
      }
      if (Count != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Count);
      }
      if (UseNum != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(UseNum);
      }
      if (Rate != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Rate);
      }
      if (Gold != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Gold);
      }
      if (Sort != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Sort);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Cate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cate);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (Count != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Count);
      }
      if (UseNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UseNum);
      }
      if (Rate != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rate);
      }
      if (Gold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Gold);
      }
      if (Sort != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sort);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GoldBackData other) {
      if (other == null) {
        return;
      }
      if (other.Cate != 0) {
        Cate = other.Cate;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.Count != 0L) {
        Count = other.Count;
      }
      if (other.UseNum != 0L) {
        UseNum = other.UseNum;
      }
      if (other.Rate != 0L) {
        Rate = other.Rate;
      }
      if (other.Gold != 0L) {
        Gold = other.Gold;
      }
      if (other.Sort != 0) {
        Sort = other.Sort;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Cate = input.ReadInt32();
            break;
          }
          case 16: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 24: {
            Count = input.ReadInt64();
            break;
          }
          case 32: {
            UseNum = input.ReadInt64();
            break;
          }
          case 40: {
            Rate = input.ReadInt64();
            break;
          }
          case 48: {
            Gold = input.ReadInt64();
            break;
          }
          case 56: {
            Sort = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
