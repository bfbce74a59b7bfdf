using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// A ring image a wear-ring broadcast shows for a player.
    /// </summary>
    public class WearRingShowImgBean : BaseBean
    {
        public long PlayerId { get; set; }

        public WearRingShowImgBean(Pb.WearRingShowImg data)
        {
            PlayerId = data.PlayerId;
        }
    }
}
