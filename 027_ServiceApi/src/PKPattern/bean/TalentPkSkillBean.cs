/*
 * Copies one talent PK skill from a Pb.SingleLivePkSkill; it has the same fields as
 * CaramelPkSkillBean except Icon and Is_Show.
 */
namespace ServiceApi.PKPattern.bean
{
    /// <summary>
    /// Talent PK: Skill as the PK service hands it to the room.
    /// </summary>
    public class TalentPkSkillBean
    {
        public string Id { get; set; }
        public bool Is_used { get; set; }
        public Pb.SingleLivePkSkillType Skill { get; set; }
        public Pb.SingleLivePkSkill.Types.TauntData TauntData { get; set; }
        public Pb.SingleLivePkSkill.Types.SeckillData SeckillData { get; set; }

        public TalentPkSkillBean()
        {
        }

        public TalentPkSkillBean(Pb.SingleLivePkSkill data)
        {
            // data must not be null; reading data.Id would throw.
            Id = data.Id;
            Is_used = data.IsUsed;
            Skill = data.Skill;
            TauntData = data.TauntData;
            SeckillData = data.SeckillData;
        }
    }
}
