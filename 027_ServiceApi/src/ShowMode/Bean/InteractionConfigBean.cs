/*
 * Converts the server's interaction config into two observable price lists, one for a single seat
 * and one for all seats, wrapping each price in an InteractionPriceBean.
 */
using System.Collections.ObjectModel;
using ServiceApi.Bean;

namespace ServiceApi.ShowMode.Bean
{
    /// <summary>
    /// The interaction prices of a program setting, for one seat and for all seats.
    /// </summary>
    public class InteractionConfigBean : BaseBean
    {
        public ObservableCollection<InteractionPriceBean> Single_list { get; set; } = new ObservableCollection<InteractionPriceBean>();
        public ObservableCollection<InteractionPriceBean> All_chair_list { get; set; } = new ObservableCollection<InteractionPriceBean>();

        public InteractionConfigBean()
        {
        }

        /// <summary>
        /// Keeps the server's order within each list. A null config returns early and leaves both
        /// lists empty but non-null, so bindings always have a collection.
        /// </summary>
        public InteractionConfigBean(Pb.InteractionConfig config)
        {
            if (config == null)
            {
                return;
            }
            foreach (var price in config.SingleList)
            {
                Single_list.Add(new InteractionPriceBean(price));
            }
            foreach (var price in config.AllChairList)
            {
                All_chair_list.Add(new InteractionPriceBean(price));
            }
        }
    }
}
