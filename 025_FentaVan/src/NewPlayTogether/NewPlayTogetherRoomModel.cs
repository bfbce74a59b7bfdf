/*
 * Plain data for one new play-together round: the model and boss players, the gift, the order id
 * and the round's record. The properties raise no change events, so a view sees a change only when
 * it is given a new instance or refreshed.
 */
using ServiceApi.Bean;

namespace FentaVan.NewPlayTogether
{
    /// <summary>
    /// 新游房间model：本局的模特、老板、礼物与订单
    /// </summary>
    public class NewPlayTogetherRoomModel
    {
        public SimplePlayerBean ModelPlayerInfo { get; set; }

        public SimplePlayerBean BossPlayerInfo { get; set; }

        public bool IsModel { get; set; }

        public long GiftId { get; set; }

        public long GiftPrice { get; set; }

        public string GiftIcon { get; set; }

        public string OrderId { get; set; }

        public Pb.NewTogetherPlayRecord Record { get; set; }
    }
}
