/*
 * Holds one hot-point record as a protobuf message (Google.Protobuf) with 24 scalar, string and
 * enum fields, and turns it to and from the protobuf wire format. Fields live in private backing
 * fields. The properties guard the string fields against null. WriteTo and CalculateSize walk the
 * fields in field-number order and skip any that hold the default (0 or empty string), while
 * MergeFrom(CodedInputStream) reads tags back into the same properties. Tags the switch does not
 * recognize are kept in _unknownFields, so they survive a parse, clone, merge and re-serialize.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  /// <summary>
  /// Home界面数据
  /// </summary>
  public sealed class BradeTixEntryHotPoint : pb::IMessage<BradeTixEntryHotPoint> {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each parse; the parse then fills
    /// it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<BradeTixEntryHotPoint> _parser = new pb::MessageParser<BradeTixEntryHotPoint>(() => new BradeTixEntryHotPoint());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why GetHashCode, WriteTo
    /// and CalculateSize check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BradeTixEntryHotPoint> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position: index 24 in the message-type list of
      // PluginExtReflection.Descriptor, so it depends on this message keeping that position there.
      get { return global::PluginPb.PluginExtReflection.Descriptor.MessageTypes[24]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that hands back the same static descriptor, so
    /// reflection-based code sees one descriptor for every instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradeTixEntryHotPoint() {
    }
    
    /// <summary>
    /// Copy constructor used by Clone; a plain field copy is enough because every field is a value
    /// type, an enum or an immutable string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradeTixEntryHotPoint(BradeTixEntryHotPoint other) : this() {
      hotPointId_ = other.hotPointId_;
      playerId_ = other.playerId_;
      playerId2_ = other.playerId2_;
      playerId3_ = other.playerId3_;
      name_ = other.name_;
      icon_ = other.icon_;
      sex_ = other.sex_;
      wealthLevel_ = other.wealthLevel_;
      charmLevel_ = other.charmLevel_;
      wealthLevelFish_ = other.wealthLevelFish_;
      charmLevelFish_ = other.charmLevelFish_;
      content_ = other.content_;
      contentResponse_ = other.contentResponse_;
      rank_ = other.rank_;
      type_ = other.type_;
      gold_ = other.gold_;
      heat_ = other.heat_;
      watchNum_ = other.watchNum_;
      jumpUrl_ = other.jumpUrl_;
      pushTime_ = other.pushTime_;
      roomId_ = other.roomId_;
      status_ = other.status_;
      isHide_ = other.isHide_;
      plusMinusCharmLevel_ = other.plusMinusCharmLevel_;
      // Unknown fields are cloned rather than shared, so later merges into the copy do not alter
      // the source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy built by the copy constructor above; mutating the clone's
    /// properties leaves this instance untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradeTixEntryHotPoint Clone() {
      return new BradeTixEntryHotPoint(this);
    }

    /// <summary>Field number for the "HotPointId" field.</summary>
    public const int HotPointIdFieldNumber = 1;
    /// <summary>
    /// Field 1, a varint int64 on the wire; 0 is the default, and a field at 0 is not written by
    /// WriteTo.
    /// </summary>
    private long hotPointId_;
    /// <summary>
    /// 编号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long HotPointId {
      get { return hotPointId_; }
      set {
        hotPointId_ = value;
      }
    }

    /// <summary>Field number for the "PlayerId" field.</summary>
    public const int PlayerIdFieldNumber = 2;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "PlayerId2" field.</summary>
    public const int PlayerId2FieldNumber = 3;
    private long playerId2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId2 {
      get { return playerId2_; }
      set {
        playerId2_ = value;
      }
    }

    /// <summary>Field number for the "PlayerId3" field.</summary>
    public const int PlayerId3FieldNumber = 4;
    private long playerId3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId3 {
      get { return playerId3_; }
      set {
        playerId3_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 5;
    /// <summary>
    /// String fields start as "" rather than null, which is what lets WriteTo, CalculateSize and
    /// GetHashCode test .Length without a null check.
    /// </summary>
    private string name_ = "";
    /// <summary>
    /// 名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, keeping the "never null" rule that
        // the serialization code depends on; clear a string by assigning "".
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Icon" field.</summary>
    public const int IconFieldNumber = 6;
    private string icon_ = "";
    /// <summary>
    /// 头像
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Sex" field.</summary>
    public const int SexFieldNumber = 7;
    /// <summary>
    /// Enum fields default to the enum's 0 value, and a field at 0 counts as unset, so it is not
    /// serialized.
    /// </summary>
    private global::PluginPb.PluginSexType sex_ = 0;
    /// <summary>
    /// 性别
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.PluginSexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "WealthLevel" field.</summary>
    public const int WealthLevelFieldNumber = 8;
    private int wealthLevel_;
    /// <summary>
    /// 财富等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthLevel {
      get { return wealthLevel_; }
      set {
        wealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "CharmLevel" field.</summary>
    public const int CharmLevelFieldNumber = 9;
    private int charmLevel_;
    /// <summary>
    /// 魅力等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmLevel {
      get { return charmLevel_; }
      set {
        charmLevel_ = value;
      }
    }

    /// <summary>Field number for the "WealthLevelFish" field.</summary>
    public const int WealthLevelFishFieldNumber = 10;
    private int wealthLevelFish_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthLevelFish {
      get { return wealthLevelFish_; }
      set {
        wealthLevelFish_ = value;
      }
    }

    /// <summary>Field number for the "CharmLevelFish" field.</summary>
    public const int CharmLevelFishFieldNumber = 11;
    private int charmLevelFish_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmLevelFish {
      get { return charmLevelFish_; }
      set {
        charmLevelFish_ = value;
      }
    }

    /// <summary>Field number for the "Content" field.</summary>
    public const int ContentFieldNumber = 12;
    private string content_ = "";
    /// <summary>
    /// 内容
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ContentResponse" field.</summary>
    public const int ContentResponseFieldNumber = 13;
    private string contentResponse_ = "";
    /// <summary>
    /// 回应
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ContentResponse {
      get { return contentResponse_; }
      set {
        contentResponse_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Rank" field.</summary>
    public const int RankFieldNumber = 14;
    private int rank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 15;
    /// <summary>
    /// Same zero-default rule as Sex; a Type of 0 is not written and not copied by MergeFrom.
    /// </summary>
    private global::PluginPb.PluginHotPointType type_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.PluginHotPointType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "Gold" field.</summary>
    public const int GoldFieldNumber = 16;
    private int gold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    /// <summary>Field number for the "Heat" field.</summary>
    public const int HeatFieldNumber = 17;
    private int heat_;
    /// <summary>
    /// 热度值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Heat {
      get { return heat_; }
      set {
        heat_ = value;
      }
    }

    /// <summary>Field number for the "WatchNum" field.</summary>
    public const int WatchNumFieldNumber = 18;
    private int watchNum_;
    /// <summary>
    /// 已有观看人数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WatchNum {
      get { return watchNum_; }
      set {
        watchNum_ = value;
      }
    }

    /// <summary>Field number for the "JumpUrl" field.</summary>
    public const int JumpUrlFieldNumber = 19;
    private string jumpUrl_ = "";
    /// <summary>
    /// 跳转链接
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string JumpUrl {
      get { return jumpUrl_; }
      set {
        jumpUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PushTime" field.</summary>
    public const int PushTimeFieldNumber = 20;
    private long pushTime_;
    /// <summary>
    /// 推送时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PushTime {
      get { return pushTime_; }
      set {
        pushTime_ = value;
      }
    }

    /// <summary>Field number for the "RoomId" field.</summary>
    public const int RoomIdFieldNumber = 21;
    private long roomId_;
    /// <summary>
    /// 房间ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 22;
    /// <summary>
    /// Status follows the enum zero-default rule: value 0 is not written on the wire and
    /// MergeFrom(other) does not copy it.
    /// </summary>
    private global::PluginPb.HotPointStatus status_ = 0;
    /// <summary>
    /// 状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.HotPointStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "IsHide" field.</summary>
    public const int IsHideFieldNumber = 23;
    /// <summary>
    /// IsHide follows the same rule: its 0 value is the wire default, so it is not serialized.
    /// </summary>
    private global::PluginPb.HotHide isHide_ = 0;
    /// <summary>
    /// 是否屏蔽
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.HotHide IsHide {
      get { return isHide_; }
      set {
        isHide_ = value;
      }
    }

    /// <summary>Field number for the "PlusMinusCharmLevel" field.</summary>
    public const int PlusMinusCharmLevelFieldNumber = 24;
    /// <summary>
    /// Field 24; like the other int32 fields it is written as a varint, so a negative value such as
    /// -1 takes ten bytes on the wire.
    /// </summary>
    private int plusMinusCharmLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PlusMinusCharmLevel {
      get { return plusMinusCharmLevel_; }
      set {
        plusMinusCharmLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a BradeTixEntryHotPoint, or is null, becomes null here, and the typed
      // overload returns false.
      return Equals(other as BradeTixEntryHotPoint);
    }

    /// <summary>
    /// Value equality over all 24 fields plus the unknown-field set; the field order of the checks
    /// only affects how soon a mismatch returns.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BradeTixEntryHotPoint other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-reference shortcut so comparing an object with itself skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HotPointId != other.HotPointId) return false;
      if (PlayerId != other.PlayerId) return false;
      if (PlayerId2 != other.PlayerId2) return false;
      if (PlayerId3 != other.PlayerId3) return false;
      // String != in C# compares contents ordinally, so two separately built equal strings pass.
      if (Name != other.Name) return false;
      if (Icon != other.Icon) return false;
      if (Sex != other.Sex) return false;
      if (WealthLevel != other.WealthLevel) return false;
      if (CharmLevel != other.CharmLevel) return false;
      if (WealthLevelFish != other.WealthLevelFish) return false;
      if (CharmLevelFish != other.CharmLevelFish) return false;
      if (Content != other.Content) return false;
      if (ContentResponse != other.ContentResponse) return false;
      if (Rank != other.Rank) return false;
      if (Type != other.Type) return false;
      if (Gold != other.Gold) return false;
      if (Heat != other.Heat) return false;
      if (WatchNum != other.WatchNum) return false;
      if (JumpUrl != other.JumpUrl) return false;
      if (PushTime != other.PushTime) return false;
      if (RoomId != other.RoomId) return false;
      if (Status != other.Status) return false;
      if (IsHide != other.IsHide) return false;
      if (PlusMinusCharmLevel != other.PlusMinusCharmLevel) return false;
      // The static object.Equals treats two null unknown-field sets as equal, and a null set
      // against a non-null one as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field's hash; skipping defaults keeps the hash
      // consistent with Equals, since unset fields compare equal too. Example: only HotPointId = 5
      // gives 1 ^ 5 = 4.
      int hash = 1;
      // A long's hash folds its high and low 32 bits together, so 5L hashes to 5.
      if (HotPointId != 0L) hash ^= HotPointId.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (PlayerId2 != 0L) hash ^= PlayerId2.GetHashCode();
      if (PlayerId3 != 0L) hash ^= PlayerId3.GetHashCode();
      // Empty strings are skipped, matching the rule that "" is the unset value for string fields.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (Sex != 0) hash ^= Sex.GetHashCode();
      if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
      if (CharmLevel != 0) hash ^= CharmLevel.GetHashCode();
      if (WealthLevelFish != 0) hash ^= WealthLevelFish.GetHashCode();
      if (CharmLevelFish != 0) hash ^= CharmLevelFish.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (ContentResponse.Length != 0) hash ^= ContentResponse.GetHashCode();
      if (Rank != 0) hash ^= Rank.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (Gold != 0) hash ^= Gold.GetHashCode();
      if (Heat != 0) hash ^= Heat.GetHashCode();
      if (WatchNum != 0) hash ^= WatchNum.GetHashCode();
      if (JumpUrl.Length != 0) hash ^= JumpUrl.GetHashCode();
      if (PushTime != 0L) hash ^= PushTime.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      if (IsHide != 0) hash ^= IsHide.GetHashCode();
      if (PlusMinusCharmLevel != 0) hash ^= PlusMinusCharmLevel.GetHashCode();
      // Unknown fields take part in the hash only when some were actually read or merged.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for debugging and logging; it is not the binary wire format that
      // WriteTo emits.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the present fields in ascending field-number order, each as a raw tag followed by its
    /// value, then appends any unknown fields unchanged. Its output length must equal
    /// CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A field at its default (0 or empty) is skipped entirely, which is why a zero value cannot
      // be told apart from an absent one after a round trip.
      if (HotPointId != 0L) {
        // Tag 8 is field 1 with wire type 0 (varint), from (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteInt64(HotPointId);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(PlayerId);
      }
      if (PlayerId2 != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(PlayerId2);
      }
      if (PlayerId3 != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(PlayerId3);
      }
      if (Name.Length != 0) {
        // Tag 42 is field 5 with wire type 2 (length-delimited), from (5 << 3) | 2; WriteString
        // adds the UTF-8 byte length before the bytes.
        output.WriteRawTag(42);
        output.WriteString(Name);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Icon);
      }
      if (Sex != 0) {
        output.WriteRawTag(56);
        // Enums go out as their int value through WriteEnum; tag 56 is field 7 with wire type 0.
        output.WriteEnum((int) Sex);
      }
      if (WealthLevel != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(WealthLevel);
      }
      if (CharmLevel != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(CharmLevel);
      }
      if (WealthLevelFish != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(WealthLevelFish);
      }
      if (CharmLevelFish != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(CharmLevelFish);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Content);
      }
      if (ContentResponse.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(ContentResponse);
      }
      if (Rank != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(Rank);
      }
      if (Type != 0) {
        output.WriteRawTag(120);
        output.WriteEnum((int) Type);
      }
      if (Gold != 0) {
        // From field 16 on, the tag value reaches 128 and needs two varint bytes: (16 << 3) = 128
        // is encoded as 128, 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(Gold);
      }
      if (Heat != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(Heat);
      }
      if (WatchNum != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(WatchNum);
      }
      if (JumpUrl.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(JumpUrl);
      }
      if (PushTime != 0L) {
        output.WriteRawTag(160, 1);
        output.WriteInt64(PushTime);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(168, 1);
        output.WriteInt64(RoomId);
      }
      if (Status != 0) {
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) Status);
      }
      if (IsHide != 0) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) IsHide);
      }
      if (PlusMinusCharmLevel != 0) {
        output.WriteRawTag(192, 1);
        // Tag 192, 1 is the two-byte varint form of (24 << 3) | 0 = 192, the last known field.
        output.WriteInt32(PlusMinusCharmLevel);
      }
      // Unknown fields are written last, after all known fields, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns the exact byte count WriteTo will produce, adding for each present field the tag
    /// length plus the encoded value length. Example: HotPointId = 300 adds 1 + 2 = 3 bytes,
    /// because 300 needs two varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HotPointId != 0L) {
        // The leading 1 is the one-byte tag for fields 1 to 15.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(HotPointId);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (PlayerId2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId2);
      }
      if (PlayerId3 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId3);
      }
      if (Name.Length != 0) {
        // ComputeStringSize includes the length prefix; "ab" gives 1 length byte + 2 data bytes,
        // so the field adds 1 + 3 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      if (WealthLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLevel);
      }
      if (CharmLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLevel);
      }
      if (WealthLevelFish != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLevelFish);
      }
      if (CharmLevelFish != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLevelFish);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (ContentResponse.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContentResponse);
      }
      if (Rank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (Gold != 0) {
        // The leading 2 is the two-byte tag for fields 16 to 24, matching the two-byte WriteRawTag
        // calls in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Gold);
      }
      if (Heat != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Heat);
      }
      if (WatchNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WatchNum);
      }
      if (JumpUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(JumpUrl);
      }
      if (PushTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PushTime);
      }
      if (RoomId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (Status != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (IsHide != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) IsHide);
      }
      if (PlusMinusCharmLevel != 0) {
        // A negative PlusMinusCharmLevel is sized as a ten-byte varint here, in line with how
        // WriteInt32 writes it.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PlusMinusCharmLevel);
      }
      if (_unknownFields != null) {
        // Adds the already-encoded size of the retained unknown fields so the total still matches
        // WriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays another message onto this one: only the other's non-default fields overwrite values
    /// here, so a 0 or "" in other never clears a field. A null other leaves this instance
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BradeTixEntryHotPoint other) {
      if (other == null) {
        return;
      }
      // The property setter is used rather than the field, so string values pass through the same
      // null check as direct assignments.
      if (other.HotPointId != 0L) {
        HotPointId = other.HotPointId;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.PlayerId2 != 0L) {
        PlayerId2 = other.PlayerId2;
      }
      if (other.PlayerId3 != 0L) {
        PlayerId3 = other.PlayerId3;
      }
      // An empty Name in other is treated as unset and keeps this instance's current Name.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.Sex != 0) {
        Sex = other.Sex;
      }
      if (other.WealthLevel != 0) {
        WealthLevel = other.WealthLevel;
      }
      if (other.CharmLevel != 0) {
        CharmLevel = other.CharmLevel;
      }
      if (other.WealthLevelFish != 0) {
        WealthLevelFish = other.WealthLevelFish;
      }
      if (other.CharmLevelFish != 0) {
        CharmLevelFish = other.CharmLevelFish;
      }
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.ContentResponse.Length != 0) {
        ContentResponse = other.ContentResponse;
      }
      if (other.Rank != 0) {
        Rank = other.Rank;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.Gold != 0) {
        Gold = other.Gold;
      }
      if (other.Heat != 0) {
        Heat = other.Heat;
      }
      if (other.WatchNum != 0) {
        WatchNum = other.WatchNum;
      }
      if (other.JumpUrl.Length != 0) {
        JumpUrl = other.JumpUrl;
      }
      if (other.PushTime != 0L) {
        PushTime = other.PushTime;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.IsHide != 0) {
        IsHide = other.IsHide;
      }
      if (other.PlusMinusCharmLevel != 0) {
        PlusMinusCharmLevel = other.PlusMinusCharmLevel;
      }
      // Combines both unknown-field sets; the result can stay null when neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input, assigning each recognized field
    /// through its property. When a field number appears more than once, the last value read wins.
    /// The instance is not reset first, so parsing into a filled object overlays it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Each tag is the field number shifted left by 3 with the wire type in the low 3 bits, so a
      // known field number sent with a different wire type misses every case.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags, including known fields with an unexpected wire type, are read and
            // stored rather than dropped, so re-serializing this message passes them on.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 8 is field 1 as a varint; ReadInt64 consumes the value bytes that follow it.
          case 8: {
            HotPointId = input.ReadInt64();
            break;
          }
          case 16: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 24: {
            PlayerId2 = input.ReadInt64();
            break;
          }
          case 32: {
            PlayerId3 = input.ReadInt64();
            break;
          }
          // Tag 42 is field 5, length-delimited; ReadString reads the length prefix and then
          // decodes that many bytes as UTF-8.
          case 42: {
            Name = input.ReadString();
            break;
          }
          case 50: {
            Icon = input.ReadString();
            break;
          }
          case 56: {
            // ReadEnum returns an int that is cast straight to the enum type; a number the enum
            // does not define is kept as that raw value rather than rejected.
            Sex = (global::PluginPb.PluginSexType) input.ReadEnum();
            break;
          }
          case 64: {
            WealthLevel = input.ReadInt32();
            break;
          }
          case 72: {
            CharmLevel = input.ReadInt32();
            break;
          }
          case 80: {
            WealthLevelFish = input.ReadInt32();
            break;
          }
          case 88: {
            CharmLevelFish = input.ReadInt32();
            break;
          }
          case 98: {
            Content = input.ReadString();
            break;
          }
          case 106: {
            ContentResponse = input.ReadString();
            break;
          }
          case 112: {
            Rank = input.ReadInt32();
            break;
          }
          case 120: {
            Type = (global::PluginPb.PluginHotPointType) input.ReadEnum();
            break;
          }
          // The switch matches the decoded tag value, so 128 here is the two-byte wire form 128, 1
          // written by WriteTo for field 16.
          case 128: {
            Gold = input.ReadInt32();
            break;
          }
          case 136: {
            Heat = input.ReadInt32();
            break;
          }
          case 144: {
            WatchNum = input.ReadInt32();
            break;
          }
          case 154: {
            JumpUrl = input.ReadString();
            break;
          }
          case 160: {
            PushTime = input.ReadInt64();
            break;
          }
          case 168: {
            RoomId = input.ReadInt64();
            break;
          }
          case 176: {
            Status = (global::PluginPb.HotPointStatus) input.ReadEnum();
            break;
          }
          case 184: {
            IsHide = (global::PluginPb.HotHide) input.ReadEnum();
            break;
          }
          // Tag 192 is field 24 as a varint, the highest field this message reads into a property.
          case 192: {
            PlusMinusCharmLevel = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
