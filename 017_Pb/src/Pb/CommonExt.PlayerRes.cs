/*
 * Holds one player record as a protobuf message of 31 fields and converts it to and from the
 * protobuf binary wire format. Data comes in through MergeFrom(CodedInputStream), usually reached
 * via Parser, or from another instance through the copy constructor or MergeFrom(PlayerRes). It
 * goes out through WriteTo, whose byte count CalculateSize must predict exactly. All methods share
 * the private backing fields plus _unknownFields, which keeps tags this class does not recognize
 * so they are written back out unchanged. A field at its default value (0, false, empty string,
 * AtDev, PsatNone, null message, empty list) is never written and adds nothing to the size or
 * hash.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {

  #region Messages
  /// <summary>
  /// Plain property bag with no validation beyond non-null strings. Message-typed fields stay null
  /// until assigned or parsed. Repeated fields are created once, are never null, and can only be
  /// changed through their list methods. Instances are mutable and have no locking.
  /// </summary>
  public sealed class PlayerRes : pb::IMessage<PlayerRes> {
    /// <summary>
    /// Shared parser whose factory makes a fresh PlayerRes for each parse and then fills it through
    /// MergeFrom(CodedInputStream); for example, Parser.ParseFrom(bytes) returns a new instance.
    /// </summary>
    private static readonly pb::MessageParser<PlayerRes> _parser = new pb::MessageParser<PlayerRes>(() => new PlayerRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PlayerRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position among the top-level messages of the CommonExt file
      // descriptor, so the index must match this message's place in that list.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[120]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until MergeFrom(CodedInputStream) meets a tag that no case handles. Equals,
    /// GetHashCode, WriteTo and CalculateSize all treat null as "no unknown fields".
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Deep copy: the nested messages and lists are cloned, so changing the copy never changes the
    /// source. Strings and value fields are assigned directly, which is enough because strings are
    /// immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerRes(PlayerRes other) : this() {
      // A null nested message stays null, not an empty instance, so the copy reports the same
      // presence as the source.
      player_ = other.player_ != null ? other.player_.Clone() : null;
      accountFlags_ = other.accountFlags_;
      // Repeated fields are readonly and already exist in the new instance, so their cloned
      // contents are assigned here rather than added later.
      effect_ = other.effect_.Clone();
      activityAdchannel_ = other.activityAdchannel_;
      clan_ = other.clan_ != null ? other.clan_.Clone() : null;
      bindPhoneInfo_ = other.bindPhoneInfo_ != null ? other.bindPhoneInfo_.Clone() : null;
      charmWeekRank_ = other.charmWeekRank_;
      wealthWeekRank_ = other.wealthWeekRank_;
      billPlayer_ = other.billPlayer_ != null ? other.billPlayer_.Clone() : null;
      displayDownloadAppEntry_ = other.displayDownloadAppEntry_;
      userInfo_ = other.userInfo_ != null ? other.userInfo_.Clone() : null;
      isMinors_ = other.isMinors_;
      inviteCode_ = other.inviteCode_;
      lastRoomInfo_ = other.lastRoomInfo_ != null ? other.lastRoomInfo_.Clone() : null;
      isBlackWhale_ = other.isBlackWhale_;
      adChannel_ = other.adChannel_;
      realChannel_ = other.realChannel_;
      accountCreateAt_ = other.accountCreateAt_;
      accountType_ = other.accountType_;
      isPublicSettle_ = other.isPublicSettle_;
      neon_ = other.neon_ != null ? other.neon_.Clone() : null;
      publicSettleAddType_ = other.publicSettleAddType_;
      ipArea_ = other.ipArea_;
      application_ = other.application_;
      app_ = other.app_;
      birthday_ = other.birthday_;
      familyInfos_ = other.familyInfos_.Clone();
      lastRoomList_ = other.lastRoomList_.Clone();
      roomIds_ = other.roomIds_.Clone();
      isMainlandIdCard_ = other.isMainlandIdCard_;
      chairIcon_ = other.chairIcon_;
      // Unknown fields are cloned too, so a copy re-serializes to the same bytes as its source,
      // including tags this class does not know.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerRes Clone() {
      // Same deep copy as the copy constructor.
      return new PlayerRes(this);
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 1;
    /// <summary>
    /// Null means "absent", which is distinct from an empty Player. WriteTo skips a null value but
    /// writes a zero-length entry for an empty one.
    /// </summary>
    private global::Pb.Player player_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Player Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>Field number for the "account_flags" field.</summary>
    public const int AccountFlagsFieldNumber = 2;
    /// <summary>
    /// Sent as sint64 (zigzag), so small negative values stay short. For example, -1 is encoded as
    /// the varint 1, a single byte.
    /// </summary>
    private long accountFlags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AccountFlags {
      get { return accountFlags_; }
      set {
        accountFlags_ = value;
      }
    }

    /// <summary>Field number for the "effect" field.</summary>
    public const int EffectFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), the length-delimited form each Effect
    /// element is written with.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.Effect> _repeated_effect_codec
        = pb::FieldCodec.ForMessage(26, global::Pb.Effect.Parser);
    /// <summary>
    /// No setter: callers change the contents through Add, Clear and similar calls, which keeps the
    /// reference shared with the parse and merge code stable.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.Effect> effect_ = new pbc::RepeatedField<global::Pb.Effect>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.Effect> Effect {
      get { return effect_; }
    }

    /// <summary>Field number for the "activity_adchannel" field.</summary>
    public const int ActivityAdchannelFieldNumber = 4;
    /// <summary>
    /// Written as a plain int32 varint, so any negative value costs ten bytes on the wire.
    /// </summary>
    private int activityAdchannel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityAdchannel {
      get { return activityAdchannel_; }
      set {
        activityAdchannel_ = value;
      }
    }

    /// <summary>Field number for the "clan" field.</summary>
    public const int ClanFieldNumber = 5;
    private global::Pb.ClanInfo clan_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ClanInfo Clan {
      get { return clan_; }
      set {
        clan_ = value;
      }
    }

    /// <summary>Field number for the "bind_phone_info" field.</summary>
    public const int BindPhoneInfoFieldNumber = 6;
    private global::Pb.BindPhoneInfo bindPhoneInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.BindPhoneInfo BindPhoneInfo {
      get { return bindPhoneInfo_; }
      set {
        bindPhoneInfo_ = value;
      }
    }

    /// <summary>Field number for the "charm_week_rank" field.</summary>
    public const int CharmWeekRankFieldNumber = 7;
    /// <summary>
    /// Both week-rank fields use sint32 (zigzag) on the wire, unlike the other int fields, so a
    /// negative rank stays short.
    /// </summary>
    private int charmWeekRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmWeekRank {
      get { return charmWeekRank_; }
      set {
        charmWeekRank_ = value;
      }
    }

    /// <summary>Field number for the "wealth_week_rank" field.</summary>
    public const int WealthWeekRankFieldNumber = 8;
    private int wealthWeekRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthWeekRank {
      get { return wealthWeekRank_; }
      set {
        wealthWeekRank_ = value;
      }
    }

    /// <summary>Field number for the "bill_player" field.</summary>
    public const int BillPlayerFieldNumber = 9;
    private global::Pb.BillPlayerCard billPlayer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.BillPlayerCard BillPlayer {
      get { return billPlayer_; }
      set {
        billPlayer_ = value;
      }
    }

    /// <summary>Field number for the "DisplayDownloadAppEntry" field.</summary>
    public const int DisplayDownloadAppEntryFieldNumber = 10;
    /// <summary>
    /// Bools are skipped when false; when true they cost one tag byte plus one value byte, as
    /// CalculateSize counts.
    /// </summary>
    private bool displayDownloadAppEntry_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisplayDownloadAppEntry {
      get { return displayDownloadAppEntry_; }
      set {
        displayDownloadAppEntry_ = value;
      }
    }

    /// <summary>Field number for the "user_info" field.</summary>
    public const int UserInfoFieldNumber = 11;
    private global::Pb.UserInfo userInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.UserInfo UserInfo {
      get { return userInfo_; }
      set {
        userInfo_ = value;
      }
    }

    /// <summary>Field number for the "is_minors" field.</summary>
    public const int IsMinorsFieldNumber = 12;
    /// <summary>
    /// An int, not a bool. Any non-zero value is written as an int32 varint.
    /// </summary>
    private int isMinors_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsMinors {
      get { return isMinors_; }
      set {
        isMinors_ = value;
      }
    }

    /// <summary>Field number for the "invite_code" field.</summary>
    public const int InviteCodeFieldNumber = 13;
    /// <summary>
    /// Starts empty rather than null. The setter rejects null through
    /// ProtoPreconditions.CheckNotNull with an ArgumentNullException, so Length checks elsewhere
    /// never see null.
    /// </summary>
    private string inviteCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string InviteCode {
      get { return inviteCode_; }
      set {
        inviteCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "last_room_info" field.</summary>
    public const int LastRoomInfoFieldNumber = 14;
    private global::Pb.LastRoomInfo lastRoomInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.LastRoomInfo LastRoomInfo {
      get { return lastRoomInfo_; }
      set {
        lastRoomInfo_ = value;
      }
    }

    /// <summary>Field number for the "is_black_whale" field.</summary>
    public const int IsBlackWhaleFieldNumber = 15;
    private bool isBlackWhale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsBlackWhale {
      get { return isBlackWhale_; }
      set {
        isBlackWhale_ = value;
      }
    }

    /// <summary>Field number for the "ad_channel" field.</summary>
    public const int AdChannelFieldNumber = 16;
    private int adChannel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AdChannel {
      get { return adChannel_; }
      set {
        adChannel_ = value;
      }
    }

    /// <summary>Field number for the "real_channel" field.</summary>
    public const int RealChannelFieldNumber = 17;
    private int realChannel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RealChannel {
      get { return realChannel_; }
      set {
        realChannel_ = value;
      }
    }

    /// <summary>Field number for the "account_create_at" field.</summary>
    public const int AccountCreateAtFieldNumber = 18;
    /// <summary>
    /// Written as a plain int64 varint, unlike AccountFlags, so negative values cost ten bytes.
    /// </summary>
    private long accountCreateAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AccountCreateAt {
      get { return accountCreateAt_; }
      set {
        accountCreateAt_ = value;
      }
    }

    /// <summary>Field number for the "account_type" field.</summary>
    public const int AccountTypeFieldNumber = 19;
    /// <summary>
    /// AtDev is the value that counts as unset. Equals still compares it, but GetHashCode, WriteTo,
    /// CalculateSize and MergeFrom all skip it.
    /// </summary>
    private global::Pb.AccountType accountType_ = global::Pb.AccountType.AtDev;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.AccountType AccountType {
      get { return accountType_; }
      set {
        accountType_ = value;
      }
    }

    /// <summary>Field number for the "is_public_settle" field.</summary>
    public const int IsPublicSettleFieldNumber = 20;
    private bool isPublicSettle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPublicSettle {
      get { return isPublicSettle_; }
      set {
        isPublicSettle_ = value;
      }
    }

    /// <summary>Field number for the "neon" field.</summary>
    public const int NeonFieldNumber = 21;
    private global::Pb.NeonInfo neon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.NeonInfo Neon {
      get { return neon_; }
      set {
        neon_ = value;
      }
    }

    /// <summary>Field number for the "public_settle_add_type" field.</summary>
    public const int PublicSettleAddTypeFieldNumber = 22;
    /// <summary>
    /// PsatNone plays the same unset role as AtDev does for AccountType.
    /// </summary>
    private global::Pb.PublicSettleAddType publicSettleAddType_ = global::Pb.PublicSettleAddType.PsatNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PublicSettleAddType PublicSettleAddType {
      get { return publicSettleAddType_; }
      set {
        publicSettleAddType_ = value;
      }
    }

    /// <summary>Field number for the "ip_area" field.</summary>
    public const int IpAreaFieldNumber = 24;
    /// <summary>
    /// Field number 24 and up need a two-byte tag on the wire; see the size arithmetic in
    /// CalculateSize.
    /// </summary>
    private string ipArea_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IpArea {
      get { return ipArea_; }
      set {
        ipArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "application" field.</summary>
    public const int ApplicationFieldNumber = 25;
    private string application_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Application {
      get { return application_; }
      set {
        application_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "app" field.</summary>
    public const int AppFieldNumber = 26;
    private string app_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string App {
      get { return app_; }
      set {
        app_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "birthday" field.</summary>
    public const int BirthdayFieldNumber = 27;
    private long birthday_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Birthday {
      get { return birthday_; }
      set {
        birthday_ = value;
      }
    }

    /// <summary>Field number for the "family_infos" field.</summary>
    public const int FamilyInfosFieldNumber = 28;
    /// <summary>
    /// 226 is field 28 with wire type 2. Because it is at least 128, the tag itself takes two
    /// varint bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.FamilyInfo> _repeated_familyInfos_codec
        = pb::FieldCodec.ForMessage(226, global::Pb.FamilyInfo.Parser);
    private readonly pbc::RepeatedField<global::Pb.FamilyInfo> familyInfos_ = new pbc::RepeatedField<global::Pb.FamilyInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.FamilyInfo> FamilyInfos {
      get { return familyInfos_; }
    }

    /// <summary>Field number for the "last_room_list" field.</summary>
    public const int LastRoomListFieldNumber = 29;
    /// <summary>
    /// 234 is field 29 with wire type 2, so each LastRoomInfo element is written as a separate
    /// length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.LastRoomInfo> _repeated_lastRoomList_codec
        = pb::FieldCodec.ForMessage(234, global::Pb.LastRoomInfo.Parser);
    private readonly pbc::RepeatedField<global::Pb.LastRoomInfo> lastRoomList_ = new pbc::RepeatedField<global::Pb.LastRoomInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.LastRoomInfo> LastRoomList {
      get { return lastRoomList_; }
    }

    /// <summary>Field number for the "room_ids" field.</summary>
    public const int RoomIdsFieldNumber = 30;
    /// <summary>
    /// 242 is field 30 with wire type 2, so the ids are written packed: one tag, one length, then
    /// the varints back to back.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_roomIds_codec
        = pb::FieldCodec.ForInt64(242);
    /// <summary>
    /// Holds longs directly; an empty list writes nothing at all, not even a zero-length packed
    /// record.
    /// </summary>
    private readonly pbc::RepeatedField<long> roomIds_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> RoomIds {
      get { return roomIds_; }
    }

    /// <summary>Field number for the "is_mainland_id_card" field.</summary>
    public const int IsMainlandIdCardFieldNumber = 31;
    private bool isMainlandIdCard_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsMainlandIdCard {
      get { return isMainlandIdCard_; }
      set {
        isMainlandIdCard_ = value;
      }
    }

    /// <summary>Field number for the "chair_icon" field.</summary>
    public const int ChairIconFieldNumber = 32;
    /// <summary>
    /// The last field, number 32. Its tag needs the two bytes written as 130, 2.
    /// </summary>
    private string chairIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ChairIcon {
      get { return chairIcon_; }
      set {
        chairIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-PlayerRes argument becomes null through the as-cast, and the typed overload returns
      // false for null.
      return Equals(other as PlayerRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PlayerRes other) {
      // Null check first so the field comparisons below never dereference null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-reference shortcut: skips the field-by-field walk when comparing an instance with
      // itself.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and null against non-null as unequal, then defers
      // to the nested message's own Equals.
      if (!object.Equals(Player, other.Player)) return false;
      if (AccountFlags != other.AccountFlags) return false;
      // RepeatedField equality compares element by element in order, so the same Effects in a
      // different order are unequal.
      if(!effect_.Equals(other.effect_)) return false;
      if (ActivityAdchannel != other.ActivityAdchannel) return false;
      if (!object.Equals(Clan, other.Clan)) return false;
      if (!object.Equals(BindPhoneInfo, other.BindPhoneInfo)) return false;
      if (CharmWeekRank != other.CharmWeekRank) return false;
      if (WealthWeekRank != other.WealthWeekRank) return false;
      if (!object.Equals(BillPlayer, other.BillPlayer)) return false;
      if (DisplayDownloadAppEntry != other.DisplayDownloadAppEntry) return false;
      if (!object.Equals(UserInfo, other.UserInfo)) return false;
      if (IsMinors != other.IsMinors) return false;
      // String != compares by value, not by reference.
      if (InviteCode != other.InviteCode) return false;
      if (!object.Equals(LastRoomInfo, other.LastRoomInfo)) return false;
      if (IsBlackWhale != other.IsBlackWhale) return false;
      if (AdChannel != other.AdChannel) return false;
      if (RealChannel != other.RealChannel) return false;
      if (AccountCreateAt != other.AccountCreateAt) return false;
      if (AccountType != other.AccountType) return false;
      if (IsPublicSettle != other.IsPublicSettle) return false;
      if (!object.Equals(Neon, other.Neon)) return false;
      if (PublicSettleAddType != other.PublicSettleAddType) return false;
      if (IpArea != other.IpArea) return false;
      if (Application != other.Application) return false;
      if (App != other.App) return false;
      if (Birthday != other.Birthday) return false;
      if(!familyInfos_.Equals(other.familyInfos_)) return false;
      if(!lastRoomList_.Equals(other.lastRoomList_)) return false;
      if(!roomIds_.Equals(other.roomIds_)) return false;
      if (IsMainlandIdCard != other.IsMainlandIdCard) return false;
      if (ChairIcon != other.ChairIcon) return false;
      // Unknown fields take part too, so two instances with the same known fields but different
      // unrecognized tags are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Combines the hashes of the fields with XOR, starting from 1. An instance with every field
      // at its default hashes to 1 (if _unknownFields is null), xored with the three list hashes.
      int hash = 1;
      // Defaults are skipped under the same tests WriteTo uses. Equal instances are also equal
      // field by field, so they still get equal hashes.
      if (player_ != null) hash ^= Player.GetHashCode();
      if (AccountFlags != 0L) hash ^= AccountFlags.GetHashCode();
      // Repeated fields are always folded in. An empty list gives a fixed hash, so this stays
      // consistent with Equals.
      hash ^= effect_.GetHashCode();
      if (ActivityAdchannel != 0) hash ^= ActivityAdchannel.GetHashCode();
      if (clan_ != null) hash ^= Clan.GetHashCode();
      if (bindPhoneInfo_ != null) hash ^= BindPhoneInfo.GetHashCode();
      if (CharmWeekRank != 0) hash ^= CharmWeekRank.GetHashCode();
      if (WealthWeekRank != 0) hash ^= WealthWeekRank.GetHashCode();
      if (billPlayer_ != null) hash ^= BillPlayer.GetHashCode();
      if (DisplayDownloadAppEntry != false) hash ^= DisplayDownloadAppEntry.GetHashCode();
      if (userInfo_ != null) hash ^= UserInfo.GetHashCode();
      if (IsMinors != 0) hash ^= IsMinors.GetHashCode();
      // A string field counts only when non-empty, which matches its skip test in WriteTo.
      if (InviteCode.Length != 0) hash ^= InviteCode.GetHashCode();
      if (lastRoomInfo_ != null) hash ^= LastRoomInfo.GetHashCode();
      if (IsBlackWhale != false) hash ^= IsBlackWhale.GetHashCode();
      if (AdChannel != 0) hash ^= AdChannel.GetHashCode();
      if (RealChannel != 0) hash ^= RealChannel.GetHashCode();
      if (AccountCreateAt != 0L) hash ^= AccountCreateAt.GetHashCode();
      if (AccountType != global::Pb.AccountType.AtDev) hash ^= AccountType.GetHashCode();
      if (IsPublicSettle != false) hash ^= IsPublicSettle.GetHashCode();
      if (neon_ != null) hash ^= Neon.GetHashCode();
      if (PublicSettleAddType != global::Pb.PublicSettleAddType.PsatNone) hash ^= PublicSettleAddType.GetHashCode();
      if (IpArea.Length != 0) hash ^= IpArea.GetHashCode();
      if (Application.Length != 0) hash ^= Application.GetHashCode();
      if (App.Length != 0) hash ^= App.GetHashCode();
      if (Birthday != 0L) hash ^= Birthday.GetHashCode();
      hash ^= familyInfos_.GetHashCode();
      hash ^= lastRoomList_.GetHashCode();
      hash ^= roomIds_.GetHashCode();
      if (IsMainlandIdCard != false) hash ^= IsMainlandIdCard.GetHashCode();
      if (ChairIcon.Length != 0) hash ^= ChairIcon.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through JsonFormatter's diagnostic mode, for logs and
      // debugging, not as a parse format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (player_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Player);
      }
      if (AccountFlags != 0L) {
        output.WriteRawTag(16);
        // Must stay WriteSInt64 to match ReadSInt64 in case 16; a plain int64 read would misread
        // the zigzag value.
        output.WriteSInt64(AccountFlags);
      }
      // Writes nothing when the list is empty. Otherwise it writes one tag-26 record per Effect,
      // each with its own length prefix.
      effect_.WriteTo(output, _repeated_effect_codec);
      if (ActivityAdchannel != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ActivityAdchannel);
      }
      if (clan_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Clan);
      }
      if (bindPhoneInfo_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(BindPhoneInfo);
      }
      if (CharmWeekRank != 0) {
        output.WriteRawTag(56);
        // Must match ReadSInt32 in case 56; the same pairing holds for WealthWeekRank in case 64.
        output.WriteSInt32(CharmWeekRank);
      }
      if (WealthWeekRank != 0) {
        output.WriteRawTag(64);
        output.WriteSInt32(WealthWeekRank);
      }
      if (billPlayer_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(BillPlayer);
      }
      if (DisplayDownloadAppEntry != false) {
        output.WriteRawTag(80);
        output.WriteBool(DisplayDownloadAppEntry);
      }
      if (userInfo_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(UserInfo);
      }
      if (IsMinors != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(IsMinors);
      }
      if (InviteCode.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(InviteCode);
      }
      if (lastRoomInfo_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(LastRoomInfo);
      }
      if (IsBlackWhale != false) {
        output.WriteRawTag(120);
        output.WriteBool(IsBlackWhale);
      }
      if (AdChannel != 0) {
        // Field 16 gives tag 16 << 3 | 0 = 128, which does not fit one varint byte: the low seven
        // bits (0) go out with the continuation bit set (128), then the remaining 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(AdChannel);
      }
      if (RealChannel != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(RealChannel);
      }
      if (AccountCreateAt != 0L) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(AccountCreateAt);
      }
      // AtDev is the default here: it is never written, and a fresh instance or a parse
      // with no field 19 gives it back.
      if (AccountType != global::Pb.AccountType.AtDev) {
        output.WriteRawTag(152, 1);
        // The enum is written by its numeric value. Any value other than AtDev is written,
        // including numbers with no named member.
        output.WriteEnum((int) AccountType);
      }
      if (IsPublicSettle != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(IsPublicSettle);
      }
      if (neon_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(Neon);
      }
      if (PublicSettleAddType != global::Pb.PublicSettleAddType.PsatNone) {
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) PublicSettleAddType);
      }
      if (IpArea.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(IpArea);
      }
      if (Application.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(Application);
      }
      if (App.Length != 0) {
        output.WriteRawTag(210, 1);
        output.WriteString(App);
      }
      if (Birthday != 0L) {
        output.WriteRawTag(216, 1);
        output.WriteInt64(Birthday);
      }
      familyInfos_.WriteTo(output, _repeated_familyInfos_codec);
      lastRoomList_.WriteTo(output, _repeated_lastRoomList_codec);
      // Uses the packed codec, so all ids go into one tag-242 record. The reader also accepts the
      // unpacked form (tag 240).
      roomIds_.WriteTo(output, _repeated_roomIds_codec);
      if (IsMainlandIdCard != false) {
        output.WriteRawTag(248, 1);
        output.WriteBool(IsMainlandIdCard);
      }
      if (ChairIcon.Length != 0) {
        // 32 << 3 | 2 = 258. The low seven bits are 2, written with the continuation bit as 130,
        // and 258 >> 7 = 2 follows.
        output.WriteRawTag(130, 2);
        output.WriteString(ChairIcon);
      }
      // Unknown fields go last, after every known field, and are copied back byte for byte as they
      // were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (player_ != null) {
        // ComputeMessageSize already counts the nested message's length prefix, so only the one
        // tag byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (AccountFlags != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(AccountFlags);
      }
      size += effect_.CalculateSize(_repeated_effect_codec);
      if (ActivityAdchannel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityAdchannel);
      }
      if (clan_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Clan);
      }
      if (bindPhoneInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BindPhoneInfo);
      }
      if (CharmWeekRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(CharmWeekRank);
      }
      if (WealthWeekRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(WealthWeekRank);
      }
      if (billPlayer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BillPlayer);
      }
      if (DisplayDownloadAppEntry != false) {
        // Tag byte plus one byte for the bool. Written true is always encoded as the single varint
        // byte 1.
        size += 1 + 1;
      }
      if (userInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserInfo);
      }
      if (IsMinors != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsMinors);
      }
      if (InviteCode.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 byte count, not the character
        // count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InviteCode);
      }
      if (lastRoomInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastRoomInfo);
      }
      if (IsBlackWhale != false) {
        size += 1 + 1;
      }
      if (AdChannel != 0) {
        // From field 16 on, the tag takes two bytes, hence 2 instead of 1.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AdChannel);
      }
      if (RealChannel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RealChannel);
      }
      if (AccountCreateAt != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(AccountCreateAt);
      }
      if (AccountType != global::Pb.AccountType.AtDev) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AccountType);
      }
      if (IsPublicSettle != false) {
        // Two tag bytes plus one bool byte.
        size += 2 + 1;
      }
      if (neon_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Neon);
      }
      if (PublicSettleAddType != global::Pb.PublicSettleAddType.PsatNone) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PublicSettleAddType);
      }
      if (IpArea.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IpArea);
      }
      if (Application.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Application);
      }
      if (App.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(App);
      }
      if (Birthday != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Birthday);
      }
      size += familyInfos_.CalculateSize(_repeated_familyInfos_codec);
      size += lastRoomList_.CalculateSize(_repeated_lastRoomList_codec);
      // For the packed ids this counts one tag, the length varint and the sum of each id's varint
      // size.
      size += roomIds_.CalculateSize(_repeated_roomIds_codec);
      if (IsMainlandIdCard != false) {
        size += 2 + 1;
      }
      if (ChairIcon.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ChairIcon);
      }
      // Unknown fields add their stored size, keeping the total equal to what WriteTo emits.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another instance into this one with protobuf merge rules. Nested messages merge
    /// recursively, repeated fields append, and a scalar or string is copied only when the source
    /// holds a non-default value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PlayerRes other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A present nested message is merged into the existing one, creating an empty one first if
      // needed, so fields that are set only on this side survive.
      if (other.player_ != null) {
        if (player_ == null) {
          Player = new global::Pb.Player();
        }
        Player.MergeFrom(other.Player);
      }
      // A default in the source never overwrites. For example, merging AccountFlags = 0 into an
      // instance holding 5 leaves 5, so merging cannot reset a field to its default.
      if (other.AccountFlags != 0L) {
        AccountFlags = other.AccountFlags;
      }
      // Appends the source's Effects after the existing ones; duplicates are kept, not removed.
      effect_.Add(other.effect_);
      if (other.ActivityAdchannel != 0) {
        ActivityAdchannel = other.ActivityAdchannel;
      }
      if (other.clan_ != null) {
        if (clan_ == null) {
          Clan = new global::Pb.ClanInfo();
        }
        Clan.MergeFrom(other.Clan);
      }
      if (other.bindPhoneInfo_ != null) {
        if (bindPhoneInfo_ == null) {
          BindPhoneInfo = new global::Pb.BindPhoneInfo();
        }
        BindPhoneInfo.MergeFrom(other.BindPhoneInfo);
      }
      if (other.CharmWeekRank != 0) {
        CharmWeekRank = other.CharmWeekRank;
      }
      if (other.WealthWeekRank != 0) {
        WealthWeekRank = other.WealthWeekRank;
      }
      if (other.billPlayer_ != null) {
        if (billPlayer_ == null) {
          BillPlayer = new global::Pb.BillPlayerCard();
        }
        BillPlayer.MergeFrom(other.BillPlayer);
      }
      if (other.DisplayDownloadAppEntry != false) {
        DisplayDownloadAppEntry = other.DisplayDownloadAppEntry;
      }
      if (other.userInfo_ != null) {
        if (userInfo_ == null) {
          UserInfo = new global::Pb.UserInfo();
        }
        UserInfo.MergeFrom(other.UserInfo);
      }
      if (other.IsMinors != 0) {
        IsMinors = other.IsMinors;
      }
      if (other.InviteCode.Length != 0) {
        InviteCode = other.InviteCode;
      }
      if (other.lastRoomInfo_ != null) {
        if (lastRoomInfo_ == null) {
          LastRoomInfo = new global::Pb.LastRoomInfo();
        }
        LastRoomInfo.MergeFrom(other.LastRoomInfo);
      }
      if (other.IsBlackWhale != false) {
        IsBlackWhale = other.IsBlackWhale;
      }
      if (other.AdChannel != 0) {
        AdChannel = other.AdChannel;
      }
      if (other.RealChannel != 0) {
        RealChannel = other.RealChannel;
      }
      if (other.AccountCreateAt != 0L) {
        AccountCreateAt = other.AccountCreateAt;
      }
      // AtDev in the source counts as unset, so merging cannot set AccountType back to AtDev.
      if (other.AccountType != global::Pb.AccountType.AtDev) {
        AccountType = other.AccountType;
      }
      if (other.IsPublicSettle != false) {
        IsPublicSettle = other.IsPublicSettle;
      }
      if (other.neon_ != null) {
        if (neon_ == null) {
          Neon = new global::Pb.NeonInfo();
        }
        Neon.MergeFrom(other.Neon);
      }
      if (other.PublicSettleAddType != global::Pb.PublicSettleAddType.PsatNone) {
        PublicSettleAddType = other.PublicSettleAddType;
      }
      if (other.IpArea.Length != 0) {
        IpArea = other.IpArea;
      }
      if (other.Application.Length != 0) {
        Application = other.Application;
      }
      if (other.App.Length != 0) {
        App = other.App;
      }
      if (other.Birthday != 0L) {
        Birthday = other.Birthday;
      }
      // All three lists append in order, so merging the same source twice doubles their contents.
      familyInfos_.Add(other.familyInfos_);
      lastRoomList_.Add(other.lastRoomList_);
      roomIds_.Add(other.roomIds_);
      if (other.IsMainlandIdCard != false) {
        IsMainlandIdCard = other.IsMainlandIdCard;
      }
      if (other.ChairIcon.Length != 0) {
        ChairIcon = other.ChairIcon;
      }
      // Unknown fields from both sides are combined, so neither instance's unrecognized data is
      // lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input (or the end of the current limit for a nested
      // message), which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not handled below, including a known field number with an unexpected wire
            // type, is stored in _unknownFields and not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A repeated tag for a message field merges into the instance already there instead of
            // replacing it, as the protobuf wire format requires.
            if (player_ == null) {
              Player = new global::Pb.Player();
            }
            input.ReadMessage(Player);
            break;
          }
          case 16: {
            // For a scalar that appears several times, each read overwrites the last, so the final
            // occurrence wins.
            AccountFlags = input.ReadSInt64();
            break;
          }
          case 26: {
            // Each tag-26 record adds one Effect, appended after any already in the list.
            effect_.AddEntriesFrom(input, _repeated_effect_codec);
            break;
          }
          case 32: {
            ActivityAdchannel = input.ReadInt32();
            break;
          }
          case 42: {
            if (clan_ == null) {
              Clan = new global::Pb.ClanInfo();
            }
            input.ReadMessage(Clan);
            break;
          }
          case 50: {
            if (bindPhoneInfo_ == null) {
              BindPhoneInfo = new global::Pb.BindPhoneInfo();
            }
            input.ReadMessage(BindPhoneInfo);
            break;
          }
          case 56: {
            CharmWeekRank = input.ReadSInt32();
            break;
          }
          case 64: {
            WealthWeekRank = input.ReadSInt32();
            break;
          }
          case 74: {
            if (billPlayer_ == null) {
              BillPlayer = new global::Pb.BillPlayerCard();
            }
            input.ReadMessage(BillPlayer);
            break;
          }
          case 80: {
            DisplayDownloadAppEntry = input.ReadBool();
            break;
          }
          case 90: {
            if (userInfo_ == null) {
              UserInfo = new global::Pb.UserInfo();
            }
            input.ReadMessage(UserInfo);
            break;
          }
          case 96: {
            IsMinors = input.ReadInt32();
            break;
          }
          case 106: {
            // ReadString decodes UTF-8 and assigns through the setter, which never receives null
            // here.
            InviteCode = input.ReadString();
            break;
          }
          case 114: {
            if (lastRoomInfo_ == null) {
              LastRoomInfo = new global::Pb.LastRoomInfo();
            }
            input.ReadMessage(LastRoomInfo);
            break;
          }
          case 120: {
            IsBlackWhale = input.ReadBool();
            break;
          }
          case 128: {
            AdChannel = input.ReadInt32();
            break;
          }
          case 136: {
            RealChannel = input.ReadInt32();
            break;
          }
          case 144: {
            AccountCreateAt = input.ReadInt64();
            break;
          }
          case 152: {
            // The number read is cast without a range check, so a value with no named AccountType
            // member is kept as that number and written back out unchanged.
            AccountType = (global::Pb.AccountType) input.ReadEnum();
            break;
          }
          case 160: {
            IsPublicSettle = input.ReadBool();
            break;
          }
          case 170: {
            if (neon_ == null) {
              Neon = new global::Pb.NeonInfo();
            }
            input.ReadMessage(Neon);
            break;
          }
          case 176: {
            PublicSettleAddType = (global::Pb.PublicSettleAddType) input.ReadEnum();
            break;
          }
          case 194: {
            IpArea = input.ReadString();
            break;
          }
          case 202: {
            Application = input.ReadString();
            break;
          }
          case 210: {
            App = input.ReadString();
            break;
          }
          case 216: {
            Birthday = input.ReadInt64();
            break;
          }
          case 226: {
            familyInfos_.AddEntriesFrom(input, _repeated_familyInfos_codec);
            break;
          }
          case 234: {
            lastRoomList_.AddEntriesFrom(input, _repeated_lastRoomList_codec);
            break;
          }
          // Both wire forms of field 30 are accepted: 242 is the packed record and 240 (30 << 3 |
          // 0) is a single unpacked varint. AddEntriesFrom picks the matching path from the tag.
          case 242:
          case 240: {
            roomIds_.AddEntriesFrom(input, _repeated_roomIds_codec);
            break;
          }
          case 248: {
            IsMainlandIdCard = input.ReadBool();
            break;
          }
          // 258 is the full tag value of field 32, matching the two bytes 130, 2 that WriteTo
          // emits.
          case 258: {
            ChairIcon = input.ReadString();
            break;
          }
        }
      }
    }

  }
  #endregion
  
}

#endregion Designer generated code
