namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// The room's fan-recall state as the recall panel shows it: when the next recall may start, the seconds
    /// left in the current one (counted down by the panel), and the last recall's id and text.
    /// </summary>
    public class FansRecallPopupBean
    {
        public long BeginRecallTime { get; set; }
        public long RecallTime { get; set; }
        public long HistoryId { get; set; }
        public string HistoryContent { get; set; }

        public FansRecallPopupBean(Pb.FansRecallPopupRes res)
        {
            BeginRecallTime = res.BeginRecallTime;
            RecallTime = res.RecallTime;
            HistoryId = res.HistoryId;
            HistoryContent = res.HistoryContent;
        }
    }
}
