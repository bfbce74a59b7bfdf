#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  /// <summary>
  /// Sealed, so every method below can assume the runtime type is exactly ClanInfo, including the
  /// `as ClanInfo` cast in Equals(object).
  /// </summary>
  public sealed class ClanInfo : pb::IMessage<ClanInfo> {
    /// <summary>
    /// Shared parser whose factory creates a fresh empty ClanInfo for each parse, then fills it
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ClanInfo> _parser = new pb::MessageParser<ClanInfo>(() => new ClanInfo());
    /// <summary>
    /// Stays null until a tag with no matching case is read or merged in, which is why hashing,
    /// writing and sizing check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ClanInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's reflection metadata by its position in the CommonExt file's
      // message list, so the index has to match the order of messages in that descriptor.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[50]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClanInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClanInfo(ClanInfo other) : this() {
      id_ = other.id_;
      iconWord_ = other.iconWord_;
      levelName_ = other.levelName_;
      name_ = other.name_;
      level_ = other.level_;
      isRely_ = other.isRely_;
      isBillClan_ = other.isBillClan_;
      iconType_ = other.iconType_;
      familyId_ = other.familyId_;
      categoryId_ = other.categoryId_;
      isSignMember_ = other.isSignMember_;
      isPublicSettle_ = other.isPublicSettle_;
      // RepeatedField.Clone also clones message elements, so editing a BoosBag in the copy leaves
      // the source's element as it was.
      bagList_ = other.bagList_.Clone();
      isOperator_ = other.isOperator_;
      clanAttribute_ = other.clanAttribute_;
      liveAuth_ = other.liveAuth_;
      isExclusive_ = other.isExclusive_;
      clanCreateAt_ = other.clanCreateAt_;
      playlistPerm_ = other.playlistPerm_;
      levelIcon_ = other.levelIcon_;
      iconUrl_ = other.iconUrl_;
      signLevel_ = other.signLevel_;
      sex_ = other.sex_;
      // UnknownFieldSet.Clone returns null for a null input, so a source with no unknown fields
      // produces a copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClanInfo Clone() {
      // Same as the copy constructor. Callers get an independent instance they can mutate freely.
      return new ClanInfo(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field number 1 with varint wire type gives tag (1 &lt;&lt; 3) | 0 = 8, which is the value
    /// WriteTo emits and MergeFrom switches on.
    /// </summary>
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "icon_word" field.</summary>
    public const int IconWordFieldNumber = 2;
    private string iconWord_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IconWord {
      get { return iconWord_; }
      set {
        // Null is rejected with ArgumentNullException. An absent string is represented as "",
        // which the Length checks elsewhere treat as not set.
        iconWord_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "level_name" field.</summary>
    public const int LevelNameFieldNumber = 3;
    private string levelName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LevelName {
      get { return levelName_; }
      set {
        levelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 6;
    /// <summary>
    /// Field numbers jump from 4 to 6 here. A tag for field 5 (value 40) has no case in MergeFrom,
    /// so it falls to the default branch and is kept as an unknown field.
    /// </summary>
    private long level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "is_rely" field.</summary>
    public const int IsRelyFieldNumber = 7;
    private bool isRely_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsRely {
      get { return isRely_; }
      set {
        isRely_ = value;
      }
    }

    /// <summary>Field number for the "is_bill_clan" field.</summary>
    public const int IsBillClanFieldNumber = 8;
    private bool isBillClan_;
    [global::System.ObsoleteAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsBillClan {
      get { return isBillClan_; }
      set {
        isBillClan_ = value;
      }
    }

    /// <summary>Field number for the "icon_type" field.</summary>
    public const int IconTypeFieldNumber = 9;
    /// <summary>
    /// Enum fields start at the value treated as default. Any other value, including an integer the
    /// enum does not define, is written to the wire.
    /// </summary>
    private global::Pb.ClanIconType iconType_ = global::Pb.ClanIconType.CitNormal;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ClanIconType IconType {
      get { return iconType_; }
      set {
        iconType_ = value;
      }
    }

    /// <summary>Field number for the "family_id" field.</summary>
    public const int FamilyIdFieldNumber = 10;
    private long familyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FamilyId {
      get { return familyId_; }
      set {
        familyId_ = value;
      }
    }

    /// <summary>Field number for the "category_id" field.</summary>
    public const int CategoryIdFieldNumber = 11;
    private long categoryId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CategoryId {
      get { return categoryId_; }
      set {
        categoryId_ = value;
      }
    }

    /// <summary>Field number for the "is_sign_member" field.</summary>
    public const int IsSignMemberFieldNumber = 12;
    private bool isSignMember_;
    /// <summary>
    /// 是否家庭人员
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSignMember {
      get { return isSignMember_; }
      set {
        isSignMember_ = value;
      }
    }

    /// <summary>Field number for the "is_public_settle" field.</summary>
    public const int IsPublicSettleFieldNumber = 13;
    private bool isPublicSettle_;
    /// <summary>
    /// 是否为公开结盟
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPublicSettle {
      get { return isPublicSettle_; }
      set {
        isPublicSettle_ = value;
      }
    }

    /// <summary>Field number for the "bag_list" field.</summary>
    public const int BagListFieldNumber = 14;
    /// <summary>
    /// Tag 114 is (14 &lt;&lt; 3) | 2: field 14 with length-delimited wire type. Each BoosBag is
    /// written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.BoosBag> _repeated_bagList_codec
        = pb::FieldCodec.ForMessage(114, global::Pb.BoosBag.Parser);
    /// <summary>
    /// Read-only reference. The property has no setter, so callers change contents through Add,
    /// Clear and similar methods, and the list is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.BoosBag> bagList_ = new pbc::RepeatedField<global::Pb.BoosBag>();
    /// <summary>
    /// 包房列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.BoosBag> BagList {
      get { return bagList_; }
    }

    /// <summary>Field number for the "is_operator" field.</summary>
    public const int IsOperatorFieldNumber = 15;
    private bool isOperator_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsOperator {
      get { return isOperator_; }
      set {
        isOperator_ = value;
      }
    }

    /// <summary>Field number for the "clan_attribute" field.</summary>
    public const int ClanAttributeFieldNumber = 16;
    /// <summary>
    /// Default is CaRoom. Because field 16 is above 15, its tag needs two varint bytes, as WriteTo
    /// and CalculateSize show.
    /// </summary>
    private global::Pb.ClanAttribute clanAttribute_ = global::Pb.ClanAttribute.CaRoom;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ClanAttribute ClanAttribute {
      get { return clanAttribute_; }
      set {
        clanAttribute_ = value;
      }
    }

    /// <summary>Field number for the "live_auth" field.</summary>
    public const int LiveAuthFieldNumber = 17;
    private bool liveAuth_;
    /// <summary>
    /// 是否有直播流权限
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LiveAuth {
      get { return liveAuth_; }
      set {
        liveAuth_ = value;
      }
    }

    /// <summary>Field number for the "is_exclusive" field.</summary>
    public const int IsExclusiveFieldNumber = 18;
    private bool isExclusive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsExclusive {
      get { return isExclusive_; }
      set {
        isExclusive_ = value;
      }
    }

    /// <summary>Field number for the "clan_create_at" field.</summary>
    public const int ClanCreateAtFieldNumber = 19;
    private long clanCreateAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanCreateAt {
      get { return clanCreateAt_; }
      set {
        clanCreateAt_ = value;
      }
    }

    /// <summary>Field number for the "playlist_perm" field.</summary>
    public const int PlaylistPermFieldNumber = 20;
    private bool playlistPerm_;
    /// <summary>
    /// 点播权限
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PlaylistPerm {
      get { return playlistPerm_; }
      set {
        playlistPerm_ = value;
      }
    }

    /// <summary>Field number for the "level_icon" field.</summary>
    public const int LevelIconFieldNumber = 21;
    private string levelIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LevelIcon {
      get { return levelIcon_; }
      set {
        levelIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon_url" field.</summary>
    public const int IconUrlFieldNumber = 22;
    private string iconUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IconUrl {
      get { return iconUrl_; }
      set {
        iconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sign_level" field.</summary>
    public const int SignLevelFieldNumber = 23;
    /// <summary>
    /// int rather than long, so it is written with WriteInt32, and a negative value takes ten bytes
    /// on the wire.
    /// </summary>
    private int signLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SignLevel {
      get { return signLevel_; }
      set {
        signLevel_ = value;
      }
    }

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 24;
    /// <summary>
    /// SexType.Unknown is the default, so a sex that is explicitly set to Unknown does not appear
    /// on the wire.
    /// </summary>
    private global::Pb.SexType sex_ = global::Pb.SexType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any non-ClanInfo argument becomes null through the cast, and the typed overload then
      // returns false.
      return Equals(other as ClanInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ClanInfo other) {
      // Checking null first keeps the field comparisons below from dereferencing a null argument.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Shortcut for the same instance, which skips comparing each field and the list.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (IconWord != other.IconWord) return false;
      if (LevelName != other.LevelName) return false;
      if (Name != other.Name) return false;
      if (Level != other.Level) return false;
      if (IsRely != other.IsRely) return false;
      if (IsBillClan != other.IsBillClan) return false;
      if (IconType != other.IconType) return false;
      if (FamilyId != other.FamilyId) return false;
      if (CategoryId != other.CategoryId) return false;
      if (IsSignMember != other.IsSignMember) return false;
      if (IsPublicSettle != other.IsPublicSettle) return false;
      // RepeatedField.Equals compares count and elements in order, so the same bags in a different
      // order make the messages unequal.
      if(!bagList_.Equals(other.bagList_)) return false;
      if (IsOperator != other.IsOperator) return false;
      if (ClanAttribute != other.ClanAttribute) return false;
      if (LiveAuth != other.LiveAuth) return false;
      if (IsExclusive != other.IsExclusive) return false;
      if (ClanCreateAt != other.ClanCreateAt) return false;
      if (PlaylistPerm != other.PlaylistPerm) return false;
      if (LevelIcon != other.LevelIcon) return false;
      if (IconUrl != other.IconUrl) return false;
      if (SignLevel != other.SignLevel) return false;
      if (Sex != other.Sex) return false;
      // Static object.Equals treats two null sets as equal, so two messages that never saw unknown
      // tags still compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields. A default value and an absent one then
      // hash alike, which matches Equals, since both are stored as the same default.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (IconWord.Length != 0) hash ^= IconWord.GetHashCode();
      if (LevelName.Length != 0) hash ^= LevelName.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Level != 0L) hash ^= Level.GetHashCode();
      if (IsRely != false) hash ^= IsRely.GetHashCode();
      if (IsBillClan != false) hash ^= IsBillClan.GetHashCode();
      if (IconType != global::Pb.ClanIconType.CitNormal) hash ^= IconType.GetHashCode();
      if (FamilyId != 0L) hash ^= FamilyId.GetHashCode();
      if (CategoryId != 0L) hash ^= CategoryId.GetHashCode();
      if (IsSignMember != false) hash ^= IsSignMember.GetHashCode();
      if (IsPublicSettle != false) hash ^= IsPublicSettle.GetHashCode();
      // Added without a default check, because an empty RepeatedField hashes consistently on its
      // own.
      hash ^= bagList_.GetHashCode();
      if (IsOperator != false) hash ^= IsOperator.GetHashCode();
      if (ClanAttribute != global::Pb.ClanAttribute.CaRoom) hash ^= ClanAttribute.GetHashCode();
      if (LiveAuth != false) hash ^= LiveAuth.GetHashCode();
      if (IsExclusive != false) hash ^= IsExclusive.GetHashCode();
      if (ClanCreateAt != 0L) hash ^= ClanCreateAt.GetHashCode();
      if (PlaylistPerm != false) hash ^= PlaylistPerm.GetHashCode();
      if (LevelIcon.Length != 0) hash ^= LevelIcon.GetHashCode();
      if (IconUrl.Length != 0) hash ^= IconUrl.GetHashCode();
      if (SignLevel != 0) hash ^= SignLevel.GetHashCode();
      if (Sex != global::Pb.SexType.Unknown) hash ^= Sex.GetHashCode();
      // Null check needed because _unknownFields is only created when an unknown tag is met.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter, for logging and
      // debugging rather than as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Default values are skipped, so an Id of 0 produces no bytes and a reader sees it as never
      // set.
      if (Id != 0L) {
        // Raw tag 8 is field 1 with varint wire type. Fields 1 to 15 fit their tag in one byte.
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (IconWord.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(IconWord);
      }
      if (LevelName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(LevelName);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (Level != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Level);
      }
      if (IsRely != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsRely);
      }
      if (IsBillClan != false) {
        output.WriteRawTag(64);
        output.WriteBool(IsBillClan);
      }
      if (IconType != global::Pb.ClanIconType.CitNormal) {
        output.WriteRawTag(72);
        output.WriteEnum((int) IconType);
      }
      if (FamilyId != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(FamilyId);
      }
      if (CategoryId != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(CategoryId);
      }
      if (IsSignMember != false) {
        output.WriteRawTag(96);
        output.WriteBool(IsSignMember);
      }
      if (IsPublicSettle != false) {
        output.WriteRawTag(104);
        output.WriteBool(IsPublicSettle);
      }
      // Writes nothing for an empty list. Otherwise it writes tag 114, a length and the message
      // bytes for each element, using the shared codec.
      bagList_.WriteTo(output, _repeated_bagList_codec);
      if (IsOperator != false) {
        output.WriteRawTag(120);
        output.WriteBool(IsOperator);
      }
      if (ClanAttribute != global::Pb.ClanAttribute.CaRoom) {
        // Field 16 gives tag 16 << 3 = 128. As a varint, 128 needs a continuation byte: 0x80
        // followed by 0x01, so it is written as the pair (128, 1).
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) ClanAttribute);
      }
      if (LiveAuth != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(LiveAuth);
      }
      if (IsExclusive != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(IsExclusive);
      }
      if (ClanCreateAt != 0L) {
        // Tag 152 = 19 << 3, encoded as (152, 1). Later two-byte tags follow the same pattern up
        // to Sex at 24 << 3 = 192.
        output.WriteRawTag(152, 1);
        output.WriteInt64(ClanCreateAt);
      }
      if (PlaylistPerm != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(PlaylistPerm);
      }
      if (LevelIcon.Length != 0) {
        // Tag 170 = (21 << 3) | 2: field 21, length-delimited, because strings are written as a
        // length followed by UTF-8 bytes.
        output.WriteRawTag(170, 1);
        output.WriteString(LevelIcon);
      }
      if (IconUrl.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(IconUrl);
      }
      if (SignLevel != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(SignLevel);
      }
      if (Sex != global::Pb.SexType.Unknown) {
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) Sex);
      }
      // Unknown fields go last, after every known field. Field order on the wire does not affect
      // how MergeFrom reads them back.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo field for field. If a branch is changed in one method without the
      // other, the declared size and the written bytes disagree.
      int size = 0;
      if (Id != 0L) {
        // One tag byte plus the varint length of the value. For example, Id = 300 needs 2 varint
        // bytes, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (IconWord.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconWord);
      }
      if (LevelName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LevelName);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Level != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Level);
      }
      if (IsRely != false) {
        // A bool is always one varint byte, so it costs 1 tag byte + 1 value byte.
        size += 1 + 1;
      }
      if (IsBillClan != false) {
        size += 1 + 1;
      }
      if (IconType != global::Pb.ClanIconType.CitNormal) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IconType);
      }
      if (FamilyId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FamilyId);
      }
      if (CategoryId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CategoryId);
      }
      if (IsSignMember != false) {
        size += 1 + 1;
      }
      if (IsPublicSettle != false) {
        size += 1 + 1;
      }
      // Includes each element's tag, length prefix and message size, and gives 0 for an empty
      // list.
      size += bagList_.CalculateSize(_repeated_bagList_codec);
      if (IsOperator != false) {
        size += 1 + 1;
      }
      if (ClanAttribute != global::Pb.ClanAttribute.CaRoom) {
        // Fields 16 and above use 2 for the tag, matching the two-byte raw tags written in
        // WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ClanAttribute);
      }
      if (LiveAuth != false) {
        size += 2 + 1;
      }
      if (IsExclusive != false) {
        size += 2 + 1;
      }
      if (ClanCreateAt != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ClanCreateAt);
      }
      if (PlaylistPerm != false) {
        size += 2 + 1;
      }
      if (LevelIcon.Length != 0) {
        // ComputeStringSize already counts the length prefix and the UTF-8 byte count, so only the
        // 2 tag bytes are added here.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LevelIcon);
      }
      if (IconUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IconUrl);
      }
      if (SignLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SignLevel);
      }
      if (Sex != global::Pb.SexType.Unknown) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      // Unknown fields are counted as their raw encoded bytes, matching what WriteTo copies out.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ClanInfo other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging a message whose Id is 0 therefore leaves this
      // Id unchanged, so a merge cannot reset a field to its default.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.IconWord.Length != 0) {
        IconWord = other.IconWord;
      }
      if (other.LevelName.Length != 0) {
        LevelName = other.LevelName;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Level != 0L) {
        Level = other.Level;
      }
      if (other.IsRely != false) {
        IsRely = other.IsRely;
      }
      if (other.IsBillClan != false) {
        IsBillClan = other.IsBillClan;
      }
      if (other.IconType != global::Pb.ClanIconType.CitNormal) {
        IconType = other.IconType;
      }
      if (other.FamilyId != 0L) {
        FamilyId = other.FamilyId;
      }
      if (other.CategoryId != 0L) {
        CategoryId = other.CategoryId;
      }
      if (other.IsSignMember != false) {
        IsSignMember = other.IsSignMember;
      }
      if (other.IsPublicSettle != false) {
        IsPublicSettle = other.IsPublicSettle;
      }
      // The list is appended to, not replaced. Merging twice from the same source doubles its
      // bags. The added elements are the same objects held by other's list.
      bagList_.Add(other.bagList_);
      if (other.IsOperator != false) {
        IsOperator = other.IsOperator;
      }
      if (other.ClanAttribute != global::Pb.ClanAttribute.CaRoom) {
        ClanAttribute = other.ClanAttribute;
      }
      if (other.LiveAuth != false) {
        LiveAuth = other.LiveAuth;
      }
      if (other.IsExclusive != false) {
        IsExclusive = other.IsExclusive;
      }
      if (other.ClanCreateAt != 0L) {
        ClanCreateAt = other.ClanCreateAt;
      }
      if (other.PlaylistPerm != false) {
        PlaylistPerm = other.PlaylistPerm;
      }
      if (other.LevelIcon.Length != 0) {
        LevelIcon = other.LevelIcon;
      }
      if (other.IconUrl.Length != 0) {
        IconUrl = other.IconUrl;
      }
      if (other.SignLevel != 0) {
        SignLevel = other.SignLevel;
      }
      if (other.Sex != global::Pb.SexType.Unknown) {
        Sex = other.Sex;
      }
      // Combines both sets of unknown fields, creating a set only if other has one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields can come in any
      // order and can repeat.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags with no case here, such as fields unknown to this schema, are stored so that a
            // later WriteTo passes them through unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Goes through the property, so a repeated tag simply overwrites: the last occurrence
            // in the stream wins.
            Id = input.ReadInt64();
            break;
          }
          case 18: {
            // ReadString returns a non-null string, so the setter's null check passes. An empty
            // string on the wire leaves the field looking unset.
            IconWord = input.ReadString();
            break;
          }
          case 26: {
            LevelName = input.ReadString();
            break;
          }
          case 34: {
            Name = input.ReadString();
            break;
          }
          case 48: {
            Level = input.ReadInt64();
            break;
          }
          case 56: {
            IsRely = input.ReadBool();
            break;
          }
          case 64: {
            IsBillClan = input.ReadBool();
            break;
          }
          case 72: {
            // The integer is cast without validation, so a value the enum does not define is still
            // stored and written back out as read.
            IconType = (global::Pb.ClanIconType) input.ReadEnum();
            break;
          }
          case 80: {
            FamilyId = input.ReadInt64();
            break;
          }
          case 88: {
            CategoryId = input.ReadInt64();
            break;
          }
          case 96: {
            IsSignMember = input.ReadBool();
            break;
          }
          case 104: {
            IsPublicSettle = input.ReadBool();
            break;
          }
          case 114: {
            // Reads one length-delimited BoosBag per tag and appends it, building up the list
            // across repeated occurrences.
            bagList_.AddEntriesFrom(input, _repeated_bagList_codec);
            break;
          }
          case 120: {
            IsOperator = input.ReadBool();
            break;
          }
          case 128: {
            // Case 128 matches because ReadTag decodes the two-byte varint (128, 1) back to the
            // single value 128.
            ClanAttribute = (global::Pb.ClanAttribute) input.ReadEnum();
            break;
          }
          case 136: {
            LiveAuth = input.ReadBool();
            break;
          }
          case 144: {
            IsExclusive = input.ReadBool();
            break;
          }
          case 152: {
            ClanCreateAt = input.ReadInt64();
            break;
          }
          case 160: {
            PlaylistPerm = input.ReadBool();
            break;
          }
          case 170: {
            LevelIcon = input.ReadString();
            break;
          }
          case 178: {
            IconUrl = input.ReadString();
            break;
          }
          case 184: {
            // Reads a signed 32-bit varint, matching WriteInt32 in WriteTo.
            SignLevel = input.ReadInt32();
            break;
          }
          case 192: {
            // Tag 192 is field 24 with varint wire type. As with the other enums, the raw integer
            // is cast straight to SexType.
            Sex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
