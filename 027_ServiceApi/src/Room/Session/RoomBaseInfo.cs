/*
 * Holds the state of the room the user is in: ids, pattern, owner and admin flags, settings, PK,
 * chorus and many on/off switches. Most values are plain auto-properties set by outside code.
 * OwnerPlayer looks up the room session through the service container on each read.
 * IdentityInChorus compares an id with SongChorusInfo. Clear resets the object by reflection when
 * the user leaves a room. Get-only members are made once at construction and, except for writable
 * lists, keep their instance and contents across Clear.
 */
using ServiceApi.Bean;

namespace ServiceApi.Room.Session
{
    /// <summary>
    /// The current room's base data; the room's pattern decides how seats show charm.
    /// </summary>
    public class RoomBaseInfo : BaseBean
    {
        public string ClanName { get; set; }
        /// <summary>
        /// This list is get-only, so Clear empties it in place. A reference held elsewhere stays
        /// the same object and sees it empty.
        /// </summary>
        public System.Collections.Generic.List<int> RoomTopActivityEntranceWeight { get; } = new System.Collections.Generic.List<int>();

        /// <summary>
        /// Returns the same value as the IsRoomOwner property.
        /// </summary>
        public bool isRoomOwner()
        {
            return IsRoomOwner;
        }

        public long RoomId { get; set; }
        public Pb.NewRoomPattern RoomPattern { get; set; }
        public AudioSdkSettings AudioSdkSettings { get; set; } = new AudioSdkSettings();
        public Pb.RoomAdminType AdminType { get; set; }
        public bool AutoClanChairLimit { get; set; }
        public ServiceApi.Room.Session.BgCustomGiftRoomInfo BgCustomGiftRoomInfo { get; set; }
        /// <summary>
        /// CarnivalPartyInfo, TabOnOffConf, CloudDiscoBoothData, DomainBGRoomData, BackDropInfo,
        /// ThemeIconInfo, MiracleInfo, WelcomeEffectInfo and RoomConfData have no setter. Unless
        /// one's type is a writable list, Clear leaves it untouched, contents included.
        /// </summary>
        public CarnivalPartyInfo CarnivalPartyInfo { get; } = new CarnivalPartyInfo();
        public TabOnOffConf TabOnOffConf { get; } = new TabOnOffConf();
        /// <summary>
        /// The same TabOnOffConf instance is updated in place. The property has no setter, so
        /// anything holding it keeps the current object.
        /// </summary>
        public void UpdateTabOnOffConf(System.Collections.Generic.IEnumerable<Pb.ChatAnonymousCdRes.Types.TabConf> confs)
        {
            TabOnOffConf.Update(confs);
        }
        public bool BlindDateGenieOnOff { get; set; }
        public ClanPb.ClanCategory ClanCategory { get; set; }
        public ServiceApi.Room.Bean.CloudDiscoBoothBean CloudDiscoBoothData { get; } = new ServiceApi.Room.Bean.CloudDiscoBoothBean();
        public long FamilyId { get; set; }
        public long FansRecallingId { get; set; }
        public bool GiftIsOpen { get; set; }
        public bool IsBarrageIng { get; set; }
        public bool IsPublicScreenForbidden { get; set; }
        public BarrageGamePb.GameInfo BarrageGameData { get; set; }
        public bool IsCPPlay { get; set; }
        public bool IsChairPresenceIconEnabled { get; set; }
        public bool IsClan { get; set; }
        public bool IsClanChairLimit { get; set; }
        public bool IsClone { get; set; }
        public bool IsDualPerformerChairs { get; set; }
        public ServiceApi.DomainBG.Bean.DomainBGRoomData DomainBGRoomData { get; } = new ServiceApi.DomainBG.Bean.DomainBGRoomData();
        public BackDropInfo BackDropInfo { get; } = new BackDropInfo();
        public ThemeIconInfo ThemeIconInfo { get; } = new ThemeIconInfo();

