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

        public ReceiveIMGiftBean()
        {
        }

        /// <summary>
        /// The gift an IM gift message carries; its status stays unset until the gift is answered.
        /// </summary>
        public ReceiveIMGiftBean(Pb.ReceiveIMGift receiveIMGift)
        {
            ExpirationTime = receiveIMGift.TimeOut;
            GiftExpirationDescription = receiveIMGift.Text;
            GiftId = receiveIMGift.GiftId;
            ImPresentId = receiveIMGift.ImPresentId;
            IsRisk = receiveIMGift.IsRisk;
            IMGiftType = receiveIMGift.ImGiftType;
        }
    }
}
