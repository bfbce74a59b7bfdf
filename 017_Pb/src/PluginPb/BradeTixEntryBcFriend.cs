/*
 * Holds one entry of ids, levels, text, room display strings, an int-to-string map, a string label
 * list, two timestamps and an optional nested vest-info message, and converts it to and from the
 * protocol buffers binary format through Google.Protobuf. Parsing goes through Parser, which
 * builds an empty instance and feeds it to MergeFrom(CodedInputStream); encoding goes through
 * WriteTo, whose output length CalculateSize must match field by field. A field holding its
 * default (zero, empty string, the zero enum member, or a null nested message) is never written,
 * so it reads back as that default. Tags the reader does not recognise are kept in an
 * unknown-field set and written out again, so they survive a read and write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  /// <summary>
  /// 即时聊天首页 背景和铭牌 德巴斧类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class BradeTixEntryBcFriend : pb::IMessage<BradeTixEntryBcFriend> {
    /// <summary>
    /// Shared parser; its factory gives each parse a fresh instance, so parsed messages never share
    /// state through it.
    /// </summary>
    private static readonly pb::MessageParser<BradeTixEntryBcFriend> _parser = new pb::MessageParser<BradeTixEntryBcFriend>(() => new BradeTixEntryBcFriend());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every user of it checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BradeTixEntryBcFriend> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position, as index 20 of the message types in the
      // BradetixExtReflection file descriptor, so the order of messages there must stay as it is.
      get { return global::PluginPb.BradetixExtReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BradeTixEntryBcFriend() {
      // Partial hook with no shown body; if no part of the class implements it, the call compiles
      // away and the constructor leaves every field at its initialiser.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor used by Clone: value fields and strings are assigned directly, and strings
    /// are immutable so sharing them is harmless, while the map, the list, the nested message and
    /// the unknown fields get their own copies so edits to the copy do not reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BradeTixEntryBcFriend(BradeTixEntryBcFriend other) : this() {
      id_ = other.id_;
      index_ = other.index_;
      sex_ = other.sex_;
      id2_ = other.id2_;
      wealthLevel_ = other.wealthLevel_;
      charmLevel_ = other.charmLevel_;
      content_ = other.content_;
      endTime_ = other.endTime_;
      headlineCost_ = other.headlineCost_;
      type_ = other.type_;
      name_ = other.name_;
      icon_ = other.icon_;
      recordId_ = other.recordId_;
      recordType_ = other.recordType_;
      onChairNum_ = other.onChairNum_;
      roomPatternBcName_ = other.roomPatternBcName_;
      roomPatternBcNameColor_ = other.roomPatternBcNameColor_;
      roomPatternBcBorderColor_ = other.roomPatternBcBorderColor_;
      // Map and list are readonly with no setters, so their contents are copied with Clone rather
      // than the references being reassigned.
      extend_ = other.extend_.Clone();
      labels_ = other.labels_.Clone();
      pushTime_ = other.pushTime_;
      id2Fish_ = other.id2Fish_;
      plusMinusCharmLevel_ = other.plusMinusCharmLevel_;
      // A null nested message stays null in the copy, so absence of the field is carried over.
      playerVestInfo_ = other.playerVestInfo_ != null ? other.playerVestInfo_.Clone() : null;
      // Clone here is passed a possibly null set, and the null checks elsewhere rely on null
      // meaning no unknown fields were ever stored.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BradeTixEntryBcFriend Clone() {
      return new BradeTixEntryBcFriend(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    /// <summary>
    /// 或者房间pid
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 2;
    private int index_;
    /// <summary>
    /// 通告，房间的话 无所谓
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 3;
    /// <summary>
    /// The Unknown member is the default; WriteTo, CalculateSize, GetHashCode and MergeFrom all
    /// treat it as not set.
    /// </summary>
    private global::PluginPb.PluginSexType sex_ = global::PluginPb.PluginSexType.Unknown;
    /// <summary>
    /// 通告，房间的话 无所谓
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PluginPb.PluginSexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "id2" field.</summary>
    public const int Id2FieldNumber = 4;
    /// <summary>
    /// Encoded as sint64, a zigzag varint, unlike Id, which is plain int64; the two must not be
    /// swapped in WriteTo, CalculateSize and the reader without changing the schema.
    /// </summary>
    private long id2_;
    /// <summary>
    /// 通告，房间的话 无所谓
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Id2 {
      get { return id2_; }
      set {
        id2_ = value;
      }
    }

    /// <summary>Field number for the "wealth_level" field.</summary>
    public const int WealthLevelFieldNumber = 5;
    private int wealthLevel_;
    /// <summary>
    /// 财富等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int WealthLevel {
      get { return wealthLevel_; }
      set {
        wealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "charm_level" field.</summary>
    public const int CharmLevelFieldNumber = 6;
    private int charmLevel_;
    /// <summary>
    /// 魅力等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CharmLevel {
      get { return charmLevel_; }
      set {
        charmLevel_ = value;
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 7;
    /// <summary>
    /// Starts as the empty string, so Content is never null and the Length checks below cannot
    /// throw.
    /// </summary>
    private string content_ = "";
    /// <summary>
    /// 通告，房间的话 无所谓
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Content {
      get { return content_; }
      set {
        // A null value makes the setter throw instead of storing it, which keeps the never-null
        // rule for every string field.
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 8;
    private long endTime_;
    /// <summary>
    /// 头条结束时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "headline_cost" field.</summary>
    public const int HeadlineCostFieldNumber = 9;
    private int headlineCost_;
    /// <summary>
    /// 头条消费，德币
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int HeadlineCost {
      get { return headlineCost_; }
      set {
        headlineCost_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 10;
    /// <summary>
    /// The BcFriendTypeNone member is the default and is treated as not set, so it is never
    /// written.
    /// </summary>
    private global::PluginPb.PluginBcFriendType type_ = global::PluginPb.PluginBcFriendType.BcFriendTypeNone;
    /// <summary>
    /// 数量，通告传数量 房间ZERO
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PluginPb.PluginBcFriendType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 11;
    private string name_ = "";
    /// <summary>
    /// 姓名，房间的话 ITEM_NAME资源名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 12;
    private string icon_ = "";
    /// <summary>
    /// 头像，房间的话显示magic
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "record_id" field.</summary>
    public const int RecordIdFieldNumber = 13;
    private string recordId_ = "";
    /// <summary>
    /// 特殊id rank 中心用，德巴斧用 房间用的显示特效名 通告用《id》《send_ud》等动态替换
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RecordId {
      get { return recordId_; }
      set {
        recordId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "record_type" field.</summary>
    public const int RecordTypeFieldNumber = 14;
    /// <summary>
    /// BfrtNormal is the default here, so a record marked BfrtNormal produces no bytes on the wire
    /// and reads back as BfrtNormal.
    /// </summary>
    private global::PluginPb.BF_RECORD_TYPE recordType_ = global::PluginPb.BF_RECORD_TYPE.BfrtNormal;
    /// <summary>
    /// 战绩类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PluginPb.BF_RECORD_TYPE RecordType {
      get { return recordType_; }
      set {
        recordType_ = value;
      }
    }

    /// <summary>Field number for the "on_chair_num" field.</summary>
    public const int OnChairNumFieldNumber = 15;
    private int onChairNum_;
    /// <summary>
    /// 房间当前人数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int OnChairNum {
      get { return onChairNum_; }
      set {
        onChairNum_ = value;
      }
    }

    /// <summary>Field number for the "room_pattern_bc_name" field.</summary>
    public const int RoomPatternBcNameFieldNumber = 16;
    /// <summary>
    /// Field numbers from 16 upward need a two-byte tag, which is why WriteTo uses two raw tag
    /// bytes and CalculateSize adds 2 for this and every later field.
    /// </summary>
    private string roomPatternBcName_ = "";
    /// <summary>
    /// 房间贵族名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RoomPatternBcName {
      get { return roomPatternBcName_; }
      set {
        roomPatternBcName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "room_pattern_bc_name_color" field.</summary>
    public const int RoomPatternBcNameColorFieldNumber = 17;
    private string roomPatternBcNameColor_ = "";
    /// <summary>
    /// 房间铭牌文字颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RoomPatternBcNameColor {
      get { return roomPatternBcNameColor_; }
      set {
        roomPatternBcNameColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "room_pattern_bc_border_color" field.</summary>
    public const int RoomPatternBcBorderColorFieldNumber = 18;
    private string roomPatternBcBorderColor_ = "";
    /// <summary>
    /// 房间铭牌文字描边颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RoomPatternBcBorderColor {
      get { return roomPatternBcBorderColor_; }
      set {
        roomPatternBcBorderColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "extend" field.</summary>
    public const int ExtendFieldNumber = 19;
    /// <summary>
    /// Each map entry goes out as a nested message under tag 154, which is field 19 shifted left by
    /// 3 plus 2 for length-delimited; inside an entry the key uses tag 8 (field 1, varint) and the
    /// value uses tag 18 (field 2, length-delimited), with defaults 0 and the empty string.
    /// </summary>
    private static readonly pbc::MapField<int, string>.Codec _map_extend_codec
        = new pbc::MapField<int, string>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForString(18, ""), 154);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the contents but can never replace
    /// or null the map.
    /// </summary>
    private readonly pbc::MapField<int, string> extend_ = new pbc::MapField<int, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::MapField<int, string> Extend {
      get { return extend_; }
    }

    /// <summary>Field number for the "labels" field.</summary>
    public const int LabelsFieldNumber = 20;
    /// <summary>
    /// Tag 162 is field 20 shifted left by 3 plus 2; each label is written as its own tagged
    /// string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_labels_codec
        = pb::FieldCodec.ForString(162);
    private readonly pbc::RepeatedField<string> labels_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 标签，自己在哪个标签下面的
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> Labels {
      get { return labels_; }
    }

    /// <summary>Field number for the "push_time" field.</summary>
    public const int PushTimeFieldNumber = 21;
    private long pushTime_;
    /// <summary>
    /// 推送时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PushTime {
      get { return pushTime_; }
      set {
        pushTime_ = value;
      }
    }

    /// <summary>Field number for the "id2_fish" field.</summary>
    public const int Id2FishFieldNumber = 22;
    private long id2Fish_;
    /// <summary>
    /// 通告捕捞，参与人id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Id2Fish {
      get { return id2Fish_; }
      set {
        id2Fish_ = value;
      }
    }

    /// <summary>Field number for the "plus_minus_charm_level" field.</summary>
    public const int PlusMinusCharmLevelFieldNumber = 23;
    private int plusMinusCharmLevel_;
    /// <summary>
    /// 魅力值加减
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PlusMinusCharmLevel {
      get { return plusMinusCharmLevel_; }
      set {
        plusMinusCharmLevel_ = value;
      }
    }

    /// <summary>Field number for the "player_vest_info" field.</summary>
    public const int PlayerVestInfoFieldNumber = 24;
    /// <summary>
    /// Null means the nested message is absent; a non-null but empty instance is still written, as
    /// a zero-length message.
    /// </summary>
    private global::PluginPb.BradeTixPlayerVestInfo playerVestInfo_;
    /// <summary>
    /// 玩家铭牌信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PluginPb.BradeTixPlayerVestInfo PlayerVestInfo {
      get { return playerVestInfo_; }
      set {
        // Unlike the string setters, this one takes null, which clears the field.
        playerVestInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // A non-matching type turns into null through the as cast, and the typed overload then
      // returns false.
      return Equals(other as BradeTixEntryBcFriend);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BradeTixEntryBcFriend other) {
      // A null argument is never equal, even though this instance exists.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference short-circuits all field comparisons.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Index != other.Index) return false;
      if (Sex != other.Sex) return false;
      if (Id2 != other.Id2) return false;
      if (WealthLevel != other.WealthLevel) return false;
      if (CharmLevel != other.CharmLevel) return false;
      if (Content != other.Content) return false;
      if (EndTime != other.EndTime) return false;
      if (HeadlineCost != other.HeadlineCost) return false;
      if (Type != other.Type) return false;
      if (Name != other.Name) return false;
      if (Icon != other.Icon) return false;
      if (RecordId != other.RecordId) return false;
      if (RecordType != other.RecordType) return false;
      if (OnChairNum != other.OnChairNum) return false;
      if (RoomPatternBcName != other.RoomPatternBcName) return false;
      if (RoomPatternBcNameColor != other.RoomPatternBcNameColor) return false;
      if (RoomPatternBcBorderColor != other.RoomPatternBcBorderColor) return false;
      // Map equality is by content, so two maps holding the same key and value pairs compare equal
      // regardless of insertion order.
      if (!Extend.Equals(other.Extend)) return false;
      // List equality is by content in order, so ["a","b"] and ["b","a"] differ.
      if(!labels_.Equals(other.labels_)) return false;
      if (PushTime != other.PushTime) return false;
      if (Id2Fish != other.Id2Fish) return false;
      if (PlusMinusCharmLevel != other.PlusMinusCharmLevel) return false;
      // object.Equals treats two nulls as equal and a null against a non-null as unequal, then
      // defers to the nested message's own Equals.
      if (!object.Equals(PlayerVestInfo, other.PlayerVestInfo)) return false;
      // Unknown fields take part as well, so two messages read from bytes that differ only in
      // unrecognised tags compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // XORs the hash of each field that is not at its default, so a field left at its default
      // contributes nothing, matching how Equals treats it. Because XOR is order-free, equal
      // values in two fields of the same type can cancel, which costs only spread, not
      // correctness.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      if (Sex != global::PluginPb.PluginSexType.Unknown) hash ^= Sex.GetHashCode();
      if (Id2 != 0L) hash ^= Id2.GetHashCode();
      if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
      if (CharmLevel != 0) hash ^= CharmLevel.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      if (HeadlineCost != 0) hash ^= HeadlineCost.GetHashCode();
      if (Type != global::PluginPb.PluginBcFriendType.BcFriendTypeNone) hash ^= Type.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (RecordId.Length != 0) hash ^= RecordId.GetHashCode();
      if (RecordType != global::PluginPb.BF_RECORD_TYPE.BfrtNormal) hash ^= RecordType.GetHashCode();
      if (OnChairNum != 0) hash ^= OnChairNum.GetHashCode();
      if (RoomPatternBcName.Length != 0) hash ^= RoomPatternBcName.GetHashCode();
      if (RoomPatternBcNameColor.Length != 0) hash ^= RoomPatternBcNameColor.GetHashCode();
      if (RoomPatternBcBorderColor.Length != 0) hash ^= RoomPatternBcBorderColor.GetHashCode();
      // Map and list are always mixed in, since an empty one still has a defined hash.
      hash ^= Extend.GetHashCode();
      hash ^= labels_.GetHashCode();
      if (PushTime != 0L) hash ^= PushTime.GetHashCode();
      if (Id2Fish != 0L) hash ^= Id2Fish.GetHashCode();
      if (PlusMinusCharmLevel != 0) hash ^= PlusMinusCharmLevel.GetHashCode();
      // Skipping a null nested message keeps an absent field from contributing to the hash.
      if (playerVestInfo_ != null) hash ^= PlayerVestInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces the JSON diagnostic text from the JSON formatter, intended for logs rather than
      // for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order, each as a tag followed by its value, and only when
      // not at the default. Each tag is the field number shifted left by 3 plus the wire type: 8
      // is field 1 with wire type 0, the varint.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (Index != 0) {
        output.WriteRawTag(16);
        // SInt32 zigzag-encodes the value, so -3 becomes 5 and takes one byte; a plain Int32 of
        // -3, as WealthLevel would use, is sign-extended and takes ten bytes.
        output.WriteSInt32(Index);
      }
      if (Sex != global::PluginPb.PluginSexType.Unknown) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Sex);
      }
      if (Id2 != 0L) {
        output.WriteRawTag(32);
        output.WriteSInt64(Id2);
      }
      if (WealthLevel != 0) {
        output.WriteRawTag(40);
        // Written as plain int32, so a negative level costs ten bytes on the wire.
        output.WriteInt32(WealthLevel);
      }
      if (CharmLevel != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(CharmLevel);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Content);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(64);
        output.WriteSInt64(EndTime);
      }
      if (HeadlineCost != 0) {
        output.WriteRawTag(72);
        output.WriteSInt32(HeadlineCost);
      }
      if (Type != global::PluginPb.PluginBcFriendType.BcFriendTypeNone) {
        output.WriteRawTag(80);
        output.WriteEnum((int) Type);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Name);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Icon);
      }
      if (RecordId.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(RecordId);
      }
      if (RecordType != global::PluginPb.BF_RECORD_TYPE.BfrtNormal) {
        output.WriteRawTag(112);
        output.WriteEnum((int) RecordType);
      }
      if (OnChairNum != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(OnChairNum);
      }
      if (RoomPatternBcName.Length != 0) {
        // Field 16 with wire type 2 gives tag 130, which as a varint needs two bytes: 130 then 1.
        output.WriteRawTag(130, 1);
        output.WriteString(RoomPatternBcName);
      }
      if (RoomPatternBcNameColor.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(RoomPatternBcNameColor);
      }
      if (RoomPatternBcBorderColor.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(RoomPatternBcBorderColor);
      }
      // Writes one tagged entry per key and nothing for an empty map, so it needs no guard of its
      // own.
      extend_.WriteTo(output, _map_extend_codec);
      // Writes one tag-162 string per label in list order; an empty list writes nothing.
      labels_.WriteTo(output, _repeated_labels_codec);
      if (PushTime != 0L) {
        output.WriteRawTag(168, 1);
        output.WriteInt64(PushTime);
      }
      if (Id2Fish != 0L) {
        output.WriteRawTag(176, 1);
        output.WriteSInt64(Id2Fish);
      }
      if (PlusMinusCharmLevel != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(PlusMinusCharmLevel);
      }
      if (playerVestInfo_ != null) {
        output.WriteRawTag(194, 1);
        // WriteMessage prefixes the nested message with its length, which the nested message
        // computes from its own CalculateSize.
        output.WriteMessage(PlayerVestInfo);
      }
      // Unknown tags are written last, after the known fields, in the order they were stored.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must mirror WriteTo exactly: the same conditions and, per field, tag bytes plus value
      // bytes, because the caller may size a buffer from this result before writing.
      int size = 0;
      if (Id != 0L) {
        // 1 is the one-byte tag for fields 1 to 15; the compute call gives the varint length of
        // the value.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Index);
      }
      if (Sex != global::PluginPb.PluginSexType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      if (Id2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id2);
      }
      if (WealthLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLevel);
      }
      if (CharmLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLevel);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(EndTime);
      }
      if (HeadlineCost != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(HeadlineCost);
      }
      if (Type != global::PluginPb.PluginBcFriendType.BcFriendTypeNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (RecordId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RecordId);
      }
      if (RecordType != global::PluginPb.BF_RECORD_TYPE.BfrtNormal) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RecordType);
      }
      if (OnChairNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OnChairNum);
      }
      if (RoomPatternBcName.Length != 0) {
        // 2 is the two-byte tag; ComputeStringSize already includes the length prefix and the
        // UTF-8 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomPatternBcName);
      }
      if (RoomPatternBcNameColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomPatternBcNameColor);
      }
      if (RoomPatternBcBorderColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomPatternBcBorderColor);
      }
      // Adds tags, entry length prefixes and key and value bytes for every map entry; an empty map
      // adds 0.
      size += extend_.CalculateSize(_map_extend_codec);
      size += labels_.CalculateSize(_repeated_labels_codec);
      if (PushTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PushTime);
      }
      if (Id2Fish != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(Id2Fish);
      }
      if (PlusMinusCharmLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PlusMinusCharmLevel);
      }
      if (playerVestInfo_ != null) {
        // ComputeMessageSize covers both the length prefix and the nested message's own size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlayerVestInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BradeTixEntryBcFriend other) {
      // Merging from null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // A scalar is copied only when the source holds a non-default value, so a merge can never
      // reset a field to zero or an empty string. For example, merging an entry with Id 0 keeps
      // this entry's Id.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.Sex != global::PluginPb.PluginSexType.Unknown) {
        Sex = other.Sex;
      }
      if (other.Id2 != 0L) {
        Id2 = other.Id2;
      }
      if (other.WealthLevel != 0) {
        WealthLevel = other.WealthLevel;
      }
      if (other.CharmLevel != 0) {
        CharmLevel = other.CharmLevel;
      }
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      if (other.HeadlineCost != 0) {
        HeadlineCost = other.HeadlineCost;
      }
      if (other.Type != global::PluginPb.PluginBcFriendType.BcFriendTypeNone) {
        Type = other.Type;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.RecordId.Length != 0) {
        RecordId = other.RecordId;
      }
      if (other.RecordType != global::PluginPb.BF_RECORD_TYPE.BfrtNormal) {
        RecordType = other.RecordType;
      }
      if (other.OnChairNum != 0) {
        OnChairNum = other.OnChairNum;
      }
      if (other.RoomPatternBcName.Length != 0) {
        RoomPatternBcName = other.RoomPatternBcName;
      }
      if (other.RoomPatternBcNameColor.Length != 0) {
        RoomPatternBcNameColor = other.RoomPatternBcNameColor;
      }
      if (other.RoomPatternBcBorderColor.Length != 0) {
        RoomPatternBcBorderColor = other.RoomPatternBcBorderColor;
      }
      // Keys present in both maps take the source's value; keys only in this map are kept.
      foreach (var entry in other.extend_) { extend_[entry.Key] = entry.Value; }
      // Labels are appended, not replaced or de-duplicated: ["a"] merged with ["a","b"] gives
      // ["a","a","b"].
      labels_.Add(other.labels_);
      if (other.PushTime != 0L) {
        PushTime = other.PushTime;
      }
      if (other.Id2Fish != 0L) {
        Id2Fish = other.Id2Fish;
      }
      if (other.PlusMinusCharmLevel != 0) {
        PlusMinusCharmLevel = other.PlusMinusCharmLevel;
      }
      // The nested message is merged field by field into an existing instance, or into a new empty
      // one when this side has none, rather than being replaced by the source's reference.
      if (other.playerVestInfo_ != null) {
        if (playerVestInfo_ == null) {
          PlayerVestInfo = new global::PluginPb.BradeTixPlayerVestInfo();
        }
        PlayerVestInfo.MergeFrom(other.PlayerVestInfo);
      }
      // Combines both unknown-field sets; the result stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each known tag reads one
      // value and any later occurrence of the same scalar field overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number arriving with another wire
            // type, is kept as an unknown field instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            // Read as sint32 to match the zigzag encoding WriteTo uses for this field.
            Index = input.ReadSInt32();
            break;
          }
          case 24: {
            // The cast keeps any number, so a value that names no member of the enum is stored as
            // that number and written back unchanged.
            Sex = (global::PluginPb.PluginSexType) input.ReadEnum();
            break;
          }
          case 32: {
            Id2 = input.ReadSInt64();
            break;
          }
          case 40: {
            WealthLevel = input.ReadInt32();
            break;
          }
          case 48: {
            CharmLevel = input.ReadInt32();
            break;
          }
          case 58: {
            Content = input.ReadString();
            break;
          }
          case 64: {
            EndTime = input.ReadSInt64();
            break;
          }
          case 72: {
            HeadlineCost = input.ReadSInt32();
            break;
          }
          case 80: {
            Type = (global::PluginPb.PluginBcFriendType) input.ReadEnum();
            break;
          }
          case 90: {
            Name = input.ReadString();
            break;
          }
          case 98: {
            Icon = input.ReadString();
            break;
          }
          case 106: {
            RecordId = input.ReadString();
            break;
          }
          case 112: {
            RecordType = (global::PluginPb.BF_RECORD_TYPE) input.ReadEnum();
            break;
          }
          case 120: {
            OnChairNum = input.ReadInt32();
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 130 and 1 arrive here as the
          // single value 130.
          case 130: {
            RoomPatternBcName = input.ReadString();
            break;
          }
          case 138: {
            RoomPatternBcNameColor = input.ReadString();
            break;
          }
          case 146: {
            RoomPatternBcBorderColor = input.ReadString();
            break;
          }
          case 154: {
            // Reads one map entry per tag occurrence; a key seen again replaces the value it had
            // before.
            extend_.AddEntriesFrom(input, _map_extend_codec);
            break;
          }
          case 162: {
            // Each tag-162 occurrence adds one string to the end of the list.
            labels_.AddEntriesFrom(input, _repeated_labels_codec);
            break;
          }
          case 168: {
            PushTime = input.ReadInt64();
            break;
          }
          case 176: {
            Id2Fish = input.ReadSInt64();
            break;
          }
          case 184: {
            PlusMinusCharmLevel = input.ReadInt32();
            break;
          }
          case 194: {
            // A repeated occurrence of field 24 merges into the nested message already present
            // instead of replacing it, as protocol buffers requires for embedded messages.
            if (playerVestInfo_ == null) {
              PlayerVestInfo = new global::PluginPb.BradeTixPlayerVestInfo();
            }
            input.ReadMessage(PlayerVestInfo);
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
