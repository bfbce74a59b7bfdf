namespace ServiceApi.IM.bean
{
    /// <summary>
    /// A tag of the IM conversation list.
    /// </summary>
    public class IMListTagBean
    {
        public string MsgContent { get; set; }
        public long TargetId { get; set; }
        public Pb.NewIMListTagType TagType { get; set; }
    }
}
