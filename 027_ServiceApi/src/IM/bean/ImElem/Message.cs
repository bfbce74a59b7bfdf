namespace ServiceApi.IM.bean.ImElem
{
    /// <summary>
    /// One IM message in the IM SDK's JSON shape; message_elem_array holds its elements
    /// (Elem and its kinds once parsed).
    /// </summary>
    public class Message
    {
        public string message_conv_id { get; set; }
        public int message_conv_type { get; set; }
        public string message_sender { get; set; }
        public string message_msg_id { get; set; }
        public string message_seq { get; set; }
        public long message_rand { get; set; }
        public long message_client_time { get; set; }
        public long message_server_time { get; set; }
        public bool message_is_from_self { get; set; }
        public bool message_is_read { get; set; }
        public int message_status { get; set; }
        public AsyncObservableCollection<object> message_elem_array { get; set; } = new AsyncObservableCollection<object>();
        public bool IsSayHelloVoice { get; set; }
        public int Voice_array { get; set; }
        public bool MsgIsAppeal { get; set; }
        public string _msg_sender { get; set; }
        public CloudCustomDataEntity CloudCustomData { get; set; }
        public string _msg_conv_id { get; set; }

        /// <summary>
        /// The encoded ids of the conversation and the sender, as the SDK's send call reads them.
        /// </summary>
        public void SetConversationId(string convId)
        {
            _msg_conv_id = convId;
        }

        public void SetSenderId(string senderId)
        {
            _msg_sender = senderId;
        }
    }
}
