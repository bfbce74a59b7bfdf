namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// Talent PK: InviteInfo as the PK service hands it to the room.
    /// </summary>
    public class TalentPkInviteInfoBean
    {
        public string InviteId { get; set; }
        public long EndTime { get; set; }

        public TalentPkInviteInfoBean()
        {
        }

        public TalentPkInviteInfoBean(Pb.SingleLivePkInviteInfo data)
        {
            InviteId = data.InviteId;
            EndTime = data.EndTime;
        }
    }
}
