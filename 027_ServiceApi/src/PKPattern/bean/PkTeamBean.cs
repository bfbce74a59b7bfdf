using ServiceApi.Bean;
using ServiceApi.Nobility.Bean;

namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// PK: Team as the PK service hands it to the room.
    /// </summary>
    public class PkTeamBean : BaseBean
    {
        public long Host_id { get; set; }
        public long Room_id { get; set; }
        public string Room_name { get; set; }
        public string Room_icon { get; set; }
        public long Income { get; set; }
        public Pb.SingleLiveOCPkResult Result { get; set; }
        public bool IsPunishment { get; set; }
        public RoomNobilityBean RoomNobilityBean { get; set; }

        /// <summary>
        /// Takes a caramel PK team; with notify the bindings on the team are refreshed.
        /// </summary>
        public void SetData(Pb.SingleLiveOCPkInfo.Types.Team team, bool notify = false)
        {
            Host_id = team.HostId;
            Room_id = team.RoomId;
            Room_name = team.RoomName;
            Room_icon = team.RoomIcon;
            Income = team.Income;
            Result = team.Result;
            IsPunishment = team.IsPunishment;
            if (notify)
            {
                OnPropertyChanged(string.Empty);
            }
        }
    }
}
