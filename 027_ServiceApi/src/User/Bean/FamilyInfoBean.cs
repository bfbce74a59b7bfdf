using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    /// <summary>
    /// A family the player belongs to, as the player's profile carries it.
    /// </summary>
    public class FamilyInfoBean : BaseBean
    {
        public Pb.FamilyBaseInfo FamilyBaseInfo { get; set; }
        public int CdTime { get; set; }
        public Pb.FamilyStatus Status { get; set; }

        public FamilyInfoBean(Pb.FamilyInfo info)
        {
            FamilyBaseInfo = info.BaseInfo;
            CdTime = info.CdTime;
            Status = info.Status;
        }
    }
}
