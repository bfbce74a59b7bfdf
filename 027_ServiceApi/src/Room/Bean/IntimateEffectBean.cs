/*
 * Copies a Pb.IntimateEffect message into a bean, field by field, so later code reads the effect
 * without the protobuf type.
 */
using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// The intimate-friend effect shown on a player's seat.
    /// </summary>
    public class IntimateEffectBean : BaseBean
    {
        public int IntimateConfId { get; set; }
        public string Icon { get; set; }
        public int Sex { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// The message is read without a null check, so a null effect throws
        /// NullReferenceException.
        /// </summary>
        public IntimateEffectBean(Pb.IntimateEffect effect)
        {
            IntimateConfId = effect.IntimateConfId;
            Icon = effect.Icon;
            Sex = effect.Sex;
            Name = effect.Name;
        }
    }
}
