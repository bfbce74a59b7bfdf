/*
 * Turns week-star messages into broadcast-notice lines in the local room chat. Both entry points
 * pass the text, with the current user's id, to AddWeekNotice. AddWeekNotice drops the message
 * when the user is not in a room or when the activity controller reports an activity room.
 */
using Log;
using LibCore;
using Protocol;
using Pb;
using LibCore.Service;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.BaseMgr;
using Stylet;

namespace ServiceImpl.Room.Basic
{
    /// <summary>
    /// 系统公告
    /// </summary>
    public class SystemNoticeCtrl : BaseCtrl, ISystemNoticeCtrl
    {
        private ITalkCtrl TalkCtrl;
        public SystemNoticeCtrl(ITalkCtrl talkCtrl)
        {
            TalkCtrl = talkCtrl;
        }

        public override void onEnterRoom(EnterRoomRes response)
        {
            base.onEnterRoom(response);
        }

        public override void onLeaveRoom()
        {
            base.onLeaveRoom();
        }

        /// <summary>
        /// 本周之星的信息 向聊天室添加本周之星的消息
        /// </summary>
        /// <param name="weekStar"></param>
        public void OnWeekStar(WeekStar weekStar)
        {
            Log.L.info(this, "OnWeekStar: %s", weekStar.Content);
            AddWeekNotice(weekStar.Content, mRoomSession.GetMasterInfo().getMyId());
        }

        public void OnWeekStarNotice(SystemMsgNotice weekStarNotice)
        {
            Log.L.info(this, "OnWeekStarNotice: {0}", weekStarNotice.Msg);
            AddWeekNotice(weekStarNotice.Msg, mRoomSession.GetMasterInfo().getMyId());
        }


        private void AddWeekNotice(string content, long playerId)
        {
            // Nothing is added outside a room or in an activity room. Otherwise the message is
            // typed ChatBroadNotice and carries an empty Talk object.
            if (mRoomSession.isEnterRoom())
            {
                var ActivityRoom = SC.Get<IRoomService>().GetRoomBaseMgr().getActivityCtrl();
                if (ActivityRoom.checkActivityRoom())
                {
                    return;
                }
                var talk = new TalkMessage();
                talk.Id = playerId;
                talk.Content = content;
                talk.Data = new ServiceApi.Room.Bean.Talk();
                talk.Type = (int)MsgChatType.ChatBroadNotice;
                TalkCtrl.AddToLocalChat(talk);
            }
        }
    }
}
