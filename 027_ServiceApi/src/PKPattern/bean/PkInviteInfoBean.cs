namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// PK: InviteInfo as the PK service hands it to the room.
    /// </summary>
    public class PkInviteInfoBean
    {
        public long EndTime { get; set; }
        public string InviteId { get; set; }

        public PkInviteInfoBean(Pb.PkInviteInfo data)
        {
            InviteId = data.InviteId;
            EndTime = data.EndTime;
        }
    }
}
