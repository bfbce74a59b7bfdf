namespace FentaVan.ClanModule
{
    /// <summary>
    /// One gift report of the clan's report list, and whether the presenter picked it for a welfare report.
    /// </summary>
    public class ClanGiftReportBean
    {
        public ClanPb.ClanGiftReport ClanGiftReport { get; set; }

        public bool IsSelect { get; set; }
    }
}
