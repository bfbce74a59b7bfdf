using ServiceApi.Bean;

namespace ServiceApi.IM.bean
{
    public class Conversation : BaseBean
    {
        public Conversation()
        {
        }

        public Conversation(string id)
        {
            Id = id;
            conv_id = id;
        }

        /// <summary>
        /// The IM account of a player id: the IM accounts are the players' ids.
        /// </summary>
        public static string EncodeImUid(string uid)
        {
            return uid;
        }

        /// <summary>
        /// Splits an IM id "biz_id" (a plain id has biz code 0) and returns the player id.
        /// </summary>
        public static string DecodeImUid(string imUid, out string res, out string aid, out string id)
        {
            res = imUid ?? "";
            int i = res.IndexOf('_');
            aid = i < 0 ? "0" : res.Substring(0, i);
            id = i < 0 ? res : res.Substring(i + 1);
            return id;
        }

        public int GetConvBizCode()
        {
            DecodeImUid(conv_id, out _, out var aid, out _);
            return int.TryParse(aid, out var code) ? code : 0;
        }

        /// <summary>
        /// The player id of the conversation (its IM id without the biz code).
        /// </summary>
        public string getConvNumberId()
        {
            return DecodeImUid(conv_id, out _, out _, out _);
        }

        public long conv_active_time { get; set; }
        public string Id { get; set; }
        public bool IsBirthday { get; set; }
        public bool IsFirstLoad { get; set; }
        public bool IsHostUnloading { get; set; }
        public bool IsReadedMsg { get; set; }
        public bool IsTalking { get; set; }
        public ServiceApi.IM.bean.MessageBean LastMessage { get; set; }
        public string LastMsg { get; set; }
        public bool PreviousPageIsEnabled { get; set; }
        public ServiceApi.IM.RoleType Role { get; set; }
        public long SelfLast { get; set; }
        public string TalkImage { get; set; }
        public long TargetLast { get; set; }
        public ServiceApi.IM.bean.ImElem.Message conv_eraliest_msg_in_local_list { get; set; }
        public string conv_id { get; set; }
        public bool conv_is_has_earliestmsg_in_server { get; set; }
        public ServiceApi.IM.bean.ImElem.Message conv_last_msg { get; set; }
        public string conv_type { get; set; }
        public int conv_unread_num { get; set; }
        public ServiceApi.IM.bean.FriendItem friendItem { get; set; }
        /// <summary>
        /// The conversation's messages as the chat view shows them, oldest first.
        /// </summary>
        public AsyncObservableCollection<ServiceApi.IM.bean.MessageBean> newMsgLst { get; set; } = new AsyncObservableCollection<ServiceApi.IM.bean.MessageBean>();
        /// <summary>
        /// Chat2View's send button: set by the chat window that shows the conversation, given the input box.
        /// </summary>
        public System.Windows.Input.ICommand SendCommand { get; set; }
        /// <summary>
        /// The conversation's messages, newest first.
        /// </summary>
        public AsyncObservableCollection<ServiceApi.IM.bean.MessageBean> RecordMsgLst { get; set; } = new AsyncObservableCollection<ServiceApi.IM.bean.MessageBean>();
        /// <summary>
        /// Tells the views showing RecordMsgLst that its messages changed.
        /// </summary>
        public void ChangeShowingRecordMsgList() => NotifyPropertyChanged(nameof(RecordMsgLst));
    }
}
