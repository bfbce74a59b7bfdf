/*
 * Holds one event box reward, either filled from a Pb.EventBoxReward or left empty.
 */
using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class EventBoxRewardBean : BaseBean
    {
        public string GiftIcon { get; set; }
        public string Num { get; set; }
        public int Prize_id { get; set; }
        public string ResPath { get; set; }
        public int Type { get; set; }
        public string GiftName { get; set; }
        public string Unit { get; set; }

        public EventBoxRewardBean()
        {
        }

        public EventBoxRewardBean(Pb.EventBoxReward reward)
        {
            Prize_id = reward.PrizeId;
            // Stores the count as text via ToString. GiftIcon, GiftName and ResPath are not filled
            // by this constructor and stay null.
            Num = reward.Num.ToString();
            Type = reward.Type;
            Unit = reward.Unit;
        }
    }
}
