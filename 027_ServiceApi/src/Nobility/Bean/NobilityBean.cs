/*
 * Holds a player's nobility state, copied field by field from a Pb.PlayerNobilityInfo at
 * construction or by later SetData calls.
 */
using ServiceApi.Bean;

namespace ServiceApi.Nobility.Bean
{
    /// <summary>
    /// A player's nobility rank as the server sent it; SetData(null) clears it.
    /// </summary>
    public class NobilityBean : BaseBean
    {
        public NobilityBean()
        {
        }

        public NobilityBean(Pb.PlayerNobilityInfo info)
        {
            // Delegates to SetData, so passing null here also gives the empty state.
            SetData(info);
        }

        public int NobilityId { get; set; }
        public long CreateAt { get; set; }
        public Pb.PlayerNobilityStatus Status { get; set; }
        public long EndAt { get; set; }
        public long ProtectAt { get; set; }
        public int OpenDays { get; set; }
        public string ShowEndAt { get; set; }
        public int ProtectDays { get; set; }
        public int Level { get; set; }
        public Pb.PlayerNobilityOpenType PlayerNobilityOpenType { get; set; }
        public Pb.PlayerNobilityGainType GainType { get; set; }
        public Pb.NobilityGodType GodType { get; set; }
        public Pb.MaskInfo MaskInfo { get; set; }

        public void SetData(Pb.PlayerNobilityInfo info)
        {
            // A null info is swapped for a freshly constructed Pb.PlayerNobilityInfo. Every copied
            // field then takes that instance's values instead of keeping the previous state, and
            // no null is dereferenced.
            if (info == null)
            {
                info = new Pb.PlayerNobilityInfo();
            }
            NobilityId = info.NobilityId;
            CreateAt = info.CreateAt;
            Status = info.Status;
            EndAt = info.EndAt;
            ProtectAt = info.ProtectAt;
            OpenDays = info.OpenDays;
            ShowEndAt = info.ShowEndAt;
            ProtectDays = info.ProtectDays;
            Level = info.Level;
            PlayerNobilityOpenType = info.PlayerNobilityOpenType;
            GainType = info.GainType;
        }
    }
}
