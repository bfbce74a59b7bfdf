/*
 * Defines two message types that travel in the Protocol Buffers binary format: a flat record of
 * int64 ids, counts and time values plus an enum and two strings, and a record of strings, int64
 * values, an enum and one nested player message. Each type keeps its values in private fields that
 * start at protobuf defaults (0, empty string, the zero enum member, null), and that same default
 * test decides what WriteTo emits, what CalculateSize counts, what MergeFrom copies and what
 * GetHashCode mixes in. Reading runs through the static Parser, which builds an empty instance and
 * feeds it to MergeFrom(CodedInputStream). Unrecognised tags land in _unknownFields, so they
 * survive a read-then-write round trip. Descriptor lookups go through CommonExtReflection by
 * position.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages

  /// <summary>
  ///盲盒商品信息
  /// </summary>
  public sealed class GenieShopItem : pb::IMessage<GenieShopItem> {
    /// <summary>
    /// One shared parser for the type; its factory hands out a fresh empty GenieShopItem for each
    /// parse, which MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<GenieShopItem> _parser = new pb::MessageParser<GenieShopItem>(() => new GenieShopItem());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle; it stays null until
    /// the first such field appears, and every method here either null-checks it or passes it to
    /// UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GenieShopItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position (190) in the CommonExtReflection file
      // descriptor; the index has to match the message order there, otherwise reflection and JSON
      // formatting would describe a different message.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[190]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The IMessage version forwards to the static property, so code working through the
      // interface sees the same descriptor as code naming the class.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenieShopItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenieShopItem(GenieShopItem other) : this() {
      // Scalars and strings are copied by plain assignment; strings are immutable in C#, so
      // sharing them between the two instances is harmless.
      shopItemId_ = other.shopItemId_;
      itemId_ = other.itemId_;
      getType_ = other.getType_;
      consumeNum_ = other.consumeNum_;
      timeDuration_ = other.timeDuration_;
      limitTimes_ = other.limitTimes_;
      showStartAt_ = other.showStartAt_;
      showEndAt_ = other.showEndAt_;
      routeUrl_ = other.routeUrl_;
      routeStartAt_ = other.routeStartAt_;
      routeEndAt_ = other.routeEndAt_;
      rankName_ = other.rankName_;
      // The unknown-field set is cloned rather than shared, so a later merge into the copy leaves
      // the source's unknown data untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenieShopItem Clone() {
      // Clone goes through the copy constructor, so the result shares no mutable state with this
      // instance.
      return new GenieShopItem(this);
    }

    /// <summary>Field number for the "shopItemId" field.</summary>
    public const int ShopItemIdFieldNumber = 1;
    private long shopItemId_;
    /// <summary>
    /// 盲盒商品id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ShopItemId {
      get { return shopItemId_; }
      set {
        shopItemId_ = value;
      }
    }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 2;
    private long itemId_;
    /// <summary>
    /// 饰品id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "getType" field.</summary>
    public const int GetTypeFieldNumber = 3;
    /// <summary>
    /// Defaults to GsigtNone, the value treated as unset: it is never written, never hashed, and a
    /// merge never copies it over a set value.
    /// </summary>
    private global::Pb.GenieShopItemGetType getType_ = global::Pb.GenieShopItemGetType.GsigtNone;
    /// <summary>
    /// 饰品获取类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.GenieShopItemGetType GetType {
      // This property hides object.GetType(), so inside this class GetType names the enum value;
      // code that needs the runtime type must call ((object)x).GetType().
      get { return getType_; }
      set {
        getType_ = value;
      }
    }

    /// <summary>Field number for the "consumeNum" field.</summary>
    public const int ConsumeNumFieldNumber = 4;
    private long consumeNum_;
    /// <summary>
    /// 消耗数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ConsumeNum {
      get { return consumeNum_; }
      set {
        consumeNum_ = value;
      }
    }

    /// <summary>Field number for the "timeDuration" field.</summary>
    public const int TimeDurationFieldNumber = 5;
    private long timeDuration_;
    /// <summary>
    /// 时长
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TimeDuration {
      get { return timeDuration_; }
      set {
        timeDuration_ = value;
      }
    }

    /// <summary>Field number for the "limitTimes" field.</summary>
    public const int LimitTimesFieldNumber = 6;
    /// <summary>
    /// Any non-zero value, negative ones included, counts as set and is written; -1 is encoded as a
    /// ten-byte varint plus a one-byte tag, 11 bytes in all.
    /// </summary>
    private long limitTimes_;
    /// <summary>
    /// 限制可购买次数， -1 为不限购
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LimitTimes {
      get { return limitTimes_; }
      set {
        limitTimes_ = value;
      }
    }

    /// <summary>Field number for the "showStartAt" field.</summary>
    public const int ShowStartAtFieldNumber = 7;
    private long showStartAt_;
    /// <summary>
    /// 展示开始时刻
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ShowStartAt {
      get { return showStartAt_; }
      set {
        showStartAt_ = value;
      }
    }

    /// <summary>Field number for the "showEndAt" field.</summary>
    public const int ShowEndAtFieldNumber = 8;
    private long showEndAt_;
    /// <summary>
    /// 展示结束时刻
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ShowEndAt {
      get { return showEndAt_; }
      set {
        showEndAt_ = value;
      }
    }

    /// <summary>Field number for the "routeUrl" field.</summary>
    public const int RouteUrlFieldNumber = 9;
    /// <summary>
    /// Starts as an empty string rather than null, and the setter refuses null, so every Length
    /// check in this class can run without a null test.
    /// </summary>
    private string routeUrl_ = "";
    /// <summary>
    /// 路由地址
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RouteUrl {
      get { return routeUrl_; }
      set {
        // CheckNotNull throws on null instead of storing it; to clear the field assign an empty
        // string, which is then treated as unset.
        routeUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "routeStartAt" field.</summary>
    public const int RouteStartAtFieldNumber = 10;
    private long routeStartAt_;
    /// <summary>
    /// 路由开始时刻
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RouteStartAt {
      get { return routeStartAt_; }
      set {
        routeStartAt_ = value;
      }
    }

    /// <summary>Field number for the "routeEndAt" field.</summary>
    public const int RouteEndAtFieldNumber = 11;
    private long routeEndAt_;
    /// <summary>
    /// 路由结束时刻
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RouteEndAt {
      get { return routeEndAt_; }
      set {
        routeEndAt_ = value;
      }
    }

    /// <summary>Field number for the "rankName" field.</summary>
    public const int RankNameFieldNumber = 12;
    private string rankName_ = "";
    /// <summary>
    /// 排行榜名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RankName {
      get { return rankName_; }
      set {
        rankName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed Equals returns false for null,
      // so comparing with a non-GenieShopItem gives false rather than an exception.
      return Equals(other as GenieShopItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GenieShopItem other) {
      // Null is never equal; the same reference short-circuits to true before the twelve field
      // comparisons run.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ShopItemId != other.ShopItemId) return false;
      if (ItemId != other.ItemId) return false;
      if (GetType != other.GetType) return false;
      if (ConsumeNum != other.ConsumeNum) return false;
      if (TimeDuration != other.TimeDuration) return false;
      if (LimitTimes != other.LimitTimes) return false;
      if (ShowStartAt != other.ShowStartAt) return false;
      if (ShowEndAt != other.ShowEndAt) return false;
      // String != in C# compares by value, so two distinct string objects holding the same text
      // count as equal.
      if (RouteUrl != other.RouteUrl) return false;
      if (RouteStartAt != other.RouteStartAt) return false;
      if (RouteEndAt != other.RouteEndAt) return false;
      if (RankName != other.RankName) return false;
      // Unknown fields take part as well: two messages with identical known fields but different
      // unrecognised wire data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default, so default
      // fields add nothing and an empty message hashes to 1; equal messages therefore get equal
      // hashes, matching Equals.
      int hash = 1;
      // Because XOR ignores order, equal values in two fields cancel: ShopItemId = ItemId = 5 with
      // everything else at default leaves hash at 1.
      if (ShopItemId != 0L) hash ^= ShopItemId.GetHashCode();
      if (ItemId != 0L) hash ^= ItemId.GetHashCode();
      if (GetType != global::Pb.GenieShopItemGetType.GsigtNone) hash ^= GetType.GetHashCode();
      if (ConsumeNum != 0L) hash ^= ConsumeNum.GetHashCode();
      if (TimeDuration != 0L) hash ^= TimeDuration.GetHashCode();
      if (LimitTimes != 0L) hash ^= LimitTimes.GetHashCode();
      if (ShowStartAt != 0L) hash ^= ShowStartAt.GetHashCode();
      if (ShowEndAt != 0L) hash ^= ShowEndAt.GetHashCode();
      // Strings are tested by Length rather than null, relying on the setters never storing null.
      if (RouteUrl.Length != 0) hash ^= RouteUrl.GetHashCode();
      if (RouteStartAt != 0L) hash ^= RouteStartAt.GetHashCode();
      if (RouteEndAt != 0L) hash ^= RouteEndAt.GetHashCode();
      if (RankName.Length != 0) hash ^= RankName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter, meant for
      // logs and debugging rather than as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field goes out as a one-byte tag, field number × 8 plus wire type, then its value; 8
      // is field 1 with wire type 0 (varint). Fields at their defaults are skipped, so a reader
      // sees them as defaults again.
      if (ShopItemId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ShopItemId);
      }
      if (ItemId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ItemId);
      }
      if (GetType != global::Pb.GenieShopItemGetType.GsigtNone) {
        output.WriteRawTag(24);
        // The enum is written as its int value, encoded as a varint like the int64 fields; tag 24
        // is field 3 × 8 + 0.
        output.WriteEnum((int) GetType);
      }
      if (ConsumeNum != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(ConsumeNum);
      }
      if (TimeDuration != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(TimeDuration);
      }
      if (LimitTimes != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(LimitTimes);
      }
      if (ShowStartAt != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(ShowStartAt);
      }
      if (ShowEndAt != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(ShowEndAt);
      }
      if (RouteUrl.Length != 0) {
        // 74 is field 9 × 8 + 2, wire type 2 (length-delimited): the string goes out as a byte
        // count followed by its UTF-8 bytes.
        output.WriteRawTag(74);
        output.WriteString(RouteUrl);
      }
      if (RouteStartAt != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(RouteStartAt);
      }
      if (RouteEndAt != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(RouteEndAt);
      }
      if (RankName.Length != 0) {
        // 98 is field 12 × 8 + 2, the same length-delimited layout as RouteUrl.
        output.WriteRawTag(98);
        output.WriteString(RankName);
      }
      // Unrecognised fields from an earlier parse go out last, after all known fields, so data
      // this class does not understand is passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo field for field with the same default checks, so the total equals the
      // bytes WriteTo emits.
      int size = 0;
      if (ShopItemId != 0L) {
        // The 1 is the tag byte, which fits one byte because every field number here is at most
        // 15; ShopItemId = 300 needs a two-byte varint, giving 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShopItemId);
      }
      if (ItemId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ItemId);
      }
      if (GetType != global::Pb.GenieShopItemGetType.GsigtNone) {
        // Enum size is the varint size of its int value, so small non-negative members take one
        // byte after the tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GetType);
      }
      if (ConsumeNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConsumeNum);
      }
      if (TimeDuration != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeDuration);
      }
      if (LimitTimes != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LimitTimes);
      }
      if (ShowStartAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShowStartAt);
      }
      if (ShowEndAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShowEndAt);
      }
      if (RouteUrl.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes; "abc" gives 1 + 3 = 4,
        // and the tag byte makes 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RouteUrl);
      }
      if (RouteStartAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RouteStartAt);
      }
      if (RouteEndAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RouteEndAt);
      }
      if (RankName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RankName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GenieShopItem other) {
      // Merging null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to 0 or empty;
      // to clear a field assign the default directly.
      if (other.ShopItemId != 0L) {
        ShopItemId = other.ShopItemId;
      }
      if (other.ItemId != 0L) {
        ItemId = other.ItemId;
      }
      if (other.GetType != global::Pb.GenieShopItemGetType.GsigtNone) {
        // Same rule for the enum: an incoming GsigtNone leaves the current value in place.
        GetType = other.GetType;
      }
      if (other.ConsumeNum != 0L) {
        ConsumeNum = other.ConsumeNum;
      }
      if (other.TimeDuration != 0L) {
        TimeDuration = other.TimeDuration;
      }
      if (other.LimitTimes != 0L) {
        LimitTimes = other.LimitTimes;
      }
      if (other.ShowStartAt != 0L) {
        ShowStartAt = other.ShowStartAt;
      }
      if (other.ShowEndAt != 0L) {
        ShowEndAt = other.ShowEndAt;
      }
      if (other.RouteUrl.Length != 0) {
        RouteUrl = other.RouteUrl;
      }
      if (other.RouteStartAt != 0L) {
        RouteStartAt = other.RouteStartAt;
      }
      if (other.RouteEndAt != 0L) {
        RouteEndAt = other.RouteEndAt;
      }
      if (other.RankName.Length != 0) {
        RankName = other.RankName;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each tag picks the field
      // the next value is read into.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below, including a known field number arriving with a different wire
            // type, are kept in _unknownFields instead of failing; field 1 sent as a string has
            // tag 10, not 8, and lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A field seen more than once overwrites the earlier value, so the last occurrence
            // wins.
            ShopItemId = input.ReadInt64();
            break;
          }
          case 16: {
            ItemId = input.ReadInt64();
            break;
          }
          case 24: {
            // The int is cast straight to the enum, so numbers with no named member are kept as
            // they are rather than rejected.
            GetType = (global::Pb.GenieShopItemGetType) input.ReadEnum();
            break;
          }
          case 32: {
            ConsumeNum = input.ReadInt64();
            break;
          }
          case 40: {
            TimeDuration = input.ReadInt64();
            break;
          }
          case 48: {
            LimitTimes = input.ReadInt64();
            break;
          }
          case 56: {
            ShowStartAt = input.ReadInt64();
            break;
          }
          case 64: {
            ShowEndAt = input.ReadInt64();
            break;
          }
          case 74: {
            RouteUrl = input.ReadString();
            break;
          }
          case 80: {
            RouteStartAt = input.ReadInt64();
            break;
          }
          case 88: {
            RouteEndAt = input.ReadInt64();
            break;
          }
          case 98: {
            // Tag 98 must match the tag WriteTo uses for RankName, or a written message would not
            // read back into this field.
            RankName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///接茬玩大厅匹配卡片信息
  /// </summary>
  public sealed class NewTogetherPlayMatchingInfo : pb::IMessage<NewTogetherPlayMatchingInfo> {
    /// <summary>
    /// Parser for this type, following the same pattern: an empty instance per parse, filled by
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<NewTogetherPlayMatchingInfo> _parser = new pb::MessageParser<NewTogetherPlayMatchingInfo>(() => new NewTogetherPlayMatchingInfo());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NewTogetherPlayMatchingInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 191 in the same CommonExtReflection descriptor list; it must stay in step with
      // the message order there.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[191]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewTogetherPlayMatchingInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewTogetherPlayMatchingInfo(NewTogetherPlayMatchingInfo other) : this() {
      matchingId_ = other.matchingId_;
      skillId_ = other.skillId_;
      skillName_ = other.skillName_;
      skillIcon_ = other.skillIcon_;
      sex_ = other.sex_;
      playDesc_ = other.playDesc_;
      // Player is the only field needing a deep copy: as a mutable message it is cloned, or left
      // null, so edits to the copy's Player never reach the source.
      player_ = other.player_ != null ? other.player_.Clone() : null;
      expire_ = other.expire_;
      totalGold_ = other.totalGold_;
      giftId_ = other.giftId_;
      subSkillId_ = other.subSkillId_;
      // Unknown fields are cloned for the same reason, keeping the two instances independent.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewTogetherPlayMatchingInfo Clone() {
      return new NewTogetherPlayMatchingInfo(this);
    }

    /// <summary>Field number for the "matchingId" field.</summary>
    public const int MatchingIdFieldNumber = 1;
    /// <summary>
    /// Empty string is the unset value here; the setter refuses null, as for every string field in
    /// this class.
    /// </summary>
    private string matchingId_ = "";
    /// <summary>
    /// 撮合id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MatchingId {
      get { return matchingId_; }
      set {
        matchingId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "skillId" field.</summary>
    public const int SkillIdFieldNumber = 2;
    private long skillId_;
    /// <summary>
    /// 技能ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SkillId {
      get { return skillId_; }
      set {
        skillId_ = value;
      }
    }

    /// <summary>Field number for the "skillName" field.</summary>
    public const int SkillNameFieldNumber = 3;
    private string skillName_ = "";
    /// <summary>
    /// 技能名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SkillName {
      get { return skillName_; }
      set {
        skillName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "skillIcon" field.</summary>
    public const int SkillIconFieldNumber = 4;
    private string skillIcon_ = "";
    /// <summary>
    /// 技能图片
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SkillIcon {
      get { return skillIcon_; }
      set {
        skillIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 5;
    /// <summary>
    /// Unknown is the unset value. It is never written, and MergeFrom skips it, so a merge
    /// cannot turn a known sex back into Unknown.
    /// </summary>
    private global::Pb.SexType sex_ = global::Pb.SexType.Unknown;
    /// <summary>
    /// 性别
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "playDesc" field.</summary>
    public const int PlayDescFieldNumber = 6;
    private string playDesc_ = "";
    /// <summary>
    /// 玩法介绍，如：送我烟花
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayDesc {
      get { return playDesc_; }
      set {
        playDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 7;
    /// <summary>
    /// Null means the player is absent; unlike the scalar fields there is no default instance, so
    /// callers must check for null before reading its members.
    /// </summary>
    private global::Pb.SimplePlayer player_;
    /// <summary>
    /// 玩家信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SimplePlayer Player {
      get { return player_; }
      set {
        // The setter accepts null and stores the given object without copying it, so the caller
        // and this message share that player afterwards.
        player_ = value;
      }
    }

    /// <summary>Field number for the "expire" field.</summary>
    public const int ExpireFieldNumber = 8;
    private long expire_;
    /// <summary>
    /// 过期时间戳
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Expire {
      get { return expire_; }
      set {
        expire_ = value;
      }
    }

    /// <summary>Field number for the "totalGold" field.</summary>
    public const int TotalGoldFieldNumber = 9;
    private long totalGold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalGold {
      get { return totalGold_; }
      set {
        totalGold_ = value;
      }
    }

    /// <summary>Field number for the "giftId" field.</summary>
    public const int GiftIdFieldNumber = 10;
    private long giftId_;
    /// <summary>
    /// GiftId
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "subSkillId" field.</summary>
    public const int SubSkillIdFieldNumber = 11;
    private long subSkillId_;
    /// <summary>
    /// SubSkillId
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SubSkillId {
      get { return subSkillId_; }
      set {
        subSkillId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-NewTogetherPlayMatchingInfo argument becomes null through the as-cast and so
      // compares unequal.
      return Equals(other as NewTogetherPlayMatchingInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NewTogetherPlayMatchingInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MatchingId != other.MatchingId) return false;
      if (SkillId != other.SkillId) return false;
      if (SkillName != other.SkillName) return false;
      if (SkillIcon != other.SkillIcon) return false;
      if (Sex != other.Sex) return false;
      if (PlayDesc != other.PlayDesc) return false;
      // object.Equals treats two null players as equal and null against non-null as unequal, then
      // defers to SimplePlayer's own Equals.
      if (!object.Equals(Player, other.Player)) return false;
      if (Expire != other.Expire) return false;
      if (TotalGold != other.TotalGold) return false;
      if (GiftId != other.GiftId) return false;
      if (SubSkillId != other.SubSkillId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Same XOR scheme as GenieShopItem; the player contributes its own hash only when present,
      // so a null player and the defaults add nothing.
      int hash = 1;
      if (MatchingId.Length != 0) hash ^= MatchingId.GetHashCode();
      if (SkillId != 0L) hash ^= SkillId.GetHashCode();
      if (SkillName.Length != 0) hash ^= SkillName.GetHashCode();
      if (SkillIcon.Length != 0) hash ^= SkillIcon.GetHashCode();
      if (Sex != global::Pb.SexType.Unknown) hash ^= Sex.GetHashCode();
      if (PlayDesc.Length != 0) hash ^= PlayDesc.GetHashCode();
      if (player_ != null) hash ^= Player.GetHashCode();
      if (Expire != 0L) hash ^= Expire.GetHashCode();
      if (TotalGold != 0L) hash ^= TotalGold.GetHashCode();
      if (GiftId != 0L) hash ^= GiftId.GetHashCode();
      if (SubSkillId != 0L) hash ^= SubSkillId.GetHashCode();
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
      if (MatchingId.Length != 0) {
        // 10 is field 1 × 8 + 2: MatchingId is length-delimited, unlike GenieShopItem's first
        // field, which uses tag 8.
        output.WriteRawTag(10);
        output.WriteString(MatchingId);
      }
      if (SkillId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(SkillId);
      }
      if (SkillName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SkillName);
      }
      if (SkillIcon.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SkillIcon);
      }
      if (Sex != global::Pb.SexType.Unknown) {
        output.WriteRawTag(40);
        // Tag 40 is field 5 × 8 + 0; the enum goes out as its int value in a varint.
        output.WriteEnum((int) Sex);
      }
      if (PlayDesc.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(PlayDesc);
      }
      if (player_ != null) {
        // Tag 58 is field 7 × 8 + 2; WriteMessage follows it with the player's length and its own
        // encoded fields, so an empty but non-null player still costs the tag and a zero length.
        output.WriteRawTag(58);
        output.WriteMessage(Player);
      }
      if (Expire != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(Expire);
      }
      if (TotalGold != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(TotalGold);
      }
      if (GiftId != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(GiftId);
      }
      if (SubSkillId != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(SubSkillId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Must stay in step with WriteTo; when this message is nested in another, this size becomes
      // its length prefix, and a mismatch would misalign what a reader parses next.
      if (MatchingId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MatchingId);
      }
      if (SkillId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SkillId);
      }
      if (SkillName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SkillName);
      }
      if (SkillIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SkillIcon);
      }
      if (Sex != global::Pb.SexType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      if (PlayDesc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayDesc);
      }
      if (player_ != null) {
        // ComputeMessageSize adds the nested message's length prefix to its own CalculateSize; an
        // empty non-null player counts 1 + 1 = 2 bytes with the tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (Expire != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Expire);
      }
      if (TotalGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalGold);
      }
      if (GiftId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftId);
      }
      if (SubSkillId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubSkillId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NewTogetherPlayMatchingInfo other) {
      // Merging null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      if (other.MatchingId.Length != 0) {
        MatchingId = other.MatchingId;
      }
      if (other.SkillId != 0L) {
        SkillId = other.SkillId;
      }
      if (other.SkillName.Length != 0) {
        SkillName = other.SkillName;
      }
      if (other.SkillIcon.Length != 0) {
        SkillIcon = other.SkillIcon;
      }
      if (other.Sex != global::Pb.SexType.Unknown) {
        Sex = other.Sex;
      }
      if (other.PlayDesc.Length != 0) {
        PlayDesc = other.PlayDesc;
      }
      // Player merges recursively: a missing local player is created first, then the other
      // player's set fields are merged into it, so fields set only locally survive.
      if (other.player_ != null) {
        if (player_ == null) {
          Player = new global::Pb.SimplePlayer();
        }
        // The other message's player object is never stored here, only read, so the two messages
        // stay independent after the merge.
        Player.MergeFrom(other.Player);
      }
      if (other.Expire != 0L) {
        Expire = other.Expire;
      }
      if (other.TotalGold != 0L) {
        TotalGold = other.TotalGold;
      }
      if (other.GiftId != 0L) {
        GiftId = other.GiftId;
      }
      if (other.SubSkillId != 0L) {
        SubSkillId = other.SubSkillId;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags, or known field numbers with an unexpected wire type, are kept for
            // re-serialization rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Strings read here replace any earlier value for the same tag, so the last occurrence
            // wins.
            MatchingId = input.ReadString();
            break;
          }
          case 16: {
            SkillId = input.ReadInt64();
            break;
          }
          case 26: {
            SkillName = input.ReadString();
            break;
          }
          case 34: {
            SkillIcon = input.ReadString();
            break;
          }
          case 40: {
            // The raw int is cast to SexType without a range check, so unnamed numbers pass
            // through unchanged.
            Sex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
          case 50: {
            PlayDesc = input.ReadString();
            break;
          }
          case 58: {
            // A repeated field 7 merges into the existing player instead of replacing it, so two
            // player chunks on the wire combine field by field.
            if (player_ == null) {
              Player = new global::Pb.SimplePlayer();
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into Player,
            // leaving the outer loop at the next tag.
            input.ReadMessage(Player);
            break;
          }
          case 64: {
            Expire = input.ReadInt64();
            break;
          }
          case 72: {
            TotalGold = input.ReadInt64();
            break;
          }
          case 80: {
            GiftId = input.ReadInt64();
            break;
          }
          case 88: {
            // Tag 88 is field 11 × 8 + 0; a new field would need a case here and matching handling
            // in WriteTo, CalculateSize, both MergeFrom methods, Equals, GetHashCode and the copy
            // constructor.
            SubSkillId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}
