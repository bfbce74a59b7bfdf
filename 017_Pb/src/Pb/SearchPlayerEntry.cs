/*
 * Holds one player result from a search as a protobuf message: ids, nickname, sex, icon, charm and
 * wealth figures, online and room state, auth entries, block and match flags and an optional
 * NeonInfo, each under a fixed field number. Parser creates empty instances that
 * MergeFrom(CodedInputStream) fills tag by tag, and WriteTo emits the fields in field-number
 * order. CalculateSize must make the same skip-or-write choice as WriteTo for every field so that
 * length prefixes match the bytes written. A field holding its default (zero, false, empty string,
 * null Neon) is not written, not hashed and not copied by MergeFrom(SearchPlayerEntry), so a
 * default value and an absent field look the same. Tags the class does not recognize are kept in
 * _unknownFields and written out again.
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
/// Value-typed message: Equals compares every field plus unknown fields, and Clone builds an
/// independent copy, so two entries parsed from the same bytes compare equal.
/// </summary>
public sealed class SearchPlayerEntry : pb::IMessage<SearchPlayerEntry>, pb::IMessage, global::System.IEquatable<SearchPlayerEntry>, pb::IDeepCloneable<SearchPlayerEntry> {
  /// <summary>
  /// Shared parser whose factory hands out a fresh empty entry for each parse; parsing then runs
  /// MergeFrom(CodedInputStream) on that instance.
  /// </summary>
  private static readonly pb::MessageParser<SearchPlayerEntry> _parser = new pb::MessageParser<SearchPlayerEntry>(() => new SearchPlayerEntry());
  /// <summary>
  /// Stays null until a tag outside the known cases is read or merged in, which is why every use of
  /// it is null-checked.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SearchPlayerEntry> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position 28 in the reflection class's message list, so that
    // position must stay in step with the order in which the message types are declared there.
    get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[28]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SearchPlayerEntry() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SearchPlayerEntry(SearchPlayerEntry other) : this() {
    id_ = other.id_;
    id2_ = other.id2_;
    nickname_ = other.nickname_;
    sex_ = other.sex_;
    icon_ = other.icon_;
    charm_ = other.charm_;
    charmLevel_ = other.charmLevel_;
    wealth_ = other.wealth_;
    wealthlEvel_ = other.wealthlEvel_;
    online_ = other.online_;
    roomId_ = other.roomId_;
    hasPasswd_ = other.hasPasswd_;
    authInfoList_ = other.authInfoList_.Clone();
    roomName_ = other.roomName_;
    badgeUrl_ = other.badgeUrl_;
    isBlockUser_ = other.isBlockUser_;
    resultType_ = other.resultType_;
    // A null Neon stays null, keeping "absent" distinct from an empty NeonInfo in the copy.
    neon_ = other.neon_ != null ? other.neon_.Clone() : null;
    plusMinusCharm_ = other.plusMinusCharm_;
    plusMinusCharmLevel_ = other.plusMinusCharmLevel_;
    roomIdV2_ = other.roomIdV2_;
    roomNameV2_ = other.roomNameV2_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SearchPlayerEntry Clone() {
    return new SearchPlayerEntry(this);
  }

  //Id
  public const int IdFieldNumber = 1;
  private long id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  public const int Id2FieldNumber = 2;
  private long id2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id2 {
    get { return id2_; }
    set {
      id2_ = value;
    }
  }

  //用户昵称
  public const int NicknameFieldNumber = 3;
  /// <summary>
  /// Starts as "" rather than null so that the Length checks in WriteTo, CalculateSize, GetHashCode
  /// and MergeFrom never meet a null; the setter keeps it that way.
  /// </summary>
  private string nickname_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Nickname {
    get { return nickname_; }
    set {
      // Assigning null throws ArgumentNullException, so clear the field with "" instead.
      nickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  //性别
  public const int SexFieldNumber = 4;
  private global::Pb.SexType sex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.SexType Sex {
    get { return sex_; }
    set {
      sex_ = value;
    }
  }

  //头像链接
  public const int IconFieldNumber = 5;
  private string icon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Icon {
    get { return icon_; }
    set {
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  //魅力值
  public const int CharmFieldNumber = 6;
  private long charm_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Charm {
    get { return charm_; }
    set {
      charm_ = value;
    }
  }

  //魅力等级
  public const int CharmLevelFieldNumber = 7;
  private int charmLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CharmLevel {
    get { return charmLevel_; }
    set {
      charmLevel_ = value;
    }
  }

  //财富值
  public const int WealthFieldNumber = 8;
  private long wealth_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Wealth {
    get { return wealth_; }
    set {
      wealth_ = value;
    }
  }

  //财富等级
  public const int WealthlEvelFieldNumber = 9;
  private int wealthlEvel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WealthlEvel {
    get { return wealthlEvel_; }
    set {
      wealthlEvel_ = value;
    }
  }

  //是否在线
  public const int OnlineFieldNumber = 10;
  private bool online_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Online {
    get { return online_; }
    set {
      online_ = value;
    }
  }

  //房间id
  public const int RoomIdFieldNumber = 11;
  private long roomId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RoomId {
    get { return roomId_; }
    set {
      roomId_ = value;
    }
  }

  //密码房、无密码房 二选一，是否有密码
  public const int HasPasswdFieldNumber = 13;
  private bool hasPasswd_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPasswd {
    get { return hasPasswd_; }
    set {
      hasPasswd_ = value;
    }
  }

  //认证信息
  public const int AuthInfoListFieldNumber = 14;
  /// <summary>
  /// Tag 114 is field 14 shifted left three bits plus wire type 2 (14 × 8 + 2), the
  /// length-delimited form each AuthInfo element is written and read with.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.AuthInfo> _repeated_authInfoList_codec
      = pb::FieldCodec.ForMessage(114, global::Pb.AuthInfo.Parser);
  /// <summary>
  /// Read-only with no setter: callers add, remove or clear entries in place, and the instance
  /// never changes for the life of the entry.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.AuthInfo> authInfoList_ = new pbc::RepeatedField<global::Pb.AuthInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.AuthInfo> AuthInfoList {
    get { return authInfoList_; }
  }

  //用户房间名称
  public const int RoomNameFieldNumber = 15;
  private string roomName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RoomName {
    get { return roomName_; }
    set {
      roomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  //头像认证的url
  public const int BadgeUrlFieldNumber = 16;
  private string badgeUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BadgeUrl {
    get { return badgeUrl_; }
    set {
      badgeUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  //是否被黑名单中
  public const int IsBlockUserFieldNumber = 17;
  private bool isBlockUser_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsBlockUser {
    get { return isBlockUser_; }
    set {
      isBlockUser_ = value;
    }
  }

  //碰撞的类型 0 等于昵称 1 模糊
  public const int ResultTypeFieldNumber = 18;
  private global::Pb.SearchResultType resultType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.SearchResultType ResultType {
    get { return resultType_; }
    set {
      resultType_ = value;
    }
  }

  //靓号的信息
  public const int NeonFieldNumber = 19;
  /// <summary>
  /// Null means the field is absent; a non-null but empty NeonInfo is still written as a
  /// zero-length message.
  /// </summary>
  private global::Pb.NeonInfo neon_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.NeonInfo Neon {
    get { return neon_; }
    set {
      neon_ = value;
    }
  }

  //魅力的差值
  public const int PlusMinusCharmFieldNumber = 20;
  /// <summary>
  /// Unlike Charm, this is written as a plain int64 varint rather than zigzag, so a negative
  /// difference such as -1 takes ten bytes instead of one.
  /// </summary>
  private long plusMinusCharm_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PlusMinusCharm {
    get { return plusMinusCharm_; }
    set {
      plusMinusCharm_ = value;
    }
  }

  //魅力等级的差
  public const int PlusMinusCharmLevelFieldNumber = 21;
  private int plusMinusCharmLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PlusMinusCharmLevel {
    get { return plusMinusCharmLevel_; }
    set {
      plusMinusCharmLevel_ = value;
    }
  }

  //房间id
  public const int RoomIdV2FieldNumber = 22;
  private long roomIdV2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RoomIdV2 {
    get { return roomIdV2_; }
    set {
      roomIdV2_ = value;
    }
  }

  //房间名称
  public const int RoomNameV2FieldNumber = 23;
  private string roomNameV2_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RoomNameV2 {
    get { return roomNameV2_; }
    set {
      roomNameV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SearchPlayerEntry);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SearchPlayerEntry other) {
    // A null argument, including one coming from Equals(object) when the cast fails, is never
    // equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Id2 != other.Id2) return false;
    if (Nickname != other.Nickname) return false;
    if (Sex != other.Sex) return false;
    if (Icon != other.Icon) return false;
    if (Charm != other.Charm) return false;
    if (CharmLevel != other.CharmLevel) return false;
    if (Wealth != other.Wealth) return false;
    if (WealthlEvel != other.WealthlEvel) return false;
    if (Online != other.Online) return false;
    if (RoomId != other.RoomId) return false;
    if (HasPasswd != other.HasPasswd) return false;
    // RepeatedField equality compares the two lists element by element in order.
    if(!authInfoList_.Equals(other.authInfoList_)) return false;
    if (RoomName != other.RoomName) return false;
    if (BadgeUrl != other.BadgeUrl) return false;
    if (IsBlockUser != other.IsBlockUser) return false;
    if (ResultType != other.ResultType) return false;
    // object.Equals handles the case where either side's Neon is null before calling NeonInfo's
    // own Equals.
    if (!object.Equals(Neon, other.Neon)) return false;
    if (PlusMinusCharm != other.PlusMinusCharm) return false;
    if (PlusMinusCharmLevel != other.PlusMinusCharmLevel) return false;
    if (RoomIdV2 != other.RoomIdV2) return false;
    if (RoomNameV2 != other.RoomNameV2) return false;
    // Unknown fields take part too, so two entries differing only in unrecognized tags are not
    // equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Fields at their default add nothing to the XOR, which keeps the hash consistent with Equals
    // for entries that differ only in whether a default was ever assigned.
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (Id2 != 0L) hash ^= Id2.GetHashCode();
    if (Nickname.Length != 0) hash ^= Nickname.GetHashCode();
    if (Sex != 0) hash ^= Sex.GetHashCode();
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    if (Charm != 0L) hash ^= Charm.GetHashCode();
    if (CharmLevel != 0) hash ^= CharmLevel.GetHashCode();
    if (Wealth != 0L) hash ^= Wealth.GetHashCode();
    if (WealthlEvel != 0) hash ^= WealthlEvel.GetHashCode();
    if (Online != false) hash ^= Online.GetHashCode();
    if (RoomId != 0L) hash ^= RoomId.GetHashCode();
    if (HasPasswd != false) hash ^= HasPasswd.GetHashCode();
    hash ^= authInfoList_.GetHashCode();
    if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
    if (BadgeUrl.Length != 0) hash ^= BadgeUrl.GetHashCode();
    if (IsBlockUser != false) hash ^= IsBlockUser.GetHashCode();
    if (ResultType != 0) hash ^= ResultType.GetHashCode();
    if (neon_ != null) hash ^= Neon.GetHashCode();
    if (PlusMinusCharm != 0L) hash ^= PlusMinusCharm.GetHashCode();
    if (PlusMinusCharmLevel != 0) hash ^= PlusMinusCharmLevel.GetHashCode();
    if (RoomIdV2 != 0L) hash ^= RoomIdV2.GetHashCode();
    if (RoomNameV2.Length != 0) hash ^= RoomNameV2.GetHashCode();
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
    if (Id != 0L) {
      // Tag 8 is field 1 with wire type 0 (varint). WriteSInt64 zigzag-encodes the value, so -1
      // becomes 1 and 1 becomes 2, keeping small negatives short.
      output.WriteRawTag(8);
      output.WriteSInt64(Id);
    }
    if (Id2 != 0L) {
      output.WriteRawTag(16);
      output.WriteSInt64(Id2);
    }
    if (Nickname.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Nickname);
    }
    if (Sex != 0) {
      output.WriteRawTag(32);
      // The enum is written as its underlying int, so a value outside the declared SexType members
      // still round-trips.
      output.WriteEnum((int) Sex);
    }
    if (Icon.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Icon);
    }
    if (Charm != 0L) {
      output.WriteRawTag(48);
      output.WriteSInt64(Charm);
    }
    if (CharmLevel != 0) {
      output.WriteRawTag(56);
      output.WriteSInt32(CharmLevel);
    }
    if (Wealth != 0L) {
      output.WriteRawTag(64);
      output.WriteSInt64(Wealth);
    }
    if (WealthlEvel != 0) {
      output.WriteRawTag(72);
      output.WriteSInt32(WealthlEvel);
    }
    if (Online != false) {
      output.WriteRawTag(80);
      output.WriteBool(Online);
    }
    if (RoomId != 0L) {
      output.WriteRawTag(88);
      output.WriteSInt64(RoomId);
    }
    if (HasPasswd != false) {
      output.WriteRawTag(104);
      output.WriteBool(HasPasswd);
    }
    // Each element is written as tag 114, a length and the AuthInfo bytes; an empty list writes
    // nothing.
    authInfoList_.WriteTo(output, _repeated_authInfoList_codec);
    if (RoomName.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(RoomName);
    }
    if (BadgeUrl.Length != 0) {
      // Field 16 with wire type 2 gives 130, which does not fit in seven bits, so the tag becomes
      // two varint bytes: 130 and 1.
      output.WriteRawTag(130, 1);
      output.WriteString(BadgeUrl);
    }
    if (IsBlockUser != false) {
      output.WriteRawTag(136, 1);
      output.WriteBool(IsBlockUser);
    }
    if (ResultType != 0) {
      output.WriteRawTag(144, 1);
      output.WriteEnum((int) ResultType);
    }
    if (neon_ != null) {
      output.WriteRawTag(154, 1);
      output.WriteMessage(Neon);
    }
    if (PlusMinusCharm != 0L) {
      output.WriteRawTag(160, 1);
      // Plain int64 here must match the ReadInt64 in MergeFrom(CodedInputStream); switching to
      // SInt64 on only one side would corrupt the value.
      output.WriteInt64(PlusMinusCharm);
    }
    if (PlusMinusCharmLevel != 0) {
      output.WriteRawTag(168, 1);
      output.WriteInt32(PlusMinusCharmLevel);
    }
    if (RoomIdV2 != 0L) {
      output.WriteRawTag(176, 1);
      output.WriteInt64(RoomIdV2);
    }
    if (RoomNameV2.Length != 0) {
      output.WriteRawTag(186, 1);
      output.WriteString(RoomNameV2);
    }
    if (_unknownFields != null) {
      // Unrecognized tags go out last, after all known fields, in the form they were read.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0L) {
      // One byte for the tag, since field numbers below 16 fit in a single-byte tag, plus the
      // zigzag varint length of the value.
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id);
    }
    if (Id2 != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id2);
    }
    if (Nickname.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Nickname);
    }
    if (Sex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (Charm != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Charm);
    }
    if (CharmLevel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(CharmLevel);
    }
    if (Wealth != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Wealth);
    }
    if (WealthlEvel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(WealthlEvel);
    }
    if (Online != false) {
      // One tag byte plus one byte for the bool; false is never written, so the value byte is
      // always 1.
      size += 1 + 1;
    }
    if (RoomId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(RoomId);
    }
    if (HasPasswd != false) {
      size += 1 + 1;
    }
    // Includes each element's tag, length prefix and body, and is zero for an empty list.
    size += authInfoList_.CalculateSize(_repeated_authInfoList_codec);
    if (RoomName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomName);
    }
    if (BadgeUrl.Length != 0) {
      // From field 16 on, each tag costs two bytes, matching the two-byte WriteRawTag calls in
      // WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BadgeUrl);
    }
    if (IsBlockUser != false) {
      size += 2 + 1;
    }
    if (ResultType != 0) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ResultType);
    }
    if (neon_ != null) {
      // ComputeMessageSize counts the nested message's length prefix as well as its body.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Neon);
    }
    if (PlusMinusCharm != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(PlusMinusCharm);
    }
    if (PlusMinusCharmLevel != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(PlusMinusCharmLevel);
    }
    if (RoomIdV2 != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(RoomIdV2);
    }
    if (RoomNameV2.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomNameV2);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SearchPlayerEntry other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Scalar and string fields are copied only when the source holds a non-default value, so
    // merging can overwrite a value but never reset it to zero, false or "".
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.Id2 != 0L) {
      Id2 = other.Id2;
    }
    if (other.Nickname.Length != 0) {
      Nickname = other.Nickname;
    }
    if (other.Sex != 0) {
      Sex = other.Sex;
    }
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    if (other.Charm != 0L) {
      Charm = other.Charm;
    }
    if (other.CharmLevel != 0) {
      CharmLevel = other.CharmLevel;
    }
    if (other.Wealth != 0L) {
      Wealth = other.Wealth;
    }
    if (other.WealthlEvel != 0) {
      WealthlEvel = other.WealthlEvel;
    }
    if (other.Online != false) {
      Online = other.Online;
    }
    if (other.RoomId != 0L) {
      RoomId = other.RoomId;
    }
    if (other.HasPasswd != false) {
      HasPasswd = other.HasPasswd;
    }
    // The source's auth entries are appended after the existing ones, not substituted, so merging
    // twice duplicates them.
    authInfoList_.Add(other.authInfoList_);
    if (other.RoomName.Length != 0) {
      RoomName = other.RoomName;
    }
    if (other.BadgeUrl.Length != 0) {
      BadgeUrl = other.BadgeUrl;
    }
    if (other.IsBlockUser != false) {
      IsBlockUser = other.IsBlockUser;
    }
    if (other.ResultType != 0) {
      ResultType = other.ResultType;
    }
    if (other.neon_ != null) {
      // Creates an empty NeonInfo first so the source's Neon is merged field by field into this
      // entry's own instance instead of being shared by reference.
      if (neon_ == null) {
        Neon = new global::Pb.NeonInfo();
      }
      Neon.MergeFrom(other.Neon);
    }
    if (other.PlusMinusCharm != 0L) {
      PlusMinusCharm = other.PlusMinusCharm;
    }
    if (other.PlusMinusCharmLevel != 0) {
      PlusMinusCharmLevel = other.PlusMinusCharmLevel;
    }
    if (other.RoomIdV2 != 0L) {
      RoomIdV2 = other.RoomIdV2;
    }
    if (other.RoomNameV2.Length != 0) {
      RoomNameV2 = other.RoomNameV2;
    }
    // Combines both sets of unknown fields; the result stays null when both are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 once the input is exhausted, which ends the loop. Fields may arrive in any
    // order and may repeat.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, including a known field sent with an unexpected wire type,
          // is kept as an unknown field instead of being rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // A repeated scalar field simply overwrites the earlier value, so the last occurrence in
          // the input wins.
          Id = input.ReadSInt64();
          break;
        }
        case 16: {
          Id2 = input.ReadSInt64();
          break;
        }
        case 26: {
          Nickname = input.ReadString();
          break;
        }
        case 32: {
          // The raw int is cast without range checking, so unknown enum numbers are kept as they
          // are.
          Sex = (global::Pb.SexType) input.ReadEnum();
          break;
        }
        case 42: {
          Icon = input.ReadString();
          break;
        }
        case 48: {
          Charm = input.ReadSInt64();
          break;
        }
        case 56: {
          CharmLevel = input.ReadSInt32();
          break;
        }
        case 64: {
          Wealth = input.ReadSInt64();
          break;
        }
        case 72: {
          WealthlEvel = input.ReadSInt32();
          break;
        }
        case 80: {
          Online = input.ReadBool();
          break;
        }
        case 88: {
          RoomId = input.ReadSInt64();
          break;
        }
        case 104: {
          HasPasswd = input.ReadBool();
          break;
        }
        case 114: {
          // Each occurrence of tag 114 parses one more AuthInfo and appends it to the existing
          // list.
          authInfoList_.AddEntriesFrom(input, _repeated_authInfoList_codec);
          break;
        }
        case 122: {
          RoomName = input.ReadString();
          break;
        }
        case 130: {
          // The switch sees the fully decoded tag value, so the two-byte tag 130,1 written for
          // BadgeUrl arrives here as 130.
          BadgeUrl = input.ReadString();
          break;
        }
        case 136: {
          IsBlockUser = input.ReadBool();
          break;
        }
        case 144: {
          ResultType = (global::Pb.SearchResultType) input.ReadEnum();
          break;
        }
        case 154: {
          // If Neon appears more than once, later occurrences merge into the same instance rather
          // than replacing it, the usual rule for embedded messages.
          if (neon_ == null) {
            Neon = new global::Pb.NeonInfo();
          }
          input.ReadMessage(Neon);
          break;
        }
        case 160: {
          // Read as a plain int64 to match WriteInt64 in WriteTo; reading it with ReadSInt64 would
          // turn 2 into 1.
          PlusMinusCharm = input.ReadInt64();
          break;
        }
        case 168: {
          PlusMinusCharmLevel = input.ReadInt32();
          break;
        }
        case 176: {
          RoomIdV2 = input.ReadInt64();
          break;
        }
        case 186: {
          RoomNameV2 = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
