/*
 * Holds an award's name and icon path for binding in the raffle success window.
 */
namespace FentaVan.RoomModule.DisconPattern
{
    public class DiscoRaffleSuccessedModel
    {
        public DiscoRaffleSuccessedModel(string name, string icon)
        {
            AwardName = name;
            AwardIcon = icon;
        }
        public string AwardName { get; set; }
        public string AwardIcon { get; set; }
    }
}
