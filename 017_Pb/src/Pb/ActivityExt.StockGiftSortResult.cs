/*
 * Three Google.Protobuf message classes live here: StockGiftSortResult is a flat record of eight
 * scalar fields, ListFriendGiftSortRes holds a repeated list of those records plus one optional
 * record under Player, and ActGiftLogData pairs two enum fields and two strings with an optional
 * nested EventBoxReward. Each class follows the same cycle: MergeFrom(CodedInputStream) reads
 * tagged fields into private backing fields, and CalculateSize and WriteTo emit only fields that
 * differ from their default (zero, empty string or null). Tags a class does not recognise are kept
 * in _unknownFields, so they survive a read-then-write round trip. Nested messages are created
 * lazily on first merge, and Clone copies nested messages and lists instead of sharing them.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {

#region Messages
/// <summary>
/// Equality, hashing and serialization treat a zero number or empty string as not set, so a field
/// explicitly set to its default cannot be told apart from one never set once the message is
/// written and read back.
/// </summary>
public sealed class StockGiftSortResult : pb::IMessage<StockGiftSortResult> {
  /// <summary>
  /// The factory gives the parser a fresh empty instance for each parse; ListFriendGiftSortRes
  /// reuses this parser through its list codec.
  /// </summary>
  private static readonly pb::MessageParser<StockGiftSortResult> _parser = new pb::MessageParser<StockGiftSortResult>(() => new StockGiftSortResult());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, which is why every use below checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<StockGiftSortResult> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in ActivityExtReflection's message list, so the index
    // has to match where this message sits in that list.
    get { return ActivityExtReflection.Descriptor.MessageTypes[421]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public StockGiftSortResult() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public StockGiftSortResult(StockGiftSortResult other) : this() {
    // All fields here are value types or immutable strings, so plain assignment gives an
    // independent copy; only the unknown-field set needs an explicit clone.
    sort_ = other.sort_;
    id_ = other.id_;
    id2_ = other.id2_;
    name_ = other.name_;
    icon_ = other.icon_;
    point_ = other.point_;
    sendStatus_ = other.sendStatus_;
    askStatus_ = other.askStatus_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public StockGiftSortResult Clone() {
    return new StockGiftSortResult(this);
  }

  /// <summary>Field number for the "sort" field.</summary>
  public const int SortFieldNumber = 1;
  private long sort_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Sort {
    get { return sort_; }
    set {
      sort_ = value;
    }
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 2;
  private long id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "id2" field.</summary>
  public const int Id2FieldNumber = 3;
  private long id2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Id2 {
    get { return id2_; }
    set {
      id2_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 4;
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so Name stays non-null; GetHashCode,
      // WriteTo and MergeFrom read Name.Length without a null check and rely on this.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "icon" field.</summary>
  public const int IconFieldNumber = 5;
  private string icon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Icon {
    get { return icon_; }
    set {
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "point" field.</summary>
  public const int PointFieldNumber = 6;
  private long point_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Point {
    get { return point_; }
    set {
      point_ = value;
    }
  }

  /// <summary>Field number for the "send_status" field.</summary>
  public const int SendStatusFieldNumber = 7;
  private int sendStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int SendStatus {
    get { return sendStatus_; }
    set {
      sendStatus_ = value;
    }
  }

  /// <summary>Field number for the "ask_status" field.</summary>
  public const int AskStatusFieldNumber = 8;
  private int askStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int AskStatus {
    get { return askStatus_; }
    set {
      askStatus_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type, and the typed overload returns false for null.
    return Equals(other as StockGiftSortResult);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(StockGiftSortResult other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The first mismatching field returns false at once, so later fields and unknown fields are
    // only compared when all earlier ones match.
    if (Sort != other.Sort) return false;
    if (Id != other.Id) return false;
    if (Id2 != other.Id2) return false;
    if (Name != other.Name) return false;
    if (Icon != other.Icon) return false;
    if (Point != other.Point) return false;
    if (SendStatus != other.SendStatus) return false;
    if (AskStatus != other.AskStatus) return false;
    // The static object.Equals treats two null sets as equal and one null set as unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field. Equal messages have equal
    // fields, so they hash alike. XOR lets equal values cancel: Id = Id2 = 5 gives 5 ^ 5 = 0, the
    // same as both being zero, which is a permitted collision.
    int hash = 1;
    if (Sort != 0L) hash ^= Sort.GetHashCode();
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (Id2 != 0L) hash ^= Id2.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    if (Point != 0L) hash ^= Point.GetHashCode();
    if (SendStatus != 0) hash ^= SendStatus.GetHashCode();
    if (AskStatus != 0) hash ^= AskStatus.GetHashCode();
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
    // Each tag byte is (field number << 3) | wire type; Sort is field 1 with varint wire type 0,
    // giving 8, and Id (field 2) gives 16 in the same way.
    if (Sort != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Sort);
    }
    if (Id != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Id);
    }
    if (Id2 != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(Id2);
    }
    if (Name.Length != 0) {
      // Name is field 4 with length-delimited wire type 2, so (4 << 3) | 2 = 34.
      output.WriteRawTag(34);
      output.WriteString(Name);
    }
    if (Icon.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Icon);
    }
    if (Point != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(Point);
    }
    if (SendStatus != 0) {
      output.WriteRawTag(56);
      // WriteInt32 sign-extends negative values to 64 bits, so a negative status costs ten varint
      // bytes.
      output.WriteInt32(SendStatus);
    }
    if (AskStatus != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(AskStatus);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // This has to stay in step with WriteTo, because callers size buffers from it. Each present
    // field costs one tag byte, since every tag here is below 128, plus the encoded size of its
    // value.
    int size = 0;
    if (Sort != 0L) {
      // For example, Sort = 300 needs two varint bytes, so it adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Sort);
    }
    if (Id != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (Id2 != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id2);
    }
    if (Name.Length != 0) {
      // ComputeStringSize counts the length prefix and the UTF-8 bytes; "abc" gives 1 + 3 = 4,
      // plus the tag byte for 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (Point != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Point);
    }
    if (SendStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SendStatus);
    }
    if (AskStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AskStatus);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(StockGiftSortResult other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset a field to zero or empty;
    // clearing a field takes a direct assignment.
    if (other.Sort != 0L) {
      Sort = other.Sort;
    }
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.Id2 != 0L) {
      Id2 = other.Id2;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    if (other.Point != 0L) {
      Point = other.Point;
    }
    if (other.SendStatus != 0) {
      SendStatus = other.SendStatus;
    }
    if (other.AskStatus != 0) {
      AskStatus = other.AskStatus;
    }
    // Unknown fields from both messages are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
    // this message is nested, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Unrecognised tags land here, including a known field number with an unexpected wire
        // type; for example, tag 10 (field 1 as length-delimited) is stored as unknown instead of
        // setting Sort.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // A repeated occurrence of a scalar overwrites the earlier one, so the last value in the
          // stream wins.
          Sort = input.ReadInt64();
          break;
        }
        case 16: {
          Id = input.ReadInt64();
          break;
        }
        case 24: {
          Id2 = input.ReadInt64();
          break;
        }
        case 34: {
          Name = input.ReadString();
          break;
        }
        case 42: {
          Icon = input.ReadString();
          break;
        }
        case 48: {
          Point = input.ReadInt64();
          break;
        }
        case 56: {
          SendStatus = input.ReadInt32();
          break;
        }
        case 64: {
          AskStatus = input.ReadInt32();
          break;
        }
      }
    }
  }
}

/// <summary>
/// List holds the rows in the order they were read or added, and Player carries one separate row
/// that is null when absent.
/// </summary>
public sealed class ListFriendGiftSortRes : pb::IMessage<ListFriendGiftSortRes> {
  private static readonly pb::MessageParser<ListFriendGiftSortRes> _parser = new pb::MessageParser<ListFriendGiftSortRes>(() => new ListFriendGiftSortRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ListFriendGiftSortRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return ActivityExtReflection.Descriptor.MessageTypes[422]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ListFriendGiftSortRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ListFriendGiftSortRes(ListFriendGiftSortRes other) : this() {
    // Both the list and the Player record are cloned rather than shared, so edits to the copy do
    // not reach the source.
    list_ = other.list_.Clone();
    player_ = other.player_ != null ? other.player_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ListFriendGiftSortRes Clone() {
    return new ListFriendGiftSortRes(this);
  }

  /// <summary>Field number for the "list" field.</summary>
  public const int ListFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2, so each element is written as its own tagged,
  /// length-prefixed StockGiftSortResult.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.StockGiftSortResult> _repeated_list_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.StockGiftSortResult.Parser);
  /// <summary>
  /// The field is readonly and the property has no setter, so callers change the contents through
  /// the collection itself, and merging appends to it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.StockGiftSortResult> list_ = new pbc::RepeatedField<global::Pb.StockGiftSortResult>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.StockGiftSortResult> List {
    get { return list_; }
  }

  /// <summary>Field number for the "player" field.</summary>
  public const int PlayerFieldNumber = 2;
  private global::Pb.StockGiftSortResult player_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.StockGiftSortResult Player {
    get { return player_; }
    set {
      player_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ListFriendGiftSortRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ListFriendGiftSortRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField.Equals compares the elements pairwise and in order, so the same rows in a
    // different order are unequal.
    if(!list_.Equals(other.list_)) return false;
    if (!object.Equals(Player, other.Player)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The list's hash is mixed in even when the list is empty, unlike the optional fields below.
    hash ^= list_.GetHashCode();
    if (player_ != null) hash ^= Player.GetHashCode();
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
    // Writes each element as tag 10, length and bytes; an empty list writes nothing.
    list_.WriteTo(output, _repeated_list_codec);
    if (player_ != null) {
      // Tag 18 is field 2 with wire type 2.
      output.WriteRawTag(18);
      output.WriteMessage(Player);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += list_.CalculateSize(_repeated_list_codec);
    if (player_ != null) {
      // ComputeMessageSize includes the length prefix in front of the nested message bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ListFriendGiftSortRes other) {
    if (other == null) {
      return;
    }
    // Appends instead of replacing: merging a 3-row list into a 2-row list leaves 5 rows, and
    // merging the same source twice duplicates them.
    list_.Add(other.list_);
    if (other.player_ != null) {
      // The incoming Player is merged field by field into the existing record, so its
      // default-valued fields leave the current values in place.
      if (player_ == null) {
        Player = new global::Pb.StockGiftSortResult();
      }
      Player.MergeFrom(other.Player);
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
          // AddEntriesFrom appends, so several occurrences of field 1 in the stream accumulate
          // into one list.
          list_.AddEntriesFrom(input, _repeated_list_codec);
          break;
        }
        case 18: {
          // A second Player occurrence in the stream merges into the record built from the first
          // instead of replacing it.
          if (player_ == null) {
            Player = new global::Pb.StockGiftSortResult();
          }
          input.ReadMessage(Player);
          break;
        }
      }
    }
  }
}

/// <summary>
/// RewardData is the only nested field and is null when absent; the rest are enums and strings that
/// count as absent at their defaults.
/// </summary>
public sealed class ActGiftLogData : pb::IMessage<ActGiftLogData> {
  private static readonly pb::MessageParser<ActGiftLogData> _parser = new pb::MessageParser<ActGiftLogData>(() => new ActGiftLogData());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ActGiftLogData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return ActivityExtReflection.Descriptor.MessageTypes[423]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActGiftLogData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActGiftLogData(ActGiftLogData other) : this() {
    relateType_ = other.relateType_;
    optType_ = other.optType_;
    relateName_ = other.relateName_;
    createdTime_ = other.createdTime_;
    rewardData_ = other.rewardData_ != null ? other.rewardData_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActGiftLogData Clone() {
    return new ActGiftLogData(this);
  }

  /// <summary>Field number for the "RelateType" field.</summary>
  public const int RelateTypeFieldNumber = 1;
  /// <summary>
  /// Enum values of 0 are treated as absent by Equals' peers GetHashCode, WriteTo, CalculateSize
  /// and MergeFrom.
  /// </summary>
  private global::Pb.StockGiftRelateType relateType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.StockGiftRelateType RelateType {
    get { return relateType_; }
    set {
      relateType_ = value;
    }
  }

  /// <summary>Field number for the "OptType" field.</summary>
  public const int OptTypeFieldNumber = 2;
  private global::Pb.StockGiftOptType optType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.StockGiftOptType OptType {
    get { return optType_; }
    set {
      optType_ = value;
    }
  }

  /// <summary>Field number for the "RelateName" field.</summary>
  public const int RelateNameFieldNumber = 3;
  private string relateName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string RelateName {
    get { return relateName_; }
    set {
      // Rejects null just as Name does, so RelateName.Length can be read without a null check.
      relateName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "CreatedTime" field.</summary>
  public const int CreatedTimeFieldNumber = 4;
  private string createdTime_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CreatedTime {
    get { return createdTime_; }
    set {
      createdTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "RewardData" field.</summary>
  public const int RewardDataFieldNumber = 5;
  private global::Pb.EventBoxReward rewardData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.EventBoxReward RewardData {
    get { return rewardData_; }
    set {
      rewardData_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ActGiftLogData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ActGiftLogData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RelateType != other.RelateType) return false;
    if (OptType != other.OptType) return false;
    if (RelateName != other.RelateName) return false;
    if (CreatedTime != other.CreatedTime) return false;
    if (!object.Equals(RewardData, other.RewardData)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // C# allows an enum to be compared with the literal 0, which is how the default value is
    // detected here.
    if (RelateType != 0) hash ^= RelateType.GetHashCode();
    if (OptType != 0) hash ^= OptType.GetHashCode();
    if (RelateName.Length != 0) hash ^= RelateName.GetHashCode();
    if (CreatedTime.Length != 0) hash ^= CreatedTime.GetHashCode();
    if (rewardData_ != null) hash ^= RewardData.GetHashCode();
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
    if (RelateType != 0) {
      output.WriteRawTag(8);
      // Enums travel as int32 varints, so the cast to int is what gets encoded.
      output.WriteEnum((int) RelateType);
    }
    if (OptType != 0) {
      output.WriteRawTag(16);
      output.WriteEnum((int) OptType);
    }
    if (RelateName.Length != 0) {
      // Tag 26 is field 3 with wire type 2, since RelateName is the third field.
      output.WriteRawTag(26);
      output.WriteString(RelateName);
    }
    if (CreatedTime.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(CreatedTime);
    }
    if (rewardData_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(RewardData);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (RelateType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RelateType);
    }
    if (OptType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OptType);
    }
    if (RelateName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RelateName);
    }
    if (CreatedTime.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatedTime);
    }
    if (rewardData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RewardData);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ActGiftLogData other) {
    if (other == null) {
      return;
    }
    if (other.RelateType != 0) {
      RelateType = other.RelateType;
    }
    if (other.OptType != 0) {
      OptType = other.OptType;
    }
    if (other.RelateName.Length != 0) {
      RelateName = other.RelateName;
    }
    if (other.CreatedTime.Length != 0) {
      CreatedTime = other.CreatedTime;
    }
    if (other.rewardData_ != null) {
      if (rewardData_ == null) {
        // The nested reward is created on first need so that merging into a message without one
        // still receives the data.
        RewardData = new global::Pb.EventBoxReward();
      }
      RewardData.MergeFrom(other.RewardData);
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
          // Any integer read is cast into the enum, including numbers it does not define; they are
          // kept as plain numeric values and written back unchanged.
          RelateType = (global::Pb.StockGiftRelateType) input.ReadEnum();
          break;
        }
        case 16: {
          OptType = (global::Pb.StockGiftOptType) input.ReadEnum();
          break;
        }
        case 26: {
          RelateName = input.ReadString();
          break;
        }
        case 34: {
          CreatedTime = input.ReadString();
          break;
        }
        case 42: {
          // Creates the reward only if it is missing, so repeated occurrences of field 5 merge
          // into a single EventBoxReward.
          if (rewardData_ == null) {
            RewardData = new global::Pb.EventBoxReward();
          }
          input.ReadMessage(RewardData);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
