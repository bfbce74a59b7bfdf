using ServiceApi.Bean;

namespace ServiceApi.ShowMode.Bean
{
    /// <summary>
    /// One interaction price: how many minutes, and the gifts for one seat or all seats.
    /// </summary>
    public class InteractionPriceBean : BaseBean
    {
        public int Time_min { get; set; }
        public int Single_gift { get; set; }
        public int Double_gift { get; set; }
        public int All_chair { get; set; }
        public bool Is_all_chair { get; set; }

        public InteractionPriceBean(bool isAllChair = false)
        {
            Is_all_chair = isAllChair;
        }

        public InteractionPriceBean(Pb.InteractionPrice price)
        {
            Time_min = price.TimeMin;
            Single_gift = price.SingleGift;
            Double_gift = price.DoubleGift;
            All_chair = price.AllChair;
            Is_all_chair = price.IsAllChair;
        }
    }
}
