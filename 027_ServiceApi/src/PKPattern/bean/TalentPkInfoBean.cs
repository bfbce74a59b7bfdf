namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// Talent PK: Info as the PK service hands it to the room.
    /// </summary>
    public class TalentPkInfoBean
    {
    }
}
