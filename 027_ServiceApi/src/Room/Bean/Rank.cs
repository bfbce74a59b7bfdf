/*
 * Holds one ranking row for the room's rank views. Most fields are set from outside the class.
 * SetDataFromPbFamilyRankInfo fills only the subset a family row has. Mask and EffectList start as
 * new instances, so readers find objects rather than null before data arrives.
 */
using ServiceApi.Bean;
using ServiceApi.Nobility.Bean;

namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// One entry of a room ranking, filled by ConvertUtils from Pb.Rank (or from a family rank).
    /// </summary>
    public class Rank : BaseBean
    {
        public RankType Type { get; set; }
        public long Id { get; set; }
        public long Id2 { get; set; }
        public string Name { get; set; }
        public string Icon { get; set; }
        public Pb.SexType Sex { get; set; }
        public bool IsShowFansCard { get; set; }
        public string CardName { get; set; }
        public int Level { get; set; }
        public long RankValue { get; set; }
        public string RankValueTip { get; set; }
        public long GapVal { get; set; }
        public int ResTime { get; set; }
        public long GiftId { get; set; }
        public int GiftNum { get; set; }
        public int Ranking { get; set; }
        public bool Is_live { get; set; }
        public bool IsFan { get; set; }
        public int RebirthWealthLevel { get; set; }
        public int RebirthWealthStage { get; set; }
        public bool IsShowRebirthIcon { get; set; }
        public bool IsTop1 { get; set; }
        public string RankIcon { get; set; }
        public MaskInfoBean Mask { get; set; } = new MaskInfoBean();
        public int Lev { get; set; }
        public int Intimacy { get; set; }
        public string PolestarCardImg { get; set; }
        public AsyncObservableCollection<Effect.Effect> EffectList { get; set; } = new AsyncObservableCollection<Effect.Effect>();
        public Effect.Effect RoomRankImg { get; set; }

        /// <summary>
        /// A family ranking entry: the family stands where a player would.
        /// </summary>
        public void SetDataFromPbFamilyRankInfo(Pb.FamilyRankInfo info)
        {
            // A null info returns at once, so every field keeps its earlier value rather than
            // being cleared.
            if (info == null)
            {
                return;
            }
            // The family id goes into Id, the field a player row uses for its own id. Type, Id2,
            // Sex, Level and the other fields this method does not touch keep whatever they held
            // before.
            Id = info.FamilyId;
            Name = info.FamilyName;
            Icon = info.FamilyIcon;
            Ranking = info.RankNo;
            RankValue = info.Point;
            // The tip is the point count as plain digits. For example, 1200 points gives "1200",
            // with no grouping or unit.
            RankValueTip = info.Point.ToString();
            GapVal = info.DistancePoint;
            Is_live = info.IsOnline;
        }
    }
}
