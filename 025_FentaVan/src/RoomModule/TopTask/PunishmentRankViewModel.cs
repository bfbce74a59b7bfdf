/*
 * Backing data for the punishment ranking window: the viewer's own rank, plus an observable list
 * that is created empty and filled by the window.
 */
using System.Collections.ObjectModel;

namespace FentaVan.RoomModule.TopTask
{
    public class PunishmentRankViewModel
    {
        public PunishmentRankViewModel()
        {
            PunishmentRanks = new ObservableCollection<PunishmentRankBean>();
        }

        public PunishmentRankBean CurrentRank { get; set; }

        public ObservableCollection<PunishmentRankBean> PunishmentRanks { get; private set; }
    }
}
