using ServiceApi.Bean;

namespace ServiceApi.Nobility.Bean
{
    public class MaskListBean : BaseBean
    {
        public bool IsDefault { get; set; }
        public bool IsSel { get; set; }
        public int MaskId { get; set; }
        public string MaskName { get; set; }
        public Pb.MaskInfo.Types.MaskIcon MaskIcon { get; set; }
    }
}
