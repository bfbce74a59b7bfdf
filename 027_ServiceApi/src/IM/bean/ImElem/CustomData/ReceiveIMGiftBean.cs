namespace ServiceApi.IM.bean.ImElem.CustomData
{
    /// <summary>
    /// The data of a custom IM message (ReceiveIMGiftBean).
    /// </summary>
    public class ReceiveIMGiftBean
    {
        public long ExpirationTime { get; set; }
        public string GiftExpirationDescription { get; set; }
        public int GiftId { get; set; }
        public string ImPresentId { get; set; }
        public bool IsRisk { get; set; }
        public Pb.IMGiftType IMGiftType { get; set; }
        public Pb.IMGiftStatus Status { get; set; }
    }
}
