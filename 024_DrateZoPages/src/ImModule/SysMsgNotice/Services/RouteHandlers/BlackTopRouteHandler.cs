/*
 * Handles the blacktop route. The system message's sender, receiver, room and gift fields are
 * copied into a TalkMessage. A BlackGoldCardViewModel card is then shown through the window
 * manager service and filled from that message, with PrivateMessage as its display source.
 */
using ZalneRel.CommonControl;
using DrateZo.Pages.ImModule.SysMsgNotice.Utils;
using Fenverel.Utils;
using Pb;
using ServiceApi.IM.bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.WindowManager;
using System.Windows.Controls;
using LibCore;
using LibCoreUtils.Utils;

namespace DrateZo.Pages.ImModule.SysMsgNotice.Services.RouteHandlers
{
    /// <summary>
    /// 至尊摸金处理器
    /// 路由：blacktop
    /// </summary>
    public class BlackTopRouteHandler : IRouteHandler
    {
        public void Handle(SysMsgBean bean)
        {
            var talkMessage = CreateTalkMessage(bean);

            var card = LibCore.Service.SC.Get<IMivaniaWindowManager>()
                     .Show<BlackGoldCardViewModel>();

            // Show can return null; in that case the built message is dropped and no card data is
            // loaded.
            card?.InitData(talkMessage, ZalneRel.SouvenirCard.CardDisplaySource.PrivateMessage);
        }

        /// <summary>
        /// Builds a new TalkMessage on every call, and bean must be non-null because every property
        /// is read from it.
        /// </summary>
        private TalkMessage CreateTalkMessage(SysMsgBean bean)
        {
            return new TalkMessage()
            {
                Data = new Talk()
                {
                    SenderIcon = bean.SenderIcon,
                    SendId = bean.SendId,
                    ToName = bean.ToName,
                    ReceiveId = bean.ReceiveId,
                    ReceiveIcon = bean.ReceiveIcon,
                    Name = bean.Name,
                    RoomName = bean.RoomName,
                    GiftImg = bean.Gift_icon,
                    GiftType = bean.GiftType,
                    GiftNum = bean.GiftNum
                },
                ReceiveMsgTime = TimeUtil.GetDateTimeFrom1970Ticks(bean.CreateAt)
            };
        }
    }
}
