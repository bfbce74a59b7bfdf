using LibCore;
using ZalneRel.Utils;

namespace FentaVan.GiftModule.NobilityGod
{
    /// <summary>
    /// The notice after sending a nobility-god gift: the gift, the server's words and a button that follows its route.
    /// </summary>
    public class NobilityGodGiftNotificationModel
    {
        public string GiftName { get; set; }
        public string GiftIcon { get; set; }
        public string Toast { get; set; }
        public string ButtonText { get; set; }
        public string RouterUrl { get; set; }

        public void Route()
        {
            if (!string.IsNullOrEmpty(RouterUrl))
            {
                EventBus.Publish(new RoutingEvent(RouterUrl, nameof(NobilityGodGiftNotificationModel), null));
            }
        }
    }
}