        /// <summary>
        /// The room owner as a player: the owner's seat player, else one made from the room's owner info.
        /// </summary>
        public ServiceApi.Room.Bean.ScenePlayer OwnerPlayer
        {
            get
            {
                // The room service and session are looked up anew on every read, so the result is
                // not cached and reflects the chairs at that moment.
                var session = LibCore.Service.SC.Get<IRoomService>().GetRoomSession();
                var owner = session.GetRoomOwnerInfo();
                // If the owner sits on no chair, a new ScenePlayer is built from the owner's id,
                // name and icon only. Its other fields stay at their defaults, and a new object is
                // made on every such read.
                return session.GetChairsInfo().findPlayerOnChairs(owner.Id)
                    ?? new ServiceApi.Room.Bean.ScenePlayer { PlayerId = owner.Id, PlayerName = owner.Name, Icon = owner.Icon };
            }
        }
        public bool IsEnterRoom { get; set; }
        public bool IsGameStart { get; set; }
        public bool IsImCall { get; set; }
        public bool IsInClone { get; set; }
        public bool IsInMobaGameTeam { get; set; }
        public bool IsInitOK { get; set; }
        public bool IsInterationMode { get; set; }
        public bool IsLinkMicing { get; set; }
        public bool IsMsgEffect { get; set; }
        public bool IsOnline { get; set; }
        public bool IsRedEnvelopeIng { get; set; }
        public bool IsReferralTraffic { get; set; }
        public bool IsRoomOwner { get; set; }
        public bool IsSelfPlayingGame { get; set; }
        public bool IsShowChairCharm { get; set; }
        public bool IsShowChairCharmLimit { get; set; }
        public bool IsShowClanChairLimit { get; set; }
        public bool IsShowPaoPao { get; set; }
        public bool IsShowPolestarCard { get; set; }
        public bool IsSupportHighQuality { get; set; }
        public bool IsSupportIntimate { get; set; }
        public bool IsSupportSendBill { get; set; }
        public bool IsWelcomeEffectOn { get; set; }
        public bool Is_show_presenter { get; set; }
        public long LinkMicPlayerId { get; set; }
        public string LockPassword { get; set; }
        public bool LuckyMomentOnOffSet { get; set; }
        public Pb.AuditStatus NameGreetStatus { get; set; }
        public string NetIMToken { get; set; }
        public string Notice { get; set; }
        public Pb.PkEntryPush PKEntry { get; set; }
        /// <summary>
        /// Starts as a new instance, but Clear sets this writable property to null. Code reading it
        /// after leaving a room must check for null.
        /// </summary>
        public ServiceApi.Room.PKHeadLineInfo PKHeadLineInfo { get; set; } = new ServiceApi.Room.PKHeadLineInfo();
        public string Password { get; set; }
        public bool PcRoomFansRecall { get; set; }
        public bool PwdEnable { get; set; }
        public string Reception { get; set; }
        public Pb.AuditStatus ReceptionStatus { get; set; }
        public bool RoomChannelOnOff { get; set; }
        public bool RoomChorus { get; set; }
        public Pb.RoomGameInfo RoomGameInfo { get; set; }
        public string RoomGreeting { get; set; }
        public string RoomName { get; set; }
        public ServiceApi.Room.Session.RoomPlayerInfoBean RoomPlayerInfo { get; set; }
        public bool RoomSpotMusic { get; set; }
        public bool RoomTrtcAudioQualityOnOff { get; set; }
        public Pb.RoomVoice RoomVoice { get; set; }
        public bool RootAcGameList { get; set; }
        public bool RootRedEnvelopeLevel { get; set; }
        public int RumorCDTime { get; set; }
        public int RumorLeftTime { get; set; }
        public string SdkVoice { get; set; }
        public bool ShowBarrageIcon { get; set; }
        public bool ShowLinkMicOnOff { get; set; }
        public bool ShowModePlanOnOff { get; set; }
        // Kept as a number, so the session loads where WPF's assemblies are absent (the services run under Mono).
        private int showRadioHead;
        /// <summary>
        /// The cast works on the enum's numeric value. Visible is 0, so the field after Clear reads
        /// as Visible.
        /// </summary>
        public System.Windows.Visibility ShowRadioHead { get => (System.Windows.Visibility)showRadioHead; set => showRadioHead = (int)value; }
        public Pb.SingleLiveInfo SingleLiveInfo { get; set; }
        public Pb.SingleLiveOCPkEntryPush SingleLiveOCPkEntryPush { get; set; }
        public Pb.SingleLivePkEntryPush SingleLivePkEntryPush { get; set; }
        public Pb.ShowSingleLiveTplType SingleLiveTp { get; set; }
        public Pb.SingleLiveTplType SingleLiveTplType { get; set; }
        public bool SingleStatus { get; set; }
        public SongChorusInfo SongChorusInfo { get; set; }
        public Pb.RoomType Type { get; set; }
        public uint ViewerNum { get; set; }
        public Pb.VoiceSdkType VoiceSdkType { get; set; }
        /// <summary>
        /// Players (voice open ids) whose audio is heard even when the room's audio blacklist would mute them.
        /// </summary>
        public System.Collections.Generic.List<string> AudioBlackExemptionList { get; set; } = new System.Collections.Generic.List<string>();
        public bool IsOnlineIncludeClan { get; set; }
        public ServiceApi.Game.bean.GameInfoBean GameInfo { get; set; }
        public bool IsGenieOnOff { get; set; }
        public MiracleInfo MiracleInfo { get; } = new MiracleInfo();
        public WelcomeEffectInfo WelcomeEffectInfo { get; } = new WelcomeEffectInfo();
        /// <summary>
        /// The player's part in the room's chorus: the main singer leads it, the accompaniment sings
        /// with; None when no chorus runs or the player is in none.
        /// </summary>
        public SongChorusUserType IdentityInChorus(long playerId)
        {
            // An id of zero or below counts as no player, so an unset id never matches a chorus
            // role.
            if (SongChorusInfo == null || playerId <= 0)
            {
                return SongChorusUserType.None;
            }
            // The leader is checked first, so if both ids hold the same player the result is
            // Leader.
            if (SongChorusInfo.LeaderId == playerId)
            {
                return SongChorusUserType.Leader;
            }
            if (SongChorusInfo.AccompanimentId == playerId)
            {
                return SongChorusUserType.Accompaniment;
            }
            return SongChorusUserType.None;
        }
        public Pb.ClanAttribute ClanAttribute { get; set; }
        public Pb.RoomClanType RoomClanType { get; set; }
        public ServiceApi.Room.Bean.RoomConfBean RoomConfData { get; } = new ServiceApi.Room.Bean.RoomConfBean();
        public System.Collections.ObjectModel.ObservableCollection<RoomPattenrn> patternsList { get; } = new System.Collections.ObjectModel.ObservableCollection<RoomPattenrn>();

