/*
 * For public, private-to-all and private chat messages, fills two bubble infos: one from the
 * message's effects and one from its intimate-friend effects. Other message types are left
 * untouched. GetChatBubble looks up the RoomChatBubble effect config for a collection and builds
 * the background URL. It then adds up to four corner SVGA URLs, each chosen by resource key.
 */
using LibCore;
using LibCore.Service;
using Pb;
using ServiceApi.Effect;
using ServiceApi.Room;
using ServiceApi.Utils;
using System.Linq;

namespace ZalneRel
{
    public class TalkMessageEffectHelper
    {
        public static void SetChatBubble(TalkMessage talkMessage)
        {
            var roombaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            // Any other type keeps whatever bubble values it already had.
            if (talkMessage.Type != (int)TextMessageType.MsgPublic &&
                talkMessage.Type != (int)TextMessageType.MsgPrivateToAll &&
                talkMessage.Type != (int)TextMessageType.MsgPrivate)
            {
                return;
            }
            // Both slots are overwritten, with null when no bubble effect applies.
            talkMessage.RoomChatBubbleInfo = GetChatBubble(talkMessage.Effects);
            talkMessage.IntimateRoomChatBubbleInfo = GetChatBubble(talkMessage.IntimateFriendEffects);
        }

        private static ServiceApi.Room.RoomChatBubbleInfo GetChatBubble(AsyncObservableCollection<ServiceApi.Effect.Effect> effects)
        {
            ServiceApi.Room.RoomChatBubbleInfo roomChatBubbleInfo = null;
            EffectConfig effectConfig = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetInEffect(effects, EffectType.RoomChatBubble);
            if (effectConfig != null)
            {
                // Set true whenever a bubble config is found, whatever its Url holds.
                roomChatBubbleInfo = new ServiceApi.Room.RoomChatBubbleInfo { IsShowBackgroundImage = true };
                roomChatBubbleInfo.BackgroundImage = PathData.GetWebPicUrl(effectConfig.Url);
                // Keys are compared after ToLower, so "Left_Top_PC.svga" also matches; the first
                // match wins, and a missing corner leaves that property unset.
                var leftTopSvga = effectConfig.ResourceItemList.FirstOrDefault(t => t.ResourceKey.ToLower() == "left_top_pc.svga");
                if (leftTopSvga != null)
                {
                    roomChatBubbleInfo.LeftTopSvga = PathData.GetWebPicUrl(leftTopSvga.ResourceUrl);
                }
                var leftBottomSvga = effectConfig.ResourceItemList.FirstOrDefault(t => t.ResourceKey.ToLower() == "left_bottom_pc.svga");
                if (leftBottomSvga != null)
                {
                    roomChatBubbleInfo.LeftBottomSvga = PathData.GetWebPicUrl(leftBottomSvga.ResourceUrl);
                }
                var rightTopSvga = effectConfig.ResourceItemList.FirstOrDefault(t => t.ResourceKey.ToLower() == "right_top_pc.svga");
                if (rightTopSvga != null)
                {
                    roomChatBubbleInfo.RightTopSvga = PathData.GetWebPicUrl(rightTopSvga.ResourceUrl);
                }
                var rightBottomSvga = effectConfig.ResourceItemList.FirstOrDefault(t => t.ResourceKey.ToLower() == "right_bottom_pc.svga");
                if (rightBottomSvga != null)
                {
                    roomChatBubbleInfo.RightBottomSvga = PathData.GetWebPicUrl(rightBottomSvga.ResourceUrl);
                }
            }
            return roomChatBubbleInfo;
        }
    }
}
