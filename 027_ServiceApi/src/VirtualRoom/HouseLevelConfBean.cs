using ServiceApi.Bean;

namespace ServiceApi.VirtualRoom
{
    /// <summary>
    /// A family house's level, as the house info and the level-up push carry it.
    /// </summary>
    public class HouseLevelConfBean : BaseBean
    {
        public Pb.HouseLevelConf LevelConf { get; private set; }

        public void SetData(Pb.HouseLevelConf levelConf)
        {
            LevelConf = levelConf;
            NotifyPropertyChanged(nameof(LevelConf));
        }
    }
}