        /// <summary>
        /// Leaving a room puts every property back to its default and empties the plain lists in place; the audio
        /// SDK settings, read once, and the collections views are bound to (refilled on the UI thread) stay.
        /// </summary>
        public void Clear()
        {
            // ShowRadioHead is skipped by name in the loop, and public-property reflection never
            // reaches this private field, so it is reset here directly.
            showRadioHead = 0;
            // DeclaredOnly limits the loop to properties declared in RoomBaseInfo, so anything
            // inherited from BaseBean keeps its value.
            foreach (var property in GetType().GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly))
            {
                // Indexers are skipped because GetValue with no index arguments would throw on
                // them.
                if (property.Name == nameof(AudioSdkSettings) || property.Name == nameof(ShowRadioHead) || property.GetIndexParameters().Length > 0)
                {
                    continue;
                }
                // GetValue runs every getter, so Clear also runs OwnerPlayer's session lookup.
                var value = property.GetValue(this);
                // ObservableCollection is also an IList, so this check must come before the list
                // branch or such collections would be emptied.
                if (value is System.Collections.Specialized.INotifyCollectionChanged)
                {
                    continue;
                }
                // A growable list is emptied rather than replaced, so
                // RoomTopActivityEntranceWeight and AudioBlackExemptionList keep their list
                // objects. IsReadOnly and IsFixedSize exclude arrays and read-only wrappers, which
                // cannot be emptied.
                if (value is System.Collections.IList list && !list.IsReadOnly && !list.IsFixedSize)
                {
                    list.Clear();
                }
                else if (property.CanWrite)
                {
                    // A settable property gets its type's default: false, 0 or the enum's zero
                    // member for value types, and null for references such as SongChorusInfo and
                    // GameInfo. Get-only properties that are not lists fall through both branches
                    // unchanged.
                    property.SetValue(this, property.PropertyType.IsValueType ? System.Activator.CreateInstance(property.PropertyType) : null);
                }
            }
        }
    }
}
