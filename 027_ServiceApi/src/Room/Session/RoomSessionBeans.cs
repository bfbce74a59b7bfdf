/*
 * Holds room-session view-model beans whose property setters raise change notifications only when
 * a value actually changes. RankListInfo builds a fixed grid of rank collections in its
 * constructor. Its getters and setters find a slot by (RankType, RankFlag) and refill that slot's
 * collection in place, so bindings to the collection keep working across updates. Slots the
 * constructor does not create are never found, and writes to them are dropped. RoomPlayerInfoBean
 * and RoomPattenrn copy fields from protobuf messages, and RoomPattenrn derives an on/off model
 * from its pattern.
 */
using Pb;
using ServiceApi.Bean;
using System;
using System.Linq;

namespace ServiceApi.Room.Session
{
    /// <summary>
    /// Keeps regular rank lists keyed by (RankType, RankFlag), one personal rank per RankType, and
    /// a separate family grid; every slot is created in the constructor and none is added or
    /// removed later.
    /// </summary>
    public class RankListInfo : ServiceApi.Bean.BaseBean
    {
        /// <summary>
        /// Regular slots combine RankType 1 or 2 with RankFlag 1, 2 or 5, six entries in total.
        /// </summary>
        AsyncObservableCollection<RoomRankList> roomRankLists = new AsyncObservableCollection<RoomRankList>();
        /// <summary>
        /// One entry each for RankType 1 and 2; their RankFlag stays 0, so lookups here match on
        /// RankType only.
        /// </summary>
        AsyncObservableCollection<RoomPersonalRankList> roomPersonalRankLists = new AsyncObservableCollection<RoomPersonalRankList>();

        /// <summary>
        /// 家族贡献
        /// </summary>
        AsyncObservableCollection<RoomRankList> _familyRankLists = new AsyncObservableCollection<RoomRankList>();
        /// <summary>
        /// Family slots cover RankType 1–2 and RankFlag 1–2 only, four entries in each family
        /// collection, matched on both keys.
        /// </summary>
        AsyncObservableCollection<RoomPersonalRankList> _familyPersonalRankLists = new AsyncObservableCollection<RoomPersonalRankList>();

        /// <summary>
        /// One rank slot; its Ranks collection is created here and the outer class refills it in
        /// place rather than replacing it.
        /// </summary>
        class RoomRankList : ServiceApi.Bean.BaseBean
        {
            AsyncObservableCollection<ServiceApi.Room.Bean.Rank> ranks;
            ulong total;
            int rankType;
            int rankFlag;

            public RoomRankList()
            {
                Ranks = new AsyncObservableCollection<ServiceApi.Room.Bean.Rank>();
            }

            public AsyncObservableCollection<ServiceApi.Room.Bean.Rank> Ranks
            {
                get => ranks;
                set
                {
                    // Static Equals treats two nulls as equal and avoids calling a method on a
                    // null field; the notification fires only when the value differs.
                    if (Equals(ranks, value))
                        return;
                    ranks = value;
                    NotifyPropertyChanged("Ranks");
                }
            }

            public ulong Total
            {
                get => total;
                set
                {
                    if (total == value)
                        return;
                    total = value;
                    NotifyPropertyChanged("Total");
                }
            }

            public int RankType
            {
                get => rankType;
                set
                {
                    if (rankType == value)
                        return;
                    rankType = value;
                    NotifyPropertyChanged("RankType");
                }
            }

            public int RankFlag
            {
                get => rankFlag;
                set
                {
                    if (rankFlag == value)
                        return;
                    rankFlag = value;
                    NotifyPropertyChanged("RankFlag");
                }
            }
        }

        /// <summary>
        /// Personal rank slot; the outer class updates its PersonalRank object in place through
        /// SetData calls instead of assigning a new one.
        /// </summary>
        class RoomPersonalRankList : ServiceApi.Bean.BaseBean
        {
            ServiceApi.Room.Bean.PersonalRank personalRank;
            int rankType;
            int rankFlag;

            public RoomPersonalRankList()
            {
                PersonalRank = new ServiceApi.Room.Bean.PersonalRank();
            }

