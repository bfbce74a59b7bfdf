/*
 * Defines two protobuf message types: one holds a repeated list of bag items plus four unsigned or
 * signed integer counters, the other is a flat record of fourteen enum, integer and string fields.
 * Both follow the same cycle: the static parser creates an empty instance,
 * MergeFrom(CodedInputStream) fills it by matching wire tags, and WriteTo and CalculateSize emit
 * only fields that differ from their default value. Equals and GetHashCode compare the messages
 * field by field. Tags that are not recognized are kept in _unknownFields, so they survive a read
 * and write round trip. Each Descriptor is found by its position in the shared PluginExtReflection
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {
#region Messages
  /// <summary>
  /// Response message whose Items list and four numeric fields are serialized with field numbers 1
  /// to 5, and whose numeric fields are treated as unset when zero.
  /// </summary>
  public sealed class PluginAssetsGetRes : pb::IMessage<PluginAssetsGetRes> {
    /// <summary>
    /// The factory lambda gives each parse a fresh, empty instance, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<PluginAssetsGetRes> _parser = new pb::MessageParser<PluginAssetsGetRes>(() => new PluginAssetsGetRes());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why WriteTo,
    /// CalculateSize and GetHashCode check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PluginAssetsGetRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 22 is this message's position in the descriptor's list of message types, so it must
      // follow any reordering of messages in that descriptor.
      get { return global::PluginPb.PluginExtReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PluginAssetsGetRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PluginAssetsGetRes(PluginAssetsGetRes other) : this() {
      // Clone gives the copy its own list, so adding to or removing from one message's Items does
      // not change the other's.
      items_ = other.items_.Clone();
      gold_ = other.gold_;
      silver_ = other.silver_;
      giftTicket_ = other.giftTicket_;
      charge_ = other.charge_;
      // UnknownFieldSet.Clone copies the preserved unknown data, so later merges into the copy
      // leave the source untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PluginAssetsGetRes Clone() {
      return new PluginAssetsGetRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left by three bits with wire type 2 (length-delimited), so each
    /// item is written as its own tagged, length-prefixed submessage.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.PluginBagItem> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::PluginPb.PluginBagItem.Parser);
    /// <summary>
    /// The list is readonly and has no setter, so it is never null; callers change it in place
    /// through Items.
    /// </summary>
    private readonly pbc::RepeatedField<global::PluginPb.PluginBagItem> items_ = new pbc::RepeatedField<global::PluginPb.PluginBagItem>();
    /// <summary>
    ///资源列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.PluginBagItem> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "gold" field.</summary>
    public const int GoldFieldNumber = 2;
    /// <summary>
    /// Zero is the default, and a Gold of 0 is never written to the wire, so a receiver cannot tell
    /// 0 from absent.
    /// </summary>
    private long gold_;
    /// <summary>
    ///金币
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    /// <summary>Field number for the "silver" field.</summary>
    public const int SilverFieldNumber = 3;
    private uint silver_;
    /// <summary>
    ///银币
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Silver {
      get { return silver_; }
      set {
        silver_ = value;
      }
    }

    /// <summary>Field number for the "gift_ticket" field.</summary>
    public const int GiftTicketFieldNumber = 4;
    private uint giftTicket_;
    /// <summary>
    ///礼券
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GiftTicket {
      get { return giftTicket_; }
      set {
        giftTicket_ = value;
      }
    }

    /// <summary>Field number for the "charge" field.</summary>
    public const int ChargeFieldNumber = 5;
    private uint charge_;
    /// <summary>
    ///点券（原件券）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Charge {
      get { return charge_; }
      set {
        charge_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as PluginAssetsGetRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PluginAssetsGetRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the elements pairwise in order, so the same items in a
      // different order make the messages unequal.
      if(!items_.Equals(other.items_)) return false;
      if (Gold != other.Gold) return false;
      if (Silver != other.Silver) return false;
      if (GiftTicket != other.GiftTicket) return false;
      if (Charge != other.Charge) return false;
      // The static object.Equals treats two null unknown sets as equal and a null set against a
      // non-null one as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Zero-valued fields are skipped, so a message with all defaults hashes to 1 XOR the hash of
      // the empty list.
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (Gold != 0L) hash ^= Gold.GetHashCode();
      if (Silver != 0) hash ^= Silver.GetHashCode();
      if (GiftTicket != 0) hash ^= GiftTicket.GetHashCode();
      if (Charge != 0) hash ^= Charge.GetHashCode();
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
      // Fields are written in field-number order. The list writes nothing when it is empty.
      items_.WriteTo(output, _repeated_items_codec);
      if (Gold != 0L) {
        // Tag 16 is field 2 with wire type 0 (varint). For Gold = 300 the bytes are 16, 0xAC,
        // 0x02, because 300 splits into the 7-bit groups 44 and 2. A negative Gold takes ten
        // varint bytes.
        output.WriteRawTag(16);
        output.WriteInt64(Gold);
      }
      if (Silver != 0) {
        // Tags 24, 32 and 40 are fields 3, 4 and 5 with wire type 0, and each uint32 value is
        // written as a plain varint.
        output.WriteRawTag(24);
        output.WriteUInt32(Silver);
      }
      if (GiftTicket != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(GiftTicket);
      }
      if (Charge != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Charge);
      }
      // Unknown fields go last, after the known ones, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The result must equal the byte count that WriteTo produces, since callers size buffers
      // with it. Each "1 +" is the single tag byte, because every tag here is below 128.
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (Gold != 0L) {
        // For Gold = 300 this adds 1 + 2 = 3, which matches the three bytes that WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Gold);
      }
      if (Silver != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Silver);
      }
      if (GiftTicket != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftTicket);
      }
      if (Charge != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Charge);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PluginAssetsGetRes other) {
      if (other == null) {
        return;
      }
      // Items are appended rather than replaced, so merging a message into itself-like copies
      // doubles the list.
      items_.Add(other.items_);
      // A scalar is overwritten only when the incoming value is non-zero. With this Gold = 5 and
      // other Gold = 0, Gold stays 5, so a merge can never clear a field to zero.
      if (other.Gold != 0L) {
        Gold = other.Gold;
      }
      if (other.Silver != 0) {
        Silver = other.Silver;
      }
      if (other.GiftTicket != 0) {
        GiftTicket = other.GiftTicket;
      }
      if (other.Charge != 0) {
        Charge = other.Charge;
      }
      // The unknown sets are combined, and the result is null only when both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each field may appear any
      // number of times and in any order.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below goes here, including a known field number sent with another
            // wire type, such as field 2 arriving as tag 18.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds the elements it carries, so items spread across the
            // stream are gathered in arrival order.
            items_.AddEntriesFrom(input, _repeated_items_codec);
            break;
          }
          case 16: {
            // If field 2 appears twice, the last value read wins.
            Gold = input.ReadInt64();
            break;
          }
          case 24: {
            Silver = input.ReadUInt32();
            break;
          }
          case 32: {
            GiftTicket = input.ReadUInt32();
            break;
          }
          case 40: {
            Charge = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///认证展示结构体
  /// </summary>
  public sealed class PAuthInfo : pb::IMessage<PAuthInfo> {
    /// <summary>
    /// Same factory pattern as the other parser: each parse starts from a new instance with every
    /// field at its default.
    /// </summary>
    private static readonly pb::MessageParser<PAuthInfo> _parser = new pb::MessageParser<PAuthInfo>(() => new PAuthInfo());
    /// <summary>
    /// Null until unknown data is read or merged, and checked for null wherever it is used.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PAuthInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 23 is the next position in the same descriptor list, one after the other message in
      // this file.
      get { return global::PluginPb.PluginExtReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PAuthInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PAuthInfo(PAuthInfo other) : this() {
      // Every field is an enum, a number or a string, so plain assignment yields an independent
      // copy. Strings are immutable, so sharing them is harmless.
      authType_ = other.authType_;
      level_ = other.level_;
      levExp_ = other.levExp_;
      url_ = other.url_;
      status_ = other.status_;
      songNum_ = other.songNum_;
      name_ = other.name_;
      startColor_ = other.startColor_;
      endColor_ = other.endColor_;
      showImgUrl_ = other.showImgUrl_;
      levelType_ = other.levelType_;
      levelWeight_ = other.levelWeight_;
      chairIcon_ = other.chairIcon_;
      roomIcon_ = other.roomIcon_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PAuthInfo Clone() {
      return new PAuthInfo(this);
    }

    /// <summary>Field number for the "auth_type" field.</summary>
    public const int AuthTypeFieldNumber = 1;
    /// <summary>
    /// AuthTypeNone is the default and counts as unset: it is skipped by WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom.
    /// </summary>
    private global::PluginPb.PAuthType authType_ = global::PluginPb.PAuthType.AuthTypeNone;
    /// <summary>
    /// 认证类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.PAuthType AuthType {
      get { return authType_; }
      set {
        authType_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    /// <summary>
    /// Level is encoded as sint32 (zigzag). For example, -1 maps to 1 and takes one byte, where
    /// plain int32 would take ten.
    /// </summary>
    private int level_;
    /// <summary>
    /// 等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "lev_exp" field.</summary>
    public const int LevExpFieldNumber = 3;
    /// <summary>
    /// LevExp uses sint64 zigzag encoding, unlike SongNum and LevelWeight, which are plain int64.
    /// </summary>
    private long levExp_;
    /// <summary>
    /// 经验值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LevExp {
      get { return levExp_; }
      set {
        levExp_ = value;
      }
    }

    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 4;
    /// <summary>
    /// Strings start as empty rather than null, and every setter rejects null. That lets WriteTo
    /// and GetHashCode read .Length without a null check.
    /// </summary>
    private string url_ = "";
    /// <summary>
    /// 认证小图标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Url {
      get { return url_; }
      set {
        // CheckNotNull throws ArgumentNullException when value is null. Assign "" to clear the
        // field.
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 5;
    /// <summary>
    /// AosNone is the default and, like AuthTypeNone, is treated as unset in every conditional
    /// check below.
    /// </summary>
    private global::PluginPb.PAuthStatus status_ = global::PluginPb.PAuthStatus.AosNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.PAuthStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "song_num" field.</summary>
    public const int SongNumFieldNumber = 6;
    /// <summary>
    /// Plain int64 varint, so a negative value costs ten bytes on the wire.
    /// </summary>
    private long songNum_;
    /// <summary>
    ///认证完成的次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SongNum {
      get { return songNum_; }
      set {
        songNum_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 7;
    private string name_ = "";
    /// <summary>
    /// 认证名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "start_color" field.</summary>
    public const int StartColorFieldNumber = 8;
    private string startColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StartColor {
      get { return startColor_; }
      set {
        startColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "end_color" field.</summary>
    public const int EndColorFieldNumber = 9;
    private string endColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EndColor {
      get { return endColor_; }
      set {
        endColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "show_img_url" field.</summary>
    public const int ShowImgUrlFieldNumber = 10;
    private string showImgUrl_ = "";
    /// <summary>
    /// 预留的大图
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShowImgUrl {
      get { return showImgUrl_; }
      set {
        showImgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "level_type" field.</summary>
    public const int LevelTypeFieldNumber = 11;
    /// <summary>
    /// Plain int32, so a negative LevelType is written as a ten-byte varint, while Level uses
    /// zigzag encoding.
    /// </summary>
    private int levelType_;
    /// <summary>
    /// 等级类型(原始位置等级1(现金等级)，新增等级类型2(积分等级))
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LevelType {
      get { return levelType_; }
      set {
        levelType_ = value;
      }
    }

    /// <summary>Field number for the "level_weight" field.</summary>
    public const int LevelWeightFieldNumber = 12;
    /// <summary>
    /// Plain int64, and zero is omitted on write like the other numeric fields.
    /// </summary>
    private long levelWeight_;
    /// <summary>
    /// 等级的权重（用于排序、优先级）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LevelWeight {
      get { return levelWeight_; }
      set {
        levelWeight_ = value;
      }
    }

    /// <summary>Field number for the "chair_icon" field.</summary>
    public const int ChairIconFieldNumber = 13;
    private string chairIcon_ = "";
    /// <summary>
    /// 认证主播坐席大图标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ChairIcon {
      get { return chairIcon_; }
      set {
        chairIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "room_icon" field.</summary>
    public const int RoomIconFieldNumber = 14;
    private string roomIcon_ = "";
    /// <summary>
    /// 房间主播图标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomIcon {
      get { return roomIcon_; }
      set {
        roomIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PAuthInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PAuthInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string comparisons use C# !=, which compares values ordinally, not references.
      if (AuthType != other.AuthType) return false;
      if (Level != other.Level) return false;
      if (LevExp != other.LevExp) return false;
      if (Url != other.Url) return false;
      if (Status != other.Status) return false;
      if (SongNum != other.SongNum) return false;
      if (Name != other.Name) return false;
      if (StartColor != other.StartColor) return false;
      if (EndColor != other.EndColor) return false;
      if (ShowImgUrl != other.ShowImgUrl) return false;
      if (LevelType != other.LevelType) return false;
      if (LevelWeight != other.LevelWeight) return false;
      if (ChairIcon != other.ChairIcon) return false;
      if (RoomIcon != other.RoomIcon) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each check mirrors the default test in WriteTo, so any field at its default value adds
      // nothing to the hash.
      if (AuthType != global::PluginPb.PAuthType.AuthTypeNone) hash ^= AuthType.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (LevExp != 0L) hash ^= LevExp.GetHashCode();
      // Empty strings are skipped. An empty Url therefore hashes the same as one that was never
      // set.
      if (Url.Length != 0) hash ^= Url.GetHashCode();
      if (Status != global::PluginPb.PAuthStatus.AosNone) hash ^= Status.GetHashCode();
      if (SongNum != 0L) hash ^= SongNum.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (StartColor.Length != 0) hash ^= StartColor.GetHashCode();
      if (EndColor.Length != 0) hash ^= EndColor.GetHashCode();
      if (ShowImgUrl.Length != 0) hash ^= ShowImgUrl.GetHashCode();
      if (LevelType != 0) hash ^= LevelType.GetHashCode();
      if (LevelWeight != 0L) hash ^= LevelWeight.GetHashCode();
      if (ChairIcon.Length != 0) hash ^= ChairIcon.GetHashCode();
      if (RoomIcon.Length != 0) hash ^= RoomIcon.GetHashCode();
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
      if (AuthType != global::PluginPb.PAuthType.AuthTypeNone) {
        // Tag 8 is field 1 with wire type 0. WriteEnum writes the enum's integer value as a
        // varint.
        output.WriteRawTag(8);
        output.WriteEnum((int) AuthType);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        // WriteSInt32 applies zigzag encoding. Changing this to WriteInt32 would break readers,
        // because MergeFrom decodes tag 16 with ReadSInt32.
        output.WriteSInt32(Level);
      }
      if (LevExp != 0L) {
        output.WriteRawTag(24);
        output.WriteSInt64(LevExp);
      }
      if (Url.Length != 0) {
        // Tag 34 is field 4 with wire type 2. The string is written as a varint byte length
        // followed by its UTF-8 bytes.
        output.WriteRawTag(34);
        output.WriteString(Url);
      }
      if (Status != global::PluginPb.PAuthStatus.AosNone) {
        // Tag 40 is field 5 with wire type 0. Tag 48 is field 6, also a varint.
        output.WriteRawTag(40);
        output.WriteEnum((int) Status);
      }
      if (SongNum != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(SongNum);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Name);
      }
      if (StartColor.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(StartColor);
      }
      if (EndColor.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(EndColor);
      }
      if (ShowImgUrl.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(ShowImgUrl);
      }
      if (LevelType != 0) {
        // Tag 88 is field 11 with wire type 0. Tag 96 is field 12.
        output.WriteRawTag(88);
        output.WriteInt32(LevelType);
      }
      if (LevelWeight != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(LevelWeight);
      }
      if (ChairIcon.Length != 0) {
        // Tags 106 and 114 are fields 13 and 14 with wire type 2. Both are still below 128, so
        // each fits in the one tag byte that CalculateSize counts.
        output.WriteRawTag(106);
        output.WriteString(ChairIcon);
      }
      if (RoomIcon.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(RoomIcon);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each branch must use the same encoding as the matching WriteTo branch. A string costs its
      // length prefix plus its UTF-8 byte count, not its character count.
      int size = 0;
      if (AuthType != global::PluginPb.PAuthType.AuthTypeNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AuthType);
      }
      if (Level != 0) {
        // ComputeSInt32Size is used because Level is written zigzag-encoded, so -1 counts as one
        // byte, not ten.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Level);
      }
      if (LevExp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(LevExp);
      }
      if (Url.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
      }
      if (Status != global::PluginPb.PAuthStatus.AosNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (SongNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SongNum);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (StartColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StartColor);
      }
      if (EndColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EndColor);
      }
      if (ShowImgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowImgUrl);
      }
      if (LevelType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LevelType);
      }
      if (LevelWeight != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LevelWeight);
      }
      if (ChairIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChairIcon);
      }
      if (RoomIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomIcon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PAuthInfo other) {
      // A null other leaves this message unchanged, and no exception is thrown.
      if (other == null) {
        return;
      }
      if (other.AuthType != global::PluginPb.PAuthType.AuthTypeNone) {
        AuthType = other.AuthType;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.LevExp != 0L) {
        LevExp = other.LevExp;
      }
      // Empty strings in other never overwrite this message's strings, so a merge cannot clear a
      // string. Only non-empty values replace existing ones.
      if (other.Url.Length != 0) {
        Url = other.Url;
      }
      if (other.Status != global::PluginPb.PAuthStatus.AosNone) {
        Status = other.Status;
      }
      if (other.SongNum != 0L) {
        SongNum = other.SongNum;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.StartColor.Length != 0) {
        StartColor = other.StartColor;
      }
      if (other.EndColor.Length != 0) {
        EndColor = other.EndColor;
      }
      if (other.ShowImgUrl.Length != 0) {
        ShowImgUrl = other.ShowImgUrl;
      }
      if (other.LevelType != 0) {
        LevelType = other.LevelType;
      }
      if (other.LevelWeight != 0L) {
        LevelWeight = other.LevelWeight;
      }
      if (other.ChairIcon.Length != 0) {
        ChairIcon = other.ChairIcon;
      }
      if (other.RoomIcon.Length != 0) {
        RoomIcon = other.RoomIcon;
      }
      // Unknown data from both messages is combined, keeping any fields this type does not
      // recognize.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of the input. A repeated tag simply
      // overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags, or a known field number with an unexpected wire type, are kept
            // rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The raw integer is cast to the enum, so a number that the enum does not define is
            // still stored and written back unchanged.
            AuthType = (global::PluginPb.PAuthType) input.ReadEnum();
            break;
          }
          case 16: {
            // ReadSInt32 reverses the zigzag encoding that WriteTo applies, turning the wire value
            // 1 back into -1.
            Level = input.ReadSInt32();
            break;
          }
          case 24: {
            LevExp = input.ReadSInt64();
            break;
          }
          case 34: {
            // The string read from the stream goes through the setter, so it passes the same
            // non-null check as values that callers assign.
            Url = input.ReadString();
            break;
          }
          case 40: {
            Status = (global::PluginPb.PAuthStatus) input.ReadEnum();
            break;
          }
          case 48: {
            SongNum = input.ReadInt64();
            break;
          }
          case 58: {
            Name = input.ReadString();
            break;
          }
          case 66: {
            StartColor = input.ReadString();
            break;
          }
          case 74: {
            EndColor = input.ReadString();
            break;
          }
          case 82: {
            ShowImgUrl = input.ReadString();
            break;
          }
          case 88: {
            // LevelType and LevelWeight are read as plain varints, matching WriteInt32 and
            // WriteInt64 in WriteTo.
            LevelType = input.ReadInt32();
            break;
          }
          case 96: {
            LevelWeight = input.ReadInt64();
            break;
          }
          case 106: {
            ChairIcon = input.ReadString();
            break;
          }
          case 114: {
            RoomIcon = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
