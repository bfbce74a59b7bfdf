/*
 * Groups message classes by feature: gift board, flowers, timed gifts, password room, entrance
 * effects, the floating ball and the function panel. Most carry no data, and their type alone
 * tells receivers what happened. The rest copy their constructor arguments into public fields or
 * into private fields read back through getters.
 */
using ServiceApi.Room;

namespace FentaVan.Event.Action
{
    public class RoomAction
    {
        #region 礼物面板
        public class OpenGiftBoardAction
        {
            public OpenGiftBoardAction()
            {
            }
        }

        public class CloseGiftBoardAction
        {
            public CloseGiftBoardAction()
            {
            }
        }
        #endregion

        #region 送鲜花
        public class SendFlowerAction
        {
            /// <summary>
            /// This is a public mutable field set once by the constructor, so a receiver can still
            /// overwrite it.
            /// </summary>
            public bool IsRoomOwner;

            public SendFlowerAction(bool isRoomOwner)
            {
                IsRoomOwner = isRoomOwner;
            }
        }
        #endregion

        #region 定时礼物
        public class SendTimerGiftAction
        {
            public bool IsRoomOwner;
            /// <summary>
            /// ConfigId is an int while GiftId is a long, and the constructor stores both without
            /// checking them.
            /// </summary>
            public int ConfigId;
            public long GiftId;
            public SendTimerGiftAction(bool isRoomOwner, int configId, long giftId)
            {
                IsRoomOwner = isRoomOwner;
                ConfigId = configId;
                GiftId = giftId;
            }
        }

        #endregion

        #region   密码房设置
        public class OpenPwdRoomAction
        {
            public OpenPwdRoomAction()
            {
                
            }
        }

        #endregion

        #region 划水入场
        public class ShowTailLightAction
        {
            private string tailLightIcon;

            public ShowTailLightAction(string tailLightIcon)
            {
                this.tailLightIcon = tailLightIcon;
            }
            /// <summary>
            /// tailLightIcon is set only by the constructor and read only through this getter.
            /// routerUrl is not set by the constructor and stays null until a caller assigns it.
            /// </summary>
            public string GetTailLightIcon()
            {
                return tailLightIcon;
            }
            public string routerUrl { set; get; }
        }
        #endregion

        #region  黑金入场
        public class ShowBlackGoldCardAction
        {
            private TalkMessage talkMessage;

            /// <summary>
            /// The TalkMessage is kept by reference, so later changes to that object are visible
            /// through GetTalkMessage.
            /// </summary>
            public ShowBlackGoldCardAction(TalkMessage talkMessage)
            {
                this.talkMessage = talkMessage;
            }
            public TalkMessage GetTalkMessage()
            {
                return talkMessage;
            }
        }
        #endregion
        #region 悬浮球

        public class LeftDownSpeakAction
        {
            public LeftDownSpeakAction()
            {

            }
        }
        public class LeftUpNoSpeakAction
        {
            public LeftUpNoSpeakAction()
            {
            }
        }

        public class RightDownSpeakAction
        {
            public RightDownSpeakAction()
            {
            }
        }
        public class RightUpNoSpeakAction
        {
            public RightUpNoSpeakAction()
            {
            }
        }
        #endregion

        #region 功能面板

        /// <summary>
        /// 点击礼物能跳转至此页面
        /// </summary>
        public class OpenUpGiftBoardEvent
        {
            /// <summary>
            /// The gift id here is an int, unlike the long GiftId in SendTimerGiftAction.
            /// </summary>
            public int GiftId;
            public OpenUpGiftBoardEvent(int id)
            {
                GiftId = id;
            }
        }

        public class CloseGiftBoardEvent
        {
            public CloseGiftBoardEvent()
            {
            }
        }

        #endregion

        public class CTOSteerEvent
        {
        }

        /// <summary>
        /// BossId defaults to 0 when the publisher does not set it.
        /// </summary>
        public class CTOImSendedEvent
        {
            /// 跳转定位的人
            public long BossId { get; set; }

        }

    }
}
