using ServiceApi.Bean;

namespace ServiceApi.VirtualRoom
{
    /// <summary>
    /// A seat of a virtual room and the player on it (null when empty).
    /// </summary>
    public class VirtualChairBean : BaseBean
    {
        public int ChairId { get; set; }
        public Pb.ScenePlayer Player { get; set; }
    }
}
