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
    }
}
