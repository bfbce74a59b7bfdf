/*
 * Defines protobuf messages for a week-travel activity: a result holding NewAwards values keyed by
 * int, a request listing city ids, a response mapping int keys to CityCpInfo records, the
 * CityCpInfo record itself, and an AwardPlayer entry nested inside it. Each class fills itself
 * from a CodedInputStream by switching on wire tags, writes only non-default fields back out, and
 * keeps tags it does not recognize in an UnknownFieldSet so they survive a read-then-write round
 * trip. Nested values decode through the inner class's Parser: the response map uses
 * CityCpInfo.Parser, which in turn reads AwardPlayer entries. CalculateSize has to agree byte for
 * byte with WriteTo, because the library sizes output buffers from it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using System;
using System.Diagnostics;
namespace Pb {

  #region Messages
  /// <summary>
  /// Holds a map from int keys to NewAwards messages as field 1. There are no scalar fields, so the
  /// whole state is the map plus any unknown fields.
  /// </summary>
  public sealed class DrawWelfareLuckyRes : pb::IMessage<DrawWelfareLuckyRes> {
    #region Static Fields
    /// <summary>
    /// Shared by all instances. Its factory gives each parse a fresh empty message, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<DrawWelfareLuckyRes> _parser = new pb::MessageParser<DrawWelfareLuckyRes>(() => new DrawWelfareLuckyRes());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in. Each method either null-checks it
    /// or passes it to UnknownFieldSet static helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DrawWelfareLuckyRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Looks the descriptor up by position 614 in the ActivityExtReflection message list, so this
      // index has to match the message's position there. A wrong index would give reflection and
      // ToString another message's layout.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[614]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
      #endregion
    
    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DrawWelfareLuckyRes() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DrawWelfareLuckyRes(DrawWelfareLuckyRes other) : this() {
      // Clones the map so that later changes to the copy's entries do not show up in other. A
      // plain field assignment would make both messages share one MapField.
      awards_ = other.awards_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DrawWelfareLuckyRes Clone() {
      return new DrawWelfareLuckyRes(this);
    }
    #endregion

    public const int AwardsFieldNumber = 1;
    /// <summary>
    /// Readonly with no setter, so callers fill or clear the existing map rather than replace it.
    /// </summary>
    private readonly pbc::MapField<int, global::Pb.NewAwards> awards_ = new pbc::MapField<int, global::Pb.NewAwards>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::MapField<int, global::Pb.NewAwards> Awards {
      get { return awards_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as DrawWelfareLuckyRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DrawWelfareLuckyRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // MapField equality compares entries by key and value, so the order in which entries were
      // added does not matter.
      if (!Awards.Equals(other.Awards)) return false;
      // Static object.Equals treats two null sets as equal, so messages without unknown fields are
      // compared on their known fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each part. With no unknown fields, the map's own hash is the only
      // thing that changes the result.
      int hash = 1;
      hash ^= Awards.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each map entry goes on the wire as a nested record under tag 10 (field 1 &lt;&lt; 3 | wire
    /// type 2). Inside an entry, the int key uses tag 8 (field 1, varint) and the NewAwards value
    /// uses tag 18 (field 2, length-delimited). MergeFrom decodes with this same codec, so both
    /// sides must change together.
    /// </summary>
    private static readonly pbc::MapField<int, global::Pb.NewAwards>.Codec _map_awards_codec
        = new pbc::MapField<int, global::Pb.NewAwards>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Pb.NewAwards.Parser), 10);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Known fields are written before unknown ones, so unknown fields read earlier come back at
      // the end of the output.
      awards_.WriteTo(output, _map_awards_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // An empty map adds 0, so a message with no entries and no unknown fields has size 0 and
      // WriteTo writes nothing.
      size += awards_.CalculateSize(_map_awards_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DrawWelfareLuckyRes other) {
      if (other == null) {
        return;
      }
      // Copies entries one by one. Keys present in other replace the same keys here, and keys
      // found only in this map are kept. The value objects are assigned as they are.
      foreach (var entry in other.awards_) {
        awards_[entry.Key] = entry.Value;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 once the input or the enclosing length limit is used up, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag goes here, including field 1 sent with another wire type (for example
            // tag 8). Such a tag is kept as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 record adds one entry. If a key appears twice in the input, the later
            // value wins.
            awards_.AddEntriesFrom(input, _map_awards_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Request carrying int city ids as repeated field 1. Their order and any duplicates are kept as
  /// given.
  /// </summary>
  public sealed class FindActWeekTravelCityCpInfoReq : pb::IMessage<FindActWeekTravelCityCpInfoReq> {
    #region Static Fields
    private static readonly pb::MessageParser<FindActWeekTravelCityCpInfoReq> _parser = new pb::MessageParser<FindActWeekTravelCityCpInfoReq>(() => new FindActWeekTravelCityCpInfoReq());
    private pb::UnknownFieldSet _unknownFields;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindActWeekTravelCityCpInfoReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[615]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
      #endregion
    
    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindActWeekTravelCityCpInfoReq() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindActWeekTravelCityCpInfoReq(FindActWeekTravelCityCpInfoReq other) : this() {
      // Clones the list so that adding to or removing from the copy leaves other unchanged.
      cityId_ = other.cityId_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindActWeekTravelCityCpInfoReq Clone() {
      return new FindActWeekTravelCityCpInfoReq(this);
    }
    #endregion

    public const int CityIdFieldNumber = 1;
    /// <summary>
    /// Readonly and starts empty. An empty list contributes no bytes to WriteTo or CalculateSize.
    /// </summary>
    private readonly pbc::RepeatedField<int> cityId_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> CityId {
      get { return cityId_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindActWeekTravelCityCpInfoReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindActWeekTravelCityCpInfoReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality goes element by element in order, so [1,2] and [2,1] are not equal.
      if(!cityId_.Equals(other.cityId_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= cityId_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 is field 1 with wire type 2, so the ints are written packed. For ids 3 and 5, the
    /// output is tag 10, length 2, then the bytes 3 and 5.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_cityId_codec
        = pb::FieldCodec.ForInt32(10);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      cityId_.WriteTo(output, _repeated_cityId_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // For the ids 3 and 5 from the codec example, this adds 4: one tag byte, one length byte and
      // two value bytes.
      size += cityId_.CalculateSize(_repeated_cityId_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindActWeekTravelCityCpInfoReq other) {
      if (other == null) {
        return;
      }
      // Appends other's ids after the existing ones, so merging [1] into [1] yields [1, 1].
      cityId_.Add(other.cityId_);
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
          // Case 8 takes ids sent one at a time as plain varints, and case 10 takes a packed
          // block. Both fall through to the same call, so either form decodes, while WriteTo emits
          // the packed form.
          case 8:
          case 10: {
            cityId_.AddEntriesFrom(input, _repeated_cityId_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response mapping int keys to CityCpInfo records as map field 1. Its layout and merge rules are
  /// the same as the NewAwards map above.
  /// </summary>
  public sealed class FindActWeekTravelCityCpInfoRes : pb::IMessage<FindActWeekTravelCityCpInfoRes> {
    #region Static Fields
    private static readonly pb::MessageParser<FindActWeekTravelCityCpInfoRes> _parser = new pb::MessageParser<FindActWeekTravelCityCpInfoRes>(() => new FindActWeekTravelCityCpInfoRes());
    private pb::UnknownFieldSet _unknownFields;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindActWeekTravelCityCpInfoRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[616]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
      #endregion
    
    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindActWeekTravelCityCpInfoRes() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindActWeekTravelCityCpInfoRes(FindActWeekTravelCityCpInfoRes other) : this() {
      // Clones the map so that edits to the copy's entries stay out of other.
      info_ = other.info_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindActWeekTravelCityCpInfoRes Clone() {
      return new FindActWeekTravelCityCpInfoRes(this);
    }
    #endregion

    public const int InfoFieldNumber = 1;
    private readonly pbc::MapField<int, global::Pb.CityCpInfo> info_ = new pbc::MapField<int, global::Pb.CityCpInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::MapField<int, global::Pb.CityCpInfo> Info {
      get { return info_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindActWeekTravelCityCpInfoRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindActWeekTravelCityCpInfoRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares entries by key and value; the order of entries does not matter.
      if (!Info.Equals(other.Info)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= Info.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Same entry layout as the awards map: tag 8 for the int key, tag 18 for the value, and tag 10
    /// per entry. The only difference is that values decode through CityCpInfo.Parser.
    /// </summary>
    private static readonly pbc::MapField<int, global::Pb.CityCpInfo>.Codec _map_info_codec
        = new pbc::MapField<int, global::Pb.CityCpInfo>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Pb.CityCpInfo.Parser), 10);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      info_.WriteTo(output, _map_info_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += info_.CalculateSize(_map_info_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindActWeekTravelCityCpInfoRes other) {
      if (other == null) {
        return;
      }
      foreach (var entry in other.info_) {
        // Assigns other's CityCpInfo objects by reference, so changing one later also changes what
        // this map holds under that key.
        info_[entry.Key] = entry.Value;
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
          case 10: {
            // A key repeated in the input keeps the last CityCpInfo read for it. The earlier
            // record is replaced, not merged.
            info_.AddEntriesFrom(input, _map_info_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Record of two bool flags, two int counts and a list of AwardPlayer entries, held in fields 1
  /// through 5.
  /// </summary>
  public sealed class CityCpInfo : pb::IMessage<CityCpInfo> {
    #region Static Fields
    private static readonly pb::MessageParser<CityCpInfo> _parser = new pb::MessageParser<CityCpInfo>(() => new CityCpInfo());
    private pb::UnknownFieldSet _unknownFields;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CityCpInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[617]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
      #endregion
    
    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CityCpInfo() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CityCpInfo(CityCpInfo other) : this() {
      isAward_ = other.isAward_;
      isPublish_ = other.isPublish_;
      allCpCount_ = other.allCpCount_;
      ownCpCount_ = other.ownCpCount_;
      // Scalars are copied by value above, while the player list is cloned so the two messages do
      // not share it.
      players_ = other.players_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CityCpInfo Clone() {
      return new CityCpInfo(this);
    }
    #endregion

    public const int IsAwardFieldNumber = 1;
    private bool isAward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsAward {
      get { return isAward_; }
      set {
          isAward_ = value;
      }
    }

    public const int IsPublishFieldNumber = 2;
    private bool isPublish_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsPublish {
      get { return isPublish_; }
      set {
          isPublish_ = value;
      }
    }

    public const int AllCpCountFieldNumber = 3;
    /// <summary>
    /// Plain int with no range check. Negative values are accepted, and each one costs 10 varint
    /// bytes on the wire.
    /// </summary>
    private int allCpCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AllCpCount {
      get { return allCpCount_; }
      set {
          allCpCount_ = value;
      }
    }

    public const int OwnCpCountFieldNumber = 4;
    private int ownCpCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int OwnCpCount {
      get { return ownCpCount_; }
      set {
          ownCpCount_ = value;
      }
    }

    public const int PlayersFieldNumber = 5;
    private readonly pbc::RepeatedField<global::Pb.AwardPlayer> players_ = new pbc::RepeatedField<global::Pb.AwardPlayer>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.AwardPlayer> Players {
      get { return players_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CityCpInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CityCpInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared first and the list last; any single difference returns false.
      if (IsAward != other.IsAward) return false;
      if (IsPublish != other.IsPublish) return false;
      if (AllCpCount != other.AllCpCount) return false;
      if (OwnCpCount != other.OwnCpCount) return false;
      if(!players_.Equals(other.players_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Default-valued scalars are left out of the hash, just as WriteTo leaves them out of the
      // output.
      if (IsAward != false) hash ^= IsAward.GetHashCode();
      if (IsPublish != false) hash ^= IsPublish.GetHashCode();
      if (AllCpCount != 0) hash ^= AllCpCount.GetHashCode();
      if (OwnCpCount != 0) hash ^= OwnCpCount.GetHashCode();
      hash ^= players_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 42 is field 5 with wire type 2. Each AwardPlayer is written as its own length-prefixed
    /// record, because message fields cannot be packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.AwardPlayer> _repeated_players_codec
        = pb::FieldCodec.ForMessage(42, global::Pb.AwardPlayer.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields holding false or 0 are skipped, so a reader cannot tell an unset value from one
      // explicitly set to the default.
      if (IsAward != false) {
        // 8 is field 1 << 3 | wire type 0 (varint). Tags 16, 24 and 32 below follow the same rule
        // for fields 2 to 4.
        output.WriteRawTag(8);
        output.WriteBool(IsAward);
      }
      if (IsPublish != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsPublish);
      }
      if (AllCpCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(AllCpCount);
      }
      if (OwnCpCount != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(OwnCpCount);
      }
      players_.WriteTo(output, _repeated_players_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (IsAward != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (IsPublish != false) {
        size += 1 + 1;
      }
      if (AllCpCount != 0) {
        // AllCpCount 300 needs a 2-byte varint, so this adds 3. A value of -1 needs 10 varint
        // bytes plus the tag byte, so it adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AllCpCount);
      }
      if (OwnCpCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OwnCpCount);
      }
      size += players_.CalculateSize(_repeated_players_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CityCpInfo other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can never reset IsAward to false or a count
      // to 0. To clear a field, set the property directly.
      if (other.IsAward != false) {
        IsAward = other.IsAward;
      }
      if (other.IsPublish != false) {
        IsPublish = other.IsPublish;
      }
      if (other.AllCpCount != 0) {
        AllCpCount = other.AllCpCount;
      }
      if (other.OwnCpCount != 0) {
        OwnCpCount = other.OwnCpCount;
      }
      // Appends other's players after the existing ones, so a player in both lists ends up listed
      // twice.
      players_.Add(other.players_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // If a scalar tag appears more than once, the last value wins. For example, two tag-24
      // records holding 5 and then 7 leave AllCpCount at 7.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            IsAward = input.ReadBool();
            break;
          }
          case 16: {
            IsPublish = input.ReadBool();
            break;
          }
          case 24: {
            AllCpCount = input.ReadInt32();
            break;
          }
          case 32: {
            OwnCpCount = input.ReadInt32();
            break;
          }
          case 42: {
            // Each tag-42 record parses one AwardPlayer through its Parser and appends it to the
            // list.
            players_.AddEntriesFrom(input, _repeated_players_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Player entry made of a long id in field 1 and two strings in fields 2 and 3.
  /// </summary>
  public sealed class AwardPlayer : pb::IMessage<AwardPlayer> {
    #region Static Fields
    private static readonly pb::MessageParser<AwardPlayer> _parser = new pb::MessageParser<AwardPlayer>(() => new AwardPlayer());
    private pb::UnknownFieldSet _unknownFields;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<AwardPlayer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[618]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
      #endregion
    
    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AwardPlayer() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AwardPlayer(AwardPlayer other) : this() {
      // Strings are immutable, so copying their references is enough to make the two messages
      // independent.
      playerId_ = other.playerId_;
      icon_ = other.icon_;
      playerName_ = other.playerName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AwardPlayer Clone() {
      return new AwardPlayer(this);
    }
    #endregion

    public const int PlayerIdFieldNumber = 1;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
      get { return playerId_; }
      set {
          playerId_ = value;
      }
    }

    public const int IconFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string rather than null, so the Length checks in other methods need no
    /// null test.
    /// </summary>
    private string icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Icon {
      get { return icon_; }
      set {
          // CheckNotNull throws ArgumentNullException on null, which keeps the field non-null at
          // all times.
          icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int PlayerNameFieldNumber = 3;
    private string playerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PlayerName {
      get { return playerName_; }
      set {
          playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as AwardPlayer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(AwardPlayer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PlayerId != other.PlayerId) return false;
      // String == compares contents, not references, so two equal names read from separate streams
      // match.
      if (Icon != other.Icon) return false;
      if (PlayerName != other.PlayerName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      // Empty strings are skipped, the same way WriteTo leaves them out.
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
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
      if (PlayerId != 0L) {
        // Tag 8 is field 1 as a varint. A negative PlayerId takes 10 bytes here.
        output.WriteRawTag(8);
        output.WriteInt64(PlayerId);
      }
      if (Icon.Length != 0) {
        // Tag 18 is field 2, length-delimited; tag 26 below is field 3. Empty strings are not
        // written at all.
        output.WriteRawTag(18);
        output.WriteString(Icon);
      }
      if (PlayerName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PlayerName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (Icon.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For Icon "abc" that is
        // 1 + 3 = 4, and with the tag byte this adds 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (PlayerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(AwardPlayer other) {
      if (other == null) {
        return;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      // An empty string in other leaves the current value in place. Only non-empty strings
      // overwrite.
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.PlayerName.Length != 0) {
        PlayerName = other.PlayerName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends at the end of input. Tags other than 8, 18 and 26 go to the unknown set, and
      // a repeated field keeps its last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 18: {
            Icon = input.ReadString();
            break;
          }
          case 26: {
            PlayerName = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion
}
