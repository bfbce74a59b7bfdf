namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// Talent PK: InviteInfo as the PK service hands it to the room.
    /// </summary>
    public class TalentPkInviteInfoBean
    {
        public string InviteId { get; set; }
    }
}
