namespace FentaVan.Genie
{
    /// <summary>
    /// One avatar upgrade: the avatar and days given up (source) and the avatar and days gained (target).
    /// </summary>
    public class GenieUpgradeModel
    {
        public long SourceId { get; set; }
        public string SourceName { get; set; }
        public string SourceExpired { get; set; }
        public string SourceIcon { get; set; }
        public string SourceLevelIcon { get; set; }
        public string Remaining { get; set; }
        public long TargetId { get; set; }
        public string TargetName { get; set; }
        public string TargetExpired { get; set; }
        public string TargetIcon { get; set; }
        public string TargetLevelIcon { get; set; }
    }
}
