using BarrageGamePb;
using Google.Protobuf;
using System.Collections.Generic;
using LibCore;
using LibCore.Network;

namespace ServiceApi.BarrageGame
{
    #region 诚意告白

    public class BarrageGameInfoEvent
    {
        public GameInfo Data;

        public BarrageGameInfoEvent(GameInfo data)
        {
            Data = data;
        }
    }

    #endregion

    /// <summary>
    /// Creating an instance registers the decoders and observers right away, so a second instance
    /// would register them twice.
    /// </summary>
    public class BarrageGamePush : IMarsPushObserver
    {
        public BarrageGamePush()
        {
            RegisterBarrageGamePush();
        }
        public void RegisterBarrageGamePush()
        {
            // Each mini-game push type is mapped to the protobuf message used to decode it.
            MarsPushMgr.RegisterMessageDecoder((int)MiniType.MiniGameInfoPush, typeof(GameInfo));// 诚意告白
            MarsPushMgr.RegisterMessageDecoder((int)MiniType.MiniGameMatchDataPush, typeof(GameMatchData));//同城配对
            MarsPushMgr.RegisterMessageDecoder((int)MiniType.MiniGameConfirmMatchPush, typeof(GameMatchConfirmData));//同意推荐
            MarsPushMgr.RegisterMessageDecoder((int)MiniType.MiniGameGiftPush, typeof(GameGift));//赠送礼物
            MarsPushMgr.RegisterMessageDecoder((int)MiniType.ApplyPublicScreen, typeof(GameApplyPublicScreenInfo));//申请公屏
            MarsPushMgr.RegisterMessageDecoder((int)MiniType.BarrageGameAnnouncement, typeof(BarrageGameAnnouncement));//公告消息

            // Observers are added after all decoders are registered, so a push reaching this
            // observer already has a decoder.
            MarsPushMgr.AddObserver((int)MiniType.MiniGameInfoPush, this);
            MarsPushMgr.AddObserver((int)MiniType.MiniGameMatchDataPush, this);
            MarsPushMgr.AddObserver((int)MiniType.MiniGameConfirmMatchPush, this);
            MarsPushMgr.AddObserver((int)MiniType.MiniGameGiftPush, this);
            MarsPushMgr.AddObserver((int)MiniType.ApplyPublicScreen, this);
            MarsPushMgr.AddObserver((int)MiniType.BarrageGameAnnouncement, this);
        }

        /// <summary>
        /// A game-info push goes out wrapped in BarrageGameInfoEvent; the other decoded pushes are
        /// published as they came.
        /// </summary>
        public void OnPush(int cmdID, IMessage message, IDictionary<string, string> opt)
        {
            if (message is GameInfo gameInfo)
            {
                EventBus.Publish(new BarrageGameInfoEvent(gameInfo));
            }
            else if (message != null)
            {
                EventBus.Publish(message);
            }
        }
    }
}