            public ServiceApi.Room.Bean.PersonalRank PersonalRank
            {
                get => this.personalRank;
                set
                {
                    if (Equals(personalRank, value))
                        return;
                    personalRank = value;
                    NotifyPropertyChanged("PersonalRank");
                }
            }

            public int RankType
            {
                get => rankType;
                set
                {
                    if (rankType == value)
                        return;
                    rankType = value;
                    NotifyPropertyChanged("RankType");
                }
            }

            public int RankFlag
            {
                get => rankFlag;
                set
                {
                    if (rankFlag == value)
                        return;
                    rankFlag = value;
                    NotifyPropertyChanged("RankFlag");
                }
            }
        }

        public RankListInfo()
        {
            // Trace: i=1 adds personal slot 1, then rank slots (1,1), (1,2) and (1,5); i=2 adds
            // personal slot 2, then (2,1), (2,2) and (2,5).
            for (int i = 1; i <= 2; i++)
            {
                var p = new RoomPersonalRankList();
                p.RankType = i;
                roomPersonalRankLists.Add(p);

                for (int j = 1; j <= 5; j++)
                {
                    // Flags 3 and 4 are skipped, so any get or set on the regular grid with those
                    // flags finds nothing.
                    if (j == 3 || j == 4)
                        continue;

                    var item = new RoomRankList();
                    item.RankType = i;
                    item.RankFlag = j;
                    roomRankLists.Add(item);
                }
            }

            // Builds the family grid (1,1), (1,2), (2,1) and (2,2); each pair gets both a rank
            // list and a personal rank with the same keys.
            for (int i = 1; i <= 2; ++i)
            {
                for (int j = 1; j <= 2; ++j)
                {
                    var familyList = new RoomRankList();
                    familyList.RankType = i;
                    familyList.RankFlag = j;
                    _familyRankLists.Add(familyList);

                    var familyPersonalList = new RoomPersonalRankList();
                    familyPersonalList.RankType = i;
                    familyPersonalList.RankFlag = j;
                    _familyPersonalRankLists.Add(familyPersonalList);
                }
            }
        }

        /// <summary>
        /// Linear scan that returns the first matching slot's live collection, or null when no slot
        /// matches.
        /// </summary>
        private AsyncObservableCollection<ServiceApi.Room.Bean.Rank> getWealthOrCharmList(int type, int flag)
        {
            foreach (var item in roomRankLists)
            {
                if (item.RankType == type && item.RankFlag == flag)
                {
                    return item.Ranks;
                }
            }
            return null;
        }

