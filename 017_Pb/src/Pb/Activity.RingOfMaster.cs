/*
 * Defines three Protocol Buffers message types for the activity: a per-player record, a response
 * that carries a list of those records with totals and the master's details, and a request holding
 * only an activity id. Each type writes itself with WriteTo, measures itself with CalculateSize,
 * fills itself from a CodedInputStream, and can merge from or deep-copy another instance of its
 * own type. The response nests RingOfMasterPlayerInfo entries through a static field codec, so
 * reading and writing its list go through that type's parser and WriteTo. Fields at their default
 * value are left off the wire and skipped in hashing, and unrecognized fields are kept and written
 * back.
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
  /// Holds seven fields: a nested MiniPlayer at field 1, an int64 at field 2 and int32 values at
  /// fields 3 to 7; for each scalar, zero means absent.
  /// </summary>
  public sealed class RingOfMasterPlayerInfo : pb::IMessage<RingOfMasterPlayerInfo>
      , pb::IDeepCloneable<RingOfMasterPlayerInfo>
  {
    /// <summary>
    /// Keeps fields read from the wire whose tags this type does not match; it stays null until one
    /// arrives and is written after the known fields, so they survive a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser built from the factory at the end of the class; each parse starts from a fresh
    /// empty instance and fills it through MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RingOfMasterPlayerInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 812 is this message's position in the reflection file's message list; it has to
      // match that list's order, or reflection and JSON output would describe another type.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[812]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RingOfMasterPlayerInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RingOfMasterPlayerInfo(RingOfMasterPlayerInfo other) : this() {
      // The nested player is copied through its own Clone, so changing the copy's player does not
      // reach the source; a null player stays null.
      playerInfo_ = other.playerInfo_ != null ? other.playerInfo_.Clone() : null;
      logTime_ = other.logTime_;
      awardType_ = other.awardType_;
      awardId_ = other.awardId_;
      awardNum_ = other.awardNum_;
      yearCharmLevel_ = other.yearCharmLevel_;
      yearWealthLevel_ = other.yearWealthLevel_;
      // Unknown fields are cloned as well, so the copy writes the same extra bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RingOfMasterPlayerInfo Clone() {
      return new RingOfMasterPlayerInfo(this);
    }

    /// <summary>Field number for the "PlayerInfo" field.</summary>
    public const int PlayerInfoFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent; WriteTo, CalculateSize, GetHashCode and both MergeFrom
    /// overloads check for null rather than comparing with a default.
    /// </summary>
    private global::Pb.MiniPlayer playerInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.MiniPlayer PlayerInfo {
      get { return playerInfo_; }
      // Accepts null, which clears the field so it is no longer written.
      set {
        playerInfo_ = value;
      }
    }

    /// <summary>Field number for the "LogTime" field.</summary>
    public const int LogTimeFieldNumber = 2;
    private long logTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LogTime {
      get { return logTime_; }
      set {
        logTime_ = value;
      }
    }

    /// <summary>Field number for the "AwardType" field.</summary>
    public const int AwardTypeFieldNumber = 3;
    private int awardType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AwardType {
      get { return awardType_; }
      set {
        awardType_ = value;
      }
    }

    /// <summary>Field number for the "AwardId" field.</summary>
    public const int AwardIdFieldNumber = 4;
    private int awardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AwardId {
      get { return awardId_; }
      set {
        awardId_ = value;
      }
    }

    /// <summary>Field number for the "AwardNum" field.</summary>
    public const int AwardNumFieldNumber = 5;
    private int awardNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AwardNum {
      get { return awardNum_; }
      set {
        awardNum_ = value;
      }
    }

    /// <summary>Field number for the "YearCharmLevel" field.</summary>
    public const int YearCharmLevelFieldNumber = 6;
    private int yearCharmLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int YearCharmLevel {
      get { return yearCharmLevel_; }
      set {
        yearCharmLevel_ = value;
      }
    }

    /// <summary>Field number for the "YearWealthLevel" field.</summary>
    public const int YearWealthLevelFieldNumber = 7;
    private int yearWealthLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int YearWealthLevel {
      get { return yearWealthLevel_; }
      set {
        yearWealthLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an argument of any other type into null, which the typed overload
      // answers with false.
      return Equals(other as RingOfMasterPlayerInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RingOfMasterPlayerInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals treats two null players as equal and otherwise defers to
      // MiniPlayer's own Equals.
      if (!object.Equals(PlayerInfo, other.PlayerInfo)) return false;
      if (LogTime != other.LogTime) return false;
      if (AwardType != other.AwardType) return false;
      if (AwardId != other.AwardId) return false;
      if (AwardNum != other.AwardNum) return false;
      if (YearCharmLevel != other.YearCharmLevel) return false;
      if (YearWealthLevel != other.YearWealthLevel) return false;
      // Unknown fields take part, so two messages that differ only in unrecognized data are not
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, so an unset field and one set to zero hash
      // the same, as Equals also treats them; with only AwardType = 5 set, hash = 1 ^ 5 = 4.
      int hash = 1;
      if (playerInfo_ != null) hash ^= PlayerInfo.GetHashCode();
      if (LogTime != 0L) hash ^= LogTime.GetHashCode();
      if (AwardType != 0) hash ^= AwardType.GetHashCode();
      if (AwardId != 0) hash ^= AwardId.GetHashCode();
      if (AwardNum != 0) hash ^= AwardNum.GetHashCode();
      if (YearCharmLevel != 0) hash ^= YearCharmLevel.GetHashCode();
      if (YearWealthLevel != 0) hash ^= YearWealthLevel.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for inspection; the result is not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each as a fixed tag byte and then its value;
    /// the tag is the field number shifted left three bits plus the wire type, so field 1
    /// length-delimited gives 1&lt;&lt;3|2 = 10 and field 2 varint gives 2&lt;&lt;3|0 = 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (playerInfo_ != null) {
        output.WriteRawTag(10);
        // The nested player is written with a length prefix ahead of its own bytes, which lets a
        // reader stop at its end.
        output.WriteMessage(PlayerInfo);
      }
      if (LogTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(LogTime);
      }
      if (AwardType != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(AwardType);
      }
      if (AwardId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(AwardId);
      }
      if (AwardNum != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(AwardNum);
      }
      if (YearCharmLevel != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(YearCharmLevel);
      }
      if (YearWealthLevel != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(YearWealthLevel);
      }
      // Unrecognized fields go last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Has to agree byte for byte with WriteTo; each present field costs one tag byte, since every
    /// tag here is below 128, plus its encoded value; LogTime = 300 takes a 2-byte varint, so 3
    /// bytes, and AwardNum = -1 takes 10 bytes as a negative int32, so 11.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (playerInfo_ != null) {
        // ComputeMessageSize counts the length prefix as well as the nested player's body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerInfo);
      }
      if (LogTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LogTime);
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
      if (YearCharmLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(YearCharmLevel);
      }
      if (YearWealthLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(YearWealthLevel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only non-zero scalars, so a zero in other never clears a value set here; merging
    /// LogTime = 0 into LogTime = 7 leaves 7, while merging LogTime = 9 gives 9.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RingOfMasterPlayerInfo other) {
      if (other == null) {
        return;
      }
      // The nested player is merged field by field rather than replaced, after creating an empty
      // one if this message has none.
      if (other.playerInfo_ != null) {
        if (playerInfo_ == null) {
          PlayerInfo = new global::Pb.MiniPlayer();
        }
        PlayerInfo.MergeFrom(other.PlayerInfo);
      }
      if (other.LogTime != 0L) {
        LogTime = other.LogTime;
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
      if (other.YearCharmLevel != 0) {
        YearCharmLevel = other.YearCharmLevel;
      }
      if (other.YearWealthLevel != 0) {
        YearWealthLevel = other.YearWealthLevel;
      }
      // Combines both sets of unknown fields; the result stays null when neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or the current length limit; when
    /// a scalar field appears twice, the later value overwrites the earlier one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
          default:
            // Any tag not listed below, including a known field number sent with another wire type
            // (field 2 as length-delimited is tag 18), is stored in the unknown fields instead of
            // failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // An existing player is reused, so repeated occurrences of field 1 in one stream merge
            // into one player rather than the last one replacing the others.
            if (playerInfo_ == null) {
              PlayerInfo = new global::Pb.MiniPlayer();
            }
            input.ReadMessage(PlayerInfo);
            break;
          }
          case 16: {
            LogTime = input.ReadInt64();
            break;
          }
          case 24: {
            AwardType = input.ReadInt32();
            break;
          }
          case 32: {
            AwardId = input.ReadInt32();
            break;
          }
          case 40: {
            AwardNum = input.ReadInt32();
            break;
          }
          case 48: {
            YearCharmLevel = input.ReadInt32();
            break;
          }
          case 56: {
            YearWealthLevel = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory gives the parser an empty instance to fill for each message it reads.
    /// </summary>
    private static readonly pb::MessageParser<RingOfMasterPlayerInfo> _parser = new pb::MessageParser<RingOfMasterPlayerInfo>(() => new RingOfMasterPlayerInfo());
  }

  /// <summary>
  /// FindRankRingOfMasterPlayerLogRes
  /// </summary>
  public sealed class FindRankRingOfMasterPlayerLogRes : pb::IMessage<FindRankRingOfMasterPlayerLogRes>
      , pb::IDeepCloneable<FindRankRingOfMasterPlayerLogRes>
  {
    /// <summary>
    /// Unmatched wire fields for the response, kept and written back as in RingOfMasterPlayerInfo.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FindRankRingOfMasterPlayerLogRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 813 in the same reflection file's message list, directly after
      // RingOfMasterPlayerInfo.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[813]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindRankRingOfMasterPlayerLogRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindRankRingOfMasterPlayerLogRes(FindRankRingOfMasterPlayerLogRes other) : this() {
      // The list is cloned into a new RepeatedField, so adding or removing entries on the copy
      // leaves the source list unchanged.
      list_ = other.list_.Clone();
      totalNum_ = other.totalNum_;
      playerInfo_ = other.playerInfo_ != null ? other.playerInfo_.Clone() : null;
      totalSuc_ = other.totalSuc_;
      curTotalAwardNum_ = other.curTotalAwardNum_;
      nextTotalAwardNum_ = other.nextTotalAwardNum_;
      masterYearCharmLevel_ = other.masterYearCharmLevel_;
      masterYearWealthLevel_ = other.masterYearWealthLevel_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindRankRingOfMasterPlayerLogRes Clone() {
      return new FindRankRingOfMasterPlayerLogRes(this);
    }

    /// <summary>Field number for the "List" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// Each entry is written as its own tag-10 record with a length prefix and read back with
    /// RingOfMasterPlayerInfo's parser; WriteTo, CalculateSize and MergeFrom all use this codec, so
    /// the three agree.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.RingOfMasterPlayerInfo> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.RingOfMasterPlayerInfo.Parser);
    /// <summary>
    /// Readonly and without a setter: callers add and remove entries in place, and the list is
    /// never null, so Equals and GetHashCode use it without a null check.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.RingOfMasterPlayerInfo> list_ = new pbc::RepeatedField<global::Pb.RingOfMasterPlayerInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.RingOfMasterPlayerInfo> List {
      get { return list_; }
    }

    /// <summary>Field number for the "TotalNum" field.</summary>
    public const int TotalNumFieldNumber = 2;
    private int totalNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalNum {
      get { return totalNum_; }
      set {
        totalNum_ = value;
      }
    }

    /// <summary>Field number for the "PlayerInfo" field.</summary>
    public const int PlayerInfoFieldNumber = 3;
    /// <summary>
    /// Null means field 3 is absent; this player is separate from the players inside the list
    /// entries.
    /// </summary>
    private global::Pb.MiniPlayer playerInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.MiniPlayer PlayerInfo {
      get { return playerInfo_; }
      set {
        playerInfo_ = value;
      }
    }

    /// <summary>Field number for the "TotalSuc" field.</summary>
    public const int TotalSucFieldNumber = 4;
    private int totalSuc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalSuc {
      get { return totalSuc_; }
      set {
        totalSuc_ = value;
      }
    }

    /// <summary>Field number for the "CurTotalAwardNum" field.</summary>
    public const int CurTotalAwardNumFieldNumber = 5;
    private long curTotalAwardNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CurTotalAwardNum {
      get { return curTotalAwardNum_; }
      set {
        curTotalAwardNum_ = value;
      }
    }

    /// <summary>Field number for the "NextTotalAwardNum" field.</summary>
    public const int NextTotalAwardNumFieldNumber = 6;
    private long nextTotalAwardNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NextTotalAwardNum {
      get { return nextTotalAwardNum_; }
      set {
        nextTotalAwardNum_ = value;
      }
    }

    /// <summary>Field number for the "MasterYearCharmLevel" field.</summary>
    public const int MasterYearCharmLevelFieldNumber = 7;
    private int masterYearCharmLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MasterYearCharmLevel {
      get { return masterYearCharmLevel_; }
      set {
        masterYearCharmLevel_ = value;
      }
    }

    /// <summary>Field number for the "MasterYearWealthLevel" field.</summary>
    public const int MasterYearWealthLevelFieldNumber = 8;
    private int masterYearWealthLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MasterYearWealthLevel {
      get { return masterYearWealthLevel_; }
      set {
        masterYearWealthLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Arguments of any other type become null through the cast and compare unequal.
      return Equals(other as FindRankRingOfMasterPlayerLogRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FindRankRingOfMasterPlayerLogRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares count and then each entry in order, so the same entries in
      // another order are not equal.
      if(!list_.Equals(other.list_)) return false;
      if (TotalNum != other.TotalNum) return false;
      if (!object.Equals(PlayerInfo, other.PlayerInfo)) return false;
      if (TotalSuc != other.TotalSuc) return false;
      if (CurTotalAwardNum != other.CurTotalAwardNum) return false;
      if (NextTotalAwardNum != other.NextTotalAwardNum) return false;
      if (MasterYearCharmLevel != other.MasterYearCharmLevel) return false;
      if (MasterYearWealthLevel != other.MasterYearWealthLevel) return false;
      // Unknown fields are compared last, so differing unrecognized data alone makes the messages
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list is hashed even when empty, unlike the scalars, which are skipped at zero.
      hash ^= list_.GetHashCode();
      if (TotalNum != 0) hash ^= TotalNum.GetHashCode();
      if (playerInfo_ != null) hash ^= PlayerInfo.GetHashCode();
      if (TotalSuc != 0) hash ^= TotalSuc.GetHashCode();
      if (CurTotalAwardNum != 0L) hash ^= CurTotalAwardNum.GetHashCode();
      if (NextTotalAwardNum != 0L) hash ^= NextTotalAwardNum.GetHashCode();
      if (MasterYearCharmLevel != 0) hash ^= MasterYearCharmLevel.GetHashCode();
      if (MasterYearWealthLevel != 0) hash ^= MasterYearWealthLevel.GetHashCode();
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
      // Writes nothing for an empty list; the list comes first as field 1, and the remaining
      // fields follow in number order.
      list_.WriteTo(output, _repeated_list_codec);
      if (TotalNum != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TotalNum);
      }
      if (playerInfo_ != null) {
        // Tag 26 is 3<<3|2, field 3 as length-delimited, since the player is a nested message.
        output.WriteRawTag(26);
        output.WriteMessage(PlayerInfo);
      }
      if (TotalSuc != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(TotalSuc);
      }
      if (CurTotalAwardNum != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(CurTotalAwardNum);
      }
      if (NextTotalAwardNum != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(NextTotalAwardNum);
      }
      if (MasterYearCharmLevel != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(MasterYearCharmLevel);
      }
      if (MasterYearWealthLevel != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(MasterYearWealthLevel);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The list's size counts a tag and a length prefix for each entry; two entries with 5-byte
      // bodies cost 2 × (1 + 1 + 5) = 14 bytes.
      size += list_.CalculateSize(_repeated_list_codec);
      if (TotalNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalNum);
      }
      if (playerInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerInfo);
      }
      if (TotalSuc != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalSuc);
      }
      if (CurTotalAwardNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurTotalAwardNum);
      }
      if (NextTotalAwardNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextTotalAwardNum);
      }
      if (MasterYearCharmLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MasterYearCharmLevel);
      }
      if (MasterYearWealthLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MasterYearWealthLevel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FindRankRingOfMasterPlayerLogRes other) {
      if (other == null) {
        return;
      }
      // Appends other's entries after the existing ones instead of replacing them, so merging a
      // response with an equal one doubles the list.
      list_.Add(other.list_);
      if (other.TotalNum != 0) {
        TotalNum = other.TotalNum;
      }
      // The player is merged into an existing one, or into a new empty one when this message has
      // none.
      if (other.playerInfo_ != null) {
        if (playerInfo_ == null) {
          PlayerInfo = new global::Pb.MiniPlayer();
        }
        PlayerInfo.MergeFrom(other.PlayerInfo);
      }
      if (other.TotalSuc != 0) {
        TotalSuc = other.TotalSuc;
      }
      if (other.CurTotalAwardNum != 0L) {
        CurTotalAwardNum = other.CurTotalAwardNum;
      }
      if (other.NextTotalAwardNum != 0L) {
        NextTotalAwardNum = other.NextTotalAwardNum;
      }
      if (other.MasterYearCharmLevel != 0) {
        MasterYearCharmLevel = other.MasterYearCharmLevel;
      }
      if (other.MasterYearWealthLevel != 0) {
        MasterYearWealthLevel = other.MasterYearWealthLevel;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Stops when ReadTag returns 0; later scalar values overwrite earlier ones, as in the player
      // record.
      while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
          default:
            // Tags not listed below are kept as unknown fields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 record adds one entry, so entries spread across the stream gather in the
            // order they are read and are never replaced.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
          case 16: {
            TotalNum = input.ReadInt32();
            break;
          }
          case 26: {
            // An existing player is reused, so several field-3 records merge into one.
            if (playerInfo_ == null) {
              PlayerInfo = new global::Pb.MiniPlayer();
            }
            input.ReadMessage(PlayerInfo);
            break;
          }
          case 32: {
            TotalSuc = input.ReadInt32();
            break;
          }
          case 40: {
            CurTotalAwardNum = input.ReadInt64();
            break;
          }
          case 48: {
            NextTotalAwardNum = input.ReadInt64();
            break;
          }
          case 56: {
            MasterYearCharmLevel = input.ReadInt32();
            break;
          }
          case 64: {
            MasterYearWealthLevel = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory used by the parser to create each empty response before filling it.
    /// </summary>
    private static readonly pb::MessageParser<FindRankRingOfMasterPlayerLogRes> _parser = new pb::MessageParser<FindRankRingOfMasterPlayerLogRes>(() => new FindRankRingOfMasterPlayerLogRes());
  }

  /// <summary>
  /// Carries one int32 ActId at field 1 and nothing else besides any unknown fields.
  /// </summary>
  public sealed class FindRankSubCampRankInfoReq : pb::IMessage<FindRankSubCampRankInfoReq>
      , pb::IDeepCloneable<FindRankSubCampRankInfoReq>
  {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FindRankSubCampRankInfoReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 814 in the reflection file's message list, directly after the response type.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[814]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindRankSubCampRankInfoReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindRankSubCampRankInfoReq(FindRankSubCampRankInfoReq other) : this() {
      actId_ = other.actId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindRankSubCampRankInfoReq Clone() {
      return new FindRankSubCampRankInfoReq(this);
    }

    /// <summary>Field number for the "ActId" field.</summary>
    public const int ActIdFieldNumber = 1;
    /// <summary>
    /// Zero means absent: an ActId of 0 is never written, so a reader cannot tell 0 from unset.
    /// </summary>
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FindRankSubCampRankInfoReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FindRankSubCampRankInfoReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Only ActId and the unknown fields decide equality.
      if (ActId != other.ActId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // With only ActId = 3 set, the hash is 1 ^ 3 = 2; with ActId = 0 it stays 1, or takes in
      // only the unknown fields.
      if (ActId != 0) hash ^= ActId.GetHashCode();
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
      if (ActId != 0) {
        // Tag 8 is 1<<3|0, field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ActId != 0) {
        // ActId = 1000 needs a 2-byte varint, so the size is 1 + 2 = 3; a negative ActId takes 10
        // bytes plus the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FindRankSubCampRankInfoReq other) {
      if (other == null) {
        return;
      }
      // A zero ActId in other leaves this one unchanged.
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Only this tag fills ActId; the same field number with another wire type goes to the
          // unknown fields.
          case 8: {
            ActId = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The parser starts every request from this empty instance.
    /// </summary>
    private static readonly pb::MessageParser<FindRankSubCampRankInfoReq> _parser = new pb::MessageParser<FindRankSubCampRankInfoReq>(() => new FindRankSubCampRankInfoReq());
  }

  #endregion

}

#endregion Designer generated code
