namespace ServiceApi.User.Event
{
    /// <summary>
    /// Asks the main window to show the gift rank window.
    /// </summary>
    public class EvtShowGiftRankWindow
    {
        public long GiftID { get; set; }
        public string GiftName { get; set; }
    }
}
