namespace ServiceApi.DynConf.Bean
{
    /// <summary>
    /// The dynamic config RebirthWealthLevel, read from its JSON.
    /// </summary>
    public class RebirthWealthLevel
    {
    }
}
