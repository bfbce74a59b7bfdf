namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// Caramel PK: Skill as the PK service hands it to the room.
    /// </summary>
    public class CaramelPkSkillBean
    {
        public string Id { get; set; }
        public bool Is_used { get; set; }

        public CaramelPkSkillBean()
        {
        }

        public CaramelPkSkillBean(Pb.SingleLiveOCPkSkill data)
        {
        }
    }
}
