namespace LibCore.Network.Http
{
    /// <summary>
    /// Published when requests move to another short-link host.
    /// </summary>
    public class ShortHostChanged
    {
        public string Host { get; set; }
    }
}
