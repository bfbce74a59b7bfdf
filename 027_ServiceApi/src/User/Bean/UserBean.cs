/*
 * Holds a player's public profile, fills it from the server's Player and PlayerInfo messages, and
 * keeps a process-wide cache of queried profiles keyed by player id and request source. The nested
 * types hold the user's on/off switches and clan membership.
 */
using System.Collections.Generic;
using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    public class UserBean : BaseBean
    {
        /// <summary>
        /// The user's on/off switches as the server lists them: switch type to open.
        /// </summary>
        public class SettingOnOffSetBean
        {
            /// <summary>
            /// Holds only the switches that SetData has received; ClearData empties it before a
            /// fresh list is loaded.
            /// </summary>
            private readonly Dictionary<int, bool> onOffs = new Dictionary<int, bool>();

            public void ClearData()
            {
                onOffs.Clear();
            }

            public void SetData(int onOffType, bool isOpen)
            {
                // The indexer assignment overwrites a type seen again, so the last value received
                // wins.
                onOffs[onOffType] = isOpen;
            }

            /// <summary>
            /// A switch the server did not list counts as closed.
            /// </summary>
            public bool IsOpen(int onOffType)
            {
                return onOffs.TryGetValue(onOffType, out bool open) && open;
            }
            /// <summary>
            /// CPMessage and ShowGiftMessage are separate properties. SetData and ClearData never
            /// touch them, and IsOpen never reads them.
            /// </summary>
            public bool CPMessage { get; set; }
            public bool ShowGiftMessage { get; set; }
        }
        /// <summary>
        /// The user's clan as the user's profile carries it.
        /// </summary>
        public class ClanInfoBean
        {
            public long Id { get; set; }
            public bool IsSignMember { get; set; }
            public int SignLevel { get; set; }
            /// <summary>
            /// Whether this is the signed-in player's own clan.
            /// </summary>
            public bool IsMaster { get; set; }

            public ClanInfoBean()
            {
            }

            /// <summary>
            /// A null clan still records isMaster; Id, IsSignMember and SignLevel then stay at 0
            /// and false.
            /// </summary>
            public ClanInfoBean(Pb.ClanInfo clan, bool isMaster)
            {
                IsMaster = isMaster;
                if (clan == null)
                {
                    return;
                }
                Id = clan.Id;
                IsSignMember = clan.IsSignMember;
                SignLevel = clan.SignLevel;
            }
        }
        public string Birthday { get; set; }
        public string ChairIcon { get; set; }
        public long Charm { get; set; }
        public int CharmLevel { get; set; }
        public string City { get; set; }
        public AsyncObservableCollection<ServiceApi.Effect.Effect> Effects { get; set; } = new AsyncObservableCollection<ServiceApi.Effect.Effect>();
        public long Flag { get; set; }
        public string FriendAlias { get; set; }
        public int FriendType { get; set; }
        public int GenderNum { get; set; }
        public long GiftWallCollectedCount { get; set; }
        public string Icon { get; set; }
        public long Id { get; set; }
        public long Id2 { get; set; }
        public bool IsAllowAdminOperation { get; set; }
        public bool IsBlackWhale { get; set; }
        public bool IsBlockUser { get; set; }
        public bool IsMask { get; set; }
        public bool IsOnline { get; set; }
        public ServiceApi.WeekCP.WeekCPInfoBean WeekCp { get; set; }
        public ServiceApi.DailyCp.DailyCPInfoBean DailyCp { get; set; }
        public bool IsVoiceTag { get; set; }
        public bool Is_delete { get; set; }
        /// <summary>
        /// MaskInfo, MyUserAudit, Effects and RoomIds start as instances, while WeekCp, DailyCp,
        /// NamedGiftInfo and RankShowInfo start null.
        /// </summary>
        public ServiceApi.Nobility.Bean.MaskInfoBean MaskInfo { get; set; } = new ServiceApi.Nobility.Bean.MaskInfoBean();
        public string Mind { get; set; }
        public bool MusicWorkOnOff { get; set; }
        public string Name { get; set; }
        public Pb.NamedGiftInfo NamedGiftInfo { get; set; }
        public bool NoFollowStatus { get; set; }
        public long PlusMinusCharm { get; set; }
        public int PlusMinusCharmLevel { get; set; }
        public int RoomId { get; set; }
        public string RoomName { get; set; }
        public Pb.SexType Sex { get; set; }
        public string Signature { get; set; }
        public string Voice { get; set; }
        public int VoiceTime { get; set; }
        public int WealthLevel { get; set; }
        public long GiftWallUncollectedCount { get; set; }
        public string Rule { get; set; }
        public string WeekRule { get; set; }
        public System.Collections.Generic.List<long> RoomIds { get; set; } = new System.Collections.Generic.List<long>();
        public int CharmRank { get; set; }
        public uint Exp { get; set; }
        public int ExpRank { get; set; }
        public bool IsCertificated { get; set; }
        public bool IsChairIconSwitchOn { get; set; }
        public bool IsShowRebirthIcon { get; set; }
        public long RebirthWealth { get; set; }
        public string RebirthWealthExp { get; set; }
        public int RebirthWealthLevel { get; set; }
        public int RebirthWealthMaxLevel { get; set; }
        public int RebirthWealthStage { get; set; }
        public long RoomIdV2 { get; set; }
        public string RoomNameV2 { get; set; }
        public long Wealth { get; set; }
        public int WealthRank { get; set; }
        public bool IsSupAdmin { get; set; }
        public UserAuditBean MyUserAudit { get; set; } = new UserAuditBean();
        public Pb.RankShowInfo RankShowInfo { get; set; }
        /// <summary>
        /// Until when a cached copy of this profile counts as fresh.
        /// </summary>
        public System.DateTime CacheExpireTime { get; set; }

        /// <summary>
        /// How long a profile queried from the server is served from the cache.
        /// </summary>
        private static readonly System.TimeSpan CacheLifetime = System.TimeSpan.FromSeconds(60);
        /// <summary>
        /// Shared by all instances and guarded by locking on the dictionary itself. Keys are the
        /// id, an underscore and the enum's ToString, so id 42 with two different sources gives two
        /// entries. Entries are only added or replaced here.
        /// </summary>
        private static readonly Dictionary<string, UserBean> userCache = new Dictionary<string, UserBean>();

        /// <summary>
        /// The profile last queried for this player and source, fresh or not; null when none was.
        /// </summary>
        public static UserBean QueryFromCache(long id, Pb.RequestSourceType type)
        {
            lock (userCache)
            {
                // Freshness is not checked here; a caller compares CacheExpireTime with
                // DateTime.Now to decide whether to query again.
                return userCache.TryGetValue(id + "_" + type, out var user) ? user : null;
            }
        }

        public static void SaveToCache(UserBean user, Pb.RequestSourceType type)
        {
            // Stamped with local time before the entry is stored. The object itself is cached, not
            // a copy, so later changes to it also show in the cache.
            user.CacheExpireTime = System.DateTime.Now + CacheLifetime;
            lock (userCache)
            {
                // user must not be null. Saving again for the same id and source replaces the
                // older entry and restarts its 60 seconds.
                userCache[user.Id + "_" + type] = user;
            }
        }

        public void UpdateRankShowState(Pb.RankShowInfo info)
        {
            RankShowInfo = info;
        }

        /// <summary>
        /// Takes a player's profile as the server sends it.
        /// </summary>
        public void SetData(Pb.PlayerInfo info)
        {
            // A null info returns at once and leaves every field as it was.
            if (info == null)
            {
                return;
            }
            // A missing Player is replaced by an empty one, which resets the player fields to
            // their defaults instead of keeping stale values.
            SetData(info.Player ?? new Pb.Player());
            // Each CP entry becomes null when the server omits it, which clears an earlier value.
            WeekCp = info.WeekCp == null ? null : new ServiceApi.WeekCP.WeekCPInfoBean(info.WeekCp);
            DailyCp = info.DailyCp == null ? null : new ServiceApi.DailyCp.DailyCPInfoBean(info.DailyCp);
            // The explicit cast narrows the server's room id to int; RoomIdV2 below keeps the long
            // value.
            RoomId = (int)info.RoomId;
            RoomName = info.RoomName;
            RoomIdV2 = info.RoomIdV2;
            RoomNameV2 = info.RoomNameV2;
            // Copies into a new list, so the bean never shares the message's repeated field.
            RoomIds = new System.Collections.Generic.List<long>(info.RoomIds);
            FriendAlias = info.FriendAlias;
            FriendType = info.FriendType;
            IsMask = info.IsMask;
            IsBlockUser = info.IsBlockUser;
            IsBlackWhale = info.IsBlackWhale;
            NoFollowStatus = info.NoFollowStatus;
            NamedGiftInfo = info.NamedGiftInfo;
        }

        /// <summary>
        /// Takes the player part of a profile as the server sends it.
        /// </summary>
        public void SetData(Pb.Player player)
        {
            // player must not be null. Fields not set here (Birthday, City, Signature and others)
            // keep their earlier values.
            Id = player.Id;
            Id2 = player.Id2;
            Name = player.Nickname;
            Sex = player.Sex;
            Icon = player.Icon;
            Flag = player.Flags;
            Charm = player.Charm;
            CharmLevel = player.CharmLevel;
            WealthLevel = player.WealthLevel;
            Wealth = player.Wealth;
            IsOnline = player.IsOnline;
            Is_delete = player.IsDelete;
            PlusMinusCharm = player.PlusMinusCharm;
            PlusMinusCharmLevel = player.PlusMinusCharmLevel;
            RebirthWealthStage = player.RebirthWealthStage;
            RebirthWealthLevel = player.RebirthWealthLevel;
            RebirthWealth = player.RebirthWealth;
            // The server sends this as a number; any non-zero value counts as shown.
            IsShowRebirthIcon = player.IsShowRebirthIcon != 0;
        }
    }
}