        /// <summary>
        /// Matches on RankType only; it returns the live PersonalRank object, or null for any type
        /// other than 1 or 2.
        /// </summary>
        private ServiceApi.Room.Bean.PersonalRank getPersonalWealthOrCharm(int type)
        {
            foreach (var item in roomPersonalRankLists)
            {
                if (item.RankType == type)
                {
                    return item.PersonalRank;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the live family collection for the pair, or null when either key is outside 1–2.
        /// </summary>
        public AsyncObservableCollection<ServiceApi.Room.Bean.Rank> GetFamilyList(int rankType, int timeType)
        {
            var familyRankList = _familyRankLists.FirstOrDefault((x) => { return x.RankType == rankType && x.RankFlag == timeType; });
            if (familyRankList != null)
                return familyRankList.Ranks;
            return null;
        }
        public ServiceApi.Room.Bean.PersonalRank GetFamilyPersonal(int rankType, int timeType)
        {
            var familyPersonalRank = _familyPersonalRankLists.FirstOrDefault((x) => { return x.RankType == rankType && x.RankFlag == timeType; });
            if (familyPersonalRank != null)
                return familyPersonalRank.PersonalRank;
            return null;
        }

        /// <summary>
        /// The six getters below fix the pairs: Day uses flag 1, Week flag 2 and Month flag 5, with
        /// Wealth on type 1 and Charm on type 2.
        /// </summary>
        public AsyncObservableCollection<ServiceApi.Room.Bean.Rank> getDayWealthList()
        {
            return getWealthOrCharmList(1, 1);
        }

        public AsyncObservableCollection<ServiceApi.Room.Bean.Rank> getDayCharmList()
        {
            return getWealthOrCharmList(2, 1);
        }

        public AsyncObservableCollection<ServiceApi.Room.Bean.Rank> getWeekWealthList()
        {
            return getWealthOrCharmList(1, 2);
        }

        public AsyncObservableCollection<ServiceApi.Room.Bean.Rank> getWeekCharmList()
        {
            return getWealthOrCharmList(2, 2);
        }

        public AsyncObservableCollection<ServiceApi.Room.Bean.Rank> getMonthCharmList()
        {
            return getWealthOrCharmList(2, 5);
        }


        public AsyncObservableCollection<ServiceApi.Room.Bean.Rank> getMonthWealthList()
        {
            return getWealthOrCharmList(1, 5);
        }

        /// <summary>
        /// Charm uses personal type 2 and wealth uses type 1, the same split as the list getters.
        /// </summary>
        public ServiceApi.Room.Bean.PersonalRank getPersonalCharmRank()
        {
            return getPersonalWealthOrCharm(2);
        }

        public ServiceApi.Room.Bean.PersonalRank getPersonalWealthRank()
        {
            return getPersonalWealthOrCharm(1);
        }

        /// <summary>
        /// Performs the same lookup as GetFamilyPersonal, passing the same two keys.
        /// </summary>
        public ServiceApi.Room.Bean.PersonalRank GetFamilyPersonalRank(int type, int rankFlag)
        {
            return GetFamilyPersonal(type, rankFlag);
        }

        /// <summary>
        /// Refills the existing collection instead of replacing it, so observers of that instance
        /// see one Clear followed by one Add per item. An unknown pair is ignored, and the array
        /// must be non-null whenever the slot exists.
        /// </summary>
        public void SetWealthOrCharmList(ServiceApi.Room.Bean.Rank[] dayWelathList, int type, int rankFlag)
        {
            AsyncObservableCollection<ServiceApi.Room.Bean.Rank> WealthList = getWealthOrCharmList(type, rankFlag);
            if (WealthList == null)
                return;

            WealthList.Clear();
            foreach (var item in dayWelathList)
            {
                WealthList.Add(item);
            }
        }

        /// <summary>
        /// Updates the existing PersonalRank in place through SetData; unknown types are ignored.
        /// </summary>
        public void SetPersonalWealthOrCharm(Rank1 personalRank, int type)
        {
            ServiceApi.Room.Bean.PersonalRank WealthOrCharm = getPersonalWealthOrCharm(type);

            if (WealthOrCharm != null)
            {
                WealthOrCharm.SetData(personalRank, true);
            }
        }

        /// <summary>
        /// Scans only the regular grid; family lists and personal ranks keep the old name.
        /// </summary>
        public void UpdatePlayerName(BroadcastUpdatePlayerName updatePlayerName)
        {
            if (updatePlayerName == null)
                return;

            foreach (var item in roomRankLists)
            {
                foreach (var modelItem in item.Ranks)
                {
                    if (modelItem.Id == updatePlayerName.Id)
                    {
                        modelItem.Name = updatePlayerName.Name;
                        // Stops at the first matching row in each list, so any later row for the
                        // same player in that list keeps its old name, whereas the icon update
                        // below changes every matching row.
                        break;
                    }
                }
            }
        }

        public void UpdatePlayerIcon(BraodUpdateIcon updateIcon)
        {
            if (updateIcon == null)
                return;

            // Every matching row in every regular list is updated; family lists are not touched.
            foreach (var item in roomRankLists)
            {
                foreach (var modelItem in item.Ranks)
                {
                    if (modelItem.Id == updateIcon.PlayerId)
                    {
                        modelItem.Icon = updateIcon.Icon;
                    }
                }
            }
        }

        /// <summary>
        /// Performs the same in-place refill as SetWealthOrCharmList, but on the family grid;
        /// source must be non-null when the slot exists.
        /// </summary>
        public void SetFamilyRankList(ServiceApi.Room.Bean.Rank[] source, int type, int rankFlag)
        {
            var target = GetFamilyList(type, rankFlag);
            if (target != null)
            {
                target.Clear();
                foreach (var item in source)
                    target.Add(item);
            }
        }

        /// <summary>
        /// Hands the copy to the PersonalRank bean; pairs outside the family grid are ignored.
        /// </summary>
        public void SetFamilyPersonalRank(Pb.FamilyRankInfo source, int type, int rankFlag)
        {
            var target = GetFamilyPersonal(type, rankFlag);
            if (target != null)
            {
                target.SetDataFromPbFamilyRankInfo(source);
            }
        }

        /// <summary>
        /// Empties only the regular rank collections; the slots themselves, the personal ranks and
        /// the family lists keep their data, and the null-conditionals skip any slot whose Ranks
        /// was set to null.
        /// </summary>
        public void Clear()
        {
            foreach (var item in roomRankLists)
            {
                item?.Ranks?.Clear();
            }
        }
    }


    //房间数据
    public class RoomPlayerInfoBean : ServiceApi.Bean.BaseBean
    {
        private bool is_sign_member;  // 是否是家族成员
        private bool is_single_live_host;// 是否个播
        private bool is_sign_member_master;//是否是家族长

        /// <summary>
        /// Null input leaves the current values unchanged; each setter below raises a notification
        /// only for a field that changes.
        /// </summary>
        public void SetData(RoomPlayerInfoRes data)
        {
            if (data == null)
                return;
            Is_sign_member = data.IsSignMember;
            Is_single_live_host = data.IsSingleLiveHost;
            Is_sign_member_master = data.IsSignMemberMaster;
        }

        public bool Is_sign_member { get => is_sign_member; set { if (is_sign_member == value) { return; } is_sign_member = value; NotifyPropertyChanged("Is_sign_member"); } }
        public bool Is_single_live_host { get => is_single_live_host; set { if (is_single_live_host == value) { return; } is_single_live_host = value; NotifyPropertyChanged("Is_single_live_host"); } }
        public bool Is_sign_member_master { get => is_sign_member_master; set { if (is_sign_member_master == value) { return; } is_sign_member_master = value; NotifyPropertyChanged("Is_sign_member_master"); } }
    }

    /// <summary>
    /// Plain holder without change notification; its fields are read and written directly.
    /// </summary>
    public class RoomStartTime
    {
        public long EnRoomSevTime;
        public long RoomSuccessInitTime;
        public long InitViewTime;
        public long ShowWinTime;
        public DateTime EnRoomStart;
        public LibCore.AppStartRepData aaa;
    }

    public class RoomPattenrn : ServiceApi.Bean.BaseBean
    {
        public Pb.NewRoomPattern pattern;
        string name = "";
        string intro = "";
        ServiceApi.App.ValueModel OnOffTrue = new ServiceApi.App.ValueModel(true);

        /// <summary>
        /// A null message leaves Pattern at its default enum value and Name and Intro as empty
        /// strings.
        /// </summary>
        public RoomPattenrn(Pb.RoomPatternInfo data)
        {
            if (data != null)
            {
                Pattern = data.Pattern;
                Name = data.Name;
                Intro = data.Intro;
            }
        }

        public Pb.NewRoomPattern Pattern
        {
            get => pattern;
            set
            {
                if (pattern != value)
                {
                    pattern = value;
                    // OnOffBean is computed from pattern, so its change is announced together with
                    // Pattern.
                    NotifyPropertyChanged("OnOffBean");
                    NotifyPropertyChanged("Pattern");
                }
            }
        }

        public string Name
        {
            get => name;
            set
            {
                if (name != value)
                {
                    name = value;
                    NotifyPropertyChanged("Name");
                }
            }
        }

        public string Intro
        {
            get => intro;
            set
            {
                if (intro != value)
                {
                    intro = value;
                    NotifyPropertyChanged("Intro");
                }
            }
        }

        /// <summary>
        /// For the KTV song pattern, this returns the app-wide OnOffKtvSingingSinger entry from the
        /// app session's OnOffList, looked up again on each read. Every other pattern gets this
        /// instance's constant true model.
        /// </summary>
        public ServiceApi.App.ValueModel OnOffBean { get { if (pattern == NewRoomPattern.NewRoomKtvSongPattern) return LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.OnOffKtvSingingSinger]; return OnOffTrue; } }
    }
}
