using LibCore.Service;
using ServiceApi;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using ZalneRel;

namespace FentaVan.RadioFriend
{
    /// <summary>
    /// The room's radio gift tab: the radio's gift list and its top gift, in the room's list margin.
    /// </summary>
    public class RadioGiftRoomViewModel : SubViewModel
    {
        private string listMargin = "0,0,0,0";

        public AsyncObservableCollection<RadioGiftItem> mRadioGiftList => SC.Get<IRadioFriendService>().getRadiofriendSession().getRadioGiftList();

        public RadioGiftItem ChampionGift => SC.Get<IRadioFriendService>().getRadiofriendSession().getRadioGiftChampion();

        public string ListMargin
        {
            get => listMargin;
            set => SetAndNotify(ref listMargin, value);
        }

        public void setListMargin(string str)
        {
            ListMargin = str;
        }
    }
}
