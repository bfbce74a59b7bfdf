namespace FentaVan.RoomModule
{
    /// <summary>
    /// A daily CP shown among the room's activity icons; CpId opens its page.
    /// </summary>
    public class DailyCPInfoActivityBean
    {
        public string CpId { get; set; }
    }
}
