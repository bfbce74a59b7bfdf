using LibCore.Service;
using ServiceApi.User;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace FentaVan.Genie
{
    /// <summary>
    /// An item of a bag or shop tab: what it is, which tab it sorts into and the picture it shows.
    /// </summary>
    public class GenieTabItemBaseModel : INotifyPropertyChanged
    {
        public long Id { get; set; }

        public long TabId { get; set; }

        public long SubTabId { get; set; }

        public string GenieName { get; set; }

        public string GenieIcon { get; set; }

        public Pb.GenieItemType GenieItemType { get; set; }

        public Pb.GenieResource GenieResourcesInfo { get; set; }

        /// <summary>
        /// An avatar of an earlier season (the bag's history tab).
        /// </summary>
        public bool IsPassSeason { get; set; }

        public bool IsExpire { get; set; }

        [field: System.NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }

    /// <summary>
    /// An avatar with its level, season (rank) and colours.
    /// </summary>
    public class GenieAvatarItemModel : GenieTabItemBaseModel
    {
        public long SortId { get; set; }

        public Pb.GenieAvatarLevel AvatarLevel { get; set; }

        public string LevelIcon { get; set; }

        public long Power { get; set; }

        public long RankId { get; set; }

        public long UpdateAt { get; set; }

        public ObservableCollection<ColorCard> ColorCards { get; set; } = new ObservableCollection<ColorCard>();
    }

    /// <summary>
    /// A piece of attire (wing, weapon, round, body).
    /// </summary>
    public class GenieAttireItemModel : GenieTabItemBaseModel
    {
    }

    /// <summary>
    /// A skill; Index is the one-based costume slot it sits in, 0 while it sits in none.
    /// </summary>
    public class GenieSkillItemModel : GenieTabItemBaseModel
    {
        public int Index { get; set; }
    }

    /// <summary>
    /// A prop bought as a gift (colour card, sex card...): its price, how many the player holds and how many are
    /// being bought.
    /// </summary>
    public class GeniePropItemModel : GenieTabItemBaseModel
    {
        public int GiftId { get; set; }

        public int GiftPrice { get; set; }

        public int PropNum { get; set; }

        public long Owenumber { get; set; }

        private int _buyNum = 1;

        public int BuyNum
        {
            get { return _buyNum; }
            set
            {
                if (_buyNum == value)
                {
                    return;
                }
                _buyNum = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(BuyNum)));
            }
        }

        private long _owePrice;

        public long OwePrice
        {
            get { return _owePrice; }
            set
            {
                if (_owePrice == value)
                {
                    return;
                }
                _owePrice = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(OwePrice)));
            }
        }

        /// <summary>
        /// The signed-in player's gold, read at each use.
        /// </summary>
        public long Gold => SC.Get<IUserService>().getUserSession().GetMasterProfile().Gold;
    }

    /// <summary>
    /// A shop item: the gift it is bought with, the item it gives and the rank (season) it belongs to.
    /// </summary>
    public class GenieShopItemModel : GenieTabItemBaseModel
    {
        public int GiftId { get; set; }

        public long ItemId { get; set; }

        public string RankName { get; set; }
    }
}
