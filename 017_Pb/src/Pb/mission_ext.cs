/*
 * Defines four protobuf messages in the Pb namespace: a log of a completed task carrying two
 * nested SimplePlayer messages and ten scalar fields, and three small messages built from an order
 * id, a water count, a refresh time and a tips player id. Each type fills itself from a
 * CodedInputStream tag by tag, writes itself to a CodedOutputStream in ascending field-number
 * order, and reports its encoded length through CalculateSize, which must agree with WriteTo byte
 * for byte. A field holding zero or an empty string is not written, hashed or copied by MergeFrom,
 * so a default value and an absent field look the same. Tags the reader does not handle are kept
 * in _unknownFields and written back after the known fields, so a read-then-write round trip keeps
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
  public sealed partial class TaskDoneLog : pb::IMessage<TaskDoneLog> {
    /// <summary>
    /// Shared parser whose factory makes a fresh TaskDoneLog for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<TaskDoneLog> _parser = new pb::MessageParser<TaskDoneLog>(() => new TaskDoneLog());
    /// <summary>
    /// Holds fields whose tags the reader's switch does not handle; it stays null until one
    /// arrives, and the code either checks for null or goes through UnknownFieldSet helpers that
    /// accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Field numbers set the wire tags: field 1 is read and written under tag 8, which is (1
    /// &lt;&lt; 3) | 0 for a varint.
    /// </summary>
    public const int IdFieldNumber = 1;
    private long id_;

    public const int PlayerFieldNumber = 2;
    /// <summary>
    /// Nested messages stay null until set or read; null means absent and is skipped on write,
    /// while both MergeFrom overloads create an instance before merging into it.
    /// </summary>
    private global::Pb.SimplePlayer player_;

    public const int InviteeFieldNumber = 3;
    private global::Pb.SimplePlayer invitee_;

    public const int TaskTypeFieldNumber = 4;
    private int taskType_;

    public const int TaskNameFieldNumber = 5;
    /// <summary>
    /// Starts as an empty string and the setter refuses null, so TaskName.Length is read throughout
    /// without a null check.
    /// </summary>
    private string taskName_ = "";

    public const int GrowthValueFieldNumber = 6;
    private long growthValue_;

    public const int CreateAtFieldNumber = 7;
    private long createAt_;

    public const int OrderIdFieldNumber = 8;
    private long orderId_;

    public const int GiftGoldFieldNumber = 9;
    private long giftGold_;

    public const int OnlineChairFieldNumber = 10;
    private long onlineChair_;

    public const int IntimateTreeFieldNumber = 11;
    private long intimateTree_;

    public const int WaterNumFieldNumber = 12;
    private long waterNum_;

    public static pb::MessageParser<TaskDoneLog> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 28 picks this type from the file descriptor's message list; the four types here use
      // 28 to 31 in the order they appear.
      get { return global::Pb.MissionExtReflection.Descriptor.MessageTypes[28]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public TaskDoneLog() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor behind Clone: scalars and the string are copied directly, while each nested
    /// player goes through its own Clone instead of having its reference copied.
    /// </summary>
    public TaskDoneLog(TaskDoneLog other) : this() {
      id_ = other.id_;
      Player = other.player_ != null ? other.Player.Clone() : null;
      Invitee = other.invitee_ != null ? other.Invitee.Clone() : null;
      taskType_ = other.taskType_;
      taskName_ = other.taskName_;
      growthValue_ = other.growthValue_;
      createAt_ = other.createAt_;
      orderId_ = other.orderId_;
      giftGold_ = other.giftGold_;
      onlineChair_ = other.onlineChair_;
      intimateTree_ = other.intimateTree_;
      waterNum_ = other.waterNum_;
      // UnknownFieldSet.Clone accepts null, so a source without unknown fields leaves the copy's
      // set null as well.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public TaskDoneLog Clone() {
      return new TaskDoneLog(this);
    }

    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public global::Pb.SimplePlayer Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    public global::Pb.SimplePlayer Invitee {
      get { return invitee_; }
      set {
        invitee_ = value;
      }
    }

    public int TaskType {
      get { return taskType_; }
      set {
        taskType_ = value;
      }
    }

    public string TaskName {
      get { return taskName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the empty string as the
        // only unset value for this field.
        taskName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public long GrowthValue {
      get { return growthValue_; }
      set {
        growthValue_ = value;
      }
    }

    public long CreateAt {
      get { return createAt_; }
      set {
        createAt_ = value;
      }
    }

    public long OrderId {
      get { return orderId_; }
      set {
        orderId_ = value;
      }
    }

    public long GiftGold {
      get { return giftGold_; }
      set {
        giftGold_ = value;
      }
    }

    public long OnlineChair {
      get { return onlineChair_; }
      set {
        onlineChair_ = value;
      }
    }

    public long IntimateTree {
      get { return intimateTree_; }
      set {
        intimateTree_ = value;
      }
    }

    public long WaterNum {
      get { return waterNum_; }
      set {
        waterNum_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as TaskDoneLog);
    }

    /// <summary>
    /// Compares field by field in declaration order and stops at the first difference; players go
    /// through object.Equals, so two null players are equal and a null against a non-null one is
    /// not.
    /// </summary>
    public bool Equals(TaskDoneLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (!object.Equals(Player, other.Player)) return false;
      if (!object.Equals(Invitee, other.Invitee)) return false;
      if (TaskType != other.TaskType) return false;
      // String inequality here compares characters ordinally, not references.
      if (TaskName != other.TaskName) return false;
      if (GrowthValue != other.GrowthValue) return false;
      if (CreateAt != other.CreateAt) return false;
      if (OrderId != other.OrderId) return false;
      if (GiftGold != other.GiftGold) return false;
      if (OnlineChair != other.OnlineChair) return false;
      if (IntimateTree != other.IntimateTree) return false;
      if (WaterNum != other.WaterNum) return false;
      // Unknown fields count too: two logs with the same known fields but different unrecognised
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hash of each non-default field into a seed of 1, so a log with every field at its
    /// default and no unknown fields hashes to 1; skipping the same defaults that WriteTo skips
    /// keeps equal messages hashing alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (player_ != null) hash ^= Player.GetHashCode();
      if (invitee_ != null) hash ^= Invitee.GetHashCode();
      if (TaskType != 0) hash ^= TaskType.GetHashCode();
      if (TaskName.Length != 0) hash ^= TaskName.GetHashCode();
      if (GrowthValue != 0L) hash ^= GrowthValue.GetHashCode();
      if (CreateAt != 0L) hash ^= CreateAt.GetHashCode();
      if (OrderId != 0L) hash ^= OrderId.GetHashCode();
      if (GiftGold != 0L) hash ^= GiftGold.GetHashCode();
      if (OnlineChair != 0L) hash ^= OnlineChair.GetHashCode();
      if (IntimateTree != 0L) hash ^= IntimateTree.GetHashCode();
      if (WaterNum != 0L) hash ^= WaterNum.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Renders the message as diagnostic JSON text; it does not go through the binary encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each non-default field as a one-byte tag followed by its value, in ascending field
    /// number; the tag is (field number &lt;&lt; 3) | wire type, so TaskName, field 5 with wire
    /// type 2, uses 42 and Player, field 2, uses 18.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (player_ != null) {
        output.WriteRawTag(18);
        // WriteMessage puts the nested player's length before its bytes, so a reader knows where
        // that player ends.
        output.WriteMessage(Player);
      }
      if (invitee_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Invitee);
      }
      if (TaskType != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(TaskType);
      }
      if (TaskName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(TaskName);
      }
      if (GrowthValue != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(GrowthValue);
      }
      if (CreateAt != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(CreateAt);
      }
      if (OrderId != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(OrderId);
      }
      if (GiftGold != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(GiftGold);
      }
      if (OnlineChair != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(OnlineChair);
      }
      if (IntimateTree != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(IntimateTree);
      }
      if (WaterNum != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(WaterNum);
      }
      // Unknown fields go last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must count exactly the bytes WriteTo emits, using the same default checks; every field
    /// number here is 15 or lower, so each tag costs one byte. Example: Id = 300 is a two-byte
    /// varint and adds 3; TaskName = "abc" adds 1 tag + 1 length + 3 bytes = 5.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        // ComputeInt64Size gives the varint length: 1 byte for 0 to 127, and 10 bytes for any
        // negative value, since int64 is not zigzag-encoded.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (player_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (invitee_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Invitee);
      }
      if (TaskType != 0) {
        // A negative int32 is sign-extended on the wire, so it also costs 10 bytes here.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskType);
      }
      if (TaskName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskName);
      }
      if (GrowthValue != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GrowthValue);
      }
      if (CreateAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateAt);
      }
      if (OrderId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OrderId);
      }
      if (GiftGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftGold);
      }
      if (OnlineChair != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OnlineChair);
      }
      if (IntimateTree != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(IntimateTree);
      }
      if (WaterNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WaterNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Folds another log into this one: non-default scalars and a non-empty name overwrite the
    /// current values, defaults in other leave them untouched, and nested players are merged rather
    /// than replaced; a null argument does nothing.
    /// </summary>
    public void MergeFrom(TaskDoneLog other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.player_ != null) {
        if (player_ == null) {
          // The target player is created only when missing, so an existing player keeps any field
          // the incoming one leaves at default.
          Player = new global::Pb.SimplePlayer();
        }
        Player.MergeFrom(other.Player);
      }
      if (other.invitee_ != null) {
        if (invitee_ == null) {
          Invitee = new global::Pb.SimplePlayer();
        }
        Invitee.MergeFrom(other.Invitee);
      }
      if (other.TaskType != 0) {
        TaskType = other.TaskType;
      }
      if (other.TaskName.Length != 0) {
        TaskName = other.TaskName;
      }
      if (other.GrowthValue != 0L) {
        GrowthValue = other.GrowthValue;
      }
      if (other.CreateAt != 0L) {
        CreateAt = other.CreateAt;
      }
      if (other.OrderId != 0L) {
        OrderId = other.OrderId;
      }
      if (other.GiftGold != 0L) {
        GiftGold = other.GiftGold;
      }
      if (other.OnlineChair != 0L) {
        OnlineChair = other.OnlineChair;
      }
      if (other.IntimateTree != 0L) {
        IntimateTree = other.IntimateTree;
      }
      if (other.WaterNum != 0L) {
        WaterNum = other.WaterNum;
      }
      // The two unknown-field sets are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input; the switch matches the whole
    /// tag, so a known field number arriving with another wire type falls to default and is kept as
    /// unknown. A scalar seen twice keeps the last value, and a player seen twice is merged into
    /// the same instance.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Consumes the unhandled field's value from the stream while storing it, so the next
            // ReadTag starts at the following field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 18: {
            // Reusing an existing player is what makes repeated occurrences of tag 18 merge
            // instead of overwrite.
            if (player_ == null) {
              Player = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Player);
            break;
          }
          case 26: {
            if (invitee_ == null) {
              Invitee = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Invitee);
            break;
          }
          case 32: {
            TaskType = input.ReadInt32();
            break;
          }
          case 42: {
            // The setter's null check cannot fire here, because ReadString returns a string.
            TaskName = input.ReadString();
            break;
          }
          case 48: {
            GrowthValue = input.ReadInt64();
            break;
          }
          case 56: {
            CreateAt = input.ReadInt64();
            break;
          }
          case 64: {
            OrderId = input.ReadInt64();
            break;
          }
          case 72: {
            GiftGold = input.ReadInt64();
            break;
          }
          case 80: {
            OnlineChair = input.ReadInt64();
            break;
          }
          case 88: {
            IntimateTree = input.ReadInt64();
            break;
          }
          case 96: {
            WaterNum = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class DreamPlanetWaterNumReq : pb::IMessage<DreamPlanetWaterNumReq> {
    /// <summary>
    /// Parser for a one-field request, following the same read path as TaskDoneLog.
    /// </summary>
    private static readonly pb::MessageParser<DreamPlanetWaterNumReq> _parser = new pb::MessageParser<DreamPlanetWaterNumReq>(() => new DreamPlanetWaterNumReq());
    private pb::UnknownFieldSet _unknownFields;

    public const int OrderIdFieldNumber = 1;
    /// <summary>
    /// Order id is field 1, a varint under tag 8; zero counts as unset and is neither written nor
    /// copied by MergeFrom.
    /// </summary>
    private long orderId_;

    public static pb::MessageParser<DreamPlanetWaterNumReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 29, the entry right after TaskDoneLog in the descriptor's message list.
      get { return global::Pb.MissionExtReflection.Descriptor.MessageTypes[29]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DreamPlanetWaterNumReq() {
      OnConstruction();
    }

    partial void OnConstruction();

    public DreamPlanetWaterNumReq(DreamPlanetWaterNumReq other) : this() {
      orderId_ = other.orderId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DreamPlanetWaterNumReq Clone() {
      return new DreamPlanetWaterNumReq(this);
    }

    public long OrderId {
      get { return orderId_; }
      set {
        orderId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DreamPlanetWaterNumReq);
    }

    public bool Equals(DreamPlanetWaterNumReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OrderId != other.OrderId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// With OrderId at zero and no unknown fields this returns the seed 1; otherwise the order id's
    /// hash is XORed into it.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (OrderId != 0L) hash ^= OrderId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// A request whose OrderId is zero and that holds no unknown fields writes no bytes at all.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (OrderId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(OrderId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Example: OrderId = 1 gives 1 tag byte + 1 value byte = 2; OrderId = -1 gives 1 + 10 = 11.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (OrderId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OrderId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only a non-zero order id overwrites this one, so merging never sets the id back to zero.
    /// </summary>
    public void MergeFrom(DreamPlanetWaterNumReq other) {
      if (other == null) {
        return;
      }
      if (other.OrderId != 0L) {
        OrderId = other.OrderId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Tag 8 fills OrderId, and every other tag is kept in _unknownFields.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            OrderId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class DreamPlanetWaterNumRes : pb::IMessage<DreamPlanetWaterNumRes> {
    private static readonly pb::MessageParser<DreamPlanetWaterNumRes> _parser = new pb::MessageParser<DreamPlanetWaterNumRes>(() => new DreamPlanetWaterNumRes());
    private pb::UnknownFieldSet _unknownFields;

    public const int WaterNumFieldNumber = 1;
    /// <summary>
    /// Field 1, written under tag 8.
    /// </summary>
    private long waterNum_;

    public const int NextRefreshTimeFieldNumber = 2;
    /// <summary>
    /// Field 2, written under tag 16, that is (2 &lt;&lt; 3) | 0.
    /// </summary>
    private long nextRefreshTime_;

    public static pb::MessageParser<DreamPlanetWaterNumRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 30 in the descriptor's message list.
      get { return global::Pb.MissionExtReflection.Descriptor.MessageTypes[30]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DreamPlanetWaterNumRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    public DreamPlanetWaterNumRes(DreamPlanetWaterNumRes other) : this() {
      waterNum_ = other.waterNum_;
      nextRefreshTime_ = other.nextRefreshTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DreamPlanetWaterNumRes Clone() {
      return new DreamPlanetWaterNumRes(this);
    }

    public long WaterNum {
      get { return waterNum_; }
      set {
        waterNum_ = value;
      }
    }

    public long NextRefreshTime {
      get { return nextRefreshTime_; }
      set {
        nextRefreshTime_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DreamPlanetWaterNumRes);
    }

    public bool Equals(DreamPlanetWaterNumRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both scalars and then the unknown fields must match for the two responses to be equal.
      if (WaterNum != other.WaterNum) return false;
      if (NextRefreshTime != other.NextRefreshTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Zero fields add nothing, so a response with both values at zero and no unknown fields
      // hashes to 1.
      if (WaterNum != 0L) hash ^= WaterNum.GetHashCode();
      if (NextRefreshTime != 0L) hash ^= NextRefreshTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WaterNum is written before NextRefreshTime, following field order, and a response with both
    /// at zero encodes to nothing apart from its unknown fields.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (WaterNum != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(WaterNum);
      }
      if (NextRefreshTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(NextRefreshTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Example: WaterNum = 5 and NextRefreshTime = 0 give 1 + 1 = 2 bytes, since the zero field is
    /// skipped.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (WaterNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WaterNum);
      }
      if (NextRefreshTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextRefreshTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Zero values in other leave the current ones in place, so merging never sets either field
    /// back to zero; assigning the property does.
    /// </summary>
    public void MergeFrom(DreamPlanetWaterNumRes other) {
      if (other == null) {
        return;
      }
      if (other.WaterNum != 0L) {
        WaterNum = other.WaterNum;
      }
      if (other.NextRefreshTime != 0L) {
        NextRefreshTime = other.NextRefreshTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Tag 8 reads WaterNum and tag 16 reads NextRefreshTime; when a tag repeats, its last value
    /// wins.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            WaterNum = input.ReadInt64();
            break;
          }
          case 16: {
            NextRefreshTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class DreamPlanetOneKeyTipsReq : pb::IMessage<DreamPlanetOneKeyTipsReq> {
    /// <summary>
    /// Parser for the last message type, a two-field request.
    /// </summary>
    private static readonly pb::MessageParser<DreamPlanetOneKeyTipsReq> _parser = new pb::MessageParser<DreamPlanetOneKeyTipsReq>(() => new DreamPlanetOneKeyTipsReq());
    private pb::UnknownFieldSet _unknownFields;

    public const int OrderIdFieldNumber = 1;
    /// <summary>
    /// Field 1, varint under tag 8.
    /// </summary>
    private long orderId_;

    public const int TipsPlayerIdFieldNumber = 2;
    /// <summary>
    /// Field 2, varint under tag 16.
    /// </summary>
    private long tipsPlayerId_;

    public static pb::MessageParser<DreamPlanetOneKeyTipsReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 31, the last of the four descriptor entries used here.
      get { return global::Pb.MissionExtReflection.Descriptor.MessageTypes[31]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DreamPlanetOneKeyTipsReq() {
      OnConstruction();
    }

    partial void OnConstruction();

    public DreamPlanetOneKeyTipsReq(DreamPlanetOneKeyTipsReq other) : this() {
      orderId_ = other.orderId_;
      tipsPlayerId_ = other.tipsPlayerId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DreamPlanetOneKeyTipsReq Clone() {
      return new DreamPlanetOneKeyTipsReq(this);
    }

    public long OrderId {
      get { return orderId_; }
      set {
        orderId_ = value;
      }
    }

    public long TipsPlayerId {
      get { return tipsPlayerId_; }
      set {
        tipsPlayerId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DreamPlanetOneKeyTipsReq);
    }

    /// <summary>
    /// Order id, tips player id and unknown fields are compared in that order, stopping at the
    /// first mismatch.
    /// </summary>
    public bool Equals(DreamPlanetOneKeyTipsReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OrderId != other.OrderId) return false;
      if (TipsPlayerId != other.TipsPlayerId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Each non-zero id is XORed into the seed of 1, and zero ids are skipped to match WriteTo.
      if (OrderId != 0L) hash ^= OrderId.GetHashCode();
      if (TipsPlayerId != 0L) hash ^= TipsPlayerId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes OrderId and then TipsPlayerId, each only when non-zero, followed by any unknown
    /// fields.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (OrderId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(OrderId);
      }
      if (TipsPlayerId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(TipsPlayerId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Example: OrderId = 200 needs a two-byte varint and TipsPlayerId = 7 one byte, so the size is
    /// (1 + 2) + (1 + 1) = 5.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (OrderId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OrderId);
      }
      if (TipsPlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TipsPlayerId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Each non-zero id in other overwrites this one, and a null argument is ignored.
    /// </summary>
    public void MergeFrom(DreamPlanetOneKeyTipsReq other) {
      if (other == null) {
        return;
      }
      if (other.OrderId != 0L) {
        OrderId = other.OrderId;
      }
      if (other.TipsPlayerId != 0L) {
        TipsPlayerId = other.TipsPlayerId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Tag 8 reads OrderId and tag 16 reads TipsPlayerId; any other tag goes to _unknownFields so
    /// it survives a later WriteTo.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            OrderId = input.ReadInt64();
            break;
          }
          case 16: {
            TipsPlayerId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
