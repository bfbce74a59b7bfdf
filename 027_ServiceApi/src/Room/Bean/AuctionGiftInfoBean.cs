using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// The auction gift of an auction activity icon (Pb.AuctionGift): the gift, its icon, the
    /// auction's kind and the countdown to its end, with the text the icon shows.
    /// </summary>
    public class AuctionGiftInfoBean : BaseBean
    {
        private string _countDownString;

        public AuctionGiftInfoBean(Pb.AuctionGift data)
        {
            SetData(data);
        }

        public int GiftId { get; set; }
        public string GiftIcon { get; set; }
        public long CountDown { get; set; }
        public Pb.AuctionGiftType AuctionType { get; set; }

        public string CountDownString
        {
            get => _countDownString;
            set { if (_countDownString == value) return; _countDownString = value; NotifyPropertyChanged(); }
        }

        public void SetData(Pb.AuctionGift data)
        {
            GiftId = data.GiftId;
            CountDown = data.CountDown;
            AuctionType = data.AuctionType;
        }
    }
}
