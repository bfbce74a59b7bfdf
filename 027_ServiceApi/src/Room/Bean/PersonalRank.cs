namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// The signed-in player's own place in a ranking; the slot object stays bound and takes new
    /// data through SetData.
    /// </summary>
    public class PersonalRank : Rank
    {
        public long ShowId { get; set; }
        public int WealthLevel { get; set; }
        public int CharmLevel { get; set; }
        public bool IsOnList { get; set; }

        /// <summary>
        /// A zero Id2 shows the plain id.
        /// </summary>
        public void SetData(Pb.Rank1 rank, bool isOnList)
        {
            if (rank == null)
            {
                return;
            }
            Id = rank.Id;
            Id2 = rank.Id2;
            ShowId = rank.Id2 == 0 ? rank.Id : rank.Id2;
            Name = rank.Name;
            Icon = rank.Icon;
            Sex = rank.Sex;
            WealthLevel = rank.WealthLevel;
            CharmLevel = rank.CharmLevel;
            RankValue = rank.Value;
            RankValueTip = rank.Value.ToString();
            GapVal = rank.GapVal;
            Ranking = rank.Ranking;
            IsFan = rank.IsFan;
            Lev = rank.Lev;
            CardName = rank.CardName;
            Intimacy = rank.Intimacy;
            PolestarCardImg = rank.PolestarCardImg;
            RebirthWealthLevel = rank.RebirthWealthLevel;
            RebirthWealthStage = rank.RebirthWealthStage;
            IsShowRebirthIcon = rank.IsShowRebirthIcon == 1;
            IsOnList = isOnList;
        }
        /// <summary>
        /// Forgets the player's place (what SetData keeps) until the next ranking arrives.
        /// </summary>
        public void Clear()
        {
            Id = 0;
            Id2 = 0;
            ShowId = 0;
            Name = null;
            Icon = null;
            Sex = default(Pb.SexType);
            WealthLevel = 0;
            CharmLevel = 0;
            RankValue = 0;
            RankValueTip = null;
            GapVal = 0;
            Ranking = 0;
            IsFan = false;
            Lev = 0;
            CardName = null;
            Intimacy = 0;
            PolestarCardImg = null;
            RebirthWealthLevel = 0;
            RebirthWealthStage = 0;
            IsShowRebirthIcon = false;
            IsOnList = false;
        }
        public string FansNum { get; set; }
        public bool IsShowFamilyData { get; set; }
    }
}
