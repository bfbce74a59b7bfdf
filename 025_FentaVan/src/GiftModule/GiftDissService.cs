/*
 * Decides whether the effect of the firework gift type may play in the current room. It allows it
 * only for a fixed set of room patterns, and only when the room is not an activity room. It also
 * declares GiftAction's nested message classes. Five of them carry one GiftAnimation given at
 * construction and return it unchanged from GetGiftAnimation. PlayAnimationCompletedAction carries
 * no data.
 */
using LibCore;
using LibCore.Service;
using Pb;
using ServiceApi.Room;
using ServiceApi.Room.Session;

namespace FentaVan.GiftModule
{
    /// <summary>
    /// 礼物隔离服务类 因QA技术支持要求修改 所以在原礼物业务逻辑基础上增加隔离逻辑
    /// </summary>
    public class GiftDissService
    {
        /// <summary>
        /// The only gift type IsEffectEnabled can approve; every other type returns false.
        /// </summary>
        private const int FireWorkGiftType = 32;

        /// <summary>
        /// 特效显示  烟花特效 仅在指定房间类型时显示,其它房间不显示
        /// </summary>
        /// <param name="gitfType"></param>
        /// <returns></returns>
        public static bool IsEffectEnabled(int gitfType)
        {
            // Room services are queried only for the firework type.
            if (gitfType == FireWorkGiftType)
            {
                RoomBaseInfo roomBaseInfo = SC.Get< IRoomService >().GetRoomSession().GetRoomBaseInfo();
                // Being in an activity room vetoes the effect even when the room pattern is
                // listed.
                bool isInActivityForEgg = SC.Get< IRoomService >().GetRoomBaseMgr().getActivityCtrl().checkActivityRoom();

                // Eight patterns qualify. For example, a firework gift in pattern 2238 outside an
                // activity room returns true, while an unlisted pattern returns false.
                if (!isInActivityForEgg && (roomBaseInfo.RoomPattern == NewRoomPattern.KNewRoomPattern90156
                    || roomBaseInfo.RoomPattern == NewRoomPattern.KNewRoomPattern90157
                    || roomBaseInfo.RoomPattern == NewRoomPattern.KNewRoomPattern90158
                    || roomBaseInfo.RoomPattern == NewRoomPattern.KNewRoomPattern90155
                    || roomBaseInfo.RoomPattern == NewRoomPattern.KNewRoomPattern2238
                    || roomBaseInfo.RoomPattern == NewRoomPattern.KNewRoomPattern1296
                    || roomBaseInfo.RoomPattern == NewRoomPattern.KNewRoomPattern2242
                    || roomBaseInfo.RoomPattern == NewRoomPattern.KNewRoomPattern2243
                   ))
                {
                    return true;
                }
            }

            return false;
        }
    }

    public class GiftAction
    {
        /// <summary>
        /// Has no fields, so only its type carries meaning.
        /// </summary>
        public class PlayAnimationCompletedAction
        {
        }

        /// <summary>
        /// Holds the animation passed in; GetGiftAnimation returns it unchanged. The four classes
        /// below follow the same shape.
        /// </summary>
        public class PlayBigAnimAction
        {
            ServiceApi.Gift.Bean.GiftAnimation giftAnimation;

            public PlayBigAnimAction( ServiceApi.Gift.Bean.GiftAnimation giftAnimation )
            {
                this.giftAnimation = giftAnimation;
            }

            public ServiceApi.Gift.Bean.GiftAnimation GetGiftAnimation()
            {
                return giftAnimation;
            }
        }

        public class PlayBannerAnimAction
        {
            ServiceApi.Gift.Bean.GiftAnimation giftAnimation;

            public PlayBannerAnimAction( ServiceApi.Gift.Bean.GiftAnimation giftAnimation )
            {
                this.giftAnimation = giftAnimation;
            }

            public ServiceApi.Gift.Bean.GiftAnimation GetGiftAnimation()
            {
                return giftAnimation;
            }
        }

        public class PlayGlobalAnimAction
        {
            ServiceApi.Gift.Bean.GiftAnimation giftAnimation;

            public PlayGlobalAnimAction( ServiceApi.Gift.Bean.GiftAnimation giftAnimation )
            {
                this.giftAnimation = giftAnimation;
            }

            public ServiceApi.Gift.Bean.GiftAnimation GetGiftAnimation()
            {
                return giftAnimation;
            }
        }

        public class PlayBlackGoldAnimAction
        {
            ServiceApi.Gift.Bean.GiftAnimation giftAnimation;

            public PlayBlackGoldAnimAction( ServiceApi.Gift.Bean.GiftAnimation giftAnimation )
            {
                this.giftAnimation = giftAnimation;
            }

            public ServiceApi.Gift.Bean.GiftAnimation GetGiftAnimation()
            {
                return giftAnimation;
            }
        }

        public class PlayFlayToMicAnimAciton
        {
            ServiceApi.Gift.Bean.GiftAnimation giftAnimation;

            public PlayFlayToMicAnimAciton( ServiceApi.Gift.Bean.GiftAnimation giftAnimation )
            {
                this.giftAnimation = giftAnimation;
            }

            public ServiceApi.Gift.Bean.GiftAnimation GetGiftAnimation()
            {
                return giftAnimation;
            }
        }
    }
}
