/*
 * Builds a gift headline talk message from a toplinegift system message and hands it to the
 * headline card window, which is opened through the window manager.
 */
using ZalneRel.CommonControl;
using Pb;
using ServiceApi.IM.bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.WindowManager;
using LibCore;
using LibCoreUtils.Utils;

namespace DrateZo.Pages.ImModule.SysMsgNotice.Services.RouteHandlers
{
    /// <summary>
    /// 头条礼物处理器
    /// 路由：toplinegift（直跳）
    /// Opens the headline card of the gift; the message's Data holds the card's config (GiftTopLineConfig as JSON).
    /// </summary>
    public class TopLineRouteHandler : IRouteHandler
    {
        public void Handle(SysMsgBean bean)
        {
            // Without Data there is no card config to parse, so the message is dropped and no
            // window opens.
            if (string.IsNullOrEmpty(bean.Data))
            {
                return;
            }

            // Sender, receiver, room and gift fields are copied one to one from the bean, and the
            // receive time is CreateAt converted by GetDateTimeFrom1970Ticks.
            var talkMessage = new TalkMessage()
            {
                Data = new GiftTopLineTalk()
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
                    GiftNum = bean.GiftNum,
                    TopLineConfig = GiftTopLineConfig.Parser.ParseJson(bean.Data)
                },
                ReceiveMsgTime = TimeUtil.GetDateTimeFrom1970Ticks(bean.CreateAt)
            };

            // InitData runs only when Show returns a view model.
            LibCore.Service.SC.Get<IMivaniaWindowManager>().Show<TopLineCardViewModel>()?.InitData(talkMessage);
        }
    }
}
