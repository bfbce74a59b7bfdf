namespace ServiceApi.DynConf.Bean
{
    /// <summary>
    /// The dynamic config DelayRequestTreasureBoxInfoSwitch, read from its JSON.
    /// </summary>
    public class DelayRequestTreasureBoxInfoSwitch
    {
        public int DelayTime { get; set; }
        public bool Enable { get; set; }
    }
}
