/*
 * Holds one PK skill taken from a Pb.PkSkill message. The parameterless constructor leaves every
 * property at its default; the other sets id, used flag, skill type and both data messages.
 */
namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// PK: Skill as the PK service hands it to the room.
    /// </summary>
    public class PkSkillBean
    {
        public string Id { get; set; }
        public bool Is_used { get; set; }
        public Pb.PkSkillType Skill { get; set; }
        public Pb.PkSkill.Types.TauntData TauntData { get; set; }
        public Pb.PkSkill.Types.SeckillData SeckillData { get; set; }

        public PkSkillBean()
        {
        }

        public PkSkillBean(Pb.PkSkill data)
        {
            Id = data.Id;
            Is_used = data.IsUsed;
            Skill = data.Skill;
            // Both data messages are set whatever Skill is; nothing here checks which one applies.
            TauntData = data.TauntData;
            SeckillData = data.SeckillData;
        }
    }
}
