using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    /// <summary>
    /// The player's family list as the family tab shows it; WealthLevelConfig is the wealth level needed to create a family.
    /// </summary>
    public class FamilyListModel : BaseBean
    {
        public FamilyListModel(Pb.FamilyListRes res)
        {
            WealthLevelConfig = res.WealthLevelConfig;
        }

        public int WealthLevelConfig { get; set; }
    }
}
