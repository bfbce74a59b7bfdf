/*
 * Copies one caramel PK skill from a Pb.SingleLiveOCPkSkill, or starts empty with the
 * parameterless constructor.
 */
namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// Caramel PK: Skill as the PK service hands it to the room.
    /// </summary>
    public class CaramelPkSkillBean
    {
        public string Id { get; set; }
        public bool Is_used { get; set; }
        public Pb.SingleLiveOCPkSkillType Skill { get; set; }
        public Pb.SingleLiveOCPkSkill.Types.TauntData TauntData { get; set; }
        public Pb.SingleLiveOCPkSkill.Types.SeckillData SeckillData { get; set; }
        public string Icon { get; set; }
        public bool Is_Show { get; set; }

        public CaramelPkSkillBean()
        {
        }

        public CaramelPkSkillBean(Pb.SingleLiveOCPkSkill data)
        {
            // data must not be null. Is_Show is not read from the source, so it starts false on
            // both constructors.
            Id = data.Id;
            Is_used = data.IsUsed;
            Skill = data.Skill;
            TauntData = data.TauntData;
            SeckillData = data.SeckillData;
            Icon = data.Icon;
        }
    }
}
