namespace ServiceApi.IM.bean.ImElem
{
    /// <summary>
    /// The custom data an IM message carries in the cloud: the tips each side sees, the message's
    /// tags and where it came from.
    /// </summary>
    public class CloudCustomDataEntity
    {
        public long self_last { get; set; }
        public long target_last { get; set; }
        public TipsEntity sender_tips { get; set; }
        public TipsEntity receiver_tips { get; set; }
        public System.Collections.Generic.List<ServiceApi.IM.bean.IMListTagBean> tag_list { get; set; }
        public System.Collections.Generic.Dictionary<string, string> client_context { get; set; } = new System.Collections.Generic.Dictionary<string, string>();
        public Pb.IMSource source { get; set; }
        public Pb.SessionShowType session_show_type { get; set; }
        public string msg_key { get; set; }

        /// <summary>
        /// A tip shown with the message; a tips_style of 0 shows none.
        /// </summary>
        public class TipsEntity
        {
            public string msg { get; set; }
            public int tips_style { get; set; }
        }
    }
}
