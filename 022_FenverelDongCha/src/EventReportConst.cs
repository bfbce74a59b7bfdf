namespace Fenverel.DongCha
{
    /// <summary>
    /// Keys and values of the extra fields sent with DongChaEventReporterService.ReportFenverelEvent.
    /// </summary>
    public static class EventReportConst
    {
        public const string Source = "source";
        public const string State = "state";
        public const string PeerId = "peer_id";
        public const string WealthLevel = "WealthLevel";

        public static class Value
        {
            public const string Source0 = "0";
            public const string Source1 = "1";
            public const string Source2 = "2";
            public const string Source3 = "3";
        }
    }
}
