namespace ServiceApi.DynConf.Bean
{
    /// <summary>
    /// The dynamic config RandomDestinyGiftDyn, read from its JSON.
    /// </summary>
    public class RandomDestinyGiftDyn
    {
    }
}
