/*
 * Holds the player name and award name shown in the raffle banner, built once from an award
 * message.
 */
using LibCore.Service;
using Pb;
using ServiceApi.Effect;

namespace FentaVan.RoomModule.DisconPattern
{
    public class DiscoRaffleBannerModel
    {
        public DiscoRaffleBannerModel(CloudDiscoAwardInfo cloudDiscoAwardInfo)
        {
            PlayerName = cloudDiscoAwardInfo.Name;
            // Looks up the award name in the effect config by EffectId; when no config matches,
            // AwardName stays null.
            AwardName = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig((int)cloudDiscoAwardInfo.EffectId)?.Name;
        }

        public string PlayerName { get; set; }
        public string AwardName { get; set; }
    }
}
