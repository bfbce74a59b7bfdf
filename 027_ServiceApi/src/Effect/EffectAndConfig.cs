/*
 * Bundles an effect with its EffectConfig so both travel together; the constructor sets each
 * property.
 */
using Pb;

namespace ServiceApi.Effect
{
    public class EffectAndConfig
    {
        public Effect Effect { get; set; }

        public EffectConfig EffectConfig { get; set; }
        
        public EffectAndConfig(Effect effect,EffectConfig effectConfig)
        {
            Effect = effect;
            EffectConfig = effectConfig;
        }
    }
}
