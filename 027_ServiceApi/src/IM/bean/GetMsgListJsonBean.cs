namespace ServiceApi.IM.bean
{
    /// <summary>
    /// The messages of a conversation as the IM SDK returns them (JSON).
    /// </summary>
    public class GetMsgListJsonBean
    {
        public int msg_getmsglist_param_count { get; set; }
        public bool msg_getmsglist_param_is_forward { get; set; }
        public bool msg_getmsglist_param_is_remble { get; set; }
        public ServiceApi.IM.bean.ImElem.Message msg_getmsglist_param_last_msg { get; set; }
    }
}
