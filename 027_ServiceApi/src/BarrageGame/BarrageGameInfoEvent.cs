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
            MarsPushMgr.RegisterMessageDecoder((int)BarrageGameCmdId.RcGame, typeof(GameInfo));// 诚意告白
            MarsPushMgr.RegisterMessageDecoder((int)BarrageGameCmdId.RcGameMatch, typeof(GameMatchData));//同城配对
            MarsPushMgr.RegisterMessageDecoder((int)BarrageGameCmdId.RcGameMatchConfirm, typeof(GameMatchConfirmData));//同意推荐
            MarsPushMgr.RegisterMessageDecoder((int)BarrageGameCmdId.RcGameGiftUpdate, typeof(GameGift));//赠送礼物
            MarsPushMgr.RegisterMessageDecoder((int)BarrageGameCmdId.RcGameApplyPublicScreen, typeof(GameApplyPublicScreenInfo));//申请公屏
            MarsPushMgr.RegisterMessageDecoder((int)BarrageGameCmdId.RcGameAnnouncement, typeof(BarrageGameAnnouncement));//公告消息

            // Observers are added after all decoders are registered, so a push reaching this
            // observer already has a decoder.
            MarsPushMgr.AddObserver((int)BarrageGameCmdId.RcGame, this);
            MarsPushMgr.AddObserver((int)BarrageGameCmdId.RcGameMatch, this);
            MarsPushMgr.AddObserver((int)BarrageGameCmdId.RcGameMatchConfirm, this);
            MarsPushMgr.AddObserver((int)BarrageGameCmdId.RcGameGiftUpdate, this);
            MarsPushMgr.AddObserver((int)BarrageGameCmdId.RcGameApplyPublicScreen, this);
            MarsPushMgr.AddObserver((int)BarrageGameCmdId.RcGameAnnouncement, this);
        }

        /// <summary>
        /// A game-info push goes out wrapped in BarrageGameInfoEvent; the other decoded pushes are
        /// published as they came.
        /// </summary>
        public void OnPush(int cmdID, IMessage message, IDictionary<string, string> opt)
        {
            if (message is GameInfo gameInfo)
            {
                // The room holds the game while it runs: the chat's game button refuses a second one, the
                // layout menu a pattern change, the timer gift its rain.
                var roomBaseInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
                roomBaseInfo.IsBarrageIng = gameInfo.Status == GameStatus.Start;
                roomBaseInfo.BarrageGameData = roomBaseInfo.IsBarrageIng ? gameInfo : null;
                EventBus.Publish(new BarrageGameInfoEvent(gameInfo));
            }
            else if (message != null)
            {
                EventBus.Publish(message);
            }
        }
    }
}
