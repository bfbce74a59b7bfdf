namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// Talent PK: Skill as the PK service hands it to the room.
    /// </summary>
    public class TalentPkSkillBean
    {
        public string Id { get; set; }
        public bool Is_used { get; set; }

        public TalentPkSkillBean()
        {
        }

        public TalentPkSkillBean(Pb.SingleLivePkSkill data)
        {
        }
    }
}
