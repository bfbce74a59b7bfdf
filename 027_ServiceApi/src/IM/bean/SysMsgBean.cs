/*
 * Holds one system message entry: its ids, sender and receiver, gift data, routing strings, read
 * and reward flags, and creation time.
 */
using ServiceApi.Bean;

namespace ServiceApi.IM.bean
{
    public class SysMsgBean : BaseBean
    {
        public string Bottom_router { get; set; }
        public long CreateAt { get; set; }
        public string Data { get; set; }
        public bool Is_Read { get; set; }
        public string Msg { get; set; }
        public Pb.UserMailType MsgType { get; set; }
        public string NoticeType { get; set; }
        public string Picture_router { get; set; }
        public string Reward_flag { get; set; }
        public string Routerurl { get; set; }
        public Pb.SubMsgType SubMsgType { get; set; }
        public string Content { get; set; }
        public int GiftNum { get; set; }
        public int GiftType { get; set; }
        public string Gift_icon { get; set; }
        private ServiceApi.IM.bean.sysMsgType giftMsgType;
        /// <summary>
        /// Msg_type is the only property that notifies, through SetAndNotify; every other property
        /// is a plain auto-property.
        /// </summary>
        public ServiceApi.IM.bean.sysMsgType Msg_type { get => giftMsgType; set => SetAndNotify(ref giftMsgType, value); }
        /// <summary>
        /// A separate int, unrelated to Msg_type and its sysMsgType enum.
        /// </summary>
        public int Msgtype { get; set; }
        public string Name { get; set; }
        public string ReceiveIcon { get; set; }
        public long ReceiveId { get; set; }
        public string RoomName { get; set; }
        public long SendId { get; set; }
        public string SenderIcon { get; set; }
        public bool ShowMsg { get; set; }
        public string ToName { get; set; }
        public long Id { get; set; }
    }
}
