/*
 * Holds one carnival party config with its unlock gift ids and resource info. Both are created
 * with the object, so neither starts null.
 */
using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class CarnivalPartyBean : BaseBean
    {
        public long GiftId { get; set; }
        public string HostUrl { get; set; }
        public long Id { get; set; }
        public bool IsDefaultResource { get; set; }
        public bool IsReward { get; set; }
        public string Name { get; set; }
        public string RankUrl { get; set; }
        public string RewardJumpUrl { get; set; }
        public string RuleUrl { get; set; }
        public Pb.CarnivalPartyConfStatus Status { get; set; }
        public System.Collections.Generic.List<long> UnlockGiftIds { get; set; } = new System.Collections.Generic.List<long>();
        public CarnivalPartyResourceInfoBean ResourceInfoBean { get; set; } = new CarnivalPartyResourceInfoBean();

        /// <summary>
        /// Empties only UnlockGiftIds; every other property, including ResourceInfoBean, keeps its
        /// value.
        /// </summary>
        public void Reset()
        {
            UnlockGiftIds.Clear();
        }
    }
}
