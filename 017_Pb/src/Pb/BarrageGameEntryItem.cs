/*
 * Holds one game-list entry as a protocol buffer message: nine scalar fields, four repeated fields
 * and three more strings, plus a nested RoomTag message used for the repeated room_tags field.
 * Reading goes through Parser or MergeFrom(CodedInputStream), which dispatch on each wire tag and
 * set properties. Writing goes through CalculateSize and WriteTo, which skip any scalar still at
 * its default of zero or empty string. Tags the reader does not handle are collected in
 * _unknownFields and written back after the known fields, so they survive a parse and
 * re-serialize. The copy constructor, Equals, GetHashCode, WriteTo, CalculateSize and both
 * MergeFrom methods each walk the same field list, so a field added to one must be added to all of
 * them.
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
  /// Instances are mutable, and every string property rejects null, so each string is at least
  /// empty and the Length checks below never throw.
  /// </summary>
  public sealed class BarrageGameEntryItem : pb::IMessage<BarrageGameEntryItem> {
    /// <summary>
    /// One shared parser whose factory builds a fresh BarrageGameEntryItem for each parse; the
    /// Parser property returns it.
    /// </summary>
    private static readonly pb::MessageParser<BarrageGameEntryItem> _parser = new pb::MessageParser<BarrageGameEntryItem>(() => new BarrageGameEntryItem());
    /// <summary>
    /// Holds fields read from input whose tags this class does not handle; it stays null until the
    /// first such tag arrives, which is why every use checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BarrageGameEntryItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in RoomExtReflection's list of message types, so this
      // index has to match where this message sits in that list.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[352]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BarrageGameEntryItem() {
    }

    /// <summary>
    /// Copies every field from other. Strings are immutable, so sharing them is harmless, while the
    /// four repeated fields get their own list objects through Clone, so adding to the copy's
    /// ClanCates does not change other.ClanCates.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BarrageGameEntryItem(BarrageGameEntryItem other) : this() {
      gameId_ = other.gameId_;
      gameName_ = other.gameName_;
      gameEntIcon_ = other.gameEntIcon_;
      gameAddr_ = other.gameAddr_;
      singleGameMinute_ = other.singleGameMinute_;
      classifyName_ = other.classifyName_;
      weight_ = other.weight_;
      startHour_ = other.startHour_;
      endHour_ = other.endHour_;
      clanCates_ = other.clanCates_.Clone();
      roomPatternList_ = other.roomPatternList_.Clone();
      giftIds_ = other.giftIds_.Clone();
      roomTags_ = other.roomTags_.Clone();
      statusBarColor_ = other.statusBarColor_;
      gameConfZip_ = other.gameConfZip_;
      originConfExcel_ = other.originConfExcel_;
      // Unknown fields are cloned too, so a copy re-serializes with the same extra tags.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BarrageGameEntryItem Clone() {
      // Goes through the copy constructor, so it follows the same rules for lists and unknown
      // fields.
      return new BarrageGameEntryItem(this);
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    /// <summary>
    /// The default 0 doubles as "not set": WriteTo skips it, and MergeFrom(message) never copies a
    /// 0 over an existing value.
    /// </summary>
    private long gameId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GameId {
      get { return gameId_; }
      set {
        gameId_ = value;
      }
    }

    /// <summary>Field number for the "game_name" field.</summary>
    public const int GameNameFieldNumber = 2;
    /// <summary>
    /// Starts as empty rather than null, matching the setter's rule that a string is never null.
    /// </summary>
    private string gameName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GameName {
      get { return gameName_; }
      set {
        // CheckNotNull throws on null, so a caller cannot clear a string by assigning null;
        // assigning empty clears it instead.
        gameName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "game_ent_icon" field.</summary>
    public const int GameEntIconFieldNumber = 3;
    private string gameEntIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GameEntIcon {
      get { return gameEntIcon_; }
      set {
        gameEntIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "game_addr" field.</summary>
    public const int GameAddrFieldNumber = 4;
    private string gameAddr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GameAddr {
      get { return gameAddr_; }
      set {
        gameAddr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "single_game_minute" field.</summary>
    public const int SingleGameMinuteFieldNumber = 5;
    /// <summary>
    /// A long written as a varint like GameId; 0 is treated the same way, as unset.
    /// </summary>
    private long singleGameMinute_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SingleGameMinute {
      get { return singleGameMinute_; }
      set {
        singleGameMinute_ = value;
      }
    }

    /// <summary>Field number for the "classify_name" field.</summary>
    public const int ClassifyNameFieldNumber = 6;
    private string classifyName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClassifyName {
      get { return classifyName_; }
      set {
        classifyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "weight" field.</summary>
    public const int WeightFieldNumber = 7;
    private long weight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    /// <summary>Field number for the "start_hour" field.</summary>
    public const int StartHourFieldNumber = 8;
    /// <summary>
    /// An int rather than a long, so it is read and written with the Int32 calls; a negative value
    /// still takes ten bytes on the wire because int32 varints are sign-extended to 64 bits.
    /// </summary>
    private int startHour_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StartHour {
      get { return startHour_; }
      set {
        startHour_ = value;
      }
    }

    /// <summary>Field number for the "end_hour" field.</summary>
    public const int EndHourFieldNumber = 9;
    private int endHour_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EndHour {
      get { return endHour_; }
      set {
        endHour_ = value;
      }
    }

    /// <summary>Field number for the "clan_cates" field.</summary>
    public const int ClanCatesFieldNumber = 10;
    /// <summary>
    /// Tag 82 is (10 &lt;&lt; 3) | 2: field 10 with the length-delimited wire type, which the
    /// library uses to write the list packed, as one length prefix followed by all the varints.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_clanCates_codec
        = pb::FieldCodec.ForInt64(82);
    /// <summary>
    /// Readonly and exposed only through a getter, so the list is changed in place and is never
    /// replaced or null.
    /// </summary>
    private readonly pbc::RepeatedField<long> clanCates_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> ClanCates {
      get { return clanCates_; }
    }

    /// <summary>Field number for the "room_pattern_list" field.</summary>
    public const int RoomPatternListFieldNumber = 11;
    /// <summary>
    /// Tag 90 is (11 &lt;&lt; 3) | 2, the packed form for field 11.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_roomPatternList_codec
        = pb::FieldCodec.ForInt64(90);
    private readonly pbc::RepeatedField<long> roomPatternList_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> RoomPatternList {
      get { return roomPatternList_; }
    }

    /// <summary>Field number for the "gift_ids" field.</summary>
    public const int GiftIdsFieldNumber = 12;
    /// <summary>
    /// Tag 98 is (12 &lt;&lt; 3) | 2, the packed form for field 12.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_giftIds_codec
        = pb::FieldCodec.ForInt64(98);
    private readonly pbc::RepeatedField<long> giftIds_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> GiftIds {
      get { return giftIds_; }
    }

    /// <summary>Field number for the "room_tags" field.</summary>
    public const int RoomTagsFieldNumber = 13;
    /// <summary>
    /// Tag 106 is (13 &lt;&lt; 3) | 2; each RoomTag is written as its own length-delimited record
    /// under this tag and read back through RoomTag.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.BarrageGameEntryItem.Types.RoomTag> _repeated_roomTags_codec
        = pb::FieldCodec.ForMessage(106, global::Pb.BarrageGameEntryItem.Types.RoomTag.Parser);
    private readonly pbc::RepeatedField<global::Pb.BarrageGameEntryItem.Types.RoomTag> roomTags_ = new pbc::RepeatedField<global::Pb.BarrageGameEntryItem.Types.RoomTag>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.BarrageGameEntryItem.Types.RoomTag> RoomTags {
      get { return roomTags_; }
    }

    /// <summary>Field number for the "status_bar_color" field.</summary>
    public const int StatusBarColorFieldNumber = 14;
    private string statusBarColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StatusBarColor {
      get { return statusBarColor_; }
      set {
        statusBarColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "game_conf_zip" field.</summary>
    public const int GameConfZipFieldNumber = 15;
    private string gameConfZip_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GameConfZip {
      get { return gameConfZip_; }
      set {
        gameConfZip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "origin_conf_excel" field.</summary>
    public const int OriginConfExcelFieldNumber = 17;
    /// <summary>
    /// Field number 17 is above 15, so its tag no longer fits in one byte; WriteTo and
    /// CalculateSize account for the second byte.
    /// </summary>
    private string originConfExcel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OriginConfExcel {
      get { return originConfExcel_; }
      set {
        originConfExcel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as BarrageGameEntryItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BarrageGameEntryItem other) {
      // A null argument is never equal, and the same reference is always equal without any field
      // being compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars and strings are compared by value; string != compares characters, not references.
      if (GameId != other.GameId) return false;
      if (GameName != other.GameName) return false;
      if (GameEntIcon != other.GameEntIcon) return false;
      if (GameAddr != other.GameAddr) return false;
      if (SingleGameMinute != other.SingleGameMinute) return false;
      if (ClassifyName != other.ClassifyName) return false;
      if (Weight != other.Weight) return false;
      if (StartHour != other.StartHour) return false;
      if (EndHour != other.EndHour) return false;
      // RepeatedField.Equals compares the lists element by element, so order matters: [1, 2] and
      // [2, 1] are not equal.
      if(!clanCates_.Equals(other.clanCates_)) return false;
      if(!roomPatternList_.Equals(other.roomPatternList_)) return false;
      if(!giftIds_.Equals(other.giftIds_)) return false;
      if(!roomTags_.Equals(other.roomTags_)) return false;
      if (StatusBarColor != other.StatusBarColor) return false;
      if (GameConfZip != other.GameConfZip) return false;
      if (OriginConfExcel != other.OriginConfExcel) return false;
      // Unknown fields take part too, so two messages that differ only in unrecognized data are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each scalar or string that is not at its default, so a
      // field at 0 or empty contributes nothing.
      int hash = 1;
      if (GameId != 0L) hash ^= GameId.GetHashCode();
      if (GameName.Length != 0) hash ^= GameName.GetHashCode();
      if (GameEntIcon.Length != 0) hash ^= GameEntIcon.GetHashCode();
      if (GameAddr.Length != 0) hash ^= GameAddr.GetHashCode();
      if (SingleGameMinute != 0L) hash ^= SingleGameMinute.GetHashCode();
      if (ClassifyName.Length != 0) hash ^= ClassifyName.GetHashCode();
      if (Weight != 0L) hash ^= Weight.GetHashCode();
      if (StartHour != 0) hash ^= StartHour.GetHashCode();
      if (EndHour != 0) hash ^= EndHour.GetHashCode();
      // List hashes are XORed in whether the lists are empty or not, since the list objects are
      // never null.
      hash ^= clanCates_.GetHashCode();
      hash ^= roomPatternList_.GetHashCode();
      hash ^= giftIds_.GetHashCode();
      hash ^= roomTags_.GetHashCode();
      if (StatusBarColor.Length != 0) hash ^= StatusBarColor.GetHashCode();
      if (GameConfZip.Length != 0) hash ^= GameConfZip.GetHashCode();
      if (OriginConfExcel.Length != 0) hash ^= OriginConfExcel.GetHashCode();
      // Unknown fields count only when some were read, because the set stays null until then.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the JSON form of the message for diagnostics, through the library's JsonFormatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in field-number order, each as raw tag bytes followed by the value. A tag is
    /// (field &lt;&lt; 3) | wire type, so GameId's 8 is (1 &lt;&lt; 3) | 0 for a varint and
    /// GameName's 18 is (2 &lt;&lt; 3) | 2 for a length-prefixed string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A scalar equal to its default is left out entirely, and a reader then sees the default, so
      // 0 and "absent" cannot be told apart.
      if (GameId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(GameId);
      }
      if (GameName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GameName);
      }
      if (GameEntIcon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(GameEntIcon);
      }
      if (GameAddr.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(GameAddr);
      }
      if (SingleGameMinute != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(SingleGameMinute);
      }
      if (ClassifyName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ClassifyName);
      }
      if (Weight != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Weight);
      }
      if (StartHour != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(StartHour);
      }
      if (EndHour != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(EndHour);
      }
      // Each list writes itself with its codec's tag; an empty list writes nothing.
      clanCates_.WriteTo(output, _repeated_clanCates_codec);
      roomPatternList_.WriteTo(output, _repeated_roomPatternList_codec);
      giftIds_.WriteTo(output, _repeated_giftIds_codec);
      roomTags_.WriteTo(output, _repeated_roomTags_codec);
      if (StatusBarColor.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(StatusBarColor);
      }
      if (GameConfZip.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(GameConfZip);
      }
      if (OriginConfExcel.Length != 0) {
        // Field 17's tag is (17 << 3) | 2 = 138, which as a varint takes two bytes: 138 carries
        // the continuation bit over the low seven bits 10, then 1 holds the remaining bits.
        output.WriteRawTag(138, 1);
        output.WriteString(OriginConfExcel);
      }
      // Unknown fields go last, after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with WriteTo, since the result sizes output buffers and length
    /// prefixes. Each present field costs its tag bytes plus its value: GameId = 300 takes 1 + 2 =
    /// 3 bytes because 300 needs two varint bytes, and a negative GameId takes 1 + 10.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (GameId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GameId);
      }
      if (GameName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameName);
      }
      if (GameEntIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameEntIcon);
      }
      if (GameAddr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameAddr);
      }
      if (SingleGameMinute != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SingleGameMinute);
      }
      if (ClassifyName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClassifyName);
      }
      if (Weight != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Weight);
      }
      if (StartHour != 0) {
        // A negative StartHour or EndHour counts as ten value bytes, matching WriteInt32's sign
        // extension.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StartHour);
      }
      if (EndHour != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EndHour);
      }
      // Each list's size includes its own tags and, for packed lists, the length prefix; an empty
      // list adds 0.
      size += clanCates_.CalculateSize(_repeated_clanCates_codec);
      size += roomPatternList_.CalculateSize(_repeated_roomPatternList_codec);
      size += giftIds_.CalculateSize(_repeated_giftIds_codec);
      size += roomTags_.CalculateSize(_repeated_roomTags_codec);
      if (StatusBarColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StatusBarColor);
      }
      if (GameConfZip.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameConfZip);
      }
      if (OriginConfExcel.Length != 0) {
        // 2, not 1, because field 17's tag is the two bytes 138, 1.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OriginConfExcel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one: a non-default scalar or non-empty string in other
    /// overwrites the local value, while a 0 or empty string in other leaves it alone, so a merge
    /// cannot reset a field. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BarrageGameEntryItem other) {
      if (other == null) {
        return;
      }
      if (other.GameId != 0L) {
        GameId = other.GameId;
      }
      if (other.GameName.Length != 0) {
        GameName = other.GameName;
      }
      if (other.GameEntIcon.Length != 0) {
        GameEntIcon = other.GameEntIcon;
      }
      if (other.GameAddr.Length != 0) {
        GameAddr = other.GameAddr;
      }
      if (other.SingleGameMinute != 0L) {
        SingleGameMinute = other.SingleGameMinute;
      }
      if (other.ClassifyName.Length != 0) {
        ClassifyName = other.ClassifyName;
      }
      if (other.Weight != 0L) {
        Weight = other.Weight;
      }
      if (other.StartHour != 0) {
        StartHour = other.StartHour;
      }
      if (other.EndHour != 0) {
        EndHour = other.EndHour;
      }
      // Lists are appended, not replaced, and duplicates are kept: merging [3] into [1, 3] gives
      // [1, 3, 3].
      clanCates_.Add(other.clanCates_);
      roomPatternList_.Add(other.roomPatternList_);
      giftIds_.Add(other.giftIds_);
      roomTags_.Add(other.roomTags_);
      if (other.StatusBarColor.Length != 0) {
        StatusBarColor = other.StatusBarColor;
      }
      if (other.GameConfZip.Length != 0) {
        GameConfZip = other.GameConfZip;
      }
      if (other.OriginConfExcel.Length != 0) {
        OriginConfExcel = other.OriginConfExcel;
      }
      // Combines the unknown fields of both messages into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which happens at the end of the input or of the current
    /// length limit. A scalar field seen twice keeps the last value read, even a 0, while a list
    /// field keeps growing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type, is
            // stored in _unknownFields instead of being dropped; tag 9, for example, is field 1
            // with wire type 1 and lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            GameId = input.ReadInt64();
            break;
          }
          case 18: {
            GameName = input.ReadString();
            break;
          }
          case 26: {
            GameEntIcon = input.ReadString();
            break;
          }
          case 34: {
            GameAddr = input.ReadString();
            break;
          }
          case 40: {
            SingleGameMinute = input.ReadInt64();
            break;
          }
          case 50: {
            ClassifyName = input.ReadString();
            break;
          }
          case 56: {
            Weight = input.ReadInt64();
            break;
          }
          case 64: {
            StartHour = input.ReadInt32();
            break;
          }
          case 72: {
            EndHour = input.ReadInt32();
            break;
          }
          // Both wire forms are accepted: 82 is the packed, length-delimited form and 80 is (10 <<
          // 3) | 0, a single unpacked varint. AddEntriesFrom handles either, so both encodings
          // fill the same list.
          case 82:
          case 80: {
            clanCates_.AddEntriesFrom(input, _repeated_clanCates_codec);
            break;
          }
          // 90 is the packed form and 88 is (11 << 3) | 0, one unpacked value.
          case 90:
          case 88: {
            roomPatternList_.AddEntriesFrom(input, _repeated_roomPatternList_codec);
            break;
          }
          // 98 is the packed form and 96 is (12 << 3) | 0, one unpacked value.
          case 98:
          case 96: {
            giftIds_.AddEntriesFrom(input, _repeated_giftIds_codec);
            break;
          }
          // Each tag-106 record adds one RoomTag parsed from its length-delimited bytes.
          case 106: {
            roomTags_.AddEntriesFrom(input, _repeated_roomTags_codec);
            break;
          }
          case 114: {
            StatusBarColor = input.ReadString();
            break;
          }
          case 122: {
            GameConfZip = input.ReadString();
            break;
          }
          // ReadTag has already decoded the two bytes 138, 1 back to 138, so one case value covers
          // field 17.
          case 138: {
            OriginConfExcel = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the BarrageGameEntryItem message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// 标签
      /// </summary>
      public sealed class RoomTag : pb::IMessage<RoomTag> {
        /// <summary>
        /// Shared parser for RoomTag, used by the room_tags codec when the outer message is read.
        /// </summary>
        private static readonly pb::MessageParser<RoomTag> _parser = new pb::MessageParser<RoomTag>(() => new RoomTag());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<RoomTag> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Found as the first nested type in BarrageGameEntryItem's descriptor.
          get { return global::Pb.BarrageGameEntryItem.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RoomTag() {
        }

        /// <summary>
        /// Both fields are immutable values, so copying them gives an independent RoomTag; unknown
        /// fields are cloned as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RoomTag(RoomTag other) : this() {
          tagIcon_ = other.tagIcon_;
          tagType_ = other.tagType_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RoomTag Clone() {
          return new RoomTag(this);
        }

        /// <summary>Field number for the "tag_icon" field.</summary>
        public const int TagIconFieldNumber = 1;
        private string tagIcon_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TagIcon {
          get { return tagIcon_; }
          set {
            // Null is rejected; an empty icon means unset and is not written.
            tagIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "tag_type" field.</summary>
        public const int TagTypeFieldNumber = 2;
        private int tagType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int TagType {
          get { return tagType_; }
          set {
            tagType_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as RoomTag);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(RoomTag other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The icon string, the type number and any unknown fields must all match.
          if (TagIcon != other.TagIcon) return false;
          if (TagType != other.TagType) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Example: TagType = 3 with an empty TagIcon and no unknown fields gives 1 ^ 3 = 2,
          // since int.GetHashCode returns the value itself.
          int hash = 1;
          if (TagIcon.Length != 0) hash ^= TagIcon.GetHashCode();
          if (TagType != 0) hash ^= TagType.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Tag 10 is (1 &lt;&lt; 3) | 2 for the string and 16 is (2 &lt;&lt; 3) | 0 for the varint
        /// type. Defaults are skipped, so a RoomTag with both fields at default and no unknown
        /// fields writes zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (TagIcon.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(TagIcon);
          }
          if (TagType != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(TagType);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// The sum must match WriteTo: with TagIcon "ab" and TagType 0 it is 1 tag byte + 1 length
        /// byte + 2 characters = 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (TagIcon.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TagIcon);
          }
          if (TagType != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(TagType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Follows the outer message's overwrite rule: only a non-empty icon or a non-zero type
        /// replaces the current value, and a null other is ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(RoomTag other) {
          if (other == null) {
            return;
          }
          if (other.TagIcon.Length != 0) {
            TagIcon = other.TagIcon;
          }
          if (other.TagType != 0) {
            TagType = other.TagType;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// ReadTag returns 0 at the end of the input or of the current length limit, which ends the
        /// loop; a repeated tag keeps the last value read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unrecognized tags are kept, the same way as in the outer message.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                TagIcon = input.ReadString();
                break;
              }
              case 16: {
                TagType = input.ReadInt32();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
