namespace ServiceApi.User
{
    /// <summary>
    /// The CDN realm names synced from the server and their version; pages on these hosts get the
    /// version added to their address.
    /// </summary>
    public class RealCDNNameConfig
    {
        public string RealVerison { get; set; }
        public string[] RealNames { get; set; }

        public RealCDNNameConfig(string realVerison, string[] realNames)
        {
            RealVerison = realVerison;
            RealNames = realNames;
        }
    }
}
