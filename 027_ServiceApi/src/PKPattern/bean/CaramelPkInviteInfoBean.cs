namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// Caramel PK: InviteInfo as the PK service hands it to the room.
    /// </summary>
    public class CaramelPkInviteInfoBean
    {
        public string InviteId { get; set; }
        public long EndTime { get; set; }

        public CaramelPkInviteInfoBean()
        {
        }

        public CaramelPkInviteInfoBean(Pb.SingleLiveOCPkInviteInfo data)
        {
            InviteId = data.InviteId;
            EndTime = data.EndTime;
        }
    }
}
