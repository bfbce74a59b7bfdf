namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// Caramel PK: InviteInfo as the PK service hands it to the room.
    /// </summary>
    public class CaramelPkInviteInfoBean
    {
        public string InviteId { get; set; }
    }
}
