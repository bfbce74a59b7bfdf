/*
 * Holds one scene participant's profile, level, permission and effect data, and converts it to and
 * from the protobuf binary format with Google.Protobuf. Bytes come in through Parser or
 * MergeFrom(CodedInputStream), which sends each tag to a property setter, a repeated list or a
 * nested sub-message, and keeps any unrecognised tag in _unknownFields. Bytes go out through
 * WriteTo, and CalculateSize must predict that output's length field for field. Clone, Equals,
 * GetHashCode and MergeFrom(ScenePlayer) all walk the same field set. Adding or retyping a field
 * therefore means changing every one of these methods together, with matching tag numbers and wire
 * encodings.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// Message record for one scene participant, with a protobuf wire form. Fields left at their
  /// defaults (zero, false, empty string, null sub-message, or the enum values OstOffline,
  /// RatGuest and Unknown) are never written. A reader therefore cannot tell an explicit default
  /// from a field that was never set.
  /// </summary>
  public sealed class ScenePlayer : pb::IMessage<ScenePlayer> {
    /// <summary>
    /// Shared parser whose factory yields an empty ScenePlayer, which the library then fills
    /// through MergeFrom(CodedInputStream). The factory is its only state, so one static instance
    /// can serve every parse.
    /// </summary>
    private static readonly pb::MessageParser<ScenePlayer> _parser = new pb::MessageParser<ScenePlayer>(() => new ScenePlayer());
    /// <summary>
    /// Holds tags that MergeFrom(CodedInputStream) does not recognise, so they survive copying,
    /// comparison and re-serialisation. It stays null until the first such tag arrives. That is why
    /// every use here either checks for null or goes through UnknownFieldSet helpers that take a
    /// possibly null set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for turning bytes into an object; for example
    /// ScenePlayer.Parser.ParseFrom(bytes) returns a new instance populated by
    /// MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ScenePlayer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this type's schema by its position in CommonExtReflection's descriptor list. The
      // index must match where this message sits in that list, or reflection and ToString would
      // describe a different message.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[112]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static Descriptor, so code holding only an
      // IMessage reaches the same schema.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its initialiser: strings empty, enums at their unset values,
    /// sub-messages null and lists empty, which is the state the parser fills in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScenePlayer() {
    }

    /// <summary>
    /// Builds an independent deep copy. Value fields and strings are assigned directly, since a
    /// string cannot be changed in place. Repeated lists and non-null sub-messages are cloned, so
    /// later edits to either object do not show up in the other. A null sub-message stays null
    /// rather than becoming an empty one, which keeps "absent" distinct for WriteTo and MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScenePlayer(ScenePlayer other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      icon_ = other.icon_;
      wealthLevel_ = other.wealthLevel_;
      charmLevel_ = other.charmLevel_;
      id2_ = other.id2_;
      onlineState_ = other.onlineState_;
      adminType_ = other.adminType_;
      createAt_ = other.createAt_;
      flags_ = other.flags_;
      flags2_ = other.flags2_;
      isCharge_ = other.isCharge_;
      forbidSpeakTime_ = other.forbidSpeakTime_;
      chairBanSpeak_ = other.chairBanSpeak_;
      chairSpeakOnoff_ = other.chairSpeakOnoff_;
      accompanyOnoff_ = other.accompanyOnoff_;
      soundOnoff_ = other.soundOnoff_;
      sex_ = other.sex_;
      // The list fields are readonly and set by their initialisers, so the constructor replaces
      // each with a cloned list instead of sharing the source's. The same is done for authInfo_,
      // pcVoiceOpenIds_ and giftStickers_ further down.
      effect_ = other.effect_.Clone();
      activityAdchannel_ = other.activityAdchannel_;
      onlineExp_ = other.onlineExp_;
      caijiId_ = other.caijiId_;
      isPresenter_ = other.isPresenter_;
      // The null check is needed because sub-message fields start null and may be set back to
      // null; calling Clone on null would throw.
      nobilityInfo_ = other.nobilityInfo_ != null ? other.nobilityInfo_.Clone() : null;
      intimateEffect_ = other.intimateEffect_ != null ? other.intimateEffect_.Clone() : null;
      isShow_ = other.isShow_;
      showIntimateBanners_ = other.showIntimateBanners_;
      isIntimateFansAuthority_ = other.isIntimateFansAuthority_;
      havePlaylist_ = other.havePlaylist_;
      authInfo_ = other.authInfo_.Clone();
      chairSpeakClientType_ = other.chairSpeakClientType_;
      teacherStudentEffect_ = other.teacherStudentEffect_ != null ? other.teacherStudentEffect_.Clone() : null;
      showTeacherStudentBanners_ = other.showTeacherStudentBanners_;
      fishWealthLevel_ = other.fishWealthLevel_;
      fishCharmLevel_ = other.fishCharmLevel_;
      charmRebornLevel_ = other.charmRebornLevel_;
      wealthRebornLevel_ = other.wealthRebornLevel_;
      yearLevelInfo_ = other.yearLevelInfo_ != null ? other.yearLevelInfo_.Clone() : null;
      plusMinusCharmLevel_ = other.plusMinusCharmLevel_;
      cloudDiscoInteractUrl_ = other.cloudDiscoInteractUrl_;
      pcVoiceOpenIds_ = other.pcVoiceOpenIds_.Clone();
      familyMemberTagName_ = other.familyMemberTagName_;
      giftStickers_ = other.giftStickers_.Clone();
      playerVestInfo_ = other.playerVestInfo_ != null ? other.playerVestInfo_.Clone() : null;
      sysChairBanSpeak_ = other.sysChairBanSpeak_;
      roomChairBanSpeak_ = other.roomChairBanSpeak_;
      genieUsing_ = other.genieUsing_ != null ? other.genieUsing_.Clone() : null;
      playlistPerm_ = other.playlistPerm_;
      polestarCardImg_ = other.polestarCardImg_;
      starAuthInfo_ = other.starAuthInfo_ != null ? other.starAuthInfo_.Clone() : null;
      rebirthWealthStage_ = other.rebirthWealthStage_;
      rebirthWealthLevel_ = other.rebirthWealthLevel_;
      isShowRebirthIcon_ = other.isShowRebirthIcon_;
      rebirthWealthEffectId_ = other.rebirthWealthEffectId_;
      isBigShot_ = other.isBigShot_;
      chairIcon_ = other.chairIcon_;
      clanId_ = other.clanId_;
      familyId_ = other.familyId_;
      // Unknown fields are copied as well, so a clone still writes out the tags this class does
      // not understand; UnknownFieldSet.Clone takes a null set and yields null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScenePlayer Clone() {
      // Delegates to the copy constructor, so Clone follows the same deep-copy rules.
      return new ScenePlayer(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Travels as a zigzag sint64 on the wire (see WriteTo and MergeFrom). Zero is its unset value
    /// and is skipped on output.
    /// </summary>
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Initialised to the empty string rather than null, so the .Length checks in WriteTo,
    /// CalculateSize, GetHashCode and MergeFrom never meet a null.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps every string field
        // non-null. The other methods read .Length without a null check and rely on this; the same
        // guard appears on every string property.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 3;
    private string icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "wealthLevel" field.</summary>
    public const int WealthLevelFieldNumber = 4;
    /// <summary>
    /// Plain int32 varint. A negative level is still accepted but costs ten bytes on the wire,
    /// because WriteInt32 sign-extends it.
    /// </summary>
    private int wealthLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthLevel {
      get { return wealthLevel_; }
      set {
        wealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "charmLevel" field.</summary>
    public const int CharmLevelFieldNumber = 5;
    private int charmLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmLevel {
      get { return charmLevel_; }
      set {
        charmLevel_ = value;
      }
    }

    /// <summary>Field number for the "id2" field.</summary>
    public const int Id2FieldNumber = 6;
    private long id2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id2 {
      get { return id2_; }
      set {
        id2_ = value;
      }
    }

    /// <summary>Field number for the "onlineState" field.</summary>
    public const int OnlineStateFieldNumber = 7;
    /// <summary>
    /// Starts at OstOffline, the value treated as unset everywhere. Assigning it explicitly makes
    /// the field vanish from the output, and MergeFrom(ScenePlayer) will not copy it over a
    /// different value.
    /// </summary>
    private global::Pb.OnlineStateType onlineState_ = global::Pb.OnlineStateType.OstOffline;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.OnlineStateType OnlineState {
      get { return onlineState_; }
      set {
        onlineState_ = value;
      }
    }

    /// <summary>Field number for the "adminType" field.</summary>
    public const int AdminTypeFieldNumber = 8;
    /// <summary>
    /// RatGuest plays the same unset role for this enum as OstOffline does for OnlineState.
    /// </summary>
    private global::Pb.RoomAdminType adminType_ = global::Pb.RoomAdminType.RatGuest;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoomAdminType AdminType {
      get { return adminType_; }
      set {
        adminType_ = value;
      }
    }

    /// <summary>Field number for the "createAt" field.</summary>
    public const int CreateAtFieldNumber = 9;
    /// <summary>
    /// Unsigned 32-bit value written as a plain varint. Values above int.MaxValue still round-trip,
    /// because WriteUInt32 and ReadUInt32 keep them unsigned.
    /// </summary>
    private uint createAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CreateAt {
      get { return createAt_; }
      set {
        createAt_ = value;
      }
    }

    /// <summary>Field number for the "flags" field.</summary>
    public const int FlagsFieldNumber = 10;
    /// <summary>
    /// Flags and Flags2 are 64-bit values zigzag-encoded like Id. This class treats them as opaque
    /// numbers and never looks at individual bits.
    /// </summary>
    private long flags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Flags {
      get { return flags_; }
      set {
        flags_ = value;
      }
    }

    /// <summary>Field number for the "flags2" field.</summary>
    public const int Flags2FieldNumber = 11;
    private long flags2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Flags2 {
      get { return flags2_; }
      set {
        flags2_ = value;
      }
    }

    /// <summary>Field number for the "isCharge" field.</summary>
    public const int IsChargeFieldNumber = 13;
    private bool isCharge_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsCharge {
      get { return isCharge_; }
      set {
        isCharge_ = value;
      }
    }

    /// <summary>Field number for the "forbidSpeakTime" field.</summary>
    public const int ForbidSpeakTimeFieldNumber = 14;
    /// <summary>
    /// Another zigzag sint64. Writer and reader both use the SInt64 form, and must stay paired if
    /// the encoding ever changes.
    /// </summary>
    private long forbidSpeakTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ForbidSpeakTime {
      get { return forbidSpeakTime_; }
      set {
        forbidSpeakTime_ = value;
      }
    }

    /// <summary>Field number for the "chairBanSpeak" field.</summary>
    public const int ChairBanSpeakFieldNumber = 15;
    private bool chairBanSpeak_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ChairBanSpeak {
      get { return chairBanSpeak_; }
      set {
        chairBanSpeak_ = value;
      }
    }

    /// <summary>Field number for the "chairSpeakOnoff" field.</summary>
    public const int ChairSpeakOnoffFieldNumber = 16;
    private bool chairSpeakOnoff_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ChairSpeakOnoff {
      get { return chairSpeakOnoff_; }
      set {
        chairSpeakOnoff_ = value;
      }
    }

    /// <summary>Field number for the "accompanyOnoff" field.</summary>
    public const int AccompanyOnoffFieldNumber = 17;
    private bool accompanyOnoff_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AccompanyOnoff {
      get { return accompanyOnoff_; }
      set {
        accompanyOnoff_ = value;
      }
    }

    /// <summary>Field number for the "soundOnoff" field.</summary>
    public const int SoundOnoffFieldNumber = 18;
    private bool soundOnoff_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SoundOnoff {
      get { return soundOnoff_; }
      set {
        soundOnoff_ = value;
      }
    }

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 19;
    private global::Pb.SexType sex_ = global::Pb.SexType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "effect" field.</summary>
    public const int EffectFieldNumber = 20;
    /// <summary>
    /// Codec for the repeated Effect list. 162 is the precomputed tag for field 20 with wire type 2
    /// (20 * 8 + 2 = 162), so each element is written as its own length-delimited record carrying
    /// that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.Effect> _repeated_effect_codec
        = pb::FieldCodec.ForMessage(162, global::Pb.Effect.Parser);
    /// <summary>
    /// Readonly and never null. Callers change its contents through the list itself, and an empty
    /// list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.Effect> effect_ = new pbc::RepeatedField<global::Pb.Effect>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.Effect> Effect {
      // Getter only, so the list instance is fixed for the object's lifetime. References handed
      // out stay valid across MergeFrom calls, which append to this same list.
      get { return effect_; }
    }

    /// <summary>Field number for the "activityAdchannel" field.</summary>
    public const int ActivityAdchannelFieldNumber = 21;
    private int activityAdchannel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityAdchannel {
      get { return activityAdchannel_; }
      set {
        activityAdchannel_ = value;
      }
    }

    /// <summary>Field number for the "onlineExp" field.</summary>
    public const int OnlineExpFieldNumber = 22;
    private uint onlineExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OnlineExp {
      get { return onlineExp_; }
      set {
        onlineExp_ = value;
      }
    }

    /// <summary>Field number for the "caijiId" field.</summary>
    public const int CaijiIdFieldNumber = 30;
    /// <summary>
    /// Unlike Id, this value is encoded as plain int64, so a negative number takes ten bytes
    /// instead of being shrunk by zigzag. WriteTo and MergeFrom must keep using WriteInt64 and
    /// ReadInt64 as a pair.
    /// </summary>
    private long caijiId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CaijiId {
      get { return caijiId_; }
      set {
        caijiId_ = value;
      }
    }

    /// <summary>Field number for the "isPresenter" field.</summary>
    public const int IsPresenterFieldNumber = 31;
    private bool isPresenter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPresenter {
      get { return isPresenter_; }
      set {
        isPresenter_ = value;
      }
    }

    /// <summary>Field number for the "nobilityInfo" field.</summary>
    public const int NobilityInfoFieldNumber = 34;
    /// <summary>
    /// Sub-message fields default to null, meaning absent. The setter accepts null, so assigning
    /// null removes the field from WriteTo output, CalculateSize and the hash.
    /// </summary>
    private global::Pb.RoomNobilityInfo nobilityInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoomNobilityInfo NobilityInfo {
      get { return nobilityInfo_; }
      set {
        nobilityInfo_ = value;
      }
    }

    /// <summary>Field number for the "intimateEffect" field.</summary>
    public const int IntimateEffectFieldNumber = 35;
    private global::Pb.IntimateEffect intimateEffect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.IntimateEffect IntimateEffect {
      get { return intimateEffect_; }
      set {
        intimateEffect_ = value;
      }
    }

    /// <summary>Field number for the "isShow" field.</summary>
    public const int IsShowFieldNumber = 36;
    private bool isShow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsShow {
      get { return isShow_; }
      set {
        isShow_ = value;
      }
    }

    /// <summary>Field number for the "showIntimateBanners" field.</summary>
    public const int ShowIntimateBannersFieldNumber = 37;
    private bool showIntimateBanners_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowIntimateBanners {
      get { return showIntimateBanners_; }
      set {
        showIntimateBanners_ = value;
      }
    }

    /// <summary>Field number for the "isIntimateFansAuthority" field.</summary>
    public const int IsIntimateFansAuthorityFieldNumber = 38;
    private bool isIntimateFansAuthority_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsIntimateFansAuthority {
      get { return isIntimateFansAuthority_; }
      set {
        isIntimateFansAuthority_ = value;
      }
    }

    /// <summary>Field number for the "havePlaylist" field.</summary>
    public const int HavePlaylistFieldNumber = 39;
    private bool havePlaylist_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HavePlaylist {
      get { return havePlaylist_; }
      set {
        havePlaylist_ = value;
      }
    }

    /// <summary>Field number for the "authInfo" field.</summary>
    public const int AuthInfoFieldNumber = 40;
    /// <summary>
    /// 322 is 40 * 8 + 2, the length-delimited tag for field 40; MergeFrom(CodedInputStream)
    /// matches this value to fill the list.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.AuthInfo> _repeated_authInfo_codec
        = pb::FieldCodec.ForMessage(322, global::Pb.AuthInfo.Parser);
    /// <summary>
    /// Separate from the single StarAuthInfo sub-message at field 60. The two share a type but have
    /// their own field numbers, storage and merge rules: this list appends, while the other merges
    /// into one instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.AuthInfo> authInfo_ = new pbc::RepeatedField<global::Pb.AuthInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.AuthInfo> AuthInfo {
      get { return authInfo_; }
    }

    /// <summary>Field number for the "chairSpeakClientType" field.</summary>
    public const int ChairSpeakClientTypeFieldNumber = 41;
    private string chairSpeakClientType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ChairSpeakClientType {
      get { return chairSpeakClientType_; }
      set {
        chairSpeakClientType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "teacherStudentEffect" field.</summary>
    public const int TeacherStudentEffectFieldNumber = 42;
    private global::Pb.TeacherStudentEffect teacherStudentEffect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.TeacherStudentEffect TeacherStudentEffect {
      get { return teacherStudentEffect_; }
      set {
        teacherStudentEffect_ = value;
      }
    }

    /// <summary>Field number for the "showTeacherStudentBanners" field.</summary>
    public const int ShowTeacherStudentBannersFieldNumber = 43;
    private bool showTeacherStudentBanners_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowTeacherStudentBanners {
      get { return showTeacherStudentBanners_; }
      set {
        showTeacherStudentBanners_ = value;
      }
    }

    /// <summary>Field number for the "fishWealthLevel" field.</summary>
    public const int FishWealthLevelFieldNumber = 44;
    private int fishWealthLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FishWealthLevel {
      get { return fishWealthLevel_; }
      set {
        fishWealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "fishCharmLevel" field.</summary>
    public const int FishCharmLevelFieldNumber = 45;
    private int fishCharmLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FishCharmLevel {
      get { return fishCharmLevel_; }
      set {
        fishCharmLevel_ = value;
      }
    }

    /// <summary>Field number for the "charmRebornLevel" field.</summary>
    public const int CharmRebornLevelFieldNumber = 46;
    private int charmRebornLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmRebornLevel {
      get { return charmRebornLevel_; }
      set {
        charmRebornLevel_ = value;
      }
    }

    /// <summary>Field number for the "wealthRebornLevel" field.</summary>
    public const int WealthRebornLevelFieldNumber = 47;
    private int wealthRebornLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthRebornLevel {
      get { return wealthRebornLevel_; }
      set {
        wealthRebornLevel_ = value;
      }
    }

    /// <summary>Field number for the "yearLevelInfo" field.</summary>
    public const int YearLevelInfoFieldNumber = 48;
    /// <summary>
    /// Null until set or parsed. MergeFrom creates it on demand when the input or the other object
    /// carries field 48.
    /// </summary>
    private global::Pb.YearLevelInfo yearLevelInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.YearLevelInfo YearLevelInfo {
      get { return yearLevelInfo_; }
      set {
        yearLevelInfo_ = value;
      }
    }

    /// <summary>Field number for the "plusMinusCharmLevel" field.</summary>
    public const int PlusMinusCharmLevelFieldNumber = 49;
    private int plusMinusCharmLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PlusMinusCharmLevel {
      get { return plusMinusCharmLevel_; }
      set {
        plusMinusCharmLevel_ = value;
      }
    }

    /// <summary>Field number for the "cloudDiscoInteractUrl" field.</summary>
    public const int CloudDiscoInteractUrlFieldNumber = 50;
    private string cloudDiscoInteractUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CloudDiscoInteractUrl {
      get { return cloudDiscoInteractUrl_; }
      set {
        cloudDiscoInteractUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pcVoiceOpenIds" field.</summary>
    public const int PcVoiceOpenIdsFieldNumber = 51;
    /// <summary>
    /// 410 is 51 * 8 + 2, so each PcVoiceOpenId element is a length-delimited record tagged as
    /// field 51.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.PcVoiceOpenId> _repeated_pcVoiceOpenIds_codec
        = pb::FieldCodec.ForMessage(410, global::Pb.PcVoiceOpenId.Parser);
    private readonly pbc::RepeatedField<global::Pb.PcVoiceOpenId> pcVoiceOpenIds_ = new pbc::RepeatedField<global::Pb.PcVoiceOpenId>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.PcVoiceOpenId> PcVoiceOpenIds {
      get { return pcVoiceOpenIds_; }
    }

    /// <summary>Field number for the "familyMemberTagName" field.</summary>
    public const int FamilyMemberTagNameFieldNumber = 52;
    private string familyMemberTagName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FamilyMemberTagName {
      get { return familyMemberTagName_; }
      set {
        familyMemberTagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "giftStickers" field.</summary>
    public const int GiftStickersFieldNumber = 53;
    /// <summary>
    /// 426 is 53 * 8 + 2, the tag for each GiftStickerInfo element of field 53.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.GiftStickerInfo> _repeated_giftStickers_codec
        = pb::FieldCodec.ForMessage(426, global::Pb.GiftStickerInfo.Parser);
    private readonly pbc::RepeatedField<global::Pb.GiftStickerInfo> giftStickers_ = new pbc::RepeatedField<global::Pb.GiftStickerInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.GiftStickerInfo> GiftStickers {
      get { return giftStickers_; }
    }

    /// <summary>Field number for the "playerVestInfo" field.</summary>
    public const int PlayerVestInfoFieldNumber = 54;
    private global::Pb.PlayerVestInfo playerVestInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlayerVestInfo PlayerVestInfo {
      get { return playerVestInfo_; }
      set {
        playerVestInfo_ = value;
      }
    }

    /// <summary>Field number for the "sysChairBanSpeak" field.</summary>
    public const int SysChairBanSpeakFieldNumber = 55;
    private bool sysChairBanSpeak_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SysChairBanSpeak {
      get { return sysChairBanSpeak_; }
      set {
        sysChairBanSpeak_ = value;
      }
    }

    /// <summary>Field number for the "roomChairBanSpeak" field.</summary>
    public const int RoomChairBanSpeakFieldNumber = 56;
    private bool roomChairBanSpeak_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RoomChairBanSpeak {
      get { return roomChairBanSpeak_; }
      set {
        roomChairBanSpeak_ = value;
      }
    }

    /// <summary>Field number for the "genieUsing" field.</summary>
    public const int GenieUsingFieldNumber = 57;
    private global::Pb.GeniePlayerUsing genieUsing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.GeniePlayerUsing GenieUsing {
      get { return genieUsing_; }
      set {
        genieUsing_ = value;
      }
    }

    /// <summary>Field number for the "playlistPerm" field.</summary>
    public const int PlaylistPermFieldNumber = 58;
    private bool playlistPerm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PlaylistPerm {
      get { return playlistPerm_; }
      set {
        playlistPerm_ = value;
      }
    }

    /// <summary>Field number for the "polestarCardImg" field.</summary>
    public const int PolestarCardImgFieldNumber = 59;
    private string polestarCardImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PolestarCardImg {
      get { return polestarCardImg_; }
      set {
        polestarCardImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "starAuthInfo" field.</summary>
    public const int StarAuthInfoFieldNumber = 60;
    /// <summary>
    /// A single AuthInfo message that is merged, not appended, when parsed twice or merged from
    /// another object.
    /// </summary>
    private global::Pb.AuthInfo starAuthInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.AuthInfo StarAuthInfo {
      get { return starAuthInfo_; }
      set {
        starAuthInfo_ = value;
      }
    }

    /// <summary>Field number for the "rebirthWealthStage" field.</summary>
    public const int RebirthWealthStageFieldNumber = 61;
    private int rebirthWealthStage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RebirthWealthStage {
      get { return rebirthWealthStage_; }
      set {
        rebirthWealthStage_ = value;
      }
    }

    /// <summary>Field number for the "rebirthWealthLevel" field.</summary>
    public const int RebirthWealthLevelFieldNumber = 62;
    private int rebirthWealthLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RebirthWealthLevel {
      get { return rebirthWealthLevel_; }
      set {
        rebirthWealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "isShowRebirthIcon" field.</summary>
    public const int IsShowRebirthIconFieldNumber = 63;
    /// <summary>
    /// Stored and encoded as int32, not bool, so any integer value round-trips and only 0 counts as
    /// unset.
    /// </summary>
    private int isShowRebirthIcon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsShowRebirthIcon {
      get { return isShowRebirthIcon_; }
      set {
        isShowRebirthIcon_ = value;
      }
    }

    /// <summary>Field number for the "rebirthWealthEffectId" field.</summary>
    public const int RebirthWealthEffectIdFieldNumber = 64;
    private int rebirthWealthEffectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RebirthWealthEffectId {
      get { return rebirthWealthEffectId_; }
      set {
        rebirthWealthEffectId_ = value;
      }
    }

    /// <summary>Field number for the "isBigShot" field.</summary>
    public const int IsBigShotFieldNumber = 65;
    private bool isBigShot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsBigShot {
      get { return isBigShot_; }
      set {
        isBigShot_ = value;
      }
    }

    /// <summary>Field number for the "chairIcon" field.</summary>
    public const int ChairIconFieldNumber = 66;
    private string chairIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ChairIcon {
      get { return chairIcon_; }
      set {
        chairIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "clanId" field.</summary>
    public const int ClanIdFieldNumber = 67;
    private long clanId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanId {
      get { return clanId_; }
      set {
        clanId_ = value;
      }
    }

    /// <summary>Field number for the "familyId" field.</summary>
    public const int FamilyIdFieldNumber = 68;
    private long familyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FamilyId {
      get { return familyId_; }
      set {
        familyId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any argument that is not a ScenePlayer into null. Such comparisons then
      // hit the null check in the typed overload and return false.
      return Equals(other as ScenePlayer);
    }

    /// <summary>
    /// Compares field by field in declaration order and returns at the first difference. Reference
    /// equality short-circuits, and a null argument is unequal. Strings are compared by value with
    /// !=, and repeated lists element by element through their own Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ScenePlayer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Icon != other.Icon) return false;
      if (WealthLevel != other.WealthLevel) return false;
      if (CharmLevel != other.CharmLevel) return false;
      if (Id2 != other.Id2) return false;
      if (OnlineState != other.OnlineState) return false;
      if (AdminType != other.AdminType) return false;
      if (CreateAt != other.CreateAt) return false;
      if (Flags != other.Flags) return false;
      if (Flags2 != other.Flags2) return false;
      if (IsCharge != other.IsCharge) return false;
      if (ForbidSpeakTime != other.ForbidSpeakTime) return false;
      if (ChairBanSpeak != other.ChairBanSpeak) return false;
      if (ChairSpeakOnoff != other.ChairSpeakOnoff) return false;
      if (AccompanyOnoff != other.AccompanyOnoff) return false;
      if (SoundOnoff != other.SoundOnoff) return false;
      if (Sex != other.Sex) return false;
      if(!effect_.Equals(other.effect_)) return false;
      if (ActivityAdchannel != other.ActivityAdchannel) return false;
      if (OnlineExp != other.OnlineExp) return false;
      if (CaijiId != other.CaijiId) return false;
      if (IsPresenter != other.IsPresenter) return false;
      // object.Equals treats two null sub-messages as equal and null against non-null as unequal.
      // An empty but present sub-message therefore does not equal an absent one.
      if (!object.Equals(NobilityInfo, other.NobilityInfo)) return false;
      if (!object.Equals(IntimateEffect, other.IntimateEffect)) return false;
      if (IsShow != other.IsShow) return false;
      if (ShowIntimateBanners != other.ShowIntimateBanners) return false;
      if (IsIntimateFansAuthority != other.IsIntimateFansAuthority) return false;
      if (HavePlaylist != other.HavePlaylist) return false;
      if(!authInfo_.Equals(other.authInfo_)) return false;
      if (ChairSpeakClientType != other.ChairSpeakClientType) return false;
      if (!object.Equals(TeacherStudentEffect, other.TeacherStudentEffect)) return false;
      if (ShowTeacherStudentBanners != other.ShowTeacherStudentBanners) return false;
      if (FishWealthLevel != other.FishWealthLevel) return false;
      if (FishCharmLevel != other.FishCharmLevel) return false;
      if (CharmRebornLevel != other.CharmRebornLevel) return false;
      if (WealthRebornLevel != other.WealthRebornLevel) return false;
      if (!object.Equals(YearLevelInfo, other.YearLevelInfo)) return false;
      if (PlusMinusCharmLevel != other.PlusMinusCharmLevel) return false;
      if (CloudDiscoInteractUrl != other.CloudDiscoInteractUrl) return false;
      if(!pcVoiceOpenIds_.Equals(other.pcVoiceOpenIds_)) return false;
      if (FamilyMemberTagName != other.FamilyMemberTagName) return false;
      if(!giftStickers_.Equals(other.giftStickers_)) return false;
      if (!object.Equals(PlayerVestInfo, other.PlayerVestInfo)) return false;
      if (SysChairBanSpeak != other.SysChairBanSpeak) return false;
      if (RoomChairBanSpeak != other.RoomChairBanSpeak) return false;
      if (!object.Equals(GenieUsing, other.GenieUsing)) return false;
      if (PlaylistPerm != other.PlaylistPerm) return false;
      if (PolestarCardImg != other.PolestarCardImg) return false;
      if (!object.Equals(StarAuthInfo, other.StarAuthInfo)) return false;
      if (RebirthWealthStage != other.RebirthWealthStage) return false;
      if (RebirthWealthLevel != other.RebirthWealthLevel) return false;
      if (IsShowRebirthIcon != other.IsShowRebirthIcon) return false;
      if (RebirthWealthEffectId != other.RebirthWealthEffectId) return false;
      if (IsBigShot != other.IsBigShot) return false;
      if (ChairIcon != other.ChairIcon) return false;
      if (ClanId != other.ClanId) return false;
      if (FamilyId != other.FamilyId) return false;
      // Unknown fields count too. Two objects that agree on every known field but were parsed from
      // inputs with different unrecognised tags compare unequal. Two null sets are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each field that differs from its default, so objects
      // Equals calls equal get equal hashes. XOR lets values cancel. If Flags and Flags2 are both
      // 5, their identical contributions cancel, and the hash matches an object with both at zero.
      // Equal hashes therefore do not imply equal objects.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
      if (CharmLevel != 0) hash ^= CharmLevel.GetHashCode();
      if (Id2 != 0L) hash ^= Id2.GetHashCode();
      if (OnlineState != global::Pb.OnlineStateType.OstOffline) hash ^= OnlineState.GetHashCode();
      if (AdminType != global::Pb.RoomAdminType.RatGuest) hash ^= AdminType.GetHashCode();
      if (CreateAt != 0L) hash ^= CreateAt.GetHashCode();
      if (Flags != 0L) hash ^= Flags.GetHashCode();
      if (Flags2 != 0L) hash ^= Flags2.GetHashCode();
      if (IsCharge != false) hash ^= IsCharge.GetHashCode();
      if (ForbidSpeakTime != 0L) hash ^= ForbidSpeakTime.GetHashCode();
      if (ChairBanSpeak != false) hash ^= ChairBanSpeak.GetHashCode();
      if (ChairSpeakOnoff != false) hash ^= ChairSpeakOnoff.GetHashCode();
      if (AccompanyOnoff != false) hash ^= AccompanyOnoff.GetHashCode();
      if (SoundOnoff != false) hash ^= SoundOnoff.GetHashCode();
      if (Sex != global::Pb.SexType.Unknown) hash ^= Sex.GetHashCode();
      // Repeated lists are mixed in without a condition. An empty list hashes to a fixed value, so
      // the result still agrees between equal objects.
      hash ^= effect_.GetHashCode();
      if (ActivityAdchannel != 0) hash ^= ActivityAdchannel.GetHashCode();
      if (OnlineExp != 0L) hash ^= OnlineExp.GetHashCode();
      if (CaijiId != 0L) hash ^= CaijiId.GetHashCode();
      if (IsPresenter != false) hash ^= IsPresenter.GetHashCode();
      if (nobilityInfo_ != null) hash ^= NobilityInfo.GetHashCode();
      if (intimateEffect_ != null) hash ^= IntimateEffect.GetHashCode();
      if (IsShow != false) hash ^= IsShow.GetHashCode();
      if (ShowIntimateBanners != false) hash ^= ShowIntimateBanners.GetHashCode();
      if (IsIntimateFansAuthority != false) hash ^= IsIntimateFansAuthority.GetHashCode();
      if (HavePlaylist != false) hash ^= HavePlaylist.GetHashCode();
      hash ^= authInfo_.GetHashCode();
      if (ChairSpeakClientType.Length != 0) hash ^= ChairSpeakClientType.GetHashCode();
      if (teacherStudentEffect_ != null) hash ^= TeacherStudentEffect.GetHashCode();
      if (ShowTeacherStudentBanners != false) hash ^= ShowTeacherStudentBanners.GetHashCode();
      if (FishWealthLevel != 0) hash ^= FishWealthLevel.GetHashCode();
      if (FishCharmLevel != 0) hash ^= FishCharmLevel.GetHashCode();
      if (CharmRebornLevel != 0) hash ^= CharmRebornLevel.GetHashCode();
      if (WealthRebornLevel != 0) hash ^= WealthRebornLevel.GetHashCode();
      if (yearLevelInfo_ != null) hash ^= YearLevelInfo.GetHashCode();
      if (PlusMinusCharmLevel != 0) hash ^= PlusMinusCharmLevel.GetHashCode();
      if (CloudDiscoInteractUrl.Length != 0) hash ^= CloudDiscoInteractUrl.GetHashCode();
      hash ^= pcVoiceOpenIds_.GetHashCode();
      if (FamilyMemberTagName.Length != 0) hash ^= FamilyMemberTagName.GetHashCode();
      hash ^= giftStickers_.GetHashCode();
      if (playerVestInfo_ != null) hash ^= PlayerVestInfo.GetHashCode();
      if (SysChairBanSpeak != false) hash ^= SysChairBanSpeak.GetHashCode();
      if (RoomChairBanSpeak != false) hash ^= RoomChairBanSpeak.GetHashCode();
      if (genieUsing_ != null) hash ^= GenieUsing.GetHashCode();
      if (PlaylistPerm != false) hash ^= PlaylistPerm.GetHashCode();
      if (PolestarCardImg.Length != 0) hash ^= PolestarCardImg.GetHashCode();
      if (starAuthInfo_ != null) hash ^= StarAuthInfo.GetHashCode();
      if (RebirthWealthStage != 0) hash ^= RebirthWealthStage.GetHashCode();
      if (RebirthWealthLevel != 0) hash ^= RebirthWealthLevel.GetHashCode();
      if (IsShowRebirthIcon != 0) hash ^= IsShowRebirthIcon.GetHashCode();
      if (RebirthWealthEffectId != 0) hash ^= RebirthWealthEffectId.GetHashCode();
      if (IsBigShot != false) hash ^= IsBigShot.GetHashCode();
      if (ChairIcon.Length != 0) hash ^= ChairIcon.GetHashCode();
      if (ClanId != 0L) hash ^= ClanId.GetHashCode();
      if (FamilyId != 0L) hash ^= FamilyId.GetHashCode();
      // Null until an unknown tag has been parsed, so the guard keeps objects without unknown
      // fields from calling into a null set.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON-style diagnostic text through the library formatter, which relies on
      // Descriptor. It is meant for logs and debugging, not as a substitute for the binary form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each as a precomputed tag followed by its
    /// value, skipping any field at its default. A tag is field * 8 + wire type, where 0 means
    /// varint and 2 means length-delimited. For example Id, field 1 as a varint, gives tag 8.
    /// CalculateSize must count exactly these bytes, because a nested message's length prefix is
    /// taken from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        // sint64 uses zigzag encoding, which maps 0, -1, 1, -2 to 0, 1, 2, 3, so small negative
        // ids stay one byte. MergeFrom must read it back with ReadSInt64 to undo the mapping.
        output.WriteSInt64(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Icon);
      }
      if (WealthLevel != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(WealthLevel);
      }
      if (CharmLevel != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CharmLevel);
      }
      if (Id2 != 0L) {
        output.WriteRawTag(48);
        output.WriteSInt64(Id2);
      }
      if (OnlineState != global::Pb.OnlineStateType.OstOffline) {
        // Enums go out as their integer value; 56 = 7 * 8 + 0. A raw value outside the named
        // members is written as is.
        output.WriteRawTag(56);
        output.WriteEnum((int) OnlineState);
      }
      if (AdminType != global::Pb.RoomAdminType.RatGuest) {
        output.WriteRawTag(64);
        output.WriteEnum((int) AdminType);
      }
      if (CreateAt != 0L) {
        output.WriteRawTag(72);
        output.WriteUInt32(CreateAt);
      }
      if (Flags != 0L) {
        output.WriteRawTag(80);
        output.WriteSInt64(Flags);
      }
      if (Flags2 != 0L) {
        output.WriteRawTag(88);
        output.WriteSInt64(Flags2);
      }
      if (IsCharge != false) {
        output.WriteRawTag(104);
        output.WriteBool(IsCharge);
      }
      if (ForbidSpeakTime != 0L) {
        output.WriteRawTag(112);
        output.WriteSInt64(ForbidSpeakTime);
      }
      if (ChairBanSpeak != false) {
        output.WriteRawTag(120);
        output.WriteBool(ChairBanSpeak);
      }
      if (ChairSpeakOnoff != false) {
        // From field 16 on, the tag no longer fits in one byte. 16 * 8 = 128 is written as the
        // varint bytes 128 and 1, which is why CalculateSize adds 2 rather than 1 for these
        // fields.
        output.WriteRawTag(128, 1);
        output.WriteBool(ChairSpeakOnoff);
      }
      if (AccompanyOnoff != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(AccompanyOnoff);
      }
      if (SoundOnoff != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(SoundOnoff);
      }
      if (Sex != global::Pb.SexType.Unknown) {
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) Sex);
      }
      // The repeated list writes each element with its codec's tag and length prefix, and writes
      // nothing when empty, so no default check is needed around it.
      effect_.WriteTo(output, _repeated_effect_codec);
      if (ActivityAdchannel != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(ActivityAdchannel);
      }
      if (OnlineExp != 0L) {
        output.WriteRawTag(176, 1);
        output.WriteUInt32(OnlineExp);
      }
      if (CaijiId != 0L) {
        // Bytes 240 and 1 encode tag 240 = 30 * 8 + 0. This field uses WriteInt64, not the zigzag
        // form used for Id.
        output.WriteRawTag(240, 1);
        output.WriteInt64(CaijiId);
      }
      if (IsPresenter != false) {
        output.WriteRawTag(248, 1);
        output.WriteBool(IsPresenter);
      }
      if (nobilityInfo_ != null) {
        // Bytes 146 and 2 are the varint form of 274 = 34 * 8 + 2. 274 is 2 * 128 + 18, so the low
        // seven bits (18) go first with the continuation bit set (146), followed by 2.
        // WriteMessage writes the sub-message's length and then its bytes. An empty but non-null
        // NobilityInfo therefore still appears on the wire, as a zero-length record.
        output.WriteRawTag(146, 2);
        output.WriteMessage(NobilityInfo);
      }
      if (intimateEffect_ != null) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(IntimateEffect);
      }
      if (IsShow != false) {
        output.WriteRawTag(160, 2);
        output.WriteBool(IsShow);
      }
      if (ShowIntimateBanners != false) {
        output.WriteRawTag(168, 2);
        output.WriteBool(ShowIntimateBanners);
      }
      if (IsIntimateFansAuthority != false) {
        output.WriteRawTag(176, 2);
        output.WriteBool(IsIntimateFansAuthority);
      }
      if (HavePlaylist != false) {
        output.WriteRawTag(184, 2);
        output.WriteBool(HavePlaylist);
      }
      // Written in field order between 39 and 41, matching the position MergeFrom expects, though
      // the reader accepts fields in any order.
      authInfo_.WriteTo(output, _repeated_authInfo_codec);
      if (ChairSpeakClientType.Length != 0) {
        output.WriteRawTag(202, 2);
        output.WriteString(ChairSpeakClientType);
      }
      if (teacherStudentEffect_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(TeacherStudentEffect);
      }
      if (ShowTeacherStudentBanners != false) {
        output.WriteRawTag(216, 2);
        output.WriteBool(ShowTeacherStudentBanners);
      }
      if (FishWealthLevel != 0) {
        output.WriteRawTag(224, 2);
        output.WriteInt32(FishWealthLevel);
      }
      if (FishCharmLevel != 0) {
        output.WriteRawTag(232, 2);
        output.WriteInt32(FishCharmLevel);
      }
      if (CharmRebornLevel != 0) {
        output.WriteRawTag(240, 2);
        output.WriteInt32(CharmRebornLevel);
      }
      if (WealthRebornLevel != 0) {
        output.WriteRawTag(248, 2);
        output.WriteInt32(WealthRebornLevel);
      }
      if (yearLevelInfo_ != null) {
        // Bytes 130 and 3 are the varint form of 386 = 48 * 8 + 2. 386 is 3 * 128 + 2, and the
        // first byte 2 with the continuation bit set becomes 130.
        output.WriteRawTag(130, 3);
        output.WriteMessage(YearLevelInfo);
      }
      if (PlusMinusCharmLevel != 0) {
        output.WriteRawTag(136, 3);
        output.WriteInt32(PlusMinusCharmLevel);
      }
      if (CloudDiscoInteractUrl.Length != 0) {
        output.WriteRawTag(146, 3);
        output.WriteString(CloudDiscoInteractUrl);
      }
      pcVoiceOpenIds_.WriteTo(output, _repeated_pcVoiceOpenIds_codec);
      if (FamilyMemberTagName.Length != 0) {
        output.WriteRawTag(162, 3);
        output.WriteString(FamilyMemberTagName);
      }
      giftStickers_.WriteTo(output, _repeated_giftStickers_codec);
      if (playerVestInfo_ != null) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(PlayerVestInfo);
      }
      if (SysChairBanSpeak != false) {
        output.WriteRawTag(184, 3);
        output.WriteBool(SysChairBanSpeak);
      }
      if (RoomChairBanSpeak != false) {
        output.WriteRawTag(192, 3);
        output.WriteBool(RoomChairBanSpeak);
      }
      if (genieUsing_ != null) {
        output.WriteRawTag(202, 3);
        output.WriteMessage(GenieUsing);
      }
      if (PlaylistPerm != false) {
        output.WriteRawTag(208, 3);
        output.WriteBool(PlaylistPerm);
      }
      if (PolestarCardImg.Length != 0) {
        output.WriteRawTag(218, 3);
        output.WriteString(PolestarCardImg);
      }
      if (starAuthInfo_ != null) {
        output.WriteRawTag(226, 3);
        output.WriteMessage(StarAuthInfo);
      }
      if (RebirthWealthStage != 0) {
        output.WriteRawTag(232, 3);
        output.WriteInt32(RebirthWealthStage);
      }
      if (RebirthWealthLevel != 0) {
        output.WriteRawTag(240, 3);
        output.WriteInt32(RebirthWealthLevel);
      }
      if (IsShowRebirthIcon != 0) {
        output.WriteRawTag(248, 3);
        output.WriteInt32(IsShowRebirthIcon);
      }
      if (RebirthWealthEffectId != 0) {
        // Field 64 moves the tag into the next group of 128. 64 * 8 = 512 = 4 * 128 + 0, which
        // gives bytes 128 and 4.
        output.WriteRawTag(128, 4);
        output.WriteInt32(RebirthWealthEffectId);
      }
      if (IsBigShot != false) {
        output.WriteRawTag(136, 4);
        output.WriteBool(IsBigShot);
      }
      if (ChairIcon.Length != 0) {
        output.WriteRawTag(146, 4);
        output.WriteString(ChairIcon);
      }
      if (ClanId != 0L) {
        output.WriteRawTag(152, 4);
        output.WriteInt64(ClanId);
      }
      if (FamilyId != 0L) {
        output.WriteRawTag(160, 4);
        output.WriteInt64(FamilyId);
      }
      // Unrecognised tags captured while parsing go out last, after every known field. Their
      // original position among the known fields is not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo branch for branch. Each present field adds its tag length (1 byte for
      // fields 1 to 15, 2 bytes for fields up to 2047) plus its encoded value. For example Name =
      // "abc" adds 1 + ComputeStringSize, which is 1 length byte plus 3 UTF-8 bytes, 5 in all. Any
      // mismatch with WriteTo corrupts the output, most visibly when this message is nested and
      // its length prefix comes out wrong.
      int size = 0;
      if (Id != 0L) {
        // ComputeSInt64Size measures the zigzag form, matching WriteSInt64. Id = -1 becomes 1 and
        // costs 1 byte, 2 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (WealthLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLevel);
      }
      if (CharmLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLevel);
      }
      if (Id2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id2);
      }
      if (OnlineState != global::Pb.OnlineStateType.OstOffline) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OnlineState);
      }
      if (AdminType != global::Pb.RoomAdminType.RatGuest) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AdminType);
      }
      // Compared with 0 here but with 0L in WriteTo; for a uint both tests pick out the same unset
      // value.
      if (CreateAt != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CreateAt);
      }
      if (Flags != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Flags);
      }
      if (Flags2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Flags2);
      }
      if (IsCharge != false) {
        // A bool is always a one-byte varint, so a present bool costs its tag plus 1 and needs no
        // size call.
        size += 1 + 1;
      }
      if (ForbidSpeakTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ForbidSpeakTime);
      }
      if (ChairBanSpeak != false) {
        size += 1 + 1;
      }
      if (ChairSpeakOnoff != false) {
        size += 2 + 1;
      }
      if (AccompanyOnoff != false) {
        size += 2 + 1;
      }
      if (SoundOnoff != false) {
        size += 2 + 1;
      }
      if (Sex != global::Pb.SexType.Unknown) {
        // Field 19 is past 15, so its tag takes 2 bytes; the enum value is sized as a signed int32
        // varint.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      // The list's CalculateSize includes a tag and length prefix for every element and returns 0
      // when the list is empty.
      size += effect_.CalculateSize(_repeated_effect_codec);
      if (ActivityAdchannel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ActivityAdchannel);
      }
      if (OnlineExp != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(OnlineExp);
      }
      if (CaijiId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CaijiId);
      }
      if (IsPresenter != false) {
        size += 2 + 1;
      }
      if (nobilityInfo_ != null) {
        // ComputeMessageSize counts the sub-message's own length prefix as well as its body,
        // matching what WriteMessage emits.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NobilityInfo);
      }
      if (intimateEffect_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IntimateEffect);
      }
      if (IsShow != false) {
        size += 2 + 1;
      }
      if (ShowIntimateBanners != false) {
        size += 2 + 1;
      }
      if (IsIntimateFansAuthority != false) {
        size += 2 + 1;
      }
      if (HavePlaylist != false) {
        size += 2 + 1;
      }
      size += authInfo_.CalculateSize(_repeated_authInfo_codec);
      if (ChairSpeakClientType.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ChairSpeakClientType);
      }
      if (teacherStudentEffect_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TeacherStudentEffect);
      }
      if (ShowTeacherStudentBanners != false) {
        size += 2 + 1;
      }
      if (FishWealthLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FishWealthLevel);
      }
      if (FishCharmLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FishCharmLevel);
      }
      if (CharmRebornLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CharmRebornLevel);
      }
      if (WealthRebornLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WealthRebornLevel);
      }
      if (yearLevelInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(YearLevelInfo);
      }
      if (PlusMinusCharmLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PlusMinusCharmLevel);
      }
      if (CloudDiscoInteractUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CloudDiscoInteractUrl);
      }
      size += pcVoiceOpenIds_.CalculateSize(_repeated_pcVoiceOpenIds_codec);
      if (FamilyMemberTagName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FamilyMemberTagName);
      }
      size += giftStickers_.CalculateSize(_repeated_giftStickers_codec);
      if (playerVestInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlayerVestInfo);
      }
      if (SysChairBanSpeak != false) {
        size += 2 + 1;
      }
      if (RoomChairBanSpeak != false) {
        size += 2 + 1;
      }
      if (genieUsing_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GenieUsing);
      }
      if (PlaylistPerm != false) {
        size += 2 + 1;
      }
      if (PolestarCardImg.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PolestarCardImg);
      }
      if (starAuthInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StarAuthInfo);
      }
      if (RebirthWealthStage != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RebirthWealthStage);
      }
      if (RebirthWealthLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RebirthWealthLevel);
      }
      if (IsShowRebirthIcon != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsShowRebirthIcon);
      }
      if (RebirthWealthEffectId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RebirthWealthEffectId);
      }
      if (IsBigShot != false) {
        size += 2 + 1;
      }
      if (ChairIcon.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ChairIcon);
      }
      if (ClanId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ClanId);
      }
      if (FamilyId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FamilyId);
      }
      if (_unknownFields != null) {
        // Adds the stored bytes of unknown fields so the total matches what WriteTo appends at the
        // end.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this object using protobuf merge rules. A scalar or string is copied
    /// only when other's value differs from its default. Repeated lists are appended, and
    /// sub-messages present in other are merged field by field into this one's. So a merge can
    /// never reset a field to its default: with WealthLevel 5 here, other's 0 leaves 5 and other's
    /// 7 gives 7. A null other does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ScenePlayer other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.WealthLevel != 0) {
        WealthLevel = other.WealthLevel;
      }
      if (other.CharmLevel != 0) {
        CharmLevel = other.CharmLevel;
      }
      if (other.Id2 != 0L) {
        Id2 = other.Id2;
      }
      if (other.OnlineState != global::Pb.OnlineStateType.OstOffline) {
        OnlineState = other.OnlineState;
      }
      if (other.AdminType != global::Pb.RoomAdminType.RatGuest) {
        AdminType = other.AdminType;
      }
      if (other.CreateAt != 0L) {
        CreateAt = other.CreateAt;
      }
      if (other.Flags != 0L) {
        Flags = other.Flags;
      }
      if (other.Flags2 != 0L) {
        Flags2 = other.Flags2;
      }
      if (other.IsCharge != false) {
        IsCharge = other.IsCharge;
      }
      if (other.ForbidSpeakTime != 0L) {
        ForbidSpeakTime = other.ForbidSpeakTime;
      }
      if (other.ChairBanSpeak != false) {
        ChairBanSpeak = other.ChairBanSpeak;
      }
      if (other.ChairSpeakOnoff != false) {
        ChairSpeakOnoff = other.ChairSpeakOnoff;
      }
      if (other.AccompanyOnoff != false) {
        AccompanyOnoff = other.AccompanyOnoff;
      }
      if (other.SoundOnoff != false) {
        SoundOnoff = other.SoundOnoff;
      }
      if (other.Sex != global::Pb.SexType.Unknown) {
        Sex = other.Sex;
      }
      // Appends rather than replaces: two Effect entries here plus three in other leaves five,
      // this object's first and then other's.
      effect_.Add(other.effect_);
      if (other.ActivityAdchannel != 0) {
        ActivityAdchannel = other.ActivityAdchannel;
      }
      if (other.OnlineExp != 0L) {
        OnlineExp = other.OnlineExp;
      }
      if (other.CaijiId != 0L) {
        CaijiId = other.CaijiId;
      }
      if (other.IsPresenter != false) {
        IsPresenter = other.IsPresenter;
      }
      if (other.nobilityInfo_ != null) {
        // Creates an empty target only when this side has none, then merges into it. Fields
        // already set here survive unless other carries a non-default value for them.
        if (nobilityInfo_ == null) {
          NobilityInfo = new global::Pb.RoomNobilityInfo();
        }
        NobilityInfo.MergeFrom(other.NobilityInfo);
      }
      if (other.intimateEffect_ != null) {
        if (intimateEffect_ == null) {
          IntimateEffect = new global::Pb.IntimateEffect();
        }
        IntimateEffect.MergeFrom(other.IntimateEffect);
      }
      if (other.IsShow != false) {
        IsShow = other.IsShow;
      }
      if (other.ShowIntimateBanners != false) {
        ShowIntimateBanners = other.ShowIntimateBanners;
      }
      if (other.IsIntimateFansAuthority != false) {
        IsIntimateFansAuthority = other.IsIntimateFansAuthority;
      }
      if (other.HavePlaylist != false) {
        HavePlaylist = other.HavePlaylist;
      }
      // Appends other's AuthInfo entries; StarAuthInfo below is merged separately as a single
      // message.
      authInfo_.Add(other.authInfo_);
      if (other.ChairSpeakClientType.Length != 0) {
        ChairSpeakClientType = other.ChairSpeakClientType;
      }
      if (other.teacherStudentEffect_ != null) {
        if (teacherStudentEffect_ == null) {
          TeacherStudentEffect = new global::Pb.TeacherStudentEffect();
        }
        TeacherStudentEffect.MergeFrom(other.TeacherStudentEffect);
      }
      if (other.ShowTeacherStudentBanners != false) {
        ShowTeacherStudentBanners = other.ShowTeacherStudentBanners;
      }
      if (other.FishWealthLevel != 0) {
        FishWealthLevel = other.FishWealthLevel;
      }
      if (other.FishCharmLevel != 0) {
        FishCharmLevel = other.FishCharmLevel;
      }
      if (other.CharmRebornLevel != 0) {
        CharmRebornLevel = other.CharmRebornLevel;
      }
      if (other.WealthRebornLevel != 0) {
        WealthRebornLevel = other.WealthRebornLevel;
      }
      if (other.yearLevelInfo_ != null) {
        if (yearLevelInfo_ == null) {
          YearLevelInfo = new global::Pb.YearLevelInfo();
        }
        YearLevelInfo.MergeFrom(other.YearLevelInfo);
      }
      if (other.PlusMinusCharmLevel != 0) {
        PlusMinusCharmLevel = other.PlusMinusCharmLevel;
      }
      if (other.CloudDiscoInteractUrl.Length != 0) {
        CloudDiscoInteractUrl = other.CloudDiscoInteractUrl;
      }
      pcVoiceOpenIds_.Add(other.pcVoiceOpenIds_);
      if (other.FamilyMemberTagName.Length != 0) {
        FamilyMemberTagName = other.FamilyMemberTagName;
      }
      giftStickers_.Add(other.giftStickers_);
      if (other.playerVestInfo_ != null) {
        if (playerVestInfo_ == null) {
          PlayerVestInfo = new global::Pb.PlayerVestInfo();
        }
        PlayerVestInfo.MergeFrom(other.PlayerVestInfo);
      }
      if (other.SysChairBanSpeak != false) {
        SysChairBanSpeak = other.SysChairBanSpeak;
      }
      if (other.RoomChairBanSpeak != false) {
        RoomChairBanSpeak = other.RoomChairBanSpeak;
      }
      if (other.genieUsing_ != null) {
        if (genieUsing_ == null) {
          GenieUsing = new global::Pb.GeniePlayerUsing();
        }
        GenieUsing.MergeFrom(other.GenieUsing);
      }
      if (other.PlaylistPerm != false) {
        PlaylistPerm = other.PlaylistPerm;
      }
      if (other.PolestarCardImg.Length != 0) {
        PolestarCardImg = other.PolestarCardImg;
      }
      if (other.starAuthInfo_ != null) {
        if (starAuthInfo_ == null) {
          StarAuthInfo = new global::Pb.AuthInfo();
        }
        StarAuthInfo.MergeFrom(other.StarAuthInfo);
      }
      if (other.RebirthWealthStage != 0) {
        RebirthWealthStage = other.RebirthWealthStage;
      }
      if (other.RebirthWealthLevel != 0) {
        RebirthWealthLevel = other.RebirthWealthLevel;
      }
      if (other.IsShowRebirthIcon != 0) {
        IsShowRebirthIcon = other.IsShowRebirthIcon;
      }
      if (other.RebirthWealthEffectId != 0) {
        RebirthWealthEffectId = other.RebirthWealthEffectId;
      }
      if (other.IsBigShot != false) {
        IsBigShot = other.IsBigShot;
      }
      if (other.ChairIcon.Length != 0) {
        ChairIcon = other.ChairIcon;
      }
      if (other.ClanId != 0L) {
        ClanId = other.ClanId;
      }
      if (other.FamilyId != 0L) {
        FamilyId = other.FamilyId;
      }
      // UnknownFieldSet.MergeFrom copes with a null on either side and returns the combined set,
      // which is why its result is assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of input, and dispatches on the full
    /// tag value. A known field number arriving with a different wire type falls to the default
    /// branch and is kept as unknown. Scalars and strings overwrite, so when a field appears twice
    /// the last one wins; repeated entries append; sub-messages merge into any existing instance.
    /// Existing values are not cleared first, so parsing into a populated object acts as a merge.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Consumes the unrecognised tag together with its payload and stores both, so parsing
            // continues past it and WriteTo can emit it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Case 8 is field 1 as a varint. ReadSInt64 reverses the zigzag mapping used by
            // WriteTo, so 1 on the wire becomes -1.
            Id = input.ReadSInt64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            Icon = input.ReadString();
            break;
          }
          case 32: {
            WealthLevel = input.ReadInt32();
            break;
          }
          case 40: {
            CharmLevel = input.ReadInt32();
            break;
          }
          case 48: {
            Id2 = input.ReadSInt64();
            break;
          }
          case 56: {
            // The integer is cast without a range check, so a number OnlineStateType does not name
            // is kept as that raw value and written back unchanged.
            OnlineState = (global::Pb.OnlineStateType) input.ReadEnum();
            break;
          }
          case 64: {
            AdminType = (global::Pb.RoomAdminType) input.ReadEnum();
            break;
          }
          case 72: {
            CreateAt = input.ReadUInt32();
            break;
          }
          case 80: {
            Flags = input.ReadSInt64();
            break;
          }
          case 88: {
            Flags2 = input.ReadSInt64();
            break;
          }
          case 104: {
            IsCharge = input.ReadBool();
            break;
          }
          case 112: {
            ForbidSpeakTime = input.ReadSInt64();
            break;
          }
          case 120: {
            ChairBanSpeak = input.ReadBool();
            break;
          }
          // ReadTag returns the whole decoded tag, so field 16 appears here as 128, even though
          // WriteTo emits it as the two bytes 128 and 1.
          case 128: {
            ChairSpeakOnoff = input.ReadBool();
            break;
          }
          case 136: {
            AccompanyOnoff = input.ReadBool();
            break;
          }
          case 144: {
            SoundOnoff = input.ReadBool();
            break;
          }
          case 152: {
            Sex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
          case 162: {
            // Reads one length-delimited element per occurrence of tag 162 and appends it.
            // Elements spread across the input end up in the order they were read.
            effect_.AddEntriesFrom(input, _repeated_effect_codec);
            break;
          }
          case 168: {
            ActivityAdchannel = input.ReadInt32();
            break;
          }
          case 176: {
            OnlineExp = input.ReadUInt32();
            break;
          }
          case 240: {
            CaijiId = input.ReadInt64();
            break;
          }
          case 248: {
            IsPresenter = input.ReadBool();
            break;
          }
          case 274: {
            // Merging into an existing instance means two occurrences of field 34 combine, rather
            // than the second replacing the first, matching MergeFrom(ScenePlayer).
            if (nobilityInfo_ == null) {
              NobilityInfo = new global::Pb.RoomNobilityInfo();
            }
            input.ReadMessage(NobilityInfo);
            break;
          }
          case 282: {
            if (intimateEffect_ == null) {
              IntimateEffect = new global::Pb.IntimateEffect();
            }
            input.ReadMessage(IntimateEffect);
            break;
          }
          case 288: {
            IsShow = input.ReadBool();
            break;
          }
          case 296: {
            ShowIntimateBanners = input.ReadBool();
            break;
          }
          case 304: {
            IsIntimateFansAuthority = input.ReadBool();
            break;
          }
          case 312: {
            HavePlaylist = input.ReadBool();
            break;
          }
          case 322: {
            // 322 decodes to field 40 with wire type 2; each occurrence adds one AuthInfo to the
            // list.
            authInfo_.AddEntriesFrom(input, _repeated_authInfo_codec);
            break;
          }
          case 330: {
            // ReadString decodes UTF-8 and returns a non-null string, so the setter's null check
            // always passes here.
            ChairSpeakClientType = input.ReadString();
            break;
          }
          case 338: {
            if (teacherStudentEffect_ == null) {
              TeacherStudentEffect = new global::Pb.TeacherStudentEffect();
            }
            input.ReadMessage(TeacherStudentEffect);
            break;
          }
          case 344: {
            ShowTeacherStudentBanners = input.ReadBool();
            break;
          }
          case 352: {
            FishWealthLevel = input.ReadInt32();
            break;
          }
          case 360: {
            FishCharmLevel = input.ReadInt32();
            break;
          }
          case 368: {
            CharmRebornLevel = input.ReadInt32();
            break;
          }
          case 376: {
            WealthRebornLevel = input.ReadInt32();
            break;
          }
          case 386: {
            if (yearLevelInfo_ == null) {
              YearLevelInfo = new global::Pb.YearLevelInfo();
            }
            input.ReadMessage(YearLevelInfo);
            break;
          }
          case 392: {
            PlusMinusCharmLevel = input.ReadInt32();
            break;
          }
          case 402: {
            CloudDiscoInteractUrl = input.ReadString();
            break;
          }
          case 410: {
            pcVoiceOpenIds_.AddEntriesFrom(input, _repeated_pcVoiceOpenIds_codec);
            break;
          }
          case 418: {
            FamilyMemberTagName = input.ReadString();
            break;
          }
          case 426: {
            giftStickers_.AddEntriesFrom(input, _repeated_giftStickers_codec);
            break;
          }
          case 434: {
            if (playerVestInfo_ == null) {
              PlayerVestInfo = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(PlayerVestInfo);
            break;
          }
          case 440: {
            SysChairBanSpeak = input.ReadBool();
            break;
          }
          case 448: {
            RoomChairBanSpeak = input.ReadBool();
            break;
          }
          case 458: {
            if (genieUsing_ == null) {
              GenieUsing = new global::Pb.GeniePlayerUsing();
            }
            input.ReadMessage(GenieUsing);
            break;
          }
          case 464: {
            PlaylistPerm = input.ReadBool();
            break;
          }
          case 474: {
            PolestarCardImg = input.ReadString();
            break;
          }
          case 482: {
            if (starAuthInfo_ == null) {
              StarAuthInfo = new global::Pb.AuthInfo();
            }
            input.ReadMessage(StarAuthInfo);
            break;
          }
          case 488: {
            RebirthWealthStage = input.ReadInt32();
            break;
          }
          case 496: {
            RebirthWealthLevel = input.ReadInt32();
            break;
          }
          case 504: {
            IsShowRebirthIcon = input.ReadInt32();
            break;
          }
          case 512: {
            RebirthWealthEffectId = input.ReadInt32();
            break;
          }
          case 520: {
            IsBigShot = input.ReadBool();
            break;
          }
          case 530: {
            ChairIcon = input.ReadString();
            break;
          }
          // ClanId and FamilyId use plain int64 like CaijiId, paired with WriteInt64 in WriteTo.
          case 536: {
            ClanId = input.ReadInt64();
            break;
          }
          case 544: {
            // Field 68 is the highest number handled. Any higher field number in the input goes
            // through the default branch into _unknownFields.
            FamilyId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
