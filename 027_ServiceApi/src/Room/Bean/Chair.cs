/*
 * Holds one seat's state as plain properties, with a change notification on Player only.
 */
using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// One seat of the room, filled by ConvertUtils.covertChair from Pb.Chair.
    /// </summary>
    public class Chair : BaseBean
    {
        public int ChairId { get; set; }
        public int Status { get; set; }
        public long OperatorId { get; set; }
        public int GoldLevel { get; set; }
        private ScenePlayer player;
        /// <summary>
        /// Only Player calls NotifyPropertyChanged when set, going through the private player
        /// field. The other properties are auto-properties that call nothing, so changing them
        /// raises nothing through this class.
        /// </summary>
        public ScenePlayer Player { get => player; set { player = value; NotifyPropertyChanged(); } }
        public int ChairRealmPos { get; set; }
        public int CharmValue { get; set; }
        public long BlackChairReportId { get; set; }
        public int BlackChairStatus { get; set; }
        public string PolestarCardImg { get; set; }
        public bool IsBusinessChair { get; set; }
        public bool IsGenieGridVisible { get; set; }
        public bool IsMiracleGridVisible { get; set; }
        public bool IsShowChairPolestarCard { get; set; }
        public bool IsThemeIconGridVisible { get; set; }
        public bool NobilityOnOff { get; set; }
        public string ThemeName { get; set; }
    }
}
