namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// PK: Skill as the PK service hands it to the room.
    /// </summary>
    public class PkSkillBean
    {
        public string Id { get; set; }
        public bool Is_used { get; set; }

        public PkSkillBean()
        {
        }

        public PkSkillBean(Pb.PkSkill data)
        {
        }
    }
}
