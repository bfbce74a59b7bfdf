using LibCore;
using ServiceApi.Gift.Bean;
using ServiceApi.InterProcess;
using ZalneRel;
using ZalneRel.Utils;

namespace FentaVan.GiftModule
{
    /// <summary>
    /// Offered when a gift needs a nobility the master lacks: the gift and the nobility level it needs; the master
    /// may open the nobility page.
    /// </summary>
    public class GiftUpgradeNobilityViewModel : SingleViewModel
    {
        private RoomGift roomGift;

        public RoomGift RoomGift
        {
            get => roomGift;
            private set => SetAndNotify(ref roomGift, value);
        }

        public int NobilityLevel => RoomGift?.Gift?.getNobilityLevel() ?? 0;

        public void SetData(RoomGift gift)
        {
            RoomGift = gift;
            OnPropertyChanged(nameof(NobilityLevel));
        }

        public void OpenNobility()
        {
            string url = WebPageConst.GetOpenNobilityWebUrl();
            EventBus.Publish(new InterProcessEvent.ShowWebBrowserEvent { SymbolParam = url, Url = url });
            RequestClose();
        }

        public void onBtnClose()
        {
            RequestClose();
        }
    }
}
